/*
 * Handles context-menu commands for the active masked-edit field: removing its stored override,
 * saving, and opening the scratchpad. The override path reads a '#'-separated tag from the field's
 * single right-hand button, looks up the matching override row, asks for confirmation, then
 * deletes it and refreshes the computed and stored values.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VeldeRio
{
	public partial class VeldeRioFrm500T : UserControl
	{
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)(object)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string overrideValue = "";
					string parendID = "";
					string tableName = "";
					string fieldName = "";
					string recordID = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string controlIDs = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						// Without '#', the table stays empty, so nothing is asked or deleted.
						// Fewer than five parts makes the indexing below throw. For example, the
						// tag "v#p#t#f#r" gives tableName "t", fieldName "f" and recordID "r".
						if (controlIDs.IndexOf('#') != -1)
						{
							string[] controlID = controlIDs.Split('#');
							overrideValue = controlID[0];
							parendID = controlID[1];
							tableName = controlID[2];
							fieldName = controlID[3];
							recordID = controlID[4];
							// parent_id is matched against the fifth tag part, not the second, and
							// only the first matching row is queued.
							DataTable dataTable2 = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + recordID + "'");
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(dataTable2.Rows[0]["va_overrideID"].ToString());
							}
						}
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
							talsaNorNew.ShowDialog();
							// Deletion runs only if this flag is set once the modal dialog closes.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
	}
}
