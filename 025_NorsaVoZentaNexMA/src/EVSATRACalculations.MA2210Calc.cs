/*
 * Works out the estimated-tax underpayment penalty in one long method. It reads the ma_2210 row
 * and, when its annualized-income indicator is 1, the ma_2210A row, then derives a required total
 * from current tax, credits and prior-year tax. That total is split into four column installments,
 * either evenly or by the annualized worksheet. Each column's payments are compared with its
 * installment, with overpayments carried to the next column. The method then either zeroes every
 * penalty under a waiver or prices each column's underpayment over four day periods, and writes
 * all results back with one update per table. It also reads return amounts held in class members
 * (tax, credits, withholding, estimated payments, tax due), so those must already hold this
 * return's values when it runs.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
 public partial class EVSATRACalculations
 {
  /// <summary>
  /// Computes the underpayment penalty for estimated tax. It reads the ma_2210 row and, when
  /// annualizing, the ma_2210A row, then writes every derived amount back to those rows. If ma_2210
  /// returns no row, nothing is computed or written.
  /// </summary>
  public void MA2210Calc()
  {
   // The four per-quarter "date paid" strings default to "0". That value is what gets stored when
   // the penalty is waived at the exemption check below.
   string btdate31 = null,
        mdate31 = "0",
        jdate31 = "0",
        sdate31 = "0",
        ddate31 = "0";
   // Indicators read from ma_2210 and the two flags derived from them are held as ints. Every test
   // below compares them with 1, so any other stored value, 0 included, counts as off.
   int m2210_Line8_NO = 0,
    m2210_qual_farm_fish_ind_rate = 0,
    m2210_pay_full_bef_ind_rate = 0,
    m2210_not_filed_pr_yr_ind_rate = 0,
    m2210_Line12_NO = 0,
    m2210_Line9_NO = 0;
   // The line_N factors (4, 2.4, 1.5, 1) annualize columns A to D. The m_ percentages are the
   // cumulative shares of annualized tax applied to each column. The two rate constants below them
   // are applied to the annualized income.
   double line_1 = 4.0,
       line_2 = 2.4,
       line_3 = 1.5,
       line_4 = 1.0,
       m_6per = 0.053,
       m_4p8per = 0.12,
       m_75per = 0.20,
       m_5per = 0.40,
       m_2_5per = 0.6,
       m_Ohper = 0.8,
       penalty_up_to_4000 = 0.07,
       penalty_excees_4000 = 0.07,
       penality_on_overpay = 0.07,
       penalty_due_to_udpay = 0.08;
   // Prior-year tax, the four estimated payments and the required-total steps. All start at 0, so
   // a column missing from the row leaves 0 here.
   double m2210_prev_tax = 0,
       m2210_est_tax_paid_colA = 0,
       m2210_est_tax_paid_colB = 0,
       m2210_est_tax_paid_colC = 0,
       m2210_est_tax_paid_colD = 0,
       m2210_tax_elrevan = 0,
       m2210_total_cred = 0,
       m2210_sub_tax_cred = 0,
       qua_farm_fish_per = 0,
       m2210_80per_tax = 0,
       m2210_min_tax_prev_tax = 0;
   // The m2210A_ locals are the four columns A to D of the annualized worksheet. They are read,
   // computed and written only on the annualized branch. When that branch does not run, ma_2210A
   // is not touched at all.
   double m2210A_53per_inc_colA = 0, m2210A_53per_inc_colB = 0, m2210A_53per_inc_colC = 0, m2210A_53per_inc_colD = 0;
   double m2210A_12per_inc_colA = 0, m2210A_12per_inc_colB = 0, m2210A_12per_inc_colC = 0, m2210A_12per_inc_colD = 0;
   double m2210A_total_cred_colA = 0, m2210A_total_cred_colB = 0, m2210A_total_cred_colC = 0, m2210A_total_cred_colD = 0;
   double m2210A_mul_53inc_ann_colA = 0, m2210A_mul_53inc_ann_colB = 0, m2210A_mul_53inc_ann_colC = 0, m2210A_mul_53inc_ann_colD = 0;
   double m2210A_tax_53per_inc_colA = 0, m2210A_tax_53per_inc_colB = 0, m2210A_tax_53per_inc_colC = 0, m2210A_tax_53per_inc_colD = 0;
   double m2210A_mul_12inc_ann_colA = 0, m2210A_mul_12inc_ann_colB = 0, m2210A_mul_12inc_ann_colC = 0, m2210A_mul_12inc_ann_colD = 0;
   double m2210A_tax_12per_inc_colA = 0, m2210A_tax_12per_inc_colB = 0, m2210A_tax_12per_inc_colC = 0, m2210A_tax_12per_inc_colD = 0;
   double m2210A_total_tax_colA = 0, m2210A_total_tax_colB = 0, m2210A_total_tax_colC = 0, m2210A_total_tax_colD = 0;
   double m2210A_tax_after_cred_colA = 0, m2210A_tax_after_cred_colB = 0, m2210A_tax_after_cred_colC = 0, m2210A_tax_after_cred_colD = 0;
   double m2210A_mul_tax_perc_colA = 0, m2210A_mul_tax_perc_colB = 0, m2210A_mul_tax_perc_colC = 0, m2210A_mul_tax_perc_colD = 0;
   double m2210A_elrevan_fr_Ln20_colB = 0, m2210A_elrevan_fr_Ln20_colC = 0, m2210A_elrevan_fr_Ln20_colD = 0;
   double m2210A_sub_mul_elrevan_colA = 0, m2210A_sub_mul_elrevan_colB = 0, m2210A_sub_mul_elrevan_colC = 0, m2210A_sub_mul_elrevan_colD = 0;
   double m2210A_div_Ln6_fr_2210_colA = 0, m2210A_div_Ln6_fr_2210_colB = 0, m2210A_div_Ln6_fr_2210_colC = 0, m2210A_div_Ln6_fr_2210_colD = 0;
   double m2210A_elrevan_fr_Ln19_colB = 0, m2210A_elrevan_fr_Ln19_colC = 0, m2210A_elrevan_fr_Ln19_colD = 0;
   double m2210A_add_total_colA = 0, m2210A_add_total_colB = 0, m2210A_add_total_colC = 0, m2210A_add_total_colD = 0;
   double m2210A_sub_Ln15_18_colA = 0, m2210A_sub_Ln15_18_colB = 0, m2210A_sub_Ln15_18_colC = 0, m2210A_sub_Ln15_18_colD = 0;
   double m2210A_min_Ln15_18_colA = 0, m2210A_min_Ln15_18_colB = 0, m2210A_min_Ln15_18_colC = 0, m2210A_min_Ln15_18_colD = 0;
   // Per-column installment, payment, overpayment, underpayment, day-count and penalty values.
   // Each starts at 0, so anything a branch skips is written to ma_2210 as 0.
   double m2210_inst_elrevan_req_colA = 0, m2210_inst_elrevan_req_colB = 0, m2210_inst_elrevan_req_colC = 0, m2210_inst_elrevan_req_colD = 0;
   double m2210_total_elrevan_colA = 0, m2210_total_elrevan_colB = 0, m2210_total_elrevan_colC = 0, m2210_total_elrevan_colD = 0;
   double m2210_overpay_colA = 0, m2210_overpay_colB = 0, m2210_overpay_colC = 0, m2210_overpay_colD = 0;
   double m2210_underpay_colA = 0, m2210_underpay_colB = 0, m2210_underpay_colC = 0, m2210_underpay_colD = 0;
   double m2210_overpay_pr_inst_colB = 0, m2210_overpay_pr_inst_colC = 0, m2210_overpay_pr_inst_colD = 0;
   // The day counts are doubles. Dividing them by 365 is therefore floating-point division and
   // keeps the fraction of a year, with no integer truncation.
   double m2210_days_inst_due_colA = 0, m2210_days_inst_due_colB = 0, m2210_days_inst_due_colC = 0, m2210_days_inst_due_colD = 0;
   double m2210_days_btwn_apr_jun_colA = 0, m2210_days_btwn_apr_jun_colB = 0, m2210_days_btwn_apr_jun_colC = 0, m2210_days_btwn_apr_jun_colD = 0;
   double m2210_days_btwn_jul_sep_colA = 0, m2210_days_btwn_jul_sep_colB = 0, m2210_days_btwn_jul_sep_colC = 0, m2210_days_btwn_jul_sep_colD = 0;
   double m2210_days_btwn_oct_dec_colA = 0, m2210_days_btwn_oct_dec_colB = 0, m2210_days_btwn_oct_dec_colC = 0, m2210_days_btwn_oct_dec_colD = 0;
   double m2210_days_btwn_jan_apr_colA = 0, m2210_days_btwn_jan_apr_colB = 0, m2210_days_btwn_jan_apr_colC = 0, m2210_days_btwn_jan_apr_colD = 0;
   double m2210_underpay_6per_colA = 0, m2210_underpay_6per_colB = 0, m2210_underpay_6per_colC = 0, m2210_underpay_6per_colD = 0;
   double m2210_underpay_5per_colA = 0, m2210_underpay_5per_colB = 0, m2210_underpay_5per_colC = 0, m2210_underpay_5per_colD = 0;
   double m2210_underpay_6per_3quar_colA = 0, m2210_underpay_6per_3quar_colB = 0, m2210_underpay_6per_3quar_colC = 0, m2210_underpay_6per_3quar_colD = 0;
   double m2210_underpay_6per_4quar_colA = 0, m2210_underpay_6per_4quar_colB = 0, m2210_underpay_6per_4quar_colC = 0, m2210_underpay_6per_4quar_colD = 0;

   // Every "date paid" column that is not waived gets this one fixed date, the 15 April after the
   // tax year.
   btdate31 = "04/15/" + (BraneNo.TaxYear + 1);

   // Reads the prior-year tax, the four indicators and the four columns of estimated tax paid.
   // These are the only inputs taken from ma_2210; everything else is derived.
   strSqlQuery = "select m2210_prev_tax,m2210_qual_farm_fish_ind,m2210_pay_full_bef_ind,m2210_ann_inc_ind";
   strSqlQuery += ",m2210_not_filed_pr_yr_ind,m2210_est_tax_paid_colA,m2210_est_tax_paid_colB";
   strSqlQuery += ",m2210_est_tax_paid_colC,m2210_est_tax_paid_colD";
   strSqlQuery += " from ma_2210";
   // This query replaces the shared dTableCalc member. Anything else that relied on its earlier
   // contents sees this result from here on.
   dTableCalc = XMLConnect.XMLQuery(strSqlQuery);
   // The row count is kept because dTableCalc is reassigned by the ma_2210A query later. The gate
   // at the next block must still reflect the ma_2210 read.
   int rcount = dTableCalc.Rows.Count;
   // Only the first row is read. Any further rows are ignored.
   if (dTableCalc.Rows.Count > 0)
   {
    // Values are stored as text and converted with the BraneNo helpers. Amounts use FormatDouble
    // and indicators use FormatInt.
    m2210_prev_tax = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_prev_tax"].ToString());
    // The annualized-income indicator is kept as m2210_Line8_NO. That name is the switch tested
    // before the ma_2210A read.
    m2210_Line8_NO = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_ann_inc_ind"].ToString());
    m2210_qual_farm_fish_ind_rate = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_qual_farm_fish_ind"].ToString());
    m2210_pay_full_bef_ind_rate = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_pay_full_bef_ind"].ToString());
    m2210_not_filed_pr_yr_ind_rate = BraneNo.FormatInt(dTableCalc.Rows[0]["m2210_not_filed_pr_yr_ind"].ToString());
    m2210_est_tax_paid_colA = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colA"].ToString());
    m2210_est_tax_paid_colB = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colB"].ToString());
    m2210_est_tax_paid_colC = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colC"].ToString());
    m2210_est_tax_paid_colD = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210_est_tax_paid_colD"].ToString());
   }
   // If ma_2210 had no row, the whole calculation is skipped and neither table is updated.
   if (rcount > 0)
   {
    // Both flags are cleared before their test, so each run sets them only from this return's
    // values.
    m2210_Line12_NO = 0;
    // This flag is set only when the prior-year tax is zero and the not-filed indicator is off. It
    // is one of the conditions that waives the penalty.
    if (m2210_prev_tax == 0 && m2210_not_filed_pr_yr_ind_rate == 0)
     m2210_Line12_NO = 1;
    // This test needs a filed prior-year return. With the not-filed indicator at 1 the flag stays
    // 0, whatever was paid.
    m2210_Line9_NO = 0;
    // This flag is set when withholding plus estimated payments reach the prior-year tax, a
    // prior-year return having been filed. It is another waiver condition.
    if (m2210_not_filed_pr_yr_ind_rate == 0 && ma_inc_tax_withheld + ma_est_tax_payment >= m2210_prev_tax)
     m2210_Line9_NO = 1;

    // The current tax is rounded to whole dollars. Example: 3000.4 becomes 3000.
    m2210_tax_elrevan = Math.Round(ma_tot_inc_tax);
    // Each credit is rounded on its own before summing, so the total can differ by a dollar from
    // rounding the sum.
    m2210_total_cred = Math.Round(ma_tot_Line28_29) + Math.Round(ma_eic_tot) + Math.Round(ma_sen_cir_br_cred);
    // Tax less credits. Example: 3000 less credits of 450 gives 2550. The result is rounded and
    // then floored at 0 just below.
    m2210_sub_tax_cred = m2210_tax_elrevan - m2210_total_cred;
    m2210_sub_tax_cred = Math.Round(m2210_sub_tax_cred);
    // Credits larger than the tax floor the base at zero instead of going negative.
    if (m2210_sub_tax_cred < 0)
     m2210_sub_tax_cred = 0;
    // The percentage is cleared first and then set by the indicator test, so exactly one of the
    // two rates applies.
    qua_farm_fish_per = 0;
    // Indicator 1 selects two thirds of the current tax; any other value selects 80%. Example:
    // base 3000 gives 2000 or 2400.
    if (m2210_qual_farm_fish_ind_rate == 1)
     qua_farm_fish_per = 0.666667;
    else
     qua_farm_fish_per = 0.8;
    // The chosen share of the net tax, rounded. Example: 2550 × 0.8 = 2040. With indicator 1, 3000
    // × 0.666667 = 2000.001, which rounds to 2000.
    m2210_80per_tax = m2210_sub_tax_cred * qua_farm_fish_per;
    m2210_80per_tax = Math.Round(m2210_80per_tax);
    // The prior-year tax is rounded before the comparison, so Math.Min compares two whole amounts.
    // This rounded value is also the one written back to m2210_prev_tax.
    m2210_prev_tax = Math.Round(m2210_prev_tax);
    // Without a prior-year return only the current-year percentage counts. Otherwise the required
    // total is the smaller of that percentage and the prior-year tax. Example: 2400 and 2100 give
    // 2100.
    if (m2210_not_filed_pr_yr_ind_rate == 1)
     m2210_min_tax_prev_tax = m2210_80per_tax;
    else
     m2210_min_tax_prev_tax = Math.Min(m2210_80per_tax, m2210_prev_tax);
    // The required total is already whole here. It is the single amount both installment methods
    // divide among the four columns.
    m2210_min_tax_prev_tax = Math.Round(m2210_min_tax_prev_tax);

    // Indicator 1 switches to the annualized-income method. Any other value uses four equal
    // installments.
    if (m2210_Line8_NO == 1)
    {
     // Reads the ma_2210A inputs for each column: two income groups and the credits. Each group is
     // taxed at its own rate below.
     strSqlQuery = "select m2210A_53per_inc_colA,m2210A_53per_inc_colB,m2210A_53per_inc_colC,m2210A_53per_inc_colD";
     strSqlQuery += ",m2210A_12per_inc_colA,m2210A_12per_inc_colB,m2210A_12per_inc_colC,m2210A_12per_inc_colD";
     strSqlQuery += ",m2210A_total_cred_colA,m2210A_total_cred_colB,m2210A_total_cred_colC,m2210A_total_cred_colD";
     strSqlQuery += " from ma_2210A";
     // dTableCalc is replaced here. That is why the earlier gate uses the saved rcount and not
     // dTableCalc.Rows.Count.
     dTableCalc = XMLConnect.XMLQuery(strSqlQuery);
     // If ma_2210A has no row, all its inputs stay 0. The annualized installments then come out as
     // 0 in every column.
     if (dTableCalc.Rows.Count > 0)
     {
      // Only the first ma_2210A row is read, as with ma_2210.
      m2210A_53per_inc_colA = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colA"].ToString());
      m2210A_53per_inc_colB = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colB"].ToString());
      m2210A_53per_inc_colC = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colC"].ToString());
      m2210A_53per_inc_colD = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_53per_inc_colD"].ToString());
      m2210A_12per_inc_colA = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colA"].ToString());
      m2210A_12per_inc_colB = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colB"].ToString());
      m2210A_12per_inc_colC = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colC"].ToString());
      m2210A_12per_inc_colD = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_12per_inc_colD"].ToString());

      m2210A_total_cred_colA = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colA"].ToString());
      m2210A_total_cred_colB = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colB"].ToString());
      m2210A_total_cred_colC = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colC"].ToString());
      m2210A_total_cred_colD = BraneNo.FormatDouble(dTableCalc.Rows[0]["m2210A_total_cred_colD"].ToString());
     }

     // Column A's first income group is rounded before being multiplied by its factor (4), so
     // fractional cents never reach the annualized amount.
     m2210A_53per_inc_colA = Math.Round(m2210A_53per_inc_colA);
     // Each column's income is rounded, annualized and rounded again. The result is then taxed and
     // rounded once more. Example: 1000 × 4 = 4000, and 4000 × 0.053 = 212.
     m2210A_mul_53inc_ann_colA = m2210A_53per_inc_colA * line_1;
     m2210A_mul_53inc_ann_colA = Math.Round(m2210A_mul_53inc_ann_colA);
     m2210A_tax_53per_inc_colA = m2210A_mul_53inc_ann_colA * m_6per;
     m2210A_tax_53per_inc_colA = Math.Round(m2210A_tax_53per_inc_colA);

     // The second income group follows the same round, annualize and round steps, but is taxed at
     // m_4p8per (0.12). Example: 500 × 4 = 2000, and 2000 × 0.12 = 240.
     m2210A_12per_inc_colA = Math.Round(m2210A_12per_inc_colA);
     m2210A_mul_12inc_ann_colA = m2210A_12per_inc_colA * line_1;
     m2210A_mul_12inc_ann_colA = Math.Round(m2210A_mul_12inc_ann_colA);
     m2210A_tax_12per_inc_colA = m2210A_mul_12inc_ann_colA * m_4p8per;
     m2210A_tax_12per_inc_colA = Math.Round(m2210A_tax_12per_inc_colA);

     // Column A's annualized tax is the sum of the two group taxes. Example: 212 + 240 = 452.
     m2210A_total_tax_colA = m2210A_tax_53per_inc_colA + m2210A_tax_12per_inc_colA;
     m2210A_total_tax_colA = Math.Round(m2210A_total_tax_colA);
     // Credits are rounded before they are subtracted, so the tax after credits is a difference of
     // whole amounts.
     m2210A_total_cred_colA = Math.Round(m2210A_total_cred_colA);
     m2210A_tax_after_cred_colA = m2210A_total_tax_colA - m2210A_total_cred_colA;
     m2210A_tax_after_cred_colA = Math.Round(m2210A_tax_after_cred_colA);
     // Credits above the annualized tax give 0, never a negative amount.
     if (m2210A_tax_after_cred_colA < 0)
      m2210A_tax_after_cred_colA = 0;
     // Column A takes 20% of the annualized tax. Columns B, C and D take 40%, 60% and 80%, each
     // reduced by the installments already allowed in earlier columns.
     m2210A_mul_tax_perc_colA = m2210A_tax_after_cred_colA * m_75per;
     // Example: 452 × 0.20 = 90.4, which rounds to 90.
     m2210A_mul_tax_perc_colA = Math.Round(m2210A_mul_tax_perc_colA);

     // Column A has no earlier installment to subtract, so its amount is just the rounded
     // percentage.
     m2210A_sub_mul_elrevan_colA = Math.Round(m2210A_mul_tax_perc_colA);
     // This is one quarter of the required total. Math.Round rounds halves to even, so 250.5
     // becomes 250.
     m2210A_div_Ln6_fr_2210_colA = Math.Round(m2210_min_tax_prev_tax / 4);
     // Column A has no carry from an earlier column, so its regular amount is just the rounded
     // quarter.
     m2210A_add_total_colA = Math.Round(m2210A_div_Ln6_fr_2210_colA);
     // Any part of the regular quarter not used in this column carries into the next column's
     // total.
     m2210A_sub_Ln15_18_colA = m2210A_add_total_colA - m2210A_sub_mul_elrevan_colA;
     // Example: a quarter of 250 less an annualized 90 leaves 160 carried to column B. If the
     // annualized amount is larger, the carry is floored at 0.
     m2210A_sub_Ln15_18_colA = Math.Round(m2210A_sub_Ln15_18_colA);
     if (m2210A_sub_Ln15_18_colA < 0)
      m2210A_sub_Ln15_18_colA = 0;
     // The required installment for the column is the smaller of the annualized amount and the
     // regular amount plus carry. Example: annualized 300 against 250 gives 250, with 0 carried
     // forward.
     m2210A_min_Ln15_18_colA = Math.Min(m2210A_sub_mul_elrevan_colA, m2210A_add_total_colA);
     // Both operands are already whole, so this rounding leaves the minimum unchanged. Example:
     // min(90, 250) = 90.
     m2210A_min_Ln15_18_colA = Math.Round(m2210A_min_Ln15_18_colA);

     // Column B repeats column A's steps with the factor 2.4. Example: 1000 × 2.4 = 2400, and 2400
     // × 0.053 = 127.2, which rounds to 127.
     m2210A_53per_inc_colB = Math.Round(m2210A_53per_inc_colB);
     m2210A_mul_53inc_ann_colB = m2210A_53per_inc_colB * line_2;
     m2210A_mul_53inc_ann_colB = Math.Round(m2210A_mul_53inc_ann_colB);
     m2210A_tax_53per_inc_colB = m2210A_mul_53inc_ann_colB * m_6per;
     m2210A_tax_53per_inc_colB = Math.Round(m2210A_tax_53per_inc_colB);

     m2210A_12per_inc_colB = Math.Round(m2210A_12per_inc_colB);
     m2210A_mul_12inc_ann_colB = m2210A_12per_inc_colB * line_2;
     m2210A_mul_12inc_ann_colB = Math.Round(m2210A_mul_12inc_ann_colB);
     m2210A_tax_12per_inc_colB = m2210A_mul_12inc_ann_colB * m_4p8per;
     m2210A_tax_12per_inc_colB = Math.Round(m2210A_tax_12per_inc_colB);

     m2210A_total_tax_colB = m2210A_tax_53per_inc_colB + m2210A_tax_12per_inc_colB;
     m2210A_total_tax_colB = Math.Round(m2210A_total_tax_colB);
     m2210A_total_cred_colB = Math.Round(m2210A_total_cred_colB);
     m2210A_tax_after_cred_colB = m2210A_total_tax_colB - m2210A_total_cred_colB;
     m2210A_tax_after_cred_colB = Math.Round(m2210A_tax_after_cred_colB);
     if (m2210A_tax_after_cred_colB < 0)
      m2210A_tax_after_cred_colB = 0;
     // Column B takes 40% of its annualized tax after credits.
     m2210A_mul_tax_perc_colB = m2210A_tax_after_cred_colB * m_5per;
     m2210A_mul_tax_perc_colB = Math.Round(m2210A_mul_tax_perc_colB);

     // Only column A's required installment is subtracted in column B. Later columns subtract the
     // sum of all earlier ones.
     m2210A_elrevan_fr_Ln20_colB = Math.Round(m2210A_min_Ln15_18_colA);
     // Amounts allowed in earlier columns are subtracted, and the result is floored at 0. That
     // keeps cumulative installments from exceeding the cumulative percentage.
     m2210A_sub_mul_elrevan_colB = m2210A_mul_tax_perc_colB - m2210A_elrevan_fr_Ln20_colB;
     m2210A_sub_mul_elrevan_colB = Math.Round(m2210A_sub_mul_elrevan_colB);
     if (m2210A_sub_mul_elrevan_colB < 0)
      m2210A_sub_mul_elrevan_colB = 0;
     // Each column recomputes the same rounded quarter of the required total.
     m2210A_div_Ln6_fr_2210_colB = Math.Round(m2210_min_tax_prev_tax / 4);
     m2210A_elrevan_fr_Ln19_colB = Math.Round(m2210A_sub_Ln15_18_colA);
     // The regular quarter plus the unused amount carried from column A.
     m2210A_add_total_colB = m2210A_div_Ln6_fr_2210_colB + m2210A_elrevan_fr_Ln19_colB;
     m2210A_add_total_colB = Math.Round(m2210A_add_total_colB);
     m2210A_sub_Ln15_18_colB = m2210A_add_total_colB - m2210A_sub_mul_elrevan_colB;
     m2210A_sub_Ln15_18_colB = Math.Round(m2210A_sub_Ln15_18_colB);
     if (m2210A_sub_Ln15_18_colB < 0)
      m2210A_sub_Ln15_18_colB = 0;
     // Continuing the column A example with column B's 40% at 240: 240 − 90 = 150. The regular
     // amount is 250 + 160 = 410, so the minimum is 150 and 410 − 150 = 260 is carried to C.
     m2210A_min_Ln15_18_colB = Math.Min(m2210A_sub_mul_elrevan_colB, m2210A_add_total_colB);
     m2210A_min_Ln15_18_colB = Math.Round(m2210A_min_Ln15_18_colB);

     // Column C uses the factor 1.5 on both income groups.
     m2210A_53per_inc_colC = Math.Round(m2210A_53per_inc_colC);
     m2210A_mul_53inc_ann_colC = m2210A_53per_inc_colC * line_3;
     m2210A_mul_53inc_ann_colC = Math.Round(m2210A_mul_53inc_ann_colC);
     m2210A_tax_53per_inc_colC = m2210A_mul_53inc_ann_colC * m_6per;
     m2210A_tax_53per_inc_colC = Math.Round(m2210A_tax_53per_inc_colC);

     m2210A_12per_inc_colC = Math.Round(m2210A_12per_inc_colC);
     m2210A_mul_12inc_ann_colC = m2210A_12per_inc_colC * line_3;
     m2210A_mul_12inc_ann_colC = Math.Round(m2210A_mul_12inc_ann_colC);
     m2210A_tax_12per_inc_colC = m2210A_mul_12inc_ann_colC * m_4p8per;
     m2210A_tax_12per_inc_colC = Math.Round(m2210A_tax_12per_inc_colC);

     m2210A_total_tax_colC = m2210A_tax_53per_inc_colC + m2210A_tax_12per_inc_colC;
     m2210A_total_tax_colC = Math.Round(m2210A_total_tax_colC);
     m2210A_total_cred_colC = Math.Round(m2210A_total_cred_colC);
     m2210A_tax_after_cred_colC = m2210A_total_tax_colC - m2210A_total_cred_colC;
     m2210A_tax_after_cred_colC = Math.Round(m2210A_tax_after_cred_colC);
     if (m2210A_tax_after_cred_colC < 0)
      m2210A_tax_after_cred_colC = 0;
     // Column C takes 60% of its annualized tax after credits.
     m2210A_mul_tax_perc_colC = m2210A_tax_after_cred_colC * m_2_5per;
     m2210A_mul_tax_perc_colC = Math.Round(m2210A_mul_tax_perc_colC);

     // The installments already required in columns A and B together are subtracted from column
     // C's 60%.
     m2210A_elrevan_fr_Ln20_colC = Math.Round(m2210A_min_Ln15_18_colA + m2210A_min_Ln15_18_colB);
     m2210A_sub_mul_elrevan_colC = m2210A_mul_tax_perc_colC - m2210A_elrevan_fr_Ln20_colC;
     m2210A_sub_mul_elrevan_colC = Math.Round(m2210A_sub_mul_elrevan_colC);
     if (m2210A_sub_mul_elrevan_colC < 0)
      m2210A_sub_mul_elrevan_colC = 0;
     m2210A_div_Ln6_fr_2210_colC = Math.Round(m2210_min_tax_prev_tax / 4);
     // Column C's regular amount gains whatever column B left unused.
     m2210A_elrevan_fr_Ln19_colC = Math.Round(m2210A_sub_Ln15_18_colB);
     m2210A_add_total_colC = m2210A_div_Ln6_fr_2210_colC + m2210A_elrevan_fr_Ln19_colC;
     m2210A_add_total_colC = Math.Round(m2210A_add_total_colC);
     m2210A_sub_Ln15_18_colC = m2210A_add_total_colC - m2210A_sub_mul_elrevan_colC;
     m2210A_sub_Ln15_18_colC = Math.Round(m2210A_sub_Ln15_18_colC);
     if (m2210A_sub_Ln15_18_colC < 0)
      m2210A_sub_Ln15_18_colC = 0;
     m2210A_min_Ln15_18_colC = Math.Min(m2210A_sub_mul_elrevan_colC, m2210A_add_total_colC);
     m2210A_min_Ln15_18_colC = Math.Round(m2210A_min_Ln15_18_colC);

     // Column D's factor is 1, so its incomes are taxed as entered, after rounding.
     m2210A_53per_inc_colD = Math.Round(m2210A_53per_inc_colD);
     m2210A_mul_53inc_ann_colD = m2210A_53per_inc_colD * line_4;
     m2210A_mul_53inc_ann_colD = Math.Round(m2210A_mul_53inc_ann_colD);
     m2210A_tax_53per_inc_colD = m2210A_mul_53inc_ann_colD * m_6per;
     m2210A_tax_53per_inc_colD = Math.Round(m2210A_tax_53per_inc_colD);

     m2210A_12per_inc_colD = Math.Round(m2210A_12per_inc_colD);
     m2210A_mul_12inc_ann_colD = m2210A_12per_inc_colD * line_4;
     m2210A_mul_12inc_ann_colD = Math.Round(m2210A_mul_12inc_ann_colD);
     m2210A_tax_12per_inc_colD = m2210A_mul_12inc_ann_colD * m_4p8per;
     m2210A_tax_12per_inc_colD = Math.Round(m2210A_tax_12per_inc_colD);

     m2210A_total_tax_colD = m2210A_tax_53per_inc_colD + m2210A_tax_12per_inc_colD;
     m2210A_total_tax_colD = Math.Round(m2210A_total_tax_colD);
     m2210A_total_cred_colD = Math.Round(m2210A_total_cred_colD);
     m2210A_tax_after_cred_colD = m2210A_total_tax_colD - m2210A_total_cred_colD;
     m2210A_tax_after_cred_colD = Math.Round(m2210A_tax_after_cred_colD);
     if (m2210A_tax_after_cred_colD < 0)
      m2210A_tax_after_cred_colD = 0;
     // Column D takes 80% of its annualized tax after credits, less the three earlier required
     // installments.
     m2210A_mul_tax_perc_colD = m2210A_tax_after_cred_colD * m_Ohper;
     m2210A_mul_tax_perc_colD = Math.Round(m2210A_mul_tax_perc_colD);

     // The required installments of columns A, B and C are summed and rounded before the
     // subtraction.
     m2210A_elrevan_fr_Ln20_colD = Math.Round(m2210A_min_Ln15_18_colA + m2210A_min_Ln15_18_colB + m2210A_min_Ln15_18_colC);
     m2210A_sub_mul_elrevan_colD = m2210A_mul_tax_perc_colD - m2210A_elrevan_fr_Ln20_colD;
     m2210A_sub_mul_elrevan_colD = Math.Round(m2210A_sub_mul_elrevan_colD);
     if (m2210A_sub_mul_elrevan_colD < 0)
      m2210A_sub_mul_elrevan_colD = 0;
     // Column D takes whatever remains of the required total after the three rounded quarters, so
     // the four always add back to it. Example: 1001 gives 250, 250, 250 and 251.
     m2210A_div_Ln6_fr_2210_colD = m2210_min_tax_prev_tax - (m2210A_div_Ln6_fr_2210_colA + m2210A_div_Ln6_fr_2210_colB + m2210A_div_Ln6_fr_2210_colC);
     // Uses the three rounded quarters from this branch, so the four quarters add back to the
     // required total even when it is not divisible by four.
     m2210A_div_Ln6_fr_2210_colD = Math.Round(m2210A_div_Ln6_fr_2210_colD);
     // Column D's regular amount gains whatever column C left unused.
     m2210A_elrevan_fr_Ln19_colD = Math.Round(m2210A_sub_Ln15_18_colC);
     m2210A_add_total_colD = m2210A_div_Ln6_fr_2210_colD + m2210A_elrevan_fr_Ln19_colD;
     m2210A_add_total_colD = Math.Round(m2210A_add_total_colD);
     m2210A_sub_Ln15_18_colD = m2210A_add_total_colD - m2210A_sub_mul_elrevan_colD;
     m2210A_sub_Ln15_18_colD = Math.Round(m2210A_sub_Ln15_18_colD);
     if (m2210A_sub_Ln15_18_colD < 0)
      m2210A_sub_Ln15_18_colD = 0;
     // Column D's required installment. Any amount still carried after this column is stored in
     // ma_2210A but not used further.
     m2210A_min_Ln15_18_colD = Math.Min(m2210A_sub_mul_elrevan_colD, m2210A_add_total_colD);
     m2210A_min_Ln15_18_colD = Math.Round(m2210A_min_Ln15_18_colD);

     // The values are written as quoted strings. Each one is the double's default ToString form.
     strSqlQuery = "update ma_2210A set ";
     // This update has no where clause, so every row of ma_2210A gets these values. Inputs are
     // written back in their rounded form.
     strSqlQuery = strSqlQuery + "m2210A_53per_inc_colA='" + m2210A_53per_inc_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colB='" + m2210A_53per_inc_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colC='" + m2210A_53per_inc_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colD='" + m2210A_53per_inc_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colA='" + m2210A_mul_53inc_ann_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colB='" + m2210A_mul_53inc_ann_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colC='" + m2210A_mul_53inc_ann_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_53inc_ann_colD='" + m2210A_mul_53inc_ann_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colA='" + m2210A_tax_53per_inc_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colB='" + m2210A_tax_53per_inc_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colC='" + m2210A_tax_53per_inc_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_53per_inc_colD='" + m2210A_tax_53per_inc_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colA='" + m2210A_12per_inc_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colB='" + m2210A_12per_inc_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colC='" + m2210A_12per_inc_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colD='" + m2210A_12per_inc_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colA='" + m2210A_mul_12inc_ann_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colB='" + m2210A_mul_12inc_ann_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colC='" + m2210A_mul_12inc_ann_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_12inc_ann_colD='" + m2210A_mul_12inc_ann_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colA='" + m2210A_tax_12per_inc_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colB='" + m2210A_tax_12per_inc_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colC='" + m2210A_tax_12per_inc_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_12per_inc_colD='" + m2210A_tax_12per_inc_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_tax_colA='" + m2210A_total_tax_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_tax_colB='" + m2210A_total_tax_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_tax_colC='" + m2210A_total_tax_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_tax_colD='" + m2210A_total_tax_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_cred_colA='" + m2210A_total_cred_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_cred_colB='" + m2210A_total_cred_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_cred_colC='" + m2210A_total_cred_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_total_cred_colD='" + m2210A_total_cred_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colA='" + m2210A_tax_after_cred_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colB='" + m2210A_tax_after_cred_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colC='" + m2210A_tax_after_cred_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_tax_after_cred_colD='" + m2210A_tax_after_cred_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colA='" + m2210A_mul_tax_perc_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colB='" + m2210A_mul_tax_perc_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colC='" + m2210A_mul_tax_perc_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_mul_tax_perc_colD='" + m2210A_mul_tax_perc_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colB='" + m2210A_elrevan_fr_Ln20_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colC='" + m2210A_elrevan_fr_Ln20_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colD='" + m2210A_elrevan_fr_Ln20_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colA='" + m2210A_sub_mul_elrevan_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colB='" + m2210A_sub_mul_elrevan_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colC='" + m2210A_sub_mul_elrevan_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln20_colD='" + m2210A_elrevan_fr_Ln20_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colA='" + m2210A_sub_mul_elrevan_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colB='" + m2210A_sub_mul_elrevan_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colC='" + m2210A_sub_mul_elrevan_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_mul_elrevan_colD='" + m2210A_sub_mul_elrevan_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colA='" + m2210A_div_Ln6_fr_2210_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colB='" + m2210A_div_Ln6_fr_2210_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colC='" + m2210A_div_Ln6_fr_2210_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_div_Ln6_fr_2210_colD='" + m2210A_div_Ln6_fr_2210_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln19_colB='" + m2210A_elrevan_fr_Ln19_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln19_colC='" + m2210A_elrevan_fr_Ln19_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_elrevan_fr_Ln19_colD='" + m2210A_elrevan_fr_Ln19_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_add_total_colA='" + m2210A_add_total_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_add_total_colB='" + m2210A_add_total_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_add_total_colC='" + m2210A_add_total_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_add_total_colD='" + m2210A_add_total_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colA='" + m2210A_sub_Ln15_18_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colB='" + m2210A_sub_Ln15_18_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colC='" + m2210A_sub_Ln15_18_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colD='" + m2210A_sub_Ln15_18_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_sub_Ln15_18_colD='" + m2210A_sub_Ln15_18_colD + "'";
     strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colA='" + m2210A_min_Ln15_18_colA + "'";
     strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colB='" + m2210A_min_Ln15_18_colB + "'";
     strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colC='" + m2210A_min_Ln15_18_colC + "'";
     strSqlQuery = strSqlQuery + ",m2210A_min_Ln15_18_colD='" + m2210A_min_Ln15_18_colD + "'";
     // The ma_2210A write happens before the installments are copied out below, and only on this
     // branch.
     XMLConnect.XMLQuery(strSqlQuery);

     // Whichever method ran, the four required installments are taken from here on.
     m2210_inst_elrevan_req_colA = Math.Round(m2210A_min_Ln15_18_colA);
     // The min values are already whole. Rounding them again leaves them as they are.
     m2210_inst_elrevan_req_colB = Math.Round(m2210A_min_Ln15_18_colB);
     m2210_inst_elrevan_req_colC = Math.Round(m2210A_min_Ln15_18_colC);
     m2210_inst_elrevan_req_colD = Math.Round(m2210A_min_Ln15_18_colD);
    }
    else
    {
     // Divide is used for the three equal quarters. Column D is the remainder, so rounding never
     // changes the total.
     m2210_inst_elrevan_req_colA = Math.Round(Divide(m2210_min_tax_prev_tax, 4));
     // Each of the first three columns gets the same rounded quarter.
     m2210_inst_elrevan_req_colB = Math.Round(Divide(m2210_min_tax_prev_tax, 4));
     m2210_inst_elrevan_req_colC = Math.Round(Divide(m2210_min_tax_prev_tax, 4));
     // Example: a required total of 1002 divided by 4 is 250.5, which rounds to even 250 for A, B
     // and C. Column D then gets 1002 − 750 = 252.
     m2210_inst_elrevan_req_colD = Math.Round(m2210_min_tax_prev_tax - (m2210_inst_elrevan_req_colA + m2210_inst_elrevan_req_colB + m2210_inst_elrevan_req_colC));
    }

    // Payments are rounded here, and these rounded values are what gets written back to the paid
    // columns.
    m2210_est_tax_paid_colA = Math.Round(m2210_est_tax_paid_colA);
    // Column A has no earlier overpayment, so its total is just the payment made.
    m2210_total_elrevan_colA = Math.Round(m2210_est_tax_paid_colA);

    // Overpayment and underpayment are each floored at 0, so at most one of them is nonzero per
    // column.
    m2210_overpay_colA = m2210_total_elrevan_colA - m2210_inst_elrevan_req_colA;
    // Example: paid 300 against a required 250 gives an overpayment of 50. The underpayment below
    // then comes out negative and is floored to 0.
    m2210_overpay_colA = Math.Round(m2210_overpay_colA);
    if (m2210_overpay_colA < 0)
     m2210_overpay_colA = 0;

    // The reverse difference: paid 200 against 250 gives an underpayment of 50 and an overpayment
    // of 0.
    m2210_underpay_colA = m2210_inst_elrevan_req_colA - m2210_total_elrevan_colA;
    m2210_underpay_colA = Math.Round(m2210_underpay_colA);
    if (m2210_underpay_colA < 0)
     m2210_underpay_colA = 0;

    // Column B's own payment, rounded before the carried overpayment is added.
    m2210_est_tax_paid_colB = Math.Round(m2210_est_tax_paid_colB);
    // An overpayment in one column is credited to the next column's payments. An underpayment is
    // not carried forward; it is charged separately.
    m2210_overpay_pr_inst_colB = Math.Round(m2210_overpay_colA);
    // Example: 200 paid in column B plus the 50 carried from A gives a total of 250.
    m2210_total_elrevan_colB = m2210_est_tax_paid_colB + m2210_overpay_pr_inst_colB;
    m2210_total_elrevan_colB = Math.Round(m2210_total_elrevan_colB);

    // Column B's surplus becomes column C's carried amount. Its shortfall is priced on its own.
    m2210_overpay_colB = m2210_total_elrevan_colB - m2210_inst_elrevan_req_colB;
    m2210_overpay_colB = Math.Round(m2210_overpay_colB);
    if (m2210_overpay_colB < 0)
     m2210_overpay_colB = 0;

    m2210_underpay_colB = m2210_inst_elrevan_req_colB - m2210_total_elrevan_colB;
    m2210_underpay_colB = Math.Round(m2210_underpay_colB);
    if (m2210_underpay_colB < 0)
     m2210_underpay_colB = 0;

    // Column C takes B's overpayment the same way B took A's.
    m2210_est_tax_paid_colC = Math.Round(m2210_est_tax_paid_colC);
    m2210_overpay_pr_inst_colC = Math.Round(m2210_overpay_colB);
    m2210_total_elrevan_colC = m2210_est_tax_paid_colC + m2210_overpay_pr_inst_colC;
    m2210_total_elrevan_colC = Math.Round(m2210_total_elrevan_colC);

    // Column C's overpayment is carried into column D.
    m2210_overpay_colC = m2210_total_elrevan_colC - m2210_inst_elrevan_req_colC;
    m2210_overpay_colC = Math.Round(m2210_overpay_colC);
    if (m2210_overpay_colC < 0)
     m2210_overpay_colC = 0;

    // Column C's shortfall is floored at 0, like the earlier columns.
    m2210_underpay_colC = m2210_inst_elrevan_req_colC - m2210_total_elrevan_colC;
    m2210_underpay_colC = Math.Round(m2210_underpay_colC);
    if (m2210_underpay_colC < 0)
     m2210_underpay_colC = 0;

    // Column D takes C's overpayment.
    m2210_est_tax_paid_colD = Math.Round(m2210_est_tax_paid_colD);
    m2210_overpay_pr_inst_colD = Math.Round(m2210_overpay_colC);
    m2210_total_elrevan_colD = m2210_est_tax_paid_colD + m2210_overpay_pr_inst_colD;
    m2210_total_elrevan_colD = Math.Round(m2210_total_elrevan_colD);

    // Column D's overpayment is only stored. No later column takes it.
    m2210_overpay_colD = m2210_total_elrevan_colD - m2210_inst_elrevan_req_colD;
    m2210_overpay_colD = Math.Round(m2210_overpay_colD);
    if (m2210_overpay_colD < 0)
     m2210_overpay_colD = 0;

    // Column D's underpayment is the last shortfall priced in the else branch below.
    m2210_underpay_colD = m2210_inst_elrevan_req_colD - m2210_total_elrevan_colD;
    m2210_underpay_colD = Math.Round(m2210_underpay_colD);
    if (m2210_underpay_colD < 0)
     m2210_underpay_colD = 0;

    // The penalty is waived when any of these holds: the farm/fish indicator and the paid-in-full
    // indicator are both on, either flag above is set, or the tax due is between 0 and 200
    // exclusive. A waiver zeroes every day count and penalty, including the total.
    if ((m2210_qual_farm_fish_ind_rate == 1 && m2210_pay_full_bef_ind_rate == 1) || m2210_Line12_NO == 1 || m2210_Line9_NO == 1 || (ma_tax_due > 0 && ma_tax_due < 200))
    {
     // Under a waiver the date-paid columns are written as "0" and not as a date.
     mdate31 = "0";
     jdate31 = "0";
     sdate31 = "0";
     ddate31 = "0";
     // All day counts are zeroed as well, so a waived return stores no periods.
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
     // Every period penalty is zeroed, including those columns whose underpayment above was not
     // zero.
     m2210_underpay_6per_colA = 0;
     m2210_underpay_6per_colB = 0;
     m2210_underpay_6per_colC = 0;
     m2210_underpay_6per_colD = 0;
     m2210_underpay_5per_colA = 0;
     m2210_underpay_5per_colB = 0;
     m2210_underpay_5per_colC = 0;
     m2210_underpay_5per_colD = 0;

     // The third-period penalties are zeroed with the rest.
     m2210_underpay_6per_3quar_colA = 0;
     m2210_underpay_6per_3quar_colB = 0;
     m2210_underpay_6per_3quar_colC = 0;
     m2210_underpay_6per_3quar_colD = 0;


     // The fourth-period penalties are zeroed with the rest.
     m2210_underpay_6per_4quar_colA = 0;
     m2210_underpay_6per_4quar_colB = 0;
     m2210_underpay_6per_4quar_colC = 0;
     m2210_underpay_6per_4quar_colD = 0;
     // The total is a member field, so this zero is what later code sees for a waived return.
     m2210_total_pen_due = 0;

    }
    else
    {
     // When not waived, each column's date paid is recorded as the 15 April after the tax year.
     mdate31 = btdate31;
     // This is the day count from the column's due date to the 15 April after the tax year,
     // clamped at 0. It is stored only and not used in the penalty.
     m2210_days_inst_due_colA = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, 4, 15, BraneNo.TaxYear + 1);
     // A negative count is clamped to 0, and the count is then rounded to a whole day.
     if (m2210_days_inst_due_colA < 0)
      m2210_days_inst_due_colA = 0;
     // The count is already whole after the clamp, so this rounding leaves it unchanged.
     m2210_days_inst_due_colA = Math.Round(m2210_days_inst_due_colA);

     // Column A's first period runs from 16 April to 30 June of the tax year.
     m2210_days_btwn_apr_jun_colA = BraneNo.NumofDays(4, 16, BraneNo.TaxYear, 6, 30, BraneNo.TaxYear);
     // One day is added to the count NumofDays returns for each period. Negative results are then
     // clamped to 0.
     m2210_days_btwn_apr_jun_colA = m2210_days_btwn_apr_jun_colA + 1;
     if (m2210_days_btwn_apr_jun_colA < 0)
      m2210_days_btwn_apr_jun_colA = 0;
     m2210_days_btwn_apr_jun_colA = Math.Round(m2210_days_btwn_apr_jun_colA);

     // Column A's second period runs from 1 July to 30 September. Columns A and B use the same
     // span here.
     m2210_days_btwn_jul_sep_colA = BraneNo.NumofDays(7, 1, BraneNo.TaxYear, 9, 30, BraneNo.TaxYear);
     m2210_days_btwn_jul_sep_colA = m2210_days_btwn_jul_sep_colA + 1;
     if (m2210_days_btwn_jul_sep_colA < 0)
      m2210_days_btwn_jul_sep_colA = 0;
     m2210_days_btwn_jul_sep_colA = Math.Round(m2210_days_btwn_jul_sep_colA);

     // The third period runs from 1 October to 31 December of the tax year. Columns A, B and C all
     // use this span.
     m2210_days_btwn_oct_dec_colA = BraneNo.NumofDays(10, 1, BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
     m2210_days_btwn_oct_dec_colA = m2210_days_btwn_oct_dec_colA + 1;
     if (m2210_days_btwn_oct_dec_colA < 0)
      m2210_days_btwn_oct_dec_colA = 0;
     m2210_days_btwn_oct_dec_colA = Math.Round(m2210_days_btwn_oct_dec_colA);

     // The fourth period runs from 1 January to 15 April of the following year. Columns A, B and C
     // share it.
     m2210_days_btwn_jan_apr_colA = BraneNo.NumofDays(1, 1, BraneNo.TaxYear + 1, 4, 15, BraneNo.TaxYear + 1);
     m2210_days_btwn_jan_apr_colA = m2210_days_btwn_jan_apr_colA + 1;
     if (m2210_days_btwn_jan_apr_colA < 0)
      m2210_days_btwn_jan_apr_colA = 0;
     m2210_days_btwn_jan_apr_colA = Math.Round(m2210_days_btwn_jan_apr_colA);

     // Example: an underpayment of 1000 over a 76-day period at 0.07 gives 1000 × 76/365 × 0.07 =
     // 14.58, rounded to 15.
     m2210_underpay_6per_colA = m2210_underpay_colA * Divide(m2210_days_btwn_apr_jun_colA, 365) * penalty_up_to_4000;
     // Each period penalty is rounded on its own before summing. The first three periods use
     // penalty_up_to_4000, penalty_excees_4000 and penality_on_overpay, all 0.07.
     m2210_underpay_6per_colA = Math.Round(m2210_underpay_6per_colA);
     m2210_underpay_5per_colA = m2210_underpay_colA * Divide(m2210_days_btwn_jul_sep_colA, 365) * penalty_excees_4000;
     m2210_underpay_5per_colA = Math.Round(m2210_underpay_5per_colA);
     m2210_underpay_6per_3quar_colA = m2210_underpay_colA * Divide(m2210_days_btwn_oct_dec_colA, 365) * penality_on_overpay;
     m2210_underpay_6per_3quar_colA = Math.Round(m2210_underpay_6per_3quar_colA);
     // The fourth period uses penalty_due_to_udpay (0.08). Example: 1000 underpaid with a 106-day
     // count gives 1000 × 106/365 × 0.08 = 23.23, which rounds to 23.
     m2210_underpay_6per_4quar_colA = m2210_underpay_colA * Divide(m2210_days_btwn_jan_apr_colA, 365) * penalty_due_to_udpay;
     m2210_underpay_6per_4quar_colA = Math.Round(m2210_underpay_6per_4quar_colA);

     // Column B's date paid is the same fixed date as every other column's.
     jdate31 = btdate31;
     // Column B's due-day count starts on 15 June of the tax year.
     m2210_days_inst_due_colB = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, 4, 15, BraneNo.TaxYear + 1);
     if (m2210_days_inst_due_colB < 0)
      m2210_days_inst_due_colB = 0;
     m2210_days_inst_due_colB = Math.Round(m2210_days_inst_due_colB);

     // Column B's first period starts on 16 June, so it counts only the end of June.
     m2210_days_btwn_apr_jun_colB = BraneNo.NumofDays(6, 16, BraneNo.TaxYear, 6, 30, BraneNo.TaxYear);
     m2210_days_btwn_apr_jun_colB = m2210_days_btwn_apr_jun_colB + 1;
     if (m2210_days_btwn_apr_jun_colB < 0)
      m2210_days_btwn_apr_jun_colB = 0;
     m2210_days_btwn_apr_jun_colB = Math.Round(m2210_days_btwn_apr_jun_colB);

     // Column B's second period is the same July to September span as column A's.
     m2210_days_btwn_jul_sep_colB = BraneNo.NumofDays(7, 1, BraneNo.TaxYear, 9, 30, BraneNo.TaxYear);
     m2210_days_btwn_jul_sep_colB = m2210_days_btwn_jul_sep_colB + 1;
     if (m2210_days_btwn_jul_sep_colB < 0)
      m2210_days_btwn_jul_sep_colB = 0;
     m2210_days_btwn_jul_sep_colB = Math.Round(m2210_days_btwn_jul_sep_colB);

     m2210_days_btwn_oct_dec_colB = BraneNo.NumofDays(10, 1, BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
     m2210_days_btwn_oct_dec_colB = m2210_days_btwn_oct_dec_colB + 1;
     if (m2210_days_btwn_oct_dec_colB < 0)
      m2210_days_btwn_oct_dec_colB = 0;
     m2210_days_btwn_oct_dec_colB = Math.Round(m2210_days_btwn_oct_dec_colB);

     m2210_days_btwn_jan_apr_colB = BraneNo.NumofDays(1, 1, BraneNo.TaxYear + 1, 4, 15, BraneNo.TaxYear + 1);
     m2210_days_btwn_jan_apr_colB = m2210_days_btwn_jan_apr_colB + 1;
     if (m2210_days_btwn_jan_apr_colB < 0)
      m2210_days_btwn_jan_apr_colB = 0;
     m2210_days_btwn_jan_apr_colB = Math.Round(m2210_days_btwn_jan_apr_colB);

     // Column B's penalties use its own underpayment with the same four rates as column A.
     m2210_underpay_6per_colB = m2210_underpay_colB * Divide(m2210_days_btwn_apr_jun_colB, 365) * penalty_up_to_4000;
     m2210_underpay_6per_colB = Math.Round(m2210_underpay_6per_colB);
     m2210_underpay_5per_colB = m2210_underpay_colB * Divide(m2210_days_btwn_jul_sep_colB, 365) * penalty_excees_4000;
     m2210_underpay_5per_colB = Math.Round(m2210_underpay_5per_colB);
     // The day count is a double, so this division keeps the fraction of a year, as the other
     // periods do.
     m2210_underpay_6per_3quar_colB = m2210_underpay_colB * (m2210_days_btwn_oct_dec_colB / 365) * penality_on_overpay;
     m2210_underpay_6per_3quar_colB = Math.Round(m2210_underpay_6per_3quar_colB);
     m2210_underpay_6per_4quar_colB = m2210_underpay_colB * Divide(m2210_days_btwn_jan_apr_colB, 365) * penalty_due_to_udpay;
     m2210_underpay_6per_4quar_colB = Math.Round(m2210_underpay_6per_4quar_colB);

     // Column C's date paid is set to the same fixed date.
     sdate31 = btdate31;
     // Column C's due-day count starts on 15 September of the tax year.
     m2210_days_inst_due_colC = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, 4, 15, BraneNo.TaxYear + 1);
     if (m2210_days_inst_due_colC < 0)
      m2210_days_inst_due_colC = 0;
     m2210_days_inst_due_colC = Math.Round(m2210_days_inst_due_colC);

     // Column C's first two periods start on 16 September. A start after the end date is expected
     // to clamp to 0 through the check below.
     m2210_days_btwn_apr_jun_colC = BraneNo.NumofDays(9, 16, BraneNo.TaxYear, 6, 30, BraneNo.TaxYear);
     m2210_days_btwn_apr_jun_colC = m2210_days_btwn_apr_jun_colC + 1;
     if (m2210_days_btwn_apr_jun_colC < 0)
      m2210_days_btwn_apr_jun_colC = 0;
     m2210_days_btwn_apr_jun_colC = Math.Round(m2210_days_btwn_apr_jun_colC);

     // Column C's second period covers only 16 to 30 September.
     m2210_days_btwn_jul_sep_colC = BraneNo.NumofDays(9, 16, BraneNo.TaxYear, 9, 30, BraneNo.TaxYear);
     m2210_days_btwn_jul_sep_colC = m2210_days_btwn_jul_sep_colC + 1;
     if (m2210_days_btwn_jul_sep_colC < 0)
      m2210_days_btwn_jul_sep_colC = 0;
     m2210_days_btwn_jul_sep_colC = Math.Round(m2210_days_btwn_jul_sep_colC);

     m2210_days_btwn_oct_dec_colC = BraneNo.NumofDays(10, 1, BraneNo.TaxYear, 12, 31, BraneNo.TaxYear);
     m2210_days_btwn_oct_dec_colC = m2210_days_btwn_oct_dec_colC + 1;
     if (m2210_days_btwn_oct_dec_colC < 0)
      m2210_days_btwn_oct_dec_colC = 0;
     m2210_days_btwn_oct_dec_colC = Math.Round(m2210_days_btwn_oct_dec_colC);

     m2210_days_btwn_jan_apr_colC = BraneNo.NumofDays(1, 1, BraneNo.TaxYear + 1, 4, 15, BraneNo.TaxYear + 1);
     m2210_days_btwn_jan_apr_colC = m2210_days_btwn_jan_apr_colC + 1;
     if (m2210_days_btwn_jan_apr_colC < 0)
      m2210_days_btwn_jan_apr_colC = 0;
     m2210_days_btwn_jan_apr_colC = Math.Round(m2210_days_btwn_jan_apr_colC);

     // Column C's penalties use its own underpayment with the same four rates.
     m2210_underpay_6per_colC = m2210_underpay_colC * Divide(m2210_days_btwn_apr_jun_colC, 365) * penalty_up_to_4000;
     m2210_underpay_6per_colC = Math.Round(m2210_underpay_6per_colC);
     m2210_underpay_5per_colC = m2210_underpay_colC * Divide(m2210_days_btwn_jul_sep_colC, 365) * penalty_excees_4000;
     m2210_underpay_5per_colC = Math.Round(m2210_underpay_5per_colC);
     m2210_underpay_6per_3quar_colC = m2210_underpay_colC * Divide(m2210_days_btwn_oct_dec_colC, 365) * penality_on_overpay;
     m2210_underpay_6per_3quar_colC = Math.Round(m2210_underpay_6per_3quar_colC);
     m2210_underpay_6per_4quar_colC = m2210_underpay_colC * Divide(m2210_days_btwn_jan_apr_colC, 365) * penalty_due_to_udpay;
     m2210_underpay_6per_4quar_colC = Math.Round(m2210_underpay_6per_4quar_colC);

     // Column D's date paid is set to the same fixed date.
     ddate31 = btdate31;
     // Column D is due on 15 January of the following year, so its earlier periods are expected to
     // clamp to 0 and only the January to April period remains.
     m2210_days_inst_due_colD = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, 4, 15, BraneNo.TaxYear + 1);
     if (m2210_days_inst_due_colD < 0)
      m2210_days_inst_due_colD = 0;
     m2210_days_inst_due_colD = Math.Round(m2210_days_inst_due_colD);

     m2210_days_btwn_apr_jun_colD = BraneNo.NumofDays(1, 16, BraneNo.TaxYear + 1, 6, 30, BraneNo.TaxYear);
     m2210_days_btwn_apr_jun_colD = m2210_days_btwn_apr_jun_colD + 1;
     if (m2210_days_btwn_apr_jun_colD < 0)
      m2210_days_btwn_apr_jun_colD = 0;
     m2210_days_btwn_apr_jun_colD = Math.Round(m2210_days_btwn_apr_jun_colD);

     m2210_days_btwn_jul_sep_colD = BraneNo.NumofDays(1, 16, BraneNo.TaxYear + 1, 9, 30, BraneNo.TaxYear);
     m2210_days_btwn_jul_sep_colD = m2210_days_btwn_jul_sep_colD + 1;
     if (m2210_days_btwn_jul_sep_colD < 0)
      m2210_days_btwn_jul_sep_colD = 0;
     m2210_days_btwn_jul_sep_colD = Math.Round(m2210_days_btwn_jul_sep_colD);

     m2210_days_btwn_oct_dec_colD = BraneNo.NumofDays(1, 16, BraneNo.TaxYear + 1, 12, 31, BraneNo.TaxYear);
     m2210_days_btwn_oct_dec_colD = m2210_days_btwn_oct_dec_colD + 1;
     if (m2210_days_btwn_oct_dec_colD < 0)
      m2210_days_btwn_oct_dec_colD = 0;
     m2210_days_btwn_oct_dec_colD = Math.Round(m2210_days_btwn_oct_dec_colD);

     // Column D's only open period runs from 16 January to 15 April of the following year.
     m2210_days_btwn_jan_apr_colD = BraneNo.NumofDays(1, 16, BraneNo.TaxYear + 1, 4, 15, BraneNo.TaxYear + 1);
     m2210_days_btwn_jan_apr_colD = m2210_days_btwn_jan_apr_colD + 1;
     if (m2210_days_btwn_jan_apr_colD < 0)
      m2210_days_btwn_jan_apr_colD = 0;
     m2210_days_btwn_jan_apr_colD = Math.Round(m2210_days_btwn_jan_apr_colD);

     // Each of the four period penalties is rounded before summing, so the total is a sum of whole
     // amounts.
     m2210_underpay_6per_colD = m2210_underpay_colD * (m2210_days_btwn_apr_jun_colD / 365) * penalty_up_to_4000;
     // Each column D period penalty is rounded as soon as it is computed.
     m2210_underpay_6per_colD = Math.Round(m2210_underpay_6per_colD);
     m2210_underpay_5per_colD = m2210_underpay_colD * (m2210_days_btwn_jul_sep_colD / 365) * penalty_excees_4000;
     m2210_underpay_5per_colD = Math.Round(m2210_underpay_5per_colD);
     m2210_underpay_6per_3quar_colD = m2210_underpay_colD * (m2210_days_btwn_oct_dec_colD / 365) * penality_on_overpay;
     m2210_underpay_6per_3quar_colD = Math.Round(m2210_underpay_6per_3quar_colD);
     m2210_underpay_6per_4quar_colD = m2210_underpay_colD * (m2210_days_btwn_jan_apr_colD / 365) * penalty_due_to_udpay;
     m2210_underpay_6per_4quar_colD = Math.Round(m2210_underpay_6per_4quar_colD);

     // The total is the sum of all 16 rounded period penalties across the four columns.
     m2210_total_pen_due = m2210_underpay_6per_colA + m2210_underpay_6per_colB + m2210_underpay_6per_colC + m2210_underpay_6per_colD;
     // The total adds the second-period penalties of all four columns.
     m2210_total_pen_due += m2210_underpay_5per_colA + m2210_underpay_5per_colB + m2210_underpay_5per_colC + m2210_underpay_5per_colD;
     // It then adds the third-period penalties.
     m2210_total_pen_due += m2210_underpay_6per_3quar_colA + m2210_underpay_6per_3quar_colB + m2210_underpay_6per_3quar_colC + m2210_underpay_6per_3quar_colD;
     // Finally it adds the fourth-period penalties. The total stays in the member field, so later
     // code reads it after this method returns.
     m2210_total_pen_due += m2210_underpay_6per_4quar_colA + m2210_underpay_6per_4quar_colB + m2210_underpay_6per_4quar_colC + m2210_underpay_6per_4quar_colD;
    }
    // The flag values are saved to their own columns here, m2210_res_no_tax_prev_ind and
    // m2210_est_exc_prev_tax_ind. Later reads depend on these column names.
    strSqlQuery = "update ma_2210 set ";
    // This update has no where clause, so every row of ma_2210 gets these values. The indicators
    // are written back unchanged.
    strSqlQuery = strSqlQuery + "m2210_not_filed_pr_yr_ind='" + m2210_not_filed_pr_yr_ind_rate + "'";
    strSqlQuery = strSqlQuery + ",m2210_qual_farm_fish_ind='" + m2210_qual_farm_fish_ind_rate + "'";
    strSqlQuery = strSqlQuery + ",m2210_pay_full_bef_ind='" + m2210_pay_full_bef_ind_rate + "'";
    strSqlQuery = strSqlQuery + ",m2210_res_no_tax_prev_ind='" + m2210_Line12_NO + "'";
    strSqlQuery = strSqlQuery + ",m2210_est_exc_prev_tax_ind='" + m2210_Line9_NO + "'";
    // The tax base, credits and net tax are written as the rounded amounts used above.
    strSqlQuery = strSqlQuery + ",m2210_tax_elrevan='" + m2210_tax_elrevan + "'";
    strSqlQuery = strSqlQuery + ",m2210_total_cred='" + m2210_total_cred + "'";
    strSqlQuery = strSqlQuery + ",m2210_sub_tax_cred='" + m2210_sub_tax_cred + "'";
    strSqlQuery = strSqlQuery + ",m2210_80per_tax='" + m2210_80per_tax + "'";
    // The prior-year tax is written back in rounded form, so the next run reads the rounded value.
    strSqlQuery = strSqlQuery + ",m2210_prev_tax='" + m2210_prev_tax + "'";
    strSqlQuery = strSqlQuery + ",m2210_min_tax_prev_tax='" + m2210_min_tax_prev_tax + "'";
    // The four required installments are written, whichever method produced them.
    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colA='" + m2210_inst_elrevan_req_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colB='" + m2210_inst_elrevan_req_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colC='" + m2210_inst_elrevan_req_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_inst_elrevan_req_colD='" + m2210_inst_elrevan_req_colD + "'";
    // The estimated payments are written back rounded.
    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colA='" + m2210_est_tax_paid_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colB='" + m2210_est_tax_paid_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colC='" + m2210_est_tax_paid_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colD='" + m2210_est_tax_paid_colD + "'";
    // Only columns B to D have a carried-in overpayment column, since column A has none.
    strSqlQuery = strSqlQuery + ",m2210_overpay_pr_inst_colB='" + m2210_overpay_pr_inst_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_overpay_pr_inst_colC='" + m2210_overpay_pr_inst_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_overpay_pr_inst_colD='" + m2210_overpay_pr_inst_colD + "'";
    // Each column's total is its payment plus what was carried in.
    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colA='" + m2210_total_elrevan_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colB='" + m2210_total_elrevan_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colC='" + m2210_total_elrevan_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_total_elrevan_colD='" + m2210_total_elrevan_colD + "'";
    strSqlQuery = strSqlQuery + ",m2210_overpay_colA='" + m2210_overpay_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_overpay_colB='" + m2210_overpay_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_overpay_colC='" + m2210_overpay_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_overpay_colD='" + m2210_overpay_colD + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_colA='" + m2210_underpay_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_colB='" + m2210_underpay_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_colC='" + m2210_underpay_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_colD='" + m2210_underpay_colD + "'";
    // These hold either "0" or the fixed date string, depending on the waiver check.
    strSqlQuery = strSqlQuery + ",m2210_date_paid_colA='" + mdate31 + "'";
    strSqlQuery = strSqlQuery + ",m2210_date_paid_colB='" + jdate31 + "'";
    strSqlQuery = strSqlQuery + ",m2210_date_paid_colC='" + sdate31 + "'";
    strSqlQuery = strSqlQuery + ",m2210_date_paid_colD='" + ddate31 + "'";

    // Day counts are all 0 under a waiver. Otherwise they are the clamped, rounded counts.
    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colA='" + m2210_days_inst_due_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colB='" + m2210_days_inst_due_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colC='" + m2210_days_inst_due_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_inst_due_colD='" + m2210_days_inst_due_colD + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colA='" + m2210_days_btwn_apr_jun_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colB='" + m2210_days_btwn_apr_jun_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colC='" + m2210_days_btwn_apr_jun_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_apr_jun_colD='" + m2210_days_btwn_apr_jun_colD + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colA='" + m2210_days_btwn_jul_sep_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colB='" + m2210_days_btwn_jul_sep_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colC='" + m2210_days_btwn_jul_sep_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jul_sep_colD='" + m2210_days_btwn_jul_sep_colD + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colA='" + m2210_days_btwn_oct_dec_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colB='" + m2210_days_btwn_oct_dec_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colC='" + m2210_days_btwn_oct_dec_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_oct_dec_colD='" + m2210_days_btwn_oct_dec_colD + "'";


    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colA='" + m2210_days_btwn_jan_apr_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colB='" + m2210_days_btwn_jan_apr_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colC='" + m2210_days_btwn_jan_apr_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_days_btwn_jan_apr_colD='" + m2210_days_btwn_jan_apr_colD + "'";

    // The period penalty columns keep their stored names (6per, 5per, 6per_3quar, 6per_4quar),
    // whatever rate produced them.
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colA='" + m2210_underpay_6per_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colB='" + m2210_underpay_6per_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colC='" + m2210_underpay_6per_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_colD='" + m2210_underpay_6per_colD + "'";


    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colA='" + m2210_underpay_5per_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colB='" + m2210_underpay_5per_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colC='" + m2210_underpay_5per_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_5per_colD='" + m2210_underpay_5per_colD + "'";

    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colA='" + m2210_underpay_6per_3quar_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colB='" + m2210_underpay_6per_3quar_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colC='" + m2210_underpay_6per_3quar_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_3quar_colD='" + m2210_underpay_6per_3quar_colD + "'";


    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colA='" + m2210_underpay_6per_4quar_colA + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colB='" + m2210_underpay_6per_4quar_colB + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colC='" + m2210_underpay_6per_4quar_colC + "'";
    strSqlQuery = strSqlQuery + ",m2210_underpay_6per_4quar_colD='" + m2210_underpay_6per_4quar_colD + "'";


    // The total penalty written here is 0 under a waiver, otherwise the sum of the sixteen rounded
    // period penalties.
    strSqlQuery = strSqlQuery + ",m2210_total_pen_due='" + m2210_total_pen_due + "'";

    // This single statement is the only write to ma_2210. It runs whether or not the penalty was
    // waived, but only when ma_2210 had a row.
    XMLConnect.XMLQuery(strSqlQuery);
   }
  }
 }
}
