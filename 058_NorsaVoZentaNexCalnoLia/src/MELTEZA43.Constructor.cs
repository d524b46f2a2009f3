/*
 * Builds the resident-status screen when the control is constructed. It creates the designer
 * controls, applies the theme and records the control's name in BraneNo. It attaches a generated
 * context menu and adds a runtime save button. It then runs the form-specific initialise, load and
 * show steps in that order. Next it wires focus, key, double-click, editor-button and link
 * handlers on named controls. Last, it reads the id_43 row to choose between showing the input
 * group and showing an override message. The fields hold validation flags, income amounts, query
 * text and the resident statuses read here, shared by the class's handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia {
    public partial class MELTEZA43 : System.Windows.Forms.UserControl {

        #region --- Class level variables----

        // Flag to identify instanses where a validation has already been encountered.
        // This would eliminate redundant validation checks.
        private bool mblnErrFlag = false;

        // Variable to control validation in the form i.e. do not throw any exceptions or
        // set focus or select textboxes in the form.
        private bool mblnIsBlockValidation = false;

        private bool mblnIsExceptionThrown = false;

        // Flag to identify if Dropdown in parent forms was clicked
        private bool mblnisDropDownShowed = false;

        // Flag to identify if form is scratchpad.
        private bool mblnisScratchPad = false;

        // Local double variable declrations to store Fed values not represented by this form.
        private double mdblline7Wages = 0;

        // -Fed Other Income Amount. Carries forward Negetive sign as well.
        private double FedOtherIncome = 0;

        // -State Other Income Amount. Carries forward Negetive sign as well.
        private double StateOtherIncome = 0;

        // - Local variable declared of type double
        private double st_tax_ss_benefits = 0;

        // SQL Query String used to retrieve data from backend database.
        private string gstrSqlquery = "";

        // Where clause.
        private string strQueryClause = "";

        // Where subquery clause.
        private string strSubQueryClause = "";

        // Resstatus for Form 43.
        private string resstatus = "";

        // Child care tax credit availibility.
        private string id_child_tax_cdtID = "";

        // Filing status.
        private string filing_status = "";

        // Resident status of id_43.
        private int id_43resstatus = 0;

        //Spouse resstatus of id_43.
        private int id_43resstatussp = 0;

        #endregion Class level variables

        #region --- Component Designer generated code ---
        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components = null;

        #endregion Component Designer generated code

        #region --- User Defined Methods ---

        /// <summary>
        /// Everything after InitializeComponent refers to designer-created controls, so that call
        /// must stay first; the resident-status check runs last, so every handler is already
        /// attached whichever panel ends up visible.
        /// </summary>
        public MELTEZA43() {
            // Creates gbxInputs, gbxFormOverrideMsg and every textbox and link label used below;
            // referencing any of them before this call would throw a NullReferenceException.
            InitializeComponent();
            // Runs after InitializeComponent so the theme has controls to style, and before the
            // runtime save button exists, so that button is not passed through this call.
            ApplyTheme();

            // Set the forms Name in the Class BraneNo. This Name will be used to identify the
            // form in the TreeView (ObroRexs) when scratchpad is toggled.
            BraneNo.gstrControlName = this.Name;

            //Creates instance of the Context Menu class to load the context menu onto the form.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip is assigned to this control, so every item lookup by key below
            // goes through this.ContextMenuStrip.Items.
            ContextMenuStrip sCntxMnu = objContextMenu.GenerateContextMenu();
            // From here on, right-clicking anywhere on the control that has no menu of its own
            // opens this strip.
            this.ContextMenuStrip = sCntxMnu;

            //Add controls
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled unconditionally, for both the input view and the
            // override-message view.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // This handler stays attached, but the item is disabled further down when the stored
            // resident status is not "43".
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // ToolStripItemCollection's string indexer returns null for a missing key, so
            // attaching Click to an absent item would throw; only the scratchpad item is guarded
            // this way, while the other keys are indexed directly and must exist in the generated
            // menu.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Both override menu items get their own handlers; unlike help and save, neither is
            // disabled in the non-"43" branch below.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item goes to JALVOTIXSaveButton_ContextMenu, while the runtime
            // button goes to cmdSave_Click. A change to saving has to be checked in both handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Generate SaveButton on the form - adds the control to runtime.
            Infragistics.Win.Misc.UltraButton objUltraButton = objContextMenu.GenerateSaveButton();
            // Puts the button in the bottom-right corner of gbxInputs with a 15-pixel margin; for
            // example, a 700 by 500 group box and a 75 by 25 button give a location of (610, 460).
            objUltraButton.Location = new System.Drawing.Point(this.gbxInputs.Width - objUltraButton.Width - 15,
                                                                this.gbxInputs.Height - objUltraButton.Height - 15);
            // A runtime control has no designer field, so this name is the key it can be found by
            // in gbxInputs.Controls.
            objUltraButton.Name = "cmdSave";
            objUltraButton.Click += new System.EventHandler(cmdSave_Click);
            // Places the save button directly after rdoIDcontprep in the tab order.
            objUltraButton.TabIndex = this.rdoIDcontprep.TabIndex + 1;
            // Because the button is a child of gbxInputs, it is hidden along with that group when
            // the resident status is not "43".
            this.gbxInputs.Controls.Add(objUltraButton);

            //Call form specific class methods.
            IntializeControls();
            // The three form-specific steps run in this order, and every textbox, link and
            // editor-button handler below is attached only after them, so none of those handlers
            // is wired while stored values are being loaded.
            LoadStoredValues();
            ShowControls();

            //add the handler to the textbox leave event
            //overrides amount textbox leaves
            //the textbox names unless specified here are the same as the override flags in the database
            //that they are mapped to.
            this.txtIDDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Each override textbox gets the same three handlers: Leave, Enter and KeyDown for
            // up/down navigation. A new override box needs all three here plus an
            // EditorButtonClick entry further down.
            this.txtIDDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // ChangeTabNavOnKeyUpDown is shared by every input textbox on the form, override and
            // verify boxes alike.
            this.txtIDDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDMovexp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDMovexp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDMovexp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDSelfemp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDSelfemp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDSelfemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDOthded.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDOthded.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDOthded.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The A and B add and subtract totals are four separate override boxes, each wired
            // identically.
            this.txtIDAddtotA.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDAddtotA.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDAddtotA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDAddtotB.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDAddtotB.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDAddtotB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDSubtotA.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDSubtotA.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDSubtotA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDSubtotB.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDSubtotB.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDSubtotB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDIncomothsttax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDIncomothsttax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDIncomothsttax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDTotbusinc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDTotbusinc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDTotbusinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDFueldue.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDFueldue.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDFueldue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDRecapinctax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDRecapinctax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDRecapinctax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The twenty boxes in this group are the same twenty that receive
            // OverrideButtonClickTypeOne further down, so both lists must be changed together.
            this.txtIDMainfamily.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDMainfamily.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDMainfamily.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDFueltaxdue.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDFueltaxdue.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDFueltaxdue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDGastaxref.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDGastaxref.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDGastaxref.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtIDTot75.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIDTot75.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIDTot75.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // This box's name starts with txtId rather than txtID, but it belongs to the same
            // override group and gets the same handlers.
            this.txtIdGrosswrksht43.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIdGrosswrksht43.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIdGrosswrksht43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtId43PassThrWith.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtId43PassThrWith.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtId43PassThrWith.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtId43PassThrPaid.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtId43PassThrPaid.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtId43PassThrPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Last of the override group; none of these twenty boxes gets a scratchpad
            // double-click handler below.
            this.txtId43PassThruAbe.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtId43PassThruAbe.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtId43PassThruAbe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //The Override Text Controls for the State values.
            this.txtStateWages.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // The state boxes use the non-override pair, AfterMaskedTextBoxLeaveVerify and
            // AfterMaskedTextBoxEnter, and get no editor-button handler. All fourteen are also
            // wired for the scratchpad double-click below.
            this.txtStateWages.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateWages.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateTaxableInt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateTaxableInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateTaxableInt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateOrdDiv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateOrdDiv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateOrdDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateAllimonyRec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateAllimonyRec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateAllimonyRec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Business income takes the same verify handlers as the other state boxes; no box in
            // this group is wired differently.
            this.txtStateBusiIncome.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateBusiIncome.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateBusiIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateCapGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateCapGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateOtherGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateOtherGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateOtherGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateIRADist.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateIRADist.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateIRADist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateTaxPen.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateTaxPen.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateTaxPen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateSuppIncome.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateSuppIncome.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateSuppIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The loss box is wired like the income boxes; these handlers apply no separate sign
            // handling to it.
            this.txtStateFormLoss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateFormLoss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateFormLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateUnempComp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateUnempComp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateUnempComp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The state other-income box sits in the same verify group; the StateOtherIncome field
            // declared above is separate from this textbox.
            this.txtStateOtherIncome.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateOtherIncome.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateOtherIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtStateEarlyWith.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStateEarlyWith.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStateEarlyWith.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Scmedule 3
            this.txtIdRecapInvestExemp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // The boxes from here through txtIdEstimatedPayment share the verify handlers with the
            // state group.
            this.txtIdRecapInvestExemp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdRecapInvestExemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each box in this group is wired as a separate Leave, Enter and KeyDown trio, with a
            // blank line between boxes.
            this.txtIdUstaxDue.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdUstaxDue.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdUstaxDue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdWildlifeDonate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdWildlifeDonate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdWildlifeDonate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdChildtrustDonate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdChildtrustDonate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdChildtrustDonate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdScholarshipPrg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdScholarshipPrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdScholarshipPrg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdVeteransDonate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdVeteransDonate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdVeteransDonate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdFamilysuppDonate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdFamilysuppDonate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdFamilysuppDonate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIDSplolympics.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIDSplolympics.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIDSplolympics.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The donation boxes all follow the same pattern, and each of them is also in the
            // scratchpad double-click list below.
            this.txtIdFoodbankDonate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdFoodbankDonate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdFoodbankDonate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdRedCrossDonate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdRedCrossDonate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdRedCrossDonate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtId43ReimIncCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId43ReimIncCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId43ReimIncCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtId43ClaimofRightCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtId43ClaimofRightCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtId43ClaimofRightCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdForm51Payments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdForm51Payments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdForm51Payments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtIdPenalty, txtIdPenealtyInterest and txtIdEstimatedPayment get the verify trio
            // but are absent from the double-click list below, so double-clicking them does not
            // call fnScratchPadValue.
            this.txtIdPenalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdPenalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdPenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdPenealtyInterest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdPenealtyInterest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdPenealtyInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdEstimatedPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdEstimatedPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdEstimatedPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //For both 40 and 40NR
            this.txtIDln23idsrs.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // Both line-23 boxes use the verify handlers and are also in the scratchpad
            // double-click list below.
            this.txtIDln23idsrs.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIDln23idsrs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIDln23wages.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIDln23wages.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIDln23wages.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Link labels are taken out of keyboard tab order so Tab and the up/down handler move
            // only between input controls; the same eleven labels get the click handler below.
            this.lnkID39NR.TabStop = false;
            this.lnkID39NRSub.TabStop = false;
            this.lnkID39NROthst.TabStop = false;
            this.lnkID44.TabStop = false;
            this.lnk75.TabStop = false;
            this.lnkID44tottax.TabStop = false;
            this.lnkID39NRmainfam.TabStop = false;
            this.lnkID75.TabStop = false;
            this.lnkIDK1.TabStop = false;
            this.lnkIDK12.TabStop = false;
            this.llblResStatus.TabStop = false;

            //Navigation Link Control.
            this.lnkID39NR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkID39NRSub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkID39NROthst.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkID44.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnk75.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkID44tottax.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkID39NRmainfam.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkID75.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblResStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Uses the short delegate name through the System.Windows.Forms import; it is the same
            // delegate type as the fully qualified ones on the other lines.
            this.lnkIDK1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkIDK12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            //Assign the double-click event handler for scratchpad values to all the controls that requires scratchpad override.

            //Schedule 2
            this.txtStateWages.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateTaxableInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateOrdDiv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateAllimonyRec.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateBusiIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateCapGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateOtherGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateIRADist.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateTaxPen.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateSuppIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateFormLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateUnempComp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateOtherIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtStateEarlyWith.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //Schedule 3
            this.txtIDln23wages.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIDln23idsrs.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdUstaxDue.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdRecapInvestExemp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdFamilysuppDonate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdChildtrustDonate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdScholarshipPrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdVeteransDonate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIDSplolympics.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdFoodbankDonate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdRedCrossDonate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtId43ReimIncCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtId43ClaimofRightCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdWildlifeDonate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdForm51Payments.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Verify overridable textbox
            this.txtIDDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDMovexp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDSelfemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDOthded.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDAddtotA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDSubtotA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDAddtotB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDSubtotB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDIncomothsttax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDTotbusinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDFueldue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDRecapinctax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDMainfamily.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDFueltaxdue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDGastaxref.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIDTot75.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIdGrosswrksht43.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId43PassThrWith.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId43PassThrPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId43PassThruAbe.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // MELTEZA43_Disposed runs when this control is disposed.
            this.Disposed += new System.EventHandler(MELTEZA43_Disposed);

            // Defaults to "43" so that, if the query returns no rows, the input group is shown and
            // both resident-status integers stay 0.
            resstatus = "43";
            // Only Rows[0] is read; any further rows in id_43 are ignored.
            dtResData = XMLFormConnect.XMLQuery("select resstatus,id_43resstatus,id_43resstatussp from id_43");
            if (dtResData.Rows.Count > 0) {
                // A DBNull column turns into an empty string through ToString, which is not "43",
                // so the override message is shown instead of the inputs.
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
                // The primary and spouse statuses are converted with BraneNo.FormatInt and kept in
                // the int fields for the class's other methods.
                id_43resstatus = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatus"].ToString());
                id_43resstatussp = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatussp"].ToString());
            }
            // Only an exact "43" shows the inputs; for example, a stored "40" hides gbxInputs and
            // the runtime save button inside it, and shows the message group instead.
            if (resstatus == "43") {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            } else {
                gbxFormOverrideMsg.Visible = true;
                // The message group is moved to (5,1), near the control's top-left corner.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5,1);
                gbxInputs.Visible = false;
                // Help and save are the only menu items disabled here; reset, override, undo
                // override and scratchpad keep their handlers and stay enabled, and delete was
                // already disabled above.
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            
        }
        #endregion user defined methods
    }
}
