/*
 * Builds one page of a data-entry screen as a WinForms user control, with twenty masked numeric
 * editors, one plain text editor, labels and fifteen link labels inside the gbxKYSCrop group box.
 * The constructor first creates the designer controls and applies the theme. It then attaches a
 * generated context menu and a generated Save button, takes link labels out of the tab order and
 * loads stored values. After that it routes each editor's Enter, Leave, KeyDown and editor-button
 * events, and each link label's click, to shared handlers. ClearInputScreen returns the page to
 * its empty state: "0.00" in every masked editor, an empty text editor, white backgrounds and
 * reset error messages.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg4 : System.Windows.Forms.UserControl
    {
        #region Class Level Variables
        ///<summary>
        ///This variable stores the ErrorStatus( There are Errors or Warnings)
        ///</summary>
        private bool mblnErrFlag = false;
        ///<summary>
        ///This variable is used for IsBlockValidation 
        ///</summary> 
        private bool mblnIsBlockValidation = false;

        ///<summary>
        ///This flag indicates 'Lost Focus' due to exception occured 
        ///</summary>
        private bool mblnIsExceptionThrown = false;

        ///<summary>
        ///This variable tells whether DropDownOpen in combo is showed or not
        ///</summary> 
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// One of fifteen link labels on the page; the constructor wires every one of them to
        /// NextCtrlLinkLabelClicked and clears TabStop on fourteen of them, so Tab skips those
        /// links.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchA1;

        /// <summary>
        /// Hosts the page's inputs and the Save button that the constructor adds; the button's
        /// position is computed from this box's Width and Height once, when the constructor runs.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYSCrop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The only UltraTextEditor among the inputs: it takes AfterInfraTextBoxEnter and
        /// AfterInfraTextBoxLeaveVerify instead of the masked-editor pair, gets no
        /// EditorButtonClick handler, and ClearInputScreen blanks it to an empty string rather than
        /// "0.00".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765Expenditure;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Each of the twenty UltraMaskedEdit fields gets the same Enter, Leave, KeyDown and
        /// EditorButtonClick handlers in the constructor, and ClearInputScreen resets each to
        /// "0.00" with a white background; a new masked field needs entries in both places to
        /// behave like the rest.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TotPropDistribut;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765NondeductExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TaxexemptIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TaxexemptIntinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765Section59eExpend;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TotalPropertySchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TotalSalesSchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765PropertySchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765SalesSchA;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TotgrosprofSchLLET;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GrosprofitSchLLET;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765TotalPayrollSchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765PayrollSchA;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// Its TabIndex anchors the Save button, which the constructor gives this TabIndex plus
        /// one, so moving this field in the tab order moves the Save button with it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765LimitLiaEntitytax;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.LinkLabel llblSchA;
        private System.Windows.Forms.LinkLabel llblSchA5;
        private System.Windows.Forms.LinkLabel llblSchA4;
        private System.Windows.Forms.LinkLabel llblSchA3;

        ///<summary>
        ///This object is declared for ToolTip
        ///</summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;

        private System.Windows.Forms.LinkLabel llblSchA2;
        private System.Windows.Forms.LinkLabel llblKY765PG1;
        private System.Windows.Forms.LinkLabel llblSchLLET1;
        private System.Windows.Forms.LinkLabel llblSchLLET;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765RailExpTaxcrd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765RailMainImpcrd;
        private System.Windows.Forms.LinkLabel llblOBDAVIO37;
        private System.Windows.Forms.LinkLabel llblOBDAVIO38;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765EndowTaxcrd;
        private System.Windows.Forms.LinkLabel llblOBDAVIO40;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765MktDevTaxcrd;
        private System.Windows.Forms.LinkLabel llblOBDAVIO41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765FoodDonTaxcrd;
        private System.Windows.Forms.LinkLabel llblOBDAVIO42;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765DistSpiTaxcrd;
        /// <summary>
        /// Wired to NextCtrlLinkLabelClicked like the other link labels, but neither the
        /// constructor nor IntializeControls sets its TabStop, so it keeps the value the designer
        /// gives it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;

        ///<summary>
        ///This object is declared
        ///</summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;

        ///<summary>
        ///This variable is used to dispose the details
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor for OLTKYH765 form class
        /// </summary>
        public GalneRiaFrm765Pg4()
        {
            // Has to run first: every statement below reads, positions or wires controls that
            // exist only after this call, for example the Save button location that reads
            // gbxKYSCrop's size.
            InitializeComponent();
            // Runs before the context menu and Save button below are created, so neither of those
            // exists yet when it is called.
            ApplyTheme();
            // Publishes this control's Name through BraneNo during construction, so the stored
            // value is whatever Name holds at this point.
            BraneNo.gstrControlName = this.Name;


            // The context menu comes from a shared generator; this page then attaches its own
            // handlers to the items it uses and assigns the menu to itself.
            JALVOTIXFedContextMenu objContextMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContextMnu.GenerateContextMenu();
            this.ContextMenuStrip = cms;


            // Items are found by string key; if the generator made no item with that key, the
            // collection indexer returns null and the += throws NullReferenceException, which
            // aborts construction.
            cms.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and given no Click handler, so this page offers no delete action
            // from its menu.
            cms.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            cms.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cms.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            cms.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            cms.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            cms.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The Save button also comes from the generator; its Click goes to cmdSave_Click, and
            // the name cmdSave lets code that searches controls by name find it.
            UltraButton c1SaveButton1 = objContextMnu.GenerateSaveButton();
            c1SaveButton1.Click += new EventHandler(cmdSave_Click);
            c1SaveButton1.Name = "cmdSave";

            // Places the button 15 pixels in from the group box's bottom-right corner. Example: a
            // 700 by 500 box and a 100 by 25 button give X = 700 - 100 - 15 = 585 and Y = 500 - 25
            // - 15 = 460.
            c1SaveButton1.Location = new Point(gbxKYSCrop.Width - c1SaveButton1.Width - 15, gbxKYSCrop.Height - c1SaveButton1.Height - 15);

            // Puts Save directly after txtKy765LimitLiaEntitytax in the tab order; if that field
            // has TabIndex 30, Save gets 31.
            c1SaveButton1.TabIndex = txtKy765LimitLiaEntitytax.TabIndex + 1;
            // Added to the group box rather than to this control, so the Location computed above
            // is relative to the group box.
            gbxKYSCrop.Controls.Add(c1SaveButton1);

            // Clears TabStop on the link labels before stored values load and before any editor
            // handlers are attached.
            IntializeControls();
            // Runs before the Enter, Leave and KeyDown handlers below are attached, so anything it
            // sets is already in place when those handlers first run.
            LoadStoredValues();


            // Masked editors use the override Enter/Leave pair, and every input, masked or not,
            // sends KeyDown to ChangeTabNavOnKeyUpDown, so key navigation is handled in one place
            // for the whole page.
            txtKy765RailMainImpcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765RailMainImpcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765RailMainImpcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765RailExpTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765RailExpTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765RailExpTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765EndowTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765EndowTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765EndowTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765MktDevTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765MktDevTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765MktDevTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765FoodDonTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765FoodDonTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765FoodDonTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765DistSpiTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765DistSpiTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765DistSpiTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The plain text editor is the one input that takes the verifying Leave handler,
            // matching its different control type.
            txtKy765Expenditure.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKy765Expenditure.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKy765Expenditure.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765Section59eExpend.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765Section59eExpend.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765Section59eExpend.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765TaxexemptIntinc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TaxexemptIntinc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TaxexemptIntinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765TaxexemptIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TaxexemptIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TaxexemptIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765NondeductExpense.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765NondeductExpense.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765NondeductExpense.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765TotPropDistribut.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TotPropDistribut.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TotPropDistribut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765SalesSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765SalesSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765SalesSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765TotalSalesSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TotalSalesSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TotalSalesSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765PropertySchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765PropertySchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765PropertySchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765TotalPropertySchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TotalPropertySchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TotalPropertySchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765PayrollSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765PayrollSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765PayrollSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765TotalPayrollSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TotalPayrollSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TotalPayrollSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKy765GrosprofitSchLLET.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765GrosprofitSchLLET.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765GrosprofitSchLLET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765TotgrosprofSchLLET.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765TotgrosprofSchLLET.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765TotgrosprofSchLLET.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765LimitLiaEntitytax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765LimitLiaEntitytax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765LimitLiaEntitytax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // One handler serves the editor button on all twenty masked editors, so the field
            // involved reaches it only through the sender and event arguments.
            txtKy765Section59eExpend.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TaxexemptIntinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TaxexemptIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765NondeductExpense.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TotPropDistribut.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765SalesSchA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TotalSalesSchA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765PropertySchA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TotalPropertySchA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765PayrollSchA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TotalPayrollSchA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765GrosprofitSchLLET.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765TotgrosprofSchLLET.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765LimitLiaEntitytax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765RailMainImpcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765RailExpTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765EndowTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765MktDevTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765FoodDonTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtKy765DistSpiTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


            // All fifteen link labels share NextCtrlLinkLabelClicked; the clicked label reaches
            // the handler as the sender.
            llblSchA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA4.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA5.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchLLET.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchLLET1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblKY765PG1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOBDAVIO37.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOBDAVIO38.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOBDAVIO40.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOBDAVIO41.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOBDAVIO42.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Fourteen link labels leave the tab order here, so Tab moves between the editors and
            // the Save button without stopping on these links.
            llblSchA.TabStop = false;
            llblSchA1.TabStop = false;
            llblSchA2.TabStop = false;
            llblSchA3.TabStop = false;
            llblSchA4.TabStop = false;
            llblSchA5.TabStop = false;
            llblSchLLET.TabStop = false;
            llblSchLLET1.TabStop = false;
            llblKY765PG1.TabStop = false;
            llblOBDAVIO37.TabStop = false;
            llblOBDAVIO38.TabStop = false;
            llblOBDAVIO40.TabStop = false;
            llblOBDAVIO41.TabStop = false;
            llblOBDAVIO42.TabStop = false;
        }
        #endregion

        #region Form Functions
        /// <summary>
        ///Description: Removes the link labels from the tab order
        ///</summary>
        private void IntializeControls()
        {
            // Covers the same fourteen link labels as the closing block of the constructor;
            // linkLabel1 is in neither list.
            llblSchA.TabStop = false;
            llblSchA1.TabStop = false;
            llblSchA2.TabStop = false;
            llblSchA3.TabStop = false;
            llblSchA4.TabStop = false;
            llblSchA5.TabStop = false;
            llblSchLLET.TabStop = false;
            llblSchLLET1.TabStop = false;
            llblKY765PG1.TabStop = false;
            llblOBDAVIO37.TabStop = false;
            llblOBDAVIO38.TabStop = false;
            llblOBDAVIO40.TabStop = false;
            llblOBDAVIO41.TabStop = false;
            llblOBDAVIO42.TabStop = false;
        }

        #endregion

        #region Supporting Functions

        ///<summary>
        ///Description:This function is to clear the textboxes in the input form
        ///</summary>
        private void ClearInputScreen()
        {
            // The text editor is emptied, while every masked editor below gets "0.00", so a
            // cleared page shows a zero amount in each numeric field.
            txtKy765Expenditure.Text = "";
            txtKy765Section59eExpend.Text = "0.00";
            txtKy765TaxexemptIntinc.Text = "0.00";
            txtKy765TaxexemptIncome.Text = "0.00";
            txtKy765NondeductExpense.Text = "0.00";
            txtKy765TotPropDistribut.Text = "0.00";

            // The six credit editors, reset to "0.00" the same way as the fields above.
            txtKy765RailMainImpcrd.Text = "0.00";
            txtKy765RailExpTaxcrd.Text = "0.00";
            txtKy765EndowTaxcrd.Text = "0.00";
            txtKy765MktDevTaxcrd.Text = "0.00";
            txtKy765FoodDonTaxcrd.Text = "0.00";
            txtKy765DistSpiTaxcrd.Text = "0.00";

            // The remaining nine masked editors; with the eleven above, all twenty masked editors
            // are reset.
            txtKy765SalesSchA.Text = "0.00";
            txtKy765TotalSalesSchA.Text = "0.00";
            txtKy765PropertySchA.Text = "0.00";
            txtKy765TotalPropertySchA.Text = "0.00";
            txtKy765PayrollSchA.Text = "0.00";
            txtKy765TotalPayrollSchA.Text = "0.00";
            txtKy765GrosprofitSchLLET.Text = "0.00";
            txtKy765TotgrosprofSchLLET.Text = "0.00";
            txtKy765LimitLiaEntitytax.Text = "0.00";
            // Backgrounds go back to white for all twenty masked editors, replacing any color set
            // on them before; the text editor's background is not changed here.
            txtKy765Section59eExpend.Appearance.BackColor = Color.White;
            txtKy765TaxexemptIntinc.Appearance.BackColor = Color.White;
            txtKy765TaxexemptIncome.Appearance.BackColor = Color.White;
            txtKy765NondeductExpense.Appearance.BackColor = Color.White;
            txtKy765TotPropDistribut.Appearance.BackColor = Color.White;
            txtKy765SalesSchA.Appearance.BackColor = Color.White;
            txtKy765TotalSalesSchA.Appearance.BackColor = Color.White;
            txtKy765PropertySchA.Appearance.BackColor = Color.White;
            txtKy765TotalPropertySchA.Appearance.BackColor = Color.White;
            txtKy765PayrollSchA.Appearance.BackColor = Color.White;
            txtKy765TotalPayrollSchA.Appearance.BackColor = Color.White;
            txtKy765GrosprofitSchLLET.Appearance.BackColor = Color.White;
            txtKy765TotgrosprofSchLLET.Appearance.BackColor = Color.White;
            txtKy765LimitLiaEntitytax.Appearance.BackColor = Color.White;

            txtKy765RailMainImpcrd.Appearance.BackColor = Color.White;
            txtKy765RailExpTaxcrd.Appearance.BackColor = Color.White;
            txtKy765EndowTaxcrd.Appearance.BackColor = Color.White;
            txtKy765MktDevTaxcrd.Appearance.BackColor = Color.White;
            txtKy765FoodDonTaxcrd.Appearance.BackColor = Color.White;
            txtKy765DistSpiTaxcrd.Appearance.BackColor = Color.White;
            // Runs last, after values and colors are reset, so the page ends with default values,
            // white backgrounds and its error messages reset.
            ResetAllErrProMsgs();
        }
        #endregion

    }

}
