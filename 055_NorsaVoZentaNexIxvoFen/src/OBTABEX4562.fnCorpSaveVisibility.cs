/*
 * Builds and refreshes the GA Form 4562 screen of this user control: it sets up labels, tooltips
 * and help tags, clears the inputs, and loads stored values for the record in edit mode. It also
 * fills the summary, property, vehicle and amortization grids from XMLFormConnect queries.
 * ReloadGA4562Summary fills the top grid, and ReloadPropSummary reads the property rows for
 * whichever summary row is selected. The edit buttons open modal detail dialogs and reload the
 * grids once they close. Every query block that fails handles the error the same way: it sets
 * mblnIsExceptionThrown, shows a draveLia dialog built from the control name, region name, file
 * name and message, and then disposes the parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;


namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class OBTABEX4562 : UserControl
	{
		/// <summary>
		/// Acts only when BraneNo.gstrProductFormType is 1120, 1120S, 1065 or 1041, and leaves the
		/// controls as they are for any other value. While the input group box is shown, the
		/// corporate save and delete buttons are hidden and the business limit box is disabled;
		/// when the group box is hidden, all three are made available again.
		/// </summary>
		private void fnCorpSaveVisibility()
		{
			if(BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
			{
				if(gbxGA4562Inputs.Visible == true)
				{
					gbxBusiLmt.Controls["cmdCorpSave"].Visible = false;
					gbxBusiLmt.Controls["cmdCorpDelete"].Visible = false;
					// The ref local is only an alias for the field, so setting Enabled through it
					// changes the field itself.
					ref var withVar = ref txtCrpLn11BusinessLimitSum;
					withVar.Enabled = false;
				}
				else
				{
					gbxBusiLmt.Controls["cmdCorpSave"].Visible = true;
					gbxBusiLmt.Controls["cmdCorpDelete"].Visible = true;
					ref var withVar1 = ref txtCrpLn11BusinessLimitSum;
					withVar1.Enabled = true;
				}
			}
		}

		private void cmdGA4562PropEdit_Click(System.Object sender, System.EventArgs e)
		{
			//used to edit depreciated propery
			if(dgvGA4562Property.SelectedRows.Count == 1)
			{
				// The selected row's ga_4562_property_id cell is trimmed and turned into an int by
				// FormatInt, then passed with "EDIT" and mintRecordID to the dialog.
				frmOBTABEX4562DepreciatedPropInfo f4562Info = new frmOBTABEX4562DepreciatedPropInfo("EDIT", BraneNo.FormatInt(dgvGA4562Property.SelectedRows[0].Cells["ga_4562_property_id"].Value.ToString().Trim()), mintRecordID);
				// ShowDialog blocks until the dialog closes, so both grids below are refreshed
				// after the edit, whatever the dialog's result.
				f4562Info.ShowDialog();
				ReloadPropSummary();
				ReloadVehicleSummary();
			}
		}

		private void cmdVehiEdit_Click(System.Object sender, System.EventArgs e)
		{
			//used to edit vehicle information
			if(dgvVehiSummary.SelectedRows.Count == 1)
			{
				// The vehicle dialog works like the property one, but takes its id from the
				// ga_frm4562_vehicleID cell of the single selected vehicle row.
				frmOLTGA4562VehicleInfo f4562Vehicle = new frmOLTGA4562VehicleInfo("EDIT", BraneNo.FormatInt(dgvVehiSummary.SelectedRows[0].Cells["ga_frm4562_vehicleID"].Value.ToString().Trim()), mintRecordID);
				f4562Vehicle.ShowDialog();
				ReloadPropSummary();
				ReloadVehicleSummary();
			}
		}

		private void cmdAmortEdit_Click(System.Object sender, System.EventArgs e)
		{
			//used to edit Amort information
			if(dgvAmortSummary.SelectedRows.Count == 1)
			{
				// The amortization dialog also refreshes the amortization grid after it closes, as
				// well as the property and vehicle grids.
				frmOBTABEX4562AmortInfo f4562Amort = new frmOBTABEX4562AmortInfo("EDIT", BraneNo.FormatInt(dgvAmortSummary.SelectedRows[0].Cells["ga_frm4562_amortID"].Value.ToString().Trim()), mintRecordID);
				f4562Amort.ShowDialog();
				ReloadPropSummary();
				ReloadVehicleSummary();
				ReloadAmortSummary();
			}
		}

		private void IntializeControls()
		{
			// Label change in fed form and state form dynamically
			lblLn17MacrsDedInp.Text = lblLn17MacrsDedInp.Text.Replace(strTaxYear, intTaxYear.ToString());
			lblCarryoverLstyr4562.Text = lblCarryoverLstyr4562.Text.Replace(strBeforeTaxYear, (intTaxYear - 1).ToString());
			lblAmortCostBef2003.Text = lblAmortCostBef2003.Text.Replace(strTaxYear, intTaxYear.ToString());

			groupBox1.Visible = false;

			chkGAOverrideInd.Checked = true;

			// Only the first row's filing_status is read; if the table is empty, strFilingStatus
			// keeps its earlier value.
			DataTable dtbl = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

			if(dtbl.Rows.Count > 0)
			{
				strFilingStatus = dtbl.Rows[0]["filing_status"].ToString().Trim();
			}

			if(BraneNo.gstrProductFormType == "1040")
			{
				// The spouse cost and separate business-use fields and the individual save button
				// appear only for a 1040 return whose filing status is exactly "separate".
				if(strFilingStatus == "separate")
				{
					ref var withVar = ref txtPropPlacedSepSp;
					withVar.Visible = true;
					lblPropPlacedSepSp.Visible = true;
					dolPropPlacedSepSp.Visible = true;

					lblSepBusiInvestUse.Visible = true;
					ref var withVar1 = ref txtSepBusiInvestUse;
					withVar1.Visible = true;
					lblSepPercent.Visible = true;
					gbxBusiLmt.Controls["cmdIndSave"].Visible = true;
				}
				else
				{
					ref var withVar2 = ref txtPropPlacedSepSp;
					withVar2.Visible = false;
					lblPropPlacedSepSp.Visible = false;
					dolPropPlacedSepSp.Visible = false;

					lblSepBusiInvestUse.Visible = false;
					ref var withVar3 = ref txtSepBusiInvestUse;
					withVar3.Visible = false;
					lblSepPercent.Visible = false;
					gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
				}
			}
			else
			{
				ref var withVar4 = ref txtPropPlacedSepSp;
				withVar4.Visible = false;
				lblPropPlacedSepSp.Visible = false;
				dolPropPlacedSepSp.Visible = false;

				ref var withVar5 = ref txtSepBusiInvestUse;
				withVar5.Visible = false;
				lblSepBusiInvestUse.Visible = false;
				lblSepPercent.Visible = false;
			}

			// Each help tag is a '#'-separated string made of a title, a prompt, a table, a column
			// and a final value; the table and column match those that LoadBusiIncLimit queries.
			txtCrpLn11BusinessLimitSum.ButtonsRight[0].Tag = BraneNo.JALVOTIXTaxYearLabel("Form 4562#Business income limitation#ga_4562_sec_179_exp#ga_ln11_business_lmt_sum#1001");
			txtPropPlacedSepSp.ButtonsRight[0].Tag = BraneNo.JALVOTIXTaxYearLabel("GA 4562#Enter the cost of property placed in service by your spouse#ga_4562_sec_179_exp#ga_prop_placed_sep_sp#1001");

			UltraToolTipInfo uPropSpecificTool = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			uPropSpecificTool.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Business Income Limitation Amount");
			ttmGA.SetUltraToolTip(txtCrpLn11BusinessLimitSum,uPropSpecificTool);


			// CalendarYear is TaxYear - 1 and is used only in the carryover tag, which refers to
			// last year's Form 4562.
			var CalendarYear = BraneNo.TaxYear - 1;
			txtLn17MacrsDedInp.ButtonsRight[0].Tag = "GA 4562#MACRS deductions for assets placed in service in tax years beginning before " + BraneNo.TaxYear + "#ga_main_frm4562#ga_ln17_macrs_ded#1001";
			txtCarryoverLstyr4562.ButtonsRight[0].Tag = "GA 4562#Carryover of disallowed deduction from line 13 of your " + CalendarYear + " Form 4562#ga_main_frm4562#ga_carryover_lstyr4562#1001";
			txtAmortCostBef2003.ButtonsRight[0].Tag = "GA 4562#Amortization of costs that began before your " + BraneNo.TaxYear + " tax year#ga_main_frm4562#ga_amort_cost_bef2003#1001";

		}

		private void ClearInputScreen()
		{
			// Each amount box is set back to its NullText and made white and editable again, which
			// undoes any read-only styling from an earlier load.
			txtLn17MacrsDedInp.Text = txtLn17MacrsDedInp.NullText;
			txtLn23Basis263AElrevan.Text = txtLn23Basis263AElrevan.NullText;
			txtCarryoverLstyr4562.Text = txtCarryoverLstyr4562.NullText;
			txtAmortCostBef2003.Text = txtAmortCostBef2003.NullText;

			// CheckedIndex 1 is the default choice of each option set, the same index
			// LoadStoredValues picks when a stored indicator is not "1".
			rdoEvidenceClaimInd.CheckedIndex = 1;
			rdoWrittenEvidenInd.CheckedIndex = 1;
			chkElectUndSec168Ind.Checked = false;

			chkQuesForEmployInd.Checked = false;
			rdoWritePolicyIncluInd.CheckedIndex = 1;
			txtWritePolicyExclInd.CheckedIndex = 1;
			rdoVechEmpPerUseInd.CheckedIndex = 1;
			rdoEmpMore5VechInd.CheckedIndex = 1;
			rdoQualAutoDemoInd.CheckedIndex = 1;

			txtLn17MacrsDedInp.Appearance.BackColor = Color.White;
			txtLn17MacrsDedInp.ReadOnly = false;
			txtCarryoverLstyr4562.Appearance.BackColor = Color.White;
			txtCarryoverLstyr4562.ReadOnly = false;
			txtLn23Basis263AElrevan.Appearance.BackColor = Color.White;
			txtLn23Basis263AElrevan.ReadOnly = false;
			txtAmortCostBef2003.Appearance.BackColor = Color.White;
			txtAmortCostBef2003.ReadOnly = false;

			// The individual business limit box is reset to "0.00" here, while the corporate box
			// is reset in LoadBusiIncLimit.
			txtLn11BusinessLimitSum.Text = "0.00";
			txtLn11BusinessLimitSum.Appearance.BackColor = Color.White;
		}

		private void LoadStoredValues()
		{
			// Clearing first means a call outside EDIT mode leaves a blank screen, and a call in
			// EDIT mode overwrites every cleared field with stored values.
			ClearInputScreen();
			if(mstrAction.Trim().ToUpper() == "EDIT")
			{
				try
				{
					rdoGA4562Confirm.Focus();

					// Reads the ga_main_frm4562 row whose ga_4562_fed_id matches mintRecordID; if
					// no row matches, the fields stay cleared but the grids are still reloaded.
					DataTable dtbl = XMLFormConnect.XMLQuery("select " + "ga_ln17_macrs_ded,ga_ln11_business_limit," + "ga_carryover_lstyr4562,ga_ln23_Basis_263A_elrevan,ga_amort_cost_bef2003,ga_4562_override_ind,ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,ga_qual_auto_demo_ind,ga_evidence_claim_ind,ga_written_eviden_ind,ga_elect_und_sec168_ind,ga_enterprise_busi_ind,ga_ques_for_employ_ind,ga_attached_with" + " from ga_main_frm4562 where ga_4562_fed_id=" + mintRecordID.ToString());
					if(dtbl.Rows.Count > 0)
					{
						// A form attached to F2106 gets its vehicle panel disabled and the 2106
						// warning shown; any other value enables the panel and hides the warning.
						if(dtbl.Rows[0]["ga_attached_with"].ToString() == "F2106")
						{
							pnlVehicleInfo.Enabled = false;
							lblWarning2106.Visible = true;
						}
						else
						{
							pnlVehicleInfo.Enabled = true;
							lblWarning2106.Visible = false;
						}

						txtLn17MacrsDedInp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_ln17_macrs_ded"].ToString());
						txtCarryoverLstyr4562.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_carryover_lstyr4562"].ToString());
						txtLn23Basis263AElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString());
						txtAmortCostBef2003.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_amort_cost_bef2003"].ToString());
						chkGAOverrideInd.Checked = (dtbl.Rows[0]["ga_4562_override_ind"].ToString().Trim() == "1" ? true : false);

						// Each indicator follows one rule: a stored "1" selects option 0, and any
						// other value, empty included, selects option 1.
						if(dtbl.Rows[0]["ga_evidence_claim_ind"].ToString() == "1")
						{
							rdoEvidenceClaimInd.CheckedIndex = 0;
						}
						else
						{
							rdoEvidenceClaimInd.CheckedIndex = 1;
						}

						if(dtbl.Rows[0]["ga_written_eviden_ind"].ToString() == "1")
						{
							rdoWrittenEvidenInd.CheckedIndex = 0;
						}
						else
						{
							rdoWrittenEvidenInd.CheckedIndex = 1;
						}

						if(dtbl.Rows[0]["ga_write_policy_inclu_ind"].ToString() == "1")
						{
							rdoWritePolicyIncluInd.CheckedIndex = 0;
						}
						else
						{
							rdoWritePolicyIncluInd.CheckedIndex = 1;
						}

						if(dtbl.Rows[0]["ga_write_policy_excl_ind"].ToString() == "1")
						{
							txtWritePolicyExclInd.CheckedIndex = 0;
						}
						else
						{
							txtWritePolicyExclInd.CheckedIndex = 1;
						}

						if(dtbl.Rows[0]["ga_vech_emp_per_use_ind"].ToString() == "1")
						{
							rdoVechEmpPerUseInd.CheckedIndex = 0;
						}
						else
						{
							rdoVechEmpPerUseInd.CheckedIndex = 1;
						}
						if(dtbl.Rows[0]["ga_emp_more5vech_ind"].ToString() == "1")
						{
							rdoEmpMore5VechInd.CheckedIndex = 0;
						}
						else
						{
							rdoEmpMore5VechInd.CheckedIndex = 1;
						}

						if(dtbl.Rows[0]["ga_qual_auto_demo_ind"].ToString() == "1")
						{
							rdoQualAutoDemoInd.CheckedIndex = 0;
						}
						else
						{
							rdoQualAutoDemoInd.CheckedIndex = 1;
						}

						chkElectUndSec168Ind.Checked = (dtbl.Rows[0]["ga_elect_und_sec168_ind"].ToString() == "1" ? true : false);

						if(dtbl.Rows[0]["ga_enterprise_busi_ind"].ToString() == "1")
						{
							chkEnterpriseBusiInd.Checked = true;
						}
						else
						{
							chkEnterpriseBusiInd.Checked = false;
						}

						chkQuesForEmployInd.Checked = (dtbl.Rows[0]["ga_ques_for_employ_ind"].ToString() == "1" ? true : false);
						// AssignPanelLocation runs only when a stored row was found.
						AssignPanelLocation();
					}

					ReloadPropSummary();
					ReloadVehicleSummary();
					ReloadAmortSummary();
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia send = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					send.ShowDialog();
					ParentForm.Dispose();
				}
			}

			// Runs in every mode, after a failed EDIT load as well, so the business limit fields
			// are always refreshed.
			LoadBusiIncLimit();
			// These scratch-pad appearance checks pass mint4562RecordID as the record key, whereas
			// the query above filters on mintRecordID.
			BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_ln17_macrs_ded", mint4562RecordID.ToString(), txtLn17MacrsDedInp);
			BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_amort_cost_bef2003", mint4562RecordID.ToString(), txtAmortCostBef2003);
			BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_ln23_Basis_263A_elrevan", mint4562RecordID.ToString(), txtLn23Basis263AElrevan);
			BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_carryover_lstyr4562", mint4562RecordID.ToString(), txtCarryoverLstyr4562);
		}

		private void LoadBusiIncLimit()
		{
			// For the four corporate and fiduciary types, the corporate limit box starts at
			// "0.00", white and editable, before any stored value is applied.
			if(BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
			{
				txtCrpLn11BusinessLimitSum.Text = "0.00";
				txtCrpLn11BusinessLimitSum.Appearance.BackColor = Color.White;
				txtCrpLn11BusinessLimitSum.ReadOnly = false;
			}

			try
			{
				// The query has no filter, so only the first row of ga_4562_sec_179_exp is used;
				// if the table is empty, every field keeps its reset value.
				DataTable dtbl = XMLFormConnect.XMLQuery("select ga_ln11_business_lmt_sum,ga_prop_placed_sep_sp,ga_sep_busi_invest_use from ga_4562_sec_179_exp");
				if(dtbl.Rows.Count > 0)
				{
					// A 1040 return fills the individual limit box and the two spouse fields; any
					// other type fills only the corporate limit box.
					if(BraneNo.gstrProductFormType == "1040")
					{
						txtLn11BusinessLimitSum.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
						txtPropPlacedSepSp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_prop_placed_sep_sp"].ToString());
						txtSepBusiInvestUse.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_sep_busi_invest_use"].ToString());
					}
					else
					{
						txtCrpLn11BusinessLimitSum.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
					}
				}

			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia send = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				send.ShowDialog();
				ParentForm.Dispose();
			}


			// For a 1040 return the limit box gets override styling and the spouse cost gets
			// scratch-pad styling; other types get scratch-pad styling on the corporate box only.
			if(BraneNo.gstrProductFormType == "1040")
			{
				BraneNo.changeApprIfOverride("ga", "ga_4562_sec_179_exp", "ga_ln11_business_lmt_sum", "1001", txtLn11BusinessLimitSum);
				BraneNo.changeApprIfScracthPad("GA", "ga_4562_sec_179_exp", "ga_prop_placed_sep_sp", "1001", txtPropPlacedSepSp);
			}
			else
			{
				BraneNo.changeApprIfScracthPad("GA", "ga_4562_sec_179_exp", "ga_ln11_business_lmt_sum", "1001", txtCrpLn11BusinessLimitSum);
			}
		}

		private void ReloadGA4562Summary()
		{
			//reloads summary of all 4562 entries (GA)
			ClearInputScreen();
			// Clearing mstrAction means a later LoadStoredValues call will not reload a record
			// until the action is set to EDIT again.
			mstrAction = "";
			Controls["cmdGA4562Edit"].Focus();

			groupBox1.Visible = false;

			// All four grids are emptied, so the property, vehicle and amortization grids stay
			// empty until their own reload methods run.
			dgvGA4562Summary.Rows.Clear();
			dgvVehiSummary.Rows.Clear();
			dgvGA4562Property.Rows.Clear();
			dgvAmortSummary.Rows.Clear();
			// The region name is set before each try block, so the error dialog shows which step
			// failed.
			BraneNo.gstrRegionName = "ReloadGA4562Summary";
			try
			{
				DataTable dtbl = XMLFormConnect.XMLQuery("select " + "ga_4562_fed_id,ga_main_frm4562ID,ga_prior_year_import_ind,ga_busi_activity_name,ga_attached_with,ga_idval_of_schfrm" + " from ga_main_frm4562");
				for(int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
				{
					string strImported = "";
					// Rows brought in from the prior year get a "** " prefix on their description.
					if(dtbl.Rows[iRow]["ga_prior_year_import_ind"].ToString() == "1")
					{
						strImported = "** ";
					}

					string strFormAttached = "";
					// Maps the ga_attached_with code to a display name, and any unlisted code
					// shows "[NOT GIVEN]". SCHF depends on the product type: a row with import
					// flag "1", name "Farm" and code "SCHF" under 1120 appears as "** Farm" with
					// "Worksheet F". Both SCHA and 1065A appear as "Schedule A".
					if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "SCHA")
					{
						strFormAttached = "Schedule A";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "SCHC")
					{
						strFormAttached = "Schedule C";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "SCHE")
					{
						strFormAttached = "Schedule E";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "SCHF")
					{
						if(BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
						{
							strFormAttached = "Worksheet F";
						}
						else
						{
							strFormAttached = "Schedule F";
						}
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "4835")
					{
						strFormAttached = "Form 4835";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "F2106")
					{
						strFormAttached = "Form 2106";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "1120S")
					{
						strFormAttached = "Form 1120S";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "1120")
					{
						strFormAttached = "Form 1120";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "8825")
					{
						strFormAttached = "Form 8825";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "1065")
					{
						strFormAttached = "Form 1065";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "1065A")
					{
						strFormAttached = "Schedule A";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "SEPG2")
					{
						strFormAttached = "Schedule E Page2";
					}
					else if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "8829")
					{
						strFormAttached = "8829";
					}
					else
					{
						strFormAttached = "[NOT GIVEN]";
					}

					string strAcctDescrip = dtbl.Rows[iRow]["ga_busi_activity_name"].ToString().Trim();
					
					// For SCHA rows the stored business activity name is always replaced by
					// "Schedule A - 1".
					if(dtbl.Rows[iRow]["ga_attached_with"].ToString() == "SCHA")
					{

						strAcctDescrip = "Schedule A - 1";
					}

					if(strAcctDescrip == "")
					{
						strAcctDescrip = "[NOT GIVEN]";
					}

					// The third hidden cell holds ga_4562_fed_id, the key that the rest of the
					// control reads from this grid.
					dgvGA4562Summary.Rows.Add(new object[] {strImported + strAcctDescrip, strFormAttached, dtbl.Rows[iRow]["ga_4562_fed_id"].ToString()});
				}
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia send = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				send.ShowDialog();
				ParentForm.Dispose();
			}

			if(mblnIsExceptionThrown == false)
			{
				// The attached-form column is 190 wide when the grid has more than seven rows, so
				// eight rows give 190 and seven give 210; this step is skipped once an error has
				// been flagged.
				if(dgvGA4562Summary.Rows.Count > 7)
				{
					AttachedFormName.Width = 190;
				}
				else
				{
					AttachedFormName.Width = 210;
				}
			}

			BraneNo.gstrRegionName = "LoadConfirmIndicator";
			try
			{

				DataTable dtbl = XMLFormConnect.XMLQuery("select " + "ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562");
				if(dtbl.Rows.Count > 0)
				{
					int intConfirmInd = 0;
					for(int i = 0; i < dtbl.Rows.Count; i++)
					{
						// A query row is written back only when its ga_main_frm4562ID equals the
						// summary grid cell at the same row index.
						if(dtbl.Rows[i]["ga_main_frm4562ID"].ToString() == dgvGA4562Summary.Rows[i].Cells["ga_main_frm4562_id"].Value.ToString())
						{
							// The confirm flag is made binary: "0" or an empty value becomes 0,
							// and any other value becomes 1. The result is stored back as a quoted
							// string.
							if(dtbl.Rows[i]["ga_4562_confirm_ind"].ToString() == "0" || dtbl.Rows[i]["ga_4562_confirm_ind"].ToString() == "")
							{
								intConfirmInd = 0;
							}
							else
							{
								intConfirmInd = 1;
							}

							XMLFormConnect.XMLQuery("update ga_main_frm4562 set " + "ga_4562_confirm_ind='" + intConfirmInd.ToString() + "'" + " where ga_main_frm4562ID='" + dtbl.Rows[i]["ga_main_frm4562ID"].ToString() + "'");
						}
					}
				}
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia send = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				send.ShowDialog();
				ParentForm.Dispose();
			}

			// The business limit fields are reloaded last, because ClearInputScreen at the start
			// reset the individual limit box to "0.00".
			LoadBusiIncLimit();
		}

		private void ReloadPropSummary()
		{
			BraneNo.gstrRegionName = "ReloadPropSummary";
			dgvGA4562Property.Rows.Clear();

			try
			{
				// Filters on the ga_main_frm4562_id cell of the first selected summary row; an
				// exception thrown while reading the selection or running the query goes to the
				// catch block below.
				DataTable dtbl = XMLFormConnect.XMLQuery("select " + "ga_4562_propertyID,ga_prop_discrip,ga_sec179_prop_ind,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_depre_ded_elrevan,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use" + " from ga_4562_property where ga_main_frm4562_id='" + dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString() + "'");
				for(int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
				{
					string strDiscription = dtbl.Rows[iRow]["ga_prop_discrip"].ToString().Trim();
					if(strDiscription == "")
					{
						strDiscription = "[NOT GIVEN]";
					}

					// Elected cost stays 0 unless ga_sec179_prop_ind is "1". For example, a row
					// with indicator "0" and an elected cost of 500 shows 0.00 in the section 179
					// column.
					double dblElectedSec179Cost = 0;
					double dblCostOthBasis = 0;
					if(dtbl.Rows[iRow]["ga_sec179_prop_ind"].ToString().Trim() == "1")
					{
						dblElectedSec179Cost = BraneNo.FormatAmount(dtbl.Rows[iRow]["ga_elected_cost"].ToString());
					}
					// Cost goes through FormatAmount to a double and is then formatted for
					// display, whereas the depreciation value is formatted straight from its
					// stored string.
					dblCostOthBasis = BraneNo.FormatAmount(dtbl.Rows[iRow]["ga_cost_or_oth_basis"].ToString());


					// The last cell holds ga_4562_propertyID, which cmdGA4562PropEdit_Click reads
					// by the column name ga_4562_property_id.
					dgvGA4562Property.Rows.Add(new object[] {strDiscription, BraneNo.InputFieldFmtAmount(dblCostOthBasis.ToString()), BraneNo.InputFieldFmtAmount(dtbl.Rows[iRow]["ga_depre_ded_elrevan"].ToString()), BraneNo.InputFieldFmtAmount(dblElectedSec179Cost.ToString()), dtbl.Rows[iRow]["ga_4562_propertyID"].ToString()});
				}
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia send = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				send.ShowDialog();
				ParentForm.Dispose();
			}

			if(mblnIsExceptionThrown == false)
			{
				// The section 179 column is 95 wide when the grid has more than three rows, so
				// four rows give 95 and three give 110.
				if(dgvGA4562Property.Rows.Count > 3)
				{
					sec179electedcost.Width = 95;
				}
				else
				{
					sec179electedcost.Width = 110;
				}
			}
		}
	}
}
