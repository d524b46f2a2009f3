/*
 * Sets up an input screen laid out as rows of masked-edit amount fields, most with a column A, B
 * and C variant, plus their labels, several link labels and a tooltip manager. The constructor
 * sets things up in a fixed order. It builds the controls and applies the theme, then prepares the
 * context menu and hooks its items. Next it adds a generated save button to the main group box and
 * loads values into the controls. Only after that does it attach the per-control handlers:
 * override buttons on two rows, link clicks, and scratch-pad double-clicks on most amount fields.
 * Form-wide state-change handlers go on last. The static BraneNo.gstrControlName is set to this
 * screen's Name while the constructor runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio : NorriLor
    {
        #region "Variable Declaration"
        // flag to check whether exception has occured or not 
        bool mblnErrFlag = false;
        /// <summary>
        /// Starts false and is not read or set by the constructor.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Null until something assigns a table to it; code that reads it has to handle the null
        /// case.
        /// </summary>
        DataTable dtResDataStmt = null;
        /// <summary>
        /// One of three doubles named to match txtOthrInclossItemsDiffColA, ColB and ColC. As value
        /// types they start at 0 and never hold null.
        /// </summary>
        private double dblOthrInclossItemsDiffCola = 0;
        /// <summary>
        /// Column B counterpart of the value above; also starts at 0.
        /// </summary>
        private double dblOthrInclossItemsDiffColb = 0;
        /// <summary>
        /// Column C counterpart; also starts at 0.
        /// </summary>
        private double dblOthrInclossItemsDiffColc = 0;
        /// <summary>
        /// No initializer, so it is null until assigned.
        /// </summary>
        DataTable dtLinkLabel;
        /// <summary>
        /// Also null until assigned. It is separate from dtResDataStmt, so filling one does not
        /// fill the other.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Fixed at five slots, indexes 0 to 4. Each slot is null until written, and an index of 5
        /// or more throws IndexOutOfRangeException.
        /// </summary>
        string[] strTagVal = new string[5];
        #endregion

        #region "Controls"
        /// <summary>
        /// Holds the screen's components container. The constructor does not touch it directly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The constructor reads this group box's Width and Height to place the generated save
        /// button, then adds the button to its Controls. It must already exist and be sized when
        /// that step runs.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxScheduleM3P2Inputs;
        private System.Windows.Forms.Label lblSchM3InfoHead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSchlCashEndtyr;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Amount fields are declared in row groups named ...ColA, ...ColB and ...ColC, each next
        /// to its labels. This row has all three columns and each gets the scratch-pad double-click
        /// handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossEquityMethdColC;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossEquityMethdColB;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossEquityMethdColA;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// All three columns of this row get the scratch-pad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColC;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColB;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColA;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// This row declares only columns B and C, so only those two get the scratch-pad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubparfQefIncColC;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubparfQefIncColB;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// This row has only a column A field. The generated save button takes its TabIndex from
        /// this field plus one.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrItemNodiffColA;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        /// <summary>
        /// These three fields get no handler in the constructor, unlike the neighbouring rows.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColC;
        private System.Windows.Forms.Label label217;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColB;
        private System.Windows.Forms.Label label218;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColA;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        /// <summary>
        /// From here down to txtSchdGrossCapgainColC, each row declares only columns B and C, and
        /// the constructor hooks only those two.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherGainlossDisposColC;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherGainlossDisposColB;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label142;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorthlessStockLossColC;
        private System.Windows.Forms.Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorthlessStockLossColB;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAbandonLossColC;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAbandonLossColB;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm4797NetGainlossColC;
        private System.Windows.Forms.Label label157;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm4797NetGainlossColB;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCaplossColC;
        private System.Windows.Forms.Label label163;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCaplossColB;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCapgainColC;
        private System.Windows.Forms.Label label169;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCapgainColB;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        /// <summary>
        /// This row has all three columns again and all three get the scratch-pad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtGainlossDisposColC;
        private System.Windows.Forms.Label label175;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtGainlossDisposColB;
        private System.Windows.Forms.Label label176;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtGainlossDisposColA;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColC;
        private System.Windows.Forms.Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColB;
        private System.Windows.Forms.Label label182;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColA;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColC;
        private System.Windows.Forms.Label label187;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColB;
        private System.Windows.Forms.Label label188;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColA;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColC;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColB;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColA;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// This row declares only columns B and C.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec481AAdjustColC;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec481AAdjustColB;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColC;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColB;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColA;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        /// <summary>
        /// All three columns of this row get OverrideButtonClickTypeOne on their editor button
        /// instead of the scratch-pad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColC;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColB;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColA;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColC;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColB;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColA;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColC;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColB;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColA;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColC;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColB;
        private System.Windows.Forms.Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColA;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// Like the row above, all three columns get OverrideButtonClickTypeOne rather than the
        /// scratch-pad handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntIncomeColC;
        private System.Windows.Forms.Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntIncomeColB;
        private System.Windows.Forms.Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntIncomeColA;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColC;
        private System.Windows.Forms.Label label121;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColB;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColA;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColC;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColB;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColA;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColC;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColB;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColA;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColC;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColB;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColA;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColC;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColB;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColA;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUscorpInclossEqtyMthdColC;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUscorpInclossEqtyMthdColB;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUscorpInclossEqtyMthdColA;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDistColC;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDistColB;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDistColA;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label135;
        /// <summary>
        /// Declared here; the constructor does not reference it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager SchM3TooltipManager;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Wired to NextCtrlLinkLabelClicked, and its TabStop is switched off in the constructor.
        /// </summary>
        private System.Windows.Forms.LinkLabel InterestSection8916ALink;
        /// <summary>
        /// Shares NextCtrlLinkLabelClicked with InterestSection8916ALink, and its TabStop is also
        /// switched off.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblGoods8916A;
        /// <summary>
        /// The only link with its own handler, llblSchm3Part2OthIncDiff_LinkClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchm3Part2OthIncDiff;
        /// <summary>
        /// Shares LinkLabelClickEvent with llblSchm3EoyLossPct, so that handler must tell the two
        /// apart by sender.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblUsDivcnsldinfo;
        private System.Windows.Forms.LinkLabel llblSchm3EoyLossPct;
        /// <summary>
        /// The constructor does not reference this group box or lblWarning.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// Uses NextCtrlLinkLabelClicked too, but the constructor leaves its TabStop unchanged.
        /// Unlike the other two links on that handler, it can still take focus from the Tab key.
        /// </summary>
        private System.Windows.Forms.LinkLabel Form1120SSchM3PageOneLink;
        #endregion

        /// <summary>
        /// The order of steps matters. Controls must exist before theming, placement and event
        /// wiring can touch them. Values are loaded before any handler is attached.
        /// SetFormStateChangeHandlers runs last, so it sees every control, including the added save
        /// button.
        /// </summary>
        public ValmeLio()
        {
            //Apply Theme - for formatting controls
            InitializeComponent();
            // Runs after InitializeComponent, so every declared control already exists when it and
            // ApplyTheme run.
            fnSetFAQTag();
            ApplyTheme();

            //call predefined constructor            
            JALVOTIXPreDefinedContextMenu();

            //Track the control name 
            BraneNo.gstrControlName = this.Name;

            //Context menu for the control 
            this.ContextMenuStrip = tempPreContextMenu;
            // ToolStripItemCollection's string indexer returns null for an unknown key. Each
            // ContainsKey check lets the step be skipped instead of throwing
            // NullReferenceException when the menu has no item with that name.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Each Click handler is added with +=, so it joins any handlers the item already
            // carries rather than replacing them.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The save menu item and the generated button below lead to different handlers,
            // JALVOTIXSaveButton_ContextMenu and cmdSave_Click.
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Override and undo-override are hooked as two separate items, each skipped on its own
            // if its key is absent.
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // This menu entry has its own handler, separate from the per-field double-click hookup
            // further down.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Create control through code
            Infragistics.Win.Misc.UltraButton button = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button's Click goes to cmdSave_Click. Its Name is set to "cmdSave" so it can be
            // found by key in its parent's Controls.
            button.Click += new System.EventHandler(cmdSave_Click);
            button.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges. For
            // example, a 800x600 box and a 75x23 button give X = 800 - 75 - 15 = 710 and Y = 600 -
            // 23 - 15 = 562. This is worked out once, and Anchor is left at its default Top-Left,
            // so a later resize of the box does not move the button.
            button.Location = new System.Drawing.Point(gbxScheduleM3P2Inputs.Width - button.Width - 15, gbxScheduleM3P2Inputs.Height - button.Height - 15);
            // Tab order is compared among controls with the same parent. If txtOthrItemNodiffColA
            // has TabIndex 70, the button gets 71, which puts it right after that field only when
            // the field also sits in gbxScheduleM3P2Inputs.
            button.TabIndex = txtOthrItemNodiffColA.TabIndex + 1;
            // Added after its location and tab index are set, so it appears in place the first
            // time the box lays out.
            gbxScheduleM3P2Inputs.Controls.Add(button);

            //Initialize function to show all values & to set property values for each control for FAQs
            IntializeControls();
            // Runs before every handler attached below, including whatever
            // SetFormStateChangeHandlers adds at the end. Any values put into the controls here
            // are set while none of those handlers are in place.
            LoadStoredValues();

            //Event associated with each control            
            txtIntIncomeColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All three columns share one handler, so OverrideButtonClickTypeOne has to work out
            // which field was clicked from its sender.
            txtIntIncomeColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIntIncomeColC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Same override handler for the goods-sold row, one subscription per column.
            txtGoodsSoldCostColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGoodsSoldCostColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGoodsSoldCostColC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // NextCtrlLinkLabelClicked serves three links, this one, llblGoods8916A and
            // Form1120SSchM3PageOneLink, and tells them apart by sender.
            InterestSection8916ALink.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblGoods8916A.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // These two links go to LinkLabelClickEvent instead of NextCtrlLinkLabelClicked.
            llblUsDivcnsldinfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchm3EoyLossPct.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            Form1120SSchM3PageOneLink.LinkClicked+=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);


            // Clicks on the screen itself and on the main group box each get their own handler.
            this.Click += new EventHandler(ValmeLio_Click);
            gbxScheduleM3P2Inputs.Click += new EventHandler(gbxScheduleM3P2Inputs_Click);

            // This link is hooked separately from the other link labels, to its own handler.
            llblSchm3Part2OthIncDiff.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3Part2OthIncDiff_LinkClicked);
            InterestSection8916ALink.TabStop = false;// this link should not be focus when going through tab key(from any control)

            // Only these two links are taken out of tab order here; the rest keep the TabStop they
            // already had.
            llblGoods8916A.TabStop = false;

            //For ScratchPad
            txtInclossEquityMethdColA.DoubleClick += new EventHandler(fnScratchPadValue);
            // Every scratch-pad field shares fnScratchPadValue, which gets the double-clicked
            // field as its sender. Columns that a row does not declare simply get no subscription.
            txtInclossEquityMethdColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossEquityMethdColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDivColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDivColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDivColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSubparfQefIncColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSubparfQefIncColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // All three columns of this row are hooked.
            txtGrossForeignDistColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDistColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDistColC.DoubleClick += new EventHandler(fnScratchPadValue);

            // The rows from here to txtSaleVersusLeaseColC have all three columns and each column
            // is hooked.
            txtUscorpInclossEqtyMthdColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscorpInclossEqtyMthdColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscorpInclossEqtyMthdColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdivNotelimTaxconsiColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdivNotelimTaxconsiColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdivNotelimTaxconsiColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUspartnershipInclossColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUspartnershipInclossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUspartnershipInclossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeignPshipInclossColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeignPshipInclossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeignPshipInclossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossPassthruEntityColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossPassthruEntityColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossPassthruEntityColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReportTransItemColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReportTransItemColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReportTransItemColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // The accrual, hedging and mark-to-market rows follow the same three-column pattern.
            txtAccuralCashAdjColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccuralCashAdjColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccuralCashAdjColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHedgingTransColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHedgingTransColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHedgingTransColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMarkMarketInclossColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMarkMarketInclossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMarkMarketInclossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSaleVersusLeaseColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSaleVersusLeaseColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSaleVersusLeaseColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only B and C exist for this row, so only two subscriptions are made.
            txtSec481AAdjustColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec481AAdjustColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // The next three rows have all three columns again.
            txtUnearnedDeferRevenColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnearnedDeferRevenColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnearnedDeferRevenColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLtContractIncColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLtContractIncColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLtContractIncColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtImputIntOrigDiscColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtImputIntOrigDiscColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtImputIntOrigDiscColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIncstmtGainlossDisposColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIncstmtGainlossDisposColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIncstmtGainlossDisposColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // The gain and loss rows from here to txtOtherGainlossDisposColC declare only columns
            // B and C, so each gets two subscriptions.
            txtSchdGrossCapgainColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCapgainColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCaplossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCaplossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // Same two-column pattern for this row and the abandon-loss row after it.
            txtFrm4797NetGainlossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm4797NetGainlossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAbandonLossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAbandonLossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // Same two-column pattern for the worthless-stock and other-gain-or-loss rows.
            txtWorthlessStockLossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWorthlessStockLossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherGainlossDisposColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherGainlossDisposColC.DoubleClick += new EventHandler(fnScratchPadValue);
            // The last scratch-pad hookup is a single-column row, and it comes just before the
            // form-wide state-change handlers are attached.
            txtOthrItemNodiffColA.DoubleClick += new EventHandler(fnScratchPadValue);

            //Specified for all the Controls in this form
            SetFormStateChangeHandlers(this);
        }
    }
}
