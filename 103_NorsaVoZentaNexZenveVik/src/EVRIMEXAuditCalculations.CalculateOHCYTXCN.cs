/*
 * Recomputes the CN city figures kept in the XML-backed tables, and the resident type stored in
 * oh_city_info decides which of two calculations runs. In the "F" path it first removes worksheet
 * A rows that no longer match an Ohio locality on their W2, rebuilds worksheet A from each W2's
 * four state/locality slots, and totals the worksheet into oh_cityCN. It then derives taxable
 * income, liability, payments, overpayment, refund and estimated-tax lines from those totals. The
 * other path sums W2 Medicare wages, turns each oh_cityCNNR_tax row into a working-day and sales
 * percentage, averages them, and derives the liability and refund. Computed amounts pass through
 * GetOverRideAmount before being written, and the class fields strSqlQuery and dtResData are
 * overwritten throughout, so after the call they hold only the last query and its result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing: every input is read from the tables or from
        /// class fields, and every result is written back through XMLFormConnect.XMLQuery.
        /// </summary>
        public void CalculateOHCYTXCN()
        {
            // These locals mirror oh_cityCN columns; most are loaded from the form row further
            // down and then recomputed or zeroed before the final update.
            double oh_city_employee_deduction = 0;
            double oh_cityCN_tax_wage = 0;
            double oh_cityCN_tax_income = 0;
            double oh_cityCN_tax_income_elrevan = 0;
            double oh_cityCN_tax_qul_wage = 0;
            double oh_cityCN_self_sch_tot_wage = 0;
            double oh_cityCN_tax_income_mul8 = 0;
            double oh_cityCN_tax_inc_mul = 0;
            double oh_cityCN_est_pay = 0;
            double oh_cityCN_other_tax_paid_credit = 0;
            double oh_cityCN_tot_pay_credit = 0;
            double oh_cityCN_tax_due = 0;
            double oh_cityCN_overpayment = 0;
            double oh_cityCN_amount_refund = 0;
            double oh_cityCN_next_year = 0;
            double oh_cityCN_tot_est_tax = 0;
            double oh_cityCN_tot_est_tax_mul8 = 0;
            double oh_cityCN_est_tax_withhld = 0;
            double oh_cityCN_tax_due_withhld = 0;
            double oh_cityCN_dec_due = 0;
            double oh_cityCN_less_credit = 0;
            double oh_cityCN_net_est_tax = 0;
            double oh_cityCN_tot_elrevan_due = 0;
            double oh_cityCN_person_pro_share_cola = 0;
            double oh_cityCN_person_gorss_annuity_elrevan = 0;
            double oh_cityCN_person_wage = 0;
            double oh_city_gross_rec = 0;
            double oh_city_mun_pro_share_cola = 0;
            double oh_city_mun_gross_annuity_elrevan = 0;
            double oh_city_mun_gross_mul8 = 0;
            double oh_city_mun_wage = 0;
            double oh_city_mun_gross_rec = 0;
            double oh_cityCN_org_tot_cola = 0;
            double oh_cityCN_org_tot_colb = 0;
            double oh_cityCN_tot_per_wag = 0;
            double oh_cityCN_tot_per_grs = 0;
            double oh_cityCN_tot_per = 0;
            double oh_cityCN_app_tot_per = 0;
            double oh_cityCN_bus_income = 0;
            double oh_cityCN_rent_income = 0;
            double oh_cityCN_msc_incom = 0;
            double oh_cityCN_sch_Exp_per = 0;
            double oh_cityCN_sch_With_per = 0;
            double oh_city_ind_business_inc = 0;
            double oh_city_ind_supp_income = 0;
            double oh_city_business_income = 0;
            double oh_city_rent_royal_patent_income = 0;
            double oh_city_other_income = 0;
            double oh_city_unempcomp_income = 0;
            double oh_cityCN_tot_wages_self_employee_income = 0;
            double oh_cityCN_person_gorss_annuity_wage_elrevan = 0;
            // Holds the worksheet wage total as re-read from oh_cityCN, so the override is applied
            // to the stored value.
            double w2_total_w2 = 0;
            string oh_city_resident_type = "";
            // The resident type for abbreviation CN is the only value that selects between the two
            // calculations below.
            strSqlQuery = "select oh_city_resident_type from oh_city_info where oh_city_abbr = 'CN'";
            BraneNo.gstrRegionName = "OH CALCYTX0100_2";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
                oh_city_resident_type = dtResData.Rows[0]["oh_city_resident_type"].ToString();
            else
            {
                // When no CN row exists, one is inserted with type "F" and read back, so a missing
                // row falls into the worksheet path; if the re-read still returns nothing, the
                // type stays "" and the other branch runs.
                dtResData = XMLFormConnect.XMLQuery("insert into oh_city_info where oh_city_abbr = 'CN' & oh_city_resident_type = 'F'");
                dtResData = XMLFormConnect.XMLQuery("select oh_city_resident_type from oh_city_info where oh_city_abbr = 'CN'");
                if (dtResData.Rows.Count > 0)
                    oh_city_resident_type = dtResData.Rows[0]["oh_city_resident_type"].ToString();
            }

            // Only the exact, case-sensitive text "F" takes this branch; any other value,
            // including "", goes to the CNNR calculation in the else part.
            if (oh_city_resident_type == "F")
            {
                string oh_city_w2id = "";
                string oh_city_CN_wkshA_id = "";
                string oh_city_CN_employer_name = "";
                string oh_city_CN_localityname = "";
                double oh_city_CN_wag_qual = 0;
                double oh_city_CN_tax_with = 0;
                double oh_city_CN_othe_tax_with = 0;
                double oh_city_CN_medicare_wage = 0;
                double oh_city_CN_tot_othe_with = 0;
                double oh_cityCN_tax_withhld = 0;
                int oh_city_stab_state;
                DataTable dt2;

                // Verify WKSHA detail with actual w2 details - Start
                oh_city_w2id = "";
                oh_city_CN_wkshA_id = "";
                oh_city_CN_localityname = "";
                // Pruning pass. A worksheet row is kept only if its W2 still exists and at least
                // one of that W2's four slots has state "OH" and a locality equal to the row's
                // stored work place. It runs before the rebuild, so the totals summed later count
                // no orphan rows.
                strSqlQuery = "select oh_cityw2_id,oh_cityCN_wkshAID,oh_cityCN_loc_your_work from oh_cityCN_wkshA";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int r = 0; r < dtResData.Rows.Count; r++)
                    {
                        oh_city_w2id = dtResData.Rows[r]["oh_cityw2_id"].ToString();
                        oh_city_CN_wkshA_id = dtResData.Rows[r]["oh_cityCN_wkshAID"].ToString();
                        // The stored work place goes through OHcitycode so it can be compared with
                        // the raw st1..st4_locality text on the W2.
                        oh_city_CN_localityname = OHcitycode(dtResData.Rows[r]["oh_cityCN_loc_your_work"].ToString());
                        strSqlQuery = "select state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality from w2 where w2ID = '" + oh_city_w2id + "'";
                        dt2 = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dt2.Rows.Count > 0)
                        {
                            // The flag starts at 1, meaning the row will be deleted; any matching
                            // slot clears it, and several matches have the same effect as one.
                            oh_city_stab_state = 1;
                            if (dt2.Rows[0]["state1"].ToString() == "OH" && dt2.Rows[0]["st1_locality"].ToString() == oh_city_CN_localityname)
                                oh_city_stab_state = 0;
                            if (dt2.Rows[0]["state2"].ToString() == "OH" && dt2.Rows[0]["st2_locality"].ToString() == oh_city_CN_localityname)
                                oh_city_stab_state = 0;
                            if (dt2.Rows[0]["state3"].ToString() == "OH" && dt2.Rows[0]["st3_locality"].ToString() == oh_city_CN_localityname)
                                oh_city_stab_state = 0;
                            if (dt2.Rows[0]["state4"].ToString() == "OH" && dt2.Rows[0]["st4_locality"].ToString() == oh_city_CN_localityname)
                                oh_city_stab_state = 0;
                            if (oh_city_stab_state == 1)
                            {
                                // Along with the worksheet row, every override row filed under
                                // that worksheet id as parent_id is deleted.
                                XMLFormConnect.XMLQuery("delete from oh_cityCN_wkshA where oh_cityCN_wkshAID='" + oh_city_CN_wkshA_id + "'");
                                XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityCN_wkshA' and parent_id='" + oh_city_CN_wkshA_id + "'");
                            }
                        }
                        else
                        {
                            // A worksheet row whose W2 id no longer returns a w2 row is removed in
                            // the same way, together with its override rows.
                            XMLFormConnect.XMLQuery("delete from oh_cityCN_wkshA where oh_cityCN_wkshAID='" + oh_city_CN_wkshA_id + "'");
                            XMLFormConnect.XMLQuery("delete from ohcytx_override where table_name = 'oh_cityCN_wkshA' and parent_id='" + oh_city_CN_wkshA_id + "'");
                        }
                    }
                }
                // Verify WKSHA detail with actual w2 details - End

                strSqlQuery = "select w2ID,employer_name,state1,state2,state3,state4,st1_locality,st2_locality,st3_locality,st4_locality,st1_local_wages,medicare_wages_tips,";
                strSqlQuery += "st1_local_inc_tax,st2_local_wages,st2_local_inc_tax,st3_local_wages,st3_local_inc_tax,st4_local_wages,st4_local_inc_tax from w2";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The arrays have 7 entries so the look-ahead j+3 stays in range for j up
                        // to 3. Entries 4 to 6 stay null and never equal "OH", so looking past
                        // slot 3 adds nothing.
                        string[] city_state = new string[7];
                        string[] city_local = new string[7];
                        double[] city_local_wage = new double[7];
                        double[] city_local_tax = new double[7];

                        // city_wh starts empty for each W2, so matching localities are merged only
                        // within one W2. The same locality on two W2s gives two worksheet rows.
                        string city_wh = "";

                        oh_city_w2id = dtResData.Rows[i]["w2ID"].ToString();
                        oh_city_CN_employer_name = dtResData.Rows[i]["employer_name"].ToString();
                        city_state[0] = dtResData.Rows[i]["state1"].ToString();
                        city_state[1] = dtResData.Rows[i]["state2"].ToString();
                        city_state[2] = dtResData.Rows[i]["state3"].ToString();
                        city_state[3] = dtResData.Rows[i]["state4"].ToString();
                        city_local[0] = dtResData.Rows[i]["st1_locality"].ToString();
                        city_local[1] = dtResData.Rows[i]["st2_locality"].ToString();
                        city_local[2] = dtResData.Rows[i]["st3_locality"].ToString();
                        city_local[3] = dtResData.Rows[i]["st4_locality"].ToString();

                        city_local_wage[0] = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_wages"].ToString());
                        city_local_wage[1] = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_wages"].ToString());
                        city_local_wage[2] = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_wages"].ToString());
                        city_local_wage[3] = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_wages"].ToString());

                        city_local_tax[0] = BraneNo.FormatAmount(dtResData.Rows[i]["st1_local_inc_tax"].ToString());
                        city_local_tax[1] = BraneNo.FormatAmount(dtResData.Rows[i]["st2_local_inc_tax"].ToString());
                        city_local_tax[2] = BraneNo.FormatAmount(dtResData.Rows[i]["st3_local_inc_tax"].ToString());
                        city_local_tax[3] = BraneNo.FormatAmount(dtResData.Rows[i]["st4_local_inc_tax"].ToString());

                        oh_city_CN_medicare_wage = BraneNo.FormatAmount(dtResData.Rows[i]["medicare_wages_tips"].ToString());

                        // Get Worksheet A details
                        for (int j = 0; j < 4; j++)
                        {
                            oh_city_CN_wag_qual = 0;
                            oh_city_CN_tax_with = 0;
                            oh_city_CN_othe_tax_with = 0;

                            // Each Ohio slot starts with the rounded Medicare wages of the whole
                            // W2 as its qualifying wage, not that slot's local wage amount.
                            oh_city_CN_wag_qual = BraneNo.JALVOTIXRound(oh_city_CN_medicare_wage);

                            // Only slots whose state is "OH" are handled; other slots leave the
                            // worksheet untouched.
                            if (city_state[j] == "OH" == true)
                            {
                                // The slot's local tax is added to the tax of every later Ohio
                                // slot with the same raw locality text. Example: slot 1 "X" with
                                // 100 and slot 3 "X" with 50 give 150 on slot 1; slot 3 is skipped
                                // later because "X" is already recorded.
                                oh_city_CN_tax_with = city_local_tax[j];

                                if (city_state[j + 1] == "OH" == true && city_local[j] == city_local[j + 1])
                                {
                                    oh_city_CN_tax_with += city_local_tax[j + 1];
                                }
                                if (city_state[j + 2] == "OH" == true && city_local[j] == city_local[j + 2])
                                {
                                    oh_city_CN_tax_with += city_local_tax[j + 2];
                                }
                                if (city_state[j + 3] == "OH" == true && city_local[j] == city_local[j + 3])
                                {
                                    oh_city_CN_tax_with += city_local_tax[j + 3];
                                }

                                // Contains is a substring test on the comma-joined list. Because
                                // every string contains "", a blank locality always counts as
                                // already handled and skips the block.
                                if (city_wh.Contains(city_local[j]) == false)
                                {
                                    if (city_local[j].Length > 0)
                                    {
                                        // From here city_local[j] holds the OHcityname form. That
                                        // form is used to look up the worksheet row, is stored as
                                        // the work place, and is tested against "CINCINNATI".
                                        city_local[j] = OHcityname(city_local[j]);

                                        // Looking up by W2 id and converted locality means a rerun
                                        // updates the existing row and reuses its id, so overrides
                                        // filed under that id keep applying.
                                        strSqlQuery = "select oh_cityCN_wkshAID from oh_cityCN_wkshA where oh_cityw2_id = '" + oh_city_w2id + "' & oh_cityCN_loc_your_work = '" + city_local[j] + "'";
                                        DataTable dt1 = XMLFormConnect.XMLQuery(strSqlQuery);
                                        if (dt1.Rows.Count == 0)
                                        {
                                            // A missing row is created, and its new id is taken
                                            // from the row the insert returns.
                                            dt1 = XMLFormConnect.XMLQuery("insert into oh_cityCN_wkshA");
                                            if (dt1.Rows.Count > 0)
                                                oh_city_CN_wkshA_id = dt1.Rows[0]["oh_cityCN_wkshAID"].ToString();

                                        }
                                        else
                                        {
                                            oh_city_CN_wkshA_id = dt1.Rows[0]["oh_cityCN_wkshAID"].ToString();
                                        }

                                        // For CINCINNATI the withheld amount stays as city tax and
                                        // the Medicare wage stays as qualifying wage. Any other
                                        // locality moves the whole withheld amount to other tax
                                        // withheld and zeroes both wage and city tax. Example:
                                        // another city with 150 withheld gives other 150, tax 0,
                                        // wage 0.
                                        if (city_local[j] == "CINCINNATI")
                                            oh_city_CN_othe_tax_with = 0;
                                        else
                                        {
                                            oh_city_CN_othe_tax_with = oh_city_CN_tax_with;
                                            oh_city_CN_tax_with = 0;
                                            oh_city_CN_wag_qual = 0;
                                        }
                                        #region Added for Override Changes

                                        // Each of the three amounts is looked up by table, column
                                        // and this worksheet row's id, and the returned value
                                        // replaces the computed one before the update.
                                        oh_city_CN_othe_tax_with = GetOverRideAmount("oh_cityCN_wkshA", "oh_cityCN_othe_tax_with", oh_city_CN_wkshA_id, oh_city_CN_othe_tax_with);
                                        oh_city_CN_tax_with = GetOverRideAmount("oh_cityCN_wkshA", "oh_cityCN_tax_with", oh_city_CN_wkshA_id, oh_city_CN_tax_with);
                                        oh_city_CN_wag_qual = GetOverRideAmount("oh_cityCN_wkshA", "oh_cityCN_wag_qual", oh_city_CN_wkshA_id, oh_city_CN_wag_qual);
                                        #endregion 

                                        strSqlQuery = "update oh_cityCN_wkshA set ";
                                        // Single quotes in the employer name are doubled so the
                                        // name fits inside the quoted literal; the other values
                                        // are concatenated as they are.
                                        strSqlQuery = strSqlQuery + " oh_cityCN_emp_name='" + oh_city_CN_employer_name.Replace("'", "''") + "'";
                                        strSqlQuery = strSqlQuery + ",oh_cityCN_loc_your_work='" + city_local[j].ToString() + "'";
                                        strSqlQuery = strSqlQuery + ",oh_cityCN_wag_qual='" + oh_city_CN_wag_qual.ToString() + "'";
                                        strSqlQuery = strSqlQuery + ",oh_cityCN_tax_with='" + oh_city_CN_tax_with.ToString() + "'";
                                        strSqlQuery = strSqlQuery + ",oh_cityCN_othe_tax_with='" + oh_city_CN_othe_tax_with.ToString() + "'";
                                        strSqlQuery = strSqlQuery + ",oh_cityw2_id='" + oh_city_w2id + "'";
                                        strSqlQuery = strSqlQuery + " where oh_cityCN_wkshAID='" + oh_city_CN_wkshA_id + "'";

                                        XMLFormConnect.XMLQuery(strSqlQuery);
                                    }
                                    // Records the OHcitycode form of the converted locality,
                                    // followed by a comma, so a later slot whose raw locality text
                                    // appears in this string is skipped, since its tax was already
                                    // added above.
                                    city_wh = city_wh + OHcitycode(city_local[j]) + ",";

                                }
                            }
                        }
                    }
                }

                // Update Worksheet A
                oh_cityCN_tax_wage = 0;
                oh_city_CN_tot_othe_with = 0;
                oh_cityCN_tax_withhld = 0;

                oh_city_CN_wag_qual = 0;
                oh_city_CN_othe_tax_with = 0;
                oh_city_CN_tax_with = 0;
                strSqlQuery = "select oh_cityCN_wag_qual,oh_cityCN_othe_tax_with,oh_cityCN_tax_with from oh_cityCN_wkshA";
                BraneNo.gstrRegionName = "OH CALCYTX0097";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int e = 0; e < dtResData.Rows.Count; e++)
                    {
                        oh_city_CN_wag_qual = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_wag_qual"].ToString());
                        oh_city_CN_tax_with = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_with"].ToString());
                        oh_city_CN_othe_tax_with = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_othe_tax_with"].ToString());

                        // Example: rows with wages 40000 and 0, tax 300 and 0, other tax 0 and 150
                        // give totals of 40000, 300 and 150.
                        oh_cityCN_tax_wage += BraneNo.FormatAmount(dtResData.Rows[e]["oh_cityCN_wag_qual"].ToString());
                        oh_cityCN_tax_withhld += BraneNo.FormatAmount(dtResData.Rows[e]["oh_cityCN_tax_with"].ToString());
                        oh_city_CN_tot_othe_with += BraneNo.FormatAmount(dtResData.Rows[e]["oh_cityCN_othe_tax_with"].ToString());
                    }
                }


                // The update has no WHERE clause, so every row of oh_cityCN receives these totals.
                strSqlQuery = "Update oh_cityCN set";
                strSqlQuery = strSqlQuery + " oh_cityCN_tot_wag_qual='" + oh_cityCN_tax_wage.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCN_tot_tax_with='" + oh_cityCN_tax_withhld.ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_cityCN_tot_othe_with='" + oh_city_CN_tot_othe_with.ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0098";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // Loads the current form row. Only some columns are kept as inputs:
                // oh_cityCN_lessemp_duc, oh_cityCN_tax_income, oh_cityCN_est_paid,
                // oh_cityCN_othe_tax_paid, oh_cityCN_next_year, oh_cityCN_tot_est_tax,
                // oh_cityCN_est_tax_wih, oh_cityCN_les_crdi, oh_cityCN_bus_income,
                // oh_cityCN_schk_income, oh_cityCN_msc_income and the two percentages. The rest
                // are recomputed or zeroed below.
                string strSqlQuery1 = "select oh_cityCN_tot_wag_qual,oh_cityCN_lessemp_duc,oh_cityCN_tax_wag,oh_cityCN_tax_income,oh_cityCN_tax_qul_wag,oh_cityCN_tot_wksB,";
                strSqlQuery1 = strSqlQuery1 + "oh_cityCN_tax_inc,oh_cityCN_tax_inc_mul,oh_cityCN_est_paid,oh_cityCN_othe_tax_paid,oh_cityCN_tot_pay_crd,";
                strSqlQuery1 = strSqlQuery1 + "oh_cityCN_tax_due,oh_cityCN_over_pay,oh_cityCN_elrevan_ref,oh_cityCN_next_year,oh_cityCN_tot_est_tax,oh_cityCN_tot_est_tax_mul,oh_cityCN_est_tax_wih,";
                strSqlQuery1 = strSqlQuery1 + "oh_cityCN_tax_due_wih,oh_cityCN_dec_due,oh_cityCN_les_crdi,oh_cityCN_net_est_tax,oh_cityCN_tot_elrevan_due,";
                strSqlQuery1 = strSqlQuery1 + "oh_cityCN_evy_avgorg,oh_cityCN_evy_gross_ann,oh_cityCN_evy_wages,oh_cityCN_evy_gross_rec,oh_cityCN_mun_avgorg,oh_cityCN_mun_gross_ann,oh_cityCN_mun_wages,oh_cityCN_mun_gross_rec,oh_cityCN_app_tot_per";
                strSqlQuery1 = strSqlQuery1 + ",oh_cityCN_bus_income,oh_cityCN_schk_income,oh_cityCN_msc_income,oh_cityCN_schE_per_inc,oh_cityCN_schk_per_inc";
                strSqlQuery1 = strSqlQuery1 + " from oh_cityCN";
                strSqlQuery = strSqlQuery1;
                BraneNo.gstrRegionName = "OH CALCYTX0100";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    oh_cityCN_tax_wage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_wag_qual"].ToString());
                    oh_city_employee_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_lessemp_duc"].ToString());
                    oh_cityCN_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_wag"].ToString());
                    oh_cityCN_tax_income_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_income"].ToString());
                    oh_cityCN_tax_qul_wage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_qul_wag"].ToString());
                    oh_cityCN_tot_wages_self_employee_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_wksB"].ToString());
                    oh_cityCN_tax_income_mul8 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_inc"].ToString());
                    oh_cityCN_tax_inc_mul = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_inc_mul"].ToString());
                    oh_cityCN_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_est_paid"].ToString());
                    oh_cityCN_other_tax_paid_credit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_othe_tax_paid"].ToString());
                    oh_cityCN_tot_pay_credit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_pay_crd"].ToString());
                    oh_cityCN_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_due"].ToString());
                    oh_cityCN_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_over_pay"].ToString());
                    oh_cityCN_amount_refund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_elrevan_ref"].ToString());
                    oh_cityCN_next_year = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_next_year"].ToString());
                    oh_cityCN_tot_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_est_tax"].ToString());
                    oh_cityCN_tot_est_tax_mul8 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_est_tax_mul"].ToString());
                    oh_cityCN_est_tax_withhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_est_tax_wih"].ToString());
                    oh_cityCN_tax_due_withhld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tax_due_wih"].ToString());
                    oh_cityCN_dec_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_dec_due"].ToString());
                    oh_cityCN_less_credit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_les_crdi"].ToString());
                    oh_cityCN_net_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_net_est_tax"].ToString());
                    oh_cityCN_tot_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_elrevan_due"].ToString());
                    oh_cityCN_person_pro_share_cola = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_avgorg"].ToString());
                    oh_cityCN_person_gorss_annuity_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_gross_ann"].ToString());
                    oh_cityCN_person_wage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_wages"].ToString());
                    oh_city_gross_rec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_evy_gross_rec"].ToString());
                    oh_city_mun_pro_share_cola = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_avgorg"].ToString());
                    oh_city_mun_gross_annuity_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_gross_ann"].ToString());
                    oh_city_mun_wage = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_wages"].ToString());
                    oh_city_mun_gross_rec = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_mun_gross_rec"].ToString());
                    oh_cityCN_app_tot_per = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_app_tot_per"].ToString());
                    oh_cityCN_bus_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_bus_income"].ToString());
                    oh_cityCN_msc_incom = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_schk_income"].ToString());
                    oh_cityCN_rent_income = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_msc_income"].ToString());
                    // TryParse leaves 0 when the text is not a number, so a blank percentage gives
                    // a zero share of the related income.
                    double.TryParse(dtResData.Rows[0]["oh_cityCN_schE_per_inc"].ToString(), out oh_cityCN_sch_Exp_per);
                    double.TryParse(dtResData.Rows[0]["oh_cityCN_schk_per_inc"].ToString(), out oh_cityCN_sch_With_per);
                }

                // Only the first ind_income row supplies business and supplemental income.
                string strSqlQuery2 = "select business_inc,supp_income from ind_income";
                BraneNo.gstrRegionName = "OH CALCYTX0100_1";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery2);

                if (dtResData.Rows.Count > 0)
                {
                    oh_city_ind_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                    oh_city_ind_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                }


                // Reads back the total written above so the override for the fixed id "1001" is
                // applied to the stored figure. The returned amount becomes the taxable wage for
                // the rest of the calculation and is written back at once.
                w2_total_w2 = 0;
                strSqlQuery = "select oh_cityCN_tot_wag_qual from oh_cityCN";
                BraneNo.gstrRegionName = "OH CALCYTX0099";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    w2_total_w2 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCN_tot_wag_qual"].ToString());
                }

                oh_cityCN_tax_wage = GetOverRideAmount("oh_cityCN", "oh_cityCN_tot_wag_qual", "1001", w2_total_w2);
                strSqlQuery = "Update oh_cityCN set";
                strSqlQuery = strSqlQuery + " oh_cityCN_tot_wag_qual='" + oh_cityCN_tax_wage.ToString() + "'";
                BraneNo.gstrRegionName = "OH CALCYTX0099_1";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // Example: wage 60000 minus deduction 2000 gives 58000; a negative result is
                // clamped to 0.
                oh_cityCN_tax_income = BraneNo.JALVOTIXRound(oh_cityCN_tax_wage - oh_city_employee_deduction);
                if (oh_cityCN_tax_income < 0)
                    oh_cityCN_tax_income = 0;

                // Subtracts the amount loaded from column oh_cityCN_tax_income. Example: 58000
                // minus 3000 gives 55000, clamped at 0.
                oh_cityCN_tax_qul_wage = BraneNo.JALVOTIXRound(oh_cityCN_tax_income - oh_cityCN_tax_income_elrevan);
                if (oh_cityCN_tax_qul_wage < 0)
                    oh_cityCN_tax_qul_wage = 0;

                // These are zeroed, and the apportionment percentage is fixed at 100, whatever was
                // loaded. The update at the end therefore writes 0 and 100 to those columns.
                oh_cityCN_person_pro_share_cola = 0;
                oh_city_mun_pro_share_cola = 0;
                oh_cityCN_person_gorss_annuity_wage_elrevan = 0;
                oh_city_mun_gross_mul8 = 0;
                oh_cityCN_org_tot_cola = 0;
                oh_cityCN_org_tot_colb = 0;
                oh_cityCN_self_sch_tot_wage = 0;
                oh_cityCN_tot_per_wag = 0;
                oh_cityCN_tot_per_grs = 0;
                oh_cityCN_tot_per = 0;
                oh_cityCN_app_tot_per = 100;
                oh_cityCN_person_wage = 0;
                oh_city_mun_wage = 0;
                oh_city_gross_rec = 0;
                oh_city_mun_gross_rec = 0;

                // Example with apportionment 100: business 10000 stays 10000; supplemental 4000 at
                // 50 percent gives 2000; schk income 1000 at 20 percent gives 200; msc income 500
                // gives 500. Adding bus_income 300 makes a total of 13000.
                oh_city_business_income = oh_city_ind_business_inc * oh_cityCN_app_tot_per / 100;
                oh_city_rent_royal_patent_income = oh_city_ind_supp_income * oh_cityCN_sch_Exp_per / 100;
                oh_city_other_income = oh_cityCN_msc_incom * oh_cityCN_sch_With_per / 100;
                oh_city_unempcomp_income = oh_cityCN_rent_income * oh_cityCN_app_tot_per / 100;
                oh_cityCN_tot_wages_self_employee_income = oh_city_business_income + oh_city_rent_royal_patent_income + oh_city_other_income + oh_city_unempcomp_income + oh_cityCN_bus_income;
                // The combined total is passed through the override for id "1001" before it is
                // tested and stored.
                oh_cityCN_tot_wages_self_employee_income = GetOverRideAmount("oh_cityCN", "oh_cityCN_tot_wksB", "1001", oh_cityCN_tot_wages_self_employee_income);


                // A negative total is left out rather than reducing wage income. Example: -2000
                // leaves 55000, while 13000 makes 68000; either result is clamped at 0.
                if (oh_cityCN_tot_wages_self_employee_income < 0)
                {
                    oh_cityCN_tax_income_mul8 = BraneNo.JALVOTIXRound(oh_cityCN_tax_qul_wage);
                    if (oh_cityCN_tax_income_mul8 < 0)
                        oh_cityCN_tax_income_mul8 = 0;
                }
                else
                {
                    oh_cityCN_tax_income_mul8 = BraneNo.JALVOTIXRound(oh_cityCN_tax_qul_wage + oh_cityCN_tot_wages_self_employee_income);
                    if (oh_cityCN_tax_income_mul8 < 0)
                        oh_cityCN_tax_income_mul8 = 0;
                }

                // Example: 68000 times 0.021 gives 1428.
                oh_cityCN_tax_inc_mul = BraneNo.JALVOTIXRound(oh_cityCN_tax_income_mul8 * 0.021);
                // Credits use the worksheet city tax summed above rather than a stored column,
                // plus estimated payments and other tax paid from the form row. Example: 300 +
                // 1000 + 200 = 1500.
                oh_cityCN_tot_pay_credit = BraneNo.JALVOTIXRound(oh_cityCN_tax_withhld + oh_cityCN_est_pay + oh_cityCN_other_tax_paid_credit);

                // When liability and credits differ, exactly one of tax due and overpayment is
                // positive; when they are equal, both are 0. Example: 1428 against 1500 gives tax
                // due 0 and overpayment 72.
                if (oh_cityCN_tax_inc_mul > oh_cityCN_tot_pay_credit)
                {
                    oh_cityCN_tax_due = BraneNo.JALVOTIXRound(oh_cityCN_tax_inc_mul - oh_cityCN_tot_pay_credit);
                }
                else
                {
                    oh_cityCN_tax_due = 0;
                }

                if (oh_cityCN_tax_inc_mul < oh_cityCN_tot_pay_credit)
                {
                    oh_cityCN_overpayment = BraneNo.JALVOTIXRound(oh_cityCN_tot_pay_credit - oh_cityCN_tax_inc_mul);
                }
                else
                {
                    oh_cityCN_overpayment = 0;
                }



                // With no overpayment, refund and carry-forward are both zeroed. Otherwise the
                // refund is the overpayment minus the carry-forward entered on the form, floored
                // at 0. Example: 72 - 22 = 50; with a carry-forward of 100 the refund is 0 and the
                // carry-forward stays 100.
                if (oh_cityCN_overpayment == 0 || oh_cityCN_overpayment < 0)
                {
                    oh_cityCN_amount_refund = 0;
                    oh_cityCN_next_year = 0;
                }
                else
                {
                    oh_cityCN_amount_refund = BraneNo.JALVOTIXRound(oh_cityCN_overpayment - oh_cityCN_next_year);
                    if (oh_cityCN_amount_refund < 0)
                        oh_cityCN_amount_refund = 0;
                    oh_cityCN_next_year = BraneNo.JALVOTIXRound(oh_cityCN_next_year);
                }

                // Example: estimated tax base 40000 times 0.021 gives 840; minus 240 already
                // withheld leaves 600.
                oh_cityCN_tot_est_tax_mul8 = BraneNo.JALVOTIXRound(oh_cityCN_tot_est_tax * 0.021);
                oh_cityCN_tax_due_withhld = BraneNo.JALVOTIXRound(oh_cityCN_tot_est_tax_mul8 - oh_cityCN_est_tax_withhld);
                // A negative remainder zeroes every estimated line, including the credit loaded
                // from the form.
                if (oh_cityCN_tax_due_withhld < 0)
                {
                    oh_cityCN_tax_due_withhld = 0;
                    oh_cityCN_dec_due = 0;
                    oh_cityCN_net_est_tax = 0;
                    oh_cityCN_less_credit = 0;
                }
                else
                {
                    // One quarter of the remainder: 600 gives 150; minus a credit of 50 leaves
                    // 100, floored at 0.
                    oh_cityCN_dec_due = BraneNo.JALVOTIXRound(oh_cityCN_tax_due_withhld * 0.25);
                    oh_cityCN_net_est_tax = BraneNo.JALVOTIXRound(oh_cityCN_dec_due - oh_cityCN_less_credit);
                    if (oh_cityCN_net_est_tax < 0)
                    {
                        oh_cityCN_net_est_tax = 0;
                    }
                }

                // Total due combines the current balance and the estimated installment. Example: 0
                // + 100 = 100.
                oh_cityCN_tot_elrevan_due = BraneNo.JALVOTIXRound(oh_cityCN_tax_due + oh_cityCN_net_est_tax);
                // The update has no WHERE clause, so it writes all rows. Amounts are concatenated
                // with the default double formatting, which follows the current culture.
                strSqlQuery1 = "Update oh_cityCN set";


                strSqlQuery1 += " oh_cityCN_tax_wag='" + oh_cityCN_tax_income + "'";
                strSqlQuery1 += ",oh_cityCN_tax_qul_wag='" + oh_cityCN_tax_qul_wage + "'";
                strSqlQuery1 += ",oh_cityCN_tot_wksB='" + oh_cityCN_tot_wages_self_employee_income + "'";
                strSqlQuery1 += ",oh_cityCN_tax_inc='" + oh_cityCN_tax_income_mul8 + "'";
                strSqlQuery1 += ",oh_cityCN_tax_inc_mul='" + oh_cityCN_tax_inc_mul + "'";
                strSqlQuery1 += ",oh_cityCN_tot_pay_crd='" + oh_cityCN_tot_pay_credit + "'";
                strSqlQuery1 += ",oh_cityCN_tax_due='" + oh_cityCN_tax_due + "'";
                strSqlQuery1 += ",oh_cityCN_over_pay='" + oh_cityCN_overpayment + "'";
                strSqlQuery1 += ",oh_cityCN_elrevan_ref='" + oh_cityCN_amount_refund + "'";
                strSqlQuery1 += ",oh_cityCN_tot_est_tax_mul='" + oh_cityCN_tot_est_tax_mul8 + "'";
                strSqlQuery1 += ",oh_cityCN_tax_due_wih='" + oh_cityCN_tax_due_withhld + "'";
                strSqlQuery1 += ",oh_cityCN_dec_due='" + oh_cityCN_dec_due + "'";
                strSqlQuery1 += ",oh_cityCN_net_est_tax='" + oh_cityCN_net_est_tax + "'";
                strSqlQuery1 += ",oh_cityCN_tot_elrevan_due='" + oh_cityCN_tot_elrevan_due + "'";
                strSqlQuery1 += ",oh_cityCN_org_tot_cola='" + oh_cityCN_org_tot_cola + "'";
                strSqlQuery1 += ",oh_cityCN_org_tot_colb='" + oh_cityCN_org_tot_colb + "'";
                strSqlQuery1 += ",oh_cityCN_les_crdi='" + oh_cityCN_less_credit + "'";
                strSqlQuery1 += ",oh_cityCN_evy_avgorg='" + oh_cityCN_person_pro_share_cola + "'";
                strSqlQuery1 += ",oh_cityCN_mun_avgorg='" + oh_city_mun_pro_share_cola + "'";
                strSqlQuery1 += ",oh_cityCN_evy_gross_mul8='" + oh_cityCN_person_gorss_annuity_wage_elrevan + "'";
                strSqlQuery1 += ",oh_cityCN_mun_gross_mul8='" + oh_city_mun_gross_mul8 + "'";
                strSqlQuery1 += ",oh_cityCN_evy_wages='" + oh_cityCN_person_wage + "'";
                strSqlQuery1 += ",oh_cityCN_mun_wages='" + oh_city_mun_wage + "'";
                strSqlQuery1 += ",oh_cityCN_evy_gross_rec='" + oh_city_gross_rec + "'";
                strSqlQuery1 += ",oh_cityCN_mun_gross_rec='" + oh_city_mun_gross_rec + "'";
                strSqlQuery1 += ",oh_cityCN_tot_per_stp1='" + oh_cityCN_self_sch_tot_wage + "'";
                strSqlQuery1 += ",oh_cityCN_tot_per_wag='" + oh_cityCN_tot_per_wag + "'";
                strSqlQuery1 += ",oh_cityCN_tot_per_grs='" + oh_cityCN_tot_per_grs + "'";
                strSqlQuery1 += ",oh_cityCN_tot_per='" + oh_cityCN_tot_per + "'";
                strSqlQuery1 += ",oh_cityCN_app_tot_per='" + oh_cityCN_app_tot_per + "'";

                strSqlQuery = strSqlQuery1;
                BraneNo.gstrRegionName = "OH CALCYTX0101";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
            //End Resident Calculation

            else
            {
                // CNNR calculation for any resident type other than "F".
                double oh_cityCNNR_w2earning_totwages = 0;
                double oh_cityCNNR_busiexp = 0;
                double oh_cityCNNR_txwith = 0;
                double oh_cityCNNR_othertx = 0;
                double oh_cityCNNR_adjearn = 0;
                double oh_cityCNNR_totsale = 0;
                double oh_cityCNNR_salecn = 0;
                double oh_cityCNNR_saleout = 0;
                double oh_cityCNNR_totday = 0;
                double oh_cityCNNR_satsun = 0;
                double oh_cityCNNR_holiday = 0;
                double oh_cityCNNR_sick = 0;
                double oh_cityCNNR_vacation = 0;
                double oh_cityCNNR_nonwrk = 0;
                double oh_cityCNNR_wrkoutCN = 0;
                double oh_cityCNNR_totnonwrk = 0;
                double oh_cityCNNR_totwrkday = 0;
                double oh_cityCNNR_wrkCN = 0;
                double oh_cityCNNR_perc = 0;
                double oh_cityCNNR_percent = 0;
                double oh_cityCNNR_txperc = 0;
                double oh_cityCNNR_perc_percent_ADD = 0;
                double oh_cityCNNR_tax_rowcount = 0;
                double oh_cityCNNR_elrevan = 0;
                double oh_cityCNNR_inc = 0;
                double oh_cityCNNR_txpaid = 0;
                double oh_cityCNNR_refund = 0;
                int oh_cityCNNR_prt1_ind = 0;
                int oh_cityCNNR_prt2_ind = 0;
                string oh_cityCNNR_taxID = "";

                strSqlQuery = "select oh_cityCNNR_w2earning,oh_cityCNNR_busiexp,oh_cityCNNR_txwith,oh_cityCNNR_othertx from oh_cityCN";
                BraneNo.gstrRegionName = "OH CALCYTXCNNR";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    oh_cityCNNR_w2earning_totwages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_w2earning"].ToString());
                    oh_cityCNNR_busiexp = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_busiexp"].ToString());
                    oh_cityCNNR_txwith = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_txwith"].ToString());
                    oh_cityCNNR_othertx = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCNNR_othertx"].ToString());
                }
                // The earnings read above are discarded and rebuilt from scratch as the sum of
                // Medicare wages over every W2 row. Example: 30000 + 20000 = 50000.
                oh_cityCNNR_w2earning_totwages = 0;

                dtResData = XMLFormConnect.XMLQuery("select medicare_wages_tips from w2");
                for (int s = 0; s < dtResData.Rows.Count; s++)
                {
                    oh_cityCNNR_w2earning_totwages = oh_cityCNNR_w2earning_totwages + BraneNo.FormatAmount(dtResData.Rows[s]["medicare_wages_tips"].ToString());
                }
                // Earnings, business expenses and both withholding amounts each pass through the
                // override for id "1001" before use.
                oh_cityCNNR_w2earning_totwages = GetOverRideAmount("oh_cityCN", "oh_cityCNNR_w2earning", "1001", oh_cityCNNR_w2earning_totwages);
                // Business expenses come from the class field oh_city_nontax_inc, which is not set
                // in this method.
                oh_cityCNNR_busiexp = BraneNo.JALVOTIXRound(oh_city_nontax_inc);
                oh_cityCNNR_busiexp = GetOverRideAmount("oh_cityCN", "oh_cityCNNR_busiexp", "1001", oh_cityCNNR_busiexp);
                // Adjusted earnings are not clamped, so expenses larger than earnings give a
                // negative value that carries into the liability below.
                oh_cityCNNR_adjearn = BraneNo.JALVOTIXRound(oh_cityCNNR_w2earning_totwages - oh_cityCNNR_busiexp);

                strSqlQuery = "select oh_cityCNNR_taxID,oh_cityCNNR_totday,oh_cityCNNR_satsun,oh_cityCNNR_holiday,oh_cityCNNR_sick,oh_cityCNNR_prt1_ind,oh_cityCNNR_prt2_ind,";
                strSqlQuery = strSqlQuery + "oh_cityCNNR_vacation,oh_cityCNNR_nonwrk,oh_cityCNNR_totsale,oh_cityCNNR_salecn,oh_cityCNNR_saleout,oh_cityCNNR_wrkoutCN";
                strSqlQuery = strSqlQuery + " from oh_cityCNNR_tax";
                BraneNo.gstrRegionName = "OH CALCYTXCNNRTX";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // The row count is kept for averaging the percentages after the loop.
                oh_cityCNNR_tax_rowcount = dtResData.Rows.Count;
                for (int c = 0; c < dtResData.Rows.Count; c++)
                {
                    oh_cityCNNR_taxID = dtResData.Rows[c]["oh_cityCNNR_taxID"].ToString();
                    oh_cityCNNR_totsale = BraneNo.FormatAmount(dtResData.Rows[c]["oh_cityCNNR_totsale"].ToString());
                    oh_cityCNNR_salecn = BraneNo.FormatAmount(dtResData.Rows[c]["oh_cityCNNR_salecn"].ToString());
                    oh_cityCNNR_saleout = BraneNo.FormatAmount(dtResData.Rows[c]["oh_cityCNNR_saleout"].ToString());
                    oh_cityCNNR_totday = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_totday"].ToString());
                    oh_cityCNNR_satsun = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_satsun"].ToString());
                    oh_cityCNNR_holiday = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_holiday"].ToString());
                    oh_cityCNNR_sick = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_sick"].ToString());
                    oh_cityCNNR_vacation = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_vacation"].ToString());
                    oh_cityCNNR_nonwrk = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_nonwrk"].ToString());
                    oh_cityCNNR_wrkoutCN = BraneNo.FormatDouble(dtResData.Rows[c]["oh_cityCNNR_wrkoutCN"].ToString());
                    oh_cityCNNR_prt1_ind = BraneNo.FormatInt(dtResData.Rows[c]["oh_cityCNNR_prt1_ind"].ToString());
                    oh_cityCNNR_prt2_ind = BraneNo.FormatInt(dtResData.Rows[c]["oh_cityCNNR_prt2_ind"].ToString());
                    // Both percentages restart at 0 for each row. A part counts only when its
                    // indicator is exactly 1.
                    oh_cityCNNR_percent = 0;
                    oh_cityCNNR_perc = 0;
                    oh_cityCNNR_totnonwrk = 0;
                    oh_cityCNNR_totwrkday = 0;
                    oh_cityCNNR_wrkCN = 0;

                    if (oh_cityCNNR_prt1_ind == 1)
                    {
                        // Example: 260 total days with 104 weekend, 10 holiday, 5 sick, 10
                        // vacation and 1 other give 130 non-work and 130 work days. With 26 days
                        // outside the city, 104 are inside, giving 80 percent.
                        oh_cityCNNR_totnonwrk = oh_cityCNNR_satsun + oh_cityCNNR_holiday + oh_cityCNNR_sick + oh_cityCNNR_vacation + oh_cityCNNR_nonwrk;
                        oh_cityCNNR_totwrkday = oh_cityCNNR_totday - oh_cityCNNR_totnonwrk;
                        if (oh_cityCNNR_totwrkday < 0) 
                            oh_cityCNNR_totwrkday = 0;
                        oh_cityCNNR_wrkCN = oh_cityCNNR_totwrkday - oh_cityCNNR_wrkoutCN;

                        if (oh_cityCNNR_wrkCN < 0) 
                            oh_cityCNNR_wrkCN = 0;
                        // The ratio is taken only when work days are positive, so zero work days
                        // leave 0 instead of dividing by zero.
                        if (oh_cityCNNR_totwrkday > 0) 
                            oh_cityCNNR_perc = BraneNo.JALVOTIXRound((oh_cityCNNR_wrkCN / oh_cityCNNR_totwrkday) * 100, 2);
                        if (oh_cityCNNR_perc > 100)
                            oh_cityCNNR_perc = 100;
                    }

                    // Example: 50000 of 200000 in sales inside the city gives 25 percent. A total
                    // of 0 leaves 0.
                    if (oh_cityCNNR_prt2_ind == 1)
                    {
                        if (oh_cityCNNR_totsale > 0)
                        {
                            oh_cityCNNR_percent = BraneNo.JALVOTIXRound((oh_cityCNNR_salecn / oh_cityCNNR_totsale) * 100, 2);
                        }
                        if (oh_cityCNNR_percent > 100) 
                            oh_cityCNNR_percent = 100;
                    }
                    // The two percentages are added and halved only when both parts are selected.
                    // So one part gives its own percentage, none gives 0, and both give, for
                    // example, (80 + 25) / 2 = 52.5.
                    oh_cityCNNR_txperc = BraneNo.JALVOTIXRound(oh_cityCNNR_perc + oh_cityCNNR_percent, 2);
                    if ((oh_cityCNNR_prt1_ind == 1 && oh_cityCNNR_prt2_ind == 1))
                        oh_cityCNNR_txperc = BraneNo.JALVOTIXRound(oh_cityCNNR_txperc / 2, 2);
                    if (oh_cityCNNR_txperc > 100)
                        oh_cityCNNR_txperc = 100;
                    // Each row's combined percentage is added to a running sum for the average.
                    oh_cityCNNR_perc_percent_ADD = oh_cityCNNR_perc_percent_ADD + oh_cityCNNR_txperc;
                    // Each row gets its own intermediate figures, matched by taxID; its combined
                    // percentage is not stored on the row.
                    strSqlQuery = "Update oh_cityCNNR_tax set";
                    strSqlQuery = strSqlQuery + " oh_cityCNNR_totnonwrk='" + oh_cityCNNR_totnonwrk + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCNNR_totwrkday='" + oh_cityCNNR_totwrkday + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCNNR_wrkCN='" + oh_cityCNNR_wrkCN + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCNNR_perc='" + oh_cityCNNR_perc + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityCNNR_percent='" + oh_cityCNNR_percent + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityCNNR_taxID ='" + oh_cityCNNR_taxID + "'";
                    BraneNo.gstrRegionName = "OH CALCYTX010231";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                // The percentage is averaged over rows. Example: 52.5 and 80 give 66.25. With no
                // rows the percentage stays at its initial 0, so the income share is 0.
                if (oh_cityCNNR_tax_rowcount > 0)
                    oh_cityCNNR_txperc = BraneNo.JALVOTIXRound(oh_cityCNNR_perc_percent_ADD / oh_cityCNNR_tax_rowcount, 2);
                if (oh_cityCNNR_txperc > 100)
                    oh_cityCNNR_txperc = 100;
                
                // Example: 50000 times 66.25 / 100 gives 33125.
                oh_cityCNNR_elrevan = BraneNo.JALVOTIXRound(oh_cityCNNR_adjearn * oh_cityCNNR_txperc / 100);

                // Example: 33125 times 0.021 is 695.625 before rounding.
                oh_cityCNNR_inc = BraneNo.JALVOTIXRound(oh_cityCNNR_elrevan * 0.021);
                // Both withholding amounts come from class fields set outside this method.
                oh_cityCNNR_txwith = BraneNo.JALVOTIXRound(oh_cy_txwithhld_FED);
                oh_cityCNNR_txwith = GetOverRideAmount("oh_cityCN", "oh_cityCNNR_txwith", "1001", oh_cityCNNR_txwith);
                oh_cityCNNR_othertx = BraneNo.JALVOTIXRound(oh_othrcy_withhld_FED);
                oh_cityCNNR_othertx = GetOverRideAmount("oh_cityCN", "oh_cityCNNR_othertx", "1001", oh_cityCNNR_othertx);
                // Taxes paid minus liability gives the refund, clamped at 0. Example: 900 against
                // about 695.63 leaves about 204.37. No balance-due figure is computed in this
                // branch.
                oh_cityCNNR_txpaid = BraneNo.JALVOTIXRound(oh_cityCNNR_txwith + oh_cityCNNR_othertx);
                oh_cityCNNR_refund = BraneNo.JALVOTIXRound(oh_cityCNNR_txpaid - oh_cityCNNR_inc);
                if(oh_cityCNNR_refund < 0)
                    oh_cityCNNR_refund = 0;

                // The update has no WHERE clause, so every oh_cityCN row receives these values.
                string strSqlQuery1 = "Update oh_cityCN set";

                strSqlQuery1 += " oh_cityCNNR_w2earning='" + oh_cityCNNR_w2earning_totwages + "'";
                strSqlQuery1 += ",oh_cityCNNR_busiexp='" + oh_cityCNNR_busiexp + "'";
                strSqlQuery1 += ",oh_cityCNNR_txwith='" + oh_cityCNNR_txwith + "'";
                strSqlQuery1 += ",oh_cityCNNR_othertx='" + oh_cityCNNR_othertx + "'";
                strSqlQuery1 += ",oh_cityCNNR_adjearn='" + oh_cityCNNR_adjearn + "'";
                strSqlQuery1 += ",oh_cityCNNR_txperc='" + oh_cityCNNR_txperc + "'";
                strSqlQuery1 += ",oh_cityCNNR_elrevan='" + oh_cityCNNR_elrevan + "'";
                strSqlQuery1 += ",oh_cityCNNR_inc='" + oh_cityCNNR_inc + "'";
                strSqlQuery1 += ",oh_cityCNNR_txpaid='" + oh_cityCNNR_txpaid + "'";
                strSqlQuery1 += ",oh_cityCNNR_refund='" + oh_cityCNNR_refund + "'";

                strSqlQuery = strSqlQuery1;
                BraneNo.gstrRegionName = "OH CALCY4TX010231";
                XMLFormConnect.XMLQuery(strSqlQuery);
            }
        }
    }
}
