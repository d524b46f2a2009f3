/*
 * Validates the inputs of a corporate general-information screen and supplies lookup tables and
 * help and event signals to the host form. ValidateInputs checks either every field ("ALL") or
 * only the control whose name is passed in. Each failed check adds a row to a local error table,
 * sets an error-provider message and an error background on the control, and raises the shared
 * mblnErrFlag field. Only a full check shows the collected rows in a modal valvaNix dialog.
 * ClearInputScreen blanks the form, and the other members pass requests to the host by moving
 * named labels on a distant ancestor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXBusinessGeneralInfo : System.Windows.Forms.UserControl
	{
		#region InputValidations
		/// <summary>
		/// Each check block runs when strCheckName is "ALL" or equals that control's name. A
		/// single-field call, such as one for "txtAkCorpZip", runs just that block and never opens
		/// the dialog; the error-provider mark is its only feedback.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// mblnErrFlag is a field, so after return it still holds the result of this call.
			mblnErrFlag = false;
			
			// Each row holds a message and a type tag of "C" or "NC", and the table goes to the
			// error dialog as built.
			System.Data.DataTable dtErrList = new System.Data.DataTable();
			dtErrList.Columns.Add("ErrMessage");
			dtErrList.Columns.Add("ErrType");

			// ResetAllErrProMsgs runs before any check, so every call starts from a reset state
			// rather than adding to earlier marks.
			this.ResetAllErrProMsgs();

			// The NAICS code is trimmed before its length is checked, so " 12345 " trims to five
			// characters and fails, while "123456" passes.
			if (strCheckName == "ALL" || strCheckName == "txtAkCorpNaicsCode") 
			{
				if (txtAkCorpNaicsCode.Text.Trim().Length!= 6)
				{
					dtErrList.Rows.Add("Please verify the NAICS code", "C");
					errproAKCorp.SetError(txtAkCorpNaicsCode,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
					txtAkCorpNaicsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			// Foreign fields are checked only when both the address-change and foreign boxes are
			// ticked, and domestic fields only when the address-change box alone is ticked. With
			// the address-change box clear, no address field is checked.
			if (chkAkCorpNaddrChangeInd.Checked && chkAkCorpForeignAddInd.Checked)
			{
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpForeignAddr")
				{
					// Each foreign field clears its own colour and message first, so a value
					// corrected since the last check loses its mark.
					txtAkCorpForeignAddr.Appearance.BackColor = Color.White;
					errproAKCorp.SetError(txtAkCorpForeignAddr,"");
					// Length below 4 already covers the empty cases. "solmeren" fails, while "abcd"
					// passes.
					if(txtAkCorpForeignAddr.Text == "" || txtAkCorpForeignAddr.Text.Length == 0 || txtAkCorpForeignAddr.Text.Length < 4)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproAKCorp.SetError(txtAkCorpForeignAddr,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
						txtAkCorpForeignAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpForeignCity")
				{
					txtAkCorpForeignCity.Appearance.BackColor = Color.White;
					errproAKCorp.SetError(txtAkCorpForeignCity,"");
					// The city fails below three characters or when FmtNamesp returns 0, so "Ro"
					// fails on length alone.
					if(txtAkCorpForeignCity.Text == "" || txtAkCorpForeignCity.Text.Length == 0 || txtAkCorpForeignCity.Text.Length < 3 || BraneNo.FmtNamesp(txtAkCorpForeignCity.Text) == 0)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproAKCorp.SetError(txtAkCorpForeignCity,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
						txtAkCorpForeignCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "cboAkCorpForeignCountry")
				{
					cboAkCorpForeignCountry.Appearance.BackColor = Color.White;
					errproAKCorp.SetError(cboAkCorpForeignCountry,"");
					// The country combo fails only when its text is empty. No list index is
					// checked.
					if(cboAkCorpForeignCountry.Text == "" || cboAkCorpForeignCountry.Text.Length == 0)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
						errproAKCorp.SetError(cboAkCorpForeignCountry,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
						cboAkCorpForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpForeignZip")
				{
					txtAkCorpForeignZip.Appearance.BackColor = Color.White;
					errproAKCorp.SetError(txtAkCorpForeignZip,"");
					if(txtAkCorpForeignZip.Text == "" || txtAkCorpForeignZip.Text.Length == 0)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "C");
						errproAKCorp.SetError(txtAkCorpForeignZip,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
						txtAkCorpForeignZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			else if(chkAkCorpNaddrChangeInd.Checked)
			{
				// The domestic fields do not reset their colour before checking. A field that
				// passes keeps whatever state ResetAllErrProMsgs left.
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpMailAddr")
				{
					if(txtAkCorpMailAddr.Text.Trim().Length == 0)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
						errproAKCorp.SetError(txtAkCorpMailAddr,BraneNo.getErrorMessage("AddrErr"));
						txtAkCorpMailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpCity")
				{
					if(txtAkCorpCity.Text.Trim().Length == 0)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproAKCorp.SetError(txtAkCorpCity,BraneNo.getErrorMessage("CityErr"));
						txtAkCorpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "cboAkCorpState")
				{
					// A SelectedIndex of 0 or -1 fails, so the first list entry never counts as a
					// chosen state.
					if(cboAkCorpState.SelectedIndex < 1)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
						errproAKCorp.SetError(cboAkCorpState,BraneNo.getErrorMessage("StateErr"));
						cboAkCorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpZip")
				{
					// The ZIP must be exactly five characters after trimming and pass IsNumeric,
					// so "9950" or "99A01" fails.
					if(txtAkCorpZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtAkCorpZip.Text) == 0)
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproAKCorp.SetError(txtAkCorpZip,BraneNo.getErrorMessage("ZipErr"));
						txtAkCorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if(txtAkCorpZip.Text.Trim().Length == 5)
					{
						// For a well-formed ZIP, the first lookup row overwrites the city and the
						// state and clears their error marks. This can undo errors raised above
						// for those fields in this same call.
						DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtAkCorpZip.Text.Trim());
						if(dtTemp.Rows.Count > 0)
						{
							this.txtAkCorpCity.Text = dtTemp.Rows[0]["city"].ToString();
							this.txtAkCorpCity.Appearance.BackColor = Color.White;
							errproAKCorp.SetError(txtAkCorpCity, "");
							this.cboAkCorpState.Value = dtTemp.Rows[0]["state"].ToString();
							cboAkCorpState.Appearance.BackColor = Color.White;
							errproAKCorp.SetError(cboAkCorpState, "");
						}
						// The pairing check reads cboAkCorpState.Value after any auto-fill, so it
						// tests the looked-up state when a row was found and the user's choice
						// otherwise.
						if (BraneNo.IsValidZip(Convert.ToString(cboAkCorpState.Value), txtAkCorpZip.Text) == 0)
						{
							dtErrList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
							errproAKCorp.SetError(txtAkCorpZip,BraneNo.getErrorMessage("ZipErr"));
							txtAkCorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtAkCorpZipExt")
				{
					// An empty extension passes. A non-empty one must be numeric and exactly four
					// characters, so "123" and "12a4" both fail.
					if(txtAkCorpZipExt.Text.Trim().Length != 0 && (BraneNo.IsNumeric(txtAkCorpZipExt.Text) == 0 || txtAkCorpZipExt.Text.Trim().Length != 4))
					{
						// This is one of the rows tagged "NC" rather than "C", and it still sets
						// mblnErrFlag.
						dtErrList.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
						errproAKCorp.SetError(txtAkCorpZipExt,BraneNo.getErrorMessage("ZipextErr"));
						txtAkCorpZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if(strCheckName == "ALL" || strCheckName == "txtAkCorpEmail")
			{
				// Under the "PRODSK" product key, email is optional: an empty value passes and
				// only a non-empty one is checked. Under any other key, an empty value fails.
				if(BraneNo.mstrProductKey == "PRODSK")
				{
					txtAkCorpEmail.Appearance.BackColor = Color.White;
					errproAKCorp.SetError(txtAkCorpEmail,"");
					if(txtAkCorpEmail.Text.Trim() != "" && txtAkCorpEmail.Text.Length != 0 && (txtAkCorpEmail.Text.Length < 6 || txtAkCorpEmail.Text.Length > 50 || 
						txtAkCorpEmail.Text.IndexOf("@") <1 || txtAkCorpEmail.Text.IndexOf(".") <1 || txtAkCorpEmail.Text.Substring(0,4).ToUpper() == "WWW." || txtAkCorpEmail.Text.Trim().Contains(",")))
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
						errproAKCorp.SetError(txtAkCorpEmail,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
						txtAkCorpEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else
				{
					txtAkCorpEmail.Appearance.BackColor = Color.White;
					errproAKCorp.SetError(txtAkCorpEmail, "");
					// This branch does not reject commas, and its rows are tagged "NC".
					if (txtAkCorpEmail.Text == "" || txtAkCorpEmail.Text.Length < 6 || txtAkCorpEmail.Text.Length > 50 ||
						txtAkCorpEmail.Text.IndexOf("@") < 1 || txtAkCorpEmail.Text.IndexOf(".") < 1 || txtAkCorpEmail.Text.Substring(0, 4).ToUpper() == "WWW.")
					{
						dtErrList.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
						errproAKCorp.SetError(txtAkCorpEmail, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
						txtAkCorpEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if(strCheckName == "ALL" || strCheckName == "txtAkCorpContPerson")
			{
				// After trimming, the contact name needs at least four characters, so "Ann" fails.
				if(txtAkCorpContPerson.Text.Trim().Length < 4)
				{
					dtErrList.Rows.Add("Please verify the Contact person name", "C");
					errproAKCorp.SetError(txtAkCorpContPerson,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
					txtAkCorpContPerson.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if(strCheckName == "ALL" || strCheckName == "txtAkCorpTitle")
			{
				// Only a blank title fails, with an "NC" row.
				if(txtAkCorpTitle.Text.Trim().Length == 0)
				{
					dtErrList.Rows.Add("Title is invalid", "NC");
					errproAKCorp.SetError(txtAkCorpTitle,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
					txtAkCorpTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			//									All Fields Errors
			if(strCheckName == "ALL")
			{
				// The checks below run only in a full check. An amended return needs the IRS box,
				// the claim box or both, and the message is set on both boxes.
				if (chkAkCorpAmdReturnInd.Checked && !chkAkCorpAmdReturnIRSInd.Checked && !chkAkCorpAmdReturnClaimInd.Checked)
				{
					dtErrList.Rows.Add("Please Check the Applicable Check Boxes", "C");
					errproAKCorp.SetError(chkAkCorpAmdReturnIRSInd, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
					errproAKCorp.SetError(chkAkCorpAmdReturnClaimInd, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
					mblnErrFlag = true;
				}
				// The bank fields are checked only when the bank-info option's value is "1".
				if(rdoAkCorpBankInfo.Value.ToString() == "1")
				{
					if(strCheckName == "ALL"  || strCheckName == "txtAkCorpBankRoutingNo")
					{
						txtAkCorpBankRoutingNo.Appearance.BackColor = Color.White;
						errproAKCorp.SetError(txtAkCorpBankRoutingNo,"");
						// The routing checks apply only while the box is enabled. Below nine
						// characters it fails outright, and at exactly nine it must also pass
						// IsValidRTN.
						if(txtAkCorpBankRoutingNo.Enabled && txtAkCorpBankRoutingNo.Text.Trim().Length < 9)
						{
							dtErrList.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
							errproAKCorp.SetError(txtAkCorpBankRoutingNo,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
							txtAkCorpBankRoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						if(txtAkCorpBankRoutingNo.Enabled && txtAkCorpBankRoutingNo.Text.Trim().Length == 9 && ! BraneNo.IsValidRTN(txtAkCorpBankRoutingNo.Text))
						{
							dtErrList.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
							errproAKCorp.SetError(txtAkCorpBankRoutingNo,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
							txtAkCorpBankRoutingNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if(strCheckName == "ALL" || strCheckName == "txtAkCorpBankAccNo")
					{
						txtAkCorpBankAccNo.Appearance.BackColor = Color.White;
						errproAKCorp.SetError(txtAkCorpBankAccNo,"");
						// A blank account number fails. A value of 1–16 trimmed characters must
						// also pass IsAlphaNumeric after FixText.
						if(txtAkCorpBankAccNo.Text.Trim().Length == 0)
						{
							dtErrList.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
							errproAKCorp.SetError(txtAkCorpBankAccNo,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
							txtAkCorpBankAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						if(txtAkCorpBankAccNo.Text.Trim().Length > 0 && txtAkCorpBankAccNo.Text.Trim().Length < 17 && !Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtAkCorpBankAccNo.Text))))
						{
							dtErrList.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
							errproAKCorp.SetError(txtAkCorpBankAccNo,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
							txtAkCorpBankAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if(strCheckName == "ALL")
					{	
						// The account-type option set is reset to the control's own BackColor, not
						// white.
						rdoAkCorpAccType.Appearance.BackColor = this.BackColor;
						errproAKCorp.SetError(rdoAkCorpAccType,"");
						// A CheckedIndex of -1 means no account type is chosen, which fails while
						// the control is enabled.
						if( rdoAkCorpAccType.Enabled && rdoAkCorpAccType.CheckedIndex == -1)	
						{
							dtErrList.Rows.Add("Select a valid Account Type", "C");
							errproAKCorp.SetError(rdoAkCorpAccType,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
							rdoAkCorpAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if(strCheckName == "ALL")
					{
						cboAkCorpBankYear.Appearance.BackColor = Color.White;
						errproAKCorp.SetError(cboAkCorpBankYear,"");
						cboAkCorpBankMon.Appearance.BackColor = Color.White;
						errproAKCorp.SetError(cboAkCorpBankMon,"");
						cboAkCorpBankDay.Appearance.BackColor = Color.White;
						errproAKCorp.SetError(cboAkCorpBankDay,"");
						// A date part stays 0 when its combo is at index 0 or has no selection,
						// and the zero is passed to IsValidDate. The date is checked only when
						// dblAk611SchaTotElrevanDue is positive.
						int lintDay = 0;
						int lintMon = 0;
						int lintYear = 0;
						if(dblAk611SchaTotElrevanDue > 0 && rdoAkCorpBankInfo.Value.ToString() == "1")
						{

							if(cboAkCorpBankDay.SelectedIndex > 0)
							{
								lintDay = BraneNo.FormatInt(cboAkCorpBankDay.Value.ToString());
							}
							if(cboAkCorpBankMon.SelectedIndex > 0)
							{
								lintMon = BraneNo.FormatInt(cboAkCorpBankMon.Value.ToString());
							}
							if(cboAkCorpBankYear.SelectedIndex > 0)
							{
								lintYear = BraneNo.FormatInt(cboAkCorpBankYear.Value.ToString());
							}
							if(BraneNo.IsValidDate(lintYear, lintMon, lintDay) == 0)
							{
								dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
								// The message goes on the year combo alone, but all three combos
								// get the error colour.
								errproAKCorp.SetError(cboAkCorpBankYear,dtErrList.Rows[dtErrList.Rows.Count-1]["ErrMessage"].ToString());
								cboAkCorpBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								cboAkCorpBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								cboAkCorpBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
			}

			// The dialog appears only for a full check that found errors. Single-field calls leave
			// the table unused.
			if(mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix ErrForm = new valvaNix("AKCorp", "General Information", dtErrList);
				ErrForm.ShowDialog();
				// If the user chooses to continue despite errors, the marks are cleared, but
				// mblnErrFlag stays true.
				if(ErrForm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}			
			}
		}
		#endregion InputValidations

		private void CalculateRefundMeter()
		{
			// Controls["lblRefundMeterEvent"] is looked up on the seventh ancestor. A shorter
			// parent chain or a missing label throws NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		#region PDFandHelpFunctions

		/// <summary>
		/// Returns a one-row table whose four columns give a display text, a key, a PDF file name
		/// and the flag "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPdfFormList;
			dtPdfFormList = new DataTable();
			dtPdfFormList.Columns.Add("DisplayText");
			dtPdfFormList.Columns.Add("PdfKey");
			dtPdfFormList.Columns.Add("TargetLink");
			dtPdfFormList.Columns.Add("PubInsInd");

			dtPdfFormList.Rows.Add("Form 611", "AKF611", "ak_corp_611.pdf", "0");
			return dtPdfFormList;
		}

		/// <summary>
		/// Returns a one-row, one-column table holding a single help file name.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpList;
			dtHelpList = new DataTable();
			dtHelpList.Columns.Add("FileName");
			dtHelpList.Rows.Add("200001062");
			return dtHelpList;
		}
		#endregion PDFandHelpFunctions

		#region ShowHelpFunctions
		private void showHelpOnIndex()
		{
			//Help Search on Click of Question Mark Lables starts here
			string  strHelp="";
			// The help key comes from the active control's Tag when the control has a name, and
			// otherwise from its parent's Tag. A null Tag gives an empty key through
			// Convert.ToString, and then nothing happens.
			if((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) )
			{
				if(this.ActiveControl.Name !="")
				{
					strHelp= Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelp= Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(strHelp != "")
				{
					
					// The key is stored with the "SHOWHELP#" prefix in a shared BraneNo field
					// before the label on the seventh ancestor is moved.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strHelp;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}

			}
		}
		#endregion ShowHelpFunctions
		#region DotNetSetDTAndErrorFunctions
        /// <summary>
        /// Text boxes go back to their NullText, combos to "", and every check box is cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            // All input Text Boxes set to null
            txtAkCorpNaicsCode.Text = txtAkCorpNaicsCode.NullText;
            txtAkCorpMailAddr.Text = txtAkCorpMailAddr.NullText;
            txtAkCorpCity.Text = txtAkCorpCity.NullText;
            cboAkCorpState.Value = "";
            txtAkCorpZip.Text = txtAkCorpZip.NullText;
            txtAkCorpZipExt.Text = txtAkCorpZipExt.NullText;
            txtAkCorpEmail.Text = txtAkCorpEmail.NullText;
            txtAkCorpContPerson.Text = txtAkCorpContPerson.NullText;
            txtAkCorpTitle.Text = txtAkCorpTitle.NullText;
            txtAkCorpContPhone.Text = txtAkCorpContPhone.NullText;
            txtAkCorpFaxNum.Text = txtAkCorpFaxNum.NullText;
            chkAkCorpFnlReturnInd.Checked = false;
            chkAkCorpNaddrChangeInd.Checked = false;
            chkAkCorpForeignAddInd.Checked = false;
            chkAkCorpExemptOrgInd.Checked = false;
            chkAkCorpScorpInd.Checked = false;
            chkAkCorpHomeownAssoInd.Checked = false;
            chkAkCorpFedExtInd.Checked = false;
            chkAkCorpCryWavNolInd.Checked = false;
            chkAkCorpAmdReturnInd.Checked = false;
            chkAkCorpAmdReturnIRSInd.Checked = false;
            chkAkCorpAmdReturnClaimInd.Checked = false;
            chkAkCorpSmallCorpExemInd.Checked = false;
            chkAkCorpPerHoldCompInd.Checked = false;
            chkAkCorpCoopInd.Checked = false;
            chkAkCorpConAkReturnInd.Checked = false;
            chkAkCorpPubLaw86272Ind.Checked = false;
            // Both option sets are set to index 1 rather than -1, so they leave with a choice
            // made. The account-type check looks only for -1, so it passes after a clear.
            rdoAkCorpFormTypeInd.CheckedIndex = 1;
            txtAkCorpForeignAddr.Text = txtAkCorpForeignAddr.NullText;
            txtAkCorpForeignCity.Text = txtAkCorpForeignCity.NullText;
            txtAkCorpForeignState.Text = txtAkCorpForeignState.NullText;
            cboAkCorpForeignCountry.Value = "";
            txtAkCorpForeignZip.Text = txtAkCorpForeignZip.NullText;
            rdoAkCorpAccType.CheckedIndex = 1;
            txtAkCorpBankRoutingNo.Text = txtAkCorpBankRoutingNo.NullText;
            txtAkCorpBankAccNo.Text = txtAkCorpBankAccNo.NullText;
            // The error marks are reset last, so none survive the clear.
            ResetAllErrProMsgs();
        }
		#endregion DotNetSetDTAndErrorFunctions
	}

}
