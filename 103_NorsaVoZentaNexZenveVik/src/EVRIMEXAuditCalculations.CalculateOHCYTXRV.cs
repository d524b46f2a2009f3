/*
 * Computes the OHCYTX return figures for this audit and writes them back to the form tables. It
 * reads one header row from oh_cityRV and sums the rows of three worksheets (wkshI, wkshII and,
 * only when the indicator is "1", wkshIIOut) into running totals for taxable income, tax withheld
 * and tax paid to other cities. It writes each worksheet row's derived values back as it goes,
 * then derives tax due, credits, overpayment, refund, estimate and amount-due figures and stores
 * them all in one update of oh_cityRV. The class fields strSqlQuery and dtResData are reused by
 * every query, so each result must be consumed before the next query replaces it.
 */
using NorsaVo.TalviRel;
using System;

namespace NorsaVo.ZentaNex.ZenveVik
{
    /// <summary>
    /// Class to calculate OHCYTX values
    /// </summary>
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Tax Return Calculation function for OHCYTX
        /// </summary>
        public void CalculateOHCYTXRV()
        {

            // BraneNo.gstrRegionName is a shared static label that is given a different value
            // before each query below, so it always names the step that last ran.
            BraneNo.gstrRegionName = "EVRIMEXRVCalculation";

            // wksh3DId is reused as the row key for both wkshII and wkshIIOut. strResIndicator
            // stays empty when oh_cityRV has no row, which skips the wkshIIOut block.
            String strResIndicator = "", wksh3DId = "";

            #region Variable declaration
            //1
            int iTotResCount = 0;
            //2
            double dbTotTaxInc = 0;
            double dbTotTaxWhld = 0;
            double dbTotTaxPaidOtcy = 0;
            double dbTaxInc = 0;
            double dbTaxWhld = 0;
            double dbTaxPaidOtcy = 0;
            //3
            double dbTotWag = 0;
            double dbTaxWheld = 0;
            double dbElrevanExp = 0;
            double dbSupportMultTotWag = 0;
            double dbAdjTaxInc = 0;
            //4
            double dbNonResSupportMultTotWag = 0;
            double dbNonResDiff = 0;
            double dbNonResAdjTaxInc = 0;
            double dbNonResTotWag = 0;
            double dbNonResTaxWheld = 0;
            double dbNonResElrevanExp = 0;
            double dbNonResAllowance = 0;

            //5
            double dbSchC_col_b_Sup_tax = 0;
            double dbSchE_col_b_Sup_tax = 0;
            double dbSchF_col_b_sup_tax = 0;
            double dbSchC_col_b = 0;
            double dbSchE_col_b = 0;
            double dbSchF_col_b = 0;
            //6
            double dbTotTaxNotWag = 0;
            double dbTotTaxElrevan = 0;
            //7
            double dbSchC_col_a_Sup_tax = 0;
            double dbSchE_col_a_Sup_tax = 0;
            double dbSchF_col_a_sup_tax = 0;
            double dbSchC_col_a = 0;
            double dbSchE_col_a = 0;
            double dbSchF_col_a = 0;
            double dbTotTaxPaid = 0;
            double dbTaxDueFrmTot = 0;
            double dbTotCredit = 0;
            double dbTotTaxableInc = 0;

            //9
            double dbLossCarryfwd = 0;
            double dbTaxOtherCredit = 0;
            double dbOverPay = 0;
            double dbNetEstDue = 0;
            double dbMinAmountDue = 0;
            //10
            double dbTotOwnServTax = 0;
            double dbTotElrevanDue = 0;
            double dbElrevanOwe = 0;
            //11
            double dbPenalty = 0;
            double dbLteFile = 0;
            double dbLtePay = 0;
            double dbInterest = 0;
            double dbEstimatedDue = 0;
            double dbNetEst = 0;
            double dbRavennaOther = 0;
            double dbPriorCredit = 0;
            //12
            double dbNextYrEst = 0;

            double TotTaxableIncome = 0;
            #endregion

            #region Select Query
            strSqlQuery = "select";
            strSqlQuery += " oh_cityRV_resnonres_ind,oh_cityRV_schC_colA,oh_cityRV_schE_colA,oh_cityRV_otrinc_colA,oh_cityRV_loss_cryfwd";
            strSqlQuery += ",oh_cityRV_tax_othrcrd,oh_cityRV_schC_colB,oh_cityRV_schE_colB,oh_cityRV_otrinc_colB,oh_cityRV_est_tax_pay,oh_cityRV_ovr_payment";
            strSqlQuery += ",oh_cityRV_nextyr_est,oh_cityRV_elrevan_penalts,oh_cityRV_lte_file,oh_cityRV_lte_pay,oh_cityRV_interest,oh_cityRV_estmted_inc,oh_cityRV_ravena_oth,oh_cityRV_prior_crdt";
            strSqlQuery += " from oh_cityRV";

            // Only row 0 is read. With no row every input stays 0, yet the calculations and the
            // final update still run on those zeros.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strResIndicator = dtResData.Rows[0]["oh_cityRV_resnonres_ind"].ToString();
                dbSchC_col_a = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schC_colA"].ToString());
                dbSchE_col_a = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schE_colA"].ToString());
                dbSchF_col_a = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_otrinc_colA"].ToString());
                dbLossCarryfwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_loss_cryfwd"].ToString());
                dbTaxOtherCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_tax_othrcrd"].ToString());
                dbSchC_col_b = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schC_colB"].ToString());
                dbSchE_col_b = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_schE_colB"].ToString());
                dbSchF_col_b = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_otrinc_colB"].ToString());
                // dbEstimatedDue and dbNetEst first hold the stored payment and overpayment
                // amounts, which enter the credit total at 241. Both are recomputed from other
                // inputs at 252 and 255, so that order must stay.
                dbEstimatedDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_est_tax_pay"].ToString());
                dbNetEst = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_ovr_payment"].ToString());
                dbNextYrEst = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_nextyr_est"].ToString());
                dbPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_elrevan_penalts"].ToString());
                dbLteFile = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_lte_file"].ToString());
                dbLtePay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_lte_pay"].ToString());
                dbInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_interest"].ToString());
                dbElrevanOwe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_estmted_inc"].ToString());
                dbRavennaOther = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_ravena_oth"].ToString());
                dbPriorCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRV_prior_crdt"].ToString());

            }
            #endregion

            #region Calculations

            strSqlQuery = "select oh_cityRV_tax_inc,oh_cityRV_tax_wld,oh_cityRV_tax_paid_otcy from oh_cityRV_wkshI";
            BraneNo.gstrRegionName = "OH CALCYTX101";
            // Replacing dtResData here discards the header row, so all header values must already
            // be copied into locals above.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // iTotResCount counts only wkshI rows and is saved as oh_cityRV_tot_forms.
                    iTotResCount++;

                    // These three values are per-row temporaries. Only the totals carry over
                    // between rows, and they keep growing in the wkshII and wkshIIOut loops below.
                    dbTaxInc = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_inc"].ToString());
                    dbTaxWhld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_wld"].ToString());
                    dbTaxPaidOtcy = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_paid_otcy"].ToString());
                    dbTotTaxInc += BraneNo.JALVOTIXRound(dbTaxInc);
                    dbTotTaxWhld += BraneNo.JALVOTIXRound(dbTaxWhld);
                    dbTotTaxPaidOtcy += BraneNo.JALVOTIXRound(dbTaxPaidOtcy);
                }
            }

            strSqlQuery = "select oh_cityRV_tot_wag,oh_cityRV_tax_wheld,oh_cityRV_elrevan_exp,oh_cityRV_wkshIIID from oh_cityRV_wkshII";
            BraneNo.gstrRegionName = "OH CALCYTX21420131250";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbTotWag = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tot_wag"].ToString());
                    dbTaxWheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_tax_wheld"].ToString());
                    dbElrevanExp = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_elrevan_exp"].ToString());

                    wksh3DId = dtResData.Rows[i]["oh_cityRV_wkshIIID"].ToString();

                    // For example, wages of 50000 with expenses of 2000 give a multiplied wage of
                    // 50000 * 0.02 = 1000 and an adjusted income of 48000. Only the adjusted
                    // income and the withheld amount enter the running totals.
                    dbSupportMultTotWag = BraneNo.JALVOTIXRound((dbTotWag) * 0.02);
                    dbAdjTaxInc = BraneNo.JALVOTIXRound((dbTotWag) - (dbElrevanExp));
                    dbTotTaxInc += BraneNo.JALVOTIXRound(dbAdjTaxInc);
                    dbTotTaxWhld += BraneNo.JALVOTIXRound(dbTaxWheld);

                    // For wk3 part 1 screen update
                    strSqlQuery = "Update oh_cityRV_wkshII set";
                    // Each worksheet row is updated by its own id. The update's result is
                    // discarded and dtResData is not reassigned, so the loop keeps iterating the
                    // wkshII rows it read.
                    strSqlQuery = strSqlQuery + " oh_cityRV_mul_totwag='" + dbSupportMultTotWag + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRV_adj_taxinc='" + dbAdjTaxInc + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIIID='" + wksh3DId + "'";
                    BraneNo.gstrRegionName = "OH CALCYTX2142013102";
                    XMLFormConnect.XMLQuery(strSqlQuery);


                }
            }


            if (strResIndicator == "1")
            {
                #region Query


                strSqlQuery = "select ";
                strSqlQuery += "oh_cityRV_out_tot_wag,oh_cityRV_out_tax_wheld,oh_cityRV_out_elrevan_exp,oh_cityRV_out_allowance,oh_cityRV_wkshIIOutID";
                strSqlQuery += " from oh_cityRV_wkshIIOut";
                BraneNo.gstrRegionName = "OH CALCYTX21620131237";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dbNonResTotWag = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_tot_wag"].ToString());
                        dbNonResTaxWheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_tax_wheld"].ToString());
                        dbNonResElrevanExp = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_elrevan_exp"].ToString());
                        dbNonResAllowance = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityRV_out_allowance"].ToString());
                        wksh3DId = dtResData.Rows[i]["oh_cityRV_wkshIIOutID"].ToString();
                        // The difference compares 0.02 of the wages with the tax withheld. For
                        // example, wages of 30000 give 600; with 450 withheld the difference is
                        // 150, so adjusted income is wages minus allowance, such as 30000 - 5000 =
                        // 25000.
                        dbNonResSupportMultTotWag = BraneNo.JALVOTIXRound((dbNonResTotWag) * 0.02);
                        dbNonResDiff = BraneNo.JALVOTIXRound(dbNonResSupportMultTotWag - dbNonResTaxWheld);
                        if (dbNonResDiff > 0)
                            dbNonResAdjTaxInc = BraneNo.JALVOTIXRound(dbNonResTotWag - dbNonResAllowance);
                        else
                        {
                            dbNonResDiff = 0;
                            dbNonResAllowance = 0;
                            dbNonResElrevanExp = 0;
                            dbNonResAdjTaxInc = 0;
                            BraneNo.DelWordPadFieldOnDelScreen("ohcytx", "oh_cityRV_wkshIIOut", "oh_cityRV_out_allowance", wksh3DId.ToString());
                        }
                        dbTotTaxInc += BraneNo.JALVOTIXRound(dbNonResAdjTaxInc);
                        // Tax withheld on these rows goes into the tax-paid-to-other-cities total,
                        // not the withheld total, so it reaches the credit at 241 through
                        // dbTotTaxPaidOtcy.
                        dbTotTaxPaidOtcy += BraneNo.JALVOTIXRound(dbNonResTaxWheld);

                        // For wk3 part 1 screen update
                        strSqlQuery = "Update oh_cityRV_wkshIIOut set";
                        // The zeroed allowance and expense are written back along with the derived
                        // values, so the worksheet row matches what was counted.
                        strSqlQuery = strSqlQuery + " oh_cityRV_out_mul_towag='" + dbNonResSupportMultTotWag + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRV_out_diff='" + dbNonResDiff + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRV_out_adj_taxinc='" + dbNonResAdjTaxInc + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRV_out_allowance='" + dbNonResAllowance + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRV_out_elrevan_exp='" + dbNonResElrevanExp + "'";
                        strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIIOutID='" + wksh3DId + "'";
                        BraneNo.gstrRegionName = "OH CALCYTX2142013102";
                        XMLFormConnect.XMLQuery(strSqlQuery);


                    }
                }


                #endregion

            }

            // Column B is multiplied by column A and divided by 100. For example, 10000 in column
            // B and 40 in column A give 4000.
            dbSchC_col_b_Sup_tax = BraneNo.JALVOTIXRound(((dbSchC_col_b) * (dbSchC_col_a)) / 100);
            dbSchE_col_b_Sup_tax = BraneNo.JALVOTIXRound(((dbSchE_col_b) * (dbSchE_col_a)) / 100);
            dbSchF_col_b_sup_tax = BraneNo.JALVOTIXRound(((dbSchF_col_b) * (dbSchF_col_a)) / 100);

            // The three schedule results are summed and the loss carryforward is subtracted. A
            // carryforward larger than the sum makes this negative, which lowers total taxable
            // income at 239.
            dbTotTaxNotWag = BraneNo.JALVOTIXRound((dbSchC_col_b_Sup_tax + dbSchE_col_b_Sup_tax + dbSchF_col_b_sup_tax) - dbLossCarryfwd);
            // TotTaxableIncome holds tax paid to other cities plus the other credit. It is saved
            // as oh_cityRV_tottx_paid and feeds no other figure here.
            TotTaxableIncome = BraneNo.JALVOTIXRound(dbTotTaxPaidOtcy + dbTaxOtherCredit);
            dbTotTaxElrevan = BraneNo.JALVOTIXRound(dbTotTaxNotWag);
            dbTotTaxableInc = BraneNo.JALVOTIXRound(dbTotTaxInc + dbTotTaxElrevan);
            // For example, a total taxable income of 60000 gives 60000 * 0.02 = 1200 of tax.
            dbTotTaxPaid = BraneNo.JALVOTIXRound(dbTotTaxableInc * 0.02);
            // Credit sums the stored estimated payment, all withholding, the stored overpayment
            // and tax paid to other cities, using the values read from oh_cityRV before they are
            // reassigned.
            dbTotCredit = BraneNo.JALVOTIXRound(dbEstimatedDue + dbTotTaxWhld + dbNetEst + dbTotTaxPaidOtcy);

            // With credit 1500 and tax 1200, the overpayment is 300, and next year's estimate of
            // 100 leaves 200 as the refund. When the overpayment is smaller than next year's
            // estimate, or credit equals tax, dbNetEstDue becomes negative and is saved that way,
            // since the block at 263 runs only for positive values.
            if (dbTotCredit > dbTotTaxPaid)
                dbOverPay = BraneNo.JALVOTIXRound(dbTotCredit - dbTotTaxPaid);
            dbNetEstDue = BraneNo.JALVOTIXRound(dbOverPay - dbNextYrEst);
            // With tax 1200 and credit 1000, 200 is owed and the refund is forced to 0. dbOverPay
            // stays 0 because the branch at 243 was not taken.
            if (dbTotTaxPaid > dbTotCredit)
            {
                dbTaxDueFrmTot = BraneNo.JALVOTIXRound(dbTotTaxPaid - dbTotCredit);
                dbNetEstDue = 0;
            }
            // Late-filing and late-payment amounts plus interest form one charge total, which is
            // saved as oh_cityRV_penalty.
            dbTotOwnServTax = BraneNo.JALVOTIXRound(dbLteFile + dbLtePay + dbInterest);
            // For example, an estimated income of 20000 gives 400. Subtracting the other and prior
            // credits, say 100, leaves 300, and the minimum due is a quarter of that, 75.
            dbEstimatedDue = BraneNo.JALVOTIXRound(dbElrevanOwe * 0.02);


            dbNetEst = BraneNo.JALVOTIXRound(dbEstimatedDue - (dbRavennaOther + dbPriorCredit));


            // A net estimate below zero is floored at 0, so credits beyond the estimate never
            // reduce the minimum due or the total due.
            if (dbNetEst < 0)
                dbNetEst = 0;
            dbMinAmountDue = BraneNo.JALVOTIXRound(dbNetEst * 0.25);
            if (dbMinAmountDue < 0) dbMinAmountDue = 0;
            // The total due adds tax owed, the charges and the minimum due. It may be replaced
            // below when a refund remains.
            dbTotElrevanDue = BraneNo.JALVOTIXRound(dbTaxDueFrmTot + dbTotOwnServTax + dbMinAmountDue);
            // A remaining refund is used to cover the charges first. For example, a refund of 200
            // against charges of 50 leaves a refund of 150 and nothing due. A refund of 30 against
            // charges of 50 with a minimum of 75 leaves 95 due and no refund.
            if (dbNetEstDue > 0)
            {
                if (dbNetEstDue > dbTotOwnServTax)
                {
                    dbNetEstDue = BraneNo.JALVOTIXRound(dbNetEstDue - dbTotOwnServTax);
                    // Setting the amount due to 0 here also drops dbMinAmountDue, which was added
                    // into dbTotElrevanDue above, whenever a refund is left over.
                    dbTotElrevanDue = 0;


                }
                else
                {
                    // dbTaxDueFrmTot is always 0 on this path, since a refund only remains when
                    // credits exceed tax, so the charges and the minimum due are left to pay.
                    dbTotElrevanDue = BraneNo.JALVOTIXRound(dbTotOwnServTax - dbNetEstDue + dbMinAmountDue);
                    dbNetEstDue = 0;

                }


            }
            #endregion

            #region Update Query
            // Every computed figure, including the worksheet totals and the schedule results, is
            // stored in a single update. The final values of dbEstimatedDue and dbNetEst written
            // here are the recomputed ones, not the amounts read at 113 and 114.
            strSqlQuery = "Update oh_cityRV set";
            strSqlQuery = strSqlQuery + " oh_cityRV_tot_tax_inc='" + dbTotTaxableInc + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_rav_tax_due='" + dbTotTaxPaid + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_tot_crd='" + dbTotCredit + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_elrevan_ovrpaid='" + dbOverPay + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_elrevan_refund='" + dbNetEstDue + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_elrevan_owe='" + dbTaxDueFrmTot + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_penalty='" + dbTotOwnServTax + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_estimated_due='" + dbEstimatedDue + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_net_est_due='" + dbNetEst + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_min_elrevan_due='" + dbMinAmountDue + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_tot_elrevan_due='" + dbTotElrevanDue + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_tax_inc_tot='" + dbTotTaxInc + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_tax_wld_tot='" + dbTotTaxWhld + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_paid_otcy_tot='" + dbTotTaxPaidOtcy + "'";
            // The form count is saved as text, like the amounts, because each value is
            // concatenated into the statement as a quoted string.
            strSqlQuery = strSqlQuery + ",oh_cityRV_tot_forms='" + iTotResCount + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_SchC_sub_tax='" + dbSchC_col_b_Sup_tax + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_SchE_sub_tax='" + dbSchE_col_b_Sup_tax + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_SchF_sub_tax='" + dbSchF_col_b_sup_tax + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_tot_nowag_inc='" + dbTotTaxNotWag + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_tottx_paid='" + TotTaxableIncome + "'";
            strSqlQuery = strSqlQuery + ",oh_cityRV_oth_tax_inc='" + dbTotTaxElrevan + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0096";
            XMLFormConnect.XMLQuery(strSqlQuery);
            #endregion
        }
    }
}
