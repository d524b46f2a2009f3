/*
 * Splits a joint return's income and adjustments between the primary filer and the spouse, and
 * stores the split in the ind_joint_income and ind_joint_agincome tables. OtherIncomeCalculation
 * first reads amounts typed into the control's text boxes. It then pulls wages, interest,
 * dividends, retirement distributions, business, farm, social security and unemployment figures
 * from tables through XMLConnect.XMLQuery, assigning each row by a who or whose_w2 marker and
 * halving joint rows. The per-person totals feed the first update, and the same totals less
 * per-person adjustments give the adjusted gross incomes written by the second update. All
 * intermediate values live in class fields rather than locals, and many are accumulated with +=,
 * so their values on entry affect the result.
 */
#region NameSpaces
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.TalnoLio;
#endregion


namespace NorsaVo.ZentaNex.VT
{
    public partial class OLTVTOtherIncome : UserControl
    {
        /// <summary>
        /// The steps run in a fixed order: benefit totals come before the taxable benefit split,
        /// W-2 sums before the wage reconciliation, the form_4972 id list before the r1099 passes,
        /// and per-person total income before adjusted gross income.
        /// </summary>
        public void OtherIncomeCalculation()
        {

            // Screen entries are read first; each pair fills the primary (pri_) and spouse (sp_)
            // field from the matching text box through FormatAmount.
            pri_capital_gain = FormatAmount(txtVtPriCapGain.JALVOTIXText);
            sp_capital_gain = FormatAmount(txtVtSpoCapGain.JALVOTIXText);

            pri_alimony_inc = FormatAmount(txtVtPriAlimony.JALVOTIXText);
            sp_alimony_inc = FormatAmount(txtVtSpoAlimony.JALVOTIXText);

            pri_taxable_refund = FormatAmount(txtVtPriTaxRef.JALVOTIXText);
            sp_taxable_refund = FormatAmount(txtVtSpoTaxRef.JALVOTIXText);

            pri_other_income = FormatAmount(txtVtPriOthInc.JALVOTIXText);
            sp_other_income = FormatAmount(txtVtSpoOthInc.JALVOTIXText);

            pri_tut_fee = FormatAmount(txtVtPriTutDed.JALVOTIXText);
            sp_tut_fee = FormatAmount(txtVtSpoTutDed.JALVOTIXText);

            pri_edu_expense = FormatAmount(txtVtPriEduExp.JALVOTIXText);
            sp_edu_expense = FormatAmount(txtVtSpoEduExp.JALVOTIXText);

            pri_int_paid_2002_stu_loan = FormatAmount(txtVtPriStudLoan.JALVOTIXText);
            sp_int_paid_2002_stu_loan = FormatAmount(txtVtSpoStudLoan.JALVOTIXText);

            pri_alimony_paid = FormatAmount(txtVtPriAlimPaid.JALVOTIXText);
            sp_alimony_paid = FormatAmount(txtVtSpoAlimPaid.JALVOTIXText);

            pri_other_adjustments = FormatAmount(txtVtPriOtherAdj.JALVOTIXText);
            sp_other_adjustments = FormatAmount(txtVtSpoOtherAdj.JALVOTIXText);

            pri_mov_exp = FormatAmount(txtVtPriMovExp.JALVOTIXText);
            sp_mov_exp = FormatAmount(txtVtSpoMovExp.JALVOTIXText);

            // pri_int and sp_int come only from these text boxes; the int1099 pass below feeds the
            // exempt totals, not these fields.
            pri_int = FormatAmount(txtVtPriTaxableInt.JALVOTIXText);
            sp_int = FormatAmount(txtVtSpTaxableInt.JALVOTIXText);

            pri_adv_cld_tax_cred = FormatAmount(txtVtPriChildTaxCrd.JALVOTIXText);
            sp_adv_cld_tax_cred = FormatAmount(txtVtSpoChildTaxCrd.JALVOTIXText);

            // Unemployment compensation is stored already split per person, so only the first
            // ind_unemp_comp row is read; with no row the two fields keep their values on entry.
            strSelectQuery = "select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                pri_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp_pri"].ToString());
                sp_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp_sp"].ToString());
            }


            // Every ssa1099 row's net benefit is summed into pri_ss_benifits; nothing here zeroes
            // the field first, so the sum builds on its value on entry.
            strSelectQuery = "select net_ben_02 from ssa1099";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                pri_ss_benifits += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
               
            }

            // The same query and column are summed again into sp_ss_benifits, under the same rule
            // about the field's starting value.
            strSelectQuery = "select net_ben_02 from ssa1099";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                sp_ss_benifits += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
            }

            // A bare insert creates the ind_joint_income row when the table is empty, because the
            // update near the end carries no where clause and needs an existing row to set.
            strSelectQuery = "select ind_joint_incomeID from ind_joint_income";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count == 0)
            {
                strInsertQuery = "insert into ind_joint_income";
                XMLConnect.XMLQuery(strInsertQuery);
            }

            // Same guard for ind_joint_agincome, which receives the second update.
            strSelectQuery = "select ind_joint_agincomeID from ind_joint_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count == 0)
            {
                strInsertQuery = "insert into ind_joint_agincome";
                XMLConnect.XMLQuery(strInsertQuery);
            }

            // Only the first ind_income row is read; these household totals drive the social
            // security split and the wage reconciliation below.
            strSelectQuery = "select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc from ind_income";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                total_income = FormatAmount(dtResData.Rows[0]["total_income"].ToString());
                wages_salaries_tips = FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                lit_elrevan_fr_adopcdt = FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                tip_income = FormatAmount(dtResData.Rows[0]["tip_income"].ToString());
                hoh_income = FormatAmount(dtResData.Rows[0]["hoh_income"].ToString());
                dcb_inc = FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString());
                tax_scholar = FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
                r99_dis_pen_pr = FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                Misc1099EarnedInc = FormatAmount(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
            }


            // The combined benefit total is rounded half away from zero, for example 2500.5
            // becomes 2501.
            tot_ss_ben = Math.Round(pri_ss_benifits + sp_ss_benifits, MidpointRounding.AwayFromZero);

            // Taxable benefits are split in proportion to each person's share of total benefits as
            // returned by div; if div returns the plain quotient, benefits of 6000 and 4000 with
            // 3000 taxable give 1800 to the primary and 1200 to the spouse.
            pri_tax_ss_benefits = (div(pri_ss_benifits, tot_ss_ben) * tax_ss_benefits);
            sp_tax_ss_benefits = (div(sp_ss_benifits, tot_ss_ben) * tax_ss_benefits);





            // A whose_w2 of "0" sends the row's wages to the primary and "1" to the spouse; any
            // other marker is ignored, and both sums build on their values on entry.
            strSelectQuery = "select wages_tips,whose_w2 from w2";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wages = FormatAmount(dtResData.Rows[i]["wages_tips"].ToString());
                who = dtResData.Rows[i]["whose_w2"].ToString();
                if (who == "0")
                {
                    pri_w2 += wages;
                }
                else if (who == "1")
                {
                    sp_w2 += wages;
                }
            }
            // Disability pension amounts held per person in ind_income count as that person's
            // wages, rounded half away from zero.
            pri_w2 += Math.Round(r99_dis_pen_pr, MidpointRounding.AwayFromZero);
            sp_w2+= Math.Round(r99_dis_pen_sp, MidpointRounding.AwayFromZero);
            // line7 is the household wage total from ind_income, disability pensions and 1099
            // earned income included, rounded once after summing.
            line7_wages_salaries_tips = (Math.Round(wages_salaries_tips + tip_income + hoh_income + dcb_inc + tax_scholar + lit_elrevan_fr_adopcdt + r99_dis_pen_pr+ r99_dis_pen_sp+Misc1099EarnedInc, MidpointRounding.AwayFromZero));
            // Any gap between line7 and the two W-2 sums, positive or negative, goes wholly to the
            // primary, so the two per-person figures add back to line7; with line7 52000, primary
            // 30000 and spouse 20000, rem_w2 is 2000 and the primary becomes 32000.
            if(line7_wages_salaries_tips!=(pri_w2 + sp_w2))
            {
                rem_w2 = line7_wages_salaries_tips - (pri_w2 + sp_w2);
                pri_w2 = pri_w2 + rem_w2;
            }
            // Each int1099 row is routed by who and joint_ind, and part decides which exempt total
            // its interest joins; the early withdrawal amount of every routed row adds to
            // early_with_tot.
            strSelectQuery = "select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who,joint_ind from int1099";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                int_inc = FormatAmount(dtResData.Rows[i]["int_inc"].ToString());
                early_with = FormatAmount(dtResData.Rows[i]["early_with"].ToString());
                fed_inc_tax = FormatAmount(dtResData.Rows[i]["fed_inc_tax"].ToString());
                int_on_USSav = FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                part = dtResData.Rows[i]["part"].ToString();
                who = dtResData.Rows[i]["who"].ToString();
                joint_ind = dtResData.Rows[i]["joint_ind"].ToString();
                // Primary-only row: US savings bond interest always counts as state-exempt, FED_EX
                // interest joins both fed_exempt and the primary's non-state-exempt total, ST_EX
                // interest is state-exempt, and TOT_EX interest joins fed_exempt only.
                if (who == "P" && joint_ind=="0")
                {
                    early_with_tot += early_with;

                    pri_stateexempt += Math.Round(int_on_USSav, MidpointRounding.AwayFromZero);
                    if ((part == "FED_EX"))
                    {
                        fed_exempt += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                        pri_nonstateex += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                    }
                    else if ((part == "ST_EX"))
                    {
                        pri_stateexempt += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                    }
                    else if ((part == "TOT_EX"))
                    {
                        fed_exempt += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                    }
                }
                // Spouse rows take the same routing into the sp_ totals, and this test ignores
                // joint_ind, so a spouse row is never halved.
                if (who == "S" )
                {
                    early_with_tot += early_with;

                    sp_stateexempt += Math.Round(int_on_USSav, MidpointRounding.AwayFromZero);
                    if ((part == "FED_EX"))
                    {
                        fed_exempt += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                        sp_nonstateex += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                    }
                    else if ((part == "ST_EX"))
                    {
                        sp_stateexempt += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                    }
                    else if ((part == "TOT_EX"))
                    {
                        fed_exempt += Math.Round(int_inc, MidpointRounding.AwayFromZero);
                    }
                }
                // A joint primary row is worked out in temporary fields, zeroed first so an
                // earlier joint row cannot carry over, then halved and added to both people.
                if (who == "P" && joint_ind == "1")
                {
                    fed_exempt_tmp = 0;
                    pri_nonstateex_tmp = 0;
                    pri_stateexempt_tmp = 0;
                    pri_int_tmp = 0;

                    early_with_tot += early_with;

                    pri_stateexempt_tmp = BraneNo.JALVOTIXRound(int_on_USSav);

                    // These tests are separate ifs rather than an else chain, but the five part
                    // values are distinct, so at most one of them matches a row.
                    if ((part == "FED_EX"))
                    {
                        fed_exempt_tmp = BraneNo.JALVOTIXRound(int_inc);
                        pri_nonstateex_tmp = BraneNo.JALVOTIXRound(int_inc);
                    }
                    if ((part == "ST_EX"))
                    {
                        pri_int_tmp = BraneNo.JALVOTIXRound(int_inc);
                        pri_stateexempt_tmp += BraneNo.JALVOTIXRound(int_inc);
                    }
                    if ((part == "TOT_EX"))
                    {
                        fed_exempt_tmp += BraneNo.JALVOTIXRound(int_inc);
                    }
                    if ((part == "INT"))
                    {
                        pri_int_tmp += BraneNo.JALVOTIXRound(int_inc);
                    }
                    if ((part == "SFIN"))
                    {
                        pri_int_tmp += BraneNo.JALVOTIXRound(int_inc);
                    }




                    // Halving splits the joint row evenly; a rounded state-exempt amount of 100
                    // adds 50 to pri_stateexempt and 50 to sp_stateexempt.
                    pri_int_tmp = (double)(pri_int_tmp / 2);
                    pri_stateexempt_tmp = (double)(pri_stateexempt_tmp / 2);
                    pri_nonstateex_tmp = (double)(pri_nonstateex_tmp / 2);
                    fed_exempt_tmp = (double)((fed_exempt_tmp) / 2);

                    pri_stateexempt += pri_stateexempt_tmp;
                    pri_nonstateex += pri_nonstateex_tmp;
                    fed_exempt += fed_exempt_tmp;
                    // The spouse totals receive the same halves that were computed in the pri_
                    // temporaries.
                    sp_stateexempt += pri_stateexempt_tmp;
                    sp_nonstateex += pri_nonstateex_tmp;

                }
            }


            // div1099 rows are routed as an else-if chain: primary-only, then any spouse row, then
            // joint primary rows split in half; a row whose chkNom reads as 1 adds no dividends.
            strSelectQuery = "select ord_div,chkNom,who,joint_ind from div1099";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ord_div = FormatAmount(dtResData.Rows[i]["ord_div"].ToString());
                chkNom = FormatAmount(dtResData.Rows[i]["chkNom"].ToString());
                who = dtResData.Rows[i]["who"].ToString();
                joint_ind = dtResData.Rows[i]["joint_ind"].ToString();

                if (who == "P" && joint_ind=="0")
                {
                    if(chkNom!=1)
                        pri_div += ord_div;
                }
                else if (who == "S" )
                {
                    if (chkNom != 1)
                        sp_div += ord_div;
                }
                else if (who == "P" && joint_ind == "1")
                {
                    // pri_div_tmp is zeroed so a row with chkNom of 1 contributes 0; otherwise an
                    // ord_div of 300 adds 150 to each person.
                    pri_div_tmp = 0;
                    if (chkNom != 1)
                        pri_div_tmp = ord_div;
                    pri_div_tmp=(pri_div_tmp / 2);
                    pri_div += pri_div_tmp;
                    sp_div += pri_div_tmp;
                }

            }
            // The first form_4972 row holds a comma-separated list of r1099 ids; with no row,
            // r1099ids keeps its value on entry.
            strSelectQuery = "select f4972_id_r1099 from form_4972";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                r1099ids = dtResData.Rows[0]["f4972_id_r1099"].ToString();
            }
            // The split ids mark the 7A or 4A distributions that are taken back out of taxable
            // pensions in both r1099 passes.
            string[] ids = r1099ids.Split(',');

            // Primary distributions: rows with ira_sep_simp_ind "1" go to the IRA totals, all
            // others to the pension totals.
            strSelectQuery = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who from r1099 where  who ='P' & r99_dis_pen_ind = 0";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                who = dtResData.Rows[i]["who"].ToString();
                r1099ID = dtResData.Rows[i]["r1099ID"].ToString();
                gross_dist = FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
                tax_elrevan = FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                dist_code = dtResData.Rows[i]["dist_code"].ToString();
                // Dashes become spaces and Trim removes them only at the ends, so "7A-" matches as
                // 7A while an inner dash stays as a space.
                dist_code = dist_code.Replace('-', ' ');
                dist_code = dist_code.Trim();
                ira_sep_simp_ind = dtResData.Rows[i]["ira_sep_simp_ind"].ToString();
                tax_elrevan_not_det = FormatAmount(dtResData.Rows[i]["tax_elrevan_not_det"].ToString());

                if (ira_sep_simp_ind == "1")
                {
                    TotGrossDist += gross_dist;
                    TaxTotGrossDist += tax_elrevan;
                }
                else
                {
                    pension += gross_dist;
                    Taxpension += tax_elrevan;
                    // A 7A or 4A pension row whose r1099ID appears in the form_4972 list is also
                    // tallied in the NEG totals so its taxable amount can be subtracted.
                    if ((dist_code == "7A" || dist_code == "4A"))
                    {
                        int count = 0;
                        // count ends as 1 only on an exact text match of the id, and the break
                        // stops at the first match, so a hit is never overwritten by a later miss.
                        for (int j = 0; j < ids.Length; j++)
                        {
                            if (ids[j] == r1099ID)
                            {
                                count = 1;
                                break;
                            }
                            else
                            {
                                count = 0;
                            }
                        }
                        if (count == 1)
                        {
                            TaxpensionNEG += tax_elrevan;
                            pensionNEG += gross_dist;
                        }
                    }
                }
            }
            // Taxable pension excludes the listed rows: taxable 12000 with one listed 7A row of
            // 5000 leaves 7000. Only the taxable IRA total becomes pri_IRA_dist.
            pri_tax_pen = Taxpension - TaxpensionNEG;
            pri_IRA_dist = TaxTotGrossDist;

            // The shared accumulators are zeroed before the spouse pass, since otherwise the
            // spouse totals would include the primary's distributions.
            TotGrossDist = 0;
            TaxTotGrossDist = 0;
            pension = 0;
            Taxpension = 0;
            pensionNEG = 0;
            TaxpensionNEG = 0;

            // Spouse pass, with the same IRA, pension and form_4972 rules as the primary pass.
            strSelectQuery = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who from r1099 where who ='S' & r99_dis_pen_ind = 0";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                who = dtResData.Rows[i]["who"].ToString();
                r1099ID = dtResData.Rows[i]["r1099ID"].ToString();
                gross_dist = FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
                tax_elrevan = FormatAmount(dtResData.Rows[i]["tax_elrevan"].ToString());
                dist_code = dtResData.Rows[i]["dist_code"].ToString();
                dist_code = dist_code.Replace('-', ' ');
                dist_code = dist_code.Trim();
                ira_sep_simp_ind = dtResData.Rows[i]["ira_sep_simp_ind"].ToString();
                tax_elrevan_not_det = FormatAmount(dtResData.Rows[i]["tax_elrevan_not_det"].ToString());

                if (ira_sep_simp_ind == "1")
                {
                    TotGrossDist += gross_dist;
                    TaxTotGrossDist += tax_elrevan;
                }
                else
                {
                    pension += gross_dist;
                    Taxpension += tax_elrevan;
                    if ((dist_code == "7A" || dist_code == "4A"))
                    {
                        int count = 0;
                        for (int k = 0; k < ids.Length; k++)
                        {
                            if (ids[k] == r1099ID)
                            {
                                count = 1;
                                break;
                            }
                            else
                            {
                                count = 0;
                            }
                        }
                        if (count == 1)
                        {
                            TaxpensionNEG += tax_elrevan;
                            pensionNEG += gross_dist;
                        }
                    }
                }
            }
            // Spouse taxable pension and IRA amounts, derived the same way as the primary's.
            sp_tax_pen = Taxpension - TaxpensionNEG;
            sp_IRA_dist = TaxTotGrossDist;




            // Every Schedule C net result of the primary is summed, losses included, then rounded
            // half away from zero; the sum builds on schC_elrevan's value on entry.
            strSelectQuery = "select schC_net_profit_loss from scheduleC where schC_who='P'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                schC_elrevan += FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());

            }
            pri_busi_inc = Math.Round(schC_elrevan, MidpointRounding.AwayFromZero);

            // Same for the spouse through schC_elrevan_sp.
            strSelectQuery = "select schC_net_profit_loss from scheduleC where schC_who='S'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                schC_elrevan_sp += FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());

            }
            sp_busi_inc = Math.Round(schC_elrevan_sp, MidpointRounding.AwayFromZero);

            // Only the first Schedule F row per person is read; with no row the field keeps its
            // value on entry.
            strSelectQuery = "select net_farm_profit_loss from scheduleF where who_f='P'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                pri_farm_loss = FormatAmount(dtResData.Rows[0]["net_farm_profit_loss"].ToString());

            }

            strSelectQuery = "select net_farm_profit_loss from scheduleF where who_f='S'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                sp_farm_loss = FormatAmount(dtResData.Rows[0]["net_farm_profit_loss"].ToString());

            }




            // Per-person total income adds wages, interest, dividends, taxable IRA and pension
            // amounts, capital gain, alimony, taxable social security, unemployment, other income
            // and taxable refunds.
            pri_total_income = pri_w2 + pri_int + pri_div + pri_IRA_dist + pri_tax_pen + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp + pri_other_income + pri_taxable_refund;

            sp_total_income = sp_w2 + sp_int + sp_div + sp_IRA_dist + sp_tax_pen + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp + sp_other_income + sp_taxable_refund;

            // The joint total is rounded only after the two unrounded per-person totals are added.
            total_joint_inc = pri_total_income + sp_total_income;

            total_income = Math.Round(total_income, MidpointRounding.AwayFromZero);
            total_joint_inc = Math.Round(total_joint_inc, MidpointRounding.AwayFromZero);

            // A failure building or running this update is stored through
            // BraneNo.JALVOTIXStoreException with the current region and control names, and the
            // method then carries on to the adjustment stage.
            try
            {
                strQueryUpdate = "update ind_joint_income set";
                // Each value is placed in quotes through the default double-to-string conversion,
                // so the stored text follows the current culture's number format.
                strQueryUpdate += " pri_capital_gain='" + pri_capital_gain + "'";
                strQueryUpdate += ", sp_capital_gain='" + sp_capital_gain + "'";
                strQueryUpdate += ", pri_alimony_inc='" + pri_alimony_inc + "'";
                strQueryUpdate += ", sp_alimony_inc='" + sp_alimony_inc + "'";
                strQueryUpdate += ", pri_ss_benifits='" + pri_ss_benifits + "'";
                strQueryUpdate += ", sp_ss_benifits='" + sp_ss_benifits + "'";
                strQueryUpdate += ", pri_w2='" + pri_w2 + "'";
                strQueryUpdate += ", sp_w2='" + sp_w2 + "'";
                strQueryUpdate += ", pri_int1099='" + pri_int + "'";
                strQueryUpdate += ", sp_int1099='" + sp_int + "'";
                strQueryUpdate += ", pri_div1099='" + pri_div + "'";
                strQueryUpdate += ", sp_div1099='" + sp_div + "'";
                strQueryUpdate += ", pri_ira='" + pri_IRA_dist + "'";
                strQueryUpdate += ", sp_ira='" + sp_IRA_dist + "'";
                strQueryUpdate += ", pri_pension='" + pri_tax_pen + "'";
                strQueryUpdate += ", sp_pension='" + sp_tax_pen + "'";
                strQueryUpdate += ", pri_busi_inc='" + pri_busi_inc + "'";
                strQueryUpdate += ", sp_busi_inc='" + sp_busi_inc + "'";
                strQueryUpdate += ", pri_unemp_comp='" + pri_unemp_comp + "'";
                strQueryUpdate += ", sp_unemp_comp='" + sp_unemp_comp + "'";
                strQueryUpdate += ", pri_other_income='" + pri_other_income + "'";
                strQueryUpdate += ", sp_other_income='" + sp_other_income + "'";
                strQueryUpdate += ", pri_taxable_refund='" + pri_taxable_refund + "'";
                strQueryUpdate += ", sp_taxable_refund='" + sp_taxable_refund + "'";
                strQueryUpdate += ", pri_total_income='" + pri_total_income + "'";
                strQueryUpdate += ", sp_total_income='" + sp_total_income + "'";
                strQueryUpdate += ", pri_tax_ss_benefits='" + pri_tax_ss_benefits + "'";
                strQueryUpdate += ", sp_tax_ss_benefits='" + sp_tax_ss_benefits + "'";
                strQueryUpdate += ", pri_nonstateex='" + pri_nonstateex + "'";
                strQueryUpdate += ", sp_nonstateex='" + sp_nonstateex + "'";
                strQueryUpdate += ", pri_stateexempt='" + pri_stateexempt + "'";
                strQueryUpdate += ", sp_stateexempt='" + sp_stateexempt + "'";

                XMLConnect.XMLQuery(strQueryUpdate); 

            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The household tuition deduction, student loan interest deduction and adjusted gross
            // income come from the first ind_agincome row.
            strSelectQuery = "select tution_fee_ded,std_loan_int_ded,tot_adj_gross_inc from ind_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                tution_fee_ded = FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
                std_loan_int_ded = FormatAmount(dtResData.Rows[0]["std_loan_int_ded"].ToString());
                tot_adj_gross_inc = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                tution_fee_ded = FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
            }

            // The IRA deduction worksheet gives line10a for the primary and line10b for the
            // spouse; both enter the adjustments below.
            strSelectQuery = "select line10a,line10b from wksh_ira_ded";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                line10a = FormatAmount(dtResData.Rows[0]["line10a"].ToString());
                line10b = FormatAmount(dtResData.Rows[0]["line10b"].ToString());
            }



            // The tuition deduction is split in proportion to the fees each person entered on
            // screen; if div returns the plain quotient, fees of 3000 and 1000 with a 2000
            // deduction give 1500 and 500.
            tot_tut_fee_ded = pri_tut_fee + sp_tut_fee;

            pri_tut_fee_ded = (div(pri_tut_fee, tot_tut_fee_ded) * tution_fee_ded);
            sp_tut_fee_ded = (div(sp_tut_fee, tot_tut_fee_ded) * tution_fee_ded);

            tot_int_paid_2002_stu_loan = pri_int_paid_2002_stu_loan + sp_int_paid_2002_stu_loan;
            // The student loan interest deduction is split the same way, by the interest each
            // person entered.
            pri_int_paid_2002_stu_loan_ded = (div(pri_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded);
            sp_int_paid_2002_stu_loan_ded = (div(sp_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded);





            // Half of the self-employment tax comes from Schedule SE; it replaces
            // pri_self_emp_50per only when positive, so a zero or missing row leaves the field as
            // it was on entry.
            strSelectQuery = "select schSE_ded_one_half_se_tax from scheduleSE where schSE_who='P'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schSE_ded_one_half_se_tax_p = FormatAmount(dtResData.Rows[0]["schSE_ded_one_half_se_tax"].ToString());
            }

            if (schSE_ded_one_half_se_tax_p > 0)
            {
                pri_self_emp_50per = schSE_ded_one_half_se_tax_p;
            }

            // Same for the spouse, read into schSE_ded_one_half_se_tax.
            strSelectQuery = "select schSE_ded_one_half_se_tax from scheduleSE where schSE_who='S'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schSE_ded_one_half_se_tax = FormatAmount(dtResData.Rows[0]["schSE_ded_one_half_se_tax"].ToString());
            }


            if (schSE_ded_one_half_se_tax > 0)
            {
                sp_self_emp_50per = schSE_ded_one_half_se_tax;
            }



            // Several terms, such as pri_early_with, pri_HSA_ded and pri_jury_duty_pay_elrevan,
            // are not set in this method, so they add whatever the fields hold on entry.
            pri_total_adjustments = pri_tut_fee_ded + pri_edu_expense + pri_int_paid_2002_stu_loan_ded + pri_alimony_paid + pri_other_adjustments + line10a +
                                                   pri_mov_exp + pri_self_emp_50per + pri_early_with + pri_self_emp_health_ded + pri_self_emp_SIM_SEP_ded + pri_HSA_ded + pri_busi_exp_reser
            + pri_dom_prod_act_deduction + pri_AMSA_ded + pri_jury_duty_pay_elrevan;

            sp_total_adjustments = sp_tut_fee_ded + sp_edu_expense + sp_int_paid_2002_stu_loan_ded + sp_alimony_paid + sp_other_adjustments + line10b +
                                                    sp_mov_exp + sp_self_emp_50per + sp_early_with + sp_self_emp_health_ded + sp_self_emp_SIM_SEP_ded + sp_HSA_ded + sp_busi_exp_reser
            + sp_dom_prod_act_deduction + sp_AMSA_ded + sp_jury_duty_pay_elrevan;

            pri_adj_gross_income = pri_total_income - pri_total_adjustments;
            sp_adj_gross_income = sp_total_income - sp_total_adjustments;

            // total_adj_inc is summed before the floors below, so it can fall under zero; primary
            // -3000 and spouse 40000 give 37000 while the primary is stored as 0.
            total_adj_inc = pri_adj_gross_income + sp_adj_gross_income;
            if (pri_adj_gross_income<0)
            {
                pri_adj_gross_income = 0;
            }
            if (sp_adj_gross_income < 0)
            {
                sp_adj_gross_income = 0;
            }
            tot_adj_gross_inc = Math.Round(tot_adj_gross_inc, MidpointRounding.AwayFromZero);
            total_adj_inc = Math.Round(total_adj_inc, MidpointRounding.AwayFromZero);

            // This second update runs outside any try block, so a failure here reaches the caller;
            // it writes the per-person adjustments and the floored adjusted gross incomes.
            strQueryUpdate = "update ind_joint_agincome set";
            strQueryUpdate += " pri_tut_fee_ded='" + pri_tut_fee_ded + "'";
            strQueryUpdate += ", sp_tut_fee_ded='" + sp_tut_fee_ded + "'";
            strQueryUpdate += ", pri_tut_fee='" + pri_tut_fee + "'";
            strQueryUpdate += ", sp_tut_fee='" + sp_tut_fee + "'";
            strQueryUpdate += ", pri_edu_expense='" + pri_edu_expense + "'";
            strQueryUpdate += ", sp_edu_expense='" + sp_edu_expense + "'";
            strQueryUpdate += ", pri_int_paid_2002_stu_loan='" + pri_int_paid_2002_stu_loan + "'";
            strQueryUpdate += ", sp_int_paid_2002_stu_loan='" + sp_int_paid_2002_stu_loan + "'";
            strQueryUpdate += ", pri_int_paid_2002_stu_loan_ded='" + pri_int_paid_2002_stu_loan_ded + "'";
            strQueryUpdate += ", sp_int_paid_2002_stu_loan_ded='" + sp_int_paid_2002_stu_loan_ded + "'";
            strQueryUpdate += ", pri_alimony_paid='" + pri_alimony_paid + "'";
            strQueryUpdate += ", sp_alimony_paid='" + sp_alimony_paid + "'";
            strQueryUpdate += ", pri_other_adjustments='" + pri_other_adjustments + "'";
            strQueryUpdate += ", sp_other_adjustments='" + sp_other_adjustments + "'";
            strQueryUpdate += ", pri_total_adjustments='" + pri_total_adjustments + "'";
            strQueryUpdate += ", sp_total_adjustments='" + sp_total_adjustments + "'";
            strQueryUpdate += ", pri_adj_gross_inc='" + pri_adj_gross_income + "'";
            strQueryUpdate += ", sp_adj_gross_inc='" + sp_adj_gross_income + "'";
            strQueryUpdate += ", pri_mov_exp='" + pri_mov_exp + "'";
            strQueryUpdate += ", sp_mov_exp='" + sp_mov_exp + "'";
            strQueryUpdate += ", pri_adv_cld_tax_cred='" + pri_adv_cld_tax_cred + "'";
            strQueryUpdate += ", sp_adv_cld_tax_cred='" + sp_adv_cld_tax_cred + "'";

            XMLConnect.XMLQuery(strQueryUpdate); 


            
        }

    }
}
