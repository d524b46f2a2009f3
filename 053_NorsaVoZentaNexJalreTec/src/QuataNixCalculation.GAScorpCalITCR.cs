/*
 * Computes the figures for two stored tables and writes them back. GAScorpCalITCR loads amounts
 * from ga_scorp_itcr, calls GAITCRTaxrateSch to add up a bracket-schedule tax over the ga_scorp_k1
 * rows, and derives the balance, penalties, payments and the overpayment/refund split before
 * saving them. GAScorpCalITAddback loads ga_scorp_it_addback, multiplies four cost/ratio pairs,
 * totals them with two other amounts, caps the total and saves it. Both methods share the class
 * fields strQueryClause and dtResData, and set gstrRegionName before each query so the error
 * dialog can name the stage that failed.
 */
using System;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixCalculation
    {
        /// <summary>
        /// Runs in three stages: read, calculate, update. A failed read is reported but does not
        /// stop the method, so the calculation runs on whatever values the fields already held. The
        /// later stages depend on the earlier ones because each step reads fields that an earlier
        /// step assigned.
        /// </summary>
        public void GAScorpCalITCR()
        {
            // The region name is what the draveLia error dialog reports, so it must be set before
            // the try block whose failures it labels.
            TalviRel.BraneNo.gstrRegionName = "OBTABEXCRRetrieve";

            try
            {
                strQueryClause = "select ";
                // The column order here does not matter, because the values are read back by
                // column name below.
                strQueryClause = strQueryClause + "ga_itcr_busi_cred,ga_itcr_oth_cred,ga_itcr_lesspay_estitax,ga_itcr_interest_due,ga_itcr_penalty_due,ga_itcr_elrevan_cred_estitax,ga_itcr_uet_pen,ga_itcr_pen_latefile,ga_itcr_pen_latepay,ga_itcr_est_pay,ga_itcr_pay_exten,ga_itcr_other_pay,ga_itcr_with_cred";
                strQueryClause = strQueryClause + " from ga_scorp_itcr";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // When there is no row, none of the fields are assigned and they keep their
                // previous values. Only the first row is used, even if the query returns more.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is converted with FormatAmount. Several of these values
                    // (penalty_due, lesspay_estitax, elrevan_cred_estitax) are either recomputed
                    // or capped further down, so the stored value is not always the final one.
                    ga_itcr_busi_cred = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_busi_cred"].ToString());
                    ga_itcr_oth_cred = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_oth_cred"].ToString());
                    ga_itcr_lesspay_estitax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_lesspay_estitax"].ToString());
                    ga_itcr_interest_due = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_interest_due"].ToString());
                    ga_itcr_penalty_due = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_penalty_due"].ToString());
                    ga_itcr_elrevan_cred_estitax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_elrevan_cred_estitax"].ToString());
                    ga_itcr_uet_pen = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_uet_pen"].ToString());
                    ga_itcr_pen_latefile = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latefile"].ToString());
                    ga_itcr_pen_latepay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latepay"].ToString());
                    ga_itcr_est_pay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_est_pay"].ToString());
                    ga_itcr_pay_exten = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pay_exten"].ToString());
                    ga_itcr_other_pay = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_other_pay"].ToString());
                    ga_itcr_with_cred = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_with_cred"].ToString());
                }
            }
            catch (Exception excep)
            {
                // The dialog is modal, and it is disposed once it closes. Execution then continues
                // into the calculation instead of returning.
                TalviRel.draveLia errorusgfrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                errorusgfrm.ShowDialog(); errorusgfrm.Dispose();
            }

            // Must run before the next line, because it resets and then fills ga_k1_totaltax.
            // Without it, ga_itcr_tax_frm_schd would use a stale total.
            GAITCRTaxrateSch();
            ga_itcr_tax_frm_schd = TalviRel.BraneNo.JALVOTIXRound(ga_k1_totaltax);
            // The value GetOverRideAmount returns replaces the rounded schedule total. It receives
            // the table name, the column name, the code "1001", the computed amount and an empty
            // string.
            ga_itcr_tax_frm_schd = GetOverRideAmount("ga_scorp_itcr", "ga_itcr_tax_frm_schd", "1001", ga_itcr_tax_frm_schd, "");
            ga_itcr_busi_cred = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_busi_cred);
            // Example: tax 1000 minus credit 1200 gives -200, which the check below clamps to 0.
            // Credits can therefore reduce the balance to zero but never push it below zero.
            ga_itcr_balance = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_tax_frm_schd - ga_itcr_busi_cred);
            if (ga_itcr_balance < 0)
            {
                ga_itcr_balance = 0;
            }
            ga_itcr_interest_due = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_interest_due);
            // The penalty total is rebuilt from its three parts, so the penalty_due value loaded
            // from the table is overwritten here.
            ga_itcr_penalty_due = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_uet_pen + ga_itcr_pen_latefile + ga_itcr_pen_latepay);

            // Example: a balance of 400, interest of 20 and penalties of 80 give 500.
            ga_itcr_balandue_aftint = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_balance + ga_itcr_interest_due + ga_itcr_penalty_due);

            // The four payment amounts replace the lesspay_estitax value that was read. The result
            // is the amount that gets compared against the amount owed.
            ga_itcr_lesspay_estitax = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_est_pay
                                                                                + ga_itcr_pay_exten
                                                                                + ga_itcr_other_pay
                                                                                + ga_itcr_with_cred);
            // Strictly greater only. When the amount owed equals the payments, the else branch
            // runs and gives an overpayment of 0.
            if (ga_itcr_balandue_aftint > ga_itcr_lesspay_estitax)
            {
                // Example: 500 owed against 300 paid gives a balance due of 200. The overpayment,
                // the amount credited forward and the refund are all zeroed because nothing is
                // left over.
                ga_itcr_balance_due = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_balandue_aftint
                                                                                - ga_itcr_lesspay_estitax);
                ga_itcr_overpayment = 0;
                ga_itcr_elrevan_cred_estitax = 0;
                ga_itcr_refunded = 0;
            }
            else
            {
                // Example: 500 owed against 800 paid gives an overpayment of 300. Part of this
                // goes to elrevan_cred_estitax and the rest is refunded.
                ga_itcr_overpayment = TalviRel.BraneNo.JALVOTIXRound(ga_itcr_lesspay_estitax
                                                                                - ga_itcr_balandue_aftint);
                // The loaded amount to credit forward is capped at the overpayment. Example: a
                // request of 400 against an overpayment of 300 becomes 300, with a refund of 0.
                if (ga_itcr_elrevan_cred_estitax > ga_itcr_overpayment)
                {
                    ga_itcr_elrevan_cred_estitax = ga_itcr_overpayment;
                    ga_itcr_refunded = 0;
                }
                else
                {
                    // Example: an overpayment of 300 with 100 credited forward gives a refund of
                    // 200. No rounding is applied here, because both operands are already rounded.
                    ga_itcr_refunded = ga_itcr_overpayment - ga_itcr_elrevan_cred_estitax;
                }
            }
            // The region name is switched so that an error in the update is reported under its own
            // stage, not under the retrieve stage.
            TalviRel.BraneNo.gstrRegionName = "OBTABEXCRUpdate";

            try
            {
                // Only derived columns are written back. The input amounts read above (the
                // credits, the individual penalties and the payments) are left unchanged in the
                // table.
                strQueryClause = "update ga_scorp_itcr set ";
                // Each double is concatenated into the statement through its default string
                // conversion, with the value wrapped in quotes.
                strQueryClause = strQueryClause + "ga_itcr_tax_frm_schd = '" + ga_itcr_tax_frm_schd + "'";
                strQueryClause = strQueryClause + ",ga_itcr_balance = '" + ga_itcr_balance + "'";
                strQueryClause = strQueryClause + ",ga_itcr_overpayment = '" + ga_itcr_overpayment + "'";
                strQueryClause = strQueryClause + ",ga_itcr_balance_due = '" + ga_itcr_balance_due + "'";
                strQueryClause = strQueryClause + ",ga_itcr_interest_due = '" + ga_itcr_interest_due + "'";
                strQueryClause = strQueryClause + ",ga_itcr_penalty_due = '" + ga_itcr_penalty_due + "'";
                strQueryClause = strQueryClause + ",ga_itcr_balandue_aftint = '" + ga_itcr_balandue_aftint + "'";
                strQueryClause = strQueryClause + ",ga_itcr_elrevan_cred_estitax = '" + ga_itcr_elrevan_cred_estitax + "'";
                strQueryClause = strQueryClause + ",ga_itcr_refunded = '" + ga_itcr_refunded + "'";
                strQueryClause = strQueryClause + ",ga_itcr_lesspay_estitax = '" + ga_itcr_lesspay_estitax + "'";
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception excep)
            {
                TalviRel.draveLia errorusgfrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                errorusgfrm.ShowDialog(); errorusgfrm.Dispose();
            }

        }
        /// <summary>
        /// Adds up a per-owner tax into the ga_k1_totaltax field. Rows whose composite flag is not
        /// "1" are skipped. A positive stored taxdue is used as-is, and otherwise the tax comes
        /// from a six-bracket schedule chosen by filing status.
        /// </summary>
        public void GAITCRTaxrateSch()
        {
            string ga_k1_filing_status = "";
            string ga_k1_taxdue = "";
            double ga_k1_income = 0;
            double taxdue = 0;
            // Reset on every call so that repeated calculations do not keep adding onto an earlier
            // total.
            ga_k1_totaltax = 0;

            strQueryClause = "select ga_k1_share_ssn,ga_k1_partici_composret,ga_k1_filing_status,ga_k1_income,ga_k1_taxdue from ga_scorp_k1";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Reset per row so that a row matching no branch adds 0 rather than the
                    // previous row's tax. This happens when income is zero or negative, or the
                    // filing status is not recognised.
                    taxdue = 0;
                    dtResData.Rows[i]["ga_k1_share_ssn"].ToString();
                    string ga_k1_partici_composret = dtResData.Rows[i]["ga_k1_partici_composret"].ToString();
                    ga_k1_filing_status = dtResData.Rows[i]["ga_k1_filing_status"].ToString();
                    ga_k1_income = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ga_k1_income"].ToString());
                    ga_k1_taxdue = dtResData.Rows[i]["ga_k1_taxdue"].ToString();

                    // Only rows with the flag "1" contribute to the total. Any other value,
                    // including an empty one, is ignored.
                    if (ga_k1_partici_composret == "1")
                    {
                        // A positive stored tax due takes precedence over the schedule. A value of
                        // zero or less falls through to the bracket calculation.
                        if (TalviRel.BraneNo.FormatAmount(ga_k1_taxdue) > 0)
                        {
                            taxdue = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(ga_k1_taxdue));
                        }
                        else if (ga_k1_filing_status == "single")
                        {
                            // The single brackets start at 750, 2250, 3750, 5250 and 7000. Each
                            // base amount equals the tax at the top of the bracket before it
                            // (750×0.01=7.50, 7.50+0.02×1500=37.50), so the schedule has no jumps.
                            // Example: income 3000 gives 37.50+0.03×750=60 before rounding.
                            if (ga_k1_income > 0 && ga_k1_income < 750)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(ga_k1_income)) * 0.01);
                            }
                            else if (ga_k1_income >= 750 && ga_k1_income < 2250)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(7.50)) + (0.02 * ((Convert.ToDouble(ga_k1_income)) - 750)));
                            }
                            else if (ga_k1_income >= 2250 && ga_k1_income < 3750)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(37.50)) + (0.03 * ((Convert.ToDouble(ga_k1_income)) - 2250)));
                            }
                            else if (ga_k1_income >= 3750 && ga_k1_income < 5250)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(82.50)) + (0.04 * ((Convert.ToDouble(ga_k1_income)) - 3750)));
                            }
                            else if (ga_k1_income >= 5250 && ga_k1_income < 7000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(142.50)) + (0.05 * ((Convert.ToDouble(ga_k1_income)) - 5250)));
                            }
                            else if (ga_k1_income >= 7000)
                            {
                                // There is no upper limit, so every income of 7000 or more is
                                // taxed at 6% above 7000. Example: 9000 gives 230+120=350.
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(230)) + (0.06 * ((Convert.ToDouble(ga_k1_income)) - 7000)));
                            }
                        }
                        else if (ga_k1_filing_status == "joint" || ga_k1_filing_status == "hoh")
                        {
                            // The bracket edges are 1000, 3000, 5000, 7000 and 10000, and the
                            // bases are 10, 50, 110, 190 and 340. Example: income 12000 gives
                            // 340+0.06×2000=460 before rounding.
                            if (ga_k1_income > 0 && ga_k1_income < 1000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(ga_k1_income)) * 0.01);
                            }
                            else if (ga_k1_income >= 1000 && ga_k1_income < 3000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(10)) + (0.02 * ((Convert.ToDouble(ga_k1_income)) - 1000)));
                            }
                            else if (ga_k1_income >= 3000 && ga_k1_income < 5000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(50)) + (0.03 * ((Convert.ToDouble(ga_k1_income)) - 3000)));
                            }
                            else if (ga_k1_income >= 5000 && ga_k1_income < 7000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(110)) + (0.04 * ((Convert.ToDouble(ga_k1_income)) - 5000)));
                            }
                            else if (ga_k1_income >= 7000 && ga_k1_income < 10000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(190)) + (0.05 * ((Convert.ToDouble(ga_k1_income)) - 7000)));
                            }
                            else if (ga_k1_income >= 10000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(340)) + (0.06 * ((Convert.ToDouble(ga_k1_income)) - 10000)));
                            }
                        }
                        else if (ga_k1_filing_status == "separate")
                        {
                            // The bracket edges are 500, 1500, 2500, 3500 and 5000, and the bases
                            // are 5, 25, 55, 95 and 170. Example: income 600 gives 5+0.02×100=7
                            // before rounding.
                            if (ga_k1_income > 0 && ga_k1_income < 500)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(ga_k1_income)) * 0.01);
                            }
                            else if (ga_k1_income >= 500 && ga_k1_income < 1500)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(5)) + (0.02 * ((Convert.ToDouble(ga_k1_income)) - 500)));
                            }
                            else if (ga_k1_income >= 1500 && ga_k1_income < 2500)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(25)) + (0.03 * ((Convert.ToDouble(ga_k1_income)) - 1500)));
                            }
                            else if (ga_k1_income >= 2500 && ga_k1_income < 3500)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(55)) + (0.04 * ((Convert.ToDouble(ga_k1_income)) - 2500)));
                            }
                            else if (ga_k1_income >= 3500 && ga_k1_income < 5000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(95)) + (0.05 * ((Convert.ToDouble(ga_k1_income)) - 3500)));
                            }
                            else if (ga_k1_income >= 5000)
                            {
                                taxdue = TalviRel.BraneNo.JALVOTIXRound((Convert.ToDouble(170)) + (0.06 * ((Convert.ToDouble(ga_k1_income)) - 5000)));
                            }
                        }
                        // Each per-row tax is already rounded before it is added. The caller
                        // rounds the sum once more.
                        ga_k1_totaltax = ga_k1_totaltax + taxdue;
                    }
                }
            }

        }

        /// <summary>
        /// Loads the eligible-exception inputs, computes the apportioned costs and their total,
        /// caps that total at the intangible expense cost, and writes the results back.
        /// </summary>
        public void GAScorpCalITAddback()
        {
            // This names the retrieve stage for the error dialog, just as in GAScorpCalITCR.
            TalviRel.BraneNo.gstrRegionName = "OBTABEXAddRetrieve";

            try
            {
                strQueryClause = "";
                strQueryClause = strQueryClause + "select ";
                strQueryClause = strQueryClause + "ga_rel_intangi_exp_cost,ga_excepC_rel_cstpaid_repA,ga_excepC_rel_cstpaid_repB,ga_excepC_rel_cstpaid_repC,ga_excepC_rel_cstpaid_repD";
                strQueryClause = strQueryClause + ",ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD";
                strQueryClause = strQueryClause + ",ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep";
                strQueryClause = strQueryClause + " from ga_scorp_it_addback";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // When there is no row, the fields keep their previous values, and the calculation
                // below still runs on them.
                if (dtResData.Rows.Count > 0)
                {
                    ga_rel_intangi_exp_cost = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString());
                    ga_excepC_rel_cstpaid_repA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString());
                    ga_excepC_rel_cstpaid_repB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString());
                    ga_excepC_rel_cstpaid_repC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString());
                    ga_excepC_rel_cstpaid_repD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString());
                    // The ratios are read with FormatDouble instead of FormatAmount, and they are
                    // never rounded. Only the products made from them are rounded.
                    ga_excepC_rel_appor_ratioA = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString());
                    ga_excepC_rel_appor_ratioB = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString());
                    ga_excepC_rel_appor_ratioC = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString());
                    ga_excepC_rel_appor_ratioD = TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString());
                    ga_excepD_totamt_ellig_excep = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString());
                    ga_excepE_totamt_ellig_excep = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString());
                }
            }
            catch (Exception excep)
            {
                TalviRel.draveLia errorusgfrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                errorusgfrm.ShowDialog(); errorusgfrm.Dispose();
            }

            // Each cost is scaled by its own ratio. Example: a cost of 1000 with a ratio of 0.25
            // gives 250.
            ga_excepC_mul_cst_app_ratioA = TalviRel.BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repA * ga_excepC_rel_appor_ratioA);
            ga_excepC_mul_cst_app_ratioB = TalviRel.BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repB * ga_excepC_rel_appor_ratioB);
            ga_excepC_mul_cst_app_ratioC = TalviRel.BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repC * ga_excepC_rel_appor_ratioC);
            ga_excepC_mul_cst_app_ratioD = TalviRel.BraneNo.JALVOTIXRound(ga_excepC_rel_cstpaid_repD * ga_excepC_rel_appor_ratioD);

            // The four rounded products are added and then rounded again. Example: 250+100+0+50
            // gives 400.
            ga_excepC_totamt_ellig_excep = TalviRel.BraneNo.JALVOTIXRound(  ga_excepC_mul_cst_app_ratioA
                                                                                    + ga_excepC_mul_cst_app_ratioB
                                                                                    + ga_excepC_mul_cst_app_ratioC
                                                                                    + ga_excepC_mul_cst_app_ratioD);
            // The D and E totals are rounded only in memory, because the update below does not
            // write them back.
            ga_excepD_totamt_ellig_excep = TalviRel.BraneNo.JALVOTIXRound(ga_excepD_totamt_ellig_excep);
            ga_excepE_totamt_ellig_excep = TalviRel.BraneNo.JALVOTIXRound(ga_excepE_totamt_ellig_excep);


            // Example: a C total of 400, a D total of 300 and an E total of 100 give 800.
            ga_totamt_ellig_exception = TalviRel.BraneNo.JALVOTIXRound(  ga_excepC_totamt_ellig_excep
                                                                                    + ga_excepD_totamt_ellig_excep
                                                                                    + ga_excepE_totamt_ellig_excep);
            
            // The combined total can never exceed the related intangible expense cost. Example:
            // 800 against a cost of 600 becomes 600, while 800 against 1000 stays 800.
            if (ga_totamt_ellig_exception > ga_rel_intangi_exp_cost)
            {
                ga_totamt_ellig_exception = ga_rel_intangi_exp_cost;
            }

            TalviRel.BraneNo.gstrRegionName = "OBTABEXAddUpdate";

            try
            {
                strQueryClause = "";
                strQueryClause = strQueryClause + "update ga_scorp_it_addback set ";
                // Only the C total, the four products and the capped combined total are saved. The
                // inputs and the D and E amounts stay as they were loaded.
                strQueryClause = strQueryClause + "ga_excepC_totamt_ellig_excep='" + ga_excepC_totamt_ellig_excep + "'";
                strQueryClause = strQueryClause + ",ga_excepC_mul_cst_app_ratioA='" + ga_excepC_mul_cst_app_ratioA + "'";
                strQueryClause = strQueryClause + ",ga_excepC_mul_cst_app_ratioB='" + ga_excepC_mul_cst_app_ratioB + "'";
                strQueryClause = strQueryClause + ",ga_excepC_mul_cst_app_ratioC='" + ga_excepC_mul_cst_app_ratioC + "'";
                strQueryClause = strQueryClause + ",ga_excepC_mul_cst_app_ratioD='" + ga_excepC_mul_cst_app_ratioD + "'";
                strQueryClause = strQueryClause + ",ga_totamt_ellig_exception='" + ga_totamt_ellig_exception + "'";
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception excep)
            {
                TalviRel.draveLia errorusgfrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                errorusgfrm.ShowDialog(); errorusgfrm.Dispose();
            }

        }
    }
}
