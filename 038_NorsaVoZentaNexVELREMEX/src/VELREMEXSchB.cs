/*
 * Shows the rows of the ar_estate_schB table in a read-only grid and lets the user edit one row at
 * a time in a group box that stays hidden until a row is opened. All reads, updates and deletes go
 * through XMLFormConnect.XMLQuery with query strings, and any failure is reported through a
 * draveLia dialog labelled with BraneNo.gstrRegionName. Opening a row sets mstrAction to "EDIT"
 * and mintRecordID to the row's hidden ID. LoadStoredValues, Save, Reset and the override handlers
 * all act on that ID, so it must be set before any of them run. Saving validates the first name,
 * writes the editable fields, then ReloadARSchBSummary blanks the editor, rebuilds the grid and
 * hides the box again. The amount box is read-only and changes only through the override screen,
 * after which CalculateRefundMeter runs and the record is read again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VELREMEX
{
	public  class VELREMEXSchB : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Current mode of the editor: "" after a reload, "ADD" or "EDIT" while the group box is
		/// open, and "DELETE" only while rows are being removed; Reset and LoadStoredValues compare
		/// it against these exact strings.
		/// </summary>
		string mstrAction="";
		/// <summary>
		/// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs; Save and the
		/// override button read it to decide whether to go on.
		/// </summary>
		bool mblnErrFlag=false;
		/// <summary>
		/// Hidden grid ID of the record in the editor, used as the key of every update, delete and
		/// override lookup; 0 means no stored record has been opened.
		/// </summary>
		int mintRecordID=0;
		/// <summary>
		/// Set by every catch block here, and nothing in this class sets it back to false, so after
		/// one failure the grid width step and the reload after Save are skipped from then on.
		/// </summary>
		bool mblnIsExceptionThrown=false;
		/// <summary>
		/// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs turns it
		/// on, a failed full validation turns it off just before the error dialog, and choosing to
		/// continue past the errors turns it on again.
		/// </summary>
		private bool mblnIsBlockValidation=false;
		/// <summary>
		/// True between a combo's drop-down and close-up events, so ComboMouseWheel also counts the
		/// open list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed=false;
		
		/// <summary>
		/// Owns the tooltip manager and error provider created in InitializeComponent; Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private UltraToolTipManager ttmSTAR1041;
		private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private UltraMaskedEdit txtSchbDistElrevan;
        private DataGridView dgvARSchBIncDist;
        private Label lblLastYearCdtElrevan;
        private ErrorProvider errproSTAR1041;
        private GroupBox gbxAR1041;
        private Label lblLastName1113;
        private UltraTextEditor txtSchbLastName;
        private UltraTextEditor txtSchbMiName;
        private UltraTextEditor txtSchbFirstName;
        private Label lblInitial1113;
        private Label lblFirstName1113;
        private Label lblSSN113;
        private Label lblARSchBhr;
        private Label lblARSchBSumHr;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label10;
        private Label lblSchbBenPerc;
        private Label lblSchbZip;
        private Label lblSchbState;
        private Label lblSchbAddress;
        private Label lblSchbSsn;
        private DataGridViewTextBoxColumn ARSchBName;
        private DataGridViewTextBoxColumn ARSchBSSN;
        private DataGridViewTextBoxColumn ARSchBAmount;
        private DataGridViewTextBoxColumn ARSchBID;
		
		/// <summary>
		/// Order matters here: the designer controls must exist before ApplyTheme recolors them,
		/// and the Edit button must be added and named before ReloadARSchBSummary focuses it by
		/// that name. The enter, leave and key handlers are attached only after the first load.
		/// </summary>
		public VELREMEXSchB()
		{
			this.InitializeComponent();
			ApplyTheme();
			// Stored so the error dialogs in the catch blocks can name this control.
			BraneNo.gstrControlName=this.Name;
			
			//Context Menu
			//********************************************
			JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
			// The shared menu has fixed item names; Delete and Add are turned off, while Reset,
			// Help, Edit, Cancel, Save and the two override items are wired to this control's
			// handlers.
			ContextMenuStrip MyContextMenu =  objFedContext.GenerateContextMenu();
			this.ContextMenuStrip = MyContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			//************************************
			//Edit button
			Infragistics.Win.Misc.UltraButton btnARSchBEdit=objFedContext.GenerateEditButton();
			this.Controls.Add(btnARSchBEdit);
			btnARSchBEdit.Name="cmdARSchBEdit";
			btnARSchBEdit.Location = new Point(456, 206);
			btnARSchBEdit.TabIndex = 2;
			// The Edit button and a grid double-click share one handler, so both open the selected
			// row.
			btnARSchBEdit.Click +=new EventHandler(dgvARSchBPhenyCrd_DoubleClick);
			//*******************************************
			//Double click on grid row
			this.dgvARSchBIncDist.DoubleClick +=new EventHandler(dgvARSchBPhenyCrd_DoubleClick);
			
			//save and close button
			//*************************************************
			Infragistics.Win.Misc.UltraButton btnJALVOTIXCancel = objFedContext.GenerateSaveButton();
			// Made with GenerateSaveButton and relabelled, so it looks like Save but calls
			// cmdCancel_Click, which only reloads and drops unsaved edits.
			btnJALVOTIXCancel.Click +=new EventHandler(cmdCancel_Click);
			btnJALVOTIXCancel.Name = "cmdCancel";
			// Pinned 15 pixels in from the lower right corner of the group box; with its designer
			// size of 609 by 325 that gives X = 594 minus the button width and Y = 310 minus its
			// height.
			btnJALVOTIXCancel.Location = new Point(this.gbxAR1041.Width - btnJALVOTIXCancel.Width - 15,this.gbxAR1041.Height - btnJALVOTIXCancel.Height - 15);
			btnJALVOTIXCancel.Text = "Cancel";
			this.gbxAR1041.Controls.Add(btnJALVOTIXCancel);
			
			//**************************************************
			Infragistics.Win.Misc.UltraButton btnJALVOTIXSave=objFedContext.GenerateSaveButton();
			this.gbxAR1041.Controls.Add(btnJALVOTIXSave);
			btnJALVOTIXSave.Name="cmdARSchBSave";
			// Save sits 20 pixels left of Cancel, on the same row.
			btnJALVOTIXSave.Location = new Point(btnJALVOTIXCancel.Location.X - btnJALVOTIXSave.Width - 20, btnJALVOTIXCancel.Location.Y);
			// Tab order continues after the amount box: with its TabIndex of 3, Save gets 4 and
			// Cancel gets 5.
			btnJALVOTIXSave.TabIndex = txtSchbDistElrevan.TabIndex + 1;
			btnJALVOTIXSave.Click +=new EventHandler(cmdARSchBSave_Click);
			
			btnJALVOTIXCancel.TabIndex = btnJALVOTIXSave.TabIndex + 1;
			
			// Replaces the location set earlier: the button is right-aligned 20 pixels inside the
			// grid's right edge and 17 pixels below its bottom; with the grid at (10, 40) and 575
			// by 114, that is X = 565 minus the button width and Y = 171.
			int EditButtonX=this.dgvARSchBIncDist.Location.X+this.dgvARSchBIncDist.Width;
			int EditButtonY=this.dgvARSchBIncDist.Location.Y+this.dgvARSchBIncDist.Height+17;
			EditButtonX=EditButtonX - 20 - btnARSchBEdit.Width;
			btnARSchBEdit.Location=new Point(EditButtonX,EditButtonY);
			
			//Intialize the control
			//****************************
			IntializeControls();
			//Load Exist Record
			ReloadARSchBSummary();			
			//register the tab order events
			//***********Change the control so first tab moves to first text box******************
			txtSchbFirstName.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);			
			txtSchbFirstName.Enter +=new System.EventHandler(AfterInfraTextBoxEnter);
			txtSchbMiName.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);			
			txtSchbMiName.Enter +=new System.EventHandler(AfterInfraTextBoxEnter);	
			txtSchbLastName.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);			
			txtSchbLastName.Enter +=new System.EventHandler(AfterInfraTextBoxEnter);
			// The amount box uses the override variants, which change the border and zero handling
			// but leave its background color alone and do not validate on leave.
			txtSchbDistElrevan.Leave +=new System.EventHandler(AfterMaskedOverRideTextBoxLeave);			
			txtSchbDistElrevan.Enter +=new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			
			//regiter down key event to change tab navigation
			//********************************
			txtSchbFirstName.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtSchbMiName.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtSchbLastName.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtSchbDistElrevan.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			
			//register click event
			//****************************************
			txtSchbDistElrevan.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Clicks on empty parts of the group box or of the control move focus to a header
			// label, which makes the focused editor raise Leave.
			gbxAR1041.Click +=new EventHandler(gbxAR1041_Click);
			this.Click +=new EventHandler(VELREMEXSchB_Click);			

		}
		private void gbxAR1041_Click(object sender, System.EventArgs e)
		{		
			this.lblARSchBhr.Focus();
		}
		
		private void VELREMEXSchB_Click(object sender,System.EventArgs e)
		{
			this.lblARSchBhr.Focus();
		}
		
		private void IntializeControls()
		{	
		}
		
		/// <summary>
		/// Blanks the editor: name boxes and detail labels go empty, the amount becomes 0.00 on
		/// white, the percentage label shows 0, and ResetAllErrProMsgs clears the error marks,
		/// which also blocks leave validation.
		/// </summary>
		private void ClearInputScreen()
		{
            txtSchbFirstName.Text = "";
            txtSchbMiName.Text = "";
            txtSchbLastName.Text = "";
            lblSchbSsn.Text = "";
            txtSchbDistElrevan.Text =  "0.00" ;
            lblSchbAddress.Text = "";
            lblSchbState.Text = "";
            lblSchbZip.Text = "";
            lblSchbBenPerc.Text = "0";
		    txtSchbDistElrevan.Appearance.BackColor = Color.White;
			
			//reset all error providers
			//***********************
			ResetAllErrProMsgs();
		}
		
		/// <summary>
		/// Sets each of the three name boxes back to white with no error icon and clears
		/// mblnErrFlag; because it also sets mblnIsBlockValidation, every call stops the leave
		/// handlers from validating until ValidateInputs turns that flag off.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation = true;

			txtSchbFirstName.Appearance.BackColor=Color.White;
			errproSTAR1041.SetError(txtSchbFirstName,"") ;

			txtSchbMiName.Appearance.BackColor=Color.White;
			errproSTAR1041.SetError(txtSchbMiName,"") ;
			
			txtSchbLastName.Appearance.BackColor=Color.White;
			errproSTAR1041.SetError(txtSchbLastName,"") ;
			
			mblnErrFlag = false;
		}
		
		/// <summary>
		/// Returns the screen to summary mode: mode cleared, editor hidden, Reset disabled, editor
		/// blanked and the grid rebuilt from every row of ar_estate_schB.
		/// </summary>
		private void ReloadARSchBSummary()
		{
			mstrAction="";
			gbxAR1041.Visible=false;
			//**********Context menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			//******************************************
			//Clear the screen
			//***************************************
			ClearInputScreen();
			
			//Clear the grid
			//**************************************
			dgvARSchBIncDist.Rows.Clear();			
			//Load Summary
			//************************************
			BraneNo.gstrRegionName="LoadSummary";
			//Load Data From XML File
			//*************************************
			try
			{	
				// The region name set just above tells the error dialog which step failed. Rows go
				// into the grid in the order the query returns them; nothing here sorts them.
				DataTable dtbarestateschB=XMLFormConnect.XMLQuery("select ar_estate_schBID,schB_first_name,schB_mi_name,schB_last_name,schB_dist_elrevan,schB_ssn from ar_estate_schB");
				for (int iArestateschB = 0; iArestateschB < dtbarestateschB.Rows.Count; iArestateschB++)
				{					
					string SchbSSN = dtbarestateschB.Rows[iArestateschB]["schB_ssn"].ToString().Trim();
					// The name is first, initial and last joined by single spaces, so an empty
					// initial leaves two spaces, as in "ANN  LEE".
					string SchbName = dtbarestateschB.Rows[iArestateschB]["schB_first_name"].ToString() + " " + dtbarestateschB.Rows[iArestateschB]["schB_mi_name"].ToString() + " "
								  + dtbarestateschB.Rows[iArestateschB]["schB_last_name"].ToString() ;
                    // The stored amount text is turned into a double and that double is formatted
                    // again for the cell; the Amount column's C2 format then shows it as currency
                    // with two decimals, so 1234.5 appears as $1,234.50 under a US culture.
                    double dblSchbElrevan = BraneNo.FormatAmount(dtbarestateschB.Rows[iArestateschB]["schB_dist_elrevan"].ToString());
					// Cell values follow the column order Name, SSN, Amount, ID; the ID goes into
					// the hidden ARSchBID column that Edit and Delete read back.
					dgvARSchBIncDist.Rows.Add(	SchbName,  SchbSSN, BraneNo.FormatAmount(dblSchbElrevan.ToString()), 
												dtbarestateschB.Rows[iArestateschB]["ar_estate_schBID"].ToString());
				}
			}
			catch(Exception Ex)
			{
		 		// After the error dialog closes, the hosting form is disposed when there is one.
		 		mblnIsExceptionThrown=true;
		 		//Function for catching error
			 	//*****************************
			 	draveLia objdraveLia= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
			 	objdraveLia.ShowDialog();
			 	if(ParentForm != null)
			 		ParentForm.Dispose();
			}		
			if(!mblnIsExceptionThrown)
			{
				// With a 20-pixel header and 18-pixel rows, the 114-pixel grid fits five full rows
				// (20 + 5 × 18 = 110); a sixth row brings the vertical scroll bar, so Amount
				// shrinks by 17 pixels to keep the columns inside the grid.
				if(dgvARSchBIncDist.Rows.Count > 5) // there is a scroll bar
				{
					ARSchBAmount.Width = 108;
				}
				else
				{
					ARSchBAmount.Width = 125;
				}
			}
			// Focus lands on the Edit button found by name, which is why the constructor adds and
			// names it before the first reload.
			this.Controls["cmdARSchBEdit"].Focus();
		}
		
		private void  cmdCancel_Click(System.Object sender, System.EventArgs e)
		{
			// Cancel only reloads, dropping anything typed since the record was opened.
			ReloadARSchBSummary();
		}
		
		/// <summary>
		/// Opens the editor in ADD mode with no stored record, so Reset only blanks it.
		/// </summary>
		private void cmdARSchBAdd_Click(System.Object sender, System.EventArgs e)
		{
			mstrAction = "ADD";
			gbxAR1041.Visible = true;
			//**********Context menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			mintRecordID = 0;
		}
		
		/// <summary>
		/// Opens the selected row for editing; the grid allows at most one selected row, and
		/// nothing happens when none is selected. Mode and ID are set before ClearInputScreen and
		/// LoadStoredValues because LoadStoredValues reads only in EDIT mode and reads by
		/// mintRecordID.
		/// </summary>
		private void dgvARSchBPhenyCrd_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if(dgvARSchBIncDist.SelectedRows.Count == 1)
			{
				gbxAR1041.Visible = true;
				//**********Context menu
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				mstrAction = "EDIT";
				// FormatInt turns the hidden ARSchBID cell text into the key used from here on.
				mintRecordID = BraneNo.FormatInt(dgvARSchBIncDist.SelectedRows[0].Cells["ARSchBID"].Value.ToString().Trim());
				gbxAR1041.Controls["txtSchbFirstName"].Focus();
				ClearInputScreen();
				LoadStoredValues();
				
			}
		}
		
		/// <summary>
		/// With the editor open, the open record is the one deleted; with it closed and a single
		/// grid row, that row is deleted. In both cases the user confirms first.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{			
			//delete will work only on :: edit or 1 row cases
			if(dgvARSchBIncDist.Rows.Count == 1 || gbxAR1041.Visible)
			{
				talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				// The confirmation result is read from BraneNo.gblnWarningConfirmInd after the
				// dialog closes; nothing is deleted when it is false.
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection scolSelectedRecords=new StringCollection();
					
					if(gbxAR1041.Visible)
					{
						scolSelectedRecords.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(scolSelectedRecords);
					}
					else
					{
						for(int i=0;i<dgvARSchBIncDist.Rows.Count;i++)
						{
							scolSelectedRecords.Add(dgvARSchBIncDist.Rows[i].Cells["ARSchBID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(scolSelectedRecords);
					}
				}
			}
			else if(dgvARSchBIncDist.Rows.Count>1)
			{
				DataTable PickForDel=new DataTable("PickRecForDel");
				PickForDel.Columns.Add("RecDesc");
				PickForDel.Columns.Add("AddiInfo");
				PickForDel.Columns.Add("UniqueID");
				PickForDel.Rows.Add(dgvARSchBIncDist.Columns["SSNARSchB"].HeaderText,dgvARSchBIncDist.Columns["ARSchBCrdtAmount"].HeaderText,"");
				for(int j=0;j<dgvARSchBIncDist.Rows.Count;j++)
				{
					PickForDel.Rows.Add(dgvARSchBIncDist["SSNARSchB",j].Value.ToString(),dgvARSchBIncDist["ARSchBCrdtAmount",j].Value.ToString(),dgvARSchBIncDist["ARSchBID",j].Value.ToString());		
				}       	
				frmMultiEntryDelete objfrmmultidel = new frmMultiEntryDelete("AR","Form AR Schedule B",false,PickForDel);
				objfrmmultidel.ShowDialog();
				if(objfrmmultidel.gstrcolSelectedRecID.Count >0)
				{
					ActionOnDeleteRecord(objfrmmultidel.gstrcolSelectedRecID);
				}
			}			
		}
		/// <summary>
		/// Deletes the single selected grid row after confirmation, using its hidden ID.
		/// </summary>
		private void cmdARSchBDelete_Click(System.Object sender, System.EventArgs e)
		{			
			if(dgvARSchBIncDist.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection scolSelectedRecords=new StringCollection();

					scolSelectedRecords.Add(dgvARSchBIncDist.SelectedRows[0].Cells["ARSchBID"].Value.ToString().Trim());
					ActionOnDeleteRecord(scolSelectedRecords);

				}
			}
		}
		
		/// <summary>
		/// Deletes each listed ID from ar_estate_schB and removes the override kept for its amount
		/// field, then reloads the grid and runs CalculateRefundMeter once for the whole batch. An
		/// empty list does nothing, and the DELETE mode lasts only until the reload sets the mode
		/// back to empty.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
				if(strcolRecIDtoDel.Count > 0)
				{
				mstrAction="DELETE";
				for(int i=0;i<strcolRecIDtoDel.Count;i++)
				{
					XMLFormConnect.XMLQuery("delete from ar_estate_schB where ar_estate_schBID='" + 
					strcolRecIDtoDel[i] + "'"); 
					BraneNo.DelOverrideFieldOnDelScreen("ar","ar_estate_schB","schB_dist_elrevan", strcolRecIDtoDel[i]);
				}
				ReloadARSchBSummary();
				CalculateRefundMeter();
			}
		}
		
		/// <summary>
		/// Reset restores the editor: blank for ADD, or the stored values of mintRecordID again
		/// for EDIT.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Any other mode, such as the empty mode after a reload, leaves the screen untouched.
			if(mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if(mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		
		
		/// <summary>
		/// Reloads only when validation passed and no query has failed, so a failed check leaves
		/// the editor open with the user's input and error marks in place.
		/// </summary>
		private void cmdARSchBSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadARSchBSummary();
			}
		}
		/// <summary>
		/// Reads the record held in mintRecordID, whichever grid row is selected at the time.
		/// </summary>
		private void LoadStoredValues()
		{
			// Outside EDIT mode nothing is read.
			if(mstrAction == "EDIT")
			{
				BraneNo.gstrRegionName="VELREMEXRetrive";
				try
				{
					// Reads the row whose ID matches mintRecordID; when none matches, the editor
					// stays as ClearInputScreen left it.
					DataTable dtbAr=XMLFormConnect.XMLQuery("select schB_dist_elrevan,schB_ssn,schB_first_name,schB_mi_name,schB_address,schB_state,schB_zip,schB_ben_perc,"
 												   + "schB_last_name from ar_estate_schB where ar_estate_schBID='" + mintRecordID + "'"); 
					if(dtbAr.Rows.Count > 0)
					{
                        // The button Tag packs display name, description, table, field and record
                        // ID separated by '#'; the override and undo handlers split it and take
                        // parts by position, using mintRecordID for the ID.
                        txtSchbDistElrevan.ButtonsRight[0].Tag = "AR SCHEDULE B#Beneficiaries amount who received distributions:#ar_estate_schB#schB_dist_elrevan#" + mintRecordID;
                        // InputFieldFmtAmount prepares the stored amount text for the masked box's
                        // double mask.
                        txtSchbDistElrevan.Text = BraneNo.InputFieldFmtAmount(dtbAr.Rows[0]["schB_dist_elrevan"].ToString());
                        lblSchbSsn.Text = dtbAr.Rows[0]["schB_ssn"].ToString();
                        lblSchbAddress.Text = dtbAr.Rows[0]["schB_address"].ToString();
                        lblSchbState.Text = dtbAr.Rows[0]["schB_state"].ToString();
                        lblSchbZip.Text = dtbAr.Rows[0]["schB_zip"].ToString();
                        lblSchbBenPerc.Text = BraneNo.FormatDouble(dtbAr.Rows[0]["schB_ben_perc"].ToString()).ToString();
                        txtSchbFirstName.Text = dtbAr.Rows[0]["schB_first_name"].ToString();
                        txtSchbMiName.Text = dtbAr.Rows[0]["schB_mi_name"].ToString();
                        txtSchbLastName.Text = dtbAr.Rows[0]["schB_last_name"].ToString();
                    }


                    // Runs even when no row was found, with the same table, field and ID that the
                    // delete path passes to DelOverrideFieldOnDelScreen, and receives the amount
                    // box itself.
                    BraneNo.changeApprIfOverride("ar", "ar_estate_schB", "schB_dist_elrevan", 
							mintRecordID.ToString(),txtSchbDistElrevan);
				}
				catch(Exception Ex)
				{
					mblnIsExceptionThrown=true;
					//Function for catching error
					//*****************************
					draveLia objdraveLia= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
					objdraveLia.ShowDialog();
					ParentForm.Dispose();
				}
				
			}
		}
		//Method To Recalulate The Refund Meter
		//**************************
		private void CalculateRefundMeter()
		{			
			// Does no arithmetic here: it moves the control named lblRefundMeterEvent on the
			// seventh Parent up to a fixed point, so this control must sit exactly that deep
			// inside a container holding such a control.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}		
		
		//Method To VerifyAndSave Records
		//*************************
		private void VerifyAndSaveCustomerInfo()
		{
			// A full check ("ALL") runs first; the update is written only if it leaves mblnErrFlag
			// false.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				//Method to SaveRecord
				//**************************
				BraneNo.gstrRegionName="VELREMEXUpdate";
				try
				{
					string strUpdate="update ar_estate_schB set ";
					// The amount is written as the masked box's text, while the three names pass
					// through BraneNo.FixText first.
					strUpdate=strUpdate+"schB_dist_elrevan='"+txtSchbDistElrevan.Text+"'";
					strUpdate=strUpdate+ ",schB_first_name='" + BraneNo.FixText(txtSchbFirstName.Text) + "'";
					strUpdate=strUpdate+ ",schB_mi_name='" + BraneNo.FixText(txtSchbMiName.Text) + "'";
					strUpdate=strUpdate+ ",schB_last_name='" + BraneNo.FixText(txtSchbLastName.Text) + "'";
					// Every save is an update keyed by mintRecordID; no row is inserted here.
					strUpdate=strUpdate+" where ar_estate_schBID='"+mintRecordID+"'";
					XMLFormConnect.XMLQuery(strUpdate);
					// CalculateRefundMeter runs only after the update call returns without
					// throwing.
					CalculateRefundMeter();
				}
				catch(Exception Ex)
				{
					mblnIsExceptionThrown=true;
					//Function for catching error
					//*****************************
					draveLia objdraveLia= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
					objdraveLia.ShowDialog();
					// This catch disposes the control itself, while the load paths dispose the
					// parent form.
					base.Dispose();
				}

			}
		}
		
		//Function To Validate Inputs
		//*******************************
		private void ValidateInputs(string strCheckName)
		{
			// Starts from a clean state: the flag is cleared, a fresh error table with message and
			// type columns is built, and ResetAllErrProMsgs removes old marks. Only the "ALL"
			// check tests anything, so a call with a field name from a leave handler just clears
			// the marks and finds no error.
			mblnErrFlag=false;
			DataTable dtbErrMessage=new DataTable();
			dtbErrMessage.Columns.Add("ErrMessage");
			dtbErrMessage.Columns.Add("ErrType");
			//Reset All Error Providers 
			//**********************
			ResetAllErrProMsgs();
			
			// A first name of only spaces also fails, because the text is trimmed before its
			// length is checked.
			if(strCheckName == "ALL" && txtSchbFirstName.Text.Trim().Length == 0)
			{
				dtbErrMessage.Rows.Add("Please verify that the First name should not be empty.","C");
				// The error icon shows the message of the row just added, read back from the last
				// row of the table.
				errproSTAR1041.SetError(txtSchbFirstName, dtbErrMessage.Rows[dtbErrMessage.Rows.Count-1]["ErrMessage"].ToString()) ;
				txtSchbFirstName.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
			//*********************************************************
			//Show Error Window
			//*********************************************************
			if(mblnErrFlag)
			{
				if(dtbErrMessage.Rows.Count>0)
				{
					if(strCheckName == "ALL")
					{
						// Leave validation is switched back on before the dialog; if the user
						// chooses to continue with errors, ResetAllErrProMsgs clears the marks and
						// blocks it again.
						mblnIsBlockValidation = false;
						valvaNix objfrmJALVOTIXErrorMessage = new valvaNix("AR","Form AR SCHEDULE B",dtbErrMessage);
						objfrmJALVOTIXErrorMessage.ShowDialog();
						if(objfrmJALVOTIXErrorMessage.mblnContinueWithErrors)
						{
							ResetAllErrProMsgs();
						}
					}
				}
			}
		}

        /// <summary>
        /// Saves the editor first, so the override screen works on the values just written; if
        /// validation fails, nothing opens. Only a stored record, with an ID above 0, can be
        /// overridden.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) 
		{
			
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
				string strTableName="";
				string strChangeDisplayName="";
				string strFieldName="";
				string strChangeApprList="";
				string strOverrideID="";
				
				UltraMaskedEdit TempCntrl=(UltraMaskedEdit)sender;
				// Parts of the Tag built in LoadStoredValues: 0 display name, 1 description, 2
				// table, 3 field.
				string[] gstrColTag=TempCntrl.ButtonsRight[0].Tag.ToString().Split('#');
				bool blnIsOfflineRec=false;
				if(mintRecordID > 0)
				{		
					
					strChangeDisplayName = gstrColTag[0];
					strChangeApprList = gstrColTag[1];
					strTableName = gstrColTag[2];
					strFieldName = gstrColTag[3];
					strOverrideID = mintRecordID.ToString();
					//Pass Values To The New Override Screen
					//******************************************************			
					BraneNo.gblnCanBypassWarn = false;
	                frmWELBEZOOverride objfrmJALVOTIXOverride = new frmWELBEZOOverride(strChangeDisplayName,strChangeApprList,strTableName,strFieldName,strOverrideID);
	                objfrmJALVOTIXOverride.ShowDialog();
					
	                if(!BraneNo.gblnCanBypassWarn)
					{
						CalculateRefundMeter();
	                    LoadStoredValues();
					}

	                BraneNo.gblnCanBypassWarn = false;
	            }
            }
        }
		
		/// <summary>
		/// Returns a one-row table describing a related PDF by display text, key, file name and a
		/// PubInsInd of "0"; callers read it by these column names.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtabPDFs = new DataTable();
			dtabPDFs.Columns.Add("DisplayText");
			dtabPDFs.Columns.Add("PdfKey");
			dtabPDFs.Columns.Add("TargetLink");
			dtabPDFs.Columns.Add("PubInsInd");
			dtabPDFs.Rows.Add("AR 1002","AR1002","AR1002F.pdf","0");
			return dtabPDFs;
		}
			
		/// <summary>
		/// Returns a one-column table holding the single help file name for this form.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbHelpFiles=new DataTable();
			dtbHelpFiles.Columns.Add("FileName");
			
			dtbHelpFiles.Rows.Add("640251005");//uuid of form

			return dtbHelpFiles;
		}
				
		//Help Functions
		//************************************  
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The help key comes from the active control's Tag when that control has a name,
			// otherwise from its parent's Tag; a key with '#' becomes one row per part, so "A#B"
			// opens the help window with rows A and B. An empty key shows nothing.
			string strCntrlTag="";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
				{
					strCntrlTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCntrlTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strCntrlTag != "")
				{
					DataTable dtbHelpFiles=new DataTable();
					dtbHelpFiles.Columns.Add("FileName");		
					if(strCntrlTag.IndexOf('#') != -1)
					{
						string[] arstrCntrlTag=strCntrlTag.Split('#');
						for(int i=0;i<arstrCntrlTag.Length;i++)
						{		
							dtbHelpFiles.Rows.Add(arstrCntrlTag[i]);
						}
					}
					else
					{
						dtbHelpFiles.Rows.Add(strCntrlTag);		
					}					
					frmHelpShow objfrmhelp=new frmHelpShow("AR",dtbHelpFiles);
					objfrmhelp.ShowDialog();
					
				}
			}
		}
		/// <summary>
		/// Same key lookup as the Help menu, but instead of opening a window it stores "SHOWHELP#"
		/// plus the key in BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent on the
		/// seventh Parent up. Every enter handler here calls it, so focus on a tagged field sends
		/// its key outward.
		/// </summary>
		public void showHelpOnIndex()
		{
			string strCntrlTag="";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
				{
					strCntrlTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCntrlTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strCntrlTag != "")
				{
					//Navigate To Index Nd Show Help On Index
					//******************************************
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strCntrlTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
					
				}
			}
		}
		//Tool Tip Functions
		//*************************
		//After UltraMaskedEdit Text Box Enter Go Yellow
		//************************************
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Highlights the box and selects its text; on an editable double box a zero value is
			// blanked so typing replaces it, so 0.00 becomes empty while 12.50 stays.
			UltraMaskedEdit objUltraMaskedEdit=(UltraMaskedEdit)sender;
			objUltraMaskedEdit.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			objUltraMaskedEdit.Appearance.BackColor=Color.LightGoldenrodYellow;
			objUltraMaskedEdit.SelectAll();
			if(objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if(!objUltraMaskedEdit.ReadOnly)
				{
					if(objUltraMaskedEdit.Text.Trim() != "")
					{
						if(Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
							objUltraMaskedEdit.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		//After UltraMaskedEdit Override Text Box Enter
		//************************************
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Same as the plain masked enter handler except that the background is left as it is,
			// keeping whatever color the amount box has been given.
			UltraMaskedEdit objUltraMaskedEdit=(UltraMaskedEdit)sender;
			objUltraMaskedEdit.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			objUltraMaskedEdit.SelectAll();
			if(objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if(!objUltraMaskedEdit.ReadOnly)
				{
					if(objUltraMaskedEdit.Text.Trim() != "")
					{
						if(Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
							objUltraMaskedEdit.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		//After UltraTextEditor Text Box Enter Go Yellow
		//************************************
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Highlights an UltraTextEditor on entry; the three name boxes use it.
			UltraTextEditor objUltraTextEditor=(UltraTextEditor)sender;
			objUltraTextEditor.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			objUltraTextEditor.Appearance.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		//After System.Windows.Forms.TextBox Text Box Enter Go Yellow
		//************************************
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox objTextBox=(System.Windows.Forms.TextBox)sender;
			objTextBox.BackColor=Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		//After Infragistics.Win.UltraWinEditors.UltraComboEditor Enter
		//************************************
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			// Combos get only the border change, no background color.
			UltraComboEditor objUltraComboEditor=(UltraComboEditor)sender;
			objUltraComboEditor.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			showHelpOnIndex();
		}
		//After UltraMaskedEdit Text Box Leave Go White
		//************************************
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// Restores the border and white background; an editable double box left empty or at
			// zero gets its trimmed NullText, so a NullText of " 0.00" leaves the text "0.00".
			UltraMaskedEdit objUltraMaskedEdit=(UltraMaskedEdit)sender;
			objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			objUltraMaskedEdit.Appearance.BackColor=Color.White;
			if(objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if(!objUltraMaskedEdit.ReadOnly)
				{
					if(objUltraMaskedEdit.Text.Trim() == "")
					{
						objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
					}
					else if(objUltraMaskedEdit.Text.Trim() != "")
					{
						if(Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
							objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		//After UltraMaskedEdit Override Text Box Leave
		//************************************
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// Used by the amount box: same empty-or-zero rule with the background kept, but since
			// that box is read-only the rule is skipped and only the border changes.
			UltraMaskedEdit objUltraMaskedEdit=(UltraMaskedEdit)sender;
			objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if(!objUltraMaskedEdit.ReadOnly)
				{
					if(objUltraMaskedEdit.Text.Trim() == "")
					{
						objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
					}
					else if(objUltraMaskedEdit.Text.Trim() != "")
					{
						if(Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
							objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		//After UltraMaskedEdit Text Box Leave Go White also Validate
		//************************************
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			// Unlike the other masked leave handlers, this one applies the empty-or-zero rule
			// whether or not the box is read-only, then validates by control name unless
			// validation is blocked.
			UltraMaskedEdit objUltraMaskedEdit=(UltraMaskedEdit)sender;
			objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			objUltraMaskedEdit.Appearance.BackColor=Color.White;
			if(objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
			{				
				if(objUltraMaskedEdit.Text.Trim() == "")
				{
					objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
				}
				else if(objUltraMaskedEdit.Text.Trim() != "")
				{
					if(Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
						objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
				}				
			}
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objUltraMaskedEdit.Name);
			}
		}
		//After UltraTextEditor Text Box Leave Go White
		//************************************
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objUltraTextEditor=(UltraTextEditor)sender;
			objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			objUltraTextEditor.Appearance.BackColor=Color.White;
		}
		//After UltraTextEditor Text Box Leave Go White also Validate
		//************************************
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			// Restores the look of a name box and, unless validation is blocked, requests a check
			// by the box's name.
			UltraTextEditor objUltraTextEditor=(UltraTextEditor)sender;
			objUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			objUltraTextEditor.Appearance.BackColor=Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objUltraTextEditor.Name);
			}
		}
		//After System.Windows.Forms.TextBox Text Box Leave Go White
		//************************************
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox objTextBox=(System.Windows.Forms.TextBox)sender;
			objTextBox.BackColor=Color.White;
		}
		//After System.Windows.Forms.TextBox Text Box Leave Go White also Validate
		//************************************
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox objTextBox=(System.Windows.Forms.TextBox)sender;
			objTextBox.BackColor=Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objTextBox.Name);
			}
		}
		//After Infragistics.Win.UltraWinEditors.UltraComboEditor Leave
		//************************************
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objUltraComboEditor=(UltraComboEditor)sender;
			objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
		}
		//After Infragistics.Win.UltraWinEditors.UltraComboEditor Leave Also Validate
		//******************************************************
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objUltraComboEditor=(UltraComboEditor)sender;
			objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objUltraComboEditor.Name);
			}
		}		
		//Change Tab Navigation On Up Down Key 
		//*************************************
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Check That The Key Down Combinations Key Has Other Wise Dont Change The Tab Navigation On Up Down Key
			//***************************************************************
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				// Only editing controls are affected: the active control's type name must end in
				// UltraMaskedEdit, UltraTextEditor or TextBox, or its parent's must end in
				// UltraTextEditor.
				bool blnIsTxtBoxCntrl=false;
				//Check For Textbox Avaibility In The Active Control
				//******************
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
				{
					blnIsTxtBoxCntrl=true;
				}
				else if(this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTxtBoxCntrl=true;
				}
				else if(this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{	
					blnIsTxtBoxCntrl=true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTxtBoxCntrl=true;
				}
				if(blnIsTxtBoxCntrl)
				{
					//***********************************************
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Down sends Tab and Up sends Shift+Tab, so the arrows move between fields
						// like the Tab key; Handled stops the editor's own arrow handling.
						e.Handled=true;
						if(e.KeyCode == Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else if(this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if(e.KeyCode == Keys.Next)
						{
							// AutoScrollPosition reads back negative offsets, so it is negated
							// before 50 pixels are added or taken away; with a read value of (0,
							// -100), PageDown sets (0, 150) and PageUp sets (0, 50). This runs
							// only while the vertical scroll bar shows and focus is inside an
							// UltraTextEditor.
							this.AutoScrollPosition = new Point(-1*this.AutoScrollPosition.X,(-1*(this.AutoScrollPosition.Y))+50);
							e.Handled=true;
						}
						else if(e.KeyCode == Keys.Prior)
						{
							this.AutoScrollPosition = new Point(-1*this.AutoScrollPosition.X,(-1*(this.AutoScrollPosition.Y))-50);
							e.Handled=true;
						}
					}
				}
			}
		}				
		//Events For Combo Box To Handle Mouse Wheel
		//******************************************
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed=false;
		}		
		/// <summary>
		/// Moves focus to the summary header label when the wheel turns with the pointer outside
		/// the combo and, while the list is open, outside its drop-down area.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//***************************
			bool blnisComboMousePosition=true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor UltraFedCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if(UltraFedCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
			{
				blnisComboMousePosition=false;
			}
			if(this.mblnisDropDownShowed)
			{
				int intComboWidth=UltraFedCombo.DropDownListWidth;
				if(intComboWidth == 0)
				{
					intComboWidth=UltraFedCombo.Width;
				}
				// The drop-down area is taken to start right below the combo, as wide as
				// DropDownListWidth (or the combo itself when that is 0) and (Height − 2) ×
				// MaxDropDownItems tall; a 20-pixel combo with 8 items gives 144 pixels.
				System.Drawing.Rectangle DropDownArea=new System.Drawing.Rectangle(0,UltraFedCombo.Height,intComboWidth,(UltraFedCombo.Height - 2)* UltraFedCombo.MaxDropDownItems);
				if(DropDownArea.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
				{
					blnisComboMousePosition=false;
				}
			}
			if(blnisComboMousePosition)
			{
				this.lblARSchBSumHr.Focus();
			}
		}
		//Functions For Context Menu
		//************************************
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//add will work only when the textboxes are visible
			//each form has to enable add button once Save is clicked, for performance reasons
			//since all clicks are not enabled buttons are not displayed
			if(this.Controls["cmdARSchBAdd"].Enabled)
			{
				this.cmdARSchBAdd_Click(sender,e);
			}
		}
		
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.dgvARSchBPhenyCrd_DoubleClick(sender,e);
		}		
		/// <summary>
		/// Menu Save and Cancel act only while the editor is open.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(this.gbxAR1041.Visible)
			{
				this.cmdARSchBSave_Click(sender,e);
			}
		}		
		private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(this.gbxAR1041.Visible)
			{
				this.cmdCancel_Click(sender,e);
			}
		}
		/// <summary>
		/// For a masked box with exactly one right-hand button, the override is started by running
		/// the default action of child 3 of the first accessibility child of the active control.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//get the active control
			//***************************************
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{					
				UltraMaskedEdit NewActiveControl=(UltraMaskedEdit)this.ActiveControl;
				
				if(NewActiveControl.ButtonsRight.Count == 1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}		
		/// <summary>
		/// Removes the override on the active masked box's field for the open record: table and
		/// field come from parts 2 and 3 of its button Tag, and ar_override is queried by that
		/// table, field and mintRecordID as parent. Only the first row found is taken; after
		/// confirmation it is deleted and the refund meter and stored values are refreshed. A Tag
		/// without '#' or an empty result does nothing.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//get the active control
			//***************************************
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{					
				UltraMaskedEdit NewActiveControl=(UltraMaskedEdit)this.ActiveControl;
				
				if(NewActiveControl.ButtonsRight.Count == 1)
				{
					string strQbTablename="";
					string strQbFieldname="";
					string strQbPrimarykeyname="";
					if(NewActiveControl.ButtonsRight[0].Tag!=null)
					{
						string strTag=NewActiveControl.ButtonsRight[0].Tag.ToString();
						DataTable dtbRecordIDs=new DataTable("RecForDel");
						dtbRecordIDs.Columns.Add("StOverrideID");
						if(strTag.IndexOf('#') != -1)
						{
							//colname[0]--Displayname; colname[1]--Description; colname[2]--TableName; colname[3]--FieldName

							string[] colname=strTag.Split('#');
							strQbTablename=colname[2];
							strQbFieldname=colname[3];
							strQbPrimarykeyname=mintRecordID.ToString();
							DataTable dtbAr=XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='"+strQbTablename+"' & field_name='"+strQbFieldname+"' & parent_id='"+strQbPrimarykeyname+"'");
							if(dtbAr.Rows.Count>0)
							{
								dtbRecordIDs.Rows.Add(dtbAr.Rows[0]["ar_overrideID"].ToString());
							}
						}
						if(dtbRecordIDs.Rows.Count>0)
						{
							NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?", 2);
							objtalsaNorNew.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd)
							{
								for(int i=0;i<dtbRecordIDs.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='"+dtbRecordIDs.Rows[i]["StOverrideID"].ToString()+"'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
								
								
							}
						}
					}
				}
			}
		}
		#region theme setting
		/// <summary>
		/// Only a theme other than "DEFAULT" changes anything: the amount button image, editor
		/// borders, grid header and selection colors and label and control backgrounds are replaced
		/// with PribeNia values. It touches designer controls, so it must run after
		/// InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{	
                this.txtSchbDistElrevan.ButtonsRight[0].Appearance.Image=PribeNia.ow;
                
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchbDistElrevan.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                txtSchbDistElrevan.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                	dgvARSchBIncDist.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                	dgvARSchBIncDist.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                	lblLastYearCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblLastName1113.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchbLastName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                txtSchbFirstName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                txtSchbMiName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                	label10.BackColor = PribeNia.FromArgb_245_244_247;
                	lblSchbBenPerc.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchbZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchbState.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchbAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchbSsn.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblInitial1113.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirstName1113.BackColor = PribeNia.FromArgb_245_244_247;
                lblSSN113.BackColor = PribeNia.FromArgb_245_244_247;
                lblARSchBhr.BackColor = PribeNia.FromArgb_223_216_224;
                lblARSchBhr.ForeColor = PribeNia.FromArgb_88_18_80;
                	lblARSchBSumHr.BackColor = PribeNia.FromArgb_223_216_224;
                	lblARSchBSumHr.ForeColor = PribeNia.FromArgb_88_18_80;
                	this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion	
		/// <summary>
		/// Releases the components container, and with it the tooltip manager and error provider,
		/// only when disposing is true, then lets the base class finish.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
					components.Dispose();	
			}
			base.Dispose(disposing);		
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: the editor group box starts hidden, the amount box is read-only with a
		/// double mask, a NullText of " 0.00" and one right-hand button, the name boxes force upper
		/// case with limits of 35, 1 and 35 characters, and the read-only grid has a hidden
		/// ARSchBID column.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Last Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the First Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Middle Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSchbDistElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvARSchBIncDist = new System.Windows.Forms.DataGridView();
            this.ARSchBName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARSchBSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARSchBAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARSchBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblLastYearCdtElrevan = new System.Windows.Forms.Label();
            this.lblLastName1113 = new System.Windows.Forms.Label();
            this.txtSchbLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSchbFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSchbMiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxAR1041 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSchbBenPerc = new System.Windows.Forms.Label();
            this.lblSchbZip = new System.Windows.Forms.Label();
            this.lblSchbState = new System.Windows.Forms.Label();
            this.lblSchbAddress = new System.Windows.Forms.Label();
            this.lblSchbSsn = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblInitial1113 = new System.Windows.Forms.Label();
            this.lblFirstName1113 = new System.Windows.Forms.Label();
            this.lblSSN113 = new System.Windows.Forms.Label();
            this.lblARSchBhr = new System.Windows.Forms.Label();
            this.lblARSchBSumHr = new System.Windows.Forms.Label();
            this.ttmSTAR1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR1041 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvARSchBIncDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbMiName)).BeginInit();
            this.gbxAR1041.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR1041)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 14);
            this.label1.TabIndex = 1226;
            this.label1.Text = "Address: .................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(204, 253);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1224;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchbDistElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchbDistElrevan.Appearance = appearance1;
            this.txtSchbDistElrevan.AutoSize = false;
            this.txtSchbDistElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            this.txtSchbDistElrevan.ButtonsRight.Add(editorButton1);
            this.txtSchbDistElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchbDistElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchbDistElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchbDistElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchbDistElrevan.InputMask = "{double:-11.2}";
            this.txtSchbDistElrevan.Location = new System.Drawing.Point(216, 253);
            this.txtSchbDistElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchbDistElrevan.MaskLiteralsAppearance = appearance5;
            this.txtSchbDistElrevan.Name = "txtSchbDistElrevan";
            this.txtSchbDistElrevan.Nullable = false;
            this.txtSchbDistElrevan.NullText = " 0.00";
            this.txtSchbDistElrevan.Padding = 0;
            this.txtSchbDistElrevan.PromptChar = ' ';
            this.txtSchbDistElrevan.ReadOnly = true;
            this.txtSchbDistElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchbDistElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchbDistElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtSchbDistElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchbDistElrevan.TabIndex = 3;
            this.txtSchbDistElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchbDistElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Amount.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchbDistElrevan, ultraToolTipInfo1);
            // 
            // dgvARSchBIncDist
            // 
            this.dgvARSchBIncDist.AllowUserToAddRows = false;
            this.dgvARSchBIncDist.AllowUserToDeleteRows = false;
            this.dgvARSchBIncDist.AllowUserToResizeColumns = false;
            this.dgvARSchBIncDist.AllowUserToResizeRows = false;
            this.dgvARSchBIncDist.BackgroundColor = System.Drawing.Color.White;
            this.dgvARSchBIncDist.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvARSchBIncDist.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvARSchBIncDist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvARSchBIncDist.ColumnHeadersHeight = 20;
            this.dgvARSchBIncDist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvARSchBIncDist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.ARSchBName,
            this.ARSchBSSN,
            this.ARSchBAmount,
            this.ARSchBID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvARSchBIncDist.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvARSchBIncDist.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvARSchBIncDist.EnableHeadersVisualStyles = false;
            this.dgvARSchBIncDist.GridColor = System.Drawing.Color.LightGray;
            this.dgvARSchBIncDist.Location = new System.Drawing.Point(10, 40);
            this.dgvARSchBIncDist.MultiSelect = false;
            this.dgvARSchBIncDist.Name = "dgvARSchBIncDist";
            this.dgvARSchBIncDist.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvARSchBIncDist.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvARSchBIncDist.RowHeadersVisible = false;
            this.dgvARSchBIncDist.RowHeadersWidth = 10;
            this.dgvARSchBIncDist.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvARSchBIncDist.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvARSchBIncDist.RowTemplate.Height = 18;
            this.dgvARSchBIncDist.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvARSchBIncDist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvARSchBIncDist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvARSchBIncDist.Size = new System.Drawing.Size(575, 114);
            this.dgvARSchBIncDist.StandardTab = true;
            this.dgvARSchBIncDist.TabIndex = 0;
            // 
            // ARSchBName
            // 
            this.ARSchBName.FillWeight = 325F;
            this.ARSchBName.HeaderText = "Name";
            this.ARSchBName.Name = "ARSchBName";
            this.ARSchBName.ReadOnly = true;
            this.ARSchBName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ARSchBName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ARSchBName.Width = 325;
            // 
            // ARSchBSSN
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ARSchBSSN.DefaultCellStyle = dataGridViewCellStyle7;
            this.ARSchBSSN.FillWeight = 125F;
            this.ARSchBSSN.HeaderText = "SSN ";
            this.ARSchBSSN.Name = "ARSchBSSN";
            this.ARSchBSSN.ReadOnly = true;
            this.ARSchBSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ARSchBSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ARSchBSSN.Width = 125;
            // 
            // ARSchBAmount
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.ARSchBAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.ARSchBAmount.FillWeight = 125F;
            this.ARSchBAmount.HeaderText = "Amount ";
            this.ARSchBAmount.Name = "ARSchBAmount";
            this.ARSchBAmount.ReadOnly = true;
            this.ARSchBAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ARSchBAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ARSchBAmount.Width = 125;
            // 
            // ARSchBID
            // 
            this.ARSchBID.FillWeight = 5F;
            this.ARSchBID.HeaderText = "ARSchBID";
            this.ARSchBID.Name = "ARSchBID";
            this.ARSchBID.Visible = false;
            this.ARSchBID.Width = 5;
            // 
            // lblLastYearCdtElrevan
            // 
            this.lblLastYearCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLastYearCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastYearCdtElrevan.Location = new System.Drawing.Point(12, 253);
            this.lblLastYearCdtElrevan.Name = "lblLastYearCdtElrevan";
            this.lblLastYearCdtElrevan.Size = new System.Drawing.Size(200, 14);
            this.lblLastYearCdtElrevan.TabIndex = 1222;
            this.lblLastYearCdtElrevan.Text = "Amount: .................................................";
            this.lblLastYearCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastName1113
            // 
            this.lblLastName1113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLastName1113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastName1113.Location = new System.Drawing.Point(12, 93);
            this.lblLastName1113.Name = "lblLastName1113";
            this.lblLastName1113.Size = new System.Drawing.Size(200, 14);
            this.lblLastName1113.TabIndex = 1220;
            this.lblLastName1113.Text = "Last Name: .............................................";
            this.lblLastName1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchbLastName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchbLastName.Appearance = appearance6;
            this.txtSchbLastName.AutoSize = false;
            this.txtSchbLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchbLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchbLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbLastName.Location = new System.Drawing.Point(216, 90);
            this.txtSchbLastName.MaxLength = 35;
            this.txtSchbLastName.Name = "txtSchbLastName";
            this.txtSchbLastName.Size = new System.Drawing.Size(341, 18);
            this.txtSchbLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchbLastName.TabIndex = 2;
            this.txtSchbLastName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Last Name.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchbLastName, ultraToolTipInfo2);
            // 
            // txtSchbFirstName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchbFirstName.Appearance = appearance7;
            this.txtSchbFirstName.AutoSize = false;
            this.txtSchbFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchbFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchbFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbFirstName.Location = new System.Drawing.Point(216, 42);
            this.txtSchbFirstName.MaxLength = 35;
            this.txtSchbFirstName.Name = "txtSchbFirstName";
            this.txtSchbFirstName.Size = new System.Drawing.Size(341, 18);
            this.txtSchbFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchbFirstName.TabIndex = 0;
            this.txtSchbFirstName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the First Name.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchbFirstName, ultraToolTipInfo3);
            // 
            // txtSchbMiName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchbMiName.Appearance = appearance8;
            this.txtSchbMiName.AutoSize = false;
            this.txtSchbMiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchbMiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchbMiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbMiName.Location = new System.Drawing.Point(216, 66);
            this.txtSchbMiName.MaxLength = 1;
            this.txtSchbMiName.Name = "txtSchbMiName";
            this.txtSchbMiName.Size = new System.Drawing.Size(30, 18);
            this.txtSchbMiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchbMiName.TabIndex = 1;
            this.txtSchbMiName.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Middle Initial";
            this.ttmSTAR1041.SetUltraToolTip(this.txtSchbMiName, ultraToolTipInfo4);
            // 
            // gbxAR1041
            // 
            this.gbxAR1041.Controls.Add(this.label10);
            this.gbxAR1041.Controls.Add(this.lblSchbBenPerc);
            this.gbxAR1041.Controls.Add(this.lblSchbZip);
            this.gbxAR1041.Controls.Add(this.lblSchbState);
            this.gbxAR1041.Controls.Add(this.lblSchbAddress);
            this.gbxAR1041.Controls.Add(this.lblSchbSsn);
            this.gbxAR1041.Controls.Add(this.label2);
            this.gbxAR1041.Controls.Add(this.label3);
            this.gbxAR1041.Controls.Add(this.label4);
            this.gbxAR1041.Controls.Add(this.label1);
            this.gbxAR1041.Controls.Add(this.label9);
            this.gbxAR1041.Controls.Add(this.txtSchbDistElrevan);
            this.gbxAR1041.Controls.Add(this.lblLastYearCdtElrevan);
            this.gbxAR1041.Controls.Add(this.lblLastName1113);
            this.gbxAR1041.Controls.Add(this.txtSchbLastName);
            this.gbxAR1041.Controls.Add(this.txtSchbMiName);
            this.gbxAR1041.Controls.Add(this.txtSchbFirstName);
            this.gbxAR1041.Controls.Add(this.lblInitial1113);
            this.gbxAR1041.Controls.Add(this.lblFirstName1113);
            this.gbxAR1041.Controls.Add(this.lblSSN113);
            this.gbxAR1041.Controls.Add(this.lblARSchBhr);
            this.errproSTAR1041.SetIconPadding(this.gbxAR1041, 5);
            this.gbxAR1041.Location = new System.Drawing.Point(6, 202);
            this.gbxAR1041.Name = "gbxAR1041";
            this.gbxAR1041.Size = new System.Drawing.Size(609, 325);
            this.gbxAR1041.TabIndex = 5;
            this.gbxAR1041.TabStop = false;
            this.gbxAR1041.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(295, 229);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 14);
            this.label10.TabIndex = 1235;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBenPerc
            // 
            this.lblSchbBenPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbBenPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBenPerc.Location = new System.Drawing.Point(216, 229);
            this.lblSchbBenPerc.Name = "lblSchbBenPerc";
            this.lblSchbBenPerc.Size = new System.Drawing.Size(74, 14);
            this.lblSchbBenPerc.TabIndex = 1234;
            this.lblSchbBenPerc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchbZip
            // 
            this.lblSchbZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbZip.Location = new System.Drawing.Point(216, 202);
            this.lblSchbZip.Name = "lblSchbZip";
            this.lblSchbZip.Size = new System.Drawing.Size(109, 14);
            this.lblSchbZip.TabIndex = 1233;
            this.lblSchbZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbState
            // 
            this.lblSchbState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbState.Location = new System.Drawing.Point(218, 175);
            this.lblSchbState.Name = "lblSchbState";
            this.lblSchbState.Size = new System.Drawing.Size(142, 14);
            this.lblSchbState.TabIndex = 1232;
            this.lblSchbState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbAddress
            // 
            this.lblSchbAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbAddress.Location = new System.Drawing.Point(216, 147);
            this.lblSchbAddress.Name = "lblSchbAddress";
            this.lblSchbAddress.Size = new System.Drawing.Size(344, 14);
            this.lblSchbAddress.TabIndex = 1231;
            this.lblSchbAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbSsn
            // 
            this.lblSchbSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbSsn.Location = new System.Drawing.Point(216, 120);
            this.lblSchbSsn.Name = "lblSchbSsn";
            this.lblSchbSsn.Size = new System.Drawing.Size(130, 14);
            this.lblSchbSsn.TabIndex = 1230;
            this.lblSchbSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 229);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 14);
            this.label2.TabIndex = 1229;
            this.label2.Text = "Percentage: ...........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 175);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 14);
            this.label3.TabIndex = 1228;
            this.label3.Text = "State: .....................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 202);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 14);
            this.label4.TabIndex = 1227;
            this.label4.Text = "Zip: ........................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInitial1113
            // 
            this.lblInitial1113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInitial1113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitial1113.Location = new System.Drawing.Point(12, 69);
            this.lblInitial1113.Name = "lblInitial1113";
            this.lblInitial1113.Size = new System.Drawing.Size(200, 14);
            this.lblInitial1113.TabIndex = 1176;
            this.lblInitial1113.Text = "Initial: ......................................................";
            this.lblInitial1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirstName1113
            // 
            this.lblFirstName1113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirstName1113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstName1113.Location = new System.Drawing.Point(12, 45);
            this.lblFirstName1113.Name = "lblFirstName1113";
            this.lblFirstName1113.Size = new System.Drawing.Size(200, 14);
            this.lblFirstName1113.TabIndex = 934;
            this.lblFirstName1113.Text = "First Name:  ............................................";
            this.lblFirstName1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSN113
            // 
            this.lblSSN113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSN113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN113.Location = new System.Drawing.Point(12, 120);
            this.lblSSN113.Name = "lblSSN113";
            this.lblSSN113.Size = new System.Drawing.Size(200, 14);
            this.lblSSN113.TabIndex = 932;
            this.lblSSN113.Text = "Social Security Number: .........................";
            this.lblSSN113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBhr
            // 
            this.lblARSchBhr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblARSchBhr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSchBhr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARSchBhr.Location = new System.Drawing.Point(5, 15);
            this.lblARSchBhr.Name = "lblARSchBhr";
            this.lblARSchBhr.Size = new System.Drawing.Size(565, 16);
            this.lblARSchBhr.TabIndex = 107;
            this.lblARSchBhr.Text = "Schedule B - Income Distribution Information";
            this.lblARSchBhr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBSumHr
            // 
            this.lblARSchBSumHr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblARSchBSumHr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSchBSumHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARSchBSumHr.Location = new System.Drawing.Point(5, 15);
            this.lblARSchBSumHr.Name = "lblARSchBSumHr";
            this.lblARSchBSumHr.Size = new System.Drawing.Size(589, 16);
            this.lblARSchBSumHr.TabIndex = 913;
            this.lblARSchBSumHr.Text = "Schedule B - Income Distribution";
            this.lblARSchBSumHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAR1041
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR1041.Appearance = appearance9;
            this.ttmSTAR1041.AutoPopDelay = 3000;
            // 
            // errproSTAR1041
            // 
            this.errproSTAR1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR1041.ContainerControl = this;
            // 
            // VELREMEXSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvARSchBIncDist);
            this.Controls.Add(this.gbxAR1041);
            this.Controls.Add(this.lblARSchBSumHr);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "VELREMEXSchB";
            this.Size = new System.Drawing.Size(625, 750);
            ((System.ComponentModel.ISupportInitialize)(this.dgvARSchBIncDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbMiName)).EndInit();
            this.gbxAR1041.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR1041)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion	
	}
}
