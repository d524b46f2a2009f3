/*
 * Checks the entries of a general information screen and handles focus and help behaviour for its
 * editors. ValidateInputs runs either every check ("ALL") or only the checks tied to one control
 * name. It records each failure three ways: as a row in a local error table, as an errproSTOR
 * message and as an error back colour, and it also sets mblnErrFlag. On a full pass with errors it
 * shows a valvaNix dialog built from that table. The Enter and Leave handlers restyle the editor,
 * clear or restore zero values in "double" masked editors and call showHelpOnIndex, while
 * AfterMaskedTextBoxLeaveVerify feeds single-field checks back into ValidateInputs unless
 * mblnIsBlockValidation is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaRa
{
	public partial class SydaRaGeneralInfo : UserControl
	{
		/// <summary>
		/// Pass "ALL" to run every check, including the combined-date and date-range checks and the
		/// summary dialog; pass a control name to run only that control's checks. The partner name
		/// and title checks run whatever the argument is. Results are left in mblnErrFlag, the
		/// error provider and the controls' back colours.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared at the start, so after the call it reflects only failures found
			// in this run, and the later range check can rely on it.
			this.mblnErrFlag = false;
			// Every failure adds one row of message and type, always type "C". Each SetError below
			// reads back the last row, which is the message just added.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			// Runs before any check, so the markers set below are the ones this call produces.
			this.ResetAllErrProMsgs();
			if (strCheckName == "ALL" || strCheckName == "chkOrPshipTechterInd")
			{
				// With the first box ticked, at least one of the initial and final boxes must also
				// be ticked; for example, only the first ticked fails, while the first plus final
				// passes.
				if (this.chkOrPshipTechterInd.Checked && !this.chkOrPshipInitialInd.Checked && !this.chkOrPshipFinalInd.Checked)
				{
					dataTable.Rows.Add(new object[]
					{
						"Check Either Final Return or Initial Return",
						"C"
					});
					this.errproSTOR.SetError(this.chkOrPshipTechterInd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.mblnErrFlag = true;
				}
			}
			// All begin and end date checks are skipped when the calendar-year box is ticked.
			if (!this.chkCalenderYrInd.Checked)
			{
				int intBeginDay;
				int intBeginMonth;
				int intBeginYear;
				int intEndDay;
				int intEndMonth;
				int intEndYear;
				if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
				{
					// Each single-field check first restores white and an empty message, so
					// rechecking a corrected field on its own clears its old marker.
					this.cboTaxBeginYear.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboTaxBeginYear, "");
					// SelectedIndex -1 means no entry is selected in the combo.
					if (this.cboTaxBeginYear.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("YearErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxBeginYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
				{
					this.cboTaxBeginMonth.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboTaxBeginMonth, "");
					if (this.cboTaxBeginMonth.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("MonthErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxBeginMonth, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
				{
					this.cboTaxBeginDate.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboTaxBeginDate, "");
					if (this.cboTaxBeginDate.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DayErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxBeginDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// This combined check runs only on a full pass. Any part left unselected is passed
				// as 0, and an IsValidDate result of 0 is treated as an invalid date.
				if (strCheckName == "ALL")
				{
					intBeginDay = 0;
					intBeginMonth = 0;
					intBeginYear = 0;
					if (this.cboTaxBeginDate.SelectedIndex != -1)
					{
						intBeginDay = BraneNo.FormatInt(this.cboTaxBeginDate.Value.ToString());
					}
					if (this.cboTaxBeginMonth.SelectedIndex != -1)
					{
						intBeginMonth = BraneNo.FormatInt(this.cboTaxBeginMonth.Value.ToString());
					}
					if (this.cboTaxBeginYear.SelectedIndex != -1)
					{
						intBeginYear = BraneNo.FormatInt(this.cboTaxBeginYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == 0)
					{
						// The message depends on whether the year is missing: the year message if
						// it is, the day message otherwise. Both are attached to the year combo,
						// and all three begin combos are coloured.
						if (this.cboTaxBeginYear.SelectedIndex == -1)
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("YearErr"),
								"C"
							});
							this.errproSTOR.SetError(this.cboTaxBeginYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("DayErr"),
								"C"
							});
							this.errproSTOR.SetError(this.cboTaxBeginYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						this.cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
				{
					this.cboTaxEndMonth.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboTaxEndMonth, "");
					if (this.cboTaxEndMonth.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("MonthErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxEndMonth, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
				{
					this.cboTaxEndYear.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboTaxEndYear, "");
					if (this.cboTaxEndYear.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("YearErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxEndYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
				{
					this.cboTaxEndDate.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboTaxEndDate, "");
					if (this.cboTaxEndDate.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DayErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxEndDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// Same combined check for the end date, with the same zero fill for unselected
				// parts.
				if (strCheckName == "ALL")
				{
					intEndDay = 0;
					intEndMonth = 0;
					intEndYear = 0;
					if (this.cboTaxEndDate.SelectedIndex != -1)
					{
						intEndDay = BraneNo.FormatInt(this.cboTaxEndDate.Value.ToString());
					}
					if (this.cboTaxEndMonth.SelectedIndex != -1)
					{
						intEndMonth = BraneNo.FormatInt(this.cboTaxEndMonth.Value.ToString());
					}
					if (this.cboTaxEndYear.SelectedIndex != -1)
					{
						intEndYear = BraneNo.FormatInt(this.cboTaxEndYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
					{
						// A missing year gives the year message; any other invalid combination
						// gives the date message. Either is attached to the end-year combo.
						if (this.cboTaxEndYear.SelectedIndex == -1)
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("YearErr"),
								"C"
							});
							this.errproSTOR.SetError(this.cboTaxEndYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("DateErr"),
								"C"
							});
							this.errproSTOR.SetError(this.cboTaxEndYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						this.cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// The range check runs only if no earlier check in this call failed, including the
				// partnership checkbox check above, so any earlier failure suppresses it.
				if (strCheckName == "ALL" && !this.mblnErrFlag)
				{
					// All six parts are re-read here, with 0 for unselected parts, so this step
					// does not depend on values read in the earlier blocks.
					intBeginDay = 0;
					intBeginMonth = 0;
					intBeginYear = 0;
					intEndDay = 0;
					intEndMonth = 0;
					intEndYear = 0;
					if (this.cboTaxBeginDate.SelectedIndex != -1)
					{
						intBeginDay = BraneNo.FormatInt(this.cboTaxBeginDate.Value.ToString());
					}
					if (this.cboTaxBeginMonth.SelectedIndex != -1)
					{
						intBeginMonth = BraneNo.FormatInt(this.cboTaxBeginMonth.Value.ToString());
					}
					if (this.cboTaxBeginYear.SelectedIndex != -1)
					{
						intBeginYear = BraneNo.FormatInt(this.cboTaxBeginYear.Value.ToString());
					}
					if (this.cboTaxEndDate.SelectedIndex != -1)
					{
						intEndDay = BraneNo.FormatInt(this.cboTaxEndDate.Value.ToString());
					}
					if (this.cboTaxEndMonth.SelectedIndex != -1)
					{
						intEndMonth = BraneNo.FormatInt(this.cboTaxEndMonth.Value.ToString());
					}
					if (this.cboTaxEndYear.SelectedIndex != -1)
					{
						intEndYear = BraneNo.FormatInt(this.cboTaxEndYear.Value.ToString());
					}
					// NumofDays takes month, day, year for each date, unlike IsValidDate's year,
					// month, day order. A result of zero or less is rejected, and the end-date
					// combos are marked.
					if (BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear) <= 0)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboTaxEndYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// Extension date checks run only when the extension box is ticked. They follow the
			// same per-field, then combined pattern as the begin date.
			if (this.chkOrPshipExtFileInd.Checked)
			{
				int intExtDay;
				int intExtMonth;
				int intExtYear;
				if (strCheckName == "ALL" || strCheckName == "cboOrPshipExtYear")
				{
					this.cboOrPshipExtYear.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboOrPshipExtYear, "");
					if (this.cboOrPshipExtYear.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("YearErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboOrPshipExtYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboOrPshipExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboOrPshipExtMonth")
				{
					this.cboOrPshipExtMonth.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboOrPshipExtMonth, "");
					if (this.cboOrPshipExtMonth.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("MonthErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboOrPshipExtMonth, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboOrPshipExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboOrPshipExtDate")
				{
					this.cboOrPshipExtDate.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.cboOrPshipExtDate, "");
					if (this.cboOrPshipExtDate.SelectedIndex == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DayErr"),
							"C"
						});
						this.errproSTOR.SetError(this.cboOrPshipExtDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboOrPshipExtDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					intExtDay = 0;
					intExtMonth = 0;
					intExtYear = 0;
					if (this.cboOrPshipExtDate.SelectedIndex != -1)
					{
						intExtDay = BraneNo.FormatInt(this.cboOrPshipExtDate.Value.ToString());
					}
					if (this.cboOrPshipExtMonth.SelectedIndex != -1)
					{
						intExtMonth = BraneNo.FormatInt(this.cboOrPshipExtMonth.Value.ToString());
					}
					if (this.cboOrPshipExtYear.SelectedIndex != -1)
					{
						intExtYear = BraneNo.FormatInt(this.cboOrPshipExtYear.Value.ToString());
					}
					// As with the begin date, a missing year yields the year message and anything
					// else the day message. Both are set on the extension year combo.
					if (BraneNo.IsValidDate(intExtYear, intExtMonth, intExtDay) == 0)
					{
						if (this.cboOrPshipExtYear.SelectedIndex == -1)
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("YearErr"),
								"C"
							});
							this.errproSTOR.SetError(this.cboOrPshipExtYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("DayErr"),
								"C"
							});
							this.errproSTOR.SetError(this.cboOrPshipExtYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						this.cboOrPshipExtDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboOrPshipExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboOrPshipExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// This check and the title check below run for every strCheckName, including
			// single-field calls from the leave handler. They colour the box on failure but never
			// reset it to white here.
			if (this.txtOrGenPartName.Text == "")
			{
				dataTable.Rows.Add(new object[]
				{
					"Please Enter the Valid Genereal Partner Name",
					"C"
				});
				this.errproSTOR.SetError(this.txtOrGenPartName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				this.txtOrGenPartName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}
			if (this.txtOrGenPartTitle.Text == "")
			{
				dataTable.Rows.Add(new object[]
				{
					"Please Enter the Valid Genereal Partner Titlte",
					"C"
				});
				this.errproSTOR.SetError(this.txtOrGenPartTitle, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				this.txtOrGenPartTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}
			// The ZIP code is checked only when the address box is non-empty; a blank address
			// skips the ZIP entirely.
			if (this.txtOrPshipAdd.Text != "")
			{
				if (strCheckName == "ALL" || strCheckName == "txtOrPshipZip")
				{
					// Only the trimmed length is tested: "97301 " passes and "9730" fails. The
					// characters themselves are not checked for digits.
					if (this.txtOrPshipZip.Text.Trim().Length != 5)
					{
						dataTable.Rows.Add(new object[]
						{
							"Enter Valid Zip No",
							"C"
						});
						this.errproSTOR.SetError(this.txtOrPshipZip, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtOrPshipZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else if (this.txtOrPshipZip.Text.Trim().Length == 5)
					{
						// Only the first returned row is used. It fills city and state and clears
						// their markers; when no rows come back, both fields keep their current
						// values.
						DataTable dataTable2 = BraneNo.AutoPopulateByZipCode(this.txtOrPshipZip.Text.Trim());
						if (dataTable2.Rows.Count > 0)
						{
							this.txtOrPshipCity.Text = dataTable2.Rows[0]["city"].ToString();
							this.txtOrPshipCity.BackColor = Color.White;
							this.errproSTOR.SetError(this.txtOrPshipCity, "");
							this.cboOrPshipSt.Value = dataTable2.Rows[0]["state"].ToString();
							this.cboOrPshipSt.BackColor = Color.White;
							this.errproSTOR.SetError(this.cboOrPshipSt, "");
						}
					}
				}
			}
			// The summary dialog appears only on a full pass that found errors, so single-field
			// checks never open it.
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Cleared before the modal dialog opens, so leave handlers that fire afterwards
				// run their single-field validation again.
				this.mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("OR", "Form 65 General Information", dataTable);
				valvaNix.ShowDialog();
				// Choosing to continue clears all markers, so the screen shows no error state
				// after the dialog.
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
				valvaNix.Dispose();
			}
		}

		/// <summary>
		/// Moves a named label seven parent levels up to a fixed point. The control must be nested
		/// at least that deep and the label must exist there, or the chained access throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Returns a one-row table describing one PDF entry. All four columns are string-typed
		/// because they are added by name only.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"OR 65",
				"OR65",
				"OR65.pdf",
				"0"
			});
			return dataTable;
		}

		/// <summary>
		/// Returns a fixed two-row table with a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"400501024"
			});
			dataTable.Rows.Add(new object[]
			{
				"400501025"
			});
			return dataTable;
		}

		/// <summary>
		/// Moves focus onto the heading label.
		/// </summary>
		private void SetPageFocus(object sender, EventArgs e)
		{
			this.lblMainHead.Focus();
		}

		/// <summary>
		/// ActiveControl must be non-null. The control's own tag is used when it has a name and a
		/// tag; otherwise the parent's tag is used if it is non-blank. For example, a tag of " 12 "
		/// becomes "SHOWHELP#12". Nothing happens when neither tag yields text.
		/// </summary>
		public void showHelpOnIndex()
		{
			string text = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					// The shared value is assigned before the label is moved. Keep this order so
					// the value is already in place when the move takes effect.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.ReadOnly == false && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, except that the back colour is left unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.ReadOnly == false && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Highlights a text editor on entry and then publishes its help tag.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Only the border changes on entry; the combo's back colour is left as it is.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			// Editable "double" editors that are left blank or hold zero get their trimmed
			// NullText back. The return after the blank case skips the zero test, which would
			// otherwise try to parse an empty string.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.ReadOnly == false)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, except that the back colour is not reset.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.ReadOnly == false)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			// Unlike the other leave handlers, this one restores NullText even when the editor is
			// read-only.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			// Validation is keyed by the editor's Name, so only checks tied to that name run, plus
			// the checks that run for any argument; the summary dialog never shows from here.
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}
	}
}
