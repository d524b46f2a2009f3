using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// Collects other income items into other_desc_arry as description and amount pairs. ai is
        /// the next free index and more_other_desc the count of items; both are reset here, so the
        /// array is refilled from index 0 on each run.
        /// </summary>
        private void arCal1000MS()
        {
            BraneNo.gstrControlName = "arCal1000MS";
            ai = 0;
            more_other_desc = 0;
            try
            {
                BraneNo.gstrRegionName = "WELBEZOarCal1000MS_1";
                if (alaska_perm > 0)
                {
                    {
                        more_other_desc = more_other_desc + 1; //increasing the count
                        other_desc_arry[ai, 0] = "ALASKA FUND"; //Assinging the description
                        other_desc_arry[ai, 1] = BraneNo.JALVOTIXRound(alaska_perm).ToString(); //Assigning the amount
                        ai = ai + 1;
                    }
                }
                // sub_ln5_ln4 is not reset in this method, so the f8814 amounts are added to
                // whatever the field already held. The two Form 2555 totals below are handled the
                // same way.
                dtResData = XMLFormConnect.XMLQuery("select sub_ln5_ln4 from f8814");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sub_ln5_ln4 = sub_ln5_ln4 + FormatAmount(dtResData.Rows[i]["sub_ln5_ln4"].ToString());
                }
                if (sub_ln5_ln4 > 0)
                {
                    {
                        more_other_desc = more_other_desc + 1; //incerasing the count
                        other_desc_arry[ai, 0] = "FORM 8814"; //Assigning the description
                        other_desc_arry[ai, 1] = BraneNo.JALVOTIXRound(sub_ln5_ln4).ToString(); //Assigning the amount
                        ai = ai + 1;
                    }
                }

                dtResData = XMLFormConnect.XMLQuery("select f2555_sub_ln42_frm_ln41 from form_2555 where form_2555_ind='0'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    f2555_inc_f2555 = f2555_inc_f2555 + FormatAmount(dtResData.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
                }

                // A Form 2555 total is listed when it is nonzero, and always as a positive figure:
                // a total of -3000 is listed as 3000.
                if (f2555_inc_f2555 != 0)
                {
                    {
                        more_other_desc = more_other_desc + 1; //incerasing the count
                        other_desc_arry[ai, 0] = "FORM 2555"; //Assigning the description
                        if (f2555_inc_f2555 < 0)
                        {
                            other_desc_arry[ai, 1] = (BraneNo.JALVOTIXRound(f2555_inc_f2555) * -1).ToString(); //Assigning the amount
                        }
                        else
                        {
                            other_desc_arry[ai, 1] = BraneNo.JALVOTIXRound(f2555_inc_f2555).ToString(); //Assigning the amount
                        }
                        ai = ai + 1;
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOarCal1000MS_2";
                // Rows with form_2555_ind '1' get their own FORM 2555-EZ entry, built the same way
                // as the '0' rows.
                dtResData = XMLFormConnect.XMLQuery("select f2555_sub_ln42_frm_ln41 from form_2555 where form_2555_ind='1'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    f2555_inc_f2555ez = f2555_inc_f2555ez + FormatAmount(dtResData.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
                }
                if (f2555_inc_f2555ez != 0)
                {
                    {
                        more_other_desc = more_other_desc + 1; //incerasing the count
                        other_desc_arry[ai, 0] = "FORM 2555-EZ"; //Assigning the description
                        if (f2555_inc_f2555ez < 0)
                        {
                            other_desc_arry[ai, 1] = (BraneNo.JALVOTIXRound(f2555_inc_f2555ez) * -1).ToString(); //Assigning the amount
                        }
                        else
                        {
                            other_desc_arry[ai, 1] = BraneNo.JALVOTIXRound(f2555_inc_f2555ez).ToString(); //Assigning the amount
                        }
                        ai = ai + 1;
                    }
                }
                // Unlike the totals above, curr_yr_cdt_f6478 is reset before summing, and only a
                // positive total is listed.
                curr_yr_cdt_f6478 = 0;
                dtResData = XMLFormConnect.XMLQuery("select curr_yr_cdt_f6478 from alcohol_as_fuel_cdt");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    curr_yr_cdt_f6478 = curr_yr_cdt_f6478 + FormatAmount(dtResData.Rows[i]["curr_yr_cdt_f6478"].ToString());
                }
                if (curr_yr_cdt_f6478>0)
                {
                    more_other_desc = more_other_desc + 1; //incerasing the count
                    other_desc_arry[ai, 0] = "FORM 6478"; //Assigning the description
                    other_desc_arry[ai, 1] = BraneNo.JALVOTIXRound(curr_yr_cdt_f6478).ToString(); //Assigning the amount
                    ai = ai + 1;
                }

                BraneNo.gstrRegionName = "WELBEZOarCal1000MS_3";
                // Each ind_other_inc row can carry two items. Each item is listed in upper case
                // only when its description is nonempty and its amount is above zero, and its
                // amount is listed as formatted, without rounding.
                dtResData = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan,other_inc_des1,other_inc_elrevan1 from ind_other_inc where data_ind='0'");
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    {
                        other_inc_des = dtResData.Rows[j]["other_inc_des"].ToString().ToUpper();
                        other_inc_elrevan = FormatAmount(dtResData.Rows[j]["other_inc_elrevan"].ToString());
                        if (other_inc_des !="" && other_inc_elrevan >0)
                        {
                            more_other_desc = more_other_desc + 1; //incerasing the count
                            other_desc_arry[ai, 0] = other_inc_des;
                            other_desc_arry[ai, 1] = other_inc_elrevan.ToString();
                            ai = ai + 1;
                        }
                        other_inc_des1 = dtResData.Rows[j]["other_inc_des1"].ToString().ToUpper();
                        other_inc_elrevan1 = FormatAmount(dtResData.Rows[j]["other_inc_elrevan1"].ToString());
                        if (other_inc_des1 != "" && other_inc_elrevan1 > 0)
                        {
                            more_other_desc = more_other_desc + 1; //incerasing the count
                            other_desc_arry[ai, 0] = other_inc_des1;
                            other_desc_arry[ai, 1] = other_inc_elrevan1.ToString();
                            ai = ai + 1;
                        }
                    }
                }
                ar_1000_ms_expl = "";
                if (more_other_desc >= 1)
                {
                    ar_1000_ms_expl = "AR1000 LINE 20: ";
                    for (int i = 0; i < ai; i++)
                    {
                        ar_1000_ms_expl = ar_1000_ms_expl + other_desc_arry[i, 0] + " " + other_desc_arry[i, 1] + ".; ";
                    }
                    ar_1000_ms_expl = ar_1000_ms_expl.Substring(0, ar_1000_ms_expl.Length - 2);
                    ar_1000_ms_expl = ar_1000_ms_expl + "&";
                    if (gamb_loss_count == 1 && other_gamling_loss > 0)
                    {
                        ar_1000_ms_expl = ar_1000_ms_expl + "AR3 LINE 26: GAMBLING LOSSES " + other_gamling_loss + ".";
                    }
                }
                else if (gamb_loss_count == 1 && other_gamling_loss > 0)
                {
                    ar_1000_ms_expl = "AR3 LINE 26: ";
                    ar_1000_ms_expl = ar_1000_ms_expl + "GAMBLING LOSSES " + other_gamling_loss + ".";
                }
                BraneNo.gstrRegionName = "WELBEZOarCal1000MS_4";
                // && binds tighter than ||, so this holds when any item was listed, or when the
                // gambling case applies. The ar_1000_ms row is created if missing, and its text is
                // run through FixText. When neither case holds, all ar_1000_ms rows are deleted so
                // no earlier explanation remains.
                if (more_other_desc >= 1 || gamb_loss_count == 1 && other_gamling_loss > 0)
                {
                    if (ar_1000_ms_expl.Trim() != "")
                    {
                        dtResData = XMLFormConnect.XMLQuery("select ar_1000_msID from ar_1000_ms");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ar_1000_ms");
                        }
                        StringBuilder strBldrQry = new StringBuilder(20);
                        strBldrQry.Append("update ar_1000_ms set ");
                        strBldrQry.Append("ar_1000_ms_expl='" + BraneNo.FixText(ar_1000_ms_expl) + "'");
                        XMLFormConnect.XMLQuery(strBldrQry.ToString());
                    }
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ar_1000_ms");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Sums every ar1800 row into ar_tot_cred and caps it at 100 for joint or sep_combined
        /// filers and at 50 for all others. ar1800_used_flag records that at least one row exists.
        /// Example: three rows of 40 give 120, which becomes 100 when joint and 50 otherwise.
        /// </summary>
        private void arCalAR1800()
        {
            BraneNo.gstrControlName = "arCalAR1800";
            pol_con_cred_limit = 50;
            pol_con_cred_limit_joint = 100;
            ar_tot_cred = 0;
            ar1800_used_flag = 0;
            try
            {
                BraneNo.gstrRegionName = "WelbeZoCalAR1800_1";
                dtResData = XMLFormConnect.XMLQuery("select ar1800_elrevan from ar1800");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ar1800_used_flag = 1;
                    ar1800_elrevan = FormatAmount(dtResData.Rows[i]["ar1800_elrevan"].ToString());
                    ar_tot_cred = ar_tot_cred + ar1800_elrevan;
                }
                if (ar_filing_status == "joint" || ar_filing_status == "sep_combined")
                {
                    if (ar_tot_cred > pol_con_cred_limit_joint)
                    {
                        ar_tot_cred = pol_con_cred_limit_joint;
                    }
                }
                else if (ar_tot_cred > pol_con_cred_limit)
                {
                    ar_tot_cred = pol_con_cred_limit;
                }
                StringBuilder strSqlQryari18 = new StringBuilder(20);
                BraneNo.gstrRegionName = "WelbeZoCalAR1800_2";
                strSqlQryari18.Append("update ar_1000 set ");
                strSqlQryari18.Append("ar_st_poli_cont_cred='" + ar_tot_cred + "'");
                // ar1800_ind follows whether any ar1800 row exists, not whether the total is above
                // zero.
                if (ar1800_used_flag == 1)
                {
                    strSqlQryari18.Append(",ar1800_ind='1'");
                }
                else
                {
                    strSqlQryari18.Append(",ar1800_ind='0'");
                }
                XMLFormConnect.XMLQuery(strSqlQryari18.ToString());

            }
            catch (Exception x)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString());
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, x.Message.ToString());
                SendErrorReport.ShowDialog();
            }
        }
        /// <summary>
        /// Computes the AR1000TD tax. Eligibility answers come from ar1000TD and the amounts from
        /// the r1099 records listed on form_4972. The result goes to ar_tax_lump_DistAver_Sch on
        /// ar_1000, and ar1000TD_ind shows whether the schedule applies.
        /// </summary>
        private void arCal1000TD()
        {
            BraneNo.gstrControlName = "arCal1000TD";
            string strPercent = "";
            try
            {
                BraneNo.gstrRegionName = "WELBEZOarCal1000TD_1";
                DataTable dtResData = XMLFormConnect.XMLQuery("select ar_dist_plan_part,ar_roll_over_part_dist,ar_dist_paid_ben_plan,ar_rece_dist_born_dist,ar1000TD_prev_dist_plan,ar1000TD_prev_dist_rece_plan from ar1000TD");
                // When ar1000TD has several rows, the values of the last row are kept.
                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    ar_dist_plan_part = FormatInt(dtResData.Rows[iRow]["ar_dist_plan_part"].ToString());
                    ar_roll_over_part_dist = FormatInt(dtResData.Rows[iRow]["ar_roll_over_part_dist"].ToString());
                    ar_dist_paid_ben_plan = FormatInt(dtResData.Rows[iRow]["ar_dist_paid_ben_plan"].ToString());
                    ar_rece_dist_born_dist = FormatInt(dtResData.Rows[iRow]["ar_rece_dist_born_dist"].ToString());
                    ar1000TD_prev_dist_plan = FormatInt(dtResData.Rows[iRow]["ar1000TD_prev_dist_plan"].ToString());
                    ar1000TD_prev_dist_rece_plan = FormatInt(dtResData.Rows[iRow]["ar1000TD_prev_dist_rece_plan"].ToString());
                }
                string Base1099IDs;
                Base1099IDs = "";
                string[] strBaseSplitArr ={ "" };
                StringCollection Base1099IDCollection =new StringCollection();
                double sum_base_payer = 0;

                BraneNo.gstrRegionName = "WELBEZOarCal1000TD_2";
                // Only the first form_4972 row is read. Its f4972_id_r1099 holds a comma-separated
                // list of r1099 IDs, each trimmed before the lookup; for example "12, 15" looks up
                // IDs 12 and 15.
                dtResData = XMLFormConnect.XMLQuery("select f4972_id_r1099 from form_4972");
                if (dtResData.Rows.Count > 0)
                {
                    Base1099IDs = dtResData.Rows[0]["f4972_id_r1099"].ToString();
                }
                if (Base1099IDs != "")
                {
                    char[] spchrS = { ',' };
                    strBaseSplitArr = Base1099IDs.Split(spchrS);

                    for (int iAgg = 0; iAgg < strBaseSplitArr.Length; iAgg++)
                    {
                        Base1099IDCollection.Add(strBaseSplitArr[iAgg]);
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOarCal1000TD_3";
                if (Base1099IDCollection.Count > 0)
                {
                    for (int Base1099ID = 0; Base1099ID < Base1099IDCollection.Count; Base1099ID++)
                    {
                        // Only r1099 rows with r99_dis_pen_ind '0' count. tax_elrevan goes to the
                        // payer total, and other_amount is added to the field's existing value
                        // because it is not reset in this method.
                        dtResData = XMLFormConnect.XMLQuery("select tax_elrevan,other_amount from r1099 where r99_dis_pen_ind='0' and r1099ID='" + Base1099IDCollection[Base1099ID].Trim() + "'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            sum_base_payer = sum_base_payer + FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                            other_amount = other_amount + FormatAmount(dtResData.Rows[i]["other_amount"].ToString());
                        }
                    }
                }
                ar_tot_inc_payer_stmt = sum_base_payer;
                if (other_amount == 0)
                {
                    other_amount = 0;
                }
                ar_curr_act_val_annuity = other_amount;
                // Overrides are applied before the eligibility test, so stored user amounts are
                // written back even when the schedule does not apply.
                ar_tot_inc_payer_stmt = GetOverRideAmount("ar1000TD", "ar_tot_inc_payer_stmt", "1001", ar_tot_inc_payer_stmt);
                ar_curr_act_val_annuity = GetOverRideAmount("ar1000TD", "ar_curr_act_val_annuity", "1001", ar_curr_act_val_annuity);
                flag_not_used = 0;
                // The schedule is not used when ar_dist_plan_part is 0, ar_roll_over_part_dist is
                // 1, ar_dist_paid_ben_plan and ar_rece_dist_born_dist are both 0, or either
                // previous-distribution answer is 1. In that case no lines are computed and
                // ar1000TD_ind becomes '0'.
                if (ar_dist_plan_part == 0 || ar_roll_over_part_dist == 1 || ((ar_dist_paid_ben_plan == 0 && ar_rece_dist_born_dist == 0) || (ar1000TD_prev_dist_plan == 1 || ar1000TD_prev_dist_rece_plan == 1)))
                {
                    flag_not_used = 1;
                }
                else
                {
                    ar_tot_inc_payer_stmt = BraneNo.JALVOTIXRound(ar_tot_inc_payer_stmt);
                    ar_curr_act_val_annuity = BraneNo.JALVOTIXRound(ar_curr_act_val_annuity);
                    ar_tot_taxable_elrevan = ar_tot_inc_payer_stmt + ar_curr_act_val_annuity;
                    ar_tot_taxable_elrevan = BraneNo.JALVOTIXRound(ar_tot_taxable_elrevan);
                    // At or above const_arTD_tot_tax_elrevan_lmt no allowance applies, and
                    // ar_sub_ln7_ln3 is the full taxable amount. Below that limit, the allowance
                    // is half the total, capped at const_arTD_mul_lmt, less 20% of the part above
                    // const_arTD_sub_const_lmt; ar_sub_ln7_ln3 is the total less that allowance.
                    if (ar_tot_taxable_elrevan >= const_arTD_tot_tax_elrevan_lmt)
                    {
                        ar_mul_ln3_50 = 0;
                        ar_sub_20k_ln3 = 0;
                        ar_mul_ln5_20 = 0;

                        ar_min_dist_allow = 0;
                        ar_sub_ln7_ln3 = ar_tot_taxable_elrevan;
                        ar_sub_ln7_ln3 = BraneNo.JALVOTIXRound(ar_sub_ln7_ln3);
                    }
                    else
                    {
                        ar_mul_ln3_50 = ar_tot_taxable_elrevan * 0.5;
                        if (ar_mul_ln3_50 > (const_arTD_mul_lmt))
                        {
                            ar_mul_ln3_50 = const_arTD_mul_lmt;
                        }
                        ar_mul_ln3_50 = BraneNo.JALVOTIXRound(ar_mul_ln3_50);

                        ar_sub_20k_ln3 = ar_tot_taxable_elrevan - const_arTD_sub_const_lmt;
                        if (ar_sub_20k_ln3 < 0)
                        {
                            ar_sub_20k_ln3 = 0;
                        }
                        ar_sub_20k_ln3 = BraneNo.JALVOTIXRound(ar_sub_20k_ln3);

                        ar_mul_ln5_20 = ar_sub_20k_ln3 * (20.0 / 100.0);
                        ar_mul_ln5_20 = BraneNo.JALVOTIXRound(ar_mul_ln5_20);

                        ar_min_dist_allow = ar_mul_ln3_50 - ar_mul_ln5_20;
                        ar_min_dist_allow = BraneNo.JALVOTIXRound(ar_min_dist_allow);

                        ar_sub_ln7_ln3 = ar_tot_taxable_elrevan - ar_min_dist_allow;
                        ar_sub_ln7_ln3 = BraneNo.JALVOTIXRound(ar_sub_ln7_ln3);
                    }
                    // The tax is figured on a tenth of ar_sub_ln7_ln3 and then multiplied by 10.
                    // Below const_arTD_net_tax_inc_less a flat 0.9% applies. Example: 30000 gives
                    // ar_ln8_10 of 3000; if that is under the limit, the tax is 27 and
                    // ar_mul_ln10_10 is 270.
                    ar_ln8_10 = ar_sub_ln7_ln3 * 0.1;
                    ar_ln8_10 = BraneNo.JALVOTIXRound(ar_ln8_10);
                    BraneNo.gstrRegionName = "WELBEZOarCal1000TD_4";

                    if (ar_ln8_10 < const_arTD_net_tax_inc_less)
                    {
                        ar_tax_ln9 = ar_ln8_10 * 0.009;
                        ar_tax_ln9 = BraneNo.JALVOTIXRound(ar_tax_ln9);
                    }
                    else
                    {
                        // The rate row is the one whose min_val to max_val range holds the amount,
                        // read through XMLConnect rather than XMLFormConnect. The tax is the row's
                        // tax plus its percentage over 100, rounded to three places, times the
                        // part above excess_over. Example: tax 100, percentage 3.4, excess_over
                        // 4000 and an amount of 5000 give 134. With no matching row, tax,
                        // percentage and excess_over keep their earlier values.
                        dtResData = XMLConnect.XMLQuery("select tax,percentage,excess_over from ref_ar1000TD_tax_rates_star where " + ar_ln8_10 + " >= min_val & " + ar_ln8_10 + "<= max_val");
                        if (dtResData.Rows.Count > 0)
                        {
                            tax = FormatAmount(dtResData.Rows[0]["tax"].ToString());
                            strPercent = dtResData.Rows[0]["percentage"].ToString();
                            excess_over = FormatAmount(dtResData.Rows[0]["excess_over"].ToString());
                            percentage = Convert.ToDouble(strPercent);
                        }
                        perc_mul = BraneNo.JALVOTIXRound(percentage / 100, 3);
                        ar_tax_ln9 = tax + (perc_mul * (ar_ln8_10 - excess_over));
                        ar_tax_ln9 = BraneNo.JALVOTIXRound(ar_tax_ln9);
                    }
                    ar_mul_ln10_10 = ar_tax_ln9 * 10;
                    ar_mul_ln10_10 = BraneNo.JALVOTIXRound(ar_mul_ln10_10);

                    // With an annuity value, the allowance is split by the annuity's fraction of
                    // the total, and the rest of the annuity is taxed the same tenth-and-times-10
                    // way. ar_sub_ln17_ln11 is ar_mul_ln10_10 less that tax. A zero total gives a
                    // fraction of 0.
                    if (ar_curr_act_val_annuity > 0)
                    {
                        if (ar_tot_taxable_elrevan != 0)
                        {
                            ar_div_ln2_ln3 = ar_curr_act_val_annuity / ar_tot_taxable_elrevan;
                        }
                        else
                        {
                            ar_div_ln2_ln3 = 0;
                        }
                        ar_mul_ln7_ln12 = ar_min_dist_allow * ar_div_ln2_ln3;
                        ar_mul_ln7_ln12 = BraneNo.JALVOTIXRound(ar_mul_ln7_ln12);

                        ar_sub_ln13_ln2 = ar_curr_act_val_annuity - ar_mul_ln7_ln12;
                        ar_sub_ln13_ln2 = BraneNo.JALVOTIXRound(ar_sub_ln13_ln2);


                        ar_mul_ln14_10 = ar_sub_ln13_ln2 * (10.0 / 100.0);
                        ar_mul_ln14_10 = BraneNo.JALVOTIXRound(ar_mul_ln14_10);
                        BraneNo.gstrRegionName = "WELBEZOarCal1000TD_5";

                        if (ar_mul_ln14_10 < const_arTD_net_tax_inc_less)
                        {
                            ar_tax_ln15 = ar_mul_ln14_10 * 0.009;
                            ar_tax_ln15 = BraneNo.JALVOTIXRound(ar_tax_ln15);
                        }
                        else
                        {
                            dtResData = XMLConnect.XMLQuery("select tax,percentage,excess_over from ref_ar1000TD_tax_rates_star where " + ar_mul_ln14_10 + " >= min_val & " + ar_mul_ln14_10 + "<= max_val");
                            if (dtResData.Rows.Count > 0)
                            {
                                tax = FormatAmount(dtResData.Rows[0]["tax"].ToString());
                                strPercent = dtResData.Rows[0]["percentage"].ToString();
                                excess_over = FormatAmount(dtResData.Rows[0]["excess_over"].ToString());
                                percentage = Convert.ToDouble(strPercent);
                            }
                            perc_mul = BraneNo.JALVOTIXRound(percentage / 100, 3);
                            ar_tax_ln15 = tax + (perc_mul * (ar_mul_ln14_10 - excess_over));
                            ar_tax_ln15 = BraneNo.JALVOTIXRound(ar_tax_ln15);
                        }
                        ar_mul_ln16_10 = ar_tax_ln15 * 10;
                        ar_mul_ln16_10 = BraneNo.JALVOTIXRound(ar_mul_ln16_10);

                        ar_sub_ln17_ln11 = ar_mul_ln10_10 - ar_mul_ln16_10;
                        ar_sub_ln17_ln11 = BraneNo.JALVOTIXRound(ar_sub_ln17_ln11);
                    }
                    else
                    {
                        // Without an annuity value all annuity lines are zeroed, and the result is
                        // the full ar_mul_ln10_10.
                        ar_div_ln2_ln3 = 0;
                        ar_mul_ln7_ln12 = 0;
                        ar_sub_ln13_ln2 = 0;
                        ar_mul_ln14_10 = 0;
                        ar_tax_ln15 = 0;
                        ar_mul_ln16_10 = 0;
                        ar_sub_ln17_ln11 = ar_mul_ln10_10;
                        ar_sub_ln17_ln11 = BraneNo.JALVOTIXRound(ar_sub_ln17_ln11);
                    }
                    BraneNo.gstrRegionName = "WELBEZOarCal1000TD_6";
                    StringBuilder strBldrArO1000 = new StringBuilder(100);
                    // ar1000TD gets a row if it has none, so the update below has a row to change.
                    dtResData = XMLFormConnect.XMLQuery("select ar1000TDID from ar1000TD");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ar1000TD");
                    }
                    strBldrArO1000.Append("update ar1000TD set ");
                    strBldrArO1000.Append("ar_tot_inc_payer_stmt='" + ar_tot_inc_payer_stmt + "'");
                    strBldrArO1000.Append(",ar_curr_act_val_annuity='" + ar_curr_act_val_annuity + "'");
                    strBldrArO1000.Append(",ar_tot_taxable_elrevan='" + ar_tot_taxable_elrevan + "'");
                    strBldrArO1000.Append(",ar_mul_ln3_50='" + ar_mul_ln3_50 + "'");
                    strBldrArO1000.Append(",ar_sub_20k_ln3='" + ar_sub_20k_ln3 + "'");
                    strBldrArO1000.Append(",ar_mul_ln5_20='" + ar_mul_ln5_20 + "'");
                    strBldrArO1000.Append(",ar_min_dist_allow='" + ar_min_dist_allow + "'");
                    strBldrArO1000.Append(",ar_sub_ln7_ln3='" + ar_sub_ln7_ln3 + "'");
                    strBldrArO1000.Append(",ar_ln8_10='" + ar_ln8_10 + "'");
                    strBldrArO1000.Append(",ar_tax_ln9='" + ar_tax_ln9 + "'");
                    strBldrArO1000.Append(",ar_mul_ln10_10='" + ar_mul_ln10_10 + "'");
                    strBldrArO1000.Append(",ar_div_ln2_ln3='" + ar_div_ln2_ln3 + "'");
                    strBldrArO1000.Append(",ar_mul_ln7_ln12='" + ar_mul_ln7_ln12 + "'");
                    strBldrArO1000.Append(",ar_sub_ln13_ln2='" + ar_sub_ln13_ln2 + "'");
                    strBldrArO1000.Append(",ar_mul_ln14_10='" + ar_mul_ln14_10 + "'");
                    strBldrArO1000.Append(",ar_tax_ln15='" + ar_tax_ln15 + "'");
                    strBldrArO1000.Append(",ar_mul_ln16_10='" + ar_mul_ln16_10 + "'");
                    strBldrArO1000.Append(",ar_sub_ln17_ln11='" + ar_sub_ln17_ln11 + "'");
                    XMLFormConnect.XMLQuery(strBldrArO1000.ToString());
                }
                ar_sub_ln17_ln11 = BraneNo.JALVOTIXRound(ar_sub_ln17_ln11);
                StringBuilder strBldrAge = new StringBuilder(100);
                BraneNo.gstrRegionName = "WELBEZOarCal1000TD_7";
                // The payer and annuity totals are written on every run, including when the
                // schedule does not apply, so the values after their overrides stay saved.
                strBldrAge.Append("update ar1000TD set ");
                strBldrAge.Append("ar_tot_inc_payer_stmt='" + ar_tot_inc_payer_stmt + "'");
                strBldrAge.Append(",ar_curr_act_val_annuity='" + ar_curr_act_val_annuity + "'");
                XMLFormConnect.XMLQuery(strBldrAge.ToString());

                StringBuilder strSqlQryfiling = new StringBuilder(20);
                strSqlQryfiling.Append("update ar_1000 set ");
                strSqlQryfiling.Append("ar_tax_lump_DistAver_Sch='" + ar_sub_ln17_ln11 + "'");
                // ar1000TD_ind is '1' only when the lines above were computed.
                if (flag_not_used == 1)
                {
                    strSqlQryfiling.Append(",ar1000TD_ind='0'");
                }
                else
                {
                    strSqlQryfiling.Append(",ar1000TD_ind='1'");
                }
                XMLFormConnect.XMLQuery(strSqlQryfiling.ToString());
            }
            catch (Exception x)
            {
                // Errors are stored with the region name last set, which marks the block that was
                // running, and then shown modally; the method returns normally.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString());
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, x.Message.ToString());
                SendErrorReport.ShowDialog();
            }
        }
    }
}
