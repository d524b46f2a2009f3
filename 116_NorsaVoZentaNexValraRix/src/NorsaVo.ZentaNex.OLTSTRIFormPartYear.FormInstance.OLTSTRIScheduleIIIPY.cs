/*
 * Presents a part-year state schedule whose income lines sit in four columns, next to a grid
 * (dgvRIOSC) of records kept in ri_other_st_cdt_py. The constructor fills the from/to date combos
 * and calls LoadStoredValues. The two filing-indicator fields then decide between hiding the
 * schedule behind an override message and adding the grid and save buttons with their context-menu
 * handlers. Focus, key and mouse handlers are attached by control type. Every grid change goes
 * through a modal frmSTRIMultipleEntry dialog or through delete queries and is followed by
 * ReloadStateSummary; disposing the control writes the in-memory form data to file.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleIIIPY : System.Windows.Forms.UserControl
    {
        public OLTSTRIScheduleIIIPY()
        {
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
			ApplyTheme();
			BraneNo.gstrControlName = Name;
            #region Loaddata From & To Drop Downs
			// All six date combos start disabled, but they are still filled with items below, so a
			// value can be shown in them without the user being able to change it.
			cboFromMonth.Enabled = false;
			cboFromDay.Enabled = false;
			cboFromYear.Enabled = false;
			cboToMonth.Enabled = false;
			cboToDay.Enabled = false;
			cboToYear.Enabled = false;
			
			// Each list begins with an empty item so that a blank date part can be selected or
			// shown.
			cboFromMonth.Items.Add("");
			cboToMonth.Items.Add("");
			for (int maintaxmonth = 1; maintaxmonth < 13; maintaxmonth++)
			{
				// The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12"; months
				// run 01 to 12 and days 01 to 31 for every month.
				cboFromMonth.Items.Add(maintaxmonth.ToString("0#"));
				cboToMonth.Items.Add(maintaxmonth.ToString("0#"));
			}

			cboFromDay.Items.Add("");
			cboToDay.Items.Add("");
			for (int maintaxday = 1; maintaxday < 32; maintaxday++)
			{
				cboFromDay.Items.Add(maintaxday.ToString("0#"));
				cboToDay.Items.Add(maintaxday.ToString("0#"));
			}

			cboFromYear.Items.Add("");
			cboToYear.Items.Add("");
			// Years are listed newest first, from BraneNo.TaxYear down to 2000, and are added as
			// ints rather than strings, unlike the month and day items; if TaxYear is below 2000
			// the list holds only the empty item.
			for (int maintaxyear = BraneNo.TaxYear; maintaxyear >= 2000; maintaxyear--)
			{
				cboFromYear.Items.Add(maintaxyear);
				cboToYear.Items.Add(maintaxyear);
			}
            #endregion
            // Runs after the lists are filled and before the indicator fields are tested below;
            // those fields start as "" and nothing else shown here assigns them.
            LoadStoredValues();
            JALVOTIXFedContextMenu ocMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = ocMenu.GenerateContextMenu();
            // The generated menu is looked up by item key below ("resetScreenToolStripMenuItem"
            // and the rest), so those keys must exist in what GenerateContextMenu returns.
            this.ContextMenuStrip = contextMenuStrip1;
            //If Part year or Non resident form(Except Itemize Deductions) is over ridden then disable the SCHEDULE 3 for part year form
            if ((strStateFilingInd == "0") || ((strStateFilingInd == "1") && (strStPartyearResInd == "0")))
            {
                // Reset, delete and help are disabled rather than left without handlers, because
                // their Click handlers are attached only in the "1"/"1" case.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                gbxSchd5Part1.Visible = false;
                gbxSchd5Part2.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                // Moves the message box to the top-left corner, since the group boxes it replaces
                // are hidden.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);

            }
            if ((strStateFilingInd == "1") && (strStPartyearResInd == "1"))
            {

                //Map Context Menu Click events

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                //OA Grid Add button
                cmdOthAdd = ocMenu.GenerateAddButton();
                cmdOthAdd.Click += new System.EventHandler(cmdOthAdd_Click);
                cmdOthAdd.Name = "cmdOthAdd";
                // The Add, Edit and Delete buttons share one row 20 pixels below the bottom of
                // gbxSchd5Part2, at X = 405, 470 and 535: each is 55 wide with a 10-pixel gap.
                // Save sits 55 pixels below the same edge.
                cmdOthAdd.Location = new System.Drawing.Point(405, gbxSchd5Part2.Location.Y + gbxSchd5Part2.Size.Height + 20);
                cmdOthAdd.Size = new Size(55, 19);
                // Tab order continues from txtRiSchd5TaxAllow: Add is +1, Edit +2, Delete +3, and
                // Save follows Delete at +4.
                cmdOthAdd.TabIndex = txtRiSchd5TaxAllow.TabIndex + 1;
                this.Controls.Add(cmdOthAdd);

                //CP Grid Edit Button
                Infragistics.Win.Misc.UltraButton cmdOthEdit = ocMenu.GenerateEditButton();
                cmdOthEdit.Click += new System.EventHandler(cmdOthEdit_Click);
                cmdOthEdit.Name = "cmdOthEdit";
                cmdOthEdit.Location = new System.Drawing.Point(470, gbxSchd5Part2.Location.Y + gbxSchd5Part2.Size.Height + 20);
                cmdOthEdit.Size = new Size(55, 19);
                cmdOthEdit.TabIndex = txtRiSchd5TaxAllow.TabIndex + 2;
                this.Controls.Add(cmdOthEdit);

                //OA Grid Delete button
                Infragistics.Win.Misc.UltraButton cmdOthDelete = ocMenu.GenerateDeleteButton();
                cmdOthDelete.Click += new System.EventHandler(cmdOthDelete_Click);
                cmdOthDelete.Name = "cmdOthDelete";
                cmdOthDelete.Location = new System.Drawing.Point(535, gbxSchd5Part2.Location.Y + gbxSchd5Part2.Size.Height + 20);
                cmdOthDelete.Size = new Size(55, 19);
                cmdOthDelete.TabIndex = txtRiSchd5TaxAllow.TabIndex + 3;
                this.Controls.Add(cmdOthDelete);


                //Save button
                cmdSave = ocMenu.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(520, gbxSchd5Part2.Location.Y + gbxSchd5Part2.Size.Height + 55);
                cmdSave.TabIndex = cmdOthDelete.TabIndex + 1;
                this.Controls.Add(cmdSave);

                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }
			// Runs in both branches, after any buttons exist, so the grid area is populated even
			// when the schedule is overridden.
			ReloadStateSummary();
            #region All Validations

            // Handlers are chosen by exact runtime type name, so a subclass of these editors would
            // match no branch. Only direct children of gbxSchd5Part1 are visited; controls in
            // gbxSchd5Part2 or in nested containers get none of these handlers.
            foreach (System.Windows.Forms.Control ctlControl in this.gbxSchd5Part1.Controls)
            {
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Every masked edit gets the up/down key handler. A box with no right-hand
                    // buttons, or whose first right button is keyed "SCRATCH", gets the plain
                    // enter/leave pair. A box whose first button has any other key gets the
                    // override enter/leave pair.
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        ctlControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit txtControl = (UltraMaskedEdit)ctlControl;

                        if (txtControl.ButtonsRight.Count == 0)
                        {
                            ctlControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (txtControl.ButtonsRight.Count > 0)
                        {
                            if (txtControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctlControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctlControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                ctlControl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctlControl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }

                        }

                    }

                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctlControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctlControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
			}
			
			// The six date combos are wired one by one, with the same five handlers each, so that
			// they get the focus, drop-down and mouse-wheel handling.
			cboFromMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboFromMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboFromMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			cboFromMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboFromMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

			cboFromDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboFromDay.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboFromDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			cboFromDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboFromDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

			cboFromYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboFromYear.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboFromYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			cboFromYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboFromYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

			cboToMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboToMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboToMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			cboToMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboToMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

			cboToDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboToDay.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboToDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			cboToDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

			cboToYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboToYear.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboToYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
			cboToYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
			cboToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

			//Clear Dlg box on Button Click events
			txtRiSchd5WagesColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5IntColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5BusincColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5SaleColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5PenColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5FarmColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5MiscColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRiSchd5AdjColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			//Double click events for the textboxes for Scratchpad Override
			txtRiSchd5WagesColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5IntColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5BusincColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5SaleColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5PenColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5FarmColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5MiscColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5AdjColD.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtRiSchd5TaxAllow.DoubleClick += new System.EventHandler(fnScratchPadValue);
			#endregion
			// Same condition as the editable branch above; delete and help get their Click
			// handlers here, after the validation wiring, and stay disabled otherwise.
			if ((strStateFilingInd == "1") && (strStPartyearResInd == "1"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			}
			// Disposal is the point where XMLFormConnect.StoreMemoryContentToFile persists
			// whatever the screen changed.
			Disposed += new EventHandler(OLTSTRISCHEDULEIIIPY_Disposed);
			// Attached in every case, even when the Edit button was never created.
			dgvRIOSC.DoubleClick += new System.EventHandler(dgvRIOSC_DoubleClick);
			
		}
		/// <summary>
		/// Placeholder instance; in the "1"/"1" case the constructor overwrites it with the button
		/// from GenerateAddButton.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdOthAdd = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		string strQueryClause = "";
		string strStateFilingInd = "";
		string strStPartyearResInd = "";
		/// <summary>
		/// Set by the edit paths to the trimmed OSCId of the row that was edited, read before
		/// ReloadStateSummary runs.
		/// </summary>
		string strRecordId = "";
		public string mstrAction = "";
		//Validations use these booleans 
		private bool mblnErrFlag;
		private bool mblnisDropDownShowed;
		public bool mblnIsBlockValidation;
		private bool mblnIsExceptionThrown;
		private DataTable dtResData;
		private IContainer components;

		#region Controls
		private GroupBox gbxSchd5Part1, gbxSchd5Part2, gbxFormOverrideMsg;
		private Label lblMainHead, lblRiSchd3Wages, lblTodate, lblFrom;
		private Label lblRiSchd5Wages, lblRiSchd5Int, lblRiSchd5Businc, lblRiSchd5SaleColA, lblRiSchd5Pen;
		private Label lblRiSchd5FarmColA, lblRiSchd5Misc, lbltxtRiSchd5Adj, lblRiSchd5TaxAllow;
		private Label lblFormOverrideMsg, lblTotElrevan, lblTotElrevan1, lblTotElrevan2, lblTotalELREVANDesc;
		private Label label4, label5, label6, label7, label8, label9, label10, label11, label12, label13;
		private Label label14, label15, label16, label17, label18, label19, label20, label21, label22, label24;
		private Label label25, label27, label28, label29, label30, label31, label32, label33, label37, label38;
		private Label label39, label42, label43, label44, label48, label65, label72, label90;
		private UltraComboEditor cboFromMonth, cboFromDay, cboFromYear;
		private UltraComboEditor cboToMonth, cboToDay, cboToYear;
		private UltraMaskedEdit txtRiSchd5WagesColA, txtRiSchd5WagesColB, txtRiSchd5WagesColC, txtRiSchd5WagesColD;
		private UltraMaskedEdit txtRiSchd5IntColA, txtRiSchd5IntColB, txtRiSchd5IntColC, txtRiSchd5IntColD;
		private UltraMaskedEdit txtRiSchd5BusincColA, txtRiSchd5BusincColB, txtRiSchd5BusincColC, txtRiSchd5BusincColD;
		private UltraMaskedEdit txtRiSchd5SaleColA, txtRiSchd5SaleColB, txtRiSchd5SaleColC, txtRiSchd5SaleColD;
		private UltraMaskedEdit txtRiSchd5PenColA, txtRiSchd5PenColB, txtRiSchd5PenColC, txtRiSchd5PenColD;
		private UltraMaskedEdit txtRiSchd5FarmColA, txtRiSchd5FarmColB, txtRiSchd5FarmColC, txtRiSchd5FarmColD;
		private UltraMaskedEdit txtRiSchd5MiscColA, txtRiSchd5MiscColB, txtRiSchd5MiscColC, txtRiSchd5MiscColD;
		private UltraMaskedEdit txtRiSchd5AdjColA, txtRiSchd5AdjColB, txtRiSchd5AdjColC, txtRiSchd5AdjColD;
		private UltraMaskedEdit txtRiSchd5NetColA, txtRiSchd5NetColB, txtRiSchd5NetColC, txtRiSchd5NetColD;
		private UltraMaskedEdit txtRiSchd5TaxAllow;
		private DataGridView dgvRIOSC;
		private DataGridViewTextBoxColumn OSCName, OSCIncome, OSCTax, OSCAgi, OSCId;
		private ErrorProvider errproSTRI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
		#endregion

        #region save data on page
		//New grid of value
		private void cmdOthAdd_Click(object sender, System.EventArgs e)
		{
			// The shared flag is cleared before the dialog opens, so only a change made while the
			// dialog is up can make it true. It is checked once the dialog closes and cleared
			// again afterwards so it does not leak into the next action.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			// Add mode passes "0" as the record id because no row exists yet.
			NorsaVo.ZentaNex.ValraRix.frmSTRIMultipleEntry frmMultiEntry = new NorsaVo.ZentaNex.ValraRix.frmSTRIMultipleEntry("OTHERTAX", "Add", "0", "Rhode Island Other State Income");
			frmMultiEntry.ShowDialog();
			frmMultiEntry.Dispose();
			ReloadStateSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		//Edit button for the grid
		private void cmdOthEdit_Click(object sender, System.EventArgs e)
		{
			// Does nothing unless exactly one row is selected; the OSCId cell of that row is the
			// record id handed to the dialog.
			if (dgvRIOSC.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				NorsaVo.ZentaNex.ValraRix.frmSTRIMultipleEntry frmMultiEntry = new NorsaVo.ZentaNex.ValraRix.frmSTRIMultipleEntry("OTHERTAX", "Edit", dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString(), "Rhode Island Other State Income");
				frmMultiEntry.ShowDialog();
				frmMultiEntry.Dispose();
				// The id is taken from the selection after the dialog closes but before
				// ReloadStateSummary runs.
				strRecordId = dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim();
				ReloadStateSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		//Double Click for the grid view
		private void dgvRIOSC_DoubleClick(object sender, System.EventArgs e)
		{
			// Repeats cmdOthEdit_Click exactly, so double-clicking a grid row behaves like
			// pressing Edit.
			if (dgvRIOSC.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				NorsaVo.ZentaNex.ValraRix.frmSTRIMultipleEntry frmMultiEntry = new NorsaVo.ZentaNex.ValraRix.frmSTRIMultipleEntry("OTHERTAX", "Edit", dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString(), "Rhode Island Other State Income");
				frmMultiEntry.ShowDialog();
				frmMultiEntry.Dispose();
				strRecordId = dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim();
				ReloadStateSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		//Delete button for the grid
		private void cmdOthDelete_Click(object sender, System.EventArgs e)
		{
			// With zero rows or more than one row selected, the user gets a warning and nothing is
			// deleted.
			if (dgvRIOSC.SelectedRows.Count == 1)
			{
				// The last argument differs between the two prompts: 2 for this yes/no
				// confirmation and 1 for the plain warning below.
				NorsaVo.TalviRel.talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarn.ShowDialog();
				// talsaNorNew reports its answer through the shared
				// gblnWarningConfirmInd flag rather than a return value, so the flag must be read
				// right after ShowDialog returns.
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Deletes the grid record by its OSCId, then issues a second query against
					// ri_scratchpad_info keyed on the same id and on the table name.
					XMLFormConnect.XMLQuery("delete from ri_other_st_cdt_py where ri_other_st_cdt_pyID=" + dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where parent_id='" + dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString() + "' & table_name='ri_other_st_cdt_py'");
					// Unlike the add and edit paths, this recalculation is unconditional and runs
					// before ReloadStateSummary.
					CalculateRefundMeter();
					ReloadStateSummary();
				}
			}
			else
			{
				talsaNorNew frmWarn1 = new talsaNorNew("Warning", "Please select any one of the record from RI other State Tax paid", 1);
				frmWarn1.ShowDialog();
			}
		}
        #endregion Save data on page.

		//Store the in-memory form data to file
		void OLTSTRISCHEDULEIIIPY_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#region Pattern Validations
        //After Infra TextBox  Enter - Validations
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// The cast expects an UltraTextEditor; the constructor registers this handler, and its
			// Leave counterpart, only on controls of that exact type.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBoxControl.BorderStyle = UIElementBorderStyle.Dotted;
			txtBoxControl.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		//After Infra TextBox  Leave - Validations
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBoxControl.BorderStyle = UIElementBorderStyle.Solid;
			txtBoxControl.Appearance.BackColor = Color.White;
		}
		//After Masked TextBox Enter - Validations
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			// The dotted focus border is applied to every masked box, including read-only ones;
			// the highlight, select-all and zero-clearing happen only for editable boxes whose
			// InputMask contains "double".
			txtBoxControl.BorderStyle = UIElementBorderStyle.Dotted;
            //Clear a zero value in editable numeric boxes
            if (txtBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxControl.ReadOnly == false)
                {
                    txtBoxControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBoxControl.SelectAll();
                    if (txtBoxControl.Text.Trim() != "")
                    {
                        // A value equal to zero is blanked so that typing starts fresh: "0.00"
                        // becomes "", while "12.50" is kept and stays selected, so typing replaces
                        // it.
                        if (Convert.ToDouble(txtBoxControl.Text) == 0)
                            txtBoxControl.Text = "";
                    }
                }
            }
            // Called on every entry into a masked box, whether or not the numeric branch above
            // ran.
            showHelpOnIndex();
		}
        #endregion

    }
}
