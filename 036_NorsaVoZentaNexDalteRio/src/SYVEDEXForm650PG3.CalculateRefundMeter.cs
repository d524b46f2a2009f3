/*
 * Context-menu handlers for the page: help, reset, delete, override, undo override, save and
 * scratch pad, plus two public tables that describe the page's related PDF and help files. Every
 * handler works on this.ActiveControl, and most read '#'-separated strings from the control's Tag
 * or its right-hand button's Tag. Handlers that change stored data run in a fixed order: delete
 * through XMLFormConnect.XMLQuery, then CalculateRefundMeter, then LoadStoredValues, so the screen
 * is rebuilt from what is now stored. Requests to the hosting screen go through globals on BraneNo
 * and by moving named labels on an ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalteRio
{
	
	#region "    ***   Control Layout Struture  ***    "
	// *******************************************************************************
	// *                *******    LEVEL & INDEX DETAIL   ********                    *
	// *                Level 0  ---  Index 0  -->    [Container UserControl]         *
	// * Level 1  -- > Index 0  -->  gbxStateMain                                    *
	// *******************************************************************************
	#endregion
	
	public partial class SYVEDEXForm650PG3 : UserControl
	{
		/// <summary>
		/// Nothing is computed here; the method's whole effect is to move the label named
		/// lblRefundMeterEvent, on the control seven Parent steps up, to a fixed point. The page
		/// must sit exactly that deep and that ancestor must hold a control by that name, or the
		/// Parent chain or the Controls indexer gives null and the assignment throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpCodes = "";
			// Help is looked for unless both the active control's Tag and its parent's Tag are
			// null.
			if (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
			{
				if (this.ActiveControl.Name != "")
				{
					// A named active control always supplies its own Tag, and Convert.ToString
					// turns a null Tag into an empty string, which shows no help; the parent's Tag
					// is used only when the active control has an empty Name.
					strHelpCodes = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpCodes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpCodes != "")
				{
					DataTable dtblHelp = new DataTable();
					dtblHelp.Columns.Add("FileName");
					
					// Each '#'-separated piece becomes one row, empty pieces included: "A##B"
					// gives the rows "A", "", "B". A string with no '#' gives the single row that
					// the else branch adds.
					if (strHelpCodes.IndexOf('#') != -1)
					{
						string[] strHelp = strHelpCodes.Split('#');
						for (int iRow = 0; iRow <= strHelp.Length - 1; iRow++)
						{
							dtblHelp.Rows.Add(new Object[]{strHelp[iRow]});
						}
					}
					else
					{
						dtblHelp.Rows.Add(new Object[]{strHelpCodes});
					}
					
					// The dialog is modal, so the handler returns only after the help window
					// closes.
					frmHelpShow frmHelp = new frmHelpShow("AK", dtblHelp);
					frmHelp.ShowDialog();
					
				}
				
			}
		}
		
		/// <summary>
		/// Gives one fixed row describing the page's related PDF, with the display text, key,
		/// target file name and the value "0" for PubInsInd.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblRelatedPDFS = new DataTable();
			dtblRelatedPDFS.Columns.Add("DisplayText");
			dtblRelatedPDFS.Columns.Add("PdfKey");
			dtblRelatedPDFS.Columns.Add("TargetLink");
			dtblRelatedPDFS.Columns.Add("PubInsInd");
			dtblRelatedPDFS.Rows.Add(new Object[]{"Form 650", "AKF650", "ak_corp_650.pdf", "0"});
			return dtblRelatedPDFS;
		}
		
		/// <summary>
		/// Gives a fixed, single-column table of four help file names, in this order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtblHelpInfo = new DataTable();
			dtblHelpInfo.Columns.Add("FileName");
			dtblHelpInfo.Rows.Add(new Object[]{"200301047"});
			dtblHelpInfo.Rows.Add(new Object[]{"200301048"});
			dtblHelpInfo.Rows.Add(new Object[]{"200301049"});
			dtblHelpInfo.Rows.Add(new Object[]{"200301050"});
			return dtblHelpInfo;
		}
		
		/// <summary>
		/// Reset only reloads through LoadStoredValues; nothing on the screen is saved first.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		/// <summary>
		/// Works only while the main group box is visible, and changes nothing unless the
		/// confirmation dialog leaves BraneNo.gblnWarningConfirmInd set after it closes.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (gbxStateMain.Visible)
			{
				talsaNorNew frmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
				frmWarningMessage.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Clears all rows of Schedules C, D and E, the override rows of Schedules D
					// and E, and the scratch-pad rows of Schedules C and E.
					XMLFormConnect.XMLQuery("delete from ak_corp_650_schC");
					XMLFormConnect.XMLQuery("delete from ak_corp_650_schD");
					XMLFormConnect.XMLQuery("delete from ak_corp_650_schE");
					XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schD'");
					XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schE'");
					XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schC'");
					XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schE'");
					// The refund meter and the reload run only after every delete, so both reflect
					// the emptied tables.
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		
		/// <summary>
		/// Acts only on a masked editor that has exactly one right-hand button, and runs the
		/// default accessibility action of the element at child path 0, then 3, in place of calling
		/// a click handler directly.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (ctrlOverride.ButtonsRight.Count == 1)
				{
					ctrlOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (ctrlOverride.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentId = "";
					// A button with a null Tag, or a Tag with no '#', produces no row to delete,
					// so no dialog appears and nothing changes.
					if (ctrlOverride.ButtonsRight[0].Tag != null)
					{
						string ctrlTag = ctrlOverride.ButtonsRight[0].Tag.ToString();
						DataTable dtblRecordToDelete = new DataTable("RecForDel");
						dtblRecordToDelete.Columns.Add("StOverrideID");
						if (ctrlTag.IndexOf('#') != -1)
						{
							// The Tag needs at least five '#'-separated parts; parts 2, 3 and 4
							// are used as table name, field name and parent id. For example,
							// "u#n#T#F#P" looks up table T, field F, parent P. A shorter Tag
							// throws here.
							string[] arrStrings = ctrlTag.Split('#');
							strTableName = arrStrings[2];
							strFieldName = arrStrings[3];
							strParentId = arrStrings[4];
							
							// Only the first matching override id is kept, so the delete loop
							// below runs at most once.
							DataTable dtblOverride = XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (dtblOverride.Rows.Count > 0)
							{
								dtblRecordToDelete.Rows.Add(new Object[]{dtblOverride.Rows[0]["ak_overrideID"].ToString()});
							}
						}
						
						if (dtblRecordToDelete.Rows.Count > 0)
						{
							talsaNorNew frmWarningMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarningMessage.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								// Each kept id is deleted by its ak_overrideID, after the user
								// confirms.
								for (int iRec = 0; iRec <= dtblRecordToDelete.Rows.Count - 1; iRec++)
								{
									XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + dtblRecordToDelete.Rows[iRec]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
					
				}
			}
		}
		
		/// <summary>
		/// Runs only while the main group box is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (gbxStateMain.Visible)
			{
				// Focusing the save button first takes focus from the active editor, so that
				// editor's Leave handling runs before cmdSave_Click saves.
				gbxStateMain.Controls["cmdSave"].Focus();
				cmdSave_Click(sender, e);
			}
		}
		
		/// <summary>
		/// The scratch pad from the context menu goes through the same handler as the editor's
		/// scratch button.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		
		/// <summary>
		/// Picks help codes the same way as JALVOTIXHelp_ContextMenu, but hands them to the host
		/// instead of opening a dialog.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpCodes = "";
			if (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpCodes = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpCodes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpCodes != "")
				{
					// The host receives "SHOWHELP#" followed by the codes, for example
					// "SHOWHELP#A#B", and the lblIntializeEvent label on the seventh ancestor is
					// moved to a fixed point.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpCodes;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
				
			}
		}
	}
	
}
