/*
 * Runs a list-and-edit screen over the ne_scorp_schIII table. A grid lists the stored records, one
 * record can be opened into the gbxNEScorp panel for editing, and the panel's fields are written
 * back through a single update statement; records can also be deleted together with their
 * ne_scratchpad_info and ne_override rows. mstrAction holds the mode ("ADD", "EDIT", "DELETE" or
 * empty) and mintRecordID holds the record shown in the panel. mblnErrFlag and
 * mblnIsExceptionThrown decide whether a save ends by reloading. Cancel, delete and a save without
 * errors all finish in ReloadNESchIIISummary, which hides the panel and rebuilds the grid from
 * storage.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValvaTor
{
	public partial class ValvaTorSchII : UserControl
	{
		/// <summary>
		/// Returns the panel to a blank, editable state before a record is loaded into it or after
		/// the user resets it. Text editors are set to their own NullText rather than to an empty
		/// string, so each control shows whatever placeholder it is configured with.
		/// </summary>
		private void ClearInputScreen()
		{
			txtSchiiiShrName.Text = "";
			txtSchiiiShrSsn.Text = "";
			chkSchiii12NAtt.Checked = false;
			txt1065ScK1ordbussInc.Text = txt1065ScK1ordbussInc.NullText;
			txt1065ScK1NtLossRealEs.Text = txt1065ScK1NtLossRealEs.NullText;
			txt1065ScKNtlossRentelAct.Text = txt1065ScKNtlossRentelAct.NullText;
			txt1065ScK1intinc.Text = txt1065ScK1intinc.NullText;
			txt1065ScK1DivInc.Text = txt1065ScK1DivInc.NullText;
			txt1065ScK1Royinc.Text = txt1065ScK1Royinc.NullText;
			txt1065ScK1NtStTmCapgain.Text = txt1065ScK1NtStTmCapgain.NullText;
			txt1065ScK1NtLgTmCapgain.Text = txt1065ScK1NtLgTmCapgain.NullText;
			txt1065ScK1NtSec1231.Text = txt1065ScK1NtSec1231.NullText;
			txt1065ScK1OtInc.Text = txt1065ScK1OtInc.NullText;
			txt1065ScK1CharContri.Text = txt1065ScK1CharContri.NullText;
			txt1065ScK1Sec179ExpDed.Text = txt1065ScK1Sec179ExpDed.NullText;
			txt1065ScK1OthDedLos.Text = txt1065ScK1OthDedLos.NullText;

			txtNe1065K1OtherDes.Text = txtNe1065K1OtherDes.NullText;
			txt1065ScK1IncUSGov.Text = txt1065ScK1IncUSGov.NullText;
			txt1065ScK1NRStLclBdIntDiv.Text = txt1065ScK1NRStLclBdIntDiv.NullText;
			txt1065ScK1IncNonNebSrc.Text = txt1065ScK1IncNonNebSrc.NullText;
			txt1065ScK1CDAACrd.Text = txt1065ScK1CDAACrd.NullText;
			txt1065ScK1EmpInvGroAct.Text = txt1065ScK1EmpInvGroAct.NullText;
			txt1065ScK1NebAdvAct.Text = txt1065ScK1NebAdvAct.NullText;
			txt1065ScK1NebAdvRurDev.Text = txt1065ScK1NebAdvRurDev.NullText;
			txt1065ScK1NebAdvReseDev.Text = txt1065ScK1NebAdvReseDev.NullText;
			txt1065ScK1NewMarTaxcdt.Text = txt1065ScK1NewMarTaxcdt.NullText;
			txt1065ScK1ContWith.Text = txt1065ScK1ContWith.NullText;
			txt1065ScK1HisTaxcdt.Text = txt1065ScK1HisTaxcdt.NullText;

			// The six begin/end date combos are emptied by value, which is also what the update
			// writes for them when the 12N box is unchecked.
			cboF12NMonthBeganNe.Value = "";
			cboF12NDayBeganNe.Value = "";
			cboF12NYearBeganNe.Value = "";
			cboF12NMonthEndNe.Value = "";
			cboF12NDayEndNe.Value = "";
			cboF12NYearEndNe.Value = "";

			// Error markers are cleared as part of every clear, so a reset or a fresh edit never
			// keeps the red state left by an earlier failed validation.
			ResetAllErrProMsgs();

			// Eight of the fields are explicitly made white and writable again, so any read-only
			// state they were given earlier does not carry into the next record; the other amount
			// fields are not touched here.
			txt1065ScK1CharContri.Appearance.BackColor = Color.White;
			txt1065ScK1CharContri.ReadOnly = false;
			txt1065ScK1IncUSGov.Appearance.BackColor = Color.White;
			txt1065ScK1IncUSGov.ReadOnly = false;
			txt1065ScK1NRStLclBdIntDiv.Appearance.BackColor = Color.White;
			txt1065ScK1NRStLclBdIntDiv.ReadOnly = false;
			txt1065ScK1IncNonNebSrc.Appearance.BackColor = Color.White;
			txt1065ScK1IncNonNebSrc.ReadOnly = false;
			txt1065ScK1CDAACrd.Appearance.BackColor = Color.White;
			txt1065ScK1CDAACrd.ReadOnly = false;
			txt1065ScK1EmpInvGroAct.Appearance.BackColor = Color.White;
			txt1065ScK1EmpInvGroAct.ReadOnly = false;
			txt1065ScK1ContWith.Appearance.BackColor = Color.White;
			txt1065ScK1ContWith.ReadOnly = false;
			txt1065ScK1HisTaxcdt.Appearance.BackColor = Color.White;
			txt1065ScK1HisTaxcdt.ReadOnly = false;
		}

		/// <summary>
		/// Removes the error-provider text and restores a white background on the six date combos
		/// and the other-description box, then clears mblnErrFlag so a later save is not blocked by
		/// an old result.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// The flag is raised before the controls are changed and is not lowered again inside
			// this method.
			mblnIsBlockValidation = true;
			cboF12NDayEndNe.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(cboF12NDayEndNe, "");
			cboF12NMonthEndNe.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(cboF12NMonthEndNe, "");
			cboF12NMonthBeganNe.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(cboF12NMonthBeganNe, "");
			cboF12NDayBeganNe.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(cboF12NDayBeganNe, "");
			cboF12NYearBeganNe.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(cboF12NYearBeganNe, "");
			cboF12NYearEndNe.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(cboF12NYearEndNe, "");
			txtNe1065K1OtherDes.Appearance.BackColor = Color.White;
			errproSTNECorp.SetError(txtNe1065K1OtherDes, "");
			mblnErrFlag = false;
		}

		/// <summary>
		/// Rebuilds the summary view from storage: it clears the mode, hides the edit panel, sets
		/// the context menu so delete is on and reset is off, blanks the inputs and then refills
		/// the grid with one row per stored record.
		/// </summary>
		private void ReloadNESchIIISummary()
		{
			mstrAction = "";
			gbxNEScorp.Visible = false;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();
			dgvNESchdIIISummary.Rows.Clear();
			// The region name is passed to the draveLia dialog if the query fails, so it
			// identifies this step as the reload.
			BraneNo.gstrRegionName = "BRINERENReload";
			try
			{
				DataTable dataTable = XMLFormConnect.XMLQuery("select schIII_shr_ssn,schIII_shr_name,ne_scorp_schIIIID from ne_scorp_schIII");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["schIII_shr_name"].ToString();
					string text2 = dataTable.Rows[i]["schIII_shr_ssn"].ToString().Trim();
					// Values are added by position in SSN, name, ID order, and that order must
					// match the grid's columns; other methods read the cells back by the names
					// VASchVK1SSN, VASchVK1OwnName and VASchVK1ID.
					dgvNESchdIIISummary.Rows.Add(text2, text, dataTable.Rows[i]["ne_scorp_schIIIID"].ToString());
				}
			}
			catch (Exception ex)
			{
				// On any failure the flag is raised, the draveLia dialog is shown with the
				// control, region, file name and message, and the parent form is disposed, so
				// nothing further is expected to run on this screen.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				ParentForm.Dispose();
			}
			// The owner-name column is sized only after a successful load: 6 or more rows give 402
			// and 0 to 5 rows give 420.
			if (!mblnIsExceptionThrown)
			{
				if (dgvNESchdIIISummary.Rows.Count > 5)
				{
					VASchVK1OwnName.Width = 402;
				}
				else
				{
					VASchVK1OwnName.Width = 420;
				}
			}
		}

		/// <summary>
		/// Cancel drops any unsaved panel edits by going through the full reload, which also clears
		/// the mode and hides the panel.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			ReloadNESchIIISummary();
		}

		/// <summary>
		/// Opens the selected record for editing, but only when exactly one row is selected; with
		/// no selection or several, nothing happens.
		/// </summary>
		private void cmdNESchIIIEdit_Click(object sender, EventArgs e)
		{
			if (dgvNESchdIIISummary.SelectedRows.Count == 1)
			{
				gbxNEScorp.Visible = true;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				mstrAction = "EDIT";
				// The record ID comes from the hidden ID cell and is kept in mintRecordID, which
				// the save's where clause and a panel-visible delete both rely on.
				mintRecordID = BraneNo.FormatInt(dgvNESchdIIISummary.SelectedRows[0].Cells["VASchVK1ID"].Value.ToString().Trim());
				// Clearing comes first so that fields LoadStoredValues does not fill show blanks
				// rather than values from the previous record.
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Picks what to delete. With the panel open, or with exactly one row in the grid, it asks
		/// for confirmation; with two or more rows and the panel hidden, it shows a picker; with an
		/// empty grid and the panel hidden, it does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvNESchdIIISummary.Rows.Count == 1 || gbxNEScorp.Visible)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				// The choice is read from the shared BraneNo.gblnWarningConfirmInd flag after the
				// confirmation dialog closes, not from a dialog result.
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					// With the panel open, only the record in the panel (mintRecordID) is deleted,
					// even if the grid holds other rows.
					if (gbxNEScorp.Visible)
					{
						stringCollection.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(stringCollection);
						return;
					}
					// This branch is reached with the panel hidden and exactly one grid row, so
					// the loop collects that single row's ID.
					for (int i = 0; i < dgvNESchdIIISummary.Rows.Count; i++)
					{
						stringCollection.Add(dgvNESchdIIISummary.Rows[i].Cells["VASchVK1ID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(stringCollection);
				}
			}
			else if (dgvNESchdIIISummary.Rows.Count > 1)
			{
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				// The picker's first row is made from the SSN and name column headers with an
				// empty ID, so the table carries its own header line ahead of the data rows.
				dataTable.Rows.Add(dgvNESchdIIISummary.Columns["VASchVK1SSN"].HeaderText, dgvNESchdIIISummary.Columns["VASchVK1OwnName"].HeaderText, "");
				for (int j = 0; j < dgvNESchdIIISummary.Rows.Count; j++)
				{
					dataTable.Rows.Add(dgvNESchdIIISummary["VASchVK1SSN", j].Value.ToString(), dgvNESchdIIISummary["VASchVK1OwnName", j].Value.ToString(), dgvNESchdIIISummary["VASchVK1ID", j].Value.ToString());
				}
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("NE", "Schedule III", false, dataTable);
				frmMultiEntryDelete.ShowDialog();
				// Deletion runs only if the user picked at least one ID; closing the picker with
				// nothing chosen leaves all data unchanged.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Deletes each listed record along with its scratchpad and override rows, then
		/// recalculates the refund meter once and reloads the grid. An empty collection returns at
		/// once, leaving the mode and the grid as they were.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count <= 0)
			{
				return;
			}
			// mstrAction reads "DELETE" only while the deletes and CalculateRefundMeter run; the
			// reload at the end sets it back to empty.
			mstrAction = "DELETE";
			for (int i = 0; i < strcolRecIDtoDel.Count; i++)
			{
				// For each ID the main row is removed first, then the ne_scratchpad_info rows and
				// then the ne_override rows; each child delete matches on field name, table name
				// ne_scorp_schIII and parent_id equal to that ID.
				XMLFormConnect.XMLQuery("delete from ne_scorp_schIII where ne_scorp_schIIIID='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_Chari_Contri' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_IncUSobl' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_NonNebStLclIntDivInc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_IncNonNebSrc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_CDAACrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_3800NCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_ConWith' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_HSCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_NeIncTxWit' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_employCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_AdvActCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_RuralDevCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_ResDevCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_MTCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where field_name='schIII_HSCrd' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_OrdBusInc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Ntinc_RenRlEstAct' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Ntinc_OtRenAct' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Div_inc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Roy_Inc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_NtSt_CapGn' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_NtLg_CapGn' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_NtSec_1231Gn' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_NeOther' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Sec179_ExpDed' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_OthDed_Los' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Int_inc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ne_override where field_name='schIII_Oth_Inc' & table_name='ne_scorp_schIII' & parent_id='" + strcolRecIDtoDel[i] + "'");
			}
			// The meter is recalculated once after the whole batch, not once per deleted record.
			CalculateRefundMeter();
			ReloadNESchIIISummary();
		}

		/// <summary>
		/// Reset in add mode blanks the panel; in edit mode it blanks the panel and then reloads
		/// the stored values, which discards unsaved edits. With any other mode, such as the empty
		/// mode after a reload, it does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// The grid is reloaded only when validation passed and no exception was raised, so on a
		/// validation error the panel stays open with the user's entries and error markers.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadNESchIIISummary();
			}
		}

		/// <summary>
		/// Validates every input, then writes the whole panel to storage. In add mode a new row is
		/// inserted first and its ID becomes mintRecordID, so add and edit then share the same
		/// update.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// mblnErrFlag is read after ValidateInputs("ALL") runs; when it is set, nothing is
			// inserted or updated.
			if (mblnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "BRINERENUpdate";
			try
			{
				DataTable dataTable = null;
				if (mstrAction == "ADD")
				{
					dataTable = XMLFormConnect.XMLQuery("insert into ne_scorp_schIII");
					// If the insert returns no rows, mintRecordID keeps its earlier value and the
					// update below targets that ID.
					if (dataTable.Rows.Count > 0)
					{
						mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["ne_scorp_schIIIID"].ToString());
					}
				}
				string cmdToRun = "update ne_scorp_schIII set ";
				// Convert.ToInt16 on the check box stores 1 when it is checked and 0 when it is
				// not.
				cmdToRun = cmdToRun + "schIII_12n_att='" + Convert.ToInt16(chkSchiii12NAtt.Checked) + "'";
				cmdToRun = cmdToRun + ",schIII_NeRet_Status='" + rdoNe1065K1ResDet.Value + "'";
				cmdToRun = cmdToRun + ",schIII_OrdBusInc='" + txt1065ScK1ordbussInc.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Ntinc_RenRlEstAct='" + txt1065ScK1NtLossRealEs.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Ntinc_OtRenAct='" + txt1065ScKNtlossRentelAct.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Int_inc='" + txt1065ScK1intinc.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Div_inc='" + txt1065ScK1DivInc.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Roy_Inc='" + txt1065ScK1Royinc.Text + "'";
				cmdToRun = cmdToRun + ",schIII_NtSt_CapGn='" + txt1065ScK1NtStTmCapgain.Text + "'";
				cmdToRun = cmdToRun + ",schIII_NtLg_CapGn='" + txt1065ScK1NtLgTmCapgain.Text + "'";
				cmdToRun = cmdToRun + ",schIII_NtSec_1231Gn='" + txt1065ScK1NtSec1231.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Oth_Inc='" + txt1065ScK1OtInc.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Chari_Contri='" + txt1065ScK1CharContri.Text + "'";
				cmdToRun = cmdToRun + ",schIII_Sec179_ExpDed='" + txt1065ScK1Sec179ExpDed.Text + "'";
				cmdToRun = cmdToRun + ",schIII_OthDed_Los='" + txt1065ScK1OthDedLos.Text + "'";
				cmdToRun = cmdToRun + ",schIII_IncUSobl='" + txt1065ScK1IncUSGov.Text + "'";
				cmdToRun = cmdToRun + ",schIII_NonNebStLclIntDivInc='" + txt1065ScK1NRStLclBdIntDiv.Text + "'";
				cmdToRun = cmdToRun + ",schIII_IncNonNebSrc='" + txt1065ScK1IncNonNebSrc.Text + "'";
				cmdToRun = cmdToRun + ",schIII_CDAACrd='" + txt1065ScK1CDAACrd.Text + "'";
				cmdToRun = cmdToRun + ",schIII_employCrd='" + txt1065ScK1EmpInvGroAct.Text + "'";
				cmdToRun = cmdToRun + ",schIII_AdvActCrd='" + txt1065ScK1NebAdvAct.Text + "'";
				cmdToRun = cmdToRun + ",schIII_RuralDevCrd='" + txt1065ScK1NebAdvRurDev.Text + "'";
				cmdToRun = cmdToRun + ",schIII_ResDevCrd='" + txt1065ScK1NebAdvReseDev.Text + "'";
				cmdToRun = cmdToRun + ",schIII_MTCrd='" + txt1065ScK1NewMarTaxcdt.Text + "'";
				cmdToRun = cmdToRun + ",schIII_ConWith='" + txt1065ScK1ContWith.Text + "'";
				cmdToRun = cmdToRun + ",schIII_HSCrd='" + txt1065ScK1HisTaxcdt.Text + "'";
				// The other-description text is stored only when the residency option's value is
				// "3"; any other option writes an empty value, so an old description does not
				// persist after the option changes.
				if (rdoNe1065K1ResDet.Value.ToString() == "3")
				{
					cmdToRun = cmdToRun + ",schIII_NeOther='" + txtNe1065K1OtherDes.Text + "'";
				}
				else
				{
					cmdToRun += ",schIII_NeOther=''";
				}
				// With 12N checked, the six date combo values are stored as they are. When it is
				// unchecked, the dates are blanked and so is f12n_int_rev_center, a field this
				// update only ever clears.
				if (chkSchiii12NAtt.Checked)
				{
					cmdToRun = cmdToRun + ",f12n_month_began_ne='" + cboF12NMonthBeganNe.Value + "'";
					cmdToRun = cmdToRun + ",f12n_day_began_ne='" + cboF12NDayBeganNe.Value + "'";
					cmdToRun = cmdToRun + ",f12n_year_began_ne='" + cboF12NYearBeganNe.Value + "'";
					cmdToRun = cmdToRun + ",f12n_month_end_ne='" + cboF12NMonthEndNe.Value + "'";
					cmdToRun = cmdToRun + ",f12n_day_end_ne='" + cboF12NDayEndNe.Value + "'";
					cmdToRun = cmdToRun + ",f12n_year_end_ne='" + cboF12NYearEndNe.Value + "'";
				}
				else
				{
					cmdToRun += ",f12n_month_began_ne=''";
					cmdToRun += ",f12n_day_began_ne=''";
					cmdToRun += ",f12n_year_began_ne=''";
					cmdToRun += ",f12n_month_end_ne=''";
					cmdToRun += ",f12n_day_end_ne=''";
					cmdToRun += ",f12n_year_end_ne=''";
					cmdToRun += ",f12n_int_rev_center=''";
				}
				// Every column is rewritten on each save, so the stored record always mirrors the
				// whole panel and not only the fields that changed.
				cmdToRun = cmdToRun + " where ne_scorp_schIIIID='" + mintRecordID + "'";
				XMLFormConnect.XMLQuery(cmdToRun);
				// The refund meter is recalculated only after the update has run without an
				// exception.
				CalculateRefundMeter();
			}
			catch (Exception ex)
			{
				// A failure here raises mblnIsExceptionThrown, which stops cmdSave_Click from
				// reloading, and then the parent form is disposed after the draveLia dialog is
				// shown.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				ParentForm.Dispose();
			}
		}
	}
}
