/*
 * A user control that lists partner Schedule K-1 rows from the la_pship_schd_k1 table in a grid
 * and opens a detail panel for the selected row. Choosing a row with the Edit button, a double
 * click or the context menu sets the action to "EDIT", reads the row ID from the hidden OSCId
 * column and fills the panel through LoadStoredValues. Save writes the amounts and the nonresident
 * flag back with one update through XMLFormConnect, then reloads the grid. The three amount boxes
 * cannot be typed into; they change through an override dialog opened from their editor button,
 * whose Tag carries the table, field and record ID. Requests to the host are passed through global
 * BraneNo strings and by moving labels on a fixed ancestor seven levels up, and disposal flushes
 * XMLFormConnect memory to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldaVex;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.EvlaRel
{
	/// <summary>
	/// The summary grid stays visible, and the gbxStateMain panel below it is shown only during an
	/// edit; the fields below record which row is open and whether the last validation or save
	/// failed.
	/// </summary>
	public class EvlaRelSchdK1 : UserControl
	{
		/// <summary>
		/// Holds either "" for summary mode or "EDIT"; LoadStoredValues does nothing unless it is
		/// "EDIT", so it must be set before loading.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the open row, read from the hidden OSCId grid cell; it is used in the select, in
		/// the update's where clause and in the override Tag strings.
		/// </summary>
		int mintRecordID = 0;
		/// <summary>
		/// Set by validation; while it is true, save, link navigation and override skip their
		/// follow-up steps.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// True between a combo's drop-down and its close-up, so the mouse wheel handler also
		/// counts the open list area as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed = false;

		/// <summary>
		/// While true, the Verify leave handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
		/// true.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in every catch block, and each of those blocks also disposes the control; nothing in
		/// this class sets it back to false, so after one failure save and override stop going on.
		/// </summary>
		bool mblnIsExceptionThrown = false;

		private Infragistics.Win.UltraWinToolTip
			.UltraToolTipManager ttmSTLAPship;
		private System.Windows.Forms.DataGridView dgvLAScheduelK1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
			txtF1120SharePercent;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor
			txtF1120ShareName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
			txtF1120ShareIn;
		private System.Windows.Forms.CheckBox chkNRHolder;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
			txtLaPshipOrdinIncScdk;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
			txtLaPshipCapiAssetsScdk;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
			txtLaPshipPymntPartnScdk;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.ErrorProvider errproSTLAPship;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lblF1041BenName;
		private System.Windows.Forms.Label lblF1041BenIn;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label lblFrm502TotTaxInc;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblFrm502AddFixDepr;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblFrm502TaxExemInt;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label62;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
			txtApportPercent;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
		private System.Windows.Forms.DataGridViewTextBoxColumn percent;
		private System.Windows.Forms.DataGridViewTextBoxColumn OSCId;
		/// <summary>
		/// Owns the tooltip manager and the error provider created in InitializeComponent, and is
		/// disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public EvlaRelSchdK1()
		{
			// InitializeComponent must run first, because ApplyTheme and the rest of the
			// constructor use the controls and editor buttons it creates.
			InitializeComponent();
			ApplyTheme();
			//  USED IN THE GENERATING HELP DOCUMENTS
			BraneNo.gstrControlName = this.Name;

			//  SETUP THE CONTEXT MENU STRIP
			JALVOTIXFedContextMenu ofstCntMenu = new JALVOTIXFedContextMenu();
			// The menu items are found below by fixed names; the string indexer returns null for a
			// missing name, so every one of those names must exist in the generated strip or the
			// constructor throws.
			ContextMenuStrip cms = ofstCntMenu.GenerateContextMenu();

			this.ContextMenuStrip = cms;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]
				.Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete stays disabled, and no delete handler is attached to it here.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]
				.Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += 
				new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]
				.Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]
				.Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"]
				.Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += 
				new EventHandler(JALVOTIXSaveButton_ContextMenu);
			//  Control initializations
			Infragistics.Win.Misc.UltraButton cmdEdit = 
				ofstCntMenu.GenerateEditButton();
			cmdEdit.Click += new EventHandler(cmdEdit_Click);
			cmdEdit.Name = "cmdEdit";
			// The Edit button sits on the control itself, just under the grid: the grid spans y 41
			// to 175 (41 + 134), so a button at y 182 starts 7 pixels below it, and its right edge
			// (508 + 55 = 563) stays inside the grid's right edge at 576.
			cmdEdit.Location = new System.Drawing.Point(508, 182);
			cmdEdit.Size = new System.Drawing.Size(55, 19);
			cmdEdit.TabIndex = 1;
			//  ADD EDIT BUTTON TO FORM
			this.Controls.Add(cmdEdit);

			// Cancel is built with the save-button factory and only its text is changed, so it
			// shares the save button's look.
			Infragistics.Win.Misc.UltraButton cmdCancel = 
				ofstCntMenu.GenerateSaveButton();
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			// Places the button 15 pixels inside the bottom-right corner of the 615 by 432 panel;
			// for example, a 75 by 23 button would land at (525, 394).
			cmdCancel.Location = new System.Drawing.Point((gbxStateMain.Width - cmdCancel.Width) - 15, 
				((gbxStateMain.Height - cmdCancel.Height) - 15));
			cmdCancel.Text = "Cancel";
			cmdCancel.TabIndex = 9;
			//  ADD CANCEL BUTTON TO FORM
			this.gbxStateMain.Controls.Add(cmdCancel);

			//  ADD SAVE BUTTON TO FORM
			Infragistics.Win.Misc.UltraButton cmdSave =
				ofstCntMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Save goes to the left of Cancel with a 20 pixel gap on the same row, so Cancel's
			// location has to be set before this line.
			cmdSave.Location = new System.Drawing.Point(
				(cmdCancel.Location.X - cmdSave.Width) - 20, cmdCancel.Location.Y);
			cmdSave.TabIndex = 8;
			this.gbxStateMain.Controls.Add(cmdSave);

			//  Other Initializations
			IntializeControls();
			// Loads the grid and hides the panel, so the control opens in summary mode.
			ReloadOutOfStateSummary();

			this.gbxStateMain.Visible = false;
			// The four amount and percent boxes get the override enter and leave handlers and the
			// key handler that turns Up and Down into tab moves.
			this.txtLaPshipOrdinIncScdk.Enter += 
				new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtLaPshipOrdinIncScdk.Leave += 
				new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaPshipOrdinIncScdk.KeyDown +=
				new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtLaPshipPymntPartnScdk.Enter += 
				new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtLaPshipPymntPartnScdk.Leave += 
				new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaPshipPymntPartnScdk.KeyDown += 
				new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtLaPshipCapiAssetsScdk.Enter += 
				new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtLaPshipCapiAssetsScdk.Leave += 
				new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtLaPshipCapiAssetsScdk.KeyDown += 
				new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtApportPercent.Enter += 
				new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtApportPercent.Leave += 
				new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtApportPercent.KeyDown += 
				new KeyEventHandler(ChangeTabNavOnKeyUpDown);


			// Every disposal, including the self-dispose after an error or a link jump, writes
			// XMLFormConnect's in-memory data to file.
			this.Disposed += new EventHandler(EvlaRelSchdK1_Disposed);

			this.dgvLAScheduelK1.DoubleClick += 
				new EventHandler(dgvLAIncTax_DoubleClick);

			// All three amount buttons share one handler, which tells them apart by the Tag string
			// set in LoadStoredValues.
			this.txtLaPshipOrdinIncScdk.EditorButtonClick += new
				Infragistics.Win.UltraWinEditors.EditorButtonEventHandler
				(OverrideButtonClickTypeOne);
			this.txtLaPshipPymntPartnScdk.EditorButtonClick += new
				Infragistics.Win.UltraWinEditors.EditorButtonEventHandler
				(OverrideButtonClickTypeOne);
			this.txtLaPshipCapiAssetsScdk.EditorButtonClick += new
				Infragistics.Win.UltraWinEditors.EditorButtonEventHandler
				(OverrideButtonClickTypeOne);
			
		}


		/// <summary>
		/// Saves first and navigates only if validation passed. The target comes from the link's
		/// Tag after trimming and upper-casing, so a Tag of " la565 " becomes "LINKCTRL#LA565". A
		/// blank Tag means no navigation, but the save has already run. Disposing afterwards
		/// triggers the file flush in EvlaRelSchdK1_Disposed.
		/// </summary>
		private void LinkLabelClickEvent(object sender, 
			LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(this.mblnErrFlag == false)
			{
				//  SET THE LINK NAVIGATION WHEN MOVED   
				System.Windows.Forms.LinkLabel obj = 
					(System.Windows.Forms.LinkLabel)sender;
				if(obj.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = 
						"LINKCTRL#" + obj.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO YELLOW  
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj 
				= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			obj.SelectAll();
			// The test matches any mask containing "double", such as "-{double:11.2}", and skips
			// pattern masks such as "##-#######".
			if(obj.InputMask.IndexOf("double") != -1)
			{
				if(obj.Text.Trim() != "")
				{
					double val=Convert.ToDouble(obj.Text);
					if(val==0)
					{
						obj.Text="";
					}
				}
			}

			showHelpOnIndex();
		}
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO YELLOW  
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj 
				= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO YELLOW  
			System.Windows.Forms.TextBox obj = 
				(System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Removes the highlight and puts a blank or zero numeric value back to the trimmed
		/// NullText, so a numeric box never leaves empty; for the amount boxes NullText " 0.00"
		/// becomes "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO WHITE  
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj 
				= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Etched;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			if(obj.InputMask.IndexOf("double") != -1)
			{
				if(obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if(obj.Text.Trim() != "")
				{
					double val=Convert.ToDouble(obj.Text);
					if(val==0)
					{
						obj.Text=obj.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Does the same restore as AfterMaskedTextBoxLeave, then validates by control name unless
		/// validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO WHITE  
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj 
				= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Etched;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			if(obj.InputMask.IndexOf("double") != -1)
			{
				if(obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if(obj.Text.Trim() != "")
				{
					double val=Convert.ToDouble(obj.Text);
					if(val==0)
					{
						obj.Text=obj.NullText.Trim();
					}
				}
			}
			
			//  VALIDATE INPUTS
			if(this.mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}
		/// <summary>
		/// Removes the highlight and validates only editors whose upper-cased name is TXTZIP or
		/// TXTZIP1.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO WHITE  
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj 
				= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = UIElementBorderStyle.Etched;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			
			//  VALIDATE ZIP CODE
			if(obj.Name.ToUpper() == "TXTZIP" || obj.Name.ToUpper() == "TXTZIP1")
			{
				ValidateInputs(obj.Name);
			}
		}
		/// <summary>
		/// Removes the highlight, then validates this editor by name unless mblnIsBlockValidation
		/// is set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO WHITE  
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj 
				= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = UIElementBorderStyle.Etched;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			
			//  VALIDATE INPUTS
			if(this.mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO WHITE  
			System.Windows.Forms.TextBox obj 
				= (System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX COLOR TO WHITE  
			System.Windows.Forms.TextBox obj 
				= (System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.White;
			//  VALIDATE INPUTS
			if(this.mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}
		/// <summary>
		/// Version for the amount and percent boxes: it changes only the border, not the back
		/// colour, and leaves read-only boxes alone, so a read-only zero is never blanked.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{  
			//  SET THE SELECTED TEXT BOX BORDER  
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj 
				= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Solid;
			obj.SelectAll();
			//  CLEAR IF ZERO VALUE
			if(obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				if(obj.Text.Trim() != "")
				{
					double val=Convert.ToDouble(obj.Text);
					if(val==0)
					{
						obj.Text="";
					}
				}
			}

			showHelpOnIndex();
		}
		/// <summary>
		/// Restores a blank or zero value to the trimmed NullText, again only for editable numeric
		/// boxes; read-only boxes keep what LoadStoredValues put in them.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{  
			//  RESET THE SELECTED TEXT BOX BORDER  
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj 
				= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = UIElementBorderStyle.Etched;
			if(obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				//  RESTORE NULL TEXT IF EMPTY OR ZERO
				if(obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if(obj.Text.Trim() != "")
				{
					double val=Convert.ToDouble(obj.Text);
					if(val==0)
					{
						obj.Text=obj.NullText.Trim();
					}
				}
			}
		}


		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab when focus is in an Infragistics editor or
		/// inside an UltraTextEditor. Setting e.Handled stops the arrow's own action, and SendKeys
		/// then queues the tab keystroke, so focus moves in tab order from the current control.
		/// Other keys pass through unchanged.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			
			bool blnTrue = false;
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") 
				|| ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTrue = true;
			}
			else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnTrue = true;
			}
			if(blnTrue == true)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					//  DOWN
					if(e.KeyCode == Keys.Down)
					{
						//  SEND THE TAB KEY STROKE
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up) //  UP
					{
						//  SEND THE SHIFT TAB KEY STROKE
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}


		private void AfterInfraComboEnter(object sender, EventArgs e)
		{  
			//  SET THE SELECTED COMBO BORDER  
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo 
				= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			infraCombo.BorderStyle = UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{  
			//  RESET THE SELECTED COMBO BORDER  
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo 
				= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			infraCombo.BorderStyle = UIElementBorderStyle.Etched;
		}
		/// <summary>
		/// This flag and the one cleared on close-up let ComboMouseWheel know when the list area is
		/// on screen.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{  
			this.mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{  
			this.mblnisDropDownShowed=false;
		}
		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
		/// outside its open list, so that combo stops receiving the wheel. The list area is
		/// estimated: it starts under the combo, is DropDownListWidth wide (or the combo's width
		/// when that is 0), and is (Height - 2) × MaxDropDownItems tall; a 21 pixel combo with 8
		/// items gives a 152 pixel list starting at y 21.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			Boolean blnEnableMouseWhell=true;
			//set focus to dump if mouse is moved on combo if dropdown is not showed otherwise on dropdown
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb=
				(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// Contains on a 1 by 1 rectangle at the pointer works as a point test in the combo's
			// client coordinates.
			if(objCmb.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1)))==true)
			{
				blnEnableMouseWhell=false;
			}
			if(this.mblnisDropDownShowed==true)
			{
				int intDropDownWidth=objCmb.DropDownListWidth;
				if(intDropDownWidth==0) intDropDownWidth=objCmb.Width;
				int intDropdownItems=objCmb.MaxDropDownItems;
				int intHeight=(objCmb.Height-2)*intDropdownItems;
				Rectangle rectDropDown =new Rectangle(0, 
					objCmb.Height, intDropDownWidth, intHeight);
				if(rectDropDown.Contains(new Rectangle(e.Location,new Size(1,1)))==true)
				{
					blnEnableMouseWhell=false;
				}
			}
			if(blnEnableMouseWhell==true)
			{
				this.lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Opens the panel for the single selected row, and does nothing when no row is selected.
		/// mstrAction and mintRecordID are set before LoadStoredValues, which depends on both.
		/// ClearInputScreen runs first, so old colours and error marks do not carry over.
		/// </summary>
		private void cmdEdit_Click(object sender, EventArgs e)
		{
			if(this.dgvLAScheduelK1.SelectedRows.Count==1) 
			{ 
				//  SET FORM STATE  
				this.mstrAction = "EDIT";
				this.gbxStateMain.Visible = true;
				this.chkNRHolder.Focus();
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
				//  GET RECORD ID
				this.mintRecordID = BraneNo.FormatInt(this.dgvLAScheduelK1.SelectedRows[0].
					Cells["OSCId"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Repeats the steps of cmdEdit_Click, so a double click and the Edit button open a row the
		/// same way; a change to one belongs in both.
		/// </summary>
		private void dgvLAIncTax_DoubleClick(object sender, EventArgs e)
		{
			if(this.dgvLAScheduelK1.SelectedRows.Count==1) 
			{ 
				//  SET FORM STATE  
				this.mstrAction = "EDIT";
				this.gbxStateMain.Visible = true;
				this.chkNRHolder.Focus();
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
				//  GET RECORD ID
				this.mintRecordID = BraneNo.FormatInt(this.dgvLAScheduelK1.SelectedRows[0].
					Cells["OSCId"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Cancel drops unsaved panel edits by returning to summary mode without writing anything.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			//  RELOAD THE SUMMARY SCREEN  
			ReloadOutOfStateSummary();
		}
		/// <summary>
		/// Returns to summary mode and rebuilds the grid from la_pship_schd_k1. Rows with a blank
		/// share name are skipped, so the grid can hold fewer rows than the table. On a query error
		/// the error dialog is shown and the control disposes itself.
		/// </summary>
		private void ReloadOutOfStateSummary()
		{
			//  SET FORM STATE  
			this.mstrAction = "";
			this.gbxStateMain.Visible = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
			//  CLEAR THE INPUT SCREEN  
			ClearInputScreen();
			// The grid is emptied before the query, so a failed query leaves it empty.
			this.dgvLAScheduelK1.Rows.Clear();
			//  SET THE GENERAL ERROR REGION  
			BraneNo.gstrRegionName = "PELDARIAReloadOSC";  

			try
			{
				System.Data.DataTable dt=XMLFormConnect.
					XMLQuery("select la_pship_schd_k1ID,la_pship_share_name,la_pship_share_in,la_pship_share_percnt "+
					"from la_pship_schd_k1");
				int i;
				for(i=0;i<dt.Rows.Count;i++) 
				{ 
					string strName=dt.Rows[i]["la_pship_share_name"].ToString().Trim();
					// Values follow the column order OSCName, percent, OSCId; the five trailing
					// spaces keep the percent text away from the edge of the right-aligned column.
					if(strName != "")
						this.dgvLAScheduelK1.Rows.Add(strName,dt.Rows[i]["la_pship_share_percnt"].ToString().Trim() + "     ", 
							dt.Rows[i]["la_pship_schd_k1ID"].ToString());
				}
			}
			catch(Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia oioerBug3 = new draveLia(
					BraneNo.gstrControlName, BraneNo.gstrRegionName, 
					XMLConnect.gstrFileName, exc.Message.ToString());
				oioerBug3.ShowDialog();
				this.Dispose();
			}
		}
		private void cmdAdd_Click(object sender, EventArgs e)
		{

		}
		private void cmdEditDetails_Click(object sender, EventArgs e)
		{

		}
		private void cmdDelete_Click(object sender, EventArgs e)
		{

		}
		private void EvlaRelSchdK1_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// The reload happens only when validation passed and no exception has occurred; the refund
		/// meter label is moved after the reload.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(this.mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				ReloadOutOfStateSummary();
				this.gbxStateMain.Visible = false;
				CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Validates everything, then writes the open row back with one update. Only the three
		/// amounts, the apportion percent and the nonresident flag are written; the name, ID number
		/// and share percent are shown read-only and are not saved here. Each box's Text is written
		/// as it stands, and the checkbox becomes 1 or 0 through Convert.ToInt16.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			ValidateInputs("ALL");
			if(this.mblnErrFlag == false)
			{
				//  SET THE GENERAL ERROR REGION  
				BraneNo.gstrRegionName = "EvlaRelUpdate";  
				try
				{
					string strCntrID="",strSqlStmt="";
					strCntrID=this.mintRecordID.ToString();
					strSqlStmt="update la_pship_schd_k1 set ";
					strSqlStmt+="la_pship_ordin_inc_scdK='"+this.txtLaPshipOrdinIncScdk.Text+"'";
					strSqlStmt+=",la_pship_pymnt_partn_scdK='"+this.txtLaPshipPymntPartnScdk.Text+"'";
					strSqlStmt+=",la_pship_capi_assets_scdK='"+this.txtLaPshipCapiAssetsScdk.Text+"'";
					strSqlStmt+=",la_pship_percent_scdK='"+this.txtApportPercent.Text+"'";
					strSqlStmt+=",la_pship_nr_share_ind='"+ Convert.ToInt16(chkNRHolder.Checked) +"'";
					// With no row opened, mintRecordID is still 0, so the where clause targets ID
					// 0.
					strSqlStmt+=" where la_pship_schd_k1ID='"+this.mintRecordID+"'";
					XMLFormConnect.XMLQuery(strSqlStmt);
				}
				catch(Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia oioerBug3 = new draveLia(
						BraneNo.gstrControlName, BraneNo.gstrRegionName,
						XMLConnect.gstrFileName, exc.Message.ToString());
					oioerBug3.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Builds a warning table with ErrMessage and ErrType columns, clears every error mark and
		/// resets mblnErrFlag; ResetAllErrProMsgs also sets mblnIsBlockValidation to true. The
		/// warning dialog is shown only when the error flag is set, rows exist and the check name
		/// is "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtWarnMssg = new DataTable();
			dtWarnMssg.Columns.Add("ErrMessage");
			dtWarnMssg.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			this.mblnErrFlag=false;
			if(this.mblnErrFlag==true && dtWarnMssg.Rows.Count>0 && strCheckName=="ALL")
			{
				this.mblnIsBlockValidation=false;
				valvaNix ofemForm=new valvaNix("LA","LA SCHEDULE K1",dtWarnMssg);
				ofemForm.ShowDialog();
				if(ofemForm.mblnContinueWithErrors==true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// Public table of related PDF forms for the host, with a display text, key and file name,
		/// and a PubInsInd of "0" on every row.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt=new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add("LA 565","LA565","la_pship_frm565.pdf","0");
			dt.Rows.Add("LA SCHEDULE A-B-C-D","LASCHABCD","la_pship_schd_abcd.pdf","0");
			dt.Rows.Add("LA SCHEDULE E-F-G-H","LASCHEFGH","la_pship_schd_efgh.pdf","0");
			dt.Rows.Add("LA SCHEDULE I-J-K","LASCHIJK","la_pship_schd_ijk.pdf","0");

			return dt;
		}
		/// <summary>
		/// Public table of help file names; its four entries are the same strings as the Tag values
		/// of the three amount boxes and the percent box.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt=new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("400751065");
			dt.Rows.Add("400751066");
			dt.Rows.Add("400751067");
			dt.Rows.Add("400751068");
			return dt;
		}

		//  GENERAL FUNCTION
		private void showHelpOnIndex()
		{
			//  MAINFORM.CS REFERENCE IS Parent.Parent.Parent.Parent.Parent.Parent.Parent;
			//  PROCESS INDEX HELP DISPLAY
			string strValue="";
			// Takes the help key from the focused control's own Tag when the control has a name
			// and a Tag, and otherwise from its parent's non-blank Tag; focus on chkNRHolder gives
			// "SHOWHELP#101343". The request string is set before the label on the seventh
			// ancestor is moved, so anything reacting to that move sees the new request. The
			// control must sit exactly seven levels below a parent that holds lblIntializeEvent,
			// or the chain throws.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) strValue=Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") strValue=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strValue!="")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].
						Location=new System.Drawing.Point(296,23);
				}
			}
		}
		//BugID:9816 Function created to fetch the helpdata from the tag data stored in the control
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{  
			//  MAINFORM.CS REFERENCE IS Parent.Parent.Parent.Parent.Parent.Parent.Parent;
			//  PROCESS CONTEXT MENU HELP DISPLAY
			string strValue="";
			// Finds the key the same way as showHelpOnIndex, but opens the help dialog directly. A
			// Tag with several names joined by '#' is split into one FileName row per name, so
			// "A#B" gives two rows, and a plain Tag gives one row. The dialog is modal and is
			// disposed when it closes.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) strValue=Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") strValue=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strValue!="")
				{
					DataTable dt=new DataTable();
					dt.Columns.Add("FileName");
					if(strValue.IndexOf('#') != -1) 
					{ 
						//split the values
						string[] testString = strValue.Split(new Char [] {'#'});
						for(int i=0;i<testString.Length;i++) { dt.Rows.Add(testString[i]);}
					}
					else
					{
						dt.Rows.Add(strValue);
					}
					frmHelpShow ofhHelpShow=new frmHelpShow("LA",dt);
					ofhHelpShow.ShowDialog();
					ofhHelpShow.Dispose();
				}

			}
		}

		/// <summary>
		/// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23); it is called after a
		/// successful save, an override or an override removal, and it relies on the same fixed
		/// parent depth as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
				Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}
		

		/// <summary>
		/// Puts focus on the nonresident checkbox and names the error region reported if setup
		/// fails.
		/// </summary>
		private void IntializeControls()
		{
			this.chkNRHolder.Focus();
			//  SET THE GENERAL ERROR REGION  
			BraneNo.gstrRegionName = "PELDARIAPreRetrive";  
			try
			{

			}
			catch(Exception exc)
			{
				mblnIsExceptionThrown = true;
				draveLia oioerBug3 = new draveLia(
					BraneNo.gstrControlName, BraneNo.gstrRegionName, 
					XMLConnect.gstrFileName, exc.Message.ToString());
				oioerBug3.ShowDialog();
				this.Dispose();
			}
		}
		private void LoadStoredValues()
		{
			// Runs only in EDIT mode. Before filling the values, it sets each amount button's Tag
			// to a five-part '#' string: display text, line text, table, field and record ID. For
			// record 7, the ordinary income Tag is "LA Schedule K1#Ordinary income
			// (Loss)#la_pship_schd_k1#la_pship_ordin_inc_scdK#7". The override and undo handlers
			// split this string by position, so its order must not change.
			if(mstrAction == "EDIT")
			{
				//  SET THE GENERAL ERROR REGION  
				BraneNo.gstrRegionName = "PELDARIARetrive";   
				try
				{
					DataTable dt = null;

					string strSqlStmt="select ";
					strSqlStmt +="la_pship_ordin_inc_scdK,la_pship_pymnt_partn_scdK,la_pship_capi_assets_scdK,la_pship_percent_scdK,la_pship_nr_share_ind";
					strSqlStmt +=",la_pship_share_in,la_pship_share_name,la_pship_share_percnt";
					strSqlStmt +=" from la_pship_schd_k1 where la_pship_schd_k1ID="+this.mintRecordID.ToString();
					dt = XMLFormConnect.XMLQuery(strSqlStmt);
					// When no row matches, the boxes keep their earlier text and the Tags are not
					// set, but the three changeApprIfOverride calls below still run.
					if(dt.Rows.Count > 0)
					{

			txtLaPshipOrdinIncScdk.ButtonsRight[0].Tag="LA Schedule K1#Ordinary income (Loss)#la_pship_schd_k1#la_pship_ordin_inc_scdK#"+this.mintRecordID;
						txtLaPshipPymntPartnScdk.ButtonsRight[0].Tag="LA Schedule K1#Payments to partners#la_pship_schd_k1#la_pship_pymnt_partn_scdK#"+this.mintRecordID;
						txtLaPshipCapiAssetsScdk.ButtonsRight[0].Tag="LA Schedule K1#Net gain from sale of capital assets#la_pship_schd_k1#la_pship_capi_assets_scdK#"+this.mintRecordID;
						// Only a stored "1" checks the box; any other value, blank included,
						// leaves it unchecked.
						this.chkNRHolder.Checked=dt.Rows[0]["la_pship_nr_share_ind"].ToString().Trim()=="1"?true:false;
						this.txtLaPshipOrdinIncScdk.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["la_pship_ordin_inc_scdK"].ToString().Trim()).ToString();
						this.txtLaPshipPymntPartnScdk.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["la_pship_pymnt_partn_scdK"].ToString().Trim()).ToString();
						this.txtLaPshipCapiAssetsScdk.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["la_pship_capi_assets_scdK"].ToString().Trim()).ToString();
						this.txtApportPercent.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["la_pship_percent_scdK"].ToString().Trim()).ToString();
						this.txtF1120ShareIn.Text = dt.Rows[0]["la_pship_share_in"].ToString().Trim();
						this.txtF1120ShareName.Text = dt.Rows[0]["la_pship_share_name"].ToString().Trim();
						this.txtF1120SharePercent.Text = dt.Rows[0]["la_pship_share_percnt"].ToString().Trim();

					}
					BraneNo.changeApprIfOverride("la",
						"la_pship_schd_k1","la_pship_ordin_inc_scdK",Convert.ToString(this.mintRecordID),this.txtLaPshipOrdinIncScdk);
					BraneNo.changeApprIfOverride("la",
						"la_pship_schd_k1","la_pship_pymnt_partn_scdK",Convert.ToString(this.mintRecordID),this.txtLaPshipPymntPartnScdk);
					BraneNo.changeApprIfOverride("la",
						"la_pship_schd_k1","la_pship_capi_assets_scdK",Convert.ToString(this.mintRecordID),this.txtLaPshipCapiAssetsScdk);
				}
				catch(Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia oioerBug3 = new draveLia(
						BraneNo.gstrControlName, BraneNo.gstrRegionName, 
						XMLConnect.gstrFileName, exc.Message.ToString());
					oioerBug3.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Resets only back colours and error marks, and leaves the box texts as they are, so
		/// calling this does not blank the panel.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtLaPshipOrdinIncScdk.Appearance.BackColor = System.Drawing.Color.White;
			this.txtLaPshipPymntPartnScdk.Appearance.BackColor = System.Drawing.Color.White;
			this.txtLaPshipCapiAssetsScdk.Appearance.BackColor = System.Drawing.Color.White;
			this.txtApportPercent.Appearance.BackColor = System.Drawing.Color.White;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and the percent box's error mark, and blocks leave-time validation
		/// until mblnIsBlockValidation is set back to false.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.txtApportPercent.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTLAPship.SetError(txtApportPercent,"");
		}

		// BUGID:16209 code duplicated for fetching the tag data and displaying different filenames in override popup.
		//BUG 9877 - Changed Methods for each Event for the buttons
		//to singular Event
		private void OverrideButtonClickTypeOne(object sender,
			Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Saves the panel first so unsaved edits are stored before the dialog opens, and goes
			// on only if that save succeeded. The five Tag parts from LoadStoredValues are passed
			// in order to the override form. BraneNo.gblnCanBypassWarn is cleared before the
			// dialog; if it is still false afterwards, the meter label is moved and the row
			// reloaded, and then it is cleared again so the next caller starts from false.
			VerifyAndSaveCustomerInfo();
			if(this.mblnErrFlag == false && mblnIsExceptionThrown==false)
			{
				string strTableKey="";
				string strDisplayText="";
				string strTableName="";
				string strFieldName="";
				string strParentId="";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit= 
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The Tag is set only when LoadStoredValues found the row; a null Tag throws here.
				strTableKey=objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
				string[] arrSplit=strTableKey.Split(new Char[]{'#'});
				strDisplayText=arrSplit[0];
				strTableName=arrSplit[1];
				strFieldName = arrSplit[2];
				strTableKey = arrSplit[3];
				strParentId = arrSplit[4];
				BraneNo.gblnCanBypassWarn=false;
				frmPELDARIAOverride ofstFedOvr=new frmPELDARIAOverride(strDisplayText,strTableName,
					strFieldName,strTableKey,strParentId,false);
				ofstFedOvr.ShowDialog();
				if(BraneNo.gblnCanBypassWarn==false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}

		//BugID:9816 Function created to fetch the helpdata from the tag data stored in the control
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{  
			//  MAINFORM.CS REFERENCE IS Parent.Parent.Parent.Parent.Parent.Parent.Parent;
			//  PROCESS CONTEXT MENU HELP DISPLAY
			string strValue="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) strValue=Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") strValue=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strValue!="")
				{
					DataTable dt=new DataTable();
					dt.Columns.Add("FileName");
					if(strValue.IndexOf('#') != -1) 
					{ 
						//split the values
						string[] testString = strValue.Split(new Char [] {'#'});
						for(int i=0;i<testString.Length;i++) { dt.Rows.Add(testString[i]);}
					}
					else
					{
						dt.Rows.Add(strValue);
					}
					frmHelpShow ofhHelpShow=new frmHelpShow("LA",dt);
					ofhHelpShow.ShowDialog();
					ofhHelpShow.Dispose();
				}

			}
		}

		//BUGID:9816 Functionality created for resetting the Screen when the Reset Screen is clicked.
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reloads the stored row over any unsaved edits; outside EDIT mode LoadStoredValues
			// does nothing.
			LoadStoredValues();					
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdEdit_Click(sender, e);					
		}

		/// <summary>
		/// Save and Cancel from the menu act only while the panel is visible, so in summary mode
		/// they do nothing.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			//  VALIDATE OUTPUT EMTRY
			if(gbxStateMain.Visible == true)  
			{
				cmdSave_Click(sender, e);
			}				
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			//  VALIDATE OUTPUT EMTRY
			if(gbxStateMain.Visible == true)  
			{	
				cmdCancel_Click(sender, e);
			}
		}


		//BUGID:9816 Functionality copied from the Override click event to supprt context Menu
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			//  VALIDATE THE SCREEN  
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				// Acts only when the focused control is a masked edit with exactly one right
				// button, which here means one of the three amount boxes; it then performs the
				// default action of the accessible child reached through GetChild(0).GetChild(3).
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit= 
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
				if(objUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();  
				}
			}

		}

		//BUGID:9816 Functionality copied from the Undo Override click event to supprt context Menu
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			//  VALIDATE THE SCREEN  
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				// Removes the override for the focused amount box. The Tag's third, fourth and
				// fifth parts give the table, field and record ID, which select at most the first
				// matching la_override ID. After the user confirms, shown by
				// BraneNo.gblnWarningConfirmInd being true, that override is deleted, the meter
				// label is moved and the row reloaded. With no Tag or no match, nothing happens.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit= 
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
				if(objUltraMaskedEdit.ButtonsRight.Count == 1)
				{
					string strDisplayText = "";
					string strLineText = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					string strTableKey = "";
					if(objUltraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						strTableKey = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dtRecords = new DataTable("RecForDel");
						dtRecords.Columns.Add("StOverrideID");
						if(strTableKey.IndexOf('#') != -1) 
						{ 
							//split the values
							string[] testString = strTableKey.Split(new Char [] {'#'});
							strDisplayText = testString[0];
							strLineText = testString[1];
							strTableName = testString[2];
							strFieldName  = testString[3]; 
							strParentID = testString[4];


							// select the override id
							DataTable dt= XMLFormConnect.XMLQuery("select la_overrideID from la_override"
								+" where table_name='"+strTableName+"' & field_name='"+strFieldName+
								"' & parent_id='"+strParentID+"'");
							if(dt.Rows.Count > 0)
							{
								dtRecords.Rows.Add(dt.Rows[0]["la_overrideID"].ToString());
							}
						}
						if(dtRecords.Rows.Count>0)
						{
							talsaNorNew ofmrm=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							ofmrm.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd == true) 
							{
								int i;
								for(i=0;i<dtRecords.Rows.Count;i++) 
								{ 
									XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='"
										+dtRecords.Rows[i]["StOverrideID"].ToString()+"'");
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
		/// For any theme other than "DEFAULT", it swaps the override button images and restyles the
		/// grid, box borders and labels from PribeNia; with the default theme the designer values
		/// stay. It runs once from the constructor, after InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtLaPshipOrdinIncScdk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtLaPshipCapiAssetsScdk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtLaPshipPymntPartnScdk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.dgvLAScheduelK1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvLAScheduelK1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.txtF1120SharePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtF1120SharePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtF1120ShareName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtF1120ShareIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtF1120ShareIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipOrdinIncScdk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipOrdinIncScdk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipCapiAssetsScdk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipCapiAssetsScdk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipPymntPartnScdk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipPymntPartnScdk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtApportPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtApportPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				this.label52.BackColor = PribeNia.FromArgb_245_244_247;
				this.label62.BackColor = PribeNia.FromArgb_245_244_247;
				this.label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label27.BackColor = PribeNia.FromArgb_245_244_247;
				this.label51.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblF1041BenName.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblF1041BenIn.BackColor = PribeNia.FromArgb_245_244_247;
				this.label61.BackColor = PribeNia.FromArgb_245_244_247;
				this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label30.BackColor = PribeNia.FromArgb_245_244_247;
				this.label33.BackColor = PribeNia.FromArgb_245_244_247;
				this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblFrm502TotTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblFrm502AddFixDepr.BackColor = PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblFrm502TaxExemInt.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label50.BackColor = PribeNia.FromArgb_223_216_224;
				this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing components also disposes the tooltip manager and the error provider
			// registered with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}


		#region Form Controls
		/// <summary>
		/// Builds the layout: the grid with a hidden OSCId column, and the panel holding the
		/// read-only name, ID number and share percent boxes, three read-only amount boxes with one
		/// right editor button each, and a hidden apportion percent box with its labels. The Tag
		/// values of the amount and percent boxes are the help keys read by showHelpOnIndex.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Percent of time devoted to business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("partner's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("partnership’s identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For Non resident Partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary Income (Loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain from sale of capital assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payments to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of time devoted to business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvLAScheduelK1 = new System.Windows.Forms.DataGridView();
			this.ttmSTLAPship = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtF1120SharePercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120ShareName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtF1120ShareIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.chkNRHolder = new System.Windows.Forms.CheckBox();
			this.txtLaPshipOrdinIncScdk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtLaPshipCapiAssetsScdk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtLaPshipPymntPartnScdk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtApportPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label52 = new System.Windows.Forms.Label();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label62 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.lblF1041BenName = new System.Windows.Forms.Label();
			this.lblF1041BenIn = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.lblFrm502TotTaxInc = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblFrm502AddFixDepr = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblFrm502TaxExemInt = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.errproSTLAPship = new System.Windows.Forms.ErrorProvider(this.components);
			this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OSCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgvLAScheduelK1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareName)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTLAPship)).BeginInit();
			this.SuspendLayout();
			// 
			// dgvLAScheduelK1
			// 
			this.dgvLAScheduelK1.AllowUserToAddRows = false;
			this.dgvLAScheduelK1.AllowUserToDeleteRows = false;
			this.dgvLAScheduelK1.AllowUserToResizeColumns = false;
			this.dgvLAScheduelK1.AllowUserToResizeRows = false;
			this.dgvLAScheduelK1.BackgroundColor = System.Drawing.Color.White;
			this.dgvLAScheduelK1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvLAScheduelK1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvLAScheduelK1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvLAScheduelK1.ColumnHeadersHeight = 20;
			this.dgvLAScheduelK1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvLAScheduelK1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.percent,
            this.OSCId});
			this.dgvLAScheduelK1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvLAScheduelK1.EnableHeadersVisualStyles = false;
			this.dgvLAScheduelK1.GridColor = System.Drawing.Color.LightGray;
			this.dgvLAScheduelK1.Location = new System.Drawing.Point(30, 41);
			this.dgvLAScheduelK1.MultiSelect = false;
			this.dgvLAScheduelK1.Name = "dgvLAScheduelK1";
			this.dgvLAScheduelK1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvLAScheduelK1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvLAScheduelK1.RowHeadersVisible = false;
			this.dgvLAScheduelK1.RowHeadersWidth = 10;
			this.dgvLAScheduelK1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvLAScheduelK1.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvLAScheduelK1.RowTemplate.Height = 18;
			this.dgvLAScheduelK1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvLAScheduelK1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvLAScheduelK1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvLAScheduelK1.Size = new System.Drawing.Size(546, 134);
			this.dgvLAScheduelK1.StandardTab = true;
			this.dgvLAScheduelK1.TabIndex = 0;
			this.dgvLAScheduelK1.TabStop = false;
			// 
			// ttmSTLAPship
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance5.BorderColor = System.Drawing.Color.Blue;
			appearance5.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTLAPship.Appearance = appearance5;
			this.ttmSTLAPship.AutoPopDelay = 3000;
			this.ttmSTLAPship.ContainingControl = this;
			// 
			// txtF1120SharePercent
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtF1120SharePercent.Appearance = appearance6;
			this.txtF1120SharePercent.AutoSize = false;
			this.txtF1120SharePercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtF1120SharePercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120SharePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120SharePercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120SharePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
			this.txtF1120SharePercent.InputMask = "{double:11.2}";
			this.txtF1120SharePercent.Location = new System.Drawing.Point(430, 136);
			this.txtF1120SharePercent.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtF1120SharePercent.MaskLiteralsAppearance = appearance31;
			this.txtF1120SharePercent.Name = "txtF1120SharePercent";
			this.txtF1120SharePercent.NonAutoSizeHeight = 0;
			this.txtF1120SharePercent.Nullable = false;
			this.txtF1120SharePercent.NullText = "0";
			this.txtF1120SharePercent.Padding = 0;
			this.txtF1120SharePercent.PromptChar = ' ';
			this.txtF1120SharePercent.ReadOnly = true;
			this.txtF1120SharePercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtF1120SharePercent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtF1120SharePercent.Size = new System.Drawing.Size(86, 15);
			this.txtF1120SharePercent.TabIndex = 2;
			this.txtF1120SharePercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForceField;
			ultraToolTipInfo16.ToolTipText = " Percent of time devoted to business";
			this.ttmSTLAPship.SetUltraToolTip(this.txtF1120SharePercent, ultraToolTipInfo16);
			this.txtF1120SharePercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF1120ShareName
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BackColor2 = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtF1120ShareName.Appearance = appearance25;
			this.txtF1120ShareName.AutoSize = false;
			this.txtF1120ShareName.BackColor = System.Drawing.Color.White;
			this.txtF1120ShareName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtF1120ShareName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtF1120ShareName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtF1120ShareName.Location = new System.Drawing.Point(430, 107);
			this.txtF1120ShareName.MaxLength = 35;
			this.txtF1120ShareName.Name = "txtF1120ShareName";
			this.txtF1120ShareName.ReadOnly = true;
			this.txtF1120ShareName.Size = new System.Drawing.Size(158, 15);
			this.txtF1120ShareName.TabIndex = 1;
			ultraToolTipInfo17.ToolTipText = "partner's Name";
			this.ttmSTLAPship.SetUltraToolTip(this.txtF1120ShareName, ultraToolTipInfo17);
			this.txtF1120ShareName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF1120ShareIn
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColor2 = System.Drawing.Color.White;
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			this.txtF1120ShareIn.Appearance = appearance23;
			this.txtF1120ShareIn.AutoSize = false;
			this.txtF1120ShareIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtF1120ShareIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120ShareIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120ShareIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120ShareIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
			this.txtF1120ShareIn.InputMask = "##-#######";
			this.txtF1120ShareIn.Location = new System.Drawing.Point(430, 81);
			this.txtF1120ShareIn.Margin = new System.Windows.Forms.Padding(0);
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextVAlignAsString = "Bottom";
			this.txtF1120ShareIn.MaskLiteralsAppearance = appearance24;
			this.txtF1120ShareIn.Name = "txtF1120ShareIn";
			this.txtF1120ShareIn.NonAutoSizeHeight = 0;
			this.txtF1120ShareIn.NullText = "";
			this.txtF1120ShareIn.Padding = 0;
			this.txtF1120ShareIn.PromptChar = ' ';
			this.txtF1120ShareIn.ReadOnly = true;
			this.txtF1120ShareIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtF1120ShareIn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtF1120ShareIn.Size = new System.Drawing.Size(86, 15);
			this.txtF1120ShareIn.TabIndex = 0;
			ultraToolTipInfo18.ToolTipText = "partnership’s identification number";
			this.ttmSTLAPship.SetUltraToolTip(this.txtF1120ShareIn, ultraToolTipInfo18);
			this.txtF1120ShareIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkNRHolder
			// 
			this.chkNRHolder.AutoSize = true;
			this.chkNRHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.chkNRHolder.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkNRHolder.Location = new System.Drawing.Point(33, 168);
			this.chkNRHolder.Name = "chkNRHolder";
			this.chkNRHolder.Size = new System.Drawing.Size(136, 19);
			this.chkNRHolder.TabIndex = 3;
			this.chkNRHolder.Tag = "101343";
			this.chkNRHolder.Text = "Nonresident Partner";
			this.chkNRHolder.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			ultraToolTipInfo19.ToolTipText = "For Non resident Partner";
			this.ttmSTLAPship.SetUltraToolTip(this.chkNRHolder, ultraToolTipInfo19);
			this.chkNRHolder.UseVisualStyleBackColor = true;
			// 
			// txtLaPshipOrdinIncScdk
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtLaPshipOrdinIncScdk.Appearance = appearance18;
			this.txtLaPshipOrdinIncScdk.AutoSize = false;
			this.txtLaPshipOrdinIncScdk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance19.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.ow;
			editorButton1.Appearance = appearance19;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.txtLaPshipOrdinIncScdk.ButtonsRight.Add(editorButton1);
			this.txtLaPshipOrdinIncScdk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipOrdinIncScdk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipOrdinIncScdk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipOrdinIncScdk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
			this.txtLaPshipOrdinIncScdk.InputMask = "-{double:11.2}";
			this.txtLaPshipOrdinIncScdk.Location = new System.Drawing.Point(483, 254);
			this.txtLaPshipOrdinIncScdk.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtLaPshipOrdinIncScdk.MaskLiteralsAppearance = appearance20;
			this.txtLaPshipOrdinIncScdk.Name = "txtLaPshipOrdinIncScdk";
			this.txtLaPshipOrdinIncScdk.NonAutoSizeHeight = 0;
			this.txtLaPshipOrdinIncScdk.Nullable = false;
			this.txtLaPshipOrdinIncScdk.NullText = " 0.00";
			this.txtLaPshipOrdinIncScdk.Padding = 0;
			this.txtLaPshipOrdinIncScdk.PromptChar = ' ';
			this.txtLaPshipOrdinIncScdk.ReadOnly = true;
			this.txtLaPshipOrdinIncScdk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtLaPshipOrdinIncScdk.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtLaPshipOrdinIncScdk.Size = new System.Drawing.Size(105, 15);
			this.txtLaPshipOrdinIncScdk.TabIndex = 4;
			this.txtLaPshipOrdinIncScdk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForceField;
			this.txtLaPshipOrdinIncScdk.Tag = "400751065";
			ultraToolTipInfo20.ToolTipText = "Ordinary Income (Loss)";
			this.ttmSTLAPship.SetUltraToolTip(this.txtLaPshipOrdinIncScdk, ultraToolTipInfo20);
			this.txtLaPshipOrdinIncScdk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtLaPshipCapiAssetsScdk
			// 
			appearance21.BackColor = System.Drawing.Color.White;
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtLaPshipCapiAssetsScdk.Appearance = appearance21;
			this.txtLaPshipCapiAssetsScdk.AutoSize = false;
			this.txtLaPshipCapiAssetsScdk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance22.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.ow;
			editorButton2.Appearance = appearance22;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.txtLaPshipCapiAssetsScdk.ButtonsRight.Add(editorButton2);
			this.txtLaPshipCapiAssetsScdk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipCapiAssetsScdk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipCapiAssetsScdk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipCapiAssetsScdk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
			this.txtLaPshipCapiAssetsScdk.InputMask = "-{double:11.2}";
			this.txtLaPshipCapiAssetsScdk.Location = new System.Drawing.Point(483, 301);
			this.txtLaPshipCapiAssetsScdk.Margin = new System.Windows.Forms.Padding(0);
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtLaPshipCapiAssetsScdk.MaskLiteralsAppearance = appearance29;
			this.txtLaPshipCapiAssetsScdk.Name = "txtLaPshipCapiAssetsScdk";
			this.txtLaPshipCapiAssetsScdk.NonAutoSizeHeight = 0;
			this.txtLaPshipCapiAssetsScdk.Nullable = false;
			this.txtLaPshipCapiAssetsScdk.NullText = " 0.00";
			this.txtLaPshipCapiAssetsScdk.Padding = 0;
			this.txtLaPshipCapiAssetsScdk.PromptChar = ' ';
			this.txtLaPshipCapiAssetsScdk.ReadOnly = true;
			this.txtLaPshipCapiAssetsScdk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtLaPshipCapiAssetsScdk.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtLaPshipCapiAssetsScdk.Size = new System.Drawing.Size(105, 15);
			this.txtLaPshipCapiAssetsScdk.TabIndex = 6;
			this.txtLaPshipCapiAssetsScdk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForceField;
			this.txtLaPshipCapiAssetsScdk.Tag = "400751067";
			ultraToolTipInfo21.ToolTipText = "Net gain from sale of capital assets";
			this.ttmSTLAPship.SetUltraToolTip(this.txtLaPshipCapiAssetsScdk, ultraToolTipInfo21);
			this.txtLaPshipCapiAssetsScdk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtLaPshipPymntPartnScdk
			// 
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextHAlignAsString = "Right";
			appearance26.TextVAlignAsString = "Bottom";
			this.txtLaPshipPymntPartnScdk.Appearance = appearance26;
			this.txtLaPshipPymntPartnScdk.AutoSize = false;
			this.txtLaPshipPymntPartnScdk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance27.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.ow;
			editorButton3.Appearance = appearance27;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.txtLaPshipPymntPartnScdk.ButtonsRight.Add(editorButton3);
			this.txtLaPshipPymntPartnScdk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipPymntPartnScdk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipPymntPartnScdk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtLaPshipPymntPartnScdk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
			this.txtLaPshipPymntPartnScdk.InputMask = "-{double:-11.2}";
			this.txtLaPshipPymntPartnScdk.Location = new System.Drawing.Point(483, 277);
			this.txtLaPshipPymntPartnScdk.Margin = new System.Windows.Forms.Padding(0);
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Bottom";
			this.txtLaPshipPymntPartnScdk.MaskLiteralsAppearance = appearance33;
			this.txtLaPshipPymntPartnScdk.Name = "txtLaPshipPymntPartnScdk";
			this.txtLaPshipPymntPartnScdk.NonAutoSizeHeight = 0;
			this.txtLaPshipPymntPartnScdk.Nullable = false;
			this.txtLaPshipPymntPartnScdk.NullText = " 0.00";
			this.txtLaPshipPymntPartnScdk.Padding = 0;
			this.txtLaPshipPymntPartnScdk.PromptChar = ' ';
			this.txtLaPshipPymntPartnScdk.ReadOnly = true;
			this.txtLaPshipPymntPartnScdk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtLaPshipPymntPartnScdk.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtLaPshipPymntPartnScdk.Size = new System.Drawing.Size(105, 15);
			this.txtLaPshipPymntPartnScdk.TabIndex = 5;
			this.txtLaPshipPymntPartnScdk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForceField;
			this.txtLaPshipPymntPartnScdk.Tag = "400751066";
			ultraToolTipInfo22.ToolTipText = "Payments to partners";
			this.ttmSTLAPship.SetUltraToolTip(this.txtLaPshipPymntPartnScdk, ultraToolTipInfo22);
			this.txtLaPshipPymntPartnScdk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtApportPercent
			// 
			appearance32.BackColor = System.Drawing.Color.White;
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextHAlignAsString = "Right";
			appearance32.TextVAlignAsString = "Bottom";
			this.txtApportPercent.Appearance = appearance32;
			this.txtApportPercent.AutoSize = false;
			this.txtApportPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtApportPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtApportPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtApportPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtApportPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
			this.txtApportPercent.InputMask = "{double:3.4}";
			this.txtApportPercent.Location = new System.Drawing.Point(483, 325);
			this.txtApportPercent.Margin = new System.Windows.Forms.Padding(0);
			appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtApportPercent.MaskLiteralsAppearance = appearance28;
			this.txtApportPercent.Name = "txtApportPercent";
			this.txtApportPercent.NonAutoSizeHeight = 0;
			this.txtApportPercent.Nullable = false;
			this.txtApportPercent.NullText = " 0.00";
			this.txtApportPercent.Padding = 0;
			this.txtApportPercent.PromptChar = ' ';
			this.txtApportPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtApportPercent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtApportPercent.Size = new System.Drawing.Size(105, 15);
			this.txtApportPercent.TabIndex = 7;
			this.txtApportPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForceField;
			this.txtApportPercent.Tag = "400751068";
			ultraToolTipInfo23.ToolTipText = "Percentage of time devoted to business";
			this.ttmSTLAPship.SetUltraToolTip(this.txtApportPercent, ultraToolTipInfo23);
			this.txtApportPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtApportPercent.Visible = false;
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label52.Location = new System.Drawing.Point(26, 137);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(401, 13);
			this.label52.TabIndex = 2305;
			this.label52.Text = "Percent of time devoted to business...........................................................................";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label62);
			this.gbxStateMain.Controls.Add(this.txtApportPercent);
			this.gbxStateMain.Controls.Add(this.label26);
			this.gbxStateMain.Controls.Add(this.label27);
			this.gbxStateMain.Controls.Add(this.label52);
			this.gbxStateMain.Controls.Add(this.label51);
			this.gbxStateMain.Controls.Add(this.txtF1120SharePercent);
			this.gbxStateMain.Controls.Add(this.lblF1041BenName);
			this.gbxStateMain.Controls.Add(this.txtF1120ShareName);
			this.gbxStateMain.Controls.Add(this.txtF1120ShareIn);
			this.gbxStateMain.Controls.Add(this.lblF1041BenIn);
			this.gbxStateMain.Controls.Add(this.label61);
			this.gbxStateMain.Controls.Add(this.chkNRHolder);
			this.gbxStateMain.Controls.Add(this.label34);
			this.gbxStateMain.Controls.Add(this.label30);
			this.gbxStateMain.Controls.Add(this.label33);
			this.gbxStateMain.Controls.Add(this.lblFrm502TotTaxInc);
			this.gbxStateMain.Controls.Add(this.txtLaPshipOrdinIncScdk);
			this.gbxStateMain.Controls.Add(this.label15);
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.lblFrm502AddFixDepr);
			this.gbxStateMain.Controls.Add(this.label12);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.lblFrm502TaxExemInt);
			this.gbxStateMain.Controls.Add(this.txtLaPshipCapiAssetsScdk);
			this.gbxStateMain.Controls.Add(this.txtLaPshipPymntPartnScdk);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 220);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 432);
			this.gbxStateMain.TabIndex = 2;
			this.gbxStateMain.TabStop = false;
			// 
			// label62
			// 
			this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label62.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label62.Location = new System.Drawing.Point(590, 318);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(20, 25);
			this.label62.TabIndex = 2332;
			this.label62.Text = "%";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label62.Visible = false;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label26.Location = new System.Drawing.Point(10, 325);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(20, 15);
			this.label26.TabIndex = 2331;
			this.label26.Text = "6";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Visible = false;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label27.Location = new System.Drawing.Point(30, 325);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(452, 15);
			this.label27.TabIndex = 2330;
			this.label27.Text = "Percentage of time devoted to business.....................................................................................";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Visible = false;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label51.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label51.Location = new System.Drawing.Point(522, 137);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(18, 14);
			this.label51.TabIndex = 2304;
			this.label51.Text = "%";
			// 
			// lblF1041BenName
			// 
			this.lblF1041BenName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF1041BenName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblF1041BenName.Location = new System.Drawing.Point(26, 110);
			this.lblF1041BenName.Name = "lblF1041BenName";
			this.lblF1041BenName.Size = new System.Drawing.Size(401, 13);
			this.lblF1041BenName.TabIndex = 2302;
			this.lblF1041BenName.Text = "Partner\'s Name...........................................................................................................";
			this.lblF1041BenName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1041BenIn
			// 
			this.lblF1041BenIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF1041BenIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblF1041BenIn.Location = new System.Drawing.Point(26, 82);
			this.lblF1041BenIn.Name = "lblF1041BenIn";
			this.lblF1041BenIn.Size = new System.Drawing.Size(401, 13);
			this.lblF1041BenIn.TabIndex = 2300;
			this.lblF1041BenIn.Text = "Partner\'s identification number....................................................................................";
			this.lblF1041BenIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label61.Location = new System.Drawing.Point(16, 224);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(572, 16);
			this.label61.TabIndex = 2297;
			this.label61.Text = "Income";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label34.Location = new System.Drawing.Point(6, 201);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(605, 16);
			this.label34.TabIndex = 2288;
			this.label34.Text = "Partners’ allocation(s)";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label30.Location = new System.Drawing.Point(468, 254);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 2287;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label33.Location = new System.Drawing.Point(10, 251);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(19, 15);
			this.label33.TabIndex = 2286;
			this.label33.Text = "3";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFrm502TotTaxInc
			// 
			this.lblFrm502TotTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFrm502TotTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFrm502TotTaxInc.Location = new System.Drawing.Point(30, 251);
			this.lblFrm502TotTaxInc.Name = "lblFrm502TotTaxInc";
			this.lblFrm502TotTaxInc.Size = new System.Drawing.Size(442, 15);
			this.lblFrm502TotTaxInc.TabIndex = 2285;
			this.lblFrm502TotTaxInc.Text = "Ordinary income (Loss).............................................................................................................";
			this.lblFrm502TotTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label15.Location = new System.Drawing.Point(467, 301);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 2202;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label16.Location = new System.Drawing.Point(10, 298);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(19, 15);
			this.label16.TabIndex = 2201;
			this.label16.Text = "5";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFrm502AddFixDepr
			// 
			this.lblFrm502AddFixDepr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFrm502AddFixDepr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFrm502AddFixDepr.Location = new System.Drawing.Point(30, 298);
			this.lblFrm502AddFixDepr.Name = "lblFrm502AddFixDepr";
			this.lblFrm502AddFixDepr.Size = new System.Drawing.Size(442, 15);
			this.lblFrm502AddFixDepr.TabIndex = 2200;
			this.lblFrm502AddFixDepr.Text = "Net gain from sale of capital assets..........................................................................................";
			this.lblFrm502AddFixDepr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(467, 277);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 2163;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(10, 274);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(20, 15);
			this.label13.TabIndex = 2162;
			this.label13.Text = "4";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFrm502TaxExemInt
			// 
			this.lblFrm502TaxExemInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFrm502TaxExemInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFrm502TaxExemInt.Location = new System.Drawing.Point(30, 274);
			this.lblFrm502TaxExemInt.Name = "lblFrm502TaxExemInt";
			this.lblFrm502TaxExemInt.Size = new System.Drawing.Size(442, 15);
			this.lblFrm502TaxExemInt.TabIndex = 2161;
			this.lblFrm502TaxExemInt.Text = "Payments to partners................................................................................................................";
			this.lblFrm502TaxExemInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 29);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1408;
			this.lblMainHead.Text = "Louisiana Partnership Schedule K-1";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(6, 52);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(605, 16);
			this.label4.TabIndex = 1406;
			this.label4.Text = "Information About the Partnership";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label50.Location = new System.Drawing.Point(10, 14);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(605, 16);
			this.label50.TabIndex = 1415;
			this.label50.Text = "Louisiana Schedule K-1";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTLAPship
			// 
			this.errproSTLAPship.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTLAPship.ContainerControl = this;
			// 
			// OSCName
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.OSCName.DefaultCellStyle = dataGridViewCellStyle4;
			this.OSCName.FillWeight = 295F;
			this.OSCName.HeaderText = "Partner’s Name ";
			this.OSCName.Name = "OSCName";
			this.OSCName.ReadOnly = true;
			this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.OSCName.Width = 295;
			// 
			// percent
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.percent.DefaultCellStyle = dataGridViewCellStyle5;
			this.percent.FillWeight = 245F;
			this.percent.HeaderText = "Percent of time devoted to business (%)";
			this.percent.Name = "percent";
			this.percent.ReadOnly = true;
			this.percent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.percent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.percent.Width = 245;
			// 
			// OSCId
			// 
			this.OSCId.HeaderText = "OSCId";
			this.OSCId.Name = "OSCId";
			this.OSCId.Visible = false;
			// 
			// EvlaRelSchdK1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.dgvLAScheduelK1);
			this.Controls.Add(this.gbxStateMain);
			this.Controls.Add(this.label50);
			this.Name = "EvlaRelSchdK1";
			this.Size = new System.Drawing.Size(625, 838);
			((System.ComponentModel.ISupportInitialize)(this.dgvLAScheduelK1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareName)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTLAPship)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
