/*
 * Handles the form's context-menu and editor-button events: undoing a field override, opening the
 * override dialog, editing schedule line items and rebuilding two line-item grids with their
 * totals. Override details travel as '#'-separated text in the Tag of a masked editor's right-side
 * button. After each modal dialog closes, the code reads its outcome from static flags on BraneNo.
 * After a change, the code calls CalculateRefundMeter and then LoadStoredValues or a grid reload,
 * so the displayed values are refreshed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
	public partial class ElmeTo5k25M : UserControl
	{
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			// Acts only when the focused control's type name ends in "UltraMaskedEdit". The check
			// is by name, so any type whose name ends that way passes and is then cast.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				// Needs exactly one right-side button; that button's Tag carries the override
				// descriptor.
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string tableName = "";
					string fieldName = "";
					string key = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						// Collects the override IDs to delete; it holds at most one row, because
						// only the first match of the lookup is added.
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						// A Tag without '#' leaves the table empty, so nothing is asked or
						// deleted. Parts 2 to 4 are read as table, field and parent key, so a Tag
						// with fewer than five parts throws. For example, "a#b#T#F#K" gives table
						// T, field F and key K.
						if (text.IndexOf('#') != -1)
						{
							string[] array = text.Split(new char[]
							{
								'#'
							});
							tableName = array[2];
							fieldName = array[3];
							key = array[4];
							DataTable dataTable2 = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + key + "'");
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[]
								{
									dataTable2.Rows[0]["wi_overrideID"].ToString()
								});
							}
						}
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							// The user's answer is taken from the shared flag
							// BraneNo.gblnWarningConfirmInd once the modal dialog returns.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int rowIndex = 0; rowIndex < dataTable.Rows.Count; rowIndex++)
								{
									XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dataTable.Rows[rowIndex]["StOverrideID"].ToString() + "'");
								}
								// Recalculates and then reloads only when the user has confirmed
								// and the rows were deleted.
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The Save menu item reuses the Save button handler with the same arguments.
			this.cmdSave_Click(sender, e);
		}
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// Customer info is verified and saved first; if mblnErrFlag is set, the override
			// dialog is not opened.
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string tableName = "";
				string fieldName = "";
				string parentID = "";
				string txtOverride = "";
				string Screen = "";
				// Tag parts 0 to 4 are table, field, parent ID, override text and screen, in that
				// order; fewer than five parts throws.
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				tableName = array[0];
				fieldName = array[1];
				parentID = array[2];
				txtOverride = array[3];
				Screen = array[4];
				// Clearing the flag before the dialog means a true value left by an earlier dialog
				// cannot suppress the refresh. The values are refreshed only if the flag is still
				// false afterwards, and the flag is cleared again for later callers.
				BraneNo.gblnCanBypassWarn = false;
				frmSTWIOverride frmSTWIOverride = new frmSTWIOverride(tableName, fieldName, parentID, txtOverride, Screen);
				frmSTWIOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		private void cmdWIAMTEdit_Click(object sender, EventArgs e)
		{
			// Needs exactly one selected row; its ID is passed with the fixed arguments "Edit",
			// "5" and "1".
			if (this.dgvWIAMT.SelectedRows.Count == 1)
			{
				frmSTWISchK frmSTWISchK = new frmSTWISchK("Edit", this.dgvWIAMT.SelectedRows[0].Cells["wi_scorp_k_amtitemsID"].Value.ToString(), "5", "1", "Alternative minimum tax");
				frmSTWISchK.ShowDialog();
				// The region name is set before recalculating, so an error dialog reports this
				// region.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					this.CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// On failure, the code sets the exception flag, shows the error, disposes the
					// control and returns without reloading the grid.
					this.mblnIsExceptionThrown = true;
					string message = ex.Message.ToString();
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, message);
					draveLia.ShowDialog();
					this.Dispose();
					return;
				}
				this.ReloadWIAMTSummary();
			}
		}
		private void ReloadWIAMTSummary()
		{
			// Totals are reset and the grid is cleared before the query, so repeated reloads do
			// not add up. The two amounts on each row are passed through FormatAmount, shown in
			// the grid and added to the running totals. For example, federal amounts of 100 and 50
			// give the label "$" plus InputFieldFmtAmount("150").
			this.wi_kfedamtitems_elrevan_tot = 0.0;
			this.wi_kadjamtitems_elrevan_tot = 0.0;
			this.dgvWIAMT.Rows.Clear();
			try
			{
				this.dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_amtitemsID,wi_scorp_k_id,wi_kamtitems_descrpt,wi_kfedamtitems_elrevan,wi_kadjamtitems_elrevan from wi_scorp_k_amtitems");
				for (int rowIndex = 0; rowIndex < this.dtResData.Rows.Count; rowIndex++)
				{
					DataRow row = this.dtResData.Rows[rowIndex];
					this.dgvWIAMT.Rows.Add(new object[]
					{
						row["wi_scorp_k_amtitemsID"].ToString(),
						row["wi_scorp_k_id"].ToString(),
						row["wi_kamtitems_descrpt"].ToString(),
						BraneNo.FormatAmount(row["wi_kfedamtitems_elrevan"].ToString()),
						BraneNo.FormatAmount(row["wi_kadjamtitems_elrevan"].ToString())
					});
					this.wi_kfedamtitems_elrevan_tot += BraneNo.FormatAmount(row["wi_kfedamtitems_elrevan"].ToString());
					this.wi_kadjamtitems_elrevan_tot += BraneNo.FormatAmount(row["wi_kadjamtitems_elrevan"].ToString());
				}
				this.lblWIothamtitmfed.Text = "$" + BraneNo.InputFieldFmtAmount(this.wi_kfedamtitems_elrevan_tot.ToString());
				this.lblWIothamtitm.Text = "$" + BraneNo.InputFieldFmtAmount(this.wi_kadjamtitems_elrevan_tot.ToString());
			}
			catch (Exception ex)
			{
				string message = ex.Message.ToString();
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, message);
				draveLia.ShowDialog();
				this.Dispose();
			}
		}
		private void cmdWIOTHEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvWIOTH.SelectedRows.Count == 1)
			{
				frmSTWISchK frmSTWISchK = new frmSTWISchK("Edit", this.dgvWIOTH.SelectedRows[0].Cells["wi_scorp_k_othitemsID"].Value.ToString(), "6", "1", "Other Items");
				frmSTWISchK.ShowDialog();
				// Unlike the minimum-tax edit, this edit only reloads its grid and does not
				// recalculate.
				this.ReloadWIOTHSummary();
			}
		}
		private void ReloadWIOTHSummary()
		{
			// Rebuilds the other-items grid and totals in the same way as ReloadWIAMTSummary.
			this.wi_kfedothitems_elrevan_tot = 0.0;
			this.wi_kadjothitems_elrevan_tot = 0.0;
			this.dgvWIOTH.Rows.Clear();
			try
			{
				this.dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_othitemsID,wi_scorp_k_id,wi_kothitems_descrpt,wi_kfedothitems_elrevan,wi_kadjothitems_elrevan from wi_scorp_k_othitems");
				for (int rowIndex = 0; rowIndex < this.dtResData.Rows.Count; rowIndex++)
				{
					DataRow row = this.dtResData.Rows[rowIndex];
					this.dgvWIOTH.Rows.Add(new object[]
					{
						row["wi_scorp_k_othitemsID"].ToString(),
						row["wi_scorp_k_id"].ToString(),
						row["wi_kothitems_descrpt"].ToString(),
						BraneNo.FormatAmount(row["wi_kfedothitems_elrevan"].ToString()),
						BraneNo.FormatAmount(row["wi_kadjothitems_elrevan"].ToString())
					});
					this.wi_kfedothitems_elrevan_tot += BraneNo.FormatAmount(row["wi_kfedothitems_elrevan"].ToString());
					this.wi_kadjothitems_elrevan_tot += BraneNo.FormatAmount(row["wi_kadjothitems_elrevan"].ToString());
				}
				// With three or more rows, column 4 is narrowed from 125 to 110.
				if (this.dgvWIOTH.Rows.Count >= 3)
				{
					this.dgvWIOTH.Columns[4].Width = 110;
				}
				else
				{
					this.dgvWIOTH.Columns[4].Width = 125;
				}
				this.lblWIothitemsfed.Text = "$" + BraneNo.InputFieldFmtAmount(this.wi_kfedothitems_elrevan_tot.ToString());
				this.lblWIothitems.Text = "$" + BraneNo.InputFieldFmtAmount(this.wi_kadjothitems_elrevan_tot.ToString());
			}
			catch (Exception ex)
			{
				string message = ex.Message.ToString();
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, message);
				draveLia.ShowDialog();
				this.Dispose();
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// The scratchpad menu item forwards to fnScratchPadValue with the same sender and
			// arguments.
			this.fnScratchPadValue(sender, e);
		}
	}
}
