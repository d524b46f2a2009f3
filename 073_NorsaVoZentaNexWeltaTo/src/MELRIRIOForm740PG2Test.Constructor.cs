/*
 * Builds this control for the KY 740 page: it creates the designer controls, applies the theme,
 * stores this control's name in the static BraneNo.gstrControlName, calls SwitchToCorForm and
 * attaches a generated context menu. The visibility of gbxFormOverrideMsg, read after
 * SwitchToCorForm has run, then picks one of two set-ups. While that group box is hidden, the
 * constructor writes year-dependent captions, tags each amount box's right editor button with a
 * '#'-joined descriptor, adds Add/Edit/Delete/Save buttons to gbxStateMain, calls
 * IntializeControls and LoadStoredValues, and hooks the focus, key, double-click and grid events.
 * While it is visible, only the general-information link is wired, so none of that set-up runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using System.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2Test : System.Windows.Forms.UserControl
    {

        #region declarations

        /// <summary>
        /// Error flag; starts false on each new instance and is not touched by the constructor.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Starts false on each new instance; the constructor neither sets nor reads it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Form number held as text; it matches the "KY 740" prefix written into every button tag
        /// below.
        /// </summary>
        string mstrElectedForm = "740";
        /// <summary>
        /// Table name kept as a string; the constructor itself does not read it.
        /// </summary>
        string mstrTableName = "ky_LLE_tax_crd";
        /// <summary>
        /// Starts at 0, the index of a grid's first row; the constructor does not change it.
        /// </summary>
        int mintDgvSelectedRowIndex = 0;
        /// <summary>
        /// State identifier kept as the text "0" rather than a number, so any use compares or
        /// passes it as a string.
        /// </summary>
        string mstrStateID = "0";

        /// <summary>
        /// One builder per control instance, created by the field initializers before the
        /// constructor body runs.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Starts null; only code that assigns a container to it gives it a value.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Every statement after InitializeComponent dereferences designer-created controls, so the
        /// order of the first few calls must stay as it is.
        /// </summary>
        public MELRIRIOForm740PG2Test()
        {
            // Must run first: the theme, the name lookup and every control reference below would
            // hit null controls without it.
            InitializeComponent();

            ApplyTheme();
            // Reads this.Name after InitializeComponent has run, so the static field gets whatever
            // name that call gave the control.
            BraneNo.gstrControlName = this.Name;

            // Runs before the visibility test below, so whatever this call does to
            // gbxFormOverrideMsg decides which branch the constructor takes.
            SwitchToCorForm();

            // The generator builds the menu, and the same generator later supplies the Add, Edit,
            // Delete and Save buttons.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();
            // Later lines look up menu items by name in this strip; the string indexer of
            // ToolStripItemCollection returns null for an unknown name, so a renamed item would
            // make the Click subscription throw NullReferenceException.
            this.ContextMenuStrip = objMenu;

            // Only this branch fills captions, tags, buttons and stored values; the else branch
            // wires a single link.
            if (gbxFormOverrideMsg.Visible == false)
            {
                UltraToolTipInfo TinKYEstPayment = new UltraToolTipInfo();
                // The trailing dots act as a leader to the entry box. With TaxYear 2023 the label
                // reads "Enter 2023 Kentucky estimated tax payments ....", while the tooltip on
                // the next line carries the same text without dots.
                lblKy2002EstiPayment.Text = "Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments .............................................................................";
                TinKYEstPayment.ToolTipText = "Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments";
                // Binds the tooltip to the text box, not to the label, so hovering the entry field
                // shows it.
                ttmSTKY.SetUltraToolTip(txtKy2002EstiPayment, TinKYEstPayment);

                UltraToolTipInfo TinKY2003EstPayment = new UltraToolTipInfo();
                // The parentheses around TaxYear + 1 matter: without them, string concatenation
                // would append the digit, turning 2023 into "20231" instead of 2024.
                lblKy2003EstiPayment.Text = "Amount to be Credited to your " + (BraneNo.TaxYear + 1) + " Estimated Tax .....................................................................";
                TinKY2003EstPayment.ToolTipText = "Enter amount to be Credited to your " + (BraneNo.TaxYear + 1) + " Estimated Tax";
                // Same tooltip pattern as above, now for the amount carried to the next year.
                ttmSTKY.SetUltraToolTip(txtKy2003EstiPayment, TinKY2003EstPayment);

                // Each tag joins five fields with '#': form label, field description, table name,
                // column name and the fixed code 1001. The description follows TaxYear, while the
                // column names keep their fixed 2002/2003 text, so changing the year does not
                // change the column a box is tied to.
                txtKy2002EstiPayment.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments" + "#" + "ky_740" + "#" + "ky_2002_esti_payment" + "#1001";
                txtKy2003EstiPayment.ButtonsRight[0].Tag = "KY 740" + "#" + "Amount to be Credited to your " + (BraneNo.TaxYear + 1) + " Estimated Tax" + "#" + "ky_740" + "#" + "ky_2003_esti_payment" + "#1001";

                // Interest and the two penalty boxes use the same five-field format and the ky_740
                // table as the estimated-payment boxes.
                txtKyInterest.ButtonsRight[0].Tag = "KY 740" + "#" + "Interest" + "#" + "ky_740" + "#" + "ky_interest" + "#1001";
                txtKyLatePaymentPenalty.ButtonsRight[0].Tag = "KY 740" + "#" + "Late payment penalty" + "#" + "ky_740" + "#" + "ky_late_payment_penalty" + "#1001";
                txtKyLateFilingPenalty.ButtonsRight[0].Tag = "KY 740" + "#" + "Late filing penalty" + "#" + "ky_740" + "#" + "ky_late_filing_penalty" + "#1001";

                // Credit boxes point at the ky_othercredit table; the Primary entries use column
                // names ending in _p.
                txtKyTotTrainingP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter skills training investment credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_training_p" + "#1001";
                txtKyTotHistoricP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter historic preservation restoration credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_historic_p" + "#1001";
                txtKyTotUnempP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter unemployment credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_unemp_p" + "#1001";
                txtKyTotRecyleP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter recycling and/or composting equipment credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_recyle_p" + "#1001";
                txtKyTotInfundP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter Kentucky Investment Fund credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_infund_p" + "#1001";
                txtKyTotPurchaseP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter coal incentive tax credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_purchase_p" + "#1001";
                txtKyTotResearchP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter qualified research facility credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_research_p" + "#1001";
                txtKyTotGedP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter GED incentive credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_ged_p" + "#1001";
                txtKyTotEnvironP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter voluntary environmental remediation credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_environ_p" + "#1001";
                txtKyTotBioP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter biodiesel and renewable diesel credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_tot_bio_p" + "#1001";
                txtKyEnviStewCdtP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter environmental stewardship credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_envi_stew_cdt_p" + "#1001";
                txtKyCleanCoalCdtP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter clean coal incentive credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_clean_coal_cdt_p" + "#1001";
                txtKyEthanolCreditP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter ethanol credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_ethanol_credit_p" + "#1001";
                txtKyCellEthanolCrdP.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter cellulosic ethanol credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_cell_ethanol_crd_p" + "#1001";

                // The Spouse set mirrors the Primary set credit for credit, with the description
                // ending in (Spouse) and the column suffix _s.
                txtKyTotTrainingS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter skills training investment credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_training_s" + "#1001";
                txtKyTotHistoricS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter historic preservation restoration credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_historic_s" + "#1001";
                txtKyTotUnempS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter unemployment credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_unemp_s" + "#1001";
                txtKyTotRecyleS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter recycling and/or composting equipment credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_recyle_s" + "#1001";
                txtKyTotInfundS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter Kentucky Investment Fund credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_infund_s" + "#1001";
                txtKyTotPurchaseS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter coal incentive tax credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_purchase_s" + "#1001";
                txtKyTotResearchS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter qualified research facility credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_research_s" + "#1001";
                txtKyTotGedS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter GED incentive credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_ged_s" + "#1001";
                txtKyTotEnvironS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter voluntary environmental remediation credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_environ_s" + "#1001";
                txtKyTotBioS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter biodiesel and renewable diesel credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_tot_bio_s" + "#1001";
                txtKyEnviStewCdtS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter environmental stewardship credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_envi_stew_cdt_s" + "#1001";
                txtKyCleanCoalCdtS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter clean coal incentive credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_clean_coal_cdt_s" + "#1001";
                txtKyEthanolCreditS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter ethanol credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_ethanol_credit_s" + "#1001";
                txtKyCellEthanolCrdS.ButtonsRight[0].Tag = "KY 740" + "#" + "Enter cellulosic ethanol credit (Spouse)" + "#" + "ky_othercredit" + "#" + "ky_cell_ethanol_crd_s" + "#1001";

                // Each item is looked up by name in the strip just assigned to
                // this.ContextMenuStrip, so these names must match what GenerateContextMenu
                // creates.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete Screen is disabled rather than wired, so it shows in the menu but cannot
                // be chosen on this page.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // Delete All is created before the other delete button because that button's
                // position is computed from this one.
                Infragistics.Win.Misc.UltraButton cmdDeleteAllOSC = objContextMenu.GenerateDeleteButton();
                cmdDeleteAllOSC.Click += new EventHandler(cmdDeleteAll_Click);
                cmdDeleteAllOSC.Name = "cmdDeleteAll";
                cmdDeleteAllOSC.Text = "Delete All";
                // Size must be set before the Location line, since the Y coordinate uses this
                // button's Height.
                cmdDeleteAllOSC.Size = new Size(75, 19);
                // Sits 10 px right of dgvLLECredit with its bottom edge level with the grid's
                // bottom: for a grid at (20,100) sized 400x150 and height 19, X = 20+400+10 = 430
                // and Y = 100+150-19 = 231.
                cmdDeleteAllOSC.Location = new Point((dgvLLECredit.Location.X + dgvLLECredit.Width + 10), ((dgvLLECredit.Location.Y + dgvLLECredit.Height) - cmdDeleteAllOSC.Height));
                // Tab order puts Delete All two steps after the late-filing penalty box, with the
                // Delete button taking the step between.
                cmdDeleteAllOSC.TabIndex = txtKyLateFilingPenalty.TabIndex + 2;
                gbxStateMain.Controls.Add(cmdDeleteAllOSC);

                Infragistics.Win.Misc.UltraButton cmdDeleteOSC = objContextMenu.GenerateDeleteButton();
                cmdDeleteOSC.Click += new EventHandler(cmdDelete_Click);
                cmdDeleteOSC.Name = "cmdDelete";
                cmdDeleteOSC.Size = new Size(75, 19);
                // Same X as Delete All and 27 px higher, so with both buttons 19 px tall an 8 px
                // gap separates them.
                cmdDeleteOSC.Location = new Point(cmdDeleteAllOSC.Location.X, (cmdDeleteAllOSC.Location.Y - 27));
                // One step after the late-filing penalty box, so tabbing reaches Delete before
                // Delete All.
                cmdDeleteOSC.TabIndex = txtKyLateFilingPenalty.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdDeleteOSC);

                // The Add, Edit and Delete buttons here are a second stack, tied to the OSC list
                // rather than to dgvLLECredit.
                Infragistics.Win.Misc.UltraButton cmdAddOSC = objContextMenu.GenerateAddButton();
                cmdAddOSC.Click += new EventHandler(cmdOSCAdd_Click);
                cmdAddOSC.Name = "cmdOSCAdd";
                // Fixed coordinates inside gbxStateMain, unlike the LLE buttons, which are placed
                // relative to their grid.
                cmdAddOSC.Location = new Point(525, 626);
                cmdAddOSC.Size = new Size(55, 19);
                // Follows the historic-preservation Primary box in tab order; Edit and Delete
                // below each take the next index in turn.
                cmdAddOSC.TabIndex = txtKyTotHistoricP.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdAddOSC);

                Infragistics.Win.Misc.UltraButton cmdEditOSC = objContextMenu.GenerateEditButton();
                cmdEditOSC.Click += new EventHandler(cmdOSCEdit_Click);
                cmdEditOSC.Name = "cmdOSCEdit";
                // Stacked 27 px below Add at the same X; Delete follows 27 px below Edit, giving
                // an evenly spaced column.
                cmdEditOSC.Location = new Point(525, (cmdAddOSC.Location.Y + 27));
                cmdEditOSC.Size = new Size(55, 19);
                cmdEditOSC.TabIndex = cmdAddOSC.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdEditOSC);

                Infragistics.Win.Misc.UltraButton cmdDeleteOSC2 = objContextMenu.GenerateDeleteButton();
                cmdDeleteOSC2.Click += new EventHandler(cmdOSCDelete_Click);
                cmdDeleteOSC2.Name = "cmdOSCDelete";
                cmdDeleteOSC2.Location = new Point(525, (cmdEditOSC.Location.Y + 27));
                cmdDeleteOSC2.Size = new Size(55, 19);
                cmdDeleteOSC2.TabIndex = cmdEditOSC.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdDeleteOSC2);

                Infragistics.Win.Misc.UltraButton cmdHdrSaveOSC = objContextMenu.GenerateSaveButton();
                cmdHdrSaveOSC.Click += new EventHandler(cmdSave_Click);
                cmdHdrSaveOSC.Name = "cmdSave";
                // Bottom-right corner of gbxStateMain with a 15 px inset, using the size
                // GenerateSaveButton gave the button: for a group box 800x700 and a 75x23 button
                // the result is (710, 662).
                cmdHdrSaveOSC.Location = new Point((gbxStateMain.Width - cmdHdrSaveOSC.Width) - 15, (gbxStateMain.Height - cmdHdrSaveOSC.Height) - 15);
                // Tab order places Save right after the cellulosic-ethanol Primary box.
                cmdHdrSaveOSC.TabIndex = txtKyCellEthanolCrdP.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdHdrSaveOSC);

                // Runs after all generated buttons are added to gbxStateMain, so anything these
                // two calls do to the group's controls can reach those buttons.
                IntializeControls();
                LoadStoredValues();
                // Takes the 2210-K link out of the tab order; it still reacts to clicks through
                // the handler wired below.
                llblForm2210K.TabStop = false;

                // Each amount box gets the same Enter, Leave and KeyDown trio; the ethanol and
                // cellulosic-ethanol boxes get theirs further down, after the penalty boxes.
                txtKyTotTrainingP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotTrainingP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotTrainingP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotHistoricP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotHistoricP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotHistoricP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotUnempP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotUnempP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotUnempP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotRecyleP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotRecyleP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotRecyleP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotInfundP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotInfundP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotInfundP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotPurchaseP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotPurchaseP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotPurchaseP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotResearchP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotResearchP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotResearchP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotGedP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotGedP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotGedP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotEnvironP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotEnvironP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotEnvironP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotBioP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotBioP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotBioP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyEnviStewCdtP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyEnviStewCdtP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyEnviStewCdtP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyCleanCoalCdtP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyCleanCoalCdtP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyCleanCoalCdtP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The Spouse boxes receive the same trio as the Primary ones, in the same credit
                // order.
                txtKyTotTrainingS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotTrainingS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotTrainingS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotHistoricS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotHistoricS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotHistoricS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotUnempS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotUnempS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotUnempS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotRecyleS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotRecyleS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotRecyleS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotInfundS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotInfundS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotInfundS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotPurchaseS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotPurchaseS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotPurchaseS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotResearchS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotResearchS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotResearchS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotGedS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotGedS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotGedS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotEnvironS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotEnvironS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotEnvironS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyTotBioS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyTotBioS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyTotBioS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyEnviStewCdtS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyEnviStewCdtS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyEnviStewCdtS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyCleanCoalCdtS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyCleanCoalCdtS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyCleanCoalCdtS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                // Withholding uses the override variants of the Enter/Leave handlers instead of
                // the plain ones; it keeps the shared KeyDown handler.
                txtKyIncTaxWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKyIncTaxWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKyIncTaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Estimated payments, the fund contributions and the carried-forward amount return
                // to the plain Enter/Leave handlers.
                txtKy2002EstiPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKy2002EstiPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKy2002EstiPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyNatureWildlifeFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyNatureWildlifeFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyNatureWildlifeFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyChildVictimsTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyChildVictimsTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyChildVictimsTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyVeteransPgmTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyVeteransPgmTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyVeteransPgmTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyBrestcancerContrib.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyBrestcancerContrib.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyBrestcancerContrib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKy2003EstiPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKy2003EstiPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKy2003EstiPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The 2210-K penalty box is the second one that gets the override Enter/Leave
                // variants.
                txtKy2210KPenalty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtKy2210KPenalty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtKy2210KPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyInterest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyLatePaymentPenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyLatePaymentPenalty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyLatePaymentPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyLateFilingPenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyLateFilingPenalty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyLateFilingPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // These four ethanol boxes complete the trio wiring for every credit box that
                // received a tag above.
                txtKyEthanolCreditS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyEthanolCreditS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyEthanolCreditS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyEthanolCreditP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyEthanolCreditP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyEthanolCreditP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyCellEthanolCrdS.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyCellEthanolCrdS.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyCellEthanolCrdS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtKyCellEthanolCrdP.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtKyCellEthanolCrdP.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtKyCellEthanolCrdP.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The contribution radio buttons get only an Enter handler, with no Leave or
                // KeyDown handler.
                rdoKyNatureWildlifeFund.Enter += new EventHandler(OptionsSetEnterEvent);
                rdoKyChildVictimsTrustFund.Enter += new EventHandler(OptionsSetEnterEvent);
                rdoKyVeteransPgmTrustFund.Enter += new EventHandler(OptionsSetEnterEvent);
                rdoKyBrestcancerContrib.Enter += new EventHandler(OptionsSetEnterEvent);

                // Both link labels on the page share LinkLabelClickEvent, this one here and the
                // general-info link in the else branch.
                llblForm2210K.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                // Only the two boxes on override handlers also get an editor-button handler, so
                // their right-hand button runs OverrideButtonClickTypeOne.
                txtKyIncTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtKy2210KPenalty.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Double-click opens the scratch pad on the estimated-payment, interest, penalty
                // and credit boxes; withholding, the 2210-K penalty and the fund boxes get no
                // double-click handler here.
                txtKy2002EstiPayment.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKy2003EstiPayment.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyInterest.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyLatePaymentPenalty.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyLateFilingPenalty.DoubleClick += new EventHandler(fnScratchPadValue);

                txtKyTotTrainingP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotHistoricP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotUnempP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotRecyleP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotInfundP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotPurchaseP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotResearchP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotGedP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotEnvironP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotBioP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyEnviStewCdtP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyCleanCoalCdtP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyEthanolCreditP.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyCellEthanolCrdP.DoubleClick += new EventHandler(fnScratchPadValue);

                // The same scratch-pad handler serves the Spouse credit boxes, so it has to work
                // out from the sender which box was double-clicked.
                txtKyTotTrainingS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotHistoricS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotUnempS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotRecyleS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotInfundS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotPurchaseS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotResearchS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotGedS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotEnvironS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyTotBioS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyEnviStewCdtS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyCleanCoalCdtS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyEthanolCreditS.DoubleClick += new EventHandler(fnScratchPadValue);
                txtKyCellEthanolCrdS.DoubleClick += new EventHandler(fnScratchPadValue);

                // The handler runs when this control is disposed.
                this.Disposed += new EventHandler(MELRIRIOForm740PG3_Disposed);
                // Double-clicking the OSC grid runs the same handler as the Edit button, so both
                // paths behave the same.
                dgvOSCCredit.DoubleClick += new EventHandler(cmdOSCEdit_Click);
                // The LLE grid reacts to clicks on cell content and to the end of a cell edit; its
                // Delete and Delete All buttons were wired above.
                dgvLLECredit.CellContentClick += new DataGridViewCellEventHandler(dgvLLECredit_CellContentClick);
                dgvLLECredit.CellEndEdit += new DataGridViewCellEventHandler(dgvLLECredit_CellEndEdit);
            }
            else
            {
                // Only the general-info link is set up here: no tags, generated buttons or
                // LoadStoredValues call run in this branch, and the link is taken out of the tab
                // order.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        #endregion
    }
}
