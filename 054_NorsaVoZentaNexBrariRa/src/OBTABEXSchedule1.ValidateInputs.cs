/*
 * Validates the entries on a schedule user control and handles its pop-ups, help and scrolling.
 * ValidateInputs checks the primary and spouse disability dates, the joint exempt split and the
 * description/amount pairs, and marks each failing control with an error icon and colour. A full
 * "ALL" run also lists the collected messages in a dialog. The scratch-pad, override and link
 * handlers go ahead only when mblnErrFlag and mblnIsExceptionThrown are clear after
 * VerifyAndSaveCustomerInfo. While mblnisScratchPad is set, ValidateInputs skips its exempt and
 * description/amount checks. The ancestor seven parents up is signalled by moving one of its
 * labels.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data;




namespace NorsaVo.ZentaNex.BrariRa
{
	public partial class OBTABEXSchedule1 : System.Windows.Forms.UserControl
	{

		#region

		//------->ftn ValidateInputs()
		private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failed check as (message, type); every row added here uses type
			// "C", and the table is handed to the error dialog at the end.
			DataTable objValDataTable = new DataTable();


			objValDataTable.Columns.Add("ErrMessage");
			objValDataTable.Columns.Add("ErrType");
			// Clears the flag and all error markers first, so a control that was fixed since the
			// last run loses its old icon and colour.
			this.mblnErrFlag = false;
			ResetAllErrProMsgs();


			// The four clauses together are true whenever at least one of month, day or year has
			// text. For example, month "3" with day and year blank matches the second clause, and
			// all three blank matches none, so an untouched date is not checked.
			if ((cboGaDisabiMonth.Text.Trim() == "" && (cboGaDisabiDay.Text.Trim() != "" || cboGaDisabiYear.Text.Trim() != "")) || (cboGaDisabiDay.Text.Trim() == "" && (cboGaDisabiMonth.Text.Trim() != "" || cboGaDisabiYear.Text.Trim() != "")) || (cboGaDisabiYear.Text.Trim() == "" && (cboGaDisabiDay.Text.Trim() != "" || cboGaDisabiMonth.Text.Trim() != "")) || cboGaDisabiYear.Text.Trim() != "" && cboGaDisabiDay.Text.Trim() != "" && cboGaDisabiMonth.Text.Trim() != "")
			{

				// strCheckName is either "ALL" or the name of one control. A single-control call
				// runs only that control's check.
				if (strCheckName == "ALL" || strCheckName == "cboGaDisabiMonth")
				{
					//***** Disability Date
					if ((cboGaDisabiMonth.SelectedIndex < 1))
					{
						// A SelectedIndex below 1 counts as not chosen, so both no selection (-1)
						// and the first list entry (0) fail.
						objValDataTable.Rows.Add(new object[]{(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr")), "C"});

						errproSTGA.SetError(cboGaDisabiMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboGaDisabiMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboGaDisabiDay")
				{
					if ((cboGaDisabiDay.SelectedIndex < 1))
					{
						objValDataTable.Rows.Add(new object[]{(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr")), "C"});

						errproSTGA.SetError(cboGaDisabiDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboGaDisabiDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboGaDisabiYear")
				{
					if ((cboGaDisabiYear.SelectedIndex < 1))
					{
						objValDataTable.Rows.Add(new object[]{(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr")), "C"});

						errproSTGA.SetError(cboGaDisabiYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboGaDisabiYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// The combined date check runs only for "ALL", so a single-control call never
				// reports an impossible day-month-year mix.
				if (strCheckName == "ALL")
				{
					// Any part without a real selection stays 0 and is still passed on. A result
					// of 0 from IsValidDate is treated as an invalid date.
					int lagDay = 0, lagMonth = 0, lagYear = 0;
					if (cboGaDisabiDay.SelectedIndex > 0)
					{
						lagDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboGaDisabiDay.Value.ToString());
					}
					if (cboGaDisabiMonth.SelectedIndex > 0)
					{
						lagMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboGaDisabiMonth.Value.ToString());
					}
					if (cboGaDisabiYear.SelectedIndex > 0)
					{
						lagYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboGaDisabiYear.Value.ToString());
					}

					if (NorsaVo.TalviRel.BraneNo.IsValidDate(lagYear, lagMonth, lagDay) == 0)
					{
						objValDataTable.Rows.Add(new object[]{(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr")), "C"});

						// Reads back the message of the row just added, which is the "DateErr"
						// text. The icon goes on the year box only, while all three boxes are
						// coloured.
						errproSTGA.SetError(cboGaDisabiYear, objValDataTable.Rows[objValDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboGaDisabiDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaDisabiMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaDisabiYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}


			//******* Spouse *******
			if ((cboGaDisabiMonthSp.Text.Trim() == "" && (cboGaDisabiDaySp.Text.Trim() != "" || cboGaDisabiYearSp.Text.Trim() != "")) || (cboGaDisabiDaySp.Text.Trim() == "" && (cboGaDisabiMonthSp.Text.Trim() != "" || cboGaDisabiYearSp.Text.Trim() != "")) || (cboGaDisabiYearSp.Text.Trim() == "" && (cboGaDisabiDaySp.Text.Trim() != "" || cboGaDisabiMonthSp.Text.Trim() != "")) || cboGaDisabiYearSp.Text.Trim() != "" && cboGaDisabiDaySp.Text.Trim() != "" && cboGaDisabiMonthSp.Text.Trim() != "")
			{

				// Spouse date fields get the same checks as the primary block above, with the same
				// messages, on their own "Sp" controls.
				if (strCheckName == "ALL" || strCheckName == "cboGaDisabiMonthSp")
				{
					//***** Disability Date
					if ((cboGaDisabiMonthSp.SelectedIndex < 1))
					{
						objValDataTable.Rows.Add(new object[]{ NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C"});

						errproSTGA.SetError(cboGaDisabiMonthSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboGaDisabiMonthSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboGaDisabiDaySp")
				{
					if ((cboGaDisabiDaySp.SelectedIndex < 1))
					{
						objValDataTable.Rows.Add(new object[]{ NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C"});

						errproSTGA.SetError(cboGaDisabiDaySp, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboGaDisabiDaySp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboGaDisabiYearSp")
				{
					if ((cboGaDisabiYearSp.SelectedIndex < 1))
					{
						objValDataTable.Rows.Add(new object[]{ NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C"});

						errproSTGA.SetError(cboGaDisabiYearSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboGaDisabiYearSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// As for the primary date, the combined spouse date check runs only for "ALL".
				if (strCheckName == "ALL")
				{
					int lagDay = 0, lagMonth = 0, lagYear = 0;
					if (cboGaDisabiDaySp.SelectedIndex > 0)
					{
						lagDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboGaDisabiDaySp.Value.ToString());
					}
					if (cboGaDisabiMonthSp.SelectedIndex > 0)
					{
						lagMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboGaDisabiMonthSp.Value.ToString());
					}
					if (cboGaDisabiYearSp.SelectedIndex > 0)
					{
						lagYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboGaDisabiYearSp.Value.ToString());
					}

					// Parts without a selection are passed as 0, and a 0 result marks the spouse
					// date invalid.
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(lagYear, lagMonth, lagDay) == 0)
					{
						objValDataTable.Rows.Add(new object[]{ NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C"});

						errproSTGA.SetError(cboGaDisabiYearSp, objValDataTable.Rows[objValDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboGaDisabiDaySp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaDisabiMonthSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboGaDisabiYearSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}


			// && binds tighter than ||, so this runs for "ALL" or either exempt box, and in each
			// case only while mblnisScratchPad is false.
			if (strCheckName == "ALL" && !this.mblnisScratchPad || strCheckName == "txtGAPriStateExempt" && !this.mblnisScratchPad || strCheckName == "txtGASpStateExempt" && !this.mblnisScratchPad)
			{
				// Only joint filers are checked. For example, a federal amount of 5000 against
				// 3000 primary plus 1500 spouse gives 4500, which is not equal, so both boxes are
				// flagged.
				if (strFilingStatus == "joint" && NorsaVo.TalviRel.BraneNo.FormatAmount(lblFedStateExempt.Text) != NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAPriStateExempt.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtGASpStateExempt.Text))
				{

					objValDataTable.Rows.Add(new object[]{ "The Primary and Spouse State exempt amount mismatched with Federal amount.", "C"});

					errproSTGA.SetError(txtGAPriStateExempt, "The Primary and Spouse State exempt amount mismatched with Federal amount.");
					errproSTGA.SetError(txtGASpStateExempt, "The Primary and Spouse State exempt amount mismatched with Federal amount.");
					txtGAPriStateExempt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtGASpStateExempt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}


			// The description/amount checks below run only outside scratch-pad mode. Each pair is
			// checked both ways: the amount must be non-zero when a description exists, and the
			// description must exist when the amount is above 0.
			if (!this.mblnisScratchPad)
			{
				if (strCheckName == "ALL" || strCheckName == "txtGAOtherAddiElrevan")
				{
					// The amount is not required when OthAddDesc equals "Depreciation". For
					// example, description "Fee" with amount text that FormatAmount turns into 0
					// fails.
					if (this.OthAddDesc != "Depreciation" && txtGAOtherAddiDesc.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOtherAddiElrevan.Text) == 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Amount value should be greater than 0.", "C"});

						errproSTGA.SetError(txtGAOtherAddiElrevan, "Amount value should be greater than 0.");
						txtGAOtherAddiElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOtherAddiDesc")
				{
					// The reverse of the check above: an amount above 0 with an empty description
					// fails, and OthAddDesc is not consulted here.
					if (txtGAOtherAddiDesc.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOtherAddiElrevan.Text) > 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Enter the Description.", "C"});

						errproSTGA.SetError(txtGAOtherAddiDesc, "Enter the Description.");
						txtGAOtherAddiDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracElrevan1")
				{
					// The first subtraction amount is required only while ga_ln22_total_4562amt is
					// 0 or less. The other three lines have no such condition.
					if (ga_ln22_total_4562amt <= 0 && txtGAOthSubtracDesc1.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan1.Text) == 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Amount value should be greater than 0.", "C"});

						errproSTGA.SetError(txtGAOthSubtracElrevan1, "Amount value should be greater than 0.");
						txtGAOthSubtracElrevan1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracElrevan2")
				{
					// The second to fourth subtraction lines follow the same rule: a non-empty
					// description needs a non-zero amount.
					if (txtGAOthSubtracDesc2.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan2.Text) == 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Amount value should be greater than 0.", "C"});

						errproSTGA.SetError(txtGAOthSubtracElrevan2, "Amount value should be greater than 0.");
						txtGAOthSubtracElrevan2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracElrevan3")
				{
					if (txtGAOthSubtracDesc3.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan3.Text) == 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Amount value should be greater than 0.", "C"});

						errproSTGA.SetError(txtGAOthSubtracElrevan3, "Amount value should be greater than 0.");
						txtGAOthSubtracElrevan3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracElrevan4")
				{
					if (txtGAOthSubtracDesc4.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan4.Text) == 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Amount value should be greater than 0.", "C"});

						errproSTGA.SetError(txtGAOthSubtracElrevan4, "Amount value should be greater than 0.");
						txtGAOthSubtracElrevan4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracDesc1")
				{
					// Each subtraction line from one to four needs a description once its amount
					// is above 0.
					if (txtGAOthSubtracDesc1.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan1.Text) > 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Enter the Description.", "C"});

						errproSTGA.SetError(txtGAOthSubtracDesc1, "Enter the Description.");
						txtGAOthSubtracDesc1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracDesc2")
				{
					if (txtGAOthSubtracDesc2.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan2.Text) > 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Enter the Description.", "C"});

						errproSTGA.SetError(txtGAOthSubtracDesc2, "Enter the Description.");
						txtGAOthSubtracDesc2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracDesc3")
				{
					if (txtGAOthSubtracDesc3.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan3.Text) > 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Enter the Description.", "C"});

						errproSTGA.SetError(txtGAOthSubtracDesc3, "Enter the Description.");
						txtGAOthSubtracDesc3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtGAOthSubtracDesc4")
				{
					if (txtGAOthSubtracDesc4.Text.Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(txtGAOthSubtracElrevan4.Text) > 0)
					{
						objValDataTable.Rows.Add(new object[]{ "Enter the Description.", "C"});

						errproSTGA.SetError(txtGAOthSubtracDesc4, "Enter the Description.");
						txtGAOthSubtracDesc4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

			}

			// The dialog appears only for an "ALL" run. Single-control calls leave just the icons
			// and colours.
			if (this.mblnErrFlag && objValDataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				//If Block Validation is not called from Next or Prev Button
				this.mblnIsBlockValidation = false;

				// Both Substring calls start at index 5, so the control's Name must be at least 7
				// characters long, or they throw. For a Name such as "abcdeGAxyz", the arguments
				// are "GA" and "GAxyz".
				NorsaVo.TalviRel.valvaNix objfrmEMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5).ToString(), objValDataTable);
				objfrmEMsg.ShowDialog();

				// If the user chooses to continue despite the errors, the markers are removed.
				// mblnErrFlag stays as it was.
				if ((objfrmEMsg.mblnContinueWithErrors == true))
				{
					ResetAllErrProMsgs();
				}
			}
		}

		//------->Right Click Scratch pad
		//------->fn fnScratchPadValue()
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// While this flag is set, ValidateInputs skips its exempt and description/amount
			// checks. Only the date checks still run.
			this.mblnisScratchPad = true;
			// Only a masked edit is handled; for any other active control, the method just clears
			// the flag again.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objTxtBox = (UltraMaskedEdit) this.ActiveControl;
				// The box must have exactly one right-side button, and that button's key must
				// equal "SCRATCH" under string.Compare's case-sensitive comparison.
				if (objTxtBox.ButtonsRight.Count == 1 && string.Compare(objTxtBox.ButtonsRight[0].Key, "SCRATCH") == 0)
				{
					VerifyAndSaveCustomerInfo();

					if (!(this.mblnErrFlag || this.mblnIsExceptionThrown))
					{
						string strCalcTablename = "";
						string strCalcFormNo = "";
						string strCalcLineNo = "";
						string strCalcFieldno = "";
						string strCalcScreenType = "";

						// The button Tag is '#'-separated and needs at least four parts, or
						// indexing throws. For example, "T#F#L#N" gives table "T", form "F", line
						// "L" and field "N".
						string[] helpParm = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');

						strCalcTablename = helpParm[0];
						strCalcFormNo = helpParm[1];
						strCalcLineNo = helpParm[2];
						strCalcFieldno = helpParm[3];
						strCalcScreenType = "1001";

						//Create the Instance of Scratch Pad and pass the Tablename, Formno and lineno to the Scratch pad
						NorsaVo.TalviRel.frmZentaNexScratchPad objFrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strCalcTablename, strCalcFormNo, strCalcLineNo, strCalcFieldno, strCalcScreenType);
						objFrmScratchPad.ShowDialog();

						if (objFrmScratchPad.gblnNeedToCallCalculation)
						{
							// Moving lblRefundMeterEvent on the ancestor seven levels up signals
							// it. If that chain is shorter or the label is missing, this throws.
							this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
							// Values are reloaded only when the scratch pad reports that a
							// calculation is needed.
							LoadStoredValues();
						}
					}
				}
			}

			// Resetting happens only on normal exit. If a call above throws, mblnisScratchPad
			// stays true.
			this.mblnisScratchPad = false;
		}

		//------->Context Menu for Scratch Pad
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// The context-menu entry shares its whole behaviour with the scratch-pad handler.
			fnScratchPadValue(sender, e);
		}

		//------->Fn for CalculateRefundMeter
		private void CalculateRefundMeter()
		{
			// Repositions the same ancestor label as the scratch-pad path, to the same (400, 23)
			// point.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		//------->Fn for OverrideButtonClickTypeOne()
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// Unlike the scratch-pad path, the flag covers only the save. It is cleared before the
			// override dialog opens.
			this.mblnisScratchPad = true;
			VerifyAndSaveCustomerInfo();
			this.mblnisScratchPad = false;
			if (!(this.mblnErrFlag || this.mblnIsExceptionThrown))
			{
				string CalcMappID = "";
				string strtablename = "";
				string strFormNo = "";
				string strLineNo = "";
				string CalcMsg = "";

				UltraMaskedEdit txtBox = (UltraMaskedEdit) sender;
				// The Tag of the sender's first right button must hold at least five '#'-separated
				// parts: mapping ID, table, form, line and message.
				string[] OverrideParm = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
				//0 is MappingID
				CalcMappID = OverrideParm[0];
				//1 is Tablename
				strtablename = OverrideParm[1];
				//2 is FormNo
				strFormNo = OverrideParm[2];
				//3 is Line Name
				strLineNo = OverrideParm[3];
				//4 is Calcmessage
				CalcMsg = OverrideParm[4];

				// Cleared before the dialog so that only the dialog itself can set it. While it
				// stays false afterwards, the refund meter is recalculated and values are
				// reloaded.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				//OverrideOverridescreen
				frmSTGAOverride objFrmOvrRd = new frmSTGAOverride(CalcMappID, strtablename, strFormNo, strLineNo, CalcMsg);
				objFrmOvrRd.ShowDialog();

				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Cleared again so that the next caller starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}

		}

		//------->NextCtrlLinkLabelClicked()
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The link only navigates when the save leaves no validation error and no exception
			// flag.
			VerifyAndSaveCustomerInfo();
			//'If checks to verify data is validated
			if (!(this.mblnErrFlag || this.mblnIsExceptionThrown))
			{
				LinkLabel LLtxtBox = (LinkLabel) sender;
				// A blank Tag means no navigation; the control then stays open.
				if (LLtxtBox.Tag.ToString().Trim() != "")
				{
					// The target name is stored upper-cased after a "LINKCTRL#" prefix, and the
					// control then disposes itself, so nothing may use it after this point.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LLtxtBox.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		//------->showHelpOnIndex()
		private void showHelpOnIndex()
		{
			string strActiveControlField = "";
			// Help is looked up only when the active control or its parent carries a Tag.
			if (!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null))
			{
				if (!(this.ActiveControl.Name == ""))
				{
					// A named control supplies its own Tag, and Convert.ToString turns a null Tag
					// into "". An unnamed control falls back to its parent's Tag.
					strActiveControlField = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
				{
					strActiveControlField = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				//'If the Name of the Tag should be accessed
				if (strActiveControlField != "")
				{
					// Stores the help key with a "SHOWHELP#" prefix, then moves lblIntializeEvent
					// on the seventh ancestor to (296, 23).
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveControlField;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		//------->Context Menu for JALVOTIX Help
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strActiveControlField = "";

			// The Tag is chosen the same way as in showHelpOnIndex, but here the help dialog opens
			// directly.
			if (!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null))
			{
				if (!(this.ActiveControl.Name == ""))
				{
					strActiveControlField = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
				{
					strActiveControlField = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (!(strActiveControlField == ""))
				{
					DataTable objHelpDataTable = new DataTable();

					objHelpDataTable.Columns.Add("FileName");

					// Each '#'-separated part becomes one "FileName" row. For example, "a#b" gives
					// rows "a" and "b", while a Tag without '#' gives a single row.
					if (strActiveControlField.IndexOf('#') != -1)
					{
						string[] strSubErrMsg = strActiveControlField.Split('#');
						for (int iLoop = 0; iLoop < strSubErrMsg.Length; iLoop += 1)
						{
							//Add all the parameters to the datatable
							objHelpDataTable.Rows.Add(new object[]{ strSubErrMsg[iLoop] });
						}
					}
					else
					{
						//Add value to the datatable
						objHelpDataTable.Rows.Add(new object[]{ strActiveControlField });
					}

					// Index 5 of Name must exist with two characters after it, the same
					// requirement as in the validation dialog.
					NorsaVo.TalviRel.frmHelpShow objfrmEMsg = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), objHelpDataTable);
					objfrmEMsg.ShowDialog();

				}

			}
		}

		//Process Dialog Keys Implementation
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			//'When the horizontal scroll bar is visible
			if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
			{
				// AutoScrollPosition reads back negative offsets but is set with positive ones,
				// hence the negation. For example, after scrolling 100 pixels down it reads (0,
				// -100), and Page Down sets (0, 150).
				if (keyData == System.Windows.Forms.Keys.Next)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == System.Windows.Forms.Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// The key is still passed to the base handler after scrolling, so normal focus and
				// key handling also take place.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		//ComboAfterDropDown()
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Records whether a combo list is open, for ComboMouseWheel to read. All combos share
			// this one field.
			this.mblnisDropDownShowed = true;
		}

		//ComboAfterCloseUp()
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		//ComboMouseWheel()
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Focus is moved away unless the pointer is over the combo itself or over its open
			// list.
			bool flgScroll = true;
			UltraComboEditor comboSender = (UltraComboEditor) sender;

			if (comboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flgScroll = false;
			}

			if (mblnisDropDownShowed)
			{
				int dropWidth = comboSender.DropDownListWidth;
				if (dropWidth == 0)
				{
					dropWidth = comboSender.Width;
				}

				// The list area starts at the combo's bottom edge in the combo's own coordinates.
				// For example, a height of 22 with MaxDropDownItems 8 gives (22 - 2) * 8 = 160
				// pixels, and the width is DropDownListWidth, or the combo width when that is 0.
				Rectangle dropDownRect = new Rectangle(0, comboSender.Height, dropWidth, (comboSender.Height - 2) * comboSender.MaxDropDownItems);
				if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flgScroll = false;
				}
			}


			if (flgScroll == true)
			{
				// Taking focus off the combo onto lblMainHead means the wheel no longer goes to
				// the combo.
				lblMainHead.Focus();
			}
		}

		//Masked Text Box Functions
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTxtBoxMaskEdit = (UltraMaskedEdit) sender;
			// Every box entered gets a raised border, but only editable boxes are recoloured.
			objTxtBoxMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!objTxtBoxMaskEdit.ReadOnly)
			{
				//Highlight the Control
				objTxtBoxMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			//Select all the contents
			objTxtBoxMaskEdit.SelectAll();

			if (objTxtBoxMaskEdit.InputMask.IndexOf("double") != (-1))
			{
				//If the value is 0.00 then set the field to blank
				if (objTxtBoxMaskEdit.Text.Trim() != "" && Convert.ToDouble(objTxtBoxMaskEdit.Text) == 0)
				{
					objTxtBoxMaskEdit.Text = "";
				}
			}
			// Entering a box also posts its help key to the ancestor, through the same path as
			// showHelpOnIndex.
			showHelpOnIndex();
		}

		#endregion

	}
}
