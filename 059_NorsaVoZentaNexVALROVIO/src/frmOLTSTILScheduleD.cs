/*
 * Shows one Schedule D member record (name, address, identification number and three amounts) and
 * lets the user open override entry for the amounts. The record id passed to the constructor keys
 * every query sent through XMLFormConnect.XMLQuery. The constructor applies the theme, sets the
 * address labels from a foreign-address indicator and, for an "EDIT" action, loads stored values.
 * It then wires a shared context menu, a generated save button, an escape button and focus and
 * arrow-key handlers. Override clicks, saving and closing pass state to other screens through
 * static BraneNo flags such as gblnCanBypassWarn, gblnIsReturnClosing and
 * gblnCanCallStateCalcInTabChange.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.VALROVIO;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
	public  class frmOLTSTILScheduleD : System.Windows.Forms.Form
	{
		#region "Form Variable"
		private System.Windows.Forms.GroupBox gbxSchBInputs;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlScSchdPassthroWith;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlScSchbBaseIncome;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblIlPartZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlPartState;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlPartIn;
		private System.Windows.Forms.Label lblIlPartInLine;
		private System.Windows.Forms.Label lblIlPartNameLine;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlPartZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlPartCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlPartAdd1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlPartName;
		private System.Windows.Forms.Label lblIlPartState;
		private System.Windows.Forms.Label lblIlPartCity;
		private System.Windows.Forms.Label lblIlPartAdd1;
		private System.Windows.Forms.Label lblIlPartName;
		private System.Windows.Forms.Label lblIlPartIn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlPartProvince;
		private System.Windows.Forms.Label lblIlPartProvince;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlScSchdTotPassThro;
        private Label label1;
        private Label label5;
        private Label label9;
		/// <summary>
		/// mblnErrFlag is written by ValidateInputs and read before saving, closing and overriding.
		/// mblnIsSaveClicked tells FormClosing that the close came from Save, so its return cleanup
		/// is skipped. mblnIsExceptionThrown is set by the catch blocks and keeps cmdSave_Click
		/// from recalculating and closing.
		/// </summary>
		bool mblnErrFlag=false,mblnIsSaveClicked=false,mblnIsExceptionThrown=false;
		/// <summary>
		/// mstrAction is compared to "EDIT" without regard to case. strRecordId keys every query
		/// and is appended to the override button tags. strIlK1TSsnEinInd chooses the
		/// identification-number mask. strIlscSchDFrgnAddrInd equal to "1" selects the foreign
		/// address layout.
		/// </summary>
		string mstrAction="",strRecordId="",strIlK1TSsnEinInd="",strIlscSchDFrgnAddrInd="";
        /// <summary>
        /// Each query assigns its result here, replacing the previous table, so a value must be
        /// read before the next query runs.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
		private System.ComponentModel.IContainer components=null;
		#endregion
		#region "Form Initializ"
		public frmOLTSTILScheduleD(string Action, string RecordID)
		{
			//Required for Windows Form Designer support
			InitializeComponent();
			//ApplyThemeColors
			ApplyTheme();
			//Move focus to Main Structure Block,so that the control goes out of focus
			lblMainHead.Focus ();
			this.Icon =  PribeNia.ShowIcon;
			// The form name is kept in BraneNo.gstrControlName so that error reports from draveLia
			// can name the screen that failed.
			BraneNo.gstrControlName=this.Name ;	
			// Action and RecordID must be stored before IntializeControls and LoadStoredValues
			// run, because both build their queries from strRecordId and the load happens only
			// when mstrAction is EDIT.
			mstrAction= Action;		
			strRecordId=RecordID;		
			//IntializeControls
			IntializeControls();		
			LoadStoredValues();	

			//------Context Menu Mech for each screen---------------
			JALVOTIXFedContextMenu oltFedContextMenu=new JALVOTIXFedContextMenu ();
			ContextMenuStrip  menu = oltFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=menu;
			// Menu items are looked up by key, so these strings must match the item names
			// GenerateContextMenu creates. Reset reloads the stored values, and delete is disabled
			// for this screen.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);	
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click  += new System.EventHandler(this.OLTDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click  += new System.EventHandler(this.OLTUndoOverride_ContextMenu);

			//------save Button Gen-----------
			Infragistics.Win.Misc.UltraButton cmdSave=oltFedContextMenu.GenerateSaveButton();
			cmdSave.Name="cmdSave";
			// Puts the generated button 15 pixels in from the bottom-right corner of the 610×360
			// group box. For example, a 75×23 button lands at (610−75−15, 360−23−15) = (520, 322).
			cmdSave.Location=new System.Drawing.Point(gbxSchBInputs.Width-cmdSave.Width-15,gbxSchBInputs.Height-cmdSave.Height-15);
			// txtIlScSchdTotPassThro has the designer TabIndex 54534645, so the save button gets
			// 54534646 and is reached right after the last amount field.
			cmdSave.TabIndex=this.txtIlScSchdTotPassThro.TabIndex+1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxSchBInputs.Controls.Add(cmdSave);			
			//------Events wireup -----------
			//Text box enter leave events AfterTextBoxEnter,AfterTextBoxLeave
			//Business Name					
			this.txtIlPartName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtIlPartName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtIlPartName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//Address
			this.txtIlPartAdd1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtIlPartAdd1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtIlPartAdd1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//City
			this.txtIlPartCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtIlPartCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtIlPartCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//State
			this.txtIlPartProvince.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtIlPartProvince.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtIlPartProvince.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//State
			this.txtIlPartState.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtIlPartState.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtIlPartState.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//Zip Code
			this.txtIlPartZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtIlPartZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIlPartZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIlPartIn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtIlPartIn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIlPartIn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// The amount fields use the OverRide variants, which skip read-only controls and never
			// change BackColor. Whatever appearance the load step gives them is therefore kept.
			this.txtIlScSchbBaseIncome.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtIlScSchbBaseIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIlScSchbBaseIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIlScSchdPassthroWith.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtIlScSchdPassthroWith.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIlScSchdPassthroWith.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.txtIlScSchdTotPassThro.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtIlScSchdTotPassThro.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtIlScSchdTotPassThro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// All three amount fields share one handler. It works out which field and column to
			// override from the sender's ButtonsRight[0].Tag, not from the sender's identity.
			this.txtIlScSchbBaseIncome.EditorButtonClick  += new  Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);			
			//---->Button Events----->
			this.txtIlScSchdPassthroWith.EditorButtonClick  += new  Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtIlScSchdTotPassThro .EditorButtonClick  += new  Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTILScheduleD_FormClosing);
			Button  cmdEscape=oltFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// Setting CancelButton makes the Escape key click cmdEscape, so Escape runs
			// EscapeKeyPress.
			this.CancelButton=cmdEscape;
		}
		#endregion
		#region "private events"
		//------Event to Cancel Current Form & Return to Navigation Screen---------
		private void EscapeKeyPress(object sender, EventArgs e)
		{	
			// Disposes the form without validating, saving or recalculating.
			this.Dispose();
		}
		//Event Fores on Close
		private void frmOLTSTILScheduleD_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{			
			// Skipped when Save closed the form, because cmdSave_Click has already recalculated
			// and set gblnCanCallStateCalcInTabChange.
			if(!mblnIsSaveClicked)
			{
				//close the form and returns back to Navigation Screen				
				BraneNo.gblnIsReturnClosing= true;			
				this.Dispose();					
				// The close is cancelled only when the last validation left mblnErrFlag set.
				if(mblnErrFlag) e.Cancel = true;	
				BraneNo.gblnIsReturnClosing= false;		
				//Reset Base can bypass
				BraneNo.gblnCanBypassWarn =false;		
			}
		}
		
		//Events for Color Change-->Grrenish Yellow-->Selectall using Masked Edit Controls		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{						
			//Borderstyle
			UltraMaskedEdit u;
			 u = (UltraMaskedEdit)sender;			
			u.BorderStyle =UIElementBorderStyle.Solid; 
			u.SelectAll();
			// Read-only fields get the solid border and selection but keep their white background.
			if(!u.ReadOnly ) 
			{
				 u.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			//Focus Block on Mask Type Double - RemovingZeroInmaskedTextbox---
			//Double Type Mask - 0.00- remove the zero
			if(u.InputMask.IndexOf("double") != -1)
			{
				if(u.Text .Trim()!="")
				{
					double dblTxtval =Convert.ToDouble(u.Text);
					if(dblTxtval == 0  )
					{
						u.Text="" ; 
						
					}
				}
			}
			
		}
		/// <summary>
		/// AfterInfraTextBoxEnter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{						
			UltraTextEditor u;
			//Borderstyle
			u = (UltraTextEditor)sender;			
			u.BorderStyle =UIElementBorderStyle.Solid; 
			// Unlike the masked handler, this highlights the field even when it is read-only.
			u.Appearance.BackColor = Color.LightGoldenrodYellow;
			
			
		}
		//Events for placing borders-->InCase of Tab Navigation with out Click
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			//Borderstyle
			UltraMaskedEdit u;
			u = (UltraMaskedEdit)sender;			
			u.BorderStyle =UIElementBorderStyle.Etched; 
			u.Appearance.BackColor = Color.White;

			//Double Type Mask - 0.00-make it 0 incase if nothing is entered
			if(u.InputMask.IndexOf("double") != -1)
			{
				// An empty or zero double field is given its NullText again, trimmed. For example,
				// NullText " 0.00" becomes "0.00", so the field never stays blank after it loses
				// focus.
				if(u.Text.Trim() == "")
				{
					u.Text = u.NullText.Trim(); 					
				}
				else if(u.Text .Trim()!="")
				{
					double dblTxtval =Convert.ToDouble(u.Text);
					if(dblTxtval == 0  )
					{
						u.Text=u.NullText .Trim() ; 					
					}
				}
			}
		}
		/// <summary>
		/// AfterInfraTextBoxLeave
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor u;
			u = (UltraTextEditor)sender;			
			u.BorderStyle =UIElementBorderStyle.Etched; 
			u.Appearance.BackColor = Color.White;
			
		}
		//Overloadind Function for Masked Edit to Enable Special overriding Cases( Text May Display " " and Actual Text will be Zero)
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{						
			//Borderstyle
			UltraMaskedEdit u;
			u = (UltraMaskedEdit)sender;			
			u.BorderStyle =UIElementBorderStyle.Solid; 
			u.SelectAll();
			//Double Type Mask - 0.00- remove the zero
			if(u.InputMask.IndexOf("double") != -1 && !u.ReadOnly  )
			{
				if(u.Text .Trim()!="")
				{
					double dblTxtval =Convert.ToDouble(u.Text);
					if(dblTxtval == 0  )
					{
						u.Text="" ; 
					}
				}
			}			
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			//Borderstyle
			UltraMaskedEdit u;
			u = (UltraMaskedEdit)sender;			
			u.BorderStyle =UIElementBorderStyle.Etched; 
			//Double Type Mask - 0.00-make it 0 incase if nothing is entered
			if(u.InputMask.IndexOf("double") != -1 && !u.ReadOnly )
			{
				// Same restore rule as AfterMaskedTextBoxLeave, limited to editable fields. The
				// BackColor is not reset here, because the enter handler never changed it.
				if(u.Text.Trim() == "")
				{
					u.Text = u.NullText.Trim();
				}
				else if(u.Text .Trim()!="")
				{
					double dblTxtval =Convert.ToDouble(u.Text);
					if(dblTxtval == 0  )
					{
						u.Text=u.NullText .Trim() ; 
					}
				}
			}
		}
		/// <summary>
		/// ChangeTabNavOnKeyUpDown
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            bool canProcessKeyDown = false;

            // The check uses the type name suffix so it matches both editor types. It also accepts
            // any control whose parent is an UltraTextEditor, which covers a child control hosted
            // inside the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canProcessKeyDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canProcessKeyDown = true;
            }

            if (canProcessKeyDown)
            {
                // e.Handled stops the editor from acting on the arrow itself. SendKeys then moves
                // focus: "{Tab}" moves forward on Down, and "+{Tab}" (the plus sign means Shift)
                // moves backward on Up.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
		}	
		#endregion
		#region "Form Events & Functions"
		//---------------Save Button Event----------------------
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// This call sets mblnErrFlag and, on failure, mblnIsExceptionThrown. Both are checked
			// before anything is committed.
			VerifyAndSaveCustomerInfo();
			//Validate and save the information			
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{    CalculateRefundMeter();
				// The flag must be set before Close so that FormClosing skips its return cleanup.
				// gblnCanCallStateCalcInTabChange tells the calling screen it may run its state
				// calculation.
				mblnIsSaveClicked  = true;
				BraneNo.gblnCanCallStateCalcInTabChange=true;
				this.Close();
			}
		}
		
		/// <summary>
		/// Runs validation first; the save step runs only when mblnErrFlag stays false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Validated data entry
			ValidateInputs ("ALL" );   			

			//Save Code
			if(!mblnErrFlag)
			{				
				// The region name is stored globally before the try block, so an error report
				// built in the catch names this update step.
				BraneNo.gstrRegionName="OLTSTILUpdate";    
				try
				{
                    
				}
				catch(Exception excp)
				{       
					mblnIsExceptionThrown = true;
					// draveLia receives the screen name, the region name, XMLConnect.gstrFileName
					// and the exception message. It is shown modally before the form is disposed.
					draveLia frmErrSubmit=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excp.Message.ToString()); 
					frmErrSubmit.ShowDialog ();
					this.Dispose();					
				}
			}
		}
		
		private void ValidateInputs(string strCheckName)
		{
			// Results are reported through mblnErrFlag rather than a return value, so callers read
			// the flag after calling.
			mblnErrFlag = false;
		}
		//Doubles single quotes so a value can sit inside a quoted SQL literal
		private static string EscapeSqlValue(string strValue)
		{
			return strValue == null ? "" : strValue.Replace("'", "''");
		}
		//-----------------------------IntializeControls----------------------
		private void IntializeControls()
		{       //Get Foreign Address indicator for the Record Id
			// Reads the foreign-address indicator for this record. If no row comes back, the field
			// keeps its initial "", and the non-foreign layout is used.
			string strSql="select il_sc_schD_frgn_addr_ind from il_1041_SchdD where il_1041_SchdDID='" + EscapeSqlValue(strRecordId)+ "'";
            dtResData = XMLFormConnect.XMLQuery(strSql);
			if (dtResData.Rows.Count > 0)
			{
				strIlscSchDFrgnAddrInd = dtResData.Rows[0]["il_sc_schD_frgn_addr_ind"].ToString().Trim();
			}
			//Using Database Foreign Address indicator , Set Address Label
			if  (strIlscSchDFrgnAddrInd=="1")//Foreign Address
			{
				// A doubled "&&" in Label text shows as one ampersand, because a single & would be
				// taken as a mnemonic prefix. These texts replace the designer placeholder
				// "RUNTIME".
				lblIlPartAdd1.Text = "Street Address ................................................................................";
                lblIlPartCity.Text = "Foreign City  ...................................................................................";
                lblIlPartState.Text = "Foreign Country && ZipCode ............................................................";
				//Set Tool Tips
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf4=new UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartAdd1, ui_FedLkBxUltra8ToolTipInf4);
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf1=new UltraToolTipInfo("Enter foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartCity, ui_FedLkBxUltra8ToolTipInf1);
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf2=new UltraToolTipInfo("Enter foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartState, ui_FedLkBxUltra8ToolTipInf2);
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf3=new UltraToolTipInfo("Enter foreign Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartZip, ui_FedLkBxUltra8ToolTipInf3);
			}
			else //Non-Foreign Address
			{
				lblIlPartAdd1.Text = "Address ..........................................................................................";
			    lblIlPartCity.Text = "City  ................................................................................................";
			    lblIlPartState.Text = "State && ZipCode .............................................................................";
                // A domestic address has no province, so its label and editor are disabled. In the
                // foreign case they keep their designer state.
                lblIlPartProvince.Enabled = false;
                txtIlPartProvince.Enabled = false;
				//Set Tool Tips
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf4=new UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartAdd1, ui_FedLkBxUltra8ToolTipInf4);
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf1=new UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartCity, ui_FedLkBxUltra8ToolTipInf1);
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf2=new UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartState, ui_FedLkBxUltra8ToolTipInf2);
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ui_FedLkBxUltra8ToolTipInf3=new UltraToolTipInfo("Enter Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmSTIL.SetUltraToolTip(this.txtIlPartZip, ui_FedLkBxUltra8ToolTipInf3);
			}
		}
		//-----------------------------LoadStoredValues----------------------
		private void LoadStoredValues()
		{
			//Arrive here only for Load functionality--> No Focus Event-Validation Cascading
			ClearInputScreen();
			//LoadStoredValues
			if (mstrAction.ToUpper() == "EDIT")
			{                
			
				// The region name is set before the queries so that a failure report names the
				// retrieval step.
				BraneNo.gstrRegionName = "OLTSTILRetrive";
				try
				{
					//Get Data from Data Base and Display in Input Controls
					string strSql="select il_sc_schD_name,il_sc_schD_add,il_sc_schD_city,il_sc_schD_state,il_sc_schD_province,il_sc_schD_zip,il_sc_schD_ssn,il_sc_schD_nr_ind from il_1041_SchdD where il_1041_SchdDID='" + EscapeSqlValue(strRecordId) + "'";
					dtResData=XMLFormConnect.XMLQuery (strSql);
					// Only the first row is used. Because the name and address editors are not
					// cleared beforehand, they keep their earlier text when no row is found.
					if(dtResData.Rows.Count>0)
					{
						this.txtIlPartName.Text = dtResData.Rows[0]["il_sc_schD_name"].ToString().Trim() ;
						this.txtIlPartAdd1.Text = dtResData.Rows[0]["il_sc_schD_add"].ToString().Trim(); 
						this.txtIlPartCity.Text = dtResData.Rows[0]["il_sc_schD_city"].ToString().Trim(); 
						this.txtIlPartProvince.Text =  dtResData.Rows[0]["il_sc_schD_province"].ToString().Trim(); 
						this.txtIlPartState.Text = dtResData.Rows[0]["il_sc_schD_state"].ToString().Trim();
						this.txtIlPartZip.Text = dtResData.Rows[0]["il_sc_schD_zip"].ToString().Trim();			
						this.txtIlPartIn.Text = dtResData.Rows[0]["il_sc_schD_ssn"].ToString().Trim();
					}
					// This queries IL_K1T_form with the same record id and
					// il_received_k1t_ind='0'. strIlK1TSsnEinInd is not cleared first, so on a
					// reload with no row it keeps its previous value.
					strSql="select il_k1t_ssn_ein_ind from IL_K1T_form where il_received_k1t_ind='0' and IL_K1T_formID='" + EscapeSqlValue(strRecordId)+ "'";
                    dtResData = XMLFormConnect.XMLQuery(strSql);
					if (dtResData.Rows.Count > 0)
					{
						strIlK1TSsnEinInd = dtResData.Rows[0]["il_k1t_ssn_ein_ind"].ToString().Trim();											
					}
					strSql="select il_sc_schD_base_income,il_sc_schD_passthro_with,il_sc_schD_tot_pass_thro from il_1041_SchdD where il_1041_SchdDID='" + EscapeSqlValue(strRecordId)+ "'";
                    dtResData = XMLFormConnect.XMLQuery(strSql);
					if(dtResData.Rows.Count>0)
					{
						// Each trimmed column value goes through BraneNo.InputFieldFmtAmount, and
						// the result's string form is shown in the amount editor.
						this.txtIlScSchbBaseIncome.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_sc_schD_base_income"].ToString().Trim()).ToString();
						this.txtIlScSchdPassthroWith.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_sc_schD_passthro_with"].ToString().Trim()).ToString();
						this.txtIlScSchdTotPassThro.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_sc_schD_tot_pass_thro"].ToString().Trim()).ToString();
					}

					// "S" selects the 3-2-4 mask "###-##-####". Any other indicator, including "",
					// selects the 2-7 mask "##-#######", which matches the designer default.
					if (strIlK1TSsnEinInd=="S") txtIlPartIn.InputMask="###-##-####"; else txtIlPartIn.InputMask="##-#######";

					//***********************Change appearance functionality to indicate override done   
					BraneNo.changeApprIfOverride ("il","il_1041_SchdD","il_sc_schD_base_income",strRecordId,txtIlScSchbBaseIncome);
					BraneNo.changeApprIfOverride ("il","il_1041_SchdD","il_sc_schD_passthro_with",strRecordId,txtIlScSchdPassthroWith);
					BraneNo.changeApprIfOverride ("il","il_1041_SchdD","il_sc_schD_tot_pass_thro",strRecordId,txtIlScSchdTotPassThro);
                    
				}
				catch(Exception excp)
				{
					mblnIsExceptionThrown = true;
					draveLia frmErrSubmit=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excp.Message.ToString());
					frmErrSubmit.ShowDialog();	
                    // After a load failure the error report is shown and the form is disposed.
                    this.Dispose();
                    // Returning here skips the tag assignments below, so the override buttons keep
                    // no tag after a failed load.
                    return;
				}
				//Set tag for Override screen
				this.txtIlScSchbBaseIncome.ButtonsRight[0].Tag="Schedule D" + "#" + "Total amount of base income (loss) distributable" + "#" + "il_1041_SchdD" + "#" + "il_sc_schD_base_income" + "#" + strRecordId;
				this.txtIlScSchdPassthroWith.ButtonsRight[0].Tag="Schedule D" + "#" + "Share of Illinois income subject to pass-through withholding" + "#" + "il_1041_SchdD" + "#" + "il_sc_schD_passthro_with" + "#" + strRecordId;
				this.txtIlScSchdTotPassThro.ButtonsRight[0].Tag="Schedule D" + "#" + "Pass-through withholding payment amount" + "#" + "il_1041_SchdD" + "#" + "il_sc_schD_tot_pass_thro" + "#" + strRecordId;
			}
		}
		//---------------Service form Help Implementation--------
		public DataTable GetSTHelpInfo()
		{
            // Returns an empty table with a single FileName column, the same shape the help
            // handlers pass to frmHelpShow.
            DataTable dtHelpInfo = new System.Data.DataTable();
			dtHelpInfo.Columns.Add("FileName");
			return dtHelpInfo;
		}
		//---------------ContextMenu Help Event--------
		private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
		{
			 string strTag="";
			 System.Data.DataTable dtTabTag=new System.Data.DataTable ();
			 //Get the Tag 
			 if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null  )
			 {
					// A control with a non-empty Name and a Tag supplies its own Tag for help. The
					// parent's Tag is used for any other control.
					if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) strTag=Convert.ToString(this.ActiveControl.Tag).Trim();
					else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="" ) strTag=Convert.ToString( this.ActiveControl.Parent.Tag).Trim();
					if (strTag!="")
					{
						//Create Datatable
						dtTabTag.Columns.Add("FileName");
						if(strTag.IndexOf('#') !=- 1 )
						{
							string[] arrTag=strTag.Split('#');
							for(int intCounter=0;intCounter < arrTag.Length;intCounter++)
							{
								dtTabTag.Rows.Add(arrTag[intCounter]);
							}
						}
						else dtTabTag.Rows.Add(strTag);
                        // frmHelpShow receives "IL" and one FileName row for each '#'-separated
                        // part of the tag.
                        frmHelpShow frmObj = new frmHelpShow("IL", dtTabTag);
						frmObj.ShowDialog();	
					}
				}			
		}	
		#endregion
		#region "Functions & Procedure"

		private void ClearInputScreen()
		{
			// Only the three amount fields are reset to NullText " 0.00"; the name, address and
			// number editors are left as they are.
			txtIlScSchdPassthroWith.Text=txtIlScSchdPassthroWith.NullText;  
			txtIlScSchbBaseIncome .Text=txtIlScSchbBaseIncome.NullText ;      
			txtIlScSchdTotPassThro .Text=txtIlScSchdTotPassThro.NullText ;          
		}
		//**********************************************Override Processing***************************************
		//For Generic Read Only Controls ,two types of over ride can be repaired. 1.This is type one
		private void OverrideButtonClickTypeOne(object  sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			//Validate and save the information
			VerifyAndSaveCustomerInfo();
			// Override entry opens only after validation leaves mblnErrFlag false.
			if (!mblnErrFlag )//if save click
			{
				string strControlSource="",strOverType="",strTableName="",strFieldName="",strOverRideId="";
				//Get the Control 
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit u;
				u = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;					
			    // Only the first four tag parts are used. The override id comes from strRecordId,
			    // not from the fifth tag part.
			    string[] arrToken = u.ButtonsRight[0].Tag.ToString().Split('#'); 
				strControlSource = arrToken[0];
				strOverType = arrToken[1];
				strTableName = arrToken[2];
				strFieldName = arrToken[3];
				strOverRideId=strRecordId;	
				//Reset Can bypass warn in all cases
				BraneNo.gblnCanBypassWarn=false;
				frmOLTSTILOverride frmOverride=new frmOLTSTILOverride(strControlSource,strOverType ,strTableName ,strFieldName,strOverRideId); 
				frmOverride.ShowDialog();
				//***************Refresh Screen with override Info-- Wont run for return without save
				if(!BraneNo.gblnCanBypassWarn)
				{ //Calculate State home page and Refund meter
				// When the override was saved, the return is recalculated and the screen reloaded,
				// so the new value and its override appearance show.
				CalculateRefundMeter();
				LoadStoredValues();
				}
				// The flag is cleared again so the next close or override does not see a stale
				// value.
				BraneNo.gblnCanBypassWarn=false;
			}//if save click
		}
		private void CalculateRefundMeter()
		{   //Run Corp Calculation Routine
			// A new VALROVIOCalculation is created on each call, and its CalculateSTIL1041Return
			// does the work.
			VALROVIOCalculation oltCalObj=new VALROVIOCalculation();
			oltCalObj.CalculateSTIL1041Return(); 
		}
		//---------------ContextMenu Help Event--------
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			// For a control with a non-empty Name and its own Tag, such as txtIlPartName with
			// "2751199", that Tag is used. Otherwise the parent's Tag is used, for example the
			// group box's "2751169".
			string strTag="";
			System.Data.DataTable dtTabTag=new System.Data.DataTable ();
			//Get the Tag 
			if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null  )
			{
				// Same tag lookup as OLTProcess_ContextMenu: a named control with a Tag uses its
				// own Tag, any other its parent's.
				if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) strTag=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="" ) strTag=Convert.ToString( this.ActiveControl.Parent.Tag).Trim();
				if (strTag!="")
				{
					//Create Datatable
					dtTabTag.Columns.Add("FileName");
					// A tag with '#' is split into one row per part, so "a#b" gives rows "a" and
					// "b". A tag without '#' gives a single row.
					if(strTag.IndexOf('#') !=- 1 )
					{
						string[] arrTag=strTag.Split('#');
						for(int intCounter=0;intCounter < arrTag.Length;intCounter++)
						{
							dtTabTag.Rows.Add(arrTag[intCounter]);
						}
					}
					else dtTabTag.Rows.Add(strTag);
					frmHelpShow frmObj=new frmHelpShow ("IL",dtTabTag);
					frmObj.ShowDialog();	
				}
			}			
		}	
		//--------------Contextmenu Reset Screen-------
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();   
		}
		//--------------Contextmenu DO OverRride-------
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			//Check the ctrl passed in context menu is override control
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit  u= (UltraMaskedEdit)(this.ActiveControl);
				//Only override contorls has Button
				if(u.ButtonsRight.Count==1)
				{
					// Activates the editor's button through fixed child indices of its
					// accessibility tree. This raises the same EditorButtonClick path as a mouse
					// click.
					u.AccessibilityObject.GetChild (0).GetChild (3).DoDefaultAction(); 		
				}//buttonstype
			}//if control is Mask type
		}
		//-----------context menu undo override------
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			//Check the ctrl passed in context menu is override control
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit  u= (UltraMaskedEdit)(this.ActiveControl);
				//Only override contorls has Button
				if(u.ButtonsRight.Count==1)
				{
					string strControlSource="",strOverType="",strTableName="",strFieldName="",strOverRideId="";

					//Get Tag Details
					if (u.ButtonsRight[0].Tag !=null)
					{								
						string strTag=u.ButtonsRight[0].Tag.ToString ();


						//Create Datatable for Query Mech
						System.Data.DataTable dtTabTag = new DataTable("RecForDel");
						// This single-column table collects the override ids to delete.
						dtTabTag.Columns.Add("StOverrideID");
						if(strTag.IndexOf('#') !=- 1 )
						{
							string[] arrTag=strTag.Split('#');
							strControlSource=arrTag[0] ;
							strOverType=arrTag[1];
							strTableName =arrTag[2];
							strFieldName =arrTag[3];
							// The fifth part is the record id set by LoadStoredValues, used as
							// parent_id in the override lookup.
							strOverRideId=arrTag[4];
							//Get the overrideed Record
                            DataTable dtOverTble = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + EscapeSqlValue(strTableName) + "' and field_name='" + EscapeSqlValue(strFieldName) + "' and parent_id='" + EscapeSqlValue(strOverRideId) + "'");
							//Put that in Main Table
							if (dtOverTble.Rows.Count > 0)
							{	
								// Only the first matching override row is queued, even if several
								// match the table, field and parent.
								dtTabTag.Rows.Add(dtOverTble.Rows[0]["il_overrideID"].ToString());

							}
						}				
						//Delete Record Execution
						//Show Warn UI
						if (dtTabTag.Rows.Count > 0)
						{
                            // The dialog returns its answer through BraneNo.gblnWarningConfirmInd,
                            // not through a return value.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog();
							//Get the indicator from shared var
							if (BraneNo.gblnWarningConfirmInd)
							{
								for(int intCounter=0;intCounter < dtTabTag.Rows.Count ;intCounter++)
								{
                                    // Each queued id is deleted by its il_overrideID. The reload
                                    // that follows re-runs changeApprIfOverride, so the field
                                    // loses its override appearance.
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + EscapeSqlValue(dtTabTag.Rows[intCounter]["StOverrideID"].ToString()) + "'");
								}		
								LoadStoredValues();	
							}
						}						
					}
				
				}//buttonstype
			}//if control is Mask type
		}
		//-------------Save Button context event---------
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Runs the same validate, recalculate and close path as the save button.
			cmdSave_Click(sender, e); 
		}
		
		#endregion      
		#region "ApplyTheme"
		//------------------ApplyTheme Colors--------------------------
		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the
			// button images and the label and border colours with PribeNia values. ButtonsRight[0]
			// already exists here because InitializeComponent runs first.
			if(PribeNia.CurrentThemeColor!= "DEFAULT") 
			{
				#region "Apply To controls"
                this.txtIlScSchdTotPassThro.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlScSchdPassthroWith.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlScSchbBaseIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIlScSchdTotPassThro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlScSchdTotPassThro.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlScSchdTotPassThro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlPartProvince.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlPartProvince.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlPartZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlScSchdPassthroWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlScSchdPassthroWith.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlScSchdPassthroWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlScSchbBaseIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlScSchbBaseIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIlScSchbBaseIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlPartZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIlPartState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlPartInLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIlPartNameLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIlPartCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIlPartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlPartState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlPartCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlPartAdd1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlPartName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlPartIn.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
					

				#endregion
			}
		}
		#endregion
		//-------------------------------------------Dispose Event---------------
		protected override void Dispose(bool disposing)
		{
			// components holds the tool tip manager ttmSTIL, which was created with this
			// container, so it is released here before the base form disposes its controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose (disposing);
		}
		#region "Designer"
		/// <summary>
		/// The three amount editors get the "{double:11.2}" mask, NullText " 0.00", ReadOnly and
		/// exactly one right button. The focus handlers, ApplyTheme and the override code all rely
		/// on these settings. The address labels start as "RUNTIME" until IntializeControls sets
		/// their text.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Pass-through withholding payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter foreign state or province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Illinois income subject to pass-through withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total amount of base income (loss) distributable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSN or FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.gbxSchBInputs = new System.Windows.Forms.GroupBox();
            this.txtIlScSchdTotPassThro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtIlPartProvince = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIlPartProvince = new System.Windows.Forms.Label();
            this.txtIlPartZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIlScSchdPassthroWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtIlScSchbBaseIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIlPartZip = new System.Windows.Forms.Label();
            this.txtIlPartState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlPartIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIlPartInLine = new System.Windows.Forms.Label();
            this.lblIlPartNameLine = new System.Windows.Forms.Label();
            this.txtIlPartCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlPartAdd1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlPartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIlPartState = new System.Windows.Forms.Label();
            this.lblIlPartCity = new System.Windows.Forms.Label();
            this.lblIlPartAdd1 = new System.Windows.Forms.Label();
            this.lblIlPartName = new System.Windows.Forms.Label();
            this.lblIlPartIn = new System.Windows.Forms.Label();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchBInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartProvince)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartAdd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchBInputs
            // 
            this.gbxSchBInputs.Controls.Add(this.txtIlScSchdTotPassThro);
            this.gbxSchBInputs.Controls.Add(this.label1);
            this.gbxSchBInputs.Controls.Add(this.label5);
            this.gbxSchBInputs.Controls.Add(this.label9);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartProvince);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartProvince);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartZip);
            this.gbxSchBInputs.Controls.Add(this.txtIlScSchdPassthroWith);
            this.gbxSchBInputs.Controls.Add(this.label6);
            this.gbxSchBInputs.Controls.Add(this.label7);
            this.gbxSchBInputs.Controls.Add(this.label8);
            this.gbxSchBInputs.Controls.Add(this.txtIlScSchbBaseIncome);
            this.gbxSchBInputs.Controls.Add(this.label2);
            this.gbxSchBInputs.Controls.Add(this.label3);
            this.gbxSchBInputs.Controls.Add(this.label4);
            this.gbxSchBInputs.Controls.Add(this.lblMainHead);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartZip);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartState);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartIn);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartInLine);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartNameLine);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartCity);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartAdd1);
            this.gbxSchBInputs.Controls.Add(this.txtIlPartName);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartState);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartCity);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartAdd1);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartName);
            this.gbxSchBInputs.Controls.Add(this.lblIlPartIn);
            this.gbxSchBInputs.Location = new System.Drawing.Point(5, 5);
            this.gbxSchBInputs.Name = "gbxSchBInputs";
            this.gbxSchBInputs.Size = new System.Drawing.Size(610, 360);
            this.gbxSchBInputs.TabIndex = 0;
            this.gbxSchBInputs.TabStop = false;
            this.gbxSchBInputs.Tag = "2751169";
            // 
            // txtIlScSchdTotPassThro
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtIlScSchdTotPassThro.Appearance = appearance25;
            this.txtIlScSchdTotPassThro.AutoSize = false;
            this.txtIlScSchdTotPassThro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = VALROVIOResource.ow;
            editorButton5.Appearance = appearance26;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.txtIlScSchdTotPassThro.ButtonsRight.Add(editorButton5);
            this.txtIlScSchdTotPassThro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchdTotPassThro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchdTotPassThro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchdTotPassThro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtIlScSchdTotPassThro.InputMask = "{double:11.2}";
            this.txtIlScSchdTotPassThro.Location = new System.Drawing.Point(477, 217);
            this.txtIlScSchdTotPassThro.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtIlScSchdTotPassThro.MaskLiteralsAppearance = appearance27;
            this.txtIlScSchdTotPassThro.Name = "txtIlScSchdTotPassThro";
            this.txtIlScSchdTotPassThro.NonAutoSizeHeight = 0;
            this.txtIlScSchdTotPassThro.Nullable = false;
            this.txtIlScSchdTotPassThro.NullText = " 0.00";
            this.txtIlScSchdTotPassThro.Padding = 0;
            this.txtIlScSchdTotPassThro.PromptChar = ' ';
            this.txtIlScSchdTotPassThro.ReadOnly = true;
            this.txtIlScSchdTotPassThro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlScSchdTotPassThro.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenContainsError;
            this.txtIlScSchdTotPassThro.Size = new System.Drawing.Size(106, 15);
            this.txtIlScSchdTotPassThro.TabIndex = 54534645;
            this.txtIlScSchdTotPassThro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIlScSchdTotPassThro.Tag = "2751204";
            ultraToolTipInfo4.ToolTipText = "Enter Pass-through withholding payment amount";
            this.ttmSTIL.SetUltraToolTip(this.txtIlScSchdTotPassThro, ultraToolTipInfo4);
            this.txtIlScSchdTotPassThro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 54534648;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 54534647;
            this.label5.Text = "G";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 217);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(440, 14);
            this.label9.TabIndex = 54534646;
            this.label9.Text = "Pass-through withholding payment amount .............................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlPartProvince
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIlPartProvince.Appearance = appearance1;
            this.txtIlPartProvince.AutoSize = false;
            this.txtIlPartProvince.BackColor = System.Drawing.Color.White;
            this.txtIlPartProvince.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartProvince.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlPartProvince.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlPartProvince.Location = new System.Drawing.Point(358, 101);
            this.txtIlPartProvince.MaxLength = 35;
            this.txtIlPartProvince.Name = "txtIlPartProvince";
            this.txtIlPartProvince.ReadOnly = true;
            this.txtIlPartProvince.Size = new System.Drawing.Size(175, 15);
            this.txtIlPartProvince.TabIndex = 3;
            this.txtIlPartProvince.Tag = "2751200";
            ultraToolTipInfo5.ToolTipText = "Enter foreign state or province";
            this.ttmSTIL.SetUltraToolTip(this.txtIlPartProvince, ultraToolTipInfo5);
            this.txtIlPartProvince.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlPartProvince
            // 
            this.lblIlPartProvince.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartProvince.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartProvince.Location = new System.Drawing.Point(25, 101);
            this.lblIlPartProvince.Name = "lblIlPartProvince";
            this.lblIlPartProvince.Size = new System.Drawing.Size(320, 14);
            this.lblIlPartProvince.TabIndex = 54534644;
            this.lblIlPartProvince.Text = "Foreign State or Province  ..............................................................";
            this.lblIlPartProvince.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlPartZip
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtIlPartZip.Appearance = appearance18;
            this.txtIlPartZip.AutoSize = false;
            this.txtIlPartZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlPartZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlPartZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlPartZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtIlPartZip.InputMask = "nnnnnnnnnn";
            this.txtIlPartZip.Location = new System.Drawing.Point(427, 122);
            this.txtIlPartZip.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtIlPartZip.MaskLiteralsAppearance = appearance28;
            this.txtIlPartZip.Name = "txtIlPartZip";
            this.txtIlPartZip.NonAutoSizeHeight = 0;
            this.txtIlPartZip.NullText = "";
            this.txtIlPartZip.Padding = 0;
            this.txtIlPartZip.PromptChar = ' ';
            this.txtIlPartZip.ReadOnly = true;
            this.txtIlPartZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIlPartZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenContainsError;
            this.txtIlPartZip.Size = new System.Drawing.Size(106, 15);
            this.txtIlPartZip.TabIndex = 5;
            this.txtIlPartZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIlPartZip.Tag = "2751200";
            this.txtIlPartZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            this.txtIlPartZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlScSchdPassthroWith
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtIlScSchdPassthroWith.Appearance = appearance29;
            this.txtIlScSchdPassthroWith.AutoSize = false;
            this.txtIlScSchdPassthroWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.Image = VALROVIOResource.ow;
            editorButton6.Appearance = appearance30;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.txtIlScSchdPassthroWith.ButtonsRight.Add(editorButton6);
            this.txtIlScSchdPassthroWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchdPassthroWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchdPassthroWith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchdPassthroWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtIlScSchdPassthroWith.InputMask = "{double:11.2}";
            this.txtIlScSchdPassthroWith.Location = new System.Drawing.Point(477, 195);
            this.txtIlScSchdPassthroWith.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtIlScSchdPassthroWith.MaskLiteralsAppearance = appearance31;
            this.txtIlScSchdPassthroWith.Name = "txtIlScSchdPassthroWith";
            this.txtIlScSchdPassthroWith.NonAutoSizeHeight = 0;
            this.txtIlScSchdPassthroWith.Nullable = false;
            this.txtIlScSchdPassthroWith.NullText = " 0.00";
            this.txtIlScSchdPassthroWith.Padding = 0;
            this.txtIlScSchdPassthroWith.PromptChar = ' ';
            this.txtIlScSchdPassthroWith.ReadOnly = true;
            this.txtIlScSchdPassthroWith.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlScSchdPassthroWith.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenContainsError;
            this.txtIlScSchdPassthroWith.Size = new System.Drawing.Size(106, 15);
            this.txtIlScSchdPassthroWith.TabIndex = 9;
            this.txtIlScSchdPassthroWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIlScSchdPassthroWith.Tag = "2751204";
            ultraToolTipInfo6.ToolTipText = "Share of Illinois income subject to pass-through withholding";
            this.ttmSTIL.SetUltraToolTip(this.txtIlScSchdPassthroWith, ultraToolTipInfo6);
            this.txtIlScSchdPassthroWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(466, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 54534642;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 54534641;
            this.label7.Text = "F";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(25, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(440, 14);
            this.label8.TabIndex = 54534640;
            this.label8.Text = "Share of Illinois income subject to pass-through withholding ...................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlScSchbBaseIncome
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIlScSchbBaseIncome.Appearance = appearance22;
            this.txtIlScSchbBaseIncome.AutoSize = false;
            this.txtIlScSchbBaseIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = VALROVIOResource.ow;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.txtIlScSchbBaseIncome.ButtonsRight.Add(editorButton7);
            this.txtIlScSchbBaseIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchbBaseIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchbBaseIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlScSchbBaseIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtIlScSchbBaseIncome.InputMask = "{double:11.2}";
            this.txtIlScSchbBaseIncome.Location = new System.Drawing.Point(477, 174);
            this.txtIlScSchbBaseIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtIlScSchbBaseIncome.MaskLiteralsAppearance = appearance32;
            this.txtIlScSchbBaseIncome.Name = "txtIlScSchbBaseIncome";
            this.txtIlScSchbBaseIncome.NonAutoSizeHeight = 0;
            this.txtIlScSchbBaseIncome.Nullable = false;
            this.txtIlScSchbBaseIncome.NullText = " 0.00";
            this.txtIlScSchbBaseIncome.Padding = 0;
            this.txtIlScSchbBaseIncome.PromptChar = ' ';
            this.txtIlScSchbBaseIncome.ReadOnly = true;
            this.txtIlScSchbBaseIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlScSchbBaseIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenContainsError;
            this.txtIlScSchbBaseIncome.Size = new System.Drawing.Size(106, 15);
            this.txtIlScSchbBaseIncome.TabIndex = 7;
            this.txtIlScSchbBaseIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIlScSchbBaseIncome.Tag = "2751204";
            ultraToolTipInfo7.ToolTipText = "Enter Total amount of base income (loss) distributable";
            this.ttmSTIL.SetUltraToolTip(this.txtIlScSchbBaseIncome, ultraToolTipInfo7);
            this.txtIlScSchbBaseIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(466, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 54534637;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 54534636;
            this.label3.Text = "D";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 174);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(440, 14);
            this.label4.TabIndex = 54534635;
            this.label4.Text = "Total amount of base income (loss) distributable .....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead.TabIndex = 54534633;
            this.lblMainHead.Text = "Section B : Members's Information.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlPartZip
            // 
            this.lblIlPartZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartZip.ForeColor = System.Drawing.Color.Black;
            this.lblIlPartZip.Location = new System.Drawing.Point(409, 122);
            this.lblIlPartZip.Name = "lblIlPartZip";
            this.lblIlPartZip.Size = new System.Drawing.Size(15, 15);
            this.lblIlPartZip.TabIndex = 12;
            this.lblIlPartZip.Text = "-";
            this.lblIlPartZip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIlPartState
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIlPartState.Appearance = appearance12;
            this.txtIlPartState.AutoSize = false;
            this.txtIlPartState.BackColor = System.Drawing.Color.White;
            this.txtIlPartState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlPartState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlPartState.Location = new System.Drawing.Point(358, 122);
            this.txtIlPartState.MaxLength = 35;
            this.txtIlPartState.Name = "txtIlPartState";
            this.txtIlPartState.ReadOnly = true;
            this.txtIlPartState.Size = new System.Drawing.Size(50, 15);
            this.txtIlPartState.TabIndex = 4;
            this.txtIlPartState.Tag = "2751200";
            this.txtIlPartState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlPartIn
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIlPartIn.Appearance = appearance13;
            this.txtIlPartIn.AutoSize = false;
            this.txtIlPartIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlPartIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlPartIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlPartIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtIlPartIn.InputMask = "##-#######";
            this.txtIlPartIn.Location = new System.Drawing.Point(358, 154);
            this.txtIlPartIn.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIlPartIn.MaskLiteralsAppearance = appearance14;
            this.txtIlPartIn.Name = "txtIlPartIn";
            this.txtIlPartIn.NonAutoSizeHeight = 0;
            this.txtIlPartIn.NullText = "";
            this.txtIlPartIn.Padding = 0;
            this.txtIlPartIn.PromptChar = ' ';
            this.txtIlPartIn.ReadOnly = true;
            this.txtIlPartIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIlPartIn.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenContainsError;
            this.txtIlPartIn.Size = new System.Drawing.Size(106, 15);
            this.txtIlPartIn.TabIndex = 6;
            this.txtIlPartIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIlPartIn.Tag = "2751201";
            this.txtIlPartIn.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo8.ToolTipText = "Enter SSN or FEIN";
            this.ttmSTIL.SetUltraToolTip(this.txtIlPartIn, ultraToolTipInfo8);
            this.txtIlPartIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlPartInLine
            // 
            this.lblIlPartInLine.BackColor = System.Drawing.Color.Transparent;
            this.lblIlPartInLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartInLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlPartInLine.Location = new System.Drawing.Point(5, 154);
            this.lblIlPartInLine.Name = "lblIlPartInLine";
            this.lblIlPartInLine.Size = new System.Drawing.Size(15, 15);
            this.lblIlPartInLine.TabIndex = 1417;
            this.lblIlPartInLine.Text = "C";
            this.lblIlPartInLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIlPartNameLine
            // 
            this.lblIlPartNameLine.BackColor = System.Drawing.Color.Transparent;
            this.lblIlPartNameLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartNameLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlPartNameLine.Location = new System.Drawing.Point(5, 40);
            this.lblIlPartNameLine.Name = "lblIlPartNameLine";
            this.lblIlPartNameLine.Size = new System.Drawing.Size(15, 15);
            this.lblIlPartNameLine.TabIndex = 1416;
            this.lblIlPartNameLine.Text = "A";
            this.lblIlPartNameLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIlPartCity
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtIlPartCity.Appearance = appearance15;
            this.txtIlPartCity.AutoSize = false;
            this.txtIlPartCity.BackColor = System.Drawing.Color.White;
            this.txtIlPartCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlPartCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlPartCity.Location = new System.Drawing.Point(358, 80);
            this.txtIlPartCity.MaxLength = 35;
            this.txtIlPartCity.Name = "txtIlPartCity";
            this.txtIlPartCity.ReadOnly = true;
            this.txtIlPartCity.Size = new System.Drawing.Size(175, 15);
            this.txtIlPartCity.TabIndex = 2;
            this.txtIlPartCity.Tag = "2751200";
            this.txtIlPartCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlPartAdd1
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIlPartAdd1.Appearance = appearance16;
            this.txtIlPartAdd1.AutoSize = false;
            this.txtIlPartAdd1.BackColor = System.Drawing.Color.White;
            this.txtIlPartAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlPartAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlPartAdd1.Location = new System.Drawing.Point(358, 60);
            this.txtIlPartAdd1.MaxLength = 35;
            this.txtIlPartAdd1.Name = "txtIlPartAdd1";
            this.txtIlPartAdd1.ReadOnly = true;
            this.txtIlPartAdd1.Size = new System.Drawing.Size(225, 15);
            this.txtIlPartAdd1.TabIndex = 1;
            this.txtIlPartAdd1.Tag = "2751200";
            this.txtIlPartAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlPartName
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtIlPartName.Appearance = appearance17;
            this.txtIlPartName.AutoSize = false;
            this.txtIlPartName.BackColor = System.Drawing.Color.White;
            this.txtIlPartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIlPartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlPartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlPartName.Location = new System.Drawing.Point(358, 40);
            this.txtIlPartName.MaxLength = 35;
            this.txtIlPartName.Name = "txtIlPartName";
            this.txtIlPartName.ReadOnly = true;
            this.txtIlPartName.Size = new System.Drawing.Size(225, 15);
            this.txtIlPartName.TabIndex = 0;
            this.txtIlPartName.Tag = "2751199";
            ultraToolTipInfo9.ToolTipText = "Enter Name";
            this.ttmSTIL.SetUltraToolTip(this.txtIlPartName, ultraToolTipInfo9);
            this.txtIlPartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlPartState
            // 
            this.lblIlPartState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartState.Location = new System.Drawing.Point(25, 122);
            this.lblIlPartState.Name = "lblIlPartState";
            this.lblIlPartState.Size = new System.Drawing.Size(320, 14);
            this.lblIlPartState.TabIndex = 1414;
            this.lblIlPartState.Text = "RUNTIME";
            this.lblIlPartState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlPartCity
            // 
            this.lblIlPartCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartCity.Location = new System.Drawing.Point(25, 80);
            this.lblIlPartCity.Name = "lblIlPartCity";
            this.lblIlPartCity.Size = new System.Drawing.Size(320, 14);
            this.lblIlPartCity.TabIndex = 1413;
            this.lblIlPartCity.Text = "RUNTIME";
            this.lblIlPartCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlPartAdd1
            // 
            this.lblIlPartAdd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartAdd1.Location = new System.Drawing.Point(25, 60);
            this.lblIlPartAdd1.Name = "lblIlPartAdd1";
            this.lblIlPartAdd1.Size = new System.Drawing.Size(320, 14);
            this.lblIlPartAdd1.TabIndex = 1412;
            this.lblIlPartAdd1.Text = "RUNTIME";
            this.lblIlPartAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlPartName
            // 
            this.lblIlPartName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartName.Location = new System.Drawing.Point(25, 40);
            this.lblIlPartName.Name = "lblIlPartName";
            this.lblIlPartName.Size = new System.Drawing.Size(320, 14);
            this.lblIlPartName.TabIndex = 1411;
            this.lblIlPartName.Text = "Name  .............................................................................................";
            this.lblIlPartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlPartIn
            // 
            this.lblIlPartIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlPartIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlPartIn.Location = new System.Drawing.Point(25, 154);
            this.lblIlPartIn.Name = "lblIlPartIn";
            this.lblIlPartIn.Size = new System.Drawing.Size(320, 14);
            this.lblIlPartIn.TabIndex = 1410;
            this.lblIlPartIn.Text = "Social Security number or Federal Identification Number ................";
            this.lblIlPartIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIL
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance34;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // frmOLTSTILScheduleD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 367);
            this.Controls.Add(this.gbxSchBInputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTILScheduleD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule D - Members\'s Information";
            this.gbxSchBInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartProvince)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlPartName)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}//Cls frmOLTSTILScheduleD
}//Namespace
