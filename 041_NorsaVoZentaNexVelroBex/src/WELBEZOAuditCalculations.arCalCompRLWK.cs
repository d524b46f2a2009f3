/*
 * Works out two candidate tax amounts from shared income and deduction fields of the partial class
 * and records which one applies. The regular route subtracts the larger of an itemized total or a
 * fixed amount from adjusted income, then takes the tax from a lookup table below 86001 or from a
 * linear formula above it. The low-income route re-bases income by removing and adding pension
 * amounts, takes no deduction, and looks up a second table keyed by filing status and dependents.
 * An income limit then picks the table, and the original income fields are restored when the
 * regular table wins. Each stage sets BraneNo.gstrRegionName so the error handler can report where
 * a failure happened.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing; results land in fields such as reg_ar_tax,
        /// low_ar_tax, ar_net_taxable_inc and the two table indicators, so ar_filing_status,
        /// ar_tot_inc, ar_agincome, ar3_tot_item_ded and the pension fields must be set before
        /// calling.
        /// </summary>
        private void arCalCompRLWK()
        {
            // The control and region names set here are what the catch block passes to the stored
            // exception and the error dialog.
            BraneNo.gstrControlName = "arCalCompRLWK";

            try
            {
                BraneNo.gstrRegionName = "WELBEZOarCalCompRLWK_1";

                ar_tot_inc = BraneNo.JALVOTIXRound(ar_tot_inc);
                ar_tot_oth_adj = BraneNo.JALVOTIXRound(ar_tot_oth_adj);
                ar_agincome = BraneNo.JALVOTIXRound(ar_agincome);

                // The fixed amount is 4400 for joint and 2200 for every other status, since the
                // sep_combined branch and the final else give the same value.
                if (ar_filing_status == "joint") { std_ded_elrevan = 4400; }
                else if (ar_filing_status == "sep_combined") { std_ded_elrevan = 2200; }
                else { std_ded_elrevan = 2200; }

                // For either separate status the value compared below is ar3_mul_ln28_ln31 rather
                // than the itemized total the caller supplied.
                if (ar_filing_status == "sep_combined" || ar_filing_status == "separate")
                { ar3_tot_item_ded = ar3_mul_ln28_ln31; }

                // Stays 0 when ar_1000 has no rows; 1 forces the fixed amount, 2 forces the
                // itemized total, and any other value falls through to the comparison.
                int iItemizedForce = 0;
                string sqlstm = "select ar_itemized_force from ar_1000";
                dtResData = XMLFormConnect.XMLQuery(sqlstm);
                if (dtResData.Rows.Count > 0)
                {
                    iItemizedForce = BraneNo.FormatInt(dtResData.Rows[0]["ar_itemized_force"].ToString().Trim());
                }

                if (iItemizedForce == 1)
                {
                    ar_large_item_std_ded = std_ded_elrevan;
                    ar_item_ded_ind = 0;
                    ar_std_ded_ind = 1;
                }
                else if (iItemizedForce == 2)
                {
                    ar_large_item_std_ded = ar3_tot_item_ded;
                    ar_item_ded_ind = 1;
                    ar_std_ded_ind = 0;
                }
                else
                {
                    // The test is strictly greater, so a tie goes to the fixed amount: itemized
                    // 2200 against 2200 sets ar_std_ded_ind to 1.
                    if (ar3_tot_item_ded > std_ded_elrevan)
                    {
                        ar_large_item_std_ded = ar3_tot_item_ded;
                        ar_item_ded_ind = 1;
                        ar_std_ded_ind = 0;
                    }
                    else
                    {
                        ar_large_item_std_ded = std_ded_elrevan;
                        ar_item_ded_ind = 0;
                        ar_std_ded_ind = 1;
                    }
                }

                // Only sep_combined gets a spouse deduction; it follows the primary choice but
                // uses ar3_sub_ln32_ln28 on the itemized side, and every other status gets 0.
                if (ar_filing_status == "sep_combined")
                {
                    if (ar_item_ded_ind == 1)
                    {
                        ar_large_item_std_ded_sp = ar3_sub_ln32_ln28;
                    }
                    else
                    {
                        ar_large_item_std_ded_sp = std_ded_elrevan;
                    }
                }
                else { ar_large_item_std_ded_sp = 0; }

                ar_large_item_std_ded = BraneNo.JALVOTIXRound(ar_large_item_std_ded);
                ar_large_item_std_ded_sp = BraneNo.JALVOTIXRound(ar_large_item_std_ded_sp);

                // ar3_ind mirrors ar_item_ded_ind as it stands here, before the low-income stage
                // clears that indicator.
                if (ar_item_ded_ind == 0)
                {  ar3_ind = 0; }
                else { ar3_ind = 1; }

                ar_net_taxable_inc = ar_agincome - ar_large_item_std_ded;
                ar_net_taxable_inc = BraneNo.JALVOTIXRound(ar_net_taxable_inc);

                ar_net_taxable_inc_sp = ar_agincome_sp - ar_large_item_std_ded_sp;
                ar_net_taxable_inc_sp = BraneNo.JALVOTIXRound(ar_net_taxable_inc_sp);

                // Net income is floored at zero: agincome 3000 less 4400 gives -1400, stored as 0.
                if (ar_net_taxable_inc < 0)
                {
                    ar_net_taxable_inc = 0;
                }
                if (ar_net_taxable_inc_sp < 0)
                {
                    ar_net_taxable_inc_sp = 0;
                }

                reg_ar_tax = 0;

                BraneNo.gstrRegionName = "WELBEZOarCalCompRLWK_2";
                // Below the cut-off the row with min_val at or under the income and max_val above
                // it supplies the tax, and no matching row leaves 0; above it, 96000 gives 5021 +
                // 0.069 × 10000 = 5711.
                if (ar_net_taxable_inc < 86001)
                {
                    dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_reg_tax_table_star where " + ar_net_taxable_inc + ">=min_val & " + ar_net_taxable_inc + "<max_val");
                    if (dtResData.Rows.Count > 0)
                    {
                        reg_ar_tax = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                    }
                }
                else
                {
                    reg_ar_tax = 5021 + (0.069 * (ar_net_taxable_inc - 86000));
                }

                // Zero net income forces zero tax even if a table row matched.
                if (ar_net_taxable_inc == 0) { reg_ar_tax = 0; }
                reg_ar_tax = BraneNo.JALVOTIXRound(reg_ar_tax);

                // Low income table
                temp_ar_tot_inc = 0;
                // The originals are saved so they can be put back if the regular table is chosen
                // at the end.
                temp_ar_agincome = 0;
                temp_ar_pr_emp_pen_plan = 0;
                temp_ar_tot_inc = ar_tot_inc;
                temp_ar_agincome = ar_agincome;
                temp_ar_pr_emp_pen_plan = ar_pr_emp_pen_plan;

                // The low-income basis removes ar_pr_emp_pen_plan and adds the taxable
                // sponsored-plan amount, plus the spouse's for joint: 40000 total, 5000 plan and
                // 2000 taxable gives 37000.
                ar_tot_inc = BraneNo.JALVOTIXRound(ar_tot_inc) - BraneNo.JALVOTIXRound(ar_pr_emp_pen_plan);
                if (ar_filing_status == "joint")
                {
                    ar_tot_inc = BraneNo.JALVOTIXRound(ar_tot_inc) + BraneNo.JALVOTIXRound(ar_pr_tax_emp_spon_pen_plan)
                    + BraneNo.JALVOTIXRound(ar_sp_tax_emp_spon_pen_plan);
                }
                else
                {
                    ar_tot_inc = BraneNo.JALVOTIXRound(ar_tot_inc) + BraneNo.JALVOTIXRound(ar_pr_tax_emp_spon_pen_plan);
                }

                ar_tot_oth_adj = BraneNo.JALVOTIXRound(ar_tot_oth_adj);

                ar_agincome = BraneNo.JALVOTIXRound(ar_agincome) - BraneNo.JALVOTIXRound(ar_pr_emp_pen_plan);
                if (ar_filing_status == "joint")
                {
                    ar_agincome = BraneNo.JALVOTIXRound(ar_agincome) + BraneNo.JALVOTIXRound(ar_pr_tax_emp_spon_pen_plan)
                    + BraneNo.JALVOTIXRound(ar_sp_tax_emp_spon_pen_plan);
                }
                else
                {
                    ar_agincome = BraneNo.JALVOTIXRound(ar_agincome) + BraneNo.JALVOTIXRound(ar_pr_tax_emp_spon_pen_plan);
                }


                // ar_pr_emp_pen_plan temporarily becomes the combined plan amount; it is reset
                // from the saved copy at the end on every path.
                if (ar_filing_status == "joint")
                {
                    ar_pr_emp_pen_plan = BraneNo.JALVOTIXRound(ar_pr_emp_pen_plan) + BraneNo.JALVOTIXRound(ar_pr_tax_emp_spon_pen_plan)
                   + BraneNo.JALVOTIXRound(ar_sp_tax_emp_spon_pen_plan);
                }
                else
                {
                    ar_pr_emp_pen_plan = BraneNo.JALVOTIXRound(ar_pr_emp_pen_plan) + BraneNo.JALVOTIXRound(ar_pr_tax_emp_spon_pen_plan);

                }

                // The low-income route takes no deduction, so net income equals the adjusted
                // agincome, and the indicators start cleared.
                ar_large_item_std_ded = 0;
                ar_large_item_std_ded_sp = 0;
                ar_item_ded_ind = 0;
                ar_std_ded_ind = 0;

                ar_net_taxable_inc = ar_agincome - ar_large_item_std_ded;
                ar_net_taxable_inc = BraneNo.JALVOTIXRound(ar_net_taxable_inc);

                ar_net_taxable_inc_sp = ar_agincome_sp - ar_large_item_std_ded_sp;
                ar_net_taxable_inc_sp = BraneNo.JALVOTIXRound(ar_net_taxable_inc_sp);

                if (ar_net_taxable_inc < 0)
                {
                    ar_net_taxable_inc = 0;
                }
                if (ar_net_taxable_inc_sp < 0)
                {
                    ar_net_taxable_inc_sp = 0;
                }


                BraneNo.gstrRegionName = "WELBEZOarCalCompRLWK_3";
                low_ar_tax = 0;
                if (ar_filing_status == "single")
                {
                    // Single uses an inclusive max_val and matches only filing status; other
                    // statuses must also match ar_more_2dep. With no row the tax stays 0.
                    dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_low_inc_tax_table_star where " + ar_net_taxable_inc + ">=min_val & " + ar_net_taxable_inc + "<=max_val & filing_status='" + ar_filing_status + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        low_ar_tax = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                    }
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select ar_tax from ref_ar_low_inc_tax_table_star where min_val<=" + ar_net_taxable_inc + " &  max_val>=" + ar_net_taxable_inc + " & filing_status='" + ar_filing_status
                        + "' & ar_more_2dep='" + ar_more_2dep + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        low_ar_tax = FormatAmount(dtResData.Rows[0]["ar_tax"].ToString());
                    }
                }
                if (ar_net_taxable_inc == 0) { low_ar_tax = 0; }

                low_ar_tax = BraneNo.JALVOTIXRound(low_ar_tax);

                // These indicators are overwritten unconditionally by the income-limit test below,
                // so only that test decides the final table.
                if (low_ar_tax > reg_ar_tax)
                {
                    ar_reg_table_ind = 1;
                    ar_low_inc_table_ind = 0;
                }
                else
                {
                    ar_low_inc_table_ind = 1;
                    ar_reg_table_ind = 0;
                }

                // Limits: single 15200; widow or hoh 21400 or 24300 for ar_more_2dep 0 or 1; joint
                // 24300 or 30500. Any other status or ar_more_2dep value leaves low_tax_limit at
                // whatever it already held.
                if (ar_filing_status == "single")
                {
                    low_tax_limit = 15200;
                }
                else
                {
                    if ((ar_filing_status == "widow" || ar_filing_status == "hoh") && ar_more_2dep == 0)
                    {
                        low_tax_limit = 21400;
                    }
                    else if ((ar_filing_status == "widow" || ar_filing_status == "hoh") && ar_more_2dep == 1)
                    {
                        low_tax_limit = 24300;
                    }
                    else if (ar_filing_status == "joint" && ar_more_2dep == 0)
                    {
                        low_tax_limit = 24300;
                    }
                    else if (ar_filing_status == "joint" && ar_more_2dep == 1)
                    {
                        low_tax_limit = 30500;
                    }

                }

                // The comparison uses the re-based agincome, and equality counts as low-income, so
                // single at exactly 15200 takes the low-income table.
                if (ar_agincome > low_tax_limit)
                {
                    ar_low_inc_table_ind = 0;
                    ar_reg_table_ind = 1;
                }
                else
                {
                    ar_low_inc_table_ind = 1;
                    ar_reg_table_ind = 0;
                }

                // With the regular table the saved incomes come back and low_ar_tax is zeroed;
                // with the low-income table the re-based incomes stay. Either way
                // ar_net_taxable_inc keeps the low-income value.
                if (ar_reg_table_ind == 1)
                {
                    ar_tot_inc = temp_ar_tot_inc;
                    ar_agincome = temp_ar_agincome;
                    ar_pr_emp_pen_plan = temp_ar_pr_emp_pen_plan;
                    low_ar_tax = 0;
                }
                else
                {
                    low_ar_tax = BraneNo.JALVOTIXRound(low_ar_tax);
                }
                ar_pr_emp_pen_plan = temp_ar_pr_emp_pen_plan;
            }
            catch (Exception Ex)
            {
                // After storing the error and showing a modal dialog the method returns normally,
                // so fields may be left partly updated.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                draveLia Snd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                Snd.ShowDialog();
            }

        }

    }
}
