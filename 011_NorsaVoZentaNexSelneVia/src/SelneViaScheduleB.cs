/*
 * Loads one row of partnership schedule amounts from ca_pship_schB into the form's masked edit
 * fields and marks fields that carry scratch-pad or override values. On save, two of those amounts
 * are sign-checked and then written back with a single update statement. Validation and save share
 * the blnErrFlag field: ValidateInputs sets it, and VerifyAndSaveCustomerInfo reads it before
 * writing and sets it again if the update fails. Each stage first writes a region name into
 * BraneNo.gstrRegionName, so the error form can report which stage failed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
	public partial class SelneViaScheduleB : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only the first row returned is used. Each column is turned into a string and passed
		/// through InputFieldFmtAmount before it reaches its text box. An empty result leaves every
		/// field as it was.
		/// </summary>
		private void LoadStoredValues()
		{
			// The region name is a shared global, and the save path overwrites it. It is set
			// before the try so that a failure anywhere in the load is reported under this stage.
			BraneNo.gstrRegionName = "ZALDATIARetrive";
			try
			{
				string strSQLMain="";
                
				// The select has no filter, so the values shown come from whichever row the query
				// returns first.
				strSQLMain = "select ca_gross_receipts,ca_less_returns,ca_goods_cost,ca_tot_ordin_income,ca_tot_ordin_loss,ca_tot_farm_profit,ca_tot_farm_loss,ca_total_gains,ca_total_losses,ca_other_income,ca_empl_benifits,ca_other_deduction";
				strSQLMain += ",ca_other_loss,ca_sal_wages,ca_guar_payments,ca_bad_debits,ca_interest_expense,ca_depric_amort,ca_less_depric,ca_depletion,ca_retire_plan from ca_pship_schB";

				dtResData = XMLFormConnect.XMLQuery(strSQLMain);

				if (dtResData.Rows.Count>0)
				{
					txtGrossSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_gross_receipts"].ToString());
                    txtLessAllowance.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_less_returns"].ToString());
					
					txtca_goods_cost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_goods_cost"].ToString());
					
                    txtOrdIncOthers.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_ordin_income"].ToString());
                    txtOrdLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_ordin_loss"].ToString());
                    txtTotFarmProfit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_farm_profit"].ToString());
                    txtTotFarmLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_tot_farm_loss"].ToString());
					
                    txtTotGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_total_gains"].ToString());
                    txtTotLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_total_losses"].ToString());
					
					txtOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_income"].ToString());
					txtOtherLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_loss"].ToString());
					
                    txtSalaryWage.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_sal_wages"].ToString());
                    txtGuarantPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_guar_payments"].ToString());
                    txtBadDebts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_bad_debits"].ToString());
                    txtDedIntExpense.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_interest_expense"].ToString());
                    txtDepreAndAmort.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depric_amort"].ToString());
                    txtLessDepric.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_less_depric"].ToString());
                    txtDepletion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depletion"].ToString());
                    txtRetirePlan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_retire_plan"].ToString());
                    txtEmpBenifits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_empl_benifits"].ToString());
                    txtOtherDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_deduction"].ToString());

                    // The scratch-pad marks apply to three fields only, and they run inside the
                    // row check, so they are skipped when no row was loaded. The remaining fields
                    // get their override marks below.
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_schB", "ca_tot_ordin_income", "1001", txtOrdIncOthers);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_schB", "ca_tot_ordin_loss", "1001", txtOrdLoss);
                    BraneNo.changeApprIfScracthPad("ca", "ca_pship_schB", "ca_less_depric", "1001", txtLessDepric);

				}
			} 
			catch (Exception stcaException) 
			{
				// On any failure the error form is shown modally and then this control disposes
				// itself and returns, so the override calls below do not run against it.
				draveLia objJalvotixSndErrPB = new draveLia (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, stcaException.Message.ToString());
				objJalvotixSndErrPB.ShowDialog();
				objJalvotixSndErrPB.Dispose();
				this.Dispose();
				return;
			}
            // The override marks sit outside the try, so they run whether the load found a row
            // or not.
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_gross_receipts", "1001", txtGrossSales);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_less_returns", "1001", txtLessAllowance);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_goods_cost", "1001", txtca_goods_cost);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_tot_farm_profit", "1001", txtTotFarmProfit);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_tot_farm_loss", "1001", txtTotFarmLoss);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_sal_wages", "1001", txtSalaryWage);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_guar_payments", "1001", txtGuarantPay);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_bad_debits", "1001", txtBadDebts);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_depric_amort", "1001", txtDepreAndAmort);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_interest_expense", "1001", txtDedIntExpense);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_depletion", "1001", txtDepletion);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_retire_plan", "1001", txtRetirePlan);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_empl_benifits", "1001", txtEmpBenifits);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_other_deduction", "1001", txtOtherDed);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_other_income", "1001", txtOtherIncome);
            BraneNo.changeApprIfOverride("ca", "ca_pship_schB", "ca_other_loss", "1001", txtOtherLoss);


        }

        /// <summary>
        /// Only the "ALL" check name does anything. Any other name just resets blnErrFlag to false
        /// and returns, which lets a save proceed. dtErrors is local and is dropped on return, so
        /// messages reach the user only through the error provider and the field colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");
			
			// The flag is reset on every call, so an error from an earlier run does not block a
			// save once the fields are corrected.
			blnErrFlag=false;
            
			if(strCheckName=="ALL")
			{
                // The colour and error text are cleared before the check, so a field the user has
                // fixed loses its error mark on the next validation.
                txtOrdIncOthers.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCA.SetError(txtOrdIncOthers, "");
                // The income field must not come out below zero after FormatAmount, so zero
                // passes.
                if (BraneNo.FormatAmount(txtOrdIncOthers.Text) < 0)
				{
					dtErrors.Rows.Add("Total ordinary income from other LLCs, partnerships, and fiduciaries Input must be positive.");
                    // Rows.Add with one value fills only ErrMessage. The message just added is
                    // then read back from the last row and shown as the provider's tooltip text.
                    errproSTCA.SetError(txtOrdIncOthers, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrdIncOthers.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}

                txtOrdLoss.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCA.SetError(txtOrdLoss, "");
                // This is the mirror rule for the loss field: any value above zero is rejected.
                // Zero passes both checks, so a field left at zero is never flagged.
                if (BraneNo.FormatAmount(txtOrdLoss.Text) > 0)
				{
					dtErrors.Rows.Add("Total ordinary loss from other LLCs, partnerships, and fiduciaries Input must be negative.");
                    errproSTCA.SetError(txtOrdLoss, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrdLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
            }

		}

        /// <summary>
        /// Validation always runs first, and nothing is written when either sign check failed. The
        /// user then sees the flagged fields instead of an error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if(!blnErrFlag)
			{
				// The region name is switched before the update, so a failure here is labelled as
				// the update stage and not the load.
				BraneNo.gstrRegionName="ZALDATIAUpdate";
				try 
				{
					// Single quotes are doubled so that an apostrophe typed into a field cannot
					// end the SQL string literal early. Values are written as the raw text in each
					// box, not as reformatted amounts.
					XMLFormConnect.XMLQuery(
						"update ca_pship_schB set " +
						"ca_tot_ordin_income='" + txtOrdIncOthers.Text.Replace("'", "''") + "'" +
						",ca_tot_ordin_loss='" + txtOrdLoss.Text.Replace("'", "''") + "'" +
						",ca_total_gains='" + txtTotGain.Text.Replace("'", "''") + "'" +
						",ca_total_losses='" + txtTotLoss.Text.Replace("'", "''") + "'" +
                        ",ca_less_depric='" + txtLessDepric.Text.Replace("'", "''") + "'");
				} 
				catch (Exception stcaException) 
				{
					draveLia objJalvotixSndErrPB = new draveLia (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, stcaException.Message.ToString());
					objJalvotixSndErrPB.ShowDialog();
					objJalvotixSndErrPB.Dispose();
					// Setting the flag after a failed update lets code that checks blnErrFlag
					// treat the save as failed. The control then disposes itself, just as the load
					// path does.
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
	}
}
