/*
 * Checks the entries on the Virginia general-information form, marking each bad field with an
 * error icon and error color and listing its message in a DataTable. strCheckName picks what runs:
 * "ALL" runs every check, while a control name limits the name-gated checks to that control. The
 * amended-return, debit-date, overpaid-amount and health-care checks have no name gate, so they
 * run on every call. The shared intDay, intMonth and intYear fields are scratch space reused for
 * each date. Only an "ALL" call shows the collected messages in a dialog; any other call just
 * leaves the markers on the controls.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAGeneralInfo : UserControl
	{
		
		/// <summary>
		/// Nothing is returned; the result is mblnErrFlag, which ends true if any check added a
		/// row, plus the error icons and colors left on the controls.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Each failed check adds one row here and then points SetError at that newest row's
			// message, so the table doubles as the list the dialog shows at the end. Every row in
			// this method uses type "C".
			System.Data.DataTable dtbl = new System.Data.DataTable();
			dtbl.Columns.Add("ErrMessage");
			dtbl.Columns.Add("ErrType");

			// Clearing old markers and the flag first means a field fixed since the last call no
			// longer shows an error. It also means a single-field call wipes markers left by an
			// earlier "ALL" run on other fields.
			ResetAllErrProMsgs();
			this.mblnErrFlag = false;

			int intSPos = 0;
			// The value from BraneNo.JALVOTIXMax, taken over Virginia rows of amended_det that
			// have amended_ind '1', is used below as the amd_FedOrSt_ctr to look up.
			intSPos = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");

			// The amended reason checks run only if this query finds a Virginia row with
			// amended_ind '1' for that counter. The counter is joined into the query text as a
			// number.
			System.Data.DataTable dtblStAmen = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intSPos + "'");
			if (dtblStAmen.Rows.Count > 0)
			{
				if (cboVAAmendedCd.Text.Trim().Length == 0)
				{
					dtbl.Rows.Add(new object[] { "Select Valid Amended Return Reason Code", "C" });
					errproState.SetError(cboVAAmendedCd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					cboVAAmendedCd.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// Reason code "30" also needs the explanation box filled. If no code is chosen,
				// Value converts to text other than "30", so only the blank-code error above is
				// raised.
				if (Convert.ToString(cboVAAmendedCd.Value).Trim() == "30" && txtStateAmdExpln.Text.Trim().Length == 0)
				{
					dtbl.Rows.Add(new object[] { "Please verify that Virginia State Amended Explanation should not be empty", "C" });
					errproState.SetError(txtStateAmdExpln, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}

			// All residence-period date checks apply only when the second option of
			// rdoResidentType is chosen.
			if (rdoResidentType.CheckedIndex == 1)
			{
				if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
				{
					// A SelectedIndex below 1 counts as no choice: -1 means nothing is selected,
					// and 0 is taken as the list's first, placeholder entry. For example, choosing
					// the third month entry gives index 2, which passes.
					if (cboFromMonth.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "From Date month is incorrect for primary", "C" });
						errproState.SetError(cboFromMonth, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboFromDay")
				{
					if (cboFromDay.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "From Date day is incorrect for primary", "C" });
						errproState.SetError(cboFromDay, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboFromYear")
				{
					if (cboFromYear.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "From Date year is incorrect for primary", "C" });
						errproState.SetError(cboFromYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboToMonth")
				{
					if (cboToMonth.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "To Date month is incorrect for primary", "C" });
						errproState.SetError(cboToMonth, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboToDay")
				{
					if (cboToDay.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "To Date day is incorrect for primary", "C" });
						errproState.SetError(cboToDay, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboToYear")
				{
					if (cboToYear.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "To Date year is incorrect for primary", "C" });
						errproState.SetError(cboToYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// Spouse dates are checked only when mstrFilingStatus is exactly "joint"; the
				// comparison is case-sensitive.
				if (mstrFilingStatus == "joint")
				{
					if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
					{
						if (cboFromMonthSP.SelectedIndex < 1)
						{
							dtbl.Rows.Add(new object[] { "From Date month is incorrect for spouse", "C" });
							errproState.SetError(cboFromMonthSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
					{
						if (cboFromDaySP.SelectedIndex < 1)
						{
							dtbl.Rows.Add(new object[] { "From Date day is incorrect for spouse", "C" });
							errproState.SetError(cboFromDaySP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
					{
						if (cboFromYearSP.SelectedIndex < 1)
						{
							dtbl.Rows.Add(new object[] { "From Date year is incorrect for spouse", "C" });
							errproState.SetError(cboFromYearSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
					{
						if (cboToMonthSP.SelectedIndex < 1)
						{
							dtbl.Rows.Add(new object[] { "To Date month is incorrect for spouse", "C" });
							errproState.SetError(cboToMonthSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
					{
						if (cboToDaySP.SelectedIndex < 1)
						{
							dtbl.Rows.Add(new object[] { "To Date day is incorrect for spouse", "C" });
							errproState.SetError(cboToDaySP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
					{
						if (cboToYearSP.SelectedIndex < 1)
						{
							dtbl.Rows.Add(new object[] { "To Date year is incorrect for spouse", "C" });
							errproState.SetError(cboToYearSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
				}

				// Whole-date and date-order checks are skipped on single-field calls, because they
				// depend on several combos at once.
				if (strCheckName == "ALL")
				{
					// This row count is saved so that the order check further down runs only if
					// none of the whole-date checks in this block add an error.
					int intDateErrRows = dtbl.Rows.Count;
					if (cboFromDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(Convert.ToString(cboFromDay.Value));
					if (cboFromMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(Convert.ToString(cboFromMonth.Value));
					if (cboFromYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(Convert.ToString(cboFromYear.Value));
					// A result of 0 from BraneNo.IsValidDate is taken as an invalid date, for
					// example a day 31 chosen with a 30-day month.
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						dtbl.Rows.Add(new object[] { "From Date is incorrect for primary", "C" });
						// The icon and message go on the year combo only, but all three combos of
						// the date are colored.
						errproState.SetError(cboFromYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}

					// These fields are cleared before each date is read, so a part left unselected
					// goes to IsValidDate as 0 and not as the value from the date before.
					intDay = 0; intMonth = 0; intYear = 0;
					if (cboToDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(Convert.ToString(cboToDay.Value));
					if (cboToMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(Convert.ToString(cboToMonth.Value));
					if (cboToYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(Convert.ToString(cboToYear.Value));
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						dtbl.Rows.Add(new object[] { "To Date is incorrect for primary", "C" });
						errproState.SetError(cboToYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}

					intDay = 0; intMonth = 0; intYear = 0;
					if (mstrFilingStatus == "joint")
					{
						if (cboFromDaySP.SelectedIndex > 0) intDay = BraneNo.FormatInt(Convert.ToString(cboFromDaySP.Value));
						if (cboFromMonthSP.SelectedIndex > 0) intMonth = BraneNo.FormatInt(Convert.ToString(cboFromMonthSP.Value));
						if (cboFromYearSP.SelectedIndex > 0) intYear = BraneNo.FormatInt(Convert.ToString(cboFromYearSP.Value));
						if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
						{
							dtbl.Rows.Add(new object[] { "From Date is incorrect for spouse", "C" });
							errproState.SetError(cboFromYearSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}

						intDay = 0; intMonth = 0; intYear = 0;
						if (cboToDaySP.SelectedIndex > 0) intDay = BraneNo.FormatInt(Convert.ToString(cboToDaySP.Value));
						if (cboToMonthSP.SelectedIndex > 0) intMonth = BraneNo.FormatInt(Convert.ToString(cboToMonthSP.Value));
						if (cboToYearSP.SelectedIndex > 0) intYear = BraneNo.FormatInt(Convert.ToString(cboToYearSP.Value));
						if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
						{
							dtbl.Rows.Add(new object[] { "To Date is incorrect for spouse", "C" });
							errproState.SetError(cboToYearSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
					// The order check runs only when all four whole-date checks passed, so
					// NumofDays always gets valid dates here.
					if (dtbl.Rows.Count == intDateErrRows)
					{
						intDay = 0; intMonth = 0; intYear = 0;
						if (cboFromDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(Convert.ToString(cboFromDay.Value));
						if (cboFromMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(Convert.ToString(cboFromMonth.Value));
						if (cboFromYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(Convert.ToString(cboFromYear.Value));
						int intToDay = 0; int intToMonth = 0; int intToYear = 0;
						if (cboToDay.SelectedIndex > 0) intToDay = BraneNo.FormatInt(Convert.ToString(cboToDay.Value));
						if (cboToMonth.SelectedIndex > 0) intToMonth = BraneNo.FormatInt(Convert.ToString(cboToMonth.Value));
						if (cboToYear.SelectedIndex > 0) intToYear = BraneNo.FormatInt(Convert.ToString(cboToYear.Value));
						// Dates are passed as month, day, year for From and then To. A negative
						// result is treated as From falling after To; for example, From in June
						// and To in March of the same year fails.
						int NumofDays = BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear);
						if (NumofDays < 0)
						{
							// The same message is added twice so both the From year and the To
							// year combos get an icon. The dialog then lists it twice, and no back
							// color is changed for this error.
							dtbl.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
							errproState.SetError(cboFromYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							dtbl.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
							errproState.SetError(cboToYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
							this.mblnErrFlag = true;
						}
						// The spouse period gets the same order check, using fresh values read
						// from the SP combos.
						if (mstrFilingStatus == "joint")
						{
							intDay = 0; intMonth = 0; intYear = 0;
							if (cboFromDaySP.SelectedIndex > 0) intDay = BraneNo.FormatInt(Convert.ToString(cboFromDaySP.Value));
							if (cboFromMonthSP.SelectedIndex > 0) intMonth = BraneNo.FormatInt(Convert.ToString(cboFromMonthSP.Value));
							if (cboFromYearSP.SelectedIndex > 0) intYear = BraneNo.FormatInt(Convert.ToString(cboFromYearSP.Value));
							intToDay = 0; intToMonth = 0; intToYear = 0;
							if (cboToDaySP.SelectedIndex > 0) intToDay = BraneNo.FormatInt(Convert.ToString(cboToDaySP.Value));
							if (cboToMonthSP.SelectedIndex > 0) intToMonth = BraneNo.FormatInt(Convert.ToString(cboToMonthSP.Value));
							if (cboToYearSP.SelectedIndex > 0) intToYear = BraneNo.FormatInt(Convert.ToString(cboToYearSP.Value));
							NumofDays = BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear);
							if (NumofDays < 0)
							{
								dtbl.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
								errproState.SetError(cboFromYearSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
								dtbl.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
								errproState.SetError(cboToYearSP, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
								this.mblnErrFlag = true;
							}
						}
					}
				}
			}


			// These read the debit date into the shared date fields. The fields are reset first,
			// so any part that is blank is read as 0.
			intDay = 0; intMonth = 0; intYear = 0;
			if (this.StrVaDebitDate != "") intDay = BraneNo.FormatInt(this.StrVaDebitDate);
			if (this.StrVaDebitMon != "") intMonth = BraneNo.FormatInt(this.StrVaDebitMon);
			if (this.StrVaDebitYear != "") intYear = BraneNo.FormatInt(this.StrVaDebitYear);
			// The result, stored in Intpmtdays, is the day count from the debit date to May 1 of
			// the year after BraneNo.TaxYear. A negative value is treated as a debit date after
			// that deadline.
			this.Intpmtdays = BraneNo.NumofDays(intMonth, intDay, intYear, 5, 1, (BraneNo.TaxYear + 1));
			// The deadline is enforced only when there is an amount owed and the overseas box is
			// unchecked. Checking that box is the way past this error, which is why the icon is
			// placed on it.
			if (!this.chkVaOverseasDateInd.Checked && this.Intpmtdays < 0 && this.dblVaAmountowe > 0)
			{
				dtbl.Rows.Add(new object[] { "VA - Direct Debit payment date given is After 05/01/" + (BraneNo.TaxYear + 1) + ", which is not permitted, If you are not Checked Overseas on due date", "C" });
				errproState.SetError(chkVaOverseasDateInd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
				chkVaOverseasDateInd.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}

			if (strCheckName == "ALL" || strCheckName == "txtVaWorkPhone")
			{
				// A blank phone is allowed. Any text that is not blank must be at least 10
				// characters after trimming, and length counts every character, not only digits:
				// "555-1234" has 8 characters and fails.
				if (this.txtVaWorkPhone.Text.Trim().Length > 0 && this.txtVaWorkPhone.Text.Trim().Length < 10)
				{
					dtbl.Rows.Add(new object[] { "Enter correct phone number for primary", "C" });
					errproState.SetError(txtVaWorkPhone, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					txtVaWorkPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (mstrFilingStatus == "joint")
			{
				if (strCheckName == "ALL" || strCheckName == "txtVaWorkPhoneSp")
				{
					if (this.txtVaWorkPhoneSp.Text.Trim().Length > 0 && this.txtVaWorkPhoneSp.Text.Trim().Length < 10)
					{
						dtbl.Rows.Add(new object[] { "Enter correct phone number for spouse", "C" });
						errproState.SetError(txtVaWorkPhoneSp, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaWorkPhoneSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboVACounty")
			{
				// The locality is checked by its untrimmed display text being empty, not by its
				// SelectedIndex.
				if (this.cboVACounty.Text == "")
				{
					dtbl.Rows.Add(new object[] { "Please select the locality where you lived", "C" });
					errproState.SetError(cboVACounty, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					cboVACounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}

			// At most one of these two amounts may be above zero. A single row is added, but both
			// boxes get the same message and color.
			if (BraneNo.FormatAmount(this.txtVaAmdOldOverpaid.Text) > 0 && BraneNo.FormatAmount(this.txtAfterPaidElrevan.Text) > 0)
			{
				dtbl.Rows.Add(new object[] { "Kindly enter any one of the value", "C" });
				errproState.SetError(txtVaAmdOldOverpaid, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
				errproState.SetError(txtAfterPaidElrevan, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
				txtVaAmdOldOverpaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				txtAfterPaidElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}

			// Contact details are checked only when health-care coverage is ticked. Otherwise none
			// of the fields below are looked at.
			if (this.chkVaHealthCareCoverInd.Checked)
			{
				// At least one contact method must be ticked. For a joint return the spouse email
				// box also counts; for any other status only the email, phone and mail boxes
				// count.
				if ((this.mstrFilingStatus == "joint" && !this.chkVaHccEmailInd.Checked && !this.chkVaHccPhoneInd.Checked && !this.chkVaHccAddressInd.Checked && !this.chkVaHccSpEmailInd.Checked) || (this.mstrFilingStatus != "joint" && !this.chkVaHccEmailInd.Checked && !this.chkVaHccPhoneInd.Checked && !this.chkVaHccAddressInd.Checked))
				{
					dtbl.Rows.Add(new object[] { "Please Enter EMail or Phone or Mail Information for Health Care Coverage Contact Information", "C" });
					errproState.SetError(chkVaHealthCareCoverInd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
					chkVaHealthCareCoverInd.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// Each ticked contact method needs its matching field filled. A method that is not
				// ticked is not checked, even if its field has text.
				if (this.chkVaHccEmailInd.Checked)
				{
					if (this.txtVaHccEmail.Text.Trim().Length == 0)
					{
						dtbl.Rows.Add(new object[] { "Please enter Email", "C" });
						errproState.SetError(txtVaHccEmail, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (this.chkVaHccSpEmailInd.Checked)
				{
					if (this.txtVaHccSpEmail.Text.Trim().Length == 0)
					{
						dtbl.Rows.Add(new object[] { "Please enter Spouse Email", "C" });
						errproState.SetError(txtVaHccSpEmail, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccSpEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}

				if (this.chkVaHccPhoneInd.Checked)
				{
					if (this.txtVaHccPhone.Text.Trim().Length == 0)
					{
						dtbl.Rows.Add(new object[] { "Please enter Phone Number", "C" });
						errproState.SetError(txtVaHccPhone, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// The address checks are started by text in any one of these four fields, not by
				// the mail checkbox. Once one is filled, all four become required.
				if ((this.txtVaHccAddress.Text != "") || (this.txtVaHccCity.Text != "") || (this.cboVaHccState.Text != "") || (this.txtVaHccZip.Text != ""))
				{
					if (this.txtVaHccAddress.Text.Trim().Length == 0)
					{
						dtbl.Rows.Add(new object[] { "Please enter the address", "C" });
						errproState.SetError(txtVaHccAddress, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					if (this.txtVaHccCity.Text.Trim().Length == 0)
					{
						dtbl.Rows.Add(new object[] { "Please enter the city", "C" });
						errproState.SetError(txtVaHccCity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					// The state must be a real choice, using the same index-below-1 rule as the
					// date combos.
					if (this.cboVaHccState.SelectedIndex < 1)
					{
						dtbl.Rows.Add(new object[] { "Please enter the state", "C" });
						errproState.SetError(cboVaHccState, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboVaHccState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					// A ZIP shorter than 5 characters is rejected outright. The match test below
					// runs only for exactly 5 characters with a state chosen, so a 9-character ZIP
					// is never tested against the state.
					if (this.txtVaHccZip.Text.Trim().Length < 5)
					{
						dtbl.Rows.Add(new object[] { "Please enter the zipcode", "C" });
						errproState.SetError(txtVaHccZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else if (this.txtVaHccZip.Text.Trim().Length == 5 && this.cboVaHccState.SelectedIndex > 0 && BraneNo.IsValidZip(Convert.ToString(this.cboVaHccState.Value).Trim(), this.txtVaHccZip.Text) == 0)
					{
						dtbl.Rows.Add(new object[] { "Please enter the valid zipcode", "C" });
						errproState.SetError(txtVaHccZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
						txtVaHccZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}

			// Only a full "ALL" check with errors opens the dialog, which gets the state code, the
			// section title and every collected row.
			if (this.mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix FECheckMsgBox = new valvaNix("VA", "General Information", dtbl);
				FECheckMsgBox.ShowDialog();
				// If the user chooses to continue anyway, the markers are cleared, but mblnErrFlag
				// stays true for the caller to read.
				if (FECheckMsgBox.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				// The dialog is disposed here because it was shown modally with ShowDialog, which
				// does not dispose it when it closes.
				FECheckMsgBox.Dispose();
			}

		}
	}
	
}
