/*
 * Loads the single Wisconsin S-corporation general-information row of wi_scorp_5s into the
 * screen's text boxes, checkboxes and date combos, and writes them back with one update statement.
 * Flag columns hold "1" or "0" and map to checkboxes, while dates are split over day, month and
 * year combos. Save runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"), then the update, then CalculateRefundMeter, and reloads only when
 * mblnErrFlag and mblnIsExceptionThrown are both false. BraneNo.gstrRegionName is set before each
 * step so the error dialog can name the step that failed. Other handlers cover the scratch pad,
 * help, keyboard scrolling and the combos' mouse wheel.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Data;



namespace NorsaVo.ZentaNex.ElmeTo
{
	
	public partial class ElmeToGeneralInfo : System.Windows.Forms.UserControl
	{
		
		
		//===============================================================================
		// PROCEDURE	:   LoadStoredValues
		// ACTION   	:   LOAD INPUT FORM WITH VALUES
		// CALLED FROM 	: 	SET
		//===============================================================================
		private void LoadStoredValues()
		{
			// Runs before the query; any control the row below leaves untouched (an empty date
			// column, or every control when no row exists) keeps whatever this call leaves in it.
			ClearInputScreen();
			
			// The region name is read only by the error dialog in the catch, so it must be set
			// before the query to label a failure here.
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			
			try {
				strQueryClause = "";
				// Every column read from Rows[0] below must appear in this list; a column read
				// there but not selected makes the indexer throw, which ends in the catch.
				strQueryClause = "select wi_incorp_cntry,wi_scorp_firstret,wi_scorp_shtret,wi_scorp_finret,wi_scorp_stkret,wi_scorp_exten,wi_scorp_exten_mon,wi_scorp_exten_day,wi_scorp_exten_year,wi_scorp_nobuss,wi_scorp_cns,wi_scorp_effmon,wi_scorp_effday,wi_scorp_effyear,";
				strQueryClause += "wi_scorp_noofshare,wi_scorp_amend,wi_scorp_noofnonshare,wi_scorp_rtind,wi_scorp_irs_adj_ind,wi_scorp_irs_adj_yrs,wi_scorp_conperpay,wi_scorp_conpertele,wi_scorp_steret,wi_frm5s_st_property,wi_frm5s_fed_property,wi_frm5s_st_payroll,wi_frm5s_fed_payroll,wi_scorp_desname,wi_scorp_desph,wi_scorp_despin from wi_scorp_5s";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// With no row nothing is loaded and no row is created; the changeApprIfScracthPad
				// calls after the try still run.
				if (dtResData.Rows.Count > 0)
				{
					txtWiincorpname.Text = dtResData.Rows[0]["wi_incorp_cntry"].ToString();
						
					// A flag counts as set only when its text is exactly "1"; "0", an empty string
					// or DBNull (whose ToString is "") all uncheck the box.
					if (dtResData.Rows[0]["wi_scorp_firstret"] .ToString() == "1")
					{
						chkWICheckA2.Checked = true;
					}
					else
					{
						chkWICheckA2.Checked = false;
					}
					
					if (dtResData.Rows[0]["wi_scorp_amend"] .ToString() == "1")
					{
						chkWICheckA1.Checked = true;
					}
					else
					{
						chkWICheckA1.Checked = false;
					}
					if (dtResData.Rows[0]["wi_scorp_finret"] .ToString() == "1")
					{
						chkWICheckA3.Checked = true;
					}
					else
					{
						chkWICheckA3.Checked = false;
					}
					if (dtResData.Rows[0]["wi_scorp_shtret"] .ToString() == "1")
					{
						chkWICheckA4.Checked = true;
					}
					else
					{
						chkWICheckA4.Checked = false;
					}
					if (dtResData.Rows[0]["wi_scorp_stkret"] .ToString() == "1")
					{
						chkWICheckA5.Checked = true;
					}
					else
					{
						chkWICheckA5.Checked = false;
					}
					if (dtResData.Rows[0]["wi_scorp_steret"] .ToString() == "1")
					{
						chkWICheckA6.Checked = true;
					}
					else
					{
						chkWICheckA6.Checked = false;
					}
					
					// Extension dates are loaded only when the extension flag is "1"; otherwise
					// the three combos get a single space, the same text chkWICheckF_Click writes
					// when the extension box is unchecked.
					if (dtResData.Rows[0]["wi_scorp_exten"] .ToString() == "1")
					{
						chkWICheckE.Checked = true;
						// An empty stored part leaves that combo as ClearInputScreen left it
						// instead of writing "".
						if (dtResData.Rows[0]["wi_scorp_exten_mon"] .ToString() != "")
						{
							cboWIextenmon.Text = dtResData.Rows[0]["wi_scorp_exten_mon"] .ToString();
						}
						if (dtResData.Rows[0]["wi_scorp_exten_day"] .ToString() != "")
						{
							cboWIextenday.Text = dtResData.Rows[0]["wi_scorp_exten_day"] .ToString();
						}
						
						if (dtResData.Rows[0]["wi_scorp_exten_year"] .ToString() != "")
						{
							cboWIextenyear.Text = dtResData.Rows[0]["wi_scorp_exten_year"] .ToString();
						}
					}
					else
					{
						chkWICheckE.Checked = false;
						cboWIextenday.Text = " ";
						cboWIextenmon.Text = " ";
						cboWIextenyear.Text = " ";
					}
					
					if (dtResData.Rows[0]["wi_scorp_nobuss"] .ToString() == "1")
					{
						chkWICheckF.Checked = true;
					}
					else
					{
						chkWICheckF.Checked = false;
					}
					
					// The effective date is loaded whatever the flags say, skipping any empty
					// part.
					if (dtResData.Rows[0]["wi_scorp_effmon"] .ToString() != "")
					{
						cboWIeffdatemon.Text = dtResData.Rows[0]["wi_scorp_effmon"] .ToString();
					}
					if (dtResData.Rows[0]["wi_scorp_effday"] .ToString() != "")
					{
						cboWIeffdateday.Text = dtResData.Rows[0]["wi_scorp_effday"] .ToString();
					}
					if (dtResData.Rows[0]["wi_scorp_effyear"] .ToString() != "")
					{
						cboWIeffdateyear.Text = dtResData.Rows[0]["wi_scorp_effyear"] .ToString();
					}
					
					
					if (dtResData.Rows[0]["wi_scorp_cns"] .ToString() == "1")
					{
						chkWICheckG.Checked = true;
					}
					else
					{
						chkWICheckG.Checked = false;
					}
					
					if (dtResData.Rows[0]["wi_scorp_rtind"] .ToString() == "1")
					{
						chkWICheckK.Checked = true;
					}
					else
					{
						chkWICheckK.Checked = false;
					}

					if (dtResData.Rows[0]["wi_scorp_irs_adj_ind"] .ToString() == "1")
					{
						chkWICheckN.Checked = true;
					}
					else
					{
						chkWICheckN.Checked = false;
					}
					
					
					txtWInoofsharehod.Text = dtResData.Rows[0]["wi_scorp_noofshare"] .ToString();
					
					txtWiScorpIrsAdjYrs.Text = dtResData.Rows[0]["wi_scorp_irs_adj_yrs"] .ToString();
					
					txtWInoofnonsharehod.Text = dtResData.Rows[0]["wi_scorp_noofnonshare"].ToString();
					txtWIscorpconperpay.Text = dtResData.Rows[0]["wi_scorp_conperpay"].ToString();
					txtWIscorpconpertele.Text = dtResData.Rows[0]["wi_scorp_conpertele"].ToString();
					// Only these four amount columns go through BraneNo.InputFieldFmtAmount; every
					// other text column is copied as stored.
					txtWiFrm5SStProperty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_frm5s_st_property"].ToString());
					txtWiFrm5SFedProperty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_frm5s_fed_property"].ToString());
					txtWiFrm5SStPayroll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_frm5s_st_payroll"].ToString());
					txtWiFrm5SFedPayroll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_frm5s_fed_payroll"].ToString());
					txtWiDesignename.Text = dtResData.Rows[0]["wi_scorp_desname"].ToString();
					txtWiDesignephone.Text = dtResData.Rows[0]["wi_scorp_desph"].ToString();
					txtWiDesignePIN.Text = dtResData.Rows[0]["wi_scorp_despin"].ToString();
				}
			} catch(Exception ex1) {
				// On failure the dialog is shown modally, then the control disposes itself and
				// returns, so the four changeApprIfScracthPad calls below are skipped.
				draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
				fm.ShowDialog();
				Dispose();
				return;
			}
			// Each amount box is passed with its table wi_scorp_5s, its column and the fixed value
			// "1001", the same value fnScratchPadValue hands to the scratch pad.
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5s", "wi_frm5s_st_property", "1001", txtWiFrm5SStProperty);
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5s", "wi_frm5s_fed_property", "1001", txtWiFrm5SFedProperty);
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5s", "wi_frm5s_st_payroll", "1001", txtWiFrm5SStPayroll);
			BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5s", "wi_frm5s_fed_payroll", "1001", txtWiFrm5SFedPayroll);
		}
		
		
		/// <summary>
		/// Reset reloads from the stored row, so any unsaved edits on the screen are overwritten.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadStoredValues();
		}
		
		
		private void ElmeToGeneralInfo_Disposed(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		/// <summary>
		/// The extension combos follow chkWICheckE: enabled when it is checked, otherwise blanked
		/// to a single space and disabled.
		/// </summary>
		private void chkWICheckF_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (chkWICheckE.Checked)
			{
				cboWIextenday.Enabled = true;
				cboWIextenmon.Enabled = true;
				cboWIextenyear.Enabled = true;
			}
			else
			{
				cboWIextenday.Text = " ";
				cboWIextenmon.Text = " ";
				cboWIextenyear.Text = " ";
				
				cboWIextenday.Enabled = false;
				cboWIextenmon.Enabled = false;
				cboWIextenyear.Enabled = false;
			}
		}
		
		/// <summary>
		/// Whether anything was written depends on mblnErrFlag as ValidateInputs left it; the
		/// reload shows the stored values after a successful save.
		/// </summary>
		private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			
			// After an exception the control has already disposed itself, so it must not reload.
			if (! mblnErrFlag && ! mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		
		
		//===============================================================================
		// PROCEDURE	:   VerifyAndSaveCustomerInfo
		// ACTION   	:   Save the General Information Screen
		// CALLED FROM	:   cmdSave_Click
		//===============================================================================
		private void  VerifyAndSaveCustomerInfo()
		{
			// "ALL" runs every check, including the two whole-date checks that a single combo name
			// skips.
			ValidateInputs("ALL");
			
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				
				
				try {
					// There is no where clause, so every row of wi_scorp_5s receives these values;
					// LoadStoredValues reads only the first.
					string strWIQuery = "update wi_scorp_5s set";
					// Only this first assignment has no leading comma; every later one starts with
					// ",", so a new column added before it would break the statement.
					strWIQuery = strWIQuery + " wi_incorp_cntry ='" + BraneNo.FormatCorpdescription(txtWiincorpname.Text) + "'";
					
					if (chkWICheckA2.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_firstret = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_firstret = '0'";
					}
					
					if (chkWICheckA1.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_amend = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_amend = '0'";
					}
					if (chkWICheckA3.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_finret = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_finret = '0'";
					}
					if (chkWICheckA4.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_shtret = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_shtret = '0'";
					}
					if (chkWICheckA5.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_stkret = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_stkret = '0'";
					}
					if (chkWICheckA6.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_steret = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_steret = '0'";
					}
					
					if (chkWICheckE.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_exten = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_exten = '0'";
					}
					// The extension date columns are written from each combo's Value, not its
					// Text, whether or not chkWICheckE is checked.
					strWIQuery = strWIQuery + ",wi_scorp_exten_mon ='" + cboWIextenmon.Value .ToString()+ "'";
					strWIQuery = strWIQuery + ",wi_scorp_exten_day ='" + cboWIextenday.Value .ToString() + "'";
					strWIQuery = strWIQuery + ",wi_scorp_exten_year ='" + cboWIextenyear.Value .ToString() + "'";
					
					// The amount boxes are written as their raw Text; no amount formatter is
					// applied on the way out.
					strWIQuery = strWIQuery + ",wi_frm5s_st_property='" + txtWiFrm5SStProperty.Text + "'";
					strWIQuery = strWIQuery + ",wi_frm5s_fed_property='" + txtWiFrm5SFedProperty.Text + "'";
					strWIQuery = strWIQuery + ",wi_frm5s_st_payroll='" + txtWiFrm5SStPayroll.Text + "'";
					strWIQuery = strWIQuery + ",wi_frm5s_fed_payroll='" + txtWiFrm5SFedPayroll.Text + "'";
					
					if (chkWICheckF.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_nobuss = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_nobuss = '0'";
					}
					
					if (chkWICheckG.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_cns = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_cns = '0'";
					}
					
					strWIQuery = strWIQuery + ",wi_scorp_effmon ='" + cboWIeffdatemon.Value .ToString() + "'";
					strWIQuery = strWIQuery + ",wi_scorp_effday ='" + cboWIeffdateday.Value .ToString() + "'";
					strWIQuery = strWIQuery + ",wi_scorp_effyear ='" + cboWIeffdateyear.Value .ToString() + "'";
					
					strWIQuery = strWIQuery + ",wi_scorp_noofshare ='" + txtWInoofsharehod.Text + "'";
					
					strWIQuery = strWIQuery + ",wi_scorp_irs_adj_yrs ='" + txtWiScorpIrsAdjYrs.Text + "'";
					
					strWIQuery = strWIQuery + ",wi_scorp_noofnonshare ='" + txtWInoofnonsharehod.Text + "'";
					// BraneNo.FormatCorpdescription is applied only to the incorporation name,
					// this column and the designee name; phone, PIN and the counts go out as
					// typed.
					strWIQuery = strWIQuery + ",wi_scorp_conperpay ='" + BraneNo.FormatCorpdescription(txtWIscorpconperpay.Text) + "'";
					strWIQuery = strWIQuery + ",wi_scorp_conpertele ='" + txtWIscorpconpertele.Text + "'";
					strWIQuery = strWIQuery + ",wi_scorp_desname ='" + BraneNo.FormatCorpdescription(txtWiDesignename.Text) + "'";
					strWIQuery = strWIQuery + ",wi_scorp_desph ='" + txtWiDesignephone.Text + "'";
					strWIQuery = strWIQuery + ",wi_scorp_despin ='" + txtWiDesignePIN.Text + "'";
					if (chkWICheckK.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_rtind = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_rtind = '0'";
					}

					if (chkWICheckN.Checked)
					{
						strWIQuery = strWIQuery + ",wi_scorp_irs_adj_ind = '1'";
					}
					else
					{
						strWIQuery = strWIQuery + ",wi_scorp_irs_adj_ind = '0'";
					}
					// All columns go out in this one statement, so a failure here writes none of
					// them and lands in the catch below.
					XMLFormConnect.XMLQuery(strWIQuery);
				} catch(Exception ex1) {
					mblnIsExceptionThrown = true;
					draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
					fm.ShowDialog();
					Dispose();
					return;
				}
				
				// The refund-meter step has its own region name and catch, so a failure there is
				// reported apart from the update, which has already run.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try {
					CalculateRefundMeter();
				} catch(Exception ex1) {
					mblnIsExceptionThrown = true;
					draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
					fm.ShowDialog();
					// There is no return here, but nothing follows in the method, so control ends
					// the same way.
					Dispose();
				}
			}
		}
		
		
		/// <summary>
		/// strCheckName is "ALL" or the name of one extension combo; a combo name runs only that
		/// combo's empty check, while the whole-date checks and the summary dialog need "ALL".
		/// </summary>
		private void  ValidateInputs(string strCheckName)
		{
			// The flag is cleared on every call, so it reflects only the checks run this time.
			mblnErrFlag = false;
			DataTable dtErrTable = new DataTable();
			dtErrTable.Columns.Add("ErrMessage");
			dtErrTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			
			// The extension date is checked only when its checkbox is set; an unchecked extension
			// never raises an error.
			if (chkWICheckE.Checked)
			{
				
				if (strCheckName == "ALL" || strCheckName == "cboWIextenday")
				{
					// SelectedIndex below 1 counts as no choice: -1 (nothing selected) and 0 (the
					// first entry) both fail.
					if (cboWIextenday.SelectedIndex < 1)
					{
						dtErrTable.Rows.Add(new object[]{ "Enter the valid Final Return Date", "C" });
						errproSTWI.SetError(cboWIextenday, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWIextenday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboWIextenmon")
				{
					if (cboWIextenmon.SelectedIndex < 1)
					{
						dtErrTable.Rows.Add(new object[]{ "Enter the valid Final Return Month ", "C" });
						errproSTWI.SetError(cboWIextenmon, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWIextenmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboWIextenyear")
				{
					if (cboWIextenyear.SelectedIndex < 1)
					{
						dtErrTable.Rows.Add(new object[]{ "Enter the valid Final Return Year", "C" });
						errproSTWI.SetError(cboWIextenyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboWIextenyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					// An unselected part reaches IsValidDate as 0; a result of 0 is treated as an
					// invalid date.
					int i1DD = 0, i1MM = 0, i1YYYY = 0;
					if (cboWIextenday.SelectedIndex > 0)
						i1DD = BraneNo.FormatInt(cboWIextenday.Value.ToString());
					if (cboWIextenmon.SelectedIndex > 0)
						i1MM = BraneNo.FormatInt(cboWIextenmon.Value.ToString());
					if (cboWIextenyear.SelectedIndex > 0)
						i1YYYY = BraneNo.FormatInt(cboWIextenyear.Value.ToString());
					
					if (BraneNo.IsValidDate(i1YYYY, i1MM, i1DD) == 0)
					{
						// Both branches add the same message and put it on the year combo; all
						// three combos are then coloured.
						if (cboWIextenyear.SelectedIndex > 0)
						{
							dtErrTable.Rows.Add(new object[]{ "Date is incorrect", "C" });
							errproSTWI.SetError(cboWIextenyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtErrTable.Rows.Add(new object[]{ "Date is incorrect", "C" });
							errproSTWI.SetError(cboWIextenyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						cboWIextenday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWIextenmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWIextenyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			// The effective date is checked under "ALL" with no checkbox gating it, using the same
			// 0-for-unselected rule as the extension date.
			if (strCheckName == "ALL")
			{
				int i1DD = 0, i1MM = 0, i1YYYY = 0;
				if (cboWIeffdateday.SelectedIndex > 0)
					i1DD = BraneNo.FormatInt(cboWIeffdateday.Value.ToString());
				if (cboWIeffdatemon.SelectedIndex > 0)
					i1MM = BraneNo.FormatInt(cboWIeffdatemon.Value.ToString());
				if (cboWIeffdateyear.SelectedIndex > 0)
					i1YYYY = BraneNo.FormatInt(cboWIeffdateyear.Value.ToString());
				
				if (BraneNo.IsValidDate(i1YYYY, i1MM, i1DD) == 0)
				{
					if (cboWIeffdateyear.SelectedIndex > 0)
					{
						dtErrTable.Rows.Add(new object[]{ "Date is incorrect", "C" });
						errproSTWI.SetError(cboWIeffdateyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					}
					else
					{
						dtErrTable.Rows.Add(new object[]{ "Date is incorrect", "C" });
						errproSTWI.SetError(cboWIeffdateyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					}
					cboWIeffdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWIeffdatemon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWIeffdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			// The error list is shown only for the full check; choosing to continue clears the
			// error marks but does not change mblnErrFlag here.
			if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix fm = new valvaNix("WISCorp", "General Information", dtErrTable);
				fm.ShowDialog();
				if (fm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		
		/// <summary>
		/// It only moves lblRefundMeterEvent on the ancestor seven Parent levels up to (400, 23); a
		/// shorter parent chain or a missing label throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400, 23);
		}
		
		
		/// <summary>
		/// mblnisScratchPad is true for the whole handler and cleared at its end; an exception
		/// inside would leave it set.
		/// </summary>
		private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
		{
			mblnisScratchPad = true;
			
			// Only an active UltraMaskedEdit with exactly one right button keyed "SCRATCH" opens
			// the pad; any other focus does nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit activeEditBox = (UltraMaskedEdit) this.ActiveControl;
				
				if (activeEditBox.ButtonsRight.Count == 1 && activeEditBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// The screen is saved first, so the pad works on the stored row; a validation
					// error stops it from opening.
					VerifyAndSaveCustomerInfo();
					
					if (! mblnErrFlag)
					{
						string sShortName = "", sTable = "", sColumn = "", sApprColumn = "", sApprValue = "";
						
						// The button Tag is split on '#' and must have at least four parts: a tag
						// "a#b#c#d" gives short name a, table b, column c and approval column d,
						// while fewer parts throw.
						string[] arrSplit = activeEditBox.ButtonsRight[0].Tag.ToString().Split('#');
						
						sShortName = arrSplit[0];
						sTable = arrSplit[1];
						sColumn = arrSplit[2];
						sApprColumn = arrSplit[3];
						sApprValue = "1001";
						
						frmZentaNexScratchPad fmScratchPad = new frmZentaNexScratchPad("WI", sShortName, sTable, sColumn, sApprColumn, sApprValue);
						fmScratchPad.ShowDialog();
						
						// The recalculation and reload run only when the pad asks for them, so the
						// box shows the value the pad stored.
						if (fmScratchPad.gblnNeedToCallCalculation)
						{
							//accumulate calculation
							CalculateRefundMeter();
							
							//Load Stored Values
							LoadStoredValues();
						}
					}
				}
			}
			
			mblnisScratchPad = false;
		}
		
		private void showHelpOnIndex()
		{
			string strIndex = "";
			
			// A named active control always uses its own Tag; when that Tag is null,
			// Convert.ToString gives "", and nothing is shown even if the parent has a Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (strIndex != "")
				{
					// The help index is passed through the global as "SHOWHELP#" plus the index;
					// moving lblIntializeEvent on the seventh ancestor to (296, 23) follows.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
					
					//-Call the Lable Event
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location= new System.Drawing.Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// The help names come from the Tags in the same order as in showHelpOnIndex, and each
		/// '#'-separated part becomes one FileName row: "a#b" gives rows a and b, while a tag with
		/// no '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
		{
			string strHelpNames = "";

			if (this.ActiveControl.Tag != null||this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpNames = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpNames != "")
				{
					DataTable dtHelpNames = new DataTable();
					dtHelpNames.Columns.Add("FileName");
					
					if (strHelpNames.IndexOf('#') != (-1))
					{
						string[] arrHelpNames = strHelpNames.Split('#');
						
						for (int i = 0; i <= arrHelpNames.Length - 1; i++)
						{
							dtHelpNames.Rows.Add(new object[]{ arrHelpNames[i] });
						}
					}
					else
					{
						dtHelpNames.Rows.Add(new object[]{ strHelpNames });
					}
					
					frmHelpShow frmShow = new frmHelpShow("WI", dtHelpNames);
					frmShow.ShowDialog();
				}
			}
		}
		
		
		/// <summary>
		/// When GetScrollState(2) is set, Page Down and Page Up scroll 50 pixels, Down and Up
		/// scroll 5, and Right and Left scroll 50 horizontally; the key is still passed to the base
		/// in every case, so normal focus handling follows.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(2))
			{
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation: scrolled 100 down, the getter gives
					// Y = -100 and Page Down sets 150.
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		
		
		/// <summary>
		/// The open state is kept so that ComboMouseWheel also treats the drop-down list area as
		/// part of the combo.
		/// </summary>
		private void ComboAfterDropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			mblnisDropDownShowed = true;
		}
		
		
		private void ComboAfterCloseUp(System.Object eventSender, System.EventArgs eventArgs)
		{
			mblnisDropDownShowed = false;
		}
		
		
		/// <summary>
		/// Focus moves to lblMainHead when the wheel turns outside the combo's client area and,
		/// while the list is open, outside the list area worked out below.
		/// </summary>
		private void ComboMouseWheel(System.Object eventSender, System.Windows.Forms.MouseEventArgs eArgs)
		{
			bool blnOverText = true;
			
			UltraComboEditor cboSender = (UltraComboEditor) eventSender;
			
			if (cboSender.ClientRectangle.Contains(new System.Drawing.Rectangle(eArgs.Location, new Size(1, 1))))
			{
				blnOverText = false;
			}
			if (mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 falls back to the combo's own width.
				int iWidth = cboSender.DropDownListWidth;
				
				if (iWidth == 0)
				{
					iWidth = cboSender.Width;
				}
				
				// The list area is estimated as MaxDropDownItems rows of Height - 2 pixels each,
				// starting just below the combo: with Height 22 and 8 items it is 160 pixels tall.
				Rectangle rtDropDown = new Rectangle(0, cboSender.Height, iWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
				
				if (rtDropDown.Contains(new System.Drawing.Rectangle(eArgs.Location, new Size(1, 1))))
				{
					blnOverText = false;
				}
			}
			
			if (blnOverText)
			{
				lblMainHead.Focus();
			}
		}
	}
}
