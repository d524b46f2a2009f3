/*
 * Sets up a user control for entering schedule data. The screen has entry fields in Parts 1A, 1B
 * and 2, year and location combo boxes, and carryback and carryforward grids in Part 3. The
 * constructor runs in a fixed order. It builds the designer controls and applies the theme. It
 * then takes a context menu and the grid and save buttons from a shared factory and adds the
 * buttons to gbxPart3. Next it calls IntializeControls, which fills the combos and enables groups
 * and Add buttons, and then loads stored values. Only after that does it attach the field event
 * handlers. State shared with other screens goes through the static BraneNo members
 * gstrControlName and TaxYear.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpSchEZ : UserControl
    {
        /// <summary>
        /// ErrFlag for Validation Handling
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// IsBlockValidation for Validation
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// IsExceptionThrown for Validation
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// isDropDownShowed for Validation
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// string variable to hold Corp SchEZ ID
        /// </summary>
        private string strINCorpSchEZID = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor for Class JALROLIACorpSchEZ
        /// </summary>
        public JALROLIACorpSchEZ()
        {

            // InitializeComponent must run first, because every line below dereferences
            // designer-created controls such as gbxPart3, the two grids and the entry fields.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in a static field on BraneNo, so each construction
            // overwrites whatever value the field held before.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu InMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The factory builds the menu, and it becomes this control's ContextMenuStrip, which
            // is why the lines below reach the items through the ContextMenuStrip property.
            ContextMenuStrip inc = InMenu.GenerateContextMenu();
            this.ContextMenuStrip = inc;

            // Items are looked up by key, so the generated menu must contain every key used here.
            // The string indexer returns null for an unknown key, and the Click subscription would
            // then throw a NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            // Define carryback buttons
            Infragistics.Win.Misc.UltraButton cmdADD = InMenu.GenerateAddButton();
            cmdADD.Click += new EventHandler(cmdCaryBckAdd_Click);
            // This name is the key that IntializeControls passes to gbxPart3.Controls to enable or
            // disable the button by row count. Renaming it here without changing that lookup would
            // make the lookup return null.
            cmdADD.Name = "cmdCaryBckAdd";
            // The carryback Add, Edit and Delete buttons share x 489 and are stacked 25 pixels
            // apart, at y 93, 118 and 143.
            cmdADD.Location = new Point(489, 93);
            cmdADD.Size = new Size(55, 19);
            // The offsets place the three buttons right after the carryback grid in tab order. For
            // example, a grid TabIndex of 20 gives Add 21, Edit 22 and Delete 23.
            cmdADD.TabIndex = dgvINCarryback.TabIndex + 1; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdADD);


            Infragistics.Win.Misc.UltraButton cmdEdit = InMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdCaryBckEdit_Click);
            cmdEdit.Name = "cmdCaryBckEdit";
            cmdEdit.Location = new Point(489, 118);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = dgvINCarryback.TabIndex + 2; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdEdit);


            Infragistics.Win.Misc.UltraButton cmdDelete = InMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdCaryBckDelete_Click);
            cmdDelete.Name = "cmdCaryBckDelete";
            cmdDelete.Location = new Point(489, 143);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = dgvINCarryback.TabIndex + 3; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdDelete);

            // Define carryforward buttons
            Infragistics.Win.Misc.UltraButton cmdADDForw = InMenu.GenerateAddButton();
            cmdADDForw.Click += new EventHandler(cmdCaryForwAdd_Click);
            // This name is the key IntializeControls uses to enable or disable the carryforward
            // Add button by row count.
            cmdADDForw.Name = "cmdCaryForwAdd";
            // The carryforward buttons reuse the same x and the same 25 pixel spacing, starting
            // lower in the group box at y 221, then 246 and 271.
            cmdADDForw.Location = new Point(489, 221);
            cmdADDForw.Size = new Size(55, 19);
            // The carryforward buttons take offsets +1 to +3 from their grid, leaving +4 for the
            // Save button so it follows Delete in tab order.
            cmdADDForw.TabIndex = dgvINCarryforw.TabIndex + 1; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdADDForw);


            Infragistics.Win.Misc.UltraButton cmdEditForw = InMenu.GenerateEditButton();
            cmdEditForw.Click += new EventHandler(cmdCaryForwEdit_Click);
            cmdEditForw.Name = "cmdCaryForwEdit";
            cmdEditForw.Location = new Point(489, 246);
            cmdEditForw.Size = new Size(55, 19);
            cmdEditForw.TabIndex = dgvINCarryforw.TabIndex + 2; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdEditForw);


            Infragistics.Win.Misc.UltraButton cmdDeleteForw = InMenu.GenerateDeleteButton();
            cmdDeleteForw.Click += new EventHandler(cmdCaryForwDelete_Click);
            cmdDeleteForw.Name = "cmdCaryForwDelete";
            cmdDeleteForw.Location = new Point(489, 271);
            cmdDeleteForw.Size = new Size(55, 19);
            cmdDeleteForw.TabIndex = dgvINCarryforw.TabIndex + 3; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdDeleteForw);

            // Save button
            Infragistics.Win.Misc.UltraButton cmdSave = InMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of gbxPart3, using the size
            // the factory gave the button. For example, a 600 by 320 group box and a 75 by 23
            // button give the location (510, 282).
            cmdSave.Location = new Point((gbxPart3.Width - cmdSave.Width) - 15, (gbxPart3.Height - cmdSave.Height) - 15);
            cmdSave.TabIndex = dgvINCarryforw.TabIndex + 4; //Validation Logic implemented for Save Button navigation
            this.gbxPart3.Controls.Add(cmdSave);
            // Must run after both Add buttons have been named and added, because it fetches them
            // from gbxPart3.Controls by name and sets Enabled on the result. It also runs before
            // LoadStoredValues, so its group box enabling sees the checkbox state set by the
            // designer.
            IntializeControls();
            // Runs after IntializeControls, so the year and location combo lists already hold
            // their items when stored values are applied.
            LoadStoredValues();


            // Each plain entry field in Parts 1A, 1B and 2 shares the same Enter, Leave and
            // KeyDown handlers. A new field needs all three subscriptions to behave like its
            // neighbours.
            txtINEZPrt1AWithinZoneA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1AWithinZoneA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1AWithinZoneA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtINEZPrt1AOutsideZoneA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1AOutsideZoneA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1AOutsideZoneA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1AUSGovA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1AUSGovA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1AUSGovA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1AAllocOutsideA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1AAllocOutsideA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1AAllocOutsideA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1AIntrstIncA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1AIntrstIncA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1AIntrstIncA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1AOthrGrossA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1AOthrGrossA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1AOthrGrossA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // ********* PART 1B, TAX CREDIT *********

            txtINEZPrt1BDivA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BDivA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BDivA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtINEZPrt1BDivB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BDivB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BDivB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BIntrstA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BIntrstA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BIntrstA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BIntrstB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BIntrstB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BIntrstB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BNetCapA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BNetCapA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BNetCapA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BNetCapB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BNetCapB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BNetCapB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BRentRoyaA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BRentRoyaA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BRentRoyaA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BRentRoyaB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BRentRoyaB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BRentRoyaB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BPatentsA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BPatentsA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BPatentsA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BPatentsB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BPatentsB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BPatentsB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BOtherNonBusA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BOtherNonBusA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BOtherNonBusA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtINEZPrt1BOtherNonBusB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BOtherNonBusB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BOtherNonBusB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BDistriIncA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BDistriIncA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BDistriIncA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BDistriIncB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BDistriIncB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BDistriIncB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BOtherExpenA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BOtherExpenA.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BOtherExpenA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt1BOtherExpenB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt1BOtherExpenB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt1BOtherExpenB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // *************************************** PART 2: WAGES **************************

            txtINEZPrt2BaseQualWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt2BaseQualWages.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt2BaseQualWages.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt2YrQualWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt2YrQualWages.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt2YrQualWages.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt2AGI.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt2AGI.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt2AGI.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtINEZPrt2EntPriZoneNOL.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt2EntPriZoneNOL.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt2EntPriZoneNOL.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Combo boxes get their own Enter and Leave pair plus MouseWheel, AfterCloseUp and
            // AfterDropDown handlers instead of the KeyDown navigation handler.
            cboINEZPrt2WagesYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboINEZPrt2WagesYr.Leave += new EventHandler(AfterInfraComboLeave);
            cboINEZPrt2WagesYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboINEZPrt2WagesYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINEZPrt2WagesYr.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // The employee count field gets the standard three handlers but is left out of the
            // double-click list below.
            txtINEZPrt2NoofEmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINEZPrt2NoofEmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtINEZPrt2NoofEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // txtINEZPrt1AtotRecB is the only field wired with the override variants of the Enter
            // and Leave handlers. Its editor button is routed to OverrideButtonClickTypeOne
            // further down.
            txtINEZPrt1AtotRecB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtINEZPrt1AtotRecB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtINEZPrt1AtotRecB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            cboINEZLocationName.Enter += new EventHandler(AfterInfraComboEnter);
            cboINEZLocationName.Leave += new EventHandler(AfterInfraComboLeave);
            cboINEZLocationName.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboINEZLocationName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINEZLocationName.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // 'The Year' combo box
            cboINEZPrt3YrCdt.Enter += new EventHandler(AfterInfraComboEnter);
            cboINEZPrt3YrCdt.Leave += new EventHandler(AfterInfraComboLeave);
            cboINEZPrt3YrCdt.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboINEZPrt3YrCdt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINEZPrt3YrCdt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Ovveride Event Tagging
            txtINEZPrt1AtotRecB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-click goes to fnScratchPadValue for the Part 1A, Part 1B and Part 2 amount
            // fields listed here. txtINEZPrt2NoofEmp and txtINEZPrt1AtotRecB get no double-click
            // handler.
            txtINEZPrt1AWithinZoneA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1AOutsideZoneA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1AUSGovA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1AAllocOutsideA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1AIntrstIncA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1AOthrGrossA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BDivA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BDivB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BIntrstA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BIntrstB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BNetCapA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BNetCapB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BRentRoyaA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BRentRoyaB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BPatentsA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BPatentsB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BOtherNonBusA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BOtherNonBusB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BDistriIncA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BDistriIncB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BOtherExpenA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt1BOtherExpenB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt2BaseQualWages.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt2YrQualWages.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt2AGI.DoubleClick += new EventHandler(fnScratchPadValue);
            txtINEZPrt2EntPriZoneNOL.DoubleClick += new EventHandler(fnScratchPadValue);

            //Context Menu Set Focus
            this.Click += new System.EventHandler(this.SetPageFocus);


            // Attached only after LoadStoredValues, so a stored checkbox state applied during
            // loading does not raise this handler. The group box state for the loaded value is set
            // by LoadStoredValues itself.
            chkInSchEZInd.CheckedChanged += new System.EventHandler(chkInSchEZInd_CheckedChanged);
            // The grid double-click handlers are attached last, after IntializeControls has
            // already reloaded both grids.
            dgvINCarryback.DoubleClick += new EventHandler(dgvINCarryback_DoubleClick);
            dgvINCarryforw.DoubleClick += new EventHandler(dgvINCarryforw_DoubleClick);
        }

        /// <summary>
        /// Fills both grids, the year and location combos, and sets the enabled state of the Part
        /// groups and the two Add buttons. It appends to the combo item lists without clearing
        /// them, so calling it a second time would list every year and location twice.
        /// </summary>
        private void IntializeControls()
        {
            // The grids are reloaded first so that the RowCount checks at the end of this method
            // see the rows actually present.
            ReloadINCryBckSummary();
            ReloadINCryForwSummary();

            //load data in input var combo boxes
            cboINEZPrt2WagesYr.Items.Add("");
            cboINEZPrt3YrCdt.Items.Add("");

            // Adds years in descending order from TaxYear + 1 down to 1940 inclusive. For example,
            // TaxYear 2023 gives 2024, 2023 and so on to 1940, which is 85 years after the blank.
            // If TaxYear + 1 were below 1940, the loop would add nothing and only the blank would
            // remain.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1940; i--)
            {
                cboINEZPrt2WagesYr.Items.Add(i);
                cboINEZPrt3YrCdt.Items.Add(i);
            }
            //load data in location combo
            cboINEZLocationName.Items.Add("Bedford");
            cboINEZLocationName.Items.Add("Bloomington");
            cboINEZLocationName.Items.Add("Connersville");
            cboINEZLocationName.Items.Add("East Chicago");
            cboINEZLocationName.Items.Add("Elkhart");
            cboINEZLocationName.Items.Add("Evansville");
            cboINEZLocationName.Items.Add("Ft Harrison Reuse Authority");
            cboINEZLocationName.Items.Add("Ft Wayne");
            cboINEZLocationName.Items.Add("Frankfort");
            cboINEZLocationName.Items.Add("Grissom Aeroplex");
            cboINEZLocationName.Items.Add("Hammond");
            cboINEZLocationName.Items.Add("Jeffersonville");
            cboINEZLocationName.Items.Add("Lafayette");
            cboINEZLocationName.Items.Add("La Porte");
            cboINEZLocationName.Items.Add("Marion");
            cboINEZLocationName.Items.Add("Michigan City");
            cboINEZLocationName.Items.Add("Mitchell");
            cboINEZLocationName.Items.Add("New Albany");
            cboINEZLocationName.Items.Add("Portage");
            cboINEZLocationName.Items.Add("Richmond");
            cboINEZLocationName.Items.Add("River Ridge Development Authority");
            cboINEZLocationName.Items.Add("Salem");
            cboINEZLocationName.Items.Add("South Bend");
            cboINEZLocationName.Items.Add("Vincennes");

            //Disable main groupboxes if indiana schedule EZ does not apply
            if (chkInSchEZInd.Checked == true)
            {
                gbxPart1A.Enabled = true;
                gbxPart1B.Enabled = true;
                gbxPart2.Enabled = true;
                gbxPart3.Enabled = true;
            }
            else
            {
                gbxPart1A.Enabled = false;
                gbxPart1B.Enabled = false;
                gbxPart2.Enabled = false;
                gbxPart3.Enabled = false;
            }

            // Carryback rows are capped at three. Add stays enabled for 0, 1 or 2 rows and is
            // disabled once RowCount reaches 3. Edit and Delete are not touched here.
            if (dgvINCarryback.RowCount < 3)
                this.gbxPart3.Controls["cmdCaryBckAdd"].Enabled = true;
            else
                this.gbxPart3.Controls["cmdCaryBckAdd"].Enabled = false;
            // Carryforward rows are capped at ten. With 9 rows Add stays enabled, and with 10 or
            // more it is disabled.
            if (dgvINCarryforw.RowCount < 10)
                this.gbxPart3.Controls["cmdCaryForwAdd"].Enabled = true;
            else
                this.gbxPart3.Controls["cmdCaryForwAdd"].Enabled = false;
        }
    }
}
