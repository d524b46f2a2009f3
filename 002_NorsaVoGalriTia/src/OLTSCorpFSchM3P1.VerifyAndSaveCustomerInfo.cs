using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpFSchM3P1 : NorriLor
	{
		/// <summary>
		/// Writes the page to scorp_schM3. Statement deletions run as the string is built, so they
		/// are already done even if the final UPDATE fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			int intPart1OnlyInd = 0;
			// ValidateInputs resets mblnErrFlag and sets it again on any error, unless the user
			// chooses to continue in its dialog.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// Recorded so the error report in the catch block names the update step as the
				// failing region.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				// Clearing the description when Other is unchecked makes the stored
				// other_acct_desc empty rather than stale text.
				if (!chkOtherAcctInd.Checked)
				{
					txtOtherAcctDesc.Text = "";
				}
				try
				{
					// The three outer branches follow the Form 10-K Yes box, the No box and
					// neither. Each branch writes form10K_file_ind first without a leading comma,
					// and every later column is added with one.
					string str = "update scorp_schM3 set ";
					// With 10-K Yes, certified_audited_ind is blanked and the statement dates and
					// restatement answers are always kept.
					if (chkForm10KFileIndYes.Checked)
					{
						str += "form10K_file_ind='1'";
						str += ",certified_audited_ind=''";
						str = str + ",incstmt_begin_date='" + txtIncstmtBeginDate.Text.Trim() + "'";
						str = str + ",incstmt_end_date='" + txtIncstmtEndDate.Text.Trim() + "'";
						// Answering No to a restatement question deletes that question's statement
						// rows: M3I for the first question, M3F for the second. Neither box
						// checked stores an empty indicator and keeps the rows.
						if (chkIncstmtRestateIndYes.Checked)
						{
							str += ",incstmt_restate_ind='1'";
						}
						else if (chkIncstmtRestateIndNo.Checked)
						{
							str += ",incstmt_restate_ind='0'";
							XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
						}
						else
						{
							str += ",incstmt_restate_ind=''";
						}
						if (chkIncstmtRestate5IncIndYes.Checked)
						{
							str += ",incstmt_restate_5inc_ind='1'";
						}
						else if (chkIncstmtRestate5IncIndNo.Checked)
						{
							str += ",incstmt_restate_5inc_ind='0'";
							XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
						}
						else
						{
							str += ",incstmt_restate_5inc_ind=''";
						}
					}
					else if (chkForm10KFileIndNo.Checked)
					{
						str += "form10K_file_ind='0'";
						if (chkCertifiedAuditedIndYes.Checked)
						{
							str += ",certified_audited_ind='1'";
							str = str + ",incstmt_begin_date='" + txtIncstmtBeginDate.Text.Trim() + "'";
							str = str + ",incstmt_end_date='" + txtIncstmtEndDate.Text.Trim() + "'";
							if (chkIncstmtRestateIndYes.Checked)
							{
								str += ",incstmt_restate_ind='1'";
							}
							else if (chkIncstmtRestateIndNo.Checked)
							{
								str += ",incstmt_restate_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
							}
							else
							{
								str += ",incstmt_restate_ind=''";
							}
							if (chkIncstmtRestate5IncIndYes.Checked)
							{
								str += ",incstmt_restate_5inc_ind='1'";
							}
							else if (chkIncstmtRestate5IncIndNo.Checked)
							{
								str += ",incstmt_restate_5inc_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
							}
							else
							{
								str += ",incstmt_restate_5inc_ind=''";
							}
						}
						else if (chkCertifiedAuditedIndNo.Checked)
						{
							str += ",certified_audited_ind='0'";
							str += ",incstmt_begin_date=''";
							str += ",incstmt_end_date=''";
							XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
							XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
							str += ",incstmt_restate_ind=''";
							str += ",incstmt_restate_5inc_ind=''";
						}
						else
						{
							str += ",certified_audited_ind=''";
							str = str + ",incstmt_begin_date='" + txtIncstmtBeginDate.Text.Trim() + "'";
							str = str + ",incstmt_end_date='" + txtIncstmtEndDate.Text.Trim() + "'";
							if (chkIncstmtRestateIndYes.Checked)
							{
								str += ",incstmt_restate_ind='1'";
							}
							else if (chkIncstmtRestateIndNo.Checked)
							{
								str += ",incstmt_restate_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
							}
							else
							{
								str += ",incstmt_restate_ind=''";
							}
							if (chkIncstmtRestate5IncIndYes.Checked)
							{
								str += ",incstmt_restate_5inc_ind='1'";
							}
							else if (chkIncstmtRestate5IncIndNo.Checked)
							{
								str += ",incstmt_restate_5inc_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
							}
							else
							{
								str += ",incstmt_restate_5inc_ind=''";
							}
						}
					}
					else
					{
						str += "form10K_file_ind=''";
						if (chkCertifiedAuditedIndYes.Checked)
						{
							str += ",certified_audited_ind='1'";
							str = str + ",incstmt_begin_date='" + txtIncstmtBeginDate.Text.Trim() + "'";
							str = str + ",incstmt_end_date='" + txtIncstmtEndDate.Text.Trim() + "'";
							if (chkIncstmtRestateIndYes.Checked)
							{
								str += ",incstmt_restate_ind='1'";
							}
							else if (chkIncstmtRestateIndNo.Checked)
							{
								str += ",incstmt_restate_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
							}
							else
							{
								str += ",incstmt_restate_ind=''";
							}
							if (chkIncstmtRestate5IncIndYes.Checked)
							{
								str += ",incstmt_restate_5inc_ind='1'";
							}
							else if (chkIncstmtRestate5IncIndNo.Checked)
							{
								str += ",incstmt_restate_5inc_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
							}
							else
							{
								str += ",incstmt_restate_5inc_ind=''";
							}
						}
						else if (chkCertifiedAuditedIndNo.Checked)
						{
							str += ",certified_audited_ind='0'";
							str += ",incstmt_begin_date=''";
							str += ",incstmt_end_date=''";
							XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
							XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
							str += ",incstmt_restate_ind=''";
							str += ",incstmt_restate_5inc_ind=''";
						}
						else
						{
							str += ",certified_audited_ind=''";
							str = str + ",incstmt_begin_date='" + txtIncstmtBeginDate.Text.Trim() + "'";
							str = str + ",incstmt_end_date='" + txtIncstmtEndDate.Text.Trim() + "'";
							if (chkIncstmtRestateIndYes.Checked)
							{
								str += ",incstmt_restate_ind='1'";
							}
							else if (chkIncstmtRestateIndNo.Checked)
							{
								str += ",incstmt_restate_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3I'");
							}
							else
							{
								str += ",incstmt_restate_ind=''";
							}
							if (chkIncstmtRestate5IncIndYes.Checked)
							{
								str += ",incstmt_restate_5inc_ind='1'";
							}
							else if (chkIncstmtRestate5IncIndNo.Checked)
							{
								str += ",incstmt_restate_5inc_ind='0'";
								XMLFormConnect.XMLQuery("delete from scorp_statements where type='M3F'");
							}
							else
							{
								str += ",incstmt_restate_5inc_ind=''";
							}
						}
					}
					if (strTotRecipAssetInd == "1" && strF1120SNeedSchlmInd == "1" && !chkF1120SSchm3Part1OnlyInd.Checked)
					{
						talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "You have already indicated to force Schedule M1 in Form 1120-S Page 4. By saving Schedule M-3 without voluntary filer check box at the top of the Schedule M3 Page 1 input page, you may opt to complete Schedule M-3 Parts II and III instead of Schedule M-1.                                               Are you sure do you want to file Schedule M-3 part II and III instead of schedule M1?", 2);
						warningForm.ShowDialog();
						if (BraneNo.gblnWarningConfirmInd)
						{
							intPart1OnlyInd = 0;
							XMLFormConnect.XMLQuery("delete from scorp_schM1");
							XMLFormConnect.XMLQuery("delete from fed_override where table_name='scorp_schM1'");
							XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_schM1'");
						}
						else
						{
							intPart1OnlyInd = 1;
						}
						str = str + ",f1120S_schm3_p1_only_ind='" + intPart1OnlyInd + "'";
					}
					else
					{
						// Convert.ToInt16 of a bool gives 1 for checked and 0 for unchecked, so
						// the indicator is stored as '1' or '0'.
						str = str + ",f1120S_schm3_p1_only_ind='" + Convert.ToInt16(chkF1120SSchm3Part1OnlyInd.Checked) + "'";
					}
					str = str + ",worlwide_consol_netinc='" + txtWorlwideConsolNetinc.Text + "'";
					str = str + ",foreign_entity_netinc='" + txtForeignEntityNetinc.Text.Trim() + "'";
					str = str + ",foreign_entity_netloss='" + txtForeignEntityNetloss.Text.Trim() + "'";
					str = str + ",usentity_netinc='" + txtUsentityNetinc.Text.Trim() + "'";
					str = str + ",usentity_netloss='" + txtUsentityNetloss.Text.Trim() + "'";
					str = str + ",disregard_entiy_netincloss='" + txtDisregardEntiyNetincloss.Text.Trim() + "'";
					str = str + ",other_entity_netincloss='" + txtOtherEntityNetincloss.Text.Trim() + "'";
					str = str + ",adjelim_bwn_entities='" + txtAdjelimBwnEntities.Text.Trim() + "'";
					str = str + ",adjust_reconcile_inc='" + txtAdjustReconcileInc.Text.Trim() + "'";
					str = str + ",other_adjust_reconcile='" + txtOtherAdjustReconcile.Text.Trim() + "'";
					str = str + ",gaap_acct_ind='" + Convert.ToInt16(chkGaapAcctInd.Checked) + "'";
					str = str + ",ifrs_acct_ind='" + Convert.ToInt16(chkIfrsAcctInd.Checked) + "'";
					str = str + ",tax_basis_acct_ind='" + Convert.ToInt16(chkTaxBasisAcctInd.Checked) + "'";
					str = str + ",other_acct_ind='" + Convert.ToInt16(chkOtherAcctInd.Checked) + "'";
					// The description goes through BraneNo.Formatdescription, unlike the amount
					// fields, which are written as their trimmed text.
					str = str + ",other_acct_desc='" + BraneNo.Formatdescription(txtOtherAcctDesc.Text) + "'";
					str = str + ",forgn_entiy_netincloss='" + txtForgnEntiyNetincloss.Text.Trim() + "'";
					str = str + ",tot_asset_inclu_ln4='" + txtTotAssetIncluLn4.Text.Trim() + "'";
					str = str + ",tot_liab_inclu_ln4='" + txtTotLiabIncluLn4.Text.Trim() + "'";
					str = str + ",tot_asset_remvd_ln5='" + txtTotAssetRemvdLn5.Text.Trim() + "'";
					str = str + ",tot_liab_remvd_ln5='" + txtTotLiabRemvdLn5.Text.Trim() + "'";
					str = str + ",tot_asset_remvd_ln6='" + txtTotAssetRemvdLn6.Text.Trim() + "'";
					str = str + ",tot_liab_remvd_ln6='" + txtTotLiabRemvdLn6.Text.Trim() + "'";
					str = str + ",tot_asset_inclu_ln7='" + txtTotAssetIncluLn7.Text.Trim() + "'";
					str = str + ",tot_liab_remvd_ln7='" + txtTotLiabRemvdLn7.Text.Trim() + "'";
					// The combo box is read through its editor Value. A null Value concatenates as
					// empty text, so aloc_state is stored as ''.
					str = str + ",aloc_state='" + ((TextEditorControlBase)cboAlocState).Value + "'";
					// Every successful save sets this flag to '0'.
					str += ",imported_not_visited_ind='0'";
					// The UPDATE has no WHERE clause, so it sets these columns on every row of
					// scorp_schM3.
					XMLFormConnect.XMLQuery(str);
					// CalculateRefundMeter runs only after the UPDATE returns, because an
					// exception jumps to the catch block.
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// Both flags are set so callers that check mblnErrFlag, such as the override
					// and scratchpad handlers, stop after a failed save.
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					draveLia errorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					errorReportForm.ShowDialog();
					// The hosting form is disposed after the report, but execution still continues
					// to the two resets below.
					base.ParentForm.Dispose();
				}
				// These resets run after a save or a caught failure, but never when validation has
				// blocked the save.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// strCheckName is "ALL" for a full check or a control name to check one field. Messages
		/// are collected in a table with ErrType "C", and only a full check shows them in a dialog.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			// Clearing the flag first means the result reflects only this run.
			mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			// When Certified No is checked, the entered date checks are skipped, since the save
			// blanks both dates in that case.
			if (!chkCertifiedAuditedIndNo.Checked)
			{
				if (strCheckName == "ALL" || strCheckName == "txtIncstmtBeginDate")
				{
					// The field's colour and error mark are cleared first, so a corrected entry
					// loses its old error before being checked again.
					txtIncstmtBeginDate.Appearance.BackColor = System.Drawing.Color.White;
					errproSCorpFSchM3P1.SetError(txtIncstmtBeginDate, "");
					if (txtIncstmtBeginDate.Text.Length == 0)
					{
						dataTable.Rows.Add("Enter the income statement period date of begin", "C");
						errproSCorpFSchM3P1.SetError(txtIncstmtBeginDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtIncstmtBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					// Text of exactly 8 characters is split at positions 2 and 4 into a two-, two-
					// and four-character piece. The first piece goes to intMonth, the second to
					// intYear and the rest to intDay. Any other length leaves all three at 0.
					string strBeginDate = txtIncstmtBeginDate.Text;
					string strBeginPart1 = "";
					string strBeginPart2 = "";
					string strBeginPart3 = "";
					if (strBeginDate.Length == 8)
					{
						strBeginPart1 = strBeginDate.Substring(0, 2);
						strBeginPart2 = strBeginDate.Substring(2, 2);
						strBeginPart3 = strBeginDate.Substring(4);
					}
					int intYear = 0;
					int intMonth = 0;
					int intDay = 0;
					if (strBeginPart2 != "")
					{
						intYear = BraneNo.FormatInt(strBeginPart2.ToString());
					}
					if (strBeginPart1 != "")
					{
						intMonth = BraneNo.FormatInt(strBeginPart1.ToString());
					}
					if (strBeginPart3 != "")
					{
						intDay = BraneNo.FormatInt(strBeginPart3.ToString());
					}
					// A result of 0 from IsValidDate marks the field. Both inner branches add the
					// same message.
					if (BraneNo.IsValidDate(intDay, intMonth, intYear) == 0)
					{
						if (txtIncstmtBeginDate.Text != "")
						{
							dataTable.Rows.Add("Please give a valid Beginning year", "C");
							errproSCorpFSchM3P1.SetError(txtIncstmtBeginDate, "Please give a valid Beginning year");
						}
						else
						{
							dataTable.Rows.Add("Please give a valid Beginning year", "C");
							errproSCorpFSchM3P1.SetError(txtIncstmtBeginDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						txtIncstmtBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					// The end date is split and checked the same way as the begin date, and it has
					// its own messages.
					string strEndDate = txtIncstmtEndDate.Text;
					string strEndPart1 = "";
					string strEndPart2 = "";
					string strEndPart3 = "";
					int intYear2 = 0;
					int intMonth2 = 0;
					int intDay2 = 0;
					if (strEndDate.Length == 8)
					{
						strEndPart1 = strEndDate.Substring(0, 2);
						strEndPart2 = strEndDate.Substring(2, 2);
						strEndPart3 = strEndDate.Substring(4);
					}
					if (strEndPart2 != "")
					{
						intYear2 = BraneNo.FormatInt(strEndPart2.ToString());
					}
					if (strEndPart1 != "")
					{
						intMonth2 = BraneNo.FormatInt(strEndPart1.ToString());
					}
					if (strEndPart3 != "")
					{
						intDay2 = BraneNo.FormatInt(strEndPart3.ToString());
					}
					if (BraneNo.IsValidDate(intDay2, intMonth2, intYear2) == 0)
					{
						if (txtIncstmtEndDate.Text != "")
						{
							dataTable.Rows.Add("Please select a valid  year", "C");
							errproSCorpFSchM3P1.SetError(txtIncstmtEndDate, "Please select a valid  year");
						}
						else
						{
							dataTable.Rows.Add("Please select a valid  date", "C");
							errproSCorpFSchM3P1.SetError(txtIncstmtEndDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						txtIncstmtEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The tax period is read from the first row of scorp_label. With no rows, all six
			// parts stay empty and the numbers below stay 0.
			string strTaxBeginYear = "";
			string strTaxBeginDate = "";
			string strTaxBeginMonth = "";
			string strTaxEndYear = "";
			string strTaxEndDate = "";
			string strTaxEndMonth = "";
			bool blnBeginCheck1 = true;
			bool blnBeginCheck2 = true;
			bool blnEndCheck1 = true;
			bool blnEndCheck2 = true;
			DataTable dtTaxPeriod = XMLFormConnect.XMLQuery("select tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month from scorp_label");
			if (dtTaxPeriod.Rows.Count > 0)
			{
				strTaxBeginYear = dtTaxPeriod.Rows[0]["tax_begin_year"].ToString();
				strTaxBeginDate = dtTaxPeriod.Rows[0]["tax_begin_date"].ToString();
				strTaxBeginMonth = dtTaxPeriod.Rows[0]["tax_begin_month"].ToString();
				strTaxEndYear = dtTaxPeriod.Rows[0]["tax_end_year"].ToString();
				strTaxEndDate = dtTaxPeriod.Rows[0]["tax_end_date"].ToString();
				strTaxEndMonth = dtTaxPeriod.Rows[0]["tax_end_month"].ToString();
			}
			int intYear3 = 0;
			int intMonth3 = 0;
			int intDay3 = 0;
			if (strTaxBeginYear != "")
			{
				intYear3 = BraneNo.FormatInt(strTaxBeginYear.ToString());
			}
			if (strTaxBeginDate != "")
			{
				intMonth3 = BraneNo.FormatInt(strTaxBeginDate.ToString());
			}
			if (strTaxBeginMonth != "")
			{
				intDay3 = BraneNo.FormatInt(strTaxBeginMonth.ToString());
			}
			int intYear4 = 0;
			int intMonth4 = 0;
			int intDay4 = 0;
			if (strTaxEndYear != "")
			{
				intYear4 = BraneNo.FormatInt(strTaxEndYear.ToString());
			}
			if (strTaxEndDate != "")
			{
				intMonth4 = BraneNo.FormatInt(strTaxEndDate.ToString());
			}
			if (strTaxEndMonth != "")
			{
				intDay4 = BraneNo.FormatInt(strTaxEndMonth.ToString());
			}
			// The income statement dates are compared with the tax period only when no error has
			// been found so far and both boxes have text.
			if (!mblnErrFlag && txtIncstmtBeginDate.Text != "" && txtIncstmtEndDate.Text != "")
			{
				string strStmtBegin = txtIncstmtBeginDate.Text;
				string strStmtBeginPart1 = "";
				string strStmtBeginPart2 = "";
				string strStmtBeginPart3 = "";
				if (strStmtBegin.Length == 8)
				{
					strStmtBeginPart1 = strStmtBegin.Substring(0, 2);
					strStmtBeginPart2 = strStmtBegin.Substring(2, 2);
					strStmtBeginPart3 = strStmtBegin.Substring(4);
				}
				int intYear5 = 0;
				int intMonth5 = 0;
				int intDay5 = 0;
				if (strStmtBeginPart2 != "")
				{
					intYear5 = BraneNo.FormatInt(strStmtBeginPart2.ToString());
				}
				if (strStmtBeginPart1 != "")
				{
					intMonth5 = BraneNo.FormatInt(strStmtBeginPart1.ToString());
				}
				if (strStmtBeginPart3 != "")
				{
					intDay5 = BraneNo.FormatInt(strStmtBeginPart3.ToString());
				}
				string strStmtEnd = txtIncstmtEndDate.Text;
				string strStmtEndPart1 = "";
				string strStmtEndPart2 = "";
				string strStmtEndPart3 = "";
				int intYear6 = 0;
				int intMonth6 = 0;
				int intDay6 = 0;
				if (strStmtEnd.Length == 8)
				{
					strStmtEndPart1 = strStmtEnd.Substring(0, 2);
					strStmtEndPart2 = strStmtEnd.Substring(2, 2);
					strStmtEndPart3 = strStmtEnd.Substring(4);
				}
				if (strStmtEndPart2 != "")
				{
					intYear6 = BraneNo.FormatInt(strStmtEndPart2.ToString());
				}
				if (strStmtEndPart1 != "")
				{
					intMonth6 = BraneNo.FormatInt(strStmtEndPart1.ToString());
				}
				if (strStmtEndPart3 != "")
				{
					intDay6 = BraneNo.FormatInt(strStmtEndPart3.ToString());
				}
				// Each of the four fnBizGetNumofDays results is compared with 0. The first three
				// must be at least 0 and the last at most 0. Any failure clears its flag.
				if (OLTBIZCommonFunctions.fnBizGetNumofDays(intDay3, intMonth3, intYear3, intMonth5, intYear5, intDay5) >= 0)
				{
					blnBeginCheck1 = true;
				}
				else
				{
					blnBeginCheck1 = false;
				}
				if (OLTBIZCommonFunctions.fnBizGetNumofDays(intMonth5, intYear5, intDay5, intDay4, intMonth4, intYear4) >= 0)
				{
					blnBeginCheck2 = true;
				}
				else
				{
					blnBeginCheck2 = false;
				}
				if (OLTBIZCommonFunctions.fnBizGetNumofDays(intMonth6, intYear6, intDay6, intDay4, intMonth4, intYear4) >= 0)
				{
					blnEndCheck1 = true;
				}
				else
				{
					blnEndCheck1 = false;
				}
				if (OLTBIZCommonFunctions.fnBizGetNumofDays(intDay4, intMonth4, intYear4, intMonth6, intYear6, intDay6) <= 0)
				{
					blnEndCheck2 = true;
				}
				else
				{
					blnEndCheck2 = false;
				}
				// The begin flags mark the begin box and the end flags mark the end box, so one
				// run can mark both.
				if (!blnBeginCheck1 || !blnBeginCheck2)
				{
					dataTable.Rows.Add("Entered date should not be less than the Begining Year", "C");
					errproSCorpFSchM3P1.SetError(txtIncstmtBeginDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtIncstmtBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (!blnEndCheck1 || !blnEndCheck2)
				{
					dataTable.Rows.Add("Entered date should not be less than the Ending Year", "C");
					errproSCorpFSchM3P1.SetError(txtIncstmtEndDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtIncstmtEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// The dialog appears only for a full check that found errors. A single-field check
			// only colours and marks the field.
			if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix errorMessageForm = new valvaNix("FED", "SCHEDULE-M3 PAGE 1", dataTable);
				errorMessageForm.ShowDialog();
				// Choosing to continue clears every error mark and the flag, so
				// VerifyAndSaveCustomerInfo goes on to save despite the errors.
				if (errorMessageForm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
					mblnErrFlag = false;
				}
			}
		}

		/// <summary>
		/// Handles the override button on an amount editor. The page is saved first so the dialog
		/// works on current values. A validation or save error stops here without opening it.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				// The button Tag must hold at least five '#'-separated parts. Fewer parts throw
				// when the array is indexed.
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[1]
				{
					'#'
				});
				string gstrLineNum = array[0];
				string gstrFormName = array[1];
				string gstrTableName = array[2];
				string gstrFieldName = array[3];
				string gstrParentID = array[4];
				BelvaLor.jalriFenFedOverride overrideForm = new BelvaLor.jalriFenFedOverride(gstrLineNum, gstrFormName, gstrTableName, gstrFieldName, gstrParentID);
				overrideForm.ShowDialog();
				// The page is recalculated and reloaded only when the dialog reports a change.
				if (overrideForm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		/// <summary>
		/// The context menu Save delegates to the Save button's handler.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Works only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button. It reaches an accessible child by a fixed path and runs its default action.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// The check matches the type name by suffix, so any type whose name ends in
			// UltraMaskedEdit passes and is cast.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the override for the focused editor's line after the user confirms, then
		/// recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string gstrFinaltable = "";
					string gstrFieldname = "";
					// A button with no Tag, or a Tag without '#', leaves the candidate table
					// empty, so no prompt is shown.
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string strTag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("FedOverrideID");
						if (strTag.IndexOf('#') != -1)
						{
							string[] array = strTag.Split(new char[1]
							{
								'#'
							});
							gstrFinaltable = array[2];
							gstrFieldname = array[3];
							string val = array[4];
							// The values from the Tag are put into the query text as they are, and
							// only the first returned ID is collected.
							DataTable dtOverride = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + gstrFinaltable + "' & field_name='" + gstrFieldname + "' & parent_id='" + val + "'");
							if (dtOverride.Rows.Count > 0)
							{
								dataTable.Rows.Add(dtOverride.Rows[0]["fed_overrideID"].ToString());
							}
						}
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							warningForm.ShowDialog();
							// BraneNo.gblnWarningConfirmInd is read as the dialog's answer.
							// Declining deletes nothing and skips the refresh.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dataTable.Rows[i]["FedOverrideID"].ToString() + "'");
								}
								// The refresh runs only after the deletion, so the page shows the
								// value without the override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The Scratchpad menu item delegates to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Works only when the focused editor's single right-side button has the key "SCRATCH".
		/// Like the override button, it saves first and reads five Tag parts before opening the
		/// scratchpad dialog.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[1]
						{
							'#'
						});
						string gstrLineNum = array[0];
						string gstrFormName = array[1];
						string gstrTableName = array[2];
						string gstrFieldName = array[3];
						string gstrParentID = array[4];
						BelvaLor.jalriFenScratchPad scratchPadForm = new BelvaLor.jalriFenScratchPad(gstrLineNum, gstrFormName, gstrTableName, gstrFieldName, gstrParentID);
						scratchPadForm.ShowDialog();
						// The page is recalculated and reloaded only when the scratchpad dialog
						// reports a change.
						if (scratchPadForm.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
	}
}
