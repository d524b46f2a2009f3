/*
 * Builds one page of a Kentucky Form 740 entry screen as a Windows Forms user control. The
 * constructor first creates the designer controls, applies the theme, publishes the control name
 * through BraneNo.gstrControlName and calls SwitchToCorForm, then attaches a freshly generated
 * context menu and branches on whether gbxFormOverrideMsg is visible. When that box is hidden, it
 * captions the year-dependent labels and tool tips from BraneNo.TaxYear, packs override tags into
 * editor buttons and adds the grid and save buttons. It then initializes and loads the stored
 * values, and only after that wires the input, grid and link events. When the box is visible, only
 * the general-information link is made live.
 */
#region Namespaces

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelreTix;

#endregion

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2 : UserControl
    {
        #region Objects/Variables

        /// <summary>
        /// Starts false for every new instance; nothing in this constructor reads or sets it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Also starts false per instance and is not touched anywhere in the constructor.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the literal "740", the same form number that opens every override tag string
        /// below, though the tags write that text directly rather than reading this field.
        /// </summary>
        private string mstrElectedForm = "740";
        /// <summary>
        /// Has no access modifier, so C# makes it private; it starts at zero and the constructor
        /// leaves it unchanged.
        /// </summary>
        double dblKyEnergyEffTaxCrd = 0;
        /// <summary>
        /// Declared null here; in the standard designer pattern, InitializeComponent creates this
        /// container when the control holds non-visual components, and the designer's Dispose
        /// override releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// All setup happens in this one pass, including the call to LoadStoredValues, so every
        /// control, tag, handler and stored value on the page is in place when construction
        /// returns, before the control has been added to any parent.
        /// </summary>
        public MELRIRIOForm740PG2()
        {
            // Must stay first: every later statement reads or changes designer fields such as
            // gbxStateMain, dgvLLECredit, gbxFormOverrideMsg and the txtKy editors, which stay
            // null until this call creates them, so moving any of those statements above it would
            // throw NullReferenceException.
            InitializeComponent();
            // Runs after the designer controls exist but before the generated Add, Edit, Delete
            // and Save buttons are added to gbxStateMain further down, so at this point only the
            // designer-created children are present.
            this.ApplyTheme();
            //Apply the security settings for the controls
            BraneNo.gstrControlName = this.Name;
            // The line before copies this.Name, which InitializeComponent has already set, into
            // BraneNo.gstrControlName, so anything reading that value during SwitchToCorForm sees
            // this page's name. The visibility of gbxFormOverrideMsg is tested only after this
            // call, so whatever state SwitchToCorForm leaves behind decides which branch below
            // runs.
            this.SwitchToCorForm();

            //Assign the ContextMenu to the form
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // A new generator and a new menu are created for each page instance, so the menu items
            // wired below belong to this page alone; the same generator object is reused later to
            // build the grid and save buttons.
            ContextMenuStrip aContextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            // The menu is assigned before the branch, so it is attached in both cases, but its
            // items receive click handlers only in the first branch; when the override message is
            // visible, the items stay unwired by this constructor.
            this.ContextMenuStrip = aContextMenu;

            // When gbxFormOverrideMsg is hidden, the full page is set up; otherwise only the
            // general-information link is prepared. The four label captions and tool tips just
            // inside this branch are built from BraneNo.TaxYear once, at construction, so a later
            // change to the tax year does not refresh them. The credited-estimate caption puts
            // TaxYear + 1 in parentheses so the sum is formed before string concatenation: a
            // numeric TaxYear of 2023 reads "your 2024 Estimated Tax" rather than "20231".
            if (!gbxFormOverrideMsg.Visible)
            {

                //Create a tool tip object for Description
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oToolInfo2002EstPay = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                //Set the corresponding label caption
                lblKy2002EstiPayment.Text = "Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments .............................................................................";
                //Assign the tool tip text to the description tool tip
                oToolInfo2002EstPay.ToolTipText = "Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments";
                //Add the Tool tip info to the Ultra tool tip process
                ttmSTKY.SetUltraToolTip(this.txtKy2002EstiPayment, oToolInfo2002EstPay);

                //Create a tool tip object for Description
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oToolInfoRefRehabCrd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                //Set the corresponding label caption
                lblKyRefundableRehCrd.Text = "Enter " + BraneNo.TaxYear + " refundable certified rehabiliation credit ......................................................................";
                //Assign the tool tip text to the description tool tip
                oToolInfoRefRehabCrd.ToolTipText = "Enter " + BraneNo.TaxYear + " refundable certified rehabiliation credit";
                //Add the Tool tip info to the Ultra tool tip process
                ttmSTKY.SetUltraToolTip(this.txtKyRefundRehabCred, oToolInfoRefRehabCrd);

                //Create a tool tip object for Description
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oToolInfoFlmIndCdt = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                //Set the corresponding label caption
                lblKYFlmIndCdt.Text = "Enter " + BraneNo.TaxYear + " Film industry tax credit................................................................................................";
                //Assign the tool tip text to the description tool tip
                oToolInfoFlmIndCdt.ToolTipText = "Enter " + BraneNo.TaxYear + " Film industry tax credit";
                //Add the Tool tip info to the Ultra tool tip process
                ttmSTKY.SetUltraToolTip(this.txtKyFilmIndutCred, oToolInfoFlmIndCdt);

                //Create a tool tip object for Description
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo o2003EstPayment = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                //Set the corresponding label caption
                lblKy2003EstiPayment.Text = "Amount to be Credited to your " + (BraneNo.TaxYear + 1).ToString() + " Estimated Tax .....................................................................";
                //Assign the tool tip text to the description tool tip
                o2003EstPayment.ToolTipText = "Enter amount to be Credited to your " + (BraneNo.TaxYear + 1).ToString() + " Estimated Tax";
                //Add the Tool tip info to the Ultra tool tip process
                ttmSTKY.SetUltraToolTip(this.txtKy2003EstiPayment, o2003EstPayment);
                
                #region Overrides

                //Add Control tag strings to editor buttons controls to support the 'override control' functionality
                this.txtKy2002EstiPayment.ButtonsRight[0].Tag = "KY 740#Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments#ky_740#ky_2002_esti_payment#1001";
                // Each tag is one string of five '#'-separated fields: the "KY 740" label, the
                // prompt text for the field, a lower-case group name, a lower-case field name, and
                // a trailing 1001 that is the same on every tag here. ButtonsRight[0] is read
                // directly, so each tagged editor needs at least one right-side button from the
                // designer. The estimated-payment tag just above embeds TaxYear, so its prompt is
                // fixed at construction like the labels.
                this.txtKySmallBizCdtP.ButtonsRight[0].Tag = "KY 740#Enter Kentucky small business tax credit (Primary)#ky_othercredit#ky_small_biz_cdt_p#1001";
                this.txtKyTotTrainingP.ButtonsRight[0].Tag = "KY 740#Enter skills training investment credit (Primary)#ky_othercredit#ky_tot_training_p#1001";
                this.txtKyTotHistoricP.ButtonsRight[0].Tag = "KY 740#Enter historic preservation restoration credit (Primary)#ky_othercredit#ky_tot_historic_p#1001";
                this.txtKyTotUnempP.ButtonsRight[0].Tag = "KY 740#Enter unemployment credit (Primary)#ky_othercredit#ky_tot_unemp_p#1001";
                this.txtKyTotRecyleP.ButtonsRight[0].Tag = "KY 740#Enter recycling and/or composting equipment credit (Primary)#ky_othercredit#ky_tot_recyle_p#1001";
                this.txtKyTotInfundP.ButtonsRight[0].Tag = "KY 740#Enter Kentucky Investment Fund credit (Primary)#ky_othercredit#ky_tot_infund_p#1001";
                this.txtKyTotPurchaseP.ButtonsRight[0].Tag = "KY 740#Enter coal incentive tax credit (Primary)#ky_othercredit#ky_tot_purchase_p#1001";
                this.txtKyTotResearchP.ButtonsRight[0].Tag = "KY 740#Enter qualified research facility credit (Primary)#ky_othercredit#ky_tot_research_p#1001";
                this.txtKyTotGedP.ButtonsRight[0].Tag = "KY 740#Enter GED incentive credit (Primary)#ky_othercredit#ky_tot_ged_p#1001";
                this.txtKyTotEnvironP.ButtonsRight[0].Tag = "KY 740#Enter voluntary environmental remediation credit (Primary)#ky_othercredit#ky_tot_environ_p#1001";
                this.txtKyTotBioP.ButtonsRight[0].Tag = "KY 740#Enter biodiesel and renewable diesel credit (Primary)#ky_othercredit#ky_tot_bio_p#1001";
                this.txtKyEnviStewCdtP.ButtonsRight[0].Tag = "KY 740#Enter environmental stewardship credit (Primary)#ky_othercredit#ky_envi_stew_cdt_p#1001";
                this.txtKyCleanCoalCdtP.ButtonsRight[0].Tag = "KY 740#Enter clean coal incentive credit (Primary)#ky_othercredit#ky_clean_coal_cdt_p#1001";
                this.txtKyEthanolCreditP.ButtonsRight[0].Tag = "KY 740#Enter ethanol credit (Primary)#ky_othercredit#ky_ethanol_credit_p#1001";
                this.txtKyCellEthanolCrdP.ButtonsRight[0].Tag = "KY 740#Enter cellulosic ethanol credit (Primary)#ky_othercredit#ky_cell_ethanol_crd_p#1001";
                this.txtKyRailMainImpP.ButtonsRight[0].Tag = "KY 740#Enter  railroad maintenance and improvement credit (Primary)#ky_othercredit#ky_rail_main_imp_p#1001";
                this.txtKyEndowCdtP.ButtonsRight[0].Tag = "KY 740#Enter Endow Kentucky credit (Primary)#ky_othercredit#ky_endow_cdt_p#1001";

                // The Spouse tags mirror the seventeen Primary tags above in the same order,
                // differing only by "(Spouse)" in the prompt and the _s suffix in place of _p on
                // the field name, so a credit added to one list needs its twin in the other.
                this.txtKySmallBizCdtS.ButtonsRight[0].Tag = "KY 740#Enter Kentucky small business tax credit (Spouse)#ky_othercredit#ky_small_biz_cdt_s#1001";
                this.txtKyTotTrainingS.ButtonsRight[0].Tag = "KY 740#Enter skills training investment credit (Spouse)#ky_othercredit#ky_tot_training_s#1001";
                this.txtKyTotHistoricS.ButtonsRight[0].Tag = "KY 740#Enter historic preservation restoration credit (Spouse)#ky_othercredit#ky_tot_historic_s#1001";
                this.txtKyTotUnempS.ButtonsRight[0].Tag = "KY 740#Enter unemployment credit (Spouse)#ky_othercredit#ky_tot_unemp_s#1001";
                this.txtKyTotRecyleS.ButtonsRight[0].Tag = "KY 740#Enter recycling and/or composting equipment credit (Spouse)#ky_othercredit#ky_tot_recyle_s#1001";
                this.txtKyTotInfundS.ButtonsRight[0].Tag = "KY 740#Enter Kentucky Investment Fund credit (Spouse)#ky_othercredit#ky_tot_infund_s#1001";
                this.txtKyTotPurchaseS.ButtonsRight[0].Tag = "KY 740#Enter coal incentive tax credit (Spouse)#ky_othercredit#ky_tot_purchase_s#1001";
                this.txtKyTotResearchS.ButtonsRight[0].Tag = "KY 740#Enter qualified research facility credit (Spouse)#ky_othercredit#ky_tot_research_s#1001";
                this.txtKyTotGedS.ButtonsRight[0].Tag = "KY 740#Enter GED incentive credit (Spouse)#ky_othercredit#ky_tot_ged_s#1001";
                this.txtKyTotEnvironS.ButtonsRight[0].Tag = "KY 740#Enter voluntary environmental remediation credit (Spouse)#ky_othercredit#ky_tot_environ_s#1001";
                this.txtKyTotBioS.ButtonsRight[0].Tag = "KY 740#Enter biodiesel and renewable diesel credit (Spouse)#ky_othercredit#ky_tot_bio_s#1001";
                this.txtKyEnviStewCdtS.ButtonsRight[0].Tag = "KY 740#Enter environmental stewardship credit (Spouse)#ky_othercredit#ky_envi_stew_cdt_s#1001";
                this.txtKyCleanCoalCdtS.ButtonsRight[0].Tag = "KY 740#Enter clean coal incentive credit (Spouse)#ky_othercredit#ky_clean_coal_cdt_s#1001";
                this.txtKyEthanolCreditS.ButtonsRight[0].Tag = "KY 740#Enter ethanol credit (Spouse)#ky_othercredit#ky_ethanol_credit_s#1001";
                this.txtKyCellEthanolCrdS.ButtonsRight[0].Tag = "KY 740#Enter cellulosic ethanol credit (Spouse)#ky_othercredit#ky_cell_ethanol_crd_s#1001";
                this.txtKyRailMainImpS.ButtonsRight[0].Tag = "KY 740#Enter  railroad maintenance and improvement credit (Spouse)#ky_othercredit#ky_rail_main_imp_s#1001";
                this.txtKyEndowCdtS.ButtonsRight[0].Tag = "KY 740#Enter Endow Kentucky credit (Spouse)#ky_othercredit#ky_endow_cdt_s#1001";

                // These credits are tagged in Primary/Spouse pairs instead of in the two lists
                // above. Some field names are abbreviated differently from the control names:
                // txtKyDistilSpirtCrdP maps to ky_dis_spi_crd_p and txtKyAngeInvestCrdP to
                // ky_angel_inv_crd_p, so match on the tag text rather than on the control name.
                this.txtKyEnergyEffCrdP.ButtonsRight[0].Tag = "KY 740#Enter energy efficiency credits (Primary)#ky_othercredit#ky_energy_eff_crd_p#1001";
                this.txtKyEnergyEffCrdS.ButtonsRight[0].Tag = "KY 740#Enter energy efficiency credits (Spouse)#ky_othercredit#ky_energy_eff_crd_s#1001";
                this.txtKyMarketDevCrdP.ButtonsRight[0].Tag = "KY 740#Enter New Markets Development Program credit (Primary)#ky_othercredit#ky_market_dev_crd_p#1001";
                this.txtKyMarketDevCrdS.ButtonsRight[0].Tag = "KY 740#Enter New Markets Development Program credit (Spouse)#ky_othercredit#ky_market_dev_crd_s#1001";
                this.txtKyDistilSpirtCrdP.ButtonsRight[0].Tag = "KY 740#Enter distilled spirits credit (Primary)#ky_othercredit#ky_dis_spi_crd_p#1001";
                this.txtKyDistilSpirtCrdS.ButtonsRight[0].Tag = "KY 740#Enter distilled spirits credit (Spouse)#ky_othercredit#ky_dis_spi_crd_s#1001";
                this.txtKyAngeInvestCrdP.ButtonsRight[0].Tag = "KY 740#Enter angel investor credit (Primary)#ky_othercredit#ky_angel_inv_crd_p#1001";
                this.txtKyAngeInvestCrdS.ButtonsRight[0].Tag = "KY 740#Enter angel investor credit (Spouse)#ky_othercredit#ky_angel_inv_crd_s#1001";

                #endregion

                #region ToolStripMenu

                //Wire client events for the tool strip menu items
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Menu items are looked up by name, and ToolStripItemCollection returns null for a
                // name it does not hold, so each key here must match an item created by
                // GenerateContextMenu or the statement throws NullReferenceException. The delete
                // item is disabled and gets no handler on this page.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // Each remaining item gets exactly one handler; because this menu is new for the
                // instance and the constructor runs once, no item is wired twice.
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                #endregion

                #region Grid Buttons

                //Dynamically generate the buttons for the List Grid
                Infragistics.Win.Misc.UltraButton aAddButton = objJALVOTIXContextMenu.GenerateAddButton();
                // Only the handler, name, position, size and tab index are set here, so the
                // caption and appearance of the button are left to GenerateAddButton.
                aAddButton.Click += new EventHandler(cmdLLEAdd_Click);
                aAddButton.Name = "cmdLLEAdd";
                // Coordinates are relative to gbxStateMain, because the button is added to that
                // group box rather than to the user control; the column x = 525 is shared by all
                // five grid buttons.
                aAddButton.Location = new System.Drawing.Point(525, 505);
                aAddButton.Size = new System.Drawing.Size(55, 19);
                // All three LLE buttons take dgvLLECredit.TabIndex + 1, so they follow the grid in
                // tab order; since their indexes are equal, their order among themselves comes
                // from their position in gbxStateMain.Controls.
                aAddButton.TabIndex = dgvLLECredit.TabIndex + 1;
                gbxStateMain.Controls.Add(aAddButton);

                Infragistics.Win.Misc.UltraButton aEditButton = objJALVOTIXContextMenu.GenerateEditButton();
                aEditButton.Click += new EventHandler(cmdLLEEdit_Click);
                aEditButton.Name = "cmdLLEEdit";
                // Edit sits 27 pixels below Add: with Add at y = 505 and a height of 19, Edit
                // lands at y = 532, leaving an 8-pixel gap.
                aEditButton.Location = new System.Drawing.Point(525, aAddButton.Location.Y + 27);
                aEditButton.Size = new System.Drawing.Size(55, 19);
                aEditButton.TabIndex = dgvLLECredit.TabIndex + 1;
                gbxStateMain.Controls.Add(aEditButton);

                Infragistics.Win.Misc.UltraButton aDeleteButton = objJALVOTIXContextMenu.GenerateDeleteButton();
                aDeleteButton.Click += new EventHandler(cmdLLEDelete_Click);
                aDeleteButton.Name = "cmdLLEDelete";
                // Delete is placed relative to Edit's already-set Location, at 532 + 27 = 559, so
                // changing Add's y shifts the whole stack together.
                aDeleteButton.Location = new System.Drawing.Point(525, aEditButton.Location.Y + 27);
                aDeleteButton.Size = new System.Drawing.Size(55, 19);
                aDeleteButton.TabIndex = dgvLLECredit.TabIndex + 1;
                gbxStateMain.Controls.Add(aDeleteButton);

                //Dynamically generate the buttons for the List Grid
                Infragistics.Win.Misc.UltraButton aOSCAddButton = objJALVOTIXContextMenu.GenerateAddButton();
                // The OSC add button comes from the same generator but is wired to its own
                // handler, cmdOSCAdd_Click, separate from the LLE add handler.
                aOSCAddButton.Click += new EventHandler(cmdOSCAdd_Click);
                aOSCAddButton.Name = "cmdOSCAdd";
                // The OSC stack starts lower, at y = 752, and its Edit button follows the same
                // 27-pixel step to 779.
                aOSCAddButton.Location = new System.Drawing.Point(525, 752);
                aOSCAddButton.Size = new System.Drawing.Size(55, 19);
                aOSCAddButton.TabIndex = dgvOSCCredit.TabIndex + 1;
                gbxStateMain.Controls.Add(aOSCAddButton);

                Infragistics.Win.Misc.UltraButton aOSCEditButton = objJALVOTIXContextMenu.GenerateEditButton();
                aOSCEditButton.Click += new EventHandler(cmdOSCEdit_Click);
                aOSCEditButton.Name = "cmdOSCEdit";
                aOSCEditButton.Location = new System.Drawing.Point(525, aOSCAddButton.Location.Y + 27);
                aOSCEditButton.Size = new System.Drawing.Size(55, 19);
                // Both OSC buttons take dgvOSCCredit.TabIndex + 1, following the OSC grid in tab
                // order the same way the LLE buttons follow theirs.
                aOSCEditButton.TabIndex = dgvOSCCredit.TabIndex + 1;
                gbxStateMain.Controls.Add(aOSCEditButton);

                // Unlike the grid buttons, no Size is set, so the width and height used to place
                // this button are whatever GenerateSaveButton gave it.
                Infragistics.Win.Misc.UltraButton aSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
                aSaveButton.Click += new EventHandler(cmdSave_Click);
                aSaveButton.Name = "cmdSave";
                // Puts the button in the bottom-right corner of gbxStateMain with a 15-pixel
                // margin, using the group box size at this moment: a 600 × 900 box and a 75 × 23
                // button give (600 − 75 − 15, 900 − 23 − 15) = (510, 862).
                aSaveButton.Location = new System.Drawing.Point(this.gbxStateMain.Width - aSaveButton.Width - 15, this.gbxStateMain.Height - aSaveButton.Height - 15);
                // Tab order places Save directly after txtKyAngeInvestCrdP, the Primary angel
                // investor editor.
                aSaveButton.TabIndex = txtKyAngeInvestCrdP.TabIndex + 1;
                gbxStateMain.Controls.Add(aSaveButton);

                #endregion


                //Call UDT controls intialization procedure
                this.IntializeControls();
                //Load controls
                this.LoadStoredValues();

                //For disabling the tab navigation to the working pdf link button controls 
                this.llblForm2210K.TabStop = false;
                
                
                //Wire the control click events fo triggerin the procedures for countinous operation of the form
                //Add Events
                this.txtKySmallBizCdtP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // From here on, each editor gets an Enter, a Leave and a KeyDown handler. All of
                // them are attached after IntializeControls and LoadStoredValues have run, so the
                // stored values are already filled in before any of these handlers is listening.
                // The same three handlers serve every field, so any per-field behaviour has to
                // come from the sender passed to them.
                this.txtKySmallBizCdtP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKySmallBizCdtP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotTrainingP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotTrainingP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotTrainingP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotHistoricP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotHistoricP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotHistoricP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotUnempP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotUnempP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotUnempP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotRecyleP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotRecyleP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotRecyleP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotInfundP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotInfundP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotInfundP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotPurchaseP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotPurchaseP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotPurchaseP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotResearchP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotResearchP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotResearchP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotGedP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotGedP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotGedP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotEnvironP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotEnvironP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotEnvironP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotBioP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotBioP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotBioP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEnviStewCdtP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEnviStewCdtP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEnviStewCdtP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyCleanCoalCdtP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyCleanCoalCdtP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyCleanCoalCdtP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The Spouse credit editors take the same three handlers as the Primary ones
                // above.
                this.txtKySmallBizCdtS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKySmallBizCdtS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKySmallBizCdtS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotTrainingS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotTrainingS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotTrainingS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotHistoricS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotHistoricS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotHistoricS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotUnempS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotUnempS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotUnempS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotRecyleS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotRecyleS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotRecyleS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotInfundS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotInfundS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotInfundS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotPurchaseS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotPurchaseS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotPurchaseS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotResearchS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotResearchS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotResearchS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotGedS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotGedS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotGedS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotEnvironS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotEnvironS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotEnvironS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyTotBioS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyTotBioS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyTotBioS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEnviStewCdtS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEnviStewCdtS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEnviStewCdtS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyCleanCoalCdtS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyCleanCoalCdtS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyCleanCoalCdtS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The estimated-payment, refundable rehabilitation and film credit editors share
                // the plain masked-textbox handlers with the credit fields.
                this.txtKy2002EstiPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKy2002EstiPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKy2002EstiPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyRefundRehabCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyRefundRehabCred.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyRefundRehabCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyFilmIndutCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyFilmIndutCred.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyFilmIndutCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The contribution fund editors get the same Enter, Leave and KeyDown wiring, but,
                // unlike the credit fields, this constructor gives them no override tag and no
                // scratch-pad double-click.
                this.txtKyNatureWildlifeFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyNatureWildlifeFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyNatureWildlifeFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyChildVictimsTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyChildVictimsTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyChildVictimsTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyVeteransPgmTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyVeteransPgmTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyVeteransPgmTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyBrestcancerContrib.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyBrestcancerContrib.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyBrestcancerContrib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyFoodFundContrib.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyFoodFundContrib.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyFoodFundContrib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyLocalFundContrib.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyLocalFundContrib.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyLocalFundContrib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtkyspeolympkyfund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtkyspeolympkyfund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtkyspeolympkyfund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtkypediacanresfund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtkypediacanresfund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtkypediacanresfund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtkyrapecricenfund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtkyrapecricenfund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtkyrapecricenfund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKy2003EstiPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKy2003EstiPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKy2003EstiPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // These three editors use the override variants of the Enter and Leave handlers
                // and, further down, also get OverrideButtonClickTypeOne on their editor buttons.
                // They are the only fields wired that way here, and none of them receives a tag or
                // a scratch-pad double-click in this constructor.
                this.txtKy2210KPenalty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKy2210KPenalty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKy2210KPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyFoodDonCrdP.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyFoodDonCrdP.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyFoodDonCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyFoodDonCrdS.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtKyFoodDonCrdS.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtKyFoodDonCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The interest and the two penalty editors go back to the plain Enter and Leave
                // handlers.
                this.txtKyInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyLatePaymentPenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyLatePaymentPenalty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyLatePaymentPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyLateFilingPenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyLateFilingPenalty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyLateFilingPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The ethanol, energy, rail, endowment, market, distilled spirits and angel
                // investor editors are wired after the penalty fields; the order of these blocks
                // has no effect on tab order, which comes from each control's TabIndex.
                this.txtKyEthanolCreditS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEthanolCreditS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEthanolCreditS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEthanolCreditP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEthanolCreditP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEthanolCreditP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyCellEthanolCrdS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyCellEthanolCrdS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyCellEthanolCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyCellEthanolCrdP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyCellEthanolCrdP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyCellEthanolCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEnergyEffCrdS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEnergyEffCrdS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEnergyEffCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEnergyEffCrdP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEnergyEffCrdP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEnergyEffCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyRailMainImpS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyRailMainImpS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyRailMainImpS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyRailMainImpP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyRailMainImpP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyRailMainImpP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEndowCdtP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEndowCdtP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEndowCdtP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyEndowCdtS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyEndowCdtS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyEndowCdtS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyMarketDevCrdP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyMarketDevCrdP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyMarketDevCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyMarketDevCrdS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyMarketDevCrdS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyMarketDevCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyDistilSpirtCrdP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyDistilSpirtCrdP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyDistilSpirtCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyDistilSpirtCrdS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyDistilSpirtCrdS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyDistilSpirtCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtKyAngeInvestCrdP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyAngeInvestCrdP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyAngeInvestCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                
                this.txtKyAngeInvestCrdS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtKyAngeInvestCrdS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtKyAngeInvestCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                #region List Grids

                // Both grid events are attached after LoadStoredValues, so cells filled while
                // loading do not raise dgvOSCCredit_CellValueChanged; only later changes reach it.
                // In DataGridView, CellValueChanged for checkbox or combo cells usually fires only
                // once the edit is committed, which is why a CurrentCellDirtyStateChanged handler
                // is often wired alongside it.
                this.dgvOSCCredit.CurrentCellDirtyStateChanged += new EventHandler(dgvOSCCredit_CurrentCellDirtyStateChanged);
                this.dgvOSCCredit.CellValueChanged += new DataGridViewCellEventHandler(dgvOSCCredit_CellValueChanged);
                #endregion

                // LinkLabelClickEvent is also the handler the other branch wires for
                // llblGeneralInfo, so it receives clicks from whichever of the two links the
                // instance wired.
                this.llblForm2210K.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                // Clicking an editor button on these three fields runs OverrideButtonClickTypeOne;
                // the tagged credit editors above get no EditorButtonClick handler in this
                // constructor.
                this.txtKy2210KPenalty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyFoodDonCrdP.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtKyFoodDonCrdS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Double-clicking the estimated-payment editor or any credit editor runs the
                // single shared fnScratchPadValue handler, while the scratch-pad menu item wired
                // earlier goes to JALVOTIXScratchpad_ContextMenu instead.
                this.txtKy2002EstiPayment.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKySmallBizCdtP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotTrainingP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotHistoricP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotUnempP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotRecyleP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotInfundP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotPurchaseP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotResearchP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotGedP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotEnvironP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotBioP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEnviStewCdtP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyCleanCoalCdtP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEthanolCreditP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyCellEthanolCrdP.DoubleClick += new EventHandler(fnScratchPadValue);

                this.txtKySmallBizCdtS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotTrainingS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotHistoricS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotUnempS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotRecyleS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotInfundS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotPurchaseS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotResearchS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotGedS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotEnvironS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyTotBioS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEnviStewCdtS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyCleanCoalCdtS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEthanolCreditS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyCellEthanolCrdS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEnergyEffCrdS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEnergyEffCrdP.DoubleClick += new EventHandler(fnScratchPadValue);

                // With the remaining five Primary/Spouse pairs added, every editor that received
                // an override tag above also responds to double-click.
                this.txtKyRailMainImpS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyRailMainImpP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEndowCdtP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyEndowCdtS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyMarketDevCrdP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyMarketDevCrdS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyDistilSpirtCrdP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyDistilSpirtCrdS.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyAngeInvestCrdP.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtKyAngeInvestCrdS.DoubleClick += new EventHandler(fnScratchPadValue);

                //Wire the disposed event for cleanup
                this.Disposed += new EventHandler(MELRIRIOForm740PG3_Disposed);
                // The Disposed handler on the line above is attached only in this branch, so it is
                // not wired when the override message is shown. Double-clicking dgvLLECredit calls
                // the same handler as the LLE Edit button, with the grid rather than the button as
                // sender.
                this.dgvLLECredit.DoubleClick += new EventHandler(cmdLLEEdit_Click);
                // The OSC grid likewise reuses cmdOSCEdit_Click, so for each grid the button and
                // the double-click share one edit path.
                this.dgvOSCCredit.DoubleClick += new EventHandler(cmdOSCEdit_Click);
            }
            else
            {
                //Disable tab navigation for the Link button
                this.llblGeneralInfo.TabStop = false;

                //Wire required events
                this.llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);


            }

        }

        #endregion

    }

}
