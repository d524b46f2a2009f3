/*
 * Deletes, adds, edits, saves and cancels K-34 records on a screen where the grid dgvKSK34 lists
 * records and the group box gbxKSState holds the entry form for one record. The fields mstrAction
 * ("Add", "Edit", "Delete" or empty) and mstrRecordId are shared state: Add and Edit set them and
 * show the form, Save reads them to insert or update, and ReloadKSK34Summary clears the action,
 * hides the form and refills the grid from ks_k34. Each delete removes the ks_k34 row and its
 * ks_scratchpad_info rows, then the refund meter is recalculated and the grid reloaded.
 * Confirmations use talsaNorNew dialogs, whose answer is read from BraneNo.gblnWarningConfirmInd
 * after ShowDialog returns.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSCreditK34 : UserControl
	{
		/// <summary>
		/// The context-menu delete takes one of two paths. With a single grid row or an open entry
		/// form, it asks for confirmation and deletes directly. With several rows and no form, it
		/// lets the user pick rows in frmMultiEntryDelete. With no rows and no form, it does
		/// nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvKSK34.Rows.Count == 1 || gbxKSState.Visible)
			{
				talsaNorNew jalvoTixWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				jalvoTixWarningNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
					if (gbxKSState.Visible)
					{
						// While the form is open, only a record being edited has an id to delete.
						// In Add mode, reloading the summary simply discards the unsaved entry.
						if (mstrAction == "Edit")
						{
							stringCollection.Add(mstrRecordId);
							this.ActionOnDeleteRecord(stringCollection);
						}
						else
						{
							this.ReloadKSK34Summary();
						}
						gbxKSState.Visible = false;
						return;
					}
					// The open-form case has already returned, so here the grid has exactly one
					// row and the loop collects that single id.
					for (int i = 0; i < dgvKSK34.Rows.Count; i++)
					{
						stringCollection.Add(dgvKSK34.Rows[i].Cells["KSK34id"].Value.ToString().Trim());
					}
					this.ActionOnDeleteRecord(stringCollection);
					return;
				}
			}
			else
			{
				if (dgvKSK34.Rows.Count > 1)
				{
					// The picker table's first row holds the name and EIN column headers with an
					// empty UniqueID, followed by one row per grid record; for example, three
					// records give four table rows.
					DataTable dataTable = new DataTable("PickRecForDel");
					dataTable.Columns.Add("RecDesc");
					dataTable.Columns.Add("AddiInfo");
					dataTable.Columns.Add("UniqueID");
					dataTable.Rows.Add(new object[]
					{
						dgvKSK34.Columns["KSK34Name"].HeaderText,
						dgvKSK34.Columns["KSK34Ein"].HeaderText,
						""
					});
					for (int i = 0; i < dgvKSK34.Rows.Count; i++)
					{
						dataTable.Rows.Add(new object[]
						{
							dgvKSK34["KSK34Name", i].Value.ToString(),
							dgvKSK34["KSK34Ein", i].Value.ToString(),
							dgvKSK34["KSK34id", i].Value.ToString()
						});
					}
					frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("KS", "K-34", false, dataTable);
					frmMultiEntryDelete.ShowDialog();
					// Nothing is deleted when the picker comes back with no selected ids.
					if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
					{
						this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
					}
				}
			}
		}

		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			// An empty collection changes nothing, not even mstrAction.
			if (strcolRecIDtoDel.Count > 0)
			{
				// "Delete" lasts only until ReloadKSK34Summary below resets the action to empty.
				mstrAction = "Delete";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from ks_k34 where ks_k34ID='" + strcolRecIDtoDel[i] + "'");
					XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k34' & parent_id='" + strcolRecIDtoDel[i] + "'");
				}
				// The meter is recalculated after every id has been deleted and before the grid
				// reloads; cmdK34Delete_Click runs these two steps in the opposite order.
				this.CalculateRefundMeter();
				this.ReloadKSK34Summary();
			}
		}

		private void cmdK34Add_Click(object sender, EventArgs e)
		{
			// Add opens the form with Add disabled, Reset enabled and Delete off, since no stored
			// record exists yet.
			mstrAction = "Add";
			gbxKSState.Visible = true;
			cmdK34Add.Enabled = false;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// Values are reset and error flags cleared, so nothing from an earlier record or
			// failed save carries into the new entry.
			this.ResetAllValues();
			this.ClearAllErrorFlags();
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtKsk34PartName).Focus();
		}

		/// <summary>
		/// Edit needs exactly one selected row; its id goes into mstrRecordId before
		/// LoadStoredValues, which reads that field.
		/// </summary>
		private void cmdK34Edit_Click(object sender, EventArgs e)
		{
			if (dgvKSK34.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvKSK34.SelectedRows[0].Cells["KSK34id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK34Add.Enabled = false;
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				// Resetting before loading lets stored values overwrite the reset ones, while any
				// control the load skips keeps its reset value.
				this.ResetAllValues();
				this.LoadStoredValues();
			}
			else if (dgvKSK34.Rows.Count >= 1)
			{
				// This runs with zero or several selected rows while the grid has rows; an empty
				// grid shows no warning and only moves focus.
				talsaNorNew jalvoTixWarningNew = new talsaNorNew("Warning", "Please select any one of the record from KS credit K34", 1);
				jalvoTixWarningNew.ShowDialog();
			}
			((Infragistics.Win.UltraWinEditors.TextEditorControlBase)txtKsk34PartName).Focus();
		}

		/// <summary>
		/// Double-click repeats the Edit setup but ignores, without a warning, any selection count
		/// other than one.
		/// </summary>
		private void dgvKSK34_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKSK34.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvKSK34.SelectedRows[0].Cells["KSK34id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK34Add.Enabled = false;
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ResetAllValues();
				this.LoadStoredValues();
			}
		}

		private void cmdK34Delete_Click(object sender, EventArgs e)
		{
			// The form is closed and Add re-enabled before the selection is checked, so even a
			// declined confirmation leaves the form hidden.
			gbxKSState.Visible = false;
			cmdK34Add.Enabled = true;
			if (dgvKSK34.SelectedRows.Count == 1)
			{
				talsaNorNew jalvoTixWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				jalvoTixWarningNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ks_k34 where ks_k34ID=" + dgvKSK34.SelectedRows[0].Cells["KSK34id"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k34' & parent_id='" + dgvKSK34.SelectedRows[0].Cells["KSK34id"].Value.ToString() + "'");
					// Here the grid is reloaded before the refund meter is recalculated.
					this.ReloadKSK34Summary();
					this.CalculateRefundMeter();
					return;
				}
			}
			else
			{
				talsaNorNew jalvoTixWarningNew = new talsaNorNew("Warning", "Please select any one of the record from KS credit K34", 1);
				jalvoTixWarningNew.ShowDialog();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.ReloadKSK34Summary();
		}

		/// <summary>
		/// This method returns the screen to its summary state: no action, form hidden, Add
		/// enabled, Reset off and Delete on. It then rebuilds the grid from every ks_k34 row, in
		/// the column order name, EIN, id.
		/// </summary>
		private void ReloadKSK34Summary()
		{
			mstrAction = "";
			gbxKSState.Visible = false;
			cmdK34Add.Enabled = true;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ClearAllErrorFlags();
			dgvKSK34.Rows.Clear();
			// dtResData is shared with LoadStoredValues and VerifyAndSaveCustomerInfo, and each of
			// these overwrites it.
			dtResData = XMLFormConnect.XMLQuery("select ks_k34ID,ks_k34_A_leg_name,ks_k34_A_ein from ks_k34");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				dgvKSK34.Rows.Add(new object[]
				{
					dtResData.Rows[i]["ks_k34_A_leg_name"].ToString(),
					dtResData.Rows[i]["ks_k34_A_ein"].ToString(),
					dtResData.Rows[i]["ks_k34ID"].ToString()
				});
			}
			// Clearing the selection means Edit and the delete button need a fresh pick after
			// every reload.
			dgvKSK34.ClearSelection();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Validation or a save failure sets blnErrFlag; in that case the form stays open with
			// the values the user entered.
			if (!blnErrFlag)
			{
				this.ReloadKSK34Summary();
				this.CalculateRefundMeter();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Validating all fields sets blnErrFlag on any error, and then nothing is written.
			this.ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name is recorded so an error report identifies the update step.
				BraneNo.gstrRegionName = "OLTSTKSUpdate";
				try
				{
					if (mstrAction == "Add")
					{
						// In Add mode a row is inserted first and its id is taken from the first
						// returned row. The action then switches to Edit, so the update below
						// fills the new row and a later save updates instead of inserting again.
						// If no row comes back, mstrRecordId keeps its previous value.
						dtResData = XMLFormConnect.XMLQuery("insert into ks_k34");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordId = dtResData.Rows[0]["ks_k34ID"].ToString().Trim();
						}
						mstrAction = "Edit";
					}
					string text = "";
					// The county number is looked up by the selected county name. When nothing
					// matches, text stays empty and an empty number is stored.
					DataTable dataTable = XMLFormConnect.XMLQuery("select ks_k34_county_no from ref_ref_ks_k34_stks where ks_k34_county_name='" + cboKsk34ACntyName.SelectedItem + "'");
					if (dataTable.Rows.Count > 0)
					{
						text = dataTable.Rows[0]["ks_k34_county_no"].ToString();
					}
					string strQuery = "update ks_k34 set ";
					// Typed text goes through BraneNo.FixText before being placed in the query,
					// while combo selections and radio values are inserted as they are.
					strQuery = strQuery + " ks_k34_part_name='" + BraneNo.FixText(txtKsk34PartName.Text) + "'";
					strQuery = strQuery + ",ks_k34_ein='" + BraneNo.FixText(txtKsk34Ein.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_leg_name='" + BraneNo.FixText(txtKsk34ALegName.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_ein='" + BraneNo.FixText(txtKsk34AEin.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_str_add='" + BraneNo.FixText(txtKsk34AStrAdd.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_city='" + BraneNo.FixText(txtKsk34ACity.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_cnty_name='" + cboKsk34ACntyName.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_cnty_no='" + text + "'";
					strQuery = strQuery + ",ks_k34_A_naics='" + BraneNo.FixText(txtKsk34ANaics.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_bus_day='" + cboKsk34ABusDay.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_bus_mon='" + cboKsk34ABusMon.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_bus_yr='" + cboKsk34ABusYear.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_bus_act_ind='" + rdoKsk34ABusActInd.Value + "'";
					strQuery = strQuery + ",ks_k34_A_qul_invt_ind='" + rdoKsk34AQulInvtInd.Value + "'";
					strQuery = strQuery + ",ks_k34_A_invt_day='" + cboKsk34AInvtDay.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_invt_mon='" + cboKsk34AInvtMon.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_invt_yr='" + cboKsk34AInvtYr.SelectedItem + "'";
					strQuery = strQuery + ",ks_k34_A_invt_desc='" + BraneNo.FixText(rtxtKsk34AInvtDesc.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_sic_ind='" + rdoKsk34ASicInd.Value + "'";
					strQuery = strQuery + ",ks_k34_A_qul_invt_oth='" + BraneNo.FixText(txtKsk34AQulInvtOth.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_no_emp='" + BraneNo.FixText(txtKsk34BRetNoEmp.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_emp_crd='" + BraneNo.FixText(txtKsk34BRetEmpCrd.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_invst='" + BraneNo.FixText(txtKsk34BRetInvst.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_crd_fct='" + BraneNo.FixText(txtKsk34BRetCrdFct.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_invst_crd='" + BraneNo.FixText(txtKsk34BRetInvstCrd.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_inc='" + BraneNo.FixText(txtKsk34BRetInc.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_tax='" + BraneNo.FixText(txtKsk34BRetTax.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_ret_own_per='" + BraneNo.FixText(txtKsk34BRetOwnPer.Text) + "'";
					// The checkbox is stored as 1 or 0, which matches LoadStoredValues checking
					// the box only for "1".
					strQuery = strQuery + ",ks_k34_B_ret_defer_ind='" + Convert.ToInt16(chkKsk34BRetDeferInd.Checked) + "'";
					strQuery = strQuery + ",ks_k34_B_defer_yr='" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboKsk34BDeferYr).Value + "'";
					strQuery = strQuery + ",ks_k34_A_8b='" + BraneNo.FixText(txtKsk34A8b.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_tot_emp='" + BraneNo.FixText(txtKsK34ATotEmp.Text) + "'";
					strQuery = strQuery + ",ks_k34_A_tot_pay='" + BraneNo.FixText(txtKsK34ATotPay.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_man_no_emp='" + BraneNo.FixText(txtKsk34BManNoEmp.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_man_emp_crd='" + BraneNo.FixText(txtKsk34BManEmpCrd.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_man_invst='" + BraneNo.FixText(txtKsk34BManInvst.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_man_crd_fct='" + BraneNo.FixText(txtKsk34BManCrdFct.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_man_invst_crd='" + BraneNo.FixText(txtKsk34BManInvstCrd.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_man_own_per='" + BraneNo.FixText(txtKsk34BManOwnPer.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_8b='" + BraneNo.FixText(txtKsk34B8b.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_tot_emp='" + BraneNo.FixText(txtKsK34BTotEmp.Text) + "'";
					strQuery = strQuery + ",ks_k34_B_tot_pay='" + BraneNo.FixText(txtKsK34BTotPay.Text) + "'";
					strQuery = strQuery + " where ks_k34ID='" + mstrRecordId + "'";
					XMLFormConnect.XMLQuery(strQuery);
					// This update has no where clause, so it sets ks_bus_job_cdt_ind on every
					// ks_other_credits_ind row.
					XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_bus_job_cdt_ind='1'");
				}
				catch (System.Exception ex)
				{
					draveLia jalvoTixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					jalvoTixSendErrorReport.ShowDialog();
					// Setting the flag makes cmdSave_Click skip the reload and the meter
					// recalculation.
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
	}
}
