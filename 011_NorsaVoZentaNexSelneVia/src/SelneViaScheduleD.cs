/*
 * Edits a California Schedule D: a grid of property sale records in ca_pship_schd_property, a
 * hidden panel for adding or editing one record, and five summary amounts in ca_pship_sch_D. The
 * constructor fills the date combos, loads the grid and the amounts, builds the shared context
 * menu and the generated buttons, and wires the focus, arrow-key and help handlers. Saving a
 * record validates its dates, inserts the record or finds it, derives its gain or loss and its
 * term, and reloads the grid. Methods share blnErrFlag, mstrAction and gdecRecordID, dialogs
 * answer through BraneNo flags, and the enclosing window is signalled by moving named controls
 * seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelneVia;

namespace NorsaVo.ZentaNex.SelneVia
{
    public class SelneViaScheduleD : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Error flag shared by ValidateInputs, VerifyAndSaveSchDInfo and
        /// VerifyAndSaveCustomerInfo, each of which resets or sets it. Callers such as
        /// cmdSaveSchD_Click, OverrideButtonClickTypeOne and fnScratchPadValue read it right after
        /// the call to decide whether to go on.
        /// </summary>
        bool blnErrFlag;
	    /// <summary>
	    /// Current panel mode. "Add" makes VerifyAndSaveSchDInfo insert a new record. Any other
	    /// value, "Edit" or the "Delete" left by ActionOnDeleteRecord, makes it look up the record
	    /// of the selected grid row instead.
	    /// </summary>
	    string mstrAction = "";
        private bool mblnErrFlag;
        /// <summary>
        /// True while a combo's list is open, set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp. ComboMouseWheel reads it to decide whether the list area also keeps
        /// the wheel.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Key of the record that the update in VerifyAndSaveSchDInfo writes to. It is set from the
        /// insert result or from the lookup, and when neither returns a row it keeps the value from
        /// the previous save.
        /// </summary>
        private decimal gdecRecordID; 
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Property entry panel. It starts hidden, and the Save, Cancel and Delete context menu
		/// items test whether it is visible to choose between the panel and the summary amounts.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxCAState;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldMM;
		private System.Windows.Forms.Label lblDateSold;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqMM;
		private System.Windows.Forms.Label lblDateAcq;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescOfProp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
		private System.Windows.Forms.Label lblDescOfProp;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostPrice;
		private System.Windows.Forms.Label lblCostPrice;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesPrice;
		private System.Windows.Forms.Label lblSalesPrice;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_short_LLC_income;
		private System.Windows.Forms.Label lblCAShortCapLoss;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.ErrorProvider errproSTCA;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Grid of saved property records. Its rows are rebuilt only by ReloadOutOfStateSummary,
		/// and MultiSelect is off, so SelectedRows holds zero rows or one.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvCASchdeuleD;
		private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
		private System.Windows.Forms.DataGridViewTextBoxColumn DateAcq;
		private System.Windows.Forms.DataGridViewTextBoxColumn DateSold;
		private System.Windows.Forms.DataGridViewTextBoxColumn GL;
		/// <summary>
		/// Hidden column holding each record's ca_pship_schd_propertyID. Edit, Delete,
		/// ShowSavedData and the multi-entry delete read the record key from this cell.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn ID;
		private System.Windows.Forms.Label lblShortgains;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_short_gains_3805E;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_cap_gain_distrib;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_long_gains_3805E;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_long_LLC_income;
        private System.Windows.Forms.Label lblCALongCapLoss;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		
		

		/// <summary>
		/// Construction order matters. The controls must exist before ApplyTheme and the loaders
		/// touch them, and the combos are filled before LoadStoredValues. The generated buttons are
		/// added before the handler loop and the tab order manager walk the controls.
		/// </summary>
		public SelneViaScheduleD()
		{
			InitializeComponent();
            ApplyTheme();
			// Fills the grid first, so the first view already lists the saved records with no row
			// selected.
			ReloadOutOfStateSummary();
			// The panel stays hidden until Add, Edit or a grid double-click opens it.
			gbxCAState.Visible = false;
			// Index 0 is a blank entry and indexes 1 to 12 hold the two-digit month. SelectedIndex
			// therefore equals the month number, and ValidateInputs can treat any index below 1 as
			// missing.
			for (int i = 0; i < 13; i++)
			{
				if (i == 0)
				{
					cboAcqMM.Items.Add("");
					cboSoldMM.Items.Add("");
				}
				else
				{
					// The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12".
					// These same strings are stored with the record and matched again by
					// ShowSavedData.
					cboAcqMM.Items.Add(i.ToString("0#"));
					cboSoldMM.Items.Add(i.ToString("0#"));
				}
			}
			// Days run from "01" to "31" for every month. Whether the day exists in the chosen
			// month is checked later through IsValidDate.
			for (int i = 0; i < 32; i++)
			{
				if (i == 0)
				{
					cboAcqDD.Items.Add("");
					cboSoldDD.Items.Add("");
				}
				else
				{
					cboAcqDD.Items.Add(i.ToString("0#"));
					cboSoldDD.Items.Add(i.ToString("0#"));
				}
			}

			// Blank first entry for the years, matching the months and days.
			cboAcqYY.Items.Add("");
			cboSoldYY.Items.Add("");
			// Years run from the tax year down to 1890, so index 1 is always the current tax year.
			// Years are added as strings, like the blank entry.
			for (int i = BraneNo.TaxYear; i >= 1890; i--)
			{
				cboAcqYY.Items.Add(i.ToString());
				cboSoldYY.Items.Add(i.ToString());
			}

            // Only the first row of pship_schB is read. When domestic_LLC_ind is "1", the two
            // summary labels switch to LLC wording; otherwise the designer's partnership wording
            // stays.
            System.Data.DataTable dtbIsPDFState = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            if (dtbIsPDFState.Rows.Count > 0 && dtbIsPDFState.Rows[0]["domestic_LLC_ind"].ToString() == "1")
			{
                lblCAShortCapLoss.Text = "LLC’s share of net short-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations........................................................................";

                lblCALongCapLoss.Text = "LLC’s share of net long-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations............................................................................";

            }

			LoadStoredValues();
            /** Custom context menu for Desktop - Starts Here */
            NorsaVo.TalviRel.JALVOTIXFedContextMenu obj_JALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // One generated context menu serves both this control and the panel. Each item below
            // is found by its name, so those names must match the ones the generated menu uses.
            ContextMenuStrip contextMenu_UC = obj_JALVOTIXFedContextMenu.GenerateContextMenu();
            /** Attach 'Contextmenu' to the usercontrol */
            this.ContextMenuStrip = contextMenu_UC;

            // The panel is a separate container, so it needs the menu assigned on its own for
            // right-clicks inside it.
            gbxCAState.ContextMenuStrip = contextMenu_UC;
            // Items["..."] returns null for an unknown name, so a renamed menu item would make
            // this line throw while the constructor runs.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            /** Recreate Save Button and assign contextmenu **/
            Infragistics.Win.Misc.UltraButton bottomSaveButton = new Infragistics.Win.Misc.UltraButton();
            /** Call the function */
            bottomSaveButton = obj_JALVOTIXFedContextMenu.GenerateSaveButton();
            /** Click Event needs to be given manually based on the respective usercontrol screen, so please take care */
            bottomSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // Placed on the control itself below the summary amounts. It saves those amounts and
            // then signals the refund meter.
            bottomSaveButton.Location = new System.Drawing.Point(500, 470);
            bottomSaveButton.TabIndex = this.txtca_long_LLC_income.TabIndex + 1; /** Tab Index needs to be given manually based on the respective usercontrol screen, so please take care */
            /** Finally, add this manually created 'Save' button to the usercontrol */
            /** Note, Dont add Infragistics Button to Infragistics Group Box , directly add to the UserControl screen */
            this.Controls.Add(bottomSaveButton);

            /** Recreate ADD Button and assign contextmenu **/
            Infragistics.Win.Misc.UltraButton AddNewButton = new Infragistics.Win.Misc.UltraButton();
            /** Call the function */
            AddNewButton = obj_JALVOTIXFedContextMenu.GenerateAddButton();
            /** Click Event needs to be given manually based on the respective usercontrol screen, so please take care */
            AddNewButton.Click += new System.EventHandler(cmdSCHDAdd_Click);
            // Add, Edit and Delete sit in one row at x 405, 470 and 535. Each is 55 wide, leaving
            // 10 pixels between them, and they take tab indexes 1, 2 and 3.
            AddNewButton.Location = new System.Drawing.Point(405, 260);
            AddNewButton.Size = new System.Drawing.Size(55, 19);
            AddNewButton.TabIndex = 1; /** Tab Index needs to be given manually based on the respective usercontrol screen, so please take care */
            /** Finally, add this manually created 'Add' button to the usercontrol */
            /** Note, Dont add Infragistics Button to Infragistics Group Box , directly add to the UserControl screen */
            this.Controls.Add(AddNewButton);
            // The name is what lets JALVOTIXAddButton_ContextMenu find this button through
            // Controls["cmdSCHDAdd"]. Renaming it breaks that lookup.
            AddNewButton.Name = "cmdSCHDAdd";

            /** Recreate Edit Button and assign contextmenu **/
            Infragistics.Win.Misc.UltraButton EditSelRecBtn = new Infragistics.Win.Misc.UltraButton();
            /** Call the function */
            EditSelRecBtn = obj_JALVOTIXFedContextMenu.GenerateEditButton();
            /** Click Event needs to be given manually based on the respective usercontrol screen, so please take care */
            EditSelRecBtn.Click += new System.EventHandler(cmdSCHDEdit_Click);
            // Edit acts only when exactly one grid row is selected; see cmdSCHDEdit_Click.
            EditSelRecBtn.Location = new System.Drawing.Point(470, 260);
            EditSelRecBtn.Size = new System.Drawing.Size(55, 19);
            EditSelRecBtn.TabIndex = AddNewButton.TabIndex + 1; /** Tab Index needs to be given manually based on the respective usercontrol screen, so please take care */
            /** Finally, add this manually created 'Edit' button to the usercontrol */
            /** Note, Dont add Infragistics Button to Infragistics Group Box , directly add to the UserControl screen */
            this.Controls.Add(EditSelRecBtn);

            /** Recreate Delete Button and assign contextmenu **/
            Infragistics.Win.Misc.UltraButton DeleteBtn = new Infragistics.Win.Misc.UltraButton();
            /** Call the function */
            DeleteBtn = obj_JALVOTIXFedContextMenu.GenerateDeleteButton();
            /** Click Event needs to be given manually based on the respective usercontrol screen, so please take care */
            DeleteBtn.Click += new System.EventHandler(cmdSCHDDelete_Click);
            // This button deletes the selected row only. The multi-record pick list is reached
            // through the context menu instead.
            DeleteBtn.Location = new System.Drawing.Point(535, 260);
            DeleteBtn.Size = new System.Drawing.Size(55, 19);
            DeleteBtn.TabIndex = AddNewButton.TabIndex + 2; /** Tab Index needs to be given manually based on the respective usercontrol screen, so please take care */
            /** Finally, add this manually created 'Delete' button to the usercontrol */
            /** Note, Dont add Infragistics Button to Infragistics Group Box , directly add to the UserControl screen */
            this.Controls.Add(DeleteBtn);

            /** Recreate Save Button and assign contextmenu **/
            Infragistics.Win.Misc.UltraButton saveSchDBtn = new Infragistics.Win.Misc.UltraButton();
            /** Call the function */
            saveSchDBtn = obj_JALVOTIXFedContextMenu.GenerateSaveButton();
            /** Click Event needs to be given manually based on the respective usercontrol screen, so please take care */
            saveSchDBtn.Click += new System.EventHandler(cmdSaveSchD_Click);
            // This second Save goes inside the panel, so it shows and hides with the panel. It
            // saves the property record rather than the summary amounts.
            saveSchDBtn.Location = new System.Drawing.Point(450, 250);
            saveSchDBtn.TabIndex = this.txtCostPrice.TabIndex + 1; /** Tab Index needs to be given manually based on the respective usercontrol screen, so please take care */
            /** Finally, add this manually created 'Save' button to the usercontrol */
            /** Note, Dont add Infragistics Button to Infragistics Group Box , directly add to the UserControl screen */
            gbxCAState.Controls.Add(saveSchDBtn);

            /** Recreate Cancel Button and assign contextmenu **/
            Infragistics.Win.Misc.UltraButton CancelSchDBtn = new Infragistics.Win.Misc.UltraButton();
            /** Call the function */
            CancelSchDBtn = obj_JALVOTIXFedContextMenu.GenerateCancelButton();
            /** Click Event needs to be given manually based on the respective usercontrol screen, so please take care */
            CancelSchDBtn.Click += new System.EventHandler(cmdSCHDCancel_Click);
            // Cancel sits left of the panel's Save at the same height. Both take
            // txtCostPrice.TabIndex + 1 as their tab index.
            CancelSchDBtn.Location = new System.Drawing.Point(360, 250);
            CancelSchDBtn.TabIndex = this.txtCostPrice.TabIndex + 1; /** Tab Index needs to be given manually based on the respective usercontrol screen, so please take care */
            /** Finally, add this manually created 'Cancel' button to the usercontrol */
            /** Note, Dont add Infragistics Button to Infragistics Group Box , directly add to the UserControl screen */
            gbxCAState.Controls.Add(CancelSchDBtn);            

            /** Custom context menu for Desktop - Ends Here */

            foreach (Control mycontrol in Controls)
				if (!((mycontrol.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
					(mycontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
					(mycontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
					(mycontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                    if (mycontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Masked editors are sorted by their right-hand button. No button gives
                        // the plain enter, leave and arrow-key handlers. A first button keyed
                        // "SCRATCH" adds a double-click that opens the scratch pad. Any other
                        // first button gets the override versions of enter and leave, and a click
                        // on it opens the override dialog.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymaskcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)mycontrol;
                        if (mymaskcontrol.ButtonsRight.Count == 0)
                        {
                            mymaskcontrol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mymaskcontrol.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mymaskcontrol.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if(mymaskcontrol.ButtonsRight.Count>0)
                        {
                            // In the designer, the three amount fields with a scratch pad button
                            // carry the "SCRATCH" key. The two 3805E fields have an unkeyed button
                            // and fall to the override branch.
                            if (mymaskcontrol.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mymaskcontrol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mymaskcontrol.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                mymaskcontrol.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                mymaskcontrol.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                mymaskcontrol.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mymaskcontrol.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                mymaskcontrol.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // EditorButtonClick is wired only for the override fields. Scratch
                                // pad fields are opened by double-click or through the context
                                // menu.
                                mymaskcontrol.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (mycontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the highlight and arrow-key handlers but, unlike the
                        // masked editors, no help display on enter.
                        mycontrol.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        mycontrol.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        mycontrol.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (mycontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get the border change and help display on enter and leave, plus
                        // the mouse wheel handling.
                        mycontrol.Enter += new EventHandler(AfterInfraComboEnter);
                        mycontrol.Leave += new EventHandler(AfterInfraComboLeave);
                        mycontrol.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    }
			// Flushes the in-memory form data to file when the control is disposed. This also
			// happens when a failing save calls this.Dispose.
			this.Disposed += new System.EventHandler(ZALDATIAScheduleD_Disposed);
			// A double-click on the grid takes the same edit path as the Edit button.
			dgvCASchdeuleD.DoubleClick += new EventHandler(dgvCASchdeuleD_DoubleClick);
            // The loop above visits only this control's direct children, so the combos,
            // description and prices inside the panel get none of its handlers. The six date
            // combos get their border handlers here instead, without help display or wheel
            // handling.
            cboAcqDD.Enter += new EventHandler(ValidateComboOnEnterEvent);
            cboAcqMM.Enter += new EventHandler(ValidateComboOnEnterEvent);
            cboAcqYY.Enter += new EventHandler(ValidateComboOnEnterEvent);

            cboSoldDD.Enter += new EventHandler(ValidateComboOnEnterEvent);
            cboSoldMM.Enter += new EventHandler(ValidateComboOnEnterEvent);
            cboSoldYY.Enter += new EventHandler(ValidateComboOnEnterEvent);

            cboAcqDD.Leave += new EventHandler(ValidateComboOnLeaveEvent);
            cboAcqMM.Leave += new EventHandler(ValidateComboOnLeaveEvent);
            cboAcqYY.Leave += new EventHandler(ValidateComboOnLeaveEvent);

            cboSoldDD.Leave += new EventHandler(ValidateComboOnLeaveEvent);
            cboSoldMM.Leave += new EventHandler(ValidateComboOnLeaveEvent);
            cboSoldYY.Leave += new EventHandler(ValidateComboOnLeaveEvent);

            // Built after every generated button has been added, so those buttons are among the
            // controls present when the tab order is set.
            TabOrderManager tabModeManager = new TabOrderManager(this);
			tabModeManager.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		}
		/// <summary>
		/// Copies the five summary amounts from the first ca_pship_sch_D row into their editors,
		/// then lets BraneNo restyle the three scratch pad fields and the two override fields. With
		/// no row, the editors keep whatever text they had, but the override restyling still runs.
		/// The override, scratch pad and undo override paths call it again to show values their
		/// dialogs may have changed.
		/// </summary>
		private void LoadStoredValues()
		{
            System.Data.DataTable dsSchBStoredValues = XMLFormConnect.XMLQuery("select ca_short_3805E_gains,ca_short_LLC_income,ca_cap_gain_distrib,ca_long_LLC_income,ca_long_3805E_gains from ca_pship_sch_D");

			if (dsSchBStoredValues.Rows.Count > 0)
			{
				txtca_short_gains_3805E.Text = dsSchBStoredValues.Rows[0]["ca_short_3805E_gains"].ToString();
				txtca_short_LLC_income.Text = dsSchBStoredValues.Rows[0]["ca_short_LLC_income"].ToString();
				txtca_cap_gain_distrib.Text = dsSchBStoredValues.Rows[0]["ca_cap_gain_distrib"].ToString();
				txtca_long_LLC_income.Text = dsSchBStoredValues.Rows[0]["ca_long_LLC_income"].ToString();
				txtca_long_gains_3805E.Text = dsSchBStoredValues.Rows[0]["ca_long_3805E_gains"].ToString();
				// Each field's table and column here match the third and fourth parts of its
				// scratch pad button's Tag. A new scratch pad field needs both this call and that
				// Tag.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_D", "ca_short_LLC_income", "1001", txtca_short_LLC_income);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_D", "ca_long_LLC_income", "1001", txtca_long_LLC_income);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_D", "ca_cap_gain_distrib", "1001", txtca_cap_gain_distrib);
			}
			
			// These two calls run outside the row check, so the override look of the 3805E fields
			// is refreshed even when the table is empty.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_pship_sch_D", "ca_short_3805E_gains", "1001", txtca_short_gains_3805E);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ca", "ca_pship_sch_D", "ca_long_3805E_gains", "1001", txtca_long_gains_3805E);
		}
		/// <summary>
		/// Restores the solid border when a date combo loses focus, but leaves the combo untouched
		/// while BraneNo.gblnIsReturnClosing is set.
		/// </summary>
		private void ValidateComboOnLeaveEvent(object sender, System.EventArgs e)
		{
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
				((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
        /// <summary>
        /// A dotted border marks the focused date combo; ValidateComboOnLeaveEvent undoes it.
        /// </summary>
        private void ValidateComboOnEnterEvent(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
		/// <summary>
		/// Marks the focused combo and passes its help tag to the enclosing window through
		/// showHelpOnIndex.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Keeps the wheel with the combo only while the pointer is over the combo or over its open
		/// list; otherwise focus is sent to lblMainHead1. The list area is estimated below the
		/// combo. With a height of 18 and MaxDropDownItems of 5, it spans y 18 to 98, since (18 -
		/// 2) * 5 = 80. A DropDownListWidth of 0 falls back to the combo's own width, 45 or 65
		/// here.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnPropagate = true;
			UltraComboEditor uceDropDown = (UltraComboEditor)sender;
			// e.Location is relative to the combo, so a 1 by 1 rectangle at the pointer tests
			// whether the pointer lies inside the combo.
			if (uceDropDown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				blnPropagate = false;
			if (mblnisDropDownShowed)
			{
				int DropDownListWidth = uceDropDown.DropDownListWidth;
				if (DropDownListWidth == 0)
					DropDownListWidth = uceDropDown.Width;
				Rectangle DropDownRectangle = new Rectangle(0, uceDropDown.Height, DropDownListWidth, (uceDropDown.Height - 2) * uceDropDown.MaxDropDownItems);
				if (DropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
					blnPropagate = false;
			}
			// Focus leaves the combo only when neither area contains the pointer.
			if (blnPropagate)
				lblMainHead1.Focus();
		}
		/// <summary>
		/// Saves the summary amounts first and opens the override dialog only if that save
		/// succeeded. The button's Tag must hold at least five '#'-separated parts, which are
		/// passed in order to frmZALDATIAOverride. BraneNo.gblnCanBypassWarn is cleared before the
		/// dialog. If it is still false after the dialog closes, the refund meter is signalled and
		/// the amounts reloaded; if the dialog set it, nothing is refreshed.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFldName = "";
                string strRowIdFldName = "";
                string strRowId = "";
                string strOverRideHeadValue = "";
			    string[] strAryTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
			    strTableName = strAryTag[0].ToString();
			    strFldName = strAryTag[1].ToString();
			    strRowIdFldName = strAryTag[2].ToString();
			    strRowId = strAryTag[3].ToString();
			    strOverRideHeadValue = strAryTag[4].ToString();
                // Cleared here so a value left over from an earlier dialog cannot suppress the
                // refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmCustomerOverride = new frmZALDATIAOverride(strTableName, strFldName, strRowIdFldName, strRowId, strOverRideHeadValue);
			    frmCustomerOverride.ShowDialog();
			    frmCustomerOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
		}
		private void ZALDATIAScheduleD_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Highlights a text editor with a dotted border and a light yellow background;
		/// AfterInfraTextBoxLeave restores solid and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor ute = (UltraTextEditor)sender;
			ute.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			ute.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor ute = (UltraTextEditor)sender;
			ute.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ute.Appearance.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// For numeric editors that can be edited, highlights the field, selects its text and
		/// blanks a zero value so typing starts on an empty field: "0.00" converts to 0 and becomes
		/// "". Non-numeric masks and read-only editors only get the dotted border. Help is shown in
		/// every case.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
            UltraMaskedEdit ume = (UltraMaskedEdit)sender;
			ume.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (ume.InputMask.IndexOf("double") != -1)
                if (ume.ReadOnly == false)
				{
					ume.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					ume.SelectAll();
					if (ume.Text.Trim() != "")
						if (System.Convert.ToDouble(ume.Text) == 0)
							ume.Text = "";
				}
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores the border and, for editable fields, the white background. For numeric masks,
		/// an empty or zero value is put back to the NullText ("0.00" in the designer), so the
		/// field never stays blank and the blanking done on enter is undone.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ume = (UltraMaskedEdit)sender;
			ume.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (ume.ReadOnly == false)
				ume.Appearance.BackColor = System.Drawing.Color.White;
			if (ume.InputMask.IndexOf("double") != -1)
			{
				if (ume.Text.Trim() == "")
					ume.Text = ume.NullText.Trim();
				else if (ume.Text.Trim() != "")
					if (System.Convert.ToDouble(ume.Text) == 0)
						ume.Text = ume.NullText.Trim();
			}
		}
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab so the arrows step between fields. This applies
		/// only while the active control is a masked editor, a text editor, or a control whose
		/// parent is a text editor, as when the editor hosts an inner text box. Other controls keep
		/// their normal arrow behaviour.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnValidControl = false;
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
				(this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnValidControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnValidControl = true;
			}
			if (blnValidControl)
			{
				if ((e.KeyCode == System.Windows.Forms.Keys.Up) ||
					(e.KeyCode == System.Windows.Forms.Keys.Down))
				{
					// Marks the key handled so the editor does not also act on the arrow before
					// the queued Tab moves focus.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}
		/// <summary>
		/// Enter handler for the override fields. It gives the same border, selection and zero
		/// blanking as AfterMaskedTextBoxEnter but no yellow background, and it blanks a zero only
		/// when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ume = (UltraMaskedEdit)sender;
			ume.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			ume.SelectAll();
			if (ume.InputMask.IndexOf("double") != -1)
                if (ume.ReadOnly == false)
                {
                    if (ume.Text.Trim() != "")
                        if (System.Convert.ToDouble(ume.Text) == 0)
                            ume.Text = "";
                }
			showHelpOnIndex();
		}
		/// <summary>
		/// Leave handler for the override fields. Unlike AfterMaskedTextBoxLeave, it restores the
		/// NullText only when the field is editable, so a read-only override field keeps the text
		/// it was loaded with.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ume = (UltraMaskedEdit)sender;
			ume.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (ume.InputMask.IndexOf("double") != -1)
                if (ume.ReadOnly == false) 
			    {
				    if (ume.Text.Trim() == "")
					    ume.Text = ume.NullText.Trim();
				    else if (ume.Text.Trim() != "")
					    if (System.Convert.ToDouble(ume.Text) == 0)
						    ume.Text = ume.NullText.Trim();
			    }
		}
		/// <summary>
		/// Opens the scratch pad for the focused amount field. It reads ActiveControl rather than
		/// sender, so both the double-click and the context menu item reach it. Only a masked
		/// editor with exactly one right button keyed "SCRATCH" qualifies; anything else does
		/// nothing. The summary amounts are saved first, and the dialog opens only if that save
		/// succeeded.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ume = (UltraMaskedEdit)this.ActiveControl;
				if (ume.ButtonsRight.Count == 1)
					if (ume.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!blnErrFlag)
						{
							string strTableName = "";
							string strFldName = "";
							string strRowIdFldName = "";
							string strRowId = "";
							string strOverRideHeadValue = "";
							// The Tag parts are passed in order after the fixed "ca" argument; the
							// designer Tags carry exactly five parts.
							string[] strAryTag = ume.ButtonsRight[0].Tag.ToString().Split('#');
							strTableName = strAryTag[0].ToString();
							strFldName = strAryTag[1].ToString();
							strRowIdFldName = strAryTag[2].ToString();
							strRowId = strAryTag[3].ToString();
							strOverRideHeadValue = strAryTag[4].ToString();

							NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ca", strTableName, strFldName, strRowIdFldName, strRowId, strOverRideHeadValue);
							frmScratchPad.ShowDialog();
							// The flag is read before Dispose. Only when the scratch pad reports
							// that a calculation is needed are the refund meter signalled and the
							// amounts reloaded.
							if (frmScratchPad.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							frmScratchPad.Dispose();
						}
					}
			}
		}
		#region -- Schedule D implementation --
		/// <summary>
		/// Opens the panel for a new record with blank dates, zero prices and no error marks.
		/// Nothing is written until the panel's Save, where mstrAction "Add" causes the insert.
		/// </summary>
		private void cmdSCHDAdd_Click(object sender, System.EventArgs e)
		{
            mstrAction = "Add";
			gbxCAState.Visible = true;
			ResetAllValues();
			ClearAllErrorFlags();
		}
		/// <summary>
		/// Closes the panel without saving and clears its error marks; when the panel is already
		/// hidden, nothing happens.
		/// </summary>
		private void cmdSCHDCancel_Click(object sender, System.EventArgs e)
		{
			if (gbxCAState.Visible == true)
			{
				gbxCAState.Visible = false;
				dgvCASchdeuleD.Focus();
				ClearAllErrorFlags();
			}
		}
		/// <summary>
		/// Needs exactly one selected row; with none selected, the panel stays as it is. mstrAction
		/// "Edit" makes the later save update that row's record.
		/// </summary>
		private void cmdSCHDEdit_Click(object sender, System.EventArgs e)
		{
            if (dgvCASchdeuleD.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxCAState.Visible = true;
                ShowSavedData();
            }
		}
		/// <summary>
		/// Mirrors cmdSCHDEdit_Click for a double-click on the grid.
		/// </summary>
		private void dgvCASchdeuleD_DoubleClick(object sender, System.EventArgs e)
		{
            if (dgvCASchdeuleD.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxCAState.Visible = true;
                ShowSavedData();
            }
		}
		/// <summary>
		/// Deletes the selected record after confirmation, then rebuilds the grid and signals the
		/// refund meter. The panel is hidden first in every case, even when no row is selected and
		/// only the warning is shown.
		/// </summary>
		private void cmdSCHDDelete_Click(object sender, System.EventArgs e)
		{
          
            gbxCAState.Visible = false;
			if (dgvCASchdeuleD.SelectedRows.Count == 1)
			{
				talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
				// The confirmation dialog reports its answer through
				// BraneNo.gblnWarningConfirmInd, which is read after the dialog is disposed.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// The key comes from the hidden ID cell of the selected row. The rebuild that
					// follows removes the deleted row from the grid.
					XMLFormConnect.XMLQuery("delete from ca_pship_schd_property where ca_pship_schd_propertyID=" + dgvCASchdeuleD.SelectedRows[0].Cells["ID"].Value.ToString());
					ReloadOutOfStateSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from CA Schedule D", 1);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
			}
		}
		/// <summary>
		/// Rebuilds the grid from every ca_pship_schd_property row. Dates are joined as
		/// month/day/year from the stored strings, so "03", "07" and "2020" show as "03/07/2020",
		/// and empty parts give "//". The gain or loss is shown as stored, and the record key goes
		/// into the hidden ID column.
		/// </summary>
		private void ReloadOutOfStateSummary()
		{
			string desc = "";
			string acqdt = "";
			string sldt = "";
			string various = "";
			string bankrupt = "";
			string gl = "";
			string acqyear = "";
			string acqday = "";
			string acqmonth = "";
			string soldyear = "";
			string soldday = "";
			string soldmonth = "";
			// Clearing first stops rows from piling up, since this runs after every save, delete
			// and reset.
			dgvCASchdeuleD.Rows.Clear();
			System.Data.DataTable dsOutOfState = XMLFormConnect.XMLQuery("select ca_pship_schd_propertyID,descrip,various_ind,bankrupt_ind,cap_gain_loss,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth from ca_pship_schd_property");
			for (int i = 0; i < dsOutOfState.Rows.Count; i++)
			{
				desc = dsOutOfState.Rows[i]["descrip"].ToString();
				various = dsOutOfState.Rows[i]["various_ind"].ToString();
				bankrupt = dsOutOfState.Rows[i]["bankrupt_ind"].ToString();
				acqyear = dsOutOfState.Rows[i]["acqyear"].ToString();
				acqday = dsOutOfState.Rows[i]["acqday"].ToString();
				acqmonth = dsOutOfState.Rows[i]["acqmonth"].ToString();
				soldyear = dsOutOfState.Rows[i]["soldyear"].ToString();
				soldday = dsOutOfState.Rows[i]["soldday"].ToString();
				soldmonth = dsOutOfState.Rows[i]["soldmonth"].ToString();
				acqdt = acqmonth + "/" + acqday + "/" + acqyear;
				sldt = soldmonth + "/" + soldday + "/" + soldyear;
				gl = dsOutOfState.Rows[i]["cap_gain_loss"].ToString();
				// The values follow the column order Desc, DateAcq, DateSold, GL, ID, so the key
				// lands in the hidden fifth cell.
				dgvCASchdeuleD.Rows.Add(desc, acqdt, sldt, gl, dsOutOfState.Rows[i]["ca_pship_schd_propertyID"].ToString());
			}
            // Leaves no row selected, so Edit and Delete need an explicit pick after each reload.
            dgvCASchdeuleD.ClearSelection();
		}
		#endregion
		/// <summary>
		/// Saves the summary amounts and signals the refund meter. The signal is sent whether or
		/// not the save set blnErrFlag.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
		    CalculateRefundMeter();
		}
		/// <summary>
		/// Only a successful save reloads the grid, hides the panel and signals the refund meter.
		/// On a validation error, the panel stays open with its error marks.
		/// </summary>
		private void cmdSaveSchD_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveSchDInfo();
			if (!blnErrFlag)
			{
				ReloadOutOfStateSummary();
				gbxCAState.Visible = false;
                CalculateRefundMeter();
			}
		}
		#region -- Saving implementation --
		/// <summary>
		/// Validates every date combo, then creates or finds the record and writes all property
		/// fields to it with one update. The term indicator comes from the two dates, and the gain
		/// or loss from the rounded prices. Any exception shows the error dialog, sets blnErrFlag
		/// and disposes this control.
		/// </summary>
		private void VerifyAndSaveSchDInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The error dialog in the catch block reports this region name.
				BraneNo.gstrRegionName = "ZALDATIAUpdate";
				try
				{
					if (mstrAction == "Add")
					{
						// The insert returns the new record's ca_pship_schd_propertyID in its
						// first row, and the update below targets that key.
						System.Data.DataTable dsProperty = XMLFormConnect.XMLQuery("insert into ca_pship_schd_property");
						if (dsProperty.Rows.Count > 0)
						{
							gdecRecordID = System.Convert.ToDecimal(dsProperty.Rows[0]["ca_pship_schd_propertyID"]);
						}
					}
					else
					{
						// Edit mode takes the key from the selected grid row; cmdSCHDEdit_Click
						// and the double-click required exactly one such row.
						System.Data.DataTable dsProperty = XMLFormConnect.XMLQuery("select ca_pship_schd_propertyID from ca_pship_schd_property where ca_pship_schd_propertyID=" + dgvCASchdeuleD.SelectedRows[0].Cells["ID"].Value.ToString());
						if (dsProperty.Rows.Count > 0)
						{
							gdecRecordID = System.Convert.ToDecimal(dsProperty.Rows[0]["ca_pship_schd_propertyID"]);
						}
					}
					int intSchdAcqMM = 0;
					int intSchdAcqDD = 0;
					int intSchdAcqYY = 0;
					
					int intSchdSoldMM = 0;
					int intSchdSoldDD = 0;
					int intSchdSoldYY = 0;

					double dblSchdCapPriceLoss = 0;
					string strSchdCaTermInd = "";

					// The combo values are the item strings, such as "07". FormatInt turns "07"
					// into 7 and a blank into 0, though ValidateInputs has already rejected
					// blanks.
					intSchdAcqMM = FormatInt(cboAcqMM.Value.ToString());
					intSchdAcqDD = FormatInt(cboAcqDD.Value.ToString());
					intSchdAcqYY = FormatInt(cboAcqYY.Value.ToString());
					intSchdSoldMM = FormatInt(cboSoldMM.Value.ToString());
					intSchdSoldDD = FormatInt(cboSoldDD.Value.ToString());
					intSchdSoldYY = FormatInt(cboSoldYY.Value.ToString());
					
					
					// ValidateInputs ran IsValidDate on both dates first. A date the DateTime
					// constructor still rejects throws into the catch block.
					DateTime dtmAcqDate = new DateTime(intSchdAcqYY, intSchdAcqMM, intSchdAcqDD, 0, 0, 0);
					DateTime dtmSldDate = new DateTime(intSchdSoldYY, intSchdSoldMM, intSchdSoldDD, 0, 0, 0);
					TimeSpan tmspnDiff = dtmSldDate.Subtract(dtmAcqDate);
					int intNumDays = tmspnDiff.Days;
					// The holding term is long only when the sale is more than one year after
					// acquisition. 01/01/2021 to 01/02/2022 gives "L"; 01/01/2021 to 01/01/2022
					// gives "S". Equal dates give 0 days and "S".
					if (dtmSldDate > dtmAcqDate.AddYears(1))
						strSchdCaTermInd = "L";
					else
						strSchdCaTermInd = "S";
					// Both prices are rounded to whole amounts before the subtraction: a sale of
					// 1500.60 and a cost of 1000.40 become 1501 and 1000, giving 501.
					dblSchdCapPriceLoss = FormatAmount(txtSalesPrice.Text) - FormatAmount(txtCostPrice.Text);

					string strUpdate = "";
					strUpdate = "update ca_pship_schd_property set ";
					// Only the description passes through BraneNo.FixText; the dates, prices and
					// derived values go in as they stand.
					strUpdate = strUpdate + "descrip='" + BraneNo.FixText(txtDescOfProp.Text) + "'";
					strUpdate = strUpdate + ",acqmonth='" + cboAcqMM.Value + "'";
					strUpdate = strUpdate + ",acqday='" + cboAcqDD.Value + "'";
					strUpdate = strUpdate + ",acqyear='" + cboAcqYY.Value + "'";
					strUpdate = strUpdate + ",soldmonth='" + cboSoldMM.Value + "'";
					strUpdate = strUpdate + ",soldday='" + cboSoldDD.Value + "'";
					strUpdate = strUpdate + ",soldyear='" + cboSoldYY.Value + "'";
					strUpdate = strUpdate + ",sell_price='" + txtSalesPrice.Text + "'";
					strUpdate = strUpdate + ",buy_price='" + txtCostPrice.Text + "'";
					strUpdate = strUpdate + ",cap_gain_loss='" + dblSchdCapPriceLoss + "'";
					strUpdate = strUpdate + ",ca_term_ind='" + strSchdCaTermInd + "'";
					// The update always targets gdecRecordID, the key taken from the insert or the
					// lookup above.
					strUpdate = strUpdate + " where ca_pship_schd_propertyID='" + gdecRecordID.ToString() + "'";
					XMLFormConnect.XMLQuery(strUpdate);
				}
				catch (Exception ex)
				{
                    NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					objError.Dispose();
					// The flag stops cmdSaveSchD_Click from reloading the grid and hiding the
					// panel after the failure.
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		#endregion
		/// <summary>
		/// Writes the five summary amounts to ca_pship_sch_D exactly as their editors show them.
		/// blnErrFlag starts false and is set only by a failing query, which also shows the error
		/// dialog and disposes this control. The override and scratch pad paths check the flag
		/// before opening their dialogs.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			blnErrFlag = false;
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "ZALDATIAUpdate";
				try
				{
					// The update names no row, and the five texts go in quoted as typed, so editor
					// text such as "0.00" is stored in that form.
					XMLFormConnect.XMLQuery("update ca_pship_sch_D set " + "ca_short_3805E_gains      ='" + txtca_short_gains_3805E.Text + "'" + ",ca_short_LLC_income    ='" + txtca_short_LLC_income.Text + "'" + ",ca_long_LLC_income    ='" + txtca_long_LLC_income.Text + "'" + ",ca_cap_gain_distrib    ='" + txtca_cap_gain_distrib.Text + "'" + ",ca_long_3805E_gains    ='" + txtca_long_gains_3805E.Text + "'");
				}
				catch (Exception ex)
				{
                    NorsaVo.TalviRel.draveLia objError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					objError.Dispose();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		
		#region -- Schedule D validation implementation --
		/// <summary>
		/// Checks the panel's date combos and marks each failure with an error message and the
		/// error colour. strCheckName is "ALL" or the name of one combo. The flag and every error
		/// mark are cleared at the start, so even a single-combo check removes the marks on the
		/// others. Only "ALL" goes on to the whole-date and order checks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			// Clearing first means marks left from an earlier attempt never survive a new check.
			ClearAllErrorFlags();
			if (strCheckName == "ALL" || strCheckName == "cboAcqMM")
			{
				// SelectedIndex -1 (nothing chosen) and 0 (the blank item) both count as missing,
				// because the real values start at index 1.
				if (cboAcqMM.SelectedIndex < 1)
				{
                    errproSTCA.SetError(cboAcqMM, BraneNo.getErrorMessage("MonthErr"));
					cboAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboAcqDD")
			{
				if (cboAcqDD.SelectedIndex < 1)
				{
					errproSTCA.SetError(cboAcqDD, BraneNo.getErrorMessage("DayErr"));
					cboAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboAcqYY")
			{
				if (cboAcqYY.SelectedIndex < 1)
				{
					errproSTCA.SetError(cboAcqYY, BraneNo.getErrorMessage("YearErr"));
					cboAcqYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboSoldMM")
			{
				if (cboSoldMM.SelectedIndex < 1)
				{
					errproSTCA.SetError(cboSoldMM, BraneNo.getErrorMessage("MonthErr"));
					cboSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboSoldDD")
			{
				if (cboSoldDD.SelectedIndex < 1)
				{
					errproSTCA.SetError(cboSoldDD, BraneNo.getErrorMessage("DayErr"));
					cboSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboSoldYY")
			{
				if (cboSoldYY.SelectedIndex < 1)
				{
					errproSTCA.SetError(cboSoldYY, BraneNo.getErrorMessage("YearErr"));
					cboSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// The whole-date checks pass 0 for any part not chosen, so a missing part makes the
			// date invalid and turns all three combos of that date to the error colour.
			if (strCheckName == "ALL")
			{
				int intDayVal = 0;
				int intMMVal = 0;
				int intYYVal = 0;
				if (cboAcqDD.SelectedIndex > 0)
					intDayVal = FormatInt(cboAcqDD.Value.ToString());
				if (cboAcqMM.SelectedIndex > 0)
					intMMVal = FormatInt(cboAcqMM.Value.ToString());
				if (cboAcqYY.SelectedIndex > 0)
					intYYVal = FormatInt(cboAcqYY.Value.ToString());
				// A return of 0 from IsValidDate rejects the date. The message goes on the year
				// combo: a year error when a year was chosen, a date error otherwise.
				if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYYVal, intMMVal, intDayVal) == 0)
				{
					if (cboAcqYY.SelectedIndex > 0)
						errproSTCA.SetError(cboAcqYY, BraneNo.getErrorMessage("YearErr"));
					else
						errproSTCA.SetError(cboAcqYY, BraneNo.getErrorMessage("DateErr"));
					cboAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboAcqYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}

				intDayVal = 0;
				intMMVal = 0;
				intYYVal = 0;
				if (cboSoldDD.SelectedIndex > 0)
					intDayVal = FormatInt(cboSoldDD.Value.ToString());
				if (cboSoldMM.SelectedIndex > 0)
					intMMVal = FormatInt(cboSoldMM.Value.ToString());
				if (cboSoldYY.SelectedIndex > 0)
					intYYVal = FormatInt(cboSoldYY.Value.ToString());
				if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYYVal, intMMVal, intDayVal) == 0)
				{
					if (cboSoldYY.SelectedIndex > 0)
						errproSTCA.SetError(cboSoldYY, BraneNo.getErrorMessage("YearErr"));
					else
						errproSTCA.SetError(cboSoldYY, BraneNo.getErrorMessage("DateErr"));
					cboSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				
				// The order check runs only when every earlier check passed, so both dates are
				// complete and valid at this point.
				if (!blnErrFlag)
				{
					intDayVal = 0;
					intMMVal = 0;
					intYYVal = 0;
					if (cboAcqDD.SelectedIndex > 0)
						intDayVal = FormatInt(cboAcqDD.Value.ToString());
					if (cboAcqMM.SelectedIndex > 0)
						intMMVal = FormatInt(cboAcqMM.Value.ToString());
					if (cboAcqYY.SelectedIndex > 0)
						intYYVal = FormatInt(cboAcqYY.Value.ToString());
					int intSoldDay = 0;
					int intSoldMM = 0;
					int intSoldYY = 0;
					if (cboSoldDD.SelectedIndex > 0)
						intSoldDay = FormatInt(cboSoldDD.Value.ToString());
					if (cboSoldMM.SelectedIndex > 0)
						intSoldMM = FormatInt(cboSoldMM.Value.ToString());
					if (cboSoldYY.SelectedIndex > 0)
						intSoldYY = FormatInt(cboSoldYY.Value.ToString());
					// The arguments go month, day, year for the acquisition date, then for the
					// sale date. A negative result rejects the pair.
					if (BraneNo.NumofDays(intMMVal, intDayVal, intYYVal, intSoldMM, intSoldDay, intSoldYY) < 0)
					{
						// This failure sets the message on both year combos but, unlike the checks
						// above, leaves their background colour unchanged.
						errproSTCA.SetError(cboAcqYY, "The given primary from date must be less than to date");
						errproSTCA.SetError(cboSoldYY, "The given primary from date must be less than to date");
						blnErrFlag = true;
					}
				}
			}
		}
		/// <summary>
		/// Blanks the panel for a new record. Each combo value is set to "", the value of its blank
		/// first item, and both prices are set to "0".
		/// </summary>
		private void ResetAllValues()
		{
			txtDescOfProp.Text = "";
			cboAcqMM.Value = "";
			cboAcqDD.Value = "";
			cboAcqYY.Value = "";
			cboSoldYY.Value = "";
			cboSoldDD.Value = "";
			cboSoldMM.Value = "";
			
			txtSalesPrice.Text = "0";
			txtCostPrice.Text = "0";
		}
		#endregion
		/// <summary>
		/// Fills the panel from the record of the selected grid row. The date combos are set from
		/// the stored strings, which came from the same combo items when saved, so "07" finds its
		/// item again. Prices pass through BraneNo.InputFieldFmtAmount. If no record matches, the
		/// panel keeps its previous contents.
		/// </summary>
		private void ShowSavedData()
		{
			string strSelectQuery = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price" +
                                    " from ca_pship_schd_property" +
                                    " where ca_pship_schd_propertyID='" + dgvCASchdeuleD.SelectedRows[0].Cells["ID"].Value.ToString().Trim() + "'";
			System.Data.DataTable dsSchdetails = XMLFormConnect.XMLQuery(strSelectQuery);
			if (dsSchdetails.Rows.Count > 0)
			{
				txtDescOfProp.Text = dsSchdetails.Rows[0]["descrip"].ToString();
				cboAcqMM.Value = dsSchdetails.Rows[0]["acqmonth"].ToString();
				cboAcqDD.Value = dsSchdetails.Rows[0]["acqday"].ToString();
				cboAcqYY.Value = dsSchdetails.Rows[0]["acqyear"].ToString();
				cboSoldMM.Value = dsSchdetails.Rows[0]["soldmonth"].ToString();
				cboSoldDD.Value = dsSchdetails.Rows[0]["soldday"].ToString();
				cboSoldYY.Value = dsSchdetails.Rows[0]["soldyear"].ToString();
				txtSalesPrice.Text = BraneNo.InputFieldFmtAmount(dsSchdetails.Rows[0]["sell_price"].ToString());
				txtCostPrice.Text = BraneNo.InputFieldFmtAmount(dsSchdetails.Rows[0]["buy_price"].ToString());
			}
		}
		/// <summary>
		/// Removes the error icon and error colour from the six date combos; an empty message is
		/// how ErrorProvider clears an icon. The description and prices are never marked, so they
		/// are not touched.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			cboAcqDD.Appearance.BackColor = System.Drawing.Color.White;
			errproSTCA.SetError(cboAcqDD, "");
			cboAcqMM.Appearance.BackColor = System.Drawing.Color.White;
			errproSTCA.SetError(cboAcqMM, "");
			cboAcqYY.Appearance.BackColor = System.Drawing.Color.White;
			errproSTCA.SetError(cboAcqYY, "");

			cboSoldDD.Appearance.BackColor = System.Drawing.Color.White;
			errproSTCA.SetError(cboSoldDD, "");
			cboSoldMM.Appearance.BackColor = System.Drawing.Color.White;
			errproSTCA.SetError(cboSoldMM, "");
			cboSoldYY.Appearance.BackColor = System.Drawing.Color.White;
			errproSTCA.SetError(cboSoldYY, "");
		}
		/// <summary>
		/// Returns the amount rounded to a whole number; empty, null and "NaN" give 0. Math.Round
		/// without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4, while 1500.60
		/// gives 1501.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblVal = System.Convert.ToDouble(strAmountVal);
				dblVal = System.Math.Round(dblVal);
			}
			return dblVal;
		}

		/// <summary>
		/// Unlike FormatAmount, this rounds halves away from zero, so 2.5 gives 3 and -2.5 gives
		/// -3. A NaN input gives 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Parses a whole number: empty, null and "NaN" give 0, and "07" gives 7. Text that is not
		/// a whole number, such as "7.5", makes Convert.ToInt32 throw a FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			int intVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intVal = System.Convert.ToInt32(strAmountVal);
			}
			return intVal;
		}

		/// <summary>
		/// Signals the enclosing window by moving its control named lblRefundMeterEvent to (400,
		/// 23); nothing else happens here. It needs seven levels of parents and that named control,
		/// or the chained access throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Control objControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			objControl.Location = new System.Drawing.Point(400, 23);
		}
        /// <summary>
        /// Returns a table with a single FileName column and no rows, the same shape
        /// JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dsHelpInfo = new System.Data.DataTable();
            dsHelpInfo.Columns.Add("FileName");

            return dsHelpInfo;
        }

        /// <summary>
        /// Disposes the designer's components container, which holds the error provider and the
        /// tooltip manager, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The panel prices use the mask "{double:11.2}", while the five summary
        /// amounts use "{double:-11.2}", which also accepts negatives; all show "0.00" as NullText,
        /// the value the leave handlers restore. The two 3805E fields are read-only and carry an
        /// unkeyed override button, while the other three carry a "SCRATCH" button. Each button Tag
        /// holds the five '#'-separated parts that the override, scratch pad and undo paths read.
        /// The other control Tags are what showHelpOnIndex passes on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of the Property.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Partnership’s share of net short-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Short-term capital gain from installment sales, from form FTB 3805E, line 26 or line 37", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Long–term capital gain from installment sales, from form FTB 3805E, line 26 or line 37", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Partnership’s share of net long-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxCAState = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboSoldYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSold = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboAcqYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateAcq = new System.Windows.Forms.Label();
            this.txtDescOfProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescOfProp = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCostPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCostPrice = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSalesPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSalesPrice = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtca_short_LLC_income = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCAShortCapLoss = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvCASchdeuleD = new System.Windows.Forms.DataGridView();
            this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateAcq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateSold = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblShortgains = new System.Windows.Forms.Label();
            this.txtca_short_gains_3805E = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtca_cap_gain_distrib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtca_long_gains_3805E = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtca_long_LLC_income = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblCALongCapLoss = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxCAState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleD)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCAState
            // 
            this.gbxCAState.Controls.Add(this.label5);
            this.gbxCAState.Controls.Add(this.label7);
            this.gbxCAState.Controls.Add(this.cboSoldYY);
            this.gbxCAState.Controls.Add(this.cboSoldDD);
            this.gbxCAState.Controls.Add(this.cboSoldMM);
            this.gbxCAState.Controls.Add(this.lblDateSold);
            this.gbxCAState.Controls.Add(this.label4);
            this.gbxCAState.Controls.Add(this.lblZip);
            this.gbxCAState.Controls.Add(this.cboAcqYY);
            this.gbxCAState.Controls.Add(this.cboAcqDD);
            this.gbxCAState.Controls.Add(this.cboAcqMM);
            this.gbxCAState.Controls.Add(this.lblDateAcq);
            this.gbxCAState.Controls.Add(this.txtDescOfProp);
            this.gbxCAState.Controls.Add(this.lblDescOfProp);
            this.gbxCAState.Controls.Add(this.label22);
            this.gbxCAState.Controls.Add(this.txtCostPrice);
            this.gbxCAState.Controls.Add(this.lblCostPrice);
            this.gbxCAState.Controls.Add(this.label25);
            this.gbxCAState.Controls.Add(this.txtSalesPrice);
            this.gbxCAState.Controls.Add(this.lblSalesPrice);
            this.gbxCAState.Controls.Add(this.label3);
            this.gbxCAState.Location = new System.Drawing.Point(9, 247);
            this.gbxCAState.Name = "gbxCAState";
            this.gbxCAState.Size = new System.Drawing.Size(607, 285);
            this.gbxCAState.TabIndex = 0;
            this.gbxCAState.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(480, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 1284;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSoldYY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboSoldYY.Appearance = appearance1;
            this.cboSoldYY.AutoSize = false;
            this.cboSoldYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboSoldYY.ButtonAppearance = appearance2;
            this.cboSoldYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldYY.Location = new System.Drawing.Point(493, 124);
            this.cboSoldYY.MaxDropDownItems = 5;
            this.cboSoldYY.Name = "cboSoldYY";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldYY.NullTextAppearance = appearance3;
            this.cboSoldYY.Size = new System.Drawing.Size(65, 18);
            this.cboSoldYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSoldYY.TabIndex = 0;
            this.cboSoldYY.Tag = "501047";
            // 
            // cboSoldDD
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboSoldDD.Appearance = appearance4;
            this.cboSoldDD.AutoSize = false;
            this.cboSoldDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboSoldDD.ButtonAppearance = appearance5;
            this.cboSoldDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldDD.Location = new System.Drawing.Point(434, 124);
            this.cboSoldDD.MaxDropDownItems = 5;
            this.cboSoldDD.Name = "cboSoldDD";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldDD.NullTextAppearance = appearance6;
            this.cboSoldDD.Size = new System.Drawing.Size(45, 18);
            this.cboSoldDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSoldDD.TabIndex = 6;
            this.cboSoldDD.Tag = "501047";
            // 
            // cboSoldMM
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboSoldMM.Appearance = appearance7;
            this.cboSoldMM.AutoSize = false;
            this.cboSoldMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboSoldMM.ButtonAppearance = appearance8;
            this.cboSoldMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldMM.Location = new System.Drawing.Point(375, 124);
            this.cboSoldMM.MaxDropDownItems = 5;
            this.cboSoldMM.Name = "cboSoldMM";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldMM.NullTextAppearance = appearance9;
            this.cboSoldMM.Size = new System.Drawing.Size(45, 18);
            this.cboSoldMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSoldMM.TabIndex = 5;
            this.cboSoldMM.Tag = "501047";
            // 
            // lblDateSold
            // 
            this.lblDateSold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSold.Location = new System.Drawing.Point(26, 126);
            this.lblDateSold.Name = "lblDateSold";
            this.lblDateSold.Size = new System.Drawing.Size(343, 14);
            this.lblDateSold.TabIndex = 1289;
            this.lblDateSold.Text = "Date Sold................................................................................................";
            this.lblDateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(480, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 1280;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(421, 92);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1278;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAcqYY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboAcqYY.Appearance = appearance10;
            this.cboAcqYY.AutoSize = false;
            this.cboAcqYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboAcqYY.ButtonAppearance = appearance11;
            this.cboAcqYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqYY.Location = new System.Drawing.Point(493, 90);
            this.cboAcqYY.MaxDropDownItems = 5;
            this.cboAcqYY.Name = "cboAcqYY";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqYY.NullTextAppearance = appearance12;
            this.cboAcqYY.Size = new System.Drawing.Size(65, 18);
            this.cboAcqYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAcqYY.TabIndex = 4;
            this.cboAcqYY.Tag = "501047";
            // 
            // cboAcqDD
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboAcqDD.Appearance = appearance13;
            this.cboAcqDD.AutoSize = false;
            this.cboAcqDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboAcqDD.ButtonAppearance = appearance14;
            this.cboAcqDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqDD.Location = new System.Drawing.Point(434, 90);
            this.cboAcqDD.MaxDropDownItems = 5;
            this.cboAcqDD.Name = "cboAcqDD";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqDD.NullTextAppearance = appearance15;
            this.cboAcqDD.Size = new System.Drawing.Size(45, 18);
            this.cboAcqDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAcqDD.TabIndex = 3;
            this.cboAcqDD.Tag = "501047";
            // 
            // cboAcqMM
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboAcqMM.Appearance = appearance16;
            this.cboAcqMM.AutoSize = false;
            this.cboAcqMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboAcqMM.ButtonAppearance = appearance17;
            this.cboAcqMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqMM.Location = new System.Drawing.Point(375, 90);
            this.cboAcqMM.MaxDropDownItems = 5;
            this.cboAcqMM.Name = "cboAcqMM";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqMM.NullTextAppearance = appearance18;
            this.cboAcqMM.Size = new System.Drawing.Size(45, 18);
            this.cboAcqMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAcqMM.TabIndex = 2;
            this.cboAcqMM.Tag = "501047";
            // 
            // lblDateAcq
            // 
            this.lblDateAcq.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcq.Location = new System.Drawing.Point(26, 92);
            this.lblDateAcq.Name = "lblDateAcq";
            this.lblDateAcq.Size = new System.Drawing.Size(343, 15);
            this.lblDateAcq.TabIndex = 1283;
            this.lblDateAcq.Text = "Date Acquired.........................................................................................";
            this.lblDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescOfProp
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDescOfProp.Appearance = appearance19;
            this.txtDescOfProp.AutoSize = false;
            this.txtDescOfProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescOfProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescOfProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescOfProp.Location = new System.Drawing.Point(375, 56);
            this.txtDescOfProp.MaxLength = 100;
            this.txtDescOfProp.Name = "txtDescOfProp";
            this.txtDescOfProp.Size = new System.Drawing.Size(200, 15);
            this.txtDescOfProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDescOfProp.TabIndex = 1;
            this.txtDescOfProp.Tag = "501047";
            ultraToolTipInfo1.ToolTipText = "Enter the Description of the Property.";
            this.ttmSTCA.SetUltraToolTip(this.txtDescOfProp, ultraToolTipInfo1);
            // 
            // lblDescOfProp
            // 
            this.lblDescOfProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescOfProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescOfProp.Location = new System.Drawing.Point(26, 55);
            this.lblDescOfProp.Name = "lblDescOfProp";
            this.lblDescOfProp.Size = new System.Drawing.Size(343, 15);
            this.lblDescOfProp.TabIndex = 1277;
            this.lblDescOfProp.Text = "Description of property............................................................................";
            this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(435, 200);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1171;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostPrice
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCostPrice.Appearance = appearance20;
            this.txtCostPrice.AutoSize = false;
            this.txtCostPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCostPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCostPrice.InputMask = "{double:11.2}";
            this.txtCostPrice.Location = new System.Drawing.Point(452, 200);
            this.txtCostPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCostPrice.MaskLiteralsAppearance = appearance21;
            this.txtCostPrice.Name = "txtCostPrice";
            this.txtCostPrice.Nullable = false;
            this.txtCostPrice.NullText = "0.00";
            this.txtCostPrice.Padding = 0;
            this.txtCostPrice.PromptChar = ' ';
            this.txtCostPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCostPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCostPrice.Size = new System.Drawing.Size(106, 15);
            this.txtCostPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCostPrice.TabIndex = 2;
            this.txtCostPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostPrice.Tag = "501047";
            ultraToolTipInfo2.ToolTipText = "Enter the Cost Price.";
            this.ttmSTCA.SetUltraToolTip(this.txtCostPrice, ultraToolTipInfo2);
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPrice.Location = new System.Drawing.Point(20, 200);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(410, 15);
            this.lblCostPrice.TabIndex = 1170;
            this.lblCostPrice.Text = "Cost Price......................................................................................................................";
            this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(435, 164);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1169;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSalesPrice
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSalesPrice.Appearance = appearance22;
            this.txtSalesPrice.AutoSize = false;
            this.txtSalesPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSalesPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSalesPrice.InputMask = "{double:11.2}";
            this.txtSalesPrice.Location = new System.Drawing.Point(452, 164);
            this.txtSalesPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSalesPrice.MaskLiteralsAppearance = appearance23;
            this.txtSalesPrice.Name = "txtSalesPrice";
            this.txtSalesPrice.Nullable = false;
            this.txtSalesPrice.NullText = "0.00";
            this.txtSalesPrice.Padding = 0;
            this.txtSalesPrice.PromptChar = ' ';
            this.txtSalesPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSalesPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSalesPrice.Size = new System.Drawing.Size(106, 15);
            this.txtSalesPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSalesPrice.TabIndex = 1;
            this.txtSalesPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSalesPrice.Tag = "501047";
            ultraToolTipInfo3.ToolTipText = "Enter the Sales Price.";
            this.ttmSTCA.SetUltraToolTip(this.txtSalesPrice, ultraToolTipInfo3);
            // 
            // lblSalesPrice
            // 
            this.lblSalesPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesPrice.Location = new System.Drawing.Point(20, 164);
            this.lblSalesPrice.Name = "lblSalesPrice";
            this.lblSalesPrice.Size = new System.Drawing.Size(410, 15);
            this.lblSalesPrice.TabIndex = 1168;
            this.lblSalesPrice.Text = "Sales Price....................................................................................................................";
            this.lblSalesPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 18);
            this.label3.TabIndex = 107;
            this.label3.Text = "CA Schedule D - Property Information.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_short_LLC_income
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_short_LLC_income.Appearance = appearance24;
            this.txtca_short_LLC_income.AutoSize = false;
            this.txtca_short_LLC_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = SelneViaResource.scratchpad;
            editorButton1.Appearance = appearance25;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CA PShip Sch D#Partnership’s share of net short capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations#ca_pship_sch_D#ca_short_LLC_income#1001";
            this.txtca_short_LLC_income.ButtonsRight.Add(editorButton1);
            this.txtca_short_LLC_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_short_LLC_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_short_LLC_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_short_LLC_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_short_LLC_income.InputMask = "{double:-11.2}";
            this.txtca_short_LLC_income.Location = new System.Drawing.Point(477, 353);
            this.txtca_short_LLC_income.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_short_LLC_income.MaskLiteralsAppearance = appearance26;
            this.txtca_short_LLC_income.Name = "txtca_short_LLC_income";
            this.txtca_short_LLC_income.Nullable = false;
            this.txtca_short_LLC_income.NullText = "0.00";
            this.txtca_short_LLC_income.Padding = 0;
            this.txtca_short_LLC_income.PromptChar = ' ';
            this.txtca_short_LLC_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_short_LLC_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_short_LLC_income.Size = new System.Drawing.Size(90, 15);
            this.txtca_short_LLC_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_short_LLC_income.TabIndex = 1;
            this.txtca_short_LLC_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_short_LLC_income.Tag = "501050";
            this.txtca_short_LLC_income.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the Partnership’s share of net short-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations";
            this.ttmSTCA.SetUltraToolTip(this.txtca_short_LLC_income, ultraToolTipInfo4);
            // 
            // lblCAShortCapLoss
            // 
            this.lblCAShortCapLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCAShortCapLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCAShortCapLoss.Location = new System.Drawing.Point(39, 338);
            this.lblCAShortCapLoss.Name = "lblCAShortCapLoss";
            this.lblCAShortCapLoss.Size = new System.Drawing.Size(420, 30);
            this.lblCAShortCapLoss.TabIndex = 1114;
            this.lblCAShortCapLoss.Text = "Partnership’s share of net short-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations...........................................................";
            this.lblCAShortCapLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(11, 31);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1109;
            this.lblMainHead1.Text = "Schedule - D  Capital Gain or Loss Summary";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(464, 352);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1115;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 339);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 14);
            this.label1.TabIndex = 1116;
            this.label1.Text = "03";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1110;
            this.lblMainHead.Text = "CA Schedule D  -  California Capital Gain or Loss Adjustment.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCASchdeuleD
            // 
            this.dgvCASchdeuleD.AllowUserToAddRows = false;
            this.dgvCASchdeuleD.AllowUserToDeleteRows = false;
            this.dgvCASchdeuleD.AllowUserToResizeColumns = false;
            this.dgvCASchdeuleD.AllowUserToResizeRows = false;
            this.dgvCASchdeuleD.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCASchdeuleD.BackgroundColor = System.Drawing.Color.White;
            this.dgvCASchdeuleD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCASchdeuleD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCASchdeuleD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCASchdeuleD.ColumnHeadersHeight = 20;
            this.dgvCASchdeuleD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCASchdeuleD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Desc,
            this.DateAcq,
            this.DateSold,
            this.GL,
            this.ID});
            this.dgvCASchdeuleD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCASchdeuleD.EnableHeadersVisualStyles = false;
            this.dgvCASchdeuleD.GridColor = System.Drawing.Color.LightGray;
            this.dgvCASchdeuleD.Location = new System.Drawing.Point(16, 61);
            this.dgvCASchdeuleD.MultiSelect = false;
            this.dgvCASchdeuleD.Name = "dgvCASchdeuleD";
            this.dgvCASchdeuleD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCASchdeuleD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCASchdeuleD.RowHeadersVisible = false;
            this.dgvCASchdeuleD.RowHeadersWidth = 10;
            this.dgvCASchdeuleD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCASchdeuleD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCASchdeuleD.RowTemplate.Height = 18;
            this.dgvCASchdeuleD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCASchdeuleD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCASchdeuleD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCASchdeuleD.Size = new System.Drawing.Size(567, 183);
            this.dgvCASchdeuleD.TabIndex = 1105;
            // 
            // Desc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Desc.DefaultCellStyle = dataGridViewCellStyle4;
            this.Desc.FillWeight = 270F;
            this.Desc.HeaderText = "Description Of Property";
            this.Desc.Name = "Desc";
            this.Desc.ReadOnly = true;
            this.Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DateAcq
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DateAcq.DefaultCellStyle = dataGridViewCellStyle5;
            this.DateAcq.HeaderText = "Date Acquired";
            this.DateAcq.Name = "DateAcq";
            this.DateAcq.ReadOnly = true;
            this.DateAcq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateAcq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DateSold
            // 
            this.DateSold.HeaderText = "Date Sold";
            this.DateSold.Name = "DateSold";
            this.DateSold.ReadOnly = true;
            this.DateSold.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateSold.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GL
            // 
            this.GL.HeaderText = "Gain or Loss";
            this.GL.Name = "GL";
            this.GL.ReadOnly = true;
            this.GL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "SchD ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // lblShortgains
            // 
            this.lblShortgains.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblShortgains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShortgains.Location = new System.Drawing.Point(39, 317);
            this.lblShortgains.Name = "lblShortgains";
            this.lblShortgains.Size = new System.Drawing.Size(420, 15);
            this.lblShortgains.TabIndex = 1111;
            this.lblShortgains.Text = "Short-term capital gain from installment sales, from form FTB 3805E, line 26 or line 37.....";
            this.lblShortgains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_short_gains_3805E
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_short_gains_3805E.Appearance = appearance27;
            this.txtca_short_gains_3805E.AutoSize = false;
            this.txtca_short_gains_3805E.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.Image = SelneViaResource.ow;
            editorButton2.Appearance = appearance28;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "CA PShip schD#Short-term capital gain from installment sales, from form FTB 3805E, line 26 or line 37#ca_pship_sch_D#ca_short_3805E_gains#1001";
            this.txtca_short_gains_3805E.ButtonsRight.Add(editorButton2);
            this.txtca_short_gains_3805E.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_short_gains_3805E.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_short_gains_3805E.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_short_gains_3805E.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_short_gains_3805E.InputMask = "{double:-11.2}";
            this.txtca_short_gains_3805E.Location = new System.Drawing.Point(477, 318);
            this.txtca_short_gains_3805E.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_short_gains_3805E.MaskLiteralsAppearance = appearance29;
            this.txtca_short_gains_3805E.Name = "txtca_short_gains_3805E";
            this.txtca_short_gains_3805E.Nullable = false;
            this.txtca_short_gains_3805E.NullText = "0.00";
            this.txtca_short_gains_3805E.Padding = 0;
            this.txtca_short_gains_3805E.PromptChar = ' ';
            this.txtca_short_gains_3805E.ReadOnly = true;
            this.txtca_short_gains_3805E.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_short_gains_3805E.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_short_gains_3805E.Size = new System.Drawing.Size(90, 15);
            this.txtca_short_gains_3805E.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_short_gains_3805E.TabIndex = 0;
            this.txtca_short_gains_3805E.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_short_gains_3805E.Tag = "501049";
            this.txtca_short_gains_3805E.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter the Short-term capital gain from installment sales, from form FTB 3805E, line 26 or line 37";
            this.ttmSTCA.SetUltraToolTip(this.txtca_short_gains_3805E, ultraToolTipInfo5);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(464, 317);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1112;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(12, 317);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 14);
            this.label17.TabIndex = 1113;
            this.label17.Text = "02";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCA
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance30;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // txtca_cap_gain_distrib
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_cap_gain_distrib.Appearance = appearance31;
            this.txtca_cap_gain_distrib.AutoSize = false;
            this.txtca_cap_gain_distrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = SelneViaResource.scratchpad;
            editorButton3.Appearance = appearance32;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CA PShip Sch D#Capital gain distributions#ca_pship_sch_D#ca_cap_gain_distrib#1001";
            this.txtca_cap_gain_distrib.ButtonsRight.Add(editorButton3);
            this.txtca_cap_gain_distrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_cap_gain_distrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_cap_gain_distrib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_cap_gain_distrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_cap_gain_distrib.InputMask = "{double:-11.2}";
            this.txtca_cap_gain_distrib.Location = new System.Drawing.Point(477, 444);
            this.txtca_cap_gain_distrib.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_cap_gain_distrib.MaskLiteralsAppearance = appearance33;
            this.txtca_cap_gain_distrib.Name = "txtca_cap_gain_distrib";
            this.txtca_cap_gain_distrib.Nullable = false;
            this.txtca_cap_gain_distrib.NullText = "0.00";
            this.txtca_cap_gain_distrib.Padding = 0;
            this.txtca_cap_gain_distrib.PromptChar = ' ';
            this.txtca_cap_gain_distrib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_cap_gain_distrib.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_cap_gain_distrib.Size = new System.Drawing.Size(90, 15);
            this.txtca_cap_gain_distrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_cap_gain_distrib.TabIndex = 2;
            this.txtca_cap_gain_distrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_cap_gain_distrib.Tag = "501049";
            this.txtca_cap_gain_distrib.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter the Capital gain distributions";
            this.ttmSTCA.SetUltraToolTip(this.txtca_cap_gain_distrib, ultraToolTipInfo6);
            // 
            // txtca_long_gains_3805E
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_long_gains_3805E.Appearance = appearance34;
            this.txtca_long_gains_3805E.AutoSize = false;
            this.txtca_long_gains_3805E.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.Image = SelneViaResource.ow;
            editorButton4.Appearance = appearance35;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "CA PShip schD#Long term capital gain from installment sales, from form FTB 3805E, line 26 or line 37#ca_pship_sch_D#ca_long_3805E_gains#1001";
            this.txtca_long_gains_3805E.ButtonsRight.Add(editorButton4);
            this.txtca_long_gains_3805E.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_long_gains_3805E.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_long_gains_3805E.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_long_gains_3805E.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_long_gains_3805E.InputMask = "{double:-11.2}";
            this.txtca_long_gains_3805E.Location = new System.Drawing.Point(477, 383);
            this.txtca_long_gains_3805E.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_long_gains_3805E.MaskLiteralsAppearance = appearance36;
            this.txtca_long_gains_3805E.Name = "txtca_long_gains_3805E";
            this.txtca_long_gains_3805E.Nullable = false;
            this.txtca_long_gains_3805E.NullText = "0.00";
            this.txtca_long_gains_3805E.Padding = 0;
            this.txtca_long_gains_3805E.PromptChar = ' ';
            this.txtca_long_gains_3805E.ReadOnly = true;
            this.txtca_long_gains_3805E.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_long_gains_3805E.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_long_gains_3805E.Size = new System.Drawing.Size(90, 15);
            this.txtca_long_gains_3805E.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_long_gains_3805E.TabIndex = 3;
            this.txtca_long_gains_3805E.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_long_gains_3805E.Tag = "309001018";
            this.txtca_long_gains_3805E.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter the Long–term capital gain from installment sales, from form FTB 3805E, line 26 or line 37";
            this.ttmSTCA.SetUltraToolTip(this.txtca_long_gains_3805E, ultraToolTipInfo7);
            // 
            // txtca_long_LLC_income
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_long_LLC_income.Appearance = appearance37;
            this.txtca_long_LLC_income.AutoSize = false;
            this.txtca_long_LLC_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = SelneViaResource.scratchpad;
            editorButton5.Appearance = appearance38;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CA PShip Sch D#Partnership’s share of net long capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations#ca_pship_sch_D#ca_long_LLC_income#1001";
            this.txtca_long_LLC_income.ButtonsRight.Add(editorButton5);
            this.txtca_long_LLC_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_long_LLC_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_long_LLC_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_long_LLC_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_long_LLC_income.InputMask = "{double:-11.2}";
            this.txtca_long_LLC_income.Location = new System.Drawing.Point(477, 422);
            this.txtca_long_LLC_income.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_long_LLC_income.MaskLiteralsAppearance = appearance39;
            this.txtca_long_LLC_income.Name = "txtca_long_LLC_income";
            this.txtca_long_LLC_income.Nullable = false;
            this.txtca_long_LLC_income.NullText = "0.00";
            this.txtca_long_LLC_income.Padding = 0;
            this.txtca_long_LLC_income.PromptChar = ' ';
            this.txtca_long_LLC_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_long_LLC_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_long_LLC_income.Size = new System.Drawing.Size(90, 15);
            this.txtca_long_LLC_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_long_LLC_income.TabIndex = 4;
            this.txtca_long_LLC_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_long_LLC_income.Tag = "501050";
            this.txtca_long_LLC_income.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Enter the Partnership’s share of net long-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations";
            this.ttmSTCA.SetUltraToolTip(this.txtca_long_LLC_income, ultraToolTipInfo8);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(11, 285);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(600, 16);
            this.label8.TabIndex = 1117;
            this.label8.Text = "California State Schedule - D - Other Information.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(39, 443);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 15);
            this.label12.TabIndex = 1120;
            this.label12.Text = "Capital gain distributions....................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(464, 443);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1121;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(12, 443);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 14);
            this.label14.TabIndex = 1122;
            this.label14.Text = "08";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(39, 382);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(420, 15);
            this.label23.TabIndex = 1292;
            this.label23.Text = "Long–term capital gain from installment sales, from form FTB 3805E, line 26 or line 37.....";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(464, 382);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1293;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(12, 382);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 14);
            this.label26.TabIndex = 1291;
            this.label26.Text = "06";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCALongCapLoss
            // 
            this.lblCALongCapLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCALongCapLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCALongCapLoss.Location = new System.Drawing.Point(39, 407);
            this.lblCALongCapLoss.Name = "lblCALongCapLoss";
            this.lblCALongCapLoss.Size = new System.Drawing.Size(420, 30);
            this.lblCALongCapLoss.TabIndex = 1295;
            this.lblCALongCapLoss.Text = "Partnership’s share of net long-term capital gain (loss), including gains (losses) from LLCs, partnerships, fiduciaries, and S corporations...........................................................";
            this.lblCALongCapLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(464, 421);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1296;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(12, 408);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 14);
            this.label11.TabIndex = 1297;
            this.label11.Text = "07";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelneViaScheduleD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxCAState);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtca_cap_gain_distrib);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtca_short_LLC_income);
            this.Controls.Add(this.lblCAShortCapLoss);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvCASchdeuleD);
            this.Controls.Add(this.lblShortgains);
            this.Controls.Add(this.txtca_short_gains_3805E);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblCALongCapLoss);
            this.Controls.Add(this.txtca_long_LLC_income);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtca_long_gains_3805E);
            this.Name = "SelneViaScheduleD";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxCAState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleD)).EndInit();
            this.ResumeLayout(false);
        }
        


#region -- ContextMenu Functionalities --

        
        /// <summary>
        /// Context menu delete, with three cases. With exactly one grid row or with the panel open,
        /// it asks for confirmation; if the panel is open, a yes only closes it, and otherwise the
        /// single row's record is deleted. With more than one row and the panel closed, a pick list
        /// lets the user choose records. With no rows and the panel closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvCASchdeuleD.Rows.Count == 1 || gbxCAState.Visible == true)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // When Rows.Count is 1, this collects exactly one key, the only row's, whether
                    // or not that row is selected.
                    System.Collections.Specialized.StringCollection colRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    // With the panel open, the confirmed action stops here, before any key is
                    // collected.
                    if (gbxCAState.Visible == true)
                    {
                        gbxCAState.Visible = false;
                        return;
                    }
                    for (int j = 0; j < dgvCASchdeuleD.Rows.Count; j++)
                    {
                        colRecIDtoDel.Add(dgvCASchdeuleD.Rows[j].Cells["ID"].Value.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
            else if (dgvCASchdeuleD.Rows.Count > 1)
            {
                // Row 0 of the table carries the column header texts with an empty key. Each grid
                // row follows with its description, date acquired and record key.
                DataTable dtlDataval = new DataTable("PickRecForDel");
                dtlDataval.Columns.Add("RecDesc");                
                dtlDataval.Columns.Add("AddiInfo");
                dtlDataval.Columns.Add("UniqueID");
                dtlDataval.Rows.Add(this.dgvCASchdeuleD.Columns["Desc"].HeaderText, dgvCASchdeuleD.Columns["DateAcq"].HeaderText, "");
                
                

                for (int j = 0; j < dgvCASchdeuleD.Rows.Count; j++)
                {
                    dtlDataval.Rows.Add(dgvCASchdeuleD["Desc", j].Value.ToString(), dgvCASchdeuleD["DateAcq", j].Value.ToString(), dgvCASchdeuleD["ID", j].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("CA", "CA Schedule D", false, dtlDataval);
                objfrmMultiEntryDelete.ShowDialog();
                // The dialog returns the chosen keys in gstrcolSelectedRecID; with none chosen,
                // nothing is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)

                    this.ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                objfrmMultiEntryDelete.Dispose();
            }
        }

        /// <summary>
        /// Deletes every record whose key is in the collection, then signals the refund meter and
        /// rebuilds the grid. An empty collection leaves everything untouched.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLFormConnect.XMLQuery("delete from ca_pship_schd_property where ca_pship_schd_propertyID='" + strcolRecIDtoDel[j] + "'");
                }
                this.CalculateRefundMeter();
                ReloadOutOfStateSummary();                
            }
        }

        /// <summary>
        /// Reset only rebuilds the grid; the summary amounts, the panel and its fields are left as
        /// they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// Opens frmHelpShow for the focused control. It uses the active control's Tag when that
        /// control has a name and a Tag, otherwise its parent's Tag. A Tag containing '#' gives one
        /// FileName row per part, any other Tag gives a single row, and an empty Tag opens nothing.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two rows, "a" and "b".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArrHlpName = strTag.Split('#');
                        for (int k = 0; k < strArrHlpName.Length; k++)
                        {
                            dt.Rows.Add(strArrHlpName[k]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("CA", dt);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }
        /** This part of code is to Initialise and show help on click of any textbox or combo   - Starts Here*/
        private void showHelpOnIndex()
        {
            // Passes the focused control's help tag to the enclosing window. It stores "SHOWHELP#"
            // plus the tag in BraneNo.gstrPRONextUserCtrlName, then moves lblIntializeEvent, seven
            // parents up, to (296, 23). The tag is chosen as in JALVOTIXProcess_ContextMenu, and
            // nothing is sent when it is empty.
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Like CalculateRefundMeter, this needs the full chain of seven parents and
                    // the named control, or the access throws.
                    Control contrltoINIT = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    contrltoINIT.Location = new Point(296, 23);
                }
            }
        }
        /** This part of code is to Initialise and show help on click of any textbox or combo   - Ends Here*/

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Presses the focused amount field's editor button from the menu. For a masked editor
            // with exactly one right button, it invokes the default action of the accessible
            // object at child 0, then child 3. For the two 3805E fields, the wired button handler
            // is OverrideButtonClickTypeOne.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ume = (UltraMaskedEdit)this.ActiveControl;
                if (ume.ButtonsRight.Count == 1)
                {
                    ume.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override on the focused field after confirmation. Parts 2, 3 and 4 of the
        /// button Tag give the table, field and parent id used to find the ca_override record; for
        /// txtca_short_gains_3805E these are ca_pship_sch_D, ca_short_3805E_gains and 1001. Only
        /// the first match is collected. A Tag without '#', or a search with no match, ends
        /// quietly.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ume = (UltraMaskedEdit)this.ActiveControl;
                if (ume.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFldName = "";
                    string strRowId = "";
                    if (ume.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ume.ButtonsRight[0].Tag.ToString();
                        DataTable dtlDataval = new DataTable("RecForDel");
                        dtlDataval.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArrTagName = strTag.Split('#');
                            strTableName = strArrTagName[2];
                            strFldName = strArrTagName[3];
                            strRowId = strArrTagName[4];
                            DataTable dsOverRideList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strRowId + "'");
                            if (dsOverRideList.Rows.Count > 0)
                            {
                                dtlDataval.Rows.Add(dsOverRideList.Rows[0]["ca_overrideID"].ToString()); 
                            }

                        }
                        if (dtlDataval.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            objtalsaNorNew.Dispose();
                            // The confirmation comes back through BraneNo.gblnWarningConfirmInd,
                            // as in the delete paths.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRow = 0; intRow < dtlDataval.Rows.Count; intRow++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtlDataval.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                // Signals the refund meter first, then reloads so the field shows
                                // its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Sends the menu's Save to the panel's save when the panel is open, and to the summary
        /// save otherwise.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxCAState.Visible)
            {
                cmdSaveSchD_Click(sender, e);
            }
            else
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// The menu Add follows the enabled state of the generated Add button, so disabling that
        /// button also disables this path.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdSCHDAdd"].Enabled == true)
            {
                cmdSCHDAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// There is no panel check, so with one selected row the menu Edit reloads the panel from
        /// that row even when it is already open.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSCHDEdit_Click(sender, e);
        }

        /// <summary>
        /// Closes the panel like cmdSCHDCancel_Click does, but leaves its error marks in place.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxCAState.Visible == true)
            {
                gbxCAState.Visible = false;
                dgvCASchdeuleD.Focus();
            }
        }
        /// <summary>
        /// fnScratchPadValue works from the focused control, so this menu item acts on whichever
        /// amount field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Applies the selected theme unless PribeNia.CurrentThemeColor is "DEFAULT", in which case
        /// the designer colours stay. It sets border, button and background colours for the panel
        /// controls, summary fields, labels, grid and tooltip manager. It runs right after
        /// InitializeComponent, because every control it touches must already exist.
        /// </summary>
        public void ApplyTheme()
        {
            /* Apply the theme only when a theme is selected */
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The designer gave each 3805E field exactly one right button, so index 0 is its
                // override button.
                txtca_short_gains_3805E.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_long_gains_3805E.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                #region ------ Color for 'CA Schedule D - Property Information' ------

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                #region ------- Color for 'SoldYY' ------
                cboSoldYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSoldYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSoldYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion ------- Color for SoldYY ------
        
                #region ------- Color for 'SoldDD' ------
                cboSoldDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSoldDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSoldDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion ------- Color for SoldDD ------

                #region ------- Color for 'SoldMM' ------
                cboSoldMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSoldMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSoldMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion ------- Color for SoldMM ------

                #region ------- Color for 'lblDateSold' ------
                lblDateSold.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for lblDateSold ------

                #region ------- Color for '/' symbol ------
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for '/' ------

                #region ------- Color for '/' symbol ------
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for '/' ------

                #region ------- Color for 'AcqYY' ------
                cboAcqYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcqYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcqYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion ------- Color for AcqYY ------

                #region ------- Color for 'AcqDD' ------
                cboAcqDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcqDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcqDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion ------- Color for AcqDD ------

                #region ------- Color for 'AcqMM' ------
                cboAcqMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcqMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcqMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                #endregion ------- Color for AcqMM ------

                #region ------- Color for 'lblDateAcq' ------
                lblDateAcq.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for lblDateAcq ------

                #region ------- Color for 'txtDescOfProp' ------
                txtDescOfProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDescOfProp.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for txtDescOfProp ------

                #region ------- Color for 'txtCostPrice' ------

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtCostPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCostPrice.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for txtCostPrice ------

                #region ------- Color for 'txtSalesPrice' ------

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtSalesPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSalesPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSalesPrice.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for txtSalesPrice ------

                #endregion ------ Color for 'CA Schedule D - Property Information' ------

                #region ------ Color for 'Schedule D - Capital Gain or Loss Summary' ------

                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                #region ------- Color for 'txtca_short_LLC_income' ------

                txtca_short_LLC_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_short_LLC_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCAShortCapLoss.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for 'txtca_short_LLC_income' ------

                #region ------- Color for 'lblMainHead1' ------

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                #region ------- Color for '$' Label ------
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for '$' Label ------

                #region ------- Color for '03' Label ------
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion ------- Color for '03' Label ------
                #endregion ------- Color for 'lblMainHead1' ------

                #endregion ------ Color for 'Schedule D - Capital Gain or Loss Summary' ------


                #region ------ Color for 'Schedule D  -  California Capital Gain or Loss Adjustment' ------
                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                #region ------- Color for DataGridView ------
                // Only the grid's header background and selected-row text colour change; its other
                // styles keep their designer values.
                dgvCASchdeuleD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCASchdeuleD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion ------- Color for DataGridView ------

                #region ------- Color for 'CA Schedule D - Other Information' ------

                lblShortgains.BackColor = PribeNia.FromArgb_245_244_247;

                #region ------- Color for 'txtca_short_gains_3805E' ------

                txtca_short_gains_3805E.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_short_gains_3805E.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;     
                txtca_short_gains_3805E.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion ------- Color for 'txtca_short_gains_3805E' ------

                #region ------- Color for '$' Label ------
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for '$' Label ------

                #region ------- Color for '02' Label ------
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // The tooltip's second background colour follows the theme as well.
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                #endregion ------- Color for '02' Label ------
                #endregion ------- Color for 'CA Schedule D - Other Information' ------

                #endregion ------ Color for 'Schedule D  -  California Capital Gain or Loss Adjustment' ------

                #region ------- Color for 'txtca_cap_gain_distrib' ------

                txtca_cap_gain_distrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_cap_gain_distrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                #endregion ------- Color for 'txtca_cap_gain_distrib' ------

                #region ------- Color for 'txtca_long_gains_3805E' ------

                txtca_long_gains_3805E.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_long_gains_3805E.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;     
                txtca_long_gains_3805E.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                #endregion ------- Color for 'txtca_long_gains_3805E' ------

                #region ------- Color for 'txtca_long_LLC_income' ------

                txtca_long_LLC_income.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_long_LLC_income.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion ------- Color for 'txtca_long_LLC_income' ------

                #region ------- Color for Other Information Label ------

                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion ------- Color for Other Information Label ------

                #region ------- Color for 'Others' ------

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCALongCapLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion ------- Color for 'Others' ------

                // The control's own background is set last.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
#endregion
