using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;

namespace NorsaVo.ZentaNex.JallaVan
{
	public partial class WELBEZO1100REC : UserControl
	{
		private void VerifyAndSaveCustomerInfo()
		{
			{
				// Checking validation of controls present in Current Form
				ValidateInputs("ALL");
			}

			if ((mblnErrFlag == false))
			{
				// Update Customer Information Region
				{
					//Based on the User Control Name set the Header level global status variable
					BraneNo.gstrRegionName = "JallaVanUpdate";
					try
					{
						// With everything else validated. Save all the fields in the DataBase.
						XMLFormConnect.XMLQuery(
							"update " +
							"ar1100_rec set " + "ar1100_parta_ln1='" + Convert.ToString(txtAr1100PartaLn1.Text) + "'" +
							",ar1100_partb_ln1='" + Convert.ToString(txtAr1100PartbLn1.Text) + "'" +
							",ar1100_partc_ln2='" + Convert.ToString(txtAr1100PartcLn2.Text) + "'" +
							",ar1100_partc_ln3='" + Convert.ToString(txtAr1100PartcLn3.Text) + "'" +
							",ar1100_partc_ln4='" + Convert.ToString(txtAr1100PartcLn4.Text) + "'" +
							",ar1100_parta_ln2='" + Convert.ToString(txtAr1100PartaLn2.Text) + "'" +
							",ar1100_parta_ln3='" + Convert.ToString(txtAr1100PartaLn3.Text) + "'" +
							",ar1100_partb_ln2='" + Convert.ToString(txtAr1100PartbLn2.Text) + "'" +
							",ar1100_partb_ln3='" + Convert.ToString(txtAr1100PartbLn3.Text) + "'" +
							",ar1100_partc_ln5='" + Convert.ToString(txtAr1100PartcLn5.Text) + "'" +
							",ar1100_partc_ln6='" + Convert.ToString(txtAr1100PartcLn6.Text) + "'" +
							",ar1100_partc_ln7='" + Convert.ToString(txtAr1100PartcLn7.Text) + "'" +
							",ar1100_partc_ln11='" + Convert.ToString(txtAr1100PartcLn11.Text) + "'" +
							",ar1100_partc_1120_ln20='" + Convert.ToString(txtAr1100Partc1120Ln20.Text) + "'" +
							",ar1100_partc_fed_goods='" + Convert.ToString(txtAr1100PartcFedGoods.Text) + "'" );

						//Updating the Floating Meter Control
						CalculateRefundMeter();
					}
					catch (Exception exc)
					{
						//Record Exception Info
						// mblnIsExceptionThrown is declared in class for status of Exception in current form
						mblnIsExceptionThrown = true;
						mblnErrFlag = true;
						//Report Exception Information
						draveLia Error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
						Error.ShowDialog();
						ParentForm.Dispose();
					}
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtJALVOTIXErrProMsgs = new DataTable();
			dtJALVOTIXErrProMsgs.Columns.Add("ErrMessage");
			dtJALVOTIXErrProMsgs.Columns.Add("ErrType");

			// Clearing Error Provider Messages
			{
				ResetAllErrProMsgs();
			}

			//** At the end of Full Validation Showing "Error Correct" Form ***********
			if ((mblnErrFlag == true) && (dtJALVOTIXErrProMsgs.Rows.Count > 0) && (strCheckName == "ALL"))
			{
				mblnIsBlockValidation = false;

				valvaNix JALVOTIXErrMsg = new valvaNix("AR", "Form AR FORM 1100BIC", dtJALVOTIXErrProMsgs);
				JALVOTIXErrMsg.ShowDialog();

				if (JALVOTIXErrMsg.mblnContinueWithErrors)
				{
					//Error should not be there and it should be cleared.
					ResetAllErrProMsgs();
				}
			}
		}

		private void CalculateRefundMeter()
		{
			//Show Control to Refresh Refund Meter Header Refund Meter
			Control control = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			control.Location = new Point(400, 23);
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			//if the error flag was set then the data need not be saved to DB
			//eg. if the required flag for the control is set and is not filled.

			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false)
			{
				//Table name procedure associated with the addin event
				string strAddInTableName = "";
				// Field Name to which the value has to be poulated
				string strAddInFieldname = "";
				// Primary key value of current record to which the value has to be poulated
				string strRecID = "";
				//Column Name to which the value has to be poulated
				string strAddInColumnname = "";
				string strAddInPocedureName = "";

				string[] splittedArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				strAddInPocedureName = splittedArray[0];
				strAddInColumnname = splittedArray[1];
				strAddInTableName = splittedArray[2];
				strRecID = splittedArray[3];
				strAddInFieldname = splittedArray[4];

				BraneNo.gblnCanBypassWarn = false;
				frmWELBEZOOverride OverrideForm = new frmWELBEZOOverride(strAddInPocedureName, strAddInColumnname, strAddInTableName, strRecID, strAddInFieldname);
				OverrideForm.ShowDialog();

				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFInfo = new DataTable();
			dtPDFInfo.Columns.Add("DisplayText");
			dtPDFInfo.Columns.Add("PdfKey");
			dtPDFInfo.Columns.Add("TargetLink");
			dtPDFInfo.Columns.Add("PubInsInd");
			dtPDFInfo.Rows.Add(new object[] {"AR 1100REC", "AR1100REC", "AR1100REC.pdf", "0"});
			return dtPDFInfo;
		}

		public DataTable GetSTHelpInfo()
		{
			DataTable dtPageHelp = new DataTable();
			dtPageHelp.Columns.Add("FileName");
			dtPageHelp.Rows.Add(new object[] {"300251002"});
			dtPageHelp.Rows.Add(new object[] {"300251003"});
			dtPageHelp.Rows.Add(new object[] {"300251004"});
			dtPageHelp.Rows.Add(new object[] {"300251005"});
			dtPageHelp.Rows.Add(new object[] {"300251006"});
			dtPageHelp.Rows.Add(new object[] {"300251007"});
			dtPageHelp.Rows.Add(new object[] {"300251008"});
			dtPageHelp.Rows.Add(new object[] {"300251009"});
			dtPageHelp.Rows.Add(new object[] {"300251010"});
			dtPageHelp.Rows.Add(new object[] {"300251011"});
			dtPageHelp.Rows.Add(new object[] {"300251012"});
			dtPageHelp.Rows.Add(new object[] {"300251013"});
			dtPageHelp.Rows.Add(new object[] {"300251014"});
			dtPageHelp.Rows.Add(new object[] {"300251015"});
			dtPageHelp.Rows.Add(new object[] {"300251016"});
			dtPageHelp.Rows.Add(new object[] {"300251017"});
			dtPageHelp.Rows.Add(new object[] {"300251018"});
			dtPageHelp.Rows.Add(new object[] {"300251019"});
			dtPageHelp.Rows.Add(new object[] {"300251020"});
			return dtPageHelp;
		}

		private void SetPageFocus(Object sender, EventArgs e)
		{
			lblMainHead.Focus();
		}

		public void showHelpOnIndex()
		{
			string strCurrentControlTag = "";
			if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strCurrentControlTag = ActiveControl.Tag.ToString().Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCurrentControlTag = ActiveControl.Parent.Tag.ToString().Trim();
				}

				if ((strCurrentControlTag != ""))
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurrentControlTag;
					//FormShowCallRegion event needs to be called
					Control control = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
					control.Location = new Point(296, 23);
				}
			}
		}

		private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			textbox.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (((textbox.InputMask.IndexOf("double")) !=  - 1) && (textbox.ReadOnly == false))
			{
				textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
				textbox.SelectAll();
				//NOTE: This block Used To Be In The AfterEdit Event But Made It To The Main Events Because The After Edit Is Not Getting Triggered If The Value Is Unchanged
				if ((textbox.Text.Trim() != "") && (Convert.ToDouble(textbox.Text) == 0))
				{
					textbox.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (textbox.ReadOnly == false)
			{
				textbox.Appearance.BackColor = Color.White;
			}
			if ((textbox.InputMask.IndexOf("double")) !=  - 1)
			{
				//If Text Is Blank Replacing Nulltext To Maintain The Contrast
				if ((textbox.Text.Trim() == ""))
				{
					textbox.Text = textbox.NullText.Trim();
				}
				else if ((textbox.Text.Trim() != "") && (Convert.ToDouble(textbox.Text) == 0))
				{
					textbox.Text = textbox.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			bool TextBox = false;
			//This code is to simulate Tabing Functionality for Up and Down Keys.
			//Since these keys are used by Combobox we cant do any thing in the key events of the controls on the form
			//Hence we need to check if they active control is Text Box and if it is do the simulation for Tabbing.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				TextBox = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				TextBox = true;
			}

			if (TextBox)
			{
				if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			textbox.SelectAll();
			if (((textbox.InputMask.IndexOf("double")) !=  - 1) && (textbox.ReadOnly == false))
			{
				if (textbox.Text.Trim() != "" && (Convert.ToDouble(textbox.Text) == 0))
				{
					textbox.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (((textbox.InputMask.IndexOf("double")) !=  - 1) && (textbox.ReadOnly == false))
			{
				//If Text Is Blank Replacing Nulltext To Maintain The Contrast
				if ((textbox.Text.Trim() == ""))
				{
					textbox.Text = textbox.NullText.Trim();
				}
				else if ((textbox.Text.Trim() != "") && (Convert.ToDouble(textbox.Text) == 0))
				{
					textbox.Text = textbox.NullText.Trim();
				}
			}
		}

		private void fnScratchPadValue(Object sender, EventArgs e)
		{
			//SCRATCH PAD VALUES POPULATOR EVENT
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				if (textbox.ButtonsRight.Count == 1 && textbox.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();

					//if the error flag was set then the data need not be saved to DB
					//eg. if the required flag for the control is set and is not filled.
					if (mblnErrFlag == false)
					{
						//Table name procedure associated with the addin event
						string strAddInTableName = "";
						// Field Name to which the value has to be poulated
						string strAddInFieldname = "";
						// Primary key value of current record to which the value has to be poulated
						string strRecID = "";
						//Column Name to which the value has to be poulated
						string strAddInColumnname = "";
						string strAddInPocedureName = "";

						string[] splittedArray = textbox.ButtonsRight[0].Tag.ToString().Split('#');
						strAddInPocedureName = splittedArray[0];
						strAddInColumnname = splittedArray[1];
						strAddInTableName = splittedArray[2];
						strRecID = splittedArray[3];
						strAddInFieldname = splittedArray[4];

						frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("ar", strAddInPocedureName, strAddInColumnname, strAddInTableName, strRecID, strAddInFieldname);
						ScratchPad.ShowDialog();

						if (ScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// TRACK IF COMBOBOX HAS DROPDOWNLIST OPEN, WILL CHAGE SCROLLING W/ SCROL WHEEL
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			// TRACK IF COMBOBOX HAS DROPDOWNLIST OPEN, WILL CHAGE SCROLLING W/ SCROL WHEEL
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool ScrollPage = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) Sender;
			if ((combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
			{
				ScrollPage = false;
			}
			if (mblnisDropDownShowed)
			{
				var DropdownWidth = combo.DropDownListWidth;
				if (DropdownWidth == 0)
				{
					DropdownWidth = combo.Width;
				}
				var dropdown = new Rectangle(0, combo.Height, DropdownWidth, ((combo.Height - 2) * combo.MaxDropDownItems));
				if (dropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					ScrollPage = false;
				}
			}

			if (ScrollPage)
			{
				lblMainHead.Focus();
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// CHECK IF CURRENT CONTROL HAS THE AUTOSCROLL PROPERITIES SET
			if (GetScrollState(2))
			{
				if (keyData == Keys.PageDown)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				if (textbox.ButtonsRight.Count == 1)
				{
					ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				if (textbox.ButtonsRight.Count == 1)
				{
					string strAddInTableName = "";
					string strAddInFieldname = "";
					if (textbox.ButtonsRight[0].Tag != null)
					{
						string stOverrideID = textbox.ButtonsRight[0].Tag.ToString();
						DataTable dtOverrideIDToDelete = new DataTable("RecForDel");
						dtOverrideIDToDelete.Columns.Add("StOverrideID");
						if (stOverrideID.IndexOf('#') != -1)
						{
							var splittedArrayKeyValue = stOverrideID.Split('#');
							strAddInTableName = splittedArrayKeyValue[2];
							strAddInFieldname = splittedArrayKeyValue[3];
							var StRecId = splittedArrayKeyValue[4];
							DataTable dtOverrideIDs = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strAddInTableName + "' & field_name='" + strAddInFieldname + "' & parent_id='" + StRecId + "'");
							if (dtOverrideIDs.Rows.Count > 0)
							{
								dtOverrideIDToDelete.Rows.Add(new object[] {dtOverrideIDs.Rows[0]["ar_overrideID"].ToString()});
							}
						}
						if (dtOverrideIDToDelete.Rows.Count > 0)
						{
							talsaNorNew OverrideCancelConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							OverrideCancelConfirm.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int iLoop = 0; iLoop <= dtOverrideIDToDelete.Rows.Count - 1; iLoop++)
								{
									XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtOverrideIDToDelete.Rows[iLoop]["StOverrideID"].ToString() + "'");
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
