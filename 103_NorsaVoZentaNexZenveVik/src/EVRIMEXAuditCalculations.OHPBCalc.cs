/*
 * Computes two local tax returns held in form tables and writes every derived figure back to the
 * same tables. OHPBCalc reads the oh_cityPB row together with class-level income members, builds
 * net, allocated and taxable income, applies a flat 1.5% rate, offsets withholding and payments,
 * and stores either a balance due or an overpayment and refund. CalculateOHCYTXRT totals the
 * oh_cityRT_w2 rows, computes tax per oh_cityRT_sch row, runs a second worksheet pass that depends
 * on the first pass's stored results and totals, adds tax on other-residence and non_rita wages,
 * and then calls OHRTSecBCalc. Form data go through XMLFormConnect and municipality rates through
 * XMLConnect.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Linq;


namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
		#region "OH CY TAX Calculation"
        /// <summary>
        /// Recomputes the oh_cityPB return in one pass: read the inputs, derive income and tax,
        /// settle credits against tax, then issue a single UPDATE holding every result.
        /// </summary>
        public void OHPBCalc()
        {
            DataTable dtResData;
            string strSqlQuery;
            // All amounts start at zero, so when oh_cityPB has no row the calculation still runs
            // on the three class-level incomes and the override results.
            double dblCYWageSal = 0, dblSelfInc = 0, dblOtherInc = 0, dblRentalInc = 0, dblPartInc = 0, dblCorpInc = 0, dblMiscInc = 0;
            double dblAddInc = 0, dblDedInc = 0, dblAvgPerc = 0, dblAllocElrevan = 0, dblLossCryFwd = 0, dblSchcorpInc = 0, dblTaxWhHeld = 0;
            double dblTaxWhHeldPB = 0, dblTaxWhHeldOthCty = 0, dblEstTPayments = 0, dblTaxPaidOthCity = 0, dblRefAssign = 0, dblTaxPaidPart = 0;
            double dblNetInc = 0, dblTaxableInc = 0, dblTax = 0, dblPenalty = 0, dblInterest = 0, dblCDTPrior = 0;
            double dblBalDue = 0, dblOverPay = 0, dblTaxCdts = 0, dblTxLiability = 0, dblTaxPaidPartner=0;
            double dblTotTaxCdts = 0, dblBalnDue = 0, dblRefund = 0;

            // Self-employment, other and rental income come from class members rather than from
            // oh_cityPB; the row's own columns for them are selected but not used here, and the
            // final UPDATE overwrites those columns with these values.
            dblSelfInc = BraneNo.JALVOTIXRound(city_business_inc);
            dblOtherInc = BraneNo.JALVOTIXRound(city_farm_loss);
            dblRentalInc = BraneNo.JALVOTIXRound(city_supp_income);

            strSqlQuery = "select oh_cityPB_tot_wages,oh_cityPB_self_emp_inc,oh_cityPB_oth_self_inc,oh_cityPB_rental_inc,oh_cityPB_partner_inc,oh_cityPB_corpor_inc,oh_cityPB_misc_inc,oh_cityPB_addn_inc";
            strSqlQuery += ",oh_cityPB_deduc_inc,oh_cityPB_avg_perc,oh_cityPB_loss_cryfwd,oh_cityPB_tax_wheld_PB,oh_cityPB_tax_wheld_othcty,oh_cityPB_tax_wheld,oh_cityPB_taxpaid_othcity,oh_cityPB_txliability";
            strSqlQuery += ",oh_cityPB_ref_assign,oh_cityPB_taxpaid_part,oh_cityPB_esttax_pay,oh_cityPB_scorpor_inc,oh_cityPB_penalty,oh_cityPB_interest,oh_cityPB_esttax,oh_cityPB_cdtprioryr from oh_cityPB";
            BraneNo.gstrRegionName = "OH CALCYTX0038";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row of the result is read, so the table is treated as holding one
                // return.
                dblCYWageSal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tot_wages"].ToString());
                dblPartInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_partner_inc"].ToString());
                dblCorpInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_corpor_inc"].ToString());
                dblMiscInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_misc_inc"].ToString());
                dblAddInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_addn_inc"].ToString());
                dblDedInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_deduc_inc"].ToString());
                // The average percentage is parsed with FormatDouble rather than FormatAmount and
                // is held as a whole-number percent, such as 60 for 60%, as the division by 100
                // below shows.
                dblAvgPerc = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityPB_avg_perc"].ToString());
                dblLossCryFwd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_loss_cryfwd"].ToString());
                dblTaxWhHeldPB = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax_wheld_PB"].ToString());
                dblTaxWhHeldOthCty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax_wheld_othcty"].ToString());
                dblTaxPaidOthCity = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_taxpaid_othcity"].ToString());
                dblRefAssign = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_ref_assign"].ToString());
                dblTaxPaidPart = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_taxpaid_part"].ToString());
                dblSchcorpInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_scorpor_inc"].ToString());
                dblPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_penalty"].ToString());
                dblInterest = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_interest"].ToString());
                dblEstTPayments = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_esttax"].ToString());
                dblCDTPrior = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_cdtprioryr"].ToString());
                // The stored tax liability is the starting cap on what is held back from an
                // overpayment in the refund branch.
                dblTxLiability = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_txliability"].ToString());
            }

            // The results of GetOverRideAmount replace the amounts just read; all three calls use
            // the key "1001" on table oh_cityPB.
            dblAddInc = GetOverRideAmount("oh_cityPB", "oh_cityPB_addn_inc", "1001", dblAddInc);
            dblDedInc = GetOverRideAmount("oh_cityPB", "oh_cityPB_deduc_inc", "1001", dblDedInc);
            // For partner income the value passed in is the class member dblOhCitypbTotDisshare,
            // not the partner income read from the row, so the read value does not reach the
            // result.
            dblPartInc = GetOverRideAmount("oh_cityPB", "oh_cityPB_partner_inc", "1001", dblOhCitypbTotDisshare);
            // Partner and scorpor income are combined into one figure, stored as
            // oh_cityPB_scorppartner, and this combined figure rather than dblPartInc enters net
            // income.
            dblTaxPaidPartner = dblPartInc + dblSchcorpInc;
            dblTaxPaidPartner = BraneNo.JALVOTIXRound(dblTaxPaidPartner);
            // Net income adds wages, the three class-level incomes, the combined partner figure,
            // corporate, miscellaneous and additional income, then subtracts the deduction.
            dblNetInc = dblCYWageSal + dblSelfInc + dblOtherInc + dblRentalInc + dblTaxPaidPartner + dblCorpInc + dblMiscInc + dblAddInc - dblDedInc;
            dblNetInc = BraneNo.JALVOTIXRound(dblNetInc);

            // Allocation applies only for a positive percentage. Example: net income 50,000 at 60
            // gives 60 / 100 × 50,000 = 30,000 before rounding. With a percentage of 0 or below,
            // the allocated figure stays 0.
            if (dblAvgPerc > 0)
                dblAllocElrevan = dblAvgPerc / 100 * dblNetInc;
            dblAllocElrevan = BraneNo.JALVOTIXRound(dblAllocElrevan);

            // A positive allocated amount replaces net income as the base for subtracting the
            // carryforward loss; otherwise net income is used, so 0% means no allocation rather
            // than no tax. Example: allocated 30,000 less a 1,000 carryforward leaves 29,000.
            if (dblAllocElrevan > 0)
                dblTaxableInc = dblAllocElrevan - dblLossCryFwd;
            else
                dblTaxableInc = dblNetInc - dblLossCryFwd;

            // Taxable income is floored at zero, so a carryforward larger than income produces no
            // negative tax.
            if (dblTaxableInc < 0)
                dblTaxableInc = 0;
            dblTaxableInc = BraneNo.JALVOTIXRound(dblTaxableInc);
            // Tax is a flat 1.5% of taxable income: 29,000 × 0.015 = 435.
            dblTax = dblTaxableInc * (1.50 / 100);
            dblTax = BraneNo.JALVOTIXRound(dblTax);            

            dblTaxWhHeld = dblTaxWhHeldPB + dblTaxWhHeldOthCty;
            // Withholding is rounded with an explicit 2, unlike the other figures, which use the
            // default rounding of JALVOTIXRound.
            dblTaxWhHeld = BraneNo.JALVOTIXRound(dblTaxWhHeld,2);
            // Estimated payments and the prior-year credit form one rounded figure, which is
            // stored in oh_cityPB_esttax_pay.
            dblTaxCdts = BraneNo.JALVOTIXRound(dblEstTPayments + dblCDTPrior);
            // Total credits are withholding, tax paid to other cities, refund assigned, the
            // taxpaid_part amount and the payment figure above; the sum is not rounded before the
            // comparison with tax.
            dblTotTaxCdts = dblTaxWhHeld + dblTaxPaidOthCity + dblRefAssign + dblTaxPaidPart + dblTaxCdts;

            //Calculate balance due or refunds
            if (dblTax > dblTotTaxCdts)
            {
                // Only a tax strictly above total credits leads to a balance due; equal amounts
                // take the refund branch with zero overpayment. Penalty and interest are added
                // only into oh_cityPB_baldue, while oh_cityPB_bal_due keeps tax minus credits.
                dblBalnDue = dblTax - dblTotTaxCdts;
                dblBalnDue = BraneNo.JALVOTIXRound(dblBalnDue);
                dblBalDue = BraneNo.JALVOTIXRound(dblBalnDue + dblPenalty + dblInterest);
                // When tax is owed nothing is held back from a refund, so the liability and the
                // refund are both cleared before being stored.
                dblTxLiability = 0;
                dblRefund = 0;
            }
            else
            {
                // Example: credits of 500 against a tax of 435 give an overpayment of 65.
                dblOverPay = dblTotTaxCdts - dblTax;
                dblOverPay = BraneNo.JALVOTIXRound(dblOverPay);
                // The amount held back is capped at the overpayment, so the refund cannot go
                // negative: with a liability of 20 the refund is 45; with 100 the liability
                // becomes 65 and the refund 0.
                if (dblTxLiability > dblOverPay)
                    dblTxLiability = dblOverPay;
                dblRefund = BraneNo.JALVOTIXRound(dblOverPay - dblTxLiability);
                dblBalDue = 0;
                // Penalty and interest are set to zero and written back as zero, so the values
                // read from the row do not survive an overpayment.
                dblPenalty = 0;
                dblInterest = 0;
            }
            // The UPDATE has no WHERE clause, so it writes every row of oh_cityPB; doubles are
            // inserted with default ToString, which follows the current culture.
            strSqlQuery = "Update oh_cityPB set";
            strSqlQuery = strSqlQuery + " oh_cityPB_addn_inc='" + dblAddInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_deduc_inc='" + dblDedInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_partner_inc='" + dblPartInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_adjnet_inc='" + dblNetInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_schY_perc='" + dblAvgPerc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_alloca_elrevan='" + dblAllocElrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_taxable_inc='" + dblTaxableInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_tax='" + dblTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_tax_cdts='" + dblTotTaxCdts.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_bal_due='" + dblBalnDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_overpay='" + dblOverPay.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_scorppartner='" + dblTaxPaidPartner.ToString() + "'";
            // The combined withholding is stored, not its two parts.
            strSqlQuery = strSqlQuery + ",oh_cityPB_tax_wheld='" + dblTaxWhHeld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_baldue='" + dblBalDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_penalty='" + dblPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_interest='" + dblInterest.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_esttax_pay='" + dblTaxCdts.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_refund='" + dblRefund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_txliability='" + dblTxLiability.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_self_emp_inc='" + dblSelfInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_oth_self_inc='" + dblOtherInc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityPB_rental_inc='" + dblRentalInc.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0039";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        #region "OH CY RT TAX Calculation"
        /// <summary>
        /// Computes the oh_cityRT return in stages whose order matters: W-2 totals, residence
        /// lookup, a schedule pass that stores work income, net amount and rate per row, a
        /// worksheet pass that reads those stored values back and needs gain and loss totals from
        /// the whole first pass, then other-residence tax and the summary UPDATE.
        /// </summary>
        public void CalculateOHCYTXRT()
        {
            DataTable dtResData;
            string strSqlQuery;
            // intWages and intTaxheld1 record that W-2 rows or an oh_cityRT row were found; they
            // gate the summary updates and the final OHRTSecBCalc call.
            int intWages = 0, intTaxWhheld = 0, intTaxheld1 = 0;

            double dblWages = 0, dblTaxWhheld = 0, dblResWithheld = 0;

            BraneNo.gstrRegionName = "EVRIMEXRITACalculation";

            strSqlQuery = "select oh_cityRT_w2_wages,oh_cityRT_w2_withheld,oh_cityRT_w2_res_withheld from oh_cityRT_w2";
            BraneNo.gstrRegionName = "OH CALCYTX0040";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // All W-2 rows are summed without rounding; each total is rounded once when it is
            // written.
            if (dtResData.Rows.Count > 0)
            {
                intWages = 1;
                for (int count1 = 0; count1 < dtResData.Rows.Count; count1++)
                {
                    dblWages = dblWages + BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_w2_wages"].ToString());
                    dblTaxWhheld = dblTaxWhheld + BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_w2_withheld"].ToString());
                    dblResWithheld = dblResWithheld + BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_w2_res_withheld"].ToString());
                }
            }

            // Without W-2 rows the totals in oh_cityRT are left as they were rather than set to
            // zero.
            if (intWages > 0)
            {
                strSqlQuery = "Update oh_cityRT set";
                strSqlQuery = strSqlQuery + " oh_cityRT_tot_wages='" + BraneNo.JALVOTIXRound(dblWages).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_tot_withheld='" + BraneNo.JALVOTIXRound(dblTaxWhheld).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_tot_res_withheld='" + BraneNo.JALVOTIXRound(dblResWithheld).ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0041";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }

            // With no oh_cityRT row, strResMun and strResStatus stay empty, and the status test
            // below treats that like any value other than "2".
            string strScheduleID, strNetTaxMun, strResMun = "", strResStatus = "";
            double dblSchJWageInc = 0, dblSchJTaxdue = 0, dblSchJTaxWhheld = 0, dblSchJResTaxWhheld = 0, dblSchJTaxWheldOth = 0, dblSchJCarryFwd = 0;
            double dblNetTax = 0, dblCrntTaxDue = 0, dblTotSchJWageInc = 0, dblTotSchJTaxdue = 0;
            double dblTotGains = 0, dblWklGainPer = 0, dblWklGainLoss = 0, dblWklGainLss = 0, dblWklLesser = 0, dblWklMul = 0, dblWklGrtr = 0, dblWklCrdt = 0, dblWklLssr = 0;
            double dblTotLosses = 0, dblTotmul = 0, dblTotlssr = 0, dblResTaxRate =0;
            strScheduleID = "";
            strNetTaxMun = "";

                strSqlQuery = "select oh_cityRT_res_mun,oh_cityRT_res_status,oh_CityRT_res_mun_taxrate";
                strSqlQuery += " from oh_cityRT";               
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strResMun = dtResData.Rows[0]["oh_cityRT_res_mun"].ToString();
                    strResStatus = dtResData.Rows[0]["oh_cityRT_res_status"].ToString();
                }

                // A municipality missing from ref_taxtable_oh_cityRT_cyoh leaves the residence
                // rate at 0, which makes every worksheet credit 0.
                strSqlQuery = "select taxrate from ref_taxtable_oh_cityRT_cyoh where municipality='" + EscapeSqlText(strResMun) + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);               
                if (dtResData.Rows.Count > 0)
                {
                    dblResTaxRate = BraneNo.FormatDouble(dtResData.Rows[0]["taxrate"].ToString());

                }

                strSqlQuery = "select oh_cityRT_schID,oh_cityRT_schcty,oh_cityRT_schc,oh_cityRT_sche";
                strSqlQuery += ",oh_cityRT_sche_corp,oh_cityRT_sch_othrtx,oh_cityRT_sch_cryfwd";
                strSqlQuery += " from oh_cityRT_sch";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Each row's work income is the sum of the schc, sche, sche_corp and sch_othrtx
                // columns, and the carryforward is taken from it. Example: 10,000 of income and a
                // 2,000 carryforward give a net of 8,000, and a rate of 0.02 gives a tax of 160.
                // Rates are multiplied directly here, with no division by 100, unlike the 1.5% in
                // OHPBCalc.
                for (int count1 = 0; count1 < dtResData.Rows.Count; count1++)
                {
                    strScheduleID = dtResData.Rows[count1]["oh_cityRT_schID"].ToString();
                    strNetTaxMun = dtResData.Rows[count1]["oh_cityRT_schcty"].ToString();
                    dblSchJWageInc = BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_schc"].ToString());
                    dblSchJTaxWhheld = BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_sche"].ToString());
                    dblSchJResTaxWhheld = BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_sche_corp"].ToString());
                    dblSchJTaxWheldOth = BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_sch_othrtx"].ToString());
                    dblSchJCarryFwd = BraneNo.FormatAmount(dtResData.Rows[count1]["oh_cityRT_sch_cryfwd"].ToString());
                    // dblSchJWageInc is reassigned to the four-column total, and that total, not
                    // the bare schc column, is what gets stored and summed.
                    dblSchJWageInc = BraneNo.JALVOTIXRound(dblSchJWageInc + dblSchJTaxWhheld + dblSchJResTaxWhheld + dblSchJTaxWheldOth);
                    dblNetTax = BraneNo.JALVOTIXRound(dblSchJWageInc - dblSchJCarryFwd);
                    dblSchJTaxdue = 0;
                    dblCrntTaxDue = 0;
                    // Only a positive net amount looks up the rate of the schedule's municipality;
                    // a zero or negative net stores rate 0 and tax 0, and an unknown municipality
                    // also gives rate 0.
                    if (dblNetTax > 0)
                    {
                        strSqlQuery = "select taxrate from ref_taxtable_oh_cityRT_cyoh where municipality='" + EscapeSqlText(strNetTaxMun) + "'";
                        System.Data.DataTable dtMun = XMLConnect.XMLQuery(strSqlQuery);
                        if (dtMun.Rows.Count > 0)
                        {
                            dblSchJTaxdue = BraneNo.FormatDouble(dtMun.Rows[0]["taxrate"].ToString());
                        }
                        dblCrntTaxDue = BraneNo.JALVOTIXRound(dblNetTax * dblSchJTaxdue);
                    }
                    else
                    {
                        dblSchJTaxdue = 0;
                        dblCrntTaxDue = 0; ;
                    }
                    dblTotSchJWageInc += BraneNo.JALVOTIXRound(dblSchJWageInc);
                    dblTotSchJTaxdue += BraneNo.JALVOTIXRound(dblCrntTaxDue);
                    // Rows are split by sign: positive work income adds to total gains and zero or
                    // negative income to total losses, so dblTotLosses is a sum of non-positive
                    // amounts.
                    if (dblSchJWageInc > 0)
                        dblTotGains += BraneNo.JALVOTIXRound(dblSchJWageInc);
                    else
                        dblTotLosses += BraneNo.JALVOTIXRound(dblSchJWageInc);

                    // Each schedule row is updated by its oh_cityRT_schID; the worksheet pass
                    // reads these stored values back, so it must follow this loop.
                    strSqlQuery = "Update oh_cityRT_sch set";
                    strSqlQuery = strSqlQuery + " oh_cityRT_sch_wrkinc='" + BraneNo.JALVOTIXRound(dblSchJWageInc).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRT_sch_nettx='" + BraneNo.JALVOTIXRound(dblNetTax).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRT_schtx_rate='" + dblSchJTaxdue.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRT_sch_txdue='" + BraneNo.JALVOTIXRound(dblCrntTaxDue).ToString() + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityRT_schID = '" + EscapeSqlText(strScheduleID.ToString()) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                // With residence status "2" the worksheet pass is skipped, leaving its columns
                // untouched and dblTotmul and dblTotlssr at 0, so direct pay gets nothing from it.
                if(strResStatus != "2")
                {
                    strSqlQuery = "select oh_cityRT_schID,oh_cityRT_schcty,oh_cityRT_sch_wrkinc,oh_cityRT_sch_nettx,oh_cityRT_schtx_rate";
                    strSqlQuery += " from oh_cityRT_sch";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int count2 = 0; count2 < dtResData.Rows.Count; count2++)
                    {
                        strScheduleID = dtResData.Rows[count2]["oh_cityRT_schID"].ToString();
                        strNetTaxMun = dtResData.Rows[count2]["oh_cityRT_schcty"].ToString();
                        dblSchJWageInc = BraneNo.FormatAmount(dtResData.Rows[count2]["oh_cityRT_sch_wrkinc"].ToString());
                        dblNetTax = BraneNo.FormatAmount(dtResData.Rows[count2]["oh_cityRT_sch_nettx"].ToString());
                        dblSchJTaxdue = BraneNo.FormatDouble(dtResData.Rows[count2]["oh_cityRT_schtx_rate"].ToString());
                        strNetTaxMun = dtResData.Rows[count2]["oh_cityRT_schcty"].ToString();
                        // Only rows with positive work income share in the losses. Example with
                        // rows of 6,000, 4,000 and -1,000: total gains are 10,000 and losses
                        // -1,000; the 6,000 row gets a 60.00% share, a loss portion of -600, and
                        // 6,000 - (-600) = 6,600.
                        if (dblSchJWageInc > 0)
                        {
                            dblWklGainPer = BraneNo.JALVOTIXRound(dblSchJWageInc / dblTotGains * 100, 2);
                            dblWklGainLoss = BraneNo.JALVOTIXRound(dblWklGainPer * dblTotLosses / 100);
                            dblWklGainLss = BraneNo.JALVOTIXRound(dblSchJWageInc - dblWklGainLoss);
                            // The lesser of that adjusted amount and the stored net amount is the
                            // base for the remaining steps.
                            dblWklLesser = Math.Min(dblWklGainLss, dblNetTax);
                            // The first product is only a threshold test: net × rate must exceed
                            // 10, or the row's mul is 0; above it, mul is recomputed on the lesser
                            // amount. Example: a net of 6,000 at 0.02 gives 120, which passes, and
                            // with a lesser amount of 6,000 mul stays 120.
                            dblWklMul = BraneNo.JALVOTIXRound(dblNetTax * dblSchJTaxdue);
                            if (dblWklMul > 0 && dblWklMul > 10)
                            {
                                dblWklMul = BraneNo.JALVOTIXRound(dblWklLesser * dblSchJTaxdue);
                            }
                            else
                            {
                                dblWklMul = 0;
                            }
                            // A positive mul carries the lesser amount forward; the credit is that
                            // amount at the residence rate, and the row keeps the smaller of mul
                            // and credit. Continuing: 6,000 at a residence rate of 0.025 gives a
                            // credit of 150, so the kept amount is 120.
                            if (dblWklMul > 0)
                                dblWklGrtr = BraneNo.JALVOTIXRound(dblWklLesser);
                            else
                                dblWklGrtr = 0;
                            dblWklCrdt = BraneNo.JALVOTIXRound(dblWklGrtr * dblResTaxRate);
                            dblWklLssr = Math.Min(dblWklMul, dblWklCrdt);
                        }
                        else
                        {
                            // Rows without positive work income store zeros in every worksheet
                            // column.
                            dblWklGainPer = 0;
                            dblWklGainLoss = 0;
                            dblWklGainLss = 0;
                            dblWklLesser = 0;
                            dblWklMul = 0;
                            dblWklGrtr = 0;
                            dblWklLssr = 0;
                            dblWklCrdt = 0;
                        }
                        // Only the mul total feeds direct pay below; the lssr total is just
                        // stored.
                        dblTotmul += BraneNo.JALVOTIXRound(dblWklMul);
                        dblTotlssr += BraneNo.JALVOTIXRound(dblWklLssr);
                        strSqlQuery = "Update oh_cityRT_sch set";
                        strSqlQuery = strSqlQuery + " oh_cityRT_wkl_gainper='" + dblWklGainPer.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_lossgain='" + BraneNo.JALVOTIXRound(dblWklGainLoss).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_subtract='" + BraneNo.JALVOTIXRound(dblWklGainLss).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_lesser='" + BraneNo.JALVOTIXRound(dblWklLesser).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_mul='" + BraneNo.JALVOTIXRound(dblWklMul).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_grtr='" + BraneNo.JALVOTIXRound(dblWklGrtr).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_crdt='" + BraneNo.JALVOTIXRound(dblWklCrdt).ToString() + "'";
                        strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_lssr='" + BraneNo.JALVOTIXRound(dblWklLssr).ToString() + "'";
                        strSqlQuery = strSqlQuery + " where oh_cityRT_schID = '" + EscapeSqlText(strScheduleID.ToString()) + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }

                }

            // This section handles two municipality-and-wage pairs of each kind: other-residence
            // rates come from the rate table, while the two non_rita rates are taken as entered in
            // the oh_cityRT row.
            string strWagesRes1 = "", strWagesRes2 = "", strResMun1 = "", strResMun2 = "";
            double dblOtherResInc1 = 0, dblOtherResInc2 = 0, dblPayTaxRate1 = 0, dblPayTaxRate2 = 0;
            double dblTaxDue1 = 0, dblTaxDue2 = 0, dblDirPay = 0, dblTotResIncDue = 0, dblTotNonResIncDue = 0;
            double dblNonRITAInc1 = 0, dblNonRITAInc2 = 0, dblNonResTaxrate1 = 0, dblNonResTaxrate2 = 0, dblColumn5Taxrate = 0;
            double dblLn34TaxDue1 = 0, dblLn34TaxDue2 = 0, dblNonResTax1 = 0, dblNonResTax2 = 0, dblLn34TaxDue3 = 0;

            strSqlQuery = "select oh_cityRT_oth_res_wages1,oh_cityRT_oth_res_wages2,oh_cityRT_oth_res_mun1,oh_cityRT_oth_res_mun2";
            strSqlQuery += ",oh_cityRT_non_rita_wages1,oh_cityRT_non_rita_wages2,oh_cityRT_non_rita_mun1,oh_cityRT_non_rita_mun2";
            strSqlQuery += ",oh_cityRT_non_rita_taxrate1,oh_cityRT_non_rita_taxrate2,oh_cityRT_col5_taxrate";
            strSqlQuery += ",oh_cityRT_col3_tax_due,oh_cityRT_col4_tax_due,oh_cityRT_col5_wplace_inc from oh_cityRT";
            BraneNo.gstrRegionName = "OH CALCYTX0046";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // intTaxheld1 records that the oh_cityRT row exists; without that row the amounts
                // stay at zero and the summary UPDATE is skipped.
                intTaxheld1 = 1;
                dblOtherResInc1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_wages1"].ToString());
                dblOtherResInc2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_oth_res_wages2"].ToString());
                strWagesRes1 = dtResData.Rows[0]["oh_cityRT_oth_res_mun1"].ToString();
                strWagesRes2 = dtResData.Rows[0]["oh_cityRT_oth_res_mun2"].ToString();

                dblNonRITAInc1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_wages1"].ToString());
                dblNonRITAInc2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityRT_non_rita_wages2"].ToString());
                strResMun1 = dtResData.Rows[0]["oh_cityRT_non_rita_mun1"].ToString();
                strResMun2 = dtResData.Rows[0]["oh_cityRT_non_rita_mun2"].ToString();

                dblNonResTaxrate1 = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityRT_non_rita_taxrate1"].ToString());
                dblNonResTaxrate2 = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityRT_non_rita_taxrate2"].ToString());
                dblColumn5Taxrate = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityRT_col5_taxrate"].ToString());
            }

            // Each other-residence municipality is looked up on its own; a name not in the table
            // leaves its rate and tax at 0. Example: 5,000 of wages at 0.02 gives 100.
            strSqlQuery = "select taxrate from ref_taxtable_oh_cityRT_cyoh where municipality='" + EscapeSqlText(strWagesRes1) + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0047";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblPayTaxRate1 = BraneNo.FormatDouble(dtResData.Rows[0]["taxrate"].ToString());
            }
            dblTaxDue1 = BraneNo.JALVOTIXRound(dblOtherResInc1 * dblPayTaxRate1);

            strSqlQuery = "select taxrate from ref_taxtable_oh_cityRT_cyoh where municipality='" + EscapeSqlText(strWagesRes2) + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0048";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblPayTaxRate2 = BraneNo.FormatDouble(dtResData.Rows[0]["taxrate"].ToString());
            }
            dblTaxDue2 = BraneNo.JALVOTIXRound(dblOtherResInc2 * dblPayTaxRate2);

            dblTotResIncDue = BraneNo.JALVOTIXRound(dblTaxDue1 + dblTaxDue2);

            // Non_rita tax is wages times the entered rate, with no table lookup.
            dblNonResTax1 = BraneNo.JALVOTIXRound(dblNonRITAInc1 * dblNonResTaxrate1);
            dblNonResTax2 = BraneNo.JALVOTIXRound(dblNonRITAInc2 * dblNonResTaxrate2);

            dblTotNonResIncDue = BraneNo.JALVOTIXRound(dblNonResTax1 + dblNonResTax2);

            // Direct pay is the other-residence total plus the non_rita total plus the worksheet
            // mul total.
            dblDirPay = BraneNo.JALVOTIXRound(dblTotResIncDue + dblTotNonResIncDue + dblTotmul);

            if (intTaxheld1 > 0)
            {
                strSqlQuery = "Update oh_cityRT set";
                strSqlQuery = strSqlQuery + " oh_cityRT_oth_res_taxrate1='" + dblPayTaxRate1.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_oth_res_taxdue1='" + BraneNo.JALVOTIXRound(dblTaxDue1).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_oth_res_taxrate2='" + dblPayTaxRate2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_oth_res_taxdue2='" + BraneNo.JALVOTIXRound(dblTaxDue2).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_oth_res_totdue='" + BraneNo.JALVOTIXRound(dblTotResIncDue).ToString() + "'";

                strSqlQuery = strSqlQuery + ",oh_cityRT_non_rita_taxdue1='" + BraneNo.JALVOTIXRound(dblNonResTax1).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_non_rita_taxdue2='" + BraneNo.JALVOTIXRound(dblNonResTax2).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_non_rita_totdue='" + BraneNo.JALVOTIXRound(dblTotNonResIncDue).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_ln34_taxdue1='" + BraneNo.JALVOTIXRound(dblLn34TaxDue1).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_ln34_taxdue2='" + BraneNo.JALVOTIXRound(dblLn34TaxDue2).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_ln34_taxdue3='" + BraneNo.JALVOTIXRound(dblLn34TaxDue3).ToString() + "'";
                // The ln34 total is taken from the class member dblOhCityrtLn34Totdue, not summed
                // from the three ln34 values written above.
                strSqlQuery = strSqlQuery + ",oh_cityRT_ln34_totdue='" + BraneNo.JALVOTIXRound(dblOhCityrtLn34Totdue).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_dir_pay='" + BraneNo.JALVOTIXRound(dblDirPay).ToString() + "'";

                strSqlQuery = strSqlQuery + ",oh_cityRT_tax_schJ_inc='" + BraneNo.JALVOTIXRound(dblTotSchJTaxdue).ToString() + "'";
                // oh_cityRT_tax_non_wheld receives the same other-residence total as
                // oh_cityRT_oth_res_totdue.
                strSqlQuery = strSqlQuery + ",oh_cityRT_tax_non_wheld='" + BraneNo.JALVOTIXRound(dblTotResIncDue).ToString() + "'";

                strSqlQuery = strSqlQuery + ",oh_cityRT_tot_schJ_inc='" + BraneNo.JALVOTIXRound(dblTotSchJWageInc).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_totgain='" + BraneNo.JALVOTIXRound(dblTotGains).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_totloss='" + BraneNo.JALVOTIXRound(dblTotLosses).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_totmul='" + BraneNo.JALVOTIXRound(dblTotmul).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityRT_wkl_totlssr='" + BraneNo.JALVOTIXRound(dblTotlssr).ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0049";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            // OHRTSecBCalc runs only after all of this method's writes, and only when W-2 rows or
            // the oh_cityRT row were found.
            if (intWages > 0 || intTaxWhheld > 0 || intTaxheld1 > 0)
            {
                OHRTSecBCalc();
            }
        }	    
	#endregion
		#endregion
    }

}
