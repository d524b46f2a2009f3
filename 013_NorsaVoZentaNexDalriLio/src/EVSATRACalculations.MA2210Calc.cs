/*
 * Computes a four-column estimated-tax underpayment penalty and writes every intermediate figure
 * back to the ma_2210 row, and to ma_2210A when the annualized schedule is chosen. The method
 * reads payments and indicators from the first ma_2210 row and derives two exception flags from
 * them. It takes the required annual amount as the smaller of a share of net tax and the
 * prior-year tax, then splits it into four required instalments, either evenly or through the
 * annualized schedule. Payments are chained column by column, with each overpayment carried into
 * the next column. Unless an exception applies, each column's underpayment is charged per period
 * by day count and rate. The class fields strSqlQuery and dTableCalc are reused by every query,
 * and m2210_total_pen_due carries the penalty out of the method.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRACalculations
    {
        /// <summary>
        /// Computes the MA-2210 underpayment penalty and writes every line back to ma_2210, plus
        /// ma_2210A when the annualized method is chosen. Nothing is written when ma_2210 has no
        /// row, so earlier stored values stay as they were. Several inputs come from class fields
        /// (ma_tot_inc_tax, ma_tax_due and others), so those fields must be filled before this
        /// method runs.
        /// </summary>
        public void MA2210Calc()
        {
            // Of the date strings declared in this block, ma2210_req_first_due_dt is the one whose
            // value reaches the stored row. The penalty branch copies it into each of the four
            // date-paid columns, so changing that assignment changes what the form shows as the
            // paid date.
            string ma2210_first_due_dt ;
            string ma2210_second_due_dt ;
            string ma2210_third_due_dt ;
            string ma2210_fourth_due_dt ;
            string ma2210_req_first_due_dt ;
            string ma2210_req_second_due_dt ;
            string ma2210_req_third_due_dt ;
            string ma2210_req_fourth_due_dt ;

            string ma2210_prev_due_dt ;
            string ma2210_eight_ft_due_dt ;
            string ma2210_three_qt_due_dt ;
            string ma2210_filing_due_dt ;
            string ma2210_filing_due_dt_ext ;
            string ma2210_execption_due_dt ;
            string ma2210_end_due_dt ;
            string ma2210_dec_due_dt ;

            string  m2210_fa_due_dt ;
            string ma2210_stat_period_begin ;
            string ma2210_stat_period_end ;

            string ma2210_apr_jun_due_dt ;
            string ma2210_jul_sep_due_dt ;
            string ma2210_oct_dec_due_dt ;
            string ma2210_jan_apr_due_dt;
            string ma2210_final_due_dt;
            string ma2210_return_due_dt;

            // The paid-date columns start as "0" because the exception branch stores them
            // unchanged. The form then shows "0" rather than a date when no penalty applies.
            string m2210_date_paid_colA = "0";
            string m2210_date_paid_colB = "0";
            string m2210_date_paid_colC = "0";
            string m2210_date_paid_colD = "0";

            // These due dates are built as MM/DD/YYYY text from TaxYear. The day counts below do
            // not read them; they pass month, day and year straight to NumofDays. Changing a
            // string here does not change any penalty figure.
            ma2210_first_due_dt = "04/15/" + BraneNo.TaxYear.ToString(); 
            ma2210_second_due_dt =  "06/15/" + BraneNo.TaxYear.ToString(); 
            ma2210_third_due_dt = "09/15/" + BraneNo.TaxYear.ToString();
            // The parentheses make the +1 an integer addition before the string concatenation.
            // Without them, "01/15/" + TaxYear + 1 would append the year and then the text "1".
            // For a tax year of 2023 that would give "01/15/20231" rather than "01/15/2024". The
            // same holds for every date below that adds one to the year.
            ma2210_fourth_due_dt = "01/15/" + (BraneNo.TaxYear  + 1 );
            ma2210_req_first_due_dt = "04/15/" + (BraneNo.TaxYear + 1);
            ma2210_execption_due_dt = "04/16/" + BraneNo.TaxYear.ToString();
            ma2210_eight_ft_due_dt = "06/16/" + BraneNo.TaxYear.ToString();
            ma2210_three_qt_due_dt = "09/16/" + BraneNo.TaxYear.ToString();
            ma2210_filing_due_dt = "01/16/" + (BraneNo.TaxYear + 1);
            ma2210_prev_due_dt = "06/30/" + BraneNo.TaxYear.ToString();
            ma2210_stat_period_begin = "07/01/" + BraneNo.TaxYear.ToString();
            ma2210_stat_period_end = "07/01/" + BraneNo.TaxYear.ToString();

            ma2210_filing_due_dt_ext = "09/16/" + BraneNo.TaxYear.ToString();
            ma2210_end_due_dt = "01/16/" + (BraneNo.TaxYear + 1);
            ma2210_req_second_due_dt = "09/30/" + BraneNo.TaxYear.ToString();
            ma2210_req_third_due_dt = "10/01/" + BraneNo.TaxYear.ToString();
            ma2210_req_fourth_due_dt = "10/01/" + BraneNo.TaxYear.ToString();
            m2210_fa_due_dt = "10/01/" + BraneNo.TaxYear.ToString();
            ma2210_dec_due_dt = "01/16/" + (BraneNo.TaxYear + 1);

            ma2210_apr_jun_due_dt = "12/31/" + BraneNo.TaxYear.ToString();
            ma2210_jul_sep_due_dt = "01/01/" + (BraneNo.TaxYear + 1);
            ma2210_oct_dec_due_dt = "01/01/" + (BraneNo.TaxYear + 1);
            ma2210_jan_apr_due_dt = "01/01/" + (BraneNo.TaxYear + 1);
            ma2210_final_due_dt = "01/16/" + (BraneNo.TaxYear + 1);
            ma2210_return_due_dt = "04/15/" + (BraneNo.TaxYear + 1);

            // Rate per period, used as a yearly rate and scaled by days/365. Only the January to
            // April period uses 0.08. Changing one rate affects that period's amount in all four
            // columns.
            double m2210_apr_Jun_billing_rate = 0.07;
            double m2210_jul_sep_billing_rate = 0.07;
            double m2210_oct_dec_billing_rate = 0.07;
            // Although its name says jan_mar, this rate is charged on the January 1 to April 15
            // period in every column. The example for that period in the penalty branch uses this
            // rate, so changing it alters only that period's four amounts and, through them, the
            // total.
            double m2210_jan_mar_billing_rate = 0.08;


            // Multipliers for the annualized schedule. A53percMulti (4) annualizes column A,
            // A12percMulti (2.4) column B, B4 (1.5) column C and B1 (1) column D. C53percMulti and
            // C12percMulti are the two tax rates. D4, D12percMulti, E4 and E1 are the cumulative
            // shares of 20%, 40%, 60% and 80% applied per column.
            double A53percMulti = 4;
            double A12percMulti = 2.4;
            double B4 = 1.5;
            double B1 = 1;
            double C53percMulti = 0.05;
            double C12percMulti = 0.12;
            // Each later column subtracts the instalments already required in earlier columns.
            // Raising one of these shares therefore moves required amount into that column and
            // away from the columns after it, not just adding to the total. Example: raising
            // column B's share raises B's instalment, and column C then subtracts the larger A
            // plus B figure.
            double D4 = 0.2;
            double D12percMulti = 0.4;
            double E4 = 0.6;
            double E1 = 0.8;
       
            // Getting the MA-2210 details.
            strSqlQuery = "select m2210_prev_tax,m2210_qual_farm_fish_ind,m2210_pay_full_bef_ind,m2210_ann_inc_ind";
            strSqlQuery += ",m2210_not_filed_pr_yr_ind,m2210_est_tax_paid_colA,m2210_est_tax_paid_colB";
            strSqlQuery += ",m2210_est_tax_paid_colC,m2210_est_tax_paid_colD";
            strSqlQuery += " from ma_2210";
            // Reads only the first row of ma_2210. Any further rows are ignored.
            dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
            // The ma_2210 row count is saved here because dTableCalc is overwritten by the
            // ma_2210A query in the annualized branch. The later test on recCntCalc still refers
            // to ma_2210, not to whatever the second query returned.
            int recCntCalc = dTableCalc.Rows.Count;
            // With no ma_2210 row the method returns without sending any update and without
            // assigning m2210_total_pen_due. That field therefore keeps whatever value it held
            // before the call, and callers must not assume it was reset.
            if (dTableCalc.Rows.Count > 0)
            {
                // FormatDouble and FormatInt turn the stored text into numbers. The indicators are
                // then compared with exactly 1 or 0, so only those values switch the rules below.
                double m2210_prev_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_prev_tax"].ToString());
                int m2210_ann_inc_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_ann_inc_ind"].ToString());
                int m2210_qual_farm_fish_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_qual_farm_fish_ind"].ToString());
                int m2210_pay_full_bef_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_pay_full_bef_ind"].ToString());
                int m2210_not_filed_pr_yr_ind = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_not_filed_pr_yr_ind"].ToString());


                // The four estimated payments are kept as read here and are rounded only just
                // before the payment chain runs. The exception test on prior-year tax below uses
                // ma_est_tax_payment, not these per-column values.
                double m2210_est_tax_paid_colA = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colA"].ToString());
                double m2210_est_tax_paid_colB = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colB"].ToString());
                double m2210_est_tax_paid_colC = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colC"].ToString());
                double m2210_est_tax_paid_colD = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colD"].ToString());
                if (recCntCalc > 0)
                {
                    // Neither exception indicator is read from ma_2210; the select leaves them
                    // out. Each starts at 0 and can only become 1 through its test below, and the
                    // update then writes the computed value over whatever was stored before.
                    int m2210_res_no_tax_prev_ind = 0;
                    // Sets the exception when prior-year tax is zero and the prior-year return was
                    // filed. A zero prior tax with the not-filed flag set does not qualify.
                    if (m2210_prev_tax == 0 && m2210_not_filed_pr_yr_ind == 0)
                    {
                        m2210_res_no_tax_prev_ind = 1;
                    }
                    int m2210_est_exc_prev_tax_ind = 0;
                    // Sets the exception when withholding plus estimated payments reach the
                    // prior-year tax. Because the test is >=, a payment exactly equal to it
                    // qualifies. With prior tax 0 and a return filed this is always true for
                    // non-negative payments. It does not apply when no prior-year return was filed.
                    if (m2210_not_filed_pr_yr_ind == 0 && (ma_inc_tax_withheld + ma_est_tax_payment) >= m2210_prev_tax)
                    {
                        m2210_est_exc_prev_tax_ind = 1;
                    }
                    // get General Form  Lines  Total Line16- Line 28&29
                    double m2210_tax_elrevan = Math.Round(ma_tot_inc_tax);
                    // Each part is rounded before summing, so the total can differ by a dollar
                    // from rounding the sum. Example: 10.5 + 20.5 gives 10 + 20 = 30 (Math.Round
                    // rounds halves to even), not 31.
                    double gnTotLn1628 = Math.Round( ma_tot_Line28_29) + Math.Round(ma_eic_tot) + Math.Round(ma_sen_cir_br_cred) ;
                    // Tax less the three rounded credit parts. Example: tax 5000 with parts 300, 0
                    // and 200 gives 5000 − 500 = 4500, which is the base the 80% or two-thirds
                    // share is taken from.
                    double m2210_total_cred = m2210_tax_elrevan - gnTotLn1628;
                    m2210_total_cred = Math.Round(m2210_total_cred);
                    // Clamped at zero so that credits above the tax never produce a negative
                    // required amount.
                    if (m2210_total_cred < 0) m2210_total_cred = 0;
                    double m2210_80perc_multi;
                    if (m2210_qual_farm_fish_ind == 1)
                    {
                        // Qualified farmers or fishermen use two thirds instead of 80%. Example:
                        // net tax 5000 gives 3333.335, rounded to 3333; otherwise it gives 4000.
                        m2210_80perc_multi = 0.666667;
                    }
                    else
                    {
                        m2210_80perc_multi = 0.8;
                    }
                    // Example: net 4500 × 0.8 = 3600. With the two-thirds multiplier, 4500 ×
                    // 0.666667 = 3000.0015, which rounds to 3000. The rounded figure is both
                    // stored and compared with prior-year tax.
                    double m2210_per80_tax = m2210_total_cred * m2210_80perc_multi;
                    m2210_per80_tax = Math.Round(m2210_per80_tax);
                    // Prior-year tax is rounded only at this point, after the two exception tests
                    // above compared the unrounded value. A prior tax of 0.4 therefore does not
                    // count as zero in those tests, yet it is stored and used from here on as 0.
                    m2210_prev_tax = Math.Round(m2210_prev_tax);
                    double m2210_min_tax_prev_tax;
                    // When no prior-year return was filed, prior tax is not a valid safe harbour,
                    // so only the 80% (or two-thirds) figure is used. Otherwise the smaller of the
                    // two is required. Example: 4000 against prior 3500 gives 3500.
                    if (m2210_not_filed_pr_yr_ind == 1)
                    {
                        m2210_min_tax_prev_tax = m2210_per80_tax;
                    }
                    else
                    {
                        m2210_min_tax_prev_tax = Math.Min(m2210_per80_tax, m2210_prev_tax);
                    }
                    m2210_min_tax_prev_tax = Math.Round(m2210_min_tax_prev_tax);
                    // Both branches below assign all four required instalments, so the payment
                    // chain that follows always has a value for each column. The branch choice
                    // changes only how the four values are split, not the annual amount behind
                    // them.
                    double m2210_inst_elrevan_req_colA, m2210_inst_elrevan_req_colB, m2210_inst_elrevan_req_colC, m2210_inst_elrevan_req_colD;
                    // The annualized method is used only when the indicator is exactly 1. Any
                    // other value splits the required amount evenly over the four quarters.
                    if (m2210_ann_inc_ind == 1)
                    {
                        // The twelve inputs form three groups of four columns: income taxed at
                        // C53percMulti, income taxed at C12percMulti, and credits. Each group
                        // holds one value for each of columns A to D.
                        double m2210A_53per_inc_colAValue = 0, m2210A_53per_inc_colBValue = 0, m2210A_53per_inc_colCValue = 0, m2210A_53per_inc_colDValue = 0;
                        double m2210A_12per_inc_colAValue = 0, m2210A_12per_inc_colBValue = 0, m2210A_12per_inc_colCValue = 0, m2210A_12per_inc_colDValue = 0;
                        double m2210A_total_cred_colAValue = 0, m2210A_total_cred_colBValue = 0, m2210A_total_cred_colCValue = 0, m2210A_total_cred_colDValue = 0;
                        // This query reuses strSqlQuery and dTableCalc, so afterwards dTableCalc
                        // holds ma_2210A, not ma_2210. The ma_2210 values this method still needs
                        // were already copied into locals above, so replacing the table does not
                        // disturb them.
                        strSqlQuery = "select m2210A_53per_inc_colA,m2210A_53per_inc_colB,m2210A_53per_inc_colC,m2210A_53per_inc_colD";
                        strSqlQuery += ",m2210A_12per_inc_colA,m2210A_12per_inc_colB,m2210A_12per_inc_colC,m2210A_12per_inc_colD";
                        strSqlQuery += ",m2210A_total_cred_colA,m2210A_total_cred_colB,m2210A_total_cred_colC,m2210A_total_cred_colD";
                        strSqlQuery += " from ma_2210A";
                        dTableCalc = XMLFormConnect.XMLQuery(strSqlQuery);
                        // If ma_2210A has no row, every input stays 0. Each column's annualized
                        // instalment then becomes min(0, ...) = 0, so no underpayment arises under
                        // this method.
                        if (dTableCalc.Rows.Count > 0)
                        {
                            m2210A_53per_inc_colAValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colA"].ToString());
                            m2210A_53per_inc_colBValue= BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colB"].ToString());
                            m2210A_53per_inc_colCValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colC"].ToString());
                            m2210A_53per_inc_colDValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colD"].ToString());
                            m2210A_12per_inc_colAValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colA"].ToString());
                            m2210A_12per_inc_colBValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colB"].ToString());
                            m2210A_12per_inc_colCValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colC"].ToString());
                            m2210A_12per_inc_colDValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colD"].ToString());
                            m2210A_total_cred_colAValue =  BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colA"].ToString());
                            m2210A_total_cred_colBValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colB"].ToString());
                            m2210A_total_cred_colCValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colC"].ToString());
                            m2210A_total_cred_colDValue = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colD"].ToString());
                        }

                        // Column A
                        m2210A_53per_inc_colAValue = Math.Round(m2210A_53per_inc_colAValue);
                        // Column A annualizes first-period income by 4. Example: 10000 at 5%
                        // becomes 40000 × 0.05 = 2000, and 1000 at 12% becomes 4000 × 0.12 = 480,
                        // for a total of 2480. After credits of 80 the tax is 2400, and the 20%
                        // share is 480.
                        double m2210A_mul_53inc_ann_colA = m2210A_53per_inc_colAValue * A53percMulti;
                        m2210A_mul_53inc_ann_colA = Math.Round(m2210A_mul_53inc_ann_colA);
                        double m2210A_tax_53per_inc_colA = m2210A_mul_53inc_ann_colA * C53percMulti;
                        m2210A_tax_53per_inc_colA = Math.Round(m2210A_tax_53per_inc_colA);
                        // The 12% pool goes through the same steps as the 5% pool, using its own
                        // rate but the same column multiplier. In column A both pools are
                        // multiplied by 4 before tax is applied.
                        m2210A_12per_inc_colAValue = Math.Round(m2210A_12per_inc_colAValue);
                        double m2210A_mul_12inc_ann_colA = m2210A_12per_inc_colAValue * A53percMulti;
                        m2210A_mul_12inc_ann_colA = Math.Round(m2210A_mul_12inc_ann_colA);
                        double m2210A_tax_12per_inc_colA = m2210A_mul_12inc_ann_colA * C12percMulti;
                        m2210A_tax_12per_inc_colA = Math.Round(m2210A_tax_12per_inc_colA);
                        double m2210A_total_tax_colA = m2210A_tax_53per_inc_colA + m2210A_tax_12per_inc_colA;
                        m2210A_total_tax_colA = Math.Round(m2210A_total_tax_colA);
                        m2210A_total_cred_colAValue = Math.Round(m2210A_total_cred_colAValue);
                        double m2210A_tax_after_cred_colA = m2210A_total_tax_colA - m2210A_total_cred_colAValue;
                        m2210A_tax_after_cred_colA = Math.Round(m2210A_tax_after_cred_colA);
                        // Credits above the annualized tax clamp to zero instead of producing a
                        // negative instalment. Example: tax 100 with credits 150 gives 0, so that
                        // column's annualized amount also becomes 0.
                        if (m2210A_tax_after_cred_colA < 0) m2210A_tax_after_cred_colA = 0;
                        double m2210A_mul_tax_perc_colA = m2210A_tax_after_cred_colA * D4;
                        m2210A_mul_tax_perc_colA = Math.Round(m2210A_mul_tax_perc_colA);
                        // Column A has no earlier instalments to subtract, so this value is the
                        // 20% share unchanged. It is stored in the same field that later columns
                        // use for their share less earlier instalments.
                        double m2210A_sub_mul_elrevan_colA = Math.Round(m2210A_mul_tax_perc_colA);
                        // The regular instalment is a quarter of the required annual amount,
                        // rounded. Example: 1000 / 4 = 250.
                        double m2210A_div_Ln6_fr_2210_colA = Math.Round(m2210_min_tax_prev_tax / 4);
                        // Nothing carries into column A, so its regular total is the quarter share
                        // alone. Later columns add the previous column's unused amount to their
                        // quarter share.
                        double m2210A_add_total_colA = Math.Round(m2210A_div_Ln6_fr_2210_colA);
                        // This is the part of the regular instalment not used because the
                        // annualized amount was higher, clamped at 0. It carries into column B.
                        // Example: 250 − 480 is negative, so 0.
                        double m2210A_sub_Ln15_18_colA = m2210A_add_total_colA - m2210A_sub_mul_elrevan_colA;
                        m2210A_sub_Ln15_18_colA = Math.Round(m2210A_sub_Ln15_18_colA);
                        if (m2210A_sub_Ln15_18_colA < 0) m2210A_sub_Ln15_18_colA = 0;
                        // The required instalment is the smaller of the annualized and regular
                        // amounts. Example: min(480, 250) = 250.
                        double m2210A_min_Ln15_18_colA = Math.Min(m2210A_sub_mul_elrevan_colA, m2210A_add_total_colA);
                        m2210A_min_Ln15_18_colA = Math.Round(m2210A_min_Ln15_18_colA);

                        // Column B
                        m2210A_53per_inc_colBValue = Math.Round(m2210A_53per_inc_colBValue);
                        // Column B annualizes by 2.4 and takes a 40% cumulative share. Then it
                        // subtracts what column A already required (its line 20), so only the
                        // increase is due in this quarter.
                        double m2210A_mul_53inc_ann_colB = m2210A_53per_inc_colBValue * A12percMulti;
                        // Example: 20000 at 5% annualizes to 20000 × 2.4 = 48000 and is taxed
                        // 2400. 5000 at 12% becomes 12000 and is taxed 1440. The column B total is
                        // 2400 + 1440 = 3840.
                        m2210A_mul_53inc_ann_colB = Math.Round(m2210A_mul_53inc_ann_colB);
                        double m2210A_tax_53per_inc_colB = m2210A_mul_53inc_ann_colB * C53percMulti;
                        m2210A_tax_53per_inc_colB = Math.Round(m2210A_tax_53per_inc_colB);
                        m2210A_12per_inc_colBValue = Math.Round(m2210A_12per_inc_colBValue);
                        double m2210A_mul_12inc_ann_colB = m2210A_12per_inc_colBValue * A12percMulti;
                        m2210A_mul_12inc_ann_colB = Math.Round(m2210A_mul_12inc_ann_colB);
                        double m2210A_tax_12per_inc_colB = m2210A_mul_12inc_ann_colB * C12percMulti;
                        m2210A_tax_12per_inc_colB = Math.Round(m2210A_tax_12per_inc_colB);
                        double m2210A_total_tax_colB = m2210A_tax_53per_inc_colB + m2210A_tax_12per_inc_colB;
                        m2210A_total_tax_colB = Math.Round(m2210A_total_tax_colB);
                        m2210A_total_cred_colBValue = Math.Round(m2210A_total_cred_colBValue);
                        double m2210A_tax_after_cred_colB = m2210A_total_tax_colB - m2210A_total_cred_colBValue;
                        m2210A_tax_after_cred_colB = Math.Round(m2210A_tax_after_cred_colB);
                        if (m2210A_tax_after_cred_colB < 0) m2210A_tax_after_cred_colB = 0;
                        // Example continued: with no credits, 3840 × 0.4 = 1536. Subtracting
                        // column A's required 250 leaves 1286 as column B's annualized amount.
                        double m2210A_mul_tax_perc_colB = m2210A_tax_after_cred_colB * D12percMulti;
                        m2210A_mul_tax_perc_colB = Math.Round(m2210A_mul_tax_perc_colB);
                        double m2210A_elrevan_fr_Ln20_colB = Math.Round(m2210A_min_Ln15_18_colA);
                        double m2210A_sub_mul_elrevan_colB = m2210A_mul_tax_perc_colB - m2210A_elrevan_fr_Ln20_colB;
                        m2210A_sub_mul_elrevan_colB = Math.Round(m2210A_sub_mul_elrevan_colB);
                        // Clamped at 0 so that a smaller cumulative share cannot reduce earlier
                        // instalments.
                        if (m2210A_sub_mul_elrevan_colB < 0) m2210A_sub_mul_elrevan_colB = 0;
                        double m2210A_div_Ln6_fr_2210_colB = Math.Round(m2210_min_tax_prev_tax / 4);
                        // Example: if column A's annualized amount were 100, A would require 100
                        // and leave 250 − 100 = 150 unused. Column B's regular total would then be
                        // 250 + 150 = 400 instead of 250.
                        double m2210A_elrevan_fr_Ln19_colB = Math.Round(m2210A_sub_Ln15_18_colA);
                        // The regular instalment here is the quarter share plus column A's unused
                        // regular amount. Columns C and D chain the same way, so the columns must
                        // be worked out in order A, B, C, D.
                        double m2210A_add_total_colB = m2210A_div_Ln6_fr_2210_colB + m2210A_elrevan_fr_Ln19_colB;
                        m2210A_add_total_colB = Math.Round(m2210A_add_total_colB);
                        // Example continued with nothing carried in: the regular total 250 against
                        // the annualized 1286 leaves 250 − 1286, which is negative and clamps to
                        // 0. The instalment is min(1286, 250) = 250.
                        double m2210A_sub_Ln15_18_colB = m2210A_add_total_colB - m2210A_sub_mul_elrevan_colB;
                        m2210A_sub_Ln15_18_colB = Math.Round(m2210A_sub_Ln15_18_colB);
                        if (m2210A_sub_Ln15_18_colB < 0) m2210A_sub_Ln15_18_colB = 0;
                        double m2210A_min_Ln15_18_colB = Math.Min(m2210A_sub_mul_elrevan_colB, m2210A_add_total_colB);
                        m2210A_min_Ln15_18_colB = Math.Round(m2210A_min_Ln15_18_colB);

                        // Column C
                        m2210A_53per_inc_colCValue = Math.Round(m2210A_53per_inc_colCValue);
                        // Column C annualizes by 1.5 with a 60% share, and column D uses 1 with
                        // 80%. Each subtracts the instalments required in all earlier columns.
                        double m2210A_mul_53inc_ann_colC = m2210A_53per_inc_colCValue * B4;
                        // Example: 30000 at 5% becomes 45000 and is taxed 2250. 8000 at 12%
                        // becomes 12000 and is taxed 1440. The total of 3690 × 0.6 = 2214, less A
                        // and B's 500, leaves 1714 for column C.
                        m2210A_mul_53inc_ann_colC = Math.Round(m2210A_mul_53inc_ann_colC);
                        double m2210A_tax_53per_inc_colC = m2210A_mul_53inc_ann_colC * C53percMulti;
                        m2210A_tax_53per_inc_colC = Math.Round(m2210A_tax_53per_inc_colC);
                        m2210A_12per_inc_colCValue = Math.Round(m2210A_12per_inc_colCValue);
                        double m2210A_mul_12inc_ann_colC = m2210A_12per_inc_colCValue * B4;
                        m2210A_mul_12inc_ann_colC = Math.Round(m2210A_mul_12inc_ann_colC);
                        double m2210A_tax_12per_inc_colC = m2210A_mul_12inc_ann_colC * C12percMulti;
                        m2210A_tax_12per_inc_colC = Math.Round(m2210A_tax_12per_inc_colC);
                        double m2210A_total_tax_colC = m2210A_tax_53per_inc_colC + m2210A_tax_12per_inc_colC;
                        m2210A_total_tax_colC = Math.Round(m2210A_total_tax_colC);
                        m2210A_total_cred_colCValue = Math.Round(m2210A_total_cred_colCValue);
                        double m2210A_tax_after_cred_colC = m2210A_total_tax_colC - m2210A_total_cred_colCValue;
                        m2210A_tax_after_cred_colC = Math.Round(m2210A_tax_after_cred_colC);
                        if (m2210A_tax_after_cred_colC < 0) m2210A_tax_after_cred_colC = 0;
                        double m2210A_mul_tax_perc_colC = m2210A_tax_after_cred_colC * E4;
                        m2210A_mul_tax_perc_colC = Math.Round(m2210A_mul_tax_perc_colC);
                        double m2210A_elrevan_fr_Ln20_colC = Math.Round(m2210A_min_Ln15_18_colA + m2210A_min_Ln15_18_colB);
                        double m2210A_sub_mul_elrevan_colC = m2210A_mul_tax_perc_colC - m2210A_elrevan_fr_Ln20_colC;
                        m2210A_sub_mul_elrevan_colC = Math.Round(m2210A_sub_mul_elrevan_colC);
                        if (m2210A_sub_mul_elrevan_colC < 0) m2210A_sub_mul_elrevan_colC = 0;
                        double m2210A_div_Ln6_fr_2210_colC = Math.Round(m2210_min_tax_prev_tax / 4);
                        double m2210A_elrevan_fr_Ln19_colC = Math.Round(m2210A_sub_Ln15_18_colB);
                        double m2210A_add_total_colC = m2210A_div_Ln6_fr_2210_colC + m2210A_elrevan_fr_Ln19_colC;
                        m2210A_add_total_colC = Math.Round(m2210A_add_total_colC);
                        // Column C's unused regular amount is what carries into column D, in the
                        // same way that A's carried into B and B's into C.
                        double m2210A_sub_Ln15_18_colC = m2210A_add_total_colC - m2210A_sub_mul_elrevan_colC;
                        m2210A_sub_Ln15_18_colC = Math.Round(m2210A_sub_Ln15_18_colC);
                        if (m2210A_sub_Ln15_18_colC < 0) m2210A_sub_Ln15_18_colC = 0;
                        double m2210A_min_Ln15_18_colC = Math.Min(m2210A_sub_mul_elrevan_colC, m2210A_add_total_colC);
                        m2210A_min_Ln15_18_colC = Math.Round(m2210A_min_Ln15_18_colC);

                        // Column D
                        m2210A_53per_inc_colDValue = Math.Round(m2210A_53per_inc_colDValue);
                        // B1 is 1, so column D's income is used as entered, with no annualizing.
                        // Example: 40000 at 5% gives 2000 and 10000 at 12% gives 1200. The total
                        // of 3200 × 0.8 = 2560, less 750 already required, leaves 1810.
                        double m2210A_mul_53inc_ann_colD = m2210A_53per_inc_colDValue * B1;
                        m2210A_mul_53inc_ann_colD = Math.Round(m2210A_mul_53inc_ann_colD);
                        double m2210A_tax_53per_inc_colD = m2210A_mul_53inc_ann_colD * C53percMulti;
                        m2210A_tax_53per_inc_colD = Math.Round(m2210A_tax_53per_inc_colD);
                        m2210A_12per_inc_colDValue = Math.Round(m2210A_12per_inc_colDValue);
                        double m2210A_mul_12inc_ann_colD = m2210A_12per_inc_colDValue * B1;
                        m2210A_mul_12inc_ann_colD = Math.Round(m2210A_mul_12inc_ann_colD);
                        double m2210A_tax_12per_inc_colD = m2210A_mul_12inc_ann_colD * C12percMulti;
                        m2210A_tax_12per_inc_colD = Math.Round(m2210A_tax_12per_inc_colD);
                        double m2210A_total_tax_colD = m2210A_tax_53per_inc_colD + m2210A_tax_12per_inc_colD;
                        m2210A_total_tax_colD = Math.Round(m2210A_total_tax_colD);
                        m2210A_total_cred_colDValue = Math.Round(m2210A_total_cred_colDValue);
                        double m2210A_tax_after_cred_colD = m2210A_total_tax_colD - m2210A_total_cred_colDValue;
                        m2210A_tax_after_cred_colD = Math.Round(m2210A_tax_after_cred_colD);
                        if (m2210A_tax_after_cred_colD < 0) m2210A_tax_after_cred_colD = 0;
                        double m2210A_mul_tax_perc_colD = m2210A_tax_after_cred_colD * E1;
                        m2210A_mul_tax_perc_colD = Math.Round(m2210A_mul_tax_perc_colD);
                        double m2210A_elrevan_fr_Ln20_colD = Math.Round(m2210A_min_Ln15_18_colA + m2210A_min_Ln15_18_colB + m2210A_min_Ln15_18_colC);
                        double m2210A_sub_mul_elrevan_colD = m2210A_mul_tax_perc_colD - m2210A_elrevan_fr_Ln20_colD;
                        m2210A_sub_mul_elrevan_colD = Math.Round(m2210A_sub_mul_elrevan_colD);
                        if (m2210A_sub_mul_elrevan_colD < 0) m2210A_sub_mul_elrevan_colD = 0;
                        // Column D takes what is left of the annual requirement after three
                        // rounded quarters, so the four quarters add up to it exactly. Example:
                        // 1001 gives 250, 250, 250 and then 251.
                        double m2210A_div_Ln6_fr_2210_colD = m2210_min_tax_prev_tax - (m2210A_div_Ln6_fr_2210_colA + m2210A_div_Ln6_fr_2210_colB + m2210A_div_Ln6_fr_2210_colC);
                        m2210A_div_Ln6_fr_2210_colD = Math.Round(m2210A_div_Ln6_fr_2210_colD);
                        double m2210A_elrevan_fr_Ln19_colD = Math.Round(m2210A_sub_Ln15_18_colC);
                        double m2210A_add_total_colD = m2210A_div_Ln6_fr_2210_colD + m2210A_elrevan_fr_Ln19_colD;
                        m2210A_add_total_colD = Math.Round(m2210A_add_total_colD);
                        // Column D's unused regular amount is stored but passed nowhere, because
                        // no column follows D.
                        double m2210A_sub_Ln15_18_colD = m2210A_add_total_colD - m2210A_sub_mul_elrevan_colD;
                        m2210A_sub_Ln15_18_colD = Math.Round(m2210A_sub_Ln15_18_colD);
                        if (m2210A_sub_Ln15_18_colD < 0) m2210A_sub_Ln15_18_colD = 0;
                        // Each instalment is capped by its regular total. A column with a large
                        // annualized figure, such as 1810, still requires only its regular quarter
                        // plus any carry, for example 250.
                        double m2210A_min_Ln15_18_colD = Math.Min(m2210A_sub_mul_elrevan_colD, m2210A_add_total_colD);
                        m2210A_min_Ln15_18_colD = Math.Round(m2210A_min_Ln15_18_colD);

                        // Writes all annualized lines to ma_2210A before the instalments are
                        // copied. Numbers are formatted with ToString in the current culture and
                        // sent quoted, as with the other updates.
                        strSqlQuery = "update ma_2210A set ";
                        // The inputs were rounded in place above, so after this update ma_2210A
                        // holds whole-dollar income and credit figures in place of the values that
                        // were entered.
                        strSqlQuery = strSqlQuery + "m2210A_53per_inc_colA='" + m2210A_53per_inc_colAValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colB='" + m2210A_53per_inc_colBValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colC='" + m2210A_53per_inc_colCValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colD='" + m2210A_53per_inc_colDValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colA='" + m2210A_mul_53inc_ann_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colB='" + m2210A_mul_53inc_ann_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colC='" + m2210A_mul_53inc_ann_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colD='" + m2210A_mul_53inc_ann_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colA='" + m2210A_tax_53per_inc_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colB='" + m2210A_tax_53per_inc_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colC='" + m2210A_tax_53per_inc_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colD='" + m2210A_tax_53per_inc_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colA='" + m2210A_12per_inc_colAValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colB='" + m2210A_12per_inc_colBValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colC='" + m2210A_12per_inc_colCValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colD='" + m2210A_12per_inc_colDValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colA='" + m2210A_mul_12inc_ann_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colB='" + m2210A_mul_12inc_ann_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colC='" + m2210A_mul_12inc_ann_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colD='" + m2210A_mul_12inc_ann_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colA='" + m2210A_tax_12per_inc_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colB='" + m2210A_tax_12per_inc_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colC='" + m2210A_tax_12per_inc_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colD='" + m2210A_tax_12per_inc_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_tax_colA='" + m2210A_total_tax_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_tax_colB='" + m2210A_total_tax_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_tax_colC='" + m2210A_total_tax_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_tax_colD='" + m2210A_total_tax_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_cred_colA='" + m2210A_total_cred_colAValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_cred_colB='" + m2210A_total_cred_colBValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_cred_colC='" + m2210A_total_cred_colCValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_total_cred_colD='" + m2210A_total_cred_colDValue.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colA='" + m2210A_tax_after_cred_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colB='" + m2210A_tax_after_cred_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colC='" + m2210A_tax_after_cred_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colD='" + m2210A_tax_after_cred_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colA='" + m2210A_mul_tax_perc_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colB='" + m2210A_mul_tax_perc_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colC='" + m2210A_mul_tax_perc_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colD='" + m2210A_mul_tax_perc_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colB='" + m2210A_elrevan_fr_Ln20_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colC='" + m2210A_elrevan_fr_Ln20_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colD='" + m2210A_elrevan_fr_Ln20_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colA='" + m2210A_sub_mul_elrevan_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colB='" + m2210A_sub_mul_elrevan_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colC='" + m2210A_sub_mul_elrevan_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colD='" + m2210A_elrevan_fr_Ln20_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colA='" + m2210A_sub_mul_elrevan_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colB='" + m2210A_sub_mul_elrevan_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colC='" + m2210A_sub_mul_elrevan_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colD='" + m2210A_sub_mul_elrevan_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colA='" + m2210A_div_Ln6_fr_2210_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colB='" + m2210A_div_Ln6_fr_2210_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colC='" + m2210A_div_Ln6_fr_2210_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colD='" + m2210A_div_Ln6_fr_2210_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln19_colB='" + m2210A_elrevan_fr_Ln19_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln19_colC='" + m2210A_elrevan_fr_Ln19_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln19_colD='" + m2210A_elrevan_fr_Ln19_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_add_total_colA='" + m2210A_add_total_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_add_total_colB='" + m2210A_add_total_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_add_total_colC='" + m2210A_add_total_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_add_total_colD='" + m2210A_add_total_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colA='" + m2210A_sub_Ln15_18_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colB='" + m2210A_sub_Ln15_18_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colC='" + m2210A_sub_Ln15_18_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colD='" + m2210A_sub_Ln15_18_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colD='" + m2210A_sub_Ln15_18_colD.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colA='" + m2210A_min_Ln15_18_colA.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colB='" + m2210A_min_Ln15_18_colB.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colC='" + m2210A_min_Ln15_18_colC.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colD='" + m2210A_min_Ln15_18_colD.ToString() + "'";
                        // The table this call returns is not kept. The statement has no where
                        // clause, so under SQL rules it sets these columns on every row of
                        // ma_2210A.
                        XMLFormConnect.XMLQuery(strSqlQuery);
                        // The annualized instalments replace even quarters as the required amounts
                        // for the payment chain. In the running example each column requires 250,
                        // so the chain sees the same figures as the even split would give.
                        m2210_inst_elrevan_req_colA = Math.Round(m2210A_min_Ln15_18_colA);
                        m2210_inst_elrevan_req_colB = Math.Round(m2210A_min_Ln15_18_colB);
                        m2210_inst_elrevan_req_colC = Math.Round(m2210A_min_Ln15_18_colC);
                        m2210_inst_elrevan_req_colD = Math.Round(m2210A_min_Ln15_18_colD);
                    }
                    else
                    {
                        // Dividing  Line 6 from MA - 2210 By 4
                        m2210_inst_elrevan_req_colA = Math.Round(Divide(m2210_min_tax_prev_tax, 4));
                        m2210_inst_elrevan_req_colB = Math.Round (Divide(m2210_min_tax_prev_tax, 4));
                        // Math.Round rounds halves to even. For 1002, 1002 / 4 = 250.5 becomes 250
                        // in each of A, B and C, so D takes 1002 − 750 = 252 and the four still
                        // add up to 1002.
                        m2210_inst_elrevan_req_colC = Math.Round(Divide(m2210_min_tax_prev_tax, 4));
                        // Taking the remainder here, instead of a fourth rounded quarter, keeps
                        // the total equal to the required amount.
                        m2210_inst_elrevan_req_colD = Math.Round(m2210_min_tax_prev_tax - (m2210_inst_elrevan_req_colA + m2210_inst_elrevan_req_colB + m2210_inst_elrevan_req_colC));
                    }

                    // Each payment is rounded in place, so the rounded amount is both the value
                    // the chain uses and the value the update stores.
                    m2210_est_tax_paid_colA = Math.Round(m2210_est_tax_paid_colA);
                    // Column A has no earlier overpayment to carry in, so its total is just the
                    // payment made.
                    double m2210_total_elrevan_colA = Math.Round(m2210_est_tax_paid_colA);
                    // Example: required 250 and paid 300 give an overpayment of 50 and an
                    // underpayment of 0. Paid 200 instead, they give an overpayment of 0 and an
                    // underpayment of 50.
                    double m2210_overpay_colA = m2210_total_elrevan_colA - m2210_inst_elrevan_req_colA;
                    m2210_overpay_colA = Math.Round(m2210_overpay_colA);
                    // Overpayment and underpayment are both clamped at 0, so at most one of them
                    // is non-zero per column.
                    if (m2210_overpay_colA < 0) m2210_overpay_colA = 0;
                    double m2210_underpay_colA = m2210_inst_elrevan_req_colA - m2210_total_elrevan_colA;
                    m2210_underpay_colA = Math.Round(m2210_underpay_colA);
                    if (m2210_underpay_colA < 0) m2210_underpay_colA = 0;

                    m2210_est_tax_paid_colB = Math.Round(m2210_est_tax_paid_colB);
                    // Overpayment from the previous column is added to this column's payment. This
                    // is why each column depends on the one before it. Example: paid 300 against
                    // 250 in A leaves 50 extra, so paying 200 in B counts as 250.
                    double m2210_overpay_pr_inst_colB = Math.Round(m2210_overpay_colA);
                    double m2210_total_elrevan_colB = m2210_est_tax_paid_colB + m2210_overpay_pr_inst_colB;
                    m2210_total_elrevan_colB = Math.Round(m2210_total_elrevan_colB);
                    double m2210_overpay_colB = m2210_total_elrevan_colB - m2210_inst_elrevan_req_colB;
                    m2210_overpay_colB = Math.Round(m2210_overpay_colB);
                    if (m2210_overpay_colB < 0) m2210_overpay_colB = 0;
                    // An underpayment is never carried forward. Only an overpayment feeds the next
                    // column, so each column's shortfall is measured against that column's
                    // required amount alone. Example: 50 short in A and an exact payment in B
                    // leave B's underpayment at 0.
                    double m2210_underpay_colB = m2210_inst_elrevan_req_colB - m2210_total_elrevan_colB;
                    m2210_underpay_colB = Math.Round(m2210_underpay_colB);
                    if (m2210_underpay_colB < 0) m2210_underpay_colB = 0;

                    m2210_est_tax_paid_colC = Math.Round(m2210_est_tax_paid_colC);
                    // Example: A overpays 50 and B pays 300 against 250, so B's total is 350 and
                    // its overpayment 100 carries here. A long run of overpayments can reach as
                    // far as column D this way.
                    double m2210_overpay_pr_inst_colC = Math.Round(m2210_overpay_colB);
                    double m2210_total_elrevan_colC = m2210_est_tax_paid_colC + m2210_overpay_pr_inst_colC;
                    m2210_total_elrevan_colC = Math.Round(m2210_total_elrevan_colC);
                    double m2210_overpay_colC = m2210_total_elrevan_colC - m2210_inst_elrevan_req_colC;
                    m2210_overpay_colC = Math.Round(m2210_overpay_colC);
                    if (m2210_overpay_colC < 0) m2210_overpay_colC = 0;
                    double m2210_underpay_colC = m2210_inst_elrevan_req_colC - m2210_total_elrevan_colC;
                    m2210_underpay_colC = Math.Round(m2210_underpay_colC);
                    if (m2210_underpay_colC < 0) m2210_underpay_colC = 0;

                    m2210_est_tax_paid_colD = Math.Round(m2210_est_tax_paid_colD);
                    double m2210_overpay_pr_inst_colD = Math.Round(m2210_overpay_colC);
                    double m2210_total_elrevan_colD = m2210_est_tax_paid_colD + m2210_overpay_pr_inst_colD;
                    m2210_total_elrevan_colD = Math.Round(m2210_total_elrevan_colD);
                    // Column D's overpayment is stored, but no later column takes it.
                    double m2210_overpay_colD = m2210_total_elrevan_colD - m2210_inst_elrevan_req_colD;
                    m2210_overpay_colD = Math.Round(m2210_overpay_colD);
                    if (m2210_overpay_colD < 0) m2210_overpay_colD = 0;
                    double m2210_underpay_colD = m2210_inst_elrevan_req_colD - m2210_total_elrevan_colD;
                    m2210_underpay_colD = Math.Round(m2210_underpay_colD);
                    if (m2210_underpay_colD < 0) m2210_underpay_colD = 0;

                    // These are declared without values. Each branch below assigns every one of
                    // them, and C# requires that before the update reads them.
                    double m2210_days_inst_due_colA, m2210_days_inst_due_colB, m2210_days_inst_due_colC, m2210_days_inst_due_colD;
                    double m2210_days_btwn_apr_jun_colA, m2210_days_btwn_apr_jun_colB, m2210_days_btwn_apr_jun_colC, m2210_days_btwn_apr_jun_colD;
                    double m2210_days_btwn_jul_sep_colA, m2210_days_btwn_jul_sep_colB, m2210_days_btwn_jul_sep_colC, m2210_days_btwn_jul_sep_colD;
                    double m2210_days_btwn_oct_dec_colA, m2210_days_btwn_oct_dec_colB, m2210_days_btwn_oct_dec_colC, m2210_days_btwn_oct_dec_colD;
                    double m2210_days_btwn_jan_apr_colA, m2210_days_btwn_jan_apr_colB, m2210_days_btwn_jan_apr_colC, m2210_days_btwn_jan_apr_colD;
                    double m2210_underpay_6per_colA, m2210_underpay_6per_colB, m2210_underpay_6per_colC, m2210_underpay_6per_colD;
                    double m2210_underpay_5per_colA, m2210_underpay_5per_colB, m2210_underpay_5per_colC, m2210_underpay_5per_colD;
                    double m2210_underpay_6per_3quar_colA, m2210_underpay_6per_3quar_colB, m2210_underpay_6per_3quar_colC, m2210_underpay_6per_3quar_colD;
                    double m2210_underpay_6per_4quar_colA, m2210_underpay_6per_4quar_colB, m2210_underpay_6per_4quar_colC, m2210_underpay_6per_4quar_colD;

                    // No penalty is computed when any exception holds: a farmer or fisherman who
                    // paid in full, no prior-year tax with a return filed, payments covering
                    // prior-year tax, or tax due strictly between 0 and 200. Tax due of exactly
                    // 200 or of 0 does not qualify under the last test.
                    bool noPenalty = (m2210_qual_farm_fish_ind == 1 && m2210_pay_full_bef_ind == 1)
                        || m2210_res_no_tax_prev_ind == 1
                        || m2210_est_exc_prev_tax_ind == 1
                        || (ma_tax_due > 0 && ma_tax_due < 200);
                    // Every penalty line is zeroed so the update below still writes a complete
                    // row.
                    if (noPenalty)
                    {
                        m2210_date_paid_colA = "0";
                        m2210_date_paid_colB = "0";
                        m2210_date_paid_colC = "0";
                        m2210_date_paid_colD = "0";
                        m2210_days_inst_due_colA = 0;
                        m2210_days_inst_due_colB = 0;
                        m2210_days_inst_due_colC = 0;
                        m2210_days_inst_due_colD = 0;
                        m2210_days_btwn_apr_jun_colA = 0;
                        m2210_days_btwn_apr_jun_colB = 0;
                        m2210_days_btwn_apr_jun_colC = 0;
                        m2210_days_btwn_apr_jun_colD = 0;
                        m2210_days_btwn_jul_sep_colA = 0;
                        m2210_days_btwn_jul_sep_colB = 0;
                        m2210_days_btwn_jul_sep_colC = 0;
                        m2210_days_btwn_jul_sep_colD = 0;
                        m2210_days_btwn_oct_dec_colA = 0;
                        m2210_days_btwn_oct_dec_colB = 0;
                        m2210_days_btwn_oct_dec_colC = 0;
                        m2210_days_btwn_oct_dec_colD = 0;
                        m2210_days_btwn_jan_apr_colA = 0;
                        m2210_days_btwn_jan_apr_colB = 0;
                        m2210_days_btwn_jan_apr_colC = 0;
                        m2210_days_btwn_jan_apr_colD = 0;
                        m2210_underpay_6per_colA = 0;
                        m2210_underpay_6per_colB = 0;
                        m2210_underpay_6per_colC = 0;
                        m2210_underpay_6per_colD = 0;
                        m2210_underpay_5per_colA = 0;
                        m2210_underpay_5per_colB = 0;
                        m2210_underpay_5per_colC = 0;
                        m2210_underpay_5per_colD = 0;
                        m2210_underpay_6per_3quar_colA = 0;
                        m2210_underpay_6per_3quar_colB = 0;
                        m2210_underpay_6per_3quar_colC = 0;
                        m2210_underpay_6per_3quar_colD = 0;
                        m2210_underpay_6per_4quar_colA = 0;
                        m2210_underpay_6per_4quar_colB = 0;
                        m2210_underpay_6per_4quar_colC = 0;
                        m2210_underpay_6per_4quar_colD = 0;
                        // m2210_total_pen_due is a class field, not a local, so its value is
                        // visible after this method returns.
                        m2210_total_pen_due = 0;
                    }
                    else
                    {
                        // TaxYear is read once into a local, so every day count in this branch
                        // uses the same year.
                        int taxYear = BraneNo.TaxYear;

                        // Column A
                        m2210_date_paid_colA = ma2210_req_first_due_dt;
                        // This is the count from April 15 of the tax year to April 15 of the next
                        // year. It is rounded and stored on the form, but the penalty formulas use
                        // only the four period counts that follow.
                        m2210_days_inst_due_colA = BraneNo.NumofDays(4, 15, taxYear, 4, 15, taxYear + 1);
                        if (m2210_days_inst_due_colA < 0) m2210_days_inst_due_colA = 0;
                        m2210_days_inst_due_colA = Math.Round(m2210_days_inst_due_colA);
                        // The +1 counts both end dates. Example: April 16 to June 30 is 76 days.
                        // Counts that come back negative are clamped to 0, so a period that ends
                        // before the instalment adds nothing.
                        m2210_days_btwn_apr_jun_colA = BraneNo.NumofDays(4, 16, taxYear, 6, 30, taxYear) + 1;
                        if (m2210_days_btwn_apr_jun_colA < 0) m2210_days_btwn_apr_jun_colA = 0;
                        m2210_days_btwn_apr_jun_colA = Math.Round(m2210_days_btwn_apr_jun_colA);
                        // With both ends counted, July 1 to September 30 is 31 + 31 + 30 = 92
                        // days, and October 1 to December 31 is 31 + 30 + 31 = 92 days.
                        m2210_days_btwn_jul_sep_colA = BraneNo.NumofDays(7, 1, taxYear, 9, 30, taxYear) + 1;
                        if (m2210_days_btwn_jul_sep_colA < 0) m2210_days_btwn_jul_sep_colA = 0;
                        m2210_days_btwn_jul_sep_colA = Math.Round(m2210_days_btwn_jul_sep_colA);
                        m2210_days_btwn_oct_dec_colA = BraneNo.NumofDays(10, 1, taxYear, 12, 31, taxYear) + 1;
                        if (m2210_days_btwn_oct_dec_colA < 0) m2210_days_btwn_oct_dec_colA = 0;
                        m2210_days_btwn_oct_dec_colA = Math.Round(m2210_days_btwn_oct_dec_colA);
                        // January 1 to April 15 is 105 days in a common year and 106 in a leap
                        // year. The divisor stays 365 either way.
                        m2210_days_btwn_jan_apr_colA = BraneNo.NumofDays(1, 1, taxYear + 1, 4, 15, taxYear + 1) + 1;
                        if (m2210_days_btwn_jan_apr_colA < 0) m2210_days_btwn_jan_apr_colA = 0;
                        m2210_days_btwn_jan_apr_colA = Math.Round(m2210_days_btwn_jan_apr_colA);
                        // Penalty for one period is underpayment × days / 365 × rate, rounded per
                        // period. Example: 1000 underpaid over 76 days at 0.07 gives 14.575,
                        // rounded to 15. The same 1000 over 92 days gives 17.64, rounded to 18.
                        // Over 105 days at 0.08 it gives 23.01, rounded to 23.
                        m2210_underpay_6per_colA = Math.Round(m2210_underpay_colA * Divide(m2210_days_btwn_apr_jun_colA, 365) * m2210_apr_Jun_billing_rate);
                        m2210_underpay_5per_colA = Math.Round(m2210_underpay_colA * Divide(m2210_days_btwn_jul_sep_colA, 365) * m2210_jul_sep_billing_rate);
                        m2210_underpay_6per_3quar_colA = Math.Round(m2210_underpay_colA * Divide(m2210_days_btwn_oct_dec_colA, 365) * m2210_oct_dec_billing_rate);
                        m2210_underpay_6per_4quar_colA = Math.Round(m2210_underpay_colA * Divide(m2210_days_btwn_jan_apr_colA, 365) * m2210_jan_mar_billing_rate);

                        // Column B
                        m2210_date_paid_colB = ma2210_req_first_due_dt;
                        // This counts June 15 of the tax year to April 15 of the next year. Like
                        // column A's count, it is stored only.
                        m2210_days_inst_due_colB = BraneNo.NumofDays(6, 15, taxYear, 4, 15, taxYear + 1);
                        if (m2210_days_inst_due_colB < 0) m2210_days_inst_due_colB = 0;
                        m2210_days_inst_due_colB = Math.Round(m2210_days_inst_due_colB);
                        // Column B's first period starts on June 16, so only 15 days fall in April
                        // to June.
                        m2210_days_btwn_apr_jun_colB = BraneNo.NumofDays(6, 16, taxYear, 6, 30, taxYear) + 1;
                        if (m2210_days_btwn_apr_jun_colB < 0) m2210_days_btwn_apr_jun_colB = 0;
                        m2210_days_btwn_apr_jun_colB = Math.Round(m2210_days_btwn_apr_jun_colB);
                        // From July onward, column B counts the same full periods as column A. For
                        // equal underpayments, their July to September, October to December and
                        // January to April penalties are therefore the same.
                        m2210_days_btwn_jul_sep_colB = BraneNo.NumofDays(7, 1, taxYear, 9, 30, taxYear) + 1;
                        if (m2210_days_btwn_jul_sep_colB < 0) m2210_days_btwn_jul_sep_colB = 0;
                        m2210_days_btwn_jul_sep_colB = Math.Round(m2210_days_btwn_jul_sep_colB);
                        m2210_days_btwn_oct_dec_colB = BraneNo.NumofDays(10, 1, taxYear, 12, 31, taxYear) + 1;
                        if (m2210_days_btwn_oct_dec_colB < 0) m2210_days_btwn_oct_dec_colB = 0;
                        m2210_days_btwn_oct_dec_colB = Math.Round(m2210_days_btwn_oct_dec_colB);
                        m2210_days_btwn_jan_apr_colB = BraneNo.NumofDays(1, 1, taxYear + 1, 4, 15, taxYear + 1) + 1;
                        if (m2210_days_btwn_jan_apr_colB < 0) m2210_days_btwn_jan_apr_colB = 0;
                        m2210_days_btwn_jan_apr_colB = Math.Round(m2210_days_btwn_jan_apr_colB);
                        m2210_underpay_6per_colB = Math.Round(m2210_underpay_colB * Divide(m2210_days_btwn_apr_jun_colB, 365) * m2210_apr_Jun_billing_rate);
                        m2210_underpay_5per_colB = Math.Round(m2210_underpay_colB * Divide(m2210_days_btwn_jul_sep_colB, 365) * m2210_jul_sep_billing_rate);
                        // The day counts are double, so plain division by 365 keeps the fraction
                        // just as Divide does.
                        m2210_underpay_6per_3quar_colB = Math.Round(m2210_underpay_colB * (m2210_days_btwn_oct_dec_colB / 365) * m2210_oct_dec_billing_rate);
                        m2210_underpay_6per_4quar_colB = Math.Round(m2210_underpay_colB * Divide(m2210_days_btwn_jan_apr_colB, 365) * m2210_jan_mar_billing_rate);

                        // Column C
                        m2210_date_paid_colC = ma2210_req_first_due_dt;
                        // This counts September 15 of the tax year to April 15 of the next year,
                        // and is stored only.
                        m2210_days_inst_due_colC = BraneNo.NumofDays(9, 15, taxYear, 4, 15, taxYear + 1);
                        if (m2210_days_inst_due_colC < 0) m2210_days_inst_due_colC = 0;
                        m2210_days_inst_due_colC = Math.Round(m2210_days_inst_due_colC);
                        // Column C starts September 16. For the April to June period the start is
                        // after the end, so the count is clamped to 0. The July to September
                        // period then counts September 16 to 30, which is 15 days.
                        m2210_days_btwn_apr_jun_colC = BraneNo.NumofDays(9, 16, taxYear, 6, 30, taxYear) + 1;
                        if (m2210_days_btwn_apr_jun_colC < 0) m2210_days_btwn_apr_jun_colC = 0;
                        m2210_days_btwn_apr_jun_colC = Math.Round(m2210_days_btwn_apr_jun_colC);
                        m2210_days_btwn_jul_sep_colC = BraneNo.NumofDays(9, 16, taxYear, 9, 30, taxYear) + 1;
                        if (m2210_days_btwn_jul_sep_colC < 0) m2210_days_btwn_jul_sep_colC = 0;
                        m2210_days_btwn_jul_sep_colC = Math.Round(m2210_days_btwn_jul_sep_colC);
                        // October to December and January to April are full periods again for
                        // column C, counted as in columns A and B.
                        m2210_days_btwn_oct_dec_colC = BraneNo.NumofDays(10, 1, taxYear, 12, 31, taxYear) + 1;
                        if (m2210_days_btwn_oct_dec_colC < 0) m2210_days_btwn_oct_dec_colC = 0;
                        m2210_days_btwn_oct_dec_colC = Math.Round(m2210_days_btwn_oct_dec_colC);
                        m2210_days_btwn_jan_apr_colC = BraneNo.NumofDays(1, 1, taxYear + 1, 4, 15, taxYear + 1) + 1;
                        if (m2210_days_btwn_jan_apr_colC < 0) m2210_days_btwn_jan_apr_colC = 0;
                        m2210_days_btwn_jan_apr_colC = Math.Round(m2210_days_btwn_jan_apr_colC);
                        // Example: 1000 underpaid in column C gives 0 for April to June, and 1000
                        // × 15/365 × 0.07 = 2.88, rounded to 3, for September. It then gives 18
                        // for October to December and 23 for January to April in a 105-day year.
                        m2210_underpay_6per_colC = Math.Round(m2210_underpay_colC * Divide(m2210_days_btwn_apr_jun_colC, 365) * m2210_apr_Jun_billing_rate);
                        m2210_underpay_5per_colC = Math.Round(m2210_underpay_colC * Divide(m2210_days_btwn_jul_sep_colC, 365) * m2210_jul_sep_billing_rate);
                        m2210_underpay_6per_3quar_colC = Math.Round(m2210_underpay_colC * Divide(m2210_days_btwn_oct_dec_colC, 365) * m2210_oct_dec_billing_rate);
                        m2210_underpay_6per_4quar_colC = Math.Round(m2210_underpay_colC * Divide(m2210_days_btwn_jan_apr_colC, 365) * m2210_jan_mar_billing_rate);

                        // Column D
                        m2210_date_paid_colD = ma2210_req_first_due_dt;
                        // This counts January 15 to April 15 of the year after the tax year, and
                        // is stored only.
                        m2210_days_inst_due_colD = BraneNo.NumofDays(1, 15, taxYear + 1, 4, 15, taxYear + 1);
                        if (m2210_days_inst_due_colD < 0) m2210_days_inst_due_colD = 0;
                        m2210_days_inst_due_colD = Math.Round(m2210_days_inst_due_colD);
                        // Column D starts January 16 of the following year. The three periods of
                        // the tax year end before that, so they are clamped to 0. Only January 16
                        // to April 15 adds a penalty.
                        m2210_days_btwn_apr_jun_colD = BraneNo.NumofDays(1, 16, taxYear + 1, 6, 30, taxYear) + 1;
                        if (m2210_days_btwn_apr_jun_colD < 0) m2210_days_btwn_apr_jun_colD = 0;
                        m2210_days_btwn_apr_jun_colD = Math.Round(m2210_days_btwn_apr_jun_colD);
                        m2210_days_btwn_jul_sep_colD = BraneNo.NumofDays(1, 16, taxYear + 1, 9, 30, taxYear) + 1;
                        if (m2210_days_btwn_jul_sep_colD < 0) m2210_days_btwn_jul_sep_colD = 0;
                        m2210_days_btwn_jul_sep_colD = Math.Round(m2210_days_btwn_jul_sep_colD);
                        m2210_days_btwn_oct_dec_colD = BraneNo.NumofDays(1, 16, taxYear + 1, 12, 31, taxYear) + 1;
                        if (m2210_days_btwn_oct_dec_colD < 0) m2210_days_btwn_oct_dec_colD = 0;
                        m2210_days_btwn_oct_dec_colD = Math.Round(m2210_days_btwn_oct_dec_colD);
                        // With both ends counted, January 16 to April 15 is 16 + 28 + 31 + 15 = 90
                        // days in a common year and 91 in a leap year.
                        m2210_days_btwn_jan_apr_colD = BraneNo.NumofDays(1, 16, taxYear + 1, 4, 15, taxYear + 1) + 1;
                        if (m2210_days_btwn_jan_apr_colD < 0) m2210_days_btwn_jan_apr_colD = 0;
                        m2210_days_btwn_jan_apr_colD = Math.Round(m2210_days_btwn_jan_apr_colD);
                        // Example: 1000 underpaid in column D gives 0 for each of the three
                        // tax-year periods, and 1000 × 90/365 × 0.08 = 19.73, rounded to 20, for
                        // January to April.
                        m2210_underpay_6per_colD = Math.Round(m2210_underpay_colD * (m2210_days_btwn_apr_jun_colD / 365) * m2210_apr_Jun_billing_rate);
                        m2210_underpay_5per_colD = Math.Round(m2210_underpay_colD * (m2210_days_btwn_jul_sep_colD / 365) * m2210_jul_sep_billing_rate);
                        m2210_underpay_6per_3quar_colD = Math.Round(m2210_underpay_colD * (m2210_days_btwn_oct_dec_colD / 365) * m2210_oct_dec_billing_rate);
                        m2210_underpay_6per_4quar_colD = Math.Round(m2210_underpay_colD * (m2210_days_btwn_jan_apr_colD / 365) * m2210_jan_mar_billing_rate);

                        // The total is the sum of the sixteen amounts that were each rounded
                        // already, so it is a whole number without further rounding.
                        m2210_total_pen_due = m2210_underpay_6per_colA + m2210_underpay_6per_colB + m2210_underpay_6per_colC + m2210_underpay_6per_colD;
                        m2210_total_pen_due += m2210_underpay_5per_colA + m2210_underpay_5per_colB + m2210_underpay_5per_colC + m2210_underpay_5per_colD;
                        m2210_total_pen_due += m2210_underpay_6per_3quar_colA + m2210_underpay_6per_3quar_colB + m2210_underpay_6per_3quar_colC + m2210_underpay_6per_3quar_colD;
                        m2210_total_pen_due += m2210_underpay_6per_4quar_colA + m2210_underpay_6per_4quar_colB + m2210_underpay_6per_4quar_colC + m2210_underpay_6per_4quar_colD;
                    }
                    // One update writes the ma_2210 row in both branches, so exception cases also
                    // store zeros and "0" dates. The indicators read at the start are written back
                    // in the form FormatInt returned. The statement has no where clause.
                    strSqlQuery = "update ma_2210 set ";
                    strSqlQuery = strSqlQuery + "m2210_not_filed_pr_yr_ind='" + m2210_not_filed_pr_yr_ind.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_qual_farm_fish_ind='" + m2210_qual_farm_fish_ind.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_pay_full_bef_ind='" + m2210_pay_full_bef_ind.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_res_no_tax_prev_ind='" + m2210_res_no_tax_prev_ind.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_exc_prev_tax_ind='" + m2210_est_exc_prev_tax_ind.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_tax_elrevan='" + m2210_tax_elrevan.ToString() + "'";
                    // The ma_2210 total_cred field receives the sum of credits (gnTotLn1628). The
                    // sub_tax_cred field receives tax minus those credits.
                    strSqlQuery = strSqlQuery + ",m2210_total_cred='" + gnTotLn1628.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_sub_tax_cred='" + m2210_total_cred.ToString() + "'";
                    // When the farm-and-fish indicator is 1, this field holds the two-thirds
                    // figure instead of 80%.
                    strSqlQuery = strSqlQuery + ",m2210_80per_tax='" + m2210_per80_tax.ToString() + "'";
                    // The rounded prior tax replaces the value that was read, so the next run
                    // starts from the whole-dollar figure.
                    strSqlQuery = strSqlQuery + ",m2210_prev_tax='" + m2210_prev_tax.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_min_tax_prev_tax='" + m2210_min_tax_prev_tax.ToString() + "'";
                    // These are the required instalments from whichever branch ran, either the
                    // even quarters with D taking the remainder or the annualized amounts.
                    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colA='" + m2210_inst_elrevan_req_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colB='" + m2210_inst_elrevan_req_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colC='" + m2210_inst_elrevan_req_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colD='" + m2210_inst_elrevan_req_colD.ToString() + "'";
                    // The payments are stored rounded, so the next run reads back whole-dollar
                    // values.
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colA='" + m2210_est_tax_paid_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colB='" + m2210_est_tax_paid_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colC='" + m2210_est_tax_paid_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colD='" + m2210_est_tax_paid_colD.ToString() + "'";
                    // Only columns B to D have this field, because column A has no earlier column
                    // to carry an overpayment from.
                    strSqlQuery = strSqlQuery + ",m2210_overpay_pr_inst_colB='" + m2210_overpay_pr_inst_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_overpay_pr_inst_colC='" + m2210_overpay_pr_inst_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_overpay_pr_inst_colD='" + m2210_overpay_pr_inst_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colA='" + m2210_total_elrevan_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colB='" + m2210_total_elrevan_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colC='" + m2210_total_elrevan_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colD='" + m2210_total_elrevan_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_overpay_colA='" + m2210_overpay_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_overpay_colB='" + m2210_overpay_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_overpay_colC='" + m2210_overpay_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_overpay_colD='" + m2210_overpay_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_colA='" + m2210_underpay_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_colB='" + m2210_underpay_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_colC='" + m2210_underpay_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_colD='" + m2210_underpay_colD.ToString() + "'";
                    // Date-paid values are already text and are concatenated without ToString.
                    // Each is either "0" or the April 15 date string.
                    strSqlQuery = strSqlQuery + ",m2210_date_paid_colA='" + m2210_date_paid_colA + "'";
                    strSqlQuery = strSqlQuery + ",m2210_date_paid_colB='" + m2210_date_paid_colB + "'";
                    strSqlQuery = strSqlQuery + ",m2210_date_paid_colC='" + m2210_date_paid_colC + "'";
                    strSqlQuery = strSqlQuery + ",m2210_date_paid_colD='" + m2210_date_paid_colD + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colA='" + m2210_days_inst_due_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colB='" + m2210_days_inst_due_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colC='" + m2210_days_inst_due_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colD='" + m2210_days_inst_due_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colA='" + m2210_days_btwn_apr_jun_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colB='" + m2210_days_btwn_apr_jun_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colC='" + m2210_days_btwn_apr_jun_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colD='" + m2210_days_btwn_apr_jun_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colA='" + m2210_days_btwn_jul_sep_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colB='" + m2210_days_btwn_jul_sep_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colC='" + m2210_days_btwn_jul_sep_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colD='" + m2210_days_btwn_jul_sep_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colA='" + m2210_days_btwn_oct_dec_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colB='" + m2210_days_btwn_oct_dec_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colC='" + m2210_days_btwn_oct_dec_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colD='" + m2210_days_btwn_oct_dec_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colA='" + m2210_days_btwn_jan_apr_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colB='" + m2210_days_btwn_jan_apr_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colC='" + m2210_days_btwn_jan_apr_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colD='" + m2210_days_btwn_jan_apr_colD.ToString() + "'";
                    // The underpay_6per, 5per, 6per_3quar and 6per_4quar fields hold, in that
                    // order, the April to June, July to September, October to December and January
                    // to April penalties. Each is charged at the rate set for its period at the
                    // top of the method.
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colA='" + m2210_underpay_6per_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colB='" + m2210_underpay_6per_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colC='" + m2210_underpay_6per_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colD='" + m2210_underpay_6per_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colA='" + m2210_underpay_5per_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colB='" + m2210_underpay_5per_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colC='" + m2210_underpay_5per_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colD='" + m2210_underpay_5per_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colA='" + m2210_underpay_6per_3quar_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colB='" + m2210_underpay_6per_3quar_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colC='" + m2210_underpay_6per_3quar_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colD='" + m2210_underpay_6per_3quar_colD.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colA='" + m2210_underpay_6per_4quar_colA.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colB='" + m2210_underpay_6per_4quar_colB.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colC='" + m2210_underpay_6per_4quar_colC.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colD='" + m2210_underpay_6per_4quar_colD.ToString() + "'";
                    // The stored total is the same figure the class field m2210_total_pen_due now
                    // holds, so a caller reading that field sees the value written here.
                    strSqlQuery = strSqlQuery + ",m2210_total_pen_due='" + m2210_total_pen_due.ToString() + "'";
                    // ma_2210A, when used, was updated in an earlier call, so the two tables are
                    // written by separate statements rather than together.
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }  
        }
    }
}
