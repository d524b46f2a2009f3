/*
 * Edits one row of the ms_nol table through the form titled "Net Operating Loss": two dates, each
 * split across month, day and year combos, plus two amounts. The constructor fills the combos,
 * loads the row when the action is "Edit", and wires the context menu and the Esc button. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and then SaveData,
 * and closes the form only when validation left blnErrFlag false. The flags blnErrFlag and
 * blnIsSaveClicked, together with the static BraneNo flags, decide what the FormClosing handler
 * does, so the order in which they are set matters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MS
{
	public partial class frmOLTSTMSNOL : Form
	{
		/// <summary>
		/// Row key in ms_nol. In Edit mode it is the id passed in; in Add mode SaveData replaces it
		/// with the id returned by the insert. The Edit duplicate check uses it to skip the row
		/// being edited.
		/// </summary>
		decimal NolID;
		/// <summary>
		/// "Edit" loads the row and uses the self-excluding duplicate check, and "Add" makes
		/// SaveData insert before updating. Any other value is treated like Add during validation,
		/// but SaveData then only runs the update.
		/// </summary>
		string gstrAction = null;
		/// <summary>
		/// Reset and then set by ValidateInputs. It is read by the Save &amp; Continue handler to
		/// decide whether to close, and by FormClosing to decide whether to cancel.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Set only after a successful save, just before Close, so FormClosing skips its dispose
		/// branch for that close.
		/// </summary>
		bool blnIsSaveClicked = false;
		bool blnIsContinueClicked = false;
		public frmOLTSTMSNOL(string Action, decimal OtherCreditRecID)
		{
			InitializeComponent();
			// Runs after InitializeComponent so the theme colours overwrite the designer's
			// colours.
			ApplyTheme();
			gstrAction = Action;
			NolID = OtherCreditRecID;
			this.Icon = PribeNia.ShowIcon;
			this.FormClosing += new FormClosingEventHandler(frmOLTSTMSOtherCreditInfo_FormClosing);

			JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
			ContextMenuStrip ocmstrip = ocm.GenerateIndivContextMenu();
			this.ContextMenuStrip = ocmstrip;
			// Delete is disabled on this screen; the Save menu item goes through the same handler
			// as the Save & Continue button.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			

			// Each combo gets a blank first item, so index 0 means "nothing chosen"; the date
			// check later reads a value only when SelectedIndex > 0.
			cboMsNolEndMon1.Items.Add("");
			cboMsNolEndDate1.Items.Add("");
			cboMsNolEndYear1.Items.Add("");
			for (int i = 1; i <= 12; i++)
			{
				// "0#" pads to two digits, for example 5 becomes "05" and 12 stays "12". Stored
				// values are compared as text against these items, so the padding has to match.
				cboMsNolEndMon1.Items.Add(i.ToString("0#"));
			}
			for (int i = 1; i <= 31; i++)
			{
				cboMsNolEndDate1.Items.Add(i.ToString("0#"));
			}
			// Years run downward from BraneNo.TaxYear to 1980 inclusive; "0#" leaves four-digit
			// years unchanged.
			for (int i = BraneNo.TaxYear; i >= 1980; i--)
			{
				cboMsNolEndYear1.Items.Add(i.ToString("0#"));
			}

			cboMsNolAppMon1.Items.Add("");
			cboMsNolAppDate1.Items.Add("");
			cboMsNolAppYear1.Items.Add("");
			for (int i = 1; i <= 12; i++)
			{
				cboMsNolAppMon1.Items.Add(i.ToString("0#"));
			}
			for (int i = 1; i <= 31; i++)
			{
				cboMsNolAppDate1.Items.Add(i.ToString("0#"));
			}
			for (int i = BraneNo.TaxYear; i >= 1980; i--)
			{
				cboMsNolAppYear1.Items.Add(i.ToString("0#"));
			}



			// The region and control names are what JALVOTIXStoreException records if the load
			// below fails.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
				if (gstrAction == "Edit")
				{
					string strQry = "select ms_nolID,ms_nol_end_mon,ms_nol_end_day,ms_nol_end_year,ms_nol_app_mon,ms_nol_app_day,ms_nol_app_year,ms_nol_elrevan,ms_nol_id,ms_elrevan_use_year from ms_nol where ms_nolID=" + NolID.ToString() + "";
					// Only the first returned row is used. With no row, the fields keep their
					// defaults: "0" in both amounts and blank combos.
					DataTable dt = XMLConnect.XMLQuery(strQry);
					if (dt.Rows.Count > 0)
					{
						cboMsNolEndMon1.Value = dt.Rows[0]["ms_nol_end_mon"].ToString();
						cboMsNolEndDate1.Value = dt.Rows[0]["ms_nol_end_day"].ToString();
						cboMsNolEndYear1.Value = dt.Rows[0]["ms_nol_end_year"].ToString();
						txtMsNolElrevan.JALVOTIXText = dt.Rows[0]["ms_nol_elrevan"].ToString();
						txtMsElrevanUsed.JALVOTIXText = dt.Rows[0]["ms_elrevan_use_year"].ToString();
						cboMsNolAppMon1.Value = dt.Rows[0]["ms_nol_app_mon"].ToString();
						cboMsNolAppDate1.Value = dt.Rows[0]["ms_nol_app_day"].ToString();
						cboMsNolAppYear1.Value = dt.Rows[0]["ms_nol_app_year"].ToString();

					}

				}

			}
			catch (Exception ex)
			{
				// The error is recorded but not rethrown, so the form still opens with whatever
				// fields were filled before the failure.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			Button btnEsc = ocm.GenerateEscapeButton();
			this.Controls.Add(btnEsc);
			btnEsc.Click += new System.EventHandler(EscapeKeyPress);
			// Making the generated button the CancelButton lets the Esc key trigger
			// EscapeKeyPress.
			this.CancelButton = btnEsc;
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			// The back flag is set before Dispose so FormClosing skips its return-closing branch;
			// that handler then clears the flag again.
			BraneNo.gblnIsBackClicked = true;
			base.Dispose();
		}

		/// <summary>
		/// Handles closes that came from neither a save nor Esc, such as the title-bar close. It
		/// sets gblnIsReturnClosing around Dispose, cancels the close if an earlier validation left
		/// errors, then clears the return-closing and bypass-warning flags. The back flag is
		/// cleared on every path.
		/// </summary>
		private void frmOLTSTMSOtherCreditInfo_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (blnErrFlag) e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
			BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// On failure blnErrFlag stays true, so the form remains open showing the highlighted
			// fields and error icons.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				blnIsSaveClicked = true;
				this.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			try
			{
				ValidateInputs("ALL");
				if (!blnErrFlag)
				{
					// The region is switched only once validation passes, so a save failure is
					// logged under "JALVOTIXUpdate". A validation failure is logged under whatever
					// region was current at the time.
					BraneNo.gstrRegionName = "JALVOTIXUpdate";
					blnIsContinueClicked = true;
					SaveData();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		/// <summary>
		/// With "ALL", every check runs. With a control name, only that amount's check runs, but
		/// the six blank-combo checks and the ms_nol read still run. Each failure adds a row to
		/// dtErrPro, and that newest message is shown on the failing control through errproSTMS.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrPro = new DataTable();
			dtErrPro.Columns.Add("ErrMessage");
			dtErrPro.Columns.Add("ErrType");
			// Clears the combo highlights first; the two amount boxes are cleared inside their own
			// branches just below.
			ResetAllErrProMsgs();
			blnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtMsNolElrevan")
			{
				txtMsNolElrevan.txtData.BackColor = System.Drawing.Color.White;
				errproSTMS.SetError(txtMsNolElrevan, "");
				txtMsNolElrevan.JALVOTIXErrorFlag = 0;
				// The amount must parse to a strictly negative number. "" fails, "0" fails and
				// "500" fails; "-500" passes if FormatAmount returns -500 for it.
				if (txtMsNolElrevan.JALVOTIXText == "" || BraneNo.FormatAmount(txtMsNolElrevan.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMsNolElrevan.JALVOTIXText) == 0)
				{
					dtErrPro.Rows.Add("Please Enter only Negative Amount.", "C");
					errproSTMS.SetError(txtMsNolElrevan, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
					txtMsNolElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtMsElrevanUsed")
			{
				txtMsElrevanUsed.txtData.BackColor = System.Drawing.Color.White;
				errproSTMS.SetError(txtMsElrevanUsed, "");
				txtMsElrevanUsed.JALVOTIXErrorFlag = 0;
				// Only an empty used amount fails here; any value FormatAmount can read, including
				// "0", passes this check.
				if (txtMsElrevanUsed.JALVOTIXText == "")
				{
					dtErrPro.Rows.Add("Please Enter only Positive Amount.", "C");
					errproSTMS.SetError(txtMsElrevanUsed, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
					txtMsElrevanUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// Each blank combo gets its own message and error-colour background, so all six can be
			// flagged in one pass.
			if (cboMsNolEndYear1.Text.Trim() == "")
			{
				dtErrPro.Rows.Add("Enter NOL End Year.", "C");
				errproSTMS.SetError(cboMsNolEndYear1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
				this.cboMsNolEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

				blnErrFlag = true;
			}
			if (cboMsNolEndDate1.Text.Trim() == "")
			{
				dtErrPro.Rows.Add("Enter NOL End Date.", "C");
				errproSTMS.SetError(cboMsNolEndDate1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
				this.cboMsNolEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

				blnErrFlag = true;
			}
			if (cboMsNolEndMon1.Text.Trim() == "")
			{
				dtErrPro.Rows.Add("Enter NOL End Month.", "C");
				errproSTMS.SetError(cboMsNolEndMon1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
				this.cboMsNolEndMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			if (cboMsNolAppYear1.Text.Trim() == "")
			{
				dtErrPro.Rows.Add("Enter Income Nol Applied Year.", "C");
				errproSTMS.SetError(cboMsNolAppYear1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
				this.cboMsNolAppYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

				blnErrFlag = true;
			}
			if (cboMsNolAppDate1.Text.Trim() == "")
			{
				dtErrPro.Rows.Add("Enter Income Nol Applied Date.", "C");
				errproSTMS.SetError(cboMsNolAppDate1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
				this.cboMsNolAppDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

				blnErrFlag = true;
			}
			if (cboMsNolAppMon1.Text.Trim() == "")
			{
				dtErrPro.Rows.Add("Enter Income Nol Applied Month.", "C");
				errproSTMS.SetError(cboMsNolAppMon1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
				this.cboMsNolAppMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}

			string month;
			string day;
			string year;
			string month1;
			string day1;
			string year1;
			string strElrevan;
			string strElrevan1;
			string nolid;
			double nplElrevan = BraneNo.FormatAmount(txtMsNolElrevan.JALVOTIXText);
			double nplElrevan1 = BraneNo.FormatAmount(txtMsElrevanUsed.JALVOTIXText);
			// Reads every ms_nol row so the entered values can be compared against rows that are
			// already saved.
			DataTable dt = XMLConnect.XMLQuery("select ms_nolID,ms_nol_end_mon,ms_nol_end_day,ms_nol_end_year,ms_nol_app_mon,ms_nol_app_day,ms_nol_app_year,ms_nol_elrevan,ms_nol_id,ms_elrevan_use_year from ms_nol");

			// Outside Edit mode, a row counts as a duplicate only if all six date parts and both
			// amounts match. The amounts are compared as text, using the parsed doubles turned
			// back into strings: for example, -500 becomes "-500" and is compared to the stored
			// text.
			if (gstrAction != "Edit")
			{
				if (strCheckName == "ALL")
				{
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						month = (dt.Rows[i]["ms_nol_end_mon"].ToString().Trim()).ToString();
						day = (dt.Rows[i]["ms_nol_end_day"].ToString().Trim()).ToString();
						year = (dt.Rows[i]["ms_nol_end_year"].ToString().Trim()).ToString();
						month1 = (dt.Rows[i]["ms_nol_app_mon"].ToString().Trim()).ToString();
						day1 = (dt.Rows[i]["ms_nol_app_day"].ToString().Trim()).ToString();
						year1 = (dt.Rows[i]["ms_nol_app_year"].ToString().Trim()).ToString();
						strElrevan = (dt.Rows[i]["ms_nol_elrevan"].ToString()).ToString();
						strElrevan1 = (dt.Rows[i]["ms_elrevan_use_year"].ToString()).ToString();
						if (dt.Rows.Count > 0)
						{
							if (month == cboMsNolEndMon1.Text)
							{
								if (day == cboMsNolEndDate1.Text)
								{
									if (year == cboMsNolEndYear1.Text)
									{
										if (month1 == cboMsNolAppMon1.Text)
										{
											if (day1 == cboMsNolAppDate1.Text)
											{
												if (year1 == cboMsNolAppYear1.Text)
												{
													if (strElrevan == (nplElrevan).ToString())
													{
														if (strElrevan1 == (nplElrevan1).ToString())
														{
															dtErrPro.Rows.Add("You Are Already used this data.", "C");
															errproSTMS.SetError(txtMsElrevanUsed, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
															this.txtMsElrevanUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
															blnErrFlag = true;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			else
			{
				if (strCheckName == "ALL")
				{
					// In Edit mode the amounts are compared as the raw text from the boxes rather
					// than as parsed values.
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						month = (dt.Rows[i]["ms_nol_end_mon"].ToString().Trim()).ToString();
						day = (dt.Rows[i]["ms_nol_end_day"].ToString().Trim()).ToString();
						year = (dt.Rows[i]["ms_nol_end_year"].ToString().Trim()).ToString();
						month1 = (dt.Rows[i]["ms_nol_app_mon"].ToString().Trim()).ToString();
						day1 = (dt.Rows[i]["ms_nol_app_day"].ToString().Trim()).ToString();
						year1 = (dt.Rows[i]["ms_nol_app_year"].ToString().Trim()).ToString();
						strElrevan = (dt.Rows[i]["ms_nol_elrevan"].ToString()).ToString();
						strElrevan1 = (dt.Rows[i]["ms_elrevan_use_year"].ToString()).ToString();
						nolid = (dt.Rows[i]["ms_nolID"].ToString().Trim()).ToString();
						if (dt.Rows.Count > 0)
						{
							if (month == cboMsNolEndMon1.Text)
							{
								if (day == cboMsNolEndDate1.Text)
								{
									if (year == cboMsNolEndYear1.Text)
									{
										if (month1 == cboMsNolAppMon1.Text)
										{
											if (day1 == cboMsNolAppDate1.Text)
											{
												if (year1 == cboMsNolAppYear1.Text)
												{
													if (strElrevan == txtMsNolElrevan.JALVOTIXText)
													{
														if (strElrevan1 == txtMsElrevanUsed.JALVOTIXText)
														{
															// Skips the row whose id equals NolID, so a record
															// being edited never counts as a duplicate of
															// itself.
															if (NolID.ToString() != nolid)
															{
																dtErrPro.Rows.Add("You Are Already used this data.", "C");
																errproSTMS.SetError(txtMsElrevanUsed, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
																this.txtMsElrevanUsed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
																blnErrFlag = true;
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}



			if (strCheckName == "ALL")
			{
				int iDay = 0, iMonth = 0, iYear = 0;
				// The date is checked once any part is non-blank. A part whose SelectedIndex is 0
				// or -1 (blank, or typed text not in the list) is passed as 0. For example, day
				// "15" with a blank month calls IsValidDate(year, 0, 15).
				if ((cboMsNolEndDate1.Text.Trim() != "") || (cboMsNolEndMon1.Text.Trim() != "") || (cboMsNolEndYear1.Text.Trim() != ""))
				{
					if (cboMsNolEndDate1.SelectedIndex > 0) iDay = BraneNo.FormatInt(cboMsNolEndDate1.Value.ToString());
					if (cboMsNolEndMon1.SelectedIndex > 0) iMonth = BraneNo.FormatInt(cboMsNolEndMon1.Value.ToString());
					if (cboMsNolEndYear1.SelectedIndex > 0) iYear = BraneNo.FormatInt(cboMsNolEndYear1.Value.ToString());
					if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
					{
						dtErrPro.Rows.Add("Entered Date is invalid.", "C");
						// The error icon goes on the year combo only, while all three combos get
						// the error background.
						errproSTMS.SetError(cboMsNolEndYear1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
						this.cboMsNolEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboMsNolEndMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboMsNolEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL")
			{
				int iAppDay = 0, iAppMonth = 0, iAppYear = 0;
				// Same rule as the end date, applied to the three applied-date combos.
				if ((cboMsNolAppDate1.Text.Trim() != "") || (cboMsNolAppMon1.Text.Trim() != "") || (cboMsNolAppYear1.Text.Trim() != ""))
				{
					if (cboMsNolAppDate1.SelectedIndex > 0) iAppDay = BraneNo.FormatInt(cboMsNolAppDate1.Value.ToString());
					if (cboMsNolAppMon1.SelectedIndex > 0) iAppMonth = BraneNo.FormatInt(cboMsNolAppMon1.Value.ToString());
					if (cboMsNolAppYear1.SelectedIndex > 0) iAppYear = BraneNo.FormatInt(cboMsNolAppYear1.Value.ToString());
					if (BraneNo.IsValidDate(iAppYear, iAppMonth, iAppDay) == 0)
					{
						dtErrPro.Rows.Add("Entered Date is invalid.", "C");
						errproSTMS.SetError(cboMsNolAppYear1, dtErrPro.Rows[(dtErrPro.Rows.Count) - 1]["ErrMessage"].ToString());
						this.cboMsNolAppDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboMsNolAppMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboMsNolAppYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}
		/// <summary>
		/// In Add mode, an insert runs first and ms_nolID is taken from the first returned row. If
		/// no row comes back, NolID keeps its constructor value. One update then writes all eight
		/// columns for that id. Combo text has single quotes doubled, and both amounts are written
		/// as the values returned by FormatAmount.
		/// </summary>
		private void SaveData()
		{
			if (gstrAction == "Add")
			{
				DataTable dt = XMLConnect.XMLQuery("insert into ms_nol");
				if (dt.Rows.Count > 0)
				{
					NolID = Convert.ToDecimal(dt.Rows[0]["ms_nolID"]);
				}

			}
			System.Text.StringBuilder strBld = new System.Text.StringBuilder(50);
			strBld.Append("update ms_nol set ");
			strBld.Append(" ms_nol_end_mon='" + cboMsNolEndMon1.Text.Replace("'", "''") + "'");
			strBld.Append(" ,ms_nol_end_day='" + cboMsNolEndDate1.Text.Replace("'", "''") + "'");
			strBld.Append(" ,ms_nol_end_year='" + cboMsNolEndYear1.Text.Replace("'", "''") + "'");
			strBld.Append(" ,ms_nol_elrevan='" + BraneNo.FormatAmount(txtMsNolElrevan.JALVOTIXText) + "'");
			strBld.Append(" ,ms_nol_app_mon='" + cboMsNolAppMon1.Text.Replace("'", "''") + "'");
			strBld.Append(" ,ms_nol_app_day='" + cboMsNolAppDate1.Text.Replace("'", "''") + "'");
			strBld.Append(" ,ms_nol_app_year='" + cboMsNolAppYear1.Text.Replace("'", "''") + "'");
			strBld.Append(" ,ms_elrevan_use_year='" + BraneNo.FormatAmount(txtMsElrevanUsed.JALVOTIXText) + "'");
			strBld.Append(" where ms_nolID='" + NolID.ToString() + "'");
			XMLConnect.XMLQuery(strBld.ToString());
		}
		/// <summary>
		/// Blanks both amounts and sets their backgrounds back to white, then clears the combo
		/// error state through ResetAllErrProMsgs.
		/// </summary>
		private void ClearInputScreen()
		{
			txtMsElrevanUsed.JALVOTIXText = "";
			txtMsNolElrevan.JALVOTIXText = "";
			(txtMsElrevanUsed).BackColor = System.Drawing.Color.White;
			(txtMsNolElrevan).BackColor = System.Drawing.Color.White;
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error flag and the error colour and icon on all six date combos; the amount
		/// boxes are not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;
			this.cboMsNolEndMon1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMS.SetError(cboMsNolEndMon1, "");
			this.cboMsNolEndDate1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMS.SetError(cboMsNolEndDate1, "");
			this.cboMsNolEndYear1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMS.SetError(cboMsNolEndYear1, "");
			this.cboMsNolAppMon1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMS.SetError(cboMsNolAppMon1, "");
			this.cboMsNolAppDate1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMS.SetError(cboMsNolAppDate1, "");
			this.cboMsNolAppYear1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMS.SetError(cboMsNolAppYear1, "");
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHpCd = "";
			// The help code comes from the active control's Tag, or from its parent's Tag when the
			// control's own Tag is unset.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHpCd = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHpCd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHpCd != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A '#' separates several help file names, each becoming one row: for example,
					// "a#b" gives the rows "a" and "b".
					if (strHpCd.IndexOf('#') != -1)
					{
						string[] strHpCds;
						strHpCds = strHpCd.Split(new Char[] { '#' });
						for (int i = 0; i < strHpCds.Length; i++)
						{
							dt.Rows.Add(strHpCds[i]);
						}
					}
					else
						dt.Rows.Add(strHpCd);

					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MS", dt);
					frmHelp.ShowDialog();
				}
			}

		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moving focus to the button first takes focus off the control being edited before the
			// save runs, as a real button click would.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		#region Apply Theme
		public void ApplyTheme()
		{
			// With any theme other than "DEFAULT", the designer's heading colour and the button's
			// second gradient colour are replaced with PribeNia.FromArgb_88_18_80.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSTNOL.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
	}
}
