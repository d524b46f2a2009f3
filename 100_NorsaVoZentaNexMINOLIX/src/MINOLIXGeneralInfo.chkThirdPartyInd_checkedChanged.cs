/*
 * Controls the general information screen's third-party section, checks the screen's inputs and
 * writes them back as one update of ny_form_205. VerifyAndSaveCustomerInfo first runs
 * ValidateInputs("ALL") and builds the SQL only while the shared mblnErrFlag is false.
 * ValidateInputs starts by calling ResetAllErrProMsgs, so every run begins with the flag cleared
 * and the listed error marks removed. A call with a control name checks just that field's rules
 * and shows no dialog, while "ALL" runs every rule and lists the collected errors in one dialog.
 * Choosing to continue in that dialog clears the flag again, which lets the save go ahead even
 * though errors were found.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MINOLIX
{
	public partial class MINOLIXGeneralInfo : UserControl
	{
		/// <summary>
		/// Showing the third-party group moves panel1 down to y 992, and hiding it moves panel1
		/// back to y 902, so the panel always sits 90 pixels lower while the group is visible.
		/// </summary>
		private void chkThirdPartyInd_checkedChanged(object sender, EventArgs e)
		{
			if (this.chkThirdPartyInd.Checked)
			{
				this.gbxThirdparty_display.Visible = true;
				this.panel1.Location = new System.Drawing.Point(9, 992);
			}
			else
			{
				this.gbxThirdparty_display.Visible = false;
				this.panel1.Location = new System.Drawing.Point(9, 902);
				// Unchecking empties the four third-party inputs, because the save writes these
				// columns whether or not the box is checked.
				this.txtThirdPartyName.Text = null;
				this.txtThirdPartyPhone.Text = null;
				this.txtThirdPartyIDNumber.Text = null;
				this.txtMailID.Text = null;
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Validation must come first, since the update below is built only when it leaves
			// mblnErrFlag false.
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// The region is set before the try, so an error report raised by the catch names
				// the update step.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					// The statement has no WHERE clause, so it sets these columns on every row of
					// ny_form_205.
					string text = "";
					string text2 = text;
					text = string.Concat(new string[]
					{
						text2, "update ny_form_205 set ", "ny_decedent_ssn='", BraneNo.FixText(this.txtDecedentSSN.Text), "'"
					});
					// Each check box is stored as '1' when checked and '0' otherwise.
					text += (this.chkAmendedInd.Checked ? ",ny_amended_ind='1'" : ",ny_amended_ind='0'");
					text += (this.chkNy205TruMeConInd.Checked ? ",ny_205_tru_me_con_ind='1'" : ",ny_205_tru_me_con_ind='0'");
					text += (this.chkThirdPartyInd.Checked ? ",ny_thirdparty_ind='1'" : ",ny_thirdparty_ind='0'");
					text += (this.chkNyNycResidTaxInd.Checked ? ",ny_nyc_resid_tax_ind='1'" : ",ny_nyc_resid_tax_ind='0'");
					text += (this.chkNyNycPyResidTaxInd.Checked ? ",ny_nyc_py_resid_tax_ind='1'" : ",ny_nyc_py_resid_tax_ind='0'");
					text += (this.chkNYSFYResident.Checked ? ",ny_schC_NYS_FYInd='1'" : ",ny_schC_NYS_FYInd='0'");
					text += (this.chkNYSPYResident.Checked ? ",ny_schC_NYS_PYInd='1'" : ",ny_schC_NYS_PYInd='0'");
					text += (this.chkNYSFYNonResident.Checked ? ",ny_schC_NYS_FYNRInd='1'" : ",ny_schC_NYS_FYNRInd='0'");
					text += (this.chkYonkersFYResident.Checked ? ",ny_schC_Yonkers_FYInd='1'" : ",ny_schC_Yonkers_FYInd='0'");
					text += (this.chkYonkersPYResident.Checked ? ",ny_schC_Yonkers_PYInd='1'" : ",ny_schC_Yonkers_PYInd='0'");
					text += (this.chkYonkersFYNonResident.Checked ? ",ny_schC_Yonkers_FYNRInd='1'" : ",ny_schC_Yonkers_FYNRInd='0'");
					text = string.Concat(new string[]
					{
						text, ",ny_thirdparty_name='", BraneNo.FixText(this.txtThirdPartyName.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_thirdparty_phone='", BraneNo.FixText(this.txtThirdPartyPhone.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_thirdparty_id='", BraneNo.FixText(this.txtThirdPartyIDNumber.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_email_id='", BraneNo.FixText(this.txtMailID.Text), "'"
					});
					// Only the first two characters of the shown text are kept, so "E3 - Out of
					// the country" stores "E3", and a blank text stores an empty code. A
					// one-character text makes Substring throw, and the catch below then reports
					// the failure.
					if (this.cboNySpeConCode.Text.Length > 0)
					{
						text = string.Concat(new string[]
						{
							text, ",ny_spe_con_code='", BraneNo.FixText(this.cboNySpeConCode.Text.Substring(0, 2)), "'"
						});
					}
					else
					{
						text += ",ny_spe_con_code=''";
					}
					if (this.cboNySpeConCode1.Text.Length > 0)
					{
						text = string.Concat(new string[]
						{
							text, ",ny_spe_con_code_2='", BraneNo.FixText(this.cboNySpeConCode1.Text.Substring(0, 2)), "'"
						});
					}
					else
					{
						text += ",ny_spe_con_code_2=''";
					}
					text = string.Concat(new string[]
					{
						text, ",ny_email_add='", BraneNo.FixText(this.txtNyEmailAdd.Text), "'"
					});
					// Combo values go through the object overload of string.Concat, which treats a
					// null Value as an empty string, so an unselected combo stores ''.
					text = string.Concat(new object[]
					{
						text, ",ny_606_first_cert_mon='", this.cbo606FirstCertMonth.Value, "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_606_first_cert_day='", this.cbo606FirstCertDate.Value, "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_606_first_cert_year='", this.cbo606FirstCertYear.Value, "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_vivos_trust_name='", BraneNo.Formatdescription(this.txtNySchcVivosTrustName.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_estate_address='", BraneNo.Formatdescription(this.txtDecedentAddress.Text), "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schC_estate_state='", this.cboNonResidentState.Value, "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schC_resid_change_mon='", this.cboNyForeignCorpMonth.Value, "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schC_resid_change_day='", this.cboNyForeignCorpDay.Value, "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schC_resid_change_year='", this.cboNyForeignCorpYear.Value, "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_vivos_trust_addr='", BraneNo.FormatAddress(this.txtNySchcVivosTrustAddr.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_vivos_trust_city='", BraneNo.FormatCity(this.txtNySchcVivosTrustCity.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_vivos_trust_zip='", BraneNo.FixText(this.txtNySchcVivosTrustZip.Text), "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schC_vivos_trust_state='", this.cboNySchcVivosTrustState.Value, "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_205_exe_ctr_name='", BraneNo.Formatdescription(this.txtNy205ExeCtrName.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_205_exe_ctr_str='", BraneNo.FormatAddress(this.txtNy205ExeCtrStr.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_205_exe_ctr_cty='", BraneNo.FormatCity(this.txtNy205ExeCtrCty.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_205_exe_ctr_zip='", BraneNo.FixText(this.txtNy205ExeCtrZip.Text), "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_205_exe_ctr_st='", this.cboNy205ExeCtrSt.Value, "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_205_exe_ctr_ein='", BraneNo.FixText(this.txtNy205ExeCtrEin.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_estate_city='", BraneNo.FormatCity(this.txtDecedentCity.Text), "'"
					});
					text = string.Concat(new string[]
					{
						text, ",ny_schC_estate_zipcode='", BraneNo.FixText(this.txtDecedentZipcode.Text), "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schC_estate_sta='", this.cboDecedentState.Value, "'"
					});
					text = string.Concat(new object[]
					{
						text, ",ny_schc_bri_pub_ser_ind='", this.rdoNySchcBriPubSerInd.Value, "'"
					});
					// The whole update runs as this single call. If building the text threw
					// earlier, nothing is written.
					XMLFormConnect.XMLQuery(text);
				}
				catch (Exception ex)
				{
					// A failed save shows the error report and sets the flag so callers see a
					// failure. The control then disposes itself, so callers must not use it
					// afterwards.
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.mblnErrFlag = true;
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// "ALL" runs every rule and can show the error dialog. Any other value runs only the rules
		/// tied to that control name, but the 606 date and special condition code checks below run
		/// for every value.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			// The reset clears every mark that ResetAllErrProMsgs covers, so checking a single
			// field also clears marks left on the others.
			this.ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			// The foreign date rules apply only once any of its three parts has text, so a date
			// that is entirely blank passes.
			if (this.cboNyForeignCorpMonth.Text != "" || this.cboNyForeignCorpDay.Text != "" || this.cboNyForeignCorpYear.Text != "")
			{
				if (strCheckName == "ALL" || strCheckName == "cboNyForeignCorpMonth")
				{
					this.cboNyForeignCorpMonth.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTNY.SetError(this.cboNyForeignCorpMonth, "");
					// Index -1 (nothing chosen) and index 0 (the leading blank item) both count as
					// missing.
					if (this.cboNyForeignCorpMonth.SelectedIndex == -1 || this.cboNyForeignCorpMonth.SelectedIndex == 0)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("MonthErr"),
							"C"
						});
						this.errproSTNY.SetError(this.cboNyForeignCorpMonth, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboNyForeignCorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboNyForeignCorpDay")
				{
					this.cboNyForeignCorpDay.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTNY.SetError(this.cboNyForeignCorpDay, "");
					if (this.cboNyForeignCorpDay.SelectedIndex == -1 || this.cboNyForeignCorpDay.SelectedIndex == 0)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DayErr"),
							"C"
						});
						this.errproSTNY.SetError(this.cboNyForeignCorpDay, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboNyForeignCorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboNyForeignCorpYear")
				{
					this.cboNyForeignCorpYear.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTNY.SetError(this.cboNyForeignCorpYear, "");
					if (this.cboNyForeignCorpYear.SelectedIndex == -1 || this.cboNyForeignCorpYear.SelectedIndex == 0)
					{
						dataTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("YearErr"),
							"C"
						});
						this.errproSTNY.SetError(this.cboNyForeignCorpYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboNyForeignCorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// The combined date test runs only for "ALL". Each part that is missing stays 0
				// before the date is tested.
				if (strCheckName == "ALL")
				{
					int num = 0;
					int num2 = 0;
					int num3 = 0;
					if (this.cboNyForeignCorpDay.SelectedIndex != -1 && this.cboNyForeignCorpDay.SelectedIndex != 0)
					{
						num = BraneNo.FormatInt(this.cboNyForeignCorpDay.Value.ToString());
					}
					if (this.cboNyForeignCorpMonth.SelectedIndex != -1 && this.cboNyForeignCorpMonth.SelectedIndex != 0)
					{
						num2 = BraneNo.FormatInt(this.cboNyForeignCorpMonth.Value.ToString());
					}
					if (this.cboNyForeignCorpYear.SelectedIndex != -1 && this.cboNyForeignCorpYear.SelectedIndex != 0)
					{
						num3 = BraneNo.FormatInt(this.cboNyForeignCorpYear.Value.ToString());
					}
					// A result of 0 from IsValidDate counts as invalid. The message always goes on
					// the year combo, as YearErr when the year is missing and as DateErr
					// otherwise, and all three parts turn the error colour.
					if (BraneNo.IsValidDate(num3, num2, num) == 0)
					{
						if (this.cboNyForeignCorpYear.SelectedIndex == -1 || this.cboNyForeignCorpYear.SelectedIndex == 0)
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("YearErr"),
								"C"
							});
							this.errproSTNY.SetError(this.cboNyForeignCorpYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dataTable.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("DateErr"),
								"C"
							});
							this.errproSTNY.SetError(this.cboNyForeignCorpYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						this.cboNyForeignCorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboNyForeignCorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboNyForeignCorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			// This block runs for "ALL" and for either email field's name, so leaving either box
			// rechecks both.
			if (strCheckName == "ALL" || strCheckName == "txtMailID" || strCheckName == "txtNyEmailAdd")
			{
				// ResetAllErrProMsgs does not touch txtMailID, so its mark is cleared here before
				// it is checked again.
				this.txtMailID.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.txtMailID, "");
				if (this.chkThirdPartyInd.Checked && (this.txtMailID.Text == "" || this.txtMailID.Text.Length < 6 || this.txtMailID.Text.Length > 30 || this.txtMailID.Text.IndexOf("@") < 1 || this.txtMailID.Text.IndexOf(".") < 1 || this.txtMailID.Text.Substring(0, 4).ToUpper() == "WWW." || this.txtMailID.Text.Trim().Contains(",")))
				{
					dataTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("EmailErr"),
						"C"
					});
					this.errproSTNY.SetError(this.txtMailID, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtMailID.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The NY email uses the same rules, but it is required whenever this block runs,
				// so an empty box is always an error.
				if (this.txtNyEmailAdd.Text == "" || this.txtNyEmailAdd.Text.Length < 6 || this.txtNyEmailAdd.Text.Length > 30 || this.txtNyEmailAdd.Text.IndexOf("@") < 1 || this.txtNyEmailAdd.Text.IndexOf(".") < 1 || this.txtNyEmailAdd.Text.Substring(0, 4).ToUpper() == "WWW." || this.txtNyEmailAdd.Text.Trim().Contains(","))
				{
					dataTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("EmailErr"),
						"C"
					});
					this.errproSTNY.SetError(this.txtNyEmailAdd, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyEmailAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// Unlike the foreign date, this date is checked whatever strCheckName is. Each missing
			// part gets its own message, and no calendar check is made.
			if (this.cbo606FirstCertDate.Text != "" || this.cbo606FirstCertMonth.Text != "" || this.cbo606FirstCertYear.Text != "")
			{
				int num4 = 0;
				int num5 = 0;
				int num6 = 0;
				// SelectedIndex > 0 leaves out both no selection (-1) and the blank first item.
				if (this.cbo606FirstCertDate.SelectedIndex > 0)
				{
					num4 = BraneNo.FormatInt(this.cbo606FirstCertDate.Value.ToString());
				}
				if (this.cbo606FirstCertMonth.SelectedIndex > 0)
				{
					num5 = BraneNo.FormatInt(this.cbo606FirstCertMonth.Value.ToString());
				}
				if (this.cbo606FirstCertYear.SelectedIndex > 0)
				{
					num6 = BraneNo.FormatInt(this.cbo606FirstCertYear.Value.ToString());
				}
				if (num6 == 0)
				{
					dataTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("YearErr"),
						"C"
					});
					this.errproSTNY.SetError(this.cbo606FirstCertYear, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cbo606FirstCertYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (num4 == 0)
				{
					dataTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("DateErr"),
						"C"
					});
					this.errproSTNY.SetError(this.cbo606FirstCertDate, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cbo606FirstCertDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (num5 == 0)
				{
					dataTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("MonthErr"),
						"C"
					});
					this.errproSTNY.SetError(this.cbo606FirstCertMonth, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cbo606FirstCertMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// Choosing the same non-blank text in both special condition combos is an error, and
			// the mark goes on the second combo.
			if (this.cboNySpeConCode.Text != "" && this.cboNySpeConCode1.Text != "" && this.cboNySpeConCode.Text == this.cboNySpeConCode1.Text)
			{
				dataTable.Rows.Add(new object[]
				{
					"Please select a different special condition code",
					"C"
				});
				this.errproSTNY.SetError(this.cboNySpeConCode1, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
				this.cboNySpeConCode1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}
			// The error list is shown only for a full check. A single-field check leaves just the
			// coloured marks and the flag.
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix valvaNix = new valvaNix("NY", "General Information", dataTable);
				valvaNix.ShowDialog();
				// Continuing clears the marks and the flag, so VerifyAndSaveCustomerInfo goes on
				// to write the data.
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Sets mblnErrFlag to false and turns the 606 date, the foreign date, the second special
		/// condition combo and the NY email white with no error text. txtMailID and the first
		/// special condition combo are not included.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.cbo606FirstCertMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cbo606FirstCertMonth, "");
			this.cbo606FirstCertDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cbo606FirstCertDate, "");
			this.cbo606FirstCertYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cbo606FirstCertYear, "");
			this.cboNyForeignCorpYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyForeignCorpYear, "");
			this.cboNyForeignCorpMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyForeignCorpMonth, "");
			this.cboNyForeignCorpDay.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyForeignCorpDay, "");
			this.cboNySpeConCode1.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNySpeConCode1, "");
			this.txtNyEmailAdd.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtNyEmailAdd, "");
		}
	}
}
