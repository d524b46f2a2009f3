/*
 * Handles the NY activity and NY employee grids on this control and loads its stored NY values
 * into the form. The add, edit and double-click handlers clear the shared flag
 * TalviRel.BraneNo.gblnCanCallStateCalcInTabChange, show a modal dialog and reload the matching
 * summary grid. They call CalculateRefundMeter only if the flag is set once the dialog closes,
 * then clear the flag again. The delete handlers ask for confirmation, read the shared
 * gblnWarningConfirmInd answer and run a delete query keyed by the selected row's ID.
 * fnScratchPadValue opens a scratch pad for a masked editor; when the pad asks for recalculation,
 * it moves the refund meter label and then LoadStoredValues refills the form from table ny_ct245.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio {
	public partial class SYRONOCT245 : UserControl {
		/// <summary>
		/// Adds a new activity. The dialog gets ID "0" because no existing row is being edited.
		/// </summary>
		private void cmdSubAddBuild_Click(object sender, EventArgs e)
		{
			// Resetting the flag before the dialog means only a change made while the dialog is
			// open can trigger the recalculation below.
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSYRONOActivities f_NYActivities = new frmSYRONOActivities("NYActivity", "Add", "0", "NY maintain activity");
			f_NYActivities.ShowDialog();
			// The summary is reloaded whether or not the dialog saved anything, so a cancelled
			// dialog still refreshes the grid.
			ReloadNYActivitiesSummary();
			// The flag is read after ShowDialog returns, so it reflects whatever was set while the
			// dialog was open.
			if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
			// Clearing the flag here leaves it false after the handler, the same state it had
			// before the dialog.
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Edits the selected activity. Unless exactly one row is selected, the handler does
		/// nothing, so zero or several selected rows are ignored without a message.
		/// </summary>
		private void cmdSubEditBuild_Click(object sender, EventArgs e)
		{
			if (dgvActivities.SelectedRows.Count == 1)
			{
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				// The row's BuildID cell is passed as the record ID, where Add passes "0".
				frmSYRONOActivities f_NYActivities = new frmSYRONOActivities("NYActivity", "Edit", dgvActivities.SelectedRows[0].Cells["BuildID"].Value.ToString(), "NY maintain activity");
				f_NYActivities.ShowDialog();
				ReloadNYActivitiesSummary();
				if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvActivities_DoubleClick(object sender, EventArgs e)
		{
			if (dgvActivities.SelectedRows.Count == 1)
			{
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				// This path opens the same dialog as the Edit button with the same arguments, so
				// a double-click and the Edit button open the dialog in the same mode for the
				// same row.
				frmSYRONOActivities f_NYActivities = new frmSYRONOActivities("NYActivity", "Edit", dgvActivities.SelectedRows[0].Cells["BuildID"].Value.ToString(), "NY maintain activity");
				f_NYActivities.ShowDialog();
				// Reloading and the conditional recalculation follow the same order as in the Edit
				// button handler.
				ReloadNYActivitiesSummary();
				if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Deletes the selected activity after confirmation. With anything other than exactly one
		/// selected row it shows a warning instead, unlike Edit, which does nothing in that case.
		/// </summary>
		private void cmdSubDeleteBuild_Click(object sender, EventArgs e)
		{
			if (dgvActivities.SelectedRows.Count == 1)
			{
				// The third argument is 2 here and 1 for the plain warning below; the answer is
				// read afterwards from the shared flag, not from this dialog object.
				talsaNorNew f_Warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				f_Warning.ShowDialog();
				if (TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					long maintainFeeId;
					// TryParse lets the delete run only when BuildID is a whole number. For
					// example, "17" builds "... where ny_ct245_maintainfeeID=17", while a
					// non-numeric value skips the delete but still reloads the grid.
					if (long.TryParse(dgvActivities.SelectedRows[0].Cells["BuildID"].Value.ToString(), out maintainFeeId))
					{
						XMLFormConnect.XMLQuery("delete from ny_ct245_maintainfee where ny_ct245_maintainfeeID=" + maintainFeeId.ToString());
					}
					// Unlike add and edit, deletion neither touches the recalculation flag nor
					// calls CalculateRefundMeter.
					ReloadNYActivitiesSummary();
				}
			}
			else
			{
				talsaNorNew f_Warning = new talsaNorNew("Warning", "There is no records avail from NY activities", 1);
				f_Warning.ShowDialog();
			}
		}

		/// <summary>
		/// Adds a NY employee record using the same flag, dialog, reload and recalculate sequence
		/// as the activity Add handler, with frmSYRONOEmp and ID "0".
		/// </summary>
		private void cmdSubAddBuild1_Click(object sender, EventArgs e)
		{
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSYRONOEmp f_NyEmp = new frmSYRONOEmp("NYEmployee", "Add", "0", "NY Employee officier");
			f_NyEmp.ShowDialog();
			ReloadNYEmpOfficerSummary();
			if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.CalculateRefundMeter();
			}
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Edits the selected employee. The EmpID cell supplies the record ID, and nothing happens
		/// unless exactly one row is selected.
		/// </summary>
		private void cmdSubEditBuild1_Click(object sender, EventArgs e)
		{
			if (dgvEmpOfficer.SelectedRows.Count == 1)
			{
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSYRONOEmp f_NyEmp = new frmSYRONOEmp("NYEmployee", "Edit", dgvEmpOfficer.SelectedRows[0].Cells["EmpID"].Value.ToString(), "NY Employee officier");
				f_NyEmp.ShowDialog();
				ReloadNYEmpOfficerSummary();
				if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvEmpOfficer_DoubleClick(object sender, EventArgs e)
		{
			if (dgvEmpOfficer.SelectedRows.Count == 1)
			{
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSYRONOEmp f_NyEmp = new frmSYRONOEmp("NYEmployee", "Edit", dgvEmpOfficer.SelectedRows[0].Cells["EmpID"].Value.ToString(), "NY Employee officier");
				f_NyEmp.ShowDialog();
				ReloadNYEmpOfficerSummary();
				if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					this.CalculateRefundMeter();
				}
				TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Deletes the selected employee from ny_ct245_emp after confirmation. Any selection other
		/// than exactly one row shows a warning instead.
		/// </summary>
		private void cmdSubDeleteBuild1_Click(object sender, EventArgs e)
		{
			if (dgvEmpOfficer.SelectedRows.Count == 1)
			{
				talsaNorNew f_Warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				f_Warning.ShowDialog();
				if (TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					long empId;
					// As with activities, a non-numeric EmpID skips the delete query, but the grid
					// is still reloaded.
					if (long.TryParse(dgvEmpOfficer.SelectedRows[0].Cells["EmpID"].Value.ToString(), out empId))
					{
						XMLFormConnect.XMLQuery("delete from ny_ct245_emp where ny_ct245_empID=" + empId.ToString());
					}
					ReloadNYEmpOfficerSummary();
				}
			}
			else
			{
				talsaNorNew f_Warning = new talsaNorNew("Warning", "There is no records avail from NY employee", 1);
				f_Warning.ShowDialog();
			}
		}

		/// <summary>
		/// Walks up seven Parent levels to a container holding a control named lblRefundMeterEvent
		/// and moves that label to (400, 23). No value is computed here. The control must be nested
		/// at least seven levels deep under a container with that label; otherwise a null Parent or
		/// a missing key makes this throw.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Control ucx = Parent.Parent.Parent.Parent.Parent.Parent.Parent;
			ucx.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Acts only when the active control's type name ends in "UltraMaskedEdit" and the control
		/// has exactly one right-side button keyed "SCRATCH". Any other active control is ignored.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().ToString().EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtMasked = (UltraMaskedEdit)ActiveControl;
				if ((txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH"))
				{
					// VerifyAndSaveCustomerInfo runs first, and the scratch pad opens only if
					// mblnErrFlag is false afterwards.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string regionName = "";
						string tableName = "";
						string columnName = "";
						string cpType = "";
						string sequenceNo = "";
						// The button Tag holds five '#'-separated parts in the order region,
						// table, column, type and sequence. For example, the Tag "R#T#C#P#S" gives
						// regionName "R" and sequenceNo "S". A Tag with fewer than five parts
						// throws IndexOutOfRangeException at the missing index.
						string[] strarr = txtMasked.ButtonsRight[0].Tag.ToString().Split('#');
						regionName = strarr[0];
						tableName = strarr[1];
						columnName = strarr[2];
						cpType = strarr[3];
						sequenceNo = strarr[4];
						frmZentaNexScratchPad f_ScratchPad = new frmZentaNexScratchPad("ny", regionName, tableName, columnName, cpType, sequenceNo);
						f_ScratchPad.ShowDialog();
						// CalculateRefundMeter runs before LoadStoredValues, so the form is
						// refilled from the database after the meter label has moved.
						if (f_ScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads table ny_ct245 and copies only its first row into the form's text boxes, combos
		/// and check boxes, then sets which dependent fields are enabled.
		/// </summary>
		private void LoadStoredValues()
		{
			// The region name is set first so the error report in the catch block names this load.
			TalviRel.BraneNo.gstrRegionName = "TorleRioRetreive";
			try
			{
				DataTable dt = XMLFormConnect.XMLQuery("select " + "ny_com_dom,ny_aut_mon,ny_aut_date,ny_aut_year,ny_aut_ny_ind,ny_maintain_fee,ny_tot_prepay,ny_interest,ny_add_charge,ny_maintain_invt,ny_emp_asset,ny_perf_service,ny_asset_leased,ny_cons_repair,ny_pub_activity,ny_tech_advice,ny_invest_claim,ny_collect_acc,ny_perform_serv,ny_app_rej_order,ny_perform_acti,ny_subsi_acti,ny_trans_pick,ny_parent_name" + ",ny_real_prop_ind,ny_main_invt_ind,ny_emp_asset_ind,ny_perf_serv_ind,ny_asset_leased_ind,ny_cons_repair_ind,ny_joint_vent_ind,ny_pub_activ_ind,ny_tech_advice_ind,ny_invt_claim_ind" + ",ny_collect_acc_ind,ny_perf_service_ind,ny_apprej_order_ind,ny_perf_activ_ind,ny_sub_activ_ind,ny_trans_pick_ind,ny_eng_petrol_ind,ny_sell_product_ind,ny_pertol_ship_ind,ny_import_petrol_ind,ny_corp_termin_ind,ny_subtotax_ind,ny_qual_chap_ind" + ",ny_termin_mon_begun,ny_termin_date_begun,ny_termin_year_begun,ny_ceased_mon_begun,ny_ceased_date_begun,ny_ceased_year_begun" + " from ny_ct245");
				// With no rows, every control keeps its current value and enabled state, but the
				// three changeApprIfScracthPad calls below still run.
				if (dt.Rows.Count > 0)
				{
					txtComDom.Text = dt.Rows[0]["ny_com_dom"].ToString();
					cboAutMon.Value = dt.Rows[0]["ny_aut_mon"].ToString();
					cboAutDate.Value = dt.Rows[0]["ny_aut_date"].ToString();
					cboAutYear.Value = dt.Rows[0]["ny_aut_year"].ToString();
					// Indicator columns map to check boxes: only the text "1" checks a box, while
					// "0", an empty string or DBNull (which converts to an empty string) clears
					// it.
					chkAutNy.Checked = dt.Rows[0]["ny_aut_ny_ind"].ToString() == "1" ? true : false;
					// The four amount fields go through InputFieldFmtAmount. The other text fields
					// are copied exactly as stored.
					txtMaintainFee.Text = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_maintain_fee"].ToString());
					txtTotprePay.Text = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_tot_prepay"].ToString());
					txtInterest.Text = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_interest"].ToString());
					txtAddCharge.Text = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_add_charge"].ToString());
					txtMainInvt.Text = dt.Rows[0]["ny_maintain_invt"].ToString();
					txtEmpAsset.Text = dt.Rows[0]["ny_emp_asset"].ToString();
					txtPerfServ.Text = dt.Rows[0]["ny_perf_service"].ToString();
					txtAssetLeased.Text = dt.Rows[0]["ny_asset_leased"].ToString();
					txtConsRepair.Text = dt.Rows[0]["ny_cons_repair"].ToString();
					txtPubActivities.Text = dt.Rows[0]["ny_pub_activity"].ToString();
					txtTechAdvice.Text = dt.Rows[0]["ny_tech_advice"].ToString();
					txtInvtClaim.Text = dt.Rows[0]["ny_invest_claim"].ToString();
					txtCollectAcc.Text = dt.Rows[0]["ny_collect_acc"].ToString();
					txtPerfService.Text = dt.Rows[0]["ny_perform_serv"].ToString();
					txtAppRejOrder.Text = dt.Rows[0]["ny_app_rej_order"].ToString();
					txtPerfActi.Text = dt.Rows[0]["ny_perform_acti"].ToString();
					txtSubsiActi.Text = dt.Rows[0]["ny_subsi_acti"].ToString();
					txtTransPick.Text = dt.Rows[0]["ny_trans_pick"].ToString();
					txtParentName.Text = dt.Rows[0]["ny_parent_name"].ToString();
					// The termination and ceased combos are filled here and may be blanked below,
					// so a stored date shows only if its indicator box is checked.
					cboTerminMon.Value = dt.Rows[0]["ny_termin_mon_begun"].ToString();
					cboTerminDate.Value = dt.Rows[0]["ny_termin_date_begun"].ToString();
					cboTerminYear.Value = dt.Rows[0]["ny_termin_year_begun"].ToString();
					cboCeasedMon.Value = dt.Rows[0]["ny_ceased_mon_begun"].ToString();
					cboCeasedDate.Value = dt.Rows[0]["ny_ceased_date_begun"].ToString();
					cboCeasedYear.Value = dt.Rows[0]["ny_ceased_year_begun"].ToString();
					chkRealPropY.Checked = dt.Rows[0]["ny_real_prop_ind"].ToString() == "1" ? true : false;
					chkMainInvtY.Checked = dt.Rows[0]["ny_main_invt_ind"].ToString() == "1" ? true : false;
					chkEmpAssetY.Checked = dt.Rows[0]["ny_emp_asset_ind"].ToString() == "1" ? true : false;
					chkPerfServY.Checked = dt.Rows[0]["ny_perf_serv_ind"].ToString() == "1" ? true : false;
					chkAssetLeasedY.Checked = dt.Rows[0]["ny_asset_leased_ind"].ToString() == "1" ? true : false;
					chkConsRepairY.Checked = dt.Rows[0]["ny_cons_repair_ind"].ToString() == "1" ? true : false;
					chkPartJointVenY.Checked = dt.Rows[0]["ny_joint_vent_ind"].ToString() == "1" ? true : false;
					chkPubActivitiesY.Checked = dt.Rows[0]["ny_pub_activ_ind"].ToString() == "1" ? true : false;
					chkTechAdviceY.Checked = dt.Rows[0]["ny_tech_advice_ind"].ToString() == "1" ? true : false;
					chkInvtClaimY.Checked = dt.Rows[0]["ny_invt_claim_ind"].ToString() == "1" ? true : false;
					chkCollectAccY.Checked = dt.Rows[0]["ny_collect_acc_ind"].ToString() == "1" ? true : false;
					chkPerfServiceY.Checked = dt.Rows[0]["ny_perf_service_ind"].ToString() == "1" ? true : false;
					chkAppRejOrderY.Checked = dt.Rows[0]["ny_apprej_order_ind"].ToString() == "1" ? true : false;
					chkPerfActiY.Checked = dt.Rows[0]["ny_perf_activ_ind"].ToString() == "1" ? true : false;
					chkSubsiActiY.Checked = dt.Rows[0]["ny_sub_activ_ind"].ToString() == "1" ? true : false;
					chkTransPickY.Checked = dt.Rows[0]["ny_trans_pick_ind"].ToString() == "1" ? true : false;
					chkEngPetrolY.Checked = dt.Rows[0]["ny_eng_petrol_ind"].ToString() == "1" ? true : false;
					chkSellProdY.Checked = dt.Rows[0]["ny_sell_product_ind"].ToString() == "1" ? true : false;
					chkPetrolShipY.Checked = dt.Rows[0]["ny_pertol_ship_ind"].ToString() == "1" ? true : false;
					chkImportPetrolY.Checked = dt.Rows[0]["ny_import_petrol_ind"].ToString() == "1" ? true : false;
					chkCorpTerminY.Checked = dt.Rows[0]["ny_corp_termin_ind"].ToString() == "1" ? true : false;
					chkSubtoTaxY.Checked = dt.Rows[0]["ny_subtotax_ind"].ToString() == "1" ? true : false;
					chkQualSubChapY.Checked = dt.Rows[0]["ny_qual_chap_ind"].ToString() == "1" ? true : false;
					// These enable rules run after all values are assigned, because each one
					// depends on a check box set above.
					if (!chkCorpTerminY.Checked)
					{
						cboTerminDate.Enabled = false;
						cboTerminMon.Enabled = false;
						cboTerminYear.Enabled = false;
						// Sets the combo value to the blank entry when the termination date is not
						// used.
						cboTerminDate.Value = "";
						cboTerminMon.Value = "";
						cboTerminYear.Value = "";
					}
					else
					{
						cboTerminDate.Enabled = true;
						cboTerminMon.Enabled = true;
						cboTerminYear.Enabled = true;
					}
					// The same rule applies to the ceased date, which depends on chkSubtoTaxY.
					if (!chkSubtoTaxY.Checked)
					{
						cboCeasedMon.Enabled = false;
						cboCeasedDate.Enabled = false;
						cboCeasedYear.Enabled = false;
						cboCeasedMon.Value = "";
						cboCeasedDate.Value = "";
						cboCeasedYear.Value = "";
					}
					else
					{
						cboCeasedMon.Enabled = true;
						cboCeasedDate.Enabled = true;
						cboCeasedYear.Enabled = true;
					}
					// Each remaining text field is enabled only when its own Y check box is
					// checked. Otherwise it is disabled and cleared, so a stored value under a
					// cleared indicator is not shown.
					if (!chkMainInvtY.Checked)
					{
						this.txtMainInvt.Enabled = false;
						this.txtMainInvt.Text = "";
					}
					else
					{
						this.txtMainInvt.Enabled = true;
					}
					if (!chkEmpAssetY.Checked)
					{
						this.txtEmpAsset.Enabled = false;
						this.txtEmpAsset.Text = "";
					}
					else
					{
						this.txtEmpAsset.Enabled = true;
					}
					if (!chkPerfServY.Checked)
					{
						this.txtPerfServ.Enabled = false;
						this.txtPerfServ.Text = "";
					}
					else
					{
						this.txtPerfServ.Enabled = true;
					}
					if (!chkAssetLeasedY.Checked)
					{
						this.txtAssetLeased.Enabled = false;
						this.txtAssetLeased.Text = "";
					}
					else
					{
						this.txtAssetLeased.Enabled = true;
					}
					if (!chkConsRepairY.Checked)
					{
						this.txtConsRepair.Enabled = false;
						this.txtConsRepair.Text = "";
					}
					else
					{
						this.txtConsRepair.Enabled = true;
					}
					if (!chkPubActivitiesY.Checked)
					{
						this.txtPubActivities.Enabled = false;
						this.txtPubActivities.Text = "";
					}
					else
					{
						this.txtPubActivities.Enabled = true;
					}
					if (!chkTechAdviceY.Checked)
					{
						this.txtTechAdvice.Enabled = false;
						this.txtTechAdvice.Text = "";
					}
					else
					{
						this.txtTechAdvice.Enabled = true;
					}

					if (!chkInvtClaimY.Checked)
					{
						this.txtInvtClaim.Enabled = false;
						this.txtInvtClaim.Text = "";
					}
					else
					{
						this.txtInvtClaim.Enabled = true;
					}
					if (!chkCollectAccY.Checked)
					{
						this.txtCollectAcc.Enabled = false;
						this.txtCollectAcc.Text = "";
					}
					else
					{
						this.txtCollectAcc.Enabled = true;
					}
					if (!chkPerfServiceY.Checked)
					{
						this.txtPerfService.Enabled = false;
						this.txtPerfService.Text = "";
					}
					else
					{
						this.txtPerfService.Enabled = true;
					}
					if (!chkAppRejOrderY.Checked)
					{
						this.txtAppRejOrder.Enabled = false;
						this.txtAppRejOrder.Text = "";
					}
					else
					{
						this.txtAppRejOrder.Enabled = true;
					}
					if (!chkPerfActiY.Checked)
					{
						this.txtPerfActi.Enabled = false;
						this.txtPerfActi.Text = "";
					}
					else
					{
						this.txtPerfActi.Enabled = true;
					}
					if (!chkSubsiActiY.Checked)
					{
						this.txtSubsiActi.Enabled = false;
						this.txtSubsiActi.Text = "";
					}
					else
					{
						this.txtSubsiActi.Enabled = true;
					}
					if (!chkTransPickY.Checked)
					{
						this.txtTransPick.Enabled = false;
						this.txtTransPick.Text = "";
					}
					else
					{
						this.txtTransPick.Enabled = true;
					}
					// txtParentName depends on chkQualSubChapY.
					if (!chkQualSubChapY.Checked)
					{
						this.txtParentName.Enabled = false;
						this.txtParentName.Text = "";
					}
					else
					{
						this.txtParentName.Enabled = true;
					}
				}
				// Applied to the prepayment, interest and additional-charge boxes with table
				// ny_ct245, each box's own column and the same sequence string, whether or not a
				// row was found.
				TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct245", "ny_tot_prepay", "1001", this.txtTotprePay);
				TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct245", "ny_interest", "1001", this.txtInterest);
				TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct245", "ny_add_charge", "1001", this.txtAddCharge);
			}
			catch (Exception exr)
			{
				// On any exception, an error report dialog shows the control name, the region set
				// at the start of this method, the file name and the message. This control is then
				// disposed, so it cannot be used after a failed load.
				draveLia f_SendErrorReport = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exr.Message.ToString());
				f_SendErrorReport.ShowDialog();
				Dispose();
			}
		}
	}
}
