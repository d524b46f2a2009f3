/*
 * Builds a WinForms user control that shows an input screen of Infragistics editors for a
 * schedule. Its fields cover dependents' names, identifiers and income amounts, out-of-state
 * income and tax, other deductions, additions, penalty, interest and use tax, with two state combo
 * boxes. The constructor creates the controls, applies the theme, records the control's name, tags
 * help buttons, and runs initialisation and loading of stored values. Only after that does it
 * attach the context menu, the save button and every event handler. Focus, key, wheel, drop-down
 * and double-click events from many fields go to a few shared handlers, so a field's behaviour
 * depends on which handler set it is wired to.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.EvviRo;

    public partial class OLTSTVASchdNPY : UserControl
    {
        #region "Variable declaration..."

        /// <summary>
        /// WinForms ErrorProvider; it can show an error icon beside any control it is given, so one
        /// instance serves the whole screen.
        /// </summary>
        private ErrorProvider errproState;
        /// <summary>
        /// Single tooltip manager for the screen; Infragistics tooltips are attached per control
        /// through this one component.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// Parent container for the fields; the save button created in the constructor is placed
        /// inside it, using its Width and Height.
        /// </summary>
        private GroupBox gbxStateMain;
        /// <summary>
        /// Combo for the second out-of-state column; it gets the same combo handlers as
        /// cboOutofstate.
        /// </summary>
        private UltraComboEditor cboOutofstateSp;
        private Label label18;
        private Label label15;
        private Label label4;
        /// <summary>
        /// Masked editors such as this hold the numeric entries; they are wired to the
        /// AfterMaskedTextBox handlers, not the text-editor ones.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRatioSchdElrevanSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRatioSchdElrevanPri;
        private Label lblVaRatioSchdElrevan;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaPenaltyInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaInterestAccuTaxOwe;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPenaltyElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdditiontax;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDepOtherSum;
        private Label label37;
        /// <summary>
        /// Plain text editors hold free text (dependent names); these four get the
        /// AfterInfraTextBox handlers instead of the masked ones.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaCdtDep4Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaCdtDep3Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaCdtDep2Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaCdtDep1Name;
        private Label label36;
        /// <summary>
        /// The dependent rows come in four fixed sets of name, identifier and amount; a fifth or
        /// later dependent has no row, and its amount goes into txtVaCdtDepOtherSum.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep4Agi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep4Ssn;
        private Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep3Agi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep3Ssn;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep2Agi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep2Ssn;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep1Agi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtDep1Ssn;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaUseTax;
        private Label label43;
        private Label lblVaUseTax;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label lblMainHead7;
        private Label label5;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOutTaxLiaSp;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOutTaxLia;
        private Label lblVaOutTaxLia;
        private Label lblHeadDesc;
        private Label label16;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOutTaxIncome;
        private Label lblVaOutTaxIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOutTaxIncomeSp;
        private UltraComboEditor cboOutofstate;
        private Label lblOutofstate;
        private Label label1;
        private Label lblMainHead6;
        private Label lblMainHead4;
        private Label lblMainHead3;
        private Label label23;
        private Label lblVaPenaltyElrevan;
        private Label label10;
        private Label label11;
        private Label lblAdditiontax;
        private Label lblMainHead5;
        private Label label39;
        private Label label40;
        private Label lblVaInterestAccuTaxOwe;
        private Label label19;
        private Label label8;
        private Label label9;
        private Label label6;
        private Label label7;
        private Label lblOne;
        /// <summary>
        /// Four summary buttons, each with its own Click handler attached at the end of the
        /// constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        private Label lblSummaryElrevan1;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn4;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn3;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
        private Label lblSummaryElrevan4;
        private Label lblSummaryElrevan3;
        private Label lblSummaryElrevan2;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherDedAmountSp;
        private Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherDedDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherDedAmount;
        private Label label21;
        private Label label22;
        /// <summary>
        /// Masked editor wired for focus and key navigation, but not for scratchpad double-click
        /// and not given a help tag.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLowcdtNoofOtherDep;
        private Label label48;
        /// <summary>
        /// Starts false for every new instance; nothing in the constructor sets it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false; the constructor does not touch it, so each new screen begins without this
        /// flag set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Starts false when the control is created.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts as an empty string, not null, so string calls on it before assignment do not
        /// throw.
        /// </summary>
        private string strFilingStatus = string.Empty;

        /// <summary>
        /// Counter that starts at zero per instance.
        /// </summary>
        private int mintChildCareFedRows = 0;
        /// <summary>
        /// Designer component container, null until a designer-style initialisation assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region "Form controls events and keypress procedures..."

        /// <summary>
        /// Order matters: controls must exist before tags and handlers touch them, and stored
        /// values are loaded before any Enter, Leave, KeyDown or DoubleClick handler is attached.
        /// Loading therefore runs without these handlers reacting to it.
        /// </summary>
        public OLTSTVASchdNPY()
        {
            // Must run first; every later line dereferences controls it creates, and calling
            // anything earlier would throw NullReferenceException.
            this.InitializeComponent();

            // Change color Theme setting.
            ApplyTheme();

            // Setting form name
            BraneNo.gstrControlName = this.Name;

            // Tool tip tags for the help buttons
            txtVaCdtDep1Agi.ButtonsRight[0].Tag = "Schedule NPY#Credit for Low Income Individuals or Virginia Earned Income Credit VAGI#va_schedule_adj#va_cdt_dep1_agi#1001";
            // Each help tag is five '#'-separated parts: screen title, description text, two
            // identifiers and a final number that is the same in every tag here. ButtonsRight[0]
            // throws if an editor has no right-side button.
            txtVaCdtDep2Agi.ButtonsRight[0].Tag = "Schedule NPY#Credit for Low Income Individuals or Virginia Earned Income Credit VAGI#va_schedule_adj#va_cdt_dep2_agi#1001";
            txtVaCdtDep3Agi.ButtonsRight[0].Tag = "Schedule NPY#Credit for Low Income Individuals or Virginia Earned Income Credit VAGI#va_schedule_adj#va_cdt_dep3_agi#1001";
            txtVaCdtDep4Agi.ButtonsRight[0].Tag = "Schedule NPY#Credit for Low Income Individuals or Virginia Earned Income Credit VAGI#va_schedule_adj#va_cdt_dep4_agi#1001";
            // Holds the combined amount for dependents beyond the four listed rows.
            txtVaCdtDepOtherSum.ButtonsRight[0].Tag = "Schedule NPY#If more than 4 Dependents are used, enter their sum of VAGI as well even though they can not be listed above#va_schedule_adj#va_cdt_dep_other_sum#1001";
            // Paired fields share the description text; the second identifier differs only by the
            // _sp ending, e.g. va_npy_osc_tax_income versus va_npy_osc_tax_income_sp.
            txtVaOutTaxIncome.ButtonsRight[0].Tag = "Schedule NPY#Qualifying taxable income base for other state's taxes#va_schedule_adj#va_npy_osc_tax_income#1001";
            txtVaOutTaxIncomeSp.ButtonsRight[0].Tag = "Schedule NPY#Qualifying taxable income base for other state's taxes#va_schedule_adj#va_npy_osc_tax_income_sp#1001";
            txtVaOutTaxLia.ButtonsRight[0].Tag = "Schedule NPY#Qualifying tax paid to other state#va_schedule_adj#va_npy_osc_tax_paid#1001";
            txtVaOutTaxLiaSp.ButtonsRight[0].Tag = "Schedule NPY#Qualifying tax paid to other state#va_schedule_adj#va_npy_osc_tax_paid_sp#1001";
            // Only this tag uses va_760 as its third part; every other tag here uses
            // va_schedule_adj.
            txtAdditiontax.ButtonsRight[0].Tag = "Schedule NPY#Addition to tax#va_760#va_addition_tax#1001";
            txtVaPenaltyElrevan.ButtonsRight[0].Tag = "Schedule NPY#Penalty#va_schedule_adj#va_penalty_elrevan#1001";
            txtVaInterestAccuTaxOwe.ButtonsRight[0].Tag = "Schedule NPY#Interest (interest accrued on the tax you owe)#va_schedule_adj#va_interest_accu_tax_owe#1001";
            // The thirteen tagged editors are exactly the thirteen that get the scratchpad
            // DoubleClick handler further down.
            txtVaUseTax.ButtonsRight[0].Tag = "Schedule NPY#Consumer’s Use Tax#va_schedule_adj#va_use_tax#1001";

            // To Load page with default setting and values.
            this.IntializeControls();

            // To display stored values.
            this.LoadStoredValues();

            // A new menu builder per control instance; it also supplies the save button below.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            // Builds a fresh ContextMenuStrip, so each screen instance has its own menu rather
            // than sharing one.
            ContextMenuStrip objContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            
            // Replaces any menu the control had with the generated one before item handlers are
            // looked up on it.
            this.ContextMenuStrip = objContextMenu;

            // Items are fetched by name; the string indexer returns null for an unknown name, so a
            // name that does not match the generated menu makes .Click throw
            // NullReferenceException here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The menu's save item has its own handler, separate from cmdSave_Click on the button
            // below.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same builder as the menu and is added to this screen
            // by hand.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            
            // Handler attached before the button is placed, so it is live as soon as the button is
            // shown.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Gives the button the key "cmdSave", which makes a Controls["cmdSave"] lookup on
            // gbxStateMain find it.
            cmdSave.Name = "cmdSave";

            // Puts the button in the bottom-right corner of the group box with a 15-pixel margin,
            // computed once from current sizes. For example, a 800×500 box and a 75×23 button give
            // the point (710, 462).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);

            // Makes tab order reach Save right after the use-tax field; if txtVaUseTax.TabIndex is
            // 40, Save gets 41. TabIndex only orders controls within the same parent.
            cmdSave.TabIndex = this.txtVaUseTax.TabIndex + 1;

            // Added to the group box rather than the user control, so the Location above is
            // relative to gbxStateMain.
            this.gbxStateMain.Controls.Add(cmdSave);

            // Assign entry and exit events for all control to change the background color..!
            this.txtVaRatioSchdElrevanPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every masked numeric editor gets the same three handlers: Enter, Leave and KeyDown
            // navigation.
            this.txtVaRatioSchdElrevanPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // ChangeTabNavOnKeyUpDown is attached to text and masked editors only; the combo boxes
            // get wheel and drop-down handlers instead.
            this.txtVaRatioSchdElrevanPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaLowcdtNoofOtherDep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaLowcdtNoofOtherDep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaLowcdtNoofOtherDep.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaRatioSchdElrevanSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaRatioSchdElrevanSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaRatioSchdElrevanSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Name editors are UltraTextEditor, so they use the AfterInfraTextBox pair while
            // keeping the shared KeyDown navigation.
            this.txtVaCdtDep1Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaCdtDep1Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaCdtDep1Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Identifier editors are masked and get focus and navigation handlers, but no help tag
            // and no scratchpad double-click.
            this.txtVaCdtDep1Ssn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep1Ssn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep1Ssn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep1Agi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep1Agi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep1Agi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep2Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaCdtDep2Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaCdtDep2Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep2Ssn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep2Ssn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep2Ssn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep2Agi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep2Agi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep2Agi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep3Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaCdtDep3Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaCdtDep3Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep3Ssn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep3Ssn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep3Ssn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep3Agi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep3Agi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep3Agi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep4Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtVaCdtDep4Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtVaCdtDep4Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep4Ssn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep4Ssn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep4Ssn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaCdtDep4Agi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDep4Agi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDep4Agi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The amount for dependents beyond four rows is wired like the row amounts, including
            // a scratchpad double-click below.
            this.txtVaCdtDepOtherSum.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaCdtDepOtherSum.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaCdtDepOtherSum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAdditiontax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAdditiontax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAdditiontax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaPenaltyElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaPenaltyElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaPenaltyElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaInterestAccuTaxOwe.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaInterestAccuTaxOwe.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaInterestAccuTaxOwe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaUseTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaUseTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaUseTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaOutTaxIncome.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOutTaxIncome.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOutTaxIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaOutTaxIncomeSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOutTaxIncomeSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOutTaxIncomeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaOutTaxLia.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOutTaxLia.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOutTaxLia.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaOutTaxLiaSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOutTaxLiaSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOutTaxLiaSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Combos use their own Enter/Leave pair and get no KeyDown navigation handler.
            this.cboOutofstate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOutofstate.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // MouseWheel on the combo goes to a shared handler, which can decide how scrolling
            // over the box changes its value.
            this.cboOutofstate.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterCloseUp and AfterDropDown are attached as a pair to both combos, so both open
            // and close of the list reach shared handlers.
            this.cboOutofstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOutofstate.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // The second combo is wired identically to the first, so both share any state these
            // handlers keep.
            this.cboOutofstateSp.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOutofstateSp.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOutofstateSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOutofstateSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOutofstateSp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // The description is free text, so it takes the text-editor pair rather than the
            // masked one.
            this.txtOtherDedDescription.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOtherDedDescription.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOtherDedDescription.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Attached before the primary amount; the order does not matter because each control's
            // events are separate.
            this.txtOtherDedAmountSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOtherDedAmountSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOtherDedAmountSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOtherDedAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOtherDedAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOtherDedAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-click opens the scratchpad path for thirteen amount fields. The ratio,
            // identifier, dependent-count and other-deduction editors are left out and do not
            // respond to double-click.
            this.txtVaCdtDep1Agi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaCdtDep2Agi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaCdtDep3Agi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaCdtDep4Agi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaCdtDepOtherSum.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaOutTaxIncome.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaOutTaxIncomeSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaOutTaxLia.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaOutTaxLiaSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Included even though its help tag points at va_760 rather than va_schedule_adj.
            this.txtAdditiontax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaPenaltyElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaInterestAccuTaxOwe.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaUseTax.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // The control subscribes to its own Disposed event, so the handler runs when this
            // instance is disposed.
            this.Disposed += new System.EventHandler(this.OLTSTVASchdNPY_Disposed);

            // Catch the click event of the other credit buttons
            this.cmdSummaryBtn1.Click += new EventHandler(this.cmdSummaryBtn1_Click);
            // Each summary button has a distinct handler, so the four are not told apart through
            // the sender argument.
            this.cmdSummaryBtn2.Click += new EventHandler(this.cmdSummaryBtn2_Click);
            this.cmdSummaryBtn3.Click += new EventHandler(this.cmdSummaryBtn3_Click);
            this.cmdSummaryBtn4.Click += new EventHandler(this.cmdSummaryBtn4_Click);
        }

        #endregion
    }
}
