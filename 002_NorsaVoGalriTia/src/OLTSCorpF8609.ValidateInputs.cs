/*
 * Validates the inputs of one form, either every field (strCheckName "ALL") or the single control
 * whose name is passed. Each check resets its control to white, clears its error-provider text,
 * then marks the control and adds a row to a local error table when the value fails. After a full
 * "ALL" pass that found errors, the rows are shown in a valnaNix dialog. The outcome is kept in
 * mblnErrFlag, which fnScratchPadValue reads after calling VerifyAndSaveCustomerInfo before it
 * opens the scratch pad. The remaining handlers pass context-menu clicks on to the form's own
 * button handlers or to the scratch-pad routine.
 */
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF8609 : NorriLor
	{
		/// <summary>
		/// Each check runs when strCheckName is "ALL" or equals the name of the control it covers,
		/// so a per-control call only touches that control. mblnErrFlag is reset first, so after a
		/// single-field call it reflects only that field. The three zip checks run only under
		/// "ALL".
		/// </summary>
		public override void ValidateInputs(String strCheckName)
		{
			// Local variable declaration	
			mblnErrFlag = false;
			// Collects one row per failure: the message text and a type code, "NC" for messages
			// looked up through BraneNo.getErrorMessage and "C" for the literal date messages. The
			// table is what the summary dialog at the end receives.
			DataTable dtrErr = new DataTable();
			dtrErr.Columns.Add("ErrMessage");
			dtrErr.Columns.Add("ErrType");

			//Owner Name
			if ((strCheckName == "ALL") || (strCheckName == "txtOwnerName"))
			{
				// The white background and the empty error text are set before the test, so a
				// field that now passes loses the marking left by an earlier failed check.
				txtOwnerName.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtOwnerName, "");
				if (txtOwnerName.Text == "" || txtOwnerName.Text.Length == 0)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "NC" });
					// The error provider shows the message of the row just added, read back from
					// the last row of dtrErr.
					this.errproForm8609.SetError(txtOwnerName, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			

			//Owner TIN
			if ((strCheckName == "ALL") || (strCheckName == "txtOwnerTin"))
			{
				this.txtOwnerTin.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtOwnerTin, "");
				// The TIN must be exactly 9 characters long; empty text fails as well, since its
				// length is 0.
				if (txtOwnerTin.Text.Length != 9)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "NC" });
					this.errproForm8609.SetError(txtOwnerTin, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtOwnerTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			//Building Address
			if ((strCheckName == "ALL") || (strCheckName == "txtBuildAddress"))
			{
				txtBuildAddress.Appearance.BackColor =  System.Drawing.Color.White;
				this.errproForm8609.SetError(txtBuildAddress, "");
                // Any text shorter than 2 characters fails, which already covers empty text.
                if (txtBuildAddress.Text.Length == 0 || txtBuildAddress.Text == "" || txtBuildAddress.Text.Length < 2)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
					this.errproForm8609.SetError(txtBuildAddress, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtBuildAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Building City
			if ((strCheckName == "ALL") || (strCheckName == "txtBuildCity"))
			{
				txtBuildCity.Appearance.BackColor =  System.Drawing.Color.White;
				this.errproForm8609.SetError(txtBuildCity, "");
                if (txtBuildCity.Text.Length == 0 || txtBuildCity.Text == "" || txtBuildCity.Text.Length < 2)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
					this.errproForm8609.SetError(txtBuildCity, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtBuildCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// State of the Building
			if ((strCheckName == "ALL") || (strCheckName == "cboBuildState"))
			{
				cboBuildState.Appearance.BackColor =  System.Drawing.Color.White;
				this.errproForm8609.SetError(cboBuildState, "");
				// Index -1 (nothing selected) and index 0 both count as no state chosen.
				if (cboBuildState.SelectedIndex == -1 || cboBuildState.SelectedIndex == 0)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
					this.errproForm8609.SetError(cboBuildState, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					cboBuildState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Allocation Date 
			if ((strCheckName == "ALL") || (strCheckName == "txtAllocationDate"))
			{
				txtAllocationDate.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtAllocationDate, "");
				// Empty text adds "Enter the allocation date", but the date check below still
				// runs. If IsValidDate then also returns 0, a second row is added and the provider
				// text is replaced with "Please select a valid date".
				if (txtAllocationDate.Text.Length == 0)
				{
					dtrErr.Rows.Add(new object[] { "Enter the allocation date", "C" });
					this.errproForm8609.SetError(txtAllocationDate, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtAllocationDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				//Split the text box field value
                string strTextToSplit = txtAllocationDate.Text;
                string strLeftStr = "";
                string strMidStr = "";
                string strRightStr = "";

                // The text is split only when it is exactly 8 characters long. Characters 0–1
                // become the day, 2–3 the month and 4–7 the year. Any other length leaves all
                // three parts empty, so IsValidDate receives zeros.
                if (strTextToSplit.Length == 8)
                {
                    strLeftStr = strTextToSplit.Substring(0, 2);
                    strMidStr = strTextToSplit.Substring(2, 2);
                    strRightStr = strTextToSplit.Substring(4);
                }

                int mintmonth = 0;
                int mintday = 0;
                int mintyear = 0;

                if (strMidStr != "")
                {
                    // Month comes from the middle pair and day from the left pair, so the expected
                    // layout is day, month, year.
                    mintmonth = BraneNo.FormatInt(strMidStr.ToString());
                }
                if (strLeftStr != "")
                {
                    mintday = BraneNo.FormatInt(strLeftStr.ToString());
                }
                if (strRightStr != "")
                {
                    mintyear = BraneNo.FormatInt(strRightStr.ToString());
                }
				

				// IsValidDate takes its arguments as year, day, month, and a return of 0 is
				// treated as an invalid date.
				if (BraneNo.IsValidDate(mintyear, mintday, mintmonth) == 0)
				{
					//Error message provider
					if (txtAllocationDate.Text != "")
					{
						// Non-empty text that fails the check gets the "valid year" message. The
						// provider is given the literal string here, not the row read back from
						// dtrErr.
						dtrErr.Rows.Add(new object[] { "Please select a valid year", "C" });
						this.errproForm8609.SetError(txtAllocationDate, "Please select a valid year");
					}
					else
					{
						dtrErr.Rows.Add(new object[] { "Please select a valid date", "C" });
						this.errproForm8609.SetError(txtAllocationDate, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					}
					txtAllocationDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//CdtagencyOfficialDate
			if ((strCheckName == "ALL") || (strCheckName == "txtCdtagencyOfficialDate"))
			{
				// Same steps as the allocation date: an empty check, then the 8-character
				// day–month–year split and IsValidDate, with the same two messages depending on
				// whether the text is empty.
				txtCdtagencyOfficialDate.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtCdtagencyOfficialDate, "");
				if (txtCdtagencyOfficialDate.Text.Length == 0)
				{
					dtrErr.Rows.Add(new object[] { "Enter the credit agency date", "C" });
					this.errproForm8609.SetError(txtCdtagencyOfficialDate, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtCdtagencyOfficialDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				//Split the text box field value
				string strTextToSplit = txtCdtagencyOfficialDate.Text;
				string strLeftStr = "";
				string strMidStr = "";
				string strRightStr = "";

				// Only 8-character text is split. Shorter or longer input leaves day, month and
				// year at 0 before IsValidDate is called.
				if (strTextToSplit.Length == 8)
				{
					strLeftStr = strTextToSplit.Substring(0, 2);
					strMidStr = strTextToSplit.Substring(2, 2);
					strRightStr = strTextToSplit.Substring(4);
				}

				int mintmonth = 0;
				int mintday = 0;
				int mintyear = 0;

				if (strMidStr != "")
				{
					mintmonth = BraneNo.FormatInt(strMidStr.ToString());
				}
				if (strLeftStr != "")
				{
					mintday = BraneNo.FormatInt(strLeftStr.ToString());
				}
				if (strRightStr != "")
				{
					mintyear = BraneNo.FormatInt(strRightStr.ToString());
				}
				
				if (BraneNo.IsValidDate(mintyear, mintday, mintmonth) == 0)
				{
					//Error message provider
					if (txtCdtagencyOfficialDate.Text != "")
					{
						dtrErr.Rows.Add(new object[] { "Please select a valid year", "C" });
						this.errproForm8609.SetError(txtCdtagencyOfficialDate, "Please select a valid year");
					}
					else
					{
						dtrErr.Rows.Add(new object[] { "Please select a valid date", "C" });
						this.errproForm8609.SetError(txtCdtagencyOfficialDate, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					}
					txtCdtagencyOfficialDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Building Zip Code
            if (cboBuildState.SelectedIndex != 1)
			{
				// The zip checks are skipped entirely when the building state combo is at index 1.
				// Even when they do run, they act only on a full "ALL" pass, never on a
				// per-control call.
				if (strCheckName == "ALL")
				{
					// Text shorter than 5 characters fails at once. The block below handles only
					// lengths of 5 or more, so the two blocks never both run.
					if (txtBuildZip.Text == "" || txtBuildZip.Text.Length == 0 || txtBuildZip.Text.Length < 5)
					{
						txtBuildZip.Appearance.BackColor =  System.Drawing.Color.White;
						this.errproForm8609.SetError(txtBuildZip, "");
						dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
						this.errproForm8609.SetError(txtBuildZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
						txtBuildZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" && txtBuildZip.Text.Length >= 5)
				{
                    string strZip = "";
                    // Only a length of 5 or 10 yields a zip to check, and its first 5 characters
                    // are taken: "12345-6789" gives "12345". Lengths 6 to 9 or above 10 leave
                    // strZip empty and fall to the else branch, which flags the field.
                    if (txtBuildZip.Text.Length == 10 || txtBuildZip.Text.Length == 5)
                    {
                        strZip = txtBuildZip.Text.Substring(0,5);
                    }
					
					txtBuildZip.Appearance.BackColor =  System.Drawing.Color.White;
					this.errproForm8609.SetError(txtBuildZip, "");
					// The zip is checked against the selected state's Value only when a real state
					// is chosen (index not -1 or 0). Without a state the zip is flagged even when
					// its format is right.
					if (cboBuildState.SelectedIndex != -1 && cboBuildState.SelectedIndex != 0 && strZip != "")
					{
						// IsValidZip returning 0 is treated as a mismatch between the state and
						// the zip.
						if (BraneNo.IsValidZip(cboBuildState.Value.ToString(), strZip) == 0)
						{
							dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
							this.errproForm8609.SetError(txtBuildZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtBuildZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					else
					{
						// This branch covers both a missing state and a zip whose length is not 5
						// or 10.
						dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
						this.errproForm8609.SetError(txtBuildZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
						txtBuildZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// Allocation EIN
			if ((strCheckName == "ALL") || (strCheckName == "txtAgencyEin"))
			{
				this.txtAgencyEin.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtAgencyEin, "");
				// The agency EIN uses the same exact-9-character rule and the same "FinErr"
				// message as the owner TIN.
				if (txtAgencyEin.Text.Length != 9)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "NC" });
					this.errproForm8609.SetError(txtAgencyEin, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtAgencyEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Allocation Agency Address
			if ((strCheckName == "ALL") || (strCheckName == "txtAgencyAddress"))
			{
				txtAgencyAddress.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtAgencyAddress, "");
                // The agency address uses the same 2-character minimum as the building address.
                if (txtAgencyAddress.Text.Length == 0 || txtAgencyAddress.Text == "" || txtAgencyAddress.Text.Length < 2)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
					this.errproForm8609.SetError(txtAgencyAddress, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtAgencyAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Allocation Agency City
			if ((strCheckName == "ALL") || (strCheckName == "txtAgencyCity"))
			{
				txtAgencyCity.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtAgencyCity, "");
                if (txtAgencyCity.Text.Length == 0 || txtAgencyCity.Text == "" || txtAgencyCity.Text.Length < 2)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
					this.errproForm8609.SetError(txtAgencyCity, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtAgencyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Agency State
			if ((strCheckName == "ALL") || (strCheckName == "cboAgencyState"))
			{
				cboAgencyState.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(cboAgencyState, "");
				if (cboAgencyState.SelectedIndex == -1 || cboAgencyState.SelectedIndex == 0)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
					this.errproForm8609.SetError(cboAgencyState, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					cboAgencyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Allocation Agency Address Zip Code
            if (cboAgencyState.SelectedIndex != 1)
			{
				// The agency zip follows the same rules as the building zip: it is skipped when
				// cboAgencyState is at index 1, runs only under "ALL", needs at least 5
				// characters, checks only lengths 5 or 10, and needs a chosen state.
				if (strCheckName == "ALL")
				{
					if (txtAgencyZip.Text == "" || txtAgencyZip.Text.Length == 0 || txtAgencyZip.Text.Length < 5)
					{
						txtAgencyZip.Appearance.BackColor =  System.Drawing.Color.White;
						this.errproForm8609.SetError(txtAgencyZip, "");
						dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
						this.errproForm8609.SetError(txtAgencyZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
						txtAgencyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" && txtAgencyZip.Text.Length >= 5)
				{
                    string strZip = "";
                    // For lengths 5 or 10, the first five characters are passed to IsValidZip with
                    // cboAgencyState's Value.
                    if (txtAgencyZip.Text.Length == 10 || txtAgencyZip.Text.Length == 5)
                    {
                        strZip = txtAgencyZip.Text.Substring(0, 5);
                    }

					txtAgencyZip.Appearance.BackColor =  System.Drawing.Color.White;
					this.errproForm8609.SetError(txtAgencyZip, "");
					if (cboAgencyState.SelectedIndex != -1 && cboAgencyState.SelectedIndex != 0 && strZip != "")
					{
						if (BraneNo.IsValidZip(cboAgencyState.Value.ToString(), strZip) == 0)
						{
							dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
							this.errproForm8609.SetError(txtAgencyZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtAgencyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					else
					{
						dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
						this.errproForm8609.SetError(txtAgencyZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
						txtAgencyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			//Owner Address
			if ((strCheckName == "ALL") || (strCheckName == "txtOwnerAddress"))
			{
				txtOwnerAddress.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtOwnerAddress, "");
                if (txtOwnerAddress.Text.Length == 0 || txtOwnerAddress.Text == "" || txtOwnerAddress.Text.Length < 2)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
					this.errproForm8609.SetError(txtOwnerAddress, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtOwnerAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Owner City
			if ((strCheckName == "ALL") || (strCheckName == "txtOwnerCity"))
			{
				txtOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(txtOwnerCity, "");
                if (txtOwnerCity.Text.Length == 0 || txtOwnerCity.Text == "" || txtOwnerCity.Text.Length < 2)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
					this.errproForm8609.SetError(txtOwnerCity, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Owner State
			if ((strCheckName == "ALL") || (strCheckName == "cboOwnerState"))
			{
				cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
				this.errproForm8609.SetError(cboOwnerState, "");
				if (cboOwnerState.SelectedIndex == -1 || cboOwnerState.SelectedIndex == 0)
				{
					dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
					this.errproForm8609.SetError(cboOwnerState, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
					cboOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Owner Zip Code
            if (cboOwnerState.SelectedIndex != 1)
			{
				// The owner zip repeats the same rules, keyed on cboOwnerState, including the skip
				// at index 1.
				if (strCheckName == "ALL")
				{
					if (txtOwnerZip.Text == "" || txtOwnerZip.Text.Length == 0 || txtOwnerZip.Text.Length < 5)
					{
						txtOwnerZip.Appearance.BackColor =  System.Drawing.Color.White;
						this.errproForm8609.SetError(txtOwnerZip, "");
						dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
						this.errproForm8609.SetError(txtOwnerZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
						txtOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" && txtOwnerZip.Text.Length >= 5)
				{
                    string strZip = "";

                    if (txtOwnerZip.Text.Length == 10 || txtOwnerZip.Text.Length == 5)
                    {
                        strZip = txtOwnerZip.Text.Substring(0, 5);
                    }

					txtOwnerZip.Appearance.BackColor =  System.Drawing.Color.White;
					this.errproForm8609.SetError(txtOwnerZip, "");
					// A zip of valid length still fails here when cboOwnerState has no real
					// selection.
					if (cboOwnerState.SelectedIndex != -1 && cboOwnerState.SelectedIndex != 0 && strZip != "")
					{
						if (BraneNo.IsValidZip(cboOwnerState.Value.ToString(), strZip) == 0)
						{
							dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
							this.errproForm8609.SetError(txtOwnerZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
							txtOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					else
					{
						dtrErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
						this.errproForm8609.SetError(txtOwnerZip, dtrErr.Rows[dtrErr.Rows.Count - 1]["ErrMessage"].ToString());
						txtOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The summary dialog appears only after a full "ALL" pass that recorded at least one
			// error. Per-control calls only mark the fields.
			if(mblnErrFlag && dtrErr.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is cleared before the modal dialog opens.
				this.mblnIsBlockValidation = false;
				NorsaVo.TalviRel.valvaNix frmMsg = new NorsaVo.TalviRel.valvaNix("FED", "Form 8609", dtrErr);

				frmMsg.ShowDialog();
				// When the user chooses to continue despite the errors, every error-provider
				// message is cleared through ResetAllErrProMsgs. mblnErrFlag stays true.
				if (frmMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Repositions the lblRefundMeterEvent control, then refreshes the summary, but only while
		/// the form is in ADD or EDIT mode.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// The label is looked up by name in the Controls of the seventh ancestor up the Parent
			// chain. Each of those parents must exist, or the lookup fails with a null reference.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
			if (mstrAction == "EDIT" || mstrAction == "ADD")
			{
				UpdateF8609Summary();
			}
		}

		/// <summary>
		/// Opens the scratch pad for the focused masked-edit field, but only when that field's
		/// single right-hand button has the key "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// The active control is matched by type-name suffix before it is cast, so any other
			// kind of focused control does nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if (currMaskedEdit.ButtonsRight.Count == 1 && currMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// mblnErrFlag is read as it stands after this call, so the scratch pad opens
					// only if no error was recorded.
					VerifyAndSaveCustomerInfo();

					if (!mblnErrFlag)
					{
						string strFormPageName = "";
						string strMemberOneFormName = "";
						string strMemberOneFormLineNo = "";
						string strMemberOneServiceParamFlag = "";
						string strRecordID = "";


						// The button Tag must hold at least four '#'-separated parts, in this
						// order: page name, form name, line number and service flag. Fewer parts
						// make the indexing below throw.
						string[] strTagDetails = currMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						strFormPageName = strTagDetails[0];
						strMemberOneFormName = strTagDetails[1];
						strMemberOneFormLineNo = strTagDetails[2];
						strMemberOneServiceParamFlag = strTagDetails[3];
						// The current record id is passed as a string, together with the four tag
						// parts, to the scratch-pad dialog.
						strRecordID = mintRecordID.ToString();

						NorsaVo.BelvaLor.jalriFenScratchPad frmScratchPad =
							new NorsaVo.BelvaLor.jalriFenScratchPad(strFormPageName, strMemberOneFormName,
														  strMemberOneFormLineNo, strMemberOneServiceParamFlag, strRecordID);
						frmScratchPad.ShowDialog();
						// Only when the dialog reports that a calculation is needed are the refund
						// meter and summary refreshed and the stored values reloaded, in that
						// order.
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		#region JALVOTIX buttons

		/// <summary>
		/// Context-menu Add and Edit call the same handlers as the form's Add and Edit buttons,
		/// passing on the original sender and event arguments.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdForm8609Add_Click(sender, e);
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdForm8609Edit_Click(sender, e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save and Cancel from the context menu act only while the input group box is visible,
			// so they do nothing when there is no entry panel showing.
			if (this.gbxForm8609Inputs.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.gbxForm8609Inputs.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// The context-menu scratch-pad entry uses the same routine as the field button, so the
		/// same "SCRATCH" button and error-flag conditions apply.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		#endregion
	}
}
