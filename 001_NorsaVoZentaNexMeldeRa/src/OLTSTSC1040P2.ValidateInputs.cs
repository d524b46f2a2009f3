/*
 * Validates the fields of a form page, shows any collected errors in a dialog, and handles an
 * override button on masked edit fields. ValidateInputs runs either every check ("ALL") or only
 * the checks tied to one control name. Each failed check adds a row to a local error table, sets
 * an error icon with that row's message, colours the control and raises the shared mblnErrFlag.
 * The override handler saves customer data before opening its dialog, and reloads stored values
 * depending on the shared flag BraneNo.gblnCanBypassWarn. The remaining members build PDF and help
 * tables, swap the page for a warning panel when the elected form differs, and hide buttons.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class OLTSTSC1040P2 : UserControl
	{
		private void ValidateInputs(string strCheckName)
		{
            // The shared error flag is cleared on every call, so it only reflects the checks run
            // in this call.
            mblnErrFlag = false;
            // Every failure appends a row (message, type "C") here, and the SetError call that
            // follows reads the message back from the last row. The dialog at the end receives the
            // whole table.
            DataTable errorDataTable = new DataTable();
			errorDataTable.Columns.Add("ErrMessage");
			errorDataTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			// The cap is chosen in order. Any row from the dependents query gives a $1000 cap
			// whatever the filing status. Without dependents, a joint status also gives $1000, and
			// every other status gives $300. For example, 500 with no dependents and a single
			// status is flagged, but the same 500 on a joint return passes.
			if (strCheckName == "ALL" || strCheckName == "txtScConsProtServ")
			{
				DataTable dependentInfo = XMLConnect.XMLQuery("select first_name from customer where (relation='QD' or relation='D') and dep_dependent='1' ");
				if (dependentInfo.Rows.Count > 0)
				{
					if (BraneNo.FormatAmount(txtScConsProtServ.Text) > 1000.0)
					{
                        errorDataTable.Rows.Add(new object[]{ "The deduction is limited to $1000 for a return claiming dependents", "C" });
						errproSTSC.SetError((Control)(object)txtScConsProtServ, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtScConsProtServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else if (filing_status == "joint")
				{
					if (BraneNo.FormatAmount(txtScConsProtServ.Text) > 1000.0)
					{
						errorDataTable.Rows.Add(new object[]{"The deduction is limited to $1000 on an joint return","C"});
						errproSTSC.SetError((Control)(object)txtScConsProtServ, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtScConsProtServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else if (BraneNo.FormatAmount(txtScConsProtServ.Text) > 300.0 && filing_status != "joint")
				{
					errorDataTable.Rows.Add(new object[]{"The deduction is limited to $300 for an individual taxpayer","C"});
					errproSTSC.SetError((Control)(object)txtScConsProtServ, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtScConsProtServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// This query runs on every call, whatever strCheckName is. Any matching override row
			// forces the date checks of both following blocks, even when their amount fields are
			// zero.
			DataTable overrideInfo = XMLFormConnect.XMLQuery("select override_elrevan from sc_override where table_name ='sc_1040' and (field_name = 'sc_ret_ded_sps_pr' or field_name ='sc_ret_ded_sps_sp')");
			// The date is required when the amount is positive or an override exists. It is
			// checked in two stages: first that all three parts are picked, and only then that
			// they form a valid date.
			if (BraneNo.FormatDouble(txtScWsQualRetincSursp.Text) > 0.0 || overrideInfo.Rows.Count > 0)
			{
				// An index below 1 means no item or the first item is selected, and either counts
				// as not picked. When any part is missing, only the missing parts that match
				// strCheckName are flagged, and the date check is skipped.
				if (cboScSurSpMonth.SelectedIndex < 1 || cboScSurSpDay.SelectedIndex < 1 || cboScSurSpYear.SelectedIndex < 1)
				{
					if (strCheckName == "ALL" || strCheckName == "cboScSurSpMonth")
					{
						if (cboScSurSpMonth.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSpMonth, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboScSurSpDay")
					{
						if (cboScSurSpDay.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSpDay, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL" || strCheckName == "cboScSurSpYear") && cboScSurSpYear.SelectedIndex < 1)
					{
						errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"C"});
						errproSTSC.SetError((Control)(object)cboScSurSpYear, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboScSurSpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else
				{
					int day = 0;
					int month = 0;
					int year = 0;
					// The date check is gated on a different amount field than the block's own
					// condition. With all three parts picked but this field at zero, no date check
					// runs.
					if (BraneNo.FormatDouble(txtScRetDedSpsPr.Text) > 0.0)
					{
						if (cboScSurSpDay.SelectedIndex > 0)
						{
						    day = BraneNo.FormatInt(cboScSurSpDay.Value.ToString());
						}
						if (cboScSurSpMonth.SelectedIndex > 0)
						{
						    month = BraneNo.FormatInt(cboScSurSpMonth.Value.ToString());
						}
						if (cboScSurSpYear.SelectedIndex > 0)
						{
						    year = BraneNo.FormatInt(cboScSurSpYear.Value.ToString());
						}
						// A result of 0 from IsValidDate is treated as an invalid combination.
						if (BraneNo.IsValidDate(year, month, day) == 0)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),"C"});
							// The error icon goes on the year combo only, but all three combos are
							// coloured.
							errproSTSC.SetError((Control)(object)cboScSurSpYear, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// The spouse date mirrors the block above, using the spouse combos and the spouse
			// amount field for the date check. The same override rows also force this block.
			if (BraneNo.FormatDouble(txtScWsQualIncSp.Text) > 0.0 || overrideInfo.Rows.Count > 0)
			{
				if (cboScSurSpMonthSp.SelectedIndex < 1 || cboScSurSpDaySp.SelectedIndex < 1 || cboScSurSpYearSp.SelectedIndex < 1)
				{
					if (strCheckName == "ALL" || strCheckName == "cboScSurSpMonthSp")
					{
						if (cboScSurSpMonthSp.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSpMonthSp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSpMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboScSurSpDaySp")
					{
						if (cboScSurSpDaySp.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSpDaySp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSpDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL" || strCheckName == "cboScSurSpYearSp") && cboScSurSpYearSp.SelectedIndex < 1)
					{
						errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"C"});
						errproSTSC.SetError((Control)(object)cboScSurSpYearSp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboScSurSpYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else
				{
					int day2 = 0;
					int month2 = 0;
					int year2 = 0;
					if (BraneNo.FormatDouble(txtScRetDedSpsSp.Text) > 0.0)
					{
						if (cboScSurSpDaySp.SelectedIndex > 0)
						{
							day2 = BraneNo.FormatInt(cboScSurSpDaySp.Value.ToString());
						}
						if (cboScSurSpMonthSp.SelectedIndex > 0)
						{
							month2 = BraneNo.FormatInt(cboScSurSpMonthSp.Value.ToString());
						}
						if (cboScSurSpYearSp.SelectedIndex > 0)
						{
							year2 = BraneNo.FormatInt(cboScSurSpYearSp.Value.ToString());
						}
						if (BraneNo.IsValidDate(year2, month2, day2) == 0)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSpYearSp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSpDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSpMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSpYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// This block and the next ignore the override rows, so the date is only required when
			// its own amount is positive.
			if (BraneNo.FormatDouble(txtScRetDedSps1Pr.Text) > 0.0)
			{
				if (cboScSurSp1Month.SelectedIndex < 1 || cboScSurSp1Day.SelectedIndex < 1 || cboScSurSp1Year.SelectedIndex < 1)
				{
					if (strCheckName == "ALL" || strCheckName == "cboScSurSp1Month")
					{
						if (cboScSurSp1Month.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSp1Month, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSp1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboScSurSp1Day")
					{
						if (cboScSurSp1Day.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSp1Day, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSp1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL" || strCheckName == "cboScSurSp1Year") && cboScSurSp1Year.SelectedIndex < 1)
					{
						errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"C"});
						errproSTSC.SetError((Control)(object)cboScSurSp1Year, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboScSurSp1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else
				{
					int day3 = 0;
					int month3 = 0;
					int year3 = 0;
					if (BraneNo.FormatDouble(txtScRetDedSps1Pr.Text) > 0.0)
					{
						if (cboScSurSp1Day.SelectedIndex > 0)
						{
						    day3 = BraneNo.FormatInt(cboScSurSp1Day.Value.ToString());
						}
						if (cboScSurSp1Month.SelectedIndex > 0)
						{
						    month3 = BraneNo.FormatInt(cboScSurSp1Month.Value.ToString());
						}
						if (cboScSurSp1Year.SelectedIndex > 0)
						{
						    year3 = BraneNo.FormatInt(cboScSurSp1Year.Value.ToString());
						}
						if (BraneNo.IsValidDate(year3, month3, day3) == 0)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSp1Year, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSp1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSp1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSp1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// This is the spouse counterpart of the block above, with the same two-stage check.
			if (BraneNo.FormatDouble(txtScRetDedSps1Sp.Text) > 0.0)
			{
				if (cboScSurSp1MonthSp.SelectedIndex < 1 || cboScSurSp1DaySp.SelectedIndex < 1 || cboScSurSp1YearSp.SelectedIndex < 1)
				{
					if (strCheckName == "ALL" || strCheckName == "cboScSurSp1MonthSp")
					{
						if (cboScSurSp1MonthSp.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSp1MonthSp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSp1MonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboScSurSp1DaySp")
					{
						if (cboScSurSp1DaySp.SelectedIndex < 1)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSp1DaySp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSp1DaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if ((strCheckName == "ALL" || strCheckName == "cboScSurSp1YearSp") && cboScSurSp1YearSp.SelectedIndex < 1)
					{
						errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"C"});
						errproSTSC.SetError((Control)(object)cboScSurSp1YearSp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboScSurSp1YearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else
				{
					int day4 = 0;
					int month4 = 0;
					int year4 = 0;
					if (BraneNo.FormatDouble(txtScRetDedSps1Sp.Text) > 0.0)
					{
						if (cboScSurSp1DaySp.SelectedIndex > 0)
						{
							day4 = BraneNo.FormatInt(cboScSurSp1DaySp.Value.ToString());
						}
						if (cboScSurSp1MonthSp.SelectedIndex > 0)
						{
							month4 = BraneNo.FormatInt(cboScSurSp1MonthSp.Value.ToString());
						}
						if (cboScSurSp1YearSp.SelectedIndex > 0)
						{
							year4 = BraneNo.FormatInt(cboScSurSp1YearSp.Value.ToString());
						}
						if (BraneNo.IsValidDate(year4, month4, day4) == 0)
						{
							errorDataTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"),"C"});
							errproSTSC.SetError((Control)(object)cboScSurSp1YearSp, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
							cboScSurSp1DaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSp1MonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboScSurSp1YearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			// The description checks below only run during a full validation, never for a single
			// control name.
			if (strCheckName == "ALL")
			{
				if (BraneNo.FormatDouble(txtScOutOfStIncGain.Text) > 0.0)
				{
					// FixText rewrites the textbox content before it is tested for emptiness, so
					// validating also changes what the user sees.
					txtOutOfStGainType.Text = BraneNo.FixText(txtOutOfStGainType.Text);
					// Option index 2 needs a description. Index -1 means no option is checked and
					// gets its own error, so at most one of these two checks fires.
					if (rdoOutOfStGainType.CheckedIndex == 2 && txtOutOfStGainType.Text == "")
					{
						errorDataTable.Rows.Add(new object[]{"Enter Description for Other Type of Gain","C"});
						errproSTSC.SetError((Control)(object)txtOutOfStGainType, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtOutOfStGainType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if (rdoOutOfStGainType.CheckedIndex == -1)
					{
						errorDataTable.Rows.Add(new object[]{"Check Type of Gain","C"});
						errproSTSC.SetError((Control)(object)rdoOutOfStGainType, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						mblnErrFlag = true;
					}
				}
				// A positive loss always needs a description, with no option involved.
				if (BraneNo.FormatDouble(txtScOutOfStLoss.Text) > 0.0)
				{
					txtOutOfStLossType.Text = BraneNo.FixText(txtOutOfStLossType.Text);
					if (txtOutOfStLossType.Text == "")
					{
						errorDataTable.Rows.Add(new object[]{"Enter Description for Other Type of Loss","C"});
						errproSTSC.SetError((Control)(object)txtOutOfStLossType, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtOutOfStLossType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Only the first option (index 0) requires the primary description.
				if (rdoScVolFireFightPr.CheckedIndex == 0)
				{
					txtScVolFireFightPrType.Text = BraneNo.FixText(txtScVolFireFightPrType.Text);
					if (txtScVolFireFightPrType.Text == "")
					{
						errorDataTable.Rows.Add(new object[]{"Enter Description for Other Type of Volunteer Deduction","C"});
						errproSTSC.SetError((Control)(object)txtScVolFireFightPrType, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtScVolFireFightPrType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The spouse description is only required on a joint return.
				if (filing_status == "joint" && rdoScVolFireFightSp.CheckedIndex == 0)
				{
					txtScVolFireFightSpType.Text = BraneNo.FixText(txtScVolFireFightSpType.Text);
					if (txtScVolFireFightSpType.Text == "")
					{
						errorDataTable.Rows.Add(new object[]{"Enter Description for your Spouse's Other Type of Volunteer Deduction","C"});
						errproSTSC.SetError((Control)(object)txtScVolFireFightSpType, errorDataTable.Rows[errorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtScVolFireFightSpType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The dialog only appears for a full validation. Single-control checks leave only
			// icons and colours.
			if (mblnErrFlag && errorDataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// The block-validation flag is cleared before the dialog opens, whatever the user
				// chooses.
				mblnIsBlockValidation = false;
				valvaNix fno = new valvaNix("SC", "Form SC1040", errorDataTable);
				fno.ShowDialog();
				// When the user chooses to continue despite the errors, ResetAllErrProMsgs is
				// called again after the dialog.
				if (fno.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		private void CalculateRefundMeter()
		{
			// This assumes the control sits exactly seven parent levels below a container holding
			// a child named lblRefundMeterEvent. If any parent is missing, or the child name
			// lookup returns null, an exception is thrown.
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// This handles an editor button click on a masked edit. The sender must be an
		/// UltraMaskedEdit whose first right-hand button carries the tag.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// Customer data is saved first, and nothing else happens if that step set the
			// exception flag.
			VerifyAndSaveCustomerInfo();
			if (!mblnIsExceptionThrown)
			{
				string tableName = "";
				string fieldName = "";
				string screenTagText = "";
				string forToolTips = "";
				string defaultValue = "";
				// The tag must hold at least five '#'-separated parts, in the order table, field,
				// screen text, tooltip, default value. With fewer parts the indexing below throws.
				string[] temp = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				tableName = temp[0];
				fieldName = temp[1];
				screenTagText = temp[2];
				forToolTips = temp[3];
				defaultValue = temp[4];
				// The shared bypass flag is cleared before the dialog, so only the dialog can set
				// it.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTSCOverride frmOverride = new frmOLTSTSCOverride(tableName, fieldName, screenTagText, forToolTips, defaultValue);
				frmOverride.ShowDialog();
				// When the flag is still false after the dialog, the meter label is moved and
				// stored values are reloaded. The flag is cleared afterwards so later checks start
				// from false.
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Returns a fixed table of two rows with display text, key, file name and indicator
		/// columns. Both rows carry "0" as the indicator.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable stpdfInfo = new DataTable();
			stpdfInfo.Columns.Add("DisplayText");
			stpdfInfo.Columns.Add("PdfKey");
			stpdfInfo.Columns.Add("TargetLink");
			stpdfInfo.Columns.Add("PubInsInd");
			stpdfInfo.Rows.Add(new object[]{"SC 1040","SC1040","sc_1040.pdf","0"});
			stpdfInfo.Rows.Add(new object[]{"SC_Voucher","SC_Voucher","SC1040V.pdf","0"});
			return stpdfInfo;
		}

		/// <summary>
		/// Returns a one-column table with a single fixed file name row.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable helpInfo = new DataTable();
			helpInfo.Columns.Add("FileName");
			helpInfo.Rows.Add(new object[]{"1001019"});
			return helpInfo;
		}

		private void SwitchToCorForm()
		{
			try
			{
				// No row for the state leaves the page unchanged.
				DataTable distrStateInfo = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
				string strOtherForm;
				if (distrStateInfo.Rows.Count <= 0)
				{
					return;
				}
				// The indicator is also stored in the strStateInd field as a side effect.
				strStateInd = distrStateInfo.Rows[0]["state_filing_ind"].ToString();
				strOtherForm = "";
				// An indicator of "1" maps to "1040 NR", and every other value maps to "SC 1040".
				if (strStateInd == "1")
				{
					strOtherForm = "1040 NR";
				}
				else
				{
					strOtherForm = "SC 1040";
				}

				// When the mapped form differs from mstrElectedForm, the page group is hidden
				// behind a visible warning panel placed at the top left. The warning text names
				// both forms.
				if (!(strOtherForm == mstrElectedForm))
				{
					lblWarning.Text = "You have already began completing Form " + strOtherForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Full-Year Resident.";
					gbxSC1040Pg2.Visible = false;
					gbxSC1040Pg2.SendToBack();
					gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
				}
			}
			catch (Exception ex)
			{
				// On any failure the exception flag is set, which makes OverrideButtonClickTypeOne
				// skip its work. An error report is shown and the hosting form is disposed.
				mblnIsExceptionThrown = true;
				draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrorReport.ShowDialog();
				ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Hides the direct children whose runtime type name exactly matches the UltraButton type.
		/// Nested controls and subclasses are not matched.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{
			// The controls are copied to an array before the loop, so the loop walks a fixed
			// snapshot of the collection.
			Control[] array = usrCntrl.Controls.Cast<Control>().ToArray();
			foreach (Control item in array)
			{
				if (item.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					item.Visible = false;
				}
			}
		}
	}
}
