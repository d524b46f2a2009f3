/*
 * Handles context-menu actions for this control: removing an override tied to the focused masked
 * edit, and forwarding to the scratchpad routine. Table and field names come from the edit's
 * single right-button tag, and the matching sc_override row for the current record is deleted
 * after confirmation. Values are then recalculated and reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeRen
{
	public partial class OLTSTSCSCK1 : System.Windows.Forms.UserControl
	{
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
		{
			// Only masked-edit controls are handled; with any other control focused the handler
			// does nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				string strTableName="";
				string strFieldName="";
				string strRecID="";

				UltraMaskedEdit objCtlName = (UltraMaskedEdit)ActiveControl;
				if (objCtlName.ButtonsRight.Count == 1)
				{
					if (objCtlName.ButtonsRight[0].Tag != null)
					{
						string strTagValue = objCtlName.ButtonsRight[0].Tag.ToString();
						DataTable dtrget=new DataTable ("RecForDel");
						dtrget.Columns.Add("StOverrideID");
						if (strTagValue.IndexOf('#') != -1)
						{
							// The tag needs at least four '#'-separated parts: for
							// "x#y#sc_meter#reading" the table is sc_meter and the field is
							// reading, while fewer parts throw.
							string[] strValues = strTagValue.Split('#');
							strTableName = strValues[2];
							strFieldName = strValues[3];
							strRecID = mintRecordID.ToString();
							DataTable dtOverride=XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strRecID+"'");
							// Only the first matching override row is queued for deletion.
							if (dtOverride.Rows.Count>0) 
							{
								dtrget.Rows.Add(new object[] { dtOverride.Rows[0]["sc_overrideID"].ToString() });
							}
						}
						if (dtrget.Rows.Count > 0)
						{
							talsaNorNew frmdel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmdel.ShowDialog();
							// Deletion runs only if the shared confirm flag is true after the
							// dialog closes.
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int i=0;i<dtrget.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='"+dtrget.Rows[i]["StOverrideID"].ToString()+"'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		private void gbxSCPship_Enter(System.Object sender, System.EventArgs e)
		{
		}
	}
}
