/*
 * Shows an editable set of fiduciary tax amount fields, a beneficiary grid and two summary totals,
 * and builds most of its own buttons and menu wiring at run time. The constructor creates the
 * context menu and Add/Edit/Delete/Save buttons, fills the field captions, loads stored values,
 * and only then attaches the focus, key, override and scratch-pad handlers. Each summary button
 * first runs VerifyAndSaveCustomerInfo, opens a multi-entry summary dialog only when mblnErrFlag
 * is still false, and afterwards recalculates and reloads a total from the ga_fid_501 table.
 * BraneNo globals carry shared state: the control and region names reported by the error dialog,
 * and gblnCanCallStateCalcInTabChange, which is cleared before each dialog and read after it.
 */
#define TraceON
#define TraceVerbose
using System;
using NorsaVo.ZentaNex.QuataNix;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501 : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in both summary handlers; while it is true
        /// neither summary dialog is opened.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true in the catch blocks of the reload methods, just before the error dialog is
        /// shown and the control is disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1Adjustments;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1BenshareInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501EstTaxPaid;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1LatePayment;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1UnderpayEsti;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1LateFiling;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1NextyrCdt;
        private System.Windows.Forms.Label lblGASch1NextyrCdt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DataGridView dgvGABeneficInfo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch3InterObligUS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch3ExpAllocable;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch3InctaxDed;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch3MuniciBondInt;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblVaIntObligation;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch3InctaxRefund;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch1Interests;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.LinkLabel llblForm500UET;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501TaxWithheld;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501PtbCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_fid_k1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn benefname;
        private System.Windows.Forms.DataGridViewTextBoxColumn shareinc;
        /// <summary>
        /// Tooltip manager that IntializeControls uses to give the next-year credit field a tooltip
        /// with its caption text.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        /// <summary>
        /// Shows the other-additions total that ReloadOthAddSummary formats as "$ " plus the
        /// amount.
        /// </summary>
        private System.Windows.Forms.Label lblSummaryElrevan1;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        /// <summary>
        /// Shows the other-subtractions total that ReloadOthSubSummary sums over all returned rows.
        /// </summary>
        private System.Windows.Forms.Label lblSummaryElrevan2;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501sch1IncFiduciary;
        private System.Windows.Forms.Label lblDlr1;
        private System.Windows.Forms.Label lblGa501sch1IncFiduciary;
        private System.Windows.Forms.Label lblSno1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch3NolCarry;
        private System.Windows.Forms.Label lblAddSno4;
        private System.Windows.Forms.Label lblGa501Sch3NolCarry;
        private System.Windows.Forms.Label lblAddDlr4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch3NolCarryPryr;
        private System.Windows.Forms.Label lblSubSno3;
        private System.Windows.Forms.Label lblGa501Sch3NolCarryPryr;
        private System.Windows.Forms.Label lblSubDlr3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501OtherStateCre;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private string strQueryClause = "";
        #region UI Event function
        /// <summary>
        /// Form Contructor
        /// </summary>
        public LORVIVOForm501()
        {
            // The designer controls must exist before anything below reads their sizes, locations
            // or TabIndex values.
            InitializeComponent();
            ApplyTheme();
            // The error dialogs in the catch blocks pass this global as the control name, so it
            // must hold this control's Name before any of them can run.
            BraneNo.gstrControlName = this.Name;
            //To show my custom context menu wherever applicable
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The string indexer of the item collection returns null for a key that is not
            // present. Apart from scratchPadToolStripMenuItem, every key used here is indexed
            // without a check, so the generated menu must contain all of them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            //To set to enable or disable based on my requirement in this form
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);           
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            // This is the only menu item whose presence is checked before a handler is attached,
            // so a menu without a scratch pad still works.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #region Add Buttons

            // The as cast yields null if the generator returns something other than an
            // UltraButton, and the Click subscription on the next line would then throw. The same
            // holds for the Edit, Delete and Save buttons.
            UltraButton btnAdd = jalvotixContextMenu.GenerateAddButton() as UltraButton;
            btnAdd.Click += new EventHandler(cmdBenefAdd_Click);
            btnAdd.Name = "cmdBenefAdd";
            btnAdd.TabIndex = 0;


            UltraButton btnEdit = jalvotixContextMenu.GenerateEditButton() as UltraButton;
            btnEdit.Click += new EventHandler(cmdBenefEdit_Click);
            btnEdit.Name = "cmdBenefEdit";
            // The Edit button's tab stop comes right after txtGASch1UnderpayEsti. The Add and
            // Delete buttons get the fixed tab indexes 0 and 2.
            btnEdit.TabIndex = txtGASch1UnderpayEsti.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnEdit);

            UltraButton btnDel = jalvotixContextMenu.GenerateDeleteButton() as UltraButton;
            btnDel.Click += new EventHandler(cmdBenefDelete_Click);
            btnDel.Name = "cmdBenefDelete";
            btnDel.TabIndex = 2;

            // The buttons form a column 10 pixels to the right of the grid's right edge.
            int dgvEastPrompt = dgvGABeneficInfo.Location.X + dgvGABeneficInfo.Width + 10;
            int dgvEastPromptHeight;
            // The height left over after the three button heights is split into equal gaps.
            dgvEastPromptHeight = this.dgvGABeneficInfo.Height - btnAdd.Height - btnEdit.Height - btnDel.Height;
            // Integer division into four gaps: one above each of the three buttons and one below
            // the last. With a grid 200 high and buttons 30 high, the leftover is 200 - 90 = 110
            // and each gap is 27. The buttons then sit at grid Y + 27, grid Y + 84 and grid Y +
            // 141.
            int dgvVertSpacer = dgvEastPromptHeight / 4;
            // The running Y value is reset to the grid's top so that the gaps are measured from
            // there.
            dgvEastPromptHeight = dgvGABeneficInfo.Location.Y;
            dgvEastPromptHeight = dgvEastPromptHeight + dgvVertSpacer;//as we need some vertical space in the beginning of each
            btnAdd.Location = new System.Drawing.Point(dgvEastPrompt, dgvEastPromptHeight);
            dgvEastPromptHeight = dgvEastPromptHeight + btnAdd.Height + dgvVertSpacer;//as we need some vertical space in between each button
            btnEdit.Location = new System.Drawing.Point(dgvEastPrompt, dgvEastPromptHeight);
            dgvEastPromptHeight = dgvEastPromptHeight + btnEdit.Height + dgvVertSpacer;//as we need some vertical space in between each button

            btnDel.Location = new System.Drawing.Point(dgvEastPrompt, dgvEastPromptHeight);
            #endregion

            
            UltraButton btnSaveButton =jalvotixContextMenu.GenerateSaveButton() as UltraButton;
            // Places the Save button in the bottom-right corner of the group box, inset 15 pixels
            // from the right and bottom edges.
            btnSaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSaveButton.Width - 15, this.gbxInputs.Height - btnSaveButton.Height - 15);
            btnSaveButton.Name = "cmdSave";
            btnSaveButton.Click += new EventHandler(cmdSave_Click);
            // Gives Save the tab stop after the second summary button, so it is reached last in
            // the tab order.
            btnSaveButton.TabIndex = cmdSummaryBtn2.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSaveButton);

            //To Intialize the control function
            IntializeControls();

            //To load the values into all the fields
            LoadStoredValues();

            //To set an eventhandler for all the fields
            txtGa501sch1IncFiduciary.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // These handlers are attached only after IntializeControls and LoadStoredValues have
            // run. Loading therefore happens without them. The first five fields, IncFiduciary
            // through UnderpayEsti, use the override Enter/Leave pair and also get an
            // editor-button override click further down.
            txtGa501sch1IncFiduciary.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGa501sch1IncFiduciary.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1Adjustments.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGASch1Adjustments.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGASch1Adjustments.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1BenshareInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGASch1BenshareInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGASch1BenshareInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGa501PtbCredit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGa501PtbCredit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGa501PtbCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1UnderpayEsti.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGASch1UnderpayEsti.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGASch1UnderpayEsti.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here on, fields that cannot be overridden use the plain Enter handler and the
            // verifying Leave handler instead of the override pair. Every field also gets
            // ChangeTabNavOnKeyUpDown for key navigation.
            txtGa501OtherStateCre.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGa501OtherStateCre.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa501OtherStateCre.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1LateFiling.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch1LateFiling.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch1LateFiling.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1LatePayment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch1LatePayment.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch1LatePayment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGa501EstTaxPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGa501EstTaxPaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa501EstTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGa501TaxWithheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGa501TaxWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa501TaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1NextyrCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch1NextyrCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch1NextyrCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // These three Sch3 fields use the override Enter/Leave pair, but no EditorButtonClick
            // handler is wired for them in this constructor. They get the scratch-pad double-click
            // instead.
            txtGASch3ExpAllocable.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGASch3ExpAllocable.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGASch3ExpAllocable.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGa501Sch3NolCarry.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGa501Sch3NolCarry.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGa501Sch3NolCarry.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGa501Sch3NolCarryPryr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGa501Sch3NolCarryPryr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGa501Sch3NolCarryPryr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch3InctaxDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch3InctaxDed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch3InctaxDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch3InctaxRefund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch3InctaxRefund.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch3InctaxRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch3InterObligUS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch3InterObligUS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch3InterObligUS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch3MuniciBondInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch3MuniciBondInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch3MuniciBondInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch1Interests.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGASch1Interests.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch1Interests.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Button Events for override buttons
            txtGa501sch1IncFiduciary.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // OverrideButtonClickTypeOne is wired to exactly the same five fields that use the
            // override Enter/Leave pair near the top of the handler list.
            txtGASch1Adjustments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGASch1BenshareInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGASch1UnderpayEsti.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGa501PtbCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Scratch Pad events
            txtGa501EstTaxPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Nine fields open the scratch pad on double-click: the estimated tax, withholding and
            // all Sch3 fields. None of the five editor-button override fields does.
            txtGa501TaxWithheld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch3MuniciBondInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch3InctaxDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch3ExpAllocable.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGa501Sch3NolCarryPryr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGa501Sch3NolCarry.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch3InterObligUS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch3InctaxRefund.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Next Link Label Events
            llblForm500UET.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Runs LORVIVOForm501_Disposed when this control is disposed. That includes the
            // disposal done in the reload methods' catch blocks.
            this.Disposed += new EventHandler(LORVIVOForm501_Disposed);
            dgvGABeneficInfo.DoubleClick += new System.EventHandler(dgvGABeneficInfo_DoubleClick);
            // Both summary buttons come from the designer and get their click handlers here, after
            // every other field handler.
            cmdSummaryBtn1.Click += new EventHandler(cmdSummaryBtn1_Click);
            cmdSummaryBtn2.Click += new EventHandler(cmdSummaryBtn2_Click);
        }

        /// <summary>
        /// Event on click of Button
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs e</param>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            // Saves and verifies the current inputs first, so the summary dialog and the reload
            // below work on stored values.
            VerifyAndSaveCustomerInfo();
            // Stops here if verification left the error flag set, so the dialog never opens over
            // inputs that did not save.
            if (mblnErrFlag == false)
            {
                // The flag is cleared before the dialog opens, so the check after the dialog
                // reflects only what happened while it was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder sbTableHeaderFields = new StringBuilder();
                StringBuilder sbTableAlignNumFields = new StringBuilder();
                StringBuilder sbTableAlignStrFields = new StringBuilder();
                StringBuilder sbOtherParam = new StringBuilder();
                // This local table, with only Display and Value columns, is what is passed to the
                // dialog. It shadows the class field of the same name.
                DataTable dtResData = new DataTable();
                dtResData.Columns.Add("Display");
                dtResData.Columns.Add("Value");
                // Table Parameter
                sbTableHeaderFields.Append("ga_1041_sch3_addition#ga_1041_sch3_add_desc#ga_1041_sch3_add_elrevan#");
                sbTableAlignNumFields.Append("##");
                sbTableAlignStrFields.Append("####");
                sbOtherParam.Append("GA-Sch 3#Other Additions Summary##OTHAMT#");
                // The summary dialog gets the three '#'-separated lists, the extra parameters
                // string and the two-column table.
                frmOBTABEXCorpMultiEntrySummary objfrmOBTABEXMultiSummary = new frmOBTABEXCorpMultiEntrySummary(sbTableHeaderFields, sbTableAlignNumFields, sbTableAlignStrFields, sbOtherParam, dtResData);
                // ShowDialog blocks until the user closes the summary.
                objfrmOBTABEXMultiSummary.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // explicitly here.
                objfrmOBTABEXMultiSummary.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The refund meter is recalculated only when the global flag was set to true
                    // while the dialog was open.
                    CalculateRefundMeter();
                }
                // Refreshes the additions total label whether or not a recalculation ran.
                ReloadOthAddSummary();
               // Clears the flag again, so a value set by the dialog does not carry over to later
               // readers.
               BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Event on click of Button
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs e</param>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            // Mirrors cmdSummaryBtn1_Click for other subtractions. Only the column keys, the
            // parameters string and the reload method differ.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder sbTableHeaderFields = new StringBuilder();
                StringBuilder sbTableAlignNumFields = new StringBuilder();
                StringBuilder sbTableAlignStrFields = new StringBuilder();
                StringBuilder sbOtherParam = new StringBuilder();
                DataTable dtResData = new DataTable();
                dtResData.Columns.Add("Display");
                dtResData.Columns.Add("Value");
                // Table Parameter
                sbTableHeaderFields.Append("ga_1041_sch3_sub#ga_1041_sch3_sub_desc#ga_1041_sch3_sub_elrevan#");
                sbTableAlignNumFields.Append("##");
                sbTableAlignStrFields.Append("####");
                sbOtherParam.Append("GA-Sch 3#Other Subtractions Summary##OTHSUB#");
                frmOBTABEXCorpMultiEntrySummary objfrmOBTABEXMultiSummary = new frmOBTABEXCorpMultiEntrySummary(sbTableHeaderFields, sbTableAlignNumFields, sbTableAlignStrFields, sbOtherParam, dtResData);
                objfrmOBTABEXMultiSummary.ShowDialog();
                objfrmOBTABEXMultiSummary.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Refreshes the subtractions total label after the dialog closes.
                ReloadOthSubSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Function to sum of  others addition amount 
        /// </summary>
        private void ReloadOthAddSummary()
        {
            // Records the region name so that the error dialog can report where a failure
            // happened.
            BraneNo.gstrRegionName = "OBTABEXReloadOthAddSummary";
            try
            {
                DataTable dtResCnt = new DataTable();
                double decSummaryElrevan = 0.0;
                // Only the first returned row is read below. When the query returns no rows, the
                // total stays 0.0 and the label shows "$ " followed by the formatted zero.
                dtResCnt = XMLFormConnect.XMLQuery("select ga_501sch3_othaddition from ga_fid_501");
                if (dtResCnt.Rows.Count > 0)
                {
                    // The stored text is turned into a number by BraneNo.FormatAmount and then
                    // formatted again for display on the next line.
                    decSummaryElrevan = BraneNo.FormatAmount(dtResCnt.Rows[0]["ga_501sch3_othaddition"].ToString());
                }
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(decSummaryElrevan.ToString());
            }
            catch (Exception ex)
            {
                // On any exception the flag is set, the error dialog shows the control name,
                // region, file name and message, and then this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
  
        /// <summary>
        /// Function to sum of  others subtraction amount 
        /// </summary>
        private void ReloadOthSubSummary()
        {
            // Records the region name so that the error dialog can report where a failure
            // happened.
            BraneNo.gstrRegionName = "OBTABEXReloadOthSubSummary";
            try
            {
                DataTable dtResCnt = new DataTable();
                double decSummaryElrevan = 0.0;
                // Unlike the additions total, every returned row is added into the total.
                dtResCnt = XMLFormConnect.XMLQuery("select ga_501sch3_othsubtract1 from ga_fid_501");
                if (dtResCnt.Rows.Count > 0)
                {
                    // Two rows whose values parse to 100 and 25.5 give a total of 125.5. With no
                    // rows, the loop never runs and the label shows the formatted 0.0.
                    for (int intIndx = 0; intIndx < dtResCnt.Rows.Count; intIndx++)
                    {
                        decSummaryElrevan = decSummaryElrevan + BraneNo.FormatAmount(dtResCnt.Rows[intIndx]["ga_501sch3_othsubtract1"].ToString());
                    }
                }
                lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(decSummaryElrevan.ToString());
            }
            catch (Exception ex)
            {
                // Failure handling is the same as in ReloadOthAddSummary: set the flag, show the
                // error dialog, then dispose this control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Private function
        /// <summary>
        /// Intialize the controls
        /// </summary>
        private void IntializeControls()
        {
            //To Verify and Set Caption for the Screen
            int intNextYear = 0;

            // The caption names the year after BraneNo.TaxYear, so this method must run after
            // TaxYear holds the return's year.
            intNextYear = BraneNo.TaxYear + 1;
            // The trailing dots act as leader dots that run from the caption toward the field.
            lblGASch1NextyrCdt.Text = "Amount to be credited to " + intNextYear.ToString() + " estimated tax ...........................................................................";
            // The tooltip repeats the caption without the leader dots.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount to be credited to " + intNextYear.ToString() + " estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmGA.SetUltraToolTip(txtGASch1NextyrCdt, uttip);
        }

        /// <summary>
        /// Clear all fields in the  screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting each field's Text to its own NullText returns it to its empty placeholder
            // state. The 18 amount fields are reset here, while the beneficiary grid and the two
            // summary labels are left as they are.
            txtGa501sch1IncFiduciary.Text = txtGa501sch1IncFiduciary.NullText;
            txtGASch1Adjustments.Text = txtGASch1Adjustments.NullText;
            txtGa501PtbCredit.Text = txtGa501PtbCredit.NullText;
            txtGASch1BenshareInc.Text = txtGASch1BenshareInc.NullText;
            txtGASch1UnderpayEsti.Text = txtGASch1UnderpayEsti.NullText;
            txtGASch1LateFiling.Text = txtGASch1LateFiling.NullText;
            txtGASch1LatePayment.Text = txtGASch1LatePayment.NullText;
            txtGa501EstTaxPaid.Text = txtGa501EstTaxPaid.NullText;
            txtGa501TaxWithheld.Text = txtGa501TaxWithheld.NullText;
            txtGASch1Interests.Text = txtGASch1Interests.NullText;
            txtGASch1NextyrCdt.Text = txtGASch1NextyrCdt.NullText;
            txtGASch3ExpAllocable.Text = txtGASch3ExpAllocable.NullText;
            txtGa501Sch3NolCarry.Text = txtGa501Sch3NolCarry.NullText;
            txtGa501Sch3NolCarryPryr.Text = txtGa501Sch3NolCarryPryr.NullText;
            txtGASch3InctaxDed.Text = txtGASch3InctaxDed.NullText;
            txtGASch3InctaxRefund.Text =txtGASch3InctaxRefund.NullText;
            txtGASch3InterObligUS.Text = txtGASch3InterObligUS.NullText;
            txtGASch3MuniciBondInt.Text = txtGASch3MuniciBondInt.NullText;
            // Error markers are cleared after the values are reset, so no marker stays on a field
            // that is now empty.
            ResetAllErrProMsgs();
        }
	    #endregion
    }
}
