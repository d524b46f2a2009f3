/*
 * Computes the 120U installment and underpayment-penalty figures in CalcWVCNF120U, part of
 * MiriVoCalculation. It loads stored inputs from the first row of wv_ccorp_cnf_120U into class
 * fields and derives a capped tax figure. It then builds four columns of required installments,
 * each taking carried amounts from the one before, and compares the estimated payments with those
 * amounts. Each column's underpayment becomes four day-weighted quarterly charges at .095 per 365
 * days, and one UPDATE writes every result back. Fields a path leaves unassigned keep their
 * earlier values and are still written.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        /// <summary>
        /// Reads wv_cnf120_adj_net_tax, wv_cnf120_corp_tax_cdts and BraneNo.TaxYear without
        /// assigning them, so they must hold their values before the call. The steps run in a fixed
        /// order: load, threshold test, columns A to D, payment comparison A to D, day counts and
        /// charges A to D, then the write. Each column reads fields set by the column before it, so
        /// the order cannot be changed. Neither catch rethrows, so a failed read still runs the
        /// calculation and the write on whatever the fields held.
        /// </summary>
        private void CalcWVCNF120U()
        {
            // The catch blocks pass gstrRegionName to the error dialog, so this label tells the
            // user the read step failed; it stays in force through the calculation until the
            // update step relabels it at the second try.
            BraneNo.gstrRegionName = "SOLVELIORETRIEVE";
            try
            {
                // The select list names 38 columns and reads with no WHERE clause. Column A's
                // first taxable figure is not among them, because column A below uses only its
                // second taxable figure. Each name listed here must match a lookup in the block
                // that follows, or that lookup fails.
                strSqlQuery = "select wv_100U_colB_taxble_cap1,wv_100U_colC_taxble_cap1,wv_100U_colD_taxble_cap1,wv_100U_colA_taxable_cap2,wv_100U_colB_taxable_cap2";
                strSqlQuery += ",wv_100U_colC_taxable_cap2,wv_100U_colD_taxable_cap2,wv_spf100U_colA_est_pay,wv_spf100U_colB_est_pay";
                strSqlQuery += ",wv_spf100U_colC_est_pay,wv_spf100U_colD_est_pay,wv_spf100U_waiver_ind,wv_spf100U_annual_inc_ind,wv_colA_install_day";
                strSqlQuery += ",wv_colB_install_day,wv_colC_install_day,wv_colD_install_day,wv_colA_install_mon,wv_colB_install_mon";
                strSqlQuery += ",wv_colC_install_mon,wv_colD_install_mon,wv_colA_install_year,wv_colB_install_year ,wv_colC_install_year ,wv_colD_install_year";
                strSqlQuery += ",wv_spf100U_colA_due_mon,wv_spf100U_colB_due_mon,wv_spf100U_colC_due_mon,wv_spf100U_colD_due_mon,wv_spf100U_colA_due_day";
                strSqlQuery += ",wv_spf100U_colB_due_day,wv_spf100U_colC_due_day,wv_spf100U_colD_due_day,wv_spf100U_colA_due_year,wv_spf100U_colB_due_year";
                strSqlQuery += ",wv_spf100U_colC_due_year,wv_spf100U_colD_due_year,wv_cnf120U_inctax_cdts from wv_ccorp_cnf_120U";
                
                // XMLQuery returns a table whose rows are indexed below, and only row 0 is used.
                // With no rows, none of the input fields is assigned and the calculation runs on
                // the values they held from before.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Money figures go through BraneNo.FormatAmount, and indicators and date parts
                    // through BraneNo.FormatInt, each fed the cell's ToString text. The
                    // assignments run in order, so if one lookup throws, the catch is reached with
                    // the earlier fields loaded and the later ones left as they were.
                    wv_100U_colB_taxble_cap1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_taxble_cap1"].ToString());
                    wv_100U_colC_taxble_cap1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_taxble_cap1"].ToString());
                    wv_100U_colD_taxble_cap1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_taxble_cap1"].ToString());
                    wv_100U_colA_taxable_cap2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_taxable_cap2"].ToString());
                    wv_100U_colB_taxable_cap2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_taxable_cap2"].ToString());
                    wv_100U_colC_taxable_cap2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_taxable_cap2"].ToString());
                    wv_100U_colD_taxable_cap2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_taxable_cap2"].ToString());
                    // These four estimated payments are what each column's annual-method amount is
                    // measured against in the underpayment step.
                    wv_spf100U_colA_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_est_pay"].ToString());
                    wv_spf100U_colB_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_est_pay"].ToString());
                    wv_spf100U_colC_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_est_pay"].ToString());
                    wv_spf100U_colD_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_est_pay"].ToString());
                    // Indicators are read as integers. The annual-income indicator decides later
                    // whether the annual-method amounts come from the column installments (value
                    // 1) or from equal quarter shares (any other value).
                    wv_spf100U_waiver_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_waiver_ind"].ToString());
                    wv_spf100U_annual_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_annual_inc_ind"].ToString());
                    // Each column's install day, month and year form the second date of every
                    // NumofDays call for that column.
                    wv_colA_install_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_colA_install_day"].ToString());
                    wv_colB_install_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_colB_install_day"].ToString());
                    wv_colC_install_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_colC_install_day"].ToString());
                    wv_colD_install_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_colD_install_day"].ToString());

                    wv_colA_install_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_colA_install_mon"].ToString());
                    wv_colB_install_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_colB_install_mon"].ToString());
                    wv_colC_install_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_colC_install_mon"].ToString());
                    wv_colD_install_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_colD_install_mon"].ToString());
                    wv_colA_install_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_colA_install_year"].ToString());
                    wv_colB_install_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_colB_install_year"].ToString());
                    wv_colC_install_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_colC_install_year"].ToString());
                    wv_colD_install_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_colD_install_year"].ToString());

                    // Each column's due month, day and year form the first date of that column's
                    // full-span NumofDays calls and of its quarter-end subtractions.
                    wv_spf100U_colA_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colA_due_mon"].ToString());
                    wv_spf100U_colB_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colB_due_mon"].ToString());
                    wv_spf100U_colC_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colC_due_mon"].ToString());
                    wv_spf100U_colD_due_mon = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colD_due_mon"].ToString());
                    wv_spf100U_colA_due_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colA_due_day"].ToString());
                    wv_spf100U_colB_due_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colB_due_day"].ToString());
                    wv_spf100U_colC_due_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colC_due_day"].ToString());
                    wv_spf100U_colD_due_day = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colD_due_day"].ToString());
                    wv_spf100U_colA_due_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colA_due_year"].ToString());
                    wv_spf100U_colB_due_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colB_due_year"].ToString());
                    wv_spf100U_colC_due_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colC_due_year"].ToString());
                    wv_spf100U_colD_due_year = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100U_colD_due_year"].ToString());

                    // This stored figure is the second candidate in the Math.Min that sets the
                    // minimum figure. It is zeroed when the tax figure does not pass the
                    // threshold.
                    wv_cnf120U_inctax_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120U_inctax_cdts"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, region label, file name and exception
                // message. ShowDialog blocks until the user closes it, and Dispose then frees it.
                // Execution continues after the catch, so a failed read does not stop the
                // calculation or the write.
                draveLia smd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                smd.ShowDialog();
                smd.Dispose();
            }


            // wv_cnf120_adj_net_tax is not assigned in this method, so it carries the value set
            // before the call; its rounded value is the starting tax figure.
            wv_cnf120U_tax_cdts = BraneNo.JALVOTIXRound(wv_cnf120_adj_net_tax);
            // GetOverRideAmount receives the table and column names, the code "1001", the computed
            // figure and an empty string. Whatever it returns replaces the computed figure, so
            // every later step works on the returned value.
            wv_cnf120U_tax_cdts = GetOverRideAmount("wv_ccorp_cnf_120U", "wv_cnf120U_tax_cdts", "1001", wv_cnf120U_tax_cdts, "");
            // Only a tax figure above 650 gives a nonzero minimum. For example, a tax figure of
            // 1000 with a stored figure of 800 gives a 90 percent figure of 900 and a minimum of
            // 800. A tax figure of exactly 650 takes the else branch and zeroes all three.
            if (wv_cnf120U_tax_cdts > 650)
            {
                wv_cnf120U_90per_cdts = BraneNo.JALVOTIXRound(wv_cnf120U_tax_cdts * .9);
                // Math.Min takes the smaller of the 90 percent figure and the stored
                // wv_cnf120U_inctax_cdts. A stored figure of 0 therefore makes the minimum 0 and
                // sends the method to the zero-penalty path.
                wv_cnf120U_min_cdts = Math.Min(wv_cnf120U_90per_cdts, wv_cnf120U_inctax_cdts);
            }
            else
            {
                wv_cnf120U_90per_cdts = 0;
                // The zero replaces the stored figure in the field only. The update below does not
                // name this column, so the value in the table stays as read.
                wv_cnf120U_inctax_cdts = 0;
                wv_cnf120U_min_cdts = 0;
            }
            // wv_cnf120U_com_inc_frtax is the rounded minimum. It gates the whole installment and
            // penalty calculation and is the base of the equal quarter shares.
            wv_cnf120U_com_inc_frtax = BraneNo.JALVOTIXRound(wv_cnf120U_min_cdts);
            // At zero or below, every column, payment and day-count step is skipped and only the
            // penalty is set to 0 in the else branch. The skipped fields still go into the update
            // with their earlier values.
            if (wv_cnf120U_com_inc_frtax > 0)
            {
                // Column A scales its second taxable figure by 4, while columns B to D take the
                // smaller of two scaled figures.
                wv_100U_colA_mul_per2 = BraneNo.JALVOTIXRound(wv_100U_colA_taxable_cap2 * 4);
                // Column A has a single scaled figure, so no Math.Min is taken and its cap is that
                // rounded product.
                wv_100U_colA_ann_tax_cap = BraneNo.JALVOTIXRound(wv_100U_colA_mul_per2);
                // Every column applies the same .065 rate to its cap to get its annual tax.
                wv_100U_colA_annual_tax = BraneNo.JALVOTIXRound(wv_100U_colA_ann_tax_cap * .065);
                // All four columns subtract the same credit, wv_cnf120_corp_tax_cdts, which this
                // method does not assign, so it must be set before the call.
                wv_100U_colA_tax_cdts = BraneNo.JALVOTIXRound(wv_cnf120_corp_tax_cdts);
                wv_100U_colA_sub_tax_cdt = wv_100U_colA_annual_tax - wv_100U_colA_tax_cdts;
                // Flooring at 0 keeps a credit larger than the tax from producing a negative
                // share, here and in every later column.
                if (wv_100U_colA_sub_tax_cdt < 0) wv_100U_colA_sub_tax_cdt = 0;
                // The fraction is written as 9.0 / 40.0 because 9 / 40 in integer arithmetic is 0;
                // as doubles it is .225. The column shares rise in steps of .225: .225, .45, .675
                // and .9.
                wv_100U_colA_mul_diff_per = BraneNo.JALVOTIXRound(wv_100U_colA_sub_tax_cdt * (9.0 / 40.0));
                wv_100U_colA_diff_lines = BraneNo.JALVOTIXRound(wv_100U_colA_mul_diff_per);
                if (wv_100U_colA_diff_lines < 0) wv_100U_colA_diff_lines = 0;
                // Each column adds one quarter of the minimum figure; a minimum of 4000 gives
                // every column a quarter part of 1000.
                wv_100U_colA_qtr_mul_per = BraneNo.JALVOTIXRound(wv_cnf120U_min_cdts * .25);
                // The wv_100U_colA_elrevan_colA value is not assigned in this method, so it carries
                // whatever value it already had.
                wv_100U_colA_add = BraneNo.JALVOTIXRound(wv_100U_colA_qtr_mul_per + wv_100U_colA_elrevan_colA);
                // The excess of the share over the computed installment carries into column B's
                // add step through wv_100U_colB_elrevan_colA.
                wv_100U_colA_diff = wv_100U_colA_add - wv_100U_colA_diff_lines;
                // The floor keeps a column whose computed installment exceeds its available amount
                // from passing a negative carry to the next column.
                if (wv_100U_colA_diff < 0) wv_100U_colA_diff = 0;
                // The required installment is the smaller of the computed installment and the
                // available amount. For example, with values that need no rounding, a second
                // taxable figure of 10000 gives a cap of 40000 and an annual tax of 2600. With
                // zero credit the share is 2600 * .225 = 585. With a minimum of 4000 and a prior
                // carry of 0, the available amount is 1000, the excess 415 and the required
                // installment 585.
                wv_100U_colA_req_install = Math.Min(wv_100U_colA_diff_lines, wv_100U_colA_add);

                //colb
                wv_100U_colB_mul_per1 = BraneNo.JALVOTIXRound(wv_100U_colB_taxble_cap1 * 4);
                // Column B scales its first taxable figure by 4 and its second by 2.4 and keeps
                // the smaller. Column C uses 2 and 1.5, and column D uses 1.3333 and 1.09091.
                wv_100U_colB_mul_per2 = BraneNo.JALVOTIXRound(wv_100U_colB_taxable_cap2 * 2.4);
                wv_100U_colB_ann_tax_cap = Math.Min(wv_100U_colB_mul_per1, wv_100U_colB_mul_per2);
                wv_100U_colB_annual_tax = BraneNo.JALVOTIXRound(wv_100U_colB_ann_tax_cap * .065);
                wv_100U_colB_tax_cdts = BraneNo.JALVOTIXRound(wv_cnf120_corp_tax_cdts);
                wv_100U_colB_sub_tax_cdt = wv_100U_colB_annual_tax - wv_100U_colB_tax_cdts;
                if (wv_100U_colB_sub_tax_cdt < 0) wv_100U_colB_sub_tax_cdt = 0;
                // Column B's share is .45 of the net annual tax, twice column A's fraction.
                wv_100U_colB_mul_diff_per = BraneNo.JALVOTIXRound(wv_100U_colB_sub_tax_cdt * .45);
                // Column A's required installment is subtracted from column B's share, so column
                // B's computed installment covers only the part not already required in column A.
                wv_100U_colB_tot_prev_col = wv_100U_colA_req_install;
                if (wv_100U_colB_tot_prev_col < 0) wv_100U_colB_tot_prev_col = 0;
                // A negative result means column A already required more than column B's share, so
                // the floor sets column B's computed installment to 0.
                wv_100U_colB_diff_lines = wv_100U_colB_mul_diff_per - wv_100U_colB_tot_prev_col;
                if (wv_100U_colB_diff_lines < 0) wv_100U_colB_diff_lines = 0;
                wv_100U_colB_qtr_mul_per = BraneNo.JALVOTIXRound(wv_cnf120U_min_cdts * .25);
                // Column A's excess over its computed installment is carried here and added to
                // column B's quarter part.
                wv_100U_colB_elrevan_colA = BraneNo.JALVOTIXRound(wv_100U_colA_diff);
                wv_100U_colB_add = BraneNo.JALVOTIXRound(wv_100U_colB_qtr_mul_per + wv_100U_colB_elrevan_colA);
                wv_100U_colB_diff = wv_100U_colB_add - wv_100U_colB_diff_lines;
                if (wv_100U_colB_diff < 0) wv_100U_colB_diff = 0;
                // Continuing the column A example with both taxable figures at 10000: the scaled
                // figures are 40000 and 24000, so the cap is 24000. The annual tax is 1560, the
                // share 702, and 702 minus 585 gives 117. The available amount is 1000 + 415 =
                // 1415, the excess 1298 and the required installment 117.
                wv_100U_colB_req_install = Math.Min(wv_100U_colB_diff_lines, wv_100U_colB_add);

                //colc
                wv_100U_colC_mul_per1 = BraneNo.JALVOTIXRound(wv_100U_colC_taxble_cap1 * 2);
                // Column C's second taxable figure is scaled by 1.5 and compared with twice its
                // first.
                wv_100U_colC_mul_per2 = BraneNo.JALVOTIXRound(wv_100U_colC_taxable_cap2 * 1.5);
                wv_100U_colC_ann_tax_cap = Math.Min(wv_100U_colC_mul_per1, wv_100U_colC_mul_per2);
                wv_100U_colC_annual_tax = BraneNo.JALVOTIXRound(wv_100U_colC_ann_tax_cap * .065);
                wv_100U_colC_tax_cdts = BraneNo.JALVOTIXRound(wv_cnf120_corp_tax_cdts);
                wv_100U_colC_sub_tax_cdt = wv_100U_colC_annual_tax - wv_100U_colC_tax_cdts;
                if (wv_100U_colC_sub_tax_cdt < 0) wv_100U_colC_sub_tax_cdt = 0;
                // Column C's share is .675 of the net annual tax, three steps of .225.
                wv_100U_colC_mul_diff_per = BraneNo.JALVOTIXRound(wv_100U_colC_sub_tax_cdt * .675);
                // Only column B's required installment is subtracted here, and column D likewise
                // subtracts only column C's. Column A's value enters these columns only through
                // its effect on column B's figures.
                wv_100U_colC_tot_prev_col = BraneNo.JALVOTIXRound(wv_100U_colB_req_install);
                wv_100U_colC_diff_lines = wv_100U_colC_mul_diff_per - wv_100U_colC_tot_prev_col;
                // As in column B, a previous requirement larger than the share leaves a computed
                // installment of 0.
                if (wv_100U_colC_diff_lines < 0) wv_100U_colC_diff_lines = 0;
                wv_100U_colC_qtr_mul_per = BraneNo.JALVOTIXRound(wv_cnf120U_min_cdts * .25);
                // Column B's excess carries into column C's available amount, so an unused quarter
                // part keeps rolling forward column by column.
                wv_100U_colC_elrevan_colA = BraneNo.JALVOTIXRound(wv_100U_colB_diff);
                wv_100U_colC_add = BraneNo.JALVOTIXRound(wv_100U_colC_qtr_mul_per + wv_100U_colC_elrevan_colA);
                wv_100U_colC_diff = wv_100U_colC_add - wv_100U_colC_diff_lines;
                if (wv_100U_colC_diff < 0) wv_100U_colC_diff = 0;
                // Column C's required installment is the smaller of its computed installment and
                // its available amount, and it feeds column D's subtraction.
                wv_100U_colC_req_install = Math.Min(wv_100U_colC_diff_lines, wv_100U_colC_add);

                //cold
                wv_100U_colD_mul_per1 = BraneNo.JALVOTIXRound(wv_100U_colD_taxble_cap1 * 1.3333);
                // Column D applies 1.3333 and 1.09091 to its two taxable figures and keeps the
                // smaller.
                wv_100U_colD_mul_per2 = BraneNo.JALVOTIXRound(wv_100U_colD_taxable_cap2 * 1.09091);
                wv_100U_colD_ann_tax_cap = Math.Min(wv_100U_colD_mul_per1, wv_100U_colD_mul_per2);
                wv_100U_colD_annual_tax = BraneNo.JALVOTIXRound(wv_100U_colD_ann_tax_cap * .065);
                wv_100U_colD_tax_cdts = BraneNo.JALVOTIXRound(wv_cnf120_corp_tax_cdts);
                wv_100U_colD_sub_tax_cdt = wv_100U_colD_annual_tax - wv_100U_colD_tax_cdts;
                if (wv_100U_colD_sub_tax_cdt < 0) wv_100U_colD_sub_tax_cdt = 0;
                // Column D's share is .9 of the net annual tax, the last step of .225.
                wv_100U_colD_mul_diff_per = BraneNo.JALVOTIXRound(wv_100U_colD_sub_tax_cdt * .9);
                // Column C's required installment is rounded and subtracted from column D's share.
                wv_100U_colD_tot_prev_col = BraneNo.JALVOTIXRound(wv_100U_colC_req_install);
                wv_100U_colD_diff_lines = wv_100U_colD_mul_diff_per - wv_100U_colD_tot_prev_col;
                if (wv_100U_colD_diff_lines < 0) wv_100U_colD_diff_lines = 0;
                wv_100U_colD_qtr_mul_per = BraneNo.JALVOTIXRound(wv_cnf120U_min_cdts * .25);
                // Column C's excess carries into column D's available amount as in the earlier
                // columns.
                wv_100U_colD_elrevan_colA = BraneNo.JALVOTIXRound(wv_100U_colC_diff);
                wv_100U_colD_add = BraneNo.JALVOTIXRound(wv_100U_colD_qtr_mul_per + wv_100U_colD_elrevan_colA);
                wv_100U_colD_diff = wv_100U_colD_add - wv_100U_colD_diff_lines;
                if (wv_100U_colD_diff < 0) wv_100U_colD_diff = 0;
                // Column D's excess is not carried further; it is only stored and written.
                wv_100U_colD_req_install = Math.Min(wv_100U_colD_diff_lines, wv_100U_colD_add);

                //Annual method increment indicator

                if (wv_spf100U_annual_inc_ind == 1)
                {
                    wv_spf100U_colA_annmethod = BraneNo.JALVOTIXRound(wv_100U_colA_req_install);
                    wv_spf100U_colB_annmethod = BraneNo.JALVOTIXRound(wv_100U_colB_req_install);
                    wv_spf100U_colC_annmethod = BraneNo.JALVOTIXRound(wv_100U_colC_req_install);
                    wv_spf100U_colD_annmethod = BraneNo.JALVOTIXRound(wv_100U_colD_req_install);
                }
                else
                {

                    // Each quarter share is a quarter of wv_cnf120U_com_inc_frtax. A figure of
                    // 4000 gives 1000 in every column, regardless of the column installments
                    // computed above.
                    wv_spf100U_colA_annmethod = BraneNo.JALVOTIXRound(wv_cnf120U_com_inc_frtax * .25);
                    wv_spf100U_colB_annmethod = BraneNo.JALVOTIXRound(wv_cnf120U_com_inc_frtax * .25);
                    wv_spf100U_colC_annmethod = BraneNo.JALVOTIXRound(wv_cnf120U_com_inc_frtax * .25);
                    wv_spf100U_colD_annmethod = BraneNo.JALVOTIXRound(wv_cnf120U_com_inc_frtax * .25);
                }

                // Underpayment penalty

                if ((wv_spf100U_colA_est_pay >= wv_spf100U_colA_annmethod) && (wv_spf100U_colB_est_pay >= wv_spf100U_colB_annmethod) && (wv_spf100U_colC_est_pay >= wv_spf100U_colC_annmethod) && (wv_spf100U_colD_est_pay >= wv_spf100U_colD_annmethod))
                {
                    // All comparison and penalty fields are reset so the update writes zeros for
                    // them.
                    wv_colA_prev_col = 0;
                    wv_colB_prev_col = 0;
                    wv_colC_prev_col = 0;
                    wv_colD_prev_col = 0;
                    wv_colA_add_line = 0;
                    wv_colB_add_line = 0;
                    wv_colC_add_line = 0;
                    wv_colD_add_line = 0;
                    wv_colA_add_prev_col = 0;
                    wv_colB_add_prev_col = 0;
                    wv_colC_add_prev_col = 0;
                    wv_colD_add_prev_col = 0;
                    wv_colA_diff_line = 0;
                    wv_colB_diff_line = 0;
                    wv_colC_diff_line = 0;
                    wv_colD_diff_line = 0;
                    wv_colA_line_value = 0;
                    wv_colB_line_value = 0;
                    wv_colC_line_value = 0;
                    wv_colD_line_value = 0;
                    wv_spf100U_colA_underpay = 0;
                    wv_spf100U_colB_underpay = 0;
                    wv_spf100U_colC_underpay = 0;
                    wv_spf100U_colD_underpay = 0;
                    wv_spf100U_colA_overpay = 0;
                    wv_spf100U_colB_overpay = 0;
                    wv_spf100U_colC_overpay = 0;
                    wv_spf100U_colD_overpay = 0;
                    // These day-count zeros do not last, because the day counts below run after
                    // both branches and overwrite them. The charges still come out zero, because
                    // the underpayments are zero.
                    wv_colA_noofdays_IV = 0;
                    wv_colB_noofdays_IV = 0;
                    wv_colC_noofdays_IV = 0;
                    wv_colD_noofdays_IV = 0;
                    wv_colA_noofdays_1stqtr = 0;
                    wv_colB_noofdays_1stqtr = 0;
                    wv_colC_noofdays_1stqtr = 0;
                    wv_colD_noofdays_1stqtr = 0;
                    wv_colA_noofdays_2ndqtr = 0;
                    wv_colB_noofdays_2ndqtr = 0;
                    wv_colC_noofdays_2ndqtr = 0;
                    wv_colD_noofdays_2ndqtr = 0;
                    wv_colA_noofdays_3rdqtr = 0;
                    wv_colB_noofdays_3rdqtr = 0;
                    wv_colC_noofdays_3rdqtr = 0;
                    wv_colD_noofdays_3rdqtr = 0;
                    wv_colA_noofdays_4thqtr = 0;
                    wv_colB_noofdays_4thqtr = 0;
                    wv_colC_noofdays_4thqtr = 0;
                    wv_colD_noofdays_4thqtr = 0;
                    wv_colA_underpay_1stqtr = 0;
                    wv_colB_underpay_1stqtr = 0;
                    wv_colC_underpay_1stqtr = 0;
                    wv_colD_underpay_1stqtr = 0;
                    wv_colA_underpay_2ndqtr = 0;
                    wv_colB_underpay_2ndqtr = 0;
                    wv_colC_underpay_2ndqtr = 0;
                    wv_colD_underpay_2ndqtr = 0;
                    wv_colA_underpay_3rdqtr = 0;
                    wv_colB_underpay_3rdqtr = 0;
                    wv_colC_underpay_3rdqtr = 0;
                    wv_colD_underpay_3rdqtr = 0;
                    wv_colA_underpay_4thqtr = 0;
                    wv_colB_underpay_4thqtr = 0;
                    wv_colC_underpay_4thqtr = 0;
                    wv_colD_underpay_4thqtr = 0;
                    wv_colA_underpay_total = 0;
                    wv_colB_underpay_total = 0;
                    wv_colC_underpay_total = 0;
                    wv_colD_underpay_total = 0;
                    // penalty_due is recomputed below from the zero totals, which keeps it at 0,
                    // and wv_spf100U_penalty is then set from it.
                    wv_spf100U_penalty_due = 0;
                }
                else
                {
                    // Column A has no earlier column to carry from, so it is compared on its own
                    // estimated payment. Its prev_col, add_line and add_prev_col fields are not
                    // assigned in this branch and keep their earlier values.
                    wv_colA_diff_line = BraneNo.JALVOTIXRound(wv_spf100U_colA_est_pay);
                    // At most one of underpayment and overpayment is nonzero, and an estimated
                    // payment equal to the amount leaves both at 0.
                    if (wv_spf100U_colA_annmethod >= wv_colA_diff_line) wv_spf100U_colA_underpay = BraneNo.JALVOTIXRound(wv_spf100U_colA_annmethod - wv_colA_diff_line); else wv_spf100U_colA_underpay = 0;
                    if (wv_colA_diff_line > wv_spf100U_colA_annmethod) wv_spf100U_colA_overpay = BraneNo.JALVOTIXRound(wv_colA_diff_line - wv_spf100U_colA_annmethod); else wv_spf100U_colA_overpay = 0;

                    //colb
                    wv_colB_prev_col = BraneNo.JALVOTIXRound(wv_spf100U_colA_overpay);
                    wv_colB_add_line = BraneNo.JALVOTIXRound(wv_spf100U_colB_est_pay + wv_colB_prev_col);
                    // Column A's shortfall is charged against column B's payment.
                    // wv_colA_line_value is assigned in this method only by the all-paid branch,
                    // so here it carries whatever value it already had.
                    wv_colB_add_prev_col = BraneNo.JALVOTIXRound(wv_colA_line_value + wv_spf100U_colA_underpay);
                    wv_colB_diff_line = BraneNo.JALVOTIXRound(wv_colB_add_line - wv_colB_add_prev_col);
                    if (wv_colB_diff_line < 0) wv_colB_diff_line = 0;
                    // When the carried shortfall exceeds the available payment, the floor sets the
                    // difference to 0 and the remainder is kept as line_value for the next column.
                    // For example, a column B payment of 100 against a column A underpayment of
                    // 200 gives a difference of 0 and a line_value of 100. A difference of 0 from
                    // an exact match gives a line_value of 0.
                    if (wv_colB_diff_line == 0) wv_colB_line_value = BraneNo.JALVOTIXRound(wv_colB_add_prev_col - wv_colB_add_line); else wv_colB_line_value = 0;
                    // Column B's underpayment is measured on what is left after the carries. In
                    // the example above, an amount of 1000 against a difference of 0 gives an
                    // underpayment of 1000.
                    if (wv_spf100U_colB_annmethod >= wv_colB_diff_line) wv_spf100U_colB_underpay = BraneNo.JALVOTIXRound(wv_spf100U_colB_annmethod - wv_colB_diff_line); else wv_spf100U_colB_underpay = 0;
                    // Full trace with amounts of 1000 in every column, column A's line_value at 0,
                    // and payments A 800, B 1100, C 900, D 1200: A underpays 200. B compares 1100
                    // - 200 = 900 and underpays 100. C compares 900 - 100 = 800 and underpays 200.
                    // D compares 1200 - 200 = 1000 and neither underpays nor overpays.
                    if (wv_colB_diff_line > wv_spf100U_colB_annmethod) wv_spf100U_colB_overpay = BraneNo.JALVOTIXRound(wv_colB_diff_line - wv_spf100U_colB_annmethod); else wv_spf100U_colB_overpay = 0;

                    //colc
                    wv_colC_prev_col = BraneNo.JALVOTIXRound(wv_spf100U_colB_overpay);
                    wv_colC_add_line = BraneNo.JALVOTIXRound(wv_spf100U_colC_est_pay + wv_colC_prev_col);
                    // Column C is charged column B's leftover shortfall plus column B's
                    // underpayment.
                    wv_colC_add_prev_col = BraneNo.JALVOTIXRound(wv_colB_line_value + wv_spf100U_colB_underpay);
                    wv_colC_diff_line = BraneNo.JALVOTIXRound(wv_colC_add_line - wv_colC_add_prev_col);
                    if (wv_colC_diff_line < 0) wv_colC_diff_line = 0;
                    // A leftover that column C's payment cannot cover passes to column D as
                    // line_value.
                    if (wv_colC_diff_line == 0) wv_colC_line_value = BraneNo.JALVOTIXRound(wv_colC_add_prev_col - wv_colC_add_line); else wv_colC_line_value = 0;
                    if (wv_spf100U_colC_annmethod >= wv_colC_diff_line) wv_spf100U_colC_underpay = BraneNo.JALVOTIXRound(wv_spf100U_colC_annmethod - wv_colC_diff_line); else wv_spf100U_colC_underpay = 0;
                    if (wv_colC_diff_line > wv_spf100U_colC_annmethod) wv_spf100U_colC_overpay = BraneNo.JALVOTIXRound(wv_colC_diff_line - wv_spf100U_colC_annmethod); else wv_spf100U_colC_overpay = 0;

                    //cold
                    wv_colD_prev_col = BraneNo.JALVOTIXRound(wv_spf100U_colC_overpay);
                    wv_colD_add_line = BraneNo.JALVOTIXRound(wv_spf100U_colD_est_pay + wv_colD_prev_col);
                    wv_colD_add_prev_col = BraneNo.JALVOTIXRound(wv_colC_line_value + wv_spf100U_colC_underpay);
                    wv_colD_diff_line = BraneNo.JALVOTIXRound(wv_colD_add_line - wv_colD_add_prev_col);
                    if (wv_colD_diff_line < 0) wv_colD_diff_line = 0;
                    if (wv_colD_diff_line == 0) wv_colD_line_value = BraneNo.JALVOTIXRound(wv_colD_add_prev_col - wv_colD_add_line); else wv_colD_line_value = 0;
                    if (wv_spf100U_colD_annmethod >= wv_colD_diff_line) wv_spf100U_colD_underpay = BraneNo.JALVOTIXRound(wv_spf100U_colD_annmethod - wv_colD_diff_line); else wv_spf100U_colD_underpay = 0;
                    // Column D's overpayment is the last figure of the comparison step; the day
                    // counts below use the underpayments only.
                    if (wv_colD_diff_line > wv_spf100U_colD_annmethod) wv_spf100U_colD_overpay = BraneNo.JALVOTIXRound(wv_colD_diff_line - wv_spf100U_colD_annmethod); else wv_spf100U_colD_overpay = 0;
                }

                //cola
                wv_colA_noofdays_IV = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (wv_colA_noofdays_IV < 0) wv_colA_noofdays_IV = 0;
                // d1 to d21 are month, day and year triples in NumofDays argument order, tied to
                // BraneNo.TaxYear. d1–d3 are month 7 day 1, d4–d6 month 6 day 30, and d10–d12
                // month 12 day 31, all of TaxYear. d7–d9 are month 1 day 1, d13–d15 month 7 day 1,
                // and d16–d18 month 6 day 30, all of TaxYear + 1. d19–d21 are month 1 day 1 of
                // TaxYear + 2. All four columns share them, so changing one moves that boundary
                // for every column.
                int d1 = 7;
                int d2 = 1;
                int d3 = BraneNo.TaxYear;
                int d4 = 6;
                int d5 = 30;
                int d6 = BraneNo.TaxYear;
                int d7 = 1;
                int d8 = 1;
                int d9 = BraneNo.TaxYear + 1;
                int d10 = 12;
                int d11 = 31;
                int d12 = BraneNo.TaxYear;
                int d13 = 7;
                int d14 = 1;
                int d15 = BraneNo.TaxYear + 1;
                int d16 = 6;
                int d17 = 30;
                int d18 = BraneNo.TaxYear + 1;
                int d19 = 1;
                int d20 = 1;
                int d21 = BraneNo.TaxYear + 2;

                int d22 = 0;
                int d23 = 0;
                d22 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (d22 < 0) d22 = 0;
                // d23 spans month 7 day 1 of the tax year to the install date; subtracting it from
                // the full span leaves the first-quarter count.
                d23 = BraneNo.NumofDays(d1, d2, d3, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (d23 < 0) d23 = 0;
                // NumofDays results of 300 and 120 give a first-quarter count of 180; results of
                // 100 and 120 give -20, which the floor makes 0. Each result is floored before the
                // subtraction, so a negative span counts as 0.
                wv_colA_noofdays_1stqtr = d22 - d23;
                if (wv_colA_noofdays_1stqtr < 0) wv_colA_noofdays_1stqtr = 0;
                //Qtr2

                int N1 = 0;
                int N2 = 0;
                int N3 = 0;
                N1 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (N1 < 0) N1 = 0;
                // N2 spans month 1 day 1 of the next year to the install date, and N3 spans the
                // due date to month 6 day 30 of the tax year; both are subtracted from the full
                // span.
                N2 = BraneNo.NumofDays(d7, d8, d9, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (N2 < 0) N2 = 0;
                N3 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, d4, d5, d6);
                if (N3 < 0) N3 = 0;

                // Results of 300, 120 and 90 give a second-quarter count of 90. When the
                // subtractions exceed the full span, the floor below sets the count to 0.
                wv_colA_noofdays_2ndqtr = N1 - N2 - N3;
                if (wv_colA_noofdays_2ndqtr < 0) wv_colA_noofdays_2ndqtr = 0;
                //Qtr3


                int M1 = 0;
                int M2 = 0;
                int M3 = 0;
                M1 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (M1 < 0) M1 = 0;
                // The third quarter uses month 7 day 1 of the next year and month 12 day 31 of the
                // tax year as its two boundaries.
                M2 = BraneNo.NumofDays(d13, d14, d15, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (M2 < 0) M2 = 0;
                M3 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, d10, d11, d12);
                if (M3 < 0) M3 = 0;

                wv_colA_noofdays_3rdqtr = M1 - M2 - M3;
                if (wv_colA_noofdays_3rdqtr < 0) wv_colA_noofdays_3rdqtr = 0;

                //qtr4

                int P1 = 0;
                int P2 = 0;
                int P3 = 0;
                P1 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (P1 < 0) P1 = 0;
                // The fourth quarter uses month 1 day 1 two years on and month 6 day 30 of the
                // next year as its two boundaries.
                P2 = BraneNo.NumofDays(d19, d20, d21, wv_colA_install_mon, wv_colA_install_day, wv_colA_install_year);
                if (P2 < 0) P2 = 0;
                P3 = BraneNo.NumofDays(wv_spf100U_colA_due_mon, wv_spf100U_colA_due_day, wv_spf100U_colA_due_year, d16, d17, d18);
                if (P3 < 0) P3 = 0;

                wv_colA_noofdays_4thqtr = P1 - P2 - P3;
                if (wv_colA_noofdays_4thqtr < 0) wv_colA_noofdays_4thqtr = 0;

                //under pay 1st qtr
                wv_colA_underpay_1stqtr = BraneNo.JALVOTIXRound(wv_spf100U_colA_underpay * Divide(wv_colA_noofdays_1stqtr, 365) * .095);

                //under pay 2nd qtr
                wv_colA_underpay_2ndqtr = BraneNo.JALVOTIXRound(wv_spf100U_colA_underpay * Divide(wv_colA_noofdays_2ndqtr, 365) * .095);
                //under pay 3rd qtr
                wv_colA_underpay_3rdqtr = BraneNo.JALVOTIXRound(wv_spf100U_colA_underpay * Divide(wv_colA_noofdays_3rdqtr, 365) * .095);
                //under pay 4th qtr
                wv_colA_underpay_4thqtr = BraneNo.JALVOTIXRound(wv_spf100U_colA_underpay * Divide(wv_colA_noofdays_4thqtr, 365) * .095);
                // Each quarter charge above multiplies column A's underpayment by Divide(days,
                // 365) and by .095. If Divide returns 73 / 365 = 0.2, an underpayment of 200 gives
                // 200 * 0.2 * .095 = 3.8 before rounding. An underpayment of 0 makes every quarter
                // charge 0 whatever the day counts, and this line sums the four rounded charges.
                wv_colA_underpay_total = BraneNo.JALVOTIXRound(wv_colA_underpay_1stqtr + wv_colA_underpay_2ndqtr + wv_colA_underpay_3rdqtr + wv_colA_underpay_4thqtr);

                //colb
                wv_colB_noofdays_IV = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (wv_colB_noofdays_IV < 0) wv_colB_noofdays_IV = 0;
                //Qtr1
                int w1 = 0;
                int w2 = 0;
                w1 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (w1 < 0) w1 = 0;
                // w2 is column B's span from month 7 day 1 of the tax year, in the same role as
                // d23 for column A.
                w2 = BraneNo.NumofDays(d1, d2, d3, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (w2 < 0) w2 = 0;
                wv_colB_noofdays_1stqtr = w1 - w2;
                if (wv_colB_noofdays_1stqtr < 0) wv_colB_noofdays_1stqtr = 0;

                //Qtr2
                int X1 = 0;
                int X2 = 0;
                int X3 = 0;
                X1 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (X1 < 0) X1 = 0;
                // X2 and X3 give column B the same second-quarter boundaries that N2 and N3 give
                // column A.
                X2 = BraneNo.NumofDays(d7, d8, d9, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (X2 < 0) X2 = 0;
                X3 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, d4, d5, d6);
                if (X3 < 0) X3 = 0;

                wv_colB_noofdays_2ndqtr = X1 - X2 - X3;
                if (wv_colB_noofdays_2ndqtr < 0) wv_colB_noofdays_2ndqtr = 0;
                //Qtr3


                int Y1 = 0;
                int Y2 = 0;
                int Y3 = 0;
                Y1 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (Y1 < 0) Y1 = 0;
                // Y2 and Y3 use the third-quarter boundaries d13–d15 and d10–d12.
                Y2 = BraneNo.NumofDays(d13, d14, d15, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (Y2 < 0) Y2 = 0;
                Y3 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, d10, d11, d12);
                if (Y3 < 0) Y3 = 0;
                wv_colB_noofdays_3rdqtr = Y1 - Y2 - Y3;
                if (wv_colB_noofdays_3rdqtr < 0) wv_colB_noofdays_3rdqtr = 0;

                //qtr4

                int Z1 = 0;
                int Z2 = 0;
                int Z3 = 0;
                Z1 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (Z1 < 0) Z1 = 0;
                // Z2 and Z3 use the fourth-quarter boundaries d19–d21 and d16–d18.
                Z2 = BraneNo.NumofDays(d19, d20, d21, wv_colB_install_mon, wv_colB_install_day, wv_colB_install_year);
                if (Z2 < 0) Z2 = 0;
                Z3 = BraneNo.NumofDays(wv_spf100U_colB_due_mon, wv_spf100U_colB_due_day, wv_spf100U_colB_due_year, d16, d17, d18);
                if (Z3 < 0) Z3 = 0;

                wv_colB_noofdays_4thqtr = Z1 - Z2 - Z3;
                if (wv_colB_noofdays_4thqtr < 0) wv_colB_noofdays_4thqtr = 0;
                //under pay 1st qtr
                wv_colB_underpay_1stqtr = BraneNo.JALVOTIXRound(wv_spf100U_colB_underpay * Divide(wv_colB_noofdays_1stqtr, 365) * .095);

                //under pay 2nd qtr
                wv_colB_underpay_2ndqtr = BraneNo.JALVOTIXRound(wv_spf100U_colB_underpay * Divide(wv_colB_noofdays_2ndqtr, 365) * .095);
                //under pay 3rd qtr
                wv_colB_underpay_3rdqtr = BraneNo.JALVOTIXRound(wv_spf100U_colB_underpay * Divide(wv_colB_noofdays_3rdqtr, 365) * .095);
                //under pay 4th qtr
                wv_colB_underpay_4thqtr = BraneNo.JALVOTIXRound(wv_spf100U_colB_underpay * Divide(wv_colB_noofdays_4thqtr, 365) * .095);
                // Column B's total is the sum of its four rounded quarter charges, each built from
                // column B's own underpayment.
                wv_colB_underpay_total = BraneNo.JALVOTIXRound(wv_colB_underpay_1stqtr + wv_colB_underpay_2ndqtr + wv_colB_underpay_3rdqtr + wv_colB_underpay_4thqtr);




                //colc

                wv_colC_noofdays_IV = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (wv_colC_noofdays_IV < 0) wv_colC_noofdays_IV = 0;

                //Qtr1
                int AA1 = 0;
                int AA2 = 0;
                AA1 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (AA1 < 0) AA1 = 0;
                AA2 = BraneNo.NumofDays(d1, d2, d3, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (AA2 < 0) AA2 = 0;
                wv_colC_noofdays_1stqtr = AA1 - AA2;
                if (wv_colC_noofdays_1stqtr < 0) wv_colC_noofdays_1stqtr = 0;

                //Qtr2
                int BA1 = 0;
                int BA2 = 0;
                int BA3 = 0;
                BA1 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (BA1 < 0) BA1 = 0;
                BA2 = BraneNo.NumofDays(d7, d8, d9, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (BA2 < 0) BA2 = 0;
                BA3 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, d4, d5, d6);
                if (BA3 < 0) BA3 = 0;

                wv_colC_noofdays_2ndqtr = BA1 - BA2 - BA3;
                if (wv_colC_noofdays_2ndqtr < 0) wv_colC_noofdays_2ndqtr = 0;

                //Qtr3

                int CA1 = 0;
                int CA2 = 0;
                int CA3 = 0;
                CA1 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (CA1 < 0) CA1 = 0;
                CA2 = BraneNo.NumofDays(d13, d14, d15, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (CA2 < 0) CA2 = 0;
                CA3 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, d10, d11, d12);
                if (CA3 < 0) CA3 = 0;

                // CA1 minus CA2 minus CA3 gives column C's third-quarter count, and the floor
                // after it keeps the count at 0 or above.
                wv_colC_noofdays_3rdqtr = CA1 - CA2 - CA3;

                if (wv_colC_noofdays_3rdqtr < 0) wv_colC_noofdays_3rdqtr = 0;

                //quarter 4

                int DA1 = 0;
                int DA2 = 0;
                int DA3 = 0;
                DA1 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (DA1 < 0) DA1 = 0;
                DA2 = BraneNo.NumofDays(d19, d20, d21, wv_colC_install_mon, wv_colC_install_day, wv_colC_install_year);
                if (DA2 < 0) DA2 = 0;
                DA3 = BraneNo.NumofDays(wv_spf100U_colC_due_mon, wv_spf100U_colC_due_day, wv_spf100U_colC_due_year, d16, d17, d18);
                if (DA3 < 0) DA3 = 0;

                wv_colC_noofdays_4thqtr = DA1 - DA2 - DA3;
                if (wv_colC_noofdays_4thqtr < 0) wv_colC_noofdays_4thqtr = 0;

                //under pay 1st qtr
                wv_colC_underpay_1stqtr = BraneNo.JALVOTIXRound(wv_spf100U_colC_underpay * Divide(wv_colC_noofdays_1stqtr, 365) * .095);

                //under pay 2nd qtr
                wv_colC_underpay_2ndqtr = BraneNo.JALVOTIXRound(wv_spf100U_colC_underpay * Divide(wv_colC_noofdays_2ndqtr, 365) * .095);
                //under pay 3rd qtr
                wv_colC_underpay_3rdqtr = BraneNo.JALVOTIXRound(wv_spf100U_colC_underpay * Divide(wv_colC_noofdays_3rdqtr, 365) * .095);
                //under pay 4th qtr
                wv_colC_underpay_4thqtr = BraneNo.JALVOTIXRound(wv_spf100U_colC_underpay * Divide(wv_colC_noofdays_4thqtr, 365) * .095);
                // Column C's total sums its four quarter charges, each weighted by that quarter's
                // day count.
                wv_colC_underpay_total = BraneNo.JALVOTIXRound(wv_colC_underpay_1stqtr + wv_colC_underpay_2ndqtr + wv_colC_underpay_3rdqtr + wv_colC_underpay_4thqtr);


                //cold
                wv_colD_noofdays_IV = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (wv_colD_noofdays_IV < 0) wv_colD_noofdays_IV = 0;
                //Qtr1
                int E1 = 0;
                int E2 = 0;
                E1 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (E1 < 0) E1 = 0;
                E2 = BraneNo.NumofDays(d1, d2, d3, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (E2 < 0) E2 = 0;
                wv_colD_noofdays_1stqtr = E1 - E2;
                if (wv_colD_noofdays_1stqtr < 0) wv_colD_noofdays_1stqtr = 0;




                // Second-quarter spans for column D, using the boundaries d7–d9 and d4–d6.
                int F1 = 0;
                int F2 = 0;
                int F3 = 0;
                F1 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (F1 < 0) F1 = 0;
                F2 = BraneNo.NumofDays(d7, d8, d9, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (F2 < 0) F2 = 0;
                F3 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, d4, d5, d6);
                if (F3 < 0) F3 = 0;

                wv_colD_noofdays_2ndqtr = F1 - F2 - F3;
                if (wv_colD_noofdays_2ndqtr < 0) wv_colD_noofdays_2ndqtr = 0;

                // Third-quarter spans for column D, using the boundaries d13–d15 and d10–d12.
                int G1 = 0;
                int G2 = 0;
                int G3 = 0;
                G1 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (G1 < 0) G1 = 0;
                G2 = BraneNo.NumofDays(d13, d14, d15, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (G2 < 0) G2 = 0;
                G3 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, d10, d11, d12);
                if (G3 < 0) G3 = 0;

                wv_colD_noofdays_3rdqtr = G1 - G2 - G3;
                if (wv_colD_noofdays_3rdqtr < 0) wv_colD_noofdays_3rdqtr = 0;
                //qtr4

                int H1 = 0;
                int H2 = 0;
                int H3 = 0;
                // Fourth-quarter spans for column D, using the boundaries d19–d21 and d16–d18.
                H1 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (H1 < 0) H1 = 0;
                H2 = BraneNo.NumofDays(d19, d20, d21, wv_colD_install_mon, wv_colD_install_day, wv_colD_install_year);
                if (H2 < 0) H2 = 0;
                H3 = BraneNo.NumofDays(wv_spf100U_colD_due_mon, wv_spf100U_colD_due_day, wv_spf100U_colD_due_year, d16, d17, d18);
                if (H3 < 0) H3 = 0;

                wv_colD_noofdays_4thqtr = H1 - H2 - H3;
                if (wv_colD_noofdays_4thqtr < 0) wv_colD_noofdays_4thqtr = 0;
                //under pay 1st qtr
                wv_colD_underpay_1stqtr = BraneNo.JALVOTIXRound(wv_spf100U_colD_underpay * Divide(wv_colD_noofdays_1stqtr, 365) * .095);

                //under pay 2nd qtr
                wv_colD_underpay_2ndqtr = BraneNo.JALVOTIXRound(wv_spf100U_colD_underpay * Divide(wv_colD_noofdays_2ndqtr, 365) * .095);
                //under pay 3rd qtr
                wv_colD_underpay_3rdqtr = BraneNo.JALVOTIXRound(wv_spf100U_colD_underpay * Divide(wv_colD_noofdays_3rdqtr, 365) * .095);
                //under pay 4th qtr
                wv_colD_underpay_4thqtr = BraneNo.JALVOTIXRound(wv_spf100U_colD_underpay * Divide(wv_colD_noofdays_4thqtr, 365) * .095);
                // Column D's total sums its four rounded quarter charges in the same way as the
                // other columns.
                wv_colD_underpay_total = BraneNo.JALVOTIXRound(wv_colD_underpay_1stqtr + wv_colD_underpay_2ndqtr + wv_colD_underpay_3rdqtr + wv_colD_underpay_4thqtr);
                // The penalty due is the sum of the four column totals, so a column that was not
                // underpaid adds nothing. For example, totals of 3.8, 2, 0 and 0 give 5.8 before
                // rounding.
                wv_spf100U_penalty_due = BraneNo.JALVOTIXRound(wv_colA_underpay_total + wv_colB_underpay_total + wv_colC_underpay_total + wv_colD_underpay_total);
                // wv_spf100U_penalty is the figure set on both sides of the gate and written near
                // the start of the update.
                wv_spf100U_penalty = BraneNo.JALVOTIXRound(wv_spf100U_penalty_due);
            }
            else
            {
                // When the rounded minimum is 0 or less, only the penalty is zeroed. penalty_due
                // and the column fields keep their earlier values and are written as they are.
                wv_spf100U_penalty = 0;
            }
            // Relabels the region so that a failure in the write is reported as the update step.
            BraneNo.gstrRegionName = "SOLVELIOUpdateCal100U";
            try
            {


                // The UPDATE has no WHERE clause, so as SQL it sets every row of
                // wv_ccorp_cnf_120U. Each value is its default ToString text inside single quotes,
                // and every set clause after the first begins with a comma.
                strSqlQuery = "Update wv_ccorp_cnf_120U set";
                strSqlQuery = strSqlQuery + " wv_cnf120U_tax_cdts='" + wv_cnf120U_tax_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_cnf120U_90per_cdts='" + wv_cnf120U_90per_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_cnf120U_min_cdts='" + wv_cnf120U_min_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_cnf120U_com_inc_frtax='" + wv_cnf120U_com_inc_frtax.ToString() + "'";
                // The penalty is written among the summary figures, ahead of the column figures.
                strSqlQuery = strSqlQuery + ",wv_spf100U_penalty='" + wv_spf100U_penalty.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_mul_per2='" + wv_100U_colA_mul_per2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_ann_tax_cap='" + wv_100U_colA_ann_tax_cap.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_annual_tax='" + wv_100U_colA_annual_tax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_tax_cdts='" + wv_100U_colA_tax_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_sub_tax_cdt='" + wv_100U_colA_sub_tax_cdt.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_mul_diff_per='" + wv_100U_colA_mul_diff_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_diff_lines='" + wv_100U_colA_diff_lines.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_qtr_mul_per='" + wv_100U_colA_qtr_mul_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_add='" + wv_100U_colA_add.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_diff='" + wv_100U_colA_diff.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colA_req_install='" + wv_100U_colA_req_install.ToString() + "'";
                //colb
                strSqlQuery = strSqlQuery + ",wv_100U_colB_mul_per1='" + wv_100U_colB_mul_per1.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_mul_per2='" + wv_100U_colB_mul_per2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_ann_tax_cap='" + wv_100U_colB_ann_tax_cap.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_annual_tax='" + wv_100U_colB_annual_tax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_tax_cdts='" + wv_100U_colB_tax_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_sub_tax_cdt='" + wv_100U_colB_sub_tax_cdt.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_mul_diff_per='" + wv_100U_colB_mul_diff_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_tot_prev_col='" + wv_100U_colB_tot_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_diff_lines='" + wv_100U_colB_diff_lines.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_qtr_mul_per='" + wv_100U_colB_qtr_mul_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_elrevan_colA='" + wv_100U_colB_elrevan_colA.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_add='" + wv_100U_colB_add.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_diff='" + wv_100U_colB_diff.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colB_req_install='" + wv_100U_colB_req_install.ToString() + "'";
                //colc
                strSqlQuery = strSqlQuery + ",wv_100U_colC_mul_per1='" + wv_100U_colC_mul_per1.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_mul_per2='" + wv_100U_colC_mul_per2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_ann_tax_cap='" + wv_100U_colC_ann_tax_cap.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_annual_tax='" + wv_100U_colC_annual_tax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_tax_cdts='" + wv_100U_colC_tax_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_sub_tax_cdt='" + wv_100U_colC_sub_tax_cdt.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_mul_diff_per='" + wv_100U_colC_mul_diff_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_tot_prev_col='" + wv_100U_colC_tot_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_diff_lines='" + wv_100U_colC_diff_lines.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_qtr_mul_per='" + wv_100U_colC_qtr_mul_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_elrevan_colA='" + wv_100U_colC_elrevan_colA.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_add='" + wv_100U_colC_add.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_diff='" + wv_100U_colC_diff.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colC_req_install='" + wv_100U_colC_req_install.ToString() + "'";
                //cold
                strSqlQuery = strSqlQuery + ",wv_100U_colD_mul_per1='" + wv_100U_colD_mul_per1.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_mul_per2='" + wv_100U_colD_mul_per2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_ann_tax_cap='" + wv_100U_colD_ann_tax_cap.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_annual_tax='" + wv_100U_colD_annual_tax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_tax_cdts='" + wv_100U_colD_tax_cdts.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_sub_tax_cdt='" + wv_100U_colD_sub_tax_cdt.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_mul_diff_per='" + wv_100U_colD_mul_diff_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_tot_prev_col='" + wv_100U_colD_tot_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_diff_lines='" + wv_100U_colD_diff_lines.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_qtr_mul_per='" + wv_100U_colD_qtr_mul_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_elrevan_colA='" + wv_100U_colD_elrevan_colA.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_add='" + wv_100U_colD_add.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_diff='" + wv_100U_colD_diff.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_100U_colD_req_install='" + wv_100U_colD_req_install.ToString() + "'";
                // The annual-method amounts written here are the ones the estimated payments were
                // compared against.
                strSqlQuery = strSqlQuery + ",wv_spf100U_colA_annmethod='" + wv_spf100U_colA_annmethod.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colB_annmethod='" + wv_spf100U_colB_annmethod.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colC_annmethod='" + wv_spf100U_colC_annmethod.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colD_annmethod='" + wv_spf100U_colD_annmethod.ToString() + "'";
                // Column A's prev_col, add_line and add_prev_col are written even though only the
                // all-paid branch assigns them.
                strSqlQuery = strSqlQuery + ",wv_colA_prev_col='" + wv_colA_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_prev_col='" + wv_colB_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_prev_col='" + wv_colC_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_prev_col='" + wv_colD_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_add_line='" + wv_colA_add_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_add_line='" + wv_colB_add_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_add_line='" + wv_colC_add_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_add_line='" + wv_colD_add_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_add_prev_col='" + wv_colA_add_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_add_prev_col='" + wv_colB_add_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_add_prev_col='" + wv_colC_add_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_add_prev_col='" + wv_colD_add_prev_col.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_diff_line='" + wv_colA_diff_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_diff_line='" + wv_colB_diff_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_diff_line='" + wv_colC_diff_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_diff_line='" + wv_colD_diff_line.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_line_value='" + wv_colA_line_value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_line_value='" + wv_colB_line_value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_line_value='" + wv_colC_line_value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_line_value='" + wv_colD_line_value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colA_underpay='" + wv_spf100U_colA_underpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colB_underpay='" + wv_spf100U_colB_underpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colC_underpay='" + wv_spf100U_colC_underpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colD_underpay='" + wv_spf100U_colD_underpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colA_overpay='" + wv_spf100U_colA_overpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colB_overpay='" + wv_spf100U_colB_overpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colC_overpay='" + wv_spf100U_colC_overpay.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_spf100U_colD_overpay='" + wv_spf100U_colD_overpay.ToString() + "'";
                // On the calculating path, the day-count fields written from here hold the values
                // computed after the branch, not the zeros set in the all-paid branch.
                strSqlQuery = strSqlQuery + ",wv_colA_noofdays_IV='" + wv_colA_noofdays_IV.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_noofdays_IV='" + wv_colB_noofdays_IV.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_noofdays_IV='" + wv_colC_noofdays_IV.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_noofdays_IV='" + wv_colD_noofdays_IV.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_noofdays_1stqtr='" + wv_colA_noofdays_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_noofdays_1stqtr='" + wv_colB_noofdays_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_noofdays_1stqtr='" + wv_colC_noofdays_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_noofdays_1stqtr='" + wv_colD_noofdays_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_noofdays_2ndqtr='" + wv_colA_noofdays_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_noofdays_2ndqtr='" + wv_colB_noofdays_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_noofdays_2ndqtr='" + wv_colC_noofdays_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_noofdays_2ndqtr='" + wv_colD_noofdays_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_noofdays_3rdqtr='" + wv_colA_noofdays_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_noofdays_3rdqtr='" + wv_colB_noofdays_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_noofdays_3rdqtr='" + wv_colC_noofdays_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_noofdays_3rdqtr='" + wv_colD_noofdays_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_noofdays_4thqtr='" + wv_colA_noofdays_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_noofdays_4thqtr='" + wv_colB_noofdays_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_noofdays_4thqtr='" + wv_colC_noofdays_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_noofdays_4thqtr='" + wv_colD_noofdays_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_underpay_1stqtr='" + wv_colA_underpay_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_underpay_1stqtr='" + wv_colB_underpay_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_underpay_1stqtr='" + wv_colC_underpay_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_underpay_1stqtr='" + wv_colD_underpay_1stqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_underpay_2ndqtr='" + wv_colA_underpay_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_underpay_2ndqtr='" + wv_colB_underpay_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_underpay_2ndqtr='" + wv_colC_underpay_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_underpay_2ndqtr='" + wv_colD_underpay_2ndqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_underpay_3rdqtr='" + wv_colA_underpay_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_underpay_3rdqtr='" + wv_colB_underpay_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_underpay_3rdqtr='" + wv_colC_underpay_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_underpay_3rdqtr='" + wv_colD_underpay_3rdqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_underpay_4thqtr='" + wv_colA_underpay_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_underpay_4thqtr='" + wv_colB_underpay_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_underpay_4thqtr='" + wv_colC_underpay_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_underpay_4thqtr='" + wv_colD_underpay_4thqtr.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colA_underpay_total='" + wv_colA_underpay_total.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colB_underpay_total='" + wv_colB_underpay_total.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colC_underpay_total='" + wv_colC_underpay_total.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_colD_underpay_total='" + wv_colD_underpay_total.ToString() + "'";
                // This is the last set clause, so a new column added after it needs its own
                // leading comma.
                strSqlQuery = strSqlQuery + ",wv_spf100U_penalty_due='" + wv_spf100U_penalty_due.ToString() + "'";

                // The result of the update call is not used.
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception ex)
            {
                // The same dialog as in the read step, now labelled with the update region; the
                // method ends after it is closed.
                draveLia smd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                smd.ShowDialog();
                smd.Dispose();
            }
        }
    }
}
