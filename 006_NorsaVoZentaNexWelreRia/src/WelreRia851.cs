/*
 * A WinForms user control that keeps a list of rows in the mo_ccorp_851 table: a summary grid with
 * column totals, plus an input group box that edits one row at a time. ReloadMO851 refills the
 * grid from XMLFormConnect and hides the inputs. The Add and Edit buttons open the inputs, and
 * Edit first loads the selected row by its hidden ID. Save runs ValidateInputs, inserts a row when
 * adding, updates every column and then reloads. The fields mstrAction and mintRecordID tie the
 * open panel to one record, and mblnErrFlag and mblnIsExceptionThrown decide whether a save goes
 * on to reload. Any caught exception is shown in a report dialog and the control disposes itself,
 * which writes the in-memory data to file through the Disposed handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WelreRia
{
	public class WelreRia851 : UserControl
     {
     //Regular Variable Declarations
	private string mstrAction="";
	/// <summary>
	/// Set by ValidateInputs when a checked field fails and by a failed save. cmdSave_Click,
	/// fnScratchPadValue and NextCtrlLinkLabelClicked go on only while it is false.
	/// ResetAllErrProMsgs clears it, which is how choosing to continue with errors still lets a
	/// save run.
	/// </summary>
	private bool mblnErrFlag=false; 
	/// <summary>
	/// While true, the Leave handlers skip per-field validation. ResetAllErrProMsgs sets it to
	/// true. The constructor, and a full validation that finds errors, set it back to false.
	/// </summary>
	private bool mblnIsBlockValidation=false;
	/// <summary>
	/// Every catch block in this class sets this flag and nothing here clears it. So after one
	/// reported exception, cmdSave_Click no longer reloads the summary.
	/// </summary>
	private bool mblnIsExceptionThrown=false;
	/// <summary>
	/// Per-row scratch values in ReloadMO851 that hold "$" plus the formatted amount for one grid
	/// cell.
	/// </summary>
	private string strMoCcorp851TaxDeposits = "";
	private string strMoCcorp851EstPayments = "";
	/// <summary>
	/// True from the state combo's AfterDropDown until its AfterCloseUp. ComboMouseWheel uses it to
	/// also accept wheel events over the open list.
	/// </summary>
	private bool mblnisDropDownShowed=false;
	/// <summary>
	/// Set to true while fnScratchPadValue runs and back to false when it ends.
	/// </summary>
	private bool mblnisScratchPad=false;
	 //SQl Connection Variables
	private string strSqlQuery="";
	private string strQueryClause="";
	/// <summary>
	/// Result table shared by the query methods. Each query overwrites it, so read it only right
	/// after the query that filled it.
	/// </summary>
	private DataTable dtResData=new DataTable();
	/// <summary>
	/// Record ID of the row in the input panel. In EDIT mode it is the hidden grid ID. In ADD mode
	/// it is 0 until the insert in VerifyAndSaveCustomerInfo returns the new ID.
	/// </summary>
	private int mintRecordID;

	//Designer Variables
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.DataGridView dgvMO851Summ;
	private System.Windows.Forms.Label lblMainHead;
	private System.Windows.Forms.ErrorProvider errproMO851;
	private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMO851;
	private System.Windows.Forms.GroupBox gbxInputs;
	private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoCcorp851CorpAddr;
	private System.Windows.Forms.Label lblMoCcorp851CorpAddr;
	private System.Windows.Forms.Label lblMoCcorp851CorpCity;
	private System.Windows.Forms.Label lblMoCcorp851CorpState;
	private System.Windows.Forms.Label lblMoCcorp851CorpZip;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoCcorp851CorpState;
	private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoCcorp851CorpCity;
	private System.Windows.Forms.Label lblRentAddrHdr;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoCcorp851CorpZipext;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoCcorp851CorpZip;
	private System.Windows.Forms.Label lblMoCcorp851CorpMits;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoCcorp851CorpMits;
	private System.Windows.Forms.Label lblMoCcorp851CorpName;
	private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoCcorp851CorpName;
	private System.Windows.Forms.Label lblMoCcorp851TaxDeposits;
	private System.Windows.Forms.Label lblDollar1;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoCcorp851TaxDeposits;
	private System.Windows.Forms.Label lblDollar3;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoCcorp851EstPayments;
	private System.Windows.Forms.Label lblMoCcorp851EstPayments;
	private System.Windows.Forms.Label lblTotTaxPayments;
	private System.Windows.Forms.Label lblTotTaxDeposits;
	private System.Windows.Forms.Label lblTotalDesc;
	/// <summary>
	/// Despite its name, this grid column holds the corporation name. The multi-delete picker reads
	/// both its HeaderText and its cell values.
	/// </summary>
	private System.Windows.Forms.DataGridViewTextBoxColumn mo_atc_adopt_child_name;
	private System.Windows.Forms.DataGridViewTextBoxColumn mo_ccorp_851_tax_deposits;
	private System.Windows.Forms.DataGridViewTextBoxColumn mo_ccorp_851_est_payments;
	/// <summary>
	/// Hidden grid column holding the record ID, the key that edit and delete read back from the
	/// grid.
	/// </summary>
	private System.Windows.Forms.DataGridViewTextBoxColumn mo_ccorp_851ID;
	
     /// <summary>
     /// The order of steps matters. InitializeComponent creates the controls the later code
     /// touches. The buttons must be added before ReloadMO851, because it looks them up by name and
     /// focuses one. The field event handlers are attached only after that first load.
     /// </summary>
     public WelreRia851()
     {
		//This Call is required by the Windows Form Designer.
		InitializeComponent();
		
		//Applying the respective theme colors for the screen.
		ApplyTheme();
		
		//Attaching the JALVOTIXFedContextMenu to the control, so that the Scroll Lock, Reset and Help can be accessed during Runtime.
		NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
        // BraneNo.gstrControlName is set just above, before the menu is generated. It is also
        // passed to every error report dialog in this class.
        NorsaVo.TalviRel.JALVOTIXFedContextMenu oJALVOTIXFedContextMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
        ContextMenuStrip MyControlHandler = oJALVOTIXFedContextMenu.GenerateContextMenu();
        this.ContextMenuStrip = MyControlHandler;

        //Subscribing to the OnClick Event of ResetScreen ContextMenu Item.
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
        //Subscribing to the OnClick Event of DeleteScreen ContextMenu Item.
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
        //Subscribing to the OnClick Event of Help ContextMenu Item.
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
		 
        // Only the scratchpad item is checked before subscribing. The other items are looked up by
        // key directly, and a missing key returns null, which would throw NullReferenceException
        // here.
        if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
        {
            //Subscribing to the OnClick Event of ScratchPad ContextMenu Item.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
        }
		
		//Subscribing to the OnClick Event of Add ContextMenu Item.
        this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
		//Subscribing to the OnClick Event of Edit ContextMenu Item.
        this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
		//Subscribing to the OnClick Event of Cancel ContextMenu Item.
        this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
		//Subscribing to the OnClick Event of Save ContextMenu Item.
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

		//Adding Cancel button and attaching OnClick Event
		Infragistics.Win.Misc.UltraButton cmdCancel = oJALVOTIXFedContextMenu.GenerateSaveButton();
		// The Cancel button is built by GenerateSaveButton. Only its handler, name and Text below
		// make it a Cancel button.
		cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
		cmdCancel.Name = "cmdCancel";
		// Placed 15 px inside the bottom-right corner of the input group box, so its position
		// follows the box size set in the designer.
		cmdCancel.Location = new System.Drawing.Point( gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
		cmdCancel.Text = "Cancel";
		// The estimated payments field has TabIndex 8, so Save gets 9 and Cancel 10, and Tab from
		// the last amount reaches Save first.
		cmdCancel.TabIndex =	txtMoCcorp851EstPayments.TabIndex + 2;
		this.gbxInputs.Controls.Add(cmdCancel);
		
		//Adding Save button and attaching OnClick Event
		Infragistics.Win.Misc.UltraButton cmdSave = oJALVOTIXFedContextMenu.GenerateSaveButton();
		// Save sits 20 px to the left of Cancel, on the same row.
		cmdSave.Location = new System.Drawing.Point( cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
		cmdSave.Name = "cmdSave";
		cmdSave.Click += new System.EventHandler(cmdSave_Click);
		cmdSave.TabIndex =	txtMoCcorp851EstPayments.TabIndex + 1;
		this.gbxInputs.Controls.Add(cmdSave);
		
		//Adding the JALVOTIX MultiEntry Operations Controls
		Infragistics.Win.Misc.UltraButton cmdMO851SummAdd = new Infragistics.Win.Misc.UltraButton();
		// The UltraButton created on the line above is replaced at once by the generated one, and
		// only the generated button is used.
		cmdMO851SummAdd = oJALVOTIXFedContextMenu.GenerateAddButton();
		cmdMO851SummAdd.Click += new System.EventHandler(cmdMO851SummaryAdd_Click);
		// ReloadMO851, cmdMO851SummaryAdd_Click and the Add context item look this button up by
		// this exact name. Renaming it breaks those lookups.
		cmdMO851SummAdd.Name = "cmdMO851SummaryAdd";
		cmdMO851SummAdd.TabIndex = 2;
		this.Controls.Add(cmdMO851SummAdd);
		
		Infragistics.Win.Misc.UltraButton cmdMO851SummEdit = new Infragistics.Win.Misc.UltraButton();
		cmdMO851SummEdit = oJALVOTIXFedContextMenu.GenerateEditButton();
		cmdMO851SummEdit.Click += new System.EventHandler(cmdMO851SummaryEdit_Click);
		cmdMO851SummEdit.Name = "cmdMO851SummaryEdit";
		cmdMO851SummEdit.TabIndex = 3;
		this.Controls.Add(cmdMO851SummEdit);
		
		Infragistics.Win.Misc.UltraButton cmdMO851SummDelete = new Infragistics.Win.Misc.UltraButton();
		cmdMO851SummDelete = oJALVOTIXFedContextMenu.GenerateDeleteButton();
		cmdMO851SummDelete.Click += new System.EventHandler(cmdMO851SummaryDelete_Click);
		cmdMO851SummDelete.Name = "cmdMO851SummaryDelete";
		cmdMO851SummDelete.TabIndex = 4;
		this.Controls.Add(cmdMO851SummDelete);
		
		
		// The buttons are right-aligned under the grid. The grid is at (7,43) with size 799x164,
		// so Delete's right edge is at x = 806 and the row is at y = 43 + 164 + 30 = 237. Edit and
		// Add each sit 20 px to the left of the previous button.
		int intNxtBtnLoc =  dgvMO851Summ.Location.X + dgvMO851Summ.Width -  cmdMO851SummDelete.Width;
		int intTopAxisBtnLoc = dgvMO851Summ.Location.Y + dgvMO851Summ.Height + 30;
		
		cmdMO851SummDelete.Location = new System.Drawing.Point(intNxtBtnLoc, intTopAxisBtnLoc);
		
		intNxtBtnLoc = intNxtBtnLoc - 20 - cmdMO851SummEdit.Width;
		cmdMO851SummEdit.Location = new System.Drawing.Point(intNxtBtnLoc, intTopAxisBtnLoc);
		
		intNxtBtnLoc = intNxtBtnLoc - 20 - cmdMO851SummAdd.Width;
		cmdMO851SummAdd.Location = new System.Drawing.Point(intNxtBtnLoc, intTopAxisBtnLoc);
		
		// The input box is moved to 25 px below the button row, so its designer Y value no longer
		// applies.
		int intInputsCtrlLoc = cmdMO851SummAdd.Location.Y + cmdMO851SummAdd.Height + 25;
		
		gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X,intInputsCtrlLoc );
		
		//Inializing the Respective Dropdown Controls
		IntializeControls();
		
		//Load the summary recordset with data stored in Data file.
		ReloadMO851();
		
		//Attaching the Event to Textboxes inside the Info Grouping
		txtMoCcorp851CorpName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
		// Each Leave handler validates only the field whose Name it receives. These control names
		// must match the names ValidateInputs tests for.
		txtMoCcorp851CorpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
		txtMoCcorp851CorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		
		txtMoCcorp851CorpMits.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtMoCcorp851CorpMits.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
		txtMoCcorp851CorpMits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		
		txtMoCcorp851CorpAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
		txtMoCcorp851CorpAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
		txtMoCcorp851CorpAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		
		txtMoCcorp851CorpCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
		txtMoCcorp851CorpCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
		txtMoCcorp851CorpCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		
		//Binding key, enter, leave and mousewheel events to the combobox cboMoCcorp851CorpState
		cboMoCcorp851CorpState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
		cboMoCcorp851CorpState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
		cboMoCcorp851CorpState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
		// The AfterCloseUp and AfterDropDown handlers keep mblnisDropDownShowed in step with the
		// open list, which ComboMouseWheel reads.
		cboMoCcorp851CorpState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
		cboMoCcorp851CorpState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

		txtMoCcorp851CorpZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtMoCcorp851CorpZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
		txtMoCcorp851CorpZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

		txtMoCcorp851CorpZipext.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtMoCcorp851CorpZipext.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
		txtMoCcorp851CorpZipext.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

		
		txtMoCcorp851TaxDeposits.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtMoCcorp851TaxDeposits.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
		txtMoCcorp851TaxDeposits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

		txtMoCcorp851EstPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		txtMoCcorp851EstPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
		txtMoCcorp851EstPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

		// Double-clicking the grid acts like the Edit button. It does nothing unless exactly one
		// row is selected.
		dgvMO851Summ.DoubleClick += new System.EventHandler(cmdMO851SummaryEdit_Click);
		// Every Dispose() call in this class raises Disposed, including the ones in error paths,
		// so each one writes the memory content to file.
		this.Disposed += new System.EventHandler(this.WelreRia851_Disposed);
		
		//Attaching Doubleclick event for triggering Scrathpad for MO-851
       txtMoCcorp851TaxDeposits.DoubleClick += new System.EventHandler(fnScratchPadValue);
       // Both amount fields carry a SCRATCH editor button. fnScratchPadValue reads the button's
       // Tag from whichever control is active.
       txtMoCcorp851EstPayments.DoubleClick += new System.EventHandler(fnScratchPadValue);

		// ReloadMO851 above ran ClearInputScreen, which turned validation blocking on. This line
		// turns Leave validation back on for the first edit.
		mblnIsBlockValidation=false;
     }  
		//Initialize all the dropdown controls with user defined...
		private void IntializeControls()
		{
			// The blank item at index 0 is the combo's "no state" choice. ValidateInputs rejects
			// both index 0 and -1.
			cboMoCcorp851CorpState.Items.Add("");
			dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				if ( dtResData.Rows.Count > 0 )
				{
					for( Int32 i= 0; i<dtResData.Rows.Count; i++)
					{
						// State abbreviations are uppercased so they match the values saved and
						// the values AutoPullStateAndCity assigns. If the query returns no rows,
						// only the blank item remains.
						cboMoCcorp851CorpState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
					}
				}
		}
		
		//Clear all the Controls in the input screen for Add Mode.
		private void ClearInputScreen()
		{
			//Resetting Screen Content
			txtMoCcorp851CorpName.Text = txtMoCcorp851CorpName.NullText;
			// Each field is set to its own NullText. For the amount fields that is "0.00"; for the
			// other fields set in the designer it is "".
			txtMoCcorp851CorpMits.Text = txtMoCcorp851CorpMits.NullText;
			txtMoCcorp851CorpAddr.Text = txtMoCcorp851CorpAddr.NullText;
			txtMoCcorp851CorpCity.Text = txtMoCcorp851CorpCity.NullText;
			// The state combo is reset through Value rather than Text, matching how
			// LoadStoredValues and AutoPullStateAndCity set it.
			cboMoCcorp851CorpState.Value = cboMoCcorp851CorpState.NullText;
			txtMoCcorp851CorpZip.Text = txtMoCcorp851CorpZip.NullText;
			txtMoCcorp851CorpZipext.Text = txtMoCcorp851CorpZipext.NullText;
			txtMoCcorp851TaxDeposits.Text = txtMoCcorp851TaxDeposits.NullText;
			txtMoCcorp851EstPayments.Text = txtMoCcorp851EstPayments.NullText;
			
			//Activating Edit State
			txtMoCcorp851TaxDeposits.Appearance.BackColor=System.Drawing.Color.White;
			txtMoCcorp851EstPayments.Appearance.BackColor=System.Drawing.Color.White;
			
			// The amount fields are made writable and white again, so every new or reloaded record
			// starts editable before changeApprIfScracthPad adjusts their appearance.
			txtMoCcorp851TaxDeposits.ReadOnly=false;
			txtMoCcorp851EstPayments.ReadOnly=false;
			
			//Resetting the Error Provider
			ResetAllErrProMsgs();
		}
		
		/// <summary>
		/// Clears the error icon and colour on the seven address and identity fields, but not on
		/// the two amount fields. It also clears mblnErrFlag and blocks Leave validation until
		/// something sets the block flag back to false.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			//Block Level Variable to Set the Error Flag
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
			
			//Resetting to normal state all the input controls
			txtMoCcorp851CorpName.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(txtMoCcorp851CorpName,"");
			txtMoCcorp851CorpMits.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(txtMoCcorp851CorpMits,"");
			txtMoCcorp851CorpAddr.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(txtMoCcorp851CorpAddr,"");
			txtMoCcorp851CorpCity.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(txtMoCcorp851CorpCity,"");
			cboMoCcorp851CorpState.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(cboMoCcorp851CorpState,"");
			txtMoCcorp851CorpZip.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(txtMoCcorp851CorpZip,"");
			txtMoCcorp851CorpZipext.Appearance.BackColor = System.Drawing.Color.White;
			errproMO851.SetError(txtMoCcorp851CorpZipext,"");
		}
		
		private void LoadStoredValues()
		{
			// gstrRegionName labels the current step for the report dialog shown by the catch
			// block.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRETMO851";
			
			try
			{
			
				strSqlQuery = "select mo_ccorp_851_corp_name,mo_ccorp_851_corp_mits,mo_ccorp_851_corp_addr,mo_ccorp_851_corp_city";
				strSqlQuery = strSqlQuery + ",mo_ccorp_851_corp_state,mo_ccorp_851_corp_zip,mo_ccorp_851_corp_zipext,mo_ccorp_851_tax_deposits";
				strSqlQuery = strSqlQuery + ",mo_ccorp_851_est_payments from mo_ccorp_851";
				// The record ID is written into the where clause as quoted text. If the query
				// returns no row, the fields keep what ClearInputScreen left in them.
				strSqlQuery = strSqlQuery + " where mo_ccorp_851ID='" + mintRecordID.ToString() + "'" ;
			
				dtResData=XMLFormConnect.XMLQuery( strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtMoCcorp851CorpName.Text = dtResData.Rows[0]["mo_ccorp_851_corp_name"].ToString();
					txtMoCcorp851CorpMits.Text = dtResData.Rows[0]["mo_ccorp_851_corp_mits"].ToString();
					txtMoCcorp851CorpAddr.Text = dtResData.Rows[0]["mo_ccorp_851_corp_addr"].ToString();
					txtMoCcorp851CorpCity.Text = dtResData.Rows[0]["mo_ccorp_851_corp_city"].ToString();
					// The state is assigned as the raw column value so it selects the matching
					// combo item.
					cboMoCcorp851CorpState.Value = dtResData.Rows[0]["mo_ccorp_851_corp_state"];
					txtMoCcorp851CorpZip.Text = dtResData.Rows[0]["mo_ccorp_851_corp_zip"].ToString();
					txtMoCcorp851CorpZipext.Text = dtResData.Rows[0]["mo_ccorp_851_corp_zipext"].ToString();
					// Stored amounts go through InputFieldFmtAmount before they are shown in the
					// masked fields.
					txtMoCcorp851TaxDeposits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ccorp_851_tax_deposits"].ToString()).ToString();
					txtMoCcorp851EstPayments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ccorp_851_est_payments"].ToString()).ToString();
					
				}
				
			}
			catch(Exception Ex)
			{
				// On failure the exception message is shown with the control name, region and file
				// name, and then the control disposes itself.
				mblnIsExceptionThrown=true;
				draveLia sndrpt=new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				sndrpt.ShowDialog();
				Dispose();
			}
			
				//Check whether these fields involve ScratchPad Data. If yes, update the Infragistics Mask Controls color.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_851", "mo_ccorp_851_tax_deposits", mintRecordID.ToString(), txtMoCcorp851TaxDeposits);
				// These two calls sit after the try/catch, so they run even when the load failed
				// and the control was disposed.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_851", "mo_ccorp_851_est_payments", mintRecordID.ToString(), txtMoCcorp851EstPayments);
		 }
		
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
			//Event triggered when  the ResetScreen ContextMenu Item is clicked. The typed user info will be erased in the Edit Mode (and ScratchPad Data resetted), whereas the screen will be cleared in the Add Mode.
			if(mstrAction.ToUpper() == "ADD")
			{
				// In ADD mode a reset just blanks the fields. In EDIT mode the fields are blanked
				// and the stored row is read again. With no mode set, nothing happens, and
				// ReloadMO851 disables this menu item in that state.
				ClearInputScreen();
			}
			else if(mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
        }
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
			//Event triggered when  the ContextMenu Delete Item is clicked. Triggers the Delete Action.
			if(dgvMO851Summ.Rows.Count==1 || gbxInputs.Visible==true)
			{
				// This branch runs when the input box is open or the grid has exactly one row.
				// ReloadMO851 and the Add button toggle this item, so the open-box path runs only
				// in EDIT mode, for the loaded record.
				talsaNorNew jalriFenWarn=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				jalriFenWarn.ShowDialog();
				// gblnWarningConfirmInd is read right after the modal dialog closes. It is taken
				// to hold the answer to that dialog.
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					System.Collections.Specialized.StringCollection delColl = new System.Collections.Specialized.StringCollection();
					if(gbxInputs.Visible==true)
					{
						delColl.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(delColl);
					}
					else
					{
						// This loop is reached only when the box is hidden and the grid has one
						// row, so it collects exactly one ID.
						for( int l=0; l < dgvMO851Summ.Rows.Count ; l++)
						{
							delColl.Add(dgvMO851Summ.Rows[l].Cells["mo_ccorp_851ID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(delColl);
					}
				}
			}
			else if(dgvMO851Summ.Rows.Count>1)
			{
				//More than one row data in the screen summary grid... Display the Records and Delete them based on user choice.
				//Display the records to chose all the records to delete.
				DataTable dtDelRec = new DataTable("PickRecForDel");
				dtDelRec.Columns.Add("RecDesc");
				dtDelRec.Columns.Add("AddiInfo");
				dtDelRec.Columns.Add("UniqueID");
				// The first row carries the grid's column header rather than a record.
				dtDelRec.Rows.Add(dgvMO851Summ.Columns["mo_atc_adopt_child_name"].HeaderText, "","" );
				for( int l=0; l < dgvMO851Summ.Rows.Count ; l++)
				{
					// Each record row holds the corporation name, an empty info cell and the
					// hidden record ID.
					dtDelRec.Rows.Add(dgvMO851Summ["mo_atc_adopt_child_name",l].Value.ToString(), "", dgvMO851Summ["mo_ccorp_851ID",l].Value.ToString());
				}
				// Characters 5-6 of the control name serve as the form code, and the rest from
				// index 5 as the title. For "WelreRia851" this gives "Zo" and "FORM - Zo Zo851".
				// Renaming the control changes both, and a name shorter than 7 characters throws.
				NorsaVo.TalviRel.frmMultiEntryDelete jalriFenDel = new NorsaVo.TalviRel.frmMultiEntryDelete(this.Name.Substring(5,2).ToString(), "FORM - "+ this.Name.Substring(5,2)+ " "+this.Name.Substring(5,this.Name.Length-5).ToString(),false,dtDelRec);
				// The picker runs modally. Only after it closes is gstrcolSelectedRecID read; an
				// empty selection deletes nothing.
				jalriFenDel.ShowDialog();

				//If Records are ticked for deletion, then pass them to the block level delete records event.
				if (jalriFenDel.gstrcolSelectedRecID.Count > 0)
				{	
					ActionOnDeleteRecord(jalriFenDel.gstrcolSelectedRecID);
				}
			}
        }
		
		/// <summary>
		/// Runs from every Dispose(), including the ones in error paths.
		/// </summary>
		private void WelreRia851_Disposed(object sender, EventArgs e)
		{
			//Persist the Memory Stream Content to data Source on Dispose of the screen.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		
		private void cmdSave_Click(object sender, EventArgs e)
		{
			//Perform Necessary Validation and Save the Values to respective tables...
			VerifyAndSaveCustomerInfo();
			
			//Refreshing the inputs and summary grid if no error is flagged while performing validation.
			if (mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				// If validation or the save failed, the input box stays open with its error marks
				// instead of going back to the summary.
				ReloadMO851();
			}
	
		}
		
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			//Refreshing the inputs and summary grid.
			ReloadMO851();
		}
		
		
		
		//Display the saved records in the Summary Screen...
		private void ReloadMO851()
		{
			// Returns the screen to summary state: no mode, inputs hidden, Add and Delete enabled
			// and Reset disabled. This runs before the query, so the state is the same even when
			// loading fails.
			mstrAction="";
			gbxInputs.Visible=false;
			this.Controls["cmdMO851SummaryAdd"].Enabled=true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
			
			
			//Clear all resources loaded into the controls in the screen.
			ClearInputScreen();
			dgvMO851Summ.Rows.Clear();
			
			
			double dblCorpTxDeposits = 0;
			double dblCorpEstPayments = 0;
			
			// gstrRegionName labels this step for the catch block's report dialog.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvMO851Summ.Rows.Clear();
			
				strSqlQuery="select mo_ccorp_851ID,mo_ccorp_851_corp_name,mo_ccorp_851_tax_deposits,mo_ccorp_851_est_payments from mo_ccorp_851";
			
				dtResData=XMLFormConnect.XMLQuery( strSqlQuery);
				for(Int32 i=0;i < dtResData.Rows.Count; i++)
				{

					// Example: a stored value of 1500 shows in the grid as "$" followed by
					// InputFieldFmtAmount's text, while FormatAmount adds 1500 to the running
					// total.
					strMoCcorp851TaxDeposits = "$" + (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["mo_ccorp_851_tax_deposits"].ToString())).ToString();
					strMoCcorp851EstPayments = "$" + (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["mo_ccorp_851_est_payments"].ToString())).ToString();
				
					// Totals add up the parsed amounts of every row. For rows of 100.00 and 250.50
					// the total is 350.5, and that double's string goes to InputFieldFmtMoney for
					// the label.
					dblCorpTxDeposits = dblCorpTxDeposits + BraneNo.FormatAmount(dtResData.Rows[i]["mo_ccorp_851_tax_deposits"].ToString());
					dblCorpEstPayments = dblCorpEstPayments + BraneNo.FormatAmount(dtResData.Rows[i]["mo_ccorp_851_est_payments"].ToString());
			
					// Cell order follows the designer's column order: name, deposits, payments and
					// then the hidden ID.
					dgvMO851Summ.Rows.Add(dtResData.Rows[i]["mo_ccorp_851_corp_name"].ToString(),strMoCcorp851TaxDeposits,strMoCcorp851EstPayments,dtResData.Rows[i]["mo_ccorp_851ID"].ToString());
				}
				
				lblTotTaxDeposits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblCorpTxDeposits.ToString());
				lblTotTaxPayments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblCorpEstPayments.ToString());

				// When the query returns more than six rows, the payments column shrinks by 20 px
				// from its designer width of 174.
				if (dtResData.Rows.Count > 6)
				{
					mo_ccorp_851_est_payments.Width = 154;
				}
				else
				{
					mo_ccorp_851_est_payments.Width = 174;
				}
			
			}
			
			catch( Exception ex)
			{
				mblnIsExceptionThrown=true;
				NorsaVo.TalviRel.draveLia sndrpt=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
				sndrpt.ShowDialog();
				// A load failure reports and disposes the control. The focus code below is then
				// skipped.
				Dispose();
				// The return stops the focus code from running on a control that has just been
				// disposed.
				return;
			} 
 
			//Set the Focus appropriately based on the records present on the screen...
			if (dgvMO851Summ.Rows.Count==0)
			{
				// With an empty grid Add takes focus, otherwise Edit does. Both are found by the
				// names set in the constructor.
				this.Controls["cmdMO851SummaryAdd"].Focus();
			}
			else
			{
				this.Controls["cmdMO851SummaryEdit"].Focus();
			}
		}
		private void cmdMO851SummaryAdd_Click(object sender, EventArgs e)
		{
			//Clear the Input Screen, So that based on the user action the controls appropriate to the action will be enabled.
			mstrAction="ADD";
			// Opens an empty panel. ReloadMO851 already cleared the fields, so no clearing happens
			// here.
			gbxInputs.Visible=true;
			this.Controls["cmdMO851SummaryAdd"].Enabled=false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; 
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			// A zero ID tells VerifyAndSaveCustomerInfo nothing is stored yet; the insert there
			// replaces it.
			mintRecordID=0;
			//Focus the First Input Control
			gbxInputs.Controls["txtMoCcorp851CorpName"].Focus();

		}
		private void cmdMO851SummaryEdit_Click(object sender, EventArgs e)
		{
			//Toggling the input screen content between edit and view(input grid controls disabled) mode.
			if(dgvMO851Summ.SelectedRows.Count==1)
			{
				// Needs exactly one selected row. The grid's MultiSelect is off, so this fails
				// only when no row is selected.
				gbxInputs.Visible=true;
				this.Controls["cmdMO851SummaryAdd"].Enabled=false;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
				
				mstrAction="EDIT";
				// The hidden ID cell is converted with FormatInt. That integer keys both
				// LoadStoredValues and the later update.
				mintRecordID = BraneNo.FormatInt(dgvMO851Summ.SelectedRows[0].Cells["mo_ccorp_851ID"].Value.ToString().Trim());
				// Clearing first means fields the stored row does not fill, or an empty result,
				// show blank or NullText instead of the previous record's values.
				ClearInputScreen();
				LoadStoredValues();		

				//Focus Appropriate Input Controls.
				gbxInputs.Controls["txtMoCcorp851CorpName"].Focus();
				
			}
		}
		private void cmdMO851SummaryDelete_Click(object sender, EventArgs e)
		{
			if(dgvMO851Summ.SelectedRows.Count==1)
			{
				talsaNorNew jalriFenWarn=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				jalriFenWarn.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					System.Collections.Specialized.StringCollection delColl = new System.Collections.Specialized.StringCollection();
					// The selected row's hidden ID is trimmed before it is used in the delete
					// query.
					delColl.Add(dgvMO851Summ.SelectedRows[0].Cells["mo_ccorp_851ID"].Value.ToString().Trim());
					ActionOnDeleteRecord(delColl);
				}
			}                       
		}
		
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			
			// An empty collection does nothing, so the screen is not reloaded.
			if(strcolRecIDtoDel.Count>0)
			{
				// ReloadMO851 at the end of this block resets this value to "".
				mstrAction="DELETE";

				for( int l=0; l < strcolRecIDtoDel.Count ; l++)
				{
					// One delete query runs per ID, in collection order.
					XMLFormConnect.XMLQuery("delete from mo_ccorp_851 where mo_ccorp_851ID='"+ strcolRecIDtoDel[l] +"'");
				}
				//Refresh all data after deleting. 
				CalculateRefundMeter();
				ReloadMO851();
			}
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			//Validating before Saving.
			ValidateInputs("ALL");
			
			// A full validation that the user chose to continue past leaves this flag false, so
			// the save still runs.
			if (mblnErrFlag== false)
			{
				// Labels the insert and update step for the error report.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUPDATEMO851";
				try
				{
					if(mstrAction == "ADD")
					{
						// When adding, an empty row is inserted first and the new ID is read from
						// the returned row. If no row comes back, mintRecordID stays 0 and the
						// update below targets ID '0'.
						dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mo_ccorp_851");
						if (dtResData.Rows.Count > 0)
						{
							mintRecordID = Convert.ToInt32(dtResData.Rows[0]["mo_ccorp_851ID"].ToString());
						}
						// Switching to EDIT means a second save, for example one triggered from
						// the scratchpad, updates the same row instead of inserting again.
						mstrAction = "EDIT";
					}
				
					strQueryClause ="update mo_ccorp_851 set";
					// Free-text fields go through Formatdescription. The masked fields, the state
					// value and the amounts are written as their raw text.
					strQueryClause = strQueryClause + " mo_ccorp_851_corp_name='" +  BraneNo.Formatdescription(txtMoCcorp851CorpName.Text) + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_corp_mits='" +  txtMoCcorp851CorpMits.Text + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_corp_addr='" +  BraneNo.Formatdescription(txtMoCcorp851CorpAddr.Text) + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_corp_city='" +  BraneNo.Formatdescription(txtMoCcorp851CorpCity.Text) + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_corp_state='" +  cboMoCcorp851CorpState.Value + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_corp_zip='" +  txtMoCcorp851CorpZip.Text + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_corp_zipext='" +  txtMoCcorp851CorpZipext.Text + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_tax_deposits='" +  txtMoCcorp851TaxDeposits.Text + "'";
					strQueryClause = strQueryClause + ",mo_ccorp_851_est_payments='" +  txtMoCcorp851EstPayments.Text + "'";
					// The update always rewrites all nine columns of the one row keyed by
					// mintRecordID.
					strQueryClause = strQueryClause + " where mo_ccorp_851ID='" + mintRecordID.ToString() + "'";
					
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch(Exception Ex)
				{
					// A failed save marks both flags so neither cmdSave_Click nor
					// fnScratchPadValue continues, then reports and disposes.
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					draveLia sndrpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName , XMLConnect.gstrFileName,Ex.Message.ToString());
					sndrpt.ShowDialog();
					Dispose();
					return;
				}
			
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// Runs only after a successful update, and has its own report-and-dispose
					// handling.
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia sndrpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					sndrpt.ShowDialog();
					Dispose();
				}
			}
		}
		
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMsg= new DataTable();
			dtErrMsg.Columns.Add("ErrMessage");
			dtErrMsg.Columns.Add("ErrType");
			
			// The flag is cleared first, so only the fields checked in this call count. A
			// single-field check on Leave can therefore clear an error flag left by an earlier
			// full check.
			mblnErrFlag=false;
			
			if(strCheckName=="ALL" || strCheckName=="txtMoCcorp851CorpName")
			{
				// Each checked field is reset to white with no error icon before its test, so a
				// fixed field loses its old mark.
				txtMoCcorp851CorpName.Appearance.BackColor = System.Drawing.Color.White;
				errproMO851.SetError(txtMoCcorp851CorpName,"");
				
				// The name must be at least 2 characters and pass BraneNo.FmtName; a result of 0
				// counts as invalid. The designer's MaxLength caps it at 35.
				if(txtMoCcorp851CorpName.Text=="" || txtMoCcorp851CorpName.Text.Length==0 || txtMoCcorp851CorpName.Text.Length<2 || BraneNo.FmtName(txtMoCcorp851CorpName.Text)==0)
				{
					dtErrMsg.Rows.Add(BraneNo.getErrorMessage("NameErr"),"NC");
					
					errproMO851.SetError(txtMoCcorp851CorpName,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					txtMoCcorp851CorpName.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="txtMoCcorp851CorpAddr")
			{
				txtMoCcorp851CorpAddr.Appearance.BackColor = System.Drawing.Color.White;
				errproMO851.SetError(txtMoCcorp851CorpAddr,"");
				
				// The address only has a minimum of 4 characters here. The designer's MaxLength of
				// 35 sets the upper limit.
				if(txtMoCcorp851CorpAddr.Text=="" || txtMoCcorp851CorpAddr.Text.Length==0 || txtMoCcorp851CorpAddr.Text.Length<4)
				{
					dtErrMsg.Rows.Add("Kindly give the address between 4 to 45 characters","NC");
					
					errproMO851.SetError(txtMoCcorp851CorpAddr,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					txtMoCcorp851CorpAddr.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="txtMoCcorp851CorpCity")
			{
				txtMoCcorp851CorpCity.Appearance.BackColor = System.Drawing.Color.White;
				errproMO851.SetError(txtMoCcorp851CorpCity,"");
				
				// The city needs at least 3 characters and a nonzero result from
				// BraneNo.FmtNamesp. MaxLength caps it at 22.
				if(txtMoCcorp851CorpCity.Text=="" || txtMoCcorp851CorpCity.Text.Length==0 || txtMoCcorp851CorpCity.Text.Length<3 || BraneNo.FmtNamesp(txtMoCcorp851CorpCity.Text)==0)
				{
					dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"),"NC");
					
					errproMO851.SetError(txtMoCcorp851CorpCity,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					txtMoCcorp851CorpCity.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;					
				}
			}
			if(strCheckName=="ALL" || strCheckName=="cboMoCcorp851CorpState")
			{
				cboMoCcorp851CorpState.Appearance.BackColor = System.Drawing.Color.White;
				errproMO851.SetError(cboMoCcorp851CorpState,"");
				
				// Index -1 means nothing is selected and index 0 is the blank item added by
				// IntializeControls; both fail.
				if(cboMoCcorp851CorpState.SelectedIndex==-1 || cboMoCcorp851CorpState.SelectedIndex==0)
				{
					dtErrMsg.Rows.Add(BraneNo.getErrorMessage("StateErr"),"NC");
					
					errproMO851.SetError(cboMoCcorp851CorpState,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					cboMoCcorp851CorpState.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;	
				}
			}

			// Check for Zip Code Validations 
			if(strCheckName=="ALL" || strCheckName=="txtMoCcorp851CorpZip")
			{
				txtMoCcorp851CorpZip.Appearance.BackColor = System.Drawing.Color.White;
				errproMO851.SetError(txtMoCcorp851CorpZip,"");
				
				// The zip mask allows five characters and the raw text must be exactly five long.
				// Only then does the lookup below run.
				if(txtMoCcorp851CorpZip.Text == ""  || txtMoCcorp851CorpZip.Text.Length==0 || txtMoCcorp851CorpZip.Text.Length!= 5)
				{
					dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"C");
					
					errproMO851.SetError(txtMoCcorp851CorpZip,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					txtMoCcorp851CorpZip.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
				else if(strCheckName=="ALL" || strCheckName=="txtMoCcorp851CorpZip")
				{
					// The zip is looked up; its first result row supplies the state to compare.
					DataTable dtCity = BraneNo.AutoPopulateByZipCode(txtMoCcorp851CorpZip.Text.Trim());
					if(dtCity.Rows.Count>0)
					{
					    // A known zip whose first state differs from the selected state is an
					    // error. An unknown zip gets the general zip message.
					    if (Convert.ToString(cboMoCcorp851CorpState.Value) != dtCity.Rows[0]["state"].ToString().Trim())
					    {
					    	dtErrMsg.Rows.Add("Kindly Enter a Valid Zip code for the corresponding State","NC");
							errproMO851.SetError(txtMoCcorp851CorpZip,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
							txtMoCcorp851CorpZip.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;		
					    }
					}
					else
					{
					    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"NC");
					    errproMO851.SetError(txtMoCcorp851CorpZip,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					    txtMoCcorp851CorpZip.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					    mblnErrFlag=true;
					}
					
					
				}
				
			}
			
			//Check for Zip+4 Validations 
			if(strCheckName=="ALL" || strCheckName=="txtMoCcorp851CorpZipext")
			{
				txtMoCcorp851CorpZipext.Appearance.BackColor = System.Drawing.Color.White;
				errproMO851.SetError(txtMoCcorp851CorpZipext,"");
				
				// The extension is optional: empty passes, and any other length than 4 fails.
				if(txtMoCcorp851CorpZipext.Text !="" || txtMoCcorp851CorpZipext.Text.Length > 0)
				{
					if(txtMoCcorp851CorpZipext.Text.Length != 4)
					{
						dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipextErr"),"NC");
						
						errproMO851.SetError(txtMoCcorp851CorpZipext,dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
						txtMoCcorp851CorpZipext.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				
			}
			
			//Error Messages will be Displayed only when all the inputs are validated...
			if( mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Leave validation is re-enabled so the marked fields are checked again as the
				// user leaves them.
				mblnIsBlockValidation=false;
				
				// With the designer name "WelreRia851", Substring(5,2) is "Ri" and Substring(5) is
				// "Ria851". These are passed as the form code and title.
				NorsaVo.TalviRel.valvaNix frmOLTSTError = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5,2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsg);
				frmOLTSTError.ShowDialog();
				if (frmOLTSTError.mblnContinueWithErrors)
					ResetAllErrProMsgs();
			}
		}
		
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			//Method that is triggered when the doubleclick  event occurs for the underlying text boxes that supports scratchpad data.
			string strSectionName="";
			string strFormName="";
			string strTable="";
			string strField="";
			string strRecId="";
			
			mblnisScratchPad = true;
			
			// The active control is used rather than sender, so the double-click or menu item
			// works on whichever amount field has focus.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SQLMaskEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(SQLMaskEditor.ButtonsRight.Count == 1 )
				{
					if(SQLMaskEditor.ButtonsRight[0].Key == "SCRATCH")
					{
						// The record is saved first, so an ADD record gets its ID before the
						// scratchpad opens. If validation fails, the scratchpad does not open.
						VerifyAndSaveCustomerInfo();
						if(mblnErrFlag==false)
						{
							//Retrieving the scratchpad prop values stored in the scratchpad button's tag property.
							string[] strAry=SQLMaskEditor.ButtonsRight[0].Tag.ToString().Split('#');
							strSectionName=strAry[0];
							strFormName=strAry[1];
							strTable=strAry[2];
							strField=strAry[3];
							strRecId=mintRecordID.ToString();
							//Invoke the state generic scratchpad and Retrieve Values.
						    NorsaVo.TalviRel.frmZentaNexScratchPad frmOLTSTSP=new NorsaVo.TalviRel.frmZentaNexScratchPad("MO",strSectionName,strFormName,strTable,strField,strRecId);
							// Modal. The record ID passed in comes from mintRecordID, not from the
							// tag.
							frmOLTSTSP.ShowDialog();
							//If ScratchPad value is saved, then call Calculation and Load Stored Values.
							if (frmOLTSTSP.gblnNeedToCallCalculation)
							{
								// After a saved scratchpad value, recalculation runs first and
								// then the row is read back so the field shows the stored amount.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
			mblnisScratchPad = false;
		}
		
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
			//Calling Scratchpad Method...
			fnScratchPadValue(sender, e);
        }
		private void CalculateRefundMeter()
		{
            // Moves the control named lblRefundMeterEvent on the ancestor exactly seven levels up.
            // If the nesting is shallower, a null Parent throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		
		private void AutoPullStateAndCity(string strControlName)
		{

			// Only the zip field triggers the lookup. If the zip is unknown, city and state stay
			// unchanged.
			if(strControlName=="txtMoCcorp851CorpZip")
			{
				DataTable dtCity = BraneNo.AutoPopulateByZipCode(txtMoCcorp851CorpZip.Text.Trim());
				if(dtCity.Rows.Count>0)
				{
				    txtMoCcorp851CorpCity.Text = dtCity.Rows[0]["city"].ToString();
					txtMoCcorp851CorpCity.Appearance.BackColor=System.Drawing.Color.White;
					errproMO851.SetError(txtMoCcorp851CorpCity,"");
				
					// The first lookup row fills city and state and clears their error marks. That
					// is why the zip check in ValidateInputs then finds a matching state.
					cboMoCcorp851CorpState.Value = dtCity.Rows[0]["state"].ToString();
					cboMoCcorp851CorpState.Appearance.BackColor=System.Drawing.Color.White;
				    errproMO851.SetError(cboMoCcorp851CorpState,"");
				    
				}
				
			}

		}
		
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag==false)
			{
				//Storing the User Control Name that has to be showed based on the Click on NextCtrl.
				System.Windows.Forms.LinkLabel llblControl=(System.Windows.Forms.LinkLabel)sender;

				// An empty link Tag leaves the record saved but keeps this control open.
				if(llblControl.Tag.ToString().Trim()!="")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName="LINKCTRL#"+ llblControl.Tag.ToString().ToUpper().Trim() ;
					Dispose();
				} 
			}
		}
		private void showHelpOnIndex()
		{
			string controlTag_RetVal = "";
			// Prefers the active control's own Tag when it has a name and a tag; otherwise it
			// falls back to the parent's nonblank Tag.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					controlTag_RetVal =  Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					controlTag_RetVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}				
			
				if(controlTag_RetVal != "")
				{
						NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + controlTag_RetVal ;
						// The help key is handed over through gstrPRONextUserCtrlName with a
						// "SHOWHELP#" prefix. Then lblIntializeEvent on the seventh ancestor is
						// moved, which needs the same nesting depth as CalculateRefundMeter.
						this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
			//Event triggered when  the Help ContextMenu Item is clicked. Triggers the Help Screen.
			string[] helpFiles;
			DataTable dtCon = new DataTable();
			dtCon.Columns.Add("FileName");
			string controlTag_RetVal = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					controlTag_RetVal =  Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					controlTag_RetVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
			
			
				if(controlTag_RetVal != "")
				{
					// A tag such as "a#b" becomes two file rows. A tag without '#' becomes one
					// row.
					if(controlTag_RetVal.IndexOf('#') != -1)
					{
						helpFiles = controlTag_RetVal.Split('#');
						for (int i = 0; i < helpFiles.Length; i++)
						{
							dtCon.Rows.Add(helpFiles[i]);
						}
					}
					else
					{
						dtCon.Rows.Add(controlTag_RetVal);
					}
					// Passes the same two-character code as the other dialogs, "Ri" for the
					// designer name.
					NorsaVo.TalviRel.frmHelpShow fhlp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtCon);
					fhlp.ShowDialog();
				}
			}
        }
		
		/// <summary>
		/// Keyboard scrolling applies only while a scroll bar is visible. The offsets are
		/// negated because AutoScrollPosition reads back negative but is set
		/// with positive values. Page keys move 50 px, arrow keys 5 px, left/right 50 px.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll offsets only change when the control shows a scroll bar. Otherwise the
            // key goes straight to the base class.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // After scrolling, the key is still passed to the base, so normal dialog-key
                // handling such as Tab still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//The default behaviour of this event has been altered to ensure that the user control is not scrolled when the combo is focused.
			//On Scroll, the focus would be changed to lblMainHead thus ensuring that the underlying combobox is not impaced.
			bool mblnChngFocus=true;
			// Only the state combo subscribes to this handler, so the cast holds for the shown
			// wiring.
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			//Getting the Client Rectangle (Rectangle bounds of the Combo).
			if(cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1))))
			{
				// A 1x1 rectangle at the mouse point makes Contains test just that point.
				mblnChngFocus=false;
				//Combo has active focus... Any Mouse Scroll will be directed to the Combo alone.
			}
				
			//This block of code handles the scenario when the dropdown is on and the scroll is over the floating section.
			//If Clientrectangle function fails to find that section, then the below mentioned code would be executed.
			if(mblnisDropDownShowed==true)
			{
				int intDropDownWidth=cbo.DropDownListWidth;
				if(intDropDownWidth==0)
					intDropDownWidth=cbo.Width;
			
			// The list area is taken as the space under the combo. With the designer's height 22
			// and MaxDropDownItems 5, it is (22 - 2) * 5 = 100 px tall and as wide as
			// DropDownListWidth, or the combo width when that is 0.
			System.Drawing.Rectangle rctCboDrpSpace = new System.Drawing.Rectangle(0,cbo.Height,intDropDownWidth,((cbo.Height-2)*cbo.MaxDropDownItems));
			
			if(rctCboDrpSpace.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1))))
				{
					mblnChngFocus=false;
					//Mouse Scrolled over the Floating Dropdown Space, while dropdown is active... Hence Combo Focus not altered.
				}
			}
			
			if(mblnChngFocus==true)
			{
				// Moving focus to the heading label stops the wheel from changing the combo
				// selection.
				lblMainHead.Focus();
			}
		}
		
		/// <summary>
		/// Focus styling: dotted border and, when writable, a pale yellow background. Then the
		/// field's help tag is published.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtRent=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			maskTxtRent.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			if (!maskTxtRent.ReadOnly)
			{
				maskTxtRent.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
			}
			maskTxtRent.SelectAll();
			// Only masks containing "double", the two amount fields, get zero handling. A value of
			// 0.00 is emptied so typing starts from blank.
			if(maskTxtRent.InputMask.IndexOf("double") != -1)
			{
				if(maskTxtRent.Text.Trim()!="")
				{
					if(Convert.ToDouble(maskTxtRent.Text)==0.00){
						maskTxtRent.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores the border and background and turns an empty or zero amount back into NullText,
		/// "0.00" for the amount fields.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtRent=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			maskTxtRent.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (!maskTxtRent.ReadOnly)
			{
				maskTxtRent.Appearance.BackColor=System.Drawing.Color.White;
			}
			if(maskTxtRent.InputMask.IndexOf("double") != -1)
			{
				if(maskTxtRent.Text.Trim()=="")
				{
					maskTxtRent.Text=maskTxtRent.NullText.Trim();
				}
				else if(maskTxtRent.Text.Trim()!="")
				{
					if(Convert.ToDouble(maskTxtRent.Text)==0){
						maskTxtRent.Text=maskTxtRent.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, plus the zip lookup and per-field validation.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtRent=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			maskTxtRent.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (!maskTxtRent.ReadOnly)
			{
				maskTxtRent.Appearance.BackColor=System.Drawing.Color.White;
			}
			if(maskTxtRent.InputMask.IndexOf("double") != -1)
			{
				if(maskTxtRent.Text.Trim()=="")
				{
					maskTxtRent.Text=maskTxtRent.NullText.Trim();
				}
				else if(maskTxtRent.Text.Trim()!="")
				{
					if(Convert.ToDouble(maskTxtRent.Text)==0){
						maskTxtRent.Text=maskTxtRent.NullText.Trim();
					}
				}
			}
			// The zip lookup runs before ValidateInputs, so the state it fills in is already set
			// when the zip-to-state check compares them.
			if(maskTxtRent.Name=="txtMoCcorp851CorpZip"){
				AutoPullStateAndCity(maskTxtRent.Name);
			}
			if (mblnIsBlockValidation==false)
			{
				// Passes the control's Name; a name that ValidateInputs does not list checks
				// nothing but still clears mblnErrFlag.
				ValidateInputs(maskTxtRent.Name);
			}
		}

		/// <summary>
		/// Unlike the masked version, this colours the background yellow even for a read-only
		/// editor.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTmp=((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
			txtTmp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			txtTmp.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Puts back the solid border and white background, without validation.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTmp=((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
			txtTmp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			txtTmp.Appearance.BackColor=System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the styling, then validates this one field unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTmp=((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
			txtTmp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			txtTmp.Appearance.BackColor=System.Drawing.Color.White;
			if (mblnIsBlockValidation==false)
			{
				ValidateInputs(txtTmp.Name);
			}
		}

		/// <summary>
		/// Standard TextBox variant: only the background changes, then help is published.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor=System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Resets only the background colour of a standard TextBox.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor=System.Drawing.Color.White;
		}

		/// <summary>
		/// Standard TextBox variant of the verify handler: white background, then per-field
		/// validation unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtTmp=((System.Windows.Forms.TextBox)sender);
			txtTmp.BackColor=System.Drawing.Color.White;
			if (mblnIsBlockValidation==false)
			{
				ValidateInputs(txtTmp.Name);
			}
		}

		/// <summary>
		/// The combo gets only a dotted border on focus; its background is left alone.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtTmp=((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
			txtTmp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the combo's solid border without validating.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtTmp=((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
			txtTmp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Restores the combo's solid border and validates it by name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtTmp=((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
			txtTmp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation==false)
			{
				ValidateInputs(txtTmp.Name);
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but the background is left alone and a zero amount is
		/// cleared only when the field is writable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtRent=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			
			maskTxtRent.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			
			maskTxtRent.SelectAll();
			if(maskTxtRent.InputMask.IndexOf("double") != -1 && maskTxtRent.ReadOnly==false)
			{
				if(maskTxtRent.Text.Trim()!="")
				{
					if(Convert.ToDouble(maskTxtRent.Text)==0.00){
						maskTxtRent.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but the background is left alone and empty or zero amounts
		/// are reset only when the field is writable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtRent=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
			maskTxtRent.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if(maskTxtRent.InputMask.IndexOf("double") != -1 && maskTxtRent.ReadOnly==false)
			{
				if(maskTxtRent.Text.Trim()=="")
				{
					maskTxtRent.Text=maskTxtRent.NullText.Trim();
				}
				else if(maskTxtRent.Text.Trim()!="")
				{
					if(Convert.ToDouble(maskTxtRent.Text)==0){
						maskTxtRent.Text=maskTxtRent.NullText.Trim();
					}
				}
			}
		}


		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isMaskTxt=false;
			// The check uses type-name suffixes. The parent check covers focus resting on a child
			// control inside an UltraTextEditor.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true
				|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
			{
				isMaskTxt=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
			{
				isMaskTxt=true;
			}
			if(isMaskTxt==true)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					// Marking the key handled stops the editor from using Up or Down itself.
					e.Handled=true;
					if (e.KeyCode==Keys.Down)
					{
						// Down becomes Tab and Up becomes Shift+Tab, so the arrows follow the
						// TabIndex order from 0 for the name to 8 for the payments.
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode==Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}				
			}
		}


		/// <summary>
		/// Returns one row for this form's PDF, with display text, key, file name and a "0"
		/// indicator, for the host to list.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable sqlTbl =new DataTable();
            sqlTbl.Columns.Add("DisplayText");
            sqlTbl.Columns.Add("PdfKey");
            sqlTbl.Columns.Add("TargetLink");
			sqlTbl.Columns.Add("PubInsInd");
            sqlTbl.Rows.Add("MO 851","MO851","mo_ccorp_851.pdf","0");

			return sqlTbl;
			}
		
		public DataTable  GetSTHelpInfo()
		{
			DataTable sqlTbl =new DataTable();
            sqlTbl.Columns.Add("FileName");
            // The single file name is the same value set as the Tag on every input field, which is
            // what the help handlers read.
            sqlTbl.Rows.Add("307001055");
            return sqlTbl;
		}
		
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Checking Enabled stops the menu from reopening ADD while the input box is already
			// open.
			if(this.Controls["cmdMO851SummaryAdd"].Enabled == true)
			{
				cmdMO851SummaryAdd_Click(sender,e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			// No guard is needed here, because cmdMO851SummaryEdit_Click itself requires exactly
			// one selected row.
			cmdMO851SummaryEdit_Click(sender,e);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Save and Cancel from the menu act only while the input box is visible.
			if(gbxInputs.Visible == true)
			{
				cmdSave_Click(sender,e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if(gbxInputs.Visible == true)
			{
				cmdCancel_Click(sender,e);
			}
		}
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colours stay. Any other theme replaces header,
			// label, border and background colours from PribeNia.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
			{
				dgvMO851Summ.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvMO851Summ.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
			
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				
				txtMoCcorp851CorpAddr.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMoCcorp851CorpState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMoCcorp851CorpState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMoCcorp851CorpState.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtMoCcorp851CorpCity.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMoCcorp851CorpZip.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMoCcorp851CorpZip.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				txtMoCcorp851CorpZipext.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMoCcorp851CorpZipext.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				txtMoCcorp851CorpMits.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMoCcorp851CorpMits.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				txtMoCcorp851CorpName.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				txtMoCcorp851TaxDeposits.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMoCcorp851TaxDeposits.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				txtMoCcorp851EstPayments.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMoCcorp851EstPayments.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851CorpName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851CorpMits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851EstPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851TaxDeposits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				
				lblRentAddrHdr.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblRentAddrHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				lblMoCcorp851CorpAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851CorpCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851CorpState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMoCcorp851CorpZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on explicit disposal. base.Dispose then raises Disposed,
			// which triggers the file write.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's Address (Line 1).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's  Zip.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's  Zip Extension.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's MITS.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subsidary Corporation's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Portion of Form MO-7004 Tax Deposits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Portion of Estimated Tax Payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.dgvMO851Summ = new System.Windows.Forms.DataGridView();
			this.mo_atc_adopt_child_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mo_ccorp_851_tax_deposits = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mo_ccorp_851_est_payments = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mo_ccorp_851ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproMO851 = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmMO851 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtMoCcorp851CorpAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboMoCcorp851CorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMoCcorp851CorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMoCcorp851CorpZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMoCcorp851CorpZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMoCcorp851CorpMits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMoCcorp851CorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMoCcorp851TaxDeposits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMoCcorp851EstPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.lblMoCcorp851CorpName = new System.Windows.Forms.Label();
			this.lblMoCcorp851CorpMits = new System.Windows.Forms.Label();
			this.lblMoCcorp851EstPayments = new System.Windows.Forms.Label();
			this.lblMoCcorp851TaxDeposits = new System.Windows.Forms.Label();
			this.lblRentAddrHdr = new System.Windows.Forms.Label();
			this.lblMoCcorp851CorpAddr = new System.Windows.Forms.Label();
			this.lblMoCcorp851CorpCity = new System.Windows.Forms.Label();
			this.lblMoCcorp851CorpState = new System.Windows.Forms.Label();
			this.lblMoCcorp851CorpZip = new System.Windows.Forms.Label();
			this.lblTotTaxDeposits = new System.Windows.Forms.Label();
			this.lblTotalDesc = new System.Windows.Forms.Label();
			this.lblTotTaxPayments = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgvMO851Summ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMO851)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoCcorp851CorpAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMoCcorp851CorpState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoCcorp851CorpCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoCcorp851CorpName)).BeginInit();
			this.gbxInputs.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvMO851Summ
			// 
			this.dgvMO851Summ.AllowUserToAddRows = false;
			this.dgvMO851Summ.AllowUserToDeleteRows = false;
			this.dgvMO851Summ.AllowUserToResizeColumns = false;
			this.dgvMO851Summ.AllowUserToResizeRows = false;
			this.dgvMO851Summ.BackgroundColor = System.Drawing.Color.White;
			this.dgvMO851Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMO851Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMO851Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvMO851Summ.ColumnHeadersHeight = 20;
			this.dgvMO851Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMO851Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.mo_atc_adopt_child_name,
			this.mo_ccorp_851_tax_deposits,
			this.mo_ccorp_851_est_payments,
			this.mo_ccorp_851ID});
			this.dgvMO851Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMO851Summ.EnableHeadersVisualStyles = false;
			this.dgvMO851Summ.GridColor = System.Drawing.Color.LightGray;
			this.dgvMO851Summ.Location = new System.Drawing.Point(7, 43);
			this.dgvMO851Summ.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.dgvMO851Summ.MultiSelect = false;
			this.dgvMO851Summ.Name = "dgvMO851Summ";
			this.dgvMO851Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMO851Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvMO851Summ.RowHeadersVisible = false;
			this.dgvMO851Summ.RowHeadersWidth = 10;
			this.dgvMO851Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvMO851Summ.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvMO851Summ.RowTemplate.Height = 18;
			this.dgvMO851Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMO851Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMO851Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMO851Summ.Size = new System.Drawing.Size(799, 164);
			this.dgvMO851Summ.StandardTab = true;
			this.dgvMO851Summ.TabIndex = 0;
			this.dgvMO851Summ.TabStop = false;
			// 
			// mo_atc_adopt_child_name
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.mo_atc_adopt_child_name.DefaultCellStyle = dataGridViewCellStyle4;
			this.mo_atc_adopt_child_name.FillWeight = 250F;
			this.mo_atc_adopt_child_name.HeaderText = "Subsidary Corporation's Name";
			this.mo_atc_adopt_child_name.Name = "mo_atc_adopt_child_name";
			this.mo_atc_adopt_child_name.ReadOnly = true;
			this.mo_atc_adopt_child_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mo_atc_adopt_child_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mo_atc_adopt_child_name.Width = 250;
			// 
			// mo_ccorp_851_tax_deposits
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			this.mo_ccorp_851_tax_deposits.DefaultCellStyle = dataGridViewCellStyle5;
			this.mo_ccorp_851_tax_deposits.FillWeight = 175F;
			this.mo_ccorp_851_tax_deposits.HeaderText = "Portion of Form MO-7004 Tax Deposits";
			this.mo_ccorp_851_tax_deposits.Name = "mo_ccorp_851_tax_deposits";
			this.mo_ccorp_851_tax_deposits.ReadOnly = true;
			this.mo_ccorp_851_tax_deposits.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mo_ccorp_851_tax_deposits.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mo_ccorp_851_tax_deposits.Width = 175;
			// 
			// mo_ccorp_851_est_payments
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.mo_ccorp_851_est_payments.DefaultCellStyle = dataGridViewCellStyle6;
			this.mo_ccorp_851_est_payments.FillWeight = 174F;
			this.mo_ccorp_851_est_payments.HeaderText = "Portion of Estimated Tax Payments";
			this.mo_ccorp_851_est_payments.Name = "mo_ccorp_851_est_payments";
			this.mo_ccorp_851_est_payments.ReadOnly = true;
			this.mo_ccorp_851_est_payments.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mo_ccorp_851_est_payments.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mo_ccorp_851_est_payments.Width = 174;
			// 
			// mo_ccorp_851ID
			// 
			this.mo_ccorp_851ID.HeaderText = "mo_ccorp_851_id";
			this.mo_ccorp_851ID.Name = "mo_ccorp_851ID";
			this.mo_ccorp_851ID.ReadOnly = true;
			this.mo_ccorp_851ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mo_ccorp_851ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mo_ccorp_851ID.Visible = false;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(7, 12);
			this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(799, 20);
			this.lblMainHead.TabIndex = 553;
			this.lblMainHead.Text = "Affiliations Schedule                                                                                                                                               MO-851";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproMO851
			// 
			this.errproMO851.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMO851.ContainerControl = this;
			// 
			// ttmMO851
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmMO851.Appearance = appearance1;
			this.ttmMO851.AutoPopDelay = 3000;
			this.ttmMO851.ContainingControl = this;
			// 
			// txtMoCcorp851CorpAddr
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpAddr.Appearance = appearance2;
			this.txtMoCcorp851CorpAddr.AutoSize = false;
			this.txtMoCcorp851CorpAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoCcorp851CorpAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMoCcorp851CorpAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMoCcorp851CorpAddr.Location = new System.Drawing.Point(471, 100);
			this.txtMoCcorp851CorpAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtMoCcorp851CorpAddr.MaxLength = 35;
			this.txtMoCcorp851CorpAddr.Name = "txtMoCcorp851CorpAddr";
			this.txtMoCcorp851CorpAddr.Size = new System.Drawing.Size(285, 22);
			this.txtMoCcorp851CorpAddr.TabIndex = 2;
			this.txtMoCcorp851CorpAddr.Tag = "307001055";
			ultraToolTipInfo1.ToolTipText = "Subsidary Corporation's Address (Line 1).";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851CorpAddr, ultraToolTipInfo1);
			this.txtMoCcorp851CorpAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMoCcorp851CorpState
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8F;
			this.cboMoCcorp851CorpState.Appearance = appearance3;
			this.cboMoCcorp851CorpState.AutoSize = false;
			this.cboMoCcorp851CorpState.BackColor = System.Drawing.Color.White;
			this.cboMoCcorp851CorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cboMoCcorp851CorpState.ButtonAppearance = appearance4;
			this.cboMoCcorp851CorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMoCcorp851CorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMoCcorp851CorpState.Location = new System.Drawing.Point(277, 164);
			this.cboMoCcorp851CorpState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.cboMoCcorp851CorpState.MaxDropDownItems = 5;
			this.cboMoCcorp851CorpState.Name = "cboMoCcorp851CorpState";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMoCcorp851CorpState.NullTextAppearance = appearance5;
			this.cboMoCcorp851CorpState.Size = new System.Drawing.Size(75, 22);
			this.cboMoCcorp851CorpState.TabIndex = 6;
			this.cboMoCcorp851CorpState.Tag = "307001055";
			ultraToolTipInfo2.ToolTipText = "Subsidary Corporation's State.";
			this.ttmMO851.SetUltraToolTip(this.cboMoCcorp851CorpState, ultraToolTipInfo2);
			this.cboMoCcorp851CorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851CorpCity
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpCity.Appearance = appearance6;
			this.txtMoCcorp851CorpCity.AutoSize = false;
			this.txtMoCcorp851CorpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoCcorp851CorpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMoCcorp851CorpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMoCcorp851CorpCity.Location = new System.Drawing.Point(471, 133);
			this.txtMoCcorp851CorpCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtMoCcorp851CorpCity.MaxLength = 22;
			this.txtMoCcorp851CorpCity.Name = "txtMoCcorp851CorpCity";
			this.txtMoCcorp851CorpCity.Size = new System.Drawing.Size(285, 22);
			this.txtMoCcorp851CorpCity.TabIndex = 5;
			this.txtMoCcorp851CorpCity.Tag = "307001055";
			ultraToolTipInfo3.ToolTipText = "Subsidary Corporation's City.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851CorpCity, ultraToolTipInfo3);
			this.txtMoCcorp851CorpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851CorpZip
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpZip.Appearance = appearance7;
			this.txtMoCcorp851CorpZip.AutoSize = false;
			this.txtMoCcorp851CorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoCcorp851CorpZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtMoCcorp851CorpZip.InputMask = "nnnnn";
			this.txtMoCcorp851CorpZip.Location = new System.Drawing.Point(471, 164);
			this.txtMoCcorp851CorpZip.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpZip.MaskLiteralsAppearance = appearance8;
			this.txtMoCcorp851CorpZip.Name = "txtMoCcorp851CorpZip";
			this.txtMoCcorp851CorpZip.NonAutoSizeHeight = 0;
			this.txtMoCcorp851CorpZip.Nullable = false;
			this.txtMoCcorp851CorpZip.NullText = "";
			this.txtMoCcorp851CorpZip.Padding = 0;
			this.txtMoCcorp851CorpZip.PromptChar = ' ';
			this.txtMoCcorp851CorpZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCcorp851CorpZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCcorp851CorpZip.Size = new System.Drawing.Size(85, 22);
			this.txtMoCcorp851CorpZip.TabIndex = 3;
			this.txtMoCcorp851CorpZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMoCcorp851CorpZip.Tag = "307001055";
			ultraToolTipInfo4.ToolTipText = "Subsidary Corporation's  Zip.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851CorpZip, ultraToolTipInfo4);
			this.txtMoCcorp851CorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851CorpZipext
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpZipext.Appearance = appearance9;
			this.txtMoCcorp851CorpZipext.AutoSize = false;
			this.txtMoCcorp851CorpZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoCcorp851CorpZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpZipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtMoCcorp851CorpZipext.InputMask = "nnnn";
			this.txtMoCcorp851CorpZipext.Location = new System.Drawing.Point(561, 164);
			this.txtMoCcorp851CorpZipext.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpZipext.MaskLiteralsAppearance = appearance10;
			this.txtMoCcorp851CorpZipext.Name = "txtMoCcorp851CorpZipext";
			this.txtMoCcorp851CorpZipext.NonAutoSizeHeight = 0;
			this.txtMoCcorp851CorpZipext.Nullable = false;
			this.txtMoCcorp851CorpZipext.NullText = "";
			this.txtMoCcorp851CorpZipext.Padding = 0;
			this.txtMoCcorp851CorpZipext.PromptChar = ' ';
			this.txtMoCcorp851CorpZipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCcorp851CorpZipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCcorp851CorpZipext.Size = new System.Drawing.Size(65, 22);
			this.txtMoCcorp851CorpZipext.TabIndex = 4;
			this.txtMoCcorp851CorpZipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMoCcorp851CorpZipext.Tag = "307001055";
			ultraToolTipInfo5.ToolTipText = "Subsidary Corporation's  Zip Extension.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851CorpZipext, ultraToolTipInfo5);
			this.txtMoCcorp851CorpZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851CorpMits
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpMits.Appearance = appearance11;
			this.txtMoCcorp851CorpMits.AutoSize = false;
			this.txtMoCcorp851CorpMits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoCcorp851CorpMits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpMits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpMits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851CorpMits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtMoCcorp851CorpMits.InputMask = "nnnnnnnn";
			this.txtMoCcorp851CorpMits.Location = new System.Drawing.Point(471, 69);
			this.txtMoCcorp851CorpMits.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpMits.MaskLiteralsAppearance = appearance12;
			this.txtMoCcorp851CorpMits.Name = "txtMoCcorp851CorpMits";
			this.txtMoCcorp851CorpMits.NonAutoSizeHeight = 0;
			this.txtMoCcorp851CorpMits.Nullable = false;
			this.txtMoCcorp851CorpMits.NullText = "";
			this.txtMoCcorp851CorpMits.Padding = 0;
			this.txtMoCcorp851CorpMits.PromptChar = ' ';
			this.txtMoCcorp851CorpMits.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCcorp851CorpMits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCcorp851CorpMits.Size = new System.Drawing.Size(285, 22);
			this.txtMoCcorp851CorpMits.TabIndex = 1;
			this.txtMoCcorp851CorpMits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMoCcorp851CorpMits.Tag = "307001055";
			ultraToolTipInfo6.ToolTipText = "Subsidary Corporation's MITS.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851CorpMits, ultraToolTipInfo6);
			this.txtMoCcorp851CorpMits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851CorpName
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851CorpName.Appearance = appearance13;
			this.txtMoCcorp851CorpName.AutoSize = false;
			this.txtMoCcorp851CorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMoCcorp851CorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMoCcorp851CorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMoCcorp851CorpName.Location = new System.Drawing.Point(471, 38);
			this.txtMoCcorp851CorpName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtMoCcorp851CorpName.MaxLength = 35;
			this.txtMoCcorp851CorpName.Name = "txtMoCcorp851CorpName";
			this.txtMoCcorp851CorpName.Size = new System.Drawing.Size(285, 22);
			this.txtMoCcorp851CorpName.TabIndex = 0;
			this.txtMoCcorp851CorpName.Tag = "307001055";
			ultraToolTipInfo7.ToolTipText = "Subsidary Corporation's Name.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851CorpName, ultraToolTipInfo7);
			this.txtMoCcorp851CorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851TaxDeposits
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851TaxDeposits.Appearance = appearance14;
			this.txtMoCcorp851TaxDeposits.AutoSize = false;
			this.txtMoCcorp851TaxDeposits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.Image = FENTERIAResource.scratchpad;
			editorButton1.Appearance = appearance15;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "MO 851#Portion of Form MO-7004 Tax Deposits#mo_ccorp_851#mo_ccorp_851_tax_deposits#1001";
			this.txtMoCcorp851TaxDeposits.ButtonsRight.Add(editorButton1);
			this.txtMoCcorp851TaxDeposits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851TaxDeposits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851TaxDeposits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851TaxDeposits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtMoCcorp851TaxDeposits.InputMask = "{double:11.2}";
			this.txtMoCcorp851TaxDeposits.Location = new System.Drawing.Point(488, 198);
			this.txtMoCcorp851TaxDeposits.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851TaxDeposits.MaskLiteralsAppearance = appearance16;
			this.txtMoCcorp851TaxDeposits.Name = "txtMoCcorp851TaxDeposits";
			this.txtMoCcorp851TaxDeposits.NonAutoSizeHeight = 0;
			this.txtMoCcorp851TaxDeposits.Nullable = false;
			this.txtMoCcorp851TaxDeposits.NullText = "0.00";
			this.txtMoCcorp851TaxDeposits.Padding = 0;
			this.txtMoCcorp851TaxDeposits.PromptChar = ' ';
			this.txtMoCcorp851TaxDeposits.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCcorp851TaxDeposits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCcorp851TaxDeposits.Size = new System.Drawing.Size(141, 18);
			this.txtMoCcorp851TaxDeposits.TabIndex = 7;
			this.txtMoCcorp851TaxDeposits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMoCcorp851TaxDeposits.Tag = "307001055";
			ultraToolTipInfo8.ToolTipText = "Enter the Portion of Form MO-7004 Tax Deposits.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851TaxDeposits, ultraToolTipInfo8);
			this.txtMoCcorp851TaxDeposits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMoCcorp851EstPayments
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851EstPayments.Appearance = appearance17;
			this.txtMoCcorp851EstPayments.AutoSize = false;
			this.txtMoCcorp851EstPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.Image = FENTERIAResource.scratchpad;
			editorButton2.Appearance = appearance18;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "MO 851#Portion of Estimated Tax Payments#mo_ccorp_851#mo_ccorp_851_est_payments#1001";
			this.txtMoCcorp851EstPayments.ButtonsRight.Add(editorButton2);
			this.txtMoCcorp851EstPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851EstPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851EstPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCcorp851EstPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtMoCcorp851EstPayments.InputMask = "{double:11.2}";
			this.txtMoCcorp851EstPayments.Location = new System.Drawing.Point(488, 229);
			this.txtMoCcorp851EstPayments.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtMoCcorp851EstPayments.MaskLiteralsAppearance = appearance19;
			this.txtMoCcorp851EstPayments.Name = "txtMoCcorp851EstPayments";
			this.txtMoCcorp851EstPayments.NonAutoSizeHeight = 0;
			this.txtMoCcorp851EstPayments.Nullable = false;
			this.txtMoCcorp851EstPayments.NullText = "0.00";
			this.txtMoCcorp851EstPayments.Padding = 0;
			this.txtMoCcorp851EstPayments.PromptChar = ' ';
			this.txtMoCcorp851EstPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCcorp851EstPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCcorp851EstPayments.Size = new System.Drawing.Size(141, 18);
			this.txtMoCcorp851EstPayments.TabIndex = 8;
			this.txtMoCcorp851EstPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMoCcorp851EstPayments.Tag = "307001055";
			ultraToolTipInfo9.ToolTipText = "Enter the Portion of Estimated Tax Payments.";
			this.ttmMO851.SetUltraToolTip(this.txtMoCcorp851EstPayments, ultraToolTipInfo9);
			this.txtMoCcorp851EstPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.lblDollar3);
			this.gbxInputs.Controls.Add(this.lblDollar1);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851EstPayments);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851TaxDeposits);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851CorpName);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851CorpName);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851CorpMits);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851CorpZipext);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851CorpZip);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851CorpMits);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851EstPayments);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851TaxDeposits);
			this.gbxInputs.Controls.Add(this.lblRentAddrHdr);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851CorpAddr);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851CorpAddr);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851CorpCity);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851CorpState);
			this.gbxInputs.Controls.Add(this.lblMoCcorp851CorpZip);
			this.gbxInputs.Controls.Add(this.cboMoCcorp851CorpState);
			this.gbxInputs.Controls.Add(this.txtMoCcorp851CorpCity);
			this.gbxInputs.Location = new System.Drawing.Point(9, 284);
			this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gbxInputs.Size = new System.Drawing.Size(799, 334);
			this.gbxInputs.TabIndex = 4;
			this.gbxInputs.TabStop = false;
			// 
			// lblDollar3
			// 
			this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar3.Location = new System.Drawing.Point(471, 230);
			this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(13, 17);
			this.lblDollar3.TabIndex = 1462;
			this.lblDollar3.Text = "$";
			this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(471, 199);
			this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(13, 17);
			this.lblDollar1.TabIndex = 1462;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851CorpName
			// 
			this.lblMoCcorp851CorpName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851CorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851CorpName.Location = new System.Drawing.Point(19, 42);
			this.lblMoCcorp851CorpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851CorpName.Name = "lblMoCcorp851CorpName";
			this.lblMoCcorp851CorpName.Size = new System.Drawing.Size(435, 18);
			this.lblMoCcorp851CorpName.TabIndex = 1449;
			this.lblMoCcorp851CorpName.Text = "Name ..............................................................................................";
			this.lblMoCcorp851CorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851CorpMits
			// 
			this.lblMoCcorp851CorpMits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851CorpMits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851CorpMits.Location = new System.Drawing.Point(19, 73);
			this.lblMoCcorp851CorpMits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851CorpMits.Name = "lblMoCcorp851CorpMits";
			this.lblMoCcorp851CorpMits.Size = new System.Drawing.Size(435, 18);
			this.lblMoCcorp851CorpMits.TabIndex = 1422;
			this.lblMoCcorp851CorpMits.Text = "Missouri Identification Number (MITS) ..............................................";
			this.lblMoCcorp851CorpMits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851EstPayments
			// 
			this.lblMoCcorp851EstPayments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851EstPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851EstPayments.Location = new System.Drawing.Point(19, 229);
			this.lblMoCcorp851EstPayments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851EstPayments.Name = "lblMoCcorp851EstPayments";
			this.lblMoCcorp851EstPayments.Size = new System.Drawing.Size(435, 18);
			this.lblMoCcorp851EstPayments.TabIndex = 1400;
			this.lblMoCcorp851EstPayments.Text = "Portion of Estimated Tax Payments ..................................................";
			this.lblMoCcorp851EstPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851TaxDeposits
			// 
			this.lblMoCcorp851TaxDeposits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851TaxDeposits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851TaxDeposits.Location = new System.Drawing.Point(19, 198);
			this.lblMoCcorp851TaxDeposits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851TaxDeposits.Name = "lblMoCcorp851TaxDeposits";
			this.lblMoCcorp851TaxDeposits.Size = new System.Drawing.Size(435, 18);
			this.lblMoCcorp851TaxDeposits.TabIndex = 1400;
			this.lblMoCcorp851TaxDeposits.Text = "Portion of Form MO-7004 Tax Deposits ............................................";
			this.lblMoCcorp851TaxDeposits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRentAddrHdr
			// 
			this.lblRentAddrHdr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblRentAddrHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRentAddrHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblRentAddrHdr.Location = new System.Drawing.Point(5, 14);
			this.lblRentAddrHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblRentAddrHdr.Name = "lblRentAddrHdr";
			this.lblRentAddrHdr.Size = new System.Drawing.Size(791, 18);
			this.lblRentAddrHdr.TabIndex = 1248;
			this.lblRentAddrHdr.Text = "Subsidary Corporation's Information";
			this.lblRentAddrHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851CorpAddr
			// 
			this.lblMoCcorp851CorpAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851CorpAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851CorpAddr.Location = new System.Drawing.Point(20, 103);
			this.lblMoCcorp851CorpAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851CorpAddr.Name = "lblMoCcorp851CorpAddr";
			this.lblMoCcorp851CorpAddr.Size = new System.Drawing.Size(435, 18);
			this.lblMoCcorp851CorpAddr.TabIndex = 508;
			this.lblMoCcorp851CorpAddr.Text = "Address ..........................................................................................";
			this.lblMoCcorp851CorpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851CorpCity
			// 
			this.lblMoCcorp851CorpCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851CorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851CorpCity.Location = new System.Drawing.Point(20, 133);
			this.lblMoCcorp851CorpCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851CorpCity.Name = "lblMoCcorp851CorpCity";
			this.lblMoCcorp851CorpCity.Size = new System.Drawing.Size(435, 18);
			this.lblMoCcorp851CorpCity.TabIndex = 509;
			this.lblMoCcorp851CorpCity.Text = "City ...................................................................................................";
			this.lblMoCcorp851CorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851CorpState
			// 
			this.lblMoCcorp851CorpState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851CorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851CorpState.Location = new System.Drawing.Point(19, 167);
			this.lblMoCcorp851CorpState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851CorpState.Name = "lblMoCcorp851CorpState";
			this.lblMoCcorp851CorpState.Size = new System.Drawing.Size(245, 18);
			this.lblMoCcorp851CorpState.TabIndex = 510;
			this.lblMoCcorp851CorpState.Text = "State ................................................";
			this.lblMoCcorp851CorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCcorp851CorpZip
			// 
			this.lblMoCcorp851CorpZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMoCcorp851CorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCcorp851CorpZip.Location = new System.Drawing.Point(364, 167);
			this.lblMoCcorp851CorpZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMoCcorp851CorpZip.Name = "lblMoCcorp851CorpZip";
			this.lblMoCcorp851CorpZip.Size = new System.Drawing.Size(96, 18);
			this.lblMoCcorp851CorpZip.TabIndex = 507;
			this.lblMoCcorp851CorpZip.Text = "Zip Code ....";
			this.lblMoCcorp851CorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotTaxDeposits
			// 
			this.lblTotTaxDeposits.BackColor = System.Drawing.Color.Transparent;
			this.lblTotTaxDeposits.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotTaxDeposits.Location = new System.Drawing.Point(432, 212);
			this.lblTotTaxDeposits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTotTaxDeposits.Name = "lblTotTaxDeposits";
			this.lblTotTaxDeposits.Size = new System.Drawing.Size(143, 17);
			this.lblTotTaxDeposits.TabIndex = 4562;
			this.lblTotTaxDeposits.Text = "$ 0.00";
			this.lblTotTaxDeposits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalDesc
			// 
			this.lblTotalDesc.AutoSize = true;
			this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDesc.Location = new System.Drawing.Point(201, 214);
			this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTotalDesc.Name = "lblTotalDesc";
			this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
			this.lblTotalDesc.TabIndex = 4561;
			this.lblTotalDesc.Text = "Total Amounts...........";
			this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotTaxPayments
			// 
			this.lblTotTaxPayments.BackColor = System.Drawing.Color.Transparent;
			this.lblTotTaxPayments.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotTaxPayments.Location = new System.Drawing.Point(659, 214);
			this.lblTotTaxPayments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTotTaxPayments.Name = "lblTotTaxPayments";
			this.lblTotTaxPayments.Size = new System.Drawing.Size(143, 17);
			this.lblTotTaxPayments.TabIndex = 4563;
			this.lblTotTaxPayments.Text = "$ 0.00";
			this.lblTotTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelreRia851
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.lblTotTaxPayments);
			this.Controls.Add(this.lblTotTaxDeposits);
			this.Controls.Add(this.gbxInputs);
			this.Controls.Add(this.dgvMO851Summ);
			this.Controls.Add(this.lblTotalDesc);
			this.Controls.Add(this.lblMainHead);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "WelreRia851";
			this.Size = new System.Drawing.Size(840, 859);
			((System.ComponentModel.ISupportInitialize)(this.dgvMO851Summ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMO851)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoCcorp851CorpAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMoCcorp851CorpState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoCcorp851CorpCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoCcorp851CorpName)).EndInit();
			this.gbxInputs.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
