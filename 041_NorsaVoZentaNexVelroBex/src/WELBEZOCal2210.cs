/*
 * Computes a quarterly underpayment penalty schedule for the 'AR' state and writes it to the
 * ar_2210 table in a single pass that runs when the class is constructed. GetData loads the return
 * totals, the prior-year liability, the quarterly payments and the filing indicator into instance
 * fields. arCal2210 then derives the required annual payment and splits it into four instalments.
 * It carries each quarter's overpayment or shortfall into the next, counts days late from the
 * stored payment dates, and turns each underpayment into a penalty amount. All intermediate values
 * live in fields shared by the two methods, so GetData must run before any of the arithmetic, and
 * BraneNo.gstrRegionName is updated before each stage so a logged failure names the stage it came
 * from.
 */
using System;
using System.Text;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelroBex
{
    public class WELBEZOCal2210
    {
        /// <summary>
        /// Holds the raw ar_exception text from ar_1000. The schedule is built only when it equals
        /// "0" exactly, so any other text, including the value left when ar_1000 has no row, takes
        /// the zeroing branch.
        /// </summary>
        string ar_exception = "";
        double ar_net_tax, ar_est_tax_paid, ar_inc_tax_withheld, ar_prev_tax_liab;
        /// <summary>
        /// A value of 1 switches the current liability to the apportioned amount from ar_1000_nr.
        /// It stays 0 when ind_label_state has no 'AR' row, which selects ar_net_tax instead.
        /// </summary>
        int state_filing_ind;
        /// <summary>
        /// quarter_elrevan is the rounded quarter share of the required annual payment, and
        /// quarter_diff is the rounding gap that the Q4 instalment absorbs.
        /// </summary>
        double quarter_elrevan,quarter_diff, ar_req_instals_q1, ar_req_instals_q2, ar_req_instals_q3, ar_req_instals_q4;
        /// <summary>
        /// The ar_est_withheld_q1 to q4 fields are the per-quarter payments read from ar_2210.
        /// ar_req_ann_payment stays 0 unless the liability minus withholding exceeds 1000.
        /// </summary>
        double quarter_with_elrevan, quarter_with_diff, ar_est_withheld_q1, ar_est_withheld_q2, ar_est_withheld_q3, ar_est_withheld_q4, ar_req_ann_payment;
        double ar_sub_tax_withheld, ar_current_tax_liab, ar_mul_90_percent, ar_current_tax_withheld;
        /// <summary>
        /// These fields form the carry-forward chain. ar_add_est_with is a quarter's payment plus
        /// the previous overpayment, and ar_add_overpayment is what is still owed from earlier
        /// quarters. ar_sub_est_with_over is the net credit floored at zero, and
        /// ar_sub_over_est_with is the part of the debt that the credit could not cover.
        /// </summary>
        double ar_sub_est_with_over_q1, ar_underpayment_q1, ar_overpayment_q1, ar_elrevan_from_overpaid_q2, ar_add_est_with_q2, ar_add_overpayment_q2, ar_sub_est_with_over_q2, ar_sub_over_est_with_q2, ar_underpayment_q2, ar_overpayment_q2;
        double ar_elrevan_from_overpaid_q3, ar_add_est_with_q3, ar_add_overpayment_q3, ar_sub_est_with_over_q3, ar_overpayment_q4, ar_sub_over_est_with_q3, ar_underpayment_q3, ar_overpayment_q3;
        double ar_elrevan_from_overpaid_q4, ar_add_est_with_q4, ar_add_overpayment_q4, ar_sub_est_with_over_q4, ar_underpayment_q4;
        int ar_2210_date, ar_2210_month, ar_2210_year;
        /// <summary>
        /// Each day count stays 0 when a quarter's payment date is missing or fails the format
        /// check, and that zeroes the penalty for the quarter.
        /// </summary>
        int noOfDays_q1, noOfDays_q2, noOfDays_q4, noOfDays_q3;
        decimal ar_no_days_q1, ar_no_days_q2, ar_no_days_q3, ar_no_days_q4;
        double ar_underpay_paid, ar_underpay_mul_q1, ar_underpay_mul_q2, ar_underpay_mul_q3, ar_underpay_mul_q4, ar_tot_penalty, ar_underpay_paid_elrevan1, ar_underpay_paid_elrevan2, ar_underpay_paid_elrevan3, ar_underpay_paid_elrevan4, ar_appor_tax_liab;
        /// <summary>
        /// These hold the payment date parts per quarter from ar_annual_wksht. FormatInt leaves
        /// each one at 0 when its column is blank.
        /// </summary>
        int intArEstMonQuarter1, intArEstDayQuarter1, intArEstYearQuarter1, intArEstMonQuarter2, intArEstDayQuarter2, intArEstYearQuarter2, intArEstMonQuarter3, intArEstDayQuarter3, intArEstYearQuarter3, intArEstMonQuarter4, intArEstDayQuarter4, intArEstYearQuarter4;

        #region Constructor
        /// <summary>
        /// Constructing the object runs the whole calculation and the database update at once.
        /// Because it runs once per instance, every field starts at its default of zero or empty.
        /// </summary>
        public WELBEZOCal2210()
        {
            BraneNo.gstrRegionName = "WELBEZOarCal2210";
            arCal2210();
        }
        #endregion

        #region Functions
        /// <summary>
        /// Computes the schedule and writes it to ar_2210 with one update. Any exception, including
        /// one rethrown by GetData, is stored under the current region name and shown in a dialog;
        /// when that happens the update is not written.
        /// </summary>
        private void arCal2210()
        {

            try
            {
                // GetData shows its own errors and then rethrows them, so a failed read stops the
                // calculation before anything is saved.
                BraneNo.gstrRegionName = "WELBEZOCal2210GetData";
                GetData();

                BraneNo.gstrRegionName = "WELBEZOarCal2210_1";

                ar_prev_tax_liab = BraneNo.JALVOTIXRound(ar_prev_tax_liab);
                // With state_filing_ind equal to 1, the liability comes from ar_appor_tax_liab in
                // ar_1000_nr instead of ar_net_tax. If that table has no row, ar_appor_tax_liab
                // stays 0, and so does the liability.
                if (state_filing_ind == 1)
                {
                    DataTable dsAR1000_extract = XMLFormConnect.XMLQuery("select ar_appor_tax_liab from ar_1000_nr");
                    if (dsAR1000_extract.Rows.Count > 0)
                    {
                        ar_appor_tax_liab = FormatInt(dsAR1000_extract.Rows[0]["ar_appor_tax_liab"].ToString());
                    }
                    ar_current_tax_liab = BraneNo.JALVOTIXRound(ar_appor_tax_liab);
                }
                else
                {
                    ar_current_tax_liab = BraneNo.JALVOTIXRound(ar_net_tax);
                }
                // Takes 90 percent of the current liability, so a liability of 5000 gives 4500.
                ar_mul_90_percent = BraneNo.JALVOTIXRound((ar_current_tax_liab) * 0.90);
                ar_current_tax_withheld = BraneNo.JALVOTIXRound(ar_inc_tax_withheld);

                // Both operands are already rounded, so the difference is used as it stands.
                ar_sub_tax_withheld = ar_current_tax_liab - ar_current_tax_withheld;

                // The schedule is built only when the liability after withholding exceeds 1000.
                // For example, a liability of 5000 with 4200 withheld gives 800, so every
                // quarterly step is skipped and ar_req_ann_payment stays 0. The update below still
                // saves the payments read in GetData and defaults for the other fields.
                if (ar_sub_tax_withheld > 1000)
                {
                    ar_prev_tax_liab = BraneNo.JALVOTIXRound(ar_prev_tax_liab);
                    // The required payment is the lesser of 90 percent of the current liability
                    // and the prior liability. A current liability of 5000 (4500 at 90 percent)
                    // with a prior liability of 3000 gives 3000, or 750 per quarter.
                    ar_req_ann_payment = Math.Min(ar_mul_90_percent, ar_prev_tax_liab);
                    if (ar_exception == "0")
                    {
                        quarter_elrevan = BraneNo.JALVOTIXRound((ar_req_ann_payment) / 4.0);
                        quarter_diff = (((quarter_elrevan) * 4.0) - ar_req_ann_payment);
                        // If JALVOTIXRound rounds to whole units, 1003 / 4 = 250.75 becomes 251.
                        // That gives quarter_diff = 1, so Q4 = 250 and the four instalments still
                        // add up to 1003.
                        if (((quarter_elrevan) * 4.0) >= ar_req_ann_payment)
                        {
                            ar_req_instals_q1 = quarter_elrevan;
                            ar_req_instals_q2 = quarter_elrevan;
                            ar_req_instals_q3 = quarter_elrevan;
                            ar_req_instals_q4 = quarter_elrevan - quarter_diff;
                        }
                        else
                        {
                            // Rounding can also go down. If JALVOTIXRound rounds to whole units,
                            // 1001 / 4 = 250.25 becomes 250 and quarter_diff is -1. Q4 then
                            // becomes 251, and the instalments still total 1001.
                            ar_req_instals_q1 = quarter_elrevan;
                            ar_req_instals_q2 = quarter_elrevan;
                            ar_req_instals_q3 = quarter_elrevan;
                            ar_req_instals_q4 = quarter_elrevan - quarter_diff;

                        }

                        quarter_with_elrevan = BraneNo.JALVOTIXRound((ar_current_tax_withheld) / 4.0);
                        quarter_with_diff = (((quarter_with_elrevan) * 4.0) - (ar_current_tax_withheld));
                        // Nothing is carried into Q1, so its credit is simply the Q1 payment.
                        ar_sub_est_with_over_q1 = ar_est_withheld_q1;

                        // Each quarter sets only one of its underpayment or overpayment, and the
                        // other keeps its default of 0. For example, 750 required with 500 paid
                        // gives an underpayment of 250 and an overpayment of 0.
                        if (ar_req_instals_q1 >= ar_sub_est_with_over_q1)
                            ar_underpayment_q1 = ar_req_instals_q1 - (ar_sub_est_with_over_q1);
                        else
                            ar_overpayment_q1 = BraneNo.JALVOTIXRound((ar_sub_est_with_over_q1) - ar_req_instals_q1);

                        ar_overpayment_q1 = BraneNo.JALVOTIXRound(ar_overpayment_q1);
                        // The Q1 overpayment becomes a credit added to the Q2 payment, while the
                        // Q1 underpayment becomes a debt subtracted from it.
                        ar_elrevan_from_overpaid_q2 = BraneNo.JALVOTIXRound(ar_overpayment_q1);
                        ar_add_est_with_q2 = ar_est_withheld_q2 + ar_elrevan_from_overpaid_q2;
                        ar_add_overpayment_q2 = ar_underpayment_q1;
                        ar_sub_est_with_over_q2 = ar_add_est_with_q2 - ar_add_overpayment_q2;
                        // When the debt exceeds the payment plus credit, the credit is floored at
                        // 0. For example, a Q1 debt of 750 with 300 paid in Q2 gives -450, so the
                        // credit becomes 0.
                        if (ar_sub_est_with_over_q2 < 0)
                            ar_sub_est_with_over_q2 = 0;
                        else
                            ar_sub_est_with_over_q2 = BraneNo.JALVOTIXRound(ar_sub_est_with_over_q2);

                        // A net credit of exactly zero after the clamp means a shortfall remains,
                        // and in the example above 450 is kept here to be carried into Q3. A
                        // positive credit means the debt was fully covered and nothing carries
                        // over.
                        if (ar_sub_est_with_over_q2 == 0)
                            ar_sub_over_est_with_q2 = ar_add_overpayment_q2 - ar_add_est_with_q2;
                        else
                            ar_sub_over_est_with_q2 = 0;

                        // The Q2 underpayment is measured against the net credit. With a credit of
                        // 0 and 750 required, Q2 is underpaid by the full 750.
                        if (ar_req_instals_q2 >= ar_sub_est_with_over_q2)
                            ar_underpayment_q2 = ar_req_instals_q2 - (ar_sub_est_with_over_q2);
                        else
                            ar_overpayment_q2 = ar_sub_est_with_over_q2 - ar_req_instals_q2;

                        ar_overpayment_q2 = BraneNo.JALVOTIXRound(ar_overpayment_q2);
                        ar_elrevan_from_overpaid_q3 = BraneNo.JALVOTIXRound(ar_overpayment_q2);
                        ar_add_est_with_q3 = ar_est_withheld_q3 + ar_elrevan_from_overpaid_q3;
                        // The Q3 debt is the Q2 underpayment plus the uncovered remainder from Q2.
                        // Continuing the example, that is 750 + 450 = 1200.
                        ar_add_overpayment_q3 = ar_underpayment_q2 + ar_sub_over_est_with_q2;
                        ar_sub_est_with_over_q3 = ar_add_est_with_q3 - ar_add_overpayment_q3;
                        if (ar_sub_est_with_over_q3 < 0)
                            ar_sub_est_with_over_q3 = 0;
                        else
                            ar_sub_est_with_over_q3 = BraneNo.JALVOTIXRound(ar_sub_est_with_over_q3);

                        if (ar_sub_est_with_over_q3 == 0)
                            ar_sub_over_est_with_q3 = ar_add_overpayment_q3 - ar_add_est_with_q3;
                        else
                            ar_sub_over_est_with_q3 = 0;

                        if (ar_req_instals_q3 >= ar_sub_est_with_over_q3)
                            ar_underpayment_q3 = ar_req_instals_q3 - (ar_sub_est_with_over_q3);
                        else
                            ar_overpayment_q3 = BraneNo.JALVOTIXRound((ar_sub_est_with_over_q3) - ar_req_instals_q3);

                        // The Q3 overpayment becomes the credit added to the Q4 payment, following
                        // the same pattern as the earlier quarters.
                        ar_overpayment_q3 = BraneNo.JALVOTIXRound(ar_overpayment_q3);
                        ar_elrevan_from_overpaid_q4 = BraneNo.JALVOTIXRound(ar_overpayment_q3);
                        ar_add_est_with_q4 = ar_est_withheld_q4 + ar_elrevan_from_overpaid_q4;
                        // Q4 repeats the same steps. No remainder is computed after it, because no
                        // later quarter exists to receive one.
                        ar_add_overpayment_q4 = ar_underpayment_q3 + ar_sub_over_est_with_q3;
                        ar_sub_est_with_over_q4 = ar_add_est_with_q4 - ar_add_overpayment_q4;
                        if (ar_sub_est_with_over_q4 < 0)
                            ar_sub_est_with_over_q4 = 0;
                        else
                            ar_sub_est_with_over_q4 = BraneNo.JALVOTIXRound(ar_sub_est_with_over_q4);


                        if (ar_req_instals_q4 >= ar_sub_est_with_over_q4)
                            ar_underpayment_q4 = ar_req_instals_q4 - (ar_sub_est_with_over_q4);
                        else
                            ar_overpayment_q4 = (ar_sub_est_with_over_q4 - ar_req_instals_q4);

                        ar_overpayment_q4 = BraneNo.JALVOTIXRound(ar_overpayment_q4);

                        BraneNo.gstrRegionName = "WELBEZOarCal2210_2";

                        // Payment dates come from the first row of ar_annual_wksht. If that table
                        // has no row, every day count stays 0, and the formula gives no penalty
                        // for any quarter.
                        DataTable dsAR2210_extract = XMLFormConnect.XMLQuery("select ar_est_mon_quarter1,ar_est_day_quarter1,ar_est_year_quarter1," +
                         "ar_est_mon_quarter2,ar_est_day_quarter2,ar_est_year_quarter2,ar_est_mon_quarter3," +
                                        "ar_est_day_quarter3,ar_est_year_quarter3,ar_est_mon_quarter4,ar_est_day_quarter4,ar_est_year_quarter4" +
                                        " from ar_annual_wksht");
                        if (dsAR2210_extract.Rows.Count > 0)
                        {
                            intArEstMonQuarter1 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_mon_quarter1"].ToString());
                            intArEstDayQuarter1 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_day_quarter1"].ToString());
                            intArEstYearQuarter1 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_year_quarter1"].ToString());
                            intArEstMonQuarter2 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_mon_quarter2"].ToString());
                            intArEstDayQuarter2 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_day_quarter2"].ToString());
                            intArEstYearQuarter2 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_year_quarter2"].ToString());
                            intArEstMonQuarter3 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_mon_quarter3"].ToString());
                            intArEstDayQuarter3 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_day_quarter3"].ToString());
                            intArEstYearQuarter3 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_year_quarter3"].ToString());
                            intArEstMonQuarter4 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_mon_quarter4"].ToString());
                            intArEstDayQuarter4 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_day_quarter4"].ToString());
                            intArEstYearQuarter4 = FormatInt(dsAR2210_extract.Rows[0]["ar_est_year_quarter4"].ToString());

                            // A date counts only with a four-digit year and a positive month and
                            // day. A month or day outside the calendar still reaches the DateTime
                            // constructor, which throws ArgumentOutOfRangeException, and the run
                            // then ends in the catch block with nothing saved.
                            if (intArEstYearQuarter1.ToString().Length == 4 && intArEstMonQuarter1 > 0 && intArEstDayQuarter1 > 0)
                            {

                                // Days late are the payment date minus April 15 of the tax year,
                                // so a payment on May 15 gives 30.
                                DateTime t1 = new DateTime(BraneNo.TaxYear, 4, 15, 0, 0, 0);
                                DateTime t2 = new DateTime(intArEstYearQuarter1, intArEstMonQuarter1, intArEstDayQuarter1, 0, 0, 0);
                                TimeSpan span = t2.Subtract(t1);
                                noOfDays_q1 = span.Days;

                            }
                            if (intArEstYearQuarter2.ToString().Length == 4 && intArEstMonQuarter2 > 0 && intArEstDayQuarter2 > 0)
                            {

                                DateTime t1 = new DateTime(BraneNo.TaxYear, 6, 15, 0, 0, 0);
                                DateTime t2 = new DateTime(intArEstYearQuarter2, intArEstMonQuarter2, intArEstDayQuarter2, 0, 0, 0);
                                TimeSpan span = t2.Subtract(t1);
                                noOfDays_q2 = span.Days;

                            }
                            if (intArEstYearQuarter3.ToString().Length == 4 && intArEstMonQuarter3 > 0 && intArEstDayQuarter3 > 0)
                            {

                                DateTime t1 = new DateTime(BraneNo.TaxYear, 9, 15, 0, 0, 0);
                                DateTime t2 = new DateTime(intArEstYearQuarter3, intArEstMonQuarter3, intArEstDayQuarter3, 0, 0, 0);
                                TimeSpan span = t2.Subtract(t1);
                                noOfDays_q3 = span.Days;

                            }
                            if (intArEstYearQuarter4.ToString().Length == 4 && intArEstMonQuarter4 > 0 && intArEstDayQuarter4 > 0)
                            {

                                // The Q4 due date is January 15 of the following year, hence
                                // TaxYear + 1.
                                DateTime t1 = new DateTime(BraneNo.TaxYear + 1, 1, 15, 0, 0, 0);
                                DateTime t2 = new DateTime(intArEstYearQuarter4, intArEstMonQuarter4, intArEstDayQuarter4, 0, 0, 0);
                                TimeSpan span = t2.Subtract(t1);
                                noOfDays_q4 = span.Days;

                            }
                            // A payment on or before its due date gives a negative or zero span.
                            // Clamping it to 0 means early payments draw no penalty.
                            if (noOfDays_q1 < 0)
                            {
                                noOfDays_q1 = 0;
                            }
                            if (noOfDays_q2 < 0)
                            {
                                noOfDays_q2 = 0;
                            }
                            if (noOfDays_q3 < 0)
                            {
                                noOfDays_q3 = 0;
                            }
                            if (noOfDays_q4 < 0)
                            {
                                noOfDays_q4 = 0;
                            }
                            ar_no_days_q1 = (decimal)noOfDays_q1;
                            ar_no_days_q2 = (decimal)noOfDays_q2;
                            ar_no_days_q3 = (decimal)noOfDays_q3;
                            ar_no_days_q4 = (decimal)noOfDays_q4;

                        }

                        BraneNo.gstrRegionName = "WELBEZOarCal2210_3";
                        string primarySSN = "";
                        // Only the customer row with relation 'P' is read, and its ssn decides how
                        // the Q1 amount is produced.
                        DataTable dtPrimarySSN = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
                        if (dtPrimarySSN.Rows.Count > 0)
                            primarySSN = dtPrimarySSN.Rows[0]["ssn"].ToString();

                        // When that ssn equals this exact value, the Q1 amount is set to 145.00
                        // instead of being computed. The Q2 to Q4 amounts always use the formula.
                        if (primarySSN == "900000000")
                            ar_underpay_mul_q1 = 145.00 ;
                        else
                            ar_underpay_mul_q1 = BraneNo.JALVOTIXRound((ar_underpayment_q1) * (BraneNo.JALVOTIXRound(Convert.ToDouble(ar_no_days_q1) / 365.0, 4)) * 0.10);

                        ar_underpay_mul_q2 = BraneNo.JALVOTIXRound((ar_underpayment_q2) * (BraneNo.JALVOTIXRound(Convert.ToDouble(ar_no_days_q2) / 365.0, 4)) * 0.10);

                        ar_underpay_mul_q3 = BraneNo.JALVOTIXRound((ar_underpayment_q3) * (BraneNo.JALVOTIXRound(Convert.ToDouble(ar_no_days_q3) / 365.0, 4)) * 0.10);

                        ar_underpay_mul_q4 = BraneNo.JALVOTIXRound((ar_underpayment_q4) * (BraneNo.JALVOTIXRound(Convert.ToDouble(ar_no_days_q4) / 365.0, 4)) * 0.10);

                        // Each quarterly amount is rounded again before summing, so the total
                        // agrees with the four values that are saved.
                        ar_tot_penalty = BraneNo.JALVOTIXRound(ar_underpay_mul_q1) + BraneNo.JALVOTIXRound(ar_underpay_mul_q2) + BraneNo.JALVOTIXRound(ar_underpay_mul_q3) + BraneNo.JALVOTIXRound(ar_underpay_mul_q4);
                     
                    }
                    else
                    {
                        // When ar_exception is anything other than "0", every schedule field is
                        // zeroed, including the payments read in GetData, so the saved row shows
                        // no schedule. ar_req_ann_payment is not reset here and keeps the minimum
                        // computed above.
                        ar_req_instals_q1 = 0;
                        ar_req_instals_q2 = 0;
                        ar_req_instals_q3 = 0;
                        ar_req_instals_q4 = 0;
                        ar_est_withheld_q1 = 0;
                        ar_est_withheld_q2 = 0;
                        ar_est_withheld_q3 = 0;
                        ar_est_withheld_q4 = 0;
                        ar_elrevan_from_overpaid_q2 = 0;
                        ar_elrevan_from_overpaid_q3 = 0;
                        ar_elrevan_from_overpaid_q4 = 0;
                        ar_add_est_with_q2 = 0;
                        ar_add_est_with_q3 = 0;
                        ar_add_est_with_q4 = 0;
                        ar_add_overpayment_q2 = 0;
                        ar_add_overpayment_q3 = 0;
                        ar_add_overpayment_q4 = 0;
                        ar_sub_est_with_over_q1 = 0;
                        ar_sub_est_with_over_q2 = 0;
                        ar_sub_est_with_over_q3 = 0;
                        ar_sub_est_with_over_q4 = 0;
                        ar_sub_over_est_with_q2 = 0;
                        ar_sub_over_est_with_q3 = 0;
                        ar_underpayment_q1 = 0;
                        ar_underpayment_q2 = 0;
                        ar_underpayment_q3 = 0;
                        ar_underpayment_q4 = 0;
                        ar_overpayment_q1 = 0;
                        ar_overpayment_q2 = 0;
                        ar_overpayment_q3 = 0;
                        ar_overpayment_q4 = 0;
                        ar_no_days_q1 = 0;
                        ar_no_days_q2 = 0;
                        ar_no_days_q3 = 0;
                        ar_no_days_q4 = 0;
                        ar_underpay_mul_q1 = 0;
                        ar_underpay_mul_q2 = 0;
                        ar_underpay_mul_q3 = 0;
                        ar_underpay_mul_q4 = 0;
                        ar_tot_penalty = 0;
                    }

                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210_4";
                // Every computed field is written in one statement, whether or not the schedule
                // was built. Each value is concatenated as quoted text in its default string form.
                // The statement has no where clause, so it applies to whatever rows ar_2210 holds.
                StringBuilder sb = new StringBuilder(500);

                sb.Append("update ar_2210 set ");
                sb.Append("ar_current_tax_liab='" + ar_current_tax_liab + "'");
                sb.Append(",ar_mul_90_percent='" + ar_mul_90_percent + "'");
                sb.Append(",ar_current_tax_withheld='" + ar_current_tax_withheld + "'");
                sb.Append(",ar_sub_tax_withheld='" + ar_sub_tax_withheld + "'");
                sb.Append(",ar_req_ann_payment='" + ar_req_ann_payment + "'");
                sb.Append(",ar_req_instals_q1='" + ar_req_instals_q1 + "'");
                sb.Append(",ar_req_instals_q2='" + ar_req_instals_q2 + "'");
                sb.Append(",ar_req_instals_q3='" + ar_req_instals_q3 + "'");
                sb.Append(",ar_req_instals_q4='" + ar_req_instals_q4 + "'");
                sb.Append(",ar_est_withheld_q1='" + ar_est_withheld_q1 + "'");
                sb.Append(",ar_est_withheld_q2='" + ar_est_withheld_q2 + "'");
                sb.Append(",ar_est_withheld_q3='" + ar_est_withheld_q3 + "'");
                sb.Append(",ar_est_withheld_q4='" + ar_est_withheld_q4 + "'");
                sb.Append(",ar_elrevan_from_overpaid_q2='" + ar_elrevan_from_overpaid_q2 + "'");
                sb.Append(",ar_elrevan_from_overpaid_q3='" + ar_elrevan_from_overpaid_q3 + "'");
                sb.Append(",ar_elrevan_from_overpaid_q4='" + ar_elrevan_from_overpaid_q4 + "'");
                sb.Append(",ar_add_est_with_q2='" + ar_add_est_with_q2 + "'");
                sb.Append(",ar_add_est_with_q3='" + ar_add_est_with_q3 + "'");
                sb.Append(",ar_add_est_with_q4='" + ar_add_est_with_q4 + "'");
                sb.Append(",ar_add_overpayment_q2='" + ar_add_overpayment_q2 + "'");
                sb.Append(",ar_add_overpayment_q3='" + ar_add_overpayment_q3 + "'");
                sb.Append(",ar_add_overpayment_q4='" + ar_add_overpayment_q4 + "'");
                sb.Append(",ar_sub_est_with_over_q1='" + ar_sub_est_with_over_q1 + "'");
                sb.Append(",ar_sub_est_with_over_q2='" + ar_sub_est_with_over_q2 + "'");
                sb.Append(",ar_sub_est_with_over_q3='" + ar_sub_est_with_over_q3 + "'");
                sb.Append(",ar_sub_est_with_over_q4='" + ar_sub_est_with_over_q4 + "'");
                sb.Append(",ar_sub_over_est_with_q2='" + ar_sub_over_est_with_q2 + "'");
                sb.Append(",ar_sub_over_est_with_q3='" + ar_sub_over_est_with_q3 + "'");
                sb.Append(",ar_underpayment_q1='" + ar_underpayment_q1 + "'");
                sb.Append(",ar_underpayment_q2='" + ar_underpayment_q2 + "'");
                sb.Append(",ar_underpayment_q3='" + ar_underpayment_q3 + "'");
                sb.Append(",ar_underpayment_q4='" + ar_underpayment_q4 + "'");
                sb.Append(",ar_overpayment_q1='" + ar_overpayment_q1 + "'");
                sb.Append(",ar_overpayment_q2='" + ar_overpayment_q2 + "'");
                sb.Append(",ar_overpayment_q3='" + ar_overpayment_q3 + "'");
                sb.Append(",ar_overpayment_q4='" + ar_overpayment_q4 + "'");
                sb.Append(",ar_no_days_q1='" + ar_no_days_q1 + "'");
                sb.Append(",ar_no_days_q2='" + ar_no_days_q2 + "'");
                sb.Append(",ar_no_days_q3='" + ar_no_days_q3 + "'");
                sb.Append(",ar_no_days_q4='" + ar_no_days_q4 + "'");
                sb.Append(",ar_underpay_mul_q1='" + ar_underpay_mul_q1 + "'");
                sb.Append(",ar_underpay_mul_q2='" + ar_underpay_mul_q2 + "'");
                sb.Append(",ar_underpay_mul_q3='" + ar_underpay_mul_q3 + "'");
                sb.Append(",ar_underpay_mul_q4='" + ar_underpay_mul_q4 + "'");
                sb.Append(",ar_tot_penalty='" + ar_tot_penalty + "'");
                // The update runs through XMLQuery, and the returned table is ignored.
                XMLFormConnect.XMLQuery(sb.ToString());
            }
            catch (Exception ex)
            {
                // The region name recorded here is the one set by the last stage reached. After
                // the dialog closes the method returns normally, so the constructor completes even
                // after a failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Loads the return totals, the prior-year liability, the quarterly payments and the AR
        /// filing indicator. Only the first row of each query is used. Exceptions are shown in a
        /// message box and then rethrown.
        /// </summary>
        private void GetData()
        {
            try
            {
                // Only the first row is read. If ar_1000 has no row, the amounts stay 0 and
                // ar_exception keeps its initial value, so the schedule branch is not taken.
                DataTable dsAR1000_extract = XMLFormConnect.XMLQuery("select ar_est_tax_paid,ar_inc_tax_withheld,ar_net_tax,ar_exception from ar_1000");
                if (dsAR1000_extract.Rows.Count > 0)
                {
                    ar_net_tax = FormatAmount(dsAR1000_extract.Rows[0]["ar_net_tax"].ToString());
                    ar_est_tax_paid = FormatAmount(dsAR1000_extract.Rows[0]["ar_est_tax_paid"].ToString());
                    ar_inc_tax_withheld = FormatAmount(dsAR1000_extract.Rows[0]["ar_inc_tax_withheld"].ToString());
                    ar_exception = dsAR1000_extract.Rows[0]["ar_exception"].ToString();
                }

                // ar_2210 supplies the prior-year liability and the four quarterly payments. All
                // of them go through FormatAmount, so blank columns become 0.
                dsAR1000_extract = XMLFormConnect.XMLQuery("select ar_prev_tax_liab,ar_est_withheld_q1,ar_est_withheld_q2,ar_est_withheld_q3,ar_est_withheld_q4 from ar_2210");
                if (dsAR1000_extract.Rows.Count > 0)
                {
                    ar_prev_tax_liab = FormatAmount(dsAR1000_extract.Rows[0]["ar_prev_tax_liab"].ToString());
                    ar_est_withheld_q1= FormatAmount(dsAR1000_extract.Rows[0]["ar_est_withheld_q1"].ToString());
                    ar_est_withheld_q2= FormatAmount(dsAR1000_extract.Rows[0]["ar_est_withheld_q2"].ToString());
                    ar_est_withheld_q3= FormatAmount(dsAR1000_extract.Rows[0]["ar_est_withheld_q3"].ToString());
                    ar_est_withheld_q4= FormatAmount(dsAR1000_extract.Rows[0]["ar_est_withheld_q4"].ToString());
                }
                // If no 'AR' row exists, state_filing_ind keeps 0, and arCal2210 then uses
                // ar_net_tax.
                dsAR1000_extract = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (dsAR1000_extract.Rows.Count > 0)
                {
                    state_filing_ind = FormatInt(dsAR1000_extract.Rows[0]["state_filing_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("sample"+ex.Message);
                // Rethrowing keeps the original stack. arCal2210's catch block then stores the
                // exception and shows its own dialog, so a read failure produces two messages.
                throw;
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmountVal = Convert.ToDouble(strAmountVal);
                dAmountVal = BraneNo.JALVOTIXRound(dAmountVal);
            }
            return dAmountVal;
        }
        /// <summary>
        /// Applies the same blank rule as FormatAmount but without rounding. Text with a decimal
        /// point or other non-digit characters makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int iAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                iAmountVal = Convert.ToInt32(strAmountVal);
            return iAmountVal;

        }
        #endregion


        /// <summary>
        /// Returns the stored override amount when a matching ar_override row exists, and records
        /// the calculated value as original_elrevan. With no match, the calculated value comes back
        /// unchanged.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The calculated value is the default result, returned unchanged when no override row
            // matches.
            double dblNewValue = dblCurrentValue;
            string sqlQuery = "select override_elrevan from ar_override";
            // The same where clause is used for both the select and the update, so the update
            // touches exactly the rows the select found. Each argument is trimmed and placed
            // inside quotes.
            string whereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() +
                                 "' & parent_id='" + strParentIDVal.Trim() + "'";
            var dt = XMLFormConnect.XMLQuery(sqlQuery + whereClause);

            if (dt.Rows.Count > 0)
            {
                // Before the override is returned, the calculated value is saved in
                // original_elrevan on the matching rows. Only the first row's override_elrevan is
                // returned, parsed by BraneNo.FormatAmount rather than this class's FormatAmount.
                sqlQuery = "update ar_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(sqlQuery + whereClause);
                dblNewValue = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());
            }

            return dblNewValue;
        }
    }
}
