/*
 * Runs an entry form for one credit line, either "NRC CREDIT" or "RC CREDIT", that reads and
 * writes one row through XMLFormConnect and looks up credit descriptions and codes through
 * XMLConnect. The constructor fills the description combo from a reference table. For an "EDIT"
 * action it then loads the stored amounts and maps the stored code back to its description. Saving
 * runs ValidateInputs("ALL"), inserts a row first when the action is "ADD", then updates the
 * amounts and the code matched to the chosen description. The fields mblnErrFlag and
 * mblnIsBlockValidation are shared by validation, saving and the Leave handlers, and decide
 * whether leaving a field revalidates it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class frmSTLASCorpMultipleEntry : System.Windows.Forms.Form
	{
		/// <summary>
		/// Public so the caller can read it after the form closes; cmdSave_Click sets it to true
		/// only after a save that raised no validation error and no exception.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Set by ValidateInputs and cleared by ResetAllErrProMsgs; it blocks the save and, in
		/// FormClosing, cancels the close.
		/// </summary>
		bool mblnErrFlag = false; 
		/// <summary>
		/// FormClosing does its cleanup and flag resets only while this is false.
		/// </summary>
		bool blnIsSaveClicked  = false;
    	string mstrFormIdentifier = "";
    	string mstrAction = "";
    	string mstrRecordID = ""; 
    	string mstrHeaderText = ""; 
    	/// <summary>
    	/// Shared buffer for building the select and update statements in LoadStoredValues and
    	/// VerifyAndSaveCustomerInfo.
    	/// </summary>
    	string strQueryClause = ""; 
		/// <summary>
		/// Reused for every query result, so each query overwrites the previous table.
		/// </summary>
		DataTable dtResData = new DataTable(); 	
		/// <summary>
		/// Tracks whether the combo list is open, so ComboMouseWheel can also accept wheel events
		/// over the open list area.
		/// </summary>
		bool mblnisDropDownShowed = false; 
		bool mblnIsExceptionThrown = false; 
		/// <summary>
		/// When true, leaving a field skips ValidateInputs. ResetAllErrProMsgs sets it to true, and
		/// only a Save with errors sets it to false, so per-field checks run only after a failed
		/// save.
		/// </summary>
		bool mblnIsBlockValidation = false; 
		public frmSTLASCorpMultipleEntry(string FormIdentifier,string Action,string RecordID,string HeaderText)
		{
			// Must run before ApplyTheme and every line below, because they all touch the
			// designer-created controls.
			InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
    		NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			lblMainHead.Text = HeaderText;	
			mstrHeaderText = HeaderText; 
			// Upper-cased once so the comparisons with "NRC CREDIT" and "RC CREDIT" below are
			// case-insensitive.
			mstrFormIdentifier = FormIdentifier.ToUpper(); 
			mstrAction = Action; 
			mstrRecordID = RecordID; 
			gblnNeedToCallCalculation = false;
			// The franchise tax row is hidden by default and shown only for the NRC form, because
			// only that table has a franchise amount column.
			lblElrevan2.Visible = false;
			txtFranchTaxElrevan.Visible = false;
			dllamt.Visible = false;
			
			if(mstrFormIdentifier == "NRC CREDIT")
			{
			  lblElrevan2.Visible = true;
			  txtFranchTaxElrevan.Visible = true;
			  dllamt.Visible = true;
			  lblElrevan1.Text = "Income Tax..........................";
			  lblElrevan2.Text = "Franchise Tax.......................";
			  this.Text = "Louisiana Schedule NRC – Nonrefundable Tax Credits, Exemptions, and Rebates";	
			}
	           
			if(mstrFormIdentifier == "RC CREDIT")
		      this.Text = "Louisiana schedule RC – Refundable Tax Credits and Rebates";

			// Must run before LoadStoredValues: loading sets cboDescription.Value, which needs the
			// items to be in the list already.
			IntializeControls();
			LoadStoredValues();
			JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
			ContextMenuStrip CM2;
			CM2 = objContext.GenerateContextMenu(); 
            this.ContextMenuStrip = CM2; 
            // Context menu items are looked up by key name, so these names must match the ones
            // GenerateContextMenu creates; delete is disabled because this form has no delete
            // path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu); 
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false ; 
		    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
              
			UltraButton ultraButton = objContext.GenerateSaveButton();
			ultraButton.Name = "cmdSave";
			// Placed 15 pixels in from the group box's lower-right corner; with the 587x139 box, a
			// button 100 wide lands at x = 587 - 100 - 15 = 472.
			ultraButton.Location = new Point(this.gbxStateMain.Width - ultraButton.Width - 15, this.gbxStateMain.Height - ultraButton.Height - 15 );
			// Gives the button tab index 2, right after the income tax amount at index 1.
			ultraButton.TabIndex = txtIncTaxElrevan.TabIndex + 1;
			ultraButton.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(ultraButton);
						
	    txtIncTaxElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtIncTaxElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
        txtIncTaxElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
		txtFranchTaxElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtFranchTaxElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
        txtFranchTaxElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
		cboDescription.Enter += new System.EventHandler(this.AfterInfraComboEnter);
        cboDescription.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
        cboDescription.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
        cboDescription.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
        cboDescription.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLAMultipleEntry_FormClosing);
	    
		Button btnEscForFormClosing = objContext.GenerateEscapeButton();
        this.Controls.Add(btnEscForFormClosing);
        btnEscForFormClosing.Click += new EventHandler(EscapeKeyPress);
        // Making this button the CancelButton lets the Esc key fire its Click, which disposes the
        // form.
        CancelButton = btnEscForFormClosing;
		}
		void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            this.Dispose();
        }
		void frmLAMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Marks the return as closing while the form is disposed, then clears the shared flags
			// again; a pending validation error cancels the close.
			if(blnIsSaveClicked ==  false)
			{
			 BraneNo.gblnIsReturnClosing = true;
			 this.Dispose();
			 if(mblnErrFlag == true)
			   e.Cancel = true;
			 BraneNo.gblnIsReturnClosing = false;
			 BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// On focus the field is highlighted and its text selected. A zero amount is blanked so
		/// typing starts from an empty field: " 0.00" converts to 0 and becomes "".
		/// </summary>
		void AfterMaskedTextBoxEnter(Object sender,EventArgs e)
		{
			UltraMaskedEdit txtBoxName = (UltraMaskedEdit) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Rounded2; 
			txtBoxName.Appearance.BackColor = Color.LightGoldenrodYellow;
			txtBoxName.SelectAll();  
			if(txtBoxName.InputMask.IndexOf("double") != -1 &&  txtBoxName.ReadOnly == false)
			   if(txtBoxName.Text.Trim() != "")
			   {
				  Double dblResult = Convert.ToDouble(txtBoxName.Text); 
			  	  if(dblResult == 0)
				    txtBoxName.Text = "";
			   }
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter but leaves the background colour unchanged.
		/// </summary>
		void AfterMaskedOverRideTextBoxEnter(Object sender,EventArgs e)
		{
			UltraMaskedEdit txtBoxName = (UltraMaskedEdit) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Rounded2;
			txtBoxName.SelectAll();  
			if(txtBoxName.InputMask.IndexOf("double") != -1 &&  txtBoxName.ReadOnly == false)
			   if(txtBoxName.Text.Trim() != "")
			   {
				  Double dblResult = Convert.ToDouble(txtBoxName.Text); 
			  	  if(dblResult == 0)
				    txtBoxName.Text = "";
			   }
		}
		/// <summary>
		/// Highlights an UltraTextEditor on focus with a rounded border and a yellow background.
		/// </summary>
		void AfterInfraTextBoxEnter(Object sender,EventArgs e)
		{
			UltraTextEditor txtBoxName = (UltraTextEditor) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Rounded2; 
			txtBoxName.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Highlights a plain TextBox on focus by changing its background colour.
		/// </summary>
		void AfterWinTextBoxEnter(Object sender,EventArgs e)
		{
			TextBox txtBoxName = (TextBox) sender;
			txtBoxName.BackColor = Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Only the border changes for the combo; its background is left for error colouring.
		/// </summary>
		void AfterInfraComboEnter(Object sender,EventArgs e)
		{
			UltraComboEditor cboName = (UltraComboEditor) sender;
			cboName.BorderStyle = UIElementBorderStyle.Rounded2;			
		}
		/// <summary>
		/// Undoes the focus highlight. For an editable double-mask field, an empty or zero value is
		/// reset to the trimmed NullText, so "" or "0" shows as "0.00".
		/// </summary>
		void AfterMaskedTextBoxLeave(Object sender,EventArgs e)
		{
			UltraMaskedEdit txtBoxName = (UltraMaskedEdit) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxName.Appearance.BackColor = Color.White;
		   if(txtBoxName.InputMask.IndexOf("double") != -1 &&  txtBoxName.ReadOnly == false)
		    {
			 if(txtBoxName.Text.Trim() == "")
				 txtBoxName.Text = txtBoxName.NullText.Trim(); 
			 else if (txtBoxName.Text.Trim() != "")
			 {
				Double dblResult = Convert.ToDouble(txtBoxName.Text); 
			  	if(dblResult == 0)
				   txtBoxName.Text = txtBoxName.NullText.Trim(); 
			 }		
		    }			
		}
		/// <summary>
		/// Same zero and empty reset as AfterMaskedTextBoxLeave, without touching the background
		/// colour.
		/// </summary>
		void AfterMaskedOverRideTextBoxLeave(Object sender,EventArgs e)
		{
			UltraMaskedEdit txtBoxName = (UltraMaskedEdit) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Solid;
		   if(txtBoxName.InputMask.IndexOf("double") != -1 &&  txtBoxName.ReadOnly == false)
		    {
			 if(txtBoxName.Text.Trim() == "")
				 txtBoxName.Text = txtBoxName.NullText.Trim(); 
			 else if (txtBoxName.Text.Trim() != "")
			 {
				Double dblResult = Convert.ToDouble(txtBoxName.Text); 
			  	if(dblResult == 0)
				   txtBoxName.Text = txtBoxName.NullText.Trim(); 
			 }		
		    }			
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, this resets zero or empty values even on read-only
		/// fields. It then validates this field by name unless validation is currently blocked.
		/// </summary>
		void AfterMaskedTextBoxLeaveVerify(Object sender,EventArgs e)
		{
			UltraMaskedEdit txtBoxName = (UltraMaskedEdit) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxName.Appearance.BackColor = Color.White;
		   if(txtBoxName.InputMask.IndexOf("double") != -1)
		    {
			 if(txtBoxName.Text.Trim() == "")
				 txtBoxName.Text = txtBoxName.NullText.Trim(); 
			 else if (txtBoxName.Text.Trim() != "")
			 {
				Double dblResult = Convert.ToDouble(txtBoxName.Text); 
			  	if(dblResult == 0)
				   txtBoxName.Text = txtBoxName.NullText.Trim(); 
			 }		
		    }			
	 	  if(mblnIsBlockValidation == false) 
		  { 
			 ValidateInputs(txtBoxName.Name);
		  }
		}		
		/// <summary>
		/// Restores the UltraTextEditor border and white background without validating.
		/// </summary>
		void AfterInfraTextBoxLeave(Object sender,EventArgs e)
		{
			UltraTextEditor txtBoxName = (UltraTextEditor) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxName.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Restores the editor appearance, then validates this field by name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		void AfterInfraTextBoxLeaveVerify(Object sender,EventArgs e)
		{
			UltraTextEditor txtBoxName = (UltraTextEditor) sender;
			txtBoxName.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxName.Appearance.BackColor = Color.White;
		  if(mblnIsBlockValidation == false)
		  { 
			ValidateInputs(txtBoxName.Name);
		  }		
		}
		/// <summary>
		/// Restores a plain TextBox background without validating.
		/// </summary>
		void AfterWinTextBoxLeave(Object sender,EventArgs e)
		{
			TextBox txtBoxName = (TextBox) sender;
			txtBoxName.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Restores a plain TextBox background, then validates this field by name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		void AfterWinTextBoxLeaveVerify(Object sender,EventArgs e)
		{
			TextBox txtBoxName = (TextBox) sender;
			txtBoxName.BackColor = System.Drawing.Color.White;
		  if(mblnIsBlockValidation == false)
		  { 
			ValidateInputs(txtBoxName.Name);
		  }			
		}
		/// <summary>
		/// Restores the combo's solid border without validating.
		/// </summary>
		void AfterInfraComboLeave(Object sender,EventArgs e)
		{
			UltraComboEditor cboName = (UltraComboEditor) sender;
			cboName.BorderStyle = UIElementBorderStyle.Solid;			
		}
		/// <summary>
		/// Restores the solid border, then revalidates the combo by its name, which ValidateInputs
		/// matches against "cboDescription".
		/// </summary>
		void AfterInfraComboLeaveVerify(Object sender,EventArgs e)
		{
			UltraComboEditor cboName = (UltraComboEditor) sender;
			cboName.BorderStyle = UIElementBorderStyle.Solid;
		   if(mblnIsBlockValidation == false)
		   { 
			 ValidateInputs(cboName.Name);
		   }			
		}
		/// <summary>
		/// Up and Down move focus like Shift+Tab and Tab (SendKeys uses "+" for Shift). Next and
		/// Prior are the Page Down and Page Up keys.
		/// </summary>
		void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
		{
			if((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next
			  || e.KeyCode == Keys.Prior))
			{
			 bool blnFlag = false; 
 			// Only text-style controls, or controls hosted inside an UltraTextEditor, take this
 			// remapping, matched by the end of the type name.
 			if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
			   || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
			  blnFlag = true;
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			  blnFlag = true;
			  
		 	if(blnFlag == true)
			{	
			 // Marking the key handled stops the editor from also acting on the arrow key.
			 if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
			 { 
				e.Handled = true;
				if(e.KeyCode == Keys.Down)
					SendKeys.Send("{Tab}");
				else if(e.KeyCode == Keys.Up)
					SendKeys.Send("+{Tab}"); 
			 }
			 else
			 {
				// Page Down and Page Up scroll the form by 50 pixels, but only while a vertical
				// scroll bar is shown and the focus is inside an UltraTextEditor.
				// AutoScrollPosition reads back negative, hence the sign flip before adding the
				// offset.
				if(this.GetScrollState(ScrollStateVScrollVisible))
				{
				  if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				  {
				   if(e.KeyCode == Keys.Next)
					{
						this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
							-this.AutoScrollPosition.Y +50);
						e.Handled = true;
					}
					else if(e.KeyCode == Keys.Prior)
					{
						this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
							-this.AutoScrollPosition.Y -50);
						e.Handled = true;
					}		
			      }
			    }	   	
			  }
			}			 
			}
		}
		void ComboAfterDropDown(object sender, EventArgs e)
		{
		  // Set when the list opens and cleared on close-up, so ComboMouseWheel knows whether the
		  // list area counts as part of the combo.
		  mblnisDropDownShowed = true; 		
		}
		void ComboAfterCloseUp(object sender, EventArgs e)
		{
		  mblnisDropDownShowed = false; 		
		}
		/// <summary>
		/// Moves focus to the header label when the wheel turns outside the combo, so the wheel
		/// cannot change the selection by accident.
		/// </summary>
		void ComboMouseWheel(object sender,MouseEventArgs e)
		{
		  bool blnCheckFlag = true;	
		  UltraComboEditor cboLocal = (UltraComboEditor) sender; 
		  if(cboLocal.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
		    blnCheckFlag = false; 
		 if(mblnisDropDownShowed == true)
		 {
		  // Approximates the open list. A list width of 0 falls back to the combo width, and the
		  // height is (combo height - 2) per visible item. With height 18 and 5 items the area
		  // starts at y 18, is 384 wide and (18-2)*5 = 80 high.
		  int iDropWidth = cboLocal.DropDownListWidth;
		  if(iDropWidth == 0)
			  iDropWidth = cboLocal.Width; 
		  Rectangle rctFlag = new System.Drawing.Rectangle(0,cboLocal.Height,iDropWidth,
				 (cboLocal.Height - 2) * cboLocal.MaxDropDownItems);		
		  if(rctFlag.Contains(new Rectangle(e.Location,new Size(1,1))))
		    blnCheckFlag = false; 
		 }
		if(blnCheckFlag == true)
		 {
		  	this.lblMainHead.Focus(); 
		 }
		}
		/// <summary>
		/// The form closes and signals a recalculation only when validation passed and no exception
		/// was raised while saving.
		/// </summary>
		void cmdSave_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
    		{
			  gblnNeedToCallCalculation = true;	
			  this.Close(); 
		    }
		}
		/// <summary>
		/// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false. The region
		/// name is set before the try, so an error report names this save step.
		/// </summary>
		void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL"); 
			if (mblnErrFlag == false)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "DaldaVexUpdate";
		       try
				{
					string strCodeValue = "";
					switch(mstrFormIdentifier.ToUpper())
					{
						case "NRC CREDIT":
							 // For a new record a row is inserted first and its ID taken from the
							 // first returned row. The update below then fills that row, so ADD
							 // and EDIT share the same update.
							 if(mstrAction.ToUpper() == "ADD")
					         {
					            dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_nrc_crd");
					            if(dtResData.Rows.Count > 0)
					            {
						          mstrRecordID = dtResData.Rows[0]["la_scorp_nrc_crdID"].ToString().Trim();
						        }
					         }

					        dtResData = XMLConnect.XMLQuery("select la_cdt_code,la_cdt_despt from ref_la_add_NRcdt_stla");
							// The description shown in the combo is turned back into its stored
							// code; if no row matches, an empty code is written.
							strCodeValue = FindCreditCode(dtResData, Convert.ToString(cboDescription.Value).Trim()); 
					         
						      strQueryClause = "update la_scorp_nrc_crd set ";
					          strQueryClause = strQueryClause + "la_crd_elrevan='" + this.txtIncTaxElrevan.Text + "'";
							  // Only the NRC table stores a franchise tax amount; the RC branch
							  // below writes the income tax amount and the code only.
							  strQueryClause = strQueryClause + ",la_franc_elrevan='" + this.txtFranchTaxElrevan.Text + "'";
							  strQueryClause = strQueryClause + ",la_crdcode='" + strCodeValue + "'";
					         
						      strQueryClause = strQueryClause + " where la_scorp_nrc_crdID='" + mstrRecordID + "'";
					         XMLFormConnect.XMLQuery(strQueryClause);
						     break;
					    case "RC CREDIT":
							 if(mstrAction.ToUpper() == "ADD")
					         {
					            dtResData = XMLFormConnect.XMLQuery("insert into la_scorp_rc_crd");
					            if(dtResData.Rows.Count > 0)
					            {
						          mstrRecordID = dtResData.Rows[0]["la_scorp_rc_crdID"].ToString().Trim();
						        }
					         }

					        dtResData = XMLConnect.XMLQuery("select la_cdt_code,la_cdt_despt from ref_la_addtion_cdt_stla");
							strCodeValue = FindCreditCode(dtResData, Convert.ToString(cboDescription.Value).Trim()); 
					         
						      strQueryClause = "update la_scorp_rc_crd set ";
					          strQueryClause = strQueryClause + "la_crd_elrevan='" + this.txtIncTaxElrevan.Text + "'";
							  strQueryClause = strQueryClause + ",la_crdcode='" + strCodeValue + "'";
					         
						      strQueryClause = strQueryClause + " where la_scorp_rc_crdID='" + mstrRecordID + "'";
					         XMLFormConnect.XMLQuery(strQueryClause);
						     break;						         
					}
       		    }
			    catch(System.Exception err)
				{
				  // Any failure shows the error dialog with the control name, region and file
				  // name, then disposes the form.
				  mblnIsExceptionThrown = true; 
				  draveLia objError = new draveLia(BraneNo.gstrControlName,
				  BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				  objError.ShowDialog();
				  this.Dispose();	
				}
			}		
		}		
		/// <summary>
		/// Returns the code of the first row whose trimmed description equals strDescription, or ""
		/// when none match; with rows ("A1","Credit X") and ("B2","Credit Y"), "Credit Y" gives
		/// "B2".
		/// </summary>
		private static string FindCreditCode(DataTable dtCodes, string strDescription)
		{
			foreach(DataRow drCode in dtCodes.Rows)
			{
				if(drCode["la_cdt_despt"].ToString().Trim() == strDescription)
					return drCode["la_cdt_code"].ToString().Trim();
			}
			return "";
		}
		/// <summary>
		/// strCheckName is either "ALL" or a control name, and only checks for that name run.
		/// Errors are collected in a table with message and type columns so the summary dialog can
		/// list them.
		/// </summary>
		void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorData = new DataTable(); 
			dtErrorData.Columns.Add("ErrMessage"); 
	 	    dtErrorData.Columns.Add("ErrType");  
			// Clears earlier errors first, which also sets mblnIsBlockValidation to true; it stays
			// true unless the "ALL" path below finds an error.
			ResetAllErrProMsgs(); 
			mblnErrFlag = false; 
			if(strCheckName == "ALL" || strCheckName == "cboDescription")
			{
				// Index 0 is the blank item added by IntializeControls and -1 means nothing is
				// selected, so both fail the check.
				if(cboDescription.SelectedIndex < 1)
				{
					 dtErrorData.Rows.Add(new object[] {"Please select any one of description","C"});
					 errproSTLASCorp.SetError(cboDescription,dtErrorData.Rows[dtErrorData.Rows.Count-1]["ErrMessage"].ToString());
					 cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					 mblnErrFlag = true;
				}
			}
			// The summary dialog appears only on a full check from Save, not when a single field
			// is left.
			if(mblnErrFlag == true && dtErrorData.Rows.Count > 0 && strCheckName == "ALL")
		    {
				mblnIsBlockValidation = false;
				valvaNix objErrMsg = new valvaNix("LA", mstrHeaderText,dtErrorData);
				objErrMsg.ShowDialog();
				// If the user chooses to continue despite errors, the markers are cleared.
				// mblnErrFlag is then false again, so the save that called this goes ahead.
				if(objErrMsg.mblnContinueWithErrors == true)
			    {
			      ResetAllErrProMsgs();
				}
		    }			
		}
		void IntializeControls()
		{
			// The blank first item is the "nothing chosen" entry that ValidateInputs rejects.
			cboDescription.Items.Clear();
			cboDescription.Items.Add("");
			if(mstrFormIdentifier.ToUpper() == "NRC CREDIT")
			{
				dtResData = XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla");
				for(int iCounter = 0; iCounter < dtResData.Rows.Count; iCounter++)
				{
				  cboDescription.Items.Add(dtResData.Rows[iCounter]["la_cdt_despt"].ToString());
				}
				label1.Text = "Select NRC description.....";
			}
			else if(mstrFormIdentifier.ToUpper() == "RC CREDIT")
			{
				dtResData = XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla");
				for(int iCounter = 0; iCounter < dtResData.Rows.Count; iCounter++)
				{
				  cboDescription.Items.Add(dtResData.Rows[iCounter]["la_cdt_despt"].ToString());
				}
				label1.Text = "Select RC description.....";
			}
		}
		void LoadStoredValues()
		{
			// Fields are always reset first, so an ADD form, or a failed EDIT lookup, shows blank
			// values.
			ClearInputScreen(); 
			if(mstrAction.ToUpper() == "EDIT")
			{
			  NorsaVo.TalviRel.BraneNo.gstrRegionName = "DaldaVexRetrive";
			 try
			  {
				 switch(mstrFormIdentifier.ToUpper()) 
				 { 
		           case "NRC CREDIT":
						strQueryClause = "select la_crd_elrevan,la_franc_elrevan,la_crdcode";
						strQueryClause = strQueryClause + " from la_scorp_nrc_crd where la_scorp_nrc_crdID='" + mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count > 0)
				       	{
							// The stored value is a code; a second query on the reference table
							// finds its description. When no description matches, the combo is set
							// to "", the blank item.
							string strReturnValue = dtResData.Rows[0]["la_crdcode"].ToString();
							txtIncTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_crd_elrevan"].ToString()).ToString();
							txtFranchTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_franc_elrevan"].ToString()).ToString();
						 
							string strOptionValue = "";  
							
						   dtResData = XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + strReturnValue + "'");
						    if(dtResData.Rows.Count > 0)
						      strOptionValue = dtResData.Rows[0]["la_cdt_despt"].ToString().Trim();
			
				            cboDescription.Value = strOptionValue;
						}
                      break; 
 		           case "RC CREDIT":
						strQueryClause = "select la_crd_elrevan,la_crdcode";
						strQueryClause = strQueryClause + " from la_scorp_rc_crd where la_scorp_rc_crdID='" + mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count > 0)
				       	{
							string strReturnValue = dtResData.Rows[0]["la_crdcode"].ToString();
							txtIncTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_crd_elrevan"].ToString()).ToString();
						 
							string strOptionValue = "";  
							
						   dtResData = XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + strReturnValue + "'");
						    if(dtResData.Rows.Count > 0)
						      strOptionValue = dtResData.Rows[0]["la_cdt_despt"].ToString().Trim();
			
				            cboDescription.Value = strOptionValue;
						}
                      break; 						  
				 } 
				}
			  catch(System.Exception err)
				{
				  mblnIsExceptionThrown = true; 
				  draveLia objError = new draveLia(BraneNo.gstrControlName,
				  BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				  objError.ShowDialog();
				  this.Dispose();	
				}
			}	
		}
		void ClearInputScreen()
		{
			// Both the income tax and franchise tax amounts are cleared here.
			cboDescription.SelectedIndex = -1;
		    // NullText " 0.00" is written with its leading space as the designer defines it.
		    txtIncTaxElrevan.Text = txtIncTaxElrevan.NullText;
		    txtFranchTaxElrevan.Text = txtFranchTaxElrevan.NullText;
			ResetAllErrProMsgs();
		}
		void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
         	// Setting this here means every reset also turns off per-field validation on Leave.
         	this.mblnIsBlockValidation = true; 
			this.cboDescription.Appearance.BackColor = System.Drawing.Color.White;
			errproSTLASCorp.SetError(cboDescription,""); 
		}
		void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "" ; 	
           	// The help source comes from the focused control's Tag, or else from its parent's Tag.
           	// A Tag holding several names separated by '#' adds one table row per name, so "x#y"
           	// gives rows "x" and "y".
           	if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
	      	{
	        	if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
		   			strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
	       		else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
		   			strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
	       
	       		if(strHelpFileName != "")
	       		{
		 			DataTable dtHelpSource = new DataTable();
		 			dtHelpSource.Columns.Add("FileName");  
			 		if(strHelpFileName.IndexOf('#') != -1)
			 		{
						string[] strArrayFileName = strHelpFileName.Split(new Char[] {'#'});
						for(int iCounter = 0; iCounter < strArrayFileName.Length ; iCounter++)
						  dtHelpSource.Rows.Add(new object[]{strArrayFileName[iCounter]});
			 		}
			 		else
			   		  dtHelpSource.Rows.Add(new object[]{strHelpFileName});
		     
		     		frmHelpShow objHelp = new frmHelpShow("LA",dtHelpSource);
		     		objHelp.ShowDialog();
	   			}
	        }  
		}
		void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
		   // Reloads from storage: an EDIT form reverts to its saved row, and any other action
		   // just clears the fields.
		   LoadStoredValues(); 
		}
		/// <summary>
		/// Runs exactly the same path as the Save button.
		/// </summary>
		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
		  this.cmdSave_Click(sender,e); 
		}
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the colours the designer assigned are replaced
            // with the PribeNia colours for the same controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIncTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDescription.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFranchTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFranchTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dllamt.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
	}
}
