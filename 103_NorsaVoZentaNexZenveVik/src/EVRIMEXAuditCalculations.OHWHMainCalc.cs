/*
 * Works out two Ohio city-tax returns from saved form data and writes every derived figure back to
 * the same tables. OHWHMainCalc reads one row of oh_cityWH inputs and derives income, tax at
 * 0.025, payments, balance or overpayment, refund, next-year credit and a declaration amount.
 * CalculateOHCYTXVG first walks every W-2 row in oh_cityVG_w2, sorting wages and withholding into
 * three groups and storing a per-row credit. It then merges those group totals with the single
 * oh_cityVG row into tax at 0.0175, allowable credit, and a due or refund. Both methods use the
 * shared strSqlQuery and dtResData fields, so each query result must be used before the next query
 * replaces it.
 */
using System.Linq;
using System.Data.OleDb;
using NorsaVo.ZentaNex.ZenveVik;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        #region CALCULATIONS FOR OH WH

        /// <summary>
        /// Every input starts at zero, so a missing oh_cityWH row still runs the whole calculation
        /// and writes zero-based results. Example: wages 40000, 2106 expense 1000, other income
        /// 1000, no adjustments gives taxable income 40000 and tax 1000; payments of 900 then leave
        /// a balance due of 100 and no overpayment.
        /// </summary>
        public void OHWHMainCalc()
        {
            // The penalty and interest locals below are never read from the table; they go into
            // the totals and the update exactly as initialised.
            double dblTotalWages = 0;
            double dbl2106EmployeeExpense = 0;
            double dblOtherIncome = 0;
            double dblAdjustments = 0;
            double dblTotalWithheld = 0;
            double dblPrivateYearCredit = 0;
            double dblEstimatedPayment = 0;
            double dblCreditTaxWithheld = 0;
            double dblCreditTaxPaid = 0;
            double dblNextYearCredit = 0;
            double dblTotalIncomeSubjecttoTax = 0;
            double dblTotalEstimatedIncomeSubjecttoTax = 0;
            double dblTaxableWages = 0;
            double dblTotalIncome = 0;
            double dblTaxableIncome = 0;
            double dblTax = 0;
            double dblTotalPayment = 0;
            double dblBalanceDue = 0;
            double dblLateFilingPenalty = 0;
            double dblLatePaymentPenalty = 0;
            double dblDeclarationPenalty = 0;
            double dblTotalPenalty = 0;
            double dblInterest = 0;
            double dblTotalAmountDue = 0;
            double dblOverpayment = 0;
            double dblRefund = 0;
            double dblMultiplyIncomeSubjecttoTax = 0;
            double dblBalanceDeclaration = 0;
            double dblDuebeforeCredit = 0;
            double dblLessCredit = 0;
            double dblNetTaxDue = 0;

            double dblTotalBalanceDue = 0;
            double dblTotalTaxDue = 0;

            // Only the input columns are selected; every derived column is written by the update
            // at the end of the method.
            strSqlQuery = "select oh_cityWH_tot_wages,oh_cityWH_f2106_expense,oh_cityWH_other_inc,oh_cityWH_adjustmt";
            strSqlQuery += ",oh_cityWH_tot_withheld,oh_cityWH_pri_yr_crd,oh_cityWH_est_payment,oh_cityWH_crd_tax_withheld,oh_cityWH_crd_tax_paid";
            strSqlQuery += ",oh_cityWH_next_yr_crd,oh_cityWH_tot_inc_sub_tax,oh_cityWH_sub_est_inc from oh_cityWH";
            // The region label is set before each query in this file, so it changes just ahead of
            // the select here and ahead of the update later.
            BraneNo.gstrRegionName = "OH CALCYTX0167";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read; any further rows in oh_cityWH are ignored here.
            if (dtResData.Rows.Count > 0)
            {
                dblTotalWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_wages"].ToString());
                dbl2106EmployeeExpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_f2106_expense"].ToString());
                dblOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_other_inc"].ToString());
                dblAdjustments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_adjustmt"].ToString());
                dblTotalWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_withheld"].ToString());
                dblPrivateYearCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_pri_yr_crd"].ToString());
                dblEstimatedPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_est_payment"].ToString());

                dblCreditTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_crd_tax_withheld"].ToString());
                dblCreditTaxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_crd_tax_paid"].ToString());
                dblNextYearCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_next_yr_crd"].ToString());
                dblTotalIncomeSubjecttoTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_tot_inc_sub_tax"].ToString());
                dblTotalEstimatedIncomeSubjecttoTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWH_sub_est_inc"].ToString());
            }
            // The value returned by GetOverRideAmount replaces the other income read from the row,
            // before any total uses it, and that value is what the update writes back to
            // oh_cityWH_other_inc.
            dblOtherIncome = GetOverRideAmount("oh_cityWH", "oh_cityWH_other_inc", "1001", dblOtherIncome);
            dblTaxableWages = BraneNo.JALVOTIXRound(dblTotalWages - dbl2106EmployeeExpense);
            dblTotalIncome = BraneNo.JALVOTIXRound(dblTaxableWages + dblOtherIncome);
            dblTaxableIncome = BraneNo.JALVOTIXRound(dblTotalIncome - dblAdjustments);
            // Adjustments larger than total income are floored here, so the tax below is never
            // negative.
            if (dblTaxableIncome < 0) dblTaxableIncome = 0;
            dblTax = BraneNo.JALVOTIXRound(dblTaxableIncome * 0.025);
            // Five payment and credit fields are summed into one total, which is then compared
            // with the tax in both directions.
            dblTotalPayment = BraneNo.JALVOTIXRound(dblTotalWithheld +  dblPrivateYearCredit + dblEstimatedPayment + dblCreditTaxWithheld + dblCreditTaxPaid);

            // When payment equals tax, this branch yields a rounded zero, and the overpayment test
            // below also yields zero, so equal amounts give neither a balance nor an overpayment.
            if (dblTotalPayment > dblTax) dblBalanceDue = 0; else dblBalanceDue = BraneNo.JALVOTIXRound(dblTax - dblTotalPayment);

            dblTotalPenalty = BraneNo.JALVOTIXRound(dblLateFilingPenalty + dblLatePaymentPenalty + dblDeclarationPenalty);
            dblTotalAmountDue = BraneNo.JALVOTIXRound(dblBalanceDue + dblTotalPenalty + dblInterest);

            if (dblTotalPayment < dblTax) dblOverpayment = 0; else dblOverpayment = BraneNo.JALVOTIXRound(dblTotalPayment - dblTax);

            dblRefund = dblOverpayment;

            if (dblRefund < 5) dblRefund = 0; //Refund Under $5 is set to 0

            // The next-year credit is capped at the refund, for example a requested 40 against a
            // refund of 25 becomes 25; because of the step above, any refund under 5 forces the
            // credit to zero.
            if (dblNextYearCredit > dblRefund) dblNextYearCredit = dblRefund;
            else dblNextYearCredit = BraneNo.JALVOTIXRound(dblNextYearCredit);

            // The declaration part is separate from the current-year tax: income subject to tax
            // times 0.025, minus the estimated-income field, floored at zero.
            dblMultiplyIncomeSubjecttoTax = BraneNo.JALVOTIXRound(dblTotalIncomeSubjecttoTax * 0.025);
            dblBalanceDeclaration = BraneNo.JALVOTIXRound(dblMultiplyIncomeSubjecttoTax - dblTotalEstimatedIncomeSubjecttoTax);

            if (dblBalanceDeclaration < 0) dblBalanceDeclaration = 0; 
            // A quarter of the declaration balance is due before credit, and the next-year credit
            // is subtracted from it. Example: 2000 times 0.025 is 50, minus 10 is 40, times 0.25
            // is 10, minus a credit of 4 leaves 6.
            dblDuebeforeCredit = BraneNo.JALVOTIXRound(dblBalanceDeclaration * 0.25);
            dblLessCredit = BraneNo.JALVOTIXRound(dblNextYearCredit);
            dblNetTaxDue = BraneNo.JALVOTIXRound(dblDuebeforeCredit - dblLessCredit);

            if (dblNetTaxDue < 0) dblNetTaxDue = 0;
            // The under-5 rule applies to the amount due as well; only a total amount due of 5 or
            // more reaches the total tax due.
            if (dblTotalAmountDue < 5) dblTotalBalanceDue = 0; else dblTotalBalanceDue = dblTotalAmountDue;
            dblTotalTaxDue = BraneNo.JALVOTIXRound(dblTotalBalanceDue + dblNetTaxDue);

            // The update has no WHERE clause, so it sets these columns on every row in oh_cityWH,
            // not just the row read above.
            strSqlQuery = "Update oh_cityWH set";
            strSqlQuery = strSqlQuery + " oh_cityWH_other_inc='" + dblOtherIncome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_taxable_wages='" + dblTaxableWages.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tot_income='" + dblTotalIncome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_taxable_inc='" + dblTaxableIncome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tax='" + dblTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tot_payment='" + dblTotalPayment.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_balance_due='" + dblBalanceDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_latefile_pen='" + dblLateFilingPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_latepay_pen='" + dblLatePaymentPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_decl_pen='" + dblDeclarationPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tot_penalty='" + dblTotalPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_interest='" + dblInterest.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tot_due='" + dblTotalAmountDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_overpayment='" + dblOverpayment.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_refund='" + dblRefund.ToString() + "'";
            // The next-year credit written here is the capped value, so it overwrites the input
            // column that was read at the start.
            strSqlQuery = strSqlQuery + ",oh_cityWH_next_yr_crd='" + dblNextYearCredit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_mul_inc_sub_tax='" + dblMultiplyIncomeSubjecttoTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_bal_decl='" + dblBalanceDeclaration.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_due_bef_crd='" + dblDuebeforeCredit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_less_crd='" + dblLessCredit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_net_tax_due='" + dblNetTaxDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_bal_due='" + dblTotalBalanceDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityWH_tot_tax_due='" + dblTotalTaxDue.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0168";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
        #endregion CALCULATIONS FOR OH WH
        #region Calculation for Garrettsville City Tax
        /// <summary>
        /// Totals are gathered from every W-2 row before the single oh_cityVG row is read, and the
        /// W-2 rows are updated one at a time inside the loop.
        /// </summary>
        public void CalculateOHCYTXVG()
        {
            BraneNo.gstrRegionName = "EVRIMEXVGCalculation";
            double dblGrossWages = 0;
            double dblTaxWithheld = 0;
            double dblTaxRate = 0;
            double dblGarGrossWage = 0;
            double dblGarTaxWithheld = 0;
            double dblOtherGrossWage = 0;
            double dblOtherGrossWageTax = 0;
            double dblOtherGrossWansPerc = 0;
            double dblOtherIncWansPerc = 0;
            double dblOtherIncWash = 0;
            double dblOtherIncWashPerc = 0;
            double dblOtherTaxWithheld = 0;
            double dblList3IncomeWages = 0;
            double dblList3Payment = 0;
            double dblList3PriorYrEstPay = 0;
            double dblList3EstTax = 0;
            double dblList3Penalty = 0;
            double dblList3Interest = 0;
            // This threshold is compared with each W-2 row's tax rate to choose between the
            // half-of-withholding credit and the percentage-of-wages credit.
            double dblLess2Listed = 1.75;
            double dblCityTax1 = 0;
            double dblOthGrt2Tax = 0;
            double dblOthGrt2TotalTax = 0;

            double dblTotalWage = 0;
            double dblIncomeTax = 0;
            double dblTotalWithheld = 0;
            double dblAllowableCredit = 0;
            double dblBalDue = 0;
            double dblDue = 0;
            double dblOverPay = 0;
            double dblRefund = 0;

            string strEmpCity = "";
            string strRegKey = "";
            #region Withheld 50% Calculation
            strSqlQuery = "select oh_cityVG_w2ID,oh_cityVG_emp_city,oh_cityVG_grs_wages,oh_cityVG_tax_withheld,oh_cityVG_tx_rate from oh_cityVG_w2";
            BraneNo.gstrRegionName = "OH CALCYTX0999";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The group totals add up across the rows; only the three per-row credit values
                // are reset at the start of each pass.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // These resets make sure a row outside a group writes zero for that group's
                    // column instead of a value left over from an earlier row.
                    dblOtherGrossWansPerc = 0;
                    dblOtherIncWansPerc = 0;
                    dblOthGrt2Tax = 0;
                    strRegKey = dtResData.Rows[i]["oh_cityVG_w2ID"].ToString();
                    strEmpCity = dtResData.Rows[i]["oh_cityVG_emp_city"].ToString();
                    dblGrossWages = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_grs_wages"].ToString());
                    dblTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityVG_tax_withheld"].ToString());
                    // The rate is parsed with FormatDouble, unlike the money amounts, and is
                    // compared with 1.75 as read.
                    dblTaxRate = BraneNo.FormatDouble(dtResData.Rows[i]["oh_cityVG_tx_rate"].ToString());

                    // The match is exact and case-sensitive, so only a city stored exactly as
                    // GARRETTSVILLE counts its full withholding as a credit.
                    if (strEmpCity == "GARRETTSVILLE")
                    {
                        dblGarGrossWage = dblGarGrossWage + dblGrossWages;
                        dblGarTaxWithheld = dblGarTaxWithheld + dblTaxWithheld;
                    }
                    else
                    {
                        if (dblTaxRate <= dblLess2Listed)
                        {
                            dblOtherGrossWage = dblOtherGrossWage + dblGrossWages;
                            dblOtherGrossWageTax = dblOtherGrossWageTax + dblTaxWithheld;
                            // For rows at or below the threshold, half the withheld tax is
                            // credited; for example 200 withheld gives 100.
                            dblOtherGrossWansPerc = BraneNo.JALVOTIXRound(dblTaxWithheld * 0.5);
                            dblOtherTaxWithheld = dblOtherTaxWithheld + dblOtherGrossWansPerc;
                        }
                        else
                        {
                            dblOtherIncWash = dblOtherIncWash + dblGrossWages;
                            // For rows above the threshold, the credit is based on wages rather
                            // than on withholding: 10000 wages times 0.0175 is 175, and half of
                            // that, 87.5, is credited.
                            dblOtherIncWansPerc = BraneNo.JALVOTIXRound(dblGrossWages * 0.0175);
                            dblOtherIncWashPerc = dblOtherIncWashPerc + dblOtherIncWansPerc;
                            dblOthGrt2Tax = BraneNo.JALVOTIXRound(dblOtherIncWansPerc * 0.5);
                            dblOthGrt2TotalTax = dblOthGrt2TotalTax + dblOthGrt2Tax;
                        }
                    }
                    // Each W-2 row is updated by its own ID, so Garrettsville rows also get
                    // written, with all three credit columns set to zero.
                    strSqlQuery = "Update oh_cityVG_w2 set";
                    strSqlQuery = strSqlQuery + " oh_cityVG_fifty_withheld='" + BraneNo.JALVOTIXRound(dblOtherGrossWansPerc).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityVG_perc_income='" + BraneNo.JALVOTIXRound(dblOtherIncWansPerc).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityVG_grtr_withheld='" + BraneNo.JALVOTIXRound(dblOthGrt2Tax).ToString() + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityVG_w2ID ='" + strRegKey.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            #endregion Withheld 50% Calculation
            #region List3
            // The list-3 amounts come from the first row of oh_cityVG only; if there is none, they
            // all stay zero.
            strSqlQuery = "select oh_cityVG_inc_wages,oh_cityVG_payment,oh_cityVG_privious_yrcdt,oh_cityVG_esttax,oh_cityVG_penalty,oh_cityVG_interest from oh_cityVG";
            BraneNo.gstrRegionName = "OH CALCYTX0998";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblList3IncomeWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_inc_wages"].ToString());
                dblList3Payment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_payment"].ToString());
                dblList3PriorYrEstPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_privious_yrcdt"].ToString());
                dblList3EstTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_esttax"].ToString());
                dblList3Penalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_penalty"].ToString());
                dblList3Interest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityVG_interest"].ToString());
            }
            #endregion List3
            // All three groups' gross wages count as income, whichever credit rule they fell
            // under.
            dblTotalWage = dblGarGrossWage + dblOtherGrossWage + dblOtherIncWash;

            // The list-3 wages are added to the W-2 total, and the 0.0175 rate is then applied to
            // the combined amount.
            dblIncomeTax = BraneNo.JALVOTIXRound(dblTotalWage + dblList3IncomeWages);

            dblCityTax1 = BraneNo.JALVOTIXRound(dblIncomeTax * 0.0175);
            if (dblCityTax1 < 0) dblCityTax1 = 0;

            dblTotalWithheld = BraneNo.JALVOTIXRound(dblOtherTaxWithheld + dblOthGrt2TotalTax);
            // The allowable credit combines the full Garrettsville withholding, both partial
            // credits for other cities, and the list-3 payment and prior-year amounts.
            dblAllowableCredit = BraneNo.JALVOTIXRound(dblGarTaxWithheld + dblTotalWithheld + dblList3Payment + dblList3PriorYrEstPay);

            // Only one branch runs, so a return has either a balance due with penalty and interest
            // added, or an overpayment and refund with them taken off.
            if (dblCityTax1 > dblAllowableCredit)
            {
                dblBalDue = BraneNo.JALVOTIXRound(dblCityTax1 - dblAllowableCredit);
                dblDue = BraneNo.JALVOTIXRound(dblBalDue + dblList3Penalty + dblList3Interest);
            }
            else
            {
                dblOverPay = BraneNo.JALVOTIXRound(dblAllowableCredit - dblCityTax1);
                // The estimated-tax amount is taken off the overpayment before penalty and
                // interest are applied.
                dblRefund = BraneNo.JALVOTIXRound(dblOverPay - dblList3EstTax);

                // Penalty and interest are taken from the refund, and any excess becomes due. For
                // example, a refund of 30 with 50 in penalty and interest gives a due of 20 and a
                // refund of 0.
                if (dblList3Penalty + dblList3Interest > dblRefund)
                {
                    dblDue = (dblList3Penalty + dblList3Interest) - dblRefund;
                    dblRefund = 0;
                }
                else
                {
                    dblRefund = BraneNo.JALVOTIXRound(dblRefund - (dblList3Penalty + dblList3Interest));
                }
            }

            // This update has no WHERE clause and sets every row in oh_cityVG; the list-3
            // estimated tax, penalty and interest inputs are written back rounded.
            strSqlQuery = "Update oh_cityVG set";
            strSqlQuery = strSqlQuery + " oh_cityVG_city_wages='" + BraneNo.JALVOTIXRound(dblGarGrossWage).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_city_withheld='" + BraneNo.JALVOTIXRound(dblGarTaxWithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_less_wages='" + BraneNo.JALVOTIXRound(dblOtherGrossWage).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_less_withheld='" + BraneNo.JALVOTIXRound(dblOtherGrossWageTax).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_withheld_tot='" + BraneNo.JALVOTIXRound(dblOtherTaxWithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_grtr_wages='" + BraneNo.JALVOTIXRound(dblOtherIncWash).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_perc_inctot='" + BraneNo.JALVOTIXRound(dblOtherIncWashPerc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_grtr_tottx='" + BraneNo.JALVOTIXRound(dblOthGrt2TotalTax).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_alltot_wages='" + BraneNo.JALVOTIXRound(dblTotalWage).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_income_tx='" + BraneNo.JALVOTIXRound(dblIncomeTax).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_inc_tax='" + BraneNo.JALVOTIXRound(dblCityTax1).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_totcdt='" + BraneNo.JALVOTIXRound(dblTotalWithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_cdt_allow='" + BraneNo.JALVOTIXRound(dblAllowableCredit).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_bal_due='" + BraneNo.JALVOTIXRound(dblBalDue).ToString() + "'";
            // In the balance branch, this holds the balance plus penalty and interest. In the
            // refund branch, it holds only the penalty and interest that the refund could not
            // cover, and stays zero otherwise.
            strSqlQuery = strSqlQuery + ",oh_cityVG_due='" + BraneNo.JALVOTIXRound(dblDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_esttax='" + BraneNo.JALVOTIXRound(dblList3EstTax).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_over_pay='" + BraneNo.JALVOTIXRound(dblOverPay).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_penalty='" + BraneNo.JALVOTIXRound(dblList3Penalty).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_interest='" + BraneNo.JALVOTIXRound(dblList3Interest).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityVG_refund='" + BraneNo.JALVOTIXRound(dblRefund).ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);

        }
        #endregion Calculation for Garrettsville City Tax
    }
}
