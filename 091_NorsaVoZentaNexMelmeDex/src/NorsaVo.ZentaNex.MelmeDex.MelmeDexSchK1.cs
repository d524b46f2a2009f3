/*
 * Builds a WinForms data-entry screen whose constructor assembles everything at creation time: it
 * runs the designer setup, records the control's name in a shared static field, attaches a
 * generated context menu, and creates Save, Cancel, Add, Edit and Delete buttons from one
 * generator object. It then runs five setup calls in a fixed order before any of the event
 * handlers below are attached. After that it wires one shared Enter, Leave and KeyDown trio to the
 * numeric text boxes, an override trio to six boxes, a scratch pad double-click hook, combo
 * handlers, and check and radio change handlers. It ends by subscribing to its own Disposed event.
 */
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts as an empty string rather than null, so calls such as Length or Trim on it cannot
        /// throw a NullReferenceException before any other value is assigned.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Also set to empty rather than null; the constructor neither reads nor writes it, so it
        /// is still empty when construction ends.
        /// </summary>
        string mstrAction = "";

        /// <summary>
        /// Order matters throughout: designer controls first, then the generated menu and buttons,
        /// then data population, then event wiring.
        /// </summary>
        public MelmeDexSchK1()
        {
            // Runs before any use of the control fields below, whose Width, Height, Location and
            // events are read or hooked in the rest of the constructor.
            InitializeComponent();
            // Runs after the designer setup and before the generated buttons are created, so the
            // buttons added later in this constructor are not yet in the control tree when it
            // runs.
            ApplyTheme();
            // Copies this control's Name into a static field on BraneNo, so the value is shared
            // across the whole process rather than held per instance, and a later instance of this
            // class replaces it. Name is read after the designer setup, so it holds whatever name
            // that setup assigned.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // One generator instance supplies the context menu and all five buttons below; the
            // constructor keeps no reference to it once it returns.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oObjFedGenSubController = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The menu comes fully built from the generator, and the code below finds its items by
            // key string, so a key renamed in the generator has to be renamed here as well.
            System.Windows.Forms.ContextMenuStrip ocontextMenuStrip = oObjFedGenSubController.GenerateContextMenu();
            // The unqualified ContextMenuStrip in the lines below reads back this same property,
            // so the assignment has to come before them.
            this.ContextMenuStrip = ocontextMenuStrip;

            // The string indexer of ToolStripItemCollection returns null for a missing key, so
            // each unguarded lookup here needs the generated menu to contain that key, or
            // attaching Click throws a NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The ContainsKey guard lets the generator omit the scratch pad item; when it is
            // absent no menu handler is attached, while the double-click scratch pad hooks on the
            // text boxes below are still wired.
            if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // These Edit, Cancel and Save menu items get their own handlers, distinct from the
            // cmdSave_Click and cmdCancel_Click methods wired to the buttons below.
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Group box Buttons
            Infragistics.Win.Misc.UltraButton croyalButton = oObjFedGenSubController.GenerateSaveButton();
            // Although built by GenerateSaveButton, this button is renamed cmdCancel, relabelled
            // Cancel and wired to cmdCancel_Click, so the Name and Text set here replace whatever
            // the generator gave it.
            croyalButton.Click += new System.EventHandler(this.cmdCancel_Click);
            croyalButton.Name = "cmdCancel";
            // Puts the button in the bottom-right corner of gbxInputs, 15 pixels from the right
            // and bottom edges; because it is added to gbxInputs.Controls, the point is relative
            // to the group box. Example: a 400 by 200 group box and a 75 by 23 button give X = 400
            // - 75 - 15 = 310 and Y = 200 - 23 - 15 = 162. The point is computed once from the
            // sizes at this moment.
            croyalButton.Location = new System.Drawing.Point(this.gbxInputs.Width - croyalButton.Width - 15, this.gbxInputs.Height - croyalButton.Height - 15);
            croyalButton.Text = "Cancel";
            this.gbxInputs.Controls.Add(croyalButton);

            Infragistics.Win.Misc.UltraButton comniButton = oObjFedGenSubController.GenerateSaveButton();
            // Save sits on the same row, 20 pixels to the left of Cancel, so Cancel's location
            // must be set first. With Cancel at X = 310 and a save button 75 pixels wide, X = 310
            // - 75 - 20 = 215.
            comniButton.Location = new System.Drawing.Point(croyalButton.Location.X - comniButton.Width - 20, croyalButton.Location.Y);
            comniButton.Name = "cmdSave";
            comniButton.Click += new System.EventHandler(this.cmdSave_Click);
            // One above gbxNdK1Part6's TabIndex, so a value of 12 there gives 13 here; TabIndex
            // orders tabbing only among controls in the same container. Cancel is given no
            // TabIndex in this constructor.
            comniButton.TabIndex = gbxNdK1Part6.TabIndex + 1;
            this.gbxInputs.Controls.Add(comniButton);

            Infragistics.Win.Misc.UltraButton cmbSkrAdd = new Infragistics.Win.Misc.UltraButton();
            // The button from GenerateAddButton replaces the one created on the line above; it is
            // wired and named here, but placed and added to this control only after the layout
            // below is computed.
            cmbSkrAdd = oObjFedGenSubController.GenerateAddButton();
            cmbSkrAdd.Click += new System.EventHandler(this.cmdSchKAdd_Click);
            cmbSkrAdd.Name = "cmdSchKAdd";
            // TabIndex 2, 3 and 4 order tabbing as Add, Edit, Delete among this control's direct
            // children, since all three go into this.Controls rather than into gbxInputs.
            cmbSkrAdd.TabIndex = 2;


            Infragistics.Win.Misc.UltraButton cmbSkrEdit = new Infragistics.Win.Misc.UltraButton();
            cmbSkrEdit = oObjFedGenSubController.GenerateEditButton();
            cmbSkrEdit.Click += new System.EventHandler(this.cmdSchKEdit_Click);
            cmbSkrEdit.Name = "cmdSchKEdit";
            cmbSkrEdit.TabIndex = 3;
            // Edit is added to the control at once, while Add and Delete wait until their
            // positions are set; Edit's Height is read below to size the layout, so Edit must be
            // generated before the layout starts.
            this.Controls.Add(cmbSkrEdit);

            Infragistics.Win.Misc.UltraButton cmbSkrDelete = new Infragistics.Win.Misc.UltraButton();
            // Delete, like Add, stays out of this.Controls until the layout below has set its
            // location.
            cmbSkrDelete = oObjFedGenSubController.GenerateDeleteButton();
            cmbSkrDelete.Click += new System.EventHandler(this.cmdSchKDelete_Click);
            cmbSkrDelete.Name = "cmdSchKDelete";
            cmbSkrDelete.TabIndex = 4;

            // Lays the three grid buttons out in a column 10 pixels to the right of the grid's
            // right edge.
            int gridPosX = dgvNDSchK1Summary.Location.X + dgvNDSchK1Summary.Width + 10;
            int gridHeight = dgvNDSchK1Summary.Height - cmbSkrEdit.Height;
            // gridInc is a quarter of the grid height left over after Edit's height, using integer
            // division, so up to three pixels of that height go unused; for example 203 / 4 = 50.
            int gridInc = gridHeight / 4;
            // gridPosY starts at the grid's top and advances by two increments to become Edit's
            // top, which roughly centres Edit against the grid.
            int gridPosY = dgvNDSchK1Summary.Location.Y;
            gridPosY = gridPosY + gridInc;
            gridPosY = gridPosY + gridInc;
            // Example: a grid at Y 50 with height 223 and buttons 23 pixels high gives gridHeight
            // 200 and gridInc 50, so Edit sits at Y 150, spanning 150 to 173 with a centre of
            // 161.5, the same as the grid's centre of 50 + 223 / 2.
            cmbSkrEdit.Location = new System.Drawing.Point(gridPosX, gridPosY);
            // gridPosY is reused here to hold Delete's top: one Edit height plus one increment
            // below Edit's top, so 150 + 23 + 50 = 223 in the example.
            gridPosY = gridPosY + cmbSkrEdit.Height + gridInc;
            // Add mirrors Delete above Edit: its top is Edit's top minus its own height and one
            // increment, so 150 - 23 - 50 = 77 in the example, leaving the same 50 pixel gap on
            // each side of Edit when all three buttons are the same height.
            cmbSkrAdd.Location = new System.Drawing.Point(gridPosX, cmbSkrEdit.Location.Y - cmbSkrAdd.Height - gridInc);
            cmbSkrDelete.Location = new System.Drawing.Point(gridPosX, gridPosY);
            // Add and Delete join the control only now, after Edit, so they follow Edit in
            // this.Controls; their TabIndex values, not this order, set the tab order.
            this.Controls.Add(cmbSkrAdd);
            this.Controls.Add(cmbSkrDelete);

            //***************************************************************************************************************************
            //Populate the inital checklist
            IntializeControls();
            // These calls run in this order before any handler below is attached, so value changes
            // they make do not reach the CheckedChanged, ValueChanged or SelectionChanged handlers
            // wired later; moving any of them below that wiring would let those handlers fire
            // during setup.
            ReloadSchK1Summary();
            // EnabDisablCtrl, EnabledistInc and EnableWithheld run after ReloadSchK1Summary, so
            // they see whatever state the summary reload left.
            EnabDisablCtrl();
            EnabledistInc();
            EnableWithheld();
            //***************************************************************************************************************************
            //End of inital checklist generation
            //***************************************************************************************************************************
            //Add Event handlers for numerical entry controls
            this.txtNdK1FedExemptInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each numeric box in this run gets the same three handler methods, so a handler that
            // needs to know which box raised the event has to use its sender argument. A new box
            // needs all three lines here, plus a DoubleClick line in the scratch pad block, to
            // match its neighbours.
            this.txtNdK1FedExemptInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1FedExemptInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1StateLocalIncTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1StateLocalIncTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1StateLocalIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1IntUsObligations.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1IntUsObligations.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1IntUsObligations.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1RzBusiExmtAug.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1RzBusiExmtAug.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1RzBusiExmtAug.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1RzBusiExmtJul.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1RzBusiExmtJul.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1RzBusiExmtJul.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.texNdK1NewExpndBusExmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.texNdK1NewExpndBusExmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.texNdK1NewExpndBusExmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1EminentDomanSale.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1EminentDomanSale.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1EminentDomanSale.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1RzHistoricPropCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1RzHistoricPropCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1RzHistoricPropCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1RzOrganizInvstCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1RzOrganizInvstCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1RzOrganizInvstCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1RzNonpartPropOwnCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1RzNonpartPropOwnCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1RzNonpartPropOwnCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1SeedCapInvstCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1SeedCapInvstCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1SeedCapInvstCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1SollavikComdtInvstCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1SollavikComdtInvstCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1SollavikComdtInvstCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1SuplerBiodieslCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1SuplerBiodieslCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1SuplerBiodieslCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1SelerBiodieslCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1SelerBiodieslCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1SelerBiodieslCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1GeoDevInsAftDec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1GeoDevInsAftDec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1GeoDevInsAftDec.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1BiomassTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1BiomassTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1BiomassTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1EmpInternshipCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1EmpInternshipCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1EmpInternshipCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1MicrobussTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1MicrobussTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1MicrobussTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1ResearchCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1ResearchCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1ResearchCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1EndowmtFundTaxcdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1EndowmtFundTaxcdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1EndowmtFundTaxcdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1WorkfrceRecrutCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1WorkfrceRecrutCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1WorkfrceRecrutCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1CredWagesMob.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1CredWagesMob.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1CredWagesMob.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1AnglFundInvscdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1AnglFundInvscdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1AnglFundInvscdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1HousIncCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1HousIncCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1HousIncCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdFrm58K1HousContri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdFrm58K1HousContri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdFrm58K1HousContri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1AutoTaxCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1AutoTaxCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1AutoTaxCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1PriSchlCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1PriSchlCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1PriSchlCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1HighSchlCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1HighSchlCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1HighSchlCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1ColgTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1ColgTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1ColgTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtNdK1CorpAppFact takes the same Enter, Leave and KeyDown handlers as its
            // neighbours, but it is not in the DoubleClick block below.
            this.txtNdK1CorpAppFact.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1CorpAppFact.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1CorpAppFact.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1OrdInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1OrdInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1OrdInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1NetRentRealestInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1NetRentRealestInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1NetRentRealestInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1OthRentRealInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1OthRentRealInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1OthRentRealInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1GuaranteedPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1GuaranteedPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1GuaranteedPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1IntrestInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1IntrestInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1IntrestInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1OrdDiv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1OrdDiv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1OrdDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1Royalties.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1Royalties.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1Royalties.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1ShortTrmCpagain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1ShortTrmCpagain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1ShortTrmCpagain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1LongTrmCapgain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1LongTrmCapgain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1LongTrmCapgain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1Sec1231Gain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1Sec1231Gain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1Sec1231Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1OthInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1OthInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1OthInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1Sec179Deduction.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1Sec179Deduction.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1Sec179Deduction.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1OthDeductions.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1OthDeductions.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1OthDeductions.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1Irc179PptdispGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1Irc179PptdispGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1Irc179PptdispGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1DistribSharInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1DistribSharInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1DistribSharInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1IncWithheld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1IncWithheld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1IncWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // These six boxes, through txtNdK1TotSale, use the override variants of Enter and
            // Leave instead of the plain ones yet share the same KeyDown handler; they are also
            // the six wired to OverrideButtonClickTypeOne below, and none of them is in the
            // DoubleClick block.
            this.txtNdK1StProp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNdK1StProp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNdK1StProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1StPayr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNdK1StPayr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNdK1StPayr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1StSale.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNdK1StSale.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNdK1StSale.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1TotProp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNdK1TotProp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNdK1TotProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1TotPayr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNdK1TotPayr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNdK1TotPayr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdK1TotSale.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNdK1TotSale.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtNdK1TotSale.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Add Event handlers for standard combo controls
            this.cboNdK1TypeEntity.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Leaving the combo runs a verifying Leave handler instead of a plain one.
            // cboNdK1TypeEntity is the only combo wired in this constructor, and it also gets a
            // SelectionChanged handler near the end.
            this.cboNdK1TypeEntity.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNdK1TypeEntity.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNdK1TypeEntity.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNdK1TypeEntity.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // txtNdK1ContElrevanCdtBased is wired after the combo with the same trio as the other
            // numeric boxes, and it also gets a DoubleClick handler at the end of the next block.
            this.txtNdK1ContElrevanCdtBased.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdK1ContElrevanCdtBased.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNdK1ContElrevanCdtBased.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Scratch Pad
            this.txtNdK1FedExemptInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Every box here shares fnScratchPadValue, so which box was double-clicked reaches it
            // only through sender. The set is the numeric boxes wired above with the plain Enter
            // and Leave handlers, minus txtNdK1CorpAppFact.
            this.txtNdK1StateLocalIncTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1IntUsObligations.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1RzBusiExmtAug.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1RzBusiExmtJul.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.texNdK1NewExpndBusExmp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1EminentDomanSale.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1RzHistoricPropCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1RzOrganizInvstCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SeedCapInvstCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SollavikComdtInvstCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SuplerBiodieslCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SelerBiodieslCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1BiomassTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1EmpInternshipCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1MicrobussTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ResearchCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1EndowmtFundTaxcdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1WorkfrceRecrutCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1RzNonpartPropOwnCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1GeoDevInsAftDec.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1CredWagesMob.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1AnglFundInvscdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1HousIncCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdFrm58K1HousContri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1AutoTaxCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1PriSchlCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1HighSchlCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ColgTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OrdInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1NetRentRealestInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OthRentRealInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1GuaranteedPayments.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1IntrestInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OrdDiv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1Royalties.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ShortTrmCpagain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1LongTrmCapgain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1Sec1231Gain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OthInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1Sec179Deduction.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OthDeductions.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1Irc179PptdispGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1DistribSharInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1IncWithheld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ContElrevanCdtBased.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //Override button adds
            this.txtNdK1StProp.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNdK1StPayr.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNdK1StSale.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNdK1TotProp.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNdK1TotPayr.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNdK1TotSale.EditorButtonClick += OverrideButtonClickTypeOne;
            //***************************************************************************************************************************
            this.chkNdK1Part3Ind.TabStop = true;
            this.chkNdK1Part4Ind.TabStop = true;
            this.chkNdK1PwaInd.TabStop = true;

            // Each check box and radio set gets its own handler, unlike the shared text box
            // handlers; attaching them only now means the initial values set by the setup calls
            // above raise no call to them.
            this.chkNdK1Part3Ind.CheckedChanged += new System.EventHandler(this.chkNdK1Part3Ind_CheckedChanged);
            this.chkNdK1Part4Ind.CheckedChanged += new System.EventHandler(this.chkNdK1Part4Ind_CheckedChanged);

            this.rdoNdK1ResidentInd.ValueChanged += new System.EventHandler(this.rdoNdK1ResidentInd_ValueChanged);
            this.rdoNdK1IncldCompositInd.ValueChanged += new System.EventHandler(this.rdoNdK1IncldCompositInd_ValueChanged);
            this.chkNdK1PwaInd.CheckedChanged += new System.EventHandler(this.chkNdK1PwaInd_CheckedChanged);
            // Double-clicking the summary grid runs the same cmdSchKEdit_Click as the Edit button,
            // so that handler receives the grid as sender in one case and the button in the other,
            // and code in it that casts sender to a button would fail for grid double-clicks.
            this.dgvNDSchK1Summary.DoubleClick += new System.EventHandler(this.cmdSchKEdit_Click);
            // SelectionChanged is added last for the combo, on top of the Enter, Leave, wheel and
            // drop-down handlers wired earlier.
            this.cboNdK1TypeEntity.SelectionChanged += new System.EventHandler(this.cboNdK1TypeEntity_SelectionChanged);

            // The control subscribes to its own Disposed event, so the subscription keeps no other
            // object alive; MelmeDexSchK1_Disposed runs when Dispose is called on this control or
            // on a parent control that disposes its children.
            this.Disposed += new System.EventHandler(MelmeDexSchK1_Disposed);

        }
    }
}
