/*
 * Computes two groups of city tax form amounts and writes them back through XMLFormConnect,
 * working on the oh_cityTO and oh_cityGA tables. OHTolCalc reads one oh_cityTO row and applies
 * overrides to four of its fields. It then derives adjusted income, tax, balance and total due,
 * and updates the table. CalculateOHCYTXGah runs in two phases: it first sums the W-2 rows of
 * oh_cityGA_w2 and writes the totals to oh_cityGA, then reads those totals back with other
 * oh_cityGA fields to compute tax, balance, refund and estimates. Both methods read the partial
 * class's fields city_supp_income and strCurdate, and they set BraneNo.gstrRegionName to a label
 * before each query.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Every amount starts at 0 and is filled from the first oh_cityTO row when one exists. The
        /// results are then chained, each step feeding the next, and all of them go out in one
        /// update at the end.
        /// </summary>
        public void OHTolCalc()
        {
            double dblSelfEmp = 0, dblRentRoyIncome = 0, dblPartIncome = 0, dblCorpIncome = 0, dblOthIncome = 0, dblCarryOv = 0, dblSubState = 0, dblSPtIncome = 0, dblCityWidheld = 0, dblEstPay = 0; double dblUnderPaid = 0, dblPI = 0, dblTx = 0, dblAdjIncome = 0, dblCAdjIncome = 0, dblTaxInc = 0, dblTx225 = 0, dblEstedpay = 0, dblBalTx = 0, dblTotTxPI = 0;
            double city_taxestpaypmts = 0.0, city_taxtotaladjinc = 0.0, city_taxtotaddedded = 0.0;
            // Rent and royalty income comes from the class field city_supp_income, not from the
            // query. It is written to oh_cityTO_incrent at the end, so it replaces whatever that
            // column held.
            dblRentRoyIncome = BraneNo.JALVOTIXRound(city_supp_income);
            string StrQuery = "select oh_cityTO_incselfemp,oh_cityTO_incrent,oh_cityTO_partinc,oh_cityTO_corpinc,oh_cityTO_miscinc,oh_cityTO_carryfrwd,oh_cityTO_paindpart,oh_cityTO_txwitheld";
            StrQuery += ",oh_cityTO_txpaidotcity,oh_cityTO_othcredit,oh_cityTO_payestitx,oh_cityTO_underpay,oh_cityTO_penint";
            StrQuery += ",oh_cityTO_w2_totgrosswag,oh_cityTO_tot_add_inc,oh_cityTO_tot_ded_inc,oh_cityTO_avg_percnt from oh_cityTO";
            BraneNo.gstrRegionName = "OH CALCYTX0016";
            DataTable dtCalcAmts = XMLFormConnect.XMLQuery(StrQuery);
            // Only row 0 is read. With no rows, the amounts stay 0 except rent income and whatever
            // GetOverRideAmount returns for the four overridden fields.
            if (dtCalcAmts.Rows.Count > 0)
            {
                dblSPtIncome = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_w2_totgrosswag"].ToString());
                dblSelfEmp = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_incselfemp"].ToString());
                dblPartIncome = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_partinc"].ToString());
                dblCorpIncome = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_corpinc"].ToString());
                dblOthIncome = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_miscinc"].ToString());
                dblCarryOv = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_carryfrwd"].ToString());
                dblSubState = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_paindpart"].ToString());
                dblCityWidheld = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_txwitheld"].ToString());
                // Columns and variables do not line up by name here: txpaidotcity goes into
                // city_taxestpaypmts, othcredit into dblEstPay, payestitx into dblBalTx, and
                // tot_ded_inc into city_taxtotaladjinc.
                city_taxestpaypmts = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_txpaidotcity"].ToString());
                dblEstPay = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_othcredit"].ToString());
                dblBalTx = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_payestitx"].ToString());
                dblUnderPaid = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_underpay"].ToString());
                dblPI = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_penint"].ToString());
                city_taxtotaddedded = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_tot_add_inc"].ToString());
                city_taxtotaladjinc = BraneNo.FormatAmount(dtCalcAmts.Rows[0]["oh_cityTO_tot_ded_inc"].ToString());
                // avg_percnt is parsed with FormatDouble rather than FormatAmount because it is
                // used as a percentage, not an amount.
                dblCAdjIncome = BraneNo.FormatDouble(dtCalcAmts.Rows[0]["oh_cityTO_avg_percnt"].ToString());
            }

            // Overrides are applied after the read and before the income sum, so an override
            // changes every later result. Each call gets the table, the column, the code "1001"
            // and the value just read, and its return replaces that value. All four of these are
            // written back in the update.
            city_taxtotaddedded = GetOverRideAmount("oh_cityTO", "oh_cityTO_tot_add_inc", "1001", city_taxtotaddedded);
            city_taxtotaladjinc = GetOverRideAmount("oh_cityTO", "oh_cityTO_tot_ded_inc", "1001", city_taxtotaladjinc);
            dblSelfEmp = GetOverRideAmount("oh_cityTO", "oh_cityTO_incselfemp", "1001", dblSelfEmp);
            dblPartIncome = GetOverRideAmount("oh_cityTO", "oh_cityTO_partinc", "1001", dblPartIncome);
            // Example: wages 40000 + self-employment 5000 + rent 1000 + additions 500 - deductions
            // 1500 = 45000, with the other incomes at 0.
            dblAdjIncome = dblSPtIncome + dblSelfEmp + dblRentRoyIncome + dblPartIncome + dblCorpIncome + dblOthIncome + city_taxtotaddedded - city_taxtotaladjinc;

            // With a percentage of 80, dblTx = 0.8 * 45000 = 36000. With 0 or a negative
            // percentage, dblTx stays 0.
            if (dblCAdjIncome > 0.0)
                dblTx = (dblCAdjIncome / 100) * dblAdjIncome;
            dblTx = BraneNo.JALVOTIXRound(dblTx);
            // When no percentage applies, dblTx is 0, so the carryover is subtracted from the full
            // adjusted income instead. With a carryover of 1000 the result is 35000 in the 80
            // percent case, or 44000 with no percentage.
            if (dblTx > 0.0)
                dblTaxInc = dblTx - dblCarryOv;
            else
                dblTaxInc = dblAdjIncome - dblCarryOv;
            // Clamping at 0 keeps a carryover larger than income from producing a negative tax
            // below.
            if (dblTaxInc < 0)
                dblTaxInc = 0.00;
            // Example: 35000 * 0.0225 = 787.5, which is then passed through JALVOTIXRound.
            dblTx225 = dblTaxInc * 0.0225;

            dblTx225 = BraneNo.JALVOTIXRound(dblTx225);

            // The value subtracts the amounts read from txwitheld, txpaidotcity and othcredit.
            // Example: 787.5 - (600 + 0 + 50) = 137.5. A negative result is kept as is.
            dblEstedpay = dblTx225 - (dblCityWidheld + city_taxestpaypmts + dblEstPay);
            // At this point dblBalTx still holds the payestitx value read above, so the balance is
            // the remainder less that payment. Example: 137.5 - 100 = 37.5.
            if (dblEstedpay < 0.0)
                dblBalTx = dblEstedpay - dblBalTx;
            else
                dblBalTx = dblEstedpay - dblBalTx;
            // The total adds the underpay and penint amounts read from the table to the balance.
            // Example: 37.5 + 10 + 5 = 52.5.
            dblTotTxPI = dblBalTx + dblUnderPaid + dblPI;


            // Each value is embedded as text from double.ToString() inside quotes. The first four
            // columns are the ones read and overridden above.
            StrQuery = "Update oh_cityTO set";
            StrQuery = StrQuery + " oh_cityTO_tot_add_inc='" + city_taxtotaddedded.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_tot_ded_inc='" + city_taxtotaladjinc.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_incselfemp='" + dblSelfEmp.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_partinc='" + dblPartIncome.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_tot_adj_inc='" + dblAdjIncome.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_percnt_adj_inc='" + dblTx.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_tax_inc='" + dblTaxInc.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_tax225='" + dblTx225.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_ded_est_pay='" + dblEstedpay.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_bal_tax_due='" + dblBalTx.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_tx_pen_int='" + dblTotTxPI.ToString() + "'";
            StrQuery = StrQuery + ",oh_cityTO_incrent='" + dblRentRoyIncome.ToString() + "'";

            BraneNo.gstrRegionName = "OH CALCYTX0017";
            XMLFormConnect.XMLQuery(StrQuery);
        }

        /// <summary>
        /// Phase one must finish before phase two, because the second select reads the totals that
        /// the first update writes. Phase one's dblCredLess is overwritten by the stored, rounded
        /// value.
        /// </summary>
        public void CalculateOHCYTXGah()
        {
            BraneNo.gstrRegionName = "EVRIMEXGahCalculation";
            string strCityName = "", strSqlQuery = "";
            double dblCityTaxRate = 0.0, dblWages = 0.0;
            double dblTotFd2106Expense = 0.0, dblTotTaxWithheld = 0.0, dblCdtMore = 0.0, dblCredMore = 0.0, dblCdtLess = 0.0, dblCredLess = 0.0;

            string StrQuery = "select oh_cityGA_emp_city,oh_cityGA_w2s_inc,oh_cityGA_f2106_expense,oh_cityGA_tax_withheld,oh_cityGA_wheld_cdtmore_inp,oh_cityGA_wheld_cdtless_inp from oh_cityGA_w2";
            BraneNo.gstrRegionName = "OH CALCYTX0018";
            DataTable dt = XMLFormConnect.XMLQuery(StrQuery);
            if (dt.Rows.Count > 0)
            {
                // Wages, form 2106 expenses and withholding are summed across all rows. The two
                // credit inputs are weighted per row before they are added.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each W-2 row looks up its own city rate. If no city name matches,
                    // dblCityTaxRate is 0 for that row.
                    dblCityTaxRate = 0.0;
                    strCityName = dt.Rows[i]["oh_cityGA_emp_city"].ToString();
                    dblWages += BraneNo.FormatAmount(dt.Rows[i]["oh_cityGA_w2s_inc"].ToString());
                    dblTotFd2106Expense += BraneNo.FormatAmount(dt.Rows[i]["oh_cityGA_f2106_expense"].ToString());
                    dblTotTaxWithheld += BraneNo.FormatAmount(dt.Rows[i]["oh_cityGA_tax_withheld"].ToString());

                    dblCdtMore = BraneNo.FormatAmount(dt.Rows[i]["oh_cityGA_wheld_cdtmore_inp"].ToString());
                    // Example: a cdtmore input of 2000 adds 2000 * 0.0125 = 25 to dblCredMore.
                    dblCredMore += (dblCdtMore * 0.0125);

                    // The rate query uses strCurdate to choose the rates whose from and to dates
                    // enclose it. It runs through XMLConnect rather than XMLFormConnect.
                    strSqlQuery = "select city_name,city_taxrate from ref_ref_oh_cities_taxrate_cyoh where rate_fromdate <='" + strCurdate + "' & rate_todate >='" + strCurdate + "'";
                    BraneNo.gstrRegionName = "OH CALCYTX0019";
                    DataTable dt1 = XMLConnect.XMLQuery(strSqlQuery);
                    foreach (DataRow drRate in dt1.Rows)
                    {
                        // Names are compared ignoring case, and the first match wins. With no
                        // match the rate stays 0, so that row adds nothing to dblCredLess.
                        if (string.Equals(drRate["city_name"].ToString(), strCityName, StringComparison.OrdinalIgnoreCase))
                        {
                            dblCityTaxRate = BraneNo.FormatDouble(drRate["city_taxrate"].ToString());
                            break;
                        }
                    }
                    dblCdtLess = BraneNo.FormatAmount(dt.Rows[i]["oh_cityGA_wheld_cdtless_inp"].ToString());
                    // Example: 1000 * 0.02 * 0.8333 = 16.666, which is rounded only when it is
                    // written below.
                    dblCredLess += (dblCdtLess * dblCityTaxRate * 0.8333);
                }
            }
            strSqlQuery = "update oh_cityGA set";
            // Totals are rounded only here. oh_cityGA_sub_est_inc stores the sum of both credits,
            // and phase two reads it back as dblSubEstInc.
            strSqlQuery = strSqlQuery + " oh_cityGA_w2s_inc_tot='" + BraneNo.JALVOTIXRound(dblWages).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_f2106_exp_tot='" + BraneNo.JALVOTIXRound(dblTotFd2106Expense).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_inc_tax_wheld='" + BraneNo.JALVOTIXRound(dblTotTaxWithheld).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_cdt_tax_great='" + BraneNo.JALVOTIXRound(dblCredMore).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_cdt_tax_less='" + BraneNo.JALVOTIXRound(dblCredLess).ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_sub_est_inc='" + BraneNo.JALVOTIXRound(dblCredLess + dblCredMore).ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0020";
            XMLFormConnect.XMLQuery(strSqlQuery);

            double dblRdg9 = 0.0, dblRdg10 = 0.0, dblTaxableWages = 0.0, dblIxletecStateBusniessTax = 0.0;
            double dblTax = 0.0, dblTotPaymtCdts = 0.0, dblRefundElrevan = 0.0, dblTotalBalDue = 0.0, dblPenalty = 0.0, dblPenalMon = 0.0, dblLateFilFee = 0.0, dblBalDue = 0.0, dblTotalTaxDue = 0.0;
            double dblIncRdg1 = 0.0, dblExpRdg2 = 0.0, dblWithheldRdg3 = 0.0, dblCredRdg5 = 0.0, dblEstRdg7 = 0.0, dblPriYrCdt = 0.0, dblTotIncNextYr = 0.0, dblSubEstInc = 0.0;
            double dblCdtNextYrRdg13 = 0.0, dblEstTaxRdg1 = 0.0, dblEstTaxDueRdg1 = 0.0, dblEstTaxDueRdg2 = 0.0, dblDeclRdg3 = 0.0;
            strSqlQuery = "select oh_cityGA_w2s_inc_tot,oh_cityGA_f2106_exp_tot,oh_cityGA_inc_tax_wheld,oh_cityGA_cdt_tax_great,oh_cityGA_cdt_tax_less,oh_cityGA_profit_frm_inc";
            strSqlQuery += ",oh_cityGA_pri_yr_cdt,oh_cityGA_esti_payments,oh_cityGA_cdt_nextyr,oh_cityGA_tot_inc_nextyr,oh_cityGA_sub_est_inc,oh_cityGA_first_quart from oh_cityGA";
            BraneNo.gstrRegionName = "OH CALCYTX0021";
            dt = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                // Without a row, every input stays 0. The tax is then 0 and no balance, refund or
                // estimate arises.
                dblIncRdg1 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_w2s_inc_tot"].ToString());
                dblExpRdg2 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_f2106_exp_tot"].ToString());
                dblWithheldRdg3 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_inc_tax_wheld"].ToString());
                dblCredRdg5 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_cdt_tax_great"].ToString());
                dblCredLess = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_cdt_tax_less"].ToString());
                dblRdg9 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_profit_frm_inc"].ToString());
                dblPriYrCdt = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_pri_yr_cdt"].ToString());
                dblEstRdg7 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_esti_payments"].ToString());
                dblCdtNextYrRdg13 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_cdt_nextyr"].ToString());
                dblTotIncNextYr = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_tot_inc_nextyr"].ToString());
                dblSubEstInc = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_sub_est_inc"].ToString());
                dblEstTaxRdg1 = BraneNo.FormatAmount(dt.Rows[0]["oh_cityGA_first_quart"].ToString());
            }
            // Wages less expenses is floored at 0 before profit is added. Example: 50000 - 2000 =
            // 48000, plus profit 1000 = 49000, and the tax is 49000 * 0.015 = 735.
            dblRdg10 = BraneNo.JALVOTIXRound(dblIncRdg1 - dblExpRdg2);
            if (dblRdg10 < 0.0)
                dblRdg10 = 0.00;
            dblTaxableWages = BraneNo.JALVOTIXRound(dblRdg10 + dblRdg9);
            dblTax = BraneNo.JALVOTIXRound(dblTaxableWages * 0.015);
            // Payments and credits are withholding, the prior-year credit, estimated payments and
            // both weighted credits.
            dblTotPaymtCdts = BraneNo.JALVOTIXRound(dblWithheldRdg3 + dblPriYrCdt + dblEstRdg7 + dblCredRdg5 + dblCredLess);
            // A balance is due only when the tax exceeds payments, and amounts under 1.01 become
            // 0. Example: 735 - 700 = 35 is kept, while 735 - 734.5 = 0.5 becomes 0.
            if (dblTax > dblTotPaymtCdts)
            {
                dblBalDue = BraneNo.JALVOTIXRound(dblTax - dblTotPaymtCdts);
                if (dblBalDue < 1.01)
                    dblBalDue = 0.00;
            }
            // The total balance adds the penalty, monthly penalty and late-filing fee variables,
            // and applies the same 1.01 threshold.
            dblTotalBalDue = BraneNo.JALVOTIXRound(dblBalDue + dblPenalty + dblPenalMon + dblLateFilFee);
            if (dblTotalBalDue < 1.01)
                dblTotalBalDue = 0.00;

            // The overpayment is set only when payments exceed the tax, otherwise it stays 0. The
            // refund copies it and applies the 1.01 threshold.
            if (dblTax < dblTotPaymtCdts)
                dblIxletecStateBusniessTax = BraneNo.JALVOTIXRound(dblTotPaymtCdts - dblTax);
            dblRefundElrevan = BraneNo.JALVOTIXRound(dblIxletecStateBusniessTax);
            if (dblRefundElrevan < 1.01)
                dblRefundElrevan = 0.00;

            //RFND 13
            if (dblCdtNextYrRdg13 > dblIxletecStateBusniessTax)
                dblCdtNextYrRdg13 = dblIxletecStateBusniessTax;
            // The credit carried to next year is capped at the overpayment. Example: a requested
            // 300 with an overpayment of 120 becomes 120, and with no overpayment it becomes 0.
            dblCdtNextYrRdg13 = BraneNo.JALVOTIXRound(dblCdtNextYrRdg13);
            // Example: next-year income 30000 * 0.015 = 450, less the stored credit sum of 100,
            // gives 350, which is kept. A result up to 200.01 would become 0.
            dblEstTaxDueRdg1 = BraneNo.JALVOTIXRound(dblTotIncNextYr * 0.015);
            dblEstTaxDueRdg2 = BraneNo.JALVOTIXRound(dblEstTaxDueRdg1 - dblSubEstInc);
            if (dblEstTaxDueRdg2 < 200.01)
                dblEstTaxDueRdg2 = 0.00;
            //(19A)Final Total Due 
            if (dblCdtNextYrRdg13 > dblEstTaxDueRdg2)
                dblDeclRdg3 = 0.0;
            else
                dblDeclRdg3 = BraneNo.JALVOTIXRound(dblEstTaxDueRdg2 - dblCdtNextYrRdg13);

            //(21)Total Due 
            dblTotalTaxDue = BraneNo.JALVOTIXRound(dblTotalBalDue + dblEstTaxRdg1);

            // Before this update, the declaration tax is set to the estimate due less the carried
            // credit, and to 0 when the credit is larger. The total tax due is the total balance
            // plus first_quart. Note that dblRdg10 is written to taxable_wage and dblTaxableWages
            // to tot_inc.
            strSqlQuery = "update oh_cityGA set";
            strSqlQuery = strSqlQuery + " oh_cityGA_tax='" + dblTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_taxable_wage='" + dblRdg10.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_tot_inc='" + dblTaxableWages.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_tot_paymt_cdts='" + dblTotPaymtCdts.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_balance_due='" + dblBalDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_est_penalty='" + dblPenalty.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_penal_mon='" + dblPenalMon.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_late_fil_fee='" + dblLateFilFee.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_total_due='" + dblTotalBalDue.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_overpay='" + dblIxletecStateBusniessTax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_refund='" + dblRefundElrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_cdt_nextyr='" + dblCdtNextYrRdg13.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_est_tax='" + dblEstTaxDueRdg1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_est_taxdue='" + dblEstTaxDueRdg2.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_decl_tax='" + dblDeclRdg3.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_cityGA_total_taxdue='" + dblTotalTaxDue.ToString() + "'";
            BraneNo.gstrRegionName = "OH CALCYTX0022";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }

    }
}
