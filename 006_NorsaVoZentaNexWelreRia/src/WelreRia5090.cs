/*
 * Builds a user control for entering and listing a set of year-based amounts: a summary grid with
 * Add, Edit and Delete buttons above an input group box of masked text boxes and year combo boxes
 * with its own Save and Cancel buttons. The constructor does all the setup in a fixed order. It
 * applies the theme, records the control name in shared state on BraneNo, builds the context menu
 * and generated buttons, lays them out relative to the grid and group box, and fills the year
 * lists before ReloadMO5090 runs. Only then does it attach the shared focus, key, mouse-wheel,
 * drop-down and double-click handlers to each input. Every combo box shares one set of handlers
 * and every masked text box shares another, so a change to a handler affects all of them at once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia5090 : UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        private int mintRecordID;

        /// <summary>
        /// Each of these string fields starts as an empty string rather than null.
        /// </summary>
        private string mstrAction = "";
        private string strSqlQuery = "";
        private string strMo5090YearLoss = "";
        private string strMo5090YearModification = "";
        private string strMo5090NolDedCol1 = "";
        /// <summary>
        /// This field initializer runs before the constructor body, so the value is read from
        /// BraneNo.TaxYear once, when the control is created; later changes to BraneNo.TaxYear do
        /// not update it.
        /// </summary>
        private int intTaxYear = TalviRel.BraneNo.TaxYear;
        /// <summary>
        /// The table starts empty with no columns.
        /// </summary>
        private DataTable dtResData = new DataTable();

        public WelreRia5090()
        {
            // InitializeComponent must run first, because every line below reads designer-created
            // controls such as gbxInputs, dgvMO5090Summ and the text boxes.
            InitializeComponent();

            ApplyTheme();

            // This writes the control's name into a static field on BraneNo, so it replaces
            // whatever name another control stored there earlier.
            BraneNo.gstrControlName = this.Name;

         

            JALVOTIXFedContextMenu jalvotixFedCntMenu = new JALVOTIXFedContextMenu();
            // The menu from GenerateContextMenu must contain every item key used below except the
            // scratch-pad key; a missing key returns null from Items[...], and attaching Click to
            // it throws.
            ContextMenuStrip cntMnu = jalvotixFedCntMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntMnu;
            //Event Handler for SubMenus
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch-pad entry is the only menu item checked with ContainsKey, so it is the
            // only one the generated menu may leave out.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Cancel Button
            Infragistics.Win.Misc.UltraButton ultButton = jalvotixFedCntMenu.GenerateSaveButton();
            // The Cancel button is created with GenerateSaveButton and then given its own handler,
            // name and text, so only these assignments make it a Cancel button.
            ultButton.Click += new EventHandler(cmdCancel_Click);
            ultButton.Name = "cmdCancel";
            // The button is placed 15 pixels in from the right and bottom edges of gbxInputs.
            // Because it is a child of the group box, moving gbxInputs later does not change this
            // offset.
            ultButton.Location = new System.Drawing.Point(gbxInputs.Width - ultButton.Width - 15, gbxInputs.Height - ultButton.Height - 15);
            ultButton.Text = "Cancel";
            // Save gets the last input's TabIndex plus 1 and Cancel gets plus 2, so tabbing past
            // txtMo5090NolDedPrioryr reaches Save and then Cancel.
            ultButton.TabIndex = this.txtMo5090NolDedPrioryr.TabIndex + 2;
            gbxInputs.Controls.Add(ultButton);

            //Save Button
            Infragistics.Win.Misc.UltraButton ultButton1 = jalvotixFedCntMenu.GenerateSaveButton();
            // Save sits 20 pixels to the left of Cancel on the same row, so Cancel's location must
            // be set before this line reads it.
            ultButton1.Location = new System.Drawing.Point((ultButton.Location.X - ultButton1.Width - 20), ultButton.Location.Y);
            ultButton1.Name = "cmdSave";
            ultButton1.Click += new EventHandler(cmdSave_Click);
            ultButton1.TabIndex = this.txtMo5090NolDedPrioryr.TabIndex + 1;
            gbxInputs.Controls.Add(ultButton1);

            //Add Button
            Infragistics.Win.Misc.UltraButton ultMainButton = new Infragistics.Win.Misc.UltraButton();
            // The button built on the previous line is replaced by the one from GenerateAddButton,
            // and only that second instance is wired, named and added.
            ultMainButton = jalvotixFedCntMenu.GenerateAddButton();
            ultMainButton.Click += new EventHandler(cmdMO5090SummaryAdd_Click);
            ultMainButton.Name = "cmdMO5090SummaryAdd";
            ultMainButton.TabIndex = 1;
            // The Add, Edit and Delete buttons are added to the control itself, not to gbxInputs,
            // and take tab indexes 1 to 3.
            this.Controls.Add(ultMainButton);

            //Edit Button
            Infragistics.Win.Misc.UltraButton ultMainButton1 = new Infragistics.Win.Misc.UltraButton();
            ultMainButton1 = jalvotixFedCntMenu.GenerateEditButton();
            ultMainButton1.Click += new EventHandler(cmdMO5090SummaryEdit_Click);
            ultMainButton1.Name = "cmdMO5090SummaryEdit";
            ultMainButton1.TabIndex = 2;
            this.Controls.Add(ultMainButton1);

            //Delete Button
            Infragistics.Win.Misc.UltraButton ultMainButton2 = new Infragistics.Win.Misc.UltraButton();
            ultMainButton2 = jalvotixFedCntMenu.GenerateDeleteButton();
            ultMainButton2.Click += new EventHandler(cmdMO5090SummaryDelete_Click);
            ultMainButton2.Name = "cmdMO5090SummaryDelete";
            ultMainButton2.TabIndex = 3;
            this.Controls.Add(ultMainButton2);

            // The buttons are right-aligned under the grid, 25 pixels below its bottom edge. For
            // example, a grid at X 10 with width 600 and a Delete button 75 wide gives intX = 535.
            int intX = dgvMO5090Summ.Location.X + dgvMO5090Summ.Width - ultMainButton2.Width;
            int intY = dgvMO5090Summ.Location.Y + dgvMO5090Summ.Height + 25;
            ultMainButton2.Location = new System.Drawing.Point(intX, intY);
            // Each button moves left by its own width plus a 20-pixel gap. With Edit and Add both
            // 75 wide, continuing the example gives Edit at 440 and Add at 345, all sharing intY.
            intX = intX - 20 - ultMainButton1.Width;
            ultMainButton1.Location = new System.Drawing.Point(intX, intY);
            intX = intX - 20 - ultMainButton.Width;
            ultMainButton.Location = new System.Drawing.Point(intX, intY);

            int intYPoint = ultMainButton.Location.Y + ultMainButton.Height + 30;
            // gbxInputs keeps its X position but is moved down to 30 pixels below the button row.
            // This has to come after the buttons are positioned, since it reads the Add button's
            // final Y.
            gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, (intYPoint));

            // The year lists are filled before ReloadMO5090 runs, so they already hold their items
            // when it does; calling IntializeControls a second time would add every year again.
            IntializeControls();
            ReloadMO5090();

            // These five handlers are attached after the reload. Any combo events raised while the
            // constructor sets values are therefore not handled by them.
            cboMo5090YearLoss.Enter += new EventHandler(AfterInfraComboEnter);
            cboMo5090YearLoss.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMo5090YearLoss.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMo5090YearLoss.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMo5090YearLoss.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMo5090YearModification.Enter += new EventHandler(AfterInfraComboEnter);
            cboMo5090YearModification.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMo5090YearModification.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMo5090YearModification.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMo5090YearModification.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Each masked text box gets the same Enter, Leave and KeyDown handlers; a new input
            // field needs these three lines to behave like the others.
            txtMo5090NolDedCol1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090NolDedCol1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090NolDedCol1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090StTaxAddback.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090StTaxAddback.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090StTaxAddback.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090StLocBond.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090StLocBond.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090StLocBond.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090AddFidPshipAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090AddFidPshipAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090AddFidPshipAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090AddMoDepbaseadj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090AddMoDepbaseadj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090AddMoDepbaseadj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090DonClaimFpt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090DonClaimFpt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090DonClaimFpt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Business Interest carryforward
            txtMo5090BusiIntCryfwd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090BusiIntCryfwd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090BusiIntCryfwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090IntUsGovtObli.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090IntUsGovtObli.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090IntUsGovtObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090FedTaxbleExempt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090FedTaxbleExempt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090FedTaxbleExempt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090RedGainBasediff.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090RedGainBasediff.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090RedGainBasediff.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090PrevTaxedInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090PrevTaxedInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090PrevTaxedInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090StinctaxFedinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090StinctaxFedinc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090StinctaxFedinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090CapgainExclusion.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090CapgainExclusion.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090CapgainExclusion.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090SubFidPshipAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090SubFidPshipAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090SubFidPshipAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090SubMoDepbaseadj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090SubMoDepbaseadj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090SubMoDepbaseadj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090NolPrevDisallow.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090NolPrevDisallow.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090NolPrevDisallow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090DepRecoveryProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090DepRecoveryProp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090DepRecoveryProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090BuildAmerica.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090BuildAmerica.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090BuildAmerica.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090TransportAct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090TransportAct.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090TransportAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090DisallIntExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090DisallIntExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090DisallIntExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMo5090TotNolLossyramt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090TotNolLossyramt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090TotNolLossyramt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This third year combo box is wired with the same five handlers as the two at the top
            // of the form.
            cboMo5090TotNolLossyr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMo5090TotNolLossyr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMo5090TotNolLossyr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMo5090TotNolLossyr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMo5090TotNolLossyr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtMo5090NolDedPrioryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMo5090NolDedPrioryr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMo5090NolDedPrioryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking the summary grid runs the same handler as the Edit button.
            dgvMO5090Summ.DoubleClick += new EventHandler(cmdMO5090SummaryEdit_Click);
            // Disposal runs WelreRia5090_Disposed in addition to the designer's own cleanup.
            this.Disposed += new System.EventHandler(WelreRia5090_Disposed);

            // Double-clicking any of the 22 masked text boxes calls fnScratchPadValue with that
            // box as the sender, so the handler can tell which field was clicked.
            txtMo5090NolDedCol1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090StTaxAddback.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090StLocBond.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090AddFidPshipAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090AddMoDepbaseadj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090DonClaimFpt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090BusiIntCryfwd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090IntUsGovtObli.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090FedTaxbleExempt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090RedGainBasediff.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090PrevTaxedInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090StinctaxFedinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090CapgainExclusion.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090SubFidPshipAdj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090SubMoDepbaseadj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090NolPrevDisallow.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090DepRecoveryProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090BuildAmerica.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090TransportAct.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090DisallIntExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090TotNolLossyramt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMo5090NolDedPrioryr.DoubleClick += new EventHandler(fnScratchPadValue);
        }


        #region "IntializeControls"
        /// <summary>
        /// Fills the three year combo boxes with the same list: one empty entry first, then the
        /// years from BraneNo.TaxYear down to 1950.
        /// </summary>
        private void IntializeControls()
        {
            // The empty string goes in first so a blank choice sits above all the years. The year
            // items are added as ints, so the item collections hold mixed types.
            cboMo5090YearLoss.Items.Add("");
            cboMo5090YearModification.Items.Add("");
            cboMo5090TotNolLossyr.Items.Add("");
            // Both ends are inclusive, counting down. For TaxYear 2024 this adds 75 years (2024 to
            // 1950), giving 76 items with the blank. If TaxYear is below 1950, the loop body never
            // runs and only the blank entry is added.
            for (int intCount = TalviRel.BraneNo.TaxYear; intCount >= 1950; intCount--)//comboyear 1950
            {
                cboMo5090YearLoss.Items.Add(intCount);
                cboMo5090YearModification.Items.Add(intCount);
                cboMo5090TotNolLossyr.Items.Add(intCount);
            }
        }
        #endregion
    }
}
