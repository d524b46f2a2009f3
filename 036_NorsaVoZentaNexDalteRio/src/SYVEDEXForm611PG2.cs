/*
 * Builds a scrollable input page for a corporate return schedule with three blocks of name, EIN
 * and address fields and a grid of taxpayer rows, all read and written through XMLFormConnect
 * queries. The constructor lays out the page, attaches a context menu and four runtime buttons,
 * fills the two state combos and then calls LoadStoredValues, which either shows only a warning
 * box or loads the first ak_corp_611_schB row and fills the grid through ReloadSummary. Focus
 * handlers tint fields and run ValidateInputs for the field being left; Save runs it for "ALL",
 * writes the fields with an update query and then signals the host window's refund meter. The
 * flags mblnErrFlag and mblnIsExceptionThrown carry validation and database outcomes back to the
 * callers. Disposal hands control to XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	/// <summary>
	/// Summary description for ObroRex_STAKF611PG2.
	/// </summary>
	public class SYVEDEXForm611PG2 : UserControl
	{
		# region Windows Form Control Declarations

		/// <summary>
		/// Set true by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs;
		/// VerifyAndSaveCustomerInfo and cmdSave_Click read it to decide whether to write and
		/// whether to refresh the meter.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set true in each catch block after the error dialog is shown; cmdSave_Click skips the
		/// meter refresh while it is true, and nothing in this class sets it back to false.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// True between AfterDropDown and AfterCloseUp of either state combo, since both share it;
		/// ComboMouseWheel uses it to decide whether the pointer may be over the open list.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary> 
        /// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds one tooltip per input, attached in InitializeComponent; it is created on the
        /// components container so Dispose releases it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        /// <summary>
        /// Shows the icon and message beside a failing field; ValidateInputs sets messages and
        /// ResetAllErrProMsgs clears them by setting an empty string.
        /// </summary>
        private ErrorProvider errproAKCorp;
        /// <summary>
        /// Main input group holding every field, the grid and the four runtime buttons; its Visible
        /// state decides whether the context-menu Save and Delete act at all.
        /// </summary>
        private GroupBox gbxStateMain;
        /// <summary>
        /// Optional four-character mask ("nnnn"); ValidateInputs accepts it empty, otherwise it
        /// must be four numeric characters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbFedZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbFedZip;
        private Label lblAk611SchbFedCity;
        private Label lblAk611SchbFedState;
        private Label lblAk611SchbFedZip;
        /// <summary>
        /// Item 0 is the blank entry added by IntializeControls, so SelectedIndex 0 means no state
        /// chosen and the checks treat index below 1 as missing.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchbFedState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbFedCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbFedAddr;
        private Label lblAk611SchbFedAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbFedName;
        private Label lblAk611SchbFedName;
        private Label label11;
        /// <summary>
        /// Rows are rebuilt by ReloadSummary; the hidden third column carries the record ID that
        /// Edit, Delete and double-click read from the single selected row.
        /// </summary>
        private DataGridView dgvState;
        private Label lblMainHead;
        private DataGridViewTextBoxColumn SchBName;
        /// <summary>
        /// ReloadSummary switches this column between 160 and 180 pixels depending on the row
        /// count.
        /// </summary>
        private DataGridViewTextBoxColumn EIN;
        #endregion

		/// <summary>
		/// Shared buffer for the select in LoadStoredValues and the update in
		/// VerifyAndSaveCustomerInfo; each of them rebuilds it from an assignment before appending,
		/// so no old text carries over.
		/// </summary>
		string strQueryClause="";
        /// <summary>
        /// Hidden column whose cells hold the taxpayer record ID; it is looked up by this column
        /// name, so renaming it would break Edit, Delete and double-click.
        /// </summary>
        private DataGridViewTextBoxColumn ak_corp_611_taxpayer_infoID;
        /// <summary>
        /// The EIN length check in ValidateInputs counts nine characters for the mask "##-#######",
        /// so it relies on the raw modes leaving the dash out of Text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbFedEin;
        private Label lblAk611SchbFedEin;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// Same EIN mask and raw modes as the federal EIN box, checked by the business block of
        /// ValidateInputs.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbBusiEin;
        private Label lblAk611SchbBusiEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbBusiZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbBusiZip;
        private Label lblAk611SchbBusiCity;
        private Label lblAk611SchbBusiState;
        private Label lblAk611SchbBusiZip;
        /// <summary>
        /// Filled with the same blank-first list as the federal combo, so index 0 again means no
        /// state chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchbBusiState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbBusiCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbBusiAddr;
        private Label lblAk611SchbBusiAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbBusiName;
        private Label lblAk611SchbBusiName;
        private Label label12;
        private Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbPryrName;
        private Label lblAk611SchbPryrName;
        private Label label5;
        /// <summary>
        /// Same EIN mask as the other two EIN boxes; checked only when some prior-year field holds
        /// text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchbPryrEin;
        /// <summary>
        /// Last field on the page; the constructor sizes gbxStateMain from its bottom edge and
        /// gives the Save button the next TabIndex.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchbPryrReason;
        private Label lblAk611SchbPryrReason;
        /// <summary>
        /// Warning panel shown in place of the input group when the form type indicator equals 1.
        /// </summary>
        private GroupBox groupBox1;
        private Label lblWarning;
        /// <summary>
        /// Saved as "1" or "0" and loaded as ticked only for "1"; it takes no part in any
        /// required-field trigger in ValidateInputs.
        /// </summary>
        private CheckBox chkAk611SchbBusiInd;
        private Label lblTitleWrng;
        private Label lblTitle;
        
        /// <summary>
        /// The order of steps matters: controls exist only after InitializeComponent, the combos
        /// must be filled before stored values are assigned, and the cmdAdd button must be in
        /// gbxStateMain before LoadStoredValues reaches ReloadSummary, which finds it by name.
        /// </summary>
        public SYVEDEXForm611PG2()
		{
			// Every later statement uses controls created here, so this must stay first.
			InitializeComponent();
			// Recolours controls only when the current theme is not "DEFAULT"; otherwise the
			// designer colours stay.
			ApplyTheme();

			//Assign the control name to the global variable property
			BraneNo.gstrControlName = this.Name;

			//set the auto scroll of the control
			this.AutoScroll=true;

			//set the height of the groupbox based on the data received
			gbxStateMain.Height = txtAk611SchbPryrReason.Location.Y+txtAk611SchbPryrReason.Size.Height+70;

			// Supplies the shared context menu and the Add, Edit, Delete and Save buttons
			// positioned below.
			JALVOTIXFedContextMenu contmenu = new JALVOTIXFedContextMenu();

			//Creating the context menu
			ContextMenuStrip myCon = contmenu.GenerateContextMenu();
			// The six items below are fetched by key; if the generated menu lacks one, the indexer
			// returns null and attaching the handler throws.
			this.ContextMenuStrip=myCon;

			//linking the contextmenu items with their functions
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete on the menu empties both tables behind this page, after a confirmation.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXEditButton_ContextMenu);
			// Save on the menu moves focus to cmdSave before saving, so the edited field's Leave
			// handler runs first.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Declare a Ultra Button and generate it's properties.
			Infragistics.Win.Misc.UltraButton cmdAdd=contmenu.GenerateAddButton();
			// Each runtime button is wired to the same handler its context-menu item reaches.
			cmdAdd.Click+=new EventHandler(cmdAdd_Click);
			// ReloadSummary and JALVOTIXAddButton_ContextMenu find the button by this name, so it
			// must not change.
			cmdAdd.Name="cmdAdd";
			// X is the grid width plus 70: with the designer width 413 that puts the button at
			// 483, to the right of the grid that ends at 32 + 413 = 445; Y matches the grid top.
			cmdAdd.Location=new System.Drawing.Point(dgvState.Width+70,dgvState.Location.Y);
			cmdAdd.Size=new System.Drawing.Size(55,19);
			// With the grid at TabIndex 0 the buttons take 1, 2 and 3, so tabbing leaves the grid
			// into Add, Edit and Delete in turn.
			cmdAdd.TabIndex=dgvState.TabIndex+1;
			gbxStateMain.Controls.Add(cmdAdd);

			//Declare a Ultra Button and generate it's properties.
			Infragistics.Win.Misc.UltraButton cmdEdit=contmenu.GenerateEditButton();
			cmdEdit.Click+=new EventHandler(cmdEdit_Click);
			cmdEdit.Name="cmdEdit";
			// Stacked 10 pixels below Add: 57 + 19 + 10 = 86 with the designer grid top.
			cmdEdit.Location=new System.Drawing.Point(dgvState.Width+70,cmdAdd.Location.Y+cmdAdd.Height+10);
			cmdEdit.Size=new System.Drawing.Size(55,19);
			cmdEdit.TabIndex=cmdAdd.TabIndex+1;
			gbxStateMain.Controls.Add(cmdEdit);

			//Declare a Ultra Button and generate it's properties.
			Infragistics.Win.Misc.UltraButton cmdDelete=contmenu.GenerateDeleteButton();
			cmdDelete.Click+=new EventHandler(cmdDelete_Click);
			cmdDelete.Name="cmdDelete";
			// Stacked below Edit: 86 + 19 + 10 = 115.
			cmdDelete.Location=new System.Drawing.Point(dgvState.Width+70,cmdEdit.Location.Y+cmdEdit.Height+10);
			cmdDelete.Size=new System.Drawing.Size(55,19);
			cmdDelete.TabIndex=cmdEdit.TabIndex+1;
			gbxStateMain.Controls.Add(cmdDelete);

			//Declare a Ultra Button and generate it's properties.
			Infragistics.Win.Misc.UltraButton cmdSave=contmenu.GenerateSaveButton();
			cmdSave.Click+=new EventHandler(cmdSave_Click);
			cmdSave.Name="cmdSave";
			// Anchored 15 pixels inside the bottom-right corner of the group box, whose height was
			// just set to 640 + 15 + 70 = 725, so its top is 725 minus its own height minus 15.
			cmdSave.Location=new System.Drawing.Point(gbxStateMain.Width-cmdSave.Width-15,gbxStateMain.Height-cmdSave.Height-15);
			// Follows the reason box (585547) so tabbing off the last field lands on Save.
			cmdSave.TabIndex=txtAk611SchbPryrReason.TabIndex+1;
			gbxStateMain.Controls.Add(cmdSave);

			// The combos must hold their items before LoadStoredValues assigns stored state values
			// to them.
			IntializeControls();

			// Either shows the warning panel or clears, loads and fills the grid; see
			// LoadStoredValues.
			LoadStoredValues();

            // State Dropdown events added here.
            cboAk611SchbFedState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAk611SchbFedState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel handler moves focus off the combo unless the pointer is over it or its
            // open list.
            cboAk611SchbFedState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboAk611SchbFedState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list being
            // open.
            cboAk611SchbFedState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // The business combo uses the same handlers and the same shared drop-down flag.
            cboAk611SchbBusiState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAk611SchbBusiState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboAk611SchbBusiState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboAk611SchbBusiState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk611SchbBusiState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //Controls's Enter and Leave events are assigned here
            txtAk611SchbFedEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbFedEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Arrow and page keys are redirected to tab navigation or scrolling by
            // ChangeTabNavOnKeyUpDown.
            txtAk611SchbFedEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Text editors use the Infra handlers, whose Leave validates the block named after the
            // control.
            txtAk611SchbFedName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbFedName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbFedName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbFedAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbFedAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbFedAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbFedCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbFedCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbFedCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Masked edits use the masked handlers, whose Leave validates only the zip boxes.
            txtAk611SchbFedZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbFedZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbFedZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbFedZipExt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbFedZipExt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbFedZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbBusiEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbBusiEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbBusiEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbBusiName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbBusiName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbBusiName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbBusiAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbBusiAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbBusiAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbBusiCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbBusiCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbBusiCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbBusiZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbBusiZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbBusiZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbBusiZipExt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbBusiZipExt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbBusiZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbPryrEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchbPryrEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchbPryrEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbPryrName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbPryrName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbPryrName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk611SchbPryrReason.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk611SchbPryrReason.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk611SchbPryrReason.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-click opens the same edit dialog as the Edit button for the selected row.
            dgvState.DoubleClick += new System.EventHandler(this.dgvState_DoubleClick);
            // Ties disposal to writing the in-memory form data to file.
            this.Disposed += new System.EventHandler(this.SYVEDEXForm611PG2_Disposed);
           
		}

		/// <summary>
		/// Fills both state combos from the same query; Items.Add appends without clearing, so a
		/// second call would duplicate every entry, and the constructor calls it once.
		/// </summary>
		private void IntializeControls()
		{
			//Initialize the state combo with blank items
			cboAk611SchbFedState.Items.Add("");
			// The blank first item makes SelectedIndex 0 the "no state" value that the state
			// checks reject when the group is in use.
			cboAk611SchbBusiState.Items.Add("");
			
			// The state list comes through XMLConnect, while every form value on this page goes
			// through XMLFormConnect.
			DataTable dtState=XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC"); 
           
			for(int rowcount=0;rowcount<dtState.Rows.Count;rowcount++)
			{
				// Abbreviations are upper-cased and added in the query's row order; the same value
				// goes into both combos so their indexes line up.
				cboAk611SchbFedState.Items.Add(dtState.Rows[rowcount]["state_abbr"].ToString().ToUpper());
				cboAk611SchbBusiState.Items.Add(dtState.Rows[rowcount]["state_abbr"].ToString().ToUpper());
			}
		}

        #region Input Screen Navigation handling routines

		/// <summary>
		/// Puts every input back to its empty form before stored values are loaded, so any field
		/// the stored row leaves empty shows blank rather than an earlier value; it ends by
		/// clearing all error marks and mblnErrFlag.
		/// </summary>
		private void ClearInputScreen()
		{
			//this event is to clear the control entry
			txtAk611SchbFedEin.Text=txtAk611SchbFedEin.NullText;				
			// Masked edits here have NullText " " from the designer; the text editors' NullText is
			// not set in InitializeComponent.
			txtAk611SchbFedName.Text=txtAk611SchbFedName.NullText;
			txtAk611SchbFedAddr.Text=txtAk611SchbFedAddr.NullText;
			txtAk611SchbFedCity.Text=txtAk611SchbFedCity.NullText;
			// Setting the value to "" matches the blank item at index 0 of the list.
			cboAk611SchbFedState.Value="";
			txtAk611SchbFedZip.Text=txtAk611SchbFedZip.NullText;
			txtAk611SchbFedZipExt.Text=txtAk611SchbFedZipExt.NullText;

			// Unticked is the same state LoadStoredValues gives for any stored value other than
			// "1".
			chkAk611SchbBusiInd.Checked=false;
			txtAk611SchbBusiEin.Text=txtAk611SchbBusiEin.NullText;				
			txtAk611SchbBusiName.Text=txtAk611SchbBusiName.NullText;
			txtAk611SchbBusiAddr.Text=txtAk611SchbBusiAddr.NullText;
			txtAk611SchbBusiCity.Text=txtAk611SchbBusiCity.NullText;
			cboAk611SchbBusiState.Value="";
			txtAk611SchbBusiZip.Text=txtAk611SchbBusiZip.NullText;
			txtAk611SchbBusiZipExt.Text=txtAk611SchbBusiZipExt.NullText;

			// The prior-year block is cleared too, so the prior-year trigger in ValidateInputs
			// starts out false.
			txtAk611SchbPryrEin.Text=txtAk611SchbPryrEin.NullText;				
			txtAk611SchbPryrName.Text=txtAk611SchbPryrName.NullText;
			txtAk611SchbPryrReason.Text=txtAk611SchbPryrReason.NullText;

			//reset the error flag
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Resetting all the error colors to default and Error provider messages to null
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clearing the flag here means ValidateInputs, which calls this first, starts each run
			// with no error recorded.
			mblnErrFlag			= false;
			// White replaces both the error colour and the focus tint; every field gets the same
			// two steps of colour reset and empty error text.
			txtAk611SchbFedEin.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbFedEin, "");
			txtAk611SchbFedName.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbFedName, "");
			txtAk611SchbFedAddr.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbFedAddr, "");
			txtAk611SchbFedCity.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbFedCity, "");
			cboAk611SchbFedState.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(cboAk611SchbFedState, "");
			txtAk611SchbFedZip.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbFedZip, "");
			txtAk611SchbFedZipExt.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbFedZipExt, "");
	
			txtAk611SchbBusiEin.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbBusiEin, "");
			txtAk611SchbBusiName.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbBusiName, "");
			txtAk611SchbBusiAddr.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbBusiAddr, "");
			txtAk611SchbBusiCity.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbBusiCity, "");
			cboAk611SchbBusiState.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(cboAk611SchbBusiState, "");
			txtAk611SchbBusiZip.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbBusiZip, "");
			txtAk611SchbBusiZipExt.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbBusiZipExt, "");
	
			txtAk611SchbPryrEin.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbPryrEin, "");
			txtAk611SchbPryrName.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbPryrName, "");
			txtAk611SchbPryrReason.Appearance.BackColor = System.Drawing.Color.White;
			errproAKCorp.SetError(txtAk611SchbPryrReason, "");
	
		}

        #endregion

        #region Database Access routines

		/// <summary>
		/// This coding is to retreive all already stored values from form database
		/// then populate on intialization
		/// </summary>
		private void LoadStoredValues()
		{
			// Zero is the default, so an empty ak_corp_general table takes the input branch rather
			// than the warning.
			int intFormTypeInd = 0;

			//Checking the Ak_Corp_Form_type_ind
			DataTable dt=XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
			// Only the first row of ak_corp_general is consulted.
			if(dt.Rows.Count > 0)
			{
				// The trimmed text is converted through BraneNo.FormatInt before the comparison
				// below.
				intFormTypeInd=BraneNo.FormatInt(dt.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
			}

			// With indicator 1 the page shows only the warning panel; no fields are cleared or
			// loaded and the grid is not reloaded.
			if(intFormTypeInd == 1)
			{
				// Hiding the input group also makes the context-menu Save and Delete do nothing,
				// since both test its visibility.
				gbxStateMain.Visible=false;
				gbxStateMain.SendToBack();

				groupBox1.Visible=true;
				groupBox1.BringToFront();
				// Moves the panel from its designer position (5, 783) to the top so it takes the
				// place of the hidden input group.
				groupBox1.Location=new System.Drawing.Point(5,1);
				// The message is passed through BraneNo.JALVOTIXTaxYearLabel before display.
				lblWarning.Text=BraneNo.JALVOTIXTaxYearLabel("Do You Want To File The Net Income Tax Return Please Select 6000 Form Indicator in General Information to File this Form 6000");

			}
			else
			{
				// Any indicator other than 1, including the default 0, shows the input group.
				gbxStateMain.Visible=true;
				gbxStateMain.BringToFront();

				//Clear all the Control
				ClearInputScreen();

				// The warning panel is hidden whenever the input group is shown.
				groupBox1.Visible=false;
				groupBox1.BringToFront();

				// Set before the query so the catch block below reports this step to draveLia.
				BraneNo.gstrRegionName="SYVEDEX611Page2Retrive";

				//Retreiving the Data from Database
				try
				{
					// Column list for the single-row load; the names must match the columns read
					// by name below.
					strQueryClause="select ak_611_schB_fed_ein,ak_611_schB_fed_name,ak_611_schB_fed_addr,ak_611_schB_fed_city,";
					strQueryClause+="ak_611_schB_fed_state,ak_611_schB_fed_zip,ak_611_schB_fed_zip_ext,ak_611_schB_busi_ind,";
					strQueryClause+="ak_611_schB_busi_ein,ak_611_schB_busi_name,ak_611_schB_busi_addr,ak_611_schB_busi_city,";
					strQueryClause+="ak_611_schB_busi_state,ak_611_schB_busi_zip,ak_611_schB_busi_zip_ext,ak_611_schB_pryr_ein,ak_611_schB_pryr_name,";
					strQueryClause+="ak_611_schB_pryr_addr,ak_611_schB_pryr_city,ak_611_schB_pryr_state,ak_611_schB_pryr_zip,";
					strQueryClause+="ak_611_schB_pryr_zip_ext,ak_611_schB_pryr_reason";
					strQueryClause+=" from ak_corp_611_schB";
					// XMLFormConnect holds the form's own data, unlike the state list read through
					// XMLConnect.
					DataTable dt1=XMLFormConnect.XMLQuery(strQueryClause);
				
					// Only the first row is read; with no rows the fields keep the cleared values
					// from ClearInputScreen.
					if(dt1.Rows.Count > 0)
					{
						// Each value is trimmed before assignment; a trailing space would
						// otherwise count toward the length checks.
						txtAk611SchbFedEin.Text = dt1.Rows[0]["ak_611_schB_fed_ein"].ToString().Trim();
						txtAk611SchbFedName.Text = dt1.Rows[0]["ak_611_schB_fed_name"].ToString().Trim();
						txtAk611SchbFedAddr.Text = dt1.Rows[0]["ak_611_schB_fed_addr"].ToString().Trim();
						txtAk611SchbFedCity.Text = dt1.Rows[0]["ak_611_schB_fed_city"].ToString().Trim();
						// The stored abbreviation is assigned as the combo value, which relies on
						// IntializeControls having added it to the list.
						cboAk611SchbFedState.Value = dt1.Rows[0]["ak_611_schB_fed_state"].ToString().Trim();
						txtAk611SchbFedZip.Text = dt1.Rows[0]["ak_611_schB_fed_zip"].ToString().Trim();
						txtAk611SchbFedZipExt.Text = dt1.Rows[0]["ak_611_schB_fed_zip_ext"].ToString().Trim();

						// Only "1" ticks the box; "0", empty or any other text leaves it unticked,
						// matching the "1"/"0" written by the update.
						chkAk611SchbBusiInd.Checked=(dt1.Rows[0]["ak_611_schB_busi_ind"].ToString().Trim() == "1" ? true : false);
						txtAk611SchbBusiEin.Text = dt1.Rows[0]["ak_611_schB_busi_ein"].ToString().Trim();
						txtAk611SchbBusiName.Text = dt1.Rows[0]["ak_611_schB_busi_name"].ToString().Trim();
						txtAk611SchbBusiAddr.Text = dt1.Rows[0]["ak_611_schB_busi_addr"].ToString().Trim();
						txtAk611SchbBusiCity.Text = dt1.Rows[0]["ak_611_schB_busi_city"].ToString().Trim();
						cboAk611SchbBusiState.Value = dt1.Rows[0]["ak_611_schB_busi_state"].ToString().Trim();
						txtAk611SchbBusiZip.Text = dt1.Rows[0]["ak_611_schB_busi_zip"].ToString().Trim();
						txtAk611SchbBusiZipExt.Text = dt1.Rows[0]["ak_611_schB_busi_zip_ext"].ToString().Trim();						
	
						txtAk611SchbPryrEin.Text = dt1.Rows[0]["ak_611_schB_pryr_ein"].ToString().Trim();
						txtAk611SchbPryrName.Text = dt1.Rows[0]["ak_611_schB_pryr_name"].ToString().Trim();
						txtAk611SchbPryrReason.Text = dt1.Rows[0]["ak_611_schB_pryr_reason"].ToString().Trim();
					}
				}
				catch(Exception JALVOTIXException)
				{
					//Set the exception thrown flag to avoid message duplication
					mblnIsExceptionThrown=true;

					// The dialog receives the control name, the region set above, the XMLConnect
					// file name and the exception message.
					draveLia jalvotixSendError=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,JALVOTIXException.Message.ToString());
					jalvotixSendError.ShowDialog();

					//As the exception occurs we have to dispose this messagebox or else the dispose event will not be fired.
					this.Dispose();
				}
				// Fills the grid and sets the Add button's state from the taxpayer table.
				ReloadSummary();
			}
		}
        #endregion

        #region Validation routines

		/// <summary>
		/// This coding is to validate the inputs in Real Time
		/// </summary>
		/// <param name="strCheckName">This determines the Name of the control which is going to be validated in Real Time</param>
		private void ValidateInputs(string strCheckName)
		{
			// strCheckName is either "ALL" or the Name of one control, and each block runs only
			// when it matches; errors go into a local table of message and type ("C" or "NC") that
			// is shown in a dialog only for "ALL". The reset below clears the marks on every
			// field, so a check on one field also removes marks shown earlier on others.
			mblnErrFlag=false;
			// Local error list; one row is added per failed check, so the dialog lists them in
			// check order.
			DataTable jalvotixDt = new DataTable();
			jalvotixDt.Columns.Add("ErrMessage");
			jalvotixDt.Columns.Add("ErrType");
			// Every run starts from cleared marks and mblnErrFlag false.
			ResetAllErrProMsgs();
			// Federal block: any of its seven inputs in use makes the whole group required, so a
			// fully blank group passes; for example a city alone makes the EIN, name, address,
			// state and zip checks apply.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbFedEin")
			{
				// The state combo counts as in use only at an index above 0, that is, past the
				// blank item.
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if it is numeric and valid EIN
					if(txtAk611SchbFedEin.Text.Trim().Length!=9 || BraneNo.IsNumeric(txtAk611SchbFedEin.Text.Trim())==0 || BraneNo.IsValidEIN(txtAk611SchbFedEin.Text.Trim())==0)
					{
						// Type "C" for this check; the message text comes from
						// BraneNo.getErrorMessage under the key "FinErr".
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("FinErr"),"C");
						// The icon shows the message of the row just added, that is, the last row
						// of the table.
						errproAKCorp.SetError(txtAk611SchbFedEin, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbFedEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			
			// Name needs at least four characters after trimming: "ABC" fails, "ABCD" passes.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbFedName")
			{
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the name is valid
					if (txtAk611SchbFedName.Text.Trim().Length<4)
					{
						// Each failing field gets the same three steps: a table row, an icon
						// message and the error colour, and mblnErrFlag is set.
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("NameErr"),"C");
						errproAKCorp.SetError(txtAk611SchbFedName, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbFedName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Address also needs at least four trimmed characters.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbFedAddr")
			{
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the address is valid
					if (txtAk611SchbFedAddr.Text.Trim().Length<4)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("AddrErr"),"C");
						errproAKCorp.SetError(txtAk611SchbFedAddr, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbFedAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// City needs only three trimmed characters, one fewer than name and address.
			if (strCheckName=="ALL" || strCheckName=="txtAk611SchbFedCity")
			{
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the city is valid
					if (txtAk611SchbFedCity.Text.Trim().Length<3)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("CityErr"),"C");
						errproAKCorp.SetError(txtAk611SchbFedCity, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbFedCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// SelectedIndex below 1 covers both the blank item (0) and no selection (-1).
			if (strCheckName=="ALL" || strCheckName=="cboAk611SchbFedState")
			{
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the state is valid
					if (cboAk611SchbFedState.SelectedIndex < 1)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("StateErr"),"C");
						errproAKCorp.SetError(cboAk611SchbFedState, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						cboAk611SchbFedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Zip must be exactly five characters and numeric; only a zip that passes both is
			// looked up and cross-checked against the state.
			if (strCheckName=="ALL" || strCheckName=="txtAk611SchbFedZip")
			{
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the Zip is valid
					if (txtAk611SchbFedZip.Text.Trim().Length!=5 || BraneNo.IsNumeric(txtAk611SchbFedZip.Text)==0)
					{
						// A wrong length or a non-numeric zip is reported here and the lookup
						// below is skipped.
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"C");
						errproAKCorp.SetError(txtAk611SchbFedZip, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbFedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
					else if(txtAk611SchbFedZip.Text.Trim().Length==5)
					{
						// A five-character numeric zip is looked up, and a found row overwrites
						// the city and state the user entered.
						DataTable dtAutoCompleteInfo=BraneNo.AutoPopulateByZipCode(txtAk611SchbFedZip.Text.Trim());

						// With no matching row the city and state stay as entered and only the
						// cross-check below applies.
						if(dtAutoCompleteInfo.Rows.Count>0)
						{
							// Because "ALL" runs the city and state checks before this block,
							// filling them here also clears any marks those checks just set.
							txtAk611SchbFedCity.Text = dtAutoCompleteInfo.Rows[0]["city"].ToString();
							txtAk611SchbFedCity.Appearance.BackColor=System.Drawing.Color.White;
							errproAKCorp.SetError(txtAk611SchbFedCity,"");
							// Assigns the looked-up state text as the combo value, so the
							// cross-check below sees the autofilled state.
							cboAk611SchbFedState.Value = dtAutoCompleteInfo.Rows[0]["state"].ToString();
							cboAk611SchbFedState.Appearance.BackColor = System.Drawing.Color.White;
							errproAKCorp.SetError(cboAk611SchbFedState,"");
						}
						// The zip is checked against the state now in the combo, whether
						// autofilled or chosen; a mismatch marks only the zip.
						if(BraneNo.IsValidZip(Convert.ToString(cboAk611SchbFedState.Value),txtAk611SchbFedZip.Text)==0)
						{
							jalvotixDt.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"C");
							errproAKCorp.SetError(txtAk611SchbFedZip, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
							txtAk611SchbFedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			// The extension is optional: empty passes, otherwise it must be four numeric
			// characters, so "12" fails and "1234" passes.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbFedZipExt")
			{
				if ((txtAk611SchbFedEin.Text.Trim().Length>0 || txtAk611SchbFedName.Text.Trim().Length>0 || txtAk611SchbFedAddr.Text.Trim().Length>0 ||txtAk611SchbFedCity.Text.Trim().Length>0 || cboAk611SchbFedState.SelectedIndex>0 || txtAk611SchbFedZip.Text.Trim().Length>0 || txtAk611SchbFedZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the ZipExt is valid
					if (txtAk611SchbFedZipExt.Text.Trim().Length!=0 && (BraneNo.IsNumeric(txtAk611SchbFedZipExt.Text) == 0 || txtAk611SchbFedZipExt.Text.Trim().Length!=4))
					{
						// Type "NC" here, unlike the "C" used for the required fields.
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"),"NC");
						errproAKCorp.SetError(txtAk611SchbFedZipExt, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbFedZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Business block: same rules as the federal block, triggered by any of its seven
			// inputs; ticking the successor box alone does not trigger it.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbBusiEin")
			{
				// The business combo counts as in use only past its blank item, as in the federal
				// trigger.
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if it is numeric and valid EIN
					if(txtAk611SchbBusiEin.Text.Trim().Length!=9 || BraneNo.IsNumeric(txtAk611SchbBusiEin.Text.Trim())==0 || BraneNo.IsValidEIN(txtAk611SchbBusiEin.Text.Trim())==0)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("FinErr"),"C");
						errproAKCorp.SetError(txtAk611SchbBusiEin, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbBusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Business name follows the same four-character minimum.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbBusiName")
			{
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the name is valid
					if (txtAk611SchbBusiName.Text.Trim().Length<4)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("NameErr"),"C");
						errproAKCorp.SetError(txtAk611SchbBusiName, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Business address follows the same four-character minimum.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbBusiAddr")
			{
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the address is valid
					if (txtAk611SchbBusiAddr.Text.Trim().Length<4)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("AddrErr"),"C");
						errproAKCorp.SetError(txtAk611SchbBusiAddr, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbBusiAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Business city follows the same three-character minimum.
			if (strCheckName=="ALL" || strCheckName=="txtAk611SchbBusiCity")
			{
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the city is valid
					if (txtAk611SchbBusiCity.Text.Trim().Length<3)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("CityErr"),"C");
						errproAKCorp.SetError(txtAk611SchbBusiCity, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Same index-below-1 rule as the federal state.
			if (strCheckName=="ALL" || strCheckName=="cboAk611SchbBusiState")
			{
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the state is valid
					if (cboAk611SchbBusiState.SelectedIndex < 1)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("StateErr"),"C");
						errproAKCorp.SetError(cboAk611SchbBusiState, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						cboAk611SchbBusiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Same length, numeric, lookup and cross-check sequence as the federal zip, applied to
			// the business fields.
			if (strCheckName=="ALL" || strCheckName=="txtAk611SchbBusiZip")
			{
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the Zip is valid
					if (txtAk611SchbBusiZip.Text.Trim().Length!=5 || BraneNo.IsNumeric(txtAk611SchbBusiZip.Text)==0)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"C");
						errproAKCorp.SetError(txtAk611SchbBusiZip, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
					else if(txtAk611SchbBusiZip.Text.Trim().Length==5)
					{
						// A found row overwrites the business city and state and clears their
						// marks.
						DataTable dtAutoCompleteInfo=BraneNo.AutoPopulateByZipCode(txtAk611SchbBusiZip.Text.Trim());

						if(dtAutoCompleteInfo.Rows.Count>0)
						{
							txtAk611SchbBusiCity.Text = dtAutoCompleteInfo.Rows[0]["city"].ToString();
							txtAk611SchbBusiCity.Appearance.BackColor=System.Drawing.Color.White;
							errproAKCorp.SetError(txtAk611SchbBusiCity,"");
							cboAk611SchbBusiState.Value = dtAutoCompleteInfo.Rows[0]["state"].ToString();
							cboAk611SchbBusiState.Appearance.BackColor = System.Drawing.Color.White;
							errproAKCorp.SetError(cboAk611SchbBusiState,"");
						}
						// Cross-check of the business zip against the business state value.
						if(BraneNo.IsValidZip(Convert.ToString(cboAk611SchbBusiState.Value),txtAk611SchbBusiZip.Text)==0)
						{
							jalvotixDt.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"C");
							errproAKCorp.SetError(txtAk611SchbBusiZip, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
							txtAk611SchbBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
						}
					}
				}
			}
			// Optional business extension with the same four-character rule.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbBusiZipExt")
			{
				if ((txtAk611SchbBusiEin.Text.Trim().Length>0 || txtAk611SchbBusiName.Text.Trim().Length>0 || txtAk611SchbBusiAddr.Text.Trim().Length>0 ||txtAk611SchbBusiCity.Text.Trim().Length>0 || cboAk611SchbBusiState.SelectedIndex>0 || txtAk611SchbBusiZip.Text.Trim().Length>0 || txtAk611SchbBusiZipExt.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the ZipExt is valid
					if (txtAk611SchbBusiZipExt.Text.Trim().Length!=0 && (BraneNo.IsNumeric(txtAk611SchbBusiZipExt.Text) == 0 || txtAk611SchbBusiZipExt.Text.Trim().Length!=4))
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"),"NC");
						errproAKCorp.SetError(txtAk611SchbBusiZipExt, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbBusiZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Prior-year block: triggered only by its EIN, name or reason; any one of them makes
			// all three required.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbPryrEin")
			{
				if ((txtAk611SchbPryrEin.Text.Trim().Length>0 || txtAk611SchbPryrReason.Text.Trim().Length>0 || txtAk611SchbPryrName.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if it is numeric and valid EIN
					if(txtAk611SchbPryrEin.Text.Trim().Length!=9 || BraneNo.IsNumeric(txtAk611SchbPryrEin.Text.Trim())==0 || BraneNo.IsValidEIN(txtAk611SchbPryrEin.Text.Trim())==0)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("FinErr"),"C");
						errproAKCorp.SetError(txtAk611SchbPryrEin, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbPryrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			
			// Prior-year name follows the same four-character minimum.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbPryrName")
			{
				if ((txtAk611SchbPryrEin.Text.Trim().Length>0 || txtAk611SchbPryrReason.Text.Trim().Length>0 || txtAk611SchbPryrName.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the name is valid
					if (txtAk611SchbPryrName.Text.Trim().Length<4)
					{
						jalvotixDt.Rows.Add(BraneNo.getErrorMessage("NameErr"),"C");
						errproAKCorp.SetError(txtAk611SchbPryrName, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbPryrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Reason needs at least three trimmed characters.
			if(strCheckName=="ALL" || strCheckName=="txtAk611SchbPryrReason")
			{
				if ((txtAk611SchbPryrEin.Text.Trim().Length>0 || txtAk611SchbPryrReason.Text.Trim().Length>0 || txtAk611SchbPryrName.Text.Trim().Length>0))
				{
					//Error display if there is no Empty and also checking if 
					//the reason is valid
					if (txtAk611SchbPryrReason.Text.Trim().Length<3)
					{
						// Unlike the other checks, this message is a literal rather than a
						// getErrorMessage key, and its type is "NC".
						jalvotixDt.Rows.Add("Enter valid Reason","NC");
						errproAKCorp.SetError(txtAk611SchbPryrReason, jalvotixDt.Rows[jalvotixDt.Rows.Count-1]["ErrMessage"].ToString());
						txtAk611SchbPryrReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// Per-field checks from Leave handlers only mark fields; the dialog appears only for
			// "ALL".
			if(mblnErrFlag == true)
			{
				if(jalvotixDt.Rows.Count>0 && strCheckName=="ALL")
				{
					// The dialog receives the accumulated table with both columns.
					valvaNix frmErrMsg=new valvaNix("AKCorp","Form 611 Schedule B Information",jalvotixDt);
					frmErrMsg.ShowDialog();
					// Choosing to continue clears every mark and mblnErrFlag, so
					// VerifyAndSaveCustomerInfo goes on to save in spite of the listed errors.
					if(frmErrMsg.mblnContinueWithErrors==true)
					{
						ResetAllErrProMsgs();
					}
				}
			}
		}
        #endregion

        #region Event routines

		/// <summary>
		/// Save runs validation and the update, then refreshes the meter only when neither
		/// validation nor a database step reported a problem.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{			
			// Sets mblnErrFlag and, on failure, mblnIsExceptionThrown, which the test below reads.
			VerifyAndSaveCustomerInfo();

			// mblnIsExceptionThrown is not cleared anywhere in this class, so after one database
			// error on this page the meter is not refreshed from Save again.
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validates every field, then writes all three blocks in one update; nothing is written
		/// while mblnErrFlag stays true.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" runs every block and may show the error dialog.
			ValidateInputs("ALL");
			// False either because every check passed or because the user chose to continue in the
			// error dialog.
			if (mblnErrFlag == false)
			{
				// Set before the update so a failure is reported under this step.
				BraneNo.gstrRegionName = "SYVEDEX611Page2Update";
				try
				{
					// The statement has no WHERE clause, so it sets these columns on every row the
					// table holds, while LoadStoredValues reads back only the first.
					strQueryClause="update ak_corp_611_schB set ";
					// Masked values are written as their raw Text, so the EIN is stored without
					// the dash.
					strQueryClause=strQueryClause+"ak_611_schB_fed_ein='"+txtAk611SchbFedEin.Text+"'";
					// Free-text fields pass through BraneNo.Formatdescription; masked and combo
					// values do not.
					strQueryClause=strQueryClause+",ak_611_schB_fed_name='"+BraneNo.Formatdescription(txtAk611SchbFedName.Text)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_fed_addr='"+BraneNo.Formatdescription(txtAk611SchbFedAddr.Text)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_fed_city='"+BraneNo.Formatdescription(txtAk611SchbFedCity.Text)+"'";
					// The combo value goes in as text; with the blank item chosen it writes an
					// empty string.
					strQueryClause=strQueryClause+",ak_611_schB_fed_state='"+cboAk611SchbFedState.Value+"'";
					strQueryClause=strQueryClause+",ak_611_schB_fed_zip='"+txtAk611SchbFedZip.Text+"'";
					strQueryClause=strQueryClause+",ak_611_schB_fed_zip_ext='"+txtAk611SchbFedZipExt.Text+"'";

					// Convert.ToInt16 turns the checkbox into 1 or 0, which LoadStoredValues reads
					// back by comparing with "1".
					strQueryClause=strQueryClause+",ak_611_schB_busi_ind='"+Convert.ToInt16(chkAk611SchbBusiInd.Checked)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_ein='"+txtAk611SchbBusiEin.Text+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_name='"+BraneNo.Formatdescription(txtAk611SchbBusiName.Text)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_addr='"+BraneNo.Formatdescription(txtAk611SchbBusiAddr.Text)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_city='"+BraneNo.Formatdescription(txtAk611SchbBusiCity.Text)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_state='"+cboAk611SchbBusiState.Value+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_zip='"+txtAk611SchbBusiZip.Text+"'";
					strQueryClause=strQueryClause+",ak_611_schB_busi_zip_ext='"+txtAk611SchbBusiZipExt.Text+"'";

					// Only the EIN, name and reason of the prior-year block are written; no
					// prior-year address fields appear in this update.
					strQueryClause=strQueryClause+",ak_611_schB_pryr_ein='"+txtAk611SchbPryrEin.Text+"'";
					strQueryClause=strQueryClause+",ak_611_schB_pryr_name='"+BraneNo.Formatdescription(txtAk611SchbPryrName.Text)+"'";
					strQueryClause=strQueryClause+",ak_611_schB_pryr_reason='"+BraneNo.Formatdescription(txtAk611SchbPryrReason.Text)+"'";
					
					// The result of the update is not inspected; only an exception reaches the
					// catch block.
					XMLFormConnect.XMLQuery(strQueryClause);								

				}
				catch(Exception JALVOTIXException)
				{
					//Set the exception thrown flag to avoid message duplication
					mblnIsExceptionThrown=true;

					// Same error dialog as in LoadStoredValues, reporting the update step.
					draveLia jalvotixSendError=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,JALVOTIXException.Message.ToString());
					jalvotixSendError.ShowDialog();

					//As the exception occurs we have to dispose this messagebox or else the dispose event will not be fired.
					this.Dispose();
				}
				
			}
		}

		/// <summary>
		/// Call the State Calcs Logic to refresh the State Refund or OOW Tax
		/// </summary>
		private void CalculateRefundMeter()
		{
			//To Update the Refund Meter
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}

		#endregion

		# region Enter and Leave routines

		/// <summary>
		/// This event is used for making the control color as soon as it gets focus
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to masked edits, as the constructor
			// does.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			// The focused border is put back to Solid by AfterMaskedTextBoxLeave.
			curControl.BorderStyle=Infragistics.Win.UIElementBorderStyle.Focused;
			// Selecting all lets typing replace the whole value.
			curControl.SelectAll();
			// Read-only boxes keep their colour so they do not look editable.
			if( !curControl.ReadOnly)
			{
				curControl.Appearance.BackColor= System.Drawing.Color.LightGoldenrodYellow;
			}
			//This code is to clear the value if the value is zero on the enter
			if(curControl.InputMask.IndexOf("double")!=-1 && curControl.Text.Trim()!="")
			{
				if(System.Convert.ToDouble(curControl.Text)==0) curControl.Text="";
			}

			//To Show For the Help in Index
			showHelpOnIndex();
				
		}

		/// <summary>
		/// This event is used for making the control color as soon as it gets focus
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to the two state combos.
			Infragistics.Win.UltraWinEditors.UltraComboEditor curControl= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			// Combos get only the focused border, with no background tint.
			curControl.BorderStyle=Infragistics.Win.UIElementBorderStyle.Focused;
			
			//To Show For the Help in Index
			showHelpOnIndex();
		}

		/// <summary>
		/// This event is used for making the control color as soon as it gets focus
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to text editors.
			Infragistics.Win.UltraWinEditors.UltraTextEditor curControl= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			curControl.BorderStyle=Infragistics.Win.UIElementBorderStyle.Focused;
			// Unlike the masked-edit handler, this tints without checking ReadOnly.
			curControl.Appearance.BackColor= System.Drawing.Color.LightGoldenrodYellow;
			
			//To Show For the Help in Index
			showHelpOnIndex();
		}

		/// <summary>
		/// This event is used for resetting the control color as soon as it loses focus
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to masked edits.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			// Restores the Solid border the designer gives these boxes.
			curControl.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			// Resetting to white also removes an error colour until a validation run paints it
			// again.
			curControl.Appearance.BackColor= System.Drawing.Color.White;
			if(curControl.InputMask.IndexOf("double")!=-1 && !curControl.ReadOnly)
			{
				if (curControl.Text.Trim()=="") 
				{
					curControl.Text = curControl.NullText.Trim();
				}
				else if(curControl.Text.Trim()!="")
				{
					if(System.Convert.ToDouble(curControl.Text)==0) curControl.Text=curControl.NullText.Trim();
				}
			}

			//For invoking the validation is applied for Zip Controls on leave based on Name
			if (curControl.Name.ToUpper()=="TXTAK611SCHBFEDZIP" || curControl.Name.ToUpper()=="TXTAK611SCHBBUSIZIP" || curControl.Name.ToUpper()=="TXTAK611SCHBPRYRZIP")
			{
				// Of the masked edits on this page, only the federal and business zip boxes match,
				// so EIN and extension errors appear only when Save runs "ALL".
				ValidateInputs(curControl.Name);
			}
		}

		/// <summary>
		/// This event is used for resetting the control color as soon as it loses focus
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to text editors.
			Infragistics.Win.UltraWinEditors.UltraTextEditor curControl= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			curControl.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			// White here clears the focus tint, and it also clears an error colour until
			// ValidateInputs repaints it.
			curControl.Appearance.BackColor= System.Drawing.Color.White;

			//For invoking the validation is applied for Infra Text Controls on leave based on Name
			if (curControl.Name.ToUpper()!="") 
			{
				// The control's Name doubles as strCheckName, so leaving the federal city runs
				// only the federal city check.
				ValidateInputs(curControl.Name);
			}
		}

		/// <summary>
		/// This event is used for resetting the control border as soon as it loses focus
		/// </summary>
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to the two state combos.
			Infragistics.Win.UltraWinEditors.UltraComboEditor curControl= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			// Combos only get their border restored; leaving a combo runs no validation.
			curControl.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;		
		}

		#endregion Enter and Leave routines

        #region Key navigation routines

        /// <summary>
        /// Down and Up act as Tab and Shift+Tab in text inputs; Page Down and Page Up scroll the
        /// page by 50 pixels only when the vertical scrollbar shows and the active control's parent
        /// is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
            {
                // True only when the active control is a text-style input, so grids and combos
                // keep their own arrow handling.
                Boolean blnClose=false;

                // Matching on type names by suffix covers the masked edits, the text editors and
                // plain TextBox controls.
                if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnClose=true;
                }
                else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // A focused text editor can expose an inner control whose parent is the
                    // editor, and this branch catches that case.
                    blnClose=true;
                }

                if(blnClose)
                {
                    // Arrow keys always turn into tab moves here, regardless of the scroll state.
                    if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
                    {
                        // Marked handled so the input does not also act on the arrow itself.
                        e.Handled = true;

                        if(e.KeyCode==Keys.Down)
                        {
                            // SendKeys queues the Tab, so focus moves after this handler returns,
                            // through the normal Leave and validation path.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if(e.KeyCode==Keys.Up)
                        {
                            // "+" is the Shift modifier in SendKeys syntax.
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if(GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys only scroll; focus stays where it is.
                        if(e.KeyCode==Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation: scrolled 100 pixels down it reads
                            // Y = -100, and this sets 150.
                            AutoScrollPosition=new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y+50);
                            e.Handled = true;
                        }
                        else if(e.KeyCode==Keys.Prior)
                        {
                            // Same negation, scrolling 50 pixels up; 100 pixels down becomes 50.
                            AutoScrollPosition=new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y-50);
                            e.Handled =true;
                        }
                    }
                }
                
            }
        }
        #endregion

        #region ComboBox Events
        /// <summary>
        /// This Event is fired when the combo box goes to drop down mode, and it tells that the user is currently in that mode....
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Shared by both combos; only one list is open at a time.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This Event is fired when the combo box closes its drop down mode.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared on close so later wheel events are judged against the combo box alone.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event will handle the mouse wheel event.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // True means focus will be moved away, which happens unless the pointer is found over
            // the combo or its list.
            bool bln = true;
            // The cast assumes the handler is attached only to the two state combos.
            Infragistics.Win.UltraWinEditors.UltraComboEditor curControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A pointer inside the combo's own box keeps focus on it.
            if (curControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                bln = false;
            }

            //This code is to restrict the mouse scroll events if the mouse is within combo list...
            if (mblnisDropDownShowed)
            {
                // DropDownListWidth 0 means the list is as wide as the combo, so the combo width
                // is used.
                int intWid = curControl.DropDownListWidth;
                if (intWid == 0) intWid = curControl.Width;

                // Estimates the open list as a band below the combo: with the designer height 18
                // and five items it spans 16 * 5 = 80 pixels, from y 18 to 98.
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, curControl.Height, intWid, (curControl.Height - 2) * curControl.MaxDropDownItems);
                // A pointer inside that band also keeps focus on the combo.
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    bln = false;
                }
            }

            // Outside both areas focus goes to the group box, taking it off the combo.
            if (bln == true)
            {
                //This will make the control loose it's focus.....
                gbxStateMain.Focus();
            }
        }
        #endregion ComboBox Events


        #region Update Summary Routines
        /// <summary>
        /// The global flag is cleared before the modal dialog and read after it returns; the meter
        /// is refreshed only when it is true then, and it is cleared again so it does not carry
        /// into the next action.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" with ID "0" opens the dialog for a new record.
            frmSYVEDEXF611SchBInfo SYVEDEXF611SchBInfoForm=new frmSYVEDEXF611SchBInfo("Add", "0");
            SYVEDEXF611SchBInfoForm.ShowDialog();
            // The grid is reloaded after the dialog closes, which also re-evaluates the four-row
            // limit on Add.
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true) 
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Needs exactly one selected row; with none, nothing happens, unlike Delete which shows a
        /// warning.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden column of the selected row.
                frmSYVEDEXF611SchBInfo SYVEDEXF611SchBInfoForm = new frmSYVEDEXF611SchBInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_611_taxpayer_infoID"].Value.ToString());
                SYVEDEXF611SchBInfoForm.ShowDialog();
                // The grid is reloaded before the flag decides on the meter refresh.
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same sequence as cmdEdit_Click, reached by double-clicking the grid.
        /// </summary>
        private void dgvState_DoubleClick(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEXF611SchBInfo SYVEDEXF611SchBInfoForm = new frmSYVEDEXF611SchBInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_611_taxpayer_infoID"].Value.ToString());
                SYVEDEXF611SchBInfoForm.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected taxpayer row after confirmation, or warns when the selection is not
        /// exactly one row.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {

                talsaNorNew warningFrm;
                // The last argument selects the dialog variant; the outcome is read from
                // BraneNo.gblnWarningConfirmInd afterwards.
                warningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningFrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID is concatenated into the delete statement unquoted.
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_taxpayer_info where ak_corp_611_taxpayer_infoID=" + dgvState.SelectedRows[0].Cells["ak_corp_611_taxpayer_infoID"].Value.ToString());

                    ReloadSummary();
                    // Unlike Add and Edit, a confirmed delete always refreshes the meter.
                    CalculateRefundMeter();
                }
            }
            else
            {

                talsaNorNew warningFrm;
                // Shown when no row, or more than one, is selected.
                warningFrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warningFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from ak_corp_611_taxpayer_info, resizes the EIN column and enables Add
        /// only below four rows; the cmdAdd lookup means the constructor must have added that
        /// button first.
        /// </summary>
        private void ReloadSummary()
        {
            // Names this step for the error dialog in the catch block.
            BraneNo.gstrRegionName = "OLTAKForm611SchBReload";

            try
            {
                // Clearing first means repeated calls do not stack duplicate rows.
                dgvState.Rows.Clear();

                //Retreiving the Data from Database
                DataTable dtAKCDetails = XMLFormConnect.XMLQuery("select ak_corp_611_taxpayer_infoID,ak_611_schB_tp_name,ak_611_schB_tp_ein from ak_corp_611_taxpayer_info");

                // Every row of the table is shown, in the order the query returns them.
                for (int rowcount = 0; rowcount < dtAKCDetails.Rows.Count; rowcount++)
                {
                    string strName = dtAKCDetails.Rows[rowcount]["ak_611_schB_tp_name"].ToString().Trim();
                    string strEIN = dtAKCDetails.Rows[rowcount]["ak_611_schB_tp_ein"].ToString().Trim();
                    // The array order must match the column order: name, EIN, then the hidden ID.
                    dgvState.Rows.Add(new object[] { strName, strEIN, dtAKCDetails.Rows[rowcount]["ak_corp_611_taxpayer_infoID"].ToString() });
                }

                // Five or more rows give 160 pixels; up to four give the designer width 180.
                if (dgvState.Rows.Count > 4)
                {
                    EIN.Width = 160;
                }
                else
                {
                    EIN.Width = 180;
                }

                 

                // Four or more rows disable Add, so the button allows at most four records: three
                // rows leave it enabled, four disable it.
                if (dgvState.Rows.Count >= 4)
                {
                    (gbxStateMain.Controls["cmdAdd"] as Infragistics.Win.Misc.UltraButton).Enabled = false;
                }
                else
                {
                    (gbxStateMain.Controls["cmdAdd"] as Infragistics.Win.Misc.UltraButton).Enabled = true;
                }


            }
            catch (Exception JALVOTIXException)
            {
                //Set the exception thrown flag to avoid message duplication
                mblnIsExceptionThrown = true;

                // Same error dialog as the other catch blocks, reporting the reload step.
                draveLia jalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, JALVOTIXException.Message.ToString());
                jalvotixSendError.ShowDialog();

                //As the exception occurs we have to dispose this messagebox or else the dispose event will not be fired.
                this.Dispose();
            }
        }

        #endregion  Update Summary Routines

        #region PDF routines

        /// <summary>
		/// To get the list of pdf supported to be viewed.
		/// </summary>
		/// <returns>List of Supported Pdfs</returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a new table with one row describing a single PDF; the four column names are
			// the contract with the caller.
			DataTable dtSupportedPdfs=new DataTable();
			dtSupportedPdfs.Columns.Add("DisplayText");
			dtSupportedPdfs.Columns.Add("PdfKey");
			dtSupportedPdfs.Columns.Add("TargetLink");
			dtSupportedPdfs.Columns.Add("PubInsInd");
						
			//Adding the New Pdf File
			dtSupportedPdfs.Rows.Add(new object[]{"Form 6000","AKF611","ak_corp_611.pdf","0"});

			// A new table is built on each call, so callers may change it freely.
			return dtSupportedPdfs;
		}

        #endregion PDF routines

        #region Ak Corporation Help

        /// <summary>
		/// To get the list of help files supported to be viewed.
		/// </summary>
		/// <returns>List of Supported Help files</returns>
		public DataTable GetSTHelpInfo()
		{
			// Returns a new one-row table naming a help file; the value is the same one set as the
			// Tag of txtAk611SchbFedEin.
			DataTable dtSupportedHelps=new DataTable();
			dtSupportedHelps.Columns.Add("FileName");
						
			//Adding the New Htm File
			dtSupportedHelps.Rows.Add(new object[]{"200001003"});

			return dtSupportedHelps;
		}

		/// <summary>
		/// Runs on every field Enter; when the focused control, or its parent, carries a non-empty
		/// help tag, it stores that tag in a global and signals the host window by moving one of
		/// its labels.
		/// </summary>
		private void showHelpOnIndex()
		{
			// Stays empty unless a tag is found, and an empty tag sends no signal.
			string tag="";
			// A text editor may keep its tag on the parent, so either one can open this branch.
			if(this.ActiveControl.Tag!=null||this.ActiveControl.Parent.Tag!=null)//As for Ultra Text Editor,the tag is there for the parent.
			{
				// A named control uses its own Tag even when that is empty, so the parent's tag is
				// read only for unnamed inner controls.
				if(this.ActiveControl.Name!="")
				{
					tag=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					tag=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				// Of the designer-set tags on this page, only txtAk611SchbFedEin's is non-empty.
				if(tag!="")
				{
					// Stored before the label moves, so the value is in place if the host reacts
					// to the move.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+tag;
					// The host is reached by walking exactly seven Parent links, so this page must
					// sit at that depth in the host's control tree or a null Parent makes this
					// throw.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// Context-menu Help picks the tag the same way as showHelpOnIndex, then opens a help
		/// dialog listing one file per tag segment.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
		{
			// Stays empty unless a tag is found; with no tag no dialog opens.
			string tag="";
			if(this.ActiveControl.Tag!=null||this.ActiveControl.Parent.Tag!=null)//As for Ultra Text Editor,the tag is there for the parent.
			{
				// A named control uses its own Tag, so the parent's tag is read only for unnamed
				// inner controls.
				if(this.ActiveControl.Name!="")
				{
					tag=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					tag=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(tag!="")
				{
					// Same single-column layout that GetSTHelpInfo returns.
					DataTable dtHelpList=new DataTable();
					dtHelpList.Columns.Add("FileName");
				
					// A tag holding '#' lists several files: "A#B" gives two rows, "A" and "B".
					if(tag.IndexOf('#')!=-1)
					{
						string[] strVales=tag.Split('#');
						for(int intCount=0;intCount<strVales.Length;intCount++)
						{
							dtHelpList.Rows.Add(new object[]{strVales[intCount]});
						}
					}
					else
					{
						// A tag without '#' gives a single row.
						dtHelpList.Rows.Add(new object[]{tag});
					}
					
					// "AK" is passed along with the list of help files.
					frmHelpShow frmHelp=new frmHelpShow("AK",dtHelpList);
					frmHelp.ShowDialog();
				}
			}
		}
        #endregion Ak Corporation Help

        #region JALVOTIX Standard Menus

        /// <summary>
		/// This event is to reset all the values in the data entry screen
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender,EventArgs e)
		{
            // Reloads from the store, so unsaved edits are discarded; when the input group is
            // shown, fields are cleared before loading.
            LoadStoredValues();
		}
		/// <summary>
		/// This event is to delete the current Form
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender,EventArgs e)
		{
            // Acts only while the input group is shown, not in the warning-only layout.
            if(gbxStateMain.Visible==true)
			{
                        
                talsaNorNew warningFrm;
                // Uses the same two-button dialog variant as the row delete.
                warningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                warningFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
				{
					// Empties both tables, the schedule row and every taxpayer row in the grid.
					XMLFormConnect.XMLQuery("delete from ak_corp_611_schB");
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_taxpayer_info");
						
					//To Update the Refund Meter
					CalculateRefundMeter();

					// Reloading after the delete shows empty fields and an empty grid with Add
					// enabled.
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// This method is to save the input screen
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
		{
            // The Save item does nothing while the warning panel replaces the input group.
            if(gbxStateMain.Visible==true)
            {
                // Moving focus to Save first makes the edited field's Leave handler run before the
                // save.
                gbxStateMain.Controls["cmdSave"].Focus();
                cmdSave_Click(sender,e);
            }
		}
		/// <summary>
		/// This method is to Add the details
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender,EventArgs e)
		{

            // Respects the disabled state ReloadSummary sets at four rows.
            if (gbxStateMain.Controls["cmdAdd"].Enabled) cmdAdd_Click(sender, e); 

		}

		/// <summary>
		/// This form is to Edit/View the details
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender,EventArgs e)
		{
            
                // No visibility test here; cmdEdit_Click itself needs exactly one selected row.
                cmdEdit_Click(sender,e);
            
			
		}

        #endregion JALVOTIX Standard Menus

        /// <summary>
		/// Stores the form data to file when the control is disposed
		/// </summary>
		private void SYVEDEXForm611PG2_Disposed(object sender,EventArgs e)
		{
			// Runs on every disposal, including the ones the catch blocks start after a database
			// error.
			XMLFormConnect.StoreMemoryContentToFile();		
		}


        #region Themes Implementation

        public void ApplyTheme()
        {
            // Any theme name other than "DEFAULT" applies the PribeNia colours; with "DEFAULT" the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked edits get the border colour on both the value and the mask-literal
                // appearance.
                txtAk611SchbFedEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbFedEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbPryrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtAk611SchbBusiZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combos take both border colours and a button background.
                cboAk611SchbBusiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk611SchbBusiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk611SchbBusiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAk611SchbBusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk611SchbFedZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbFedZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbFedZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbFedZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk611SchbFedState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk611SchbFedState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk611SchbFedState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAk611SchbFedCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbFedAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbFedName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtAk611SchbPryrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk611SchbPryrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtAk611SchbPryrReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                // Title labels share one background and foreground pair.
                lblTitle.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitle.ForeColor = PribeNia.FromArgb_88_18_80;

                // Field labels get only a background; the section-number labels also get a
                // foreground.
                lblAk611SchbPryrReason.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbPryrName.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbBusiEin.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbBusiCity.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbBusiState.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbBusiZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbBusiAddr.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbBusiName.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbFedCity.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbFedState.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbFedZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbFedAddr.BackColor = PribeNia.FromArgb_245_244_247;

                lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                // Colours the grid header background and the selected-row text.
                dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
              

                lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
              
                // The control background matches the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion Themes Implementation


        # region JALVOTIX Designer Generated Code		

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Managed cleanup runs only for an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// components holds the tooltip manager and the error provider created on it.
				if (components != null) 
				{
					// Releases the components created on this container.
					components.Dispose();
				}
			}
			// The base call disposes the child controls and raises Disposed, which reaches
			// SYVEDEXForm611PG2_Disposed.
			base.Dispose( disposing );
		}        

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Employer Identification Number of the common parent of the federal con" +
        "solidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Employer Identification Number of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of your prior year\'s return if different from page 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip code extension of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip code of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip code extension of the common parent of the federal consolidated" +
        " group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip code of the common parent of the federal consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State of the common parent of the federal consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City of the common parent of the federal consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of the common parent of the federal consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the common parent of the federal consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN of your prior year\'s return if different from page 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason for change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Successor to previously existing business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYVEDEXForm611PG2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAk611SchbFedEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk611SchbBusiEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk611SchbPryrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbBusiZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk611SchbBusiZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboAk611SchbBusiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk611SchbBusiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbBusiAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbFedZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk611SchbFedZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboAk611SchbFedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk611SchbFedCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbFedAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbFedName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchbPryrEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk611SchbPryrReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkAk611SchbBusiInd = new System.Windows.Forms.CheckBox();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblAk611SchbPryrReason = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAk611SchbPryrName = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAk611SchbBusiEin = new System.Windows.Forms.Label();
            this.lblAk611SchbBusiCity = new System.Windows.Forms.Label();
            this.lblAk611SchbBusiState = new System.Windows.Forms.Label();
            this.lblAk611SchbBusiZip = new System.Windows.Forms.Label();
            this.lblAk611SchbBusiAddr = new System.Windows.Forms.Label();
            this.lblAk611SchbBusiName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.lblAk611SchbFedCity = new System.Windows.Forms.Label();
            this.lblAk611SchbFedState = new System.Windows.Forms.Label();
            this.lblAk611SchbFedZip = new System.Windows.Forms.Label();
            this.lblAk611SchbFedAddr = new System.Windows.Forms.Label();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvState = new System.Windows.Forms.DataGridView();
            this.SchBName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_611_taxpayer_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbPryrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbBusiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbBusiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbBusiAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbFedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbFedCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbFedAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbFedName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbPryrReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmAKCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance1;
            this.ttmAKCorp.AutoPopDelay = 3000;
            this.ttmAKCorp.ContainingControl = this;
            // 
            // txtAk611SchbFedEin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedEin.Appearance = appearance2;
            this.txtAk611SchbFedEin.AutoSize = false;
            this.txtAk611SchbFedEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbFedEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbFedEin.InputMask = "##-#######";
            this.txtAk611SchbFedEin.Location = new System.Drawing.Point(362, 191);
            this.txtAk611SchbFedEin.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedEin.MaskLiteralsAppearance = appearance3;
            this.txtAk611SchbFedEin.Name = "txtAk611SchbFedEin";
            this.txtAk611SchbFedEin.NonAutoSizeHeight = 0;
            this.txtAk611SchbFedEin.NullText = " ";
            this.txtAk611SchbFedEin.Padding = 0;
            this.txtAk611SchbFedEin.PromptChar = ' ';
            this.txtAk611SchbFedEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbFedEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbFedEin.Size = new System.Drawing.Size(170, 15);
            this.txtAk611SchbFedEin.TabIndex = 4;
            this.txtAk611SchbFedEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbFedEin.Tag = "200001003";
            ultraToolTipInfo1.ToolTipText = "Enter Federal Employer Identification Number of the common parent of the feder" +
                "al consolidated group";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbFedEin, ultraToolTipInfo1);
            this.txtAk611SchbFedEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbBusiEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiEin.Appearance = appearance4;
            this.txtAk611SchbBusiEin.AutoSize = false;
            this.txtAk611SchbBusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbBusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbBusiEin.InputMask = "##-#######";
            this.txtAk611SchbBusiEin.Location = new System.Drawing.Point(365, 402);
            this.txtAk611SchbBusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiEin.MaskLiteralsAppearance = appearance5;
            this.txtAk611SchbBusiEin.Name = "txtAk611SchbBusiEin";
            this.txtAk611SchbBusiEin.NonAutoSizeHeight = 0;
            this.txtAk611SchbBusiEin.NullText = " ";
            this.txtAk611SchbBusiEin.Padding = 0;
            this.txtAk611SchbBusiEin.PromptChar = ' ';
            this.txtAk611SchbBusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbBusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbBusiEin.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbBusiEin.TabIndex = 10;
            this.txtAk611SchbBusiEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbBusiEin.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Federal Employer Identification Number of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbBusiEin, ultraToolTipInfo2);
            this.txtAk611SchbBusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbPryrName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAk611SchbPryrName.Appearance = appearance6;
            this.txtAk611SchbPryrName.AutoSize = false;
            this.txtAk611SchbPryrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbPryrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbPryrName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbPryrName.Location = new System.Drawing.Point(365, 612);
            this.txtAk611SchbPryrName.MaxLength = 30;
            this.txtAk611SchbPryrName.Name = "txtAk611SchbPryrName";
            this.txtAk611SchbPryrName.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbPryrName.TabIndex = 16;
            this.txtAk611SchbPryrName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Name of your prior year\'s return if different from page 1";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbPryrName, ultraToolTipInfo3);
            this.txtAk611SchbPryrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbBusiZipExt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiZipExt.Appearance = appearance7;
            this.txtAk611SchbBusiZipExt.AutoSize = false;
            this.txtAk611SchbBusiZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbBusiZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbBusiZipExt.InputMask = "nnnn";
            this.txtAk611SchbBusiZipExt.Location = new System.Drawing.Point(440, 517);
            this.txtAk611SchbBusiZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiZipExt.MaskLiteralsAppearance = appearance8;
            this.txtAk611SchbBusiZipExt.Name = "txtAk611SchbBusiZipExt";
            this.txtAk611SchbBusiZipExt.NonAutoSizeHeight = 0;
            this.txtAk611SchbBusiZipExt.NullText = " ";
            this.txtAk611SchbBusiZipExt.Padding = 0;
            this.txtAk611SchbBusiZipExt.PromptChar = ' ';
            this.txtAk611SchbBusiZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbBusiZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbBusiZipExt.Size = new System.Drawing.Size(48, 15);
            this.txtAk611SchbBusiZipExt.TabIndex = 14;
            this.txtAk611SchbBusiZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbBusiZipExt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Zip code extension of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbBusiZipExt, ultraToolTipInfo4);
            this.txtAk611SchbBusiZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbBusiZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiZip.Appearance = appearance9;
            this.txtAk611SchbBusiZip.AutoSize = false;
            this.txtAk611SchbBusiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbBusiZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbBusiZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbBusiZip.InputMask = "nnnnn";
            this.txtAk611SchbBusiZip.Location = new System.Drawing.Point(365, 517);
            this.txtAk611SchbBusiZip.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiZip.MaskLiteralsAppearance = appearance10;
            this.txtAk611SchbBusiZip.Name = "txtAk611SchbBusiZip";
            this.txtAk611SchbBusiZip.NonAutoSizeHeight = 0;
            this.txtAk611SchbBusiZip.NullText = " ";
            this.txtAk611SchbBusiZip.Padding = 0;
            this.txtAk611SchbBusiZip.PromptChar = ' ';
            this.txtAk611SchbBusiZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbBusiZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbBusiZip.Size = new System.Drawing.Size(64, 15);
            this.txtAk611SchbBusiZip.TabIndex = 13;
            this.txtAk611SchbBusiZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbBusiZip.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Zip code of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbBusiZip, ultraToolTipInfo5);
            this.txtAk611SchbBusiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAk611SchbBusiState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboAk611SchbBusiState.Appearance = appearance11;
            this.cboAk611SchbBusiState.AutoSize = false;
            this.cboAk611SchbBusiState.BackColor = System.Drawing.Color.White;
            this.cboAk611SchbBusiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchbBusiState.ButtonAppearance = appearance12;
            this.cboAk611SchbBusiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk611SchbBusiState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAk611SchbBusiState.Location = new System.Drawing.Point(365, 492);
            this.cboAk611SchbBusiState.MaxDropDownItems = 5;
            this.cboAk611SchbBusiState.Name = "cboAk611SchbBusiState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchbBusiState.NullTextAppearance = appearance13;
            this.cboAk611SchbBusiState.Size = new System.Drawing.Size(45, 18);
            this.cboAk611SchbBusiState.TabIndex = 555721;
            this.cboAk611SchbBusiState.TabStop = false;
            this.cboAk611SchbBusiState.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the State of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchbBusiState, ultraToolTipInfo6);
            this.cboAk611SchbBusiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbBusiCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiCity.Appearance = appearance14;
            this.txtAk611SchbBusiCity.AutoSize = false;
            this.txtAk611SchbBusiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbBusiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbBusiCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbBusiCity.Location = new System.Drawing.Point(365, 469);
            this.txtAk611SchbBusiCity.MaxLength = 40;
            this.txtAk611SchbBusiCity.Name = "txtAk611SchbBusiCity";
            this.txtAk611SchbBusiCity.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbBusiCity.TabIndex = 555720;
            this.txtAk611SchbBusiCity.TabStop = false;
            this.txtAk611SchbBusiCity.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the City of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbBusiCity, ultraToolTipInfo7);
            this.txtAk611SchbBusiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbBusiAddr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiAddr.Appearance = appearance15;
            this.txtAk611SchbBusiAddr.AutoSize = false;
            this.txtAk611SchbBusiAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbBusiAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbBusiAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbBusiAddr.Location = new System.Drawing.Point(365, 446);
            this.txtAk611SchbBusiAddr.MaxLength = 35;
            this.txtAk611SchbBusiAddr.Name = "txtAk611SchbBusiAddr";
            this.txtAk611SchbBusiAddr.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbBusiAddr.TabIndex = 12;
            this.txtAk611SchbBusiAddr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Address of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbBusiAddr, ultraToolTipInfo8);
            this.txtAk611SchbBusiAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbBusiName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAk611SchbBusiName.Appearance = appearance16;
            this.txtAk611SchbBusiName.AutoSize = false;
            this.txtAk611SchbBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbBusiName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbBusiName.Location = new System.Drawing.Point(365, 424);
            this.txtAk611SchbBusiName.MaxLength = 30;
            this.txtAk611SchbBusiName.Name = "txtAk611SchbBusiName";
            this.txtAk611SchbBusiName.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbBusiName.TabIndex = 11;
            this.txtAk611SchbBusiName.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Name of previous business";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbBusiName, ultraToolTipInfo9);
            this.txtAk611SchbBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbFedZipExt
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedZipExt.Appearance = appearance17;
            this.txtAk611SchbFedZipExt.AutoSize = false;
            this.txtAk611SchbFedZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbFedZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbFedZipExt.InputMask = "nnnn";
            this.txtAk611SchbFedZipExt.Location = new System.Drawing.Point(437, 306);
            this.txtAk611SchbFedZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedZipExt.MaskLiteralsAppearance = appearance18;
            this.txtAk611SchbFedZipExt.Name = "txtAk611SchbFedZipExt";
            this.txtAk611SchbFedZipExt.NonAutoSizeHeight = 0;
            this.txtAk611SchbFedZipExt.NullText = " ";
            this.txtAk611SchbFedZipExt.Padding = 0;
            this.txtAk611SchbFedZipExt.PromptChar = ' ';
            this.txtAk611SchbFedZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbFedZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbFedZipExt.Size = new System.Drawing.Size(48, 15);
            this.txtAk611SchbFedZipExt.TabIndex = 8;
            this.txtAk611SchbFedZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbFedZipExt.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Zip code extension of the common parent of the federal consolidated g" +
                "roup";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbFedZipExt, ultraToolTipInfo10);
            this.txtAk611SchbFedZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbFedZip
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedZip.Appearance = appearance19;
            this.txtAk611SchbFedZip.AutoSize = false;
            this.txtAk611SchbFedZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbFedZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbFedZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbFedZip.InputMask = "nnnnn";
            this.txtAk611SchbFedZip.Location = new System.Drawing.Point(362, 306);
            this.txtAk611SchbFedZip.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedZip.MaskLiteralsAppearance = appearance20;
            this.txtAk611SchbFedZip.Name = "txtAk611SchbFedZip";
            this.txtAk611SchbFedZip.NonAutoSizeHeight = 0;
            this.txtAk611SchbFedZip.NullText = " ";
            this.txtAk611SchbFedZip.Padding = 0;
            this.txtAk611SchbFedZip.PromptChar = ' ';
            this.txtAk611SchbFedZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbFedZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbFedZip.Size = new System.Drawing.Size(64, 15);
            this.txtAk611SchbFedZip.TabIndex = 7;
            this.txtAk611SchbFedZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbFedZip.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Zip code of the common parent of the federal consolidated group";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbFedZip, ultraToolTipInfo11);
            this.txtAk611SchbFedZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAk611SchbFedState
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboAk611SchbFedState.Appearance = appearance21;
            this.cboAk611SchbFedState.AutoSize = false;
            this.cboAk611SchbFedState.BackColor = System.Drawing.Color.White;
            this.cboAk611SchbFedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchbFedState.ButtonAppearance = appearance22;
            this.cboAk611SchbFedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk611SchbFedState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAk611SchbFedState.Location = new System.Drawing.Point(362, 281);
            this.cboAk611SchbFedState.MaxDropDownItems = 5;
            this.cboAk611SchbFedState.Name = "cboAk611SchbFedState";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchbFedState.NullTextAppearance = appearance23;
            this.cboAk611SchbFedState.Size = new System.Drawing.Size(45, 18);
            this.cboAk611SchbFedState.TabIndex = 555702;
            this.cboAk611SchbFedState.TabStop = false;
            this.cboAk611SchbFedState.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select the State of the common parent of the federal consolidated group";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchbFedState, ultraToolTipInfo12);
            this.cboAk611SchbFedState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbFedCity
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedCity.Appearance = appearance24;
            this.txtAk611SchbFedCity.AutoSize = false;
            this.txtAk611SchbFedCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbFedCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbFedCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbFedCity.Location = new System.Drawing.Point(362, 258);
            this.txtAk611SchbFedCity.MaxLength = 40;
            this.txtAk611SchbFedCity.Name = "txtAk611SchbFedCity";
            this.txtAk611SchbFedCity.Size = new System.Drawing.Size(170, 15);
            this.txtAk611SchbFedCity.TabIndex = 555701;
            this.txtAk611SchbFedCity.TabStop = false;
            this.txtAk611SchbFedCity.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the City of the common parent of the federal consolidated group";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbFedCity, ultraToolTipInfo13);
            this.txtAk611SchbFedCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbFedAddr
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedAddr.Appearance = appearance25;
            this.txtAk611SchbFedAddr.AutoSize = false;
            this.txtAk611SchbFedAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbFedAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbFedAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbFedAddr.Location = new System.Drawing.Point(362, 235);
            this.txtAk611SchbFedAddr.MaxLength = 35;
            this.txtAk611SchbFedAddr.Name = "txtAk611SchbFedAddr";
            this.txtAk611SchbFedAddr.Size = new System.Drawing.Size(170, 15);
            this.txtAk611SchbFedAddr.TabIndex = 6;
            this.txtAk611SchbFedAddr.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Address of the common parent of the federal consolidated group";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbFedAddr, ultraToolTipInfo14);
            this.txtAk611SchbFedAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbFedName
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAk611SchbFedName.Appearance = appearance26;
            this.txtAk611SchbFedName.AutoSize = false;
            this.txtAk611SchbFedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbFedName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbFedName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbFedName.Location = new System.Drawing.Point(362, 213);
            this.txtAk611SchbFedName.MaxLength = 30;
            this.txtAk611SchbFedName.Name = "txtAk611SchbFedName";
            this.txtAk611SchbFedName.Size = new System.Drawing.Size(170, 15);
            this.txtAk611SchbFedName.TabIndex = 5;
            this.txtAk611SchbFedName.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the Name of the common parent of the federal consolidated group";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbFedName, ultraToolTipInfo15);
            this.txtAk611SchbFedName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbPryrEin
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtAk611SchbPryrEin.Appearance = appearance27;
            this.txtAk611SchbPryrEin.AutoSize = false;
            this.txtAk611SchbPryrEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbPryrEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbPryrEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbPryrEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchbPryrEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk611SchbPryrEin.InputMask = "##-#######";
            this.txtAk611SchbPryrEin.Location = new System.Drawing.Point(365, 587);
            this.txtAk611SchbPryrEin.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtAk611SchbPryrEin.MaskLiteralsAppearance = appearance28;
            this.txtAk611SchbPryrEin.Name = "txtAk611SchbPryrEin";
            this.txtAk611SchbPryrEin.NonAutoSizeHeight = 0;
            this.txtAk611SchbPryrEin.NullText = " ";
            this.txtAk611SchbPryrEin.Padding = 0;
            this.txtAk611SchbPryrEin.PromptChar = ' ';
            this.txtAk611SchbPryrEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchbPryrEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAk611SchbPryrEin.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbPryrEin.TabIndex = 15;
            this.txtAk611SchbPryrEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextVisibleControl;
            this.txtAk611SchbPryrEin.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the EIN of your prior year\'s return if different from page 1";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbPryrEin, ultraToolTipInfo16);
            this.txtAk611SchbPryrEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk611SchbPryrReason
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtAk611SchbPryrReason.Appearance = appearance29;
            this.txtAk611SchbPryrReason.AutoSize = false;
            this.txtAk611SchbPryrReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk611SchbPryrReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchbPryrReason.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAk611SchbPryrReason.Location = new System.Drawing.Point(365, 640);
            this.txtAk611SchbPryrReason.MaxLength = 50;
            this.txtAk611SchbPryrReason.Name = "txtAk611SchbPryrReason";
            this.txtAk611SchbPryrReason.Size = new System.Drawing.Size(167, 15);
            this.txtAk611SchbPryrReason.TabIndex = 585547;
            this.txtAk611SchbPryrReason.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter Reason for change";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchbPryrReason, ultraToolTipInfo17);
            this.txtAk611SchbPryrReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkAk611SchbBusiInd
            // 
            this.chkAk611SchbBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAk611SchbBusiInd.Location = new System.Drawing.Point(31, 353);
            this.chkAk611SchbBusiInd.Name = "chkAk611SchbBusiInd";
            this.chkAk611SchbBusiInd.Size = new System.Drawing.Size(263, 17);
            this.chkAk611SchbBusiInd.TabIndex = 585549;
            this.chkAk611SchbBusiInd.Tag = "";
            this.chkAk611SchbBusiInd.Text = "Successor to previously existing business";
            ultraToolTipInfo18.ToolTipText = "Successor to previously existing business";
            this.ttmAKCorp.SetUltraToolTip(this.chkAk611SchbBusiInd, ultraToolTipInfo18);
            this.chkAk611SchbBusiInd.UseVisualStyleBackColor = true;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblTitle);
            this.gbxStateMain.Controls.Add(this.chkAk611SchbBusiInd);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbPryrReason);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbPryrReason);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbPryrEin);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbPryrName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbPryrName);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbBusiEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbBusiEin);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbBusiZipExt);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbBusiZip);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbBusiCity);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbBusiState);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbBusiZip);
            this.gbxStateMain.Controls.Add(this.cboAk611SchbBusiState);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbBusiCity);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbBusiAddr);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbBusiAddr);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbBusiName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbBusiName);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbFedZipExt);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbFedZip);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedCity);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedState);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedZip);
            this.gbxStateMain.Controls.Add(this.cboAk611SchbFedState);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbFedCity);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbFedAddr);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedAddr);
            this.gbxStateMain.Controls.Add(this.txtAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.dgvState);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 739);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitle.Location = new System.Drawing.Point(5, 11);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(605, 16);
            this.lblTitle.TabIndex = 585550;
            this.lblTitle.Text = "Alaska Corporation Net Income Tax Return                                                                                       Form 6000 - Page 2";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbPryrReason
            // 
            this.lblAk611SchbPryrReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbPryrReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbPryrReason.Location = new System.Drawing.Point(31, 641);
            this.lblAk611SchbPryrReason.Name = "lblAk611SchbPryrReason";
            this.lblAk611SchbPryrReason.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbPryrReason.TabIndex = 585548;
            this.lblAk611SchbPryrReason.Text = "Reason .............................................................................................";
            this.lblAk611SchbPryrReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(31, 589);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(325, 13);
            this.label5.TabIndex = 555746;
            this.label5.Text = "EIN....................................................................................................\r\n";
            // 
            // lblAk611SchbPryrName
            // 
            this.lblAk611SchbPryrName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbPryrName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbPryrName.Location = new System.Drawing.Point(31, 613);
            this.lblAk611SchbPryrName.Name = "lblAk611SchbPryrName";
            this.lblAk611SchbPryrName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbPryrName.TabIndex = 555737;
            this.lblAk611SchbPryrName.Text = "Name ................................................................................................";
            this.lblAk611SchbPryrName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 544);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 15);
            this.label12.TabIndex = 555730;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(27, 540);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(489, 33);
            this.label13.TabIndex = 555729;
            this.label13.Text = "Name and EIN on the prior year\'s return if different from page 1. State the reaso" +
                "n for the change          ( e.g. merger,name change,etc. )";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbBusiEin
            // 
            this.lblAk611SchbBusiEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbBusiEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbBusiEin.Location = new System.Drawing.Point(29, 401);
            this.lblAk611SchbBusiEin.Name = "lblAk611SchbBusiEin";
            this.lblAk611SchbBusiEin.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbBusiEin.TabIndex = 555728;
            this.lblAk611SchbBusiEin.Text = "EIN ....................................................................................................";
            this.lblAk611SchbBusiEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbBusiCity
            // 
            this.lblAk611SchbBusiCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbBusiCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbBusiCity.Location = new System.Drawing.Point(29, 471);
            this.lblAk611SchbBusiCity.Name = "lblAk611SchbBusiCity";
            this.lblAk611SchbBusiCity.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbBusiCity.TabIndex = 555725;
            this.lblAk611SchbBusiCity.Text = "City ....................................................................................................";
            this.lblAk611SchbBusiCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbBusiState
            // 
            this.lblAk611SchbBusiState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbBusiState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbBusiState.Location = new System.Drawing.Point(29, 494);
            this.lblAk611SchbBusiState.Name = "lblAk611SchbBusiState";
            this.lblAk611SchbBusiState.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbBusiState.TabIndex = 555726;
            this.lblAk611SchbBusiState.Text = "State .................................................................................................";
            this.lblAk611SchbBusiState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbBusiZip
            // 
            this.lblAk611SchbBusiZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbBusiZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbBusiZip.Location = new System.Drawing.Point(29, 517);
            this.lblAk611SchbBusiZip.Name = "lblAk611SchbBusiZip";
            this.lblAk611SchbBusiZip.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbBusiZip.TabIndex = 555724;
            this.lblAk611SchbBusiZip.Text = "Zip Code ...........................................................................................";
            this.lblAk611SchbBusiZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbBusiAddr
            // 
            this.lblAk611SchbBusiAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbBusiAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbBusiAddr.Location = new System.Drawing.Point(29, 448);
            this.lblAk611SchbBusiAddr.Name = "lblAk611SchbBusiAddr";
            this.lblAk611SchbBusiAddr.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbBusiAddr.TabIndex = 555723;
            this.lblAk611SchbBusiAddr.Text = "Address .............................................................................................";
            this.lblAk611SchbBusiAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbBusiName
            // 
            this.lblAk611SchbBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbBusiName.Location = new System.Drawing.Point(29, 424);
            this.lblAk611SchbBusiName.Name = "lblAk611SchbBusiName";
            this.lblAk611SchbBusiName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbBusiName.TabIndex = 555722;
            this.lblAk611SchbBusiName.Text = "Name ................................................................................................";
            this.lblAk611SchbBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(26, 377);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(430, 15);
            this.label4.TabIndex = 555715;
            this.label4.Text = "Enter name, address and Federal Employer Identification Number of previous busin" +
                "ess:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 15);
            this.label2.TabIndex = 555713;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(27, 332);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 15);
            this.label3.TabIndex = 555712;
            this.label3.Text = "If this is the first return, indicate if:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 15);
            this.label1.TabIndex = 555711;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(26, 190);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedEin.TabIndex = 555710;
            this.lblAk611SchbFedEin.Text = "EIN ....................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedCity
            // 
            this.lblAk611SchbFedCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbFedCity.Location = new System.Drawing.Point(26, 260);
            this.lblAk611SchbFedCity.Name = "lblAk611SchbFedCity";
            this.lblAk611SchbFedCity.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedCity.TabIndex = 555707;
            this.lblAk611SchbFedCity.Text = "City ....................................................................................................";
            this.lblAk611SchbFedCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedState
            // 
            this.lblAk611SchbFedState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbFedState.Location = new System.Drawing.Point(26, 283);
            this.lblAk611SchbFedState.Name = "lblAk611SchbFedState";
            this.lblAk611SchbFedState.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedState.TabIndex = 555708;
            this.lblAk611SchbFedState.Text = "State .................................................................................................";
            this.lblAk611SchbFedState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedZip
            // 
            this.lblAk611SchbFedZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbFedZip.Location = new System.Drawing.Point(26, 306);
            this.lblAk611SchbFedZip.Name = "lblAk611SchbFedZip";
            this.lblAk611SchbFedZip.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedZip.TabIndex = 555706;
            this.lblAk611SchbFedZip.Text = "Zip Code ...........................................................................................";
            this.lblAk611SchbFedZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedAddr
            // 
            this.lblAk611SchbFedAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbFedAddr.Location = new System.Drawing.Point(26, 237);
            this.lblAk611SchbFedAddr.Name = "lblAk611SchbFedAddr";
            this.lblAk611SchbFedAddr.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedAddr.TabIndex = 555705;
            this.lblAk611SchbFedAddr.Text = "Address .............................................................................................";
            this.lblAk611SchbFedAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(26, 213);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedName.TabIndex = 555704;
            this.lblAk611SchbFedName.Text = "Name ................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(27, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(573, 37);
            this.label11.TabIndex = 555697;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvState
            // 
            this.dgvState.AllowUserToAddRows = false;
            this.dgvState.AllowUserToDeleteRows = false;
            this.dgvState.AllowUserToResizeColumns = false;
            this.dgvState.AllowUserToResizeRows = false;
            this.dgvState.BackgroundColor = System.Drawing.Color.White;
            this.dgvState.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvState.ColumnHeadersHeight = 20;
            this.dgvState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchBName,
            this.EIN,
            this.ak_corp_611_taxpayer_infoID});
            this.dgvState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState.EnableHeadersVisualStyles = false;
            this.dgvState.GridColor = System.Drawing.Color.LightGray;
            this.dgvState.Location = new System.Drawing.Point(32, 57);
            this.dgvState.MultiSelect = false;
            this.dgvState.Name = "dgvState";
            this.dgvState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvState.RowHeadersVisible = false;
            this.dgvState.RowHeadersWidth = 10;
            this.dgvState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvState.RowTemplate.Height = 20;
            this.dgvState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState.Size = new System.Drawing.Size(413, 82);
            this.dgvState.StandardTab = true;
            this.dgvState.TabIndex = 0;
            // 
            // SchBName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SchBName.DefaultCellStyle = dataGridViewCellStyle4;
            this.SchBName.FillWeight = 175F;
            this.SchBName.HeaderText = "Name";
            this.SchBName.Name = "SchBName";
            this.SchBName.ReadOnly = true;
            this.SchBName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchBName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchBName.Width = 230;
            // 
            // EIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EIN.FillWeight = 135F;
            this.EIN.HeaderText = "Federal Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 180;
            // 
            // ak_corp_611_taxpayer_infoID
            // 
            this.ak_corp_611_taxpayer_infoID.FillWeight = 5F;
            this.ak_corp_611_taxpayer_infoID.HeaderText = "ak_corp_611_taxpayer_infoID";
            this.ak_corp_611_taxpayer_infoID.Name = "ak_corp_611_taxpayer_infoID";
            this.ak_corp_611_taxpayer_infoID.Visible = false;
            this.ak_corp_611_taxpayer_infoID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 32);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Alaska Schedule B - Taxpayer Information                                                                                         ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Location = new System.Drawing.Point(5, 783);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 83);
            this.groupBox1.TabIndex = 585549;
            this.groupBox1.TabStop = false;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitleWrng.Location = new System.Drawing.Point(5, 12);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(605, 16);
            this.lblTitleWrng.TabIndex = 1650;
            this.lblTitleWrng.Text = "Alaska Corporation Net Income Tax Return                                                                                       Form 6000 - Page 2";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 38);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(551, 33);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Do You Want To File The Net Income Tax Return Please Select 6000 Form Indicator i" +
                "n General Information to File this Form 6000";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SYVEDEXForm611PG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm611PG2";
            this.Size = new System.Drawing.Size(625, 915);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbPryrName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbBusiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbBusiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbBusiAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchbFedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbFedCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbFedAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbFedName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchbPryrReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		# endregion
	}
}
