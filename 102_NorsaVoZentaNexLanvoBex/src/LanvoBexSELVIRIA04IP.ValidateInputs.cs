/*
 * Validates the claim-form choice and four day/month/year combo groups on this user control, and
 * handles add, edit, double-click and delete for two grids of addition and subtraction rows.
 * ValidateInputs first clears old error markers. It then marks each failing control through the
 * errproSTNY error provider and BraneNo.JALVOTIXErrColor and sets mblnErrFlag, and it can list
 * collected messages in a valvaNix dialog. Each grid handler opens a frmSYRONOK1MultipleEntry
 * dialog modally and reloads the matching summary. It recalculates only if the dialog left
 * BraneNo.gblnCanCallStateCalcInTabChange true, a shared flag cleared before and after each
 * dialog. Deletes ask for confirmation through talsaNorNew and then read
 * BraneNo.gblnWarningConfirmInd.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04IP : UserControl
	{
		/// <summary>
		/// Only strCheckName "ALL" runs the checks; any other value just clears markers and leaves
		/// mblnErrFlag false. Any failing check sets mblnErrFlag true, but only the claim-form
		/// check adds a row to the message table, and the summary dialog at the end needs at least
		/// one row.
		/// </summary>
		void ValidateInputs(string strCheckName)
		{

			// Collects message text with a type code; the only row added here has type "C", from
			// the claim-form check.
			DataTable dttblTempTable = new DataTable();
			dttblTempTable.Columns.Add("ErrMessage");
			dttblTempTable.Columns.Add("ErrType");

			// Clearing all markers before the checks means a control fixed since the last run no
			// longer shows its old error.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// These three integers are shared by all four date groups and stay 0 for any blank
			// part, so a blank field reaches IsValidDate as 0.
			int dtDayFrinsDt = 0;
			int dtMonFrinsDt = 0;
			int dtYearFrinsDt = 0;

			if (strCheckName == "ALL")
			{

				// Resetting the colour and error text first means a choice made since the last run
				// loses its earlier marker.
				rdoNyFormClaimInd.Appearance.BackColor = Color.White;
				errproSTNY.SetError(rdoNyFormClaimInd, "");
				if (rdoNyFormClaimInd.Value == null)
				{
					dttblTempTable.Rows.Add("Please select the Type of Claiming Form", "C");
					errproSTNY.SetError(rdoNyFormClaimInd, "Please select the Type of Claiming Form");
					rdoNyFormClaimInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;

				}

				// The whole group is checked only when the month combo has non-blank text, so a
				// group with a blank month is skipped even if day or year are filled.
				if (cboFrinsMonth.Text.Trim() != "" || cboFrinsMonth.Text.Trim().Length != 0)
				{
					cboFrinsYear.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFoinsYear, "");
					// A blank year gets the YearErr message and the error colour.
					if (cboFrinsYear.Text.Trim() == "" || cboFrinsYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboFrinsYear, BraneNo.getErrorMessage("YearErr"));
						cboFrinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}


					cboFrinsMonth.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFrinsMonth, "");
					if (cboFrinsMonth.Text.Trim() == "" || cboFrinsMonth.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboFrinsMonth, BraneNo.getErrorMessage("MonthErr"));
						cboFrinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					cboFrinsDate.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFrinsDate, "");
					if (cboFrinsDate.Text.Trim() == "" || cboFrinsDate.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboFrinsDate, BraneNo.getErrorMessage("DayErr"));
						cboFrinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// Date Validation
					if (cboFrinsDate.Text.Trim() != "" && cboFrinsDate.Text.Trim().Length != 0)
					{
						dtDayFrinsDt = BraneNo.FormatInt(cboFrinsDate.Value.ToString());
					}

					if (cboFrinsMonth.Text.Trim() != "" && cboFrinsMonth.Text.Trim().Length != 0)
					{
						dtMonFrinsDt = BraneNo.FormatInt(cboFrinsMonth.Value.ToString());
					}
					if (cboFrinsYear.Text.Trim() != "" && cboFrinsYear.Text.Trim().Length != 0)
					{
						dtYearFrinsDt = BraneNo.FormatInt(cboFrinsYear.Value.ToString());
					}

					// A result of 0 from IsValidDate counts as invalid. Example: month 3, day 5,
					// year blank leaves year 0, and if the call returns 0 the year combo's YearErr
					// text is replaced by DateErr, because SetError keeps one message per control.
					if (BraneNo.IsValidDate(dtYearFrinsDt, dtMonFrinsDt, dtDayFrinsDt) == 0)
					{

						if (cboFrinsYear.Text.Trim() == "" || cboFrinsYear.Text.Trim().Length == 0)
						{
							errproSTNY.SetError(cboFrinsYear, BraneNo.getErrorMessage("DateErr"));
						}
						else
						{
							// With a year present, the DateErr message is put on the day combo.
							// All three combos get the error colour whichever part caused the
							// result.
							errproSTNY.SetError(cboFrinsDate, BraneNo.getErrorMessage("DateErr"));
						}
						cboFrinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFrinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFrinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}


				//For SEINS Date
				if (cboSeinsMonth.Text.Trim() != "" || cboSeinsMonth.Text.Trim().Length != 0)
				{
					cboSeinsYear.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFoinsYear, "");
					if (cboSeinsYear.Text.Trim() == "" || cboSeinsYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboSeinsYear, BraneNo.getErrorMessage("YearErr"));
						cboSeinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}


					cboSeinsMonth.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboSeinsMonth, "");
					if (cboSeinsMonth.Text.Trim() == "" || cboSeinsMonth.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboSeinsMonth, BraneNo.getErrorMessage("MonthErr"));
						cboSeinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					cboSeinsDate.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboSeinsDate, "");
					if (cboSeinsDate.Text.Trim() == "" || cboSeinsDate.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboSeinsDate, BraneNo.getErrorMessage("DayErr"));
						cboSeinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// Date Validation
					dtDayFrinsDt = 0;
					dtMonFrinsDt = 0;
					dtYearFrinsDt = 0;
					if (cboSeinsDate.Text.Trim() != "" && cboSeinsDate.Text.Trim().Length != 0)
					{
						dtDayFrinsDt = BraneNo.FormatInt(cboSeinsDate.Value.ToString());
					}

					if (cboSeinsMonth.Text.Trim() != "" && cboSeinsMonth.Text.Trim().Length != 0)
					{
						dtMonFrinsDt = BraneNo.FormatInt(cboSeinsMonth.Value.ToString());
					}
					if (cboSeinsYear.Text.Trim() != "" && cboSeinsYear.Text.Trim().Length != 0)
					{
						dtYearFrinsDt = BraneNo.FormatInt(cboSeinsYear.Value.ToString());
					}

					if (BraneNo.IsValidDate(dtYearFrinsDt, dtMonFrinsDt, dtDayFrinsDt) == 0)
					{

						if (cboSeinsYear.Text.Trim() == "" || cboSeinsYear.Text.Trim().Length == 0)
						{
							errproSTNY.SetError(cboSeinsYear, BraneNo.getErrorMessage("DateErr"));
						}
						else
						{
							errproSTNY.SetError(cboSeinsDate, BraneNo.getErrorMessage("DateErr"));
						}
						cboSeinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboSeinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboSeinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				//For THINS Date
				if (cboThinsMonth.Text.Trim() != "" || cboThinsMonth.Text.Trim().Length != 0)
				{
					cboThinsYear.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFoinsYear, "");
					if (cboThinsYear.Text.Trim() == "" || cboThinsYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboThinsYear, BraneNo.getErrorMessage("YearErr"));
						cboThinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}


					cboThinsMonth.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboThinsMonth, "");
					if (cboThinsMonth.Text.Trim() == "" || cboThinsMonth.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboThinsMonth, BraneNo.getErrorMessage("MonthErr"));
						cboThinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					cboThinsDate.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboThinsDate, "");
					if (cboThinsDate.Text.Trim() == "" || cboThinsDate.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboThinsDate, BraneNo.getErrorMessage("DayErr"));
						cboThinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// Date Validation
					dtDayFrinsDt = 0;
					dtMonFrinsDt = 0;
					dtYearFrinsDt = 0;
					if (cboThinsDate.Text.Trim() != "" && cboThinsDate.Text.Trim().Length != 0)
					{
						dtDayFrinsDt = BraneNo.FormatInt(cboThinsDate.Value.ToString());
					}

					if (cboThinsMonth.Text.Trim() != "" && cboThinsMonth.Text.Trim().Length != 0)
					{
						dtMonFrinsDt = BraneNo.FormatInt(cboThinsMonth.Value.ToString());
					}
					if (cboThinsYear.Text.Trim() != "" && cboThinsYear.Text.Trim().Length != 0)
					{
						dtYearFrinsDt = BraneNo.FormatInt(cboThinsYear.Value.ToString());
					}

					if (BraneNo.IsValidDate(dtYearFrinsDt, dtMonFrinsDt, dtDayFrinsDt) == 0)
					{

						if (cboThinsYear.Text.Trim() == "" || cboThinsYear.Text.Trim().Length == 0)
						{
							errproSTNY.SetError(cboThinsYear, BraneNo.getErrorMessage("DateErr"));
						}
						else
						{
							errproSTNY.SetError(cboThinsDate, BraneNo.getErrorMessage("DateErr"));
						}
						cboThinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboThinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboThinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				//For FOINS Date
				if (cboFoinsMonth.Text.Trim() != "" || cboFoinsMonth.Text.Trim().Length != 0)
				{
					cboFoinsYear.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFoinsYear, "");
					if (cboFoinsYear.Text.Trim() == "" || cboFoinsYear.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboFoinsYear, BraneNo.getErrorMessage("YearErr"));
						cboFoinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}


					cboFoinsMonth.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFoinsMonth, "");
					if (cboFoinsMonth.Text.Trim() == "" || cboFoinsMonth.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboFoinsMonth, BraneNo.getErrorMessage("MonthErr"));
						cboFoinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					cboFoinsDate.Appearance.BackColor = Color.White;
					errproSTNY.SetError(cboFoinsDate, "");
					if (cboFoinsDate.Text.Trim() == "" || cboFoinsDate.Text.Trim().Length == 0)
					{
						errproSTNY.SetError(cboFoinsDate, BraneNo.getErrorMessage("DayErr"));
						cboFoinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// Date Validation
					dtDayFrinsDt = 0;
					dtMonFrinsDt = 0;
					dtYearFrinsDt = 0;
					if (cboFoinsDate.Text.Trim() != "" && cboFoinsDate.Text.Trim().Length != 0)
					{
						dtDayFrinsDt = BraneNo.FormatInt(cboFoinsDate.Value.ToString());
					}

					if (cboFoinsMonth.Text.Trim() != "" && cboFoinsMonth.Text.Trim().Length != 0)
					{
						dtMonFrinsDt = BraneNo.FormatInt(cboFoinsMonth.Value.ToString());
					}
					if (cboFoinsYear.Text.Trim() != "" && cboFoinsYear.Text.Trim().Length != 0)
					{
						dtYearFrinsDt = BraneNo.FormatInt(cboFoinsYear.Value.ToString());
					}

					if (BraneNo.IsValidDate(dtYearFrinsDt, dtMonFrinsDt, dtDayFrinsDt) == 0)
					{

						// In this group a blank year gets the YearErr message again here rather
						// than DateErr; the day-combo branch still uses DateErr.
						if (cboFoinsYear.Text.Trim() == "" || cboFoinsYear.Text.Trim().Length == 0)
						{
							errproSTNY.SetError(cboFoinsYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSTNY.SetError(cboFoinsDate, BraneNo.getErrorMessage("DateErr"));
						}
						cboFoinsDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFoinsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFoinsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}

			// The dialog needs all three conditions. Date errors alone set mblnErrFlag and colour
			// the controls without adding table rows, so they never open it.
			if (mblnErrFlag && dttblTempTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is set false before the modal message dialog opens.
				mblnIsBlockValidation = false;
				valvaNix frmShw = new valvaNix("NY", "SELVIRIA04IP", dttblTempTable);
				frmShw.ShowDialog();
				// When the user chooses to continue, the markers are cleared, but mblnErrFlag
				// stays true for callers that read it.
				if (frmShw.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}

			}
		}

		/// <summary>
		/// Clearing the shared flag before the dialog opens means only the dialog can set it, and
		/// the recalculation below runs only when it did. Clearing it again afterwards means no
		/// later reader sees a stale true.
		/// </summary>
		private void cmdRehabAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange= false ;
			// "Add" with id "0" opens the entry form for a new OTHERADDK1 record tied to
			// getal_sch_D_NRID. A form shown with ShowDialog is not disposed when it closes, so
			// Dispose follows.
			frmSYRONOK1MultipleEntry frmShw = new frmSYRONOK1MultipleEntry("OTHERADDK1","Add","0","New York State Additions", getal_sch_D_NRID.ToString());
			frmShw.ShowDialog();
			frmShw.Dispose();
			// The summary is reloaded whether or not the flag was set, so the grid always shows
			// what the dialog saved.
			ReloadRehabSummary();


			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				CalculateRefundMeter();
				LoadStoredValues();

			}
			BraneNo.gblnCanCallStateCalcInTabChange= false ;
		}

		private void cmdRehabEdit_Click(object sender, System.EventArgs e)
		{
			// Editing needs exactly one selected row; with none or several, the handler does
			// nothing.
			if (dgvNYPShipAdd.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
				// The AddID cell of the selected row goes to the entry form as its record id, in
				// "Edit" mode.
				frmSYRONOK1MultipleEntry frmShw = new frmSYRONOK1MultipleEntry("OTHERADDK1","Edit",dgvNYPShipAdd.SelectedRows[0].Cells ["AddID"].Value.ToString(),"New York State Additions",getal_sch_D_NRID.ToString());
				frmShw.ShowDialog();
				frmShw.Dispose();
				ReloadRehabSummary();


				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
					LoadStoredValues();

				}
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
			}
		}

		/// <summary>
		/// Double-clicking repeats the edit path, reading the selection from dgvNYPShipAdd.
		/// </summary>
		private void dgvNYRehabCdt_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvNYPShipAdd.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
				frmSYRONOK1MultipleEntry frmShw = new frmSYRONOK1MultipleEntry("OTHERADDK1","Edit", dgvNYPShipAdd.SelectedRows[0].Cells ["AddID"].Value.ToString(),"New York State Additions", getal_sch_D_NRID.ToString());
				frmShw.ShowDialog();
				frmShw.Dispose();
				ReloadRehabSummary();


				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
					LoadStoredValues();

				}
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
			}
		}

		/// <summary>
		/// Deleting needs exactly one selected row; otherwise the else branch shows a warning
		/// instead.
		/// </summary>
		private void cmdRehabDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvNYPShipAdd.SelectedRows.Count == 1)
			{
				talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarn.ShowDialog();
				// The confirmation result is read from the shared BraneNo flag right after the
				// modal dialog closes.
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					long lngAddID;
					// If AddID does not parse as a long, both deletes are skipped, but the reload
					// and recalculation below still run.
					if (long.TryParse(dgvNYPShipAdd.SelectedRows[0].Cells ["AddID"].Value.ToString (), out lngAddID))
					{
						// The row is removed first, then the scratchpad rows keyed to it by
						// parent_id. The id is built from the parsed long, so only its digits
						// reach the query text.
						XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + lngAddID.ToString ());
						XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_k1_pship_add_sub' & parent_id='" + lngAddID.ToString () + "'");
					}
					// Unlike add and edit, a confirmed delete always recalculates, without
					// checking gblnCanCallStateCalcInTabChange.
					ReloadRehabSummary();
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
			else
			{
				// Shown when zero or more than one row is selected.
				talsaNorNew frmWarn = new talsaNorNew("Warning","Please select any one of the record from the table",1);
				frmWarn.ShowDialog();
			}
		}


		//AddBacks

		private void cmdSubtAdd_Click(object sender, System.EventArgs e)
		{

			// Same flag handling as the addition handlers, using mode OTHERSUBK1 and reloading the
			// addback summary instead.
			BraneNo.gblnCanCallStateCalcInTabChange= false ;
			frmSYRONOK1MultipleEntry frmShw = new frmSYRONOK1MultipleEntry("OTHERSUBK1","Add","0","New York State Subtractions", getal_sch_D_NRID.ToString());
			frmShw.ShowDialog();
			frmShw.Dispose();
 
			ReloadAddbackSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				CalculateRefundMeter();
				LoadStoredValues();

			}

			BraneNo.gblnCanCallStateCalcInTabChange= false ;
		}

		private void cmdSubtEdit_Click(object sender, System.EventArgs e)
		{
			// Needs exactly one selected row in dgvNYPShipSub, and passes its SubID cell as the
			// record id.
			if (dgvNYPShipSub.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
				frmSYRONOK1MultipleEntry frmShw = new frmSYRONOK1MultipleEntry("OTHERSUBK1", "Edit", dgvNYPShipSub.SelectedRows[0].Cells["SubID"].Value.ToString(),"New York State Subtractions",getal_sch_D_NRID.ToString());
				frmShw.ShowDialog();
				frmShw.Dispose();

				ReloadAddbackSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
					LoadStoredValues();

				}
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
			}
		}



		/// <summary>
		/// Double-clicking repeats the subtraction edit path.
		/// </summary>
		private void dgvNYAddBackCdt_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvNYPShipSub.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
				frmSYRONOK1MultipleEntry frmShw = new frmSYRONOK1MultipleEntry("OTHERSUBK1","Edit", dgvNYPShipSub.SelectedRows[0].Cells ["SubID"].Value.ToString(),"New York State Subtractions",getal_sch_D_NRID.ToString());
				frmShw.ShowDialog();
				frmShw.Dispose();

				ReloadAddbackSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
					LoadStoredValues();

				}
				BraneNo.gblnCanCallStateCalcInTabChange= false ;
			}
		}


		/// <summary>
		/// Confirmed deletes from dgvNYPShipSub use the same table as the additions,
		/// ny_k1_pship_add_sub, keyed by SubID here.
		/// </summary>
		private void cmdSubtDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvNYPShipSub.SelectedRows.Count == 1)
			{
				talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmWarn.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					long lngSubID;
					// A SubID that does not parse skips both deletes, but the reload and
					// recalculation still run.
					if (long.TryParse(dgvNYPShipSub.SelectedRows[0].Cells ["SubID"].Value.ToString (), out lngSubID))
					{
						XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + lngSubID.ToString ());
						XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_k1_pship_add_sub' & parent_id='" + lngSubID.ToString () + "'");
					}
					ReloadAddbackSummary();
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
			else
			{
				talsaNorNew frmWarn = new talsaNorNew("Warning","Please select any one of the record from the table",1);
				frmWarn.ShowDialog();
			}
		}

	}
}
