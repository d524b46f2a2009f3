/*
 * Builds and wires one page of a form as a Windows Forms user control made of masked money fields,
 * plain text boxes, check boxes and link labels inside one group box. The constructor works in a
 * fixed order: it lays out the designer controls and applies the theme, records the control name
 * in BraneNo.gstrControlName, and writes label and tooltip texts from BraneNo.TaxYear. It then
 * builds the right-click menu and a save button, runs IntializeControls and LoadStoredValues, and
 * only after that attaches the shared event handlers. Masked fields fall into two groups: eight
 * override fields get override Enter/Leave handlers and an editor-button handler, and sixteen
 * plain fields get plain Enter/Leave handlers and a scratch-pad double-click handler. All
 * twenty-four share one KeyDown handler for navigation.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Group box that hosts every field on the page; the constructor also adds the generated
        /// save button to it and uses its Width and Height to place that button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYSCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// First of the eight override fields: in the constructor it gets
        /// AfterMaskedOverRideTextBoxEnter/Leave and OverrideButtonClickTypeOne rather than the
        /// plain handlers and the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765FedOrdinaryIncome;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Tooltip manager used by the constructor to attach the year-dependent tooltips to
        /// txtKy765CreditLlet, txtKy765CrdLLETInt and txtKy765CrdLLETPen.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Plain masked field: it gets AfterMaskedTextBoxEnter/Leave and opens the scratch pad on
        /// double-click through fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765StateTaxes;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765FedDepreciation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765RelatedPartyExp;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765OtherAdditions;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// One of six link labels that all share NextCtrlLinkLabelClicked; the constructor takes
        /// each of them out of the Tab order.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchOPTE;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765FedWorkoppCredit;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765DepreciationSub;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.LinkLabel llblSchOPTE1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765OtherSubractions;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.LinkLabel llblSchLLET;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765SchlletComputation;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765RecycEquipRecap;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765NonrefundLletCrd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.LinkLabel llblSchOBDAVIO;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765NonrefundTaxcrd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765EstiTaxPayment;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765ExtensionPayment;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765PrioryrTaxcrd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765FilmIndCrd;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765CerRehCrd;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.CheckBox ChkKy765Other;
        /// <summary>
        /// Ordinary TextBox rather than a masked editor; the constructor attaches no Enter, Leave,
        /// KeyDown or double-click handler to it.
        /// </summary>
        private System.Windows.Forms.TextBox txtKy765FinalExp;
        private System.Windows.Forms.CheckBox ChkKy765Merger;
        private System.Windows.Forms.CheckBox chkKy765FillingStatus;
        private System.Windows.Forms.CheckBox Chk765Successor;
        private System.Windows.Forms.CheckBox ChkKy765ChgOwner;
        private System.Windows.Forms.CheckBox chkKy765CsOper;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// The save button's TabIndex is set to this field's TabIndex plus one, so moving this
        /// field in the tab order moves the save button with it.
        /// </summary>
        private System.Windows.Forms.TextBox txtKy765AmendedExp;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765InterestLlet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765PenaltyLlet;
        /// <summary>
        /// Together with llbl2220k2, one of the two links added to the six link labels wired to
        /// NextCtrlLinkLabelClicked, and likewise set to TabStop false.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbl2220k1;
        private System.Windows.Forms.LinkLabel llbl2220k2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765CreditLlet;
        private System.Windows.Forms.Label label55;
        /// <summary>
        /// Its text is not fixed at design time: the constructor overwrites it with the next tax
        /// year, so any designer text is replaced at run time.
        /// </summary>
        private System.Windows.Forms.Label lblKYLine12;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765CrdLLETPen;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765CrdLLETInt;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        /// <summary>
        /// Both this label and lblKy765CrdLLETPen are rewritten in the constructor with
        /// BraneNo.TaxYear itself, unlike lblKYLine12, which uses the following year.
        /// </summary>
        private System.Windows.Forms.Label lblKy765CrdLLETInt;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label lblKy765CrdLLETPen;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// Lower-case field name; the handler wiring in the constructor refers to this exact
        /// spelling, so a rename has to be made in both places.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtky765lletoverpayori;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtky765lletpaidori;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// Instance state flags, each starting false; the constructor neither reads nor sets any of
        /// them, so their values come only from the handlers that use them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Standard designer container field, null until the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Everything after InitializeComponent reads or changes designer-created controls, so the
		/// order of steps below matters; a step moved above InitializeComponent would meet null
		/// fields and throw a NullReferenceException.
		/// </summary>
		public GalneRiaFrm765Pg1()
        {
            // Must run first: it creates every control field used below, including gbxKYSCrop
            // whose size places the save button and the labels whose texts are set here.
            InitializeComponent();

            //For Setting Theme Colors
			ApplyTheme();

            //Declarartion is_done here because we need property form of the user control
            BraneNo.gstrControlName = this.Name;

            // The carry-forward label and tooltip use the year after BraneNo.TaxYear; for a
            // TaxYear of Y the label reads "Credited to Y+1 LLET" followed by the dot leader.
            int nLLETnextyear = BraneNo.TaxYear+1;
            UltraToolTipInfo tTip1 = new UltraToolTipInfo();

            // The long run of dots is part of the text itself and acts as a leader between the
            // wording and the field; it is not padded to any computed width.
            lblKYLine12.Text="Credited to "+nLLETnextyear+" LLET ..........................................................................................................";

            // The tooltip repeats the label wording without the dots and is attached to
            // txtKy765CreditLlet, so label and tooltip always show the same year.
            tTip1.ToolTipText = "Credited to "+nLLETnextyear+" LLET";
            ttmSTKY.SetUltraToolTip(txtKy765CreditLlet, tTip1);


            //To Generate Main Context Menu
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // Later steps look menu items up by name, so GenerateContextMenu must return items
            // with exactly the keys used below.
            ContextMenuStrip locContextMenu = objFedContextMenu.GenerateContextMenu();
            //For Intializing The Right Click Context Menu
            this.ContextMenuStrip = locContextMenu;

            UltraToolTipInfo tTip3 = new UltraToolTipInfo();
            // Interest and penalty texts use BraneNo.TaxYear as it stands, not TaxYear+1; for a
            // TaxYear of Y the label reads "Credited to Y interest".
            lblKy765CrdLLETInt.Text = "Credited to "+BraneNo.TaxYear+" interest ......................................................................................................";
            tTip3.ToolTipText = "Enter Credited to "+BraneNo.TaxYear+" interest";
            ttmSTKY.SetUltraToolTip(txtKy765CrdLLETInt, tTip3);

            UltraToolTipInfo tTip4 = new UltraToolTipInfo();
            lblKy765CrdLLETPen.Text = "Credited to " + BraneNo.TaxYear + " penalty ......................................................................................................";
            tTip4.ToolTipText = "Enter Credited to " + BraneNo.TaxYear + " penalty";
            ttmSTKY.SetUltraToolTip(txtKy765CrdLLETPen, tTip4);

            //For Setting Event To DynamicallyGenerated Right Click Context Menu Options
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so a
            // renamed menu item makes this line and each hook-up below throw a
            // NullReferenceException. Delete is disabled rather than hooked up, so this page
            // offers no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Override and undo-override are hooked up at page level here, next to the per-field
            // override editor buttons wired further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad menu item is wired here, while the sixteen plain fields also reach
            // the scratch pad by double-click through fnScratchPadValue.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //To Generate CoolButton And It is Placed at Lower Right Corner 
            Infragistics.Win.Misc.UltraButton btnSave = objFedContextMenu.GenerateSaveButton();
            // The generated button gets its click handler, name and place here, so saving from the
            // page button runs cmdSave_Click while the menu entry runs
            // JALVOTIXSaveButton_ContextMenu.
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // The name "cmdSave" lets code that searches gbxKYSCrop.Controls by name find the
            // button.
            btnSave.Name = "cmdSave";
            // The position is computed once from the sizes at this moment: a 600 by 400 group box
            // and an 80 by 30 button give x = 600 - 80 - 15 = 505 and y = 400 - 30 - 15 = 355, a
            // 15-pixel margin from the lower right corner.
            btnSave.Location = new System.Drawing.Point((gbxKYSCrop.Width-btnSave.Width-15), (gbxKYSCrop.Height-btnSave.Height-15));
            // If txtKy765AmendedExp has TabIndex 57, the button gets 58 and follows that field
            // when tabbing.
            btnSave.TabIndex =txtKy765AmendedExp.TabIndex+1;

            //Added Userdefined Command Button i.e cmdSave Command Button
            this.gbxKYSCrop.Controls.Add(btnSave);

            // Runs after the save button is added and before stored values are loaded; it only
            // clears TabStop on four link labels.
            IntializeControls();
            //Load Already Stored Values if Any
            LoadStoredValues();

            //txtKy765FedOrdinaryIncome .......
            txtKy765FedOrdinaryIncome.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override fields use the override Enter/Leave pair; they are the same eight fields
            // that get OverrideButtonClickTypeOne below, and none of them gets the scratch-pad
            // double-click.
            txtKy765FedOrdinaryIncome.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Every one of the twenty-four masked fields gets this same KeyDown handler, so key
            // navigation behaves alike across the page.
            txtKy765FedOrdinaryIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765StateTaxes ....
            txtKy765StateTaxes.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Plain fields use the AfterMaskedTextBoxEnter/Leave pair; each of the sixteen plain
            // fields is also in the double-click list further down.
            txtKy765StateTaxes.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765StateTaxes.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765FedDepreciation ........
            txtKy765FedDepreciation.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765FedDepreciation.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765FedDepreciation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765RelatedPartyExp ....
            txtKy765RelatedPartyExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765RelatedPartyExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765RelatedPartyExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765OtherAdditions .....
            txtKy765OtherAdditions.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override field, paired with its editor-button hook-up further down.
            txtKy765OtherAdditions.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765OtherAdditions.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765FedWorkoppCredit ......
            txtKy765FedWorkoppCredit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765FedWorkoppCredit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Same KeyDown handler as elsewhere; the short KeyEventHandler name resolves through
            // the System.Windows.Forms using directive.
            txtKy765FedWorkoppCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765DepreciationSub ......
            txtKy765DepreciationSub.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765DepreciationSub.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765DepreciationSub.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765OtherSubractions .......
            txtKy765OtherSubractions.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765OtherSubractions.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765OtherSubractions.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765SchlletComputation ........
            txtKy765SchlletComputation.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override field; its editor button is wired to OverrideButtonClickTypeOne further
            // down, like the other seven override fields.
            txtKy765SchlletComputation.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765SchlletComputation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765RecycEquipRecap ..........
            txtKy765RecycEquipRecap.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765RecycEquipRecap.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765RecycEquipRecap.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765NonrefundLletCrd .........
            txtKy765NonrefundLletCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765NonrefundLletCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765NonrefundLletCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765NonrefundTaxcrd .........
            txtKy765NonrefundTaxcrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override field; one of the eight that use the override Enter/Leave pair.
            txtKy765NonrefundTaxcrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765NonrefundTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765EstiTaxPayment ...........
            txtKy765EstiTaxPayment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765EstiTaxPayment.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765EstiTaxPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765CerRehCrd .......
            txtKy765CerRehCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765CerRehCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765CerRehCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765FilmIndCrd .......
            txtKy765FilmIndCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765FilmIndCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765FilmIndCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765ExtensionPayment .........
            txtKy765ExtensionPayment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765ExtensionPayment.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765ExtensionPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765PrioryrTaxcrd ........
            txtKy765PrioryrTaxcrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765PrioryrTaxcrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Plain field; also opens the scratch pad on double-click further down.
            txtKy765PrioryrTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtky765lletpaidori ......
            txtky765lletpaidori.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtky765lletpaidori.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtky765lletpaidori.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtky765lletoverpayori ........
            txtky765lletoverpayori.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtky765lletoverpayori.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtky765lletoverpayori.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765CrdLLETInt .........
            txtKy765CrdLLETInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765CrdLLETInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765CrdLLETInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765CrdLLETPen ..........
            txtKy765CrdLLETPen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765CrdLLETPen.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765CrdLLETPen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765CreditLlet ..........
            txtKy765CreditLlet.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765CreditLlet.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Plain field whose label and tooltip carry the next year's text set at the top of the
            // constructor.
            txtKy765CreditLlet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765CrdLLETInt .........
            txtKy765CrdLLETInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765CrdLLETInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765CrdLLETInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765CrdLLETPen ..........
            txtKy765CrdLLETPen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKy765CrdLLETPen.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKy765CrdLLETPen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765PenaltyLlet.............
            txtKy765PenaltyLlet.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Penalty and interest here are override fields, unlike txtKy765CrdLLETPen and
            // txtKy765CrdLLETInt, which are plain fields.
            txtKy765PenaltyLlet.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765PenaltyLlet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //txtKy765InterestLlet..........
            txtKy765InterestLlet.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtKy765InterestLlet.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtKy765InterestLlet.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //For Setting Button Click Event In Editors
            //txtKy765FedOrdinaryIncome ....
            txtKy765FedOrdinaryIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765OtherAdditions ......
            txtKy765OtherAdditions.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765FedWorkoppCredit .......
            txtKy765FedWorkoppCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765OtherSubractions ........
            txtKy765OtherSubractions.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765SchlletComputation ......
            txtKy765SchlletComputation.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765NonrefundTaxcrd ......
            txtKy765NonrefundTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765PenaltyLlet .......
            txtKy765PenaltyLlet.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //txtKy765InterestLlet .......
            txtKy765InterestLlet.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            //For Setting Next Screen Link Click EventHandling and TabStopSetting
            llblSchOPTE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // All six links share one handler, which receives the clicked LinkLabel as its sender.
            llblSchOPTE1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchLLET.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl2220k1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl2220k2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // All six link labels are taken out of the Tab order here, so Tab moves between the
            // input fields only.
            llblSchOPTE.TabStop = false;
            llblSchOPTE1.TabStop = false;
            llblSchLLET.TabStop = false;
            llblSchOBDAVIO.TabStop = false;
            llbl2220k1.TabStop = false;
            llbl2220k2.TabStop = false;
            //txtKy765StateTaxes .........
            txtKy765StateTaxes.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765FedDepreciation ...........
            txtKy765FedDepreciation.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765RelatedPartyExp ...........
            txtKy765RelatedPartyExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765DepreciationSub...........
            txtKy765DepreciationSub.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765RecycEquipRecap............
            txtKy765RecycEquipRecap.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765NonrefundLletCrd...........
            txtKy765NonrefundLletCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765EstiTaxPayment ..............
            txtKy765EstiTaxPayment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765ExtensionPayment...........
            txtKy765ExtensionPayment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765PrioryrTaxcrd...........
            txtKy765PrioryrTaxcrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765CreditLlet............
            txtKy765CreditLlet.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765CerRehCrd..........
            txtKy765CerRehCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765FilmIndCrd ................
            txtKy765FilmIndCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765CrdLLETInt..............
            txtKy765CrdLLETInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtKy765CrdLLETPen..............
            txtKy765CrdLLETPen.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //txtky765lletpaidori,txtky765lletoverpayori.............
            txtky765lletpaidori.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Last of the sixteen double-click hook-ups; the eight override fields are left out of
            // this list.
            txtky765lletoverpayori.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }
        /// <summary>
        /// Clears TabStop on four of the six link labels so Tab skips them; it runs before
        /// LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {


            // The two llbl2220k links are not in this list; the constructor sets TabStop false on
            // them separately.
            llblSchOPTE.TabStop = false;
            llblSchOPTE1.TabStop = false;
            llblSchLLET.TabStop = false;
            llblSchOBDAVIO.TabStop = false;
            
        }
    }
}
