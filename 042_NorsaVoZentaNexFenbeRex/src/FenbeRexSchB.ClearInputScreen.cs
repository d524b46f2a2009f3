/*
 * Resets and reloads a form's balance-sheet input boxes, where each beginning and ending amount
 * box is paired with a column of the ar_pship_schB table. ClearInputScreen sets every box to
 * "0.00" with a white background and then resets the error flags. LoadStoredValues calls it first,
 * queries the table, and copies the first row into the boxes through BraneNo.InputFieldFmtAmount.
 * It then has BraneNo.changeApprIfOverride adjust each box's appearance. A context-menu handler
 * reruns the whole load, so edits the user has not stored are replaced by what is in the table,
 * and any load failure shows an error dialog and closes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.FenbeRex
{
	public partial class FenbeRexSchB : UserControl
	{
		/// <summary>
		/// Puts every beginning and ending box back to a zero amount and a white background, so no
		/// text or highlight is left over from an earlier load or from user edits. Both the text
		/// and the color are reset, because LoadStoredValues only rewrites text when a row exists,
		/// while appearance is adjusted separately afterwards.
		/// </summary>
		private void ClearInputScreen()
		{
			// All text is reset before any color, and the order among the boxes does not matter
			// because no box reads another here.
			txtSchbBegCash.Text = "0.00";
			txtSchbEndCash.Text = "0.00";
			txtSchbBegAccReceive.Text = "0.00";
			txtSchbEndAccReceive.Text = "0.00";
			txtSchbBegBadDebts.Text = "0.00";
			txtSchbEndBadDebts.Text = "0.00";
			txtSchbBegInventories.Text = "0.00";
			txtSchbEndInventories.Text = "0.00";
			txtSchbBegGovObli.Text = "0.00";
			txtSchbEndGovObli.Text = "0.00";
			txtSchbBegOthCurAssets.Text = "0.00";
			txtSchbEndOthCurAssets.Text = "0.00";
			txtSchbBegMortLoans.Text = "0.00";
			txtSchbEndMortLoans.Text = "0.00";
			txtSchbBegOthInvest.Text = "0.00";
			txtSchbEndOthInvest.Text = "0.00";
			txtSchbBegBuildAssets.Text = "0.00";
			txtSchbEndBuildAssets.Text = "0.00";
			txtSchbBegAccuDepre.Text = "0.00";
			txtSchbEndAccuDepre.Text = "0.00";
			txtSchbBegDepletAssets.Text = "0.00";
			txtSchbEndDepletAssets.Text = "0.00";
			txtSchbBegAccuDepletion.Text = "0.00";
			txtSchbBegOthAssets.Text = "0.00";
			txtSchbBegAccountPay.Text = "0.00";
			txtSchbEndAccuDepletion.Text = "0.00";
			txtSchbBegMortPay.Text = "0.00";
			txtSchbEndOthAssets.Text = "0.00";
			txtSchbBegOthCurrLiab.Text = "0.00";
			txtSchbEndAccountPay.Text = "0.00";
			txtSchbBegNonLoans.Text = "0.00";
			txtSchbEndMortPay.Text = "0.00";
			txtSchbBegOthLiab.Text = "0.00";
			txtSchbEndOthCurrLiab.Text = "0.00";
			txtSchbBegPartnerCap.Text = "0.00";
			txtSchbEndNonLoans.Text = "0.00";
			txtSchbEndOthLiab.Text = "0.00";
			txtSchbEndPartnerCap.Text = "0.00";

			//Reset back color of all Beg_balance fields and end_balance fields on Sch B section to white
			txtSchbBegPartnerCap.Appearance.BackColor= Color.White;
			// Each box's Appearance.BackColor is set back to white, so a highlight left by a
			// previous changeApprIfOverride pass does not survive a reload in which the field no
			// longer qualifies.
			txtSchbBegCash.Appearance.BackColor		 = Color.White;
			txtSchbBegAccReceive.Appearance.BackColor= Color.White;
			txtSchbBegBadDebts.Appearance.BackColor	 = Color.White;
			txtSchbBegInventories.Appearance.BackColor= Color.White;
			txtSchbBegGovObli.Appearance.BackColor	 = Color.White;
			txtSchbBegOthCurAssets.Appearance.BackColor= Color.White;
			txtSchbBegMortLoans.Appearance.BackColor = Color.White;
			txtSchbBegOthInvest.Appearance.BackColor = Color.White;
			txtSchbBegBuildAssets.Appearance.BackColor= Color.White;
			txtSchbBegAccuDepre.Appearance.BackColor = Color.White;
			txtSchbBegDepletAssets.Appearance.BackColor= Color.White;
			txtSchbBegAccuDepletion.Appearance.BackColor= Color.White;
			txtSchbBegAccountPay.Appearance.BackColor= Color.White;
			txtSchbBegMortPay.Appearance.BackColor	 = Color.White;
			txtSchbBegOthCurrLiab.Appearance.BackColor= Color.White;
			txtSchbBegNonLoans.Appearance.BackColor	 = Color.White;	
			txtSchbBegOthLiab.Appearance.BackColor	 = Color.White;
			txtSchbBegOthAssets.Appearance.BackColor = Color.White;

			// The ending-balance boxes get the same reset as the beginning ones, so every box
			// starts the load in a neutral state.
			txtSchbEndPartnerCap.Appearance.BackColor= Color.White;
			txtSchbEndCash.Appearance.BackColor		 = Color.White;
			txtSchbEndAccReceive.Appearance.BackColor= Color.White;
			txtSchbEndBadDebts.Appearance.BackColor	 = Color.White;
			txtSchbEndInventories.Appearance.BackColor= Color.White;
			txtSchbEndGovObli.Appearance.BackColor	 = Color.White;
			txtSchbEndOthCurAssets.Appearance.BackColor= Color.White;
			txtSchbEndMortLoans.Appearance.BackColor = Color.White;
			txtSchbEndOthInvest.Appearance.BackColor = Color.White;
			txtSchbEndBuildAssets.Appearance.BackColor= Color.White;
			txtSchbEndAccuDepre.Appearance.BackColor = Color.White;
			txtSchbEndDepletAssets.Appearance.BackColor= Color.White;
			txtSchbEndAccuDepletion.Appearance.BackColor= Color.White;
			txtSchbEndAccountPay.Appearance.BackColor= Color.White;
			txtSchbEndMortPay.Appearance.BackColor	 = Color.White;
			txtSchbEndOthCurrLiab.Appearance.BackColor= Color.White;
			txtSchbEndNonLoans.Appearance.BackColor	 = Color.White;	
			txtSchbEndOthLiab.Appearance.BackColor	 = Color.White;
			txtSchbEndOthAssets.Appearance.BackColor = Color.White;

			// The flags are reset last, after every box is back to its default, so any error state
			// tied to the old values is dropped together with them.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Resets form-level validation state by clearing mblnErrFlag and setting
		/// mblnIsBlockValidation to true; nothing here reads either field, so their effect depends
		/// on the code that checks them.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;//Added for Error Provider changes
		}

		/// <summary>
		/// Refreshes the screen from storage: clear, query, copy the first row into the boxes, then
		/// apply appearance per field. The steps must run in this order, since the appearance calls
		/// work on the boxes after their text and color have been set.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means that if the query returns no rows, every box still shows "0.00"
			// on a white background instead of stale values.
			ClearInputScreen();
			// Set before the try block so that the error dialog built in the catch can report
			// which operation was running.
			BraneNo.gstrRegionName = "FenbeRexRetrive";
			try{
				// The query has no filter and selects every beginning and ending column by name;
				// the column names here must match the names indexed below, or the row lookup will
				// throw and send control to the catch.
				DataTable dtbl = XMLFormConnect.XMLQuery("select "
					+"schB_beg_cash,schB_beg_acc_receive,schB_beg_bad_debts,schB_beg_inventories,schB_beg_gov_obli,"
					+"schB_beg_oth_cur_assets,schB_beg_mort_loans,schB_beg_oth_invest,schB_beg_build_assets,schB_end_cash,schB_end_acc_receive,"
					+"schB_end_bad_debts,schB_end_inventories,schB_end_gov_obli,schB_end_oth_cur_assets,schB_end_mort_loans,schB_end_oth_invest,"
					+"schB_end_build_assets,schB_beg_accu_depre,schB_beg_deplet_assets,schB_beg_accu_depletion,schB_beg_oth_assets,schB_beg_account_pay,schB_beg_mort_pay,schB_beg_oth_curr_liab,"
					+"schB_beg_non_loans,schB_beg_oth_liab,schB_beg_partner_cap,schB_end_accu_depre,schB_end_deplet_assets,schB_end_accu_depletion,"		
					+"schB_end_oth_assets,schB_end_account_pay,schB_end_mort_pay,schB_end_oth_curr_liab,schB_end_non_loans,schB_end_oth_liab,schB_end_partner_cap"				
					+" from ar_pship_schB");
				// With an empty table this block is skipped and the zero defaults from
				// ClearInputScreen stay; with several rows, only the first is shown.
				if (dtbl.Rows.Count > 0)
				{
					// Each stored value is turned into a string, trimmed of surrounding spaces,
					// and passed through BraneNo.InputFieldFmtAmount before display. The
					// assignment order follows no visible pattern, which is harmless because each
					// line touches only its own box.
					txtSchbBegCash.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_cash"].ToString().Trim());
					txtSchbEndCash.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_cash"].ToString().Trim());
					txtSchbBegAccReceive.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_acc_receive"].ToString().Trim());
					txtSchbEndAccReceive.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_acc_receive"].ToString().Trim());
					txtSchbBegBadDebts.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_bad_debts"].ToString().Trim());
					txtSchbEndBadDebts.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_bad_debts"].ToString().Trim());
					txtSchbBegInventories.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_inventories"].ToString().Trim());
					txtSchbEndInventories.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_inventories"].ToString().Trim());
					txtSchbBegGovObli.Text	= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_gov_obli"].ToString().Trim());
					txtSchbEndGovObli.Text  = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_gov_obli"].ToString().Trim());
					txtSchbBegOthCurAssets.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_oth_cur_assets"].ToString().Trim());
					txtSchbEndOthCurAssets.Text =  BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_oth_cur_assets"].ToString().Trim());
					txtSchbBegMortLoans.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_mort_loans"].ToString().Trim());
					txtSchbEndMortLoans.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_mort_loans"].ToString().Trim());
					txtSchbBegOthInvest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_oth_invest"].ToString().Trim());
					txtSchbEndOthInvest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_oth_invest"].ToString().Trim());
					txtSchbBegBuildAssets.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_build_assets"].ToString().Trim());
					txtSchbEndBuildAssets.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_build_assets"].ToString().Trim());
					txtSchbBegAccuDepre.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_accu_depre"].ToString().Trim());
					txtSchbEndAccuDepre.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_accu_depre"].ToString().Trim());
					txtSchbBegDepletAssets.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_deplet_assets"].ToString().Trim());
					txtSchbEndDepletAssets.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_deplet_assets"].ToString().Trim());
					txtSchbBegAccuDepletion.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_accu_depletion"].ToString().Trim());
					txtSchbBegOthAssets.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_oth_assets"].ToString().Trim());
					txtSchbBegAccountPay.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_account_pay"].ToString().Trim());
					txtSchbEndAccuDepletion.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_accu_depletion"].ToString().Trim());
					txtSchbBegMortPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_mort_pay"].ToString().Trim());
					txtSchbEndOthAssets.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_oth_assets"].ToString().Trim());
					txtSchbBegOthCurrLiab.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_oth_curr_liab"].ToString().Trim());
					txtSchbEndAccountPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_account_pay"].ToString().Trim());
					txtSchbBegNonLoans.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_non_loans"].ToString().Trim());
					txtSchbEndMortPay.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_mort_pay"].ToString().Trim());
					txtSchbBegOthLiab.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_oth_liab"].ToString().Trim());
					txtSchbEndOthCurrLiab.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_oth_curr_liab"].ToString().Trim());
					txtSchbBegPartnerCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_beg_partner_cap"].ToString().Trim());
					txtSchbEndNonLoans.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_non_loans"].ToString().Trim());
					txtSchbEndOthLiab.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_oth_liab"].ToString().Trim());
					txtSchbEndPartnerCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schB_end_partner_cap"].ToString().Trim());
				}
	
				// This runs outside the row check, so every box gets its appearance call even when
				// no row was loaded. Each call passes "ar", the table name, the box's own column
				// name, "1001" and the box itself, so the column name must stay in step with the
				// box it is paired with.
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_cash","1001",txtSchbBegCash);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_acc_receive","1001",txtSchbBegAccReceive);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_bad_debts","1001",txtSchbBegBadDebts);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_inventories","1001",txtSchbBegInventories);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_gov_obli","1001",txtSchbBegGovObli);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_oth_cur_assets","1001",txtSchbBegOthCurAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_mort_loans","1001",txtSchbBegMortLoans);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_oth_invest","1001",txtSchbBegOthInvest);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_build_assets","1001",txtSchbBegBuildAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_accu_depre","1001",txtSchbBegAccuDepre);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_deplet_assets","1001",txtSchbBegDepletAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_accu_depletion","1001",txtSchbBegAccuDepletion);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_oth_assets","1001",txtSchbBegOthAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_account_pay","1001",txtSchbBegAccountPay);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_mort_pay","1001",txtSchbBegMortPay);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_oth_curr_liab","1001",txtSchbBegOthCurrLiab);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_non_loans","1001",txtSchbBegNonLoans);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_oth_liab","1001",txtSchbBegOthLiab);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_beg_partner_cap","1001",txtSchbBegPartnerCap);
				// The ending-balance boxes get the same call with their own columns; keep each
				// column paired with its matching box when adding or renaming fields.
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_cash","1001",txtSchbEndCash);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_acc_receive","1001",txtSchbEndAccReceive);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_bad_debts","1001",txtSchbEndBadDebts);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_inventories","1001",txtSchbEndInventories);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_gov_obli","1001",txtSchbEndGovObli);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_oth_cur_assets","1001",txtSchbEndOthCurAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_mort_loans","1001",txtSchbEndMortLoans);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_oth_invest","1001",txtSchbEndOthInvest);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_build_assets","1001",txtSchbEndBuildAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_accu_depre","1001",txtSchbEndAccuDepre);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_deplet_assets","1001",txtSchbEndDepletAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_accu_depletion","1001",txtSchbEndAccuDepletion);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_oth_assets","1001",txtSchbEndOthAssets);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_account_pay","1001",txtSchbEndAccountPay);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_mort_pay","1001",txtSchbEndMortPay);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_oth_curr_liab","1001",txtSchbEndOthCurrLiab);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_non_loans","1001",txtSchbEndNonLoans);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_oth_liab","1001",txtSchbEndOthLiab);
				BraneNo.changeApprIfOverride("ar","ar_pship_schB","schB_end_partner_cap","1001",txtSchbEndPartnerCap);
			}
			catch(Exception exc)
			{
				// Set before the dialog so that state outside this method can tell that the load
				// failed.
				mblnIsExceptionThrown = true;
				// The dialog receives the control name, the region name set above, the XML file
				// name and the exception message, so the user sees which load failed and why.
				draveLia OLTERROR = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				// ShowDialog is modal, so the parent form is disposed only after the user closes
				// the error dialog.
				OLTERROR.ShowDialog();
				// Disposing the parent form ends the screen after any load failure, whether it
				// happened in the query, the row copy or an appearance call, so boxes left
				// half-filled are never shown for editing.
				this.ParentForm.Dispose();
			}//end try

		}//end of LoadStoredValues
		#region JALVOTIX Custom Code
		/// <summary>
		/// Context-menu reset: it simply reruns LoadStoredValues, which clears the screen first, so
		/// every box goes back to its stored value, or to "0.00" when the table has no row, and any
		/// current edits are discarded.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}			
		#endregion
	}//end of class FenbeRexSchB    
}
