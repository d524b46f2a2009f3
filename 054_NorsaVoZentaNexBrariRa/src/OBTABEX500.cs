/*
 * Builds an input screen as a WinForms user control: masked edit fields, two data grids and
 * buttons that are created at run time and placed inside the gbxInputs group box. The constructor
 * sets up the context menu and the Save button. It then stacks Add, Edit and Delete buttons beside
 * the income statement grid. Add and Edit buttons are placed beside the other-state credit grid
 * only when the two filing indicator fields allow it. Next it loads stored values, wires event
 * handlers and sets the tab order. Later handlers find the run-time buttons again by the Name
 * strings given to them here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500 : UserControl
    {
        // Contains the status of the Warning message
        bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// These three years are computed once by field initializers, before the constructor body
        /// runs, as BraneNo.TaxYear, one less and one more. If BraneNo.TaxYear is 100, they hold
        /// 100, 99 and 101. A later change to BraneNo.TaxYear is not seen by this instance.
        /// </summary>
        private int intTaxYear = BraneNo.TaxYear;
        private int intPrevYear = BraneNo.TaxYear - 1;
        private int intNextYear = BraneNo.TaxYear + 1;
        private string strQueryClause = "";
        /// <summary>
        /// The constructor reads this together with st_partyear_res_ind to choose its layout
        /// branch. A value of 0, or a value of 1 paired with a part-year value of 1, gives the
        /// other-state grid its Add and Edit buttons; any other pairing gives it none.
        /// </summary>
        private int state_filing_ind = 0;
        private int st_partyear_res_ind = 0;
        /// <summary>
        /// These three layout fields are scratch values. The constructor reuses them first for the
        /// income statement grid's buttons and then for the other-state grid's buttons, so each
        /// layout must finish before the next one starts.
        /// </summary>
        private int intButtonLocXPtr = 0;
        private int intButtonLocYPtr = 0;
        private int intButtonLocYIncr = 0;
        private DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblGASaveCureFund;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblGACatDogFund;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblGANationGuardFund;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblGAGreenspaceTrustFund;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblGACancerResearchFund;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblGAChildElderlyFund;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblGAWildlifeFund;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblGAElrevanCreditNextyr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblGAItemAddAdj;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblGAEstimatedTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblGACreditSch2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblGAAdjustment;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAAdjustment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGA500SumSch2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAItemSubAdj;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGAItemSubAdj;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASaveCureFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGACatDogFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGANationGuardFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAGreenspaceTrustFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGACancerResearchFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAChildElderlyFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAWildlifeFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAElrevanCreditNextyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAEstimatedTax;
        private System.Windows.Forms.LinkLabel llblGASchedule2;
        private System.Windows.Forms.LinkLabel llblGASchedule1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.LinkLabel llblGA500UET;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAEstTaxPenalty;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOthGAIncTaxWheld;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAItemAddAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxWithheld;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblReachFund;
        private System.Windows.Forms.Label lblSno33;
        private System.Windows.Forms.Label lblDlr33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAReachFund;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaLowIncomeCreditc;
        private System.Windows.Forms.Label lblPart11SNo1c;
        private System.Windows.Forms.Label lblPart11SNo1b;
        private System.Windows.Forms.Label lblPart11SNo1a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaLowIncomeCreditb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaLowIncomeCredita;
        private System.Windows.Forms.Label lblPart11Dlr1c;
        private System.Windows.Forms.Label lblLowIncome;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblchckbox;
        private System.Windows.Forms.Label lblTaxPaid;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// This grid has a check box column, GAOscDel, which the note text set in the constructor
        /// describes as choosing which states are included in the calculation.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvGAOthStateTaxCred;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_other_st_cdtID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GAOscDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn state;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa500IndCrSumm;
        private System.Windows.Forms.LinkLabel llblGAIndCr;
        /// <summary>
        /// Rows of this grid are read by DgvGAIncStmt_Click through the WithholdType column. That
        /// handler decides from this grid whether the run-time Edit and Delete buttons stay
        /// enabled.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvGAIncStmt;
        private System.Windows.Forms.Label lblIncStmt;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_500_inc_stmtID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNO;
        /// <summary>
        /// DgvGAIncStmt_Click looks this column up by the name "WithholdType", so renaming the
        /// column breaks that handler. It compares the cell text with "W2" and "1099".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WithholdType;
        private System.Windows.Forms.DataGridViewTextBoxColumn WithheldID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAOthIncTaxWithheld;

        /// <summary>
        /// Creates the designer controls, then adds the run-time buttons and positions them
        /// relative to the grids. Stored values are loaded before any of the handlers below are
        /// attached, and the tab order is set once all buttons are inside gbxInputs.
        /// </summary>
        public OBTABEX500()
        {
            /* This call is required by the designer.*/
            InitializeComponent();

            // This runs after InitializeComponent, so every designer control already exists when
            // the theme is applied.
            ApplyTheme();

            /* Add any initialization after the InitializeComponent() call */
            // The control with the name or any other property of the current screen.
            BraneNo.gstrControlName = Name;

            // The context menu object also builds the Save, Add, Edit and Delete buttons further
            // down, so one instance serves all of them.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            // The Menus to be added in the Context Menu.
            ContextMenuStrip currentScreenContextMenuStrip = objContextMenu.GenerateContextMenu();

            // Context menu strip is created in the Base Form itself as some of its methods are implemented in the Base itself
            ContextMenuStrip = currentScreenContextMenuStrip;

            //Disable delete menu item
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // The delete item is looked up and disabled but gets no Click handler. The other items
            // are reached through the string indexer without a check, so the generated menu must
            // contain every one of those keys.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // Only the scratch pad item is optional. When the generated menu lacks it, no handler
            // is attached and the constructor continues.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            // Dynamically add a save button
            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Click += cmdSave_Click;
            objSaveButton.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15 pixel margin. For
            // a box 800 wide and 400 high and a button 75 by 25, the location is (710, 360).
            objSaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - objSaveButton.Width - 15, this.gbxInputs.Height - objSaveButton.Height - 15);
            // The tab index follows txtGAEstTaxPenalty, so Save is reached from that field.
            objSaveButton.TabIndex = txtGAEstTaxPenalty.TabIndex + 1;
            // The button is added to gbxInputs and not to the control itself. Later lookups such
            // as gbxInputs.Controls["cmdIncStmtEdit"] depend on each button being in that
            // collection under the Name set here.
            this.gbxInputs.Controls.Add(objSaveButton);

            // Dynamically add a Add button
            Infragistics.Win.Misc.UltraButton objAddButton = objContextMenu.GenerateAddButton();
            objAddButton.Click += cmdIncStmtAdd_Click;
            objAddButton.Name = "cmdIncStmtAdd";
            //
            // The Edit/Delete button added on the parent screen is based on its location from the screen
            // As the button needs to be added in the same location as on the grid. Hence it is derived from the grid location
            // Hence the tab order needs to be provided accordingly
            objAddButton.TabIndex = dgvGAIncStmt.TabIndex + 1;
            // The Add button's click handler is cmdIncStmtAdd_Click. Its tab index is one past the
            // grid's, with Edit and Delete at two and three past.
            this.gbxInputs.Controls.Add(objAddButton);

            // Dynamically add a Edit button
            Infragistics.Win.Misc.UltraButton objEditButton = objContextMenu.GenerateEditButton();
            objEditButton.Click += cmdIncStmtEdit_Click;
            objEditButton.Name = "cmdIncStmtEdit";
            objEditButton.TabIndex = dgvGAIncStmt.TabIndex + 2;
            this.gbxInputs.Controls.Add(objEditButton);

            // Dynamically add a Delete button
            Infragistics.Win.Misc.UltraButton objDeleteButton = objContextMenu.GenerateDeleteButton();
            objDeleteButton.Click += cmdIncStmtDelete_Click;
            objDeleteButton.Name = "cmdIncStmtDelete";
            objDeleteButton.TabIndex = dgvGAIncStmt.TabIndex + 3;
            this.gbxInputs.Controls.Add(objDeleteButton);


            // The three buttons are placed in a column 10 pixels right of the grid. The grid
            // height left over after the three button heights is split by integer division into
            // four equal gaps: one above Add, one between each pair, and one after Delete. For a
            // grid 200 high with 30 pixel buttons, 200 - 90 = 110 and 110 / 4 = 27. Add then sits
            // at grid Y + 27, Edit at + 84 and Delete at + 141.
            intButtonLocXPtr = dgvGAIncStmt.Location.X + dgvGAIncStmt.Width + 10;
            intButtonLocYPtr = dgvGAIncStmt.Height - objAddButton.Height - objEditButton.Height - objDeleteButton.Height;
            // Integer division drops the remainder, 2 pixels in the 110 example. A grid shorter
            // than the three buttons gives a negative gap, which makes the buttons overlap.
            intButtonLocYIncr = intButtonLocYPtr / 4;
            // The pointer is reset from the leftover height to the grid's top edge before the
            // first gap is added.
            intButtonLocYPtr = dgvGAIncStmt.Location.Y;
            intButtonLocYPtr += intButtonLocYIncr;
            objAddButton.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            intButtonLocYPtr = intButtonLocYPtr + objAddButton.Height + intButtonLocYIncr;
            objEditButton.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            intButtonLocYPtr = intButtonLocYPtr + objEditButton.Height + intButtonLocYIncr;
            objDeleteButton.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + objDeleteButton.Height + intButtonLocYIncr;

            // Only this branch creates the other-state grid's buttons. The else branch changes the
            // note text only, so that grid then has no Add or Edit button, and no handler can find
            // cmdOthStAdd or cmdOthStEdit in gbxInputs.
            if ((state_filing_ind == 0) ||
                    ((state_filing_ind == 1) && (st_partyear_res_ind == 1)))
            {


                // Dynamically add a Add button
                Infragistics.Win.Misc.UltraButton othObjAddButton = objContextMenu.GenerateAddButton();
                othObjAddButton.Click += cmdOthStAdd_Click;
                othObjAddButton.Name = "cmdOthStAdd";
                //
                // The Edit/Delete button added on the parent screen is based on its location from the screen
                // As the button needs to be added in the same location as on the grid. Hence it is derived from the grid location
                // Hence the tab order needs to be provided accordingly
                othObjAddButton.TabIndex = dgvGAOthStateTaxCred.TabIndex + 1;
                this.gbxInputs.Controls.Add(othObjAddButton);

                // Dynamically add a Edit button
                Infragistics.Win.Misc.UltraButton othObjEditButton = objContextMenu.GenerateEditButton();
                othObjEditButton.Click += cmdOthStEdit_Click;
                othObjEditButton.Name = "cmdOthStEdit";
                othObjEditButton.TabIndex = dgvGAOthStateTaxCred.TabIndex + 2;
                this.gbxInputs.Controls.Add(othObjEditButton);

                intButtonLocXPtr = dgvGAOthStateTaxCred.Location.X + dgvGAOthStateTaxCred.Width + 10;
                // The same gap formula is used here with only two buttons, still divided by 4 but
                // with three gaps used. For a grid 150 high and 30 pixel buttons, 90 / 4 = 22. Add
                // sits at Y + 22 and Edit at Y + 74, ending at Y + 104, which leaves 46 pixels
                // below it.
                intButtonLocYPtr = dgvGAOthStateTaxCred.Height - othObjAddButton.Height - othObjEditButton.Height;
                intButtonLocYIncr = intButtonLocYPtr / 4;
                intButtonLocYPtr = dgvGAOthStateTaxCred.Location.Y;
                intButtonLocYPtr += intButtonLocYIncr;
                othObjAddButton.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

                intButtonLocYPtr = intButtonLocYPtr + othObjAddButton.Height + intButtonLocYIncr;
                othObjEditButton.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
                intButtonLocYPtr = intButtonLocYPtr + othObjEditButton.Height + intButtonLocYIncr;

                // The note above the other-state grid is set to match whichever branch was taken.
                lblchckbox.Text = "Note: Check if you want to include the following state(s) to GA Calculation";

            }
            else
            {
                lblchckbox.Text = "Note: Non-Resident of Georgia are not qualified to claim the other state tax credit";

            }
            //Initialize Controls
            IntializeControls();
            // IntializeControls runs before LoadStoredValues, and both run before the Enter,
            // Leave, KeyDown and grid event handlers below are attached. Values written while
            // loading therefore do not trigger any of those handlers.
            LoadStoredValues();

            // After Ctrl Event Handlers
            txtGaLowIncomeCredita.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGaLowIncomeCredita.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGaLowIncomeCredita.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaLowIncomeCreditb.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGaLowIncomeCreditb.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGaLowIncomeCreditb.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaLowIncomeCreditc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGaLowIncomeCreditc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGaLowIncomeCreditc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGa500IndCrSumm.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGa500IndCrSumm.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGa500IndCrSumm.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAAdjustment.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGAAdjustment.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGAAdjustment.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGA500SumSch2.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGA500SumSch2.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGA500SumSch2.KeyDown += ChangeTabNavOnKeyUpDown;

            txtIncTaxWithheld.Enter += AfterMaskedOverRideTextBoxEnter;
            txtIncTaxWithheld.Leave += AfterMaskedOverRideTextBoxLeave;
            txtIncTaxWithheld.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAOthIncTaxWithheld.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGAOthIncTaxWithheld.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGAOthIncTaxWithheld.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAEstTaxPenalty.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGAEstTaxPenalty.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGAEstTaxPenalty.KeyDown += ChangeTabNavOnKeyUpDown;

            // These eleven editors use the plain Enter handler and the verifying Leave handler
            // instead of the override pair. None of them is given an editor button handler.
            txtGAElrevanCreditNextyr.Enter += AfterMaskedTextBoxEnter;
            txtGAElrevanCreditNextyr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAElrevanCreditNextyr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGACancerResearchFund.Enter += AfterMaskedTextBoxEnter;
            txtGACancerResearchFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGACancerResearchFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGACatDogFund.Enter += AfterMaskedTextBoxEnter;
            txtGACatDogFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGACatDogFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAChildElderlyFund.Enter += AfterMaskedTextBoxEnter;
            txtGAChildElderlyFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAChildElderlyFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAEstimatedTax.Enter += AfterMaskedTextBoxEnter;
            txtGAEstimatedTax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAEstimatedTax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAGreenspaceTrustFund.Enter += AfterMaskedTextBoxEnter;
            txtGAGreenspaceTrustFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAGreenspaceTrustFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAItemAddAdj.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGAItemAddAdj.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGAItemAddAdj.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGANationGuardFund.Enter += AfterMaskedTextBoxEnter;
            txtGANationGuardFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGANationGuardFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGASaveCureFund.Enter += AfterMaskedTextBoxEnter;
            txtGASaveCureFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGASaveCureFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAReachFund.Enter += AfterMaskedTextBoxEnter;
            txtGAReachFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAReachFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAWildlifeFund.Enter += AfterMaskedTextBoxEnter;
            txtGAWildlifeFund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAWildlifeFund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGAItemSubAdj.Enter += AfterMaskedTextBoxEnter;
            txtGAItemSubAdj.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGAItemSubAdj.KeyDown += ChangeTabNavOnKeyUpDown;

            // Three of the four link labels are removed from keyboard tabbing. All four share
            // NextCtrlLinkLabelClicked for their click.
            llblGASchedule1.TabStop = false;
            llblGASchedule2.TabStop = false;
            llblGA500UET.TabStop = false;
            llblGASchedule1.LinkClicked += NextCtrlLinkLabelClicked;
            llblGASchedule2.LinkClicked += NextCtrlLinkLabelClicked;
            llblGA500UET.LinkClicked += NextCtrlLinkLabelClicked;
            llblGAIndCr.LinkClicked += NextCtrlLinkLabelClicked;

            // The below event handlers are added to provide Scratch Paper value for the Exceptional fields
            txtGAItemSubAdj.DoubleClick += fnScratchPadValue;
            txtGAEstimatedTax.DoubleClick += fnScratchPadValue;
            // The dirty-state, value-changed and double-click handlers for the other-state grid
            // are attached here, after LoadStoredValues. Filling the grid during load does not
            // reach them.
            dgvGAOthStateTaxCred.CurrentCellDirtyStateChanged += dgvGAOthStateTaxCred_CurrentCellDirtyStateChanged;
            dgvGAOthStateTaxCred.CellValueChanged += dgvGAOthStateTaxCred_CellValueChanged;
            dgvGAOthStateTaxCred.DoubleClick += dgvGAOthStateTaxCred_DoubleClick;
            dgvGAIncStmt.DoubleClick += dgvGAIncStmt_DoubleClick;

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGAAdjustment).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGA500SumSch2).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtIncTaxWithheld).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGAOthIncTaxWithheld).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGAEstTaxPenalty).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGAItemAddAdj).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGaLowIncomeCredita).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGaLowIncomeCreditb).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGaLowIncomeCreditc).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtGa500IndCrSumm).EditorButtonClick += OverrideButtonClickTypeOne;

            // The Disposed handler is attached on the control itself, so it runs when this screen
            // is disposed.
            Disposed += OBTABEX500_Disposed;

            // Set Initial TabOrder
            TabOrderManager tomTO = new TabOrderManager(gbxInputs);
            // The Tab Navigation is assigned initially to move Across at First
            tomTO.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            // The income statement grid's click handler is attached last, after the tab order is
            // set.
            dgvGAIncStmt.Click += DgvGAIncStmt_Click;
        }

        /// <summary>
        /// Decides whether the run-time Edit and Delete buttons are usable for the selected income
        /// statement row. It only acts when exactly one row is selected; otherwise the buttons keep
        /// whatever state they had. It finds the buttons by the Names given in the constructor.
        /// </summary>
        private void DgvGAIncStmt_Click(object sender, EventArgs e)
        {
            // Both buttons are enabled first and then turned off for protected row types. A row
            // whose type is neither W2 nor 1099 therefore ends with both buttons enabled.
            if (dgvGAIncStmt.SelectedRows.Count == 1)
            {
                this.gbxInputs.Controls["cmdIncStmtEdit"].Enabled = true;
                this.gbxInputs.Controls["cmdIncStmtDelete"].Enabled = true;

                // The cell value is compared as text. A row with type "W2" or "1099" leaves Edit
                // and Delete disabled, while a row with type "W2G" leaves them enabled because the
                // match must be exact.
                if (dgvGAIncStmt.SelectedRows[0].Cells["WithholdType"].Value.ToString() == "W2" ||
                   dgvGAIncStmt.SelectedRows[0].Cells["WithholdType"].Value.ToString() == "1099")
                {
                    this.gbxInputs.Controls["cmdIncStmtEdit"].Enabled = false;
                    this.gbxInputs.Controls["cmdIncStmtDelete"].Enabled = false;
                }
            }
        }
    }
}
