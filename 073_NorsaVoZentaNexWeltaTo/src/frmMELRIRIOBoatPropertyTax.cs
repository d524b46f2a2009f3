/*
 * Shows a fixed-size dialog for editing one row of the ky_form_boat table: year, make, model,
 * licence number, hull number and trade-in value. The constructor builds the controls, fills the
 * year list, loads the stored row in EDIT mode, and wires the context menu, a generated save
 * button, focus-styling handlers and an Escape button. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs; in ADD mode it first inserts a row, then updates
 * it, and it closes the form only when no error or exception occurred. The fields mstrAction,
 * mstrRecordID, mblnErrFlag and mblnIsExceptionThrown carry state between these calls, and several
 * BraneNo globals feed the error dialog and the closing logic.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel; 
using NorsaVo.ZentaNex.AlreDor;

using System.Data;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.AppStyling;
using Infragistics.Win.AppStyling.Runtime;


namespace NorsaVo.ZentaNex.WeltaTo
{
	public class frmMELRIRIOBoatPropertyTax : System.Windows.Forms.Form 
	{
		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatModel;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyBoatYear;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatMake;
		private System.Windows.Forms.Label lblKyBoatModel;
		private System.Windows.Forms.Label lblKyBoatYear;
		private System.Windows.Forms.Label lblKyBoatLicNo;
		private System.Windows.Forms.Label lblKyBoatMake;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatHullNum;
		private System.Windows.Forms.Label lblKyBoatHullNo;
		private System.Windows.Forms.Label lblKyBoatNada;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyBoatLicenceNum;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		private System.Windows.Forms.ErrorProvider errproSTKY;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBoatNada;
		private System.Windows.Forms.Label lblDolar;
		/// <summary>
		/// Set by ValidateInputs when any required field is empty and cleared by
		/// ResetAllErrProMsgs; the save paths and the closing handler read it to decide whether to
		/// proceed.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Becomes true only after a save with no error or exception, so FormClosing skips its
		/// cleanup for that close.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Compared case-insensitively with "ADD" and "EDIT"; after the first insert it becomes
		/// "EDIT", so later saves update the same row instead of inserting another one.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the row being edited; in ADD mode it is replaced by the ID that the insert
		/// returns.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Tracked through AfterDropDown and AfterCloseUp so that ComboMouseWheel also accepts a
		/// pointer over the open list.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Set to true only in the catch blocks and never set back to false, so after any failed
		/// query the save button no longer closes the form.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order matters here: ApplyTheme overwrites properties that InitializeComponent
		/// creates, and IntializeControls must fill the year list before LoadStoredValues assigns a
		/// stored year as the combo's Value.
		/// </summary>
		public frmMELRIRIOBoatPropertyTax(string Action, string RecordID)
		{			
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;

			// This name is later passed to the error dialog in both catch blocks.
			BraneNo.gstrControlName=this.Name;
			mstrAction = Action;
			mstrRecordID = RecordID;

			IntializeControls();
			
			LoadStoredValues();

			//To Set Custom Context menu instead of System Default Menu
			JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip newContextStrip = ContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = newContextStrip;

			// The menu items are looked up by key, so the menu that GenerateContextMenu returns
			// must contain each of these keys.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton cmdSave = ContextMenu.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			// Puts the save button 15 pixels in from the bottom-right corner of the 580x233 group
			// box; a button 75 by 23, for example, would sit at (490, 195).
			cmdSave.Location = new System.Drawing.Point(
				(this.gbxStateMain.Width - cmdSave.Width - 15),
				(this.gbxStateMain.Height - cmdSave.Height - 15));
			// The trade-in box has TabIndex 5, so the save button gets 6 and is reached by tabbing
			// past the last field.
			cmdSave.TabIndex = this.txtKyBoatNada.TabIndex +1;
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			gbxStateMain.Controls.Add(cmdSave);
			
			//Attache Before Enter and Leave events for each textbox
			this.txtKyBoatMake.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtKyBoatMake.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtKyBoatMake.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtKyBoatModel.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtKyBoatModel.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtKyBoatModel.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtKyBoatLicenceNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtKyBoatLicenceNum.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtKyBoatLicenceNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtKyBoatHullNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtKyBoatHullNum.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtKyBoatHullNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The masked trade-in box gets its own handlers, which blank a zero value on entry and
			// restore NullText on exit.
			this.txtKyBoatNada.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtKyBoatNada.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtKyBoatNada.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.cboKyBoatYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboKyBoatYear.Leave += new System.EventHandler(AfterInfraComboLeave);
			this.cboKyBoatYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboKyBoatYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboKyBoatYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			//End of attaching Before Enter and Leave events for these textboxes
			
			//Form Closing Event
			this.FormClosing += new FormClosingEventHandler(frmMELRIRIOBoatPropertyTax_FormClosing);
			//End of Form Closing Event

			//To set the ESC button to Close the Form
			Button EscapeButton = ContextMenu.GenerateEscapeButton();
			// Because this button is the form's CancelButton, pressing Esc clicks it, and the
			// click handler closes the form.
			this.Controls.Add(EscapeButton);
			EscapeButton.Click += new System.EventHandler(EscapeKeyPress);
			this.CancelButton = EscapeButton;
			//End of Code to set the ESC button to Close the Form
		}
		
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Runs for every close except one that follows a successful save. It raises
		/// gblnIsReturnClosing around Dispose, cancels the close if the last validation left an
		/// error, then resets both global flags.
		/// </summary>
		private void frmMELRIRIOBoatPropertyTax_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{	
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if(mblnErrFlag)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Raises the border and tints the editor while it has focus; AfterInfraTextBoxLeave
		/// restores the dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myTxtBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			myTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			myTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow ;
		}
		
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myTxtBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			myTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			myTxtBox.Appearance.BackColor = Color.White ;
		}
		
		/// <summary>
		/// Selects the whole text on entry. For masks that contain "double", such as
		/// "{double:11.2}" on the trade-in box, a zero value is cleared so the user types over it:
		/// "0.00" converts to 0 and becomes "". The tint applies only to editable boxes.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTxtBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			myTxtBox.SelectAll();
			if (!myTxtBox.ReadOnly)
			{
				myTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow ;
			}

			if (!(myTxtBox.InputMask.IndexOf("double")==-1))
			{
				if (( myTxtBox.Text.Trim() != "" ) && (Convert.ToDouble(myTxtBox.Text) == 0))
				{
					myTxtBox.Text = "";
				}
			}
		}
		
		/// <summary>
		/// For double masks, an empty or zero value is replaced by NullText without its spaces: "
		/// 0.00" becomes "0.00". The field therefore keeps a number after focus leaves it.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTxtBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!myTxtBox.ReadOnly)
				myTxtBox.Appearance.BackColor = Color.White ;
			//to check whether the input mask is properly formatted before leaving
			if (!(myTxtBox.InputMask.IndexOf("double")==-1))
			{
				if  (myTxtBox.Text.Trim()== "")
				{
					myTxtBox.Text= myTxtBox.NullText.Trim();
				}
				else if (( myTxtBox.Text.Trim() != "" ) && (Convert.ToDouble(myTxtBox.Text) == 0))
				{
					myTxtBox.Text = myTxtBox.NullText.Trim();
				}
			}
		}
		
		/// <summary>
		/// Checks the active control's type-name suffix, and also its parent's, because focus can
		/// sit in a child of the editor. Down sends Tab and Up sends Shift+Tab, and e.Handled stops
		/// the editor's own arrow behaviour.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool EditableActiveControl = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				EditableActiveControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				EditableActiveControl = true;
			}
			if (EditableActiveControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
						SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up)
						SendKeys.Send("+{Tab}");
				}
			}
		}
		
		/// <summary>
		/// Works like AfterMaskedTextBoxEnter, but clears the zero value only when the box is not
		/// read-only and leaves the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTxtBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			myTxtBox.SelectAll();

			if (!(myTxtBox.InputMask.IndexOf("double")==-1) && (!myTxtBox.ReadOnly))
			{
				if (( myTxtBox.Text.Trim() != "" ) && (Convert.ToDouble(myTxtBox.Text) == 0))
				{
					myTxtBox.Text = "";
				}
			}
		}
		
		/// <summary>
		/// Works like AfterMaskedTextBoxLeave, but replaces an empty or zero value only when the
		/// box is not read-only and does not touch the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTxtBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			//to check whether the input mask is properly formatted before leaving
			if ((!(myTxtBox.InputMask.IndexOf("double")==-1)) && (!myTxtBox.ReadOnly))
			{
				if  (myTxtBox.Text.Trim()== "")
				{
					myTxtBox.Text= myTxtBox.NullText.Trim();
				}
				else if (( myTxtBox.Text.Trim() != "" ) && (Convert.ToDouble(myTxtBox.Text) == 0))
				{
					myTxtBox.Text = myTxtBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right-side button
		/// keyed "SCRATCH". The form is saved first so that mstrRecordID refers to a stored row.
		/// The button Tag must hold at least four '#'-separated parts: "a#b#c#d" gives the number,
		/// table, row and form name. The stored values are reloaded if the dialog reports a change.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			//Scratch pad Eventhandler
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTxtBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
				if (myTxtBox.ButtonsRight.Count == 1 && myTxtBox.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strDDNumber="";
						string strTableName="";
						string strRowID="";
						string strFormName="";
						string strFormCode="";
						string []strTemp = (((myTxtBox.ButtonsRight[0]).Tag).ToString()).Split('#');
						strDDNumber = strTemp[0];
						strTableName = strTemp[1];
						strRowID = strTemp[2];
						strFormName = strTemp[3];
						strFormCode = mstrRecordID;
						frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ky", strDDNumber, strTableName, strRowID, strFormName, strFormCode);
						objfrmZentaNexScratchPad.ShowDialog();
						//to recalculate if row added or updated the state table
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}

						objfrmZentaNexScratchPad.Dispose();
					}
				}
			}
		}
		
		/// <summary>
		/// Shows a raised border while the year combo has focus; AfterInfraComboLeave puts back the
		/// dashed border.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCmbBox= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCmbBox= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

		}

		//To Show comboBox on mouse wheel
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Takes focus off the combo by focusing the heading label unless the pointer is over the
		/// combo or over its open list. The list area is measured in combo coordinates, below the
		/// box: with height 18, MaxDropDownItems 5 and DropDownListWidth 0, it starts at y 18, is
		/// 73 wide (the combo width) and (18-2)*5 = 80 tall.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnCancel = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			//to check whether mouse point is inside the ComboBox height and width
			if (myCmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnCancel =false; 
			}

			//If drop down is opend then to check dropdown listarea also
			if (mblnisDropDownShowed)
			{
				int intcmbBoxWidth = myCmbBox.DropDownListWidth;
				if (intcmbBoxWidth == 0)
					intcmbBoxWidth =myCmbBox.Width;
				Rectangle objRectComboDropDownListarea = new Rectangle(0, myCmbBox.Height,
					intcmbBoxWidth, (myCmbBox.Height - 2) * myCmbBox.MaxDropDownItems);
				if (objRectComboDropDownListarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnCancel =false;
				}
			}

			if (blnCancel)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Closes the form only if validation passed and no query failed. blnIsSaveClicked is set
		/// first so FormClosing skips its cleanup.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			//If No error and no exception then close screen			
			if ( (!mblnErrFlag) && (!mblnIsExceptionThrown))
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
				
		/// <summary>
		/// Validates the fields, then writes them. In ADD mode it inserts a row, takes
		/// ky_form_boatID from the first result row and switches to EDIT. It then always runs one
		/// update of all six columns for mstrRecordID. Text values go through Formatdescription and
		/// the amount through FormatAmount before they are concatenated into the SQL.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			// Validation guarantees SelectedIndex > 0, so cboKyBoatYear.Value holds a year string
			// when the update is built.
			if (!mblnErrFlag)
			{
				//========= Insert or update the customer info into ky_form_boat  ==========
				BraneNo.gstrRegionName="MELRIRIOUpdate";
				try
				{
					BraneNo.gblnCanCallStateCalcInTabChange =true;
					
					DataTable rstST = new DataTable();
					if (mstrAction.ToUpper() == "ADD")
					{
						rstST= XMLFormConnect.XMLQuery("insert into ky_form_boat");
						// If the insert returns no rows, mstrRecordID keeps the value passed to
						// the constructor, and the update targets that ID.
						if (rstST.Rows.Count > 0)
						{
							mstrRecordID = rstST.Rows[0]["ky_form_boatID"].ToString().Trim();
						}
						this.mstrAction = "EDIT";
					}
					string mstrSql = "update ky_form_boat set " ;					
					mstrSql = mstrSql + "ky_boat_year='" + cboKyBoatYear.Value.ToString() + "'";
					mstrSql = mstrSql + ",ky_boat_make='" + BraneNo.Formatdescription(txtKyBoatMake.Text) + "'";
					mstrSql = mstrSql + ",ky_boat_model='" + BraneNo.Formatdescription(txtKyBoatModel.Text) + "'";
					mstrSql = mstrSql + ",ky_boat_licen_num='" + BraneNo.Formatdescription(txtKyBoatLicenceNum.Text) + "'";
					mstrSql = mstrSql + ",ky_boat_hull_num='" + BraneNo.Formatdescription(txtKyBoatHullNum.Text) + "'";
					mstrSql = mstrSql + ",ky_boat_nada='" + BraneNo.FormatAmount(txtKyBoatNada.Text) + "'";
					mstrSql = mstrSql + " where ky_form_boatID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(mstrSql);
				}
				catch (System.Exception excSQL)
				{
					// Shows the error with the control name, region "MELRIRIOUpdate" and the file
					// name, then disposes the form.
					mblnIsExceptionThrown = true;
					draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excSQL.Message.ToString());
					obj.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Clears the earlier marks, then checks each required field separately, so every empty
		/// field is flagged at once. The licence number is not checked, and strCheckName does not
		/// affect which fields are checked.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			ResetAllErrProMsgs();

			this.mblnErrFlag = false;
			// Index 0 is the blank item that IntializeControls adds, and -1 means no selection;
			// both fail this check.
			if (cboKyBoatYear.SelectedIndex <= 0)
			{
				errproSTKY.SetError(cboKyBoatYear,"Please select any one year");
				cboKyBoatYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			
			if ( txtKyBoatMake.Text.Trim().Length == 0)
			{
				errproSTKY.SetError(txtKyBoatMake,"Please enter the Make");
				txtKyBoatMake.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}

			if ( txtKyBoatModel.Text.Trim().Length == 0)
			{
				errproSTKY.SetError(txtKyBoatModel,"Please enter the Model");
				txtKyBoatModel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}

			if ( txtKyBoatHullNum.Text.Trim().Length == 0)
			{
				errproSTKY.SetError(txtKyBoatHullNum,"Please enter Hull number");
				txtKyBoatHullNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			
			if (txtKyBoatNada.Text.Trim().Length == 0)
			{
				errproSTKY.SetError(txtKyBoatNada,"Please enter NADA Trade-in Value");
				txtKyBoatNada.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}
		
		/// <summary>
		/// Adds a blank first item, then years counting down from BraneNo.TaxYear to 1901. This
		/// gives TaxYear minus 1900 year entries after the blank, with the newest year first.
		/// </summary>
		private void IntializeControls()
		{
			this.cboKyBoatYear.Items.Add("");
			for(int year = BraneNo.TaxYear;  year > 1900; year--)
				this.cboKyBoatYear.Items.Add(year.ToString());
		}
		
		/// <summary>
		/// Acts only in EDIT mode: it clears the screen, then selects the row by mstrRecordID. The
		/// year is trimmed so it matches a list item's text. If no row is found, the fields stay
		/// cleared.
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				BraneNo.gstrRegionName="MELRIRIORetrive";
				try
				{
					string mstrSql = "select ky_boat_year,ky_boat_make,ky_boat_model," ;
					mstrSql = mstrSql + "ky_boat_licen_num,ky_boat_hull_num,ky_boat_nada";
					mstrSql = mstrSql + " from ky_form_boat where ky_form_boatID='" + mstrRecordID + "'";
					DataTable rstST = XMLFormConnect.XMLQuery(mstrSql);
					if (rstST.Rows.Count > 0)
					{
						cboKyBoatYear.Value = rstST.Rows[0]["ky_boat_year"].ToString().Trim();
						txtKyBoatMake.Text = rstST.Rows[0]["ky_boat_make"].ToString();
						txtKyBoatModel.Text = rstST.Rows[0]["ky_boat_model"].ToString();
						txtKyBoatLicenceNum.Text = rstST.Rows[0]["ky_boat_licen_num"].ToString().Trim();
						txtKyBoatHullNum.Text = rstST.Rows[0]["ky_boat_hull_num"].ToString();
						txtKyBoatNada.Text = rstST.Rows[0]["ky_boat_nada"].ToString();
					}
				}
				catch (System.Exception excSQL)	
				{
					// The error dialog shows region "MELRIRIORetrive", then the form is disposed.
					mblnIsExceptionThrown = true;
					draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excSQL.Message.ToString());
					obj.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// SelectedIndex -1 leaves no item selected at all, not the blank item. The trade-in box
		/// returns to its NullText " 0.00".
		/// </summary>
		private void ClearInputScreen()
		{
			cboKyBoatYear.SelectedIndex = -1 ;
			txtKyBoatMake.Text = txtKyBoatMake.NullText ;
			txtKyBoatModel.Text = txtKyBoatModel.NullText ;
			txtKyBoatLicenceNum.Text = txtKyBoatLicenceNum.NullText;
			txtKyBoatHullNum.Text = txtKyBoatHullNum.NullText;
			txtKyBoatNada.Text = txtKyBoatNada.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Also resets mblnErrFlag. Setting an empty error string removes the provider's icon from
		/// each control.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;

			cboKyBoatYear.Appearance.BackColor = Color.White ;
			errproSTKY.SetError(cboKyBoatYear,"");

			txtKyBoatMake.Appearance.BackColor = Color.White ;
			errproSTKY.SetError(txtKyBoatMake,"");

			txtKyBoatModel.Appearance.BackColor = Color.White ;
			errproSTKY.SetError(txtKyBoatModel,"");			

			txtKyBoatLicenceNum.Appearance.BackColor = Color.White ;
			errproSTKY.SetError(txtKyBoatLicenceNum,"");

			txtKyBoatHullNum.Appearance.BackColor = Color.White ;
			errproSTKY.SetError(txtKyBoatHullNum,"");

			txtKyBoatNada.Appearance.BackColor = Color.White ;
			errproSTKY.SetError(txtKyBoatNada,"");			
		}
		
		/// <summary>
		/// Takes the help key from the active control's Tag if the control is named and tagged,
		/// otherwise from its parent's Tag. A '#'-separated tag becomes one FileName row per part,
		/// so "A#B" gives two rows; a tag without '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strContextTag = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strContextTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strContextTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strContextTag != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");

					if (!(strContextTag.IndexOf('#') == -1))
					{
						string[] split = strContextTag.Split(new Char[] { '#' });
						for (int intCount = 0; intCount < split.Length; intCount++)
						{
							dtHelp.Rows.Add(new object[] { split[intCount] });
						}
					}
					else
						dtHelp.Rows.Add(new object[] { strContextTag });
					frmHelpShow objShow = new frmHelpShow("KY", dtHelp);

					objShow.ShowDialog();					
				}
			}
		}

		/// <summary>
		/// In EDIT mode, LoadStoredValues clears the screen itself before reloading, so both
		/// branches start from empty fields.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.mstrAction.ToUpper() != "EDIT")
				this.ClearInputScreen();
			this.LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Does nothing when the theme is "DEFAULT"; otherwise it overwrites the designer's border
		/// and background colours, so it must run after InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtKyBoatNada.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyBoatNada.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblDolar.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblKyBoatNada.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtKyBoatLicenceNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyBoatHullNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblKyBoatHullNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtKyBoatModel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboKyBoatYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboKyBoatYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboKyBoatYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtKyBoatMake.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblKyBoatModel.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblKyBoatYear.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblKyBoatLicNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblKyBoatMake.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
				
			}
		}
		#region Component Designer generated code    
		/// <summary>
		/// Disposes the container that owns the tooltip manager and the error provider, then the
		/// form's controls through the base class.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Creates and lays out the controls. The settings the handlers rely on are the trade-in
		/// mask "{double:11.2}" with Nullable false and NullText " 0.00", upper-case text fields
		/// limited to 35 characters, and a DropDownList year combo with MaxDropDownItems 5, which
		/// the mouse-wheel calculation uses.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NADA trade-in-value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the license plate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the hull number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the make", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOBoatPropertyTax));
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtKyBoatNada = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolar = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblKyBoatNada = new System.Windows.Forms.Label();
			this.txtKyBoatLicenceNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtKyBoatHullNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblKyBoatHullNo = new System.Windows.Forms.Label();
			this.txtKyBoatModel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboKyBoatYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtKyBoatMake = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblKyBoatModel = new System.Windows.Forms.Label();
			this.lblKyBoatYear = new System.Windows.Forms.Label();
			this.lblKyBoatLicNo = new System.Windows.Forms.Label();
			this.lblKyBoatMake = new System.Windows.Forms.Label();
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatLicenceNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatHullNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKyBoatYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtKyBoatNada);
			this.gbxStateMain.Controls.Add(this.lblDolar);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Controls.Add(this.lblKyBoatNada);
			this.gbxStateMain.Controls.Add(this.txtKyBoatLicenceNum);
			this.gbxStateMain.Controls.Add(this.txtKyBoatHullNum);
			this.gbxStateMain.Controls.Add(this.lblKyBoatHullNo);
			this.gbxStateMain.Controls.Add(this.txtKyBoatModel);
			this.gbxStateMain.Controls.Add(this.cboKyBoatYear);
			this.gbxStateMain.Controls.Add(this.txtKyBoatMake);
			this.gbxStateMain.Controls.Add(this.lblKyBoatModel);
			this.gbxStateMain.Controls.Add(this.lblKyBoatYear);
			this.gbxStateMain.Controls.Add(this.lblKyBoatLicNo);
			this.gbxStateMain.Controls.Add(this.lblKyBoatMake);
			this.gbxStateMain.Location = new System.Drawing.Point(-3, -7);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(580, 233);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// txtKyBoatNada
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKyBoatNada.Appearance = appearance1;
			this.txtKyBoatNada.AutoSize = false;
			this.txtKyBoatNada.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtKyBoatNada.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyBoatNada.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyBoatNada.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyBoatNada.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyBoatNada.InputMask = "{double:11.2}";
			this.txtKyBoatNada.Location = new System.Drawing.Point(347, 152);
			this.txtKyBoatNada.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKyBoatNada.MaskLiteralsAppearance = appearance2;
			this.txtKyBoatNada.Name = "txtKyBoatNada";
			this.txtKyBoatNada.Nullable = false;
			this.txtKyBoatNada.NullText = " 0.00";
			this.txtKyBoatNada.Padding = 0;
			this.txtKyBoatNada.PromptChar = ' ';
			this.txtKyBoatNada.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKyBoatNada.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtKyBoatNada.Size = new System.Drawing.Size(90, 15);
			this.txtKyBoatNada.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyBoatNada.TabIndex = 5;
			this.txtKyBoatNada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyBoatNada.Tag = "1001023";
			ultraToolTipInfo1.ToolTipText = "Enter the NADA trade-in-value";
			this.ttmSTKY.SetUltraToolTip(this.txtKyBoatNada, ultraToolTipInfo1);
			// 
			// lblDolar
			// 
			this.lblDolar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDolar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolar.Location = new System.Drawing.Point(334, 152);
			this.lblDolar.Name = "lblDolar";
			this.lblDolar.Size = new System.Drawing.Size(10, 14);
			this.lblDolar.TabIndex = 1785;
			this.lblDolar.Text = "$";
			this.lblDolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(567, 16);
			this.lblMainHead.TabIndex = 1512;
			this.lblMainHead.Text = "Boat Dealer's Used Inventory Listing                                                                                                    62A500-MI";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyBoatNada
			// 
			this.lblKyBoatNada.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyBoatNada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyBoatNada.Location = new System.Drawing.Point(8, 152);
			this.lblKyBoatNada.Name = "lblKyBoatNada";
			this.lblKyBoatNada.Size = new System.Drawing.Size(330, 15);
			this.lblKyBoatNada.TabIndex = 1511;
			this.lblKyBoatNada.Text = "NADA Trade-in Value...............................................................";
			this.lblKyBoatNada.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyBoatLicenceNum
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKyBoatLicenceNum.Appearance = appearance4;
			this.txtKyBoatLicenceNum.AutoSize = false;
			this.txtKyBoatLicenceNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtKyBoatLicenceNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyBoatLicenceNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKyBoatLicenceNum.Location = new System.Drawing.Point(347, 105);
			this.txtKyBoatLicenceNum.MaxLength = 35;
			this.txtKyBoatLicenceNum.Name = "txtKyBoatLicenceNum";
			this.txtKyBoatLicenceNum.Size = new System.Drawing.Size(200, 15);
			this.txtKyBoatLicenceNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyBoatLicenceNum.TabIndex = 3;
			this.txtKyBoatLicenceNum.Tag = "3501117";
			ultraToolTipInfo4.ToolTipText = "Enter the license plate number";
			this.ttmSTKY.SetUltraToolTip(this.txtKyBoatLicenceNum, ultraToolTipInfo4);
			// 
			// txtKyBoatHullNum
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKyBoatHullNum.Appearance = appearance5;
			this.txtKyBoatHullNum.AutoSize = false;
			this.txtKyBoatHullNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtKyBoatHullNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyBoatHullNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKyBoatHullNum.Location = new System.Drawing.Point(347, 129);
			this.txtKyBoatHullNum.MaxLength = 35;
			this.txtKyBoatHullNum.Name = "txtKyBoatHullNum";
			this.txtKyBoatHullNum.Size = new System.Drawing.Size(200, 15);
			this.txtKyBoatHullNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyBoatHullNum.TabIndex = 4;
			this.txtKyBoatHullNum.Tag = "3501117";
			ultraToolTipInfo3.ToolTipText = "Enter the hull number";
			this.ttmSTKY.SetUltraToolTip(this.txtKyBoatHullNum, ultraToolTipInfo3);
			// 
			// lblKyBoatHullNo
			// 
			this.lblKyBoatHullNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyBoatHullNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyBoatHullNo.Location = new System.Drawing.Point(8, 129);
			this.lblKyBoatHullNo.Name = "lblKyBoatHullNo";
			this.lblKyBoatHullNo.Size = new System.Drawing.Size(330, 15);
			this.lblKyBoatHullNo.TabIndex = 1509;
			this.lblKyBoatHullNo.Text = "Hull Number.......................................................................................";
			this.lblKyBoatHullNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyBoatModel
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKyBoatModel.Appearance = appearance8;
			this.txtKyBoatModel.AutoSize = false;
			this.txtKyBoatModel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtKyBoatModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyBoatModel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKyBoatModel.Location = new System.Drawing.Point(347, 84);
			this.txtKyBoatModel.MaxLength = 35;
			this.txtKyBoatModel.Name = "txtKyBoatModel";
			this.txtKyBoatModel.Size = new System.Drawing.Size(200, 15);
			this.txtKyBoatModel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyBoatModel.TabIndex = 2;
			this.txtKyBoatModel.Tag = "3501117";
			ultraToolTipInfo2.ToolTipText = "Enter the model";
			this.ttmSTKY.SetUltraToolTip(this.txtKyBoatModel, ultraToolTipInfo2);
			// 
			// cboKyBoatYear
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 8F;
			this.cboKyBoatYear.Appearance = appearance6;
			this.cboKyBoatYear.AutoSize = false;
			this.cboKyBoatYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboKyBoatYear.ButtonAppearance = appearance9;
			this.cboKyBoatYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKyBoatYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKyBoatYear.Location = new System.Drawing.Point(347, 37);
			this.cboKyBoatYear.MaxDropDownItems = 5;
			this.cboKyBoatYear.Name = "cboKyBoatYear";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKyBoatYear.NullTextAppearance = appearance10;
			this.cboKyBoatYear.Size = new System.Drawing.Size(73, 18);
			this.cboKyBoatYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKyBoatYear.TabIndex = 0;
			this.cboKyBoatYear.Tag = "3501117";
			ultraToolTipInfo6.ToolTipText = "Enter the year";
			this.ttmSTKY.SetUltraToolTip(this.cboKyBoatYear, ultraToolTipInfo6);
			// 
			// txtKyBoatMake
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKyBoatMake.Appearance = appearance7;
			this.txtKyBoatMake.AutoSize = false;
			this.txtKyBoatMake.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtKyBoatMake.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKyBoatMake.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKyBoatMake.Location = new System.Drawing.Point(347, 62);
			this.txtKyBoatMake.MaxLength = 35;
			this.txtKyBoatMake.Name = "txtKyBoatMake";
			this.txtKyBoatMake.Size = new System.Drawing.Size(200, 15);
			this.txtKyBoatMake.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyBoatMake.TabIndex = 1;
			this.txtKyBoatMake.Tag = "3501117";
			ultraToolTipInfo5.ToolTipText = "Enter the make";
			this.ttmSTKY.SetUltraToolTip(this.txtKyBoatMake, ultraToolTipInfo5);
			// 
			// lblKyBoatModel
			// 
			this.lblKyBoatModel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyBoatModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyBoatModel.Location = new System.Drawing.Point(8, 84);
			this.lblKyBoatModel.Name = "lblKyBoatModel";
			this.lblKyBoatModel.Size = new System.Drawing.Size(330, 15);
			this.lblKyBoatModel.TabIndex = 1506;
			this.lblKyBoatModel.Text = "Model .................................................................................................";
			this.lblKyBoatModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyBoatYear
			// 
			this.lblKyBoatYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyBoatYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyBoatYear.Location = new System.Drawing.Point(8, 39);
			this.lblKyBoatYear.Name = "lblKyBoatYear";
			this.lblKyBoatYear.Size = new System.Drawing.Size(330, 15);
			this.lblKyBoatYear.TabIndex = 1172;
			this.lblKyBoatYear.Text = "Year...................................................................................................";
			this.lblKyBoatYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyBoatLicNo
			// 
			this.lblKyBoatLicNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyBoatLicNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyBoatLicNo.Location = new System.Drawing.Point(8, 105);
			this.lblKyBoatLicNo.Name = "lblKyBoatLicNo";
			this.lblKyBoatLicNo.Size = new System.Drawing.Size(330, 15);
			this.lblKyBoatLicNo.TabIndex = 1168;
			this.lblKyBoatLicNo.Text = "License Number.................................................................................";
			this.lblKyBoatLicNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyBoatMake
			// 
			this.lblKyBoatMake.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyBoatMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyBoatMake.Location = new System.Drawing.Point(8, 62);
			this.lblKyBoatMake.Name = "lblKyBoatMake";
			this.lblKyBoatMake.Size = new System.Drawing.Size(330, 15);
			this.lblKyBoatMake.TabIndex = 932;
			this.lblKyBoatMake.Text = "Make...................................................................................................";
			this.lblKyBoatMake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTKY
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance3.BorderColor = System.Drawing.Color.Blue;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance3;
			this.ttmSTKY.AutoPopDelay = 3000;
			// 
			// errproSTKY
			// 
			this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKY.ContainerControl = this;
			// 
			// frmMELRIRIOBoatPropertyTax
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(576, 226);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMELRIRIOBoatPropertyTax";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Boat Dealer\'s Used Inventory Listing";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatLicenceNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatHullNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKyBoatYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKyBoatMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.ResumeLayout(false);
		}  
		#endregion

	}
}
