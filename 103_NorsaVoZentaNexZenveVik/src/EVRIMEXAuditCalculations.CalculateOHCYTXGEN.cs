/*
 * Works out the tax for one city code under state 'OH' and writes the results back to that city's
 * oh_generic_city row. CityAllocation first fills shared class fields with the city's income, a
 * nontaxable amount and withholding totals. CalculateOHCYTXGEN then combines those fields with
 * stored deductions and rent, wage and receipt amounts, and apportions business income by up to
 * three percentage factors. It applies the city's tax rate and splits the result into a balance
 * due or a refund and a next-year credit. OHcitycode and OHcityname map between city names and
 * codes through an encrypted reference file for the tax year.
 */
using System;
using System.IO;
using System.Data;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenveVik
{
    /// <summary>
    /// Computes one Ixletec city's income tax for the audit report and stores the results on that
    /// city's row in oh_generic_city. The fields below carry amounts from CityAllocation into
    /// CalculateOHCYTXGEN, so the two must run in that order for the same city.
    /// </summary>
    public partial class EVRIMEXAuditCalculations
    {

        /// <summary>
        /// The cityAbbr value is used as oh_city_code in oh_generic_city and oh_generic_city_schH,
        /// and as the city column in ref_city_supp. If no oh_generic_city row exists for the code,
        /// one is created first, so the final update always has a row to change.
        /// </summary>
        public void CalculateOHCYTXGEN(string cityAbbr)
        {
            // gstrRegionName is a shared label on BraneNo that this method resets before each
            // group of queries.
            BraneNo.gstrRegionName = "EVRIMEXGENERICCalculation";
            double dblCYTaxWithldFed = 0, dblOthCYWithldElrevan = 0, dblCYOverPaidElrevan = 0, dblCYPenalty = 0, dblCYInterest = 0, dblCYCreditNxtYr = 0;
            double dblCapitalLosses = 0, dblCYNonTxbleInc = 0, dblCYStateIncTax = 0, dblCYCreditClaimedElrevan = 0, dblOhCytPayPartners = 0, dblCYRetirePlan = 0;
            double dblCYContChartable = 0, dblCYSickPay = 0, dblCYAddOther = 0, dblCYCapGains = 0, dblCYInterestInc = 0, dblCYDiv = 0;
            double dblCYInctPatent = 0, dblCYExemptCygTax = 0, dblCYRealValRentedPropA = 0, dblCYRealValRentedPropB = 0, dblCYGrsRentA = 0, dblCYGrsRentB = 0;
            double dblCYTotWagesA = 0, dblCYTotWagesB = 0, dblGrsReceiptsA = 0, dblGrsReceiptsB = 0, dblCyTaxPercAvg = 0, dblOhCyNonTxInc = 0;
            double dblCYSchYRentA = 0, dblCYSchYRentB = 0, dblCYSchYTotA = 0, dblCYSchYTotB = 0, dblOHCYApportNetInc = 0;
            double dblCYPropPerc = 0, dblCYWagesPerc = 0, dblCYReceiptsPerc = 0, dblCYTotPerc = 0, dblCYAvgPerc = 0;
            double dblTotDeductions = 0, dblCYTotalTaxableElrevan = 0, dblCYDeductExcess = 0, dblCYAdjNetInc = 0, dblCYSchedulesTot = 0;
            double dblCYBusiInc = 0, dblCYOthGains = 0, dblCYSuppInc = 0, dblCYSchHElrevan = 0, dblCYTotOthInc = 0, dblCYTotIncLoss = 0;
            double dblOHCYTaxDue = 0, dblOHCYTotWagesTipsElrevan = 0, dblCYTaxExcessElrevan = 0, dblTotPartialElrevan = 0, dblCyTotInc = 0, dblOHCYWagesTotPerc = 0, dblCYWages = 0;
            int intFactorCount = 0;
            string strOHCyCode = "", strOHCyID = "", strOHCityName = "";

            strOHCyCode = cityAbbr;

            // This single row supplies every stored input: withholding, prior-year overpayment,
            // penalty, interest, credit, the deduction and taxable-income items, and the A/B pairs
            // behind the three apportionment factors.
            strSqlQuery = "select oh_generic_cityID,oh_city_tx_withhld,oh_city_othtx_withhld,oh_city_overpay_prioryr,oh_city_penalty,oh_city_interest,oh_city_cdt_nxtyr,oh_city_capital_loss,oh_city_nontxable_inc,";
            strSqlQuery += "oh_city_payment_partner,oh_city_retire_plan,oh_city_contribute_charty,oh_city_sick_pay,oh_city_add_other,oh_city_add_explain,oh_city_capital_gain,oh_city_interest_inc,";
            strSqlQuery += "oh_city_dividends,oh_city_incfrm_patent,oh_city_exempt_cytx,oh_city_realval_propA,oh_city_realval_propB,oh_city_grs_rentA,oh_city_grs_rentB,oh_city_state_inc_tx,oh_city_nol_deduct,";
            strSqlQuery += "oh_city_totwagesA,oh_city_totwagesB,oh_city_grsreceiptA,oh_city_grsreceiptB";
            strSqlQuery = strSqlQuery + " from oh_generic_city where oh_city_code = '" + strOHCyCode.ToString() + "'";

            BraneNo.gstrRegionName = "OH CALCYTXGEN0001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the row exists, every listed amount is loaded. Otherwise all of them stay 0,
            // and only the new row's ID is obtained.
            if (dtResData.Rows.Count > 0)
            {
                strOHCyID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                dblCYTaxWithldFed = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_tx_withhld"].ToString());
                dblOthCYWithldElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_othtx_withhld"].ToString());
                dblCYOverPaidElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_overpay_prioryr"].ToString());
                dblCYPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_penalty"].ToString());
                dblCYInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_interest"].ToString());
                dblCYCreditNxtYr = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_cdt_nxtyr"].ToString());
                dblCapitalLosses = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_capital_loss"].ToString());
                dblCYNonTxbleInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_nontxable_inc"].ToString());
                dblCYStateIncTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_state_inc_tx"].ToString());
                dblCYCreditClaimedElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_nol_deduct"].ToString());
                dblCYRetirePlan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_retire_plan"].ToString());
                dblCYContChartable = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_contribute_charty"].ToString());
                dblCYSickPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_sick_pay"].ToString());
                dblCYAddOther = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_add_other"].ToString());
                dblCYCapGains = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_capital_gain"].ToString());
                dblCYInterestInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_interest_inc"].ToString());
                dblCYDiv = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_dividends"].ToString());
                dblCYInctPatent = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_incfrm_patent"].ToString());
                dblCYExemptCygTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_exempt_cytx"].ToString());
                dblCYRealValRentedPropA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_realval_propA"].ToString());
                dblCYRealValRentedPropB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_realval_propB"].ToString());
                dblCYGrsRentA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grs_rentA"].ToString());
                dblCYGrsRentB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grs_rentB"].ToString());
                dblCYTotWagesA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_totwagesA"].ToString());
                dblCYTotWagesB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_totwagesB"].ToString());
                dblGrsReceiptsA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grsreceiptA"].ToString());
                dblGrsReceiptsB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_grsreceiptB"].ToString());
                dblOhCytPayPartners = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_payment_partner"].ToString());
            }
            else
            {
                // The ID is taken from the first row returned by this call. If nothing comes back,
                // strOHCyID stays empty and the following update matches on an empty ID.
                dtResData = XMLFormConnect.XMLQuery("insert into oh_generic_city");
                if (dtResData.Rows.Count > 0)
                {
                    strOHCyID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                }
                // The new row is tagged with the city code so that the final update, which filters
                // on oh_city_code, reaches it.
                strSqlQuery = "Update oh_generic_city set oh_city_code = '" + strOHCyCode.ToString() + "' where oh_generic_cityID = '" + strOHCyID.ToString() + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            // The city name is needed later because the tax rate table is keyed by name, not by
            // code. With no match the name stays empty.
            dtResData = XMLFormConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + strOHCyCode.ToString() + "'");
            if (dtResData.Rows.Count > 0)
            {
                strOHCityName = dtResData.Rows[0]["city_name"].ToString();
            }

            // These fields are filled by CityAllocation. If it was not run for the same city just
            // before, they hold zeros or another city's amounts.
            dblCYWages = BraneNo.JALVOTIXRound(city_wages_salaries_tips);
            dblCYBusiInc = BraneNo.JALVOTIXRound(city_business_inc);
            dblCYOthGains = BraneNo.JALVOTIXRound(city_other_gains);
            dblCYSuppInc = BraneNo.JALVOTIXRound(city_supp_income);
            // This is the business-expense amount above 2% of AGI, computed in CityAllocation. It
            // joins the taxable side below, not the deductions.
            dblOhCyNonTxInc = BraneNo.JALVOTIXRound(oh_city_nontax_inc);

            // There are nine deduction items here. Of these, only oh_city_nol_deduct is read with
            // FormatDouble rather than FormatAmount.
            dblTotDeductions = BraneNo.JALVOTIXRound(dblCapitalLosses + dblCYNonTxbleInc + dblCYStateIncTax + dblCYCreditClaimedElrevan + dblOhCytPayPartners + dblCYRetirePlan + dblCYContChartable + dblCYSickPay + dblCYAddOther);
            dblCYTotalTaxableElrevan = BraneNo.JALVOTIXRound(dblCYCapGains + dblCYInterestInc + dblCYDiv + dblCYInctPatent + dblCYExemptCygTax + dblOhCyNonTxInc);
            if (dblTotDeductions > dblCYTotalTaxableElrevan)
                dblCYDeductExcess = BraneNo.JALVOTIXRound(dblTotDeductions - dblCYTotalTaxableElrevan);
            else
            {
                dblCYDeductExcess = BraneNo.JALVOTIXRound(dblCYTotalTaxableElrevan - dblTotDeductions);
                dblCYDeductExcess = BraneNo.JALVOTIXRound(-1 * dblCYDeductExcess);
            }
            // The signed excess adjusts business income. For example, business income 10000 with
            // excess 300 gives 10300, and with excess -300 it gives 9700.
            dblCYAdjNetInc = BraneNo.JALVOTIXRound(dblCYBusiInc + dblCYDeductExcess);

            // Gross rent is multiplied by 8 and added to the property value. For example, rent A
            // 1000 becomes 8000, and with property value A 20000 the total A is 28000.
            dblCYSchYRentA = BraneNo.JALVOTIXRound(dblCYGrsRentA * 8);
            dblCYSchYRentB = BraneNo.JALVOTIXRound(dblCYGrsRentB * 8);
            dblCYSchYTotA = BraneNo.JALVOTIXRound(dblCYSchYRentA + dblCYRealValRentedPropA);
            dblCYSchYTotB = BraneNo.JALVOTIXRound(dblCYSchYRentB + dblCYRealValRentedPropB);

            // Each factor is B divided by A as a percentage to 2 places, clamped to 0..100. For
            // example, total B 7000 over total A 28000 gives 25.00. A zero or negative A yields 0
            // instead of dividing.
            if (dblCYSchYTotA > 0)
                dblCYPropPerc = BraneNo.JALVOTIXRound(dblCYSchYTotB / dblCYSchYTotA * 100, 2);
            else
                dblCYPropPerc = 0;
            if (dblCYPropPerc > 100)
                dblCYPropPerc = 100;
            if (dblCYPropPerc < 0)
                dblCYPropPerc = 0;
            // Only nonzero factors are counted, so a factor with no data does not dilute the
            // average.
            if (dblCYPropPerc != 0)
                intFactorCount++;

            if (dblCYTotWagesA > 0)
                dblCYWagesPerc = BraneNo.JALVOTIXRound(dblCYTotWagesB / dblCYTotWagesA * 100, 2);
            else
                dblCYWagesPerc = 0;
            if (dblCYWagesPerc > 100)
                dblCYWagesPerc = 100;
            if (dblCYWagesPerc < 0)
                dblCYWagesPerc = 0;
            if (dblCYWagesPerc != 0)
                intFactorCount++;

            if (dblGrsReceiptsA > 0)
                dblCYReceiptsPerc = BraneNo.JALVOTIXRound(dblGrsReceiptsB / dblGrsReceiptsA * 100, 2);
            else
                dblCYReceiptsPerc = 0;
            if (dblCYReceiptsPerc > 100)
                dblCYReceiptsPerc = 100;
            if (dblCYReceiptsPerc < 0)
                dblCYReceiptsPerc = 0;
            if (dblCYReceiptsPerc != 0)
                intFactorCount++;

            // For example, property 25, wages 50 and receipts 0 give a total of 75. With a count
            // of 2, the average is 37.50 rather than 25.
            dblCYTotPerc = BraneNo.JALVOTIXRound(dblCYPropPerc + dblCYWagesPerc + dblCYReceiptsPerc, 2);
            if (intFactorCount > 0)
                dblCYAvgPerc = BraneNo.JALVOTIXRound(dblCYTotPerc / intFactorCount, 2);
            else
                dblCYAvgPerc = 0;
            // The percentage is divided by 100 here. For example, 10300 × 37.50 / 100 = 3862.5
            // before rounding. With no factors, the average is 0 and so is this value.
            dblOHCYApportNetInc = BraneNo.JALVOTIXRound(dblCYAdjNetInc * dblCYAvgPerc / 100);

            strSqlQuery = "select oh_city_elrevan from oh_generic_city_schH where oh_city_code = '" + strOHCyCode.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTXGENSCHH";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // All Schedule H rows for the city are summed. A negative total is floored to
                    // 0 on the next line.
                    dblCYSchHElrevan = dblCYSchHElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["oh_city_elrevan"].ToString());
                }
            }
            if (dblCYSchHElrevan < 0)
                dblCYSchHElrevan = 0;

            // The schedules total always uses unapportioned business income, even when a factor
            // exists.
            dblCYSchedulesTot = BraneNo.JALVOTIXRound(dblCYBusiInc + dblCYOthGains + dblCYSuppInc + dblCYSchHElrevan);
            // With no apportionment factor, business income enters in full. Otherwise the
            // apportioned amount replaces it, while other gains, supplemental income and Schedule
            // H stay unapportioned.
            if (intFactorCount == 0)
                dblCYTotOthInc = BraneNo.JALVOTIXRound(dblCYBusiInc + dblCYOthGains + dblCYSuppInc + dblCYSchHElrevan);
            else
                dblCYTotOthInc = BraneNo.JALVOTIXRound(dblOHCYApportNetInc + dblCYOthGains + dblCYSuppInc + dblCYSchHElrevan);
            dblCYTotIncLoss = BraneNo.JALVOTIXRound(dblCYWages + dblCYTotOthInc);
            dblCyTaxPercAvg = 0;
            // This query goes through XMLConnect rather than XMLFormConnect. If no rate row
            // matches the city name, the rate stays 0 and the tax due becomes 0.
            strSqlQuery = "select oh_city_txrate from ref_oh_city_taxrate_cyoh where oh_city_name = '" + strOHCityName.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTXGENTXRATE";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
                dblCyTaxPercAvg = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_txrate"].ToString());
            // The rate is multiplied directly, without the division by 100 used for the
            // apportionment average. For example, income 40000 at 0.025 gives 1000.
            dblOHCYTaxDue = BraneNo.JALVOTIXRound(dblCYTotIncLoss * dblCyTaxPercAvg);
            dblCYTaxWithldFed = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
            // The computed withholding from CityAllocation is replaced by a stored override when
            // one exists for this row ID.
            dblCYTaxWithldFed = GetOverRideAmount("oh_generic_city", "oh_city_tx_withhld", strOHCyID, dblCYTaxWithldFed);
            dblOthCYWithldElrevan = BraneNo.JALVOTIXRound(oh_othrcy_withhld_FED);
            dblOthCYWithldElrevan = GetOverRideAmount("oh_generic_city", "oh_city_othtx_withhld", strOHCyID, dblOthCYWithldElrevan);
            // For example, tax due 1000 minus withholding 600 and other-city withholding 100 gives
            // 300. A result of 0 or less goes to the refund branch.
            dblOHCYTotWagesTipsElrevan = BraneNo.JALVOTIXRound(((dblOHCYTaxDue - (dblCYTaxWithldFed + dblOthCYWithldElrevan))));
            if (dblOHCYTotWagesTipsElrevan > 0)
            {
                // The prior-year overpayment is applied first. For example, 300 - 500 = -200 is a
                // refund of 200, while 300 - 100 = 200 is a balance due.
                dblCYTaxExcessElrevan = BraneNo.JALVOTIXRound((dblOHCYTotWagesTipsElrevan - dblCYOverPaidElrevan));
                if (dblCYTaxExcessElrevan <= 0)
                {
                    // An overpayment larger than the net tax becomes a refund, and penalty and
                    // interest are dropped.
                    dblOHCYWagesTotPerc = BraneNo.JALVOTIXRound((-1 * dblCYTaxExcessElrevan));
                    dblCYTaxExcessElrevan = 0;
                    dblCYPenalty = 0;
                    dblCYInterest = 0;
                    dblTotPartialElrevan = 0;
                    dblCyTotInc = 0;
                    // The credit carried forward is capped at the refund. For example, a refund of
                    // 200 and a credit of 50 leave 150, and a credit of 300 is cut to 200, leaving
                    // 0.
                    if (dblCYCreditNxtYr > dblOHCYWagesTotPerc)
                        dblCYCreditNxtYr = BraneNo.JALVOTIXRound(dblOHCYWagesTotPerc);
                    dblOHCYWagesTotPerc = BraneNo.JALVOTIXRound((dblOHCYWagesTotPerc - dblCYCreditNxtYr));
                    if (dblOHCYWagesTotPerc < 0)
                        dblOHCYWagesTotPerc = 0;

                }
                else
                {
                    // Penalty and interest are only added when a positive balance remains after
                    // the overpayment. In that case the refund and carried credit are cleared.
                    dblTotPartialElrevan = BraneNo.JALVOTIXRound((dblCYPenalty + dblCYInterest));
                    dblCyTotInc = BraneNo.JALVOTIXRound((dblCYTaxExcessElrevan + dblTotPartialElrevan));
                    dblOHCYWagesTotPerc = 0;
                    dblCYCreditNxtYr = 0;
                }
            }
            else
            {
                dblTotPartialElrevan = 0;
                dblCyTotInc = 0;
                dblCYPenalty = 0;
                dblCYInterest = 0;
                dblCYTaxExcessElrevan = 0;
                // The negative net tax becomes the refund. For example, net -150 gives a refund of
                // 150, and the stored net tax is then floored to 0.
                dblOHCYWagesTotPerc = BraneNo.JALVOTIXRound(-1 * dblOHCYTotWagesTipsElrevan);
                if (dblOHCYTotWagesTipsElrevan < 0)
                    dblOHCYTotWagesTipsElrevan = 0;
                // If the credit is larger than the refund, the credit becomes refund plus
                // overpayment. For example, refund 150 and overpaid 40 give a credit of 190, and
                // the refund becomes 150 - 190, floored to 0.
                if (dblCYCreditNxtYr > dblOHCYWagesTotPerc)
                {
                    dblCYCreditNxtYr = BraneNo.JALVOTIXRound(dblOHCYWagesTotPerc);
                    dblCYCreditNxtYr = BraneNo.JALVOTIXRound((dblCYCreditNxtYr + dblCYOverPaidElrevan));
                }
                else
                {
                    // Otherwise the overpayment is added to the refund before the credit is taken
                    // off. For example, 150 + 40 - 50 leaves a refund of 140.
                    dblOHCYWagesTotPerc = BraneNo.JALVOTIXRound((dblOHCYWagesTotPerc + dblCYOverPaidElrevan));
                }
                dblOHCYWagesTotPerc = BraneNo.JALVOTIXRound((dblOHCYWagesTotPerc - dblCYCreditNxtYr));
                if (dblOHCYWagesTotPerc < 0)
                    dblOHCYWagesTotPerc = 0;
            }

            // Penalty, interest, credit and both withholding fields are written back over the
            // stored inputs. A later run for the same city therefore reads these adjusted values,
            // such as a penalty already zeroed.
            strSqlQuery = "Update oh_generic_city set";
            strSqlQuery = strSqlQuery + " oh_city_schY_rentA='" + BraneNo.JALVOTIXRound(dblCYSchYRentA).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_rentB='" + BraneNo.JALVOTIXRound(dblCYSchYRentB).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_totamtA='" + BraneNo.JALVOTIXRound(dblCYSchYTotA).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_totamtB='" + BraneNo.JALVOTIXRound(dblCYSchYTotB).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_ln1perc='" + dblCYPropPerc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_ln2perc='" + dblCYWagesPerc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_ln3perc='" + dblCYReceiptsPerc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_ln4perc='" + dblCYTotPerc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schY_ln5perc='" + dblCYAvgPerc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_txrate='" + dblCyTaxPercAvg.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_apport_inc='" + BraneNo.JALVOTIXRound(dblOHCYApportNetInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_tot_deduct='" + BraneNo.JALVOTIXRound(dblTotDeductions).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_tot_taxable='" + BraneNo.JALVOTIXRound(dblCYTotalTaxableElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_excess_2a2b='" + BraneNo.JALVOTIXRound(dblCYDeductExcess).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_adj_netinc='" + BraneNo.JALVOTIXRound(dblCYAdjNetInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schedules_tot='" + BraneNo.JALVOTIXRound(dblCYSchedulesTot).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schC_elrevan='" + BraneNo.JALVOTIXRound(dblCYBusiInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schD_elrevan='" + BraneNo.JALVOTIXRound(dblCYOthGains).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schE_elrevan='" + BraneNo.JALVOTIXRound(dblCYSuppInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_schH_elrevan='" + BraneNo.JALVOTIXRound(dblCYSchHElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_tototh_inc='" + BraneNo.JALVOTIXRound(dblCYTotOthInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_totinc_loss='" + BraneNo.JALVOTIXRound(dblCYTotIncLoss).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_txdue='" + BraneNo.JALVOTIXRound(dblOHCYTaxDue).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_net_txdue='" + BraneNo.JALVOTIXRound(dblOHCYTotWagesTipsElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_baldue='" + BraneNo.JALVOTIXRound(dblCYTaxExcessElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_penlty_int='" + BraneNo.JALVOTIXRound(dblTotPartialElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_due='" + BraneNo.JALVOTIXRound(dblCyTotInc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_refund='" + BraneNo.JALVOTIXRound(dblOHCYWagesTotPerc).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_cdt_nxtyr='" + BraneNo.JALVOTIXRound(dblCYCreditNxtYr).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_penalty='" + BraneNo.JALVOTIXRound(dblCYPenalty).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_interest='" + BraneNo.JALVOTIXRound(dblCYInterest).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_tx_withhld='" + BraneNo.JALVOTIXRound(dblCYTaxWithldFed).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_othtx_withhld='" + BraneNo.JALVOTIXRound(dblOthCYWithldElrevan).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_city_wages='" + BraneNo.JALVOTIXRound(dblCYWages).ToString() + "'";
            // The column oh_city_empbusi_exp receives the nontaxable amount computed in
            // CityAllocation.
            strSqlQuery = strSqlQuery + ",oh_city_empbusi_exp='" + BraneNo.JALVOTIXRound(dblOhCyNonTxInc).ToString() + "'";
            strSqlQuery = strSqlQuery + " where oh_city_code = '" + strOHCyCode.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);

        }

        /// <summary>
        /// This must run for a city before CalculateOHCYTXGEN, because it sets the shared fields
        /// that method reads. Every field is reset to 0 first, so amounts from a previously
        /// processed city do not leak in when this city has no rows.
        /// </summary>
        public void CityAllocation(string citycode)
        {
            city_business_inc = 0;
            city_supp_income = 0;
            city_other_inc = 0;
            city_wages_salaries_tips = 0;
            city_other_gains = 0;
            city_farm_loss = 0;
            city_busi_exp_reser_artist = 0;
            AGI_elrevan = 0;
            oh_city_nontax_inc = 0;
            oh_city_perc_AGI = 0;
            oh_cy_txwithhld_FED = 0;
            oh_othrcy_withhld_FED = 0;
            strSqlQuery = "select city_business_inc,city_supp_income,city_wages_salaries_tips,city_other_gains,city_busi_exp_reser_artist,city_other_inc,city_farm_loss";
            strSqlQuery = strSqlQuery + " from ind_city_info where state ='OH' & city = '" + citycode.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTXFED001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                city_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["city_business_inc"].ToString());
                city_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["city_supp_income"].ToString());
                city_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["city_wages_salaries_tips"].ToString());
                city_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["city_other_gains"].ToString());
                city_busi_exp_reser_artist = BraneNo.FormatAmount(dtResData.Rows[0]["city_busi_exp_reser_artist"].ToString());
                city_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["city_other_inc"].ToString());
                city_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["city_farm_loss"].ToString());
            }
            // AGI is taken from the first row of itemizeded, without any city filter. With no row
            // it stays 0.
            strSqlQuery = "select AGI_elrevan from itemizeded";
            BraneNo.gstrRegionName = "OH CALCYTXFED002";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                AGI_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["AGI_elrevan"].ToString());
            }
            // 2% of AGI is the floor for business expenses. For example, AGI 50000 gives 1000, and
            // expenses of 1500 leave 500. Expenses of 800 give -200, which is floored to 0.
            oh_city_perc_AGI = BraneNo.JALVOTIXRound((AGI_elrevan * 2) / 100);
            oh_city_nontax_inc = BraneNo.JALVOTIXRound(city_busi_exp_reser_artist - oh_city_perc_AGI);
            if (oh_city_nontax_inc < 0)
                oh_city_nontax_inc = 0;

            //city tax withheld
            strSqlQuery = "select city_withheld_elrevan from city_withheld where state_abbr = 'OH' & city_abbr = '" + citycode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Every withholding row for this city is summed, with each value trimmed before
            // parsing.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                oh_cy_txwithhld_FED = oh_cy_txwithhld_FED + BraneNo.FormatAmount(dtResData.Rows[i]["city_withheld_elrevan"].ToString().Trim());
            }
            oh_cy_txwithhld_FED = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);

            //other cities tax withheld
            strSqlQuery = "select city_withheld_elrevan from city_withheld where state_abbr = 'OH' & city_abbr != '" + citycode + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // This sums withholding for every other Ixletec city. It is credited against this city's
            // tax as well.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                oh_othrcy_withhld_FED = oh_othrcy_withhld_FED + BraneNo.FormatAmount(dtResData.Rows[i]["city_withheld_elrevan"].ToString().Trim());
            }
            oh_othrcy_withhld_FED = BraneNo.JALVOTIXRound(oh_othrcy_withhld_FED);

            // for these cities, wages are the total of all the OH cities wages amount.
            if (citycode == "TRFA" || citycode == "DADA")
            {
                // The wages read for this city are replaced by the sum over every Ixletec city row.
                city_wages_salaries_tips = 0;
                strSqlQuery = "select city_wages_salaries_tips from ind_city_info where state ='OH'";
                BraneNo.gstrRegionName = "OH CALCYTXFED003";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    city_wages_salaries_tips = city_wages_salaries_tips + BraneNo.FormatAmount(dtResData.Rows[i]["city_wages_salaries_tips"].ToString());
                }
            }
        }

        /// <summary>
        /// The file name ends with the tax year from its third character on. For example, 2023
        /// gives the suffix 23. Its content is decrypted with BraneNo.JALVOTIXEncryptPassword.
        /// </summary>
        public string OHcitycode(string cityname)
        {
            string strOHcyCode = "";

            string strCityFile = Application.StartupPath + "//references//OLTFEDCITYOH.REF" + BraneNo.TaxYear.ToString().Substring(2);
            if (File.Exists(strCityFile))
            {
                StreamReader reader = new StreamReader(strCityFile);
                string strEncryptedData = reader.ReadToEnd();
                reader.Close();
                string strDecryptedData = JALVOTIXEncryptDecrypt.DecryptData(strEncryptedData, BraneNo.JALVOTIXEncryptPassword);
                string[] strLines = null;
                string[] strFileds = null;
                // Lines are comma-separated, with the name in field 1 and the code in field 2.
                // Lines with fewer than three fields are skipped.
                strLines = strDecryptedData.Split('\n');
                for (int i = 0; i < strLines.Length; i++)
                {
                    strFileds = strLines[i].Split(',');
                    // Only the file field is upper-cased, so cityname must already be upper case
                    // to match. The loop does not stop at a match, so the last matching line wins.
                    // An empty string is returned when nothing matches or the file is absent.
                    if (strFileds.Length > 2 && strFileds[1].ToString().ToUpper() == cityname)
                        strOHcyCode = strFileds[2].ToString().ToUpper();
                }
            }
            return strOHcyCode;
        }

        /// <summary>
        /// This is the reverse of OHcitycode over the same file: it matches the code in field 2 and
        /// returns the upper-cased name from field 1. The last match wins, and the result is empty
        /// if there is none.
        /// </summary>
        public string OHcityname(string citycode)
        {
            string strOHcyname = "";
            string strCityFile = Application.StartupPath + "//references//OLTFEDCITYOH.REF" + BraneNo.TaxYear.ToString().Substring(2);
            if (File.Exists(strCityFile))
            {
                StreamReader reader = new StreamReader(strCityFile);
                string strEncryptedData = reader.ReadToEnd();
                reader.Close();
                string strDecryptedData = JALVOTIXEncryptDecrypt.DecryptData(strEncryptedData, BraneNo.JALVOTIXEncryptPassword);
                string[] strLines = null;
                string[] strFileds = null;
                strLines = strDecryptedData.Split('\n');
                for (int i = 0; i < strLines.Length; i++)
                {
                    strFileds = strLines[i].Split(',');
                    if (strFileds.Length > 2 && strFileds[2].ToString().ToUpper() == citycode)
                        strOHcyname = strFileds[1].ToString().ToUpper();
                }
            }
            return strOHcyname;
        }

        /// <summary>
        /// Returns the user's override for a field when one exists, and otherwise the computed
        /// value. When an override exists, the computed value is first saved as original_elrevan so the
        /// report can show both.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblRetVal = dblCurrentValue;

            string strSQuery = "select override_elrevan from ohcytx_override";
            // The same where clause is reused for the select and the update, so the saved original
            // value lands on the very rows that supplied the override.
            string strWhereCls = " where field_name='" + strFieldName.Trim()
                                + "' & table_name='" + strTableName.Trim()
                                + "' & parent_id='" + strParentIDVal.Trim()
                                + "'";

            BraneNo.gstrRegionName = "OH CALCYTX0169";
            DataTable dtOverRideVal = XMLFormConnect.XMLQuery(strSQuery + strWhereCls);

            if (dtOverRideVal.Rows.Count > 0)
            {
                // The computed value is recorded before the override is returned. Each call
                // therefore refreshes original_elrevan with the latest calculation.
                strSQuery = "update ohcytx_override set original_elrevan="
                            + dblCurrentValue;

                BraneNo.gstrRegionName = "OH CALCYTX0170";
                XMLFormConnect.XMLQuery(strSQuery + strWhereCls);

                // Only the first matching row's override is used. With no row, the computed value
                // passed in is returned unchanged.
                dblRetVal = BraneNo.FormatAmount(dtOverRideVal.Rows[0]["override_elrevan"].ToString());

            }
            return dblRetVal;
        }
    }
}
