/*
 * Edits one row of the mi_ln_w2 table (employer ID and name, employment dates, days worked inside
 * and outside the city, wages and work-location address) through XMLConnect queries. The
 * constructor fills the state list and, in EDIT mode, loads the row; Save & Continue runs
 * ValidateInputs, writes the row in VerifyAndSaveCustomerInfo, then swaps this control for
 * OLTSTMICityLNW2Summary in the parent. The field blnErrFlag, set by ValidateInputs, is read by
 * the save, navigation and Dispose paths, alongside BraneNo's global flags. Dispose also saves
 * when a navigation link or return closing triggers it, and skips base disposal while errors
 * remain.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MI;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMICityLNW2Info : UserControl
	{
		/// <summary>
		/// strAction selects the mode ("ADD" or "EDIT", compared case-insensitively) and decSgW2ID
		/// is the mi_ln_w2ID of the row to load and update; in ADD mode the id is replaced on the
		/// first save.
		/// </summary>
		public OLTSTMICityLNW2Info(string strAction,double decSgW2ID)
		{
			// Both fields are stored before InitializeComponent so the loading code further down
			// can branch on them.
			gbstrAction = strAction;
			dblSgW2ID = decSgW2ID;
			InitializeComponent();

			// Runs after InitializeComponent because it recolours designer-created controls.
			ApplyTheme();
            JALVOTIXFedContextMenu cnmTempCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cnsIndiv = cnmTempCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cnsIndiv;
            // The shared context menu's items are looked up by name, so each name must exist in
            // the menu that GenerateIndivContextMenu builds, or the indexer returns null and the
            // line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = Boolean.Parse("False");
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


			gbstrSelectQury = "";
			gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
			DataTable tblStates = XMLConnect.XMLQuery(gbstrSelectQury);
			// When no states come back the combo stays empty and no "MI" default is set.
			if (tblStates.Rows.Count > 0)
			{
				for (int i = 0; i < tblStates.Rows.Count; i += 1)
				{
					cboState.Items.Add(tblStates.Rows[i]["state_abbr"].ToString());
				}
				cboState.Text = "MI";
			}

			// In any mode other than EDIT the fields keep their designer defaults, blank except
			// wages, which starts at "0".
			if (gbstrAction.ToUpper() == "EDIT")
			{
				gbstrSelectQury = "";
				gbstrSelectQury = "select mi_ln_w2ID,w2_address,w2_city,w2_emp_FID,w2_emp_name,w2_from_date,w2_to_date,w2_day_in_city,w2_day_out_city,w2_wages,w2_zip,w2_state from mi_ln_w2 where mi_ln_w2ID='" + dblSgW2ID + "'";
				DataTable tblInfo = XMLConnect.XMLQuery(gbstrSelectQury);
				if (tblInfo.Rows.Count > 0)
				{
					txtAddWorkLoc.JALVOTIXText = tblInfo.Rows[0]["w2_address"].ToString();
					txtCityWorkLoc.JALVOTIXText = tblInfo.Rows[0]["w2_city"].ToString();
					txtEmpFID.JALVOTIXText = tblInfo.Rows[0]["w2_emp_FID"].ToString();
					txtEmpName.JALVOTIXText = tblInfo.Rows[0]["w2_emp_name"].ToString();
					txtFromDate.JALVOTIXText = tblInfo.Rows[0]["w2_from_date"].ToString();
					txtToDate.JALVOTIXText = tblInfo.Rows[0]["w2_to_date"].ToString();
					// An empty day count or wages column is shown as "0" instead of blank; the
					// other columns are copied as they are.
					txtNumDayInside.JALVOTIXText = tblInfo.Rows[0]["w2_day_in_city"].ToString() == "" ? "0" : tblInfo.Rows[0]["w2_day_in_city"].ToString();
					txtNumDayOutSide.JALVOTIXText = tblInfo.Rows[0]["w2_day_out_city"].ToString() == "" ? "0" : tblInfo.Rows[0]["w2_day_out_city"].ToString();
					txtWages.JALVOTIXText = tblInfo.Rows[0]["w2_wages"].ToString() == "" ? "0" : tblInfo.Rows[0]["w2_wages"].ToString();
					txtZipWorkLoc.JALVOTIXText = tblInfo.Rows[0]["w2_zip"].ToString();
					cboState.Text = tblInfo.Rows[0]["w2_state"].ToString();
				}
			}

			// Only the zip box gets a lost-focus handler; the handler is attached to its inner
			// txtData box, so the sender's Parent is the JALVOTIX control whose Name is matched
			// later.
			txtZipWorkLoc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			// The back button is built elsewhere and aligned vertically with Save & Continue,
			// keeping its own X position.
			if (BraneNo.canShowBackButton("MI"))
            {

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);	
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}


		/// <summary>
		/// The global flags are set before the swap because disposing this control runs the Dispose
		/// override, which reads gblnIsBackClicked to clear blnErrFlag so the control is disposed
		/// even with invalid input. If gblnVerifySTCalBlockEvent is set nothing is swapped and
		/// gblnIsStateTabChangedOnBack stays true.
		/// </summary>
		void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			BraneNo.gblnIsStateTabChangedOnBack = true;
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsStateTabChangedOnBack = false;
				OLTSTMICityLNW2Summary jalvotixSTMICityLNW2Summary = new OLTSTMICityLNW2Summary();
				jalvotixSTMICityLNW2Summary.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(jalvotixSTMICityLNW2Summary);
				this.Parent.Controls["OLTSTMICityLNW2Info"].Dispose();
				// Reset only after the Dispose call above has seen it as true.
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// The summary is added to the parent before this control is disposed, and the swap happens
		/// only when validation and saving left blnErrFlag false.
		/// </summary>
		void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				OLTSTMICityLNW2Summary jalvotixSTMICityLNW2Summary = new OLTSTMICityLNW2Summary();
				jalvotixSTMICityLNW2Summary.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(jalvotixSTMICityLNW2Summary);
				this.Parent.Controls["OLTSTMICityLNW2Info"].Dispose();
			}
		}

		/// <summary>
		/// Skipped while the return is closing, so closing does not raise per-field errors. After
		/// the zip is validated, the city and state are auto-filled unless the combo's selected
		/// index is 1.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox cntName = (TextBox)sender;
				ValidateInputs(cntName.Parent.Name);
				if (cntName.Parent.Name == "txtZipWorkLoc")
				{
					if (cboState.SelectedIndex != 1)
					{
						this.AutoPullStateAndCity();
					}
				}
			}
		}

		/// <summary>
		/// Not attached anywhere in the shown constructor; it would validate a combo by its control
		/// name.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				UltraComboEditor cntName = (UltraComboEditor)sender;
				ValidateInputs((cntName).Name);
			}
		}

		/// <summary>
		/// Saving runs only after a full validation pass. In ADD mode the insert query's first
		/// result row supplies the new mi_ln_w2ID, which the update below then targets; the update
		/// writes every field at once, with blank wages stored as "0".
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				if (gbstrAction.ToUpper() == "ADD")
				{
					gbstrSelectQury = "insert into mi_ln_w2";
					DataTable tblResult = XMLConnect.XMLQuery(gbstrSelectQury);
					if (tblResult.Rows.Count > 0)
					{
						dblSgW2ID = BraneNo.FormatAmount(tblResult.Rows[0]["mi_ln_w2ID"].ToString());
					}
				}
				gbstrUpdateQury = "";
				gbstrUpdateQury = "update mi_ln_w2 set";
				gbstrUpdateQury += " w2_address='" + BraneNo.FixText(txtAddWorkLoc.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_city='" + BraneNo.FixText(txtCityWorkLoc.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_emp_FID='" + BraneNo.FixText(txtEmpFID.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_emp_name='" + BraneNo.FixText(txtEmpName.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_from_date='" + BraneNo.FixText(txtFromDate.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_to_date='" + BraneNo.FixText(txtToDate.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_day_in_city='" + BraneNo.FixText(txtNumDayInside.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_day_out_city='" + BraneNo.FixText(txtNumDayOutSide.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_wages='" + (txtWages.JALVOTIXText == "" ? "0" : BraneNo.FixText(txtWages.JALVOTIXText)) + "'";
				gbstrUpdateQury += ",w2_zip='" + BraneNo.FixText(txtZipWorkLoc.JALVOTIXText) + "'";
				gbstrUpdateQury += ",w2_state='" + BraneNo.FixText(cboState.Text) + "'";
				gbstrUpdateQury += " where mi_ln_w2ID='" + dblSgW2ID + "'";

				XMLConnect.XMLQuery(gbstrUpdateQury);

				// Called only after the update succeeds without a validation error.
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or one control name, and the flag is reset first, so a
		/// single-field check on lost focus clears any error recorded earlier for other fields.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtFromDate")
			{
				txtFromDate.txtData.BackColor = Color.White;
				errproMICityLn.SetError(txtFromDate, "");
				txtFromDate.JALVOTIXErrorFlag = 0;
				// Dates must be the full ten characters the box allows; a shorter value such as
				// "1-5-2023" fails.
				if (txtFromDate.JALVOTIXText == "" || txtFromDate.JALVOTIXText.Length == 0 || txtFromDate.JALVOTIXText.Length < 10)
				{
					errproMICityLn.SetError(txtFromDate, "Please enter valid From Date.");
					txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtFromDate.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtToDate")
			{
				txtToDate.txtData.BackColor = Color.White;
				errproMICityLn.SetError(txtToDate, "");
				txtToDate.JALVOTIXErrorFlag = 0;
				if (txtToDate.JALVOTIXText == "" || txtToDate.JALVOTIXText.Length == 0 || txtToDate.JALVOTIXText.Length < 10)
				{
					errproMICityLn.SetError(txtToDate, "Please enter valid To Date.");
					txtToDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtToDate.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtEmpFID")
			{
				txtEmpFID.txtData.BackColor = Color.White;
				errproMICityLn.SetError(txtEmpFID, "");
				txtEmpFID.JALVOTIXErrorFlag = 0;
				if (txtEmpFID.JALVOTIXText == "" || txtEmpFID.JALVOTIXText.Length == 0)
				{
					errproMICityLn.SetError(txtEmpFID, "Please enter valid employer's FID.");
					txtEmpFID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtEmpFID.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtEmpName")
			{
				txtEmpName.txtData.BackColor = Color.White;
				errproMICityLn.SetError(txtEmpName, "");
				txtEmpName.JALVOTIXErrorFlag = 0;
				if (txtEmpName.JALVOTIXText == "" || txtEmpName.JALVOTIXText.Length == 0)
				{
					errproMICityLn.SetError(txtEmpName, "Please enter valid name.");
					txtEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtEmpName.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtZipWorkLoc")
			{
				// The zip's error mark is reset only inside this condition, so emptying the zip or
				// the state leaves any earlier zip error shown. A zip is rejected when IsValidZip
				// returns "0" for the chosen state or when it has fewer than five characters.
				if ((txtZipWorkLoc.JALVOTIXText != "") && (cboState.Text != ""))
				{
					txtZipWorkLoc.txtData.BackColor = Color.White;
					errproMICityLn.SetError(txtZipWorkLoc, "");
					txtZipWorkLoc.JALVOTIXErrorFlag = 0;
					if (BraneNo.IsValidZip(cboState.Text.ToString(), txtZipWorkLoc.JALVOTIXText).ToString() == "0" || txtZipWorkLoc.JALVOTIXText.Length < 5)
					{
						errproMICityLn.SetError(txtZipWorkLoc, BraneNo.getErrorMessage("ZipCodeErr"));
						txtZipWorkLoc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtZipWorkLoc.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}

			String from_date = txtFromDate.JALVOTIXText;
			String to_date = txtToDate.JALVOTIXText;

			// The cross-date checks run only on a full "ALL" pass with both dates exactly ten
			// characters long.
			if (strCheckName == "ALL" && from_date != "" && to_date != "" && from_date.Length == 10 && to_date.Length == 10)
			{
				// Each nested check calls SetError again, replacing the earlier message, so the
				// deepest failing test wins. Example: from "05-10-2023" to "03-01-2022": the year
				// 2023 > 2022 sets the year message, 05 > 03 replaces it with the month message,
				// and 10 > 01 replaces it with the day message.
				if (BraneNo.FormatAmount(from_date.Substring(6, 4)) > BraneNo.FormatAmount(to_date.Substring(6, 4)))
				{
					errproMICityLn.SetError(txtFromDate, "Your Year Must Lesser Then To Year");
					txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;

					if (BraneNo.FormatAmount(from_date.Substring(0, 2)) > BraneNo.FormatAmount(to_date.Substring(0, 2)))
					{
						errproMICityLn.SetError(txtFromDate, "Your Month Must Lesser Then To Month");
						txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;

						if (BraneNo.FormatAmount(from_date.Substring(3, 2)) > BraneNo.FormatAmount(to_date.Substring(3, 2)))
						{
							errproMICityLn.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
							txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					else if (BraneNo.FormatAmount(from_date.Substring(3, 2)) == BraneNo.FormatAmount(to_date.Substring(3, 2)))
					{
						if (BraneNo.FormatAmount(from_date.Substring(0, 2)) > BraneNo.FormatAmount(to_date.Substring(0, 2)))
						{
							errproMICityLn.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
							txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
				else if (BraneNo.FormatAmount(from_date.Substring(6, 4)) == BraneNo.FormatAmount(to_date.Substring(6, 4)))
				{
					if (BraneNo.FormatAmount(from_date.Substring(0, 2)) > BraneNo.FormatAmount(to_date.Substring(0, 2)))
					{
						errproMICityLn.SetError(txtFromDate, "Your Month Must Lesser Then To Month");
						txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;

						if (BraneNo.FormatAmount(from_date.Substring(3, 2)) > BraneNo.FormatAmount(to_date.Substring(3, 2)))
						{
							errproMICityLn.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
							txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					else if (BraneNo.FormatAmount(from_date.Substring(0, 2)) == BraneNo.FormatAmount(to_date.Substring(0, 2)))
					{
						if (BraneNo.FormatAmount(from_date.Substring(3, 2)) > BraneNo.FormatAmount(to_date.Substring(3, 2)))
						{
							errproMICityLn.SetError(txtFromDate, "Your Day Should Lesser Then To Date");
							txtFromDate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}

				// These three values are reused for both dates. The digits at positions 3–4 are
				// passed as fM and those at 0–1 as fD to IsValidDate.
				int fM = 0;
				int fD = 0;
				int fY = 0;
				if (from_date != "" && from_date.Length == 10)
				{
					fM = BraneNo.FormatInt(from_date.Substring(3, 2).ToString());
					fD = BraneNo.FormatInt(from_date.Substring(0, 2).ToString());
					fY = BraneNo.FormatInt(from_date.Substring(6).ToString());

					// These failures set the error text and flag but leave the box's colour and
					// JALVOTIXErrorFlag unchanged.
					if (BraneNo.IsValidDate(fY, fD, fM) == 0)
					{
						errproMICityLn.SetError(txtFromDate, "Please enter the valid date");
						blnErrFlag = true;
					}
				}

				if (to_date != "" && to_date.Length == 10)
				{
					fM = BraneNo.FormatInt(to_date.Substring(3, 2).ToString());
					fD = BraneNo.FormatInt(to_date.Substring(0, 2).ToString());
					fY = BraneNo.FormatInt(to_date.Substring(6).ToString());

					if (BraneNo.IsValidDate(fY, fD, fM) == 0)
					{
						errproMICityLn.SetError(txtToDate, "Please enter the valid date");
						blnErrFlag = true;
					}
				}
			}
		}

		private void AutoPullStateAndCity()
		{
			// Runs only for exactly five characters after trimming; when the lookup returns no
			// rows, the city and state keep their values.
			if (txtZipWorkLoc.JALVOTIXText.Trim() != "" && txtZipWorkLoc.JALVOTIXText.Trim().Length == 5)
			{
				DataTable tblZipCode = BraneNo.AutoPopulateByZipCode(txtZipWorkLoc.JALVOTIXText.Trim().Trim());
				if (tblZipCode.Rows.Count > 0)
				{
					txtCityWorkLoc.JALVOTIXText = tblZipCode.Rows[0]["city"].ToString();
					txtCityWorkLoc.txtData.BackColor = Color.White;
					errproMICityLn.SetError(txtCityWorkLoc, "");
					// Setting the combo's Value and clearing the error marks keeps the auto-filled
					// city and state from still looking invalid.
					cboState.Value = tblZipCode.Rows[0]["state"].ToString();
					cboState.Appearance.BackColor = Color.White;
					errproMICityLn.SetError(cboState, "");
				}
			}
		}


		private void CalculateRefundMeter()
		{
			// Assumes this control sits three levels below a container that has a child named
			// lblRefundMeterEvent; Controls[name] returns null when it is missing and this line
			// then throws.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			String strTag = "";
			// A help tag is taken from the focused control first, then from its parent. A tag
			// containing '#' is split into several file names; for example "a#b" gives two rows,
			// "a" and "b".
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTag != "")
				{
					//show help screen
                    DataTable dtFAQFileNames = new DataTable();
                    dtFAQFileNames.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTag.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtFAQFileNames.Rows.Add(new Object[] { strFileNames[i] });
                        }
                    }
                    else
                        dtFAQFileNames.Rows.Add(new Object[] { strTag });

                    // Name.Substring(5, 2) takes characters 5 and 6 of the control name; for
                    // "OLTSTMICityLNW2Info" that gives "MI".
                    frmHelpShow FAQPopup = new frmHelpShow(this.Name.Substring(5, 2), dtFAQFileNames);
                    FAQPopup.ShowDialog();
                    FAQPopup.Dispose();
				}
			}
		}

		/// <summary>
		/// Moving focus first lets the focused field's lost-focus validation run before the same
		/// path as the Save &amp; Continue button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Repeats the constructor's canShowBackButton check and expects the added back button to
		/// be found in Controls under the name "cmdJALVOTIXBack".
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            DataTable dtAllFAQInfo = getAllFAQInfo();

            frmHelpShow FAQPopup = new frmHelpShow(this.Name.Substring(5, 2), dtAllFAQInfo, "7001398");
            FAQPopup.ShowDialog();
            FAQPopup.Dispose();
        }

        /// <summary>
        /// Returns a one-row table in the FileName column layout that frmHelpShow is given in the
        /// context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");

            dtAllFAQInfo.Rows.Add(new Object[] { "7001398" });
            return dtAllFAQInfo;
        } 

		public void ApplyTheme()
		{
			// Under any theme other than DEFAULT, the designer's fixed header and button colours
			// are replaced with the theme's colour.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblNonResiPart.ForeColor = PribeNia.FromArgb_88_18_80;
				lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
				lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}


		#region Edit-save mode
		/// <summary>
		/// On navigation or return closing the row is saved first when no error is pending, with
		/// gblnIsNaviLinkClicked cleared around the save and restored afterwards. With errors a
		/// warning dialog runs, and gblnCanBypassWarn decides whether the errors are dropped. Base
		/// disposal runs only when blnErrFlag ends false, so an invalid control stays alive.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag == false)
					VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked == true)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag == true)
				{
					talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					frmWarning.Dispose();
					if (BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// A back click always discards validation errors, so going back never blocks disposal.
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if (blnErrFlag == false)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
		#endregion

		
  	}
}
