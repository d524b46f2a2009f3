/*
 * Fills a tax schedule screen from stored tables and handles its context-menu actions: help,
 * reset, delete, save and scratchpad. LoadStoredValues first clears the screen through
 * ClearInputScreen, which in turn calls ResetAllErrProMsgs. It then runs three queries, and each
 * one fills its controls from the first returned row only when a row exists. Next it updates field
 * appearance through changeApprIfScracthPad and reloads four summaries. The reset and delete
 * actions both end by calling LoadStoredValues, so the screen is re-read from the tables after
 * either one.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVASchdNPY : System.Windows.Forms.UserControl
	{
		#region LOADING STATED VALUES FROM THE DATABASE.
		/// <summary>
		/// Each field shows either its stored value or its cleared value. A query that returns no
		/// rows leaves its fields exactly as ClearInputScreen set them.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing comes first so that a field whose query finds no row does not keep text
			// from an earlier load.
			ClearInputScreen();
			// The region name is passed to the error report in the catch block, marking the
			// failure as coming from this retrieval step.
			BraneNo.gstrRegionName = "OLTSTVARetrive";

		    try
			{
                string sSql = $"select va_addition_tax from va_760";
                System.Data.DataTable dt = XMLFormConnect.XMLQuery(sSql);
                // Only the first row is read. Any further rows in the table are ignored.
                if (dt.Rows.Count > 0)
				{
					txtAdditiontax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_addition_tax"].ToString().Trim()).ToString();
				}

                // Every column read below through dt.Rows[0][name] must appear in this list.
                // Indexing a DataRow by a missing column name throws, and the catch block below
                // handles that.
                sSql = $"select ";
                sSql += "va_cdt_dep1_name,va_cdt_dep1_ssn,va_cdt_dep1_agi,";
                sSql += "va_cdt_dep2_name,va_cdt_dep2_ssn,va_cdt_dep2_agi,";
                sSql += "va_cdt_dep3_name,va_cdt_dep3_ssn,va_cdt_dep3_agi,";
                sSql += "va_cdt_dep4_name,va_cdt_dep4_ssn,va_cdt_dep4_agi,va_cdt_dep_other_sum,";
                sSql += "va_penalty_latefile_ind,va_penalty_exten_ind,va_penalty_elrevan,";
                sSql += "va_interest_accu_tax_owe,va_use_tax,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp,";
                sSql += "va_npy_osc_tax_income,va_npy_osc_tax_income_sp,va_npy_osc_tax_paid,va_npy_osc_tax_paid_sp,";
                sSql += "va_npy_osc_state,va_npy_osc_state_sp,va_lowcdt_noof_other_dep";
                sSql += " from va_schedule_adj";
				
				dt = XMLFormConnect.XMLQuery(sSql);

				if (dt.Rows.Count > 0)
				{
					// This count goes through FormatAmount, while the money fields use
					// InputFieldFmtAmount.
					txtVaLowcdtNoofOtherDep.Text = BraneNo.FormatAmount(
						dt.Rows[0]["va_lowcdt_noof_other_dep"].ToString().Trim()).ToString();
					// The two ratio fields are copied as trimmed text, with no amount formatting.
					txtVaRatioSchdElrevanPri.Text = dt.Rows[0]["va_ratio_schd_elrevan_pri"].ToString().Trim();
					txtVaRatioSchdElrevanSp.Text = dt.Rows[0]["va_ratio_schd_elrevan_sp"].ToString().Trim();
					txtVaCdtDep1Name.Text = dt.Rows[0]["va_cdt_dep1_name"].ToString().Trim();
					txtVaCdtDep1Ssn.Text = dt.Rows[0]["va_cdt_dep1_ssn"].ToString().Trim();
					txtVaCdtDep1Agi.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_cdt_dep1_agi"].ToString().Trim()).ToString();
					txtVaCdtDep2Name.Text = dt.Rows[0]["va_cdt_dep2_name"].ToString().Trim();
					txtVaCdtDep2Ssn.Text = dt.Rows[0]["va_cdt_dep2_ssn"].ToString().Trim();
					txtVaCdtDep2Agi.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_cdt_dep2_agi"].ToString().Trim()).ToString();
					txtVaCdtDep3Name.Text = dt.Rows[0]["va_cdt_dep3_name"].ToString().Trim();
					txtVaCdtDep3Ssn.Text = dt.Rows[0]["va_cdt_dep3_ssn"].ToString().Trim();
					txtVaCdtDep3Agi.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_cdt_dep3_agi"].ToString().Trim()).ToString();
					txtVaCdtDep4Name.Text = dt.Rows[0]["va_cdt_dep4_name"].ToString().Trim();
					txtVaCdtDep4Ssn.Text = dt.Rows[0]["va_cdt_dep4_ssn"].ToString().Trim();
					txtVaCdtDep4Agi.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_cdt_dep4_agi"].ToString().Trim()).ToString();
					txtVaCdtDepOtherSum.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_cdt_dep_other_sum"].ToString().Trim()).ToString();
					// The late-filing indicator is checked before the extension indicator, so when
					// both are "1" index 0 wins. For example, late-file "0" with extension "1"
					// gives index 1, and neither set gives -1, which leaves no option selected.
					if (dt.Rows[0]["va_penalty_latefile_ind"].ToString().Trim()=="1")
						rdoVaPenaltyInd.CheckedIndex=0;
					else if (dt.Rows[0]["va_penalty_exten_ind"].ToString().Trim()=="1")
						rdoVaPenaltyInd.CheckedIndex=1;
					else
						rdoVaPenaltyInd.CheckedIndex=-1;
					txtVaPenaltyElrevan.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_penalty_elrevan"].ToString().Trim()).ToString();
					txtVaInterestAccuTaxOwe.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_interest_accu_tax_owe"].ToString().Trim()).ToString();
					txtVaUseTax.Text = BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_use_tax"].ToString().Trim()).ToString();
					txtVaOutTaxIncome.Text=BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_npy_osc_tax_income"].ToString().Trim()).ToString();
					txtVaOutTaxLia.Text=BraneNo.InputFieldFmtAmount(
						dt.Rows[0]["va_npy_osc_tax_paid"].ToString().Trim()).ToString();
					cboOutofstate.Value = dt.Rows[0]["va_npy_osc_state"].ToString().Trim();
					// The enabled state of this one spouse income box decides whether all three
					// spouse values are loaded. When it is disabled, the spouse income, tax paid
					// and state keep their cleared values.
					if (txtVaOutTaxIncomeSp.Enabled)
					{
						txtVaOutTaxIncomeSp.Text=BraneNo.InputFieldFmtAmount(
							dt.Rows[0]["va_npy_osc_tax_income_sp"].ToString().Trim()).ToString();
						txtVaOutTaxLiaSp.Text=BraneNo.InputFieldFmtAmount(
							dt.Rows[0]["va_npy_osc_tax_paid_sp"].ToString().Trim()).ToString();
						cboOutofstateSp.Value = dt.Rows[0]["va_npy_osc_state_sp"].ToString().Trim();
					}
				}

				// Only the deduction row with code '199' feeds the description and the two amount
				// fields for the other deduction.
				sSql = "select va_other_ded_desc,va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income where va_ded_income_code='199'";
				dt = XMLFormConnect.XMLQuery(sSql);
				if (dt.Rows.Count > 0)
				{
					txtOtherDedDescription.Text = dt.Rows[0]["va_other_ded_desc"].ToString().Trim();
					txtOtherDedAmount.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_ded_income_elrevan"].ToString().Trim()).ToString();
					txtOtherDedAmountSp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_ded_income_elrevan_sp"].ToString().Trim()).ToString();

				}
			}
			catch (System.Exception exc)
			{
				// The failure is recorded in mblnIsExceptionThrown before the error report dialog
				// is shown.
				mblnIsExceptionThrown=true;
				draveLia frmSendErrorReport =
					new draveLia(
					BraneNo.gstrControlName,
					BraneNo.gstrRegionName,
					XMLConnect.gstrFileName,
					exc.Message.ToString()
					);
				frmSendErrorReport.ShowDialog();
				// The control is disposed, and the return that follows skips the appearance
				// updates and summary reloads.
				this.Dispose();
				return;
			}

			// These calls run after the try block, only when every query succeeded.
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_cdt_dep1_agi","1001",txtVaCdtDep1Agi);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_cdt_dep2_agi","1001",txtVaCdtDep2Agi);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_cdt_dep3_agi","1001",txtVaCdtDep3Agi);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_cdt_dep4_agi","1001",txtVaCdtDep4Agi);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_cdt_dep_other_sum","1001",txtVaCdtDepOtherSum);

			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_npy_osc_tax_income","1001",txtVaOutTaxIncome);
			// Spouse fields are passed here even when the spouse box was disabled and not loaded
			// above.
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_npy_osc_tax_income_sp","1001",txtVaOutTaxIncomeSp);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_npy_osc_tax_paid","1001",txtVaOutTaxLia);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_npy_osc_tax_paid_sp","1001",txtVaOutTaxLiaSp);
			// The addition tax comes from va_760, unlike the other fields, which all come from
			// va_schedule_adj.
			BraneNo.changeApprIfScracthPad("va","va_760","va_addition_tax","1001",txtAdditiontax);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_penalty_elrevan","1001",txtVaPenaltyElrevan);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_interest_accu_tax_owe","1001",txtVaInterestAccuTaxOwe);
			BraneNo.changeApprIfScracthPad("va","va_schedule_adj","va_use_tax","1001",txtVaUseTax);

			// The four summaries are reloaded last, after the main fields have been filled and
			// their appearance adjusted.
			ReloadDeductionSummaryNew();
			ReloadContributionSummaryNew();
			ReloadOtherContributionSummaryNew();
			ReloadSchoolFoundSummaryNew();
		}
		#endregion

		#region PRIVATE PROCEDURE TO CLEAR FIELDS ON THE SCREEN
		/// <summary>
		/// Text boxes are reset to their own NullText, while the penalty radio group and the two
		/// state combos are set to index -1, meaning no selection. The error markers are cleared at
		/// the end.
		/// </summary>
		private void ClearInputScreen()
		{
			txtVaRatioSchdElrevanPri.Text = txtVaRatioSchdElrevanPri.NullText;
			txtVaLowcdtNoofOtherDep.Text = txtVaLowcdtNoofOtherDep.NullText;
			txtVaRatioSchdElrevanSp.Text = txtVaRatioSchdElrevanSp.NullText;
			txtVaCdtDep1Name.Text = txtVaCdtDep1Name.NullText;
			txtVaCdtDep1Ssn.Text = txtVaCdtDep1Ssn.NullText;
			txtVaCdtDep1Agi.Text = txtVaCdtDep1Agi.NullText;
			txtVaCdtDep2Name.Text = txtVaCdtDep2Name.NullText;
			txtVaCdtDep2Ssn.Text = txtVaCdtDep2Ssn.NullText;
			txtVaCdtDep2Agi.Text = txtVaCdtDep2Agi.NullText;
			txtVaCdtDep3Name.Text = txtVaCdtDep3Name.NullText;
			txtVaCdtDep3Ssn.Text = txtVaCdtDep3Ssn.NullText;
			txtVaCdtDep3Agi.Text = txtVaCdtDep3Agi.NullText;
			txtVaCdtDep4Name.Text = txtVaCdtDep4Name.NullText;
			txtVaCdtDep4Ssn.Text = txtVaCdtDep4Ssn.NullText;
			txtVaCdtDep4Agi.Text = txtVaCdtDep4Agi.NullText;
			txtVaCdtDepOtherSum.Text = txtVaCdtDepOtherSum.NullText;
			rdoVaPenaltyInd.CheckedIndex=-1;
			txtVaPenaltyElrevan.Text = txtVaPenaltyElrevan.NullText;
			txtVaInterestAccuTaxOwe.Text = txtVaInterestAccuTaxOwe.NullText;
			txtVaUseTax.Text = txtVaUseTax.NullText;
			txtVaOutTaxIncome.Text = txtVaOutTaxIncome.NullText;
			txtVaOutTaxLia.Text = txtVaOutTaxLia.NullText;
			cboOutofstate.SelectedIndex=-1;
			txtVaOutTaxIncomeSp.Text = txtVaOutTaxIncomeSp.NullText;
			txtVaOutTaxLiaSp.Text = txtVaOutTaxLiaSp.NullText;
			cboOutofstateSp.SelectedIndex=-1;
			txtOtherDedDescription.Text = txtOtherDedDescription.NullText;
			txtOtherDedAmount.Text=txtOtherDedAmount.NullText;
			txtOtherDedAmountSp.Text=txtOtherDedAmountSp.NullText;
			ResetAllErrProMsgs();
		}
		#endregion

		#region PRIVATE PROCEDURE TO RESET ERROR PROVIDER MESSAGES
		/// <summary>
		/// mblnErrFlag is cleared, and each validated control gets a white background and an empty
		/// error string. Passing an empty string to ErrorProvider.SetError removes that control's
		/// error icon. Only these nine controls are reset here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			txtVaRatioSchdElrevanPri.Appearance.BackColor = Color.White;
			errproState.SetError(txtVaRatioSchdElrevanPri,"");
			txtVaRatioSchdElrevanSp.Appearance.BackColor = Color.White;
			errproState.SetError(txtVaRatioSchdElrevanSp,"");
			txtVaCdtDep1Ssn.Appearance.BackColor = Color.White;
			errproState.SetError(txtVaCdtDep1Ssn,"");
			txtVaCdtDep2Ssn.Appearance.BackColor = Color.White;
			errproState.SetError(txtVaCdtDep2Ssn,"");
			txtVaCdtDep3Ssn.Appearance.BackColor = Color.White;
			errproState.SetError(txtVaCdtDep3Ssn,"");
			txtVaCdtDep4Ssn.Appearance.BackColor = Color.White;
			errproState.SetError(txtVaCdtDep4Ssn,"");
			cboOutofstate.Appearance.BackColor = Color.White;
			errproState.SetError(cboOutofstate,"");
			cboOutofstateSp.Appearance.BackColor = Color.White;
			errproState.SetError(cboOutofstateSp,"");
			txtOtherDedDescription.Appearance.BackColor=Color.White;
			errproState.SetError(txtOtherDedDescription,"");
		}
		#endregion

		#region PRIVATE METHOD TO SHOW CONTEXT MENU BUTTONS
		/// <summary>
		/// Builds a one-column table of help file names from the active control's Tag, or its
		/// parent's Tag, and shows it in a help dialog. A '#' in the tag separates several file
		/// names.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strhelpfile="";
			// The parent's Tag is read when the control's Name is empty or its Tag is null.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				// When the control has a name and a non-null Tag, that Tag is used even if it
				// trims to blank. In that case strhelpfile stays "" and no help is shown, without
				// falling back to the parent's Tag.
				if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
					strhelpfile = Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strhelpfile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if(strhelpfile!="")
				{
					System.Data.DataTable dt=new System.Data.DataTable();
					dt.Columns.Add("FileName");

					// A tag such as "a.htm#b.htm" becomes two rows. Split keeps empty pieces, so
					// "a.htm#" adds both "a.htm" and an empty row.
					if (!(strhelpfile.IndexOf('#')==-1))
					{
                        string[] sDoc;
                        sDoc = strhelpfile.Split('#');
						for(int i=0;i<sDoc.Length;i++)
						{
							dt.Rows.Add(new object[]{sDoc[i]});
						}

					}
					else
						dt.Rows.Add(new object[]{strhelpfile});
					// The dialog receives "VA" and the file table, and it is disposed once it
					// closes.
					frmHelpShow OLThelpdisplay = new frmHelpShow("VA",dt);
					OLThelpdisplay.ShowDialog();
					OLThelpdisplay.Dispose();
				}
			}
		}
		/// <summary>
		/// Reloads from the tables, which replaces any edits on the screen that have not been
		/// saved.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The user's answer is read from the shared BraneNo.gblnWarningConfirmInd after the
			// dialog closes, not from the dialog itself.
			talsaNorNew frmDelete = new talsaNorNew(
				"JALVOTIX Confirmation","Are you sure you want to delete this information?",2);
			frmDelete.ShowDialog();
			frmDelete.Dispose();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// Rows are deleted from four tables, while va_760 is kept and only its addition
				// tax is set to '0'. Scratchpad entries for va_schedule_adj are removed, and the
				// scratchpad field for the addition tax is deleted separately.
				XMLFormConnect.XMLQuery("delete from va_schedule_adj");
				XMLFormConnect.XMLQuery("delete from va_ded_income");
				XMLFormConnect.XMLQuery("delete from va_cont_refund");
				XMLFormConnect.XMLQuery("delete from va_sch_cont");
				XMLFormConnect.XMLQuery("update va_760 set va_addition_tax='0'");
				XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_schedule_adj'");
				BraneNo.DelWordPadFieldOnDelScreen("va","va_760","va_addition_tax","1001");
				// The refund meter is recalculated after the deletes and before the screen is
				// reloaded.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Saving goes through the same handler as the Save button, passing along the original
		/// sender and event arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		/// <summary>
		/// Passes the sender and event arguments straight to the scratchpad handler.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		#endregion
	}
}
