/*
 * Computes the form 6220 figures for one return from the values stored in the XML-backed tables.
 * It reads a form-type flag from ak_corp_general and the stored 6220 inputs, then takes the tax
 * base and the four period payments from either the 611 or the 650 schedules depending on that
 * flag. From these it derives a required amount for each of four periods a to d and passes
 * payments through the periods in order: any excess carries forward, and any shortfall adds to the
 * next period's need. Each shortfall is charged by days late against a fixed due day in
 * BraneNo.TaxYear, compounding on the previous period's charge. Every computed value and their sum
 * are written back, and the sum also goes to the matching schedule A table; all queries reuse the
 * class-level strQueryClause and read only the first returned row.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
    /// <summary>
    /// Summary description for SYVEDEXGeneralCalculation
    /// </summary>
    public partial class SYVEDEXGeneralCalculation
    {
        /// <summary>
        /// calculation for form 6220
        /// </summary>
        private void OLTAKCalcForm6220()
        {
            // lesthn12MonInd comes from ak_corp_form_type_ind and picks the source schedules (611
            // at 0, 650 at 1) and the table that receives the final total. lessthn12MonInd further
            // down is a separate value read from ak_6220_lessthn12_monInd, and it governs the
            // installment rules. A value other than 0 or 1 here skips both source branches,
            // leaving netIncTax and the payments at their earlier values.
            int lesthn12MonInd = 0;
            strQueryClause = "select ak_corp_form_type_ind from ak_corp_general";
            var xmlRows = XMLFormConnect.XMLQuery(strQueryClause);
            // With no general row the flag stays 0, so the 611 path is taken.
            if (xmlRows.Rows.Count > 0)
            {
                lesthn12MonInd = BraneNo.FormatInt(xmlRows.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }
            // Every value starts at zero so that a missing row, or a branch that is not taken,
            // leaves that value as 0 in the final update.
            double netIncTax = 0;
            double perHol_Com = 0;
            double loo_Bac_Int = 0;
            double sec_167_Dep = 0;
            double totalLn2d = 0;
            double totalLn3 = 0;
            double totalLn4a = 0;
            double totalLn4b = 0;
            double totalLn4c = 0;
            double reqInst = 0;
            double reqInst1a = 0;
            double reqInst2 = 0;
            double reqInst2c = 0;
            double reqInst2d = 0;
            int lessthn12MonInd = 0;
            double prevYrTax = 0;
            double elrevanPaid_7a = 0;
            double elrevanPaid_7b = 0;
            double elrevanPaid_7c = 0;
            double elrevanPaid_7d = 0;
            double totalLn11a = 0;
            double totalLn13a = 0;
            double totalLn14a = 0;
            double totalLn8b = 0;
            double totalLn9b = 0;
            double totalLn10b = 0;
            double totalLn11b = 0;
            double totalLn12b = 0;
            double totalLn13b = 0;
            double totalLn14b = 0;
            double totalLn8c = 0;
            double totalLn9c = 0;
            double totalLn10c = 0;
            double totalLn11c = 0;
            double totalLn12c = 0;
            double totalLn13c = 0;
            double totalLn14c = 0;
            double totalLn8d = 0;
            double totalLn9d = 0;
            double totalLn10d = 0;
            double totalLn11d = 0;
            double totalLn12d = 0;
            double totalLn13d = 0;
            double totalLn14d = 0;
            string payDate1 = "";
            string payDate1b = "";
            string payDate1c = "";
            string payDate1d = "";
            // One query fetches every stored 6220 input; the four payment dates are kept as raw
            // text for the date parsing near the end.
            strQueryClause = "select ak_6220_paymentdate_1c,ak_6220_paymentdate_1b,ak_6220_paymentdate,ak_6220_paymentdate_1d,ak_6220_lessthn12_monInd,ak_6220_amtpaid_7a,ak_6220_amtpaid_7b,ak_6220_amtpaid_7c,ak_6220_amtpaid_7d,ak_6220_prevyr_tax,ak_6220_net_inc_tax,ak_6220_per_hol_com,ak_6220_loo_bac_int,ak_6220_sec_167_dep";
            strQueryClause += " from ak_corp_6220";
           
            var xmlRows1 = XMLFormConnect.XMLQuery(strQueryClause);
            // With no 6220 row every input keeps its zero or empty default, so no payment date
            // parses and every period's days late stay 0.
            if (xmlRows1.Rows.Count > 0)
            {
                lessthn12MonInd = BraneNo.FormatInt(xmlRows1.Rows[0]["ak_6220_lessthn12_monInd"].ToString().Trim());
                BraneNo.FormatInt(xmlRows1.Rows[0]["ak_6220_paymentdate"].ToString().Trim());
                BraneNo.FormatInt(xmlRows1.Rows[0]["ak_6220_paymentdate_1b"].ToString().Trim());
                BraneNo.FormatInt(xmlRows1.Rows[0]["ak_6220_paymentdate_1c"].ToString().Trim());
                BraneNo.FormatInt(xmlRows1.Rows[0]["ak_6220_paymentdate_1d"].ToString().Trim());
                // The prior-year amount caps totalLn4b and decides which of the two installment
                // rules below applies.
                prevYrTax = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_prevyr_tax"].ToString().Trim());
                perHol_Com = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_per_hol_com"].ToString().Trim());
                loo_Bac_Int = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_loo_bac_int"].ToString().Trim());
                sec_167_Dep = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_sec_167_dep"].ToString().Trim());
                payDate1 = xmlRows1.Rows[0]["ak_6220_paymentdate"].ToString().Trim();
                payDate1b = xmlRows1.Rows[0]["ak_6220_paymentdate_1b"].ToString().Trim();
                payDate1c = xmlRows1.Rows[0]["ak_6220_paymentdate_1c"].ToString().Trim();
                payDate1d = xmlRows1.Rows[0]["ak_6220_paymentdate_1d"].ToString().Trim();
                // These stored payments are replaced in both source branches further down, so they
                // reach the update unchanged only when lesthn12MonInd is neither 0 nor 1.
                elrevanPaid_7a = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_amtpaid_7a"].ToString().Trim());
                elrevanPaid_7b = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_amtpaid_7b"].ToString().Trim());
                elrevanPaid_7c = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_amtpaid_7c"].ToString().Trim());
                elrevanPaid_7d = BraneNo.FormatAmount(xmlRows1.Rows[0]["ak_6220_amtpaid_7d"].ToString().Trim());
            }

            double FormCrpType = 0;
            double dbcorptax_refuninccdts = 0;
            double dbcorptax_pryrtax = 0;
            double ConvertioncorptaxRefuninccdts = 0;
            double ConvertioncorptaxPryrtax = 0;

            // Both branches compute the tax base the same way, net tax minus the sum of the other
            // two schedule A amounts, then pass it to GetOverRideAmount and keep whatever that
            // call returns.
            if (lesthn12MonInd == 0)
            {
                strQueryClause = "select ak_611_schA_net_inc_tax,ak_611_schA_refuninc_cdts,ak_611_schA_pryr_tax";
                strQueryClause += " from ak_corp_611_schA";
                var schaRows = XMLFormConnect.XMLQuery(strQueryClause);
                if (schaRows.Rows.Count > 0)
                {
                    ConvertioncorptaxRefuninccdts = BraneNo.FormatAmount(schaRows.Rows[0]["ak_611_schA_pryr_tax"].ToString().Trim());
                    dbcorptax_refuninccdts = BraneNo.FormatAmount(schaRows.Rows[0]["ak_611_schA_refuninc_cdts"].ToString().Trim());
                    FormCrpType = BraneNo.FormatAmount(schaRows.Rows[0]["ak_611_schA_net_inc_tax"].ToString().Trim());
                }
                // Example: ak_611_schA_net_inc_tax 12000, ak_611_schA_pryr_tax 1000 and
                // ak_611_schA_refuninc_cdts 500 give 12000 - 1500 = 10500. With no schedule row
                // all three are 0, so the base is 0 before the override call.
                netIncTax = BraneNo.JALVOTIXRound((FormCrpType - (ConvertioncorptaxRefuninccdts + dbcorptax_refuninccdts)));
                netIncTax = GetOverRideAmount("ak_corp_6220", "ak_6220_net_inc_tax", "1001", netIncTax);
            }
            else if (lesthn12MonInd == 1)
            {
                strQueryClause = "select ak_650_schA_pryr_tax,ak_650_schA_refuninc_cdts,ak_650_schA_net_inc_tax";
                strQueryClause += " from ak_corp_650_schA";
                var schaRows = XMLFormConnect.XMLQuery(strQueryClause);
                if (schaRows.Rows.Count > 0)
                {
                    dbcorptax_pryrtax = BraneNo.FormatAmount(schaRows.Rows[0]["ak_650_schA_pryr_tax"].ToString().Trim());
                    dbcorptax_refuninccdts = BraneNo.FormatAmount(schaRows.Rows[0]["ak_650_schA_refuninc_cdts"].ToString().Trim());
                    ConvertioncorptaxPryrtax = BraneNo.FormatAmount(schaRows.Rows[0]["ak_650_schA_net_inc_tax"].ToString().Trim());
                }

                // Same subtraction on the 650 columns: ak_650_schA_net_inc_tax minus the sum of
                // ak_650_schA_pryr_tax and ak_650_schA_refuninc_cdts.
                netIncTax = BraneNo.JALVOTIXRound((ConvertioncorptaxPryrtax - (dbcorptax_pryrtax + dbcorptax_refuninccdts)));
                netIncTax = GetOverRideAmount("ak_corp_6220", "ak_6220_net_inc_tax", "1001", netIncTax);
            }

            // totalLn2d sums the three deductions stored on 6220, and totalLn3 is the tax base
            // less that sum, so it can be negative before the next check.
            totalLn2d = BraneNo.JALVOTIXRound(perHol_Com + loo_Bac_Int + sec_167_Dep);
            totalLn3 = BraneNo.JALVOTIXRound((netIncTax - totalLn2d));
            // Any totalLn3 below 500, negative values included, is set to 0. With a non-negative
            // prior-year amount this makes every required amount 0, so the period values then come
            // only from payments and carry-forwards.
            if (totalLn3 < 500) totalLn3 = 0;
            totalLn4a = totalLn3;
            // When the 6220 flag is 1 the prior-year amount is cleared, and that 0 is also what
            // gets written back to ak_6220_prevyr_tax; totalLn4b then equals totalLn4a.
            if (lessthn12MonInd == 1)
            {
                prevYrTax = 0;
                totalLn4b = totalLn4a;
            }
            // When the flag is 0, totalLn4b is the smaller of totalLn4a and the prior-year amount;
            // when the two are equal the else branch picks the prior-year amount, which is the
            // same number.
            if (lessthn12MonInd == 0)
            {
                if (totalLn4a < prevYrTax)
                {
                    totalLn4b = totalLn4a;
                }
                else
                {
                    totalLn4b = prevYrTax;
                }
            }

            // If totalLn4a is not above the prior-year amount, or the flag is 1, each period needs
            // a quarter of totalLn4a and only reqInst is set. Otherwise period a needs a quarter
            // of the prior-year amount, period b a quarter of the shortfall plus totalLn4a, and
            // periods c and d a quarter of totalLn4a each. Before rounding, the four then add up
            // to totalLn4a. Example: totalLn4a 10000 and prior year 6000 give 1500, 3500, 2500 and
            // 2500.
            if (totalLn4a <= prevYrTax || lessthn12MonInd == 1)
            {
                reqInst = BraneNo.JALVOTIXRound(totalLn4a * 0.25);
            }
            else if (prevYrTax < totalLn4a)
            {
                reqInst1a = BraneNo.JALVOTIXRound(prevYrTax * 0.25);
                reqInst2 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(totalLn4a - prevYrTax) + totalLn4a) * 0.25);
                reqInst2c = BraneNo.JALVOTIXRound(totalLn4a * 0.25);
                reqInst2d = BraneNo.JALVOTIXRound(totalLn4a * 0.25);
            }
            double dbcorptax_paid_a = 0;
            double dbcorptax_paid_b = 0;
            double dbcorptax_paid_c = 0;
            double dbcorptax_paid_d = 0;
            double convertioncorptax_paid_a = 0;
            double convertioncorptax_paid_b = 0;
            double convertioncorptax_paid_c = 0;
            double convertioncorptax_paid_d = 0;

            // Both schedule C tables are always queried, but only the set matching lesthn12MonInd
            // is used below.
            strQueryClause = "select ak_611_schC_amtpaida,ak_611_schC_amtpaidb,ak_611_schC_amtpaidc,ak_611_schC_amtpaidd";
            strQueryClause += " from ak_corp_611_schC";
            var schcRows = XMLFormConnect.XMLQuery(strQueryClause);
            if (schcRows.Rows.Count > 0)
            {
                dbcorptax_paid_a = BraneNo.FormatAmount(schcRows.Rows[0]["ak_611_schC_amtpaida"].ToString().Trim());
                dbcorptax_paid_b = BraneNo.FormatAmount(schcRows.Rows[0]["ak_611_schC_amtpaidb"].ToString().Trim());
                dbcorptax_paid_c = BraneNo.FormatAmount(schcRows.Rows[0]["ak_611_schC_amtpaidc"].ToString().Trim());
                dbcorptax_paid_d = BraneNo.FormatAmount(schcRows.Rows[0]["ak_611_schC_amtpaidd"].ToString().Trim());
            }
            strQueryClause = "select ak_650_schC_amtpaida,ak_650_schC_amtpaidb,ak_650_schC_amtpaidc,ak_650_schC_amtpaidd";
            strQueryClause += " from ak_corp_650_schC";
            var schcRows1 = XMLFormConnect.XMLQuery(strQueryClause);
            if (schcRows1.Rows.Count > 0)
            {
                convertioncorptax_paid_a = BraneNo.FormatAmount(schcRows1.Rows[0]["ak_650_schC_amtpaida"].ToString().Trim());
                convertioncorptax_paid_b = BraneNo.FormatAmount(schcRows1.Rows[0]["ak_650_schC_amtpaidb"].ToString().Trim());
                convertioncorptax_paid_c = BraneNo.FormatAmount(schcRows1.Rows[0]["ak_650_schC_amtpaidc"].ToString().Trim());
                convertioncorptax_paid_d = BraneNo.FormatAmount(schcRows1.Rows[0]["ak_650_schC_amtpaidd"].ToString().Trim());
            }
            // Each period payment comes from the matching schedule C column and then goes through
            // GetOverRideAmount. Its return value is the one used for totalLn11a, totalLn9b,
            // totalLn9c and totalLn9d, and the one written back.
            if (lesthn12MonInd == 0)
            {
                elrevanPaid_7a = dbcorptax_paid_a;
                elrevanPaid_7a = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7a", "1001", elrevanPaid_7a);
                elrevanPaid_7b = dbcorptax_paid_b;
                elrevanPaid_7b = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7b", "1001", elrevanPaid_7b);
                elrevanPaid_7c = dbcorptax_paid_c;
                elrevanPaid_7c = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7c", "1001", elrevanPaid_7c);
                elrevanPaid_7d = dbcorptax_paid_d;
                elrevanPaid_7d = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7d", "1001", elrevanPaid_7d);
            }
            else if (lesthn12MonInd == 1)
            {
                elrevanPaid_7a = convertioncorptax_paid_a;
                elrevanPaid_7a = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7a", "1001", elrevanPaid_7a);
                elrevanPaid_7b = convertioncorptax_paid_b;
                elrevanPaid_7b = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7b", "1001", elrevanPaid_7b);
                elrevanPaid_7c = convertioncorptax_paid_c;
                elrevanPaid_7c = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7c", "1001", elrevanPaid_7c);
                elrevanPaid_7d = convertioncorptax_paid_d;
                elrevanPaid_7d = GetOverRideAmount("ak_corp_6220", "ak_6220_amtpaid_7d", "1001", elrevanPaid_7d);
            }

            // A negative period-a payment counts as nothing available for period a.
            if (elrevanPaid_7a < 0) totalLn11a = 0;
            else totalLn11a = elrevanPaid_7a;

            // Period a compares the available payment with the required amount and records either
            // an overpayment in totalLn14a or an underpayment in totalLn13a, never both. The first
            // block uses reqInst1a, which is set only when the prior-year amount is below
            // totalLn4a; the other two blocks use reqInst. The third block is a separate if, so it
            // also covers totalLn3 equal to the prior-year amount. When the flag is 0 and totalLn3
            // is below the prior-year amount, both the second and third blocks run and store the
            // same result. Example: reqInst1a 1500 against a payment of 1000 gives totalLn13a 500.
            if (lessthn12MonInd == 0 && prevYrTax < totalLn3)
            {
                if (reqInst1a <= totalLn11a)
                {
                    totalLn14a = BraneNo.JALVOTIXRound((totalLn11a - reqInst1a));
                }
                else
                {
                    totalLn13a = BraneNo.JALVOTIXRound((reqInst1a - totalLn11a));
                }
            }
            else if (lessthn12MonInd == 0 && totalLn3 < prevYrTax)
            {
                if (reqInst <= totalLn11a)
                {
                    totalLn14a = BraneNo.JALVOTIXRound((totalLn11a - reqInst));
                }
                else
                {
                    totalLn13a = BraneNo.JALVOTIXRound((reqInst - totalLn11a));
                }
            }
            if (lessthn12MonInd == 1 || totalLn3 <= prevYrTax)
            {
                if (reqInst <= totalLn11a)
                {
                    totalLn14a = BraneNo.JALVOTIXRound((totalLn11a - reqInst));
                }
                else
                {
                    totalLn13a = BraneNo.JALVOTIXRound((reqInst - totalLn11a));
                }
            }
            // Period b starts from the period-a result. An overpayment is carried in as totalLn8b
            // and added to the 7b payment to give totalLn9b, and an underpayment becomes
            // totalLn10b.
            if (totalLn14a > 0)
            {
                totalLn8b = totalLn14a;
            }
            totalLn9b = BraneNo.JALVOTIXRound((elrevanPaid_7b + totalLn8b));
            if (totalLn13a > 0)
            {
                totalLn10b = totalLn13a;
            }
            else
            {
                totalLn10b = 0;
            }
            // totalLn11b and totalLn12b are the positive parts of totalLn9b - totalLn10b and
            // totalLn10b - totalLn9b, so at most one is non-zero, and equal values leave both at
            // 0. Continuing the example, a 7b payment of 4000 against totalLn10b 500 gives
            // totalLn9b 4000, totalLn11b 3500 and totalLn12b 0.
            if (totalLn9b > totalLn10b)
            {
                totalLn11b = BraneNo.JALVOTIXRound((totalLn9b - totalLn10b));
                if (totalLn11b < 0)
                {
                    totalLn11b = 0;
                }
            }
            else
            {
                totalLn11b = 0;
            }
            if (totalLn10b > totalLn9b)
            {
                totalLn12b = BraneNo.JALVOTIXRound((totalLn10b - totalLn9b));
                if (totalLn12b < 0)
                {
                    totalLn12b = 0;
                }
            }
            else
            {
                totalLn12b = 0;
            }

            // Period b is settled the same way as period a, with reqInst2 in the first block. In
            // the example, totalLn11b 3500 against reqInst2 3500 leaves both totalLn13b and
            // totalLn14b at 0, because equality counts as met.
            if (lessthn12MonInd == 0 && prevYrTax < totalLn3)
            {
                if (reqInst2 <= totalLn11b)
                {
                    totalLn14b = BraneNo.JALVOTIXRound((totalLn11b - reqInst2));
                }
                else
                {
                    totalLn13b = BraneNo.JALVOTIXRound((reqInst2 - totalLn11b));
                }
            }
            else if (lessthn12MonInd == 0 && totalLn3 < prevYrTax)
            {
                if (reqInst <= totalLn11b)
                {
                    totalLn14b = BraneNo.JALVOTIXRound((totalLn11b - reqInst));
                }
                else
                {
                    totalLn13b = BraneNo.JALVOTIXRound((reqInst - totalLn11b));
                }
            }
            if (lessthn12MonInd == 1 || totalLn3 <= prevYrTax)
            {
                if (reqInst <= totalLn11b)
                {
                    totalLn14b = BraneNo.JALVOTIXRound((totalLn11b - reqInst));
                }
                else
                {
                    totalLn13b = BraneNo.JALVOTIXRound((reqInst - totalLn11b));
                }
            }

            // Period c repeats the step. totalLn10c is the period-b underpayment plus totalLn12b,
            // but only when totalLn13b is positive; otherwise it is 0 even if totalLn12b is not.
            if (totalLn14b > 0)
            {
                totalLn8c = totalLn14b;
            }
            totalLn9c = BraneNo.JALVOTIXRound((elrevanPaid_7c + totalLn8c));

            if (totalLn13b > 0)
            {
                totalLn10c = BraneNo.JALVOTIXRound((totalLn13b + totalLn12b));
            }
            else
            {
                totalLn10c = 0;
            }
            if (totalLn9c > totalLn10c)
            {
                totalLn11c = BraneNo.JALVOTIXRound((totalLn9c - totalLn10c));
                if (totalLn11c < 0)
                {
                    totalLn11c = 0;
                }
            }
            else
            {
                totalLn11c = 0;
            }
            if (totalLn10c > totalLn9c)
            {
                totalLn12c = BraneNo.JALVOTIXRound((totalLn10c - totalLn9c));
                if (totalLn12c < 0)
                {
                    totalLn12c = 0;
                }
            }
            else
            {
                totalLn12c = 0;
            }
            // Period c is checked against reqInst2c under the first rule, and against reqInst
            // otherwise.
            if (lessthn12MonInd == 0 && prevYrTax < totalLn3)
            {
                if (reqInst2c <= totalLn11c)
                {
                    totalLn14c = BraneNo.JALVOTIXRound((totalLn11c - reqInst2c));
                }
                else
                {
                    totalLn13c = BraneNo.JALVOTIXRound((reqInst2c - totalLn11c));
                }
            }
            else if (lessthn12MonInd == 0 && totalLn3 < prevYrTax)
            {
                if (reqInst <= totalLn11c)
                {
                    totalLn14c = BraneNo.JALVOTIXRound((totalLn11c - reqInst));
                }
                else
                {
                    totalLn13c = BraneNo.JALVOTIXRound((reqInst - totalLn11c));
                }
            }
            if (lessthn12MonInd == 1 || totalLn3 <= prevYrTax)
            {
                if (reqInst <= totalLn11c)
                {
                    totalLn14c = BraneNo.JALVOTIXRound((totalLn11c - reqInst));
                }
                else
                {
                    totalLn13c = BraneNo.JALVOTIXRound((reqInst - totalLn11c));
                }
            }
            // Period d follows the same steps: totalLn10d is built from totalLn13c and totalLn12c,
            // and the check is made against reqInst2d or reqInst. totalLn14d is only written out
            // and carries into nothing.
            if (totalLn14c > 0)
            {
                totalLn8d = totalLn14c;
            }
            totalLn9d = BraneNo.JALVOTIXRound((elrevanPaid_7d + totalLn8d));
            if (totalLn13c > 0)
            {
                totalLn10d = BraneNo.JALVOTIXRound((totalLn13c + totalLn12c));
            }
            else
            {
                totalLn10d = 0;
            }
            if (totalLn9d > totalLn10d)
            {
                totalLn11d = BraneNo.JALVOTIXRound((totalLn9d - totalLn10d));
                if (totalLn11d < 0)
                {
                    totalLn11d = 0;
                }
            }
            else
            {
                totalLn11d = 0;
            }
            if (totalLn10d > totalLn9d)
            {
                totalLn12d = BraneNo.JALVOTIXRound((totalLn10d - totalLn9d));
                if (totalLn12d < 0)
                {
                    totalLn12d = 0;
                }
            }
            else
            {
                totalLn12d = 0;
            }
            if (lessthn12MonInd == 0 && prevYrTax < totalLn3)
            {
                if (reqInst2d <= totalLn11d)
                {
                    totalLn14d = BraneNo.JALVOTIXRound((totalLn11d - reqInst2d));
                }
                else
                {
                    totalLn13d = BraneNo.JALVOTIXRound((reqInst2d - totalLn11d));
                }

            }

            else if (lessthn12MonInd == 0 && totalLn3 < prevYrTax)
            {
                if (reqInst <= totalLn11d)
                {
                    totalLn14d = BraneNo.JALVOTIXRound((totalLn11d - reqInst));
                }
                else
                {
                    totalLn13d = BraneNo.JALVOTIXRound((reqInst - totalLn11d));
                }
            }
            if (lessthn12MonInd == 1 || totalLn3 <= prevYrTax)
            {
                if (reqInst <= totalLn11d)
                {
                    totalLn14d = BraneNo.JALVOTIXRound((totalLn11d - reqInst));
                }
                else
                {
                    totalLn13d = BraneNo.JALVOTIXRound((reqInst - totalLn11d));
                }
            }
            #region PD28NOV2006ISSPEDNG00625574
            // Each payment date is stored as eight characters, with the first four read as month
            // and day and the last four as the year. It is rebuilt in year-month-day order before
            // parsing. Any other length, or text that fails to parse, skips the block and leaves
            // that period's days at its fallback.
            DateTime Date1;
            TimeSpan DiffDate;
            double finalPenalityDaysOne = 0;
            double dbcorptax_penalitydaysone = 0;
            if (payDate1.Length == 8 && DateTime.TryParse(payDate1.Substring(4, 4) + "-" + payDate1.Substring(0, 2) + "-" + payDate1.Substring(2, 2),  out Date1))
            {
                // Days late are the difference in days from a fixed due day in BraneNo.TaxYear,
                // clamped to the range 0 to 365. Convert.ToDateTime throws if the built text is
                // not a valid date.
                DateTime date2 = Convert.ToDateTime(BraneNo.TaxYear + "-"
                    + "04" + "-15");
                DiffDate = Date1 - date2;
                finalPenalityDaysOne = DiffDate.TotalDays;
                finalPenalityDaysOne.ToString();

                if (finalPenalityDaysOne < 0)
                {
                    finalPenalityDaysOne = 0;
                }
                if (finalPenalityDaysOne > 365)
                {
                    finalPenalityDaysOne = 365;
                }
            }
            // The first charge is days/365 × 0.11 × totalLn13a. For example, totalLn13a 500 with
            // 30 days late gives 30/365 × 55, about 4.52 before JALVOTIXRound. With no
            // underpayment or no days late the charge is 0.
            if (totalLn13a > 0 && finalPenalityDaysOne > 0)
            {
                dbcorptax_penalitydaysone = BraneNo.JALVOTIXRound((finalPenalityDaysOne / 365 * 0.11 * totalLn13a));
            }
            else
            {
                dbcorptax_penalitydaysone = 0;
            }

            DateTime Date2;
            TimeSpan DiffDate2;
            // The days start from the previous period's count, so a missing or invalid 1b date
            // reuses the period-a days instead of 0.
            double finalPenalityDaysTwo = finalPenalityDaysOne;
            double dbcorptax_penalitydaystwo = 0;
            if (payDate1b.Length == 8 && DateTime.TryParse(payDate1b.Substring(4, 4) + "-" + payDate1b.Substring(0, 2) + "-" + payDate1b.Substring(2, 2), out Date2))
            {
                DateTime date3 = Convert.ToDateTime(BraneNo.TaxYear + "-"
                    + "06" + "-15");
                DiffDate2 = Date2 - date3;
                finalPenalityDaysTwo = DiffDate2.TotalDays;
                finalPenalityDaysTwo.ToString();

                if (finalPenalityDaysTwo < 0)
                {
                    finalPenalityDaysTwo = 0;
                }
                if (finalPenalityDaysTwo > 365)
                {
                    finalPenalityDaysTwo = 365;
                }
            }
            // The second charge applies the rate to totalLn13b plus the first charge, so earlier
            // charges compound. When totalLn13b is 0 it still charges the first charge alone for
            // these days. The last branch is reached only when totalLn13b is positive but the days
            // are 0. Example: totalLn13b 0, first charge 4.52 and 90 days give 90/365 × 0.11 ×
            // 4.52, about 0.12.
            if (totalLn13b > 0 && finalPenalityDaysTwo > 0)
            {
                dbcorptax_penalitydaystwo = BraneNo.JALVOTIXRound((finalPenalityDaysTwo / 365 * 0.11 * (totalLn13b + dbcorptax_penalitydaysone)));
            }
            else if (totalLn13b == 0)
            {
                dbcorptax_penalitydaystwo = BraneNo.JALVOTIXRound((finalPenalityDaysTwo / 365 * 0.11 * dbcorptax_penalitydaysone));
            }
            else
            {
                dbcorptax_penalitydaystwo = 0;
            }

            DateTime Date3;
            TimeSpan DiffDate3;
            // Period c falls back to the period-b days, which may themselves be the period-a days.
            double finalPenalityDaysThree = finalPenalityDaysTwo;
            double dbcorptax_penalitydaysthree = 0;
            if (payDate1c.Length == 8 && DateTime.TryParse(payDate1c.Substring(4, 4) + "-" + payDate1c.Substring(0, 2) + "-" + payDate1c.Substring(2, 2), out Date3))
            {
                DateTime date4 = Convert.ToDateTime(BraneNo.TaxYear + "-"
                    + "09" + "-15");
                DiffDate3 = Date3 - date4;
                finalPenalityDaysThree = DiffDate3.TotalDays;
                finalPenalityDaysThree.ToString();

                if (finalPenalityDaysThree < 0)
                {
                    finalPenalityDaysThree = 0;
                }
                if (finalPenalityDaysThree > 365)
                {
                    finalPenalityDaysThree = 365;
                }
            }
            // Same three branches as the second charge, using totalLn13c and the second charge.
            if (totalLn13c > 0 && finalPenalityDaysThree > 0)
            {
                dbcorptax_penalitydaysthree = BraneNo.JALVOTIXRound((finalPenalityDaysThree / 365 * 0.11 * (totalLn13c + dbcorptax_penalitydaystwo)));
            }
            else if (totalLn13c == 0)
            {
                dbcorptax_penalitydaysthree = BraneNo.JALVOTIXRound((finalPenalityDaysThree / 365 * 0.11 * dbcorptax_penalitydaystwo));
            }
            else
            {
                dbcorptax_penalitydaysthree = 0;
            }

            DateTime Date4;
            // Period d falls back to the period-c days and uses the factor 0.0375 in place of
            // 0.11. Otherwise it follows the same three branches on totalLn13d and the third
            // charge.
            double finalPenalityDaysFour = finalPenalityDaysThree;
            double dbcorptax_penalitydaysfour = 0;
            if (payDate1d.Length == 8 && DateTime.TryParse(payDate1d.Substring(4, 4) + "-" + payDate1d.Substring(0, 2) + "-" + payDate1d.Substring(2, 2), out Date4))
            {
                DateTime date5 = Convert.ToDateTime(BraneNo.TaxYear + "-"
            + "12" + "-15");
                TimeSpan DiffDate4 = Date4 - date5;
                finalPenalityDaysFour = DiffDate4.TotalDays;
               
                if (finalPenalityDaysFour < 0)
                {
                    finalPenalityDaysFour = 0;
                }
                if (finalPenalityDaysFour > 365)
                {
                    finalPenalityDaysFour = 365;
                }
            }
            if (totalLn13d > 0 && finalPenalityDaysFour > 0)
            {
                dbcorptax_penalitydaysfour = BraneNo.JALVOTIXRound((finalPenalityDaysFour / 365 * 0.0375 * (totalLn13d + dbcorptax_penalitydaysthree)));
            }
            else if (totalLn13d == 0)
            {
                dbcorptax_penalitydaysfour = BraneNo.JALVOTIXRound((finalPenalityDaysFour / 365 * 0.0375 * dbcorptax_penalitydaysthree));
            }
            else
            {
                dbcorptax_penalitydaysfour = 0;
            }
            #endregion

            // The total is the sum of the four period charges. It is stored as
            // ak_6220_totalamt_ln18, then passed through GetOverRideAmount and written to one
            // schedule A table.
            double net_inc_tax = BraneNo.JALVOTIXRound((dbcorptax_penalitydaysone + dbcorptax_penalitydaystwo + dbcorptax_penalitydaysthree + dbcorptax_penalitydaysfour));
            // The update writes the computed values back to ak_corp_6220, including netIncTax as
            // returned by GetOverRideAmount and the payment values actually used. The stored
            // inputs read at the top are therefore replaced by these results.
            strQueryClause = "update ak_corp_6220 set ";
            strQueryClause += "ak_6220_net_inc_tax='" + netIncTax + "'";
            strQueryClause += ",ak_6220_total_ln2d='" + totalLn2d + "'";
            strQueryClause += ",ak_6220_total_ln3='" + totalLn3 + "'";
            strQueryClause += ",ak_6220_tot100_ln4a='" + totalLn4a + "'";
            strQueryClause += ",ak_6220_tot100_ln4b='" + totalLn4c + "'";
            strQueryClause += ",ak_6220_tot100_ln4c='" + totalLn4b + "'";
            strQueryClause += ",ak_6220_req_inst='" + reqInst + "'";
            strQueryClause += ",ak_6220_req_inst1a='" + reqInst1a + "'";
            strQueryClause += ",ak_6220_amtpaid_7a='" + elrevanPaid_7a + "'";
            strQueryClause += ",ak_6220_amtpaid_7b='" + elrevanPaid_7b + "'";
            strQueryClause += ",ak_6220_amtpaid_7c='" + elrevanPaid_7c + "'";
            strQueryClause += ",ak_6220_amtpaid_7d='" + elrevanPaid_7d + "'";
            strQueryClause += ",ak_6220_req_inst2='" + reqInst2 + "'";
            strQueryClause += ",ak_6220_req_inst2c='" + reqInst2c + "'";
            strQueryClause += ",ak_6220_req_inst2d='" + reqInst2d + "'";
            strQueryClause += ",ak_6220_prevyr_tax='" + prevYrTax + "'";
            strQueryClause += ",ak_6220_total_11a='" + totalLn11a + "'";
            strQueryClause += ",ak_6220_total_13a='" + totalLn13a + "'";
            strQueryClause += ",ak_6220_total_14a='" + totalLn14a + "'";
            strQueryClause += ",ak_6220_total_8b='" + totalLn8b + "'";
            strQueryClause += ",ak_6220_total_9b='" + totalLn9b + "'";
            strQueryClause += ",ak_6220_total_10b='" + totalLn10b + "'";
            strQueryClause += ",ak_6220_total_11b='" + totalLn11b + "'";
            strQueryClause += ",ak_6220_total_12b='" + totalLn12b + "'";
            strQueryClause += ",ak_6220_total_13b='" + totalLn13b + "'";
            strQueryClause += ",ak_6220_total_14b='" + totalLn14b + "'";
            strQueryClause += ",ak_6220_total_8c='" + totalLn8c + "'";
            strQueryClause += ",ak_6220_total_9c='" + totalLn9c + "'";
            strQueryClause += ",ak_6220_total_10c='" + totalLn10c + "'";
            strQueryClause += ",ak_6220_total_11c='" + totalLn11c + "'";
            strQueryClause += ",ak_6220_total_12c='" + totalLn12c + "'";
            strQueryClause += ",ak_6220_total_13c='" + totalLn13c + "'";
            strQueryClause += ",ak_6220_total_14c='" + totalLn14c + "'";
            strQueryClause += ",ak_6220_total_8d='" + totalLn8d + "'";
            strQueryClause += ",ak_6220_total_9d='" + totalLn9d + "'";
            strQueryClause += ",ak_6220_total_10d='" + totalLn10d + "'";
            strQueryClause += ",ak_6220_total_11d='" + totalLn11d + "'";
            strQueryClause += ",ak_6220_total_12d='" + totalLn12d + "'";
            strQueryClause += ",ak_6220_total_13d='" + totalLn13d + "'";
            strQueryClause += ",ak_6220_total_14d='" + totalLn14d + "'";
            strQueryClause += ",ak_6220_total_17a='" + dbcorptax_penalitydaysone + "'";
            strQueryClause += ",ak_6220_total_17b='" + dbcorptax_penalitydaystwo + "'";
            strQueryClause += ",ak_6220_total_17c='" + dbcorptax_penalitydaysthree + "'";
            strQueryClause += ",ak_6220_total_17d='" + dbcorptax_penalitydaysfour + "'";
            strQueryClause += ",ak_6220_totalamt_ln18='" + net_inc_tax + "'";
           
            var xmlRowsUpd = XMLFormConnect.XMLQuery(strQueryClause);
            
            // The total goes to the schedule A table matching lesthn12MonInd, the same table the
            // tax base came from; for any other flag value neither table is updated.
            if (lesthn12MonInd == 0)
            {
                double AH_dbcorptax_unpaid = 0;
                AH_dbcorptax_unpaid = net_inc_tax;
                AH_dbcorptax_unpaid = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_pnlty_unpay", "1001", AH_dbcorptax_unpaid);
                strQueryClause = "update ak_corp_611_schA set ";
                strQueryClause += "ak_611_schA_pnlty_unpay='" + AH_dbcorptax_unpaid + "'";
                var updCorpSchaRows = XMLFormConnect.XMLQuery(strQueryClause);

            }
           
           
            else if (lesthn12MonInd == 1)
            {
                double FormCrpaddInt;
                FormCrpaddInt = net_inc_tax;
                FormCrpaddInt = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_pnlty_unpay", "1001", FormCrpaddInt);
                strQueryClause = "update ak_corp_650_schA set ";
                strQueryClause += "ak_650_schA_pnlty_unpay='" + FormCrpaddInt + "'";
                var updSchaRows = XMLFormConnect.XMLQuery(strQueryClause);
            }
        }
    }
}
