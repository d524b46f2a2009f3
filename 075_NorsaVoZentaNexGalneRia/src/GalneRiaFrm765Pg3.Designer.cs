using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.GalneRia
{
	
	public partial class GalneRiaFrm765Pg3 : UserControl
	{
		#region usercontrol methods
		
		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnIsTextBox = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsTextBox = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTextBox = true;
				}
				if (blnIsTextBox)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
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
					else
					{
						//user pressed pageup or pagedown
						if (GetScrollState(ScrollStateVScrollVisible))
						{
							if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								if (e.KeyCode == Keys.Next)
								{
									//set autoscrollpositions
									this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == Keys.Prior)
								{
									//set autoscrollpositions
									this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
									e.Handled = true;
								}
							}
						}
					}
				}
			}
		}
		#endregion
		#region control click methods

		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit jalvotixText = (UltraMaskedEdit) this.ActiveControl;

				if (jalvotixText.ButtonsRight.Count == 1 && jalvotixText.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						//check for mode and location
						string strMode = "";
						string strLocation = "";
						string strScreen = "";
						string strQuestionCode = "";
						string strXMLParentNodeName = "";
						string[] strBPPContorlData = jalvotixText.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						strMode = strBPPContorlData[0];
						strLocation = strBPPContorlData[1];
						strScreen = strBPPContorlData[2];
						strQuestionCode = strBPPContorlData[3];
						strXMLParentNodeName = strBPPContorlData[4];

						frmZentaNexScratchPad frmSc = new frmZentaNexScratchPad("ky", strMode, strLocation, strScreen, strQuestionCode, strXMLParentNodeName);
						frmSc.ShowDialog();
						if (frmSc.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						frmSc.Dispose();
					}
				}
			}
		}
		private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LinkLabel objLabel = (LinkLabel) sender;
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLabel.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}

		}
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit jalvotixText = (UltraMaskedEdit) this.ActiveControl;

				if (jalvotixText.ButtonsRight.Count == 1)
				{

					jalvotixText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit jalvotixText = (UltraMaskedEdit) this.ActiveControl;

				if (jalvotixText.ButtonsRight.Count == 1)
				{
					string strMode = "";
					string strLocation = "";
					string strScreen = "";
					string strQuestionCode = "";
					string strXMLParentNodeName = "";
					if (jalvotixText.ButtonsRight[0].Tag != null)
					{
						string strBPPContorlData = jalvotixText.ButtonsRight[0].Tag.ToString();
						DataTable dtRecForDel = new DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");
						if (strBPPContorlData.IndexOf('#') != -1)
						{
							string[] strBPPContorlDataArr = strBPPContorlData.Split(new char[]{'#'});
							strMode = strBPPContorlDataArr[0];
							strLocation = strBPPContorlDataArr[1];
							strScreen = strBPPContorlDataArr[2];
							strQuestionCode = strBPPContorlDataArr[3];
							strXMLParentNodeName = strBPPContorlDataArr[4];

							DataTable dtTempUndo = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strScreen + "' & field_name='" + strQuestionCode + "' & parent_id='" + strXMLParentNodeName + "'");
							if (dtTempUndo.Rows.Count > 0)
							{
								dtRecForDel.Rows.Add(new object[]{dtTempUndo.Rows[0]["ky_overrideID"].ToString()});
							}
						}
						else
						{
							return;
						}
						if (dtRecForDel.Rows.Count > 0)
						{
							talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objWarning.ShowDialog();
							objWarning.Dispose();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i <= dtRecForDel.Rows.Count - 1; i++)
								{
									XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}

			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion
	}
}
