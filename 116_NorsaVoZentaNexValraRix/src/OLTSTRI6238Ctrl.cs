#pragma warning disable 109
namespace NorsaVo.ZentaNex.ValraRix
{
	using global::NorsaVo.ZentaNex.PrisaNia;
	using global::System;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Windows.Forms;
	using global::Infragistics.Win;
	using global::Infragistics.Win.Misc;
	using global::Infragistics.Win.UltraWinEditors;
	using global::Infragistics.Win.UltraWinMaskedEdit;
	using global::System.Collections;
	using global::System.Data;
	using global::System.Collections.Generic;
	using global::NorsaVo.EvdaRix;
	using global::NorsaVo.TalviRel;

	public partial class OLTSTRI6238 : UserControl
	{
		#region Field Variables
		#endregion

		#region Save Screen
		/// <summary>
		/// Validation must run first because it sets mblnErrFlag. If the user picks continue in the
		/// error dialog, ResetAllErrProMsgs sets the flag back to false, so the save still runs.
		/// Otherwise the flag stays true and nothing is written.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name is set before the try block so that the error dialog in the
				// catch block reports this region.
				BraneNo.gstrRegionName = "OLTSTRIUpdate";
				try
				{
					// The statement has no WHERE clause, so it applies to every row in ri_6238.
					// Each value is put as text between single quotes, after passing through
					// BraneNo.FormatAddress, FixText or FormatAmount, or straight from a control's
					// Value.
					string strQry = "update ri_6238 set ";
					strQry += "ri_6238_file_ind='" + rdoRI6238Ind.Value + "'";

					// Detail columns are written only when the indicator's value is "1". In every
					// other case the else branch blanks each detail column and also deletes the
					// ri_6238 scratchpad rows.
					if (rdoRI6238Ind.Value.ToString() == "1")
					{
						strQry += ",ri_6238_ut1_addr='" + BraneNo.FormatAddress(txtRIUt1Addr.Text) + "'";
						strQry += ",ri_6238_ut1_city='" + BraneNo.FixText(txtRIUt1City.Text) + "'";
						strQry += ",ri_6238_ut2_addr='" + BraneNo.FormatAddress(txtRIUt2Addr.Text) + "'";
						strQry += ",ri_6238_ut2_city='" + BraneNo.FixText(txtRIUt2City.Text) + "'";
						strQry += ",ri_6238_ut3_addr='" + BraneNo.FormatAddress(txtRIUt3Addr.Text) + "'";
						strQry += ",ri_6238_ut3_city='" + BraneNo.FixText(txtRIUt3City.Text) + "'";

						strQry += ",ri_6238_ut1_clmt_ind='" + cboRIUt1ClmdInd.Value + "'";
						strQry += ",ri_6238_ut2_clmt_ind='" + cboRIUt2ClmdInd.Value + "'";
						strQry += ",ri_6238_ut3_clmt_ind='" + cboRIUt3ClmdInd.Value + "'";
						strQry += ",ri_6238_ut1_led_rem='" + cboRIUt1LRInd.Value + "'";
						strQry += ",ri_6238_ut2_led_rem='" + cboRIUt2LRInd.Value + "'";
						strQry += ",ri_6238_ut3_led_rem='" + cboRIUt3LRInd.Value + "'";
						strQry += ",ri_6238_ut1_cst_inr='" + BraneNo.FormatAmount(txtRIUt1CstInr.Text) + "'";
						strQry += ",ri_6238_ut2_cst_inr='" + BraneNo.FormatAmount(txtRIUt2CstInr.Text) + "'";
						strQry += ",ri_6238_ut3_cst_inr='" + BraneNo.FormatAmount(txtRIUt3CstInr.Text) + "'";

						strQry += ",ri_6238_own_res_ind='" + rdoRIOwnResInd.Value + "'";
						strQry += ",ri_6238_own_lr_ind='" + rdoRIOwnLRInd.Value + "'";
						strQry += ",ri_6238_prinevik_own_ind='" + rdoRIPrinevikOwnInd.Value + "'";

						// Other-owner fields are written only when the second ownership option
						// (CheckedIndex 1) is chosen. Otherwise the same six columns are set to
						// empty strings, so stale owner data is not left behind.
						if (rdoRIPrinevikOwnInd.CheckedIndex == 1)
						{
							strQry += ",ri_6238_own_perc='" + BraneNo.FormatAmount(txtRIOwnPerc.Text)+ "'";
							strQry += ",ri_6238_oth_own_nam='" + BraneNo.FixText(txtRIOthOwnNam.Text) + "'";
							strQry += ",ri_6238_oth_own_add='" + BraneNo.FormatAddress(txtRIOthOwnAdd.Text) + "'";
							// The city column goes through FormatAddress, not FixText, the same as
							// the landlord city further down.
							strQry += ",ri_6238_oth_own_city='" + BraneNo.FormatAddress(txtRi6238OthOwnCity.Text) + "'";
							strQry += ",ri_6238_oth_own_st='" + cboRIOthOwnSt.Value + "'";
							strQry += ",ri_6238_oth_own_zip='" + BraneNo.FixText(txtRIOthOwnZip.Text) + "'";
						}
						else
						{
							strQry += ",ri_6238_own_perc=''";
							strQry += ",ri_6238_oth_own_nam=''";
							strQry += ",ri_6238_oth_own_add=''";
							strQry += ",ri_6238_oth_own_st=''";
							strQry += ",ri_6238_oth_own_city=''";
							strQry += ",ri_6238_oth_own_zip=''";
						}

						strQry += ",ri_6238_rnt_res_ind='" + rdoRIRntResInd.Value + "'";
						strQry += ",ri_6238_rnt_lr_ind='" + rdoRIRntLRInd.Value + "'";
						strQry += ",ri_6238_rnt_ll_nam='" + BraneNo.FixText(txtRIRntLlNam.Text) + "'";
						strQry += ",ri_6238_rnt_ll_add='" + BraneNo.FormatAddress(txtRIRntLlAddr.Text) + "'";
						strQry += ",ri_6238_rnt_ll_city='" + BraneNo.FormatAddress(txtRi6238RntllCity.Text) + "'";
						strQry += ",ri_6238_rnt_ll_st='" + cboRIRntLlSt.Value + "'";
						strQry += ",ri_6238_rnt_ll_zip='" + BraneNo.FixText(txtRIRntLlZip.Text) + "'";
						strQry += ",ri_6238_rnt_prp_ind='" + rdoRIRntPropInd.Value + "'";

						strQry += ",ri_6238_ut1_hh_inc_ind='" + rdoRIUt1HhIncInd.Value + "'";
						strQry += ",ri_6238_ut2_hh_inc_ind='" + rdoRIUt2HhIncInd.Value + "'";
						strQry += ",ri_6238_ut3_hh_inc_ind='" + rdoRIUt3HhIncInd.Value + "'";

						strQry += ",ri_6238_psp_est_inc='" + BraneNo.FormatAmount(txtRI6238PspEstInc.Text) + "'";
						strQry += ",ri_6238_csh_pub='" + BraneNo.FormatAmount(txtRI6238CshPub.Text) + "'";
						strQry += ",ri_6238_mil_cmp='" + BraneNo.FormatAmount(txtRI6238MilCmp.Text) + "'";
					}
					else
					{
						strQry += ",ri_6238_ut1_addr=''";
						strQry += ",ri_6238_ut1_city=''";
						strQry += ",ri_6238_ut2_addr=''";
						strQry += ",ri_6238_ut2_city=''";
						strQry += ",ri_6238_ut3_addr=''";
						strQry += ",ri_6238_ut3_city=''";
						strQry += ",ri_6238_ut1_clmt_ind=''";
						strQry += ",ri_6238_ut2_clmt_ind=''";
						strQry += ",ri_6238_ut3_clmt_ind=''";
						strQry += ",ri_6238_ut1_led_rem=''";
						strQry += ",ri_6238_ut2_led_rem=''";
						strQry += ",ri_6238_ut3_led_rem=''";
						strQry += ",ri_6238_ut1_cst_inr=''";
						strQry += ",ri_6238_ut2_cst_inr=''";
						strQry += ",ri_6238_ut3_cst_inr=''";
						strQry += ",ri_6238_own_res_ind=''";
						strQry += ",ri_6238_own_lr_ind=''";
						strQry += ",ri_6238_prinevik_own_ind=''";
						strQry += ",ri_6238_own_perc=''";
						strQry += ",ri_6238_oth_own_nam=''";
						strQry += ",ri_6238_oth_own_add=''";
						strQry += ",ri_6238_oth_own_city=''";
						strQry += ",ri_6238_oth_own_st=''";
						strQry += ",ri_6238_oth_own_zip=''";
						strQry += ",ri_6238_rnt_res_ind=''";
						strQry += ",ri_6238_rnt_lr_ind=''";
						strQry += ",ri_6238_rnt_ll_nam=''";
						strQry += ",ri_6238_rnt_ll_add=''";
						strQry += ",ri_6238_rnt_ll_city=''";
						strQry += ",ri_6238_rnt_ll_st=''";
						strQry += ",ri_6238_rnt_ll_zip=''";
						strQry += ",ri_6238_rnt_prp_ind=''";
						strQry += ",ri_6238_ut1_hh_inc_ind=''";
						strQry += ",ri_6238_ut2_hh_inc_ind=''";
						strQry += ",ri_6238_ut3_hh_inc_ind=''";
						strQry += ",ri_6238_psp_est_inc=''";
						strQry += ",ri_6238_csh_pub=''";
						strQry += ",ri_6238_mil_cmp=''";

						// This delete runs before the UPDATE, and only in the branch that blanks
						// the detail columns.
						XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_6238'");
					}
					XMLFormConnect.XMLQuery(strQry);
				}
				catch (Exception Exp)
				{
					// A failure sets mblnIsExceptionThrown and shows draveLia with the control
					// name, region, file name and exception message. After that the control
					// disposes itself, so it cannot be used after a failed save.
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
																							XMLConnect.gstrFileName, Exp.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion
		#region Validatate Data
		/// <summary>
		/// Builds a table with ErrMessage and ErrType columns, one row per failed check. Old marks
		/// are cleared first so errors from an earlier run do not stay. Checks run only when
		/// strCheckName is "ALL" and the indicator's CheckedIndex is 0. For each failed check, the
		/// code adds a row, sets the error provider text from the row just added, colours the
		/// control with JALVOTIXErrColor and sets mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable strCUFieldTable = new DataTable();
			strCUFieldTable.Columns.Add("ErrMessage");
			strCUFieldTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			mblnErrFlag = false;

			if (strCheckName == "ALL" && rdoRI6238Ind.CheckedIndex == 0)
			{
				if (rdoRIPrinevikOwnInd.CheckedIndex == 1)
				{
					// The zip check runs only if a state is chosen (SelectedIndex is neither -1
					// nor 0) and IsNumeric returns 1 for the zip. Even then, it is an error only
					// when IsValidZip returns 0. A non-numeric zip skips this check completely.
					if (cboRIOthOwnSt.SelectedIndex != -1 && cboRIOthOwnSt.SelectedIndex != 0 && BraneNo.IsNumeric(txtRIOthOwnZip.Text) == 1 && BraneNo.IsValidZip(cboRIOthOwnSt.Value.ToString(), txtRIOthOwnZip.Text) == 0)
					{
						strCUFieldTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproSTRI.SetError(txtRIOthOwnZip, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtRIOthOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					// The comparison uses the FormatAmount result. For example, "150" is flagged,
					// while "100" passes because the test is strictly greater than 100.
					if (BraneNo.FormatAmount(txtRIOwnPerc.Text) > 100)
					{
						strCUFieldTable.Rows.Add("Percentage value should not be greater than 100", "C");
						errproSTRI.SetError(txtRIOwnPerc, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtRIOwnPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (rdoRI6238Ind.CheckedIndex==0)
				{
					// Only the unit 1 claimant is required. Units 2 and 3 may be left empty.
					if (cboRIUt1ClmdInd.Value.ToString() == "")
					{
						strCUFieldTable.Rows.Add("Please Select the Claimant Information", "C");
						errproSTRI.SetError(cboRIUt1ClmdInd, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboRIUt1ClmdInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					// Lead Removal is required only for a unit whose claimant is set. For example,
					// unit 2 with claimant "1" and an empty Lead Removal adds one row and marks
					// cboRIUt2LRInd.
					if (cboRIUt1ClmdInd.Value.ToString() != "" && cboRIUt1LRInd.Value.ToString()== "")
					{
						strCUFieldTable.Rows.Add("Please Select the Lead Removal", "C");
						errproSTRI.SetError(cboRIUt1LRInd, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboRIUt1LRInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if (cboRIUt2ClmdInd.Value.ToString() != "" && cboRIUt2LRInd.Value.ToString() == "")
					{
						strCUFieldTable.Rows.Add("Please Select the Lead Removal", "C");
						errproSTRI.SetError(cboRIUt2LRInd, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboRIUt2LRInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if (cboRIUt3ClmdInd.Value.ToString() != "" && cboRIUt3LRInd.Value.ToString() == "")
					{
						strCUFieldTable.Rows.Add("Please Select the Lead Removal", "C");
						errproSTRI.SetError(cboRIUt3LRInd, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboRIUt3LRInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// The landlord zip is checked only when at least one unit's claimant value is "2".
				// It uses the same state, numeric and IsValidZip test as the other-owner zip.
				if (cboRIUt1ClmdInd.Value.ToString() == "2" || cboRIUt2ClmdInd.Value.ToString()=="2" || cboRIUt3ClmdInd.Value.ToString() == "2")
				{
					errproSTRI.SetError(txtRIRntLlZip, "");
					if (cboRIRntLlSt.SelectedIndex != -1 && cboRIRntLlSt.SelectedIndex != 0 && BraneNo.IsNumeric(txtRIRntLlZip.Text) == 1 && BraneNo.IsValidZip(cboRIRntLlSt.Value.ToString(), txtRIRntLlZip.Text) == 0)
					{
						strCUFieldTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
						errproSTRI.SetError(txtRIRntLlZip, strCUFieldTable.Rows[strCUFieldTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtRIRntLlZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// The error dialog appears only for an "ALL" run that found errors.
			// mblnIsBlockValidation is set to false before the dialog opens. If the user continues
			// with errors, ResetAllErrProMsgs clears the marks and the flag, and it sets
			// mblnIsBlockValidation back to true.
			if (mblnErrFlag && strCUFieldTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix objBER = new valvaNix("RI", "RI 6238", strCUFieldTable);
				objBER.ShowDialog();
				if (objBER.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		#endregion

		#region Shared Class Functions 
		/// <summary>
		/// Returns a four-column table of related forms. The RI 1040 row is added only when
		/// intStateFilingInd is 0. The RI 6238 row is added in every case, so the table has one or
		/// two rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objRelatedFormDT = new DataTable();
			objRelatedFormDT.Columns.Add("DisplayText");
			objRelatedFormDT.Columns.Add("PdfKey");
			objRelatedFormDT.Columns.Add("TargetLink");
			objRelatedFormDT.Columns.Add("PubInsInd");
			if (intStateFilingInd == 0)
			{
				objRelatedFormDT.Rows.Add("RI 1040", "RI1040", "ri_1040.pdf", "0");
			}
			objRelatedFormDT.Rows.Add("RI 6238", "RI6238", "RI_6238.pdf", "0");
			return objRelatedFormDT;
		}
		/// <summary>
		/// Returns one row with a fixed help file name in the FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objHelpDT = new DataTable();
			objHelpDT.Columns.Add("FileName");

			objHelpDT.Rows.Add("1001290");

			return objHelpDT;
		}

		#endregion

		#region Base UI Functions
		/// <summary>
		/// Takes the help key from the active control's Tag. When the control's Name is empty, it
		/// uses the parent's Tag instead. If the control has a name but a null Tag,
		/// Convert.ToString gives an empty string, and no help request is made.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagValue = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strTagValue != "")
				{
					// The request goes out through the global string with the "SHOWHELP#" prefix.
					// The code then moves the lblIntializeEvent label on the control seven parents
					// up to a fixed point, so this depends on that exact nesting depth.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		#endregion

		#region JALVOTIX specific Functions 
		/// <summary>
		/// Sets each text input and state combo to its NullText, empties the claimant and
		/// lead-removal combos, and sets each radio set to 0. The main indicator rdoRI6238Ind is
		/// not touched. Error marks are cleared at the end.
		/// </summary>
		private void ClearInputScreen()
		{
			txtRIUt1Addr.Text = txtRIUt1Addr.NullText;
			txtRIUt1City.Text = txtRIUt1City.NullText;
			txtRIUt2Addr.Text = txtRIUt2Addr.NullText;
			txtRIUt2City.Text = txtRIUt2City.NullText;
			txtRIUt3Addr.Text = txtRIUt3Addr.NullText;
			txtRIUt3City.Text = txtRIUt3City.NullText;
			cboRIUt1ClmdInd.Text = "";
			cboRIUt2ClmdInd.Text = "";
			cboRIUt3ClmdInd.Text = "";
			cboRIUt1LRInd.Text = "";
			cboRIUt2LRInd.Text = "";
			cboRIUt3LRInd.Text = "";
			txtRIUt1CstInr.Text = txtRIUt1CstInr.NullText;
			txtRIUt2CstInr.Text = txtRIUt2CstInr.NullText;
			txtRIUt3CstInr.Text = txtRIUt3CstInr.NullText;
			rdoRIOwnResInd.Value = 0;
			rdoRIOwnLRInd.Value = 0;
			rdoRIPrinevikOwnInd.Value = 0;
			txtRIOwnPerc.Text = txtRIOwnPerc.NullText;
			txtRIOthOwnNam.Text = txtRIOthOwnNam.NullText;
			txtRIOthOwnAdd.Text = txtRIOthOwnAdd.NullText;
			txtRi6238OthOwnCity.Text = txtRi6238OthOwnCity.NullText;
			cboRIOthOwnSt.Text = cboRIOthOwnSt.NullText;
			txtRIOthOwnZip.Text = txtRIOthOwnZip.NullText;
			rdoRIRntResInd.Value = 0;
			rdoRIRntLRInd.Value = 0;
			txtRIRntLlNam.Text = txtRIRntLlNam.NullText;
			txtRIRntLlAddr.Text = txtRIRntLlAddr.NullText;
			txtRi6238RntllCity.Text = txtRi6238RntllCity.NullText;
			cboRIRntLlSt.Text = cboRIRntLlSt.NullText;
			txtRIRntLlZip.Text = txtRIRntLlZip.NullText;
			rdoRIRntPropInd.Value = 0;
			rdoRIUt1HhIncInd.Value = 0;
			rdoRIUt2HhIncInd.Value = 0;
			rdoRIUt3HhIncInd.Value = 0;
			txtRI6238PspEstInc.Text = txtRI6238PspEstInc.NullText;
			txtRI6238CshPub.Text = txtRI6238CshPub.NullText;
			txtRI6238MilCmp.Text = txtRI6238MilCmp.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It clears the error text
		/// and white background on the same seven controls that ValidateInputs can mark. Any new
		/// validated control must be added here too, or its mark will persist.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			
			errproSTRI.SetError(txtRIOthOwnZip, "");
			txtRIOthOwnZip.Appearance.BackColor = Color.White;

			cboRIUt1ClmdInd.Appearance.BackColor = Color.White;
			errproSTRI.SetError(cboRIUt1ClmdInd, "");

			cboRIUt1LRInd.Appearance.BackColor = Color.White;
			errproSTRI.SetError(cboRIUt1LRInd, "");

			cboRIUt2LRInd.Appearance.BackColor = Color.White;
			errproSTRI.SetError(cboRIUt2LRInd, "");

			cboRIUt3LRInd.Appearance.BackColor = Color.White;
			errproSTRI.SetError(cboRIUt3LRInd, "");

			txtRIOwnPerc.Appearance.BackColor = Color.White;
			errproSTRI.SetError(txtRIOwnPerc, "");

			txtRIRntLlZip.Appearance.BackColor = Color.White;
			errproSTRI.SetError(txtRIRntLlZip, "");
		}
		
		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex, but shows the help directly. A tag
		/// containing '#' becomes one help row per part. For example, "A#B" gives rows "A" and "B",
		/// while a tag without '#' gives a single row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strTagValue = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strTagValue != "")
				{
					DataTable objHelpDT = new DataTable();
					objHelpDT.Columns.Add("FileName");

					if (strTagValue.IndexOf('#') != -1)
					{
						string[] strValues = strTagValue.Split('#');
						for (int intCount = 0; intCount < strValues.Length; intCount++)
						{
							objHelpDT.Rows.Add(strValues[intCount]);
						}
					}
					else
					{
						objHelpDT.Rows.Add(strTagValue);
					}
					frmHelpShow frmHelpShow = new frmHelpShow("RI", objHelpDT);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloading stored values throws away any unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{	
			// The dialog's result is read from the global gblnWarningConfirmInd after ShowDialog
			// returns. Nothing is deleted unless that flag is true.
			talsaNorNew fmrWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI 6238 information?", 2);
			fmrWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// Deletes every ri_6238 row and its scratchpad rows. It then removes the override
				// entries for eleven fields, each with the same "1001" argument.
				XMLFormConnect.XMLQuery("delete from ri_6238");
				XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_6238'");

				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_ss_rr_bf", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_unemp_bf", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_wg_sal", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_div_int", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_bus_frm_inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_pen_anu_inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_rnt_inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_tot_gain", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_los_on_sal", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_ali_cs_rec", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_6238", "ri_6238_oth_tax_inc", "1001");
				// The indicator is set to its second option before recalculation and reload. These
				// two calls run only after all the deletes have been issued.
				rdoRI6238Ind.CheckedIndex = 1;

				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		#endregion
	}
}
