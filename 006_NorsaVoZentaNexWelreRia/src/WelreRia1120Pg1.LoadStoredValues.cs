/*
 * Loads the single stored record of table mo_ccorp_1120 into this page's edit boxes and combos,
 * and writes the edited values back. A save runs through cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL"), builds and runs the UPDATE, and
 * signals the refund meter; LoadStoredValues then reloads the page. The methods share the fields
 * mblnErrFlag, mblnIsExceptionThrown, dtResData and the query strings. BraneNo.gstrRegionName is
 * set before each stage so the error dialog can name the stage that failed. After any caught
 * exception the control shows draveLia and disposes itself, and its Disposed handler stores the
 * memory content to file.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelreRia
{
	public partial class WelreRia1120Pg1 : UserControl
    {
		/// <summary>
		/// Starts from a cleared screen, so with no rows returned every box keeps whatever
		/// ClearInputScreen left in it.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "FENTERIARETRIEVE";
			try
			{
				strSqlQuery = "select mo_1120_inctax_oth_st,mo_1120_modification_add,mo_1120_modification_sub,mo_1120_fed_inctax_taxyr,mo_1120_div_ded,mo_1120_ent_zone_mod,mo_1120_recap_lowinc_cdt,mo_1120_tax_credits";
				strSqlQuery += ",mo_1120_est_tax_payments,mo_1120_payments_7004,mo_1120_cont_child_trust,mo_1120_cont_vetran,mo_1120_cont_elder_fund,mo_1120_cont_national_fnd,mo_1120_cont_wrkrs_mem,mo_1120_cont_childhood";
				strSqlQuery += ",mo_1120_cont_milfamily,mo_1120_cont_gen_rev,mo_1120_cont_trust1_code,mo_1120_cont_trust1_elrevan,mo_1120_cont_trust2_code,mo_1120_cont_trust2_elrevan,mo_1120_nxtyr_esttax_pay,mo_1120_interest";
				strSqlQuery += ",mo_1120_penalty,mo_1120_penalty_2210,mo_1120_cont_org_donat,mo_1120_ks_cty_enfor_fund,mo_1120_memo_mili_fund,mo_1120_medal_honor_fund,mo_1120_elrevan_paid_org_ret,mo_1120_amend_overpay from mo_ccorp_1120";
				// Only row 0 of the result is used; any further rows are ignored.
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					// Each amount passes through InputFieldFmtAmount before display, e.g. a stored
					// "0" is shown in the page's amount format rather than as raw text.
					txtMo1120InctaxOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_inctax_oth_st"].ToString());
					txtMo1120ModificationAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_modification_add"].ToString());
					txtMo1120ModificationSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_modification_sub"].ToString());
					txtMo1120FedInctaxTaxyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_fed_inctax_taxyr"].ToString());
					txtMo1120DivDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_div_ded"].ToString());
					txtMo1120EntZoneMod.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_ent_zone_mod"].ToString());
					txtMo1120RecapLowincCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_recap_lowinc_cdt"].ToString());
					txtMo1120TaxCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_tax_credits"].ToString());
					txtMo1120EstTaxPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_est_tax_payments"].ToString());
					txtMo1120Payments7004.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_payments_7004"].ToString());
					txtMo1120ElrevanPaidOrgRet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_elrevan_paid_org_ret"].ToString());
					txtMo1120AmendOverpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_amend_overpay"].ToString());
					txtMo1120ContChildTrust.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_child_trust"].ToString());
					txtMo1120ContVetran.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_vetran"].ToString());
					txtMo1120ContElderFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_elder_fund"].ToString());
					txtMo1120ContNationalFnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_national_fnd"].ToString());
					txtMo1120ContWrkrsMem.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_wrkrs_mem"].ToString());
					txtMo1120ContChildhood.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_childhood"].ToString());
					txtMo1120ContMilfamily.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_milfamily"].ToString());
					txtMo1120ContGenRev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_gen_rev"].ToString());
					txtMo1120ContOrgDonat.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_org_donat"].ToString());
					txtMo1120KsCtyEnforFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_ks_cty_enfor_fund"].ToString());
					txtMo1120MemoMiliFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_memo_mili_fund"].ToString());
					txtMo1120MedalHonorFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_medal_honor_fund"].ToString());
					// The two fund code combos get the raw stored string as their Value, because
					// they hold a code rather than an amount.
					cboMo1120ContTrust1Code.Value = dtResData.Rows[0]["mo_1120_cont_trust1_code"].ToString();
					txtMo1120ContTrust1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_trust1_elrevan"].ToString());
					cboMo1120ContTrust2Code.Value = dtResData.Rows[0]["mo_1120_cont_trust2_code"].ToString();
					txtMo1120ContTrust2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_cont_trust2_elrevan"].ToString());
					txtMo1120NxtyrEsttaxPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_nxtyr_esttax_pay"].ToString());
					txtMo1120Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_interest"].ToString());
					txtMo1120Penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_penalty"].ToString());
					txtMo1120Penalty2210.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_penalty_2210"].ToString());
				}
			}
			catch (Exception ex)
			{
				// Setting this flag makes cmdSave_Click skip its reload. Dispose followed by
				// return also skips the amended check and the approval calls below.
				mblnIsExceptionThrown = true;
				draveLia fe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
					XMLConnect.gstrFileName, ex.Message.ToString());
				fe.ShowDialog();
				Dispose();
				return;
			}
			// The counter value from JALVOTIXMax, taken over MO rows with amended_ind = '1', is
			// looked up again in amended_det. If a row matches, the amended group box is usable.
			// The same test is repeated in VerifyAndSaveCustomerInfo, so both places must change
			// together.
			int intMaxVal = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MO' and amended_ind = '1'");
			dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt = 'MO' and amd_FedOrSt_ctr = '" + intMaxVal + "'");
			if (dtResData.Rows.Count > 0)
			{
				gbxAmd.Enabled = true;
			}
			else
			{
				// Without an amended row the two amended boxes are reset to their NullText. The
				// UPDATE also leaves their columns untouched in that case.
				gbxAmd.Enabled = false;
				txtMo1120ElrevanPaidOrgRet.Text = txtMo1120ElrevanPaidOrgRet.NullText;
				txtMo1120AmendOverpay.Text = txtMo1120AmendOverpay.NullText;
			}


			//CHECK IF APPROVAL NEEDED
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_inctax_oth_st", "1001", txtMo1120InctaxOthSt);
			// The seven fields handled by changeApprIfScracthPad are the same amount columns the
			// UPDATE writes ahead of the contribution fields. These calls come after loading
			// because each one receives the filled box.
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_ent_zone_mod", "1001", txtMo1120EntZoneMod);
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_recap_lowinc_cdt", "1001", txtMo1120RecapLowincCdt);
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_est_tax_payments", "1001", txtMo1120EstTaxPayments);
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_payments_7004", "1001", txtMo1120Payments7004);
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_elrevan_paid_org_ret", "1001", txtMo1120ElrevanPaidOrgRet);
			BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_1120", "mo_1120_amend_overpay", "1001", txtMo1120AmendOverpay);

			// The six fields passed to changeApprIfOverride are read and shown, but
			// VerifyAndSaveCustomerInfo never writes them back.
			BraneNo.changeApprIfOverride("mo", "mo_ccorp_1120", "mo_1120_modification_add", "1001", txtMo1120ModificationAdd);
			BraneNo.changeApprIfOverride("mo", "mo_ccorp_1120", "mo_1120_modification_sub", "1001", txtMo1120ModificationSub);
			BraneNo.changeApprIfOverride("mo", "mo_ccorp_1120", "mo_1120_fed_inctax_taxyr", "1001", txtMo1120FedInctaxTaxyr);
			BraneNo.changeApprIfOverride("mo", "mo_ccorp_1120", "mo_1120_div_ded", "1001", txtMo1120DivDed);
			BraneNo.changeApprIfOverride("mo", "mo_ccorp_1120", "mo_1120_tax_credits", "1001", txtMo1120TaxCredits);
			BraneNo.changeApprIfOverride("mo", "mo_ccorp_1120", "mo_1120_penalty_2210", "1001", txtMo1120Penalty2210);

		}
		/// <summary>
		/// Resetting from the context menu reloads from storage, which discards any unsaved edits
		/// on the page.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		private void WelreRia1120_Disposed(object sender, EventArgs e)
		{
			// This also runs after every error path, because those paths call Dispose.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The reload happens only after a clean save. After an exception the control has
			// already disposed itself, and after a validation error the user's entries stay on
			// screen.
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validation gates the write: nothing is updated unless ValidateInputs leaves mblnErrFlag
		/// false. The scratch pad, override and next-page handlers all call this method before
		/// acting.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//VALIDATE EXISTING DATA
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				//UPDATE SQL PERMANENT Data Table
				BraneNo.gstrRegionName = "FENTERIAUpdate";
				try
				{
					// The statement has no WHERE clause, so it sets these columns on every row of
					// mo_ccorp_1120. This matches the load, which reads row 0. Box text is
					// inserted exactly as displayed.
					strQueryClause = "Update mo_ccorp_1120 set";
					strQueryClause = strQueryClause + " mo_1120_inctax_oth_st='" + txtMo1120InctaxOthSt.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_ent_zone_mod='" + txtMo1120EntZoneMod.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_recap_lowinc_cdt='" + txtMo1120RecapLowincCdt.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_est_tax_payments='" + txtMo1120EstTaxPayments.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_payments_7004='" + txtMo1120Payments7004.Text + "'";
					// The amended columns join the SET list only when the latest MO amended
					// counter has a matching amended_det row. The leading comma on each piece
					// relies on the first assignment always being present.
					int intMaxVal = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MO' and amended_ind = '1'");
					dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt = 'MO' and amd_FedOrSt_ctr = '" + intMaxVal + "'");
					if (dtResData.Rows.Count > 0)
					{
						strQueryClause = strQueryClause + ",mo_1120_elrevan_paid_org_ret='" + txtMo1120ElrevanPaidOrgRet.Text + "'";
						strQueryClause = strQueryClause + ",mo_1120_amend_overpay='" + txtMo1120AmendOverpay.Text + "'";
					}
					strQueryClause = strQueryClause + ",mo_1120_cont_child_trust='" + txtMo1120ContChildTrust.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_vetran='" + txtMo1120ContVetran.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_elder_fund='" + txtMo1120ContElderFund.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_national_fnd='" + txtMo1120ContNationalFnd.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_wrkrs_mem='" + txtMo1120ContWrkrsMem.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_childhood='" + txtMo1120ContChildhood.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_milfamily='" + txtMo1120ContMilfamily.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_gen_rev='" + txtMo1120ContGenRev.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_org_donat='" + txtMo1120ContOrgDonat.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_ks_cty_enfor_fund='" + txtMo1120KsCtyEnforFund.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_memo_mili_fund='" + txtMo1120MemoMiliFund.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_medal_honor_fund='" + txtMo1120MedalHonorFund.Text + "'";
					// The combo Value is written directly, so an empty selection stores whatever
					// Value converts to as a string.
					strQueryClause = strQueryClause + ",mo_1120_cont_trust1_code='" + cboMo1120ContTrust1Code.Value + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_trust1_elrevan='" + txtMo1120ContTrust1Elrevan.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_trust2_code='" + cboMo1120ContTrust2Code.Value + "'";
					strQueryClause = strQueryClause + ",mo_1120_cont_trust2_elrevan='" + txtMo1120ContTrust2Elrevan.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_nxtyr_esttax_pay='" + txtMo1120NxtyrEsttaxPay.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_interest='" + txtMo1120Interest.Text + "'";
					strQueryClause = strQueryClause + ",mo_1120_penalty='" + txtMo1120Penalty.Text + "'";
					// The same query call used for reads runs the update, and its result is not
					// used.
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia fe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
						XMLConnect.gstrFileName, ex.Message.ToString());
					fe.ShowDialog();
					Dispose();
					return;
				}
				
				// The region name is changed so that a refund meter failure is reported separately
				// from an update failure. The refund meter is reached only when the update did not
				// throw.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia fe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
						XMLConnect.gstrFileName, ex.Message.ToString());
					fe.ShowDialog();
					// This catch has no return, but nothing follows it, so the method ends here
					// either way.
					Dispose();
				}


			}
		}
	}
}
