/*
 * Loads saved Schedule 1 values into the screen, using strQueryClause to query four tables in turn
 * through XMLFormConnect.XMLQuery and reading only the first row of each result from the shared
 * dtResData. After filling the controls, it turns the spouse controls and the retirement worksheet
 * group on or off from strFilingStatus and resident, and clears their values when they are off. It
 * then marks each loaded amount control through BraneNo.changeApprIfScracthPad or
 * BraneNo.changeApprIfOverride. For the conditional fields, the choice between the two depends on
 * the loaded descriptions, OthAddDesc and ga_ln22_total_4562amt. The Save handler reloads the
 * screen only when neither mblnErrFlag nor mblnIsExceptionThrown is set. When the control is
 * disposed, the in-memory content is written to file.
 */
namespace NorsaVo.ZentaNex.BrariRa
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using NorsaVo.ZentaNex.IxvoFen;

    public partial class OBTABEXSchedule1 : UserControl
    {
        //Method to Retrieve Previously Stored Values into the controls
        private void LoadStoredValues()
        {
            // Runs before any query. Each block below writes its controls only when its query
            // returns a row, so any control not filled here keeps whatever this call leaves in it.
            ClearInputScreen();
            // Set before the try block so that the error report built in the catch names this
            // loading step as the region where the failure happened.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                // The SELECT has no WHERE clause, and only row 0 of the result is read, so any
                // further rows are ignored.
                strQueryClause = "select ";
                strQueryClause += "ga_other_additions_desc,ga_other_additions,ga_retirement_income,ga_retirement_income_s,ga_land_credit";
                strQueryClause += ",ga_disability_type_pr,ga_month_disabled_pr,ga_day_disabled_pr,ga_year_disabled_pr,ga_losscarry,ga_add_nol_carry,ga_depreciation_diff,ga_diff_gain,ga_tax_por_high_edu,ga_bonus_depreciation";
                strQueryClause += ",ga_disability_type_sp,ga_month_disabled_sp,ga_day_disabled_sp,ga_year_disabled_sp,ga_int_us_obl,ga_int_ng_mun_st,ga_lunp_sum_dist,ga_fed_ded_sec_199,ga_ss_benifits";
                strQueryClause += ",ga_high_edu_sav_plan,ga_sub_nol_carry_pryr,ga_oth_subtractions1,ga_oth_subtractions2,ga_oth_subtractions3,ga_oth_subtractions4,ga_oth_subtractions_desc1,ga_oth_subtractions_desc2,ga_oth_subtractions_desc3,ga_oth_subtractions_desc4";                
                strQueryClause += " from ga_schd1";
                //Getting values for form controls in Schedule 1 Screen
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows, none of the Schedule 1 controls are touched, and the later
                // queries still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Descriptions, disability types and disability dates are copied as trimmed
                    // text. Amounts pass through BraneNo.InputFieldFmtAmount after Trim. A DBNull
                    // column converts to an empty string through ToString before it is formatted.
                    txtGAOtherAddiDesc.Text = dtResData.Rows[0]["ga_other_additions_desc"].ToString().Trim();
                    txtGAOtherAddiElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_other_additions"].ToString().Trim()).ToString();
                    txtOthAdLosCryovr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_losscarry"].ToString().Trim()).ToString();
                    txtGaAddNolCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_add_nol_carry"].ToString().Trim()).ToString();
                    txtOthAdDepDiff.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_depreciation_diff"].ToString().Trim()).ToString();
                    txtOthAdAuthWrk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_diff_gain"].ToString().Trim()).ToString();
                    txtOthAdEdSvgPln.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_tax_por_high_edu"].ToString().Trim()).ToString();
                    txtOthAdChrCon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_bonus_depreciation"].ToString().Trim()).ToString();
                    txtGALandCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_land_credit"].ToString().Trim()).ToString();
                    txtGAOthSubtracElrevan1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_oth_subtractions1"].ToString().Trim()).ToString();
                    txtGARetirementIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_retirement_income"].ToString().Trim()).ToString();
                    txtIntNgMunSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_int_ng_mun_st"].ToString().Trim()).ToString();
                    txtLunpSumDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_lunp_sum_dist"].ToString().Trim()).ToString();
                    txtFedDedSec199.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_fed_ded_sec_199"].ToString().Trim()).ToString();
                    txtSsBenifits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ss_benifits"].ToString().Trim()).ToString();
                    txtGARetirementIncomeSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_retirement_income_s"].ToString().Trim()).ToString();
                    txtGADisabiType.Text = dtResData.Rows[0]["ga_disability_type_pr"].ToString().Trim();
                    // The month, day and year combos get their stored value through Text. The
                    // non-joint branch below clears these same spouse combos through Value
                    // instead.
                    cboGaDisabiMonth.Text = dtResData.Rows[0]["ga_month_disabled_pr"].ToString().Trim();
                    cboGaDisabiDay.Text = dtResData.Rows[0]["ga_day_disabled_pr"].ToString().Trim();
                    cboGaDisabiYear.Text = dtResData.Rows[0]["ga_year_disabled_pr"].ToString().Trim();
                    txtGADisabiTypeSp.Text = dtResData.Rows[0]["ga_disability_type_sp"].ToString().Trim();
                    cboGaDisabiMonthSp.Text = dtResData.Rows[0]["ga_month_disabled_sp"].ToString().Trim();
                    cboGaDisabiDaySp.Text = dtResData.Rows[0]["ga_day_disabled_sp"].ToString().Trim();
                    cboGaDisabiYearSp.Text = dtResData.Rows[0]["ga_year_disabled_sp"].ToString().Trim();
                    txtGAHighEduSavPlan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_high_edu_sav_plan"].ToString().Trim()).ToString();
                    txtGaSubNolCarryPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_sub_nol_carry_pryr"].ToString().Trim()).ToString();
                    txtGaIntDivObl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_int_us_obl"].ToString().Trim()).ToString();
                    txtGAOthSubtracElrevan1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_oth_subtractions1"].ToString().Trim()).ToString();
                    txtGAOthSubtracElrevan2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_oth_subtractions2"].ToString().Trim()).ToString();
                    txtGAOthSubtracElrevan3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_oth_subtractions3"].ToString().Trim()).ToString();
                    txtGAOthSubtracElrevan4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_oth_subtractions4"].ToString().Trim()).ToString();
                    txtGAOthSubtracDesc1.Text = dtResData.Rows[0]["ga_oth_subtractions_desc1"].ToString().Trim();
                    txtGAOthSubtracDesc2.Text = dtResData.Rows[0]["ga_oth_subtractions_desc2"].ToString().Trim();
                    txtGAOthSubtracDesc3.Text = dtResData.Rows[0]["ga_oth_subtractions_desc3"].ToString().Trim();
                    txtGAOthSubtracDesc4.Text = dtResData.Rows[0]["ga_oth_subtractions_desc4"].ToString().Trim();
                }

                //Getting values for form controls in retirement income worksheet details
                strQueryClause = "select ga_ret_src_adj_gross_inc,ga_ret_adj_gross_inc from ga_schd1_ret_inc_whsht";
                // dtResData is reused, so the Schedule 1 result is replaced here. Anything still
                // needed from it must already be in a control.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtGaRetSrcAdjGrossInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ret_src_adj_gross_inc"].ToString().Trim()).ToString();
                    txtGaRetAdjGrossInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ret_adj_gross_inc"].ToString().Trim()).ToString();
                }

                //Getting values for form controls in Incomes And Applicable Credits/Others Screen
                strQueryClause = "select pri_stateexempt,sp_stateexempt from ind_joint_income";
                // The primary and spouse state-exempt amounts come from the joint income table,
                // not from a Schedule 1 table. They may be overwritten with "0.00" below for
                // non-joint returns.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtGAPriStateExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pri_stateexempt"].ToString().Trim()).ToString();
                    txtGASpStateExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sp_stateexempt"].ToString().Trim()).ToString();
                }

                //Getting values for form controls in Schedule 3 Screen
                strQueryClause = "select colB_500_adjustments from ga_schd3";
                // Only the column B adjustment is read from Schedule 3. The non-resident branch
                // below may later reset it to "0".
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtGA500ColBAdjustmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["colB_500_adjustments"].ToString().Trim()).ToString();
                }

                //Enabling and Disabling group boxes when return is Filing status as Joint
                if (strFilingStatus == "joint")
                {
                    cboGaDisabiDaySp.Enabled = true;
                    cboGaDisabiMonthSp.Enabled = true;
                    cboGaDisabiYearSp.Enabled = true;
                    txtGADisabiTypeSp.Enabled = true;
                    txtGARetirementIncomeSp.Enabled = true;
                    gbxGAStateExempt.Enabled = true;
                }
                else
                {
                    // Disabling alone would leave the spouse values loaded above on screen. The
                    // branch therefore also overwrites the spouse amounts, both state-exempt
                    // amounts, the spouse disability type and the spouse disability date combos.
                    cboGaDisabiDaySp.Enabled = false;
                    cboGaDisabiMonthSp.Enabled = false;
                    cboGaDisabiYearSp.Enabled = false;
                    txtGADisabiTypeSp.Enabled = false;
                    txtGARetirementIncomeSp.Enabled = false;
                    gbxGAStateExempt.Enabled = false;
                    txtGAPriStateExempt.Text = "0.00";
                    txtGASpStateExempt.Text = "0.00";
                    txtGADisabiTypeSp.Text = "";
                    txtGARetirementIncomeSp.Text = "0.00";
                    cboGaDisabiDaySp.Value = "";
                    cboGaDisabiMonthSp.Value = "";
                    cboGaDisabiYearSp.Value = "";
                }

               
                //Enabling and Disabling groupboxs when return is Filing as Non-resident
                if (resident == 1)
                {
                    // The worksheet group is enabled only when resident equals 1. Every other
                    // value, such as 0 or 2, takes the else branch.
                    gbxNRPYRetireWrkst.Enabled = true;
                  
                }
                else
                {
                    // The two worksheet amounts and the Schedule 3 column B amount, loaded above,
                    // are replaced with "0" whenever the group is disabled.
                    gbxNRPYRetireWrkst.Enabled = false;
                    txtGaRetSrcAdjGrossInc.Text = "0";
                    txtGaRetAdjGrossInc.Text = "0";
                    txtGA500ColBAdjustmt.Text = "0";
                }
            }
            catch (Exception ex)
            {
                // Setting this flag makes cmdSave_Click skip its reload after a failed load.
                mblnIsExceptionThrown = true;
                draveLia FrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                FrmSendErrorReport.ShowDialog();
                // The control is disposed and the method returns, so none of the marking calls
                // after the try block run for a load that threw.
                Dispose();
                return;
            }
            //Filling contorls based on Ratio form and 1001 form
            BraneNo.changeApprIfScracthPad("GA", "ind_joint_income", "pri_stateexempt", "1001", txtGAPriStateExempt);

            // These calls are reached only when the try block completed. Every call passes a state
            // code, table, column, the literal "1001" and the control that shows that column. The
            // unconditional scratch-pad calls cover the state-exempt, worksheet, Schedule 3 and
            // fixed Schedule 1 amount fields.
            BraneNo.changeApprIfScracthPad("GA", "ind_joint_income", "sp_stateexempt", "1001", txtGASpStateExempt);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1_ret_inc_whsht", "ga_ret_src_adj_gross_inc", "1001", txtGaRetSrcAdjGrossInc);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1_ret_inc_whsht", "ga_ret_adj_gross_inc", "1001", txtGaRetAdjGrossInc);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd3", "colB_500_adjustments", "1001", txtGA500ColBAdjustmt);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_high_edu_sav_plan", "1001", txtGAHighEduSavPlan);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_losscarry", "1001", txtOthAdLosCryovr);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_add_nol_carry", "1001", txtGaAddNolCarry);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_sub_nol_carry_pryr", "1001", txtGaSubNolCarryPryr);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_depreciation_diff", "1001", txtOthAdDepDiff);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_diff_gain", "1001", txtOthAdAuthWrk);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_tax_por_high_edu", "1001", txtOthAdEdSvgPln);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_bonus_depreciation", "1001", txtOthAdChrCon);

            BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_land_credit", "1001", txtGALandCredit);

            // This test and the one before the override calls are complementary. For example,
            // ga_ln22_total_4562amt at 0 takes this scratch-pad call, while 150.25 takes the
            // override call instead. Either way, ga_oth_subtractions1 gets exactly one marking
            // call.
            if (ga_ln22_total_4562amt <= 0.00)
            {
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_oth_subtractions1", "1001", txtGAOthSubtracElrevan1);
            }

            // The description is compared exactly as loaded and trimmed. "Other State Refunds" in
            // any other casing fails the match and gets the scratch-pad call rather than the
            // override call.
            if (txtGAOthSubtracDesc2.Text != "OTHER STATE REFUNDS")
            {
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_oth_subtractions2", "1001", txtGAOthSubtracElrevan2);
            }

            if (txtGAOthSubtracDesc3.Text != "OTHER STATE REFUNDS")
            {
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_oth_subtractions3", "1001", txtGAOthSubtracElrevan3);
            }

            if (txtGAOthSubtracDesc4.Text != "OTHER STATE REFUNDS")
            {
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_oth_subtractions4", "1001", txtGAOthSubtracElrevan4);
            }

            // OthAddDesc is compared, not txtGAOtherAddiDesc.Text, so the choice depends on
            // whatever value that field holds when the load runs.
            if (OthAddDesc != "Depreciation")
            {
                BraneNo.changeApprIfScracthPad("GA", "ga_schd1", "ga_other_additions", "1001", txtGAOtherAddiElrevan);
            }

            // The override calls pass "ga" in lower case, while the scratch-pad calls above pass
            // "GA". The retirement, interest, lump-sum, section 199, Social Security and US
            // obligation fields are always marked this way.
            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_retirement_income", "1001", txtGARetirementIncome);

            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_retirement_income_s", "1001", txtGARetirementIncomeSp);
            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_int_ng_mun_st", "1001", txtIntNgMunSt);

            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_lunp_sum_dist", "1001", txtLunpSumDist);

            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_fed_ded_sec_199", "1001", txtFedDedSec199);

            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_ss_benifits", "1001", txtSsBenifits);

            BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_int_us_obl", "1001", txtGaIntDivObl);

            if (ga_ln22_total_4562amt > 0.00)
            {
                // Paired with the scratch-pad test above, so subtraction 1 is marked as an
                // override only when ga_ln22_total_4562amt is positive.
                BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_oth_subtractions1", "1001", txtGAOthSubtracElrevan1);
            }

            // Every slot whose description is "OTHER STATE REFUNDS" gets override marking.
            if (txtGAOthSubtracDesc2.Text == "OTHER STATE REFUNDS")
            {
                // Each of slots 2 to 4 reaches exactly one of the two marking calls, because these
                // equality tests mirror the inequality tests above on the same unchanged Text.
                BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_oth_subtractions2", "1001", txtGAOthSubtracElrevan2);
            }
            if (txtGAOthSubtracDesc3.Text == "OTHER STATE REFUNDS")
            {
                BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_oth_subtractions3", "1001", txtGAOthSubtracElrevan3);
            }
            if (txtGAOthSubtracDesc4.Text == "OTHER STATE REFUNDS")
            {
                BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_oth_subtractions4", "1001", txtGAOthSubtracElrevan4);
            }

            if (OthAddDesc == "Depreciation")
            {
                // Mirrors the OthAddDesc test above, so ga_other_additions is marked by exactly
                // one of the two calls.
                BraneNo.changeApprIfOverride("ga", "ga_schd1", "ga_other_additions", "1001", txtGAOtherAddiElrevan);
            }

            // Every such description box becomes read-only. Nothing here sets ReadOnly back to
            // false, so a box made read-only stays that way after a reload.
            if (txtGAOthSubtracDesc2.Text == "OTHER STATE REFUNDS")
            {
                // Only slots 2 to 4 are checked. Slot 1's description box is never made read-only
                // here, whatever its text.
                txtGAOthSubtracDesc2.ReadOnly = true;
            }
            if (txtGAOthSubtracDesc3.Text == "OTHER STATE REFUNDS")
            {
                txtGAOthSubtracDesc3.ReadOnly = true;
            }
            if (txtGAOthSubtracDesc4.Text == "OTHER STATE REFUNDS")
            {
                txtGAOthSubtracDesc4.ReadOnly = true;
            }

        }

        //Method to Call when the userControl is disposed
        private void OBTABEXSchedule1_Disposed(object sender, EventArgs e)
        {
            //Updating xml to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Clicking on Save button after entering data in the Schedule 1 Screen
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After this call, the two flags decide whether the screen is refreshed from storage.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown)) //If no validation failed and no exception was thrown
            {
                // Reloading clears the screen and runs every query again, so the saved values
                // reappear in their stored, formatted form. The enablement rules and the
                // scratch-pad or override marking are applied again to the saved data.
                LoadStoredValues();
            }

        }

    }
}
