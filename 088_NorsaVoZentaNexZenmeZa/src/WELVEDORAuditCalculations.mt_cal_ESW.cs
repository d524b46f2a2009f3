/*
 * Computes two sets of figures from stored form data and writes them back with update queries.
 * mt_cal_ESW reads next-year amounts from mt_form_esw, derives taxable income, a tax from a
 * bracket row in ref_taxtable_mt_stmt and a quarterly estimated payment, then stores each derived
 * line. mt_cal_state_other_inc_adj splits income between taxpayer ('P') and spouse ('S') rows
 * drawn from W-2, 1099, K-1 and schedule tables and writes per-person totals to ind_joint_income.
 * Both assign a new value to BraneNo.gstrRegionName before each query. Both rely on the conversion
 * helpers below, which turn blank text into 0.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {

        /// <summary>
        /// Uses only the first row of mt_form_esw. Every value it reads and writes is a class
        /// field. So when the bracket lookup finds no row, or taxable income is not positive, the
        /// fields skipped here keep whatever they held before, and the update still writes those
        /// values.
        /// </summary>
        private void mt_cal_ESW()
        {
            string sqlstr = "select ";
            sqlstr = sqlstr + "mt_adj_gross_inc_nxt_yr,mt_item_std_ded_nxt_yr,mt_noof_exemption_nxt_yr,mt_net_cap_gain_nxt_yr,mt_nonrefund_crdt_nxt_yr";
            sqlstr = sqlstr + ",mt_recapture_tax_nxt_yr,mt_tax_withheld_nxt_yr,mt_overpayment_nxt_yr,mt_refund_crdt_nxt_yr";
            sqlstr = sqlstr + " from mt_form_esw";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110583";
            // dtResData is a class field that the bracket lookup reuses. All reads from this first
            // result happen before that lookup overwrites it.
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            // An empty mt_form_esw leaves every field untouched, and no update runs.
            if (dtResData.Rows.Count > 0)
            {
                // Every input passes through FormatAmount, so the whole chain works in whole
                // numbers. The exemption count is rounded the same way as the money amounts.
                mt_adj_gross_inc_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_adj_gross_inc_nxt_yr"].ToString());
                mt_item_std_ded_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_item_std_ded_nxt_yr"].ToString());
                mt_noof_exemption_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_noof_exemption_nxt_yr"].ToString());
                mt_net_cap_gain_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_net_cap_gain_nxt_yr"].ToString());
                mt_nonrefund_crdt_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_nonrefund_crdt_nxt_yr"].ToString());
                mt_recapture_tax_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_recapture_tax_nxt_yr"].ToString());
                mt_tax_withheld_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_tax_withheld_nxt_yr"].ToString());
                mt_overpayment_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_overpayment_nxt_yr"].ToString());
                mt_refund_crdt_nxt_yr = FormatAmount(dtResData.Rows[0]["mt_refund_crdt_nxt_yr"].ToString());
                mt_exemptiom_elrevan_nxt_yr = mt_noof_exemption_nxt_yr * 2380;
                mt_est_wksht_line2 = mt_item_std_ded_nxt_yr + mt_exemptiom_elrevan_nxt_yr;
                mt_taxable_inc_nxt_yr = mt_adj_gross_inc_nxt_yr - mt_est_wksht_line2;
                // Zero or negative taxable income skips the whole tax and payment chain. No
                // bracket lookup runs, and the update writes the earlier field values for those
                // lines.
                if (mt_taxable_inc_nxt_yr > 0)
                {
                    BraneNo.gstrRegionName = "WELVEDORFORM2 83110584";
                    // The bracket row is the one whose min is strictly below the taxable income
                    // and whose max is at or above it. Only the first match is used. The income is
                    // spliced into the SQL text in its default ToString form.
                    dtResData = XMLFormConnect.XMLQuery("select multiply,sub from ref_taxtable_mt_stmt where " + mt_taxable_inc_nxt_yr.ToString() + "> min and " + mt_taxable_inc_nxt_yr.ToString() + "<= max ");
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = ToDouble(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    // The rate is divided by 100 before use. Example: 50,000 taxable at a multiply
                    // of 6 gives 3,000, and a sub of 500 leaves 2,500. taxes and
                    // mt_income_tax_nxt_yr receive the same expression.
                    taxes = BraneNo.JALVOTIXRound(mt_taxable_inc_nxt_yr * Divide(multiply, 100.0)) - sub;
                    mt_income_tax_nxt_yr = BraneNo.JALVOTIXRound(mt_taxable_inc_nxt_yr * Divide(multiply, 100.0)) - sub;

                    // Each subtraction in this chain is floored at zero. Continuing the example, a
                    // capital gain amount of 300 leaves 2,200 resident tax, a nonrefundable credit
                    // of 200 leaves 2,000, and recapture tax is then added to give the total due.
                    mt_resident_tax_nxt_yr = mt_income_tax_nxt_yr - mt_net_cap_gain_nxt_yr;
                    if (mt_resident_tax_nxt_yr < 0)
                    {
                        mt_resident_tax_nxt_yr = 0;
                    }
                    mt_total_tax_nxt_yr = mt_resident_tax_nxt_yr - mt_nonrefund_crdt_nxt_yr;
                    if (mt_total_tax_nxt_yr < 0)
                    {
                        mt_total_tax_nxt_yr = 0;
                    }
                    mt_total_tax_due_nxt_yr = mt_total_tax_nxt_yr + mt_recapture_tax_nxt_yr;
                    mt_est_wksht_line9a = BraneNo.JALVOTIXRound(mt_total_tax_due_nxt_yr * .9);
                    mt_est_wksht_line9b = BraneNo.JALVOTIXRound(mt_total_tax);
                    mt_est_wksht_line9 = Math.Min(mt_est_wksht_line9a, mt_est_wksht_line9b);
                    mt_est_wksht_line10 = mt_tax_withheld_nxt_yr + mt_overpayment_nxt_yr + mt_refund_crdt_nxt_yr;
                    // The payment is the line 9 amount less withholding, overpayment and refund
                    // credit, floored at zero. For example, 6,000 on line 9 less 2,000 gives 4,000.
                    mt_estimate_payment = mt_est_wksht_line9 - mt_est_wksht_line10;
                    if (mt_estimate_payment < 0)
                    {
                        mt_estimate_payment = 0;
                    }
                    // The yearly payment is split into four. Divide returns 0 when the payment is
                    // 0, so the installment is then 0. Example: 4,000 gives 1,000 per installment.
                    mt_est_wksht_line12 = BraneNo.JALVOTIXRound(Divide(mt_estimate_payment,4));

                }
                // The statement carries no where clause. Each number is written as a quoted string
                // in its default ToString form.
                string updstrs1 = "update mt_form_esw set" +
                   " mt_exemptiom_elrevan_nxt_yr='" + mt_exemptiom_elrevan_nxt_yr.ToString() + "'" +
                   ",mt_est_wksht_line2='" + mt_est_wksht_line2.ToString() + "'" +
                   ",mt_taxable_inc_nxt_yr='" + mt_taxable_inc_nxt_yr.ToString() + "'" +
                   ",mt_income_tax_nxt_yr='" + mt_income_tax_nxt_yr.ToString() + "'" +
                   ",mt_resident_tax_nxt_yr='" + mt_resident_tax_nxt_yr.ToString() + "'" +
                    ",mt_total_tax_nxt_yr='" + mt_total_tax_nxt_yr.ToString() + "'" +
                     ",mt_total_tax_due_nxt_yr='" + mt_total_tax_due_nxt_yr.ToString() + "'" +
                     ",mt_est_wksht_line9a='" + mt_est_wksht_line9a.ToString() + "'" +
                     ",mt_est_wksht_line9b='" + mt_est_wksht_line9b.ToString() + "'" +
                     ",mt_est_wksht_line9='" + mt_est_wksht_line9.ToString() + "'" +
                     ",mt_est_wksht_line10='" + mt_est_wksht_line10.ToString() + "'" +
                     ",mt_estimate_payment='" + mt_estimate_payment.ToString() + "'" +
                     ",mt_est_wksht_line12='" + mt_est_wksht_line12.ToString() + "'";

                BraneNo.gstrRegionName = "WELVEDORFORM2 83110585";
                XMLFormConnect.XMLQuery(updstrs1);
            }
        }

        /// <summary>
        /// Builds per-person income for the taxpayer ('P', or whose_w2 "0") and the spouse ('S', or
        /// "1") by reading many source tables in a fixed order. It then writes twenty-four
        /// ind_joint_income columns in one update. Accumulators are locals that start at 0, so a
        /// table with no rows adds nothing. Outside the update, the only state it sets is
        /// mt_tot_iradist, mt_tot_iradist_sp and BraneNo.gstrRegionName.
        /// </summary>
        private void mt_cal_state_other_inc_adj()
        {
            string whose;
            string dist_code = "";
            string strsql_int;
            string strsql_sch2;
            string strsql_sch2_update;
            double pri_total_income = 0;
            double sp_total_income = 0;
            double tax_ss_benefits = 0;
            double total_income = 0;
            double pri_wages_tips = 0;
            double pri_lit_elrevan_fr_adopcdt = 0;
            double pri_tip_income = 0;
            double pri_hoh_income = 0;
            double pri_dcb_inc = 0;
            double pri_tax_scholar = 0;
            double pri_r99_dis_pen_pr = 0;
            double pri_r99_dis_pen_sp = 0;
            double misc1099_earned_inc = 0;
            double total_net_ben = 0;
            double pri_tax_ss_benefits = 0;
            double sp_tax_ss_benefits = 0;
            double sp_w2 = 0;
            double pri_w2 = 0;
            double pri_unemp_comp_1099 = 0;
            double sp_unemp_comp_1099 = 0;
            double pri_net_ben = 0;
            double sp_net_ben = 0;
            double sp_int1099 = 0;
            double pri_int1099 = 0;
            double sp_nonstateex = 0;
            double pri_nonstateex = 0;
            double sp_st_exempt_int = 0;
            double pri_st_exempt_int = 0;
            double int_ussav_total = 0;
            double fed_exempt_int = 0;
            double k1_ord_div = 0;
            double sp_div = 0;
            double pri_div = 0;
            double q_elrevan = 0;
            double chk_nom = 0;
            double pri_ira = 0;
            double sp_ira = 0;
            double tot_iradist = 0;
            double roth_ira_conv = 0;
            double ira_gross_dist = 0;
            double ira1099 = 0;
            double lump_sum_gross_dist = 0;
            double lump_sum_tax_elrevan = 0;
            double r1099_id = 0;
            double grossDist = 0;
            double taxElrevan = 0;
            double tot_rrb_paid = 0;
            double pri_schC_net_profit_loss = 0;
            double sp_schC_net_profit_loss = 0;
            double pri_net_farm_profit_loss = 0;
            double sp_net_farm_profit_loss = 0;
            double int_elrevan = 0;
            double int_ussav = 0;
            double pri_capital_gain = 0;
            double sp_capital_gain = 0;
            double pri_alimony_inc = 0;
            double sp_alimony_inc = 0;
            double pri_other_income = 0;
            double sp_other_income = 0;
            double pri_taxable_refund = 0;
            double sp_taxable_refund = 0;
            double pri_supp_income = 0;
            double sp_supp_income = 0;
            double pri_other_gains = 0;
            double sp_other_gains = 0;

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110586";
            // Unemployment compensation takes only the first 1099-G row for each person; any
            // further rows for the same person are ignored.
            DataTable dtpri = XMLConnect.XMLQuery("select unemp_comp_1099G from g1099 where whose_1099g='P'");
            if (dtpri.Rows.Count > 0)
            {
                pri_unemp_comp_1099 = FormatDouble(dtpri.Rows[0]["unemp_comp_1099G"].ToString());
            }
            else
            {
                pri_unemp_comp_1099 = 0;
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110587";
            dtpri = XMLConnect.XMLQuery("select unemp_comp_1099G from g1099 where whose_1099g='S'");
            if (dtpri.Rows.Count > 0)
            {
                sp_unemp_comp_1099 = FormatDouble(dtpri.Rows[0]["unemp_comp_1099G"].ToString());
            }
            else
            {
                sp_unemp_comp_1099 = 0;
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110588";
            // Unlike unemployment, net benefits are summed over every SSA-1099 row for the person.
            // They serve only as weights for splitting the taxable amount below.
            dtpri = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P'");
            if (dtpri.Rows.Count > 0)
            {
                foreach (DataRow dr in dtpri.Rows)
                {
                    pri_net_ben = pri_net_ben + FormatDouble(dr["net_ben_02"].ToString());
                }
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110589";
            dtpri = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
            if (dtpri.Rows.Count > 0)
            {
                foreach (DataRow dr in dtpri.Rows)
                {
                    sp_net_ben = sp_net_ben + FormatDouble(dr["net_ben_02"].ToString());
                }
            }
            // The ind_income figures are single joint amounts, except the two r99 disability
            // pension columns. Those feed both the per-person W-2 totals and the reconciliation
            // sum below.
            strsql_sch2 = "select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc from ind_income";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110590";
            dtpri = XMLConnect.XMLQuery(strsql_sch2);
            if (dtpri.Rows.Count > 0)
            {
                tax_ss_benefits = FormatDouble(dtpri.Rows[0]["tax_ss_benefits"].ToString());
                total_income = FormatDouble(dtpri.Rows[0]["total_income"].ToString());
                pri_wages_tips = FormatDouble(dtpri.Rows[0]["wages_salaries_tips"].ToString());
                pri_lit_elrevan_fr_adopcdt = FormatDouble(dtpri.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                pri_tip_income = FormatDouble(dtpri.Rows[0]["tip_income"].ToString());
                pri_hoh_income = FormatDouble(dtpri.Rows[0]["hoh_income"].ToString());
                pri_dcb_inc = FormatDouble(dtpri.Rows[0]["dcb_inc"].ToString());
                pri_tax_scholar = FormatDouble(dtpri.Rows[0]["tax_scholar"].ToString());
                pri_r99_dis_pen_pr = FormatDouble(dtpri.Rows[0]["r99_dis_pen_pr"].ToString());
                pri_r99_dis_pen_sp = FormatDouble(dtpri.Rows[0]["r99_dis_pen_sp"].ToString());
                misc1099_earned_inc = FormatDouble(dtpri.Rows[0]["Misc1099EarnedInc"].ToString());
            }
            // Taxable social security from ind_income is split in proportion to each person's net
            // benefits. Example: benefits of 6,000 and 4,000 with 5,000 taxable give shares of
            // 3,000 and 2,000. With no benefits at all, both shares are 0 and no division takes
            // place.
            total_net_ben = pri_net_ben + sp_net_ben;
            if (total_net_ben != 0)
            {
                pri_tax_ss_benefits = Divide(pri_net_ben, total_net_ben) * tax_ss_benefits;
                sp_tax_ss_benefits = Divide(sp_net_ben, total_net_ben) * tax_ss_benefits;
            }
            else
            {
                pri_tax_ss_benefits = 0;
                sp_tax_ss_benefits = 0;
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110591";
            // W-2s with statutory_emp equal to 1 are left out. whose_w2 "0" goes to the taxpayer,
            // "1" to the spouse, and any other value to neither.
            dtpri = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp!=1");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    whose = dtpri.Rows[i]["whose_w2"].ToString();
                    if (whose == "0")
                    {
                        pri_w2 = pri_w2 + FormatDouble(dtpri.Rows[i]["wages_tips"].ToString());
                    }
                    else if (whose == "1")
                    {
                        sp_w2 = sp_w2 + FormatDouble(dtpri.Rows[i]["wages_tips"].ToString());
                    }
                }
            }

            // Disability pensions are added to the W-2 wages before reconciling; the
            // r99_dis_pen_sp amount goes to the spouse side.
            pri_w2 = pri_w2 + pri_r99_dis_pen_pr;
            sp_w2 = sp_w2 + pri_r99_dis_pen_sp;
            // The rounded joint earned income is compared with the two W-2 totals, and any gap,
            // positive or negative, is put entirely on the taxpayer. Example: a joint 50,000
            // against 30,000 and 19,000 moves 1,000 to the taxpayer, giving 31,000. The test is an
            // exact floating-point comparison.
            double curbal = System.Math.Round((pri_wages_tips + pri_tip_income + pri_hoh_income + pri_dcb_inc + pri_tax_scholar + pri_lit_elrevan_fr_adopcdt + pri_r99_dis_pen_pr + pri_r99_dis_pen_sp + misc1099_earned_inc), MidpointRounding.AwayFromZero);
            if (curbal != (pri_w2 + sp_w2))
            {
                double diffval = curbal - (pri_w2 + sp_w2);
                pri_w2 = pri_w2 + diffval;
            }
            
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110592";
            // For each 1099-INT row, part selects the bucket. FED_EX adds the interest to the
            // federal-exempt and non-state-exempt totals, ST_EX adds it to the person's
            // state-exempt total, and TOT_EX adds it to the federal-exempt total only. Savings
            // bond interest is always added to the person's state-exempt total, whatever the part.
            // Rows whose who is neither P nor S are skipped.
            dtpri = XMLConnect.XMLQuery("select int_inc,fed_inc_tax,int_on_USSav,part,who from int1099");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    int_elrevan = FormatDouble(dtpri.Rows[i]["int_inc"].ToString());
                    taxElrevan = FormatDouble(dtpri.Rows[i]["fed_inc_tax"].ToString());
                    int_ussav = FormatDouble(dtpri.Rows[i]["int_on_USSav"].ToString());
                    strsql_int = dtpri.Rows[i]["part"].ToString();
                    whose = dtpri.Rows[i]["who"].ToString();
                    
                    if (whose == "P")
                    {
                        // Taxpayer savings interest is rounded with Math.Round away from zero,
                        // while the spouse block below uses JALVOTIXRound.
                        int_ussav_total = int_ussav_total + System.Math.Round(int_ussav, MidpointRounding.AwayFromZero);
                        pri_st_exempt_int = pri_st_exempt_int + System.Math.Round(int_ussav, MidpointRounding.AwayFromZero);
                        if (strsql_int == "FED_EX")
                        {
                            fed_exempt_int = fed_exempt_int + BraneNo.JALVOTIXRound(int_elrevan);
                            pri_nonstateex = pri_nonstateex + BraneNo.JALVOTIXRound(int_elrevan);
                        }

                        if (strsql_int == "ST_EX")
                        {
                            pri_st_exempt_int = pri_st_exempt_int + BraneNo.JALVOTIXRound(int_elrevan);
                        }
                        if (strsql_int == "TOT_EX")
                        {
                            fed_exempt_int = fed_exempt_int + BraneNo.JALVOTIXRound(int_elrevan);
                        }
                    }

                    if (whose == "S")
                    {
                        int_ussav_total = int_ussav_total + BraneNo.JALVOTIXRound(int_ussav);
                        sp_st_exempt_int = sp_st_exempt_int + BraneNo.JALVOTIXRound(int_ussav);
                        if (strsql_int == "FED_EX")
                        {
                            fed_exempt_int = fed_exempt_int + BraneNo.JALVOTIXRound(int_elrevan);
                            sp_nonstateex = sp_nonstateex + BraneNo.JALVOTIXRound(int_elrevan);
                        }

                        if (strsql_int == "ST_EX")
                        {
                            sp_st_exempt_int = sp_st_exempt_int + BraneNo.JALVOTIXRound(int_elrevan);
                        }
                        if (strsql_int == "TOT_EX")
                        {
                            fed_exempt_int = fed_exempt_int + BraneNo.JALVOTIXRound(int_elrevan);
                        }
                    }
                }
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110593";
            // Rows with chkNom equal to 1 are excluded for both persons. Other rows go to the
            // taxpayer or spouse by the who column.
            dtpri = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    q_elrevan = FormatDouble(dtpri.Rows[i]["ord_div"].ToString());
                    chk_nom = FormatDouble(dtpri.Rows[i]["chkNom"].ToString());
                    whose = dtpri.Rows[i]["who"].ToString();
                    if (whose == "P" && chk_nom != 1)
                    {
                        pri_div=pri_div+q_elrevan;
                    }
                    if (whose == "S" && chk_nom != 1)
                    {
                        sp_div=sp_div+q_elrevan;
                    }
                }
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110594";
            // K-1 ordinary dividends go to the spouse only when whose_k1_1120 parses to 1. Any
            // other value, blank included, sends them to the taxpayer.
            dtpri = XMLConnect.XMLQuery("select f1120_ord_div,whose_k1_1120 from k1_form_1120s");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    k1_ord_div = FormatDouble(dtpri.Rows[i]["f1120_ord_div"].ToString());
                    if (FormatDouble(dtpri.Rows[i]["whose_k1_1120"].ToString()) == 1)
                    {
                        sp_div = sp_div + k1_ord_div;
                    }
                    else
                    {
                        pri_div = pri_div + k1_ord_div;
                    }
                }
            }
            // iraoid1 lists the 1099-R ids named on the first form_4972 row, split on commas with
            // empty entries dropped. Without a form_4972 row it keeps one empty entry, which
            // FormatInt and FormatDouble read as 0, so an r1099ID of 0 would count as listed.
            string[] iraoid1 ={ "" };
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110595";
            dtpri = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
            if (dtpri.Rows.Count > 0)
            {
                char[] strSplit = { ',' };
                iraoid1 = dtpri.Rows[0]["f4972_id_r1099"].ToString().Split(strSplit, StringSplitOptions.RemoveEmptyEntries);
            }

            // Each taxpayer 1099-R row falls into one of three cases. A Roth or exclude-8606 flag
            // adds the gross distribution to tot_iradist. Otherwise, an IRA/SEP/SIMPLE flag adds
            // the gross amount there and the taxable amount to roth_ira_conv, which becomes
            // pri_ira. Every other row adds its taxable amount to ira1099 for pensions. A flag
            // matches only when it parses to exactly 1.
            strsql_sch2 = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,f1099r_roth_ira_ind,exclude_8606_ind";
            strsql_sch2 = strsql_sch2 + ",tax_elrevan_not_det,who from r1099 where who='P'& r99_dis_pen_ind='0'";
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110596";
            dtpri = XMLConnect.XMLQuery(strsql_sch2);
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    whose = dtpri.Rows[i]["who"].ToString();
                    r1099_id = FormatDouble(dtpri.Rows[i]["r1099ID"].ToString());
                    grossDist = FormatDouble(dtpri.Rows[i]["gross_dist"].ToString());
                    taxElrevan = FormatDouble(dtpri.Rows[i]["tax_elrevan"].ToString());
                    double oidira1099 = FormatDouble(dtpri.Rows[i]["ira_sep_simp_ind"].ToString());
                    double oidira1099_roth = FormatDouble(dtpri.Rows[i]["f1099r_roth_ira_ind"].ToString());
                    double ex8606 = FormatDouble(dtpri.Rows[i]["exclude_8606_ind"].ToString());
                    double tax_elrevan_not_det = FormatDouble(dtpri.Rows[i]["tax_elrevan_not_det"].ToString());
                    // Hyphens are removed from the distribution code so that a value such as 7-A
                    // matches the 7A test below.
                    dist_code = dtpri.Rows[i]["dist_code"].ToString().Replace("-", "");
                    if (oidira1099_roth.ToString() == "1" || ex8606.ToString() == "1")
                    {
                        tot_iradist = tot_iradist + grossDist;
                    }
                    else if (oidira1099.ToString() == "1")
                    {
                        tot_iradist = tot_iradist + grossDist;
                        roth_ira_conv = roth_ira_conv + taxElrevan;
                    }
                    else
                    {
                        ira_gross_dist = ira_gross_dist + grossDist;
                        ira1099 = ira1099 + taxElrevan;
                        // Only codes 7A and 4A are checked against the form 4972 list. A listed
                        // row also adds its taxable amount to lump_sum_tax_elrevan, which is then
                        // subtracted from the pension total.
                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            bool found_det = false;
                            for (int j = 0; j < iraoid1.Length; j++)
                            {
                                // FormatInt throws if a listed id is not a whole number, such as
                                // 12.5. The spouse loop compares with FormatDouble instead.
                                if (FormatInt(iraoid1[j]) == r1099_id)
                                {
                                    found_det = true;
                                    break;
                                }
                                else
                                {
                                    found_det = false;
                                }
                            }
                            if (found_det == true)
                            {
                                lump_sum_tax_elrevan = lump_sum_tax_elrevan + taxElrevan;
                                lump_sum_gross_dist = lump_sum_gross_dist + grossDist;
                            }

                        }
                    }
                }
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110597";
            // Railroad retirement payments are summed over all taxpayer rows and feed the pension
            // total.
            dtpri = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='P'");

            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    double tmp_tot_rrb_paid = FormatDouble(dtpri.Rows[i]["tot_gross_paid"].ToString());
                    tot_rrb_paid = tot_rrb_paid + tmp_tot_rrb_paid;
                }
            }
            // Pensions are the rounded taxable 1099-R amount plus the rounded railroad payments,
            // less the rounded lump-sum part. Example: 12,000 taxable, 3,000 railroad and 2,000
            // lump sum give 13,000.
            double total_pri_pensions = BraneNo.JALVOTIXRound(ira1099) + BraneNo.JALVOTIXRound(tot_rrb_paid) - BraneNo.JALVOTIXRound(lump_sum_tax_elrevan);
            // mt_tot_iradist keeps the taxpayer's Roth, exclude-8606 and IRA/SEP/SIMPLE gross
            // distributions. It is captured before the reset below clears tot_iradist.
            mt_tot_iradist = tot_iradist;
            pri_ira = roth_ira_conv;
            // The accumulators are cleared here so the spouse pass starts from 0. tot_rrb_paid is
            // cleared separately, just before the spouse railroad query. The form 4972 id list is
            // shared by both passes.
            lump_sum_tax_elrevan = 0;
            lump_sum_gross_dist = 0;
            ira1099 = 0;
            ira_gross_dist = 0;
            roth_ira_conv = 0;
            tot_iradist = 0;
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110598";
            // Runs the same three-way split on spouse rows. The person is read from whose_r, and
            // ids are compared after FormatDouble.
            dtpri = XMLConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,f1099r_roth_ira_ind,exclude_8606_ind,tax_elrevan_not_det,whose_r from r1099 where who='S' and r99_dis_pen_ind=0");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    whose = dtpri.Rows[i]["whose_r"].ToString();
                    r1099_id = FormatDouble(dtpri.Rows[i]["r1099ID"].ToString());
                    grossDist = FormatDouble(dtpri.Rows[i]["gross_dist"].ToString());
                    taxElrevan = FormatDouble(dtpri.Rows[i]["tax_elrevan"].ToString());
                    dist_code = dtpri.Rows[i]["dist_code"].ToString().Replace("-", "");
                    double oidira1099 = FormatDouble(dtpri.Rows[i]["ira_sep_simp_ind"].ToString());
                    double oidira1099_roth = FormatDouble(dtpri.Rows[i]["f1099r_roth_ira_ind"].ToString());
                    double ex8606 = FormatDouble(dtpri.Rows[i]["exclude_8606_ind"].ToString());
                    double tax_elrevan_not_det = FormatDouble(dtpri.Rows[i]["tax_elrevan_not_det"].ToString());
                    if (oidira1099_roth.ToString() == "1" || ex8606.ToString() == "1")
                    {
                        tot_iradist = tot_iradist + grossDist;
                    }
                    else if (oidira1099.ToString() == "1")
                    {
                        tot_iradist = tot_iradist + grossDist;
                        roth_ira_conv = roth_ira_conv + taxElrevan;
                    }
                    else
                    {
                        ira_gross_dist = ira_gross_dist + grossDist;
                        ira1099 = ira1099 + taxElrevan;
                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            bool found_det = false;
                            for (int j = 0; j < iraoid1.Length; j++)
                            {
                                if (FormatDouble(iraoid1[j]) == r1099_id)
                                {
                                    found_det = true;
                                    break;
                                }
                                else
                                {
                                    found_det = false;
                                }
                            }
                            if (found_det == true)
                            {
                                lump_sum_tax_elrevan = lump_sum_tax_elrevan + taxElrevan;
                                lump_sum_gross_dist = lump_sum_gross_dist + grossDist;
                            }
                        }
                    }
                }
            }
            tot_rrb_paid = 0;
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110599";
            dtpri = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='S'");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    double tmp_tot_rrb_paid = FormatDouble(dtpri.Rows[i]["tot_gross_paid"].ToString());
                    tot_rrb_paid = tot_rrb_paid + tmp_tot_rrb_paid;
                }
            }
            // Each part of the spouse pension total is rounded with Math.Round away from zero,
            // whereas the taxpayer total used JALVOTIXRound.
            double total_sp_pensions = System.Math.Round(ira1099, MidpointRounding.AwayFromZero) + System.Math.Round(tot_rrb_paid, MidpointRounding.AwayFromZero) - System.Math.Round(lump_sum_tax_elrevan, MidpointRounding.AwayFromZero);
            mt_tot_iradist_sp = tot_iradist;
            sp_ira = roth_ira_conv;

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110600";
            // Schedule C profit or loss is summed over every row for the person and then rounded.
            // Schedule F below takes only the first row and is not rounded.
            dtpri = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
            if (dtpri.Rows.Count > 0)
            {
                pri_schC_net_profit_loss = 0;
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    pri_schC_net_profit_loss = pri_schC_net_profit_loss + FormatDouble(dtpri.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }
            pri_schC_net_profit_loss = BraneNo.JALVOTIXRound(pri_schC_net_profit_loss);
            sp_schC_net_profit_loss = 0;
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110601";
            dtpri = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
            if (dtpri.Rows.Count > 0)
            {
                for (int i = 0; i < dtpri.Rows.Count; i++)
                {
                    sp_schC_net_profit_loss = sp_schC_net_profit_loss + FormatDouble(dtpri.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }
            sp_schC_net_profit_loss = BraneNo.JALVOTIXRound(sp_schC_net_profit_loss);
            pri_net_farm_profit_loss = 0;
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110602";
            dtpri = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
            if (dtpri.Rows.Count > 0)
            {
                pri_net_farm_profit_loss = FormatDouble(dtpri.Rows[0]["net_farm_profit_loss"].ToString());
            }
            sp_net_farm_profit_loss = 0;
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110603";
            dtpri = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
            if (dtpri.Rows.Count > 0)
            {
                sp_net_farm_profit_loss = FormatDouble(dtpri.Rows[0]["net_farm_profit_loss"].ToString());
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 83110604";
            // These amounts come from the same ind_joint_income table that the update writes.
            // pri_int1099 and sp_int1099 are taken from here rather than from the 1099-INT rows
            // above, so they are written back with the same values.
            dtpri = XMLConnect.XMLQuery("select pri_capital_gain,sp_capital_gain,pri_int1099,sp_int1099,pri_alimony_inc,sp_alimony_inc,pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_supp_income,sp_supp_income,pri_other_gains,sp_other_gains from ind_joint_income");
            if (dtpri.Rows.Count > 0)
            {
                pri_capital_gain = FormatDouble(dtpri.Rows[0]["pri_capital_gain"].ToString());
                sp_capital_gain = FormatDouble(dtpri.Rows[0]["sp_capital_gain"].ToString());
                pri_alimony_inc = FormatDouble(dtpri.Rows[0]["pri_alimony_inc"].ToString());
                sp_alimony_inc = FormatDouble(dtpri.Rows[0]["sp_alimony_inc"].ToString());
                pri_other_income = FormatDouble(dtpri.Rows[0]["pri_other_income"].ToString());
                sp_other_income = FormatDouble(dtpri.Rows[0]["sp_other_income"].ToString());
                pri_taxable_refund = FormatDouble(dtpri.Rows[0]["pri_taxable_refund"].ToString());
                sp_taxable_refund = FormatDouble(dtpri.Rows[0]["sp_taxable_refund"].ToString());
                pri_supp_income = FormatDouble(dtpri.Rows[0]["pri_supp_income"].ToString());
                sp_supp_income = FormatDouble(dtpri.Rows[0]["sp_supp_income"].ToString());
                pri_other_gains = FormatDouble(dtpri.Rows[0]["pri_other_gains"].ToString());
                sp_other_gains = FormatDouble(dtpri.Rows[0]["sp_other_gains"].ToString());
                pri_int1099 = FormatDouble(dtpri.Rows[0]["pri_int1099"].ToString());
                sp_int1099 = FormatDouble(dtpri.Rows[0]["sp_int1099"].ToString());
            }
            // Each person's total adds fifteen items. Business and farm amounts enter as signed
            // values, so a loss lowers the total.
            pri_total_income = pri_w2 + pri_int1099 + pri_div + pri_ira + total_pri_pensions + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp_1099 + pri_other_income + pri_taxable_refund + pri_schC_net_profit_loss + pri_net_farm_profit_loss + pri_supp_income + pri_other_gains;
            sp_total_income = sp_w2 + sp_int1099 + sp_div + sp_ira + total_sp_pensions + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp_1099 + sp_other_income + sp_taxable_refund + sp_schC_net_profit_loss + sp_net_farm_profit_loss + sp_supp_income + sp_other_gains;
            // Numbers are joined with their default ToString, so fractional values such as
            // proportional shares keep their decimals and the current culture's separator. The
            // update has no where clause and goes through XMLFormConnect, while the reads above
            // used XMLConnect.
            strsql_sch2_update = "update ind_joint_income set";
            strsql_sch2_update = strsql_sch2_update + " pri_w2='" + pri_w2 + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_w2='" + sp_w2 + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_int1099='" + pri_int1099 + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_int1099='" + sp_int1099 + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_div1099='" + pri_div + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_div1099='" + sp_div + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_ira='" + pri_ira + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_ira='" + sp_ira + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_pension='" + total_pri_pensions + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_pension='" + total_sp_pensions + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_total_income='" + pri_total_income + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_total_income='" + sp_total_income + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_tax_ss_benefits='" + pri_tax_ss_benefits + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_tax_ss_benefits='" + sp_tax_ss_benefits + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_nonstateex='" + pri_nonstateex + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_nonstateex='" + sp_nonstateex + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_unemp_comp='" + pri_unemp_comp_1099 + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_unemp_comp='" + sp_unemp_comp_1099 + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_stateexempt='" + pri_st_exempt_int + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_stateexempt='" + sp_st_exempt_int + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_busi_inc='" + pri_schC_net_profit_loss + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_busi_inc='" + sp_schC_net_profit_loss + "'";
            strsql_sch2_update = strsql_sch2_update + ",pri_farm_loss='" + pri_net_farm_profit_loss + "'";
            strsql_sch2_update = strsql_sch2_update + ",sp_farm_loss='" + sp_net_farm_profit_loss + "'";

            BraneNo.gstrRegionName = "WELVEDORFORM2 83110605";
            XMLFormConnect.XMLQuery(strsql_sch2_update);
        }
        public double FormatAmount(string strAmountVal)
        {
            double TmpAmount = 0;
            if (strAmountVal.Trim()!="" && strAmountVal.Length > 0)
            {
                TmpAmount = Convert.ToDouble(strAmountVal);
                TmpAmount = System.Math.Round(TmpAmount, 0);
            }
            return TmpAmount;
        }
        /// <summary>
        /// Rounds to Precision decimal places, again to even: "1.25" with Precision 1 gives 1.2.
        /// Blank text gives 0.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double TmpAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                TmpAmount = Convert.ToDouble(strAmountVal);
                TmpAmount = System.Math.Round(TmpAmount, Precision);
            }
            return TmpAmount;
        }
        /// <summary>
        /// Parses without rounding. Blank text gives 0, and non-numeric text throws rather than
        /// defaulting.
        /// </summary>
        double FormatDouble(string strAmountVal)
        {
            double TmpAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                TmpAmount = Convert.ToDouble(strAmountVal);
            }
            return TmpAmount;
        }

        public double ToDouble(string strValue)
        {
            double resValue;
            if (Double.TryParse(strValue, out resValue))
            {
                return Convert.ToDouble(strValue);
            }
            return 0.0;
        }
        /// <summary>
        /// Returns 0 whenever either operand is 0, so a zero divisor yields 0 instead of infinity
        /// or NaN. Example: Divide(5, 0) and Divide(0, 5) both give 0, while Divide(6, 100) gives
        /// 0.06.
        /// </summary>
        double Divide(double firstNum, double secondNum)
        {
            if (firstNum == 0 || secondNum == 0)
            {
                return 0;
            }
            return (firstNum / secondNum);
        }
        /// <summary>
        /// Blank text gives 0. Convert.ToInt32 throws on text with a fraction or outside the int
        /// range.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int TmpAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                TmpAmount = Convert.ToInt32(strAmountVal);
            }
            return TmpAmount;
        }
        /// <summary>
        /// ShowDialog blocks until the busy form closes, so ApplicationBusyThread is aborted only
        /// after that.
        /// </summary>
        void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmBusy = new jalriFenApplicationBusyDesign();
            frmBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

    }
}
