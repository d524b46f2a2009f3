/*
 * Context-menu handlers for the schedule control act on the focused UltraMaskedEdit, and only when
 * it has exactly one right-side button. One handler clicks that button through its accessibility
 * tree. Another reads the button's Tag to find a matching mt_override row, asks for confirmation,
 * deletes the row, then recalculates and reloads values. The save and scratchpad handlers forward
 * to existing methods, and Tooltip gives income editors hover text taken from their paired labels.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalroNia
{
	/// <summary>
	/// Summary description for DalroNiaSchedule1.
	/// </summary>
	public partial class DalroNiaSchedule1 : UserControl
	{
		#region Override Context Menu
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
			// The type-name check guards the cast below; with any other focused control the
			// handler does nothing.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit objElrevan = (UltraMaskedEdit)this.ActiveControl;
				// The accessible child path reaches a fixed element under the editor, and its
				// default action is invoked as if it were clicked.
				if(objElrevan.ButtonsRight.Count==1)
					objElrevan.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

			}

		}
		#endregion

		#region Undo Override
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit objElrevan = (UltraMaskedEdit)this.ActiveControl;
				if(objElrevan.ButtonsRight.Count==1) {
					string strGroup="";
					string strfield="";
					string strParentID="";

					// The Tag carries '#'-separated parts; a Tag without '#' leaves RecDel empty,
					// so no dialog appears and nothing is deleted.
					if(objElrevan.ButtonsRight[0].Tag!=null) {
						string strFields = objElrevan.ButtonsRight[0].Tag.ToString();
						DataTable RecDel=new DataTable("RecForDel");
						RecDel.Columns.Add("StOverrideID");
						
						if(strFields.IndexOf('#')!=-1) { 
							// Five parts are read by position, so "m#p#T1#F1#7" queries table_name
							// T1, field_name F1 and parent_id 7; fewer parts make the indexing
							// throw.
							string []arrFStr1=strFields.Split('#');
							string strMask=arrFStr1[0];
							string strPath=arrFStr1[1];
							strGroup=arrFStr1[2];
							strfield=arrFStr1[3];
							strParentID=arrFStr1[4];
							DataTable dtOvrRid=XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='"+strGroup+"' & field_name='"+strfield+"' & parent_id='"+strParentID+"'");
							// Only the first matching override ID is kept.
							if(dtOvrRid.Rows.Count>0)
								RecDel.Rows.Add(new Object[]{dtOvrRid.Rows[0]["mt_overrideID"].ToString()});
						}

						if(RecDel.Rows.Count>0) {
							talsaNorNew f1=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							f1.ShowDialog();
							f1.Dispose();
							// Rows are deleted only if the global confirmation flag is true once
							// the dialog has closed.
							if(BraneNo.gblnWarningConfirmInd) { 
								for(int i=0;i<RecDel.Rows.Count;i++) {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + RecDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// Recalculating and then reloading after the deletes refreshes the
								// form from the remaining data.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}		
			}
		}
		#endregion

		#region JALVOTIXSaveButton_ContextMenu
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
			cmdSave_Click(sender, e);
		}
		#endregion
		#region JALVOTIXScratchpad_ContextMenu
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
			fnScratchPadValue(sender, e);
		}
		#endregion

		// Displays tooltip information.
		private void Tooltip()
		{
			foreach (Control gbxcontrolname in gbxKSSCrop.Controls)
			{
				// Labels, link labels and tooltip managers are skipped, and only masked and text
				// editors get a tooltip.
				if (!gbxcontrolname.GetType().ToString().Equals("System.Windows.Forms.Label") && !gbxcontrolname.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !gbxcontrolname.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !gbxcontrolname.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (gbxcontrolname.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || gbxcontrolname.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
                        string controlName = "";
						string strLabel = "";
						string strLabelTxt = "";
						if (gbxcontrolname.Name.StartsWith("txt"))
						{
                            // "txtIncomeA" loses "txt" and its last character, which gives
                            // "lblIncome" as the paired label.
                            controlName = gbxcontrolname.Name.Remove(0, 3);
                            controlName = controlName.Remove(controlName.Length - 1, 1);
                            strLabel = "lbl" + controlName;
							Label lblControl = (Label)gbxKSSCrop.Controls[strLabel];
							if (lblControl != null)
							{
								// The label text gets an "Enter " prefix unless it already has
								// one; a name ending in A cites Total Income, B cites Montana
								// Income, and any other suffix gets no tooltip.
								if (lblControl.Text.StartsWith("Enter "))
									strLabelTxt = lblControl.Text.ToString();
								else
									strLabelTxt = "Enter " + lblControl.Text.ToString();

								if (gbxcontrolname.Name.EndsWith("A"))
									ttmSTMT.SetUltraToolTip(gbxcontrolname, ZentaNexCommonCode.fnStateTooltipTxt(strLabelTxt + " amount from Total Income"));
								else if (gbxcontrolname.Name.EndsWith("B"))
									ttmSTMT.SetUltraToolTip(gbxcontrolname, ZentaNexCommonCode.fnStateTooltipTxt(strLabelTxt + " amount from Montana Income"));
							}
						}
					}
				}
			}
		}
	}
}
