/*
 * Computes the Ohio city return section B figures. OHRTSecBCalc reads the first oh_cityRT row and
 * looks up the resident municipality's tax rate and credit factor. From these it works out taxable
 * income, tax due, credits, balance due or overpayment and the estimate due, then writes the
 * results back into oh_cityRT. Partway through it calls OHRTCrdLmt, which walks the oh_cityRT_w2
 * rows, stores each row's credit-limit columns and adds them into the OhCityrtCrdLmtamt field.
 * OHRTSecBCalc then uses that field to cap the withholding credit. Both methods reuse the class
 * fields strSqlQuery and dtResData, so each rebuilds or rereads them before use.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {

        /// <summary>
        /// Runs the section B chain in a fixed order, with each step feeding the next. Worked
        /// example: wages 40000 plus Schedule J 2000 gives taxable 42000; rate 0.02 gives tax 840;
        /// withheld 900 capped by a limit of 700 leaves 700; credit factor 0.5 allows 350; adding
        /// resident withholding 100 and tax paid 50 gives 500; tax 840 less 500 leaves 340; adding
        /// 40 Schedule J tax gives 380; estimates paid 200 plus carry-forward 100 leave a balance
        /// of 80.
        /// </summary>
        public void OHRTSecBCalc()
        {
            String chrResMun = "", chrOverpaidInd = "";
            int iEstOption = 0;
            // All amounts start at zero, so any input that is not read in below stays zero in the
            // arithmetic and in the final update.
            double dTotWages = 0, dTotSchJInc = 0, dTaxInc = 0, dTaxRate = 0, dTaxDue = 0, dResWithHeld = 0, dLimit = 0;
            double dEmployerWithheld = 0, dDirPayments = 0, dSumWithheld = 0, dTaxCrd = 0, dTaxCrdAllow = 0, dLessElrevan = 0;
            double dTaxPaid = 0, dtotCrdAllow = 0, dSubTotTaxDue = 0, dTaxNotWheld = 0, dTaxOnSchJInc = 0, dTotTaxDue = 0;
            double dESTTaxPaidColE = 0, dESTCrdCarryFrd = 0, dTotalCrds = 0, dBalDue = 0;
            double dOverPaidElrevan = 0, dEST_Crd_Carry_Cred = 0, dEST_Crd_Carry_Ref = 0;
            double dEST = 0, dESTCrdSubTot = 0, dNextYrEstmTaxColH = 0, dTotalDue = 0;

            strSqlQuery = "select oh_cityRT_res_mun,oh_cityRT_overpaid_ind,oh_cityRT_tot_wages,oh_cityRT_tot_schJ_inc,oh_cityRT_tot_withheld,oh_cityRT_dir_pay";
            strSqlQuery = strSqlQuery + ",oh_cityRT_crd_lmt,oh_cityRT_tot_res_withheld,oh_cityRT_tax_paid,oh_cityRT_tax_non_wheld,oh_cityRT_tax_schJ_inc,oh_cityRT_est_tax_pay";
            strSqlQuery = strSqlQuery + ",oh_cityRT_crd_carry_fwd,oh_cityRT_nextyr_est_tax,oh_cityRT_est_option_ind from oh_cityRT";

            BraneNo.gstrRegionName = "OH CALCYTX0050";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read. With no row, every input stays at its zero or empty default.
            if (dtResData.Rows.Count > 0)
            {
                chrResMun = dtResData.Rows[0]["oh_cityRT_res_mun"].ToString();
                chrOverpaidInd = dtResData.Rows[0]["oh_cityRT_overpaid_ind"].ToString();
                dTotWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_wages"].ToString());
                dTotSchJInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_schJ_inc"].ToString());
                dSumWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_withheld"].ToString());
                dDirPayments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_dir_pay"].ToString());
                dResWithHeld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tot_res_withheld"].ToString());
                dTaxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tax_paid"].ToString());
                dTaxNotWheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tax_non_wheld"].ToString());
                dTaxOnSchJInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_tax_schJ_inc"].ToString());
                dESTTaxPaidColE = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_est_tax_pay"].ToString());
                dESTCrdCarryFrd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_crd_carry_fwd"].ToString());
                dNextYrEstmTaxColH = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_nextyr_est_tax"].ToString());
                iEstOption = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityRT_est_option_ind"].ToString());
            }

            // The value returned by GetOverRideAmount replaces each of these four inputs. This
            // happens before any arithmetic, so the returned values drive every later step and are
            // also written back at the end.
            dTotSchJInc = GetOverRideAmount("oh_cityRT", "oh_cityRT_tot_schJ_inc", "1001", dTotSchJInc);
            dDirPayments = GetOverRideAmount("oh_cityRT", "oh_cityRT_dir_pay", "1001", dDirPayments);
            dTaxNotWheld = GetOverRideAmount("oh_cityRT", "oh_cityRT_tax_non_wheld", "1001", dTaxNotWheld);
            dTaxOnSchJInc = GetOverRideAmount("oh_cityRT", "oh_cityRT_tax_schJ_inc", "1001", dTaxOnSchJInc);


            dTaxInc = BraneNo.JALVOTIXRound(dTotWages + dTotSchJInc);
            // Negative combined income is clamped to zero, so a negative Schedule J amount cannot
            // give a negative tax.
            if (dTaxInc < 0)
                dTaxInc = 0;

            strSqlQuery = "select taxrate,taxcrd from ref_taxtable_oh_cityRT_cyoh where municipality='" + chrResMun.Replace("'", "''") + "'";

            BraneNo.gstrRegionName = "OH CALCYTX0051";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // If the municipality has no tax table row, the rate and credit factor stay zero. Tax
            // due and the allowed credit then both come out as zero.
            if (dtResData.Rows.Count > 0)
            {
                dTaxRate = BraneNo.FormatDouble(dtResData.Rows[0]["taxrate"].ToString());
                dTaxCrd = BraneNo.FormatDouble(dtResData.Rows[0]["taxcrd"].ToString());
            }

            dTaxDue = BraneNo.JALVOTIXRound(dTaxInc * dTaxRate);
            // Tax due is passed through GetOverRideAmount under the same column name it is later
            // stored in.
            dTaxDue = GetOverRideAmount("oh_cityRT", "oh_cityRT_mul_taxrate", "1001", dTaxDue);
            dEmployerWithheld = BraneNo.JALVOTIXRound(dSumWithheld + dDirPayments);

            // OHRTCrdLmt must run here because it leaves its total in the OhCityrtCrdLmtamt field,
            // which is read on the next lines. It also overwrites dtResData and strSqlQuery. This
            // is harmless here because both have already been consumed and strSqlQuery is rebuilt
            // before the final update.
            OHRTCrdLmt();

            OhCityrtCrdLmtamt = BraneNo.JALVOTIXRound(OhCityrtCrdLmtamt);

            dLimit = BraneNo.JALVOTIXRound(OhCityrtCrdLmtamt);


            // Takes the smaller of total withholding plus direct payments and the per-W-2 limit.
            // For example, 900 withheld against a 700 limit keeps 700.
            if (dEmployerWithheld > dLimit)
                dLessElrevan = dLimit;
            else
                dLessElrevan = dEmployerWithheld;


            // The credit allowed is the municipality's credit factor applied to the capped
            // withholding. For example, 0.5 times 700 gives 350.
            dTaxCrdAllow = BraneNo.JALVOTIXRound(dTaxCrd * dLessElrevan);




            dTaxCrdAllow = GetOverRideAmount("oh_cityRT", "oh_cityRT_mul_less_elrevan", "1001", dTaxCrdAllow);
            dtotCrdAllow = BraneNo.JALVOTIXRound(dTaxCrdAllow + dResWithHeld + dTaxPaid);


            // If credits exceed the tax, the subtotal is floored at zero rather than going
            // negative. The excess is not carried into later steps.
            dSubTotTaxDue = BraneNo.JALVOTIXRound(dTaxDue - dtotCrdAllow);
            if (dSubTotTaxDue < 0)
                dSubTotTaxDue = 0;

            // Tax on non-withheld income and on Schedule J income is added after the floor, so
            // these two amounts are always owed in full.
            dTotTaxDue = BraneNo.JALVOTIXRound(dSubTotTaxDue + dTaxNotWheld + dTaxOnSchJInc);
            dTotalCrds = BraneNo.JALVOTIXRound(dESTTaxPaidColE + dESTCrdCarryFrd);

            // Only one of balance due and overpayment becomes non-zero. If credits exactly equal
            // the tax due, both stay zero.
            if (dTotalCrds < dTotTaxDue)
                dBalDue = BraneNo.JALVOTIXRound(dTotTaxDue - dTotalCrds);

            if (dTotalCrds > dTotTaxDue)
                dOverPaidElrevan = BraneNo.JALVOTIXRound(dTotalCrds - dTotTaxDue);

            // The overpayment goes to the credited column for indicator "C" and to the refunded
            // column for "R". Any other indicator value leaves both at zero.
            if (chrOverpaidInd == "C")
                dEST_Crd_Carry_Cred = dOverPaidElrevan;
            else
                dEST_Crd_Carry_Cred = 0;

            if (chrOverpaidInd == "R")
                dEST_Crd_Carry_Ref = dOverPaidElrevan;
            else
                dEST_Crd_Carry_Ref = 0;

            // Option 0 uses the full next-year estimate. Any other value takes a quarter, so 1200
            // becomes 300.
            if (iEstOption == 0)
                dEST = dNextYrEstmTaxColH;
            else
                dEST = BraneNo.JALVOTIXRound(dNextYrEstmTaxColH * 0.25);

            // Credited overpayment reduces the estimate, floored at zero. For example, an estimate
            // of 300 with 500 credited gives 0, and the remaining 200 is not applied elsewhere.
            dESTCrdSubTot = BraneNo.JALVOTIXRound(dEST - dEST_Crd_Carry_Cred);
            if (dESTCrdSubTot < 0)
                dESTCrdSubTot = 0;
            dTotalDue = BraneNo.JALVOTIXRound(dBalDue + dESTCrdSubTot);

            // Every computed figure is rounded again as it is written. The exceptions are the tax
            // rate and the credit factor, which are stored unrounded so their decimal places are
            // kept.
            strSqlQuery = "Update oh_cityRT set";
            strSqlQuery = strSqlQuery + " oh_cityRT_tot_schJ_inc='" + BraneNo.JALVOTIXRound(dTotSchJInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_dir_pay='" + BraneNo.JALVOTIXRound(dDirPayments).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_tax_non_wheld='" + BraneNo.JALVOTIXRound(dTaxNotWheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_tax_schJ_inc='" + BraneNo.JALVOTIXRound(dTaxOnSchJInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_crd_lmt='" + BraneNo.JALVOTIXRound(dLimit).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_taxable_inc='" + BraneNo.JALVOTIXRound(dTaxInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_CityRT_res_mun_taxrate='" + dTaxRate.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_mul_taxrate='" + BraneNo.JALVOTIXRound(dTaxDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_sum_wheld_pay='" + BraneNo.JALVOTIXRound(dEmployerWithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_less_elrevan='" + BraneNo.JALVOTIXRound(dLessElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_tax_crd_res='" + dTaxCrd.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_mul_less_elrevan='" + BraneNo.JALVOTIXRound(dTaxCrdAllow).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_tot_crd_allow='" + BraneNo.JALVOTIXRound(dtotCrdAllow).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_sub_elrevan='" + BraneNo.JALVOTIXRound(dSubTotTaxDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_tot_tax_due='" + BraneNo.JALVOTIXRound(dTotTaxDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_total_credits='" + BraneNo.JALVOTIXRound(dTotalCrds).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_balance_due='" + BraneNo.JALVOTIXRound(dBalDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_overpayment='" + BraneNo.JALVOTIXRound(dOverPaidElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_credited='" + BraneNo.JALVOTIXRound(dEST_Crd_Carry_Cred).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_refunded='" + BraneNo.JALVOTIXRound(dEST_Crd_Carry_Ref).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_full_quart_est='" + BraneNo.JALVOTIXRound(dEST).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_sub_crd_est='" + BraneNo.JALVOTIXRound(dESTCrdSubTot).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_total_due='" + BraneNo.JALVOTIXRound(dTotalDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",OhCityrtCrdLmtamt='" + BraneNo.JALVOTIXRound(OhCityrtCrdLmtamt).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRT_nextyr_est_tax='" + BraneNo.JALVOTIXRound(dNextYrEstmTaxColH).ToString() + "'";

            BraneNo.gstrRegionName = "OH CALCYTX0052";
            XMLFormConnect.XMLQuery(strSqlQuery);


        }



        /// <summary>
        /// For each W-2 row, takes the smaller of wages times the credit limit of the W-2's city
        /// and the amount withheld, stores it on that row, and adds it into OhCityrtCrdLmtamt. For
        /// example, wages 30000 at a 0.02 limit gives 600; against 750 withheld, 600 is kept.
        /// </summary>
        public void OHRTCrdLmt()
        {
            string chrMunicipality;
            double dWages, dCrdLmt, dWithHeld;

            int iW2ID;

            strSqlQuery = "select oh_cityRT_w2ID,oh_cityRT_w2_wages,oh_cityRT_w2_withheld,oh_cityRT_w2_live_city from oh_cityRT_w2";
            BraneNo.gstrRegionName = "OH CALCYTX0054";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    iW2ID = BraneNo.FormatInt(dtResData.Rows[i]["oh_cityRT_w2ID"].ToString());
                    dWages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRT_w2_wages"].ToString());
                    dWithHeld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRT_w2_withheld"].ToString());
                    chrMunicipality = dtResData.Rows[i]["oh_cityRT_w2_live_city"].ToString();

                    // The limit is reset for each W-2, so a city with no tax table row gives a
                    // product of zero rather than reusing the previous row's limit.
                    dCrdLmt = 0;
                    // The inner lookup uses strSqlsub_Query and dtResData_sub, so the W-2 rows
                    // being looped over in dtResData are not overwritten.
                    strSqlsub_Query = "select crdlmt from ref_taxtable_oh_cityRT_cyoh where municipality='" + chrMunicipality.Replace("'", "''") + "'";
                    BraneNo.gstrRegionName = "OH CALCYTX0055";
                    dtResData_sub = XMLConnect.XMLQuery(strSqlsub_Query);
                    if (dtResData_sub.Rows.Count > 0)
                    {
                        dCrdLmt = BraneNo.FormatDouble(dtResData_sub.Rows[0]["crdlmt"].ToString());
                    }

                    oh_cityRT_colA_mul = dWages * dCrdLmt;
                    if (oh_cityRT_colA_mul < dWithHeld)
                    {
                        oh_cityRT_colC_min = oh_cityRT_colA_mul;
                    }
                    else
                    {
                        oh_cityRT_colC_min = dWithHeld;
                    }
                    // The running total is rounded after each addition, so each W-2 contributes a
                    // rounded step to the figure OHRTSecBCalc reads.
                    OhCityrtCrdLmtamt = BraneNo.JALVOTIXRound(OhCityrtCrdLmtamt + oh_cityRT_colC_min);

                    strSqlQuery = "Update oh_cityRT_w2 set";
                    strSqlQuery = strSqlQuery + " oh_cityRT_colC_min='" + BraneNo.JALVOTIXRound(oh_cityRT_colC_min).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRT_colA_mul='" + BraneNo.JALVOTIXRound(oh_cityRT_colA_mul).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_rt_creditlimit='" + dCrdLmt.ToString() + "'";

                    strSqlQuery = strSqlQuery + " where oh_cityRT_w2ID ='" + iW2ID.ToString() + "'";
                    // No new region name is set before this update, so BraneNo.gstrRegionName
                    // still holds the value set for the limit lookup.
                    XMLFormConnect.XMLQuery(strSqlQuery);


                }

            }

        }
    }
}
