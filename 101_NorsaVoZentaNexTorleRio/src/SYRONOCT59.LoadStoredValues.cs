/*
 * Loads the single stored ny_ct59 row into the screen's check boxes, amount boxes and date combo
 * boxes, checks the installment and overpayment dates, and resets every input to blank.
 * LoadStoredValues calls ClearInputScreen first, fills the controls from the first row of the
 * query result, then lets BraneNo helpers adjust each amount box's appearance. ValidateInputs
 * rebuilds an error table on each call and marks bad date groups with the error provider and the
 * error colour. It shares mblnErrFlag with the rest of the control and shows the valvaNix dialog
 * when errors were found. If loading throws, mblnIsExceptionThrown is set, an error dialog is
 * shown and the control disposes itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT59 : UserControl
	{
		/// <summary>
		/// Fills the screen from storage. The screen is cleared first, so any field without a
		/// stored value, or every field when no row comes back, ends up blank rather than keeping
		/// earlier input.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// The region name is set before the query because the catch block passes
			// BraneNo.gstrRegionName to the error dialog, so a failure here is reported under this
			// region.
			BraneNo.gstrRegionName = "SYRONORetrieve";
			try
			{
				DataTable objDataTable;
				objDataTable = XMLFormConnect.XMLQuery("select ny_ct183_ind,ny_ct183m_ind,ny_ct184_ind,ny_ct184m_ind,ny_ct184r_ind,ny_ct185_ind,ny_ct186_ind,ny_ct186m_ind,ny_ct186p_ind,ny_ct186pm_ind,ny_tax_wrsh_elrevan,ny_tot_tax_fir_ins,ny_prepay_tax,ny_tax_balance_due,ny_mta_wrsh_elrevan,ny_tot_mta_fir_ins,ny_prepay_mta,ny_mta_balance_due,ny_tot_balance_due,ny_fir_ins_month,ny_fir_ins_day,ny_fir_ins_year,ny_fir_ins_buss_tax,ny_fir_ins_mta_sur,ny_sec_ins_month,ny_sec_ins_day,ny_sec_ins_year,ny_sec_ins_buss_tax,ny_sec_ins_mta_sur,ny_thd_ins_month,ny_thd_ins_day,ny_thd_ins_year,ny_thd_ins_buss_tax,ny_thd_ins_mta_sur,ny_fou_ins_month,ny_fou_ins_day,ny_fou_ins_year,ny_fou_ins_buss_tax,ny_fou_ins_mta_sur,ny_ovrpmt_pryr_buss_tax,ny_ovrpmt_pryr_mta_sur,ny_ovrpmt_ct_name,ny_ovrpmt_ct_month,ny_ovrpmt_ct_day,ny_ovrpmt_ct_year,ny_ovrpmt_ct_buss_tax,ny_ovrpmt_ct_mta_sur,ny_tot_prepymt_buss_tax,ny_tot_prepymt_mta_sur from ny_ct59");
				// Only row 0 is read, even if the query returns more. With zero rows the controls
				// keep the blank state set by ClearInputScreen.
				if (objDataTable.Rows.Count > 0)
				{
					// An indicator box is checked only when the trimmed column text is exactly
					// "1". Any other value unchecks it, including a DBNull column, whose
					// ToString() is empty.
					chkNyCt183Ind.Checked = objDataTable.Rows[0]["ny_ct183_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt183MInd.Checked = objDataTable.Rows[0]["ny_ct183m_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt184Ind.Checked = objDataTable.Rows[0]["ny_ct184_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt184MInd.Checked = objDataTable.Rows[0]["ny_ct184m_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt184RInd.Checked = objDataTable.Rows[0]["ny_ct184r_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt185Ind.Checked = objDataTable.Rows[0]["ny_ct185_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt186PInd.Checked = objDataTable.Rows[0]["ny_ct186p_ind"].ToString().Trim() == "1" ? true : false;
					chkNyCt186PmInd.Checked = objDataTable.Rows[0]["ny_ct186pm_ind"].ToString().Trim() == "1" ? true : false;
					// Amount columns are trimmed and passed through BraneNo.InputFieldFmtAmount
					// before display, while the date and name columns below are copied as raw
					// trimmed text.
					txtNyTaxWrshElrevan.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_tax_wrsh_elrevan"].ToString().Trim());
					txtNyPrepayTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_prepay_tax"].ToString().Trim());
					txtNyMtaWrshElrevan.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_mta_wrsh_elrevan"].ToString().Trim());
					txtNyPrepayMta.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_prepay_mta"].ToString().Trim());
					// Date parts are assigned through Text rather than SelectedIndex. The
					// SelectedIndex > 0 checks in ValidateInputs only pick up a part when its
					// combo registers it as a list selection.
					cboNyFirInsMonth.Text = objDataTable.Rows[0]["ny_fir_ins_month"].ToString().Trim();
					cboNyFirInsDay.Text = objDataTable.Rows[0]["ny_fir_ins_day"].ToString().Trim();
					cboNyFirInsYear.Text = objDataTable.Rows[0]["ny_fir_ins_year"].ToString().Trim();
					txtNyFirInsBussTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_fir_ins_buss_tax"].ToString().Trim());
					txtNyFirInsMtaSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_fir_ins_mta_sur"].ToString().Trim());
					cboNySecInsMonth.Text = objDataTable.Rows[0]["ny_sec_ins_month"].ToString().Trim();
					cboNySecInsDay.Text = objDataTable.Rows[0]["ny_sec_ins_day"].ToString().Trim();
					cboNySecInsYear.Text = objDataTable.Rows[0]["ny_sec_ins_year"].ToString().Trim();
					txtNySecInsBussTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_sec_ins_buss_tax"].ToString().Trim());
					txtNySecInsMtaSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_sec_ins_mta_sur"].ToString().Trim());
					cboNyThdInsMonth.Text = objDataTable.Rows[0]["ny_thd_ins_month"].ToString().Trim();
					cboNyThdInsDay.Text = objDataTable.Rows[0]["ny_thd_ins_day"].ToString().Trim();
					cboNyThdInsYear.Text = objDataTable.Rows[0]["ny_thd_ins_year"].ToString().Trim();
					txtNyThdInsBussTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_thd_ins_buss_tax"].ToString().Trim());
					txtNyThdInsMtaSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_thd_ins_mta_sur"].ToString().Trim());
					cboNyFouInsMonth.Text = objDataTable.Rows[0]["ny_fou_ins_month"].ToString().Trim();
					cboNyFouInsDay.Text = objDataTable.Rows[0]["ny_fou_ins_day"].ToString().Trim();
					cboNyFouInsYear.Text = objDataTable.Rows[0]["ny_fou_ins_year"].ToString().Trim();
					txtNyFouInsBussTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_fou_ins_buss_tax"].ToString().Trim());
					txtNyFouInsMtaSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_fou_ins_mta_sur"].ToString().Trim());
					txtNyOvrpmtPryrBussTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_ovrpmt_pryr_buss_tax"].ToString().Trim());
					txtNyOvrpmtPryrMtaSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_ovrpmt_pryr_mta_sur"].ToString().Trim());
					// The overpayment name is plain text and gets no amount formatting.
					txtNyOvrpayCtName.Text = objDataTable.Rows[0]["ny_ovrpmt_ct_name"].ToString().Trim();
					cboNyOvrpmtCtMonth.Text = objDataTable.Rows[0]["ny_ovrpmt_ct_month"].ToString().Trim();
					cboNyOvrpmtCtDay.Text = objDataTable.Rows[0]["ny_ovrpmt_ct_day"].ToString().Trim();
					cboNyOvrpmtCtYear.Text = objDataTable.Rows[0]["ny_ovrpmt_ct_year"].ToString().Trim();
					txtNyOvrpmtCtBussTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_ovrpmt_ct_buss_tax"].ToString().Trim());
					txtNyOvrpmtCtMtaSur.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_ovrpmt_ct_mta_sur"].ToString().Trim());
				}
			}
			catch (System.Exception exc)
			{
				// Records the failure in the control's field before the dialog, so code that
				// checks the flag can see that the load did not complete.
				mblnIsExceptionThrown = true;
				// The error dialog receives the control name, the region name set above, the XML
				// file name and the exception message.
				TalviRel.draveLia objdraveLia = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				objdraveLia.ShowDialog();
				// The control disposes itself before returning, so nothing after the try/catch
				// runs against disposed controls.
				Dispose();
				return;
			}
			// These calls run after the try/catch, and are skipped when the load has failed and
			// the control has been disposed.
			BraneNo.changeApprIfOverride("ny","ny_ct59","ny_prepay_tax","1001",txtNyPrepayTax);
			// The two prepayment boxes go through changeApprIfOverride. Each call passes the same
			// "ny" and "1001" arguments, the table name, the stored column and the matching text
			// box.
			BraneNo.changeApprIfOverride("ny","ny_ct59","ny_prepay_mta","1001",txtNyPrepayMta);
			// The worksheet, installment and overpayment amount boxes go through
			// changeApprIfScracthPad instead, each paired with its own ny_ct59 column.
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_tax_wrsh_elrevan","1001",txtNyTaxWrshElrevan);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_mta_wrsh_elrevan","1001",txtNyMtaWrshElrevan);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_fir_ins_buss_tax","1001",txtNyFirInsBussTax);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_fir_ins_mta_sur","1001",txtNyFirInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_sec_ins_buss_tax","1001",txtNySecInsBussTax);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_sec_ins_mta_sur","1001",txtNySecInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_thd_ins_buss_tax","1001",txtNyThdInsBussTax);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_thd_ins_mta_sur","1001",txtNyThdInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_fou_ins_buss_tax","1001",txtNyFouInsBussTax);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_fou_ins_mta_sur","1001",txtNyFouInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_ovrpmt_pryr_buss_tax","1001",txtNyOvrpmtPryrBussTax);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_ovrpmt_pryr_mta_sur","1001",txtNyOvrpmtPryrMtaSur);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_ovrpmt_ct_buss_tax","1001",txtNyOvrpmtCtBussTax);
			BraneNo.changeApprIfScracthPad("ny","ny_ct59","ny_ovrpmt_ct_mta_sur","1001",txtNyOvrpmtCtMtaSur);
		}
		/// <summary>
		/// Validates the screen for the given check name. Only "ALL" runs the date checks; any
		/// other name adds no error rows, so no dialog appears.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtValidateError;
			int intYear;
			int intMonth;
			int intDay;
			// A new two-column table is built on every call, so errors from an earlier run are
			// never carried over. Each row holds the message text and an error type.
			dtValidateError = new DataTable();
			dtValidateError.Columns.Add("ErrMessage");
			dtValidateError.Columns.Add("ErrType");
			// Previous error-provider marks and the shared error flag are reset before checking,
			// so only problems found in this pass stay marked.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if (strCheckName == "ALL")
			{
				// A date group is checked only if at least one of its day, month or year boxes has
				// text. A group with all three blank is treated as not entered and skipped.
				if (Convert.ToString(cboNyFirInsDay.Text) != "" || Convert.ToString(cboNyFirInsMonth.Text) != "" || Convert.ToString(cboNyFirInsYear.Text) != "")
				{
					// The parts are reset to 0 for each group so values from the previous group
					// cannot leak into this one.
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					// A part is read only when its SelectedIndex is above 0; otherwise it stays 0.
					// For example, a month and a year chosen with no day selected reach
					// IsValidDate as (year, month, 0).
					if (cboNyFirInsDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(cboNyFirInsDay.Value.ToString());
					}
					if (cboNyFirInsMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(cboNyFirInsMonth.Value.ToString());
					}
					if (cboNyFirInsYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(cboNyFirInsYear.Value.ToString());
					}
					// IsValidDate returning 0 is treated as an invalid date. The same steps repeat
					// below for the second, third and fourth installments and the overpayment
					// date.
					if (BraneNo.IsValidDate(intYear,intMonth,intDay) == 0)
					{
						// The message is looked up by the "DateErr" key and stored with type "C".
						// The next line reads it back from the row just added to attach it to the
						// year box.
						dtValidateError.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						errproNYCCorp.SetError(cboNyFirInsYear,dtValidateError.Rows[dtValidateError.Rows.Count - 1]["ErrMessage"].ToString());
						// All three parts get the error colour, while only the year combo carries
						// the error-provider message.
						cboNyFirInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFirInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFirInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The second installment date is checked the same way as the first.
				if (Convert.ToString(cboNySecInsDay.Text) != "" || Convert.ToString(cboNySecInsMonth.Text) != "" || Convert.ToString(cboNySecInsYear.Text) != "")
				{
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNySecInsDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(cboNySecInsDay.Value.ToString());
					}
					if (cboNySecInsMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(cboNySecInsMonth.Value.ToString());
					}
					if (cboNySecInsYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(cboNySecInsYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intYear,intMonth,intDay) == 0)
					{
						dtValidateError.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						errproNYCCorp.SetError(cboNySecInsYear,dtValidateError.Rows[dtValidateError.Rows.Count - 1]["ErrMessage"].ToString());
						cboNySecInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNySecInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNySecInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The third installment date is checked the same way.
				if (Convert.ToString(cboNyThdInsDay.Text) != "" || Convert.ToString(cboNyThdInsMonth.Text) != "" || Convert.ToString(cboNyThdInsYear.Text) != "")
				{
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNyThdInsDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(cboNyThdInsDay.Value.ToString());
					}
					if (cboNyThdInsMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(cboNyThdInsMonth.Value.ToString());
					}
					if (cboNyThdInsYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(cboNyThdInsYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intYear,intMonth,intDay) == 0)
					{
						dtValidateError.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						errproNYCCorp.SetError(cboNyThdInsYear,dtValidateError.Rows[dtValidateError.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyThdInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyThdInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyThdInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The fourth installment date is checked the same way.
				if (Convert.ToString(cboNyFouInsDay.Text) != "" || Convert.ToString(cboNyFouInsMonth.Text) != "" || Convert.ToString(cboNyFouInsYear.Text) != "")
				{
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNyFouInsDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(cboNyFouInsDay.Value.ToString());
					}
					if (cboNyFouInsMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(cboNyFouInsMonth.Value.ToString());
					}
					if (cboNyFouInsYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(cboNyFouInsYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intYear,intMonth,intDay) == 0)
					{
						dtValidateError.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						errproNYCCorp.SetError(cboNyFouInsYear,dtValidateError.Rows[dtValidateError.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyFouInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFouInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFouInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The overpayment date is checked the same way, with its error message attached to
				// its year combo.
				if (Convert.ToString(cboNyOvrpmtCtDay.Text) != "" || Convert.ToString(cboNyOvrpmtCtMonth.Text) != "" || Convert.ToString(cboNyOvrpmtCtYear.Text) != "")
				{
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNyOvrpmtCtDay.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(cboNyOvrpmtCtDay.Value.ToString());
					}
					if (cboNyOvrpmtCtMonth.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(cboNyOvrpmtCtMonth.Value.ToString());
					}
					if (cboNyOvrpmtCtYear.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(cboNyOvrpmtCtYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intYear,intMonth,intDay) == 0)
					{
						dtValidateError.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						errproNYCCorp.SetError(cboNyOvrpmtCtYear,dtValidateError.Rows[dtValidateError.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyOvrpmtCtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyOvrpmtCtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyOvrpmtCtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The dialog opens only when the flag is set, at least one error row exists and the
			// check name is "ALL".
			if (mblnErrFlag == true)
			{
				if (dtValidateError.Rows.Count > 0)
				{
					if (strCheckName == "ALL")
					{
						// The errors are passed to valvaNix with "NY" and "CT5" as its first two
						// arguments, and ShowDialog blocks until the user closes it.
						valvaNix objFormErrMsg = new valvaNix("NY","CT5",dtValidateError);
						objFormErrMsg.ShowDialog();
						// If the user chose to continue, the error-provider marks are cleared.
						// mblnErrFlag stays true either way because nothing here resets it.
						if (objFormErrMsg.mblnContinueWithErrors == true)
						{
							ResetAllErrProMsgs();
						}
					}
				}
			}
		}
		/// <summary>
		/// Returns every input to its empty state: each date combo to SelectedIndex -1 (no
		/// selection), each indicator box to unchecked, and each text box to its own NullText.
		/// </summary>
		private void ClearInputScreen()
		{
			cboNyFirInsMonth.SelectedIndex = -1;
			cboNyFirInsDay.SelectedIndex = -1;
			cboNyFirInsYear.SelectedIndex = -1;
			cboNySecInsMonth.SelectedIndex = -1;
			cboNySecInsDay.SelectedIndex = -1;
			cboNySecInsYear.SelectedIndex = -1;
			cboNyThdInsMonth.SelectedIndex = -1;
			cboNyThdInsDay.SelectedIndex = -1;
			cboNyThdInsYear.SelectedIndex = -1;
			cboNyFouInsMonth.SelectedIndex = -1;
			cboNyFouInsDay.SelectedIndex = -1;
			cboNyFouInsYear.SelectedIndex = -1;
			cboNyOvrpmtCtMonth.SelectedIndex = -1;
			cboNyOvrpmtCtDay.SelectedIndex = -1;
			cboNyOvrpmtCtYear.SelectedIndex = -1;
			chkNyCt183Ind.Checked = false;
			chkNyCt184Ind.Checked = false;
			chkNyCt184RInd.Checked = false;
			chkNyCt186PInd.Checked = false;
			chkNyCt183MInd.Checked = false;
			chkNyCt184MInd.Checked = false;
			chkNyCt185Ind.Checked = false;
			chkNyCt186PmInd.Checked = false;
			// Text boxes are reset to their NullText rather than to an empty string, so each shows
			// its configured placeholder value.
			txtNyTaxWrshElrevan.Text = txtNyTaxWrshElrevan.NullText;
			txtNyPrepayTax.Text = txtNyPrepayTax.NullText;
			txtNyMtaWrshElrevan.Text = txtNyMtaWrshElrevan.NullText;
			txtNyPrepayMta.Text = txtNyPrepayMta.NullText;
			txtNyFirInsBussTax.Text = txtNyFirInsBussTax.NullText;
			txtNyFirInsMtaSur.Text = txtNyFirInsMtaSur.NullText;
			txtNySecInsBussTax.Text = txtNySecInsBussTax.NullText;
			txtNySecInsMtaSur.Text = txtNySecInsMtaSur.NullText;
			txtNyThdInsBussTax.Text = txtNyThdInsBussTax.NullText;
			txtNyThdInsMtaSur.Text = txtNyThdInsMtaSur.NullText;
			txtNyFouInsBussTax.Text = txtNyFouInsBussTax.NullText;
			txtNyFouInsMtaSur.Text = txtNyFouInsMtaSur.NullText;
			txtNyOvrpmtPryrBussTax.Text = txtNyOvrpmtPryrBussTax.NullText;
			txtNyOvrpmtPryrMtaSur.Text = txtNyOvrpmtPryrMtaSur.NullText;
			// The overpayment name box is reset the same way, even though it holds text rather
			// than an amount.
			txtNyOvrpayCtName.Text = txtNyOvrpayCtName.NullText;
			txtNyOvrpmtCtBussTax.Text = txtNyOvrpmtCtBussTax.NullText;
			txtNyOvrpmtCtMtaSur.Text = txtNyOvrpmtCtMtaSur.NullText;
		}

	}
}
