using System;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        private void mt_cal_ssbenefit()
        {
            // All three totals start at zero, so an empty ssa1099 table leaves line 1 at 0 in both
            // branches. The 0 then flows through the rest of the worksheet.
            double ss_bentotal = 0, pri_ssben = 0, sp_ssben = 0;

            #region SSA1099
            // The region name is set before each query so each query runs under its own region
            // label. The same pattern repeats before every query below.
            TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110472";
            dtResData = XMLFormConnect.XMLQuery("select net_ben_02,who from ssa1099");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (dtResData.Rows[i]["who"].ToString() == "P")
                {
                    // Only rows marked "P" feed the primary column used by sep_combine.
                    pri_ssben += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
                }
                else if (dtResData.Rows[i]["who"].ToString() == "S")
                {
                    // Only rows marked "S" feed the spouse column used by sep_combine.
                    sp_ssben += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
                }
                // This total takes every row whatever its who value, while the per-spouse sums
                // only take "P" and "S". A row with any other who value therefore counts only in
                // the combined path.
                ss_bentotal += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
            }
            #endregion

            // The sep_combine status runs the worksheet twice, once per spouse with that spouse's
            // own amounts. Every other status runs it once on combined amounts, saves it and
            // returns before the shared save at the end.
            if (mt_filing_status != "sep_combine")
            {
                #region Ln28 income calculations
                //1    Enter your total social security benefits
                whtbe01 = BraneNo.JALVOTIXRound(ss_bentotal);

                //2    Enter half of the amount on Line 1
                whtbe02 = BraneNo.JALVOTIXRound(Divide(whtbe01, 2), 2);

                //3    Add Lines 47–58 and 60–62
                whtbe03 = 0;
                // Line 3 is summed in three rounded steps, so rounding is applied after each group
                // of fields and not only once at the end.
                whtbe03 = BraneNo.JALVOTIXRound(whtbe03 + mt_wage_sal + mt_inc_taxes + mt_dividend_inc + taxable_refunds + alimony + business_inc);
                whtbe03 = BraneNo.JALVOTIXRound(whtbe03 + mt_capital_gain + other_gains + mt_taxable_elrevan + mt_pension_taxableamt + rent_royal + farm_loss);
                whtbe03 = BraneNo.JALVOTIXRound(whtbe03 + unemp_comp + other_inc);

                //4    Add Lines 29–34, 36–39, 41–46, and 59
                whtbe04 = 0;
                // The same additions fields feed line 4 in the combined path and the primary
                // column in the sep_combine path.
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_nonstateex + mt_dividends + mt_taxable_refunds + mt_otherrecoveries + mt_alloc_compen);
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_medic_savings + mt_homebuyer_savingsacc + mt_farm_ranch_mgmt + mt_depcare_assist);
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_fedestate_trusttax + mt_fed_operatingloss + mt_inc_taxes_Scorp + mt_plant_dep_amort);
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_other_additions);

                //5    If line 1 is greater than $0, add Lines 3 and 4; otherwise, add Lines 2–4
                whtbe05 = 0;
                whtbe05 = BraneNo.JALVOTIXRound(whtbe05 + whtbe02 + whtbe03 + whtbe04);
                #endregion

                #region Ln34 total subtraction calculations part1
                //6    Penions/Annuities Add Lines 12,11,13,60-63,14-33, 35-40, 42-47,49-54,62-63,65-69,70-72,74-80
                whtbe06 = 0;
                // Line 6 uses the combined adjustment fields here. The sep_combine path swaps in
                // pri_ and sp_ versions for the adjustment fields only.
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + edu_exp + busi_exp_reser_artist + HSA_ded + moving_exp + self_emp_50per + self_emp_health_ded + self_emp_SIM_SEP_ded + early_with_pen + alimony_paid + ira_deduction + other_adj);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_ex_tribal + sch2_ex_unemploy + sch2_ex_workers_comp + sch2_ex_capgains_divi + sch2_state_tax_ref + sch2_recoveries + sch2_ex_military + sch2_ex_inc_nonresi);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_ex_lifeins_NG + sch2_partpension_annuity + sch2_partpension_65 + sch2_dedn + sch2_ex_taxedtips + sch2_ex_inc_childtax + sch2_ex_healthins);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_ex_std_loan_pay + sch2_ex_medic_caresavings + sch2_ex_home_buyer + sch2_ex_family_education + mt_sch2_ableact_elrevan + sch2_ex_farm_ranch + sch2_sub_fedtx_ln23 + sch2_sp_passive_loss);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_sp_capital_loss + sch2_sub_prop_alloc + sch2_mont_net_operatloss + sch2_40per_capital + sch2_sub_busi_exp + sch2_sub_sales_land + sch2_sub_fed_estate);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_other_sub + sch2_sub_wage_dedn + sch2_sub_gains_liq);
                #endregion

                #region logic for whtbe07
                // The comparison is strict, so line 6 equal to line 5 takes the zero branch.
                // Example: line 5 of 30000 and line 6 of 30000 leave lines 7 to 18 at 0.
                if (whtbe06 < whtbe05)
                {
                    #region whtbe07
                    //7	subtract ln76(6) from ln56(5)
                    whtbe07 = BraneNo.JALVOTIXRound(whtbe05 - whtbe06);
                    #endregion
                    #region whtbe08
                    //8    If you were 70 years old or older (65 or older for 2012) at the end of 2012, enter $32,000 if Married Filing Joint or $25,000 if Single, Head of Household or $16,000 if Married Filing Separately; otherwise, enter $25,000 if Married Filing Joint or $16,000 if Single, Head of Household or $10,000 if Married Filing Separately
                    if (mt_filing_status == "joint") //filing status MFJ
                    {
                        // Joint filers get the highest base. Example: a line 7 of 40000 leaves
                        // 8000 above this base on line 9.
                        whtbe08 = 32000;
                    }
                    else if (mt_filing_status == "single" || mt_filing_status == "hoh") //filing status single and Head of Household
                    {
                        whtbe08 = 25000;
                    }
                    else //filing status MFS
                    {
                        // Every status other than joint, single and hoh lands here, including any
                        // unexpected status string.
                        whtbe08 = 16000;
                    }
                    #endregion
                    #region logic for whtbe09
                    // This comparison is strict too, so line 7 exactly at the base amount counts
                    // as no excess and lines 9 to 18 become 0.
                    if (whtbe08 < whtbe07)
                    {
                        #region whtbe09
                        //9	subtract ln76(8) from ln76(7)
                        whtbe09 = BraneNo.JALVOTIXRound(whtbe07 - whtbe08);
                        #endregion
                        #region whtbe10
                        // 10	If you were 65 or older at the end of 2012, enter $12,000 if Married Filing Joint or $9,000 if Single, Head of Household or $6,000 if Married Filing Separately; otherwise, enter $9,000 if Married Filing Joint or $6,000 if Single or Head of Household or $5,000 if Married Filing Separately
                        if (mt_filing_status == "joint") //filing status MFJ
                        {
                            // This second base applies only to the part of line 7 above line 8.
                            // Example: a line 9 of 15000 with 12000 here gives a line 11 of 3000
                            // and a line 12 of 12000.
                            whtbe10 = 12000;
                        }
                        else if (mt_filing_status == "single" || mt_filing_status == "hoh") //filing status single and Head of Household
                        {
                            whtbe10 = 9000;
                        }
                        else //filing status MFS
                        {
                            // As with line 8, any status not matched above gets this amount.
                            whtbe10 = 6000;
                        }
                        #endregion
                        #region whtbe11
                        //11	subtract ln76(10) from ln76(9)
                        whtbe11 = BraneNo.JALVOTIXRound(whtbe09 - whtbe10);
                        // Line 11 can go negative when line 9 is below line 10. Example: 5000
                        // minus 9000 gives -4000, which is kept at 0 so line 15 never adds a
                        // negative 85 percent.
                        if (whtbe11 < 0)
                        {
                            whtbe11 = 0;
                        }
                        #endregion
                        #region whtbe12
                        //12	Enter the smaller of ln76(9) or ln76(10)
                        whtbe12 = Math.Min(whtbe09, whtbe10);
                        #endregion
                        #region whtbe13
                        // 13 	multiply ln76(12) by .50
                        whtbe13 = whtbe12 * 0.5;
                        #endregion
                        #region whtbe14
                        // 14	enter smaller of ln76(2) or ln76(13)
                        whtbe14 = Math.Min(whtbe02, whtbe13);
                        #endregion
                        #region whtbe15
                        //15	multiply ln76(11) by .85
                        whtbe15 = BraneNo.JALVOTIXRound(whtbe11 * 0.85);
                        #endregion
                        #region whtbe16
                        //16	add ln76(14) and ln76(15)
                        whtbe16 = BraneNo.JALVOTIXRound(whtbe14 + whtbe15);
                        #endregion
                        #region whtbe17
                        //17	multiply ln76(01) by .85
                        whtbe17 = BraneNo.JALVOTIXRound(whtbe01 * 0.85);
                        #endregion
                        #region whtbe18
                        //18	enter smaller of ln76(16) or ln76(17)
                        whtbe18 = Math.Min(whtbe16, whtbe17);
                        #endregion
                        #region whtbe19
                        //19	Enter the Line 52 amount
                        whtbe19 = tax_ss_benefits;
                        #endregion
                        #region whtbe20a
                        //20a Equals Line 52 amount               
                        if (whtbe19 == whtbe18)
                        {
                            // Exact equality of doubles decides this branch. Line 18 comes from
                            // rounded values or direct mins, while line 19 is copied in as is.
                            whtbe20a = whtbe19;
                        }
                        else if (whtbe19 < whtbe18)
                        {
                            whtbe20b = BraneNo.JALVOTIXRound(whtbe18 - whtbe19);
                        }
                        else
                        {
                            whtbe20c = BraneNo.JALVOTIXRound(whtbe19 - whtbe18);
                        }
                        #endregion
                    }
                    else
                    {
                        #region else part of Line no 08&09
                        //Assigned value to 9-18 as zero
                        whtbe09 = 0;
                        whtbe10 = 0;
                        whtbe11 = 0;
                        whtbe12 = 0;
                        whtbe13 = 0;
                        whtbe14 = 0;
                        whtbe15 = 0;
                        whtbe16 = 0;
                        whtbe17 = 0;
                        whtbe18 = 0;

                        // With line 18 forced to 0, the test below reduces to line 19 against
                        // zero. A zero line 19 sets 20a, a positive one goes wholly to 20c, and a
                        // negative one goes to 20b.
                        whtbe19 = tax_ss_benefits;
                        #region whtbe20a
                        //20a Equals Line 52 amount               
                        if (whtbe19 == whtbe18)
                        {
                            whtbe20a = whtbe19;
                        }
                        else if (whtbe19 < whtbe18)
                        {
                            whtbe20b = BraneNo.JALVOTIXRound(whtbe18 - whtbe19);
                        }
                        else
                        {
                            whtbe20c = BraneNo.JALVOTIXRound(whtbe19 - whtbe18);
                        }
                        #endregion
                        #endregion
                    }
                    #endregion
                }
                else
                {
                    #region if Part of ln07
                    //Assigned value to 7-18 as zero
                    whtbe07 = 0;
                    whtbe08 = 0;
                    whtbe09 = 0;
                    whtbe10 = 0;
                    whtbe11 = 0;
                    whtbe12 = 0;
                    whtbe13 = 0;
                    whtbe14 = 0;
                    whtbe15 = 0;
                    whtbe16 = 0;
                    whtbe17 = 0;
                    whtbe18 = 0;

                    // The same reduction applies here because line 18 is 0. Line 19 alone decides
                    // which of 20a, 20b or 20c is set.
                    whtbe19 = tax_ss_benefits;
                    #region whtbe20a
                    //20a Equals Line 52 amount               
                    if (whtbe19 == whtbe18)
                    {
                        whtbe20a = whtbe19;
                    }
                    else if (whtbe19 < whtbe18)
                    {
                        whtbe20b = BraneNo.JALVOTIXRound(whtbe18 - whtbe19);
                    }
                    else
                    {
                        whtbe20c = BraneNo.JALVOTIXRound(whtbe19 - whtbe18);
                    }
                    #endregion
                    #endregion
                }
                #endregion

                #region UpdateQuery
                TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110473";
                dtResData = XMLFormConnect.XMLQuery("select mt_ss_whtID from mt_ss_wht");
                // An empty table gets one row inserted first, because the update that follows only
                // changes rows that already exist.
                if (dtResData.Rows.Count == 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110474";
                    // This insert gives no values, so the row starts with whatever column defaults
                    // the table has until the update below fills it.
                    XMLFormConnect.XMLQuery("insert into mt_ss_wht");
                }
                // The spouse columns are written as 0 so spouse results left by an earlier
                // sep_combine run do not stay beside a return that now has one column.
                string strSingleQuery = "update mt_ss_wht set" + " whtbe01='" + whtbe01 + "'" + ",whtbe02='" + whtbe02 + "'" + ",whtbe03='" + whtbe03 + "'" + ",whtbe04='" + whtbe04 + "'" + ",whtbe05='" + whtbe05 + "'" + ",whtbe06='" + whtbe06 + "'" + ",whtbe07='" + whtbe07 + "'" + ",whtbe08='" + whtbe08 + "'" + ",whtbe09='" + whtbe09 + "'" + ",whtbe10='" + whtbe10 + "'" + ",whtbe11='" + whtbe11 + "'" + ",whtbe12='" + whtbe12 + "'" + ",whtbe13='" + whtbe13 + "'" + ",whtbe14='" + whtbe14 + "'" + ",whtbe15='" + whtbe15 + "'" + ",whtbe16='" + whtbe16 + "'" + ",whtbe17='" + whtbe17 + "'" + ",whtbe18='" + whtbe18 + "'" + ",whtbe19='" + whtbe19 + "'" + ",whtbe20a='" + whtbe20a + "'" + ",whtbe20b='" + whtbe20b + "'" + ",whtbe20c='" + whtbe20c + "'"
+ ",whtbe01sp=0" + ",whtbe02sp=0" + ",whtbe03sp=0" + ",whtbe04sp=0" + ",whtbe05sp=0" + ",whtbe06sp=0" + ",whtbe07sp=0" + ",whtbe08sp=0" + ",whtbe09sp=0" + ",whtbe10sp=0" + ",whtbe11sp=0" + ",whtbe12sp=0" + ",whtbe13sp=0" + ",whtbe14sp=0" + ",whtbe15sp=0" + ",whtbe16sp=0" + ",whtbe17sp=0" + ",whtbe18sp=0" + ",whtbe19sp=0" + ",whtbe20asp=0" + ",whtbe20bsp=0" + ",whtbe20csp=0";
                TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110475";
                // The update has no row filter, so it writes the same values to every row in
                // mt_ss_wht.
                XMLFormConnect.XMLQuery(strSingleQuery);
                #endregion
                // Leaving here keeps the second save at the end of the method from running for a
                // single-column return. That save would otherwise write the spouse columns from
                // spouse fields this path never set.
                return;
            }
            else
            {
                #region sep_combine part

                #region SP income calculations
                //  E1    Enter your total social security benefits
                whtbe01 = BraneNo.JALVOTIXRound(pri_ssben);//from ssa1099 sum(net_ben_02)
                // The spouse column starts from only the "S" rows of ssa1099.
                whtbe01sp = BraneNo.JALVOTIXRound(sp_ssben);//from ssa1099 sum(net_ben_02)

                //  E2    Enter half of the amount on Line 1
                whtbe02 = BraneNo.JALVOTIXRound(Divide(whtbe01, 2), 2);
                // The spouse half is rounded to 2 places, the same as the primary half.
                whtbe02sp = BraneNo.JALVOTIXRound(Divide(whtbe01sp, 2), 2);

                //  E3    Add Lines 47–58 and 60–62
                whtbe03 = 0;
                // Primary income comes from pri_ fields, not the combined fields used in the
                // single-column path.
                whtbe03 = BraneNo.JALVOTIXRound(whtbe03 + pri_w2 + pri_taxable_refund + pri_int1099 + pri_div1099 + pri_alimony_inc + pri_busi_inc);
                whtbe03 = BraneNo.JALVOTIXRound(whtbe03 + pri_capital_gain + pri_other_gains + pri_ira + pri_pension + pri_supp_income);
                whtbe03 = BraneNo.JALVOTIXRound(whtbe03 + pri_farm_loss + pri_unemp_comp + pri_other_income);

                whtbe03sp = 0;
                whtbe03sp = BraneNo.JALVOTIXRound(whtbe03sp + sp_w2 + sp_taxable_refund + sp_int1099 + sp_div1099 + sp_alimony_inc + sp_busi_inc);
                whtbe03sp = BraneNo.JALVOTIXRound(whtbe03sp + sp_capital_gain + sp_other_gains + sp_ira + sp_pension + sp_supp_income);
                whtbe03sp = BraneNo.JALVOTIXRound(whtbe03sp + sp_farm_loss + sp_unemp_comp + sp_other_income);

                //  E4    Add Lines 29–34, 36–39, 41–46, and 59
                whtbe04 = 0;
                // The primary additions reuse the unsuffixed fields that the combined path uses,
                // and the spouse uses the _sp versions.
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_nonstateex + mt_dividends + mt_taxable_refunds + mt_otherrecoveries + mt_alloc_compen);
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_medic_savings + mt_homebuyer_savingsacc + mt_farm_ranch_mgmt + mt_depcare_assist);
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_fedestate_trusttax + mt_fed_operatingloss + mt_inc_taxes_Scorp + mt_plant_dep_amort);
                whtbe04 = BraneNo.JALVOTIXRound(whtbe04 + mt_other_additions);

                //  E4    Add Lines 29–34, 36–39, 41–46, and 59
                whtbe04sp = 0;
                whtbe04sp = BraneNo.JALVOTIXRound(whtbe04sp + mt_nonstateex_sp + mt_dividends_sp + mt_taxable_refunds_sp + mt_otherrecoveries_sp + mt_alloc_compen_sp);
                whtbe04sp = BraneNo.JALVOTIXRound(whtbe04sp + mt_medic_savings_sp + mt_homebuyer_savingsacc_sp + mt_farm_ranch_mgmt_sp + mt_depcare_assist_sp);
                whtbe04sp = BraneNo.JALVOTIXRound(whtbe04sp + mt_fedestate_trusttax_sp + mt_fed_operatingloss_sp + mt_inc_taxes_Scorp_sp + mt_plant_dep_amort_sp);
                whtbe04sp = BraneNo.JALVOTIXRound(whtbe04sp + mt_other_additions_sp);

                //  E5    If line 1 is greater than $0, add Lines 3 and 4; otherwise, add Lines 2–4
                whtbe05 = 0;
                whtbe05 = BraneNo.JALVOTIXRound(whtbe05 + whtbe02 + whtbe03 + whtbe04);

                whtbe05sp = 0;
                whtbe05sp = BraneNo.JALVOTIXRound(whtbe05sp + whtbe02sp + whtbe03sp + whtbe04sp);

                //  E6    Add Lines 12,11,13,60-63,14-33, 35-40, 42-47,49-54,62-63,65-69,70-72,74-80
                whtbe06 = 0;
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + pri_edu_expense + pri_busi_exp_reser + pri_HSA_ded + pri_mov_exp + pri_self_emp_50per + pri_self_emp_health_ded);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + pri_self_emp_SIM_SEP_ded + pri_early_with + pri_alimony_paid + pri_ira_ded + pri_other_adjustments);
                // The primary column takes the unsuffixed sch2 fields, the same ones the combined
                // path uses.
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_ex_tribal + sch2_ex_unemploy + sch2_ex_workers_comp + sch2_ex_capgains_divi + sch2_state_tax_ref + sch2_recoveries + sch2_ex_military);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_ex_inc_nonresi + sch2_ex_lifeins_NG + sch2_partpension_annuity + sch2_partpension_65 + sch2_dedn + sch2_ex_taxedtips + sch2_ex_inc_childtax);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_ex_healthins + sch2_ex_std_loan_pay + sch2_ex_medic_caresavings + sch2_ex_home_buyer + sch2_ex_family_education + mt_sch2_ableact_elrevan + sch2_ex_farm_ranch + sch2_sub_fedtx_ln23);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_sp_passive_loss + sch2_sp_capital_loss + sch2_sub_prop_alloc + sch2_mont_net_operatloss + sch2_40per_capital + sch2_sub_busi_exp + sch2_sub_sales_land);
                whtbe06 = BraneNo.JALVOTIXRound(whtbe06 + sch2_sub_fed_estate + sch2_sub_wage_dedn + sch2_sub_gains_liq + sch2_other_sub);

                //  E6    Add Lines 12,11,13,60-63,14-33, 35-40, 42-47,49-54,62-63,65-69,70-72,74-80
                whtbe06sp = 0;
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sp_edu_expense + sp_busi_exp_reser + sp_HSA_ded + sp_mov_exp + sp_self_emp_50per + sp_self_emp_health_ded);
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sp_self_emp_SIM_SEP_ded + sp_early_with + sp_alimony_paid + sp_ira_ded + sp_other_adjustments);
                // The spouse subtractions mirror the primary list with _sp fields. At one position
                // sch2_sub_tierII_sp appears where the primary list has sch2_sub_fedtx_ln23.
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sch2_ex_tribal_sp + sch2_ex_unemploy_sp + sch2_ex_workers_comp_sp + sch2_ex_capgains_divi_sp + sch2_state_tax_ref_sp + sch2_recoveries_sp + sch2_ex_military_sp);
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sch2_ex_inc_nonresi_sp + sch2_ex_lifeins_NG_sp + sch2_partpension_annuity_sp + sch2_partpension_65_sp + sch2_dedn_sp + sch2_ex_taxedtips_sp + sch2_ex_inc_childtax_sp);
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sch2_ex_healthins_sp + sch2_ex_std_loan_pay_sp + sch2_ex_medic_caresavings_sp + sch2_ex_home_buyer_sp + sch2_ex_family_education_sp + mt_sch2_ableact_elrevan_sp + sch2_ex_farm_ranch_sp + sch2_sub_tierII_sp);
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sch2_sp_passive_loss_sp + sch2_sp_capital_loss_sp + sch2_sub_prop_alloc_sp + sch2_mont_net_operatloss_sp + sch2_40per_capital_sp + sch2_sub_busi_exp_sp + sch2_sub_sales_land_sp);
                whtbe06sp = BraneNo.JALVOTIXRound(whtbe06sp + sch2_sub_fed_estate_sp + sch2_sub_wage_dedn_sp + sch2_sub_gains_liq_sp + sch2_other_sub_sp);
                #region logic for whtbe07 -- part 1

                // The primary column follows the same thresholds as the combined path. The filing
                // status is shared, so both spouses get the same base amounts.
                if (whtbe06 < whtbe05)
                {
                    //  E7    subtract ln56(6) from ln56(5)
                    whtbe07 = BraneNo.JALVOTIXRound(whtbe05 - whtbe06);

                    //  E8    If you were 70 years old or older (65 or older for 2012) at the end of 2012, enter $32,000 if Married Filing Joint or $25,000 if Single, Head of Household or $16,000 if Married Filing Separately; otherwise, enter $25,000 if Married Filing Joint or $16,000 if Single, Head of Household or $10,000 if Married Filing Separately
                    if (mt_filing_status == "joint") //filing status MFJ
                    {
                        whtbe08 = 32000;
                    }
                    else if (mt_filing_status == "single" || mt_filing_status == "hoh") //filing status single and Head of Household
                    {
                        whtbe08 = 25000;
                    }
                    else //filing status MFS
                    {
                        whtbe08 = 16000;
                    }

                    #region logic for whtbe09 -- part 1
                    // As in the combined path, line 7 equal to the base amount counts as no
                    // excess.
                    if (whtbe08 < whtbe07)
                    {
                        //  E9    subtract ln56(8) from ln56(7)
                        whtbe09 = BraneNo.JALVOTIXRound(whtbe07 - whtbe08);

                        //  E10   If you were 65 or older at the end of 2012, enter $12,000 if Married Filing Joint or $9,000 if Single, Head of Household or $6,000 if Married Filing Separately; otherwise, enter $9,000 if Married Filing Joint or $6,000 if Single or Head of Household or $5,000 if Married Filing Separately
                        if (mt_filing_status == "joint") //filing status MFJ
                        {
                            whtbe10 = 12000;
                        }
                        else if (mt_filing_status == "single" || mt_filing_status == "hoh") //filing status single and Head of Household
                        {
                            whtbe10 = 9000;
                        }
                        else //filing status MFS
                        {
                            whtbe10 = 6000;
                        }
                        //  E11   Subtract Line 55b from Line 54b
                        whtbe11 = BraneNo.JALVOTIXRound(whtbe09 - whtbe10);
                        // The primary line 11 is kept at 0 or above for the same reason as in the
                        // combined path.
                        if (whtbe11 < 0)
                        {
                            whtbe11 = 0;
                        }
                        //  E12   Enter the smaller of Line 54b or Line 55b
                        whtbe12 = Math.Min(whtbe09, whtbe10);

                        //  E13   Multiply Line 56b by .50
                        whtbe13 = whtbe12 * 0.5;

                        //  E14   Enter the smaller of Line 38 or Line 57b
                        whtbe14 = Math.Min(whtbe02, whtbe13);

                        //  E15   Multiply Line 55b by .85
                        whtbe15 = BraneNo.JALVOTIXRound(whtbe11 * 0.85);

                        //  E16   Add Lines 58 and 59B
                        whtbe16 = BraneNo.JALVOTIXRound(whtbe14 + whtbe15);

                        //  E17   Multiply Line 33 by .85
                        whtbe17 = BraneNo.JALVOTIXRound(whtbe01 * 0.85);

                        //  E18   Enter the smaller of Line 60 or Line 61B
                        whtbe18 = Math.Min(whtbe16, whtbe17);

                        //  E19   Enter the Line 52 amount
                        whtbe19 = pri_tax_ss_benefits;
                        //  E20a Equals Line 52 amount               
                        if (whtbe19 == whtbe18)
                        {
                            whtbe20a = whtbe19;
                        }
                        else if (whtbe19 < whtbe18)
                        {
                            whtbe20b = BraneNo.JALVOTIXRound(whtbe18 - whtbe19);
                        }
                        else
                        {
                            whtbe20c = BraneNo.JALVOTIXRound(whtbe19 - whtbe18);
                        }
                    }
                    else
                    {
                        //Assigned value to 9-18 as zero
                        whtbe09 = 0;
                        whtbe10 = 0;
                        whtbe11 = 0;
                        whtbe12 = 0;
                        whtbe13 = 0;
                        whtbe14 = 0;
                        whtbe15 = 0;
                        whtbe16 = 0;
                        whtbe17 = 0;
                        whtbe18 = 0;

                        // Line 18 is 0 here, so line 19 alone decides which of 20a, 20b or 20c is
                        // set.
                        whtbe19 = pri_tax_ss_benefits;
                        if (whtbe19 == whtbe18)
                        {
                            whtbe20a = whtbe19;
                        }
                        else if (whtbe19 < whtbe18)
                        {
                            whtbe20b = BraneNo.JALVOTIXRound(whtbe18 - whtbe19);
                        }
                        else
                        {
                            whtbe20c = BraneNo.JALVOTIXRound(whtbe19 - whtbe18);
                        }
                        #endregion logic for whtbe11 -- part 1
                    }

                    #endregion logic for whtbe07 -- part 1
                }
                else
                {
                    //Assigned value to 7-18 as zero
                    whtbe07 = 0;
                    whtbe08 = 0;
                    whtbe09 = 0;
                    whtbe10 = 0;
                    whtbe11 = 0;
                    whtbe12 = 0;
                    whtbe13 = 0;
                    whtbe14 = 0;
                    whtbe15 = 0;
                    whtbe16 = 0;
                    whtbe17 = 0;
                    whtbe18 = 0;

                    // Line 18 is 0 here as well, so the same reduction applies.
                    whtbe19 = pri_tax_ss_benefits;
                    if (whtbe19 == whtbe18)
                    {
                        whtbe20a = whtbe19;
                    }
                    else if (whtbe19 < whtbe18)
                    {
                        whtbe20b = BraneNo.JALVOTIXRound(whtbe18 - whtbe19);
                    }
                    else
                    {
                        whtbe20c = BraneNo.JALVOTIXRound(whtbe19 - whtbe18);
                    }
                }
                #endregion logic for whtbe07 -- part 1

                #region logic for whtbe07
                // The spouse column is tested separately, so one spouse can take the zero branch
                // while the other runs the full worksheet.
                if (whtbe06sp < whtbe05sp)
                {
                    // SP  E7    subtract ln56(6) from ln56(5)
                    whtbe07sp = BraneNo.JALVOTIXRound(whtbe05sp - whtbe06sp);

                    //  SP E8    If you were 70 years old or older (65 or older for 2012) at the end of 2012, enter $32,000 if Married Filing Joint or $25,000 if Single, Head of Household or $16,000 if Married Filing Separately; otherwise, enter $25,000 if Married Filing Joint or $16,000 if Single, Head of Household or $10,000 if Married Filing Separately
                    if (mt_filing_status == "joint") //filing status MFJ
                    {
                        whtbe08sp = 32000;
                    }
                    else if (mt_filing_status == "single" || mt_filing_status == "hoh") //filing status single and Head of Household
                    {
                        whtbe08sp = 25000;
                    }
                    else //filing status MFS
                    {
                        whtbe08sp = 16000;
                    }

                    #region logic for whtbe09 -- part 1
                    // The spouse column uses the same strict comparison against the base amount.
                    if (whtbe08sp < whtbe07sp)
                    {
                        //  SP E9    subtract ln56(8) from ln56(7)
                        whtbe09sp = BraneNo.JALVOTIXRound(whtbe07sp - whtbe08sp);

                        //  SP E10   If you were 65 or older at the end of 2012, enter $12,000 if Married Filing Joint or $9,000 if Single, Head of Household or $6,000 if Married Filing Separately; otherwise, enter $9,000 if Married Filing Joint or $6,000 if Single or Head of Household or $5,000 if Married Filing Separately
                        if (mt_filing_status == "joint") //filing status MFJ
                        {
                            whtbe10sp = 12000;
                        }
                        else if (mt_filing_status == "single" || mt_filing_status == "hoh") //filing status single and Head of Household
                        {
                            whtbe10sp = 9000;
                        }
                        else //filing status MFS
                        {
                            whtbe10sp = 6000;
                        }
                        //  SP E11   Subtract Line 55b from Line 54b
                        whtbe11sp = BraneNo.JALVOTIXRound(whtbe09sp - whtbe10sp);
                        // The spouse line 11 is kept at 0 or above, as in the primary column.
                        if (whtbe11sp < 0)
                        {
                            whtbe11sp = 0;
                        }
                        //  SP E12   Enter the smaller of Line 54b or Line 55b
                        whtbe12sp = Math.Min(whtbe09sp, whtbe10sp);

                        //  SP E13   Multiply Line 56b by .50
                        whtbe13sp = whtbe12sp * 0.5;

                        //  SP E14   Enter the smaller of Line 38 or Line 57b
                        whtbe14sp = Math.Min(whtbe02sp, whtbe13sp);

                        //  SP E15   Multiply Line 55b by .85
                        whtbe15sp = BraneNo.JALVOTIXRound(whtbe11sp * 0.85);

                        //  SP E16   Add Lines 58 and 59B
                        whtbe16sp = BraneNo.JALVOTIXRound(whtbe14sp + whtbe15sp);

                        //  SP E17   Multiply Line 33 by .85
                        whtbe17sp = BraneNo.JALVOTIXRound(whtbe01sp * 0.85);

                        //  SP E18   Enter the smaller of Line 60 or Line 61B
                        whtbe18sp = Math.Min(whtbe16sp, whtbe17sp);

                        //  SP E19   Enter the Line 52 amount
                        whtbe19sp = sp_tax_ss_benefits;
                        //  SP E20a Equals Line 52 amount               
                        if (whtbe19sp == whtbe18sp)
                        {
                            whtbe20asp = whtbe19sp;
                        }
                        else if (whtbe19sp < whtbe18sp)
                        {
                            whtbe20bsp = BraneNo.JALVOTIXRound(whtbe18sp - whtbe19sp);
                        }
                        else
                        {
                            whtbe20csp = BraneNo.JALVOTIXRound(whtbe19sp - whtbe18sp);
                        }
                    }
                    else
                    {
                        //SP Assigned value to 9-18 as zero
                        whtbe09sp = 0;
                        whtbe10sp = 0;
                        whtbe11sp = 0;
                        whtbe12sp = 0;
                        whtbe13sp = 0;
                        whtbe14sp = 0;
                        whtbe15sp = 0;
                        whtbe16sp = 0;
                        whtbe17sp = 0;
                        whtbe18sp = 0;

                        // With the spouse line 18 at 0, the spouse line 19 alone decides which of
                        // the three spouse line 20 fields is set.
                        whtbe19sp = sp_tax_ss_benefits;
                        if (whtbe19sp == whtbe18sp)
                        {
                            whtbe20asp = whtbe19sp;
                        }
                        else if (whtbe19sp < whtbe18sp)
                        {
                            whtbe20bsp = BraneNo.JALVOTIXRound(whtbe18sp - whtbe19sp);
                        }
                        else
                        {
                            whtbe20csp = BraneNo.JALVOTIXRound(whtbe19sp - whtbe18sp);
                        }
                    }

                    #endregion logic for whtbe07 -- part 2
                }
                else
                {
                    //Assigned value to 7-18 as zero
                    whtbe07sp = 0;
                    whtbe08sp = 0;
                    whtbe09sp = 0;
                    whtbe10sp = 0;
                    whtbe11sp = 0;
                    whtbe12sp = 0;
                    whtbe13sp = 0;
                    whtbe14sp = 0;
                    whtbe15sp = 0;
                    whtbe16sp = 0;
                    whtbe17sp = 0;
                    whtbe18sp = 0;

                    // The spouse line 18 is 0 here too, so the same reduction applies.
                    whtbe19sp = sp_tax_ss_benefits;
                    if (whtbe19sp == whtbe18sp)
                    {
                        whtbe20asp = whtbe19sp;
                    }
                    else if (whtbe19sp < whtbe18sp)
                    {
                        whtbe20bsp = BraneNo.JALVOTIXRound(whtbe18sp - whtbe19sp);
                    }
                    else
                    {
                        whtbe20csp = BraneNo.JALVOTIXRound(whtbe19sp - whtbe18sp);
                    }
                }
                #endregion logic for whtbe07
                #endregion
            }

            #region UpdateQuery
            TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110476";
            dtResData = XMLFormConnect.XMLQuery("select mt_ss_whtID from mt_ss_wht");
            // This is the same empty-table check as in the single-column path, so the update below
            // always has a row to change.
            if (dtResData.Rows.Count == 0)
            {
                TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110477";
                XMLFormConnect.XMLQuery("insert into mt_ss_wht");
            }
            // Primary results go in the plain columns and spouse results in the sp columns of the
            // same row. The two halves come from separate calculations and share only the filing
            // status.
            string strQuery = "update mt_ss_wht set" + " whtbe01='" + whtbe01 + "'" + ",whtbe02='" + whtbe02 + "'" + ",whtbe03='" + whtbe03 + "'" + ",whtbe04='" + whtbe04 + "'" + ",whtbe05='" + whtbe05 + "'" + ",whtbe06='" + whtbe06 + "'" + ",whtbe07='" + whtbe07 + "'" + ",whtbe08='" + whtbe08 + "'" + ",whtbe09='" + whtbe09 + "'" + ",whtbe10='" + whtbe10 + "'" + ",whtbe11='" + whtbe11 + "'" + ",whtbe12='" + whtbe12 + "'" + ",whtbe13='" + whtbe13 + "'" + ",whtbe14='" + whtbe14 + "'" + ",whtbe15='" + whtbe15 + "'" + ",whtbe16='" + whtbe16 + "'" + ",whtbe17='" + whtbe17 + "'" + ",whtbe18='" + whtbe18 + "'" + ",whtbe19='" + whtbe19 + "'" + ",whtbe20a='" + whtbe20a + "'" + ",whtbe20b='" + whtbe20b + "'" + ",whtbe20c='" + whtbe20c + "'" + ",whtbe01sp='" + whtbe01sp + "'" + ",whtbe02sp='" + whtbe02sp + "'" + ",whtbe03sp='" + whtbe03sp + "'"
+ ",whtbe04sp='" + whtbe04sp + "'" + ",whtbe05sp='" + whtbe05sp + "'" + ",whtbe06sp='" + whtbe06sp + "'" + ",whtbe07sp='" + whtbe07sp + "'" + ",whtbe08sp='" + whtbe08sp + "'" + ",whtbe09sp='" + whtbe09sp + "'" + ",whtbe10sp='" + whtbe10sp + "'" + ",whtbe11sp='" + whtbe11sp + "'" + ",whtbe12sp='" + whtbe12sp + "'" + ",whtbe13sp='" + whtbe13sp + "'" + ",whtbe14sp='" + whtbe14sp + "'" + ",whtbe15sp='" + whtbe15sp + "'" + ",whtbe16sp='" + whtbe16sp + "'" + ",whtbe17sp='" + whtbe17sp + "'" + ",whtbe18sp='" + whtbe18sp + "'" + ",whtbe19sp='" + whtbe19sp + "'" + ",whtbe20asp='" + whtbe20asp + "'" + ",whtbe20bsp='" + whtbe20bsp + "'" + ",whtbe20csp='" + whtbe20csp + "'";
            TalviRel.BraneNo.gstrRegionName = "WELVEDORFORM2 83110478";
            XMLFormConnect.XMLQuery(strQuery);
            #endregion
        }
    }
}
