/*
 * Computes a city income tax return (the OH CY-TX Windham form) from one stored form row and
 * writes the derived figures back to the same table. The method selects the form columns from
 * oh_cityWIN through XMLFormConnect.XMLQuery and converts the first row's text values with
 * BraneNo.FormatAmount. It combines them with class-level fields whose values at call time feed
 * the result: city wages, supplemental income, business income and two withholding amounts. It
 * then derives additions and deductions, a three-factor apportionment percentage, the 1.5 percent
 * tax, credits, the balance due or refund, and the estimated-tax installment, passing nearly every
 * step through JALVOTIXRound. Finally it builds one UPDATE statement and runs it through the same
 * XMLQuery call, changing BraneNo.gstrRegionName before each of the two queries.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Every input comes from the table or from class
        /// fields, every output goes back to the table, and the shared strSqlQuery and dtResData
        /// members are overwritten along the way.
        /// </summary>
        public void CalculateOHCYTXWIN()
        {

            string strAcctNumber = "";
            string strEinNo = "";
            string strPhoneNo = "";
              
                string strMovetoDay = "";
                string strMovetoMonth = "";
                string strMovetoYear = "";
                string strMovetoMonth1 = "";
                string strMovetoDay1 = "";
                string strMovetoYear1 = "";

            // OH CY-TX Windham
            // Temporay Hold Fields to Store
            double nExpAppli = 0;
            double nExpLimit = 0;
            double nIITax = 0;
            double nIncomeTaxes = 0;
            double nPaymtPartner = 0;
            double nBusPrfit = 0;
            double nSuppIncome = 0;
            double nIncomePartner1 = 0;
            double nSickPay = 0;
            double nPenality = 0;
            double nInt = 0;
            double nClubbedCon = 0;
            double nIntrst_Earn_Tax_exem = 0;
            double nInot_other = 0;
            double nDividends = 0;
            double nIncome_Tax_partner = 0;
            double nIn_tax_other = 0;
            double nAvg_rl_est1 = 0;
            double nTot_WagePrw = 0;
            double nOther_CysWages = 0;
            double nAvg_rl_est2 = 0;
            double nGrs_ann_rntl1 = 0;
            double nGrs_recpts1 = 0;
            double nGrs_recpts2 = 0;
            double nCapital_Loss = 0;
            double nCapital_Gain = 0;
            double nPerc_elrevan = 0;
            double nOvpayPreYrs = 0;
            double nEstdPayment = 0;
            double nOvrPayCrdt = 0;
            double nEstTotalTxDue = 0;
            double nOthrWayneCrdt = 0;
            double nOvrpayPreVlgTX = 0;
            double nOvrpaCrdVlg = 0;
            double nOthrCrd = 0;
            double nEstPayNotLess = 0;
            double nOthrCyWithhld = 0;
            // Actual Fields to Store 
            double OH_Win_Tot_Add = 0;
            double OH_Win_Tot_Dedu = 0;
            double OH_Win_gros_Multply_Rental1 = 0;
            double OH_Win_Tot_WagePrw = 0;
            double OH_Win_Gross_Receipt = 0;
            double OH_Win_Gross_Rcpt2 = 0;
            double OH_Win_Avg_RealEst1 = 0;
            double OH_Win_Avg_RealEst2 = 0;
            double OH_Win_Tot_avg_Real_Est_Perc = 0;
            double OH_Win_Tot_Wages_and_Otr_Cys_perc = 0;
            double OH_Win_Gross_rcpt_Perc = 0;
            double OH_Win_Tot_Perc = 0;
            double OH_Win_Avg_Perc = 0;
            double OH_Win_Excess = 0;
            double OH_Win_Adj_Net_Inc = 0;
            double OH_Win_Elrevan_Allocable = 0;
            double OH_Win_Wage_Sal = 0;
                double OH_Win_net_city_inc_tax = 0;
            double OH_Win_Taxable_Inc = 0;
            double OH_Win_Net_Tax_Inc = 0;
            double OH_Win_city_tax_due = 0;
                double OH_Others_City_Elrevan = 0;
            double OH_Tot_city_credit = 0;
            double OH_Win_Due = 0;
            double OH_Win_Refund = 0;
            double OH_Win_Est_Tax_Due = 0;
            double OH_Est_Payment_not_Less = 0;
            double OH_Est_bal_due = 0;
            double OH_Win_Tot_less_other_cys = 0;
            double OH_Win_Tax_Due = 0;
            double OH_Win_Balance_Est = 0;
            double OH_Win_Tot_Due = 0;
            double nPenal_int = 0;
            double nTotalTAxdue = 0;
            double nUnconIncome = 0;
            // Holds the number of apportionment factors that came out above zero. That count is
            // the divisor for the average percentage, so a factor of zero is left out of the
            // average instead of pulling it down.
            int strRectcnt = 0;
            // These three come from class fields, not from the table row. They replace whatever
            // the form held and are written back to oh_win_wage_sal, oh_win_rent_real_estate and
            // oh_win_net_profit_busi.
            OH_Win_Wage_Sal = TalviRel.BraneNo.JALVOTIXRound(city_wages_salaries_tips);
            nSuppIncome = TalviRel.BraneNo.JALVOTIXRound(city_supp_income);
            nBusPrfit = TalviRel.BraneNo.JALVOTIXRound(city_business_inc);

            // The select has no filter, and only row 0 of the result is read, so the table is
            // handled as if it held a single return.
            strSqlQuery = "select oh_win_account_number,oh_win_fed_id_no,oh_win_phone_number,oh_win_Business_prof,oh_win_rent_real_estate,oh_win_inc_tax_withheld,oh_win_other_city_elrevan,oh_other_credit_elrevan";
            strSqlQuery += ",oh_other_credit_perc,oh_win_overpay_pre_yr,oh_win_estimated_paymnt,oh_win_overpay_credit,oh_win_estimated_tot_tax,oh_win_less_windham_tax,oh_win_overpay_on_pre_yr";
            strSqlQuery += ",oh_win_previous_payment,oh_win_other,oh_win_pay_not_less,oh_win_move_from_month,oh_win_move_from_day,oh_win_move_from_year,oh_win_move_to_month";
            strSqlQuery += ",oh_win_move_to_day,oh_win_move_to_year,oh_win_net_profit_busi,oh_win_expense_app,oh_win_income_taxes,oh_win_paymt_to_partner,oh_win_sick_pay_exclu,oh_win_penalty,oh_win_interest";
            strSqlQuery += ",oh_win_contribution,oh_win_inot_other,oh_win_int_earn_accu,oh_win_dividents,oh_win_inc_partner_copy,oh_win_it_other,oh_win_avg_real_esta1,oh_win_avg_real_esta2,oh_win_wage_sal,oh_win_other_income";
            strSqlQuery += ",oh_win_gross_ann_rental1,oh_win_gross_ann_rental2,oh_win_tol_wage,oh_win_tol_wage2,oh_win_gross_receipt,oh_win_gross_receipt2,oh_win_capital_losses,oh_win_capital_gain from oh_cityWIN";
           
            // The region name is set before each XMLQuery call, with one value for this read and
            // another for the update at the end.
            BraneNo.gstrRegionName = "OH CALCYTXWINDHAM";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);


            // If the select returns no row, every form amount keeps its initial 0. The calculation
            // and the update still run, driven only by the class fields.
            if (dtResData.Rows.Count > 0)
            {
                strAcctNumber = dtResData.Rows[0]["oh_win_account_number"].ToString();
                strEinNo = dtResData.Rows[0]["oh_win_fed_id_no"].ToString();
                strPhoneNo = dtResData.Rows[0]["oh_win_phone_number"].ToString();

                // FormatAmount turns each column's text into a double, while the identification
                // fields and move dates above are kept as raw strings.
                nUnconIncome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_other_income"].ToString());
                nIITax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_inc_tax_withheld"].ToString());
                nOther_CysWages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_other_city_elrevan"].ToString());
                nIncomePartner1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_other_credit_elrevan"].ToString());
                nPerc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_other_credit_perc"].ToString());
                
                nOvpayPreYrs = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_overpay_pre_yr"].ToString());
                nEstdPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_estimated_paymnt"].ToString());
                nOvrPayCrdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_overpay_credit"].ToString());
                nEstTotalTxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_estimated_tot_tax"].ToString());
                nOthrWayneCrdt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_less_windham_tax"].ToString());
                nOvrpayPreVlgTX = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_overpay_on_pre_yr"].ToString());
                nOvrpaCrdVlg = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_previous_payment"].ToString());
                nOthrCrd = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_other"].ToString());
                nEstPayNotLess = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_pay_not_less"].ToString());

                strMovetoMonth = dtResData.Rows[0]["oh_win_move_from_month"].ToString();
                strMovetoDay = dtResData.Rows[0]["oh_win_move_from_day"].ToString();
                strMovetoYear = dtResData.Rows[0]["oh_win_move_from_year"].ToString();              
                strMovetoMonth1 = dtResData.Rows[0]["oh_win_move_to_month"].ToString();
                strMovetoDay1 = dtResData.Rows[0]["oh_win_move_to_day"].ToString();
                strMovetoYear1 = dtResData.Rows[0]["oh_win_move_to_year"].ToString();

                nCapital_Loss = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_capital_losses"].ToString());
                nExpAppli = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_expense_app"].ToString());
                nIncomeTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_income_taxes"].ToString());
                nPaymtPartner = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_paymt_to_partner"].ToString());
                nSickPay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_sick_pay_exclu"].ToString());
                nClubbedCon = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_contribution"].ToString());
                nInot_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_inot_other"].ToString());
                nCapital_Gain = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_capital_gain"].ToString());
                nIntrst_Earn_Tax_exem = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_int_earn_accu"].ToString());
                nDividends = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_dividents"].ToString());
                nIncome_Tax_partner = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_inc_partner_copy"].ToString());
                nIn_tax_other = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_it_other"].ToString());
                nAvg_rl_est1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_avg_real_esta1"].ToString());
                nAvg_rl_est2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_avg_real_esta2"].ToString());
                nGrs_ann_rntl1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_ann_rental1"].ToString());
                OH_Win_gros_Multply_Rental1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_ann_rental2"].ToString());
                nTot_WagePrw = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tol_wage"].ToString());
                OH_Win_Tot_WagePrw = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_tol_wage2"].ToString());
                OH_Win_Gross_Receipt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_receipt"].ToString());
                OH_Win_Gross_Rcpt2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_gross_receipt2"].ToString());
                nPenality = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_penalty"].ToString());
                nInt = BraneNo.FormatAmount(dtResData.Rows[0]["oh_win_interest"].ToString());
              
            }

            // Deductions are capital gains, exempt interest earned, dividends, partnership income
            // and other exempt income.
            OH_Win_Tot_Dedu = BraneNo.JALVOTIXRound((nCapital_Gain + nIntrst_Earn_Tax_exem + nDividends + nIncome_Tax_partner + nIn_tax_other));
            // Sets a floor of 5 percent of total deductions for the expenses-applicable line. For
            // example, deductions of 2,000 give a limit of 100: an entry of 60 is raised to 100,
            // while an entry of 150 stays.
            nExpLimit = BraneNo.JALVOTIXRound((OH_Win_Tot_Dedu * 5 / 100));
            if (nExpAppli < nExpLimit)
                nExpAppli = nExpLimit;
            // The sum of additions uses the expense figure after the floor above has been applied.
            OH_Win_Tot_Add = BraneNo.JALVOTIXRound((nCapital_Loss + nExpAppli + nIncomeTaxes + nPaymtPartner + nSickPay + nClubbedCon + nInot_other));
            // Each gross annual rental is multiplied by 8 and added to the matching average real
            // estate value. For example, rent of 1,000 becomes 8,000, and with an average value of
            // 50,000 the factor base is 58,000.
            nGrs_recpts1 = BraneNo.JALVOTIXRound((nGrs_ann_rntl1 * 8));
            nGrs_recpts2 = BraneNo.JALVOTIXRound((OH_Win_gros_Multply_Rental1 * 8));
            OH_Win_Avg_RealEst1 = BraneNo.JALVOTIXRound((nAvg_rl_est1 + nGrs_recpts1));
            OH_Win_Avg_RealEst2 = BraneNo.JALVOTIXRound((nGrs_recpts2 + nAvg_rl_est2));                  

            // The second real estate value is divided by the first, giving a percentage capped at
            // 100. A zero denominator throws no exception in double arithmetic; it yields Infinity
            // or NaN.
            OH_Win_Tot_avg_Real_Est_Perc = BraneNo.JALVOTIXRound((OH_Win_Avg_RealEst2 / OH_Win_Avg_RealEst1 * 100), 4);
            if (OH_Win_Tot_avg_Real_Est_Perc > 100)
                OH_Win_Tot_avg_Real_Est_Perc = 100;

            // The wage factor is the second wage total over the first, expressed as a percentage
            // and capped at 100 like the other two factors.
            OH_Win_Tot_Wages_and_Otr_Cys_perc = BraneNo.JALVOTIXRound((OH_Win_Tot_WagePrw / nTot_WagePrw * 100), 4);
            if (OH_Win_Tot_Wages_and_Otr_Cys_perc > 100)
                OH_Win_Tot_Wages_and_Otr_Cys_perc = 100;

            OH_Win_Gross_rcpt_Perc = BraneNo.JALVOTIXRound((OH_Win_Gross_Rcpt2 / OH_Win_Gross_Receipt * 100), 4);
            if (OH_Win_Gross_rcpt_Perc > 100)
                OH_Win_Gross_rcpt_Perc = 100;

            // The three factor percentages are summed before averaging, with the same second
            // rounding argument of 4 used for every percentage step.
            OH_Win_Tot_Perc = BraneNo.JALVOTIXRound((OH_Win_Tot_avg_Real_Est_Perc + OH_Win_Tot_Wages_and_Otr_Cys_perc + OH_Win_Gross_rcpt_Perc), 4);
             // Only factors above zero are counted. For example, real estate at 40, wages at 60
             // and receipts at 0 give a total of 100 and a count of 2, so the average below is 50.
             if (OH_Win_Tot_avg_Real_Est_Perc > 0)   strRectcnt =strRectcnt+1;
            if( OH_Win_Tot_Wages_and_Otr_Cys_perc > 0)   strRectcnt =strRectcnt+1;
            if( OH_Win_Gross_rcpt_Perc > 0)   strRectcnt =strRectcnt+1;
              // When all three factors are zero the count stays 0. Dividing the double total by
              // that int gives NaN instead of throwing.
              OH_Win_Avg_Perc = BraneNo.JALVOTIXRound((OH_Win_Tot_Perc / strRectcnt),4);  

            // The excess of additions over deductions can be negative, and it is added straight to
            // business profit.
            OH_Win_Excess = BraneNo.JALVOTIXRound((OH_Win_Tot_Add - OH_Win_Tot_Dedu));
            OH_Win_Adj_Net_Inc = BraneNo.JALVOTIXRound((nBusPrfit + OH_Win_Excess));
            // The adjusted net income is divided by 100 before it is multiplied by the average
            // percentage. For example, 10,000 at an average of 50 gives an allocable amount of
            // 5,000.
            OH_Win_Elrevan_Allocable = BraneNo.JALVOTIXRound((OH_Win_Adj_Net_Inc / 100 * OH_Win_Avg_Perc),4);
            // A positive allocation is used as the taxable business income. Otherwise the full
            // adjusted net income passes through unapportioned. A loss of -2,000 at 50 percent
            // therefore carries -2,000, not -1,000, and an average of 0 also passes the whole
            // amount.
            if (OH_Win_Elrevan_Allocable > 0)
                OH_Win_net_city_inc_tax = BraneNo.JALVOTIXRound((OH_Win_Elrevan_Allocable),4);
            else
                OH_Win_net_city_inc_tax = BraneNo.JALVOTIXRound((OH_Win_Adj_Net_Inc),4);
            OH_Win_Taxable_Inc = BraneNo.JALVOTIXRound((OH_Win_net_city_inc_tax));
            // Supplemental income is added to the taxable business income, and the result is
            // floored at zero. A business loss can offset supplemental income but cannot push this
            // line below zero.
            OH_Win_Net_Tax_Inc = BraneNo.JALVOTIXRound((OH_Win_Taxable_Inc + nSuppIncome));
            if (OH_Win_Net_Tax_Inc < 0)
                OH_Win_Net_Tax_Inc = 0;
            // Despite its name, this variable holds the income total: wages, plus the other income
            // read from oh_win_other_income, plus net taxable income. The next line takes 1.5
            // percent of it as the tax.
            OH_Win_city_tax_due = BraneNo.JALVOTIXRound((OH_Win_Wage_Sal + nUnconIncome + OH_Win_Net_Tax_Inc));
            // For example, an income total of 40,000 gives a tax of 600.
            OH_Others_City_Elrevan = BraneNo.JALVOTIXRound((OH_Win_city_tax_due / 100 * 1.5));

            // The withholding value read from the row is replaced by the class field
            // oh_cy_txwithhld_FED. GetOverRideAmount is then called with the table, the column,
            // "1001" and that value, and its result becomes the withholding used.
            nIITax = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
            nIITax =  GetOverRideAmount("oh_cityWIN","oh_win_inc_tax_withheld","1001",nIITax);
            
            nOthrCyWithhld = BraneNo.JALVOTIXRound(oh_othrcy_withhld_FED);
            // The override is looked up under the oh_win_perc_elrevan column, and line 273 writes the
            // result back to that same column.
            nOthrCyWithhld =  GetOverRideAmount("oh_cityWIN","oh_win_perc_elrevan","1001", nOthrCyWithhld);

            // Total credits are the city withholding, the other-city withholding after its
            // override, and the estimated payments.
            OH_Tot_city_credit = BraneNo.JALVOTIXRound((nIITax + nOthrCyWithhld + nEstdPayment));
            // When tax and credits are equal, the else branch runs and gives a due of 0 and a
            // refund of 0.
            if (OH_Others_City_Elrevan > OH_Tot_city_credit)
            {
                // For example, a tax of 600 against credits of 450 gives a due of 150. Adding a
                // penalty of 10 and interest of 5 makes the balance due 165.
                OH_Win_Due = BraneNo.JALVOTIXRound((OH_Others_City_Elrevan - OH_Tot_city_credit));
                nPenal_int = BraneNo.JALVOTIXRound((nPenality + nInt));
                nTotalTAxdue = BraneNo.JALVOTIXRound((OH_Win_Due + nPenal_int));
            }
            else
            {
                // In the refund case, penalty and interest are cleared. Because both are written
                // back later, any stored penalty and interest entries are overwritten with 0.
                OH_Win_Due = 0;
                OH_Win_Refund = BraneNo.JALVOTIXRound((OH_Tot_city_credit - OH_Others_City_Elrevan));
                nPenality = 0;
                nInt = 0;
                nPenal_int = 0;
                nTotalTAxdue = 0;
            }

            // The estimated tax for the coming period is 1.5 percent of the estimated total, less
            // the credit from oh_win_less_windham_tax, floored at zero.
            OH_Win_Est_Tax_Due = BraneNo.JALVOTIXRound((nEstTotalTxDue / 100 * 1.5));
            OH_Est_bal_due = BraneNo.JALVOTIXRound((OH_Win_Est_Tax_Due - nOthrWayneCrdt));
            if (OH_Est_bal_due < 0)
                OH_Est_bal_due = 0;
            // Overpayments, previous payments and other credits are subtracted next, and the
            // result is floored at zero again.
            OH_Win_Tot_less_other_cys = BraneNo.JALVOTIXRound((nOvrpayPreVlgTX + nOvrpaCrdVlg + nOthrCrd));
            OH_Win_Tax_Due = BraneNo.JALVOTIXRound((OH_Est_bal_due - OH_Win_Tot_less_other_cys));
            if (OH_Win_Tax_Due < 0)
                OH_Win_Tax_Due = 0;
            // The minimum installment is 25 percent of the net estimated tax. For example, an
            // estimated total of 20,000 gives 300, less a credit of 50 leaves 250, less other
            // credits of 50 leaves 200, and the minimum is 50.
            OH_Est_Payment_not_Less = BraneNo.JALVOTIXRound((OH_Win_Tax_Due / 100 * 25));
            // An entered installment below the minimum is raised to it, while a larger entry is
            // kept. With a minimum of 50, an entry of 30 becomes 50 and an entry of 80 stays.
            if (nEstPayNotLess < OH_Est_Payment_not_Less && OH_Est_Payment_not_Less != 0)
            {
                nEstPayNotLess = BraneNo.JALVOTIXRound((OH_Win_Tax_Due / 100 * 25));
            }
            // When no estimated tax is due, the installment is forced to 0 whatever was entered.
            if (OH_Win_Tax_Due <= 0) nEstPayNotLess = 0;
            // The balance is the net estimated tax minus the installment, floored at zero. With
            // the example above this is 150, or 120 when 80 was entered.
            OH_Win_Balance_Est = BraneNo.JALVOTIXRound((OH_Win_Tax_Due - nEstPayNotLess));
            if (OH_Win_Balance_Est < 0)
                OH_Win_Balance_Est = 0;
            // The total due adds penalty and interest to the installment. It does not include the
            // tax due computed earlier.
            OH_Win_Tot_Due = BraneNo.JALVOTIXRound((nPenal_int + nEstPayNotLess));

            // The UPDATE has no WHERE clause, so it sets these columns on every row of oh_cityWIN,
            // in step with the read that took row 0. Each value is inserted as quoted text
            // produced by double.ToString().
            strSqlQuery = "Update oh_cityWIN set";
            strSqlQuery = strSqlQuery + " oh_win_tot_addition='" + OH_Win_Tot_Add.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_dedection='" + OH_Win_Tot_Dedu.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_gross_mul_rental1='" + nGrs_recpts1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_gross_mul_rental2='" + nGrs_recpts2.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_avg_val_realestate1='" + OH_Win_Avg_RealEst1.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_avg_val_realestate2='" + OH_Win_Avg_RealEst2.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_ave_real_perc='" + OH_Win_Tot_avg_Real_Est_Perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_wages_perc='" + OH_Win_Tot_Wages_and_Otr_Cys_perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_gross_recep_perc='" + OH_Win_Gross_rcpt_Perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_perc='" + OH_Win_Tot_Perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_avg_perc='" + OH_Win_Avg_Perc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_excess='" + OH_Win_Excess.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_adj_net_income='" + OH_Win_Adj_Net_Inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_elrevan_allocable='" + OH_Win_Elrevan_Allocable.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tax_buss_income='" + OH_Win_net_city_inc_tax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_wage_sal='" + OH_Win_Wage_Sal.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_net_tax_income='" + OH_Win_Net_Tax_Inc.ToString() + "'";
            // The columns and variable names are crossed here. The income total goes to
            // oh_win_taxable_inc, and the 1.5 percent tax goes to oh_win_city_tax_due.
            strSqlQuery = strSqlQuery + ",oh_win_taxable_inc='" + OH_Win_city_tax_due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_city_tax_due='" + OH_Others_City_Elrevan.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_perc_elrevan='" + nOthrCyWithhld.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_credit='" + OH_Tot_city_credit.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_due='" + OH_Win_Due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_refund='" + OH_Win_Refund.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_est_tax_due='" + OH_Win_Est_Tax_Due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_pay_not_less='" + nEstPayNotLess.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_bal_est_vill='" + OH_Est_bal_due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_less_cdt='" + OH_Win_Tot_less_other_cys.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tax_due='" + OH_Win_Tax_Due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_bal_est='" + OH_Win_Balance_Est.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_tot_due='" + OH_Win_Tot_Due.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_expense_app='" + nExpAppli.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_net_profit_busi='" + nBusPrfit.ToString() + "'";
            // The taxable business income after apportionment is stored in oh_win_Business_prof,
            // and the class-field supplemental income in oh_win_rent_real_estate.
            strSqlQuery = strSqlQuery + ",oh_win_Business_prof='" + OH_Win_Taxable_Inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_rent_real_estate='" + nSuppIncome.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_inc_tax_withheld='" + nIITax.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_overpay_credit='" + nOvrPayCrdt.ToString() + "'";
            // Penalty and interest are written as they stand after the due or refund branch, which
            // is 0 in the refund case.
            strSqlQuery = strSqlQuery + ",oh_win_penalty='" + nPenality.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_interest='" + nInt.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_penint='" + nPenal_int.ToString() + "'";
            strSqlQuery = strSqlQuery + ",oh_win_baltxdue='" + nTotalTAxdue.ToString() + "'";

            // The region name is switched before the update runs, so the two XMLQuery calls carry
            // different region names.
            BraneNo.gstrRegionName = "OH CALCYTXWINCAL";
            XMLFormConnect.XMLQuery(strSqlQuery);
        }
    }

}
