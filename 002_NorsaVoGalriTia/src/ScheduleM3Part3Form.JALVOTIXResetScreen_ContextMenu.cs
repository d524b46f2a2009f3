/*
 * Implements the Schedule M3 part 3 screen's command handlers (save, reset, delete, override,
 * undo-override and scratchpad) and its page calculation and keyboard scrolling. Every path that
 * changes data starts with VerifyAndSaveCustomerInfo, which validates the inputs, runs
 * fnPageCalculation and writes every text box to scorp_schM3 in one update. After a successful
 * change, CalculateRefundMeter and then LoadStoredValues run, so the refund meter and the fields
 * match what was stored. Shared state lives on NorriLor and BraneNo and is reached through the
 * type names; the per-form flags mblnErrFlag and mblnIsExceptionThrown decide whether a handler
 * goes on after saving. Override and scratchpad actions take their table, field and parent id from
 * a '#'-separated Tag on the masked edit's right-hand button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.GalriTia
{

    public partial class ScheduleM3Part3Form : NorriLor
    {
		#region Reset button event

		/// <summary>
		/// Leaves input mode and clears the shared input-error flag before reloading. These flags
		/// are reached through the type names, so they are shared state rather than per-form, and
		/// clearing them first means the reload does not run as user input.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}
		#endregion

		#region Delete button event

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			
				// The last argument, 2, selects the dialog's button style. The answer is not
				// returned; the code reads it from the shared BraneNo.gblnWarningConfirmInd after
				// the modal dialog closes.
				var jalvotixEx = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M3?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
				jalvotixEx.ShowDialog();
				// On confirmation this handler only recalculates the meter and reloads the stored
				// values. It sends no delete query itself.
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			
		}
		#endregion

		#region "Save button event to save user input"
		/// <summary>
		/// Saves, then reloads the screen from storage only when validation passed and the update
		/// threw nothing. On failure the entered values stay on screen.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Both flags are checked because VerifyAndSaveCustomerInfo reports a validation
			// failure and a database or other exception through different fields.
			if (mblnErrFlag || mblnIsExceptionThrown)
			{
			}
			else
			{
				LoadStoredValues();
			}
		}



        /// <summary>
        /// Validates, recalculates and writes the whole page. The caller learns the outcome only
        /// through mblnErrFlag and mblnIsExceptionThrown, and callers check those flags right after
        /// the call.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try, so any error dialog raised from the
                // calculation or the update reports "JALVOTIXUpdate" as the failing region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Runs the page calculation before the write, so the totals that depend on
                    // corp_mulamt_text are refreshed first.
                    fnPageCalculation("ALL");

                    // The update has no WHERE clause, so every row of scorp_schM3 receives these
                    // values. Each value is the box's trimmed text placed inside single quotes.
                    // Most items have columns A, B and C; the meals lines add one C and one A
                    // column on their own. A new input box must be added here by hand to be
                    // stored.
                    XMLFormConnect.XMLQuery("update scorp_schM3 set "
                                        + "uscurr_inctax_exp_colA='" + txtUscurrInctaxExpColA.Text.Trim() + "'"
                                        + ",uscurr_inctax_exp_colB='" + txtUscurrInctaxExpColB.Text.Trim() + "'"
                                        + ",uscurr_inctax_exp_colC='" + txtUscurrInctaxExpColC.Text.Trim() + "'"
                                        + ",usdefer_inctax_exp_colA='" + txtUsdeferInctaxExpColA.Text.Trim() + "'"
                                        + ",usdefer_inctax_exp_colB='" + txtUsdeferInctaxExpColB.Text.Trim() + "'"
                                        + ",usdefer_inctax_exp_colC='" + txtUsdeferInctaxExpColC.Text.Trim() + "'"
                                        + ",stcurr_inctax_exp_colA ='" + txtStcurrInctaxExpColA.Text.Trim() + "'"
                                        + ",stcurr_inctax_exp_colB ='" + txtStcurrInctaxExpColB.Text.Trim() + "'"
                                        + ",stcurr_inctax_exp_colC ='" + txtStcurrInctaxExpColC.Text.Trim() + "'"
                                        + ",stdefer_inctax_exp_colA='" + txtStdeferInctaxExpColA.Text.Trim() + "'"
                                        + ",stdefer_inctax_exp_colB='" + txtStdeferInctaxExpColB.Text.Trim() + "'"
                                        + ",stdefer_inctax_exp_colC='" + txtStdeferInctaxExpColC.Text.Trim() + "'"
                                        + ",frgncurr_inctax_exp_colA='" + txtFrgncurrInctaxExpColA.Text.Trim() + "'"
                                        + ",frgncurr_inctax_exp_colB='" + txtFrgncurrInctaxExpColB.Text.Trim() + "'"
                                        + ",frgncurr_inctax_exp_colC='" + txtFrgncurrInctaxExpColC.Text.Trim() + "'"
                                        + ",frgndefer_inctax_exp_colA='" + txtFrgndeferInctaxExpColA.Text.Trim() + "'"
                                        + ",frgndefer_inctax_exp_colB='" + txtFrgndeferInctaxExpColB.Text.Trim() + "'"
                                        + ",frgndefer_inctax_exp_colC='" + txtFrgndeferInctaxExpColC.Text.Trim() + "'"
                                        + ",eqty_compen_colA='" + txtEqtyCompenColA.Text.Trim() + "'"
                                        + ",eqty_compen_colB='" + txtEqtyCompenColB.Text.Trim() + "'"
                                        + ",eqty_compen_colC='" + txtEqtyCompenColC.Text.Trim() + "'"
                                        + ",meals_entertain_colA='" + txtMealsEntertainColA.Text.Trim() + "'"
                                        + ",meals_entertain_colB='" + txtMealsEntertainColB.Text.Trim() + "'"
                                        + ",meals_entertain_colC='" + txtMealsEntertainColC.Text.Trim() + "'"
                                        + ",fine_penalty_colA='" + txtFinePenaltyColA.Text.Trim() + "'"
                                        + ",fine_penalty_colB='" + txtFinePenaltyColB.Text.Trim() + "'"
                                        + ",fine_penalty_colC='" + txtFinePenaltyColC.Text.Trim() + "'"
                                        + ",judge_award_damage_colA='" + txtJudgeAwardDamageColA.Text.Trim() + "'"
                                        + ",judge_award_damage_colB='" + txtJudgeAwardDamageColB.Text.Trim() + "'"
                                        + ",judge_award_damage_colC='" + txtJudgeAwardDamageColC.Text.Trim() + "'"
                                        + ",pension_profitshare_colA='" + txtPensionProfitshareColA.Text.Trim() + "'"
                                        + ",pension_profitshare_colB='" + txtPensionProfitshareColB.Text.Trim() + "'"
                                        + ",pension_profitshare_colC='" + txtPensionProfitshareColC.Text.Trim() + "'"
                                        + ",othr_postretire_benifit_colA='" + txtOthrPostretireBenifitColA.Text.Trim() + "'"
                                        + ",othr_postretire_benifit_colB='" + txtOthrPostretireBenifitColB.Text.Trim() + "'"
                                        + ",othr_postretire_benifit_colC='" + txtOthrPostretireBenifitColC.Text.Trim() + "'"
                                        + ",defer_compensation_colA='" + txtDeferCompensationColA.Text.Trim() + "'"
                                        + ",defer_compensation_colB='" + txtDeferCompensationColB.Text.Trim() + "'"
                                        + ",defer_compensation_colC='" + txtDeferCompensationColC.Text.Trim() + "'"
                                        + ",charity_cash_contrib_colA='" + txtCharityCashContribColA.Text.Trim() + "'"
                                        + ",charity_cash_contrib_colB='" + txtCharityCashContribColB.Text.Trim() + "'"
                                        + ",charity_cash_contrib_colC='" + txtCharityCashContribColC.Text.Trim() + "'"
                                        + ",charity_intang_contrib_colA='" + txtCharityIntangContribColA.Text.Trim() + "'"
                                        + ",charity_intang_contrib_colB='" + txtCharityIntangContribColB.Text.Trim() + "'"
                                        + ",charity_intang_contrib_colC='" + txtCharityIntangContribColC.Text.Trim() + "'"
                                        + ",curryr_acquis_bankfee_colA='" + txtCurryrAcquisBankfeeColA.Text.Trim() + "'"
                                        + ",curryr_acquis_bankfee_colB='" + txtCurryrAcquisBankfeeColB.Text.Trim() + "'"
                                        + ",curryr_acquis_bankfee_colC='" + txtCurryrAcquisBankfeeColC.Text.Trim() + "'"
                                        + ",curryr_acquis_acctfee_colA='" + txtCurryrAcquisAcctfeeColA.Text.Trim() + "'"
                                        + ",curryr_acquis_acctfee_colB='" + txtCurryrAcquisAcctfeeColB.Text.Trim() + "'"
                                        + ",curryr_acquis_acctfee_colC='" + txtCurryrAcquisAcctfeeColC.Text.Trim() + "'"
                                        + ",curryr_acquis_othrcost_colA='" + txtCurryrAcquisOthrcostColA.Text.Trim() + "'"
                                        + ",curryr_acquis_othrcost_colB='" + txtCurryrAcquisOthrcostColB.Text.Trim() + "'"
                                        + ",curryr_acquis_othrcost_colC='" + txtCurryrAcquisOthrcostColC.Text.Trim() + "'"
                                        + ",amortize_impairment_colA='" + txtAmortizeImpairmentColA.Text.Trim() + "'"
                                        + ",amortize_impairment_colB='" + txtAmortizeImpairmentColB.Text.Trim() + "'"
                                        + ",amortize_impairment_colC='" + txtAmortizeImpairmentColC.Text.Trim() + "'"
                                        + ",amort_acq_strtcost_colA='" + txtAmortAcqStrtcostColA.Text.Trim() + "'"
                                        + ",amort_acq_strtcost_colB='" + txtAmortAcqStrtcostColB.Text.Trim() + "'"
                                        + ",amort_acq_strtcost_colC='" + txtAmortAcqStrtcostColC.Text.Trim() + "'"
                                        + ",othr_amortize_impair_colA='" + txtOthrAmortizeImpairColA.Text.Trim() + "'"
                                        + ",othr_amortize_impair_colB='" + txtOthrAmortizeImpairColB.Text.Trim() + "'"
                                        + ",othr_amortize_impair_colC='" + txtOthrAmortizeImpairColC.Text.Trim() + "'"
                                        + ",sec198_environ_remedi_colA='" + txtSec198EnvironRemediColA.Text.Trim() + "'"
                                        + ",sec198_environ_remedi_colB='" + txtSec198EnvironRemediColB.Text.Trim() + "'"
                                        + ",sec198_environ_remedi_colC='" + txtSec198EnvironRemediColC.Text.Trim() + "'"
                                        + ",schm3_part3_depletion_colA='" + txtSchm3Part3DepletionColA.Text.Trim() + "'"
                                        + ",schm3_part3_depletion_colB='" + txtSchm3Part3DepletionColB.Text.Trim() + "'"
                                        + ",schm3_part3_depletion_colC='" + txtSchm3Part3DepletionColC.Text.Trim() + "'"
                                        + ",schm3_part3_depri_colA='" + txtSchm3Part3DepriColA.Text.Trim() + "'"
                                        + ",schm3_part3_depri_colB='" + txtSchm3Part3DepriColB.Text.Trim() + "'"
                                        + ",schm3_part3_depri_colC='" + txtSchm3Part3DepriColC.Text.Trim() + "'"
                                        + ",schm3_nonoil_deple_colA='" + txtSchm3NonoilDepleColA.Text.Trim() + "'"
                                        + ",schm3_nonoil_deple_colB='" + txtSchm3NonoilDepleColB.Text.Trim() + "'"
                                        + ",schm3_nonoil_deple_colC='" + txtSchm3NonoilDepleColC.Text.Trim() + "'"
                                        + ",schm3_int_exp_colA='" + txtSchm3IntExpColA.Text.Trim() + "'"
                                        + ",schm3_int_exp_colB='" + txtSchm3IntExpColB.Text.Trim() + "'"
                                        + ",schm3_int_exp_colC='" + txtSchm3IntExpColC.Text.Trim() + "'"
                                        + ",nonded_meals_enter_colC='" + txtNondedMealsEnterColc.Text.Trim() + "'"
                                        + ",total_meals_entert_colA='" + txtTotalMealsEntertCola.Text.Trim() + "'"
                                        + ",bad_dept_expen_colA='" + txtBadDeptExpenColA.Text.Trim() + "'"
                                        + ",bad_dept_expen_colB='" + txtBadDeptExpenColB.Text.Trim() + "'"
                                        + ",bad_dept_expen_colC='" + txtBadDeptExpenColC.Text.Trim() + "'"
                                        + ",corp_lifeinsur_premium_colA='" + txtCorpLifeinsurPremiumColA.Text.Trim() + "'"
                                        + ",corp_lifeinsur_premium_colB='" + txtCorpLifeinsurPremiumColB.Text.Trim() + "'"
                                        + ",corp_lifeinsur_premium_colC='" + txtCorpLifeinsurPremiumColC.Text.Trim() + "'"
                                        + ",purchase_versus_lease_colA='" + txtPurchaseVersusLeaseColA.Text.Trim() + "'"
                                        + ",purchase_versus_lease_colB='" + txtPurchaseVersusLeaseColB.Text.Trim() + "'"
                                        + ",purchase_versus_lease_colC='" + txtPurchaseVersusLeaseColC.Text.Trim() + "'"
                                        + ",research_develop_colA='" + txtResearchDevelopColA.Text.Trim() + "'"
                                        + ",research_develop_colB='" + txtResearchDevelopColB.Text.Trim() + "'"
                                        + ",research_develop_colC='" + txtResearchDevelopColC.Text.Trim() + "'");

                    

                    // The meter is moved only after the update returns without throwing. If the
                    // update throws, control goes to the catch and this line is skipped.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This is the flag cmdSave_Click checks. It is set only here in the code
                    // shown.
                    mblnIsExceptionThrown = true;
                    // The error form receives the shared control name, the region name set above,
                    // the connection's file name and the exception message.
                    var jalvotixFrmSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixFrmSendError.ShowDialog();
                    // After the error is shown, the hosting form is disposed instead of the
                    // exception being rethrown, so the code after the catch still runs.
                    ParentForm.Dispose();
                }
                // Input mode and the shared error flag are cleared whether or not the update
                // threw.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

		#region User Control Validation
		/// <summary>
		/// Starts each call by clearing mblnErrFlag and building an empty error table with
		/// ErrMessage and ErrType columns. The error dialog runs only for the "ALL" check with the
		/// flag set and at least one row.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
            mblnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clears the block-validation flag before the error list is shown for the
                // full-page check.
                mblnIsBlockValidation = false;
                valvaNix frmError = new valvaNix("FED", "SCHEDULE-M3 PAGE 3", dtError);
                frmError.ShowDialog();
                // If the user chooses to continue despite the listed errors, the messages are
                // cleared and the flag is reset, so the save goes ahead.
                if (frmError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }
		}
		#endregion

		#region Mouse Click event of Override Button Type One
		/// <summary>
		/// Saves the page before opening the override dialog, so the dialog works from the stored
		/// values. The override is skipped if validation failed.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
            { }
            else 
            {
                string strTableName = "";
                string strFieldName = "";
                string strRcdCaption = "";
                string strParentID = "";
                string strfix_description = "";

                // The sender must be an UltraMaskedEdit whose first right-hand button has a Tag
                // with at least five '#'-separated parts. In order these are table, field, record
                // caption, parent id and description. A shorter tag throws
                // IndexOutOfRangeException, and a null Tag throws on ToString.
                string[] strAddlProp = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strAddlProp[0];
                strFieldName = strAddlProp[1];
                strRcdCaption = strAddlProp[2];
                strParentID = strAddlProp[3];
                strfix_description = strAddlProp[4];

                BelvaLor.jalriFenFedOverride frmOverRide = new BelvaLor.jalriFenFedOverride(strTableName,strFieldName,strRcdCaption,strParentID,strfix_description);
                
                frmOverRide.ShowDialog();
                // The dialog sets gblnNeedToCallCalculation when its change affects the totals.
                // Only then are the meter and the fields refreshed.
                if (frmOverRide.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
             
        }
        #endregion

        #region Scratchpad

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-hand button
        /// keyed "SCRATCH". Focus on any other control makes the command do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The check compares the runtime type's name, so a type whose name ends with
            // "UltraMaskedEdit" passes. The cast on the next line then needs it to really be an
            // UltraMaskedEdit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskActiveControl = (UltraMaskedEdit) ActiveControl;
                if (mskActiveControl.ButtonsRight.Count == 1 && mskActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, like the override path, so the scratchpad opens on stored
                    // values. It stops if validation fails.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag)
                    {
                    }
                    else
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strRcdCaption = "";
                        string strParentID = "";
                        string strfix_description = "";

                        // Uses the same five-part '#' tag layout as the override button: table,
                        // field, caption, parent id and description.
                        string[] strAddlProp = mskActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strAddlProp[0];
                        strFieldName = strAddlProp[1];
                        strRcdCaption = strAddlProp[2];
                        strParentID = strAddlProp[3];
                        strfix_description = strAddlProp[4];

                        BelvaLor.jalriFenScratchPad frmScratchPad = new BelvaLor.jalriFenScratchPad(strTableName,strFieldName,strRcdCaption,strParentID,strfix_description);

                        
                        frmScratchPad.ShowDialog();
                        // The meter and the fields are refreshed only when the scratchpad reports
                        // a change that needs recalculation.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Scratchpad click event

        /// <summary>
        /// The context-menu entry simply forwards to fnScratchPadValue, so it keeps the same focus
        /// and tag rules.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Save Button xontext Menu

        /// <summary>
        /// The context-menu save goes through cmdSave_Click, so it also reloads only on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
           
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Override click event

        /// <summary>
        /// Acts on the focused masked edit with exactly one right-hand button. It works through the
        /// accessibility tree instead of calling the handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskActiveControl = (UltraMaskedEdit) ActiveControl;
                if (mskActiveControl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible object at child 3 of child 0. The
                    // code relies on that position being the editor's right-hand button, so a
                    // change to the control's layout changes what gets invoked.
                    mskActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        /// <summary>
        /// Removes the stored override for the focused field after confirmation. It then
        /// recalculates and reloads so the screen shows the value without the override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskActiveControl = (UltraMaskedEdit) ActiveControl;
                if (mskActiveControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A button with no Tag gives no lookup, and the handler ends without asking
                    // anything.
                    if (mskActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = mskActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtrec = new DataTable("RecForDel");
                        dtrec.Columns.Add("FedOverrideID");
                        // The lookup runs only when the tag contains '#'. This handler reads
                        // table, field and parent id from positions 2, 3 and 4 of the split tag,
                        // so the tag needs at least five parts.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagPros;
                            strTagPros = strTag.Split('#');
                            var strVal1 = strTagPros[0];
                            var strVal2 = strTagPros[1];
                            strTableName = strTagPros[2];
                            strFieldName = strTagPros[3];
                            strParentID = strTagPros[4];
                            // Builds the WHERE condition with '&' between the three equality tests
                            // and passes it to XMLFormConnect.XMLQuery.
                            DataTable dtrec1 = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching row is kept, so dtrec holds at most one id.
                            // With no match, the confirmation is never shown.
                            if (dtrec1.Rows.Count > 0)
                            {
                                dtrec.Rows.Add(dtrec1.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtrec.Rows.Count > 0)
                        {
                            var jalvotixCon = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixCon.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id by its own query. With at most one row
                                // this runs once.
                                for (int Ijk = 0; Ijk < dtrec.Rows.Count; Ijk++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtrec.Rows[Ijk]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        #endregion

        #region "Get All FAQs"
        /// <summary>
        /// Returns a one-column table with a single FileName row for the page's FAQ lookup.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblinfo = new DataTable();
            dtblinfo.Columns.Add("FileName");
            dtblinfo.Rows.Add("i1120ss3");
            return dtblinfo;
        }
        #endregion
        #region "Get All Related PDF File Info as Datatable"
        /// <summary>
        /// Lists the page's related PDFs as display text, key, target file and PubInsInd. Only the
        /// instruction row has PubInsInd "1"; the two form rows have "0".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblinfo = new DataTable();
            dtblinfo.Columns.Add("DisplayText");
            dtblinfo.Columns.Add("PdfKey");
            dtblinfo.Columns.Add("TargetLink");
            dtblinfo.Columns.Add("PubInsInd");

            dtblinfo.Rows.Add("Schedule M3", "M3", "f1120ss3.pdf", "0");
            dtblinfo.Rows.Add("Schedule M3 Instruction", "IM3", "i1120ss3.pdf", "1");
            dtblinfo.Rows.Add("1120S", "1120S", "f1120s.pdf", "0");
            return dtblinfo;
        }
        #endregion


        #region Calculating Refund Meter

        /// <summary>
        /// Looks up the control named lblRefundMeterEvent seven Parent levels above this form and
        /// moves it to (400, 23). This needs the form to sit exactly that deep. A null ancestor, or
        /// a missing control of that name, throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrlRefundMeter = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlRefundMeter.Location = new Point(400, 23);
        }
        #endregion


        #region PageCalculation
        /// <summary>
        /// Recomputes two sets of column totals from corp_mulamt_text into form fields. The
        /// parameter is not read in the code shown.
        /// </summary>
        private void fnPageCalculation(string strControlName)
        {
         
            // The totals are zeroed before summing, so repeated calls do not add onto the previous
            // results.
            dblSec118ExclusionColA = 0;
            dblSec118ExclusionColB = 0;
            dblSec118ExclusionColC = 0;
            ///****S118 EXCLUSION ***///
            string strResDataStmt = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc";
          
            // Selects the A, B and C amounts of every corp_mulamt_text row typed SSEC118EXP.
            strResDataStmt += " from corp_mulamt_text where amttext_type= " + "'" + "SSEC118EXP" + "'";
		
            dtResDataStmt30 = XMLFormConnect.XMLQuery(strResDataStmt);

            if (dtResDataStmt30.Rows.Count > 0)
            {

                // Each row's three amounts are converted by BraneNo.FormatAmount and added to
                // their column. If two rows yield 100 and 250 for column A, dblSec118ExclusionColA
                // ends at 350.
                for (int iLoop = 0; iLoop < dtResDataStmt30.Rows.Count; iLoop++)
                {
                    dblSec118ExclusionColA = dblSec118ExclusionColA + BraneNo.FormatAmount(dtResDataStmt30.Rows[iLoop]["corp_elrevan_cola"].ToString());
                    dblSec118ExclusionColB = dblSec118ExclusionColB + BraneNo.FormatAmount(dtResDataStmt30.Rows[iLoop]["corp_elrevan_colb"].ToString());
                    dblSec118ExclusionColC = dblSec118ExclusionColC + BraneNo.FormatAmount(dtResDataStmt30.Rows[iLoop]["corp_elrevan_colc"].ToString());

                }
            }
            // The second total follows the same reset-and-sum steps for rows typed SOTHDED. It
            // keeps its query result in dtResDataStmt31, separate from dtResDataStmt30.
            dblOthrExpdedItemDiffColA = 0;
			dblOthrExpdedItemDiffColB = 0;
			dblOthrExpdedItemDiffColC = 0;

            ////******OTHER EXPENDED ITEM DIFFERENCE**********//

            strResDataStmt = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc";
            
			// Only the type string differs from the first query; the same three columns are
			// summed.
			strResDataStmt += " from corp_mulamt_text where amttext_type= "+ "'" +"SOTHDED" + "'"  ;
			
            dtResDataStmt31 = XMLFormConnect.XMLQuery(strResDataStmt);

            if (dtResDataStmt31.Rows.Count > 0)
            {

                for (int iLoop = 0; iLoop < dtResDataStmt31.Rows.Count; iLoop++)
                {
                    dblOthrExpdedItemDiffColA = dblOthrExpdedItemDiffColA + BraneNo.FormatAmount(dtResDataStmt31.Rows[iLoop]["corp_elrevan_cola"].ToString());
                    dblOthrExpdedItemDiffColB = dblOthrExpdedItemDiffColB + BraneNo.FormatAmount(dtResDataStmt31.Rows[iLoop]["corp_elrevan_colb"].ToString());
                    dblOthrExpdedItemDiffColC = dblOthrExpdedItemDiffColC + BraneNo.FormatAmount(dtResDataStmt31.Rows[iLoop]["corp_elrevan_colc"].ToString());
                }
            }

            ////*****END OF OTHER EXPENDED ITEM DIFFERENCE ****///
        }
        #endregion

        /// <summary>
        /// Clicking the group box's empty area moves focus to the header label, away from any input
        /// box.
        /// </summary>
        private void gbxScheduleM3P3Inputs_Click(object sender, System.EventArgs e)
		{
			llblSchM3InfoHead.Focus();  //to make it focus on the Groibox
		}

		/// <summary>
		/// Clicking the background also sends focus to the header label, as the group box click
		/// does.
		/// </summary>
		private void OLTSCorpFSchM3P3_Click(object sender, System.EventArgs e)
		{
			llblSchM3InfoHead.Focus();
		}

        /// <summary>
        /// Scrolls the form by keys only while a scroll bar is visible. Page Down and Page Up move
        /// 50 pixels, Up and Down move 5, and Left and Right move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. Scrolled 100 down, the getter gives
                    // Y = -100, and Page Down sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so its normal
                // dialog-key handling, such as moving focus with arrow keys, also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Sets each link label to "View Statement" when its table holds a row of the configured
        /// type, and to "Attach Statement" otherwise. The label is found by name in the input group
        /// box.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkName = "";
            string strTableName = "";
            string strFieldType = "";

            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                // Reads a FieldType column from each row along with LinkName and TableName.
                strFieldType = dtLinkLabel.Rows[i]["FieldType"].ToString();

                // The id column is named by appending "ID" to the table name. For example,
                // TableName "corp_mulamt_text" selects corp_mulamt_textID, and any returned row
                // counts as an attached statement.
                if (XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where amttext_type='" + strFieldType + "'").Rows.Count > 0)
                {
                    // Controls[strLinkName] returns null when no child has that name, and setting
                    // Text then throws. Every LinkName must match a control inside
                    // gbxScheduleM3P3Inputs.
                    gbxScheduleM3P3Inputs.Controls[strLinkName].Text = "View Statement";
                }
                else
                {
                    gbxScheduleM3P3Inputs.Controls[strLinkName].Text = "Attach Statement";
                }
            }
        }
    }

}
