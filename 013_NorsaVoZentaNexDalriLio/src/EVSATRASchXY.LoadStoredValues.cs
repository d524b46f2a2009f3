/*
 * Fills a Windows Forms user control with stored amounts and handles its reset, delete, save and
 * dispose actions. LoadStoredValues clears the inputs and reads two indicator values. It then
 * queries the ma_schd_XYZ and ma_commut_deduct_wksht tables through XMLFormConnect.XMLQuery,
 * copies the first row's formatted amounts into text boxes, refreshes the income summary and
 * re-applies override and scratch-pad highlighting. A failure in either query block sets
 * mblnIsExceptionThrown, shows a message dialog and disposes the control, and the Disposed handler
 * writes the in-memory data to file. Reset reloads, delete confirms then clears, saves and
 * reloads, and save reloads only when no error flag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY : System.Windows.Forms.UserControl
    {
     
        /// <summary>
        /// Rebuilds the whole screen from stored data in a fixed order: clear, read indicators,
        /// read amounts, set spouse enablement, reload the income summary, then re-apply
        /// highlighting. Reset, delete and save all reuse it, so anything added here also runs
        /// after each of those actions.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first because every assignment below is guarded by a row-count check.
            // When a table has no row, its text boxes keep the cleared state instead of showing
            // values from an earlier load.
            ClearInputScreen();
            try
            {
                // Only the first returned row is read. When the query returns no rows, this block
                // leaves state_filing_ind unassigned, so it keeps whatever value it held before
                // this call.
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                DataTable dtResCommon = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResCommon.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dtResCommon.Rows[0]["state_filing_ind"].ToString());
                }

                // Same pattern as the filing indicator: a missing row leaves st_partyear_res_ind
                // untouched by this block.
                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                DataTable dtresbasics = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtresbasics.Rows.Count > 0)
                {
                    st_partyear_res_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtresbasics.Rows[0]["st_partyear_res_ind"].ToString());
                }

            }
            catch (Exception ee)
            {
                // cmdSave_Click reads this flag and skips its reload when it is set. Setting it
                // before the dialog means it is already set even though the control is disposed
                // right after.
                mblnIsExceptionThrown = true;
                // The dialog is built from the global control name, region name and file name plus
                // the exception text. ShowDialog blocks until the user closes it, so disposal only
                // happens after the message has been seen.
                NorsaVo.TalviRel.draveLia Frmwrngmsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                Frmwrngmsg.ShowDialog();
                // Disposing the control raises EVSATRASchXY_Disposed, which writes the in-memory
                // data back to file.
                this.Dispose();
                // Returning is required because the rest of the method works with the text boxes.
                // Without it, the second query block and the highlight calls would run against a
                // control that has just been disposed.
                return;
            }


            try
            {
                // The column list is built by concatenation, and every name read through
                // Rows[0][...] below must appear in it. If a name is missing or misspelled, the
                // DataRow indexer throws an ArgumentException, which the catch below turns into
                // the error dialog and disposal.
                strQueryClause = @"select " ;
                        strQueryClause += "schX_tot_IRA_plan_dist,schX_tot_cont_pr_taxed,schX_tot_dist_rece_pr_yr,schX_tot_IRA_plan_dist_sp,";
                        strQueryClause += "schX_tot_cont_pr_taxed_sp,schX_tot_dist_rece_pr_yr_sp,schX_ot_gamb_win,schY_inc_rece_firefight,schY_elrevan_reimbst_rece,";
                        strQueryClause += "schY_inc_exemp_Ustax,schY_medi_sav_acc_ded,schY_tot_tui_payment,schY_elrevan_schshp_rece,schY_undr_stu_loan_int_ded,ma_prepaid_tui_ded,schY_mov_exp,schX_taxable_IRA_pr,schX_taxable_IRA_sp,ma_schx_pfml_tax_dist,ma_schx_exces_busi,";
                strQueryClause += "schX_tot_qual_char_dist_sp,schX_tot_qual_char_dist_pr,schY_ded_elrevan_qual_cont,schY_claim_right_ded,schY_commuter_ded,schY_human_organ,schX_alim_recvd,schX_taxable_IRA,schY_col_tui_ded,schY_comm_ded_wkst_ind,schY_allow_emp_busi_exp,schY_gam_loss,ma_schy_stud_loan_ded,ma_schy_char_cont,schY_Line5_tot from ma_schd_XYZ" ;
			// The result goes into the dtResData field rather than a local, so the last loaded row
			// remains on the instance after this method returns.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery (strQueryClause) ;
			if (dtResData.Rows.Count>0)
				{	
					// Each amount is converted to text, trimmed and passed through
					// BraneNo.InputFieldFmtAmount, so the text boxes hold the formatter's output
					// rather than the raw stored value.
					txtSchXTotIRAPlanDist.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_IRA_plan_dist"].ToString().Trim())	.ToString());
					txtSchXTotContPrTaxed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_cont_pr_taxed"].ToString().Trim())	.ToString());
					txtSchXTotDistRecePrYr.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_dist_rece_pr_yr"].ToString().Trim())	.ToString());
					txtSchXTotQualCharDistPr.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_qual_char_dist_pr"].ToString().Trim())	.ToString());
					txtSchXTotIRAPlanDistSp.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_IRA_plan_dist_sp"].ToString().Trim())	.ToString());
					txtSchXTotContPrTaxedSp.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_cont_pr_taxed_sp"].ToString().Trim())	.ToString());
					txtSchXTotDistRecePrYrSp.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_dist_rece_pr_yr_sp"].ToString().Trim())	.ToString());
					txtSchXTotQualCharDistSp.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_tot_qual_char_dist_sp"].ToString().Trim())	.ToString());
					txtMaSchyCharCont.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["ma_schy_char_cont"].ToString().Trim())	.ToString());
					ma_schx_pfml_tax_dist.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["ma_schx_pfml_tax_dist"].ToString().Trim())	.ToString());
					txtMaSchxExcesBusi.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["ma_schx_exces_busi"].ToString().Trim())	.ToString());
					txtSchYIncReceFirefight.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_inc_rece_firefight"].ToString().Trim())	.ToString());
					txtSchYIncExempUstax.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_inc_exemp_Ustax"].ToString().Trim())	.ToString());
					txtSchYTotTuiPayment.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_tot_tui_payment"].ToString().Trim())	.ToString());
					txtSchYElrevanSchshpRece.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_elrevan_schshp_rece"].ToString().Trim())	.ToString());
					txtSchyElrevanReimbstRece.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_elrevan_reimbst_rece"].ToString().Trim())	.ToString());
					txtSchYUndrStuLoanIntDed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_undr_stu_loan_int_ded"].ToString().Trim())	.ToString());
					txtSchYDedElrevanQualCont.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_ded_elrevan_qual_cont"].ToString().Trim())	.ToString());
					txtSchYClaimRightDed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_claim_right_ded"].ToString().Trim())	.ToString());
					txtSchyHumanOrgan.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_human_organ"].ToString().Trim())	.ToString());
					txtMaPrepaidTuiDed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["ma_prepaid_tui_ded"].ToString().Trim())	.ToString());
					txtMaSchyStudLoanDed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["ma_schy_stud_loan_ded"].ToString().Trim())	.ToString());
					txtSchYLine5Tot.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_Line5_tot"].ToString().Trim())	.ToString());
					txtSchxOtGambWinFedVal.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_ot_gamb_win"].ToString().Trim())	.ToString());
					txtSchXAlimRecvd.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_alim_recvd"].ToString().Trim())	.ToString());
					txtSchXTaxableIRA.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_taxable_IRA"].ToString().Trim())	.ToString());
					txtSchYColTuiDed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_col_tui_ded"].ToString().Trim())	.ToString());
					txtSchyMovExp.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_mov_exp"].ToString().Trim())	.ToString());
					txtSchYMediSavAccDed.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_medi_sav_acc_ded"].ToString().Trim())	.ToString());
					txtSchYGamLoss.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schY_gam_loss"].ToString().Trim())	.ToString());
					// The label shows the same formatted gambling-winnings value as
					// txtSchxOtGambWinFedVal with a dollar sign in front. If the formatter
					// returned 500, the label would read $500.
					lblSchxOtGambWinFedVal.Text = "$" + BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_ot_gamb_win"].ToString().Trim())	.ToString());
					// Keeps the formatted value in a field as well as on screen, so other code in
					// the class can read it without parsing the text box.
					schX_ot_gamb_win =BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_ot_gamb_win"].ToString().Trim()).ToString());
					schX_taxable_IRA_pr.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_taxable_IRA_pr"].ToString().Trim())	.ToString());
					schX_taxable_IRA_sp.Text = BraneNo.InputFieldFmtAmount ((dtResData.Rows[0]["schX_taxable_IRA_sp"].ToString().Trim())	.ToString());
				}
				// The commuter worksheet amounts come from a separate table and a separate query,
				// so that table can have a row while ma_schd_XYZ has none, or the reverse.
				strQueryClause =  @"select ma_commuter_pri_ind,ma_commuter_sp_ind,ma_tolls_ezpass_accout,ma_transit_commut_pass,ma_tolls_ezpass_sp_acc,ma_trans_comut_sp_pass from ma_commut_deduct_wksht" ;
				DataTable dttempval = NorsaVo.TalviRel.XMLFormConnect.XMLQuery (strQueryClause) ;
				if (dttempval.Rows.Count>0)
				{	
					// Spouse values at the next lines are loaded whatever the filing status is.
					// The enablement step that follows only controls whether they can be edited,
					// so stored spouse amounts stay visible even when disabled.
					txtMaTollsEzpassAccout.Text = BraneNo.InputFieldFmtAmount ((dttempval.Rows[0]["ma_tolls_ezpass_accout"].ToString().Trim())	.ToString());
					txtMaTransitCommutPass.Text = BraneNo.InputFieldFmtAmount ((dttempval.Rows[0]["ma_transit_commut_pass"].ToString().Trim())	.ToString());
					txtMaTollsEzpassSpAccout.Text = BraneNo.InputFieldFmtAmount ((dttempval.Rows[0]["ma_tolls_ezpass_sp_acc"].ToString().Trim())	.ToString());
					txtMaTransitCommutSpPass.Text = BraneNo.InputFieldFmtAmount ((dttempval.Rows[0]["ma_trans_comut_sp_pass"].ToString().Trim())	.ToString());
				}
				// The comparison is an exact, case-sensitive match on lowercase joint. Any other
				// status, including a null one or one with different casing, takes the else branch
				// and disables both spouse boxes.
				if (mstrFilingStatus == "joint")
				{
					txtMaTollsEzpassSpAccout.Enabled = true;
					txtMaTransitCommutSpPass.Enabled = true;
				}
				else
				{
					txtMaTollsEzpassSpAccout.Enabled = false;
					txtMaTransitCommutSpPass.Enabled = false;
				}

			}
			catch (Exception ee)
			{
				// Same failure handling as the first block: flag the exception, show the message,
				// dispose and stop before the summary and highlighting steps.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia Frmwrngmsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
				Frmwrngmsg.ShowDialog();
				this.Dispose();
				return;
			}

            // Reached only when both query blocks succeeded. It runs after the text boxes are
            // filled, so the summary is rebuilt from the values just loaded.
            ReloadIncomeSummary();
            // Each call passes the state code, the table, the column, the same fixed number and
            // the text box bound to that column. The table and column must match the ones the box
            // was loaded from above, or the wrong stored entry is consulted.
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schX_alim_recvd", "1001", txtSchXAlimRecvd);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schX_taxable_IRA", "1001", txtSchXTaxableIRA);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schX_ot_gamb_win", "1001", txtSchxOtGambWinFedVal);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schY_col_tui_ded", "1001", txtSchYColTuiDed);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schY_mov_exp", "1001", txtSchyMovExp);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schY_medi_sav_acc_ded", "1001", txtSchYMediSavAccDed);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "ma_schy_char_cont", "1001", txtMaSchyCharCont);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schX_taxable_IRA_pr", "1001", schX_taxable_IRA_pr);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schX_taxable_IRA_sp", "1001", schX_taxable_IRA_sp);
            BraneNo.changeApprIfOverride("ma", "ma_schd_XYZ", "schY_gam_loss", "1001", txtSchYGamLoss);
            //wordpad change highlight
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_IRA_plan_dist", "1001", txtSchXTotIRAPlanDist);
            // Columns handled here with changeApprIfScracthPad are the ones the delete handler
            // clears with DelWordPadFieldOnDelScreen. A column moved between the two lists must be
            // moved in both methods.
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_cont_pr_taxed", "1001", txtSchXTotContPrTaxed);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_dist_rece_pr_yr", "1001", txtSchXTotDistRecePrYr);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_qual_char_dist_pr", "1001", txtSchXTotQualCharDistPr);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_IRA_plan_dist_sp", "1001", txtSchXTotIRAPlanDistSp);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_cont_pr_taxed_sp", "1001", txtSchXTotContPrTaxedSp);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_dist_rece_pr_yr_sp", "1001", txtSchXTotDistRecePrYrSp);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schX_tot_qual_char_dist_sp", "1001", txtSchXTotQualCharDistSp);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "ma_schx_pfml_tax_dist", "1001", ma_schx_pfml_tax_dist);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_inc_rece_firefight", "1001", txtSchYIncReceFirefight);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_inc_exemp_Ustax", "1001", txtSchYIncExempUstax);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_tot_tui_payment", "1001", txtSchYTotTuiPayment);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_elrevan_schshp_rece", "1001", txtSchYElrevanSchshpRece);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_elrevan_reimbst_rece", "1001", txtSchyElrevanReimbstRece);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_undr_stu_loan_int_ded", "1001", txtSchYUndrStuLoanIntDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_ded_elrevan_qual_cont", "1001", txtSchYDedElrevanQualCont);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_claim_right_ded", "1001", txtSchYClaimRightDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_human_organ", "1001", txtSchyHumanOrgan);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "ma_prepaid_tui_ded", "1001", txtMaPrepaidTuiDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "ma_schx_exces_busi", "1001", txtMaSchxExcesBusi);
            // The four commuter boxes pass ma_commut_deduct_wksht, the table they were read from,
            // not ma_schd_XYZ.
            BraneNo.changeApprIfScracthPad("MA", "ma_commut_deduct_wksht", "ma_tolls_ezpass_accout", "1001", txtMaTollsEzpassAccout);
            BraneNo.changeApprIfScracthPad("MA", "ma_commut_deduct_wksht", "ma_transit_commut_pass", "1001", txtMaTransitCommutPass);
            BraneNo.changeApprIfScracthPad("MA", "ma_commut_deduct_wksht", "ma_tolls_ezpass_sp_acc", "1001", txtMaTollsEzpassSpAccout);
            BraneNo.changeApprIfScracthPad("MA", "ma_commut_deduct_wksht", "ma_trans_comut_sp_pass", "1001", txtMaTransitCommutSpPass);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "ma_schy_stud_loan_ded", "1001", txtMaSchyStudLoanDed);
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_XYZ", "schY_Line5_tot", "1001", txtSchYLine5Tot);
        }

        /// <summary>
        /// Because LoadStoredValues clears the screen first, a reset throws away any unsaved edits
        /// and shows only what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Builds the confirmation dialog with a title, a two-line message joined by a carriage
            // return and line feed, and the mode argument the dialog type expects.
            NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule X and Schedule Y?" + "\r\n" + "Note: This will delete all the related entries in this screen", 2);

            // The dialog is shown modally and disposed before its answer is checked. That is
            // possible because the answer is read from the static BraneNo.gblnWarningConfirmInd,
            // not from the dialog object.
            objWarn.ShowDialog();
            objWarn.Dispose();


            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // The screen is cleared before VerifyAndSaveCustomerInfo runs below, so the save
                // step sees empty inputs for every field on this control.
                ClearInputScreen();
                // Override entries are removed with DelOverrideFieldOnDelScreen and scratch-pad
                // entries with DelWordPadFieldOnDelScreen. Each column that LoadStoredValues
                // highlights as an override is deleted here as an override, and each scratch-pad
                // column as a scratch-pad entry, so a new column must be added to both lists.
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_taxable_IRA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_alim_recvd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_mov_exp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "ma_schy_char_cont", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_taxable_IRA_pr", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_taxable_IRA_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "ma_schx_pfml_tax_dist", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "ma_schx_exces_busi", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "ma_schy_stud_loan_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_col_tui_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_gam_loss", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_IRA_plan_dist", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_cont_pr_taxed", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_dist_rece_pr_yr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_IRA_plan_dist_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_cont_pr_taxed_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_dist_rece_pr_yr_sp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_ot_gamb_win", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_inc_rece_firefight", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_inc_exemp_Ustax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_medi_sav_acc_ded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_tot_tui_payment", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_elrevan_schshp_rece", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_undr_stu_loan_int_ded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_ded_elrevan_qual_cont", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_claim_right_ded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_commuter_ded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_human_organ", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_qual_char_dist_sp", "1001");
              
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "ma_prepaid_tui_ded", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schX_tot_qual_char_dist_pr", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_allow_emp_busi_exp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_elrevan_reimbst_rece", "1001");
                // The commuter worksheet entries are deleted under their own table name, matching
                // how they were loaded and highlighted.
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_commut_deduct_wksht", "ma_tolls_ezpass_accout", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_commut_deduct_wksht", "ma_transit_commut_pass", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_commut_deduct_wksht", "ma_tolls_ezpass_sp_acc", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_commut_deduct_wksht", "ma_trans_comut_sp_pass", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_XYZ", "schY_Line5_tot", "1001");

               
                // The order is save, then remove rows, then reload. The reload shows what was
                // actually stored after the cleared save and the delete, rather than what is still
                // left on screen.
                VerifyAndSaveCustomerInfo();
                // The statement has no where clause, so it removes every row of ma_other_add. Its
                // returned table is not used.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_other_add");
                LoadStoredValues();
                
            }
        }

        /// <summary>
        /// Runs on ordinary disposal and on the error path in LoadStoredValues, so in-memory
        /// changes are written to file in both cases.
        /// </summary>
        private void EVSATRASchXY_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets mblnErrFlag when the entries fail its checks.
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when both the validation flag and the exception flag are
            // false. Otherwise the user's entries stay on screen so they can be corrected instead
            // of being replaced by stored values.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void llblmoving_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands a fixed web address to Process.Start, which opens it with the system's default
            // handler. The click arguments are not used.
            System.Diagnostics.Process.Start("https://www.mass.gov/info-details/moving-expense-deduction#overview-");
        }
    }
}
