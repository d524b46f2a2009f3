/*
 * Builds an Infragistics-based WinForms entry screen whose constructor does all of the setup in a
 * fixed order. It first creates the designer controls and records this screen's Name in a static
 * shared through BraneNo. It then attaches a generated context menu and save button, and wires
 * focus, leave, wheel and drop-down handlers to each combo and each text or masked editor. Only
 * after that wiring does it load stored values and run the two enable routines, so enabled states
 * reflect the loaded data. Last, it picks the wording of the bank prompt from ga_scorp_refunded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Linq;

using System.Data;

namespace NorsaVo.ZentaNex.QuataNix
{
    /// <summary>
    /// The USer control Class QuataNixGeneralInfo is used to capture the values from the USer.It Inherits from the Windows Forms UserControl.
    /// </summary>
    public partial class QuataNixGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Class Level Variables
        bool mblnErrFlag = false;                ///Used to keep track of any form level validation failures
        bool mblnIsBlockValidation = false;      ///Used to prevent recursive validation of control through algorithm. 
        bool mblnIsExceptionThrown = false;      ///keeps track of database exceptions
        string strQueryClause = "";              ///collects the Where clause for the Update/Insert statements through the functions        
        bool mblnisDropDownShowed = false;       //Used to check for droppped down state of the Multi column combo
        //Date Control Flags
        private DataTable dtResData;
        ///Financial Data
        double ga_scorp_amount_owe = 0;
        /// <summary>
        /// Read once, at the very end of the constructor, to choose the bank prompt wording. A
        /// value above zero, such as 125.50, selects the direct deposit sentence. Zero, its
        /// starting value, or any negative amount selects the electronic withdrawal sentence
        /// instead.
        /// </summary>
        double ga_scorp_refunded = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the generated save button. The button's position is computed from this group box's
        /// width and height as they stand during construction, so later size changes to the box do
        /// not recompute it here.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Its ValueChanged handler is attached in the constructor before LoadStoredValues runs.
        /// Any value assigned to it while loading therefore raises the same handler a user click
        /// would.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        /// <summary>
        /// Whatever text this label gets from the designer is overwritten at the end of the
        /// constructor with one of two sentences, chosen from ga_scorp_refunded.
        /// </summary>
        private System.Windows.Forms.Label lblBankInfoInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkGA600sAmendedInd;
        private System.Windows.Forms.CheckBox chkGA600sExtensionInd;
        private System.Windows.Forms.CheckBox chkGACcorpLastyrInd;
        private System.Windows.Forms.CheckBox chkGA600sAddrchgInd;
        private System.Windows.Forms.CheckBox chkGAInitTortalorInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkGAOriginalRetInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkGA600sNamechgInd;
        private System.Windows.Forms.CheckBox chkGACompositeRetInd;
        private System.Windows.Forms.CheckBox chkGAFinalRetInd;
        private System.Windows.Forms.Label lblMNTaxidNo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGASalestaxRegno;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAScorpName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAAdmitDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAAdmitMonth;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAAdmitYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAReportDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAReportMonth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAReportYear;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGANonresiWholdNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPayrollWhno;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNetwBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNetwBeginMonth;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNetwBeginYear;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblSnoP;
        private System.Windows.Forms.Label lblSnoJ;
        private System.Windows.Forms.Label lblSnoT;
        private System.Windows.Forms.Label lblSnoM;
        private System.Windows.Forms.Label lblSnoL;
        private System.Windows.Forms.Label lblSnoE;
        private System.Windows.Forms.Label lblSnoC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNetwEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNetwEndMonth;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNetwEndYear;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// The save button's TabIndex is this group box's TabIndex plus one. Renumbering this box
        /// therefore also moves the save button in the tab order.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAScorpRetypeAccNum;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAScorpRetypeRouNum;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAScorpRouNum;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAScorpAccNum;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAStateIncorp;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAAdjustIRSyear;
        private System.Windows.Forms.CheckBox chkGACcorpUETInd;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaScorpKindBuss;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkGaScorpIrsChangeInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaScorpDorNotifyEmail;
        private System.Windows.Forms.Label lblGaCcorpDorNotifyEmailTxT;
        /// <summary>
        /// Its CheckedChanged handler is attached in the constructor alongside the bank radio set.
        /// Like that set, it fires for values set during loading as well as for user clicks.
        /// </summary>
        private System.Windows.Forms.CheckBox chkGaScorpDorNotifyInd;
        /// <summary>
        /// Every change of this checkbox calls EnableCtrls, the same routine the constructor runs
        /// after loading. Control enablement therefore always follows its current checked state.
        /// </summary>
        private System.Windows.Forms.CheckBox chkGaScorpAccOutUs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpNaicsCode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGAScorpAccType;
        /// <summary>
        /// The only editor here with a DoubleClick handler, fnScratchPadValue, in addition to the
        /// masked-edit enter, leave and key-down handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAElrevanNrWthPd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCorpEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCorpEwmonth;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCorpEwyear;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblSnoU;
        private System.Windows.Forms.Label lblSnoB;
        private System.Windows.Forms.Label lblSnoN;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblCcorpCity;
        private System.Windows.Forms.Label lblCcorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaScorpLocauditState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaScorpLocauditCity;
        private System.Windows.Forms.CheckBox chkGa600SPl86Ind;
        private System.Windows.Forms.CheckBox chkGa600SQsssExmptInd;
        #endregion

        #region Constructor Function for UserControl QuataNixGeneralInfo ( Constructor for Displaying General Info)

        /// <summary>
        /// Constructor Function to instantiate all the contents of the  General Information User Control
        /// including custom JALVOTIX controls and attach JALVOTIX context menu , and any event handlers required for 
        /// Intertab control display through User Control 
        /// </summary>
        public QuataNixGeneralInfo()
        {

            #region Initialize User Control
            // Must run before everything else. Every later statement reads a designer-created
            // control field or the Name it sets, and those would not exist yet if this call moved
            // down.
            InitializeComponent();
            #region Disable Theme changes for Backwards combatibility
            // Runs before the context menu, save button and event handlers are attached, so none
            // of those are in place while this and ApplyTheme execute.
            IntializeControls();
            ApplyTheme();
            #endregion

            #endregion
            #region Get Execution Context
            // This is a static member of BraneNo, so one value is shared by every
            // screen and holds the name of whichever screen was constructed last. It is set after
            // InitializeComponent has run, so it reads Name as set there.
            BraneNo.gstrControlName = this.Name;

            #endregion
            #region Attach Context Menu
            // Custom Context Menu holding functionality for Reset,Save,Copy FedId,Copy SSN,Diplsay Help
            //Attached Manually as Derrives from the JALVOTIXContainer and not ZenriRexControl
            JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();
            // GenerateContextMenu returns a new strip, and assigning it replaces any menu the
            // control already had. The item handlers below are therefore attached to this strip
            // and must come after this assignment.
            ContextMenuStrip cms = context.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            ///Attach Event Handlers For The context Menu - Since Derrived from User Control not from Container
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays in the menu but is disabled and gets no handler, so this
            // screen offers no delete. Reset, delete, help and save are looked up by key with no
            // check, so the generated menu must contain all four keys.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
           
            #region S Corp 

            // Only the scratch pad item is tested with ContainsKey before use. A menu generated
            // without it is accepted, and that option then simply has no handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion 
            #endregion
            #region Attach Save Button
            // Attach the Common Save button for display along with any of the Button Click Event Handlers
            Infragistics.Win.Misc.UltraButton cmdSave = context.GenerateSaveButton();
            // Places the button at the bottom right of gbxInputs with a 15-pixel margin. For
            // example, an 800 by 600 box and a 75 by 23 button give the point (710, 562). It is
            // computed once, from the sizes at this moment.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            // The button Click and the context menu Save item go to separate handlers,
            // cmdSave_Click and JALVOTIXSaveButton_ContextMenu.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Takes the next tab index after the bank group box; for example, a gbxBank TabIndex
            // of 12 gives the button 13.
            cmdSave.TabIndex = gbxBank.TabIndex + 1;
            // Added to gbxInputs rather than to the user control, so the Location set above is
            // measured from the group box's client area.
            this.gbxInputs.Controls.Add(cmdSave);
            #endregion
           
            #region Event Handlers
            // These three toggles are wired before LoadStoredValues. Loading a value into the
            // radio set or either checkbox therefore raises these handlers during construction,
            // just as a user change later would.
            this.rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInfoInd_ValueChanged);
            this.chkGaScorpDorNotifyInd.CheckedChanged += new System.EventHandler(this.chkGaScorpDorNotifyInd_CheckedChanged);
            this.chkGaScorpAccOutUs.CheckedChanged += new System.EventHandler(this.chkGaScorpAccOutUs_CheckedChanged);
            
            // Attaches a handler for the control's own Disposed event, so that handler runs once
            // this screen is disposed.
            this.Disposed += new System.EventHandler(this.QuataNixGeneralInfo_Disposed);

            #region Setting Combo GotFocus event,Leave, Mouse Showing Events

            // Every combo on the screen receives the same five handlers: Enter, Leave, MouseWheel,
            // AfterCloseUp and AfterDropDown. The day, month and year parts of each date are
            // separate combos wired one by one, so a new combo needs all five lines to behave like
            // the rest.
            this.cboNetwBeginDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNetwBeginDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNetwBeginDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNetwBeginDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNetwBeginDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboNetwBeginMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNetwBeginMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNetwBeginMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNetwBeginMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNetwBeginMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboNetwBeginYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNetwBeginYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNetwBeginYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNetwBeginYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNetwBeginYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboNetwEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNetwEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNetwEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNetwEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNetwEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboNetwEndMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNetwEndMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNetwEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNetwEndMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNetwEndMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboNetwEndYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNetwEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNetwEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNetwEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNetwEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                      
            this.cboGAAdmitDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAAdmitDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAAdmitDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAAdmitDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAAdmitDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAAdmitMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAAdmitMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAAdmitMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAAdmitMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAAdmitMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAAdmitYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAAdmitYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAAdmitYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAAdmitYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAAdmitYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAReportDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAReportDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAReportDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAReportDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAReportDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAReportMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAReportMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAReportMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAReportMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAReportMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAReportYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAReportYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAReportYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAReportYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAReportYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            

            this.cboSCorpEwday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSCorpEwday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboSCorpEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSCorpEwday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboSCorpEwday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboSCorpEwmonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSCorpEwmonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboSCorpEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSCorpEwmonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboSCorpEwmonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboSCorpEwyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSCorpEwyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboSCorpEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSCorpEwyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboSCorpEwyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // The three single-value combos that follow the date combos get exactly the same
            // five-handler set as the date parts.
            this.cboGaScorpLocauditState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaScorpLocauditState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGaScorpLocauditState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGaScorpLocauditState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaScorpLocauditState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAStateIncorp.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAStateIncorp.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAStateIncorp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAStateIncorp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAStateIncorp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboGAAdjustIRSyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGAAdjustIRSyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGAAdjustIRSyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboGAAdjustIRSyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGAAdjustIRSyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            //gbxBank
            txtGAScorpAccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // UltraTextEditor fields get the AfterInfraTextBox enter and leave handlers, and
            // UltraMaskedEdit fields get the AfterMaskedTextBox pair. Every editor wired here also
            // gets ChangeTabNavOnKeyUpDown on KeyDown, so a new field should copy the trio that
            // matches its control type.
            txtGAScorpAccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGAScorpAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The retype account field gets the same three handlers as the first account field;
            // each of the two editors is wired on its own.
            txtGAScorpRetypeAccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGAScorpRetypeAccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGAScorpRetypeAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAPayrollWhno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGAPayrollWhno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGAPayrollWhno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGANonresiWholdNo.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGANonresiWholdNo.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGANonresiWholdNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGASalestaxRegno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGASalestaxRegno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGASalestaxRegno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAScorpName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGAScorpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGAScorpName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The routing number and its retype are UltraMaskedEdit controls, so they take the
            // masked-edit enter and leave handlers rather than the text-editor pair.
            this.txtGAScorpRouNum.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGAScorpRouNum.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            this.txtGAScorpRouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtGAScorpRetypeRouNum.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGAScorpRetypeRouNum.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            this.txtGAScorpRetypeRouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaScorpLocauditCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGaScorpLocauditCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGaScorpLocauditCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The NAICS code box is also an UltraMaskedEdit and is wired with the masked-edit
            // pair, not the text-editor handlers.
            txtGaScorpNaicsCode.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaScorpNaicsCode.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGaScorpNaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaScorpKindBuss.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGaScorpKindBuss.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGaScorpKindBuss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaScorpDorNotifyEmail.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGaScorpDorNotifyEmail.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGaScorpDorNotifyEmail.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtGAElrevanNrWthPd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAElrevanNrWthPd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            //Triggers change tab nav event on key down
            txtGAElrevanNrWthPd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking this masked field calls fnScratchPadValue. The context menu's
            // scratch pad item uses a separate handler, JALVOTIXScratchpad_ContextMenu.
            txtGAElrevanNrWthPd.DoubleClick += new EventHandler(fnScratchPadValue);


            #endregion


            #endregion

            // Runs only after all handlers are attached. Any change or leave handler on a control
            // that this routine fills can therefore run during construction.
            LoadStoredValues();
            // Both enable routines run after loading, so their enabled and disabled states are
            // based on the stored values rather than the designer defaults.
            enabledisablectrls();

            // EnableCtrls is also the checkbox handler's only action, so it must give the right
            // result whether it is called here or on a later click. The bank prompt wording is
            // chosen right after this call, from whatever value ga_scorp_refunded holds at that
            // point.
            EnableCtrls();

            #region S Corp - DirectDeposit OR withdraw

            //Label must match for Direct Deposit Vs Withdrawl
            if (ga_scorp_refunded > 0)
                lblBankInfoInd.Text = "Do you want your refund Direct Deposited? ..................................................";
            else
                lblBankInfoInd.Text = "Do you want electronic withdrawal performed on your account? ...................";

            #endregion

        }

        /// <summary>
        /// Re-runs EnableCtrls whenever this checkbox flips. That keeps enablement after a user
        /// click consistent with the state set at the end of the constructor.
        /// </summary>
        private void chkGaScorpAccOutUs_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableCtrls();           

        }
        #endregion
       
    }
}
