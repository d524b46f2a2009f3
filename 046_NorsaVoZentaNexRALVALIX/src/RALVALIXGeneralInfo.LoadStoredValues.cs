/*
 * Loads one stored row of the dc_fidu_D41 fields from the XML-backed store into this control's
 * check boxes, combos and text boxes. Saving writes them all back in one concatenated update
 * statement, but only after ValidateInputs("ALL") leaves blnErrFlag false; the refund meter is
 * recalculated only after that. Leave handlers reset an editor's look, fill city and state from a
 * five-digit zip, and validate just the control that was left. The shared BraneNo.gstrRegionName
 * is set before each step, so when an exception is caught the error-report dialog names the step
 * that failed, and the control then disposes itself.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RALVALIX
{
	public partial class RALVALIXGeneralInfo : UserControl
	{
					// SET DATA TO CONTROLS... PICK UP FROM XML STORED THE VALUES
		private void LoadStoredValues()
		{

			// gstrRegionName is a shared global that the catch block reads, so it must be set
			// before any step that can throw.
			BraneNo.gstrRegionName = "NORRILIARetrive";
			try
			{
				string strSelectQry = "select dc_amd_ret_ind," +
									"dc_fnl_ret_ind,dc_tstmntvivs_trst_ind,dc_trstcrtd_month,dc_trstcrtd_date,dc_trstcrtd_year,dc_trstendd_month,dc_trstendd_date,dc_grntr_name,dc_grntr_addr,dc_grntr_city," +
									"dc_grntr_state,dc_grntr_zip,dc_grntr_zipext,dc_decesd_month,dc_decesd_date,dc_decesd_year,dc_estendd_month,dc_estendd_date,dc_D76ret_fild_ind,dc_D76_wilfile_ind,dc_nomnths_actveest,dc_d41_assign_prep_ind,dc_d41_designee_name,dc_d41_designee_phone from dc_fidu_D41";
									 

				//Retreive stored value from XML
				BraneNo.gstrRegionName = "DC D41 GEN0006";
				// The tag is switched again just before the query, so a failing query is reported
				// under this tag rather than the one set above.
				DataTable dt = XMLFormConnect.XMLQuery(strSelectQry);
				
				// With no stored row, every control keeps whatever value it already had.
				if (dt.Rows.Count > 0)
				{
					//0-Not checked, 1-Checked
					chkdc_amd_ret_ind.Checked = dt.Rows[0]["dc_amd_ret_ind"].ToString() == "1" ? true : false;
					chkdc_fnl_ret_ind.Checked = dt.Rows[0]["dc_fnl_ret_ind"].ToString() == "1" ? true : false;

					// One column drives two check boxes: "1" checks only the first and "2" checks
					// only the second. Any other value, such as "0", leaves both unchecked.
					chkdc_tstmntvivs_trst_ind1.Checked = dt.Rows[0]["dc_tstmntvivs_trst_ind"].ToString() == "1" ? true : false;
					chkdc_tstmntvivs_trst_ind2.Checked = dt.Rows[0]["dc_tstmntvivs_trst_ind"].ToString() == "2" ? true : false;

					// The month, day and year parts are trimmed before they go to the combo Value.
					// The plain text fields below are assigned untrimmed.
					cbodc_trstcrtd_mm.Value = dt.Rows[0]["dc_trstcrtd_month"].ToString().Trim();
					cbodc_trstcrtd_dd.Value = dt.Rows[0]["dc_trstcrtd_date"].ToString().Trim();
					cbodc_trstcrtd_yyyy.Value = dt.Rows[0]["dc_trstcrtd_year"].ToString().Trim();

					cbodc_trstenddMM.Value = dt.Rows[0]["dc_trstendd_month"].ToString().Trim();
					cbodc_trstenddDD.Value = dt.Rows[0]["dc_trstendd_date"].ToString().Trim();

					txtdc_grntr_name.Text = dt.Rows[0]["dc_grntr_name"].ToString();
					txtdc_grntr_addr.Text = dt.Rows[0]["dc_grntr_addr"].ToString();
					txtdc_grntr_city.Text = dt.Rows[0]["dc_grntr_city"].ToString();
					cbodc_grntr_state.Text = dt.Rows[0]["dc_grntr_state"].ToString();
					txtdc_grntr_zip.Text = dt.Rows[0]["dc_grntr_zip"].ToString();
					txtdc_grntr_zipext.Text = dt.Rows[0]["dc_grntr_zipext"].ToString();

					cbodc_decesdMM.Value = dt.Rows[0]["dc_decesd_month"].ToString().Trim();
					cbodc_decesdDD.Value = dt.Rows[0]["dc_decesd_date"].ToString().Trim();
					cbodc_decesdYYYY.Value = dt.Rows[0]["dc_decesd_year"].ToString().Trim();

					cbodc_estenddMM.Value = dt.Rows[0]["dc_estendd_month"].ToString().Trim();
					cbodc_estenddDD.Value = dt.Rows[0]["dc_estendd_date"].ToString().Trim();

					chkdc_D76ret_fild_ind.Checked = dt.Rows[0]["dc_D76ret_fild_ind"].ToString() == "1" ? true : false;
					chkdc_D76_wilfile_ind.Checked = dt.Rows[0]["dc_D76_wilfile_ind"].ToString() == "1" ? true : false;
					txtdc_nomnths_actveest.Text = dt.Rows[0]["dc_nomnths_actveest"].ToString();
					chkDcD41AssignPrepInd.Checked = dt.Rows[0]["dc_d41_assign_prep_ind"].ToString() == "1" ? true : false;
					txtDcD41DesigneeName.Text = dt.Rows[0]["dc_d41_designee_name"].ToString();
					txtDcD41DesigneePhone.Text = dt.Rows[0]["dc_d41_designee_phone"].ToString();

				}
			}
			catch (Exception exp)
			{
				// The report carries the control name, the failing step's tag, the file name and
				// the exception message. It is shown modally before the control disposes itself.
				draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName,
				BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
				jalvotixSendErrorReport.ShowDialog();
				base.Dispose();
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			// This call sets blnErrFlag through validation, and the flag decides whether the
			// refund meter is updated.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				//UPDATE REFUND METER
				QuaveRex.RALVALIXFiledFormsList.CalculateRefundMeter(this);

			}
		}

		// SAVE THE RECORD...
		private void VerifyAndSaveCustomerInfo()
		{
			// With "ALL", the outcome of validation is left in blnErrFlag, and nothing is written
			// unless it stays false.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "NORRILIAUpdate";
				try
				{
					string str;
									  
					DataTable dt = new DataTable();

					str = "update dc_fidu_D41 set ";
					// Only this first fragment lacks a leading comma, and every later fragment
					// starts with one, so this fragment must stay first in the SET list.
					str = str + (chkdc_amd_ret_ind.Checked == true ? "dc_amd_ret_ind='1'" : "dc_amd_ret_ind='0'");
					str = str + (chkdc_fnl_ret_ind.Checked == true ? ",dc_fnl_ret_ind='1'" : ",dc_fnl_ret_ind='0'");
					
					// Only the checked box adds its value here. The case where neither box is
					// checked is handled after all other columns.
					str = str + (chkdc_tstmntvivs_trst_ind1.Checked == true ? ",dc_tstmntvivs_trst_ind='1'" : "");
					str = str + (chkdc_tstmntvivs_trst_ind2.Checked == true ? ",dc_tstmntvivs_trst_ind='2'" : "");

					// Date parts are appended year, day, month; the order of assignments inside
					// SET does not change the result.
					str = str + ",dc_trstcrtd_year='" + cbodc_trstcrtd_yyyy.Value + "'";
					str = str + ",dc_trstcrtd_date='" + cbodc_trstcrtd_dd.Value + "'";
					str = str + ",dc_trstcrtd_month='" + cbodc_trstcrtd_mm.Value + "'";

					str = str + ",dc_trstendd_date='" + cbodc_trstenddDD.Value + "'";
					str = str + ",dc_trstendd_month='" + cbodc_trstenddMM.Value + "'";

					// Text values pass through BraneNo.FixText before quoting, and the address
					// uses FormatAddress instead.
					str = str + ",dc_grntr_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtdc_grntr_name.Text) + "'";
					str = str + ",dc_grntr_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtdc_grntr_addr.Text) + "'";
					str = str + ",dc_grntr_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtdc_grntr_city.Text) + "'";
					str = str + ",dc_grntr_state='" + NorsaVo.TalviRel.BraneNo.FixText(cbodc_grntr_state.Text) + "'";
					str = str + ",dc_grntr_zip='" + NorsaVo.TalviRel.BraneNo.FixText(txtdc_grntr_zip.Text) + "'";
					str = str + ",dc_grntr_zipext='" + NorsaVo.TalviRel.BraneNo.FixText(txtdc_grntr_zipext.Text) + "'";

					str = str + ",dc_decesd_year='" + cbodc_decesdYYYY.Value + "'";
					str = str + ",dc_decesd_date='" + cbodc_decesdDD.Value + "'";
					str = str + ",dc_decesd_month='" + cbodc_decesdMM.Value + "'";

					str = str + ",dc_estendd_date='" + cbodc_estenddDD.Value + "'";
					str = str + ",dc_estendd_month='" + cbodc_estenddMM.Value + "'";

					str = str + (chkdc_D76ret_fild_ind.Checked == true ? ",dc_D76ret_fild_ind='1'" : ",dc_D76ret_fild_ind='0'");
					str = str + (chkdc_D76_wilfile_ind.Checked == true ? ",dc_D76_wilfile_ind='1'" : ",dc_D76_wilfile_ind='0'");

					str = str + ",dc_nomnths_actveest='" + NorsaVo.TalviRel.BraneNo.FixText(txtdc_nomnths_actveest.Text) + "'";

					str = str + (chkDcD41AssignPrepInd.Checked == true ? ",dc_d41_assign_prep_ind='1'" : ",dc_d41_assign_prep_ind='0'");
					str = str + ",dc_d41_designee_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcD41DesigneeName.Text) + "'";
					str = str + ",dc_d41_designee_phone='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcD41DesigneePhone.Text) + "'";

					// When neither box is checked this writes '0', which the load maps back to
					// both boxes unchecked.
					if (chkdc_tstmntvivs_trst_ind1.Checked == false && chkdc_tstmntvivs_trst_ind2.Checked == false)
					{
						str = str + ",dc_tstmntvivs_trst_ind='0'";
					}

					// The tag changes just before the write, so only a failing XMLQuery is
					// reported under it.
					BraneNo.gstrRegionName = "DC D41 GEN0007";
					XMLFormConnect.XMLQuery(str);
				}
				catch (Exception exp)
				{
					draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
					jalvotixSendErrorReport.ShowDialog();
					base.Dispose();
				}
			}
		}

		// AUTO POPULATE STATE & CITY BY GIVEN ZIPCODE
		private void AutoPullStateAndCity(String strControlName)
		{
			// The lookup runs only for the zip box and only for exactly five trimmed characters.
			// For example, "12345" triggers it, while "1234" and "12345-6789" do not.
			if (txtdc_grntr_zip.Text.Trim() != "" && txtdc_grntr_zip.Text.Trim().Length == 5 && strControlName == "txtdc_grntr_zip")
			{
				System.Data.DataTable dt = BraneNo.AutoPopulateByZipCode(txtdc_grntr_zip.Text.Trim().Trim());
				// If the zip has no match, city and state keep their current text.
				if (dt.Rows.Count > 0)
				{
					txtdc_grntr_city.Text = dt.Rows[0]["city"].ToString();
					// Both filled fields are set back to white, which removes any error highlight
					// left by earlier validation.
					txtdc_grntr_city.Appearance.BackColor = Color.White;
					cbodc_grntr_state.Value = dt.Rows[0]["state"].ToString();
					cbodc_grntr_state.Appearance.BackColor = Color.White;
				}
			}
		}

		private void cbodc_grntr_state_SelectionChanged(object sender, EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, and then no lookup is made.
			if (cbodc_grntr_state.SelectedIndex != -1)
			{
				BraneNo.gstrRegionName = "DC D41 GEN0008";

				string strSelectQry = "select state_name,state_abbr from ref_state_zip where state_abbr ='" + BraneNo.FixText(cbodc_grntr_state.Value.ToString()) + "'";
				System.Data.DataTable dt = XMLConnect.XMLQuery(strSelectQry);
			}
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// The cast assumes this handler is wired only to UltraTextEditor controls; any other
			// sender throws InvalidCastException.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txt.Appearance.BackColor = Color.White;
			// The zip auto-fill runs before validation, so the city and state it sets are already
			// in place when ValidateInputs runs.
			if (txt.Name == "txtdc_grntr_zip")
			{
				AutoPullStateAndCity(txt.Name);
			}

			// Once blnErrFlag is true, leaving other fields no longer validates them until
			// something resets the flag, such as ClearAllErrorFlags.
			if (!blnErrFlag)
			{
				ValidateInputs(txt.Name);
			}
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			// Same cast rule as above, for UltraComboEditor senders only. Unlike the text handler,
			// this one leaves the back color as it is.
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!blnErrFlag)
			{
				ValidateInputs(cbo.Name);
			}
		}
		
		//To Supress the Down and Up Arrow
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Only Up, Down, PageUp and PageDown are handled here; every other key passes through
			// untouched.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
			{
				bool blnChange = false;
				// Controls are matched by the suffix of their type name, so any type whose name
				// ends this way counts. The parent check below covers the inner edit control that
				// an UltraTextEditor hosts.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnChange = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnChange = true;
				}
				if (blnChange)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled stops the editor from also acting on the arrow.
						// In SendKeys syntax "+" means Shift, so Up moves focus backward.
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else //Page Down and Page Up
					{
						// Page keys scroll the page by 50 pixels only when a vertical scroll bar
						// is visible and focus is inside a text editor.
						if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.PageDown)
							{
								// The AutoScrollPosition getter returns negative offsets, while
								// the setter takes positive ones. For example, scrolled 120 px
								// down, the getter gives (0,-120), and this sets (0,170).
								AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.PageUp)
							{
								AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		//To Clear all the Error flags
		private void ClearAllErrorFlags()
		{
			// Resetting the flag turns leave-time validation back on for every field.
			blnErrFlag = false;

			txtdc_nomnths_actveest.Appearance.BackColor = Color.White;
			// Setting an empty error text removes the message the provider shows for that control.
			// Each field pair below repeats this reset.
			errproCALDELOR.SetError(txtdc_nomnths_actveest, "");
			txtdc_grntr_city.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtdc_grntr_city, "");

			cbodc_grntr_state.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_grntr_state, "");

			txtdc_grntr_zip.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtdc_grntr_zip, "");

			txtdc_grntr_zipext.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtdc_grntr_zipext, "");

			cbodc_trstcrtd_mm.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstcrtd_mm, "");

			cbodc_trstcrtd_dd.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstcrtd_dd, "");

			cbodc_trstcrtd_yyyy.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstcrtd_yyyy, "");

			cbodc_trstenddDD.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstenddDD, "");

			cbodc_trstenddMM.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstenddMM, "");

			cbodc_decesdMM.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_decesdMM, "");

			cbodc_decesdDD.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_decesdDD, "");

			cbodc_decesdYYYY.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_decesdYYYY, "");

			cbodc_estenddDD.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_estenddDD, "");

			cbodc_estenddMM.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_estenddMM, "");

			txtDcD41DesigneePhone.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD41DesigneePhone, "");

			txtdc_grntr_name.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtdc_grntr_name, "");

			txtdc_grntr_addr.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtdc_grntr_addr, "");
		}
		//To Clear Only Quadrant 1 Error flags
		private void ClearErrorFlags_qrtr1()
		{
			// The group clears reset only their own fields' color and error text, and leave
			// blnErrFlag unchanged, unlike ClearAllErrorFlags.
			cbodc_trstcrtd_mm.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstcrtd_mm, "");

			cbodc_trstcrtd_dd.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstcrtd_dd, "");

			cbodc_trstcrtd_yyyy.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstcrtd_yyyy, "");
		}
		
		//To Clear Only Quadrant 2 Error flags
		private void ClearErrorFlags_qrtr2()
		{
			// Only the two fields of this group are reset here.
			cbodc_trstenddDD.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstenddDD, "");

			cbodc_trstenddMM.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_trstenddMM, "");
		}

		//To Clear Only Quadrant 3 Error flags
		private void ClearErrorFlags_qrtr3()
		{
			// Only the three fields of this group are reset here.
			cbodc_decesdMM.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_decesdMM, "");

			cbodc_decesdDD.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_decesdDD, "");

			cbodc_decesdYYYY.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_decesdYYYY, "");
		}

		//To Clear Only Quadrant 4 Error flags
		private void ClearErrorFlags_qrtr4()
		{
			// Only the two fields of this group are reset here.
			cbodc_estenddDD.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_estenddDD, "");

			cbodc_estenddMM.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cbodc_estenddMM, "");
		}
	}
}
