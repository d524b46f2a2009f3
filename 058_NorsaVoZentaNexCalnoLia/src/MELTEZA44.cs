/*
 * Builds a Windows Forms data-entry screen of Infragistics masked edit boxes, year combo boxes and
 * link labels, laid out by the designer half of this partial class. The constructor works in a
 * fixed order. It runs designer setup and theming, creates a shared context menu and a save
 * button, fills seven year lists from the current tax year and loads stored values. Only then does
 * it attach the focus, key, mouse, double-click and editor-button handlers. It writes its own name
 * into the static BraneNo.gstrControlName and reads BraneNo.TaxYear, state it shares with the rest
 * of the program.
 */
#region Imports
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA44 : UserControl
    {
        #region Private Properties
        /// <summary>
        /// These control fields have no initializer, so each one is null until the designer code
        /// assigns it. The constructor uses many of them right after InitializeComponent, so every
        /// control it touches must already exist by then.
        /// </summary>
        private Label lblDollar9;
        /// <summary>
        /// The masked edits whose names end in A, C or R form one handler group. Each gets the
        /// override Enter/Leave pair and an EditorButtonClick handler in the constructor. The one
        /// exception is txtId44ProdEquipCdtC, which gets the plain Enter/Leave pair and a
        /// double-click handler instead.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44ResearchCdtC;
        private Label lblDollar8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44ResearchCdtA;
        private Label lblId44ResearchCdt;
        private Label lblDollar4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44ProdEquipCdtC;
        private Label lblDollar2;
        private Label lblDollar5;
        private Label lblDollar3;
        private Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44InvestTaxCdtA;
        private Label lblId44PromoterCdtA;
        private Label lblId44ProdEquipCdt;
        private Label lblHeadDesc1;
        private Label lblId44InvestTaxCdt;
        private Label lblMainHead;
        private Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44BroadbandCdtC;
        private Label lblDollar10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44BroadbandCdtA;
        private Label lblId44BroadbandCdt;
        private Label lblHeadDesc2;
        private Label lblMainHead3;
        private Label lblMainHead2;
        private Label lblId44BroadbandCdtLineNo;
        private Label lblId44ProdEquipCdtLineNo;
        private Label lblId44PromoterCdtALineNo;
        private Label lblId44ResearchCdtLineNo;
        private Label lblId44InvestTaxCdtLineNo;
        /// <summary>
        /// The error provider and tooltip manager are not touched by the constructor or
        /// IntializeControls. Whatever they show is set up elsewhere.
        /// </summary>
        private ErrorProvider errproSTID44;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID44;
        /// <summary>
        /// This is one of the five link labels that the constructor removes from the tab order and
        /// routes to a single shared click handler.
        /// </summary>
        private LinkLabel llblScheduleID68;        
        /// <summary>
        /// This field has no access modifier, so C# makes it private like its neighbours. Its
        /// TabIndex is the base the constructor uses to place the generated save button next in tab
        /// order.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44BroadbandCdtR;
        private Label lblDollar17;
        private Label lblId44BroadbandCdtRLineNo;
        private Label lblId44BroadbandCdtR;
        private Label lblDollar16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44InvestTaxCdtR;
        private Label lblId44InvestTaxCdtRLineNo;
        private Label lblId44InvestTaxCdtR;              
        private LinkLabel llblScheduleID49R;
        private LinkLabel llblScheduleID68R;
        private GroupBox gbxInputs;
        private LinkLabel llblScheduleID49;
        private LinkLabel llblScheduleID67;
        private GroupBox groupBox3;
        private Label label156;
        private Label label157;
        /// <summary>
        /// This box gets the plain Enter/Leave pair, key navigation and the double-click handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44EquipPurchase;
        private Label label158;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44ProdEquipCdtA;
        private GroupBox groupBox1;
        private Label label5;
        private Label label6;
        /// <summary>
        /// This box gets the plain Enter/Leave pair and key navigation. Unlike the other boxes in
        /// the plain group, it gets no double-click handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44PromoterTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44PromoterCdtA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44InvestTaxCdtC;
        private Label label8;
        private Label label7;
        private Label label3;
        /// <summary>
        /// The seven numbered credit boxes each get the plain Enter/Leave pair, key navigation and
        /// the double-click handler. Their numbers 1 to 7 line up with the seven numbered year
        /// combos.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd1;
        private Label label4;        
        private Label label2;
        private Label label1;
        private Label label34;
        private Label label35;
        private Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd7;
        private Label label37;
        private Label label38;
        private Label label29;
        private Label label30;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd6;
        private Label label32;
        private Label label33;
        private Label label24;
        private Label label25;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd5;
        private Label label27;
        private Label label28;
        private Label label19;
        private Label label20;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd4;
        private Label label22;
        private Label label23;
        private Label label14;
        private Label label15;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd3;
        private Label label17;
        private Label label18;
        private Label label9;
        private Label label10;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44NonrefCrd2;
        private Label label12;
        private Label label13;
        /// <summary>
        /// The year combos are declared out of numeric order, but IntializeControls fills all seven
        /// with the same items in the same order. So a given index means the same year in every
        /// list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId44NonrefYer1;
        private Label label40;
        private Label label39;
        /// <summary>
        /// This box is wired exactly like the numbered credit boxes: plain Enter/Leave, key
        /// navigation and the double-click handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId44Cryovrpriyr;
        private Label label41;
        #endregion Private Properties

        #region Private Data Members
        /// <summary>
        /// This is the designer container field. It starts null and holds a container only if the
        /// designer code assigns one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;     
        private bool mblnisScratchPad = false;
        private string strSqlQuery = "";
        /// <summary>
        /// The table is created with the instance, so code that reads it gets an empty table rather
        /// than null until it is filled or replaced.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion Private Data Members
       
        #region Constructors
        /// <summary>
        /// This Constructor method is called when the user wants to open the existing values of the ID 44.
        /// </summary>
        public MELTEZA44()
        {
            // This must come first, because nearly every following line dereferences a
            // designer-created control field.
            InitializeComponent();
            // Theming runs once the designer controls exist. The context menu and save button are
            // created after this call.
            ApplyTheme();
            
            // This is a single static slot shared across the program. Each construction overwrites
            // it with this control's Name as it stands after designer setup, so readers see the
            // most recently built screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
            // The menu comes from a shared generator, and the lines below find its items by key
            // rather than by field.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu _cntxtmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip _menuStrip = _cntxtmenu.GenerateContextMenu();
            this.ContextMenuStrip = _menuStrip;
            // ToolStripItemCollection's string indexer returns null for an unknown key. These
            // unguarded lookups therefore require the generated menu to contain each key, or
            // subscribing to Click throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad item is treated as optional. Its handler is attached only when
            // the generated menu actually contains that key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button sits 15 pixels in from the group box's bottom-right corner, using sizes
            // at construction time. For example, a 600x400 group box and a 75x23 button give a
            // location of (510, 362).
            Infragistics.Win.Misc.UltraButton btnSave = _cntxtmenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // The save button takes the tab slot just after txtId44BroadbandCdtR. If that box's
            // TabIndex is 40, the button gets 41.
            btnSave.TabIndex = txtId44BroadbandCdtR.TabIndex + 1;
            // The button is added to gbxInputs rather than to the user control, so the Location
            // computed above is relative to the group box.
            gbxInputs.Controls.Add(btnSave);

            // The year lists are filled before LoadStoredValues runs, so all seven combos already
            // hold their items when stored values are loaded.
            IntializeControls();
            // This runs before any handler below is attached. Enter, Leave, KeyDown, mouse or
            // dropdown events raised while values load do not reach those handlers.
            LoadStoredValues();

            #region Event Handler Registration

            // This starts the override group. These ten boxes get AfterMaskedOverRideTextBoxEnter
            // and AfterMaskedOverRideTextBoxLeave here, and the same ten get
            // OverrideButtonClickTypeOne further down.
            this.txtId44InvestTaxCdtA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44InvestTaxCdtA.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Every masked edit on the screen gets this same KeyDown handler. The combos get no
            // KeyDown handler and are wired with mouse-wheel and dropdown handlers instead.
            this.txtId44InvestTaxCdtA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44InvestTaxCdtC.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44InvestTaxCdtC.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44InvestTaxCdtC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44ProdEquipCdtA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44ProdEquipCdtA.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44ProdEquipCdtA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This box breaks the pattern of its A and C neighbours. It gets the plain Enter/Leave
            // pair, no editor-button handler, and is added to the double-click list below.
            this.txtId44ProdEquipCdtC.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44ProdEquipCdtC.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44ProdEquipCdtC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtId44PromoterCdtA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44PromoterCdtA.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44PromoterCdtA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);           

            // The plain group continues here with the equipment purchase and promoter total boxes,
            // which share the non-override Enter/Leave pair.
            this.txtId44EquipPurchase.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44EquipPurchase.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44EquipPurchase.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44PromoterTot.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44PromoterTot.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44PromoterTot.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtId44ResearchCdtA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44ResearchCdtA.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44ResearchCdtA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44ResearchCdtC.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44ResearchCdtC.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44ResearchCdtC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtId44BroadbandCdtA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44BroadbandCdtA.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44BroadbandCdtA.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44BroadbandCdtC.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44BroadbandCdtC.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44BroadbandCdtC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtId44InvestTaxCdtR.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44InvestTaxCdtR.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44InvestTaxCdtR.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44BroadbandCdtR.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtId44BroadbandCdtR.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtId44BroadbandCdtR.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each of the seven year combos gets the same five handlers: Enter, a verifying Leave,
            // MouseWheel, AfterDropDown and AfterCloseUp. AfterDropDown and AfterCloseUp fire as
            // the list opens and closes.
            this.cboId44NonrefYer1.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer1.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer1.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboId44NonrefYer2.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer2.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer2.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer2.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboId44NonrefYer3.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer3.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer3.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer3.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboId44NonrefYer4.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer4.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer4.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer4.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboId44NonrefYer5.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer5.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer5.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer5.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer5.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboId44NonrefYer6.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer6.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer6.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer6.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer6.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboId44NonrefYer7.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboId44NonrefYer7.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboId44NonrefYer7.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboId44NonrefYer7.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboId44NonrefYer7.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // The numbered credit boxes and txtId44Cryovrpriyr get the plain Enter/Leave pair and
            // key navigation, like the other plain-group boxes.
            this.txtId44NonrefCrd1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44NonrefCrd2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44NonrefCrd3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44NonrefCrd4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44NonrefCrd5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44NonrefCrd6.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd6.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd6.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44NonrefCrd7.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44NonrefCrd7.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44NonrefCrd7.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtId44Cryovrpriyr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtId44Cryovrpriyr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtId44Cryovrpriyr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
            // With TabStop off, tabbing skips all five link labels, and focus moves only through
            // the input controls and the save button.
            llblScheduleID49.TabStop = false;
            llblScheduleID67.TabStop = false;
            llblScheduleID68.TabStop = false;
            llblScheduleID49R.TabStop = false;
            llblScheduleID68R.TabStop = false;

            // One handler serves all five links. Anything that depends on which link was clicked
            // has to come from the sender argument.
            llblScheduleID49.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID67.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID68.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID49R.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleID68R.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            
            // Double-click goes to every box in the plain Enter/Leave group except
            // txtId44PromoterTot. Boxes in the override group get no double-click handler.
            this.txtId44ProdEquipCdtC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44EquipPurchase.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd4.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd5.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd6.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44NonrefCrd7.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtId44Cryovrpriyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
           
            // The editor-button handler goes to exactly the ten boxes that received the override
            // Enter/Leave pair. It fires when one of an editor's buttons is clicked.
            this.txtId44InvestTaxCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44InvestTaxCdtC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44ProdEquipCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);            
            this.txtId44PromoterCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44ResearchCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44ResearchCdtC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44BroadbandCdtA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44BroadbandCdtC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44InvestTaxCdtR.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtId44BroadbandCdtR.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion Event Handler Registration

            // The Disposed handler is attached last, after all other wiring has been done.
            this.Disposed += new EventHandler(MELTEZA44_Disposed);
        }
        
        #endregion Constructors

        #region Private Methods
        /// <summary>
        /// This Method is called from the constructor to fill the year combos with the tax years down to 2000.
        /// </summary>
        private void IntializeControls()
        {
            // The tax year is read once from shared state. Items for later years are not added
            // here even if TaxYear changes afterwards.
            int rYear = NorsaVo.TalviRel.BraneNo.TaxYear;
            // The loop runs from TaxYear down to 2000, inclusive and descending. With TaxYear 2003
            // each combo gets "2003", "2002", "2001", "2000", which is four items. If TaxYear is
            // 1999 or lower, the loop never runs and the combos stay empty.
            while (rYear > 1999)
            {
                // Every year that reaches this point is above 1999, so the "0#" custom format
                // yields the plain four-digit year. The zero placeholder only matters for values
                // below 10.
                cboId44NonrefYer1.Items.Add(rYear.ToString("0#"));
                cboId44NonrefYer2.Items.Add(rYear.ToString("0#"));
                cboId44NonrefYer3.Items.Add(rYear.ToString("0#"));
                cboId44NonrefYer4.Items.Add(rYear.ToString("0#"));
                cboId44NonrefYer5.Items.Add(rYear.ToString("0#"));
                cboId44NonrefYer6.Items.Add(rYear.ToString("0#"));
                cboId44NonrefYer7.Items.Add(rYear.ToString("0#"));
                // Each pass adds one item to every combo before stepping down. The method has no
                // guard against a second call, which would append the same years again after the
                // first set.
                rYear--;
            }
        }
        #endregion private Methods
    }
}
