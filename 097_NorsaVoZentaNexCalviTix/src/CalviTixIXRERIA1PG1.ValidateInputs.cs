/*
 * Validates the data-entry controls of a UserControl form and marks each failing control with an
 * error-provider message and the error background colour. Covered are four day/month/year combo
 * groups, a zip, name and address block, bank routing and account numbers, and a six-character
 * code field. Failures set mblnErrFlag, and most also add a message row to a local table. When
 * called with "ALL", that table is shown in a valvaNix dialog. The class also builds fixed tables
 * of PDF and help entries, and signals a distant ancestor control by moving one of its labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using NorsaVo.EvdaRix;
using System.Drawing;


namespace NorsaVo.ZentaNex.CalviTix
{
	public partial class CalviTixIXRERIA1PG1 : UserControl
	{

		#region Events

		#endregion Events

		#region Procedures

		/// <summary>
		/// strCheckName is either "ALL" or the Name of one date combo. A single name runs only that
		/// combo's missing-part check. "ALL" runs every check, including the whole-date, zip and
		/// code checks, and may open the dialog. Each call starts with ResetAllErrProMsgs and a
		/// false mblnErrFlag, so the flag reflects only this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Collects one row per reported problem: the message text and a type code ("NC" or
			// "C"). The whole table is passed to valvaNix at the end.
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("ErrMessage");
			dtbl.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// A date group is checked only when at least one of its three combos is past index 0,
			// which the checks below treat as no choice. An all-blank group is accepted. Example:
			// the day is set to index 3 while month and year stay at 0; under "ALL", month and
			// year each get a "Select valid" error.
			if (cboNmIxreria1ExtendDate.SelectedIndex >= 1 || cboNmIxreria1ExtendYear.SelectedIndex >= 1 || cboNmIxreria1ExtendMon.SelectedIndex >= 1)
			{
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1ExtendDate")
				{
					if (cboNmIxreria1ExtendDate.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Day", "NC");
						// The provider text is read back from the row just added, so the control's
						// tooltip and the dialog show the same message.
						errorProSTNM.SetError(cboNmIxreria1ExtendDate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1ExtendDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1ExtendYear")
				{
					if (cboNmIxreria1ExtendYear.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Year", "NC");
						errorProSTNM.SetError(cboNmIxreria1ExtendYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1ExtendYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1ExtendMon")
				{
					if (cboNmIxreria1ExtendMon.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Month", "NC");
						errorProSTNM.SetError(cboNmIxreria1ExtendMon, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1ExtendMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The whole-date check runs only under "ALL". Any part still at index 0 is passed
				// to IsValidDate as 0.
				if (strCheckName == "ALL")
				{
					var intDateVal = 0;
					var intMonVal = 0;
					var intYrVal = 0;
					if (cboNmIxreria1ExtendDate.SelectedIndex > 0)
					{
						intDateVal = FormatInt(cboNmIxreria1ExtendDate.Value.ToString());
					}
					if (cboNmIxreria1ExtendMon.SelectedIndex > 0)
					{
						intMonVal = FormatInt(cboNmIxreria1ExtendMon.Value.ToString());
					}
					if (cboNmIxreria1ExtendYear.SelectedIndex > 0)
					{
						intYrVal = FormatInt(cboNmIxreria1ExtendYear.Value.ToString());
					}
					// A return of 0 from IsValidDate counts as failure. The message goes on the
					// year combo: "YearErr" if a year is chosen, otherwise "DateErr". This
					// replaces any "Select valid Year" text set above. All three combos are
					// coloured, but no dtbl row is added.
					if (BraneNo.IsValidDate(intYrVal, intMonVal, intDateVal) == 0)
					{
						if (cboNmIxreria1ExtendYear.SelectedIndex > 0)
						{
							errorProSTNM.SetError(cboNmIxreria1ExtendYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errorProSTNM.SetError(cboNmIxreria1ExtendYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboNmIxreria1ExtendDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1ExtendMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1ExtendYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			// Same three-step pattern as the group above (missing parts, then whole date under
			// "ALL"), applied to the Incorp combos.
			if (cboNmIxreria1IncorpDate.SelectedIndex >= 1 || cboNmIxreria1IncorpYear.SelectedIndex >= 1 || cboNmIxreria1IncorpMon.SelectedIndex >= 1)
			{
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1IncorpDate")
				{
					if (cboNmIxreria1IncorpDate.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Day", "NC");
						errorProSTNM.SetError(cboNmIxreria1IncorpDate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1IncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1IncorpYear")
				{
					if (cboNmIxreria1IncorpYear.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Year", "NC");
						errorProSTNM.SetError(cboNmIxreria1IncorpYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1IncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1IncorpMon")
				{
					if (cboNmIxreria1IncorpMon.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Month", "NC");
						errorProSTNM.SetError(cboNmIxreria1IncorpMon, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1IncorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					var intDateVal = 0;
					var intMonVal = 0;
					var intYrVal = 0;
					if (cboNmIxreria1IncorpDate.SelectedIndex > 0)
					{
						intDateVal = FormatInt(cboNmIxreria1IncorpDate.Value.ToString());
					}
					if (cboNmIxreria1IncorpMon.SelectedIndex > 0)
					{
						intMonVal = FormatInt(cboNmIxreria1IncorpMon.Value.ToString());
					}
					if (cboNmIxreria1IncorpYear.SelectedIndex > 0)
					{
						intYrVal = FormatInt(cboNmIxreria1IncorpYear.Value.ToString());
					}
					// As in the first group, the failure is shown on the year combo only and adds
					// no row to dtbl.
					if (BraneNo.IsValidDate(intYrVal, intMonVal, intDateVal) == 0)
					{
						if (cboNmIxreria1IncorpYear.SelectedIndex > 0)
						{
							errorProSTNM.SetError(cboNmIxreria1IncorpYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errorProSTNM.SetError(cboNmIxreria1IncorpYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboNmIxreria1IncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1IncorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1IncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			// Same pattern again for the Busi combos.
			if (cboNmIxreria1BusiDate.SelectedIndex >= 1 || cboNmIxreria1BusiYear.SelectedIndex >= 1 || cboNmIxreria1BusiMon.SelectedIndex >= 1)
			{
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1BusiDate")
				{
					if (cboNmIxreria1BusiDate.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Day", "NC");
						errorProSTNM.SetError(cboNmIxreria1BusiDate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1BusiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1BusiYear")
				{
					if (cboNmIxreria1BusiYear.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Year", "NC");
						errorProSTNM.SetError(cboNmIxreria1BusiYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1BusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1BusiMon")
				{
					if (cboNmIxreria1BusiMon.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Month", "NC");
						errorProSTNM.SetError(cboNmIxreria1BusiMon, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1BusiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					var intDateVal = 0;
					var intMonVal = 0;
					var intYrVal = 0;
					if (cboNmIxreria1BusiDate.SelectedIndex > 0)
					{
						intDateVal = FormatInt(cboNmIxreria1BusiDate.Value.ToString());
					}
					if (cboNmIxreria1BusiMon.SelectedIndex > 0)
					{
						intMonVal = FormatInt(cboNmIxreria1BusiMon.Value.ToString());
					}
					if (cboNmIxreria1BusiYear.SelectedIndex > 0)
					{
						intYrVal = FormatInt(cboNmIxreria1BusiYear.Value.ToString());
					}
					if (BraneNo.IsValidDate(intYrVal, intMonVal, intDateVal) == 0)
					{
						if (cboNmIxreria1BusiYear.SelectedIndex > 0)
						{
							errorProSTNM.SetError(cboNmIxreria1BusiYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errorProSTNM.SetError(cboNmIxreria1BusiYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboNmIxreria1BusiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1BusiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1BusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			// Same pattern again for the Final combos.
			if (cboNmIxreria1FinalDate.SelectedIndex >= 1 || cboNmIxreria1FinalYear.SelectedIndex >= 1 || cboNmIxreria1FinalMon.SelectedIndex >= 1)
			{
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1FinalDate")
				{
					if (cboNmIxreria1FinalDate.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Day", "NC");
						errorProSTNM.SetError(cboNmIxreria1FinalDate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1FinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1FinalYear")
				{
					if (cboNmIxreria1FinalYear.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Year", "NC");
						errorProSTNM.SetError(cboNmIxreria1FinalYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1FinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboNmIxreria1FinalMon")
				{
					if (cboNmIxreria1FinalMon.SelectedIndex < 1)
					{
						dtbl.Rows.Add("Select valid Month", "NC");
						errorProSTNM.SetError(cboNmIxreria1FinalMon, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNmIxreria1FinalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					var intDateVal = 0;
					var intMonVal = 0;
					var intYrVal = 0;
					if (cboNmIxreria1FinalDate.SelectedIndex > 0)
					{
						intDateVal = FormatInt(cboNmIxreria1FinalDate.Value.ToString());
					}
					if (cboNmIxreria1FinalMon.SelectedIndex > 0)
					{
						intMonVal = FormatInt(cboNmIxreria1FinalMon.Value.ToString());
					}
					if (cboNmIxreria1FinalYear.SelectedIndex > 0)
					{
						intYrVal = FormatInt(cboNmIxreria1FinalYear.Value.ToString());
					}
					// Only this provider message and the colouring record a whole-date failure;
					// dtbl gains no row from it.
					if (BraneNo.IsValidDate(intYrVal, intMonVal, intDateVal) == 0)
					{
						if (cboNmIxreria1FinalYear.SelectedIndex > 0)
						{
							errorProSTNM.SetError(cboNmIxreria1FinalYear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errorProSTNM.SetError(cboNmIxreria1FinalYear, BraneNo.getErrorMessage("DateErr"));
						}
						cboNmIxreria1FinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1FinalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNmIxreria1FinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}

			// Zip block: the zip's colour and message are reset first, so an earlier zip error
			// disappears even when the box is now empty.
			if (strCheckName == "ALL")
			{
				txtNmIxreria1Zip.Appearance.BackColor = System.Drawing.Color.White;
				errorProSTNM.SetError(txtNmIxreria1Zip, "");
				if (txtNmIxreria1Zip.Text.Length > 0)
				{
					if (txtNmIxreria1Zip.Text.Length >= 5)
					{
						// Only the first five characters are checked, together with the state
						// combo's value. For example, "12345-6789" is checked as "12345". A return
						// of 0 means invalid.
						if (BraneNo.IsValidZip(cboNmIxreria1State.Value.ToString(), txtNmIxreria1Zip.Text.Substring(0, 5)) == 0)
						{
							dtbl.Rows.Add("Please enter valid zip code of Registered Agent", "C");
							errorProSTNM.SetError(txtNmIxreria1Zip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							txtNmIxreria1Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}

					}
					else if (txtNmIxreria1Zip.Text.Length < 5)
					{
						dtbl.Rows.Add("Please enter the zip code of Registered Agent", "C");
						errorProSTNM.SetError(txtNmIxreria1Zip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtNmIxreria1Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// Name and address need at least three characters, but only when a zip was
					// typed.
					if (txtNmIxreria1Name.Text.Length < 3)
					{
						dtbl.Rows.Add("Please enter valid Name of Registered Agent", "C");
						errorProSTNM.SetError(txtNmIxreria1Name, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtNmIxreria1Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if (txtNmIxreria1Add.Text.Length < 3)
					{
						dtbl.Rows.Add("Please enter valid Address of Registered Agent", "C");
						errorProSTNM.SetError(txtNmIxreria1Add, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtNmIxreria1Add.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else
				{
					// With no zip, the whole agent block (name, address, city, state) is cleared
					// instead of validated.
					txtNmIxreria1Name.Text = "";
					txtNmIxreria1Add.Text = "";
					txtNmIxreria1City.Text = "";
					cboNmIxreria1State.Value = "";
				}
			}

			// Bank checks run whenever an account-type radio option is selected, whatever
			// strCheckName is. This means single-combo validations can also raise these errors and
			// set mblnErrFlag.
			if (rdoNmScorpAccountType.CheckedIndex != -1)
			{
				// The three routing checks form a chain, and only the first failure is reported.
				// First the trimmed length must be 9, then the text must be numeric, then it must
				// pass IsValidRTN. The last two receive the untrimmed text.
				if (txtNmScorpRoutingNbr.Text.Trim().Length != 9)
				{
					dtbl.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
					errorProSTNM.SetError(txtNmScorpRoutingNbr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtNmScorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (BraneNo.IsNumeric(txtNmScorpRoutingNbr.Text) == 0)
				{
					dtbl.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
					errorProSTNM.SetError(txtNmScorpRoutingNbr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtNmScorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (txtNmScorpRoutingNbr.Text.Trim().Length == 9 && BraneNo.IsValidRTN(txtNmScorpRoutingNbr.Text) == false)
				{
					dtbl.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
					errorProSTNM.SetError(txtNmScorpRoutingNbr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtNmScorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// An account number must be 1 to 17 characters, counted without trimming.
				if (txtNmScorpAccountNbr.Text.Length == 0 || txtNmScorpAccountNbr.Text.Length > 17)
				{
					dtbl.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
					errorProSTNM.SetError(txtNmScorpAccountNbr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtNmScorpAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// The retype comparison is skipped if the routing box already holds an error from
				// this call. It therefore has to stay after the routing checks above. Both sides
				// are trimmed before comparing.
				if (errorProSTNM.GetError(txtNmScorpRoutingNbr).Trim() == "" && txtNmScorpRoutingNbr.Text.Trim() != txtNmScorpRoutingNbrRetype.Text.Trim())
				{
					dtbl.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
					errorProSTNM.SetError(txtNmScorpRoutingNbrRetype, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtNmScorpRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				// Same rule for the account number: compared with its retype only when the account
				// box has no error set above.
				if (errorProSTNM.GetError(txtNmScorpAccountNbr).Trim() == "" && txtNmScorpAccountNbr.Text.Trim() != txtNmScorpAccountNbrRetype.Text.Trim())
				{
					dtbl.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
					errorProSTNM.SetError(txtNmScorpAccountNbrRetype, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtNmScorpAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Added for Form IXRERIA1 Primary Activity Code

			if (strCheckName == "ALL")
			{
				// The code field is checked only under "ALL" and only when intF1120ReturnTypeInd
				// is 2 or 4. It is reset to white with no message before checking.
				if (intF1120ReturnTypeInd == 2 || intF1120ReturnTypeInd == 4)
				{
					txtNmIxreria1NaicsCode.Appearance.BackColor = System.Drawing.Color.White;
					errorProSTNM.SetError(txtNmIxreria1NaicsCode, "");
					// Only the length is tested, so any six characters pass. This error is set on
					// the provider without a dtbl row.
					if (txtNmIxreria1NaicsCode.Text.Length != 6)
					{
						errorProSTNM.SetError(txtNmIxreria1NaicsCode, "Please enter valid 6 Digit NAICS Code");
						txtNmIxreria1NaicsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The dialog opens only under "ALL" with mblnErrFlag set and at least one dtbl row.
			// Failures that add no row, such as the whole-date and code checks, cannot open it on
			// their own.
			if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is cleared before the modal dialog is shown.
				mblnIsBlockValidation = false;
				valvaNix obroRexErrMsg = new valvaNix("NM", "Form IXRERIA1", dtbl);
				obroRexErrMsg.ShowDialog();
				// If the dialog reports that the user chose to continue, the error markers are
				// removed. mblnErrFlag itself is left true.
				if (obroRexErrMsg.mblnContinueWithErrors == true)
					ResetAllErrProMsgs();
			}
		}


		#endregion

		#region Cloning from ST


		/// <summary>
		/// Purpose: To return ST related PDF List
		/// </summary>
		/// <returns>DataTable with PDF List <see cref="DataTable"/></returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Every column is untyped and so holds strings. The table has four columns: the
			// display text, the key, the PDF file name and an indicator.
			var dtblPDF = new DataTable();
			dtblPDF.Columns.Add("DisplayText");
			dtblPDF.Columns.Add("PdfKey");
			dtblPDF.Columns.Add("TargetLink");
			dtblPDF.Columns.Add("PubInsInd");
			// Exactly three fixed rows are returned, each with "0" in PubInsInd.
			dtblPDF.Rows.Add("NMCIT1", "NMCIT1", "NM_IXRERIA_1.pdf", "0");
			dtblPDF.Rows.Add("NMCITABCD", "NMCITABCD", "NM_IXRERIA_ABCD.pdf", "0");
			dtblPDF.Rows.Add("NMCITCR", "NMCITCR", "NM_IXRERIA_CR.pdf", "0");
			return dtblPDF;
		}
		
		public DataTable GetSTHelpInfo()
		{
			// Returns a table with only a FileName column and no rows, so callers always receive
			// an empty list.
			var dtblTemp = new DataTable() { Columns = { "FileName" } };

			return dtblTemp;
		}

		#endregion

		#region Common Set of Procedures
		/// <summary>
		/// Reads a help key from the focused control's Tag, or its parent's Tag, and passes it on
		/// through a global string plus a label move on a far ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{
			String strHelp = "";
			// This only checks that one of the two Tags is non-null. A control with no Name or no
			// Tag of its own takes its parent's Tag.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				// The control's own Tag is used only when the control also has a non-empty Name.
				// Otherwise the parent's trimmed Tag is used. If both end up empty, nothing is
				// sent.
				if ((ActiveControl.Name != "") && (ActiveControl.Tag != null))
				{
					strHelp = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}

				if (strHelp != "")
				{
					// The global value is the key prefixed with "SHOWHELP#". For example, Tag
					// "Zip" becomes "SHOWHELP#Zip".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
					// The control seven parents up must contain a control named lblIntializeEvent.
					// If it does not, the Controls indexer returns null and setting Location
					// throws. Moving the label to this fixed point is how the request reaches that
					// ancestor.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		private void CalculateRefundMeter()
		{
			// Same signalling method: it needs lblRefundMeterEvent on the seventh ancestor and
			// moves it to a fixed point. No value is passed, so the receiver must compute the
			// refund meter itself.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#endregion

	}

}
