/*
 * Computes the state S-corporation return from stored form data and writes the results back to the
 * store, with class fields as the working state throughout. It first loads the ga_scorp_600s row,
 * the label EIN, Schedule L and K amounts, the other-statement amounts and the federal ordinary
 * income into fields. From these it derives the 600S income tax, the apportionment ratio and
 * tiered tortalor tax, the Sch 4 balance, refund and amount owed, then reconciles the DEPRECIATION
 * rows of the Sch 5 addition and Sch 6 subtraction tables against federal and state 4562 rows. Sch
 * 7 to Sch 9 then build apportioned net income, and credit rows in ga_it_consv are recomputed
 * before one update writes every computed field. GACalSch10, GAScorpCalITAddback and
 * OBTABEXCal4562 run midway and their field results are read right after each call, and the method
 * ends with the shareholder ITCR check and GAScorpCalSchK1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixCalculation
    {
      #region QuataNixCal600S
        /// <summary>
        /// Takes no arguments and returns nothing; every input comes from the store or from class
        /// fields, and every result goes back to fields and the store. The steps must stay in this
        /// order: Sch 4 reads the Sch 3 tax, Sch 8 reads the Sch 5 and Sch 6 totals, and Sch 9
        /// reads the Sch 7 ratio, so moving a block ahead of the one it reads from would use stale
        /// field values.
        /// </summary>
        public void QuataNixCal600S()
        {
            // The region name is passed to every draveLia error dialog below; it is reassigned
            // before each guarded block so a failure reports which stage was running.
            BraneNo.gstrRegionName = "OBTABEX600SRetrieve";
            // dblOnly100kTortalorTax holds the base used for the tier lookup, dblGaScorp600sEtc is
            // reused first for the payments total and later for the Sch 7 ratio that Sch 9 uses,
            // and dblBalance holds interest plus underpayment plus penalty.
            double dblOnly100kTortalorTax = 0.0, dblGaScorp600sEtc = 0.0, dblBalance = 0.0;
            string stgaScorp600sFwdCalKey;
            DataTable dtstgaScorp600sFwdCal;
            string strKey600s;
            double dblScorp600sFwdDelete;
            int intScorp600sFwdExist;
            DataTable dtstg600s;
            DataTable dtAdditions;
            string str4562Delete;
            string strgetaddiReamdepre;
            string strgetaddiReamdepreAndID;
            int intFromMain4562;
            double dblAddition;
            double dblTotalAmount;
            DataTable dtthismain4562;
            DataTable dtstgasft50;
            string strSft50;
            double dbl4562000;
            DataTable dtSubDeleteCountChek;
            string strstg600SubDescre;
            string strSubID;
            int intSubID;
            DataTable dtexistSubdepaddi;
            DataTable dtMainfrm4562;
            int intConfirm;
            DataTable dtExistAddidepcount;
            try
            {
                //Stga scorp 600s details
                strQueryClause = "";
                strQueryClause += "select ";
                strQueryClause += "ga_scorp_incorp_state,ga_scorp_taxable_income,ga_total_val_proper_own,ga_total_val_proper_own_ew,ga_gross_recei_frm_busi,ga_gross_recei_frm_busi_ew,ga_sch4_lesscdt_pay_estitax,ga_sch4_withhold_credits,ga_sch4_interest_due_colA,ga_600sch4_frm600uet_cola,ga_sch4_interest_due_colB,ga_sch4_penalty_due_colA,ga_sch4_penalty_due_colB,ga_scorp_nextyr_esti_tax,ga_sch5_st_munici_bond_int,ga_sch5_netinc_proftax_juris,ga_sch5_exp_attri_tax_exemp,ga_sch5_fed_ded_domes_prod";
                strQueryClause += ",ga_sch6_inter_obligation_US,ga_sch7_gross_receipt,ga_sch7_gross_receipt_ew,ga_sch9_income_alloc_ew,ga_sch9_netinc_alloc_GA,ga_sch5_REIT,ga_sch6_REIT_exp";
                strQueryClause += ",ga_final_ret_ind,ga_600s_qsss_exmpt_ind,ga_600s_pl86_ind";
                strQueryClause += " from ga_scorp_600s";

                // Only the first returned row is read; when the query returns no rows, every field
                // listed below keeps whatever value it held before this method ran.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                #region if (dtResData.Rows.Count > 0)

                if (dtResData.Rows.Count > 0)
                {
                    ga_scorp_incorp_state = dtResData.Rows[0]["ga_scorp_incorp_state"].ToString();
                    // Amount columns pass through FormatAmount so later arithmetic works on
                    // numbers; the state code and the three indicators are kept as text because
                    // they are compared with "GA" and "1" later on.
                    ga_scorp_taxable_income = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_taxable_income"].ToString());
                    ga_total_val_proper_own = BraneNo.FormatAmount(dtResData.Rows[0]["ga_total_val_proper_own"].ToString());
                    ga_total_val_proper_own_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_total_val_proper_own_ew"].ToString());
                    ga_gross_recei_frm_busi = BraneNo.FormatAmount(dtResData.Rows[0]["ga_gross_recei_frm_busi"].ToString());
                    ga_gross_recei_frm_busi_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_gross_recei_frm_busi_ew"].ToString());
                    ga_sch4_lesscdt_pay_estitax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_lesscdt_pay_estitax"].ToString());
                    ga_sch4_withhold_credits = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_withhold_credits"].ToString());
                    ga_sch4_interest_due_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_interest_due_colA"].ToString());
                    ga_600sch4_frm600uet_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_frm600uet_cola"].ToString());
                    ga_sch4_interest_due_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_interest_due_colB"].ToString());
                    ga_sch4_penalty_due_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_penalty_due_colA"].ToString());
                    ga_sch4_penalty_due_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch4_penalty_due_colB"].ToString());
                    ga_scorp_nextyr_esti_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_scorp_nextyr_esti_tax"].ToString());
                    ga_sch6_REIT_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_REIT_exp"].ToString());
                    ga_sch5_REIT = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_REIT"].ToString());
                    ga_sch5_st_munici_bond_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_st_munici_bond_int"].ToString());
                    ga_sch5_netinc_proftax_juris = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_netinc_proftax_juris"].ToString());
                    ga_sch5_exp_attri_tax_exemp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_exp_attri_tax_exemp"].ToString());
                    ga_sch5_fed_ded_domes_prod = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_fed_ded_domes_prod"].ToString());

                    ga_sch6_inter_obligation_US = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_inter_obligation_US"].ToString());
                    ga_sch7_gross_receipt = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch7_gross_receipt"].ToString());
                    ga_sch7_gross_receipt_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch7_gross_receipt_ew"].ToString());
                    ga_sch9_income_alloc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_income_alloc_ew"].ToString());
                    ga_sch9_netinc_alloc_GA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch9_netinc_alloc_GA"].ToString());

                    // These indicators drive later overrides: ga_600s_pl86_ind "1" zeroes taxable
                    // income, and ga_final_ret_ind or ga_600s_qsss_exmpt_ind "1" zeroes the
                    // tortalor tax before its override.
                    ga_final_ret_ind = dtResData.Rows[0]["ga_final_ret_ind"].ToString();
                    ga_600s_qsss_exmpt_ind = dtResData.Rows[0]["ga_600s_qsss_exmpt_ind"].ToString();
                    ga_600s_pl86_ind = dtResData.Rows[0]["ga_600s_pl86_ind"].ToString();
                }

                #endregion

                strQueryClause = "";
                strQueryClause += "select scorp_EIN from scorp_label";

                // The EIN is taken from the first scorp_label row only and stored in strScorpEIN;
                // an empty label table leaves the field unchanged.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                #region if (dtResData.Rows.Count > 0)

                if (dtResData.Rows.Count > 0)
                {

                    strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                }

                #endregion

            }

            #region catch (Exception e)

            catch (Exception e)
            {
                // A failure in either query above shows the dialog with the control name, current
                // region, file name and message; once the dialog closes it is disposed and the
                // method carries on with Sch L, so any field not yet read keeps its previous
                // value.
                NorsaVo.TalviRel.draveLia ferr = new
                NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                ferr.ShowDialog();
                ferr.Dispose();
            }

            #endregion


            // Sch L
            strQueryClause = "select schL_cap_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_colD from scorp_schL";
            // These three queries sit outside any try block; the column D values become the
            // starting amounts of the three Sch 3 capital lines further down.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchLCapStockColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_cap_stock_colD"].ToString());
                dblSchLAddlPaidcapColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                dblSchLRetainEarnColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_retain_earn_colD"].ToString());
            }

            //Sch K details
            strQueryClause = "select netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ,schK_int_inc,schK_ord_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss from scorp_schK";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The Schedule K amounts are held in fields until Sch 8, where each one seeds a
                // line and can be overridden.
                dblNetrentRealestIncloss = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                dblOthGrossRentIncloss = BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                dblExpOthrentActiv = BraneNo.FormatAmount(dtResData.Rows[0]["exp_othrent_activ"].ToString());
                dblSchKIntInc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                dblSchKOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                dblSchKRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                dblNetStermCapgainLoss = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                dblNetItermCapgainLoss = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                dblSec1231GainLoss = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
            }

            // Only type 'O' statements are read; the loop below picks out two of their codes and
            // ignores the rest.
            strQueryClause = "Select amount,scorp_sno from scorp_schk_statements where type ='O'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    // Codes are trimmed before comparing, so a padded "A " still matches; if
                    // several rows carry the same code, the last one read sets the field.
                    if (dtResData.Rows[j]["scorp_sno"].ToString().Trim() == "A")
                    {
                        dblPortfolioOther = BraneNo.FormatAmount(dtResData.Rows[j]["amount"].ToString());
                    }

                    if (dtResData.Rows[j]["scorp_sno"].ToString().Trim() == "E")
                    {
                        dblOtherIncome = BraneNo.FormatAmount(dtResData.Rows[j]["amount"].ToString());
                    }
                }
            }

            // The region name changes so an error in the federal return read is reported under its
            // own stage.
            BraneNo.gstrRegionName = "OBTABEX600SRetFed";
            try
            {
                strQueryClause = "select ord_bus_incloss from scorp_return";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The ordinary business income is later the first line of Sch 8.
                    dblOrdBusIncloss = BraneNo.FormatAmount(dtResData.Rows[0]["ord_bus_incloss"].ToString());
                }
            }
            catch (Exception e)
            {
                NorsaVo.TalviRel.draveLia ferr = new
                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                ferr.ShowDialog();
                ferr.Dispose();
            }

            // With the indicator "1" taxable income becomes 0, so the tax below is 0 as well;
            // otherwise the stored amount is rounded first.
            if (ga_600s_pl86_ind == "1")
            {
                ga_scorp_taxable_income = 0.0;
            }
            else
            {
                ga_scorp_taxable_income = BraneNo.JALVOTIXRound(ga_scorp_taxable_income); // dc-15749 rounding changes
            }
            // The tax is 0.06 times taxable income: 150,000 gives 9,000 before rounding. A
            // negative taxable income gives a negative product, which the next check floors to 0.
            ga_scorp_tax = BraneNo.JALVOTIXRound(ga_scorp_taxable_income * 0.06); // dc-15749 rounding changes
            if (ga_scorp_tax < 0)
            {
                ga_scorp_tax = 0.0;
            }

            ga_total_val_proper_own = BraneNo.JALVOTIXRound(ga_total_val_proper_own); // dc-15749 rounding changes
            ga_total_val_proper_own_ew = BraneNo.JALVOTIXRound(ga_total_val_proper_own_ew); // dc-15749 rounding changes
            ga_gross_recei_frm_busi = BraneNo.JALVOTIXRound(ga_gross_recei_frm_busi); // dc-15749 rounding changes
            ga_gross_recei_frm_busi_ew = BraneNo.JALVOTIXRound(ga_gross_recei_frm_busi_ew); // dc-15749 rounding changes
            ga_tortalor_ratio = 0.0;
            ga_tortalor_ratio_tot = 0.0;
            ga_tortalor_ratio_tot_ew = 0.0;
            // Each total adds property owned to gross receipts, once for the in-state columns and
            // once for the everywhere (_ew) columns; both totals are written to the store even
            // when the ratio below does not use them.
            ga_tortalor_ratio_tot = BraneNo.JALVOTIXRound(ga_total_val_proper_own + ga_gross_recei_frm_busi); // dc-15749 rounding changes
            ga_tortalor_ratio_tot_ew = BraneNo.JALVOTIXRound(ga_total_val_proper_own_ew + ga_gross_recei_frm_busi_ew); // dc-15749 rounding changes
            // An incorporation state of "GA" fixes the ratio at 1 and skips the division entirely.
            if (ga_scorp_incorp_state == "GA")
            {
                ga_tortalor_ratio = 1.0;
            }
            else
            {
                // The in-state total is divided by the everywhere total and rounded with 6 passed
                // as the second argument: 400,000 over 1,000,000 gives 0.4.
                ga_tortalor_ratio = BraneNo.JALVOTIXRound(fnDivide(ga_tortalor_ratio_tot, ga_tortalor_ratio_tot_ew), 6); // dc-15749 rounding changes
            }
            // The ratio is clamped to the range 0 to 1, so a quotient of 1.25 is stored as 1 and a
            // negative one as 0.
            if (ga_tortalor_ratio < 0)
            {
                ga_tortalor_ratio = 0.0;
            }
            if (ga_tortalor_ratio > 1)
            {
                ga_tortalor_ratio = 1.0;
            }
            ga_sch3_totcap_stock_issued = BraneNo.JALVOTIXRound(dblSchLCapStockColD); // dc-15749 rounding changes
            // Each Sch 3 line starts from its Sch L column D amount, then GetOverRideAmount is
            // called with the table, column and key "1001"; its return value replaces the computed
            // amount, and the later total is built from the returned values.
            ga_sch3_totcap_stock_issued = GetOverRideAmount("ga_scorp_600s", "ga_sch3_totcap_stock_issued", "1001", ga_sch3_totcap_stock_issued);

            ga_sch3_paidin_cap_surplus = BraneNo.JALVOTIXRound(dblSchLAddlPaidcapColD); // dc-15749 rounding changes
            ga_sch3_paidin_cap_surplus = GetOverRideAmount("ga_scorp_600s", "ga_sch3_paidin_cap_surplus", "1001", ga_sch3_paidin_cap_surplus);

            ga_sch3_total_retained_earn = BraneNo.JALVOTIXRound(dblSchLRetainEarnColD); // dc-15749 rounding changes
            ga_sch3_total_retained_earn = GetOverRideAmount("ga_scorp_600s", "ga_sch3_total_retained_earn", "1001", ga_sch3_total_retained_earn);

            // The Sch 3 total is the sum of the three capital lines after their overrides, e.g.
            // 500,000 + 300,000 + 1,200,000 = 2,000,000.
            ga_sch3_tortalor_total = BraneNo.JALVOTIXRound(ga_sch3_totcap_stock_issued + ga_sch3_paidin_cap_surplus + ga_sch3_total_retained_earn); // dc-15749 rounding changes

            // The Sch 3 ratio repeats the "GA" rule and otherwise copies the already clamped
            // tortalor ratio.
            if (ga_scorp_incorp_state == "GA")
            {
                ga_sch3_ratio = 1.0;
            }
            else
            {
                ga_sch3_ratio = ga_tortalor_ratio;
            }
            // The ratio is the only Sch 3 value passed with the extra "per" argument to
            // GetOverRideAmount.
            ga_sch3_ratio = GetOverRideAmount("ga_scorp_600s", "ga_sch3_ratio", "1001", ga_sch3_ratio, "per");

            // The taxable amount is total times ratio: 2,000,000 × 0.4 = 800,000. The tax is reset
            // to 0 next, so a tier that finds no table row leaves it at 0.
            ga_sch3_tortalor_taxable = BraneNo.JALVOTIXRound(ga_sch3_tortalor_total * ga_sch3_ratio); // dc-15749 rounding changes
            ga_sch3_tortalor_tax = 0.0;

            // The tier lookup uses the taxable amount when it is positive and falls back to the
            // full total otherwise; with a ratio of 0 the taxable amount is 0, so the 2,000,000
            // total is used instead.
            if (ga_sch3_tortalor_taxable > 0)
            {
                dblOnly100kTortalorTax = ga_sch3_tortalor_taxable;
            }
            else
            {
                dblOnly100kTortalorTax = ga_sch3_tortalor_total;
            }

            // Three tiers: a base below 10,000 gives 10, a base above 22,000,000 gives 5,000, and
            // anything from 10,000 to 22,000,000 inclusive is looked up in the table. For example
            // 9,999 gives 10 and 22,000,001 gives 5,000.
            if (dblOnly100kTortalorTax < 10000)
            {
                ga_sch3_tortalor_tax = 10;
            }
            else if (dblOnly100kTortalorTax <= 22000000)
            {
                // The row chosen is the one whose min is below the base and whose max is at or
                // above it, so a base equal to a row's max falls in that row and not the next.
                strQueryClause = "select netwtax from ref_taxtable_SCorp_ga_stga where min < '" + dblOnly100kTortalorTax + "' & max >= '" + dblOnly100kTortalorTax + "'";

                dtResData = XMLConnect.XMLQuery(strQueryClause);

                // If no table row matches, the tax stays at the 0 set before the tiers.
                if (dtResData.Rows.Count > 0)
                {
                    ga_sch3_tortalor_tax = BraneNo.FormatAmount(dtResData.Rows[0]["netwtax"].ToString());
                }
            }
            else
            {
                ga_sch3_tortalor_tax = 5000;
            }

            ga_sch3_tortalor_tax = BraneNo.JALVOTIXRound(ga_sch3_tortalor_tax);// dc-15749 rounding changes

            // A final return or the qsss exemption zeroes the tax before the override call, so an
            // override can still supply an amount for such returns.
            if (ga_final_ret_ind == "1" || ga_600s_qsss_exmpt_ind == "1")
            {
                ga_sch3_tortalor_tax = 0.0;
            }

            ga_sch3_tortalor_tax = GetOverRideAmount("ga_scorp_600s", "ga_sch3_tortalor_tax", "1001", ga_sch3_tortalor_tax);
            // Whatever the override returns is floored at 0, so a negative override is never
            // stored.
            if (ga_sch3_tortalor_tax < 0)
            {
                ga_sch3_tortalor_tax = 0.0;
            }

            // Sch 4 income tax copies the 600S tax and Sch 4 tortalor tax copies the Sch 3 tax;
            // each can be overridden, and the total below is built from the overridden parts and
            // can itself be overridden.
            ga_sch4_income_tax = BraneNo.JALVOTIXRound(ga_scorp_tax); // dc-15749 rounding changes
            ga_sch4_income_tax = GetOverRideAmount("ga_scorp_600s", "ga_sch4_income_tax", "1001", ga_sch4_income_tax);

            ga_sch4_tortalor_tax = BraneNo.JALVOTIXRound(ga_sch3_tortalor_tax); // dc-15749 rounding changes
            ga_sch4_tortalor_tax = GetOverRideAmount("ga_scorp_600s", "ga_sch4_tortalor_tax", "1001", ga_sch4_tortalor_tax);

            ga_sch4_total_tax = BraneNo.JALVOTIXRound(ga_sch4_income_tax + ga_sch4_tortalor_tax); // dc-15749 rounding changes
            ga_sch4_total_tax = GetOverRideAmount("ga_scorp_600s", "ga_sch4_total_tax", "1001", ga_sch4_total_tax);

            ga_sch4_lesscdt_pay_estitax = BraneNo.JALVOTIXRound(ga_sch4_lesscdt_pay_estitax); // dc-15749 rounding changes
            // GACalSch10 runs first so that dblGaScorpCredamtTot, read on the next line, holds
            // what that call left in it; swapping these two lines would read an earlier value.
            GACalSch10();
            ga_sch4_lesscdt_frm_sch10 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblGaScorpCredamtTot);
            ga_sch4_lesscdt_frm_sch10 = GetOverRideAmount("ga_scorp_600s", "ga_sch4_lesscdt_frm_sch10", "1001", ga_sch4_lesscdt_frm_sch10);

            ga_sch4_withhold_credits = BraneNo.JALVOTIXRound(ga_sch4_withhold_credits); // dc-15749 rounding changes

            dblGaScorp600sEtc = 0.0;
            // Payments and credits are estimated tax paid plus Sch 10 credits plus withholding,
            // e.g. 3,000 + 500 + 200 = 3,700.
            dblGaScorp600sEtc = BraneNo.JALVOTIXRound(ga_sch4_lesscdt_pay_estitax + ga_sch4_lesscdt_frm_sch10 + ga_sch4_withhold_credits); // dc-15749 rounding changes

            // With total tax 5,000 against 3,700 paid, the balance due is 1,300 and overpayment 0;
            // with total tax 3,000 the balance due is 0 and overpayment 700. Equal amounts take
            // the else branch and set both to 0.
            if (ga_sch4_total_tax > dblGaScorp600sEtc)
            {
                ga_sch4_balance_taxdue = BraneNo.JALVOTIXRound(ga_sch4_total_tax - dblGaScorp600sEtc); // dc-15749 rounding changes
                ga_scorp_overpayment = 0.0;
            }
            else
            {
                ga_sch4_balance_taxdue = 0.0;
                ga_scorp_overpayment = BraneNo.JALVOTIXRound(dblGaScorp600sEtc - ga_sch4_total_tax); // dc-15749 rounding changes
            }

            // Column C of interest and penalty is column A plus column B; the underpayment line
            // has only column A, so its column C is a rounded copy.
            ga_sch4_interest_due_colC = BraneNo.JALVOTIXRound(ga_sch4_interest_due_colA + ga_sch4_interest_due_colB); // dc-15749 rounding changes
            ga_600sch4_frm600uet_colc = BraneNo.JALVOTIXRound(ga_600sch4_frm600uet_cola); // dc-15749 rounding changes
            ga_sch4_penalty_due_colC = BraneNo.JALVOTIXRound(ga_sch4_penalty_due_colA + ga_sch4_penalty_due_colB); // dc-15749 rounding changes

            dblBalance = 0.0;
            // dblBalance adds the three column C amounts and is set against the overpayment next.
            dblBalance = BraneNo.JALVOTIXRound(ga_sch4_interest_due_colC + ga_600sch4_frm600uet_colc + ga_sch4_penalty_due_colC); // dc-15749 rounding changes

            // An overpayment larger than the balance becomes a refund: overpayment 1,000 with
            // balance 200 gives 800, and nothing is owed.
            if (ga_scorp_overpayment > dblBalance)
            {
                ga_scorp_refunded = BraneNo.JALVOTIXRound(ga_scorp_overpayment - dblBalance); // dc-15749 rounding changes
                ga_scorp_amount_owe = 0.0;

                // The next-year estimate is then taken from the refund: with 800 refundable and
                // 300 requested, 500 is refunded; when the request is 900, it is cut to the 800
                // available and the refund becomes 0.
                if (ga_scorp_refunded > ga_scorp_nextyr_esti_tax)
                {
                    ga_scorp_refunded = BraneNo.JALVOTIXRound(ga_scorp_refunded - ga_scorp_nextyr_esti_tax); // dc-15749 rounding changes
                }
                else
                {
                    ga_scorp_nextyr_esti_tax = ga_scorp_refunded;
                    ga_scorp_refunded = 0.0;
                }
            }
            else
            {
                // Otherwise the amount owed is balance minus overpayment plus balance due: 50 − 0
                // + 1,300 = 1,350. No refund is left, so the next-year estimate is also cleared.
                ga_scorp_amount_owe = BraneNo.JALVOTIXRound(dblBalance - ga_scorp_overpayment + ga_sch4_balance_taxdue); // dc-15749 rounding changes
                ga_scorp_refunded = 0.0;
                ga_scorp_nextyr_esti_tax = 0.0;

            }

            // Sch 5
            ga_sch5_st_munici_bond_int = BraneNo.JALVOTIXRound(ga_sch5_st_munici_bond_int); // dc-15749 rounding changes
            ga_sch5_netinc_proftax_juris = BraneNo.JALVOTIXRound(ga_sch5_netinc_proftax_juris); // dc-15749 rounding changes
            ga_sch5_exp_attri_tax_exemp = BraneNo.JALVOTIXRound(ga_sch5_exp_attri_tax_exemp); // dc-15749 rounding changes
            ga_sch5_fed_ded_domes_prod = BraneNo.JALVOTIXRound(ga_sch5_fed_ded_domes_prod); // dc-15749 rounding changes
            ga_sch5_REIT = BraneNo.JALVOTIXRound(ga_sch5_REIT); // dc-15749 rounding changes
            // GAScorpCalITAddback runs before ga_rel_intangi_exp_cost is read on the next line, so
            // that line sees whatever the call leaves in the field.
            GAScorpCalITAddback();
            ga_sch5_intangi_exp_int_cost = BraneNo.JALVOTIXRound(ga_rel_intangi_exp_cost); // dc-15749 rounding changes
            ga_sch5_intangi_exp_int_cost = GetOverRideAmount("ga_scorp_600s", "ga_sch5_intangi_exp_int_cost", "1001", ga_sch5_intangi_exp_int_cost);

            // Remove state 4562 rows whose federal 4562 no longer exists
            stgaScorp600sFwdCalKey = "";
            strQueryClause = "select ga_4562_fed_id from ga_main_frm4562";
            dtstgaScorp600sFwdCal = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtstgaScorp600sFwdCal.Rows.Count > 0)
            {
                for (int i = 0; i < dtstgaScorp600sFwdCal.Rows.Count; i++)
                {
                    // Each state 4562 row is keyed by its federal id, which is looked up in
                    // main_frm4562 with the attachment filters below.
                    stgaScorp600sFwdCalKey = dtstgaScorp600sFwdCal.Rows[i]["ga_4562_fed_id"].ToString();

                    // When this lookup returns no rows, the state row with that federal id is
                    // deleted; when it returns any row, the state row is kept.
                    if (XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + stgaScorp600sFwdCalKey + "' & attached_with = 'SCHF' or attached_with = '8825' or attached_with = '1120S'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_main_frm4562 where ga_4562_fed_id='" + stgaScorp600sFwdCalKey + "'");
                    }
                }
            }

            strKey600s = "";
            strQueryClause = "select main_frm4562ID from main_frm4562";
            // This block runs only when main_frm4562 is completely empty; it unwinds the
            // DEPRECIATION addition by taking its amount out of the stored other-additions total.
            if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count == 0)
            {
                dtstg600s = XMLFormConnect.XMLQuery("select ga_sch5_other_additions from ga_scorp_600s");

                if (dtstg600s.Rows.Count > 0)
                {
                    ga_sch5_other_additions = BraneNo.FormatAmount(dtstg600s.Rows[0]["ga_sch5_other_additions"].ToString());
                }

                dtAdditions = XMLFormConnect.XMLQuery("select ga_scorp_sch5_additionID,ga_scorp_sch5_add_elrevan from ga_scorp_sch5_addition where ga_scorp_sch5_add_desc='DEPRECIATION'");
                if (dtAdditions.Rows.Count > 0)
                {
                    double douAddtiionFwdValue = BraneNo.FormatAmount(dtAdditions.Rows[0]["ga_scorp_sch5_add_elrevan"].ToString());
                    strKey600s = dtAdditions.Rows[0]["ga_scorp_sch5_additionID"].ToString();

                    // The reduced total is the stored other additions minus the DEPRECIATION
                    // amount: 5,000 − 1,200 writes 3,800. Only the first DEPRECIATION row returned
                    // is handled.
                    dblScorp600sFwdDelete = ga_sch5_other_additions - douAddtiionFwdValue;

                    strQueryClause = "";
                    strQueryClause += "update ga_scorp_sch5_addition set ";
                    // The amount is set to 0 before the row is deleted, and then the reduced total
                    // is written back to ga_scorp_600s.
                    strQueryClause += "ga_scorp_sch5_add_elrevan='0'";
                    strQueryClause += " where ga_scorp_sch5_add_desc='DEPRECIATION' and ga_scorp_sch5_additionID='" + strKey600s + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    XMLFormConnect.XMLQuery("delete from ga_scorp_sch5_addition where ga_scorp_sch5_additionID='" + strKey600s + "'");

                    strQueryClause = "";
                    strQueryClause += "update ga_scorp_600s set ";
                    strQueryClause += "ga_sch5_other_additions ='" + dblScorp600sFwdDelete + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }

            //Get 4562 Amount from 600S
            strgetaddiReamdepreAndID = "";
            dblAddition = 0.0;
            intScorp600sFwdExist = 0;
            dblTotalAmount = 0.0;
            // The federal rows read here exclude three attachment types, SEPG2, 8829 and RECK1;
            // every other attachment contributes its ln22 amount.
            dtMainfrm4562 = XMLFormConnect.XMLQuery("select main_frm4562ID,ln22_total_4562amt from main_frm4562 where attached_with !='SEPG2' & attached_with !='8829'& attached_with !='RECK1'");
            XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562");

            if (dtMainfrm4562.Rows.Count > 0)
            {
                for (int i = 0; i < dtMainfrm4562.Rows.Count; i++)
                {

                    dblAddition += BraneNo.FormatDouble(dtMainfrm4562.Rows[i]["ln22_total_4562amt"].ToString());

                }
                dtExistAddidepcount = XMLFormConnect.XMLQuery("select ga_scorp_sch5_additionID from ga_scorp_sch5_addition where ga_scorp_sch5_add_desc='DEPRECIATION'");
                if ((dtExistAddidepcount.Rows.Count == 0 || intScorp600sFwdExist == 0))
                {

                    intScorp600sFwdExist = 1;
                    // When no DEPRECIATION addition exists, an insert is requested; the table is
                    // then re-read so the id of the first DEPRECIATION row is picked up either
                    // way.
                    if (dtExistAddidepcount.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ga_scorp_sch5_addition where ga_scorp_sch5_add_desc ='DEPRECIATION'");
                    }
                    dtExistAddidepcount = XMLFormConnect.XMLQuery("select ga_scorp_sch5_additionID from ga_scorp_sch5_addition where ga_scorp_sch5_add_desc='DEPRECIATION'");
                    if (dtExistAddidepcount.Rows.Count > 0)
                    {
                        strgetaddiReamdepreAndID = dtExistAddidepcount.Rows[0]["ga_scorp_sch5_additionID"].ToString();
                    }

                    // The raw federal sum is the starting amount, and the override call that
                    // follows may replace it using the addition row's own id as the key.
                    dblTotalAmount = dblAddition;
                    // Override part 
                    dblTotalAmount = GetOverRideAmount("ga_scorp_sch5_addition", "ga_scorp_sch5_add_elrevan", strgetaddiReamdepreAndID, dblTotalAmount);

                    // The row is written only when the raw sum is positive, and it is written with
                    // the overridden amount; with a sum of 0 the row is left as it is.
                    if (dblAddition > 0)
                    {
                        strQueryClause = "";
                        strQueryClause += "update ga_scorp_sch5_addition set ";
                        strQueryClause += "ga_scorp_sch5_add_elrevan='" + dblTotalAmount + "'";
                        strQueryClause += ",ga_scorp_sch5_add_desc='DEPRECIATION'";
                        strQueryClause += " where ga_scorp_sch5_additionID='" + strgetaddiReamdepreAndID + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }

            }

            strSft50 = "";
            strQueryClause = "select ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562";
            dtthismain4562 = XMLFormConnect.XMLQuery(strQueryClause);

            // With no state 4562 rows at all, any depreciation carried on Sch 5 and Sch 6 is
            // removed; the Sch 5 removal also requires the federal table to be empty.
            if (dtthismain4562.Rows.Count == 0)
            {
                strQueryClause = "select main_frm4562ID from main_frm4562";

                if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count == 0)
                {

                    dtExistAddidepcount = XMLFormConnect.XMLQuery("select ga_scorp_sch5_additionID from ga_scorp_sch5_addition where ga_scorp_sch5_add_desc='DEPRECIATION'");
                    if (dtExistAddidepcount.Rows.Count > 0)
                    {
                        // Only the first DEPRECIATION addition returned is zeroed and deleted.
                        str4562Delete = dtExistAddidepcount.Rows[0]["ga_scorp_sch5_additionID"].ToString();
                        strQueryClause = "";
                        strQueryClause += "update ga_scorp_sch5_addition set ";
                        strQueryClause += "ga_scorp_sch5_add_elrevan='0'";
                        strQueryClause += " where ga_scorp_sch5_add_desc='DEPRECIATION' and ga_scorp_sch5_additionID='" + str4562Delete + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        XMLFormConnect.XMLQuery("delete from ga_scorp_sch5_addition where ga_scorp_sch5_additionID='" + str4562Delete + "'");
                    }
                }
                // The DEPRECIATION subtraction is zeroed and deleted, and ga_scorp_600s rows whose
                // other-subtraction description is DEPRECIATION are deleted as well.
                dtstgasft50 = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID from ga_scorp_sch6_sub where ga_scorp_sch6_sub_desc='DEPRECIATION'");
                if (dtstgasft50.Rows.Count > 0)
                {
                    strSft50 = dtstgasft50.Rows[0]["ga_scorp_sch6_subID"].ToString();
                    strQueryClause = "";
                    strQueryClause += "update ga_scorp_sch6_sub set ";
                    strQueryClause += "ga_scorp_sch6_sub_elrevan='0'";
                    strQueryClause += " where ga_scorp_sch6_sub_desc='DEPRECIATION' and ga_scorp_sch6_subID='" + strSft50 + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    //delete
                    XMLFormConnect.XMLQuery("delete from ga_scorp_sch6_sub where ga_scorp_sch6_subID='" + strSft50 + "'");
                    XMLFormConnect.XMLQuery("delete from ga_scorp_600s where ga_sch6_oth_subtrac_desc='DEPRECIATION'");
                }
            }

            //get the confirm from 4562 table
            intConfirm = 0;
            // intConfirm becomes 1 when any state 4562 row has a confirm indicator above 0 after
            // FormatInt; one confirmed row is enough.
            if (dtthismain4562.Rows.Count > 0)
            {
                for (int i = 0; i < dtthismain4562.Rows.Count; i++)
                {
                    if (BraneNo.FormatInt(dtthismain4562.Rows[i]["ga_4562_confirm_ind"].ToString()) > 0)
                    {
                        intConfirm = 1;
                    }
                }
            }

            // With no confirmed row, the DEPRECIATION subtraction is removed, so Sch 6 carries
            // depreciation only while at least one state 4562 row is confirmed.
            if (intConfirm == 0)
            {
                dtSubDeleteCountChek = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID from ga_scorp_sch6_sub where ga_scorp_sch6_sub_desc='DEPRECIATION'");
                if (dtSubDeleteCountChek.Rows.Count > 0)
                {
                    strSft50 = dtSubDeleteCountChek.Rows[0]["ga_scorp_sch6_subID"].ToString();
                    strQueryClause = "";
                    strQueryClause += "update ga_scorp_sch6_sub set ";
                    strQueryClause += "ga_scorp_sch6_sub_elrevan='0'";
                    strQueryClause += " where ga_scorp_sch6_sub_desc='DEPRECIATION' and ga_scorp_sch6_subID='" + strSft50 + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    //delete
                    XMLFormConnect.XMLQuery("delete from ga_scorp_sch6_sub where ga_scorp_sch6_subID='" + strSft50 + "'");
                    XMLFormConnect.XMLQuery("delete from ga_scorp_600s where ga_sch6_oth_subtrac_desc='DEPRECIATION'");
                }
            }

            strgetaddiReamdepre = "";
            // The single other-additions amount and description stored on ga_scorp_600s are moved
            // into a row of ga_scorp_sch5_addition, guarded by the blnCanAddAddutionSch text flag.
            dtResData = XMLFormConnect.XMLQuery("select ga_sch5_other_additions,ga_sch5_other_addi_desc from ga_scorp_600s");

            if (dtResData.Rows.Count > 0)
            {
                ga_sch5_other_additions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch5_other_additions"].ToString());
                ga_sch5_other_addi_desc = dtResData.Rows[0]["ga_sch5_other_addi_desc"].ToString();

                dtAdditions = XMLFormConnect.XMLQuery("select ga_scorp_sch5_additionID,ga_scorp_sch5_add_desc,ga_scorp_sch5_add_elrevan from ga_scorp_sch5_addition");
                if (dtAdditions.Rows.Count > 0)
                {
                    strgetaddiReamdepre = dtAdditions.Rows[0]["ga_scorp_sch5_add_desc"].ToString();
                }


                // A move happens when the table holds exactly one row and that row is
                // DEPRECIATION, or when the table is empty, and in both cases only while the flag
                // is "false". Setting it to "true" stops the same amount being added again on a
                // later run.
                if (dtAdditions.Rows.Count == 1)
                {
                    if ((dtAdditions.Rows.Count == 1 && blnCanAddAddutionSch == "false" && strgetaddiReamdepre == "DEPRECIATION"))
                    {
                        blnCanAddAddutionSch = "true";

                        // The id of the new row is taken from the first row of the table returned
                        // by the insert.
                        dtExistAddidepcount = XMLFormConnect.XMLQuery("insert into ga_scorp_sch5_addition");
                        if (dtExistAddidepcount.Rows.Count > 0)
                        {
                            strgetaddiReamdepreAndID = dtExistAddidepcount.Rows[0]["ga_scorp_sch5_additionID"].ToString();
                        }
                        // Only a positive amount with a non-blank description is copied, and the
                        // description passes through FixText before it goes into the query text.
                        if (ga_sch5_other_additions > 0 && ga_sch5_other_addi_desc != "")
                        {
                            strQueryClause = "";
                            strQueryClause += "update ga_scorp_sch5_addition set ";
                            strQueryClause += "ga_scorp_sch5_add_elrevan='" + ga_sch5_other_additions + "'";
                            strQueryClause += ",ga_scorp_sch5_add_desc='" + BraneNo.FixText(ga_sch5_other_addi_desc) + "'";
                            strQueryClause += " where ga_scorp_sch5_additionID='" + strgetaddiReamdepreAndID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }

                    }
                }
                else if (dtAdditions.Rows.Count == 0)
                {
                    if ((dtAdditions.Rows.Count == 0 && strgetaddiReamdepre != "DEPRECIATION" && blnCanAddAddutionSch == "false"))
                    {
                        blnCanAddAddutionSch = "true";

                        // Same steps as the one-row case: set the flag, insert, take the returned
                        // id, and copy a positive amount with a non-blank description.
                        dtExistAddidepcount = XMLFormConnect.XMLQuery("insert into ga_scorp_sch5_addition");
                        if (dtExistAddidepcount.Rows.Count > 0)
                        {
                            strgetaddiReamdepreAndID = dtExistAddidepcount.Rows[0]["ga_scorp_sch5_additionID"].ToString();
                        }
                        if (ga_sch5_other_additions > 0 && ga_sch5_other_addi_desc != "")
                        {
                            strQueryClause = "";
                            strQueryClause += "update ga_scorp_sch5_addition set ";
                            strQueryClause += "ga_scorp_sch5_add_elrevan='" + ga_sch5_other_additions + "'";
                            strQueryClause += ",ga_scorp_sch5_add_desc='" + BraneNo.FixText(ga_sch5_other_addi_desc) + "'";
                            strQueryClause += " where ga_scorp_sch5_additionID='" + strgetaddiReamdepreAndID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }

                }

                // The stored amount and description are zeroed and blanked whichever branch ran,
                // so the addition rows become the only place the total is taken from.
                strQueryClause = "";
                strQueryClause += "update ga_scorp_600s set ";
                strQueryClause += "ga_sch5_other_additions='0'";
                strQueryClause += ",ga_sch5_other_addi_desc=''";
                XMLFormConnect.XMLQuery(strQueryClause);

            }

            // total of the other additions
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_sch5_add_elrevan from ga_scorp_sch5_addition");
            // Each row's amount is added onto the current value of ga_oth_add, e.g. rows of 1,200
            // and 800 add 2,000.
            for (int h = 0; h < dtResData.Rows.Count; h++)
            {
                ga_oth_add = ga_oth_add + BraneNo.FormatAmount(dtResData.Rows[h]["ga_scorp_sch5_add_elrevan"].ToString());
            }


            // delete empty other additions
            strgetaddiReamdepre = "";
            intFromMain4562 = 0;
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_sch5_add_elrevan,ga_scorp_sch5_add_desc,ga_scorp_sch5_additionID from ga_scorp_sch5_addition");
            // A row is deleted only when its amount is 0 and its description is blank; a zero
            // amount with a description, or a blank description with an amount, is kept.
            for (int h = 0; h < dtResData.Rows.Count; h++)
            {
                double gadouAddiIDElrevan = BraneNo.FormatAmount(dtResData.Rows[h]["ga_scorp_sch5_add_elrevan"].ToString());
                strgetaddiReamdepre = dtResData.Rows[h]["ga_scorp_sch5_add_desc"].ToString();
                intFromMain4562 = BraneNo.FormatInt(dtResData.Rows[h]["ga_scorp_sch5_additionID"].ToString());

                if (gadouAddiIDElrevan == 0 && strgetaddiReamdepre == "")
                {
                    XMLFormConnect.XMLQuery("delete from ga_scorp_sch5_addition where ga_scorp_sch5_additionID='" + intFromMain4562 + "'");
                }
            }

            // Sch 5 total additions is the sum of seven lines, with other additions taken from the
            // row total, e.g. 1,000 REIT + 2,000 bond interest + 2,000 other = 5,000 when the rest
            // are 0.
            ga_sch5_other_additions = BraneNo.JALVOTIXRound(ga_oth_add);

            ga_sch5_total_additions = BraneNo.JALVOTIXRound(ga_sch5_REIT + ga_sch5_st_munici_bond_int + ga_sch5_netinc_proftax_juris + ga_sch5_exp_attri_tax_exemp +
                    ga_sch5_fed_ded_domes_prod + ga_sch5_intangi_exp_int_cost + ga_sch5_other_additions);

            // Sch 6

            ga_sch6_inter_obligation_US = BraneNo.JALVOTIXRound(ga_sch6_inter_obligation_US); // dc-15749 rounding changes
            // The exception amount comes from ga_totamt_ellig_exception, is rounded, and can then
            // be overridden.
            ga_sch6_excep_intangi_exp = BraneNo.JALVOTIXRound(ga_totamt_ellig_exception); // dc-15749 rounding changes
            ga_sch6_excep_intangi_exp = GetOverRideAmount("ga_scorp_600s", "ga_sch6_excep_intangi_exp", "1001", ga_sch6_excep_intangi_exp);
            ga_sch6_REIT_exp = BraneNo.JALVOTIXRound(ga_sch6_REIT_exp); // dc-15749 rounding changes

            // OBTABEXCal4562 runs before ga_ln22_total_4562amt is read, so the subtraction uses
            // freshly computed state 4562 totals.
            OBTABEXCal4562();

            strSubID = "";
            dbl4562000 = 0.0;
            intScorp600sFwdExist = 0;

            //Get 4562 Amount from 600S
            dtMainfrm4562 = XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_ln22_total_4562amt,ga_4562_confirm_ind from ga_main_frm4562");
            // Only state rows whose confirm indicator is exactly 1 are summed: rows of 2,000
            // confirmed and 500 unconfirmed give 2,000.
            if (dtMainfrm4562.Rows.Count > 0)
            {
                for (int i = 0; i < dtMainfrm4562.Rows.Count; i++)
                {
                    if (BraneNo.FormatInt(dtMainfrm4562.Rows[i]["ga_4562_confirm_ind"].ToString()) == 1)
                    {
                        dbl4562000 += BraneNo.FormatDouble(dtMainfrm4562.Rows[i]["ga_ln22_total_4562amt"].ToString());
                    }

                }

                strSft50 = "";
                intSubID = 0;
                dtResData = XMLFormConnect.XMLQuery("select ga_scorp_sch6_sub_elrevan,ga_scorp_sch6_sub_desc,ga_scorp_sch6_subID from ga_scorp_sch6_sub");
                for (int h = 0; h < dtResData.Rows.Count; h++)
                {
                    double dousubElrevan1 = BraneNo.FormatAmount(dtResData.Rows[h]["ga_scorp_sch6_sub_elrevan"].ToString());
                    strSft50 = dtResData.Rows[h]["ga_scorp_sch6_sub_desc"].ToString();
                    intSubID = BraneNo.FormatInt(dtResData.Rows[h]["ga_scorp_sch6_subID"].ToString());


                    // A subtraction row is deleted when its amount is 0 or its description is
                    // blank; either condition is enough, which is stricter than the addition
                    // cleanup above.
                    if (dousubElrevan1 == 0 || strSft50 == "")
                    {
                        XMLFormConnect.XMLQuery("delete from ga_scorp_sch6_sub where ga_scorp_sch6_subID='" + intSubID + "'");
                    }
                }
                dtexistSubdepaddi = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID,ga_scorp_sch6_sub_desc from ga_scorp_sch6_sub");
                if ((dtexistSubdepaddi.Rows.Count == 0 || intScorp600sFwdExist == 0))
                {

                    intScorp600sFwdExist = 1;

                    int intCountDelete = 0;
                    intSubID = 0;

                    // An empty subtraction table gets one inserted row before the DEPRECIATION row
                    // is looked for.
                    if (dtexistSubdepaddi.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ga_scorp_sch6_sub");
                    }
                    dtstgasft50 = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID,ga_scorp_sch6_sub_desc from ga_scorp_sch6_sub where ga_scorp_sch6_sub_desc='DEPRECIATION'");
                    dtstgaScorp600sFwdCal = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID,ga_scorp_sch6_sub_desc from ga_scorp_sch6_sub where ga_scorp_sch6_sub_desc!='DEPRECIATION'");
                    // When other rows exist but no DEPRECIATION row does, the target id is the id
                    // of the last row returned plus one: ids 1, 2, 3 give "4".
                    if (dtstgaScorp600sFwdCal.Rows.Count > 0 && dtstgasft50.Rows.Count == 0)
                    {
                        for (int i = 0; i < dtstgaScorp600sFwdCal.Rows.Count; i++)
                        {
                            intSubID = BraneNo.FormatInt(dtstgaScorp600sFwdCal.Rows[i]["ga_scorp_sch6_subID"].ToString());
                        }
                        intCountDelete = intSubID + 1;
                        strgetaddiReamdepreAndID = intCountDelete.ToString();
                    }

                    // An existing DEPRECIATION row's id takes precedence over the computed one.
                    dtstgasft50 = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID from ga_scorp_sch6_sub where ga_scorp_sch6_sub_desc='DEPRECIATION'");
                    if (dtstgasft50.Rows.Count > 0)
                    {
                        strgetaddiReamdepreAndID = dtstgasft50.Rows[0]["ga_scorp_sch6_subID"].ToString();
                    }

                    // Region name set so a failure while writing the depreciation subtraction is
                    // reported as this stage.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX4562DepreciationUpdate";
                    try
                    {

                        // Only a positive confirmed total is written: if no row has the target id,
                        // one is inserted, and then the amount and DEPRECIATION description are
                        // set on that id.
                        if (dbl4562000 > 0)
                        {
                            dtstgasft50 = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID from ga_scorp_sch6_sub where ga_scorp_sch6_subID='" + strgetaddiReamdepreAndID + "'");
                            if (dtstgasft50.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into ga_scorp_sch6_sub");
                            }
                            strQueryClause = "";
                            strQueryClause += "update ga_scorp_sch6_sub set ";
                            strQueryClause += "ga_scorp_sch6_sub_elrevan='" + dbl4562000 + "'";
                            strQueryClause += ",ga_scorp_sch6_sub_desc='DEPRECIATION'";
                            strQueryClause += " where ga_scorp_sch6_subID='" + strgetaddiReamdepreAndID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                    catch (Exception e)
                    {
                        NorsaVo.TalviRel.draveLia ferr = new
                            NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                        ferr.ShowDialog();
                        ferr.Dispose();
                    }

                }
            }

            // The single other-subtraction amount and description on ga_scorp_600s are moved into
            // a subtraction row in the same way as the additions above.
            dtResData = XMLFormConnect.XMLQuery("select ga_sch6_other_subtractions,ga_sch6_oth_subtrac_desc from ga_scorp_600s");


            if (dtResData.Rows.Count > 0)
            {
                ga_sch6_other_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["ga_sch6_other_subtractions"].ToString());
                ga_sch6_oth_subtrac_desc = dtResData.Rows[0]["ga_sch6_oth_subtrac_desc"].ToString();


                dtstgasft50 = XMLFormConnect.XMLQuery("select ga_scorp_sch6_subID,ga_scorp_sch6_sub_elrevan from ga_scorp_sch6_sub where ga_scorp_sch6_sub_desc!='DEPRECIATION'");

                // The move happens only when no non-DEPRECIATION row exists and blnCanAddSubSch is
                // still "false"; setting it to "true" stops the amount being added twice.
                if (dtstgasft50.Rows.Count == 0 && blnCanAddSubSch == "false")
                {
                    blnCanAddSubSch = "true";

                    dtstgaScorp600sFwdCal = XMLFormConnect.XMLQuery("insert into ga_scorp_sch6_sub");
                    if (dtstgaScorp600sFwdCal.Rows.Count > 0)
                    {
                        strSubID = dtstgaScorp600sFwdCal.Rows[0]["ga_scorp_sch6_subID"].ToString();
                    }

                    // Only a positive amount with a non-blank description is copied; the
                    // description passes through FixText before it is written.
                    if (ga_sch6_other_subtractions > 0 && ga_sch6_oth_subtrac_desc != "")
                    {
                        strQueryClause = "";
                        strQueryClause += "update ga_scorp_sch6_sub set ";
                        strQueryClause += "ga_scorp_sch6_sub_elrevan='" + ga_sch6_other_subtractions + "'";
                        strQueryClause += ",ga_scorp_sch6_sub_desc='" + BraneNo.FixText(ga_sch6_oth_subtrac_desc) + "'";
                        strQueryClause += " where ga_scorp_sch6_subID='" + strSubID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }

                // The stored field and description are cleared whether or not a row was added,
                // leaving the rows as the only place the total is taken from.
                strQueryClause = "";
                strQueryClause += "update ga_scorp_600s set ";
                strQueryClause += "ga_sch6_other_subtractions='0'";
                strQueryClause += ",ga_sch6_oth_subtrac_desc=''";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            // total of the other subtractions
            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_sch6_sub_elrevan from ga_scorp_sch6_sub");
            for (int h = 0; h < dtResData.Rows.Count; h++)
            {
                // Each subtraction row's amount is added onto the current value of ga_oth_add's
                // counterpart, ga_oth_sub, including the DEPRECIATION row written above.
                ga_oth_sub = ga_oth_sub + BraneNo.FormatAmount(dtResData.Rows[h]["ga_scorp_sch6_sub_elrevan"].ToString());
            }

            ga_sch6_other_subtractions = BraneNo.JALVOTIXRound(ga_oth_sub);
            // Sch 6 total is REIT expense, US obligation interest, the intangible exception and
            // the other subtractions, e.g. 1,000 + 500 + 0 + 2,000 = 3,500.
            ga_sch6_total_subtractions = BraneNo.JALVOTIXRound(ga_sch6_REIT_exp + ga_sch6_inter_obligation_US + ga_sch6_excep_intangi_exp + ga_sch6_other_subtractions); // dc-15749 rounding changes


            //Sch 7
            dblGaScorp600sEtc = 0.0;

            ga_sch7_gross_receipt = BraneNo.JALVOTIXRound(ga_sch7_gross_receipt); // dc-15749 rounding changes
            ga_sch7_gross_receipt_ew = BraneNo.JALVOTIXRound(ga_sch7_gross_receipt_ew); // dc-15749 rounding changes

            // When both receipt amounts are 0 the ratio is 1, and no division is done.
            if (ga_sch7_gross_receipt == 0 && ga_sch7_gross_receipt_ew == 0)
            {
                ga_sch7_ratio = 1.0;
                dblGaScorp600sEtc = 1;
            }
            else
            {
                // The quotient is rounded up to six decimals: 1,234,567 over 3,000,000 is
                // 0.4115223…, times 1,000,000 is 411,522.3…, the ceiling is 411,523, giving
                // 0.411523.
                ga_sch7_ratio = Math.Ceiling(fnDivide(ga_sch7_gross_receipt, ga_sch7_gross_receipt_ew) * 1000000) / 1000000; // dc-15749 rounding changes
                dblGaScorp600sEtc = ga_sch7_ratio;
            }

            // Both the stored Sch 7 ratio and its copy in dblGaScorp600sEtc are capped at 1; that
            // copy becomes the Sch 9 ratio.
            if (ga_sch7_ratio > 1)
            {
                ga_sch7_ratio = 1.0;
            }

            if (dblGaScorp600sEtc > 1)
            {
                dblGaScorp600sEtc = 1.0;
            }

            // Sch 8
            ga_sch8_ordinary_income = BraneNo.JALVOTIXRound(dblOrdBusIncloss); // dc-15749 rounding changes
            // Each Sch 8 line starts from its Sch K or federal return amount, is rounded, and then
            // passes through GetOverRideAmount with key "1001"; the totals use the returned
            // values.
            ga_sch8_ordinary_income = GetOverRideAmount("ga_scorp_600s", "ga_sch8_ordinary_income", "1001", ga_sch8_ordinary_income);

            ga_sch8_netinc_rent_real_est = BraneNo.JALVOTIXRound(dblNetrentRealestIncloss); // dc-15749 rounding changes
            ga_sch8_netinc_rent_real_est = GetOverRideAmount("ga_scorp_600s", "ga_sch8_netinc_rent_real_est", "1001", ga_sch8_netinc_rent_real_est);

            ga_sch8_grossinc_frm_othrent = BraneNo.JALVOTIXRound(dblOthGrossRentIncloss); // dc-15749 rounding changes
            ga_sch8_grossinc_frm_othrent = GetOverRideAmount("ga_scorp_600s", "ga_sch8_grossinc_frm_othrent", "1001", ga_sch8_grossinc_frm_othrent);

            ga_sch8_less_expense = BraneNo.JALVOTIXRound(dblExpOthrentActiv); // dc-15749 rounding changes
            ga_sch8_less_expense = GetOverRideAmount("ga_scorp_600s", "ga_sch8_less_expense", "1001", ga_sch8_less_expense);

            // Net business income from other rentals is gross rent minus expense, e.g. 30,000 −
            // 12,000 = 18,000, and is not itself passed to an override.
            ga_sch8_netbusi_income = BraneNo.JALVOTIXRound(ga_sch8_grossinc_frm_othrent - ga_sch8_less_expense); // dc-15749 rounding changes

            ga_sch8_portfolio_int = BraneNo.JALVOTIXRound(dblSchKIntInc); // dc-15749 rounding changes
            ga_sch8_portfolio_int = GetOverRideAmount("ga_scorp_600s", "ga_sch8_portfolio_int", "1001", ga_sch8_portfolio_int);

            ga_sch8_portfolio_divi = BraneNo.JALVOTIXRound(dblSchKOrdDiv); // dc-15749 rounding changes
            ga_sch8_portfolio_divi = GetOverRideAmount("ga_scorp_600s", "ga_sch8_portfolio_divi", "1001", ga_sch8_portfolio_divi);

            ga_sch8_portfolio_royal = BraneNo.JALVOTIXRound(dblSchKRoyalty); // dc-15749 rounding changes
            ga_sch8_portfolio_royal = GetOverRideAmount("ga_scorp_600s", "ga_sch8_portfolio_royal", "1001", ga_sch8_portfolio_royal);

            ga_sch8_portfolio_shortcap = BraneNo.JALVOTIXRound(dblNetStermCapgainLoss); // dc-15749 rounding changes
            ga_sch8_portfolio_shortcap = GetOverRideAmount("ga_scorp_600s", "ga_sch8_portfolio_shortcap", "1001", ga_sch8_portfolio_shortcap);

            ga_sch8_portfolio_longcap = BraneNo.JALVOTIXRound(dblNetItermCapgainLoss); // dc-15749 rounding changes
            ga_sch8_portfolio_longcap = GetOverRideAmount("ga_scorp_600s", "ga_sch8_portfolio_longcap", "1001", ga_sch8_portfolio_longcap);

            ga_sch8_portfolio_other = BraneNo.JALVOTIXRound(dblPortfolioOther); // dc-15749 rounding changes
            ga_sch8_portfolio_other = GetOverRideAmount("ga_scorp_600s", "ga_sch8_portfolio_other", "1001", ga_sch8_portfolio_other);

            ga_sch8_netgain_sec1231 = BraneNo.JALVOTIXRound(dblSec1231GainLoss); // dc-15749 rounding changes
            ga_sch8_netgain_sec1231 = GetOverRideAmount("ga_scorp_600s", "ga_sch8_netgain_sec1231", "1001", ga_sch8_netgain_sec1231);

            ga_sch8_other_income = BraneNo.JALVOTIXRound(dblOtherIncome); // dc-15749 rounding changes
            ga_sch8_other_income = GetOverRideAmount("ga_scorp_600s", "ga_sch8_other_income", "1001", ga_sch8_other_income);



            // Total federal income adds every Sch 8 income line after overrides, including the net
            // rental figure just computed.
            ga_sch8_tot_fed_income = BraneNo.JALVOTIXRound(ga_sch8_ordinary_income + ga_sch8_netinc_rent_real_est + ga_sch8_netbusi_income + ga_sch8_portfolio_int + ga_sch8_portfolio_divi +
                            ga_sch8_portfolio_royal + ga_sch8_portfolio_shortcap + ga_sch8_portfolio_longcap + ga_sch8_portfolio_other + ga_sch8_netgain_sec1231 + ga_sch8_other_income); // dc-15749 rounding changes

            // Additions come from the Sch 5 total and subtractions from the Sch 6 total, each
            // overridable; income for the return is federal income plus additions minus
            // subtractions, e.g. 200,000 + 5,000 − 3,500 = 201,500.
            ga_sch8_additions = BraneNo.JALVOTIXRound(ga_sch5_total_additions); // dc-15749 rounding changes
            ga_sch8_additions = GetOverRideAmount("ga_scorp_600s", "ga_sch8_additions", "1001", ga_sch8_additions);

            ga_sch8_tot_fed_addi_inc = BraneNo.JALVOTIXRound(ga_sch8_tot_fed_income + ga_sch8_additions); // dc-15749 rounding changes

            ga_sch8_subtractions = BraneNo.JALVOTIXRound(ga_sch6_total_subtractions); // dc-15749 rounding changes
            ga_sch8_subtractions = GetOverRideAmount("ga_scorp_600s", "ga_sch8_subtractions", "1001", ga_sch8_subtractions);

            ga_sch8_tot_income_purpose = BraneNo.JALVOTIXRound(ga_sch8_tot_fed_addi_inc - ga_sch8_subtractions); // dc-15749 rounding changes

            //Sch 9
            ga_sch9_tot_income_purpose = BraneNo.JALVOTIXRound(ga_sch8_tot_income_purpose); // dc-15749 rounding changes
            ga_sch9_income_alloc_ew = BraneNo.JALVOTIXRound(ga_sch9_income_alloc_ew); // dc-15749 rounding changes
            // Business income to apportion is total income minus the amount allocated everywhere,
            // e.g. 201,500 − 1,500 = 200,000.
            ga_sch9_busi_inc_apportmt = BraneNo.JALVOTIXRound(ga_sch9_tot_income_purpose - ga_sch9_income_alloc_ew); // dc-15749 rounding changes
            // The Sch 9 ratio is the capped Sch 7 copy, so receipts of 0 in both columns give a
            // ratio of 1.
            ga_sch9_georgia_ratio = dblGaScorp600sEtc;
            // Apportioned income is rounded up to a whole amount: 100,000 × 0.411523 = 41,152.3
            // becomes 41,153, and −100.5 becomes −100.
            ga_sch9_netbusi_inc_apportmt = Math.Ceiling(ga_sch9_busi_inc_apportmt * ga_sch9_georgia_ratio);
            ga_sch9_netinc_alloc_GA = BraneNo.JALVOTIXRound(ga_sch9_netinc_alloc_GA); // dc-15749 rounding changes
            // Total net income adds the allocated amount and rounds down: 41,153 + 500.7 =
            // 41,653.7 becomes 41,653.
            ga_sch9_total_net_income = Math.Floor(ga_sch9_netbusi_inc_apportmt + ga_sch9_netinc_alloc_GA);

            // IT_QEEZ
            strstg600SubDescre = "";
            dtResData = XMLFormConnect.XMLQuery("select ga_itqeetp2_ind from ga_scorp_600s");


            if (dtResData.Rows.Count > 0)
            {
                strstg600SubDescre = dtResData.Rows[0]["ga_itqeetp2_ind"].ToString();
            }
            // CalITQEE runs only when the indicator on the first ga_scorp_600s row is the text
            // "1".
            if (strstg600SubDescre == "1")
            {
                CalITQEE();
            }

            // IT_CONSV
            double dblConsvPreviCdt = 0.0;
            double dblConsvTaxLiabi = 0.0;
            double dblConsvAvailCdt = 0.0;
            double dblConsvRemaiCdt = 0.0;
            int itconserId = 0;

            DataTable dtConsv = XMLFormConnect.XMLQuery("select ga_it_consvID,ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_consv_avail_cdt,ga_it_inc_tax_liabi,ga_it_inc_remai_cdt from ga_it_consv");

            // Each conservation row is recomputed on its own: available credit is current plus
            // previous credit, and remaining credit is available minus tax liability.
            for (int conCount = 0; conCount < dtConsv.Rows.Count; conCount++)
            {
                itconserId = NorsaVo.TalviRel.BraneNo.FormatInt(dtConsv.Rows[conCount]["ga_it_consvID"].ToString());
                double dblConvTotalAmount = NorsaVo.TalviRel.BraneNo.FormatDouble(dtConsv.Rows[conCount]["ga_it_consv_pre_cdt"].ToString());
                dblConsvPreviCdt = NorsaVo.TalviRel.BraneNo.FormatDouble(dtConsv.Rows[conCount]["ga_it_consv_previ_cdt"].ToString());
                dblConsvTaxLiabi = NorsaVo.TalviRel.BraneNo.FormatDouble(dtConsv.Rows[conCount]["ga_it_inc_tax_liabi"].ToString());

                dblConsvAvailCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblConvTotalAmount + dblConsvPreviCdt); // dc-15749 rounding changes
                dblConsvRemaiCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblConsvAvailCdt - dblConsvTaxLiabi); // dc-15749 rounding changes

                // A negative remainder is floored at 0: 5,000 + 2,000 = 7,000 available against
                // 8,000 liability leaves 0, not −1,000.
                if (dblConsvRemaiCdt < 0)
                {
                    dblConsvRemaiCdt = 0;
                }

                string strupdqry = "";
                strupdqry = "update ga_it_consv set ";
                strupdqry += "ga_it_consv_avail_cdt='" + dblConsvAvailCdt + "'";
                strupdqry += ",ga_it_inc_remai_cdt='" + dblConsvRemaiCdt + "'";
                strupdqry += " where ga_it_consvID='" + itconserId + "'";

                // Each row is updated by its own id, so rows do not affect one another.
                XMLFormConnect.XMLQuery(strupdqry);
            }

            // main update
            BraneNo.gstrRegionName = "OBTABEX600SUpdate";
            // All computed 600S and schedule fields are written in one update; the query has no
            // where clause, so every ga_scorp_600s row gets the same values.
            try
            {
                strQueryClause = "";
                strQueryClause += "update ga_scorp_600s set ";
                strQueryClause += "ga_scorp_taxable_income='" + ga_scorp_taxable_income + "'";
                strQueryClause += ",ga_scorp_tax='" + ga_scorp_tax + "'";

                strQueryClause += ",ga_tortalor_ratio_tot='" + ga_tortalor_ratio_tot + "'";
                strQueryClause += ",ga_tortalor_ratio_tot_ew='" + ga_tortalor_ratio_tot_ew + "'";
                strQueryClause += ",ga_tortalor_ratio='" + ga_tortalor_ratio + "'";

                strQueryClause += ",ga_sch3_totcap_stock_issued='" + ga_sch3_totcap_stock_issued + "'";
                strQueryClause += ",ga_sch3_paidin_cap_surplus='" + ga_sch3_paidin_cap_surplus + "'";
                strQueryClause += ",ga_sch3_total_retained_earn='" + ga_sch3_total_retained_earn + "'";
                strQueryClause += ",ga_sch3_tortalor_total='" + ga_sch3_tortalor_total + "'";
                strQueryClause += ",ga_sch3_ratio='" + ga_sch3_ratio + "'";
                strQueryClause += ",ga_sch3_tortalor_taxable='" + ga_sch3_tortalor_taxable + "'";
                strQueryClause += ",ga_sch3_tortalor_tax='" + ga_sch3_tortalor_tax + "'";

                strQueryClause += ",ga_sch4_income_tax='" + ga_sch4_income_tax + "'";
                strQueryClause += ",ga_sch4_tortalor_tax='" + ga_sch4_tortalor_tax + "'";
                strQueryClause += ",ga_sch4_total_tax='" + ga_sch4_total_tax + "'";
                strQueryClause += ",ga_sch4_lesscdt_frm_sch10='" + ga_sch4_lesscdt_frm_sch10 + "'";

                strQueryClause += ",ga_sch4_balance_taxdue='" + ga_sch4_balance_taxdue + "'";
                strQueryClause += ",ga_scorp_nextyr_esti_tax='" + ga_scorp_nextyr_esti_tax + "'";
                strQueryClause += ",ga_scorp_overpayment='" + ga_scorp_overpayment + "'";

                //Intrest
                strQueryClause += ",ga_sch4_interest_due_colA='" + ga_sch4_interest_due_colA + "'";
                strQueryClause += ",ga_sch4_interest_due_colB='" + ga_sch4_interest_due_colB + "'";
                strQueryClause += ",ga_sch4_interest_due_colC='" + ga_sch4_interest_due_colC + "'";

                //UnderPayment
                strQueryClause += ",ga_600sch4_frm600uet_cola='" + ga_600sch4_frm600uet_cola + "'";
                strQueryClause += ",ga_600sch4_frm600uet_colc='" + ga_600sch4_frm600uet_colc + "'";

                //Penality
                strQueryClause += ",ga_sch4_penalty_due_colA='" + ga_sch4_penalty_due_colA + "'";
                strQueryClause += ",ga_sch4_penalty_due_colB='" + ga_sch4_penalty_due_colB + "'";
                strQueryClause += ",ga_sch4_penalty_due_colC='" + ga_sch4_penalty_due_colC + "'";
                strQueryClause += ",ga_scorp_amount_owe='" + ga_scorp_amount_owe + "'";
                strQueryClause += ",ga_scorp_refunded='" + ga_scorp_refunded + "'";

                strQueryClause += ",ga_sch5_intangi_exp_int_cost='" + ga_sch5_intangi_exp_int_cost + "'";
                strQueryClause += ",ga_sch5_other_additions='" + ga_sch5_other_additions + "'";
                strQueryClause += ",ga_sch5_total_additions='" + ga_sch5_total_additions + "'";

                strQueryClause += ",ga_sch6_excep_intangi_exp='" + ga_sch6_excep_intangi_exp + "'";
                strQueryClause += ",ga_sch6_other_subtractions='" + ga_sch6_other_subtractions + "'";
                strQueryClause += ",ga_sch6_total_subtractions='" + ga_sch6_total_subtractions + "'";
                strQueryClause += ",ga_sch7_ratio='" + ga_sch7_ratio + "'";

                strQueryClause += ",ga_sch8_ordinary_income='" + ga_sch8_ordinary_income + "'";
                strQueryClause += ",ga_sch8_netinc_rent_real_est='" + ga_sch8_netinc_rent_real_est + "'";
                strQueryClause += ",ga_sch8_grossinc_frm_othrent='" + ga_sch8_grossinc_frm_othrent + "'";
                strQueryClause += ",ga_sch8_less_expense='" + ga_sch8_less_expense + "'";

                strQueryClause += ",ga_sch8_portfolio_int='" + ga_sch8_portfolio_int + "'";
                strQueryClause += ",ga_sch8_portfolio_divi='" + ga_sch8_portfolio_divi + "'";
                strQueryClause += ",ga_sch8_portfolio_royal='" + ga_sch8_portfolio_royal + "'";
                strQueryClause += ",ga_sch8_portfolio_shortcap='" + ga_sch8_portfolio_shortcap + "'";
                strQueryClause += ",ga_sch8_portfolio_longcap='" + ga_sch8_portfolio_longcap + "'";
                strQueryClause += ",ga_sch8_portfolio_other='" + ga_sch8_portfolio_other + "'";

                strQueryClause += ",ga_sch8_netgain_sec1231='" + ga_sch8_netgain_sec1231 + "'";
                strQueryClause += ",ga_sch8_other_income='" + ga_sch8_other_income + "'";
                strQueryClause += ",ga_sch8_netbusi_income='" + ga_sch8_netbusi_income + "'";
                strQueryClause += ",ga_sch8_tot_fed_income='" + ga_sch8_tot_fed_income + "'";
                strQueryClause += ",ga_sch8_additions='" + ga_sch8_additions + "'";
                strQueryClause += ",ga_sch8_tot_fed_addi_inc='" + ga_sch8_tot_fed_addi_inc + "'";
                strQueryClause += ",ga_sch8_subtractions='" + ga_sch8_subtractions + "'";
                strQueryClause += ",ga_sch8_tot_income_purpose='" + ga_sch8_tot_income_purpose + "'";

                strQueryClause += ",ga_sch9_tot_income_purpose='" + ga_sch9_tot_income_purpose + "'";
                strQueryClause += ",ga_sch9_busi_inc_apportmt='" + ga_sch9_busi_inc_apportmt + "'";
                strQueryClause += ",ga_sch9_georgia_ratio='" + ga_sch9_georgia_ratio + "'";
                strQueryClause += ",ga_sch9_netbusi_inc_apportmt='" + ga_sch9_netbusi_inc_apportmt + "'";
                strQueryClause += ",ga_sch9_total_net_income='" + ga_sch9_total_net_income + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception e)
            {
                // A failure in the main update is shown in the dialog under the update region, and
                // the method then goes on to the ITCR steps.
                NorsaVo.TalviRel.draveLia ferr = new
                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                ferr.ShowDialog();
                ferr.Dispose();
            }

            // ITCR
            string strScorpStockSSN="";
            // Shareholder rows in ga_scorp_600sca are removed when no k1_form_1120s row has that
            // SSN in f1120_share_in.
            strQueryClause = "select ga_stockhdr_ssn from ga_scorp_600sca";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                for (int rowcount = 0; rowcount < dtResData.Rows.Count; rowcount++)
                {
                    strScorpStockSSN = dtResData.Rows[rowcount]["ga_stockhdr_ssn"].ToString();

                    if (XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s where f1120_share_in='" + strScorpStockSSN + "'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ga_scorp_600sca where ga_stockhdr_ssn='" + strScorpStockSSN + "'");
                    }
                }
            }

            // The K-1 share SSNs are joined into strK1SSN with "#" between them, e.g. two SSNs
            // give "first#second"; the first one appended has no leading separator.
            dtResData = XMLFormConnect.XMLQuery("select ga_k1_share_ssn from ga_scorp_k1");

            if (dtResData.Rows.Count > 0)
            {
                for (int kcount = 0; kcount < dtResData.Rows.Count; kcount++)
                {
                    ga_k1_share_ssn = dtResData.Rows[kcount]["ga_k1_share_ssn"].ToString();

                    // The blank test is on the field's current contents, so text already held in
                    // strK1SSN when the method starts is kept and added to.
                    if (strK1SSN.Trim() == "")
                    {
                        strK1SSN += ga_k1_share_ssn;
                    }
                    else
                    {
                        strK1SSN = strK1SSN + "#" + ga_k1_share_ssn;
                    }
                }
            }


            // ITCR is flagged from the shareholder rows that remain after the cleanup above.
            dtResData = XMLFormConnect.XMLQuery("select ga_stockhdr_ssn,ga_file_form_itcr from ga_scorp_600sca");

            if (dtResData.Rows.Count > 0)
            {
                for (int Scorpcount = 0; Scorpcount < dtResData.Rows.Count; Scorpcount++)
                {
                    ga_stockhdr_ssn = dtResData.Rows[Scorpcount]["ga_stockhdr_ssn"].ToString();
                    ga_file_form_itcr = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[Scorpcount]["ga_file_form_itcr"].ToString());
                    // This is a substring test on the joined SSN string, so any non-blank SSN in
                    // the text matches. ITCR is flagged when such a shareholder also has the file
                    // indicator set to 1.
                    if (ga_stockhdr_ssn.Trim() != "" && strK1SSN.Contains(ga_stockhdr_ssn).ToString() == "True"
                        && ga_file_form_itcr == 1)
                    {
                        intITCRInd = 1;
                    }
                }
            }

            // With the flag set GAScorpCalITCR runs; otherwise the Schedule D tax on every
            // ga_scorp_itcr row is set to 0.
            if (intITCRInd == 1)
            {
                GAScorpCalITCR();
            }
            else
            {
                ga_itcr_tax_frm_schd = 0.0;
                strQueryClause = "";
                strQueryClause += "update ga_scorp_itcr set ";
                strQueryClause += "ga_itcr_tax_frm_schd = '" + ga_itcr_tax_frm_schd + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }


            // GAScorpCalSchK1 runs after the main update has been written, and the busy flag is
            // cleared as the final step.
            GAScorpCalSchK1();
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }
        #endregion
    }
}
