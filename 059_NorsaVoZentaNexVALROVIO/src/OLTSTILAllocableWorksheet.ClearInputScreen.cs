/*
 * Resets the allocable worksheet's input controls and handles its context-menu actions: help,
 * reset, delete, override, undo override, save and scratchpad. ClearInputScreen blanks the fields,
 * unlocks a subset of them, and then clears the error state through ResetAllErrProMsgs. The
 * context-menu handlers act on whichever control is active. The delete and undo-override handlers
 * first ask for confirmation by reading BraneNo.gblnWarningConfirmInd after the modal dialog
 * closes. They then run queries through XMLFormConnect, call CalculateRefundMeter, and call
 * LoadStoredValues last so the screen is reloaded after the database changes.
 */
namespace NorsaVo.ZentaNex.VALROVIO
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.SolmeVan;
	using NorsaVo.EvdaRix;
	using NorsaVo.ZentaNex.FendaRa;

	public partial class OLTSTILAllocableWorksheet : System.Windows.Forms.UserControl 
	{
		/// 
		/// Function to clear the fields on the input screen
		/// 
		private void ClearInputScreen()
		{
            // All 44 fields are set to their own NullText. Only the 22 fields listed in the next
            // two blocks are turned white and made editable. Fields such as the other-income,
            // description, addition and subtraction fields keep their current colour and read-only
            // state.
            this.txtIlAwkNbInterest.Text = this.txtIlAwkNbInterest.NullText;
            this.txtIlAwkNbDividends.Text = this.txtIlAwkNbDividends.NullText;
            this.txtIlAwkNbRentalIncome.Text = this.txtIlAwkNbRentalIncome.NullText;
            this.txtIlAwkNbPatentRoyal.Text = this.txtIlAwkNbPatentRoyal.NullText;
            this.txtIlAwkNbCopyRoyal.Text = this.txtIlAwkNbCopyRoyal.NullText;
            this.txtIlAwkNbOtherRoyal.Text = this.txtIlAwkNbOtherRoyal.NullText;
            this.txtIlAwkNbCapgainRealProp.Text = this.txtIlAwkNbCapgainRealProp.NullText;
            this.txtIlAwkNbCapgainTangProp.Text = this.txtIlAwkNbCapgainTangProp.NullText;
            this.txtIlAwkNbCapgainIntangProp.Text = this.txtIlAwkNbCapgainIntangProp.NullText;
            this.txtIlAwkNbOtherIncome.Text = this.txtIlAwkNbOtherIncome.NullText;
            this.txtIlAwkNbOtherIncomeDesc.Text = this.txtIlAwkNbOtherIncomeDesc.NullText;
            this.txtIlAwkBInterest.Text = this.txtIlAwkBInterest.NullText;
            this.txtIlAwkBDividends.Text = this.txtIlAwkBDividends.NullText;
            this.txtIlAwkBShortCapgain.Text = this.txtIlAwkBShortCapgain.NullText;
            this.txtIlAwkBLongCapgain.Text = this.txtIlAwkBLongCapgain.NullText;
            this.txtIlAwkBAnuRoyal.Text = this.txtIlAwkBAnuRoyal.NullText;
            this.txtIlAwkBDirectDeductions.Text = this.txtIlAwkBDirectDeductions.NullText;
            this.txtIlAwkBRentalRealEst.Text = this.txtIlAwkBRentalRealEst.NullText;
            this.txtIlAwkBDrAppDeductions.Text = this.txtIlAwkBDrAppDeductions.NullText;
            this.txtIlAwkBOtherIncome.Text = this.txtIlAwkBOtherIncome.NullText;
            this.txtIlAwkBOtherIncomeDesc.Text = this.txtIlAwkBOtherIncomeDesc.NullText;
            this.txtIlAwkAddInterestInc.Text = this.txtIlAwkAddInterestInc.NullText;
            this.txtIlAwkIllinoisIncome.Text = this.txtIlAwkIllinoisIncome.NullText;
            this.txtIlAwkBonusDepAdd.Text = this.txtIlAwkBonusDepAdd.NullText;
            this.txtIlAwkPartyExpAdd.Text = this.txtIlAwkPartyExpAdd.NullText;
            this.txtIlAwkDisShareAdd.Text = this.txtIlAwkDisShareAdd.NullText;
            this.txtIlAwkOtherAddition.Text = this.txtIlAwkOtherAddition.NullText;
            this.txtIlAwkUsBusinessInc.Text = this.txtIlAwkUsBusinessInc.NullText;
            this.txtIlAwkUsNbIncome.Text = this.txtIlAwkUsNbIncome.NullText;
            this.txtIlAwkPayment.Text = this.txtIlAwkPayment.NullText;
            this.txtIlAwkRetirementPayment.Text = this.txtIlAwkRetirementPayment.NullText;
            this.txtIlAwkEnterpriseZone.Text = this.txtIlAwkEnterpriseZone.NullText;
            this.txtIlAwkRiverEdgeZone.Text = this.txtIlAwkRiverEdgeZone.NullText;
            this.txtIlAwkHimpactBusiness.Text = this.txtIlAwkHimpactBusiness.NullText;
            this.txtIlAwkContJob.Text = this.txtIlAwkContJob.NullText;
            this.txtIlAwkBonusDepSub.Text = this.txtIlAwkBonusDepSub.NullText;
            this.txtIlAwkPartyExpSub.Text = this.txtIlAwkPartyExpSub.NullText;
            this.txtIlAwkDisShareSub.Text = this.txtIlAwkDisShareSub.NullText;
            this.txtIlAwkOtherSubtractions.Text = this.txtIlAwkOtherSubtractions.NullText;
            this.txtIl1041ESBTLossAmount.Text = this.txtIl1041ESBTLossAmount.NullText;
            this.txtIlAwkSec12451250.Text = this.txtIlAwkSec12451250.NullText;
            this.txtIlAwkSec1231.Text = this.txtIlAwkSec1231.NullText;
            this.txtIlAwkCapitalGain.Text = this.txtIlAwkCapitalGain.NullText;
            this.txtIlAwkPassThrough.Text = this.txtIlAwkPassThrough.NullText;
            //'Set the background color to white
            this.txtIlAwkNbInterest.Appearance.BackColor=Color.White;
            this.txtIlAwkNbDividends.Appearance.BackColor=Color.White;
            this.txtIlAwkNbRentalIncome.Appearance.BackColor=Color.White;
            this.txtIlAwkNbPatentRoyal.Appearance.BackColor=Color.White;
            this.txtIlAwkNbCopyRoyal.Appearance.BackColor=Color.White;
            this.txtIlAwkNbOtherRoyal.Appearance.BackColor=Color.White; 
            this.txtIlAwkNbCapgainRealProp.Appearance.BackColor=Color.White;
            this.txtIlAwkNbCapgainTangProp.Appearance.BackColor=Color.White;
            this.txtIlAwkNbCapgainIntangProp.Appearance.BackColor=Color.White;
            this.txtIlAwkBInterest.Appearance.BackColor=Color.White;
            this.txtIlAwkBDividends.Appearance.BackColor=Color.White;
            this.txtIlAwkBShortCapgain.Appearance.BackColor=Color.White;
            this.txtIlAwkBLongCapgain.Appearance.BackColor=Color.White;
            this.txtIlAwkBAnuRoyal.Appearance.BackColor=Color.White;
            this.txtIlAwkBDirectDeductions.Appearance.BackColor=Color.White;
            this.txtIlAwkBRentalRealEst.Appearance.BackColor=Color.White;
            this.txtIlAwkBDrAppDeductions.Appearance.BackColor=Color.White;
            this.txtIlAwkUsNbIncome.Appearance.BackColor=Color.White;
            this.txtIlAwkSec12451250.Appearance.BackColor=Color.White;
            this.txtIlAwkSec1231.Appearance.BackColor=Color.White;
            this.txtIlAwkCapitalGain.Appearance.BackColor=Color.White;
            this.txtIlAwkPassThrough.Appearance.BackColor=Color.White;
            //'Set all the text boxes to non-read only.
            this.txtIlAwkNbInterest.ReadOnly= false;
            this.txtIlAwkNbDividends.ReadOnly= false;
            this.txtIlAwkNbRentalIncome.ReadOnly= false;
            this.txtIlAwkNbPatentRoyal.ReadOnly= false;
            this.txtIlAwkNbCopyRoyal.ReadOnly= false;
            this.txtIlAwkNbOtherRoyal.ReadOnly= false; 
            this.txtIlAwkNbCapgainRealProp.ReadOnly= false;
            this.txtIlAwkNbCapgainTangProp.ReadOnly= false;
            this.txtIlAwkNbCapgainIntangProp.ReadOnly= false;
            this.txtIlAwkBInterest.ReadOnly= false;
            this.txtIlAwkBDividends.ReadOnly= false;
            this.txtIlAwkBShortCapgain.ReadOnly= false;
            this.txtIlAwkBLongCapgain.ReadOnly= false;
            this.txtIlAwkBAnuRoyal.ReadOnly= false;
            this.txtIlAwkBDirectDeductions.ReadOnly= false;
            this.txtIlAwkBRentalRealEst.ReadOnly= false;
            this.txtIlAwkBDrAppDeductions.ReadOnly= false;
            this.txtIlAwkUsNbIncome.ReadOnly= false;
            this.txtIlAwkSec12451250.ReadOnly= false;
            this.txtIlAwkSec1231.ReadOnly= false;
            this.txtIlAwkCapitalGain.ReadOnly= false;
            this.txtIlAwkPassThrough.ReadOnly= false;
            //'error provider messages should be reset
            ResetAllErrProMsgs();
        }
		/// 
		/// Function to reset the error provider messages
		/// 
		private void ResetAllErrProMsgs() 
		{
			// Clears the error flag and resets only the two description fields. Each gets a white
			// background and an empty error string from errproSTIL.
			mblnErrFlag=false;
            this.txtIlAwkBOtherIncomeDesc.Appearance.BackColor = Color.White;
            errproSTIL.SetError(this.txtIlAwkBOtherIncomeDesc, "");
            this.txtIlAwkNbOtherIncomeDesc.Appearance.BackColor = Color.White;
            errproSTIL.SetError(this.txtIlAwkNbOtherIncomeDesc, "");
		}

		//Following code is used for Context menus' Options
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string	strImageIndex = "";
			// The help topic comes from the active control's Tag. The parent's Tag is used instead
			// when the control has an empty Name or no Tag. If neither yields a non-empty trimmed
			// string, no dialog opens.
			if(ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if(ActiveControl.Name != "" && ActiveControl.Tag != null)
					strImageIndex = Convert.ToString(ActiveControl.Tag).Trim();
				else
					if(Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
						strImageIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				
				if(strImageIndex != "")
				{    
					DataTable tmpDataTable=new DataTable();
					tmpDataTable.Columns.Add("FileName");
					frmHelpShow frmHelpShow1;
					// A '#' in the tag means several entries. For example, "p1#p2" adds two rows,
					// "p1" and "p2", to the FileName column. A trailing '#' adds an empty row as
					// well. A tag without '#' adds one row.
					if(strImageIndex.IndexOf('#') != -1)
					{
						string [] strImageFile =strImageIndex.Split(new Char [] {'#'});
						int cnt=0;	
						for(cnt=0;cnt<strImageFile.Length;cnt++)
							tmpDataTable.Rows.Add(new object[]{strImageFile[cnt]});
					}
					else
						tmpDataTable.Rows.Add(new object[]{strImageIndex});
            
					// The help form receives the fixed code "IL" with the table and is shown
					// modally, so this handler returns only after it closes.
					frmHelpShow1 = new frmHelpShow("IL",tmpDataTable);
					frmHelpShow1.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// Reset reloads the screen through LoadStoredValues, the same call that delete and
			// undo-override make after they change the database.
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// The dialog result is not returned. The handler reads the global
			// BraneNo.gblnWarningConfirmInd after ShowDialog returns, and anything other than true
			// leaves the data untouched.
			talsaNorNew	WarningMsg = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete IL Allocation Worksheet information?", 2);
			WarningMsg.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd == true)
			{
                // Removes every row of il_1041_allocable_wk, then the override and scratchpad rows
                // tagged with that table name. The refund meter is recalculated before the reload
                // so both reflect the emptied tables.
                XMLFormConnect.XMLQuery("delete from il_1041_allocable_wk");
				// Delete from IL_Override table
				XMLFormConnect.XMLQuery("delete from il_override where table_name ='il_1041_allocable_wk'");
				XMLFormConnect.XMLQuery("delete from il_scratchpad_info where table_name='il_1041_allocable_wk'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{
			// Override applies only to controls whose runtime type name ends in UltraMaskedEdit
			// and that carry exactly one right-side button. It triggers that control's behaviour
			// by invoking the default action of accessibility child 0, then its child 3, rather
			// than calling a handler directly.
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{	
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if(txtBox.ButtonsRight.Count == 1)
				{ 
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
		{
			// The same type and single-button checks as the override handler decide whether undo
			// can run. Otherwise the menu click does nothing.
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if(txtBox.ButtonsRight.Count == 1)
				{
					string strOverRideID="";
					string strOverRideInd="";
					string strOverRideTable="";
					string strOverRideField="";
					string strOverRideParentID="";

					// The button Tag must hold at least five '#'-separated parts: override id,
					// indicator, table, field and parent id. Only the table, field and parent id
					// are used for the lookup. A Tag without '#' leaves dtRecsDelete empty, so no
					// confirmation appears and nothing is deleted.
					if(txtBox.ButtonsRight[0].Tag != null)//Overrode has happened for the current control!
					{
						String strTagValue = txtBox.ButtonsRight[0].Tag.ToString();
						DataTable dtRecsDelete = new DataTable("RecForDel");
						dtRecsDelete.Columns.Add("StOverrideID");

						if(strTagValue.IndexOf('#') != -1)
						{
							string [] strTag =strTagValue.Split(new Char [] {'#'});
							strOverRideID     =strTag[0]; //il_override_id
							strOverRideInd    =strTag[1]; //override_ind
							strOverRideTable  =strTag[2]; //table_name
							strOverRideField  =strTag[3]; //field_name
							strOverRideParentID=strTag[4];//parent_id
							// Single quotes are doubled before concatenation, so a value a'b
							// becomes 'a''b' inside the query text. The three conditions are
							// joined with '&' in the string handed to XMLQuery. Only the first
							// matching row's il_overrideID is queued for deletion.
							DataTable dtAcutalDelete=XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + strOverRideTable.Replace("'", "''") +"' & field_name='" + strOverRideField.Replace("'", "''") +  "' & parent_id='" + strOverRideParentID.Replace("'", "''") +"'");
							if(dtAcutalDelete.Rows.Count >0)
							{
								dtRecsDelete.Rows.Add(new object[]{dtAcutalDelete.Rows[0]["il_overrideID"].ToString()});
							}
						}
						if(dtRecsDelete.Rows.Count > 0)
						{
							// This asks for confirmation only when a matching override row was
							// found. The answer is again read from the global flag after the modal
							// dialog closes.
							talsaNorNew WarningMsg = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?", 2);
							WarningMsg.ShowDialog();
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
							{
								for(int cnt=0;cnt<dtRecsDelete.Rows.Count;cnt++)
								{
									// Each queued id is deleted with its quotes doubled. The
									// refund meter is then recalculated, and LoadStoredValues
									// refreshes the fields so the override is no longer shown.
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtRecsDelete.Rows[cnt]["StOverrideID"].ToString().Replace("'", "''") +"'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}//Confirm delete message box check
						}//If dtRecsDelete table has rows then ask the user for confirmation to delete the rows from the database
					}//If tag value is not null pro go ahead
				}//If txtBox.ButtonsRight.Count == 1 <= only one button as is the case when overide happens
			}//if active control is a textbox
		}
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			// The save menu item runs the same code as the save button, passing along the menu's
			// sender and event arguments.
			cmdSave_Click(sender,e);
		}
		private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			// The scratchpad item forwards the menu's sender and arguments unchanged to
			// fnScratchPadValue.
			fnScratchPadValue(sender,e);
		}
	}
}
