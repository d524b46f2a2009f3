/*
 * Fills one schedule screen from stored query tables and lets the user reset, delete, get help,
 * undo overrides and reach the grid buttons from a context menu. LoadStoredValues is the hub. It
 * first blanks every field through ClearInputScreen, then reads single rows from va_schedule_adj,
 * va_760, va_other_subtraction, va_ded_income and va_other_add_income. Next it marks override and
 * scratch-pad fields and rebuilds the summary grids. Reset, delete and undo-override all end by
 * calling LoadStoredValues again, so the screen always shows what is stored rather than what was
 * typed. SwitchToCorForm separately reads the residency flags in va_760 and can swap the main
 * group box for a warning panel.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds every field on the screen from stored data in a fixed order: clear, load values
        /// inside a try, mark overrides and scratch pads, then reload the summary grids. Each table
        /// query uses only Rows[0], so any further matching rows are ignored. When a query returns
        /// no rows, its fields keep the NullText that ClearInputScreen put there.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing must come first because this method is called again after reset, delete and
            // override undo; without it, a field whose row has since been deleted would keep its
            // old text.
            ClearInputScreen();
            int IntFullYr = 0;
            int IntPartYr = 0;
            // Set before the try so that the error dialog in the catch block reports this region
            // name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                // Schedule Adj - Values
                string sqlVastSchAdjGeneralVar = "select ";
                // Every column read by name below must appear in this select list, because the
                // DataTable only holds the listed columns and indexing a missing name throws,
                // which lands in the catch block.
                sqlVastSchAdjGeneralVar = sqlVastSchAdjGeneralVar + "va_int_obligation,va_bonus_dep_pri,va_other_change_pri,va_inc_tax_fed,";
                sqlVastSchAdjGeneralVar = sqlVastSchAdjGeneralVar + "va_dis_income,va_sub_bonus_dep_pri,va_sub_other_change_pri,va_penalty_latefile_ind,va_penalty_exten_ind,";
                sqlVastSchAdjGeneralVar = sqlVastSchAdjGeneralVar + "va_penalty_elrevan,va_interest_accu_tax_owe,va_disablity_inc_ind,va_dis_income_sp,";
                sqlVastSchAdjGeneralVar = sqlVastSchAdjGeneralVar + "va_bonus_dep_sp,va_other_change_sp,va_int_obligation_sp,va_sub_bonus_dep_sp,va_sub_other_change_sp,va_inc_tax_fed_sp";
                sqlVastSchAdjGeneralVar = sqlVastSchAdjGeneralVar + " from va_schedule_adj";
                System.Data.DataTable dtVastSchAdjGeneralVar = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVastSchAdjGeneralVar);
                if (dtVastSchAdjGeneralVar.Rows.Count > 0)
                {
                    // Each amount is trimmed before being passed to InputFieldFmtAmount, and the
                    // result is turned back into a string for the text box; a DBNull column
                    // becomes an empty string through ToString before formatting.
                    txtVaIntObligation.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_int_obligation"].ToString().Trim()).ToString();
                    txtBonusDeprici.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_bonus_dep_pri"].ToString().Trim()).ToString();
                    txtOtherCharge.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_other_change_pri"].ToString().Trim()).ToString();
                    txtVaIncTaxFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_inc_tax_fed"].ToString().Trim()).ToString();
                    txtVaDisIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_dis_income"].ToString().Trim()).ToString();
                    txtVaSubBonusDepPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_sub_bonus_dep_pri"].ToString().Trim()).ToString();
                    txtVaSubOtherChangePri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_sub_other_change_pri"].ToString().Trim()).ToString();
                    txtVaDisIncomeSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_dis_income_sp"].ToString().Trim()).ToString();
                    // The two penalty check boxes are checked only when the trimmed stored value
                    // is exactly "1". For example, "1 " trims to "1" and is checked, while "0", ""
                    // or "true" all leave the box unchecked.
                    ChkVaPenaltyLateInd.Checked = (dtVastSchAdjGeneralVar.Rows[0]["va_penalty_latefile_ind"].ToString().Trim() == "1");
                    ChkVaPenaltyExtenInd.Checked = (dtVastSchAdjGeneralVar.Rows[0]["va_penalty_exten_ind"].ToString().Trim() == "1");
                    // The penalty and interest amounts load for every filing status, as do the
                    // primary amounts above and va_dis_income_sp just before.
                    txtVaPenaltyElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_penalty_elrevan"].ToString().Trim()).ToString();
                    txtVaInterestAccuTaxOwe.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_interest_accu_tax_owe"].ToString().Trim()).ToString();

                    // Spouse
                    if (mstrFilingStatus == "joint")
                    {
      // Reached only when mstrFilingStatus is exactly "joint". Under any other status these six
      // spouse boxes keep the NullText set by ClearInputScreen, even if the stored row holds
      // spouse amounts.
      txtBonusDepriciSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_bonus_dep_sp"].ToString().Trim()).ToString();
                        txtOtherChargeSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_other_change_sp"].ToString().Trim()).ToString();
                        txtVaIntObligationSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_int_obligation_sp"].ToString().Trim()).ToString();
                        txtVaSubBonusDepSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_sub_bonus_dep_sp"].ToString().Trim()).ToString();
                        txtVaSubOtherChangeSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_sub_other_change_sp"].ToString().Trim()).ToString();
                        txtVaIncTaxFedSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVastSchAdjGeneralVar.Rows[0]["va_inc_tax_fed_sp"].ToString().Trim()).ToString();
                    }
                }

                // Schedule 760 - Section 3 Primary
                string sqlVASchedule760s3info = "select va_addition_tax,va_part_yr_res_ind,va_non_res_ind from va_760";
                // Only va_addition_tax reaches a control here. The two residency indicators are
                // converted with FormatInt into the local counters.
                System.Data.DataTable dtVASchedule760s3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVASchedule760s3info);
                if (dtVASchedule760s3.Rows.Count > 0)
                {
                    txtAdditiontax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s3.Rows[0]["va_addition_tax"].ToString().Trim()).ToString();
                    IntPartYr = NorsaVo.TalviRel.BraneNo.FormatInt(dtVASchedule760s3.Rows[0]["va_part_yr_res_ind"].ToString().Trim());
                    IntFullYr = NorsaVo.TalviRel.BraneNo.FormatInt(dtVASchedule760s3.Rows[0]["va_non_res_ind"].ToString().Trim());
                }

                // Schedule 760 Subtraction- Section 4 - Primary
                // Subtractions
                string sqlVASchedule760s4info = "select va_other_sub_desc,va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='99'";
                // Subtraction lines are separate rows in va_other_subtraction, told apart by
                // va_other_sub_code_val, so each code gets its own query. Code '99' is the one
                // line that also carries a free-text description, shown untouched apart from Trim.
                System.Data.DataTable dtVASchedule760s4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVASchedule760s4info);
                if (dtVASchedule760s4.Rows.Count > 0)
                {
                    txtOtherDescription.Text = dtVASchedule760s4.Rows[0]["va_other_sub_desc"].ToString().Trim();
                    txtOtherAmount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtOtherAmountSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
                }

                // Code '38' keeps its amounts in the va_other_mil_pay_sub_pr and
                // va_other_mil_pay_sub_sp columns rather than in va_other_sub_pri and
                // va_other_sub_sp as the other codes do. The spouse box is filled first here,
                // which does not matter because neither assignment depends on the other.
                string sqlVASchedule760s4infoVaMilitChk = "select va_other_mil_pay_sub_pr,va_other_mil_pay_sub_sp from va_other_subtraction where va_other_sub_code_val='38'";
                System.Data.DataTable dtVASchedule760s4VaMilitChk = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVASchedule760s4infoVaMilitChk);
                if (dtVASchedule760s4VaMilitChk.Rows.Count > 0)
                {
                    txtVaOtherMilPaySubSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4VaMilitChk.Rows[0]["va_other_mil_pay_sub_sp"].ToString().Trim()).ToString();
                    txtVaOtherMilPaySubPr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4VaMilitChk.Rows[0]["va_other_mil_pay_sub_pr"].ToString().Trim()).ToString();
                }

                // Special
                string sqlVASchedule760s4infoVaMiliBenefPri = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='60'";
                // Code '60' uses the common primary and spouse amount columns. Its row ID is
                // fetched again after the try block so that its override marks can be applied.
                System.Data.DataTable dtVASchedule760s4VaMiliBenefPri = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVASchedule760s4infoVaMiliBenefPri);
                if (dtVASchedule760s4VaMiliBenefPri.Rows.Count > 0)
                {
                    txtVaMiliBenefPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4VaMiliBenefPri.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtVaMiliBenefSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4VaMiliBenefPri.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
                }

                // Special
                string sqlVASchedule760s4infoVaTier2RRRBenefPri = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='22'";
                // Code '22' uses the common primary and spouse amount columns. Like code '60', its
                // override marks are matched by row ID further down.
                System.Data.DataTable dtVASchedule760s4VaTier2RRRBenefPri = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVASchedule760s4infoVaTier2RRRBenefPri);
                if (dtVASchedule760s4VaTier2RRRBenefPri.Rows.Count > 0)
                {
                    txtVaTier2RRRBenefPri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4VaTier2RRRBenefPri.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtVaTier2RRRBenefSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedule760s4VaTier2RRRBenefPri.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
                }

                // Deductions
                string sqlVASchedulededuction = "select va_other_ded_desc,va_ded_income_elrevan from va_ded_income where va_ded_income_code='199'";
                // The deduction line is the va_ded_income row with code '199'. It has a
                // description and a single amount column, so there is no spouse box to fill.
                System.Data.DataTable dtVASchedulededuction = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVASchedulededuction);
                if (dtVASchedulededuction.Rows.Count > 0)
                {
                    txtOtherDedDescription.Text = dtVASchedulededuction.Rows[0]["va_other_ded_desc"].ToString().Trim();
                    txtOtherDedAmount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVASchedulededuction.Rows[0]["va_ded_income_elrevan"].ToString().Trim()).ToString();
                }

                // Additions
                // Primary
                string sqlVAScheduleaddition = "select va_add_desc_other,va_other_income_pri,va_other_income_sp from va_other_add_income where va_oher_add_code='99'";
                // The other-addition line is the va_other_add_income row whose va_oher_add_code is
                // '99'. It supplies a description plus primary and spouse amounts.
                System.Data.DataTable dtVAScheduleaddition = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlVAScheduleaddition);
                if (dtVAScheduleaddition.Rows.Count > 0)
                {
                    txtOtherAddDescription.Text = dtVAScheduleaddition.Rows[0]["va_add_desc_other"].ToString().Trim();
                    txtOtherAddAmount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVAScheduleaddition.Rows[0]["va_other_income_pri"].ToString().Trim()).ToString();
                    txtOtherAddAmountSp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtVAScheduleaddition.Rows[0]["va_other_income_sp"].ToString().Trim()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                // On any failure while loading, the flag is raised and the error dialog shows
                // control name, region, file name and message. The control is then disposed and
                // the method returns, so none of the override, scratch-pad or summary steps below
                // run.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSendErr = new NorsaVo.TalviRel.draveLia(
                    NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message);
                jalriFenSendErr.ShowDialog();
                base.Dispose();
                return;
            }

            // Schedule Adj - changeApprIfOverride Primary Sp
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_int_obligation", "1001", txtVaIntObligation);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_tax_fed", "1001", txtVaIncTaxFed);

            // Schedule Adj - changeApprIfOverride Spouse
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_int_obligation_sp", "1001", txtVaIntObligationSp);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_tax_fed_sp", "1001", txtVaIncTaxFedSp);

            // Override records for subtraction lines are keyed by the row's own ID rather than
            // "1001", so the IDs of the code '22' and '60' rows are read here. For example, rows
            // (ID 7, code '22') and (ID 9, code '60') give the tier boxes parent 7 and the benefit
            // boxes parent 9.
            System.Data.DataTable dtVAScheduleSubtraction = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
            for (int i = 0; i < dtVAScheduleSubtraction.Rows.Count; i++)
            {
                // These are class fields and each pass overwrites them, so after the loop they
                // hold the code and ID of the last row returned; with no rows they keep whatever
                // they held before.
                mstrVaOtherSubCodeVal = dtVAScheduleSubtraction.Rows[i]["va_other_sub_code_val"].ToString();
                mstrVAOthSubID = dtVAScheduleSubtraction.Rows[i]["va_other_subtractionID"].ToString();
                if (mstrVaOtherSubCodeVal == "22")
                {
                    // Subtraction - changeApprIfOverride Primary
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_pri", mstrVAOthSubID, txtVaTier2RRRBenefPri);

                    // Subtraction - changeApprIfOverride Spouse
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_sp", mstrVAOthSubID, txtVaTier2RRRBenefSp);
                }
                // Two independent ifs rather than else-if. A row matches at most one of them
                // anyway, since the query only returns codes '22' and '60'.
                if (mstrVaOtherSubCodeVal == "60")
                {
                    // Subtraction - changeApprIfOverride Primary
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_pri", mstrVAOthSubID, txtVaMiliBenefPri);

                    // Subtraction - changeApprIfOverride Spouse
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_sp", mstrVAOthSubID, txtVaMiliBenefSp);
                }
            }

            // Schedule 760 - changeApprIfOverride Primary
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("va", "va_760", "va_addition_tax", "1001", txtAdditiontax);

            // Schedule Adj - changeApprIfOverride Primary - scrach pad
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_bonus_dep_pri", "1001", txtBonusDeprici);
            // Scratch-pad marks take the same (form, table, field, parent, control) arguments as
            // the override calls, with parent "1001" for the single va_schedule_adj row.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_other_change_pri", "1001", txtOtherCharge);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_dis_income", "1001", txtVaDisIncome);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_dis_income_sp", "1001", txtVaDisIncomeSp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_bonus_dep_pri", "1001", txtVaSubBonusDepPri);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_other_change_pri", "1001", txtVaSubOtherChangePri);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_penalty_elrevan", "1001", txtVaPenaltyElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_interest_accu_tax_owe", "1001", txtVaInterestAccuTaxOwe);

            // Schedule Adj - changeApprIfOverride Spouse - scrach pad
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_bonus_dep_sp", "1001", txtBonusDepriciSp);
            // Unlike the value loading, the spouse scratch-pad marks are applied whatever the
            // filing status, so they also reach spouse boxes left at NullText.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_other_change_sp", "1001", txtOtherChargeSp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_bonus_dep_sp", "1001", txtVaSubBonusDepSp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_other_change_sp", "1001", txtVaSubOtherChangeSp);

            // Fill Add,Sub,Ded Summary
            ReloadAdditionSummaryNew();
            // The summary grids are rebuilt only after the fields are filled and marked. A failure
            // in the try block skips them, because that path returns early.
            ReloadSubtractionSummaryNew();
            ReloadDeductionSummaryNew();

            // Schedule Low Income Credit Grids
            LowinccrdReloadSummary();
        }
        /// <summary>
        /// Puts every field back to its own NullText and unchecks both penalty boxes, then clears
        /// the validation markers. A control added to LoadStoredValues must also be added here, or
        /// its old value would survive a reload whose query finds no row.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaIntObligation.Text = txtVaIntObligation.NullText;
            txtBonusDeprici.Text = txtBonusDeprici.NullText;
            txtOtherCharge.Text = txtOtherCharge.NullText;
            txtVaIncTaxFed.Text = txtVaIncTaxFed.NullText;
            txtAdditiontax.Text = txtAdditiontax.NullText;
            txtVaDisIncome.Text = txtVaDisIncome.NullText;
            txtVaSubBonusDepPri.Text = txtVaSubBonusDepPri.NullText;
            txtVaSubOtherChangePri.Text = txtVaSubOtherChangePri.NullText;
            txtVaDisIncomeSp.Text = txtVaDisIncomeSp.NullText;
            txtBonusDepriciSp.Text = txtBonusDepriciSp.NullText;
            txtOtherChargeSp.Text = txtOtherChargeSp.NullText;
            txtVaIntObligationSp.Text = txtVaIntObligationSp.NullText;
            txtVaSubBonusDepSp.Text = txtVaSubBonusDepSp.NullText;
            txtVaSubOtherChangeSp.Text = txtVaSubOtherChangeSp.NullText;
            txtVaIncTaxFedSp.Text = txtVaIncTaxFedSp.NullText;
            txtOtherAmountSp.Text = txtOtherAmountSp.NullText;
            txtVaMiliBenefPri.Text = txtVaMiliBenefPri.NullText;
            txtVaMiliBenefSp.Text = txtVaMiliBenefSp.NullText;
            txtOtherAddAmountSp.Text = txtOtherAddAmountSp.NullText;
            txtVaTier2RRRBenefPri.Text = txtVaTier2RRRBenefPri.NullText;
            txtVaTier2RRRBenefSp.Text = txtVaTier2RRRBenefSp.NullText;

            // The indicator boxes are reset to false because LoadStoredValues only checks them
            // when a stored "1" is found.
            ChkVaPenaltyLateInd.Checked = false;
            ChkVaPenaltyExtenInd.Checked = false;
            txtVaPenaltyElrevan.Text = txtVaPenaltyElrevan.NullText;
            txtVaInterestAccuTaxOwe.Text = txtVaInterestAccuTaxOwe.NullText;

            // Primary
            txtOtherDescription.Text = txtOtherDescription.NullText;
            txtOtherAmount.Text = txtOtherAmount.NullText;
            txtVaOtherMilPaySubPr.Text = txtVaOtherMilPaySubPr.NullText;
            // Spouce
            txtVaOtherMilPaySubSp.Text = txtVaOtherMilPaySubSp.NullText;

            // Deductions
            txtOtherDedDescription.Text = txtOtherDedDescription.NullText;
            txtOtherDedAmount.Text = txtOtherDedAmount.NullText;

            // Additions
            txtOtherAddDescription.Text = txtOtherAddDescription.NullText;
            txtOtherAddAmount.Text = txtOtherAddAmount.NullText;

            // Validation highlights are cleared last, so a reload never shows error marks left
            // from an earlier entry.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and restores four controls: the three description boxes and the
        /// penalty amount. Each gets a white background, and an empty string passed to SetError
        /// removes the error provider's message for that control. A control that gets its own
        /// validation elsewhere would also need a line here to be cleared on reload.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtOtherDescription.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtOtherDescription, "");
            txtOtherDedDescription.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtOtherDedDescription, "");
            txtOtherAddDescription.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtOtherAddDescription, "");
            txtVaPenaltyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtVaPenaltyElrevan, "");
        }

        /// <summary>
        /// Opens the help viewer for the focused control, using the control's own tag or its
        /// parent's as the existing comment describes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sContolxtTag = "";
            // Help is offered when either the focused control or its parent has a tag. The
            // control's own tag is used when it has a name and a tag; otherwise the parent's tag is
            // used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sContolxtTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sContolxtTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty tag on both the control and its parent shows nothing.
                if (sContolxtTag != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag can name several help files separated by '#', and each piece becomes
                    // one row of the FileName column. For example, "a#b" gives rows "a" and "b".
                    // Split keeps empty pieces, so "a#" also adds an empty row.
                    if (sContolxtTag.IndexOf('#') != -1)
                    {
                        string[] strPDFfiles = sContolxtTag.Split('#');
                        for (int i = 0; i <= strPDFfiles.Length - 1; i++)
                        {
                            dtHelp.Rows.Add(strPDFfiles[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(sContolxtTag);
                    // The viewer gets the "VA" argument and the file table, runs modally, and is
                    // disposed once the user closes it.
                    NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", dtHelp);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Reset simply reloads from stored data. Any unsaved edits in the boxes are dropped
        /// because ClearInputScreen runs before the stored values are put back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation and reads the answer from the shared flag gblnWarningConfirmInd
        /// after the dialog closes. On yes, it empties the screen's tables, clears override and
        /// scratch-pad entries, recalculates the refund meter and reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalriFenWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this information?", 2);
            jalriFenWarn.ShowDialog();
            jalriFenWarn.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // These seven tables are emptied outright. The va_760 row is not deleted, because
                // it also holds the residency indicators read by SwitchToCorForm, so only its
                // va_addition_tax is set back to '0' below.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_dependent_crd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_schedule_adj");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_add_income");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_other_subtraction");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_ded_income");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_cont_refund");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_sch_cont");

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update va_760 set va_addition_tax='0'");
                // Override and scratch-pad entries are removed only for va_schedule_adj and
                // va_other_subtraction. The va_760 addition-tax field is handled by
                // DelWordPadFieldOnDelScreen with the same form, table, field and parent arguments
                // used when loading.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_override where table_name='va_schedule_adj'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_override where table_name='va_other_subtraction'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schedule_adj'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_other_subtraction'");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("va", "va_760", "va_addition_tax", "1001");
                // The refund meter is recalculated after the deletes, so it sees the emptied data,
                // and before the reload, so the screen ends in its cleared state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reads the two residency indicators from the first va_760 row. If either is "1", it hides
        /// the main group box and shows a warning naming the form already begun. The values are
        /// compared as untrimmed strings, and when no va_760 row exists nothing changes.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // If part-year or nonresident is checked in schedule 760, show the form warning instead of this screen
                System.Data.DataTable dtCheckResiStatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (dtCheckResiStatus.Rows.Count > 0)
                {
                    string sPartResn = dtCheckResiStatus.Rows[0]["va_part_yr_res_ind"].ToString();
                    string sFullResn = dtCheckResiStatus.Rows[0]["va_non_res_ind"].ToString();
                    string sFormCode = "";
                    // Part-year takes priority over nonresident. With both indicators at "1" the
                    // code is "760PY", with only va_non_res_ind at "1" it is "763", and with
                    // neither it is "760", though no warning is shown in that last case.
                    if (sPartResn == "1")
                    {
                        sFormCode = "760PY";
                    }
                    else if (sFullResn == "1")
                    {
                        sFormCode = "763";
                    }
                    else
                    {
                        sFormCode = "760";
                    }
                    if (sPartResn == "1" || sFullResn == "1")
                    {
                        // The message names both the form already started and mstrElectedForm. The
                        // main box is hidden and sent back, while the message box is shown, placed
                        // at (5, 1) and brought to the front so it takes the main box's place.
                        lblWarning.Text = "You have already began completing Form " + sFormCode + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Full-Year Resident.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSendErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message);
                jalriFenSendErr.ShowDialog();
                // A failure here closes the whole parent form, when there is one, not just this
                // control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Works only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-side button. It then invokes the default action of the accessibility
        /// child reached by index 0 and then 3. Other controls are ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activectrol.ButtonsRight.Count == 1)
                {
                    activectrol.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused masked edit when it has exactly one right-side
        /// button carrying a tag. The tag must contain '#' and split into at least five pieces:
        /// override id, fed/state marker, table, field and parent id. A tag without '#' returns at
        /// once.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activectrol.ButtonsRight.Count == 1)
                {
                    if (activectrol.ButtonsRight[0].Tag != null)
                    {
                        string sValOverrideID = "";
                        string sFedStateOvr = "";
                        string sTableName = "";
                        string sFldName = "";
                        string sParentID = "";
                        string sTagValue = (activectrol.ButtonsRight[0].Tag).ToString();
                        System.Data.DataTable dtRecords2Del = new System.Data.DataTable("RecForDel");
                        dtRecords2Del.Columns.Add("StOverrideID");
                        if (sTagValue.IndexOf('#') != -1)
                        {
                            // Only the table, field and parent pieces are used in the lookup. For
                            // example, "12#S#va_schedule_adj#va_int_obligation#1001" looks up the
                            // override for va_int_obligation on parent 1001, and the first two
                            // pieces are stored but not used.
                            string[] sArrayTag = sTagValue.Split('#');
                            sValOverrideID = sArrayTag[0];
                            sFedStateOvr = sArrayTag[1];
                            sTableName = sArrayTag[2];
                            sFldName = sArrayTag[3];
                            sParentID = sArrayTag[4];
                            System.Data.DataTable dtGetOverrideIDs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + sTableName + "' & field_name='" + sFldName + "' & parent_id='" + sParentID + "'");
                            // Only the first matching override ID is queued, so at most one record
                            // is deleted per undo.
                            if (dtGetOverrideIDs.Rows.Count > 0)
                            {
                                dtRecords2Del.Rows.Add(dtGetOverrideIDs.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        else
                        {
                            return;
                        }

                        // The confirmation is asked only when an override record was found. On
                        // yes, each queued ID is deleted by its va_overrideID, then the refund
                        // meter is recalculated and the screen reloaded so the field shows its
                        // stored value without the override mark.
                        if (dtRecords2Del.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalriFenWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            jalriFenWarn.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtRecords2Del.Rows.Count; j++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtRecords2Del.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Save and Scratchpad items pass their own sender and event args straight
        /// to the matching button handlers, so those handlers see the menu item as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdlowincrdAdd_click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdlowincrdEdit_Click(sender, e);
        }

        /// <summary>
        /// Double-clicking the low-income credit grid does the same as the Edit menu item, and both
        /// go through cmdlowincrdEdit_Click.
        /// </summary>
        private void dgvLowinccrd_DoubleClick(object sender, System.EventArgs e)
        {
            cmdlowincrdEdit_Click(sender, e);
        }

        /// <summary>
        /// The Delete menu item goes to the low-income credit grid's delete handler, not to the
        /// whole-screen delete above.
        /// </summary>
        private void JALVOTIXDeleteButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdlowincrdCDelete_Click(sender, e);
        }
    }
}
