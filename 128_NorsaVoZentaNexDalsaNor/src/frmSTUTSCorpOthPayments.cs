/*
 * Dialog form that edits one row of the ut_scorp_otherpaymnts table: a payment date picked from
 * day, month and year combos, a check number and an amount. The constructor fills the combos and
 * loads the row when the action is EDIT. It then wires a generated context menu, save and escape
 * buttons and the focus handlers, and validation stays off until that wiring is done. Saving runs
 * ValidateInputs, inserts a row first when the action is ADD, and then issues an update keyed by
 * mstrRecordID, so one record ID carries through load, save, scratch pad and reset. Errors are
 * tracked in blnErrFlag, which both the save path and FormClosing read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalsaNor
{
	public class frmSTUTSCorpOthPayments : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblOtpayDate;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSchdeOtpayYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSchdeOtpayMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSchdeOtpayDay;
		private System.Windows.Forms.Label lblOtpayChkno;
		private System.Windows.Forms.Label lblOtpayElrevan;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ErrorProvider errproSTUT;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtSchdeOtpayCheno;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSchdeOtpayElrevan;

		/// <summary>
		/// Set by ValidateInputs and by a failed save. While it is true, cmdSave_Click keeps the
		/// form open, fnScratchPadValue skips the scratch pad and FormClosing cancels the close.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Set only after a successful save, just before Close, so FormClosing skips its non-save
		/// branch.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// True while the constructor runs; the Leave handlers call ValidateInputs only when it is
		/// false.
		/// </summary>
		private bool mblnIsBlockValidation;
		private bool mblnisScratchPad;
		/// <summary>
		/// Tracked by AfterDropDown and AfterCloseUp so ComboMouseWheel knows whether the open list
		/// area also counts as being over the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		
		/// <summary>
		/// Compared case-insensitively with "EDIT" and "ADD". A save under ADD switches it to
		/// "EDIT" so later saves update the same row instead of inserting again.
		/// </summary>
		private string mstrAction ="";
		/// <summary>
		/// Key of the edited row; for a new record it stays empty until the first save's insert
		/// returns the generated ID.
		/// </summary>
		private string mstrRecordID ="";
		private string strQueryClause ="";
		/// <summary>
		/// Reused for the query results of both loading and the insert on save.
		/// </summary>
		DataTable dtResData = new DataTable();
		Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Action selects loading (EDIT) or inserting on first save (ADD). Any other value neither
		/// loads nor inserts, so a save only runs the update against RecordID.
		/// </summary>
		public frmSTUTSCorpOthPayments(string Action, string RecordID)
		{
			InitializeComponent();
			// Theme colors must be applied after InitializeComponent, because that is where the
			// controls they change are created.
			this.ApplyTheme();
			this.Icon = PribeNia.ShowIcon;

			// The form name is kept globally so error reports raised from this form can name it.
			BraneNo.gstrControlName = this.Name;

			mblnIsBlockValidation = true;
			mstrAction = Action;
			mstrRecordID = RecordID;
			// The scratch pad button's tag differs by product form type. For a type other than
			// "1120S" or "1120", the tag set in InitializeComponent stays. Its '#'-separated parts
			// are read by position in fnScratchPadValue.
			if(BraneNo.gstrProductFormType=="1120S")
			{
				txtUtSchdeOtpayElrevan.ButtonsRight[0].Tag="TC 20S Schedule E#Other prepayments#ut_scorp_otherpaymnts#ut_schde_otpay_elrevan#1001";
			}
			else if(BraneNo.gstrProductFormType=="1120")
			{
				txtUtSchdeOtpayElrevan.ButtonsRight[0].Tag="TC 20 Schedule E#Other prepayments#ut_scorp_otherpaymnts#ut_schde_otpay_elrevan#1001";
			}

			// Each combo starts with an empty item at index 0, which ValidateInputs treats as no
			// selection.
			cboUtSchdeOtpayDay.Items.Clear();
			cboUtSchdeOtpayDay.Items.Add("");
			cboUtSchdeOtpayMonth.Items.Clear();
			cboUtSchdeOtpayMonth.Items.Add("");
			cboUtSchdeOtpayYear.Items.Clear();
			cboUtSchdeOtpayYear.Items.Add("");
			// Months are added as two-digit strings, e.g. 5 becomes "05". Days run from "01" to
			// "31" for every month, which leaves impossible dates to the IsValidDate check.
			for(int i=1;i<13;i++)
			{
				cboUtSchdeOtpayMonth.Items.Add(i.ToString("0#"));	
			}
			for(int i=1;i<32;i++)
			{
				cboUtSchdeOtpayDay.Items.Add(i.ToString("0#"));	
			}
			// Years run downward from the tax year plus one to 2000. With a tax year of 2023 the
			// list is "", "2024", "2023" down to "2000", which is 26 items.
			for(int i=Convert.ToInt32(BraneNo.TaxYear)+1;i>=2000;i--)
			{
				cboUtSchdeOtpayYear.Items.Add(i.ToString());
			}

			//Load the selected record
			LoadStoredValues();
			
			//Context Menu Strip Control

			JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip jalvotixMenu = jalvotixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = jalvotixMenu;
			// Menu items are looked up by key. The delete item is disabled, and the scratch pad
			// item is hooked only when the generated menu contains it.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			// The save button from the menu helper replaces the field's initial instance and is
			// placed right after the amount box in tab order.
			cmdSave = jalvotixContextMenu.GenerateSaveButton();
			cmdSave.Location = new System.Drawing.Point(370, 120);
			cmdSave.TabIndex = txtUtSchdeOtpayElrevan.TabIndex + 1;
			cmdSave.Click+=new System.EventHandler(cmdSave_Click);
			this.Controls.Add(cmdSave);
			
			// Combos validate themselves on Leave; the drop-down handlers feed
			// mblnisDropDownShowed for ComboMouseWheel.
			cboUtSchdeOtpayDay.Enter +=new EventHandler(AfterInfraComboEnter);
			cboUtSchdeOtpayDay.Leave +=new EventHandler(AfterInfraComboLeaveVerify);
			cboUtSchdeOtpayDay.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboUtSchdeOtpayDay.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboUtSchdeOtpayDay.AfterDropDown+=new EventHandler(ComboAfterDropDown);
            
			cboUtSchdeOtpayMonth.Enter +=new EventHandler(AfterInfraComboEnter);
			cboUtSchdeOtpayMonth.Leave +=new EventHandler(AfterInfraComboLeaveVerify);
			cboUtSchdeOtpayMonth.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboUtSchdeOtpayMonth.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboUtSchdeOtpayMonth.AfterDropDown+=new EventHandler(ComboAfterDropDown);
            
			cboUtSchdeOtpayYear.Enter +=new EventHandler(AfterInfraComboEnter);
			cboUtSchdeOtpayYear.Leave +=new EventHandler(AfterInfraComboLeaveVerify);
			cboUtSchdeOtpayYear.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboUtSchdeOtpayYear.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboUtSchdeOtpayYear.AfterDropDown+=new EventHandler(ComboAfterDropDown);
            
			txtUtSchdeOtpayCheno.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtUtSchdeOtpayCheno.Leave +=new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtUtSchdeOtpayCheno.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// The amount box uses AfterMaskedTextBoxLeave, not the Verify variant, so leaving it
			// formats the text but runs no validation.
			txtUtSchdeOtpayElrevan.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtUtSchdeOtpayElrevan.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
            	txtUtSchdeOtpayElrevan.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.FormClosing +=new FormClosingEventHandler(frmUTOtpay_FormClosing);

			// Double-clicking the amount box opens the scratch pad through the same path as the
			// context menu item.
			txtUtSchdeOtpayElrevan.DoubleClick +=new EventHandler(fnScratchPadValue);

		    // From this point the Leave handlers may validate.
		    mblnIsBlockValidation = false;

			Button cmdEscape = jalvotixContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click+=new EventHandler(EscapeKeyPress);
			// As CancelButton, the escape button is clicked by the Esc key, which disposes the
			// form without saving.
			this.CancelButton = cmdEscape;
		}
        
		#region Load Stored Values
		/// <summary>
		/// Only in EDIT mode does it query the row by mstrRecordID and copy its columns into the
		/// controls; when no row matches, the controls keep their current values. It is called
		/// again by the reset menu item and after the scratch pad asks for recalculation.
		/// </summary>
		private void LoadStoredValues()
		{
			//Loads Stored/Generated data
			if(mstrAction.ToUpper()=="EDIT")
			{
				// The region name labels any error report raised in this block.
				BraneNo.gstrRegionName = "BRANOLIORetrive";
				try
				{
					strQueryClause = "select ut_schde_otpay_month,ut_schde_otpay_day,ut_schde_otpay_year,ut_schde_otpay_cheno,ut_schde_otpay_elrevan";
					strQueryClause = strQueryClause + " from ut_scorp_otherpaymnts where ut_scorp_otherpaymntsID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					if(dtResData.Rows.Count>0)
					{
						// The stored strings are assigned as combo values, so they line up with
						// the two-digit items added in the constructor only when they are stored
						// in that same form.
						cboUtSchdeOtpayMonth.Value = dtResData.Rows[0]["ut_schde_otpay_month"].ToString();
						cboUtSchdeOtpayDay.Value = dtResData.Rows[0]["ut_schde_otpay_day"].ToString();
						cboUtSchdeOtpayYear.Value = dtResData.Rows[0]["ut_schde_otpay_year"].ToString();
						txtUtSchdeOtpayCheno.Text = dtResData.Rows[0]["ut_schde_otpay_cheno"].ToString();
						// The amount passes through BraneNo.FormatAmount here on load and again on
						// save.
						txtUtSchdeOtpayElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_schde_otpay_elrevan"].ToString()).ToString();
					}
				}
				catch(Exception expErr)
				{
					draveLia jalvotixReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,expErr.Message.ToString());
					jalvotixReport.ShowDialog();
					// A failed load disposes the form and returns before the scratch pad
					// appearance call runs.
					this.Dispose();
					return;
				}
				BraneNo.changeApprIfScracthPad("UT","ut_scorp_otherpaymnts","ut_schde_otpay_elrevan",mstrRecordID.ToString(),txtUtSchdeOtpayElrevan);
			}
		}
		#endregion

		#region Form Closing Event
		/// <summary>
		/// Runs cleanup only when the close did not come from a successful save.
		/// gblnIsReturnClosing is raised around Dispose and lowered afterwards, and
		/// gblnCanBypassWarn is reset. The close is cancelled when blnErrFlag is still set from an
		/// earlier failed validation or save.
		/// </summary>
		private void frmUTOtpay_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing =true;
				this.Dispose();
				if(this.blnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing =false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		#endregion
        
		#region EscapeKeyPress
		/// <summary>
		/// Bound to the escape button, so Esc ends the form by disposing it with no validation or
		/// saving.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Dispose();
		}
		#endregion

		#region Functions to see if the DropDown List is showed
		/// <summary>
		/// Paired with ComboAfterCloseUp; all three combos share the one flag.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed=true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
        
		#endregion

		#region Combo Mouse Wheel
		/// <summary>
		/// Decides whether a wheel event lands on the combo. The mouse point is tested against the
		/// combo's client area and, when a list is open, against an estimated list rectangle just
		/// below it. If neither contains the point, focus moves to lblOtpayDate, which takes it off
		/// the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnChangeFocus=true;

			UltraComboEditor cboControl =((UltraComboEditor)sender) ;
			// A 1x1 rectangle at the mouse location makes Contains act as a point test.
			if(cboControl.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1, 1))))
			{
				blnChangeFocus=false;
			}

			if(mblnisDropDownShowed)
			{
				//DropDownListWidth
				int intX=cboControl.DropDownListWidth;
				if(intX==0)
					intX=cboControl.Width;

				// The list height is estimated as (Height - 2) per item times MaxDropDownItems.
				// For the 18-pixel combos with 5 items that is 16 * 5 = 80 pixels, and the width
				// is 70 for the year combo when DropDownListWidth is 0.
				System.Drawing.Rectangle rect2 = new System.Drawing.Rectangle(0, cboControl.Height, intX, (cboControl.Height-2)*cboControl.MaxDropDownItems);
				if(rect2.Contains(new Rectangle(e.Location,new Size(1, 1)))) 
				{
					blnChangeFocus=false;
				}

			}
			if(blnChangeFocus)
			{
				lblOtpayDate.Focus();
			}

		}
		#endregion
        
		#region cmdSave_Click ( SAVE ) 
		/// <summary>
		/// Shared by the save button and the Save menu item. The form closes only after validation
		/// and the update both succeed, and it flushes the in-memory store to file first. On a
		/// validation failure it stays open with the errors marked.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			//Executes ValidateInputs event in all case
			//If Validation fails, error will be set.

			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				blnIsSaveClicked =true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// Validates every field, then writes them. Under ADD it first inserts a row and takes the
		/// new ID from the result, so the update that follows targets that row. The action becomes
		/// EDIT even when no row comes back from the insert.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Validate the For data. Validation result is stored in private variable blnErrFlag.

			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				
				BraneNo.gstrRegionName = "BRANOLIOUpdate";
				try
				{
					if(mstrAction.ToUpper()=="ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into ut_scorp_otherpaymnts");
						if(dtResData.Rows.Count>0)
						{
							mstrRecordID = dtResData.Rows[0]["ut_scorp_otherpaymntsID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}


					//Saves the form data to the selected record
					strQueryClause = "update ut_scorp_otherpaymnts set ";
					strQueryClause = strQueryClause + "ut_schde_otpay_day='" + cboUtSchdeOtpayDay.Value  + "'";
					strQueryClause = strQueryClause + ",ut_schde_otpay_month='" + cboUtSchdeOtpayMonth.Value  + "'";
					strQueryClause = strQueryClause + ",ut_schde_otpay_year='" + cboUtSchdeOtpayYear.Value  + "'";
					// The check number is free text, so its apostrophes are doubled inside the
					// quoted literal, e.g. O'NEIL becomes O''NEIL; the combo values come from the
					// fixed lists.
					strQueryClause = strQueryClause + ",ut_schde_otpay_cheno='" + txtUtSchdeOtpayCheno.Text.Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",ut_schde_otpay_elrevan='" + BraneNo.FormatAmount(txtUtSchdeOtpayElrevan.Text) + "'";
					strQueryClause = strQueryClause + " where ut_scorp_otherpaymntsID='" + mstrRecordID + "'";

					XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch(Exception expErr)
				{
					draveLia jalvotixReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,expErr.Message.ToString());
					jalvotixReport.ShowDialog();
					// A failed write sets blnErrFlag, so callers neither close the form nor open
					// the scratch pad, and the form is disposed after the report.
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		#endregion
		#region ValidateInputs	

		/// <summary>
		/// strCheckName is either "ALL" or the Name of the control being left, so a Leave re-checks
		/// only that control. Each check first clears the control's earlier error icon and color,
		/// then flags it when nothing or index 0 (the blank item) is selected. blnErrFlag reflects
		/// only the checks run in this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			DataTable dtErr=new DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");
			

			blnErrFlag = false;
			if(strCheckName=="ALL" || strCheckName=="cboUtSchdeOtpayYear")
			{
				cboUtSchdeOtpayYear.Appearance.BackColor =Color.White;
				errproSTUT.SetError(cboUtSchdeOtpayYear,"");
				if(cboUtSchdeOtpayYear.SelectedIndex==-1 || cboUtSchdeOtpayYear.SelectedIndex==0)
				{
					dtErr.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"),"C"});
					errproSTUT.SetError(cboUtSchdeOtpayYear,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
					cboUtSchdeOtpayYear.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="cboUtSchdeOtpayMonth")
			{
				cboUtSchdeOtpayMonth.Appearance.BackColor =Color.White;
				errproSTUT.SetError(cboUtSchdeOtpayMonth,"");
				if(cboUtSchdeOtpayMonth.SelectedIndex==-1 || cboUtSchdeOtpayMonth.SelectedIndex==0)
				{
					dtErr.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr"),"C"});
					errproSTUT.SetError(cboUtSchdeOtpayMonth,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
					cboUtSchdeOtpayMonth.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="cboUtSchdeOtpayDay")
			{
				cboUtSchdeOtpayDay.Appearance.BackColor =Color.White;
				errproSTUT.SetError(cboUtSchdeOtpayDay,"");
				if(cboUtSchdeOtpayDay.SelectedIndex==-1 || cboUtSchdeOtpayDay.SelectedIndex==0)
				{
					dtErr.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr"),"C"});
					errproSTUT.SetError(cboUtSchdeOtpayDay,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
					cboUtSchdeOtpayDay.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}

			// The cross-field date check runs only for "ALL" and only when all three parts are
			// chosen, since any blank part has already set blnErrFlag.
			if(!blnErrFlag && strCheckName=="ALL" )
			{
				int intDay =0,intMonth =0, intYear=0;
				if(cboUtSchdeOtpayDay.SelectedIndex>0)
				{
					intDay = BraneNo.FormatInt(cboUtSchdeOtpayDay.Value.ToString());
				}
				if(cboUtSchdeOtpayMonth.SelectedIndex>0)
				{
					intMonth = BraneNo.FormatInt(cboUtSchdeOtpayMonth.Value.ToString());
				}
				if(cboUtSchdeOtpayYear.SelectedIndex>0)
				{
					intYear = BraneNo.FormatInt(cboUtSchdeOtpayYear.Value.ToString());
				}

                
				// A result of 0 is treated as an invalid date; because the day list offers 31 for
				// every month, combinations such as 31/02 reach this check. All three combos are
				// colored, and the message goes on one of them.
				if(BraneNo.IsValidDate(intYear,intMonth,intDay)==0)
				{
					if(cboUtSchdeOtpayYear.SelectedIndex>0)
					{
						dtErr.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr").ToString(),"C"});
						errproSTUT.SetError(cboUtSchdeOtpayDay,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
					}
					else
					{
						dtErr.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr").ToString(),"C"});
						errproSTUT.SetError(cboUtSchdeOtpayYear,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
					}
					cboUtSchdeOtpayDay.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					cboUtSchdeOtpayMonth.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					cboUtSchdeOtpayYear.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}

			}
		}
		#endregion ValidateInputs	

		#region ScratchPad
		/// <summary>
		/// Opens the scratch pad for the amount box. It acts only when the active control is a
		/// masked edit with exactly one right button keyed "SCRATCH". It saves first so a new
		/// record has an ID to pass, and it stops if that save fails.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			mblnisScratchPad = true;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)this.ActiveControl;
				if((txtActiveControl.ButtonsRight.Count==1) && (txtActiveControl.ButtonsRight[0].Key=="SCRATCH"))
				{
					VerifyAndSaveCustomerInfo();

					if(!blnErrFlag)
					{
						string strFormName ="";
						string strTableName ="";
						string strColumnName ="";
						string strFieldNo ="";
						string strRecID ="";
						string[] SplitValPassed;
						// The first four '#'-separated parts of the button tag are passed by
						// position along with the record ID. For the designer's tag, part 0 is "TC
						// 20 Schedule E" and part 3 is "ut_schde_otpay_elrevan".
						SplitValPassed = (txtActiveControl.ButtonsRight[0].Tag).ToString().Split('#');
						strFormName = SplitValPassed[0];
						strTableName = SplitValPassed[1];
						strColumnName = SplitValPassed[2];	
						strFieldNo = SplitValPassed[3];
						strRecID= mstrRecordID.ToString();
						frmZentaNexScratchPad frmEditBox = new frmZentaNexScratchPad("UT",strFormName,strTableName,strColumnName,strFieldNo,strRecID);
						frmEditBox.ShowDialog();
						// When the pad reports that recalculation is needed, the row is reloaded
						// so the controls show the stored values again.
						if(frmEditBox.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}	
			mblnisScratchPad = false;
		}
		#endregion ScratchPad

		private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Called on each Enter. It takes the help key from the active control's Tag, or from its
		/// parent's Tag when the active control's Name is empty, and publishes it in
		/// gstrPRONextUserCtrlName with a "SHOWHELP#" prefix. A null Tag converts to an empty
		/// string, and then nothing is published. The last step walks seven Parent levels up and
		/// expects a control named lblIntializeEvent there, so the form must be hosted that deep.
		/// </summary>
		private void showHelpOnIndex()
		{
			#region Shows Help
			string strHelpCtrlName="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
				{
					strHelpCtrlName =Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else 
				{
					if(this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					{
						strHelpCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}

				if(strHelpCtrlName!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strHelpCtrlName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
			#endregion Shows Help
		}


		#region Field Focus details
		/// <summary>
		/// Highlights the box and selects its text. For masks containing "double", such as the
		/// amount's {double:-11.2}, a zero value is cleared so typing starts from an empty box.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txtColor =(UltraMaskedEdit ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Solid;

			if(!txtColor.ReadOnly)
				txtColor.Appearance.BackColor = Color.LightGoldenrodYellow ;

			txtColor.SelectAll();

			if(txtColor.InputMask.IndexOf("double")!=-1)
			{
				if(txtColor.Text.Trim()!="" && Convert.ToDouble(txtColor.Text)==0)
					txtColor.Text="";
			}	
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the flat look. For double masks it puts NullText back when the box is empty or
		/// zero; for the amount, NullText is "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txtColor =(UltraMaskedEdit ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Flat;
            
			if(!txtColor.ReadOnly)
				txtColor.Appearance.BackColor = Color.White ;

			if(txtColor.InputMask.IndexOf("double")!=-1)
			{
				if(txtColor.Text.Trim()=="")
					txtColor.Text=txtColor.NullText.Trim();
				else if(txtColor.Text.Trim()!="" && Convert.ToDouble(txtColor.Text)==0)
					txtColor.Text=txtColor.NullText.Trim();
			}	
		}
		/// <summary>
		/// Same formatting as AfterMaskedTextBoxLeave, followed by a single-control validation once
		/// construction has finished.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit txtColor =(UltraMaskedEdit ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Flat;
            
			if(!txtColor.ReadOnly)
				txtColor.Appearance.BackColor = Color.White ;

			if(txtColor.InputMask.IndexOf("double")!=-1)
			{
				if(txtColor.Text.Trim()=="")
					txtColor.Text=txtColor.NullText.Trim();
				else if(txtColor.Text.Trim()!="" && Convert.ToDouble(txtColor.Text)==0)
					txtColor.Text=txtColor.NullText.Trim();
			}	

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtColor.Name);
			}
		}

		/// <summary>
		/// Text editors get the same highlight as masked edits, without the read-only check.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor txtColor =(UltraTextEditor ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Solid;
			txtColor.Appearance.BackColor = Color.LightGoldenrodYellow ;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txtColor =(UltraTextEditor ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Flat;
			txtColor.Appearance.BackColor = Color.White ;
		}
		/// <summary>
		/// With the check number's name, no branch of ValidateInputs matches, so the call only
		/// clears blnErrFlag.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor txtColor =(UltraTextEditor ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Flat;
			txtColor.Appearance.BackColor = Color.White ;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtColor.Name);
			}
		}

		/// <summary>
		/// Plain TextBox variants set BackColor directly because they have no Appearance object.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox =(TextBox ) sender ;
			textBox.BackColor = Color.LightGoldenrodYellow ;
			showHelpOnIndex();
		}
        
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox =(TextBox ) sender ;
			textBox.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox =(TextBox ) sender ;
			textBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(textBox.Name);
			}
		}

		

		/// <summary>
		/// Combos change only their border on focus; their back color is left to the error marking
		/// in ValidateInputs.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor cboFilingDate = (UltraComboEditor)sender ;
			cboFilingDate.BorderStyle =UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor cboFilingDate = (UltraComboEditor)sender ;
			cboFilingDate.BorderStyle =UIElementBorderStyle.Flat;
		}
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor cboFilingDate = (UltraComboEditor)sender ;
			cboFilingDate.BorderStyle =UIElementBorderStyle.Flat;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cboFilingDate.Name);
			}
		}

		/// <summary>
		/// Override variant: the back color is never changed, and zero clearing is skipped for
		/// read-only boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txtColor =(UltraMaskedEdit ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Solid;
			txtColor.SelectAll();

			if(txtColor.InputMask.IndexOf("double")!=-1)
			{
				if(!txtColor.ReadOnly)
				{
					if(txtColor.Text.Trim()!="" && Convert.ToDouble(txtColor.Text)==0)
						txtColor.Text="";
				}
			}	
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txtColor =(UltraMaskedEdit ) sender ;
			txtColor.BorderStyle =UIElementBorderStyle.Flat;

			if(txtColor.InputMask.IndexOf("double")!=-1)
			{
				if(!txtColor.ReadOnly)
				{
					if(txtColor.Text.Trim()=="")
					{
						txtColor.Text=txtColor.NullText.Trim();
					}
					else if(txtColor.Text.Trim()!="" && Convert.ToDouble(txtColor.Text)==0)
					{
						txtColor.Text=txtColor.NullText.Trim();
					}
				}
			}	
		}
		#endregion

		/// <summary>
		/// Lets the Up and Down arrows move between fields in masked and text editors by sending
		/// Shift+Tab or Tab. The parent check covers a focused child whose parent is an
		/// UltraTextEditor. Handled is set so the editor does not also act on the arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
		{
			bool blnIsValid=false;

			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsValid =true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsValid =true;
			}

			if(blnIsValid)
			{
				if (e.KeyCode ==Keys.Down || e.KeyCode ==Keys.Up)
				{
					e.Handled=true;
					if (e.KeyCode ==Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode ==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}		
				}
			}
		}

		/// <summary>
		/// Builds a one-column FileName table from the help key, with one row per '#'-separated
		/// part, e.g. "a#b" gives two rows, and shows it in frmHelpShow. Unlike showHelpOnIndex, it
		/// uses the control's own Tag only when that Tag is not null.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			#region Shows Help
			string strHelpCtrlName="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
				{
					strHelpCtrlName = this.ActiveControl.Tag.ToString().Trim();

				}
				else 
				{
					if(this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					{
						strHelpCtrlName = this.ActiveControl.Parent.Tag.ToString().Trim();

					}
				}

				if(strHelpCtrlName!="")
				{
					DataTable dtHelpTable = new DataTable(); 

					dtHelpTable.Columns.Add("FileName");
					if(strHelpCtrlName.IndexOf('#')!=-1)
					{
						string[] arrCtrl = strHelpCtrlName.Split('#');
						for(int i=0;i<arrCtrl.Length;i++)
						{
							dtHelpTable.Rows.Add(new object[] {arrCtrl[i]});
						}
					}
					else
					{
						dtHelpTable.Rows.Add(new object[] {strHelpCtrlName});
					}

					frmHelpShow JALVOTIXHelp = new frmHelpShow("UT",dtHelpTable);
					JALVOTIXHelp.ShowDialog();
				}
		
			}
			#endregion Shows Help
		}

		/// <summary>
		/// Reset reloads the stored row. Under ADD before the first save, LoadStoredValues does
		/// nothing, so the values already entered remain.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// Recolors the labels, combos and editors only when the current theme is not "DEFAULT";
		/// otherwise the colors set in InitializeComponent stay.
		/// </summary>
		public void ApplyTheme()
		{
			#region SET THEME COLORS
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				lblOtpayDate.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;

				cboUtSchdeOtpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboUtSchdeOtpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboUtSchdeOtpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboUtSchdeOtpayMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboUtSchdeOtpayMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboUtSchdeOtpayMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboUtSchdeOtpayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboUtSchdeOtpayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboUtSchdeOtpayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblOtpayChkno.BackColor = PribeNia.FromArgb_245_244_247;
				lblOtpayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;

				txtUtSchdeOtpayCheno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUtSchdeOtpayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUtSchdeOtpayElrevan.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
			#endregion
		}

		#region Clean Up 
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's components container, which holds the ErrorProvider, only on
			// an explicit Dispose, then lets the base form release its controls.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Code Generated By Windows Form Designer
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.lblOtpayDate = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.cboUtSchdeOtpayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUtSchdeOtpayMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUtSchdeOtpayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOtpayChkno = new System.Windows.Forms.Label();
			this.lblOtpayElrevan = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtUtSchdeOtpayCheno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtUtSchdeOtpayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeOtpayYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeOtpayMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeOtpayDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtSchdeOtpayCheno)).BeginInit();
			this.SuspendLayout();
			// 
			// lblOtpayDate
			// 
			this.lblOtpayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOtpayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtpayDate.Location = new System.Drawing.Point(12, 25);
			this.lblOtpayDate.Name = "lblOtpayDate";
			this.lblOtpayDate.Size = new System.Drawing.Size(216, 14);
			this.lblOtpayDate.TabIndex = 1440;
			this.lblOtpayDate.Text = "Date ............................................................";
			this.lblOtpayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(364, 27);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 12);
			this.label10.TabIndex = 17530;
			this.label10.Text = "/";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(292, 27);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 12);
			this.label13.TabIndex = 17529;
			this.label13.Text = "/";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboUtSchdeOtpayYear
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboUtSchdeOtpayYear.Appearance = appearance5;
			this.cboUtSchdeOtpayYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboUtSchdeOtpayYear.AutoSize = false;
			this.cboUtSchdeOtpayYear.BackColor = System.Drawing.Color.White;
			this.cboUtSchdeOtpayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance91.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance91.ForeColor = System.Drawing.Color.Black;
			this.cboUtSchdeOtpayYear.ButtonAppearance = appearance91;
			this.cboUtSchdeOtpayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUtSchdeOtpayYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUtSchdeOtpayYear.Location = new System.Drawing.Point(379, 25);
			this.cboUtSchdeOtpayYear.MaxDropDownItems = 5;
			this.cboUtSchdeOtpayYear.Name = "cboUtSchdeOtpayYear";
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUtSchdeOtpayYear.NullTextAppearance = appearance2;
			this.cboUtSchdeOtpayYear.Size = new System.Drawing.Size(70, 18);
			this.cboUtSchdeOtpayYear.TabIndex = 3;
			this.cboUtSchdeOtpayYear.Tag = "";
			this.cboUtSchdeOtpayYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboUtSchdeOtpayMonth
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8F;
			this.cboUtSchdeOtpayMonth.Appearance = appearance7;
			this.cboUtSchdeOtpayMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboUtSchdeOtpayMonth.AutoSize = false;
			this.cboUtSchdeOtpayMonth.BackColor = System.Drawing.Color.White;
			this.cboUtSchdeOtpayMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboUtSchdeOtpayMonth.ButtonAppearance = appearance6;
			this.cboUtSchdeOtpayMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUtSchdeOtpayMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUtSchdeOtpayMonth.Location = new System.Drawing.Point(235, 25);
			this.cboUtSchdeOtpayMonth.MaxDropDownItems = 5;
			this.cboUtSchdeOtpayMonth.Name = "cboUtSchdeOtpayMonth";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUtSchdeOtpayMonth.NullTextAppearance = appearance3;
			this.cboUtSchdeOtpayMonth.Size = new System.Drawing.Size(55, 18);
			this.cboUtSchdeOtpayMonth.TabIndex = 1;
			this.cboUtSchdeOtpayMonth.Tag = "";
			this.cboUtSchdeOtpayMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboUtSchdeOtpayDay
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboUtSchdeOtpayDay.Appearance = appearance4;
			this.cboUtSchdeOtpayDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboUtSchdeOtpayDay.AutoSize = false;
			this.cboUtSchdeOtpayDay.BackColor = System.Drawing.Color.White;
			this.cboUtSchdeOtpayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance51.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance51.ForeColor = System.Drawing.Color.Black;
			this.cboUtSchdeOtpayDay.ButtonAppearance = appearance51;
			this.cboUtSchdeOtpayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUtSchdeOtpayDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUtSchdeOtpayDay.Location = new System.Drawing.Point(307, 25);
			this.cboUtSchdeOtpayDay.MaxDropDownItems = 5;
			this.cboUtSchdeOtpayDay.Name = "cboUtSchdeOtpayDay";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUtSchdeOtpayDay.NullTextAppearance = appearance8;
			this.cboUtSchdeOtpayDay.Size = new System.Drawing.Size(55, 18);
			this.cboUtSchdeOtpayDay.TabIndex = 2;
			this.cboUtSchdeOtpayDay.Tag = "";
			this.cboUtSchdeOtpayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOtpayChkno
			// 
			this.lblOtpayChkno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOtpayChkno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtpayChkno.Location = new System.Drawing.Point(12, 55);
			this.lblOtpayChkno.Name = "lblOtpayChkno";
			this.lblOtpayChkno.Size = new System.Drawing.Size(216, 14);
			this.lblOtpayChkno.TabIndex = 17531;
			this.lblOtpayChkno.Text = "Check No ....................................................";
			this.lblOtpayChkno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtpayElrevan
			// 
			this.lblOtpayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOtpayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtpayElrevan.Location = new System.Drawing.Point(12, 82);
			this.lblOtpayElrevan.Name = "lblOtpayElrevan";
			this.lblOtpayElrevan.Size = new System.Drawing.Size(216, 14);
			this.lblOtpayElrevan.TabIndex = 17532;
			this.lblOtpayElrevan.Text = "Amount ........................................................";
			this.lblOtpayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(222, 81);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 17535;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTUT
			// 
			this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTUT.ContainerControl = this;
			// 
			// txtUtSchdeOtpayCheno
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtUtSchdeOtpayCheno.Appearance = appearance1;
			this.txtUtSchdeOtpayCheno.AutoSize = false;
			this.txtUtSchdeOtpayCheno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			this.txtUtSchdeOtpayCheno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtUtSchdeOtpayCheno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtUtSchdeOtpayCheno.Location = new System.Drawing.Point(235, 55);
			this.txtUtSchdeOtpayCheno.MaxLength = 20;
			this.txtUtSchdeOtpayCheno.Name = "txtUtSchdeOtpayCheno";
			this.txtUtSchdeOtpayCheno.Size = new System.Drawing.Size(127, 15);
			this.txtUtSchdeOtpayCheno.TabIndex = 4;
			this.txtUtSchdeOtpayCheno.Tag = "";
			this.txtUtSchdeOtpayCheno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtUtSchdeOtpayElrevan
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtUtSchdeOtpayElrevan.Appearance = appearance10;
			this.txtUtSchdeOtpayElrevan.AutoSize = false;
			this.txtUtSchdeOtpayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance9.Image = BRANOLIOGenFormResource.scratchpad;
			editorButton2.Appearance = appearance9;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "TC 20 Schedule E#Other prepayments#ut_scorp_otherpaymnts#ut_schde_otpay_elrevan#1001";
			this.txtUtSchdeOtpayElrevan.ButtonsRight.Add(editorButton2);
			this.txtUtSchdeOtpayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeOtpayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeOtpayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeOtpayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtUtSchdeOtpayElrevan.InputMask = "{double:-11.2}";
			this.txtUtSchdeOtpayElrevan.Location = new System.Drawing.Point(235, 82);
			this.txtUtSchdeOtpayElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtUtSchdeOtpayElrevan.MaskLiteralsAppearance = appearance11;
			this.txtUtSchdeOtpayElrevan.Name = "txtUtSchdeOtpayElrevan";
			this.txtUtSchdeOtpayElrevan.NonAutoSizeHeight = 0;
			this.txtUtSchdeOtpayElrevan.Nullable = false;
			this.txtUtSchdeOtpayElrevan.NullText = "0.00";
			this.txtUtSchdeOtpayElrevan.Padding = 0;
			this.txtUtSchdeOtpayElrevan.PromptChar = ' ';
			this.txtUtSchdeOtpayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtUtSchdeOtpayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtUtSchdeOtpayElrevan.Size = new System.Drawing.Size(101, 15);
			this.txtUtSchdeOtpayElrevan.TabIndex = 17536;
			this.txtUtSchdeOtpayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtUtSchdeOtpayElrevan.Tag = "";
			this.txtUtSchdeOtpayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// frmSTUTSCorpOthPayments
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(481, 161);
			this.Controls.Add(this.txtUtSchdeOtpayElrevan);
			this.Controls.Add(this.txtUtSchdeOtpayCheno);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lblOtpayElrevan);
			this.Controls.Add(this.lblOtpayChkno);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.cboUtSchdeOtpayYear);
			this.Controls.Add(this.cboUtSchdeOtpayMonth);
			this.Controls.Add(this.cboUtSchdeOtpayDay);
			this.Controls.Add(this.lblOtpayDate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTUTSCorpOthPayments";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Other Payments";
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeOtpayYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeOtpayMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeOtpayDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtSchdeOtpayCheno)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
