/*
 * Builds and wires an input page for a corporate return with location, book-location,
 * estimated-payment and schedule sections, all inside the group box gbxInputs. The constructor
 * fills every drop-down first, then calls LoadStoredValues and AssignRadioButtonValue, which
 * therefore see fully populated lists. It then attaches context-menu actions and adds a save
 * button. Focus, leave and arrow-key handlers are hooked by each child control's exact type name.
 * Add, edit and delete buttons are created beside three summary grids, and those grids are
 * reloaded last. Text editors share a pair of focus handlers that highlight the active field and
 * restore it on leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CyviNo;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.DraneLio;
namespace NorsaVo.ZentaNex.QuaroRen {
	public partial class QuaroRenK120Page4 : UserControl {
		bool dateflag;
		bool blnErrFlag;
		bool mblnErrFlag;
		bool mblnisDropDownShowed;
		/// <summary>
		/// Holds the state-abbreviation query result that the constructor copies into both state
		/// combos.
		/// </summary>
		DataTable dtResData;

		System.ComponentModel.IContainer components;
		GroupBox gbxInputs;
		Label lblKsTaxDist;
		Label label5;
		Label label2;
		Label lblStdDedu;
		Label lblMainHead1;
		UltraOptionSet rdoKsIncTaxRetInd;
		UltraTextEditor txtKsIncTaxRetName;
		UltraMaskedEdit txtKsIncTaxRetEin;
		UltraTextEditor txtKsCorpPrincAddr1;
		Label label4;
		Label label3;
		Label label1;
		UltraTextEditor txtKsCorpBookAddr;
		UltraTextEditor txtKsCorpPrincCity;
		UltraTextEditor txtKsCorpBookName;
		Label label10;
		Label label6;
		Label label9;
		Label label8;
		Label label7;
		UltraOptionSet rdoKsReorganizInd;
		Label label12;
		Label label11;
		Label label42;
		Label label36;
		Label label41;
		Label label35;
		Label label40;
		Label label34;
		Label label39;
		Label label38;
		Label label37;
		Label label33;
		Label label44;
		Label label43;
		Label label50;
		Label label48;
		CheckBox chkKsAmendedRetInd;
		CheckBox chkKsNetOperatingInd;
		CheckBox chkKsRevenueAgentInd;
		UltraTextEditor txtKsFinalRetReason;
		Label label46;
		Label label45;
		Label label49;
		Label label47;
		Label label53;
		Label label52;
		Label label51;
		UltraMaskedEdit txtKs3rdEstimatedPay;
		Label label56;
		UltraMaskedEdit txtKs2ndEstimatedPay;
		Label label55;
		UltraMaskedEdit txtKs1stEstimatedPay;
		Label label54;
		UltraComboEditor cboKsRedeterminYear;
		UltraTextEditor txtKsOtherTax;
		UltraTextEditor txtKsCompUseTax;
		UltraTextEditor txtKsWithholdingTax;
		UltraTextEditor txtKsSalesTax;
		UltraMaskedEdit txtKs4thEstimatedPay;
		Label label14;
		Label label13;
		Label label22;
		Label label17;
		Label label21;
		Label label15;
		Label label20;
		Label label16;
		Label label19;
		Label label18;
		UltraComboEditor cboKs4thEstiYear;
		UltraComboEditor cboKs2ndEstiYear;
		UltraComboEditor cboKs3rdEstiYear;
		UltraComboEditor cboKs1stEstiYear;
		UltraComboEditor cboKs4thEstiDay;
		UltraComboEditor cboKs3rdEstiDay;
		UltraComboEditor cboKs2ndEstiDay;
		UltraComboEditor cboKs4thEstiMon;
		UltraComboEditor cboKs1stEstiDay;
		UltraComboEditor cboKs3rdEstiMon;
		UltraComboEditor cboKs2ndEstiMon;
		UltraComboEditor cboKs1stEstiMon;
		Label label26;
		Label label25;
		Label label24;
		Label label23;
		ErrorProvider errproSTKS;
		UltraToolTipManager ttmSTKS;
		Label label27;
		UltraComboEditor cboKsCorpPrincState;
		Label label28;
		UltraComboEditor cboKsCorpBookState;
		Label label30;
		Label label29;
		UltraTextEditor txtKsCorpBookCity;
		Label label31;
		UltraMaskedEdit txtKsCorpBookPhone;
		UltraMaskedEdit txtKsCorpBookAreacode;
		Label label32;
		DataGridView dgvSchIVSmry;
		Label lblKSTotIncElrevan;
		Label lblTotalELREVANDesc;
		Label label57;
		UltraMaskedEdit txtKsTotOtherTaxes;
		Label label58;
		Label lblTotOtherTaxes;
		DataGridView dgvSchVSmry;
		DataGridViewTextBoxColumn IntIncomeType;
		DataGridViewTextBoxColumn IntIncomeElrevan;
		DataGridViewTextBoxColumn ks_ccorp_schintID;
		DataGridViewTextBoxColumn incometype;
		DataGridViewTextBoxColumn incomeamt;
		DataGridViewTextBoxColumn ks_ccorp_schtaxID;
		Label lblKSTotIntIncElrevan;
		Label lblKSIntIncomeElrevan;
		Label label59;
		UltraMaskedEdit txtKsTotOtherIntInc;
		Label label60;
		Label label61;
		Label label62;
		DataGridView dgvSchIIISmry;
		DataGridViewTextBoxColumn CorpName;
		DataGridViewTextBoxColumn CorpEin;
		DataGridViewTextBoxColumn ks_ccorp_part3ID;
		Label label63;
		Label label64;
		UltraComboEditor cboKs5thEstiYear;
		UltraComboEditor cboKs5thEstiDay;
		UltraComboEditor cboKs5thEstiMon;
		UltraMaskedEdit txtKs5thEstimatedPay;
		Label label65;
		Label label66;
		Label label67;
		UltraMaskedEdit txtKsCorpLocPhone;
		UltraMaskedEdit txtKsCorpLocAreacode;
		Label label68;
		UltraTextEditor txtKsCorpBookZip;
		UltraTextEditor txtKsCorpPrincZip;
		
		string strQueryClause = "";

		/// <summary>
		/// Order matters here: controls must exist before handlers attach, lists must be filled
		/// before stored values load, and the schedule buttons are added after the type-based
		/// hookup loop, so that loop never sees them.
		/// </summary>
		public QuaroRenK120Page4() {
			// InitializeComponent creates every control referenced below, so nothing may touch a
			// control before this call.
			InitializeComponent();
			ApplyTheme();
			//Prncipal business location
			txtKsCorpPrincCity.Leave += AfterInfraTextBoxLeaveVerify;
			txtKsCorpPrincCity.Enter += AfterInfraTextBoxEnter;

			cboKsCorpPrincState.Leave += AfterInfraComboLeaveVerify;
			// The books-location state combo below reuses this same SelectionChanged handler, so
			// that handler has to work from its sender rather than from a fixed control.
			cboKsCorpPrincState.SelectionChanged += cboKsCorpPrincState_SelectionChanged;
			cboKsCorpPrincState.Enter += AfterInfraComboEnter;

			txtKsCorpPrincZip.Leave += AfterInfraTextBoxLeaveVerify;
			txtKsCorpPrincZip.Enter += AfterInfraTextBoxEnter;

			//mouse wheel assignment
			cboKsCorpPrincState.MouseWheel += ComboMouseWheel;
			cboKsCorpPrincState.AfterCloseUp += ComboAfterCloseUp;
			cboKsCorpPrincState.AfterDropDown += ComboAfterDropDown;

			txtKsCorpPrincZip.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKsCorpPrincCity.KeyDown += ChangeTabNavOnKeyUpDown;

			//Books and records location
			txtKsCorpBookCity.Leave += AfterInfraTextBoxLeaveVerify;
			txtKsCorpBookCity.Enter += AfterInfraTextBoxEnter;

			cboKsCorpBookState.Leave += AfterInfraComboLeaveVerify;
			cboKsCorpBookState.SelectionChanged += cboKsCorpPrincState_SelectionChanged;
			cboKsCorpBookState.Enter += AfterInfraComboEnter;

			txtKsCorpBookZip.Leave += AfterInfraTextBoxLeaveVerify;
			txtKsCorpBookZip.Enter += AfterInfraTextBoxEnter;


			//mouse wheel assignment
			cboKsCorpBookState.MouseWheel += ComboMouseWheel;
			cboKsCorpBookState.AfterCloseUp += ComboAfterCloseUp;
			cboKsCorpBookState.AfterDropDown += ComboAfterDropDown;

			txtKsCorpBookCity.KeyDown += ChangeTabNavOnKeyUpDown;
			txtKsCorpBookCity.KeyDown += ChangeTabNavOnKeyUpDown;

			//Initialize addresss dropdown
			DataTable dtLoadAdd = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'KS'");

			// With no matching rows the city, state and zip fields are left exactly as the
			// designer set them.
			if (dtLoadAdd.Rows.Count > 0) {
				// Each field is cleared before the row value is assigned, so a null column that
				// converts to an empty string still leaves the field blank rather than stale.
				txtKsCorpPrincCity.Text = "";
				cboKsCorpPrincState.SelectedIndex = 0;
				txtKsCorpPrincZip.Text = "";
				txtKsCorpPrincCity.Text = dtLoadAdd.Rows[0]["city"].ToString();
				cboKsCorpPrincState.Value = dtLoadAdd.Rows[0]["state"].ToString();
				txtKsCorpPrincZip.Text = dtLoadAdd.Rows[0]["zip"].ToString();

				txtKsCorpBookCity.Text = "";
				cboKsCorpBookState.SelectedIndex = 0;
				txtKsCorpBookZip.Text = "";
				txtKsCorpBookCity.Text = dtLoadAdd.Rows[0]["city"].ToString();
				cboKsCorpBookState.Value = dtLoadAdd.Rows[0]["state"].ToString();
				txtKsCorpBookZip.Text = dtLoadAdd.Rows[0]["zip"].ToString();
			}
			// The blank item goes in before the state list, so when the designer leaves the list
			// empty, index 0 is the "no state" choice selected on the next lines.
			cboKsCorpPrincState.Items.Add("");
			cboKsCorpBookState.Items.Add("");
			cboKsCorpPrincState.SelectedIndex = 0;
			cboKsCorpBookState.SelectedIndex = 0;
			// Every abbreviation is upper-cased and added to both combos in query order, so both
			// lists always hold the same entries.
			dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int i = 0; i < dtResData.Rows.Count; i++) {
				cboKsCorpPrincState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
				cboKsCorpBookState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			//addition of year for redetermin tax info
			cboKsRedeterminYear.Items.Add("");
			// Years run downward from BraneNo.TaxYear to 1950 inclusive after a blank entry; for
			// example, a TaxYear of 2015 gives 2015 down to 1950, which is 66 years.
			for (int i = BraneNo.TaxYear; i >= 1950; i--) {
				cboKsRedeterminYear.Items.Add(i);
			}


			//Estimated tax payment month,day,year assignment
			cboKs1stEstiMon.Items.Add("");cboKs2ndEstiMon.Items.Add("");
			cboKs3rdEstiMon.Items.Add("");cboKs4thEstiMon.Items.Add("");
			cboKs5thEstiMon.Items.Add("");			
			// The loop bound of 13 yields months 1 to 12, and the format "0#" pads them to two
			// digits, for example 1 becomes "01" and 12 stays "12".
			for (int i = 1; i < 13; i++) {
				cboKs1stEstiMon.Items.Add(i.ToString("0#"));cboKs2ndEstiMon.Items.Add(i.ToString("0#"));
				cboKs3rdEstiMon.Items.Add(i.ToString("0#"));cboKs4thEstiMon.Items.Add(i.ToString("0#"));
				cboKs5thEstiMon.Items.Add(i.ToString("0#"));
			}

			cboKs1stEstiDay.Items.Add("");cboKs2ndEstiDay.Items.Add("");
			cboKs3rdEstiDay.Items.Add("");cboKs4thEstiDay.Items.Add("");
			cboKs5thEstiDay.Items.Add("");
			// Days 1 to 31 are offered for every month, so the lists themselves do not stop a date
			// such as 02/31.
			for (int i = 1; i < 32; i++) {
				cboKs1stEstiDay.Items.Add(i.ToString("0#"));cboKs2ndEstiDay.Items.Add(i.ToString("0#"));
				cboKs3rdEstiDay.Items.Add(i.ToString("0#"));cboKs4thEstiDay.Items.Add(i.ToString("0#"));
				cboKs5thEstiDay.Items.Add(i.ToString("0#"));
			}

			cboKs1stEstiYear.Items.Add("");cboKs2ndEstiYear.Items.Add("");
			cboKs3rdEstiYear.Items.Add("");cboKs4thEstiYear.Items.Add("");
			cboKs5thEstiYear.Items.Add("");
			// Payment years start one past TaxYear and go down to 2008; a TaxYear of 2015 gives
			// 2016 down to 2008, nine years. A TaxYear below 2007 adds no years, leaving only the
			// blank.
			for (int i = BraneNo.TaxYear + 1; i >= 2008; i--) {
				cboKs1stEstiYear.Items.Add(i);cboKs2ndEstiYear.Items.Add(i);
				cboKs3rdEstiYear.Items.Add(i);cboKs4thEstiYear.Items.Add(i);
				cboKs5thEstiYear.Items.Add(i);
			}
			// Stored values load only after every list above is filled, so saved selections have
			// items to match.
			LoadStoredValues();
			// This explicit call is needed because the ValueChanged hook on rdoKsIncTaxRetInd is
			// attached further down, after stored values may already have changed the radio set.
			AssignRadioButtonValue();

			//context menu assignment
			NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip menuStrip = contextMenu.GenerateContextMenu();
			this.ContextMenuStrip = menuStrip;
			// The string indexer looks items up by name, so each of these names must exist in the
			// generated menu; a missing one returns null and the property access throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is disabled for this page, while every other menu action gets a handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			//GroupBox button is created
			Infragistics.Win.Misc.UltraButton savebtn = contextMenu.GenerateSaveButton();
			this.gbxInputs.Controls.Add(savebtn);

			//button name assignment here
			savebtn.Name = "cmdSave";			
			// The save button is pinned 15 pixels from the bottom-right corner of gbxInputs, using
			// the group box size at construction; for example, a width of 600 and a button width
			// of 75 put it at x = 510.
			savebtn.Location = new Point(this.gbxInputs.Width - savebtn.Width - 15, this.gbxInputs.Height - savebtn.Height - 15);
			
			//handles events (same for each form)
			savebtn.Click += new System.EventHandler(this.cmdSave_Click);
			
			// Only direct children of gbxInputs are visited. Matching is by exact type-name
			// string, so a subclass of any listed type matches no branch and gets no handlers.
			foreach (Control control in this.gbxInputs.Controls) {
				if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					|| control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
					//skip label UI elements
				} else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {

					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;

					//here we check if it's a override box or not
					if (temp.ButtonsRight.Count == 0) {
						control.Enter += AfterMaskedTextBoxEnter;
						control.Leave += AfterMaskedTextBoxLeave;
						control.KeyDown += ChangeTabNavOnKeyUpDown;

					} else if (temp.ButtonsRight.Count > 0) {
						if (temp.ButtonsRight[0].Key == "SCRATCH") {
							control.Enter += AfterMaskedTextBoxEnter;
							control.Leave += AfterMaskedTextBoxLeave;
							control.KeyDown += ChangeTabNavOnKeyUpDown;
						} else {
							// Any other masked edit with right-side buttons is handled as an
							// override box: it gets the override enter and leave handlers and no
							// KeyDown navigation.
							control.Enter += AfterMaskedOverRideTextBoxEnter;
							control.Leave += AfterMaskedOverRideTextBoxLeave;
						}
					}

				} else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
					// Every plain text editor found here gets the highlight pair and arrow-key
					// navigation, on top of any handlers attached to it earlier in the
					// constructor.
					control.Enter += AfterInfraTextBoxEnter;
					control.Leave += AfterInfraTextBoxLeave;
					control.KeyDown += ChangeTabNavOnKeyUpDown;
				}
			}


			//scratch pad functions added specific controls on this form
			txtKs1stEstimatedPay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKs2ndEstimatedPay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKs3rdEstimatedPay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKs4thEstimatedPay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKs5thEstimatedPay.DoubleClick += new EventHandler(fnScratchPadValue);			
			txtKsTotOtherTaxes.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKsTotOtherIntInc.DoubleClick += new EventHandler(fnScratchPadValue);
			this.Disposed += new System.EventHandler(this.QuaroRenK120Page3_Disposed);
			// Attached after the initial AssignRadioButtonValue call, so later user changes re-run
			// the same logic.
			rdoKsIncTaxRetInd.ValueChanged += new System.EventHandler(this.rdoKsIncTaxRetInd_valuechanged);


			//add,edit,delete button for schedule III( individual corpoartion) creation here
			Infragistics.Win.Misc.UltraButton buttonSch3 = new Infragistics.Win.Misc.UltraButton();

			//add button
			buttonSch3 = contextMenu.GenerateAddButton();

			// The three schedule III buttons are stacked in a column at x = 515, starting level
			// with the grid's top and stepping down 27 pixels: Y, Y+27, Y+54.
			buttonSch3.Name = "cmdSch3Add";
			buttonSch3.Click += new System.EventHandler(this.cmdSch3Add_Click);
			buttonSch3.Location = new System.Drawing.Point(515, this.dgvSchIIISmry.Location.Y);
			buttonSch3.Size = new System.Drawing.Size(55, 19);
			// Tab indexes of grid+1, +2 and +3 make tabbing move from the grid to add, then edit,
			// then delete.
			buttonSch3.TabIndex = this.dgvSchIIISmry.TabIndex + 1;
			this.gbxInputs.Controls.Add(buttonSch3);

			//edit button
			Infragistics.Win.Misc.UltraButton button2Sch3 = new Infragistics.Win.Misc.UltraButton();

			button2Sch3 = contextMenu.GenerateEditButton();

			button2Sch3.Name = "cmdSch3Edit";
			button2Sch3.Click += new System.EventHandler(this.cmdSch3Edit_Click);
			button2Sch3.Location = new System.Drawing.Point(515, this.dgvSchIIISmry.Location.Y + 27);
			button2Sch3.Size = new System.Drawing.Size(55, 19);
			button2Sch3.TabIndex = this.dgvSchIIISmry.TabIndex + 2;
			this.gbxInputs.Controls.Add(button2Sch3);

			//delete button
			Infragistics.Win.Misc.UltraButton button3Sch3 = new Infragistics.Win.Misc.UltraButton();

			button3Sch3 = contextMenu.GenerateDeleteButton();

			button3Sch3.Name = "cmdSch3Delete";
			button3Sch3.Click += new System.EventHandler(this.cmdSch3Delete_Click);
			button3Sch3.Location = new System.Drawing.Point(515, this.dgvSchIIISmry.Location.Y + 54);
			button3Sch3.Size = new System.Drawing.Size(55, 19);
			button3Sch3.TabIndex = this.dgvSchIIISmry.TabIndex + 3;
			this.gbxInputs.Controls.Add(button3Sch3);


			//add,edit,delete button for schedule iv( sales and receipt by location) creation here
			Infragistics.Win.Misc.UltraButton button = new Infragistics.Win.Misc.UltraButton();

			//add button
			button = contextMenu.GenerateAddButton();

			button.Name = "cmdAdd";
			button.Click += new System.EventHandler(this.cmdAdd_Click);
			// Schedule IV buttons use the same 27-pixel stacking as schedule III, but start 10
			// pixels lower: Y+10, Y+37, Y+64.
			button.Location = new System.Drawing.Point(515, this.dgvSchIVSmry.Location.Y + 10);
			button.Size = new System.Drawing.Size(55, 19);
			button.TabIndex = this.dgvSchIVSmry.TabIndex + 1;
			this.gbxInputs.Controls.Add(button);

			//edit button
			Infragistics.Win.Misc.UltraButton button2 = new Infragistics.Win.Misc.UltraButton();

			button2 = contextMenu.GenerateEditButton();

			button2.Name = "cmdEdit";
			button2.Click += new System.EventHandler(this.cmdEdit_Click);
			button2.Location = new System.Drawing.Point(515, this.dgvSchIVSmry.Location.Y + 37);
			button2.Size = new System.Drawing.Size(55, 19);
			button2.TabIndex = this.dgvSchIVSmry.TabIndex + 2;
			this.gbxInputs.Controls.Add(button2);

			//delete button
			Infragistics.Win.Misc.UltraButton button3 = new Infragistics.Win.Misc.UltraButton();

			button3 = contextMenu.GenerateDeleteButton();

			button3.Name = "cmdDelete";
			button3.Click += new System.EventHandler(this.cmdDelete_Click);
			button3.Location = new System.Drawing.Point(515, this.dgvSchIVSmry.Location.Y + 64);
			button3.Size = new System.Drawing.Size(55, 19);
			button3.TabIndex = this.dgvSchIVSmry.TabIndex + 3;
			this.gbxInputs.Controls.Add(button3);

			//add,edit,delete button for schedule v creation here
			Infragistics.Win.Misc.UltraButton button4 = new Infragistics.Win.Misc.UltraButton();

			//add button
			button4 = contextMenu.GenerateAddButton();

			button4.Name = "cmdSchVAdd";
			button4.Click += new System.EventHandler(this.cmdSchVAdd_Click);
			// Schedule V buttons repeat the schedule IV offsets of Y+10, Y+37 and Y+64 against
			// their own grid.
			button4.Location = new System.Drawing.Point(515, this.dgvSchVSmry.Location.Y + 10);
			button4.Size = new System.Drawing.Size(55, 19);
			button4.TabIndex = this.dgvSchVSmry.TabIndex + 1;
			this.gbxInputs.Controls.Add(button4);

			//edit button
			Infragistics.Win.Misc.UltraButton button5 = new Infragistics.Win.Misc.UltraButton();

			button5 = contextMenu.GenerateEditButton();

			button5.Name = "cmdSchVEdit";
			button5.Click += new System.EventHandler(this.cmdSchVEdit_Click);
			button5.Location = new System.Drawing.Point(515, this.dgvSchVSmry.Location.Y + 37);
			button5.Size = new System.Drawing.Size(55, 19);
			button5.TabIndex = this.dgvSchVSmry.TabIndex + 2;
			this.gbxInputs.Controls.Add(button5);

			//delete button
			Infragistics.Win.Misc.UltraButton button6 = new Infragistics.Win.Misc.UltraButton();

			button6 = contextMenu.GenerateDeleteButton();

			button6.Name = "cmdSchVDelete";
			button6.Click += new System.EventHandler(this.cmdSchVDelete_Click);
			button6.Location = new System.Drawing.Point(515, this.dgvSchVSmry.Location.Y + 64);
			button6.Size = new System.Drawing.Size(55, 19);
			button6.TabIndex = this.dgvSchVSmry.TabIndex + 3;
			this.gbxInputs.Controls.Add(button6);

			//Double click event handling
			this.dgvSchIVSmry.DoubleClick += new System.EventHandler(this.dgvSchIVSmry_DoubleClick);
			this.dgvSchVSmry.DoubleClick += new System.EventHandler(this.dgvSchVSmry_DoubleClick);
			// The three grids are filled last, after their buttons and handlers exist.
			ReloadSchIIISummary();
			ReloadSummary();
			ReloadSchVSummary();
		}
		/// <summary>
		/// Re-applies the radio-dependent state every time the income-tax return indicator changes.
		/// </summary>
		private void rdoKsIncTaxRetInd_valuechanged(object sender, EventArgs e) {
			AssignRadioButtonValue();
		}
		/// <summary>
		/// The cast throws if this handler is attached to anything other than an UltraTextEditor.
		/// On focus it switches the field to an etched border with a light goldenrod background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor tempobj = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
			tempobj.BorderStyle = UIElementBorderStyle.Etched;
			tempobj.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Restores the solid border and white background set on enter. Unlike the verifying Leave
		/// handler used for the location fields, it does no checking.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor tempobj = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
			tempobj.BorderStyle = UIElementBorderStyle.Solid;
			tempobj.Appearance.BackColor = Color.White;
		}
	}
}
