/*
 * Provides a WinForms user control for a data-entry screen built from Infragistics masked editors,
 * one text editor, link labels and a group box. The constructor creates the designer controls and
 * applies the theme. It then attaches a generated context menu and adds a generated save button,
 * calls IntializeControls and LoadStoredValues, and only then attaches the focus, key,
 * editor-button, link-click and double-click handlers. The editors fall into three handler sets:
 * override editors with an editor button, plain masked editors that also accept a scratch-pad
 * double-click, and one text editor with its own enter and leave-verify pair. Every editor shares
 * the same key-down handler.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.GalneRia
{
    /// <summary>
    /// This is a Class file of ERA Desktop Application to deal with PShipKY765GPThree
    /// </summary>
    public partial class GalneRiaFrm765GP3 : UserControl
    {
        #region controls
        /// <summary>
        /// Fourteen link labels are declared across this region, and the constructor sends every
        /// one of them to the same click handler and takes each out of the tab order.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchLLET1;
        private System.Windows.Forms.LinkLabel llblSchLLET;
        private System.Windows.Forms.LinkLabel llblSchA5;
        private System.Windows.Forms.LinkLabel llblSchA4;
        private System.Windows.Forms.LinkLabel llblSchA3;
        private System.Windows.Forms.LinkLabel llblSchA2;
        private System.Windows.Forms.LinkLabel llblSchA1;
        private System.Windows.Forms.LinkLabel llblSchA;
        /// <summary>
        /// The only UltraTextEditor on the screen; it gets the Infra enter and leave-verify
        /// handlers rather than the masked-editor ones.
        /// </summary>
        private UltraTextEditor txtKy765GpExpenditure;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Hosts the generated save button; its width and height at construction time decide where
        /// that button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYSCrop;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Most masked editors from here down get the override enter/leave pair plus an
        /// editor-button click handler; the exceptions are txtKy765GpCerRehTaxcrd,
        /// txtKy765GpFilmIndTaxcrd, txtKy765GpLletNetinc and txtKy765GpLletNonrefundCrd, which are
        /// wired as plain masked editors.
        /// </summary>
        private UltraMaskedEdit txtKy765GpTotprofitSchllet;
        private UltraMaskedEdit txtKy765GpGrosprofitSchllet;
        private UltraMaskedEdit txtKy765GpTotalPayrollSchA;
        private UltraMaskedEdit txtKy765GpPayrollSchA;
        private UltraMaskedEdit txtKy765GpTotalPropSchA;
        private UltraMaskedEdit txtKy765GpTotalSalesSchA;
        private UltraMaskedEdit txtKy765GpPropertySchA;
        private UltraMaskedEdit txtKy765GpSalesSchA;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtKy765GpTotPropDistribut;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtKy765GpNondeductExpense;
        private UltraMaskedEdit txtKy765GpTaxexemptIncome;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private UltraMaskedEdit txtKy765GpTaxexemptIntinc;
        private System.Windows.Forms.Label label54;
        private UltraMaskedEdit txtKy765GpSection59EExpend;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// One of the four plain masked editors; the save button's tab index is derived from this
        /// editor's tab index.
        /// </summary>
        private UltraMaskedEdit txtKy765GpLletNonrefundCrd;
        private UltraMaskedEdit txtKy765GpLletNetinc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Tooltip manager created with the designer controls; nothing in the constructor
        /// configures it directly.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.LinkLabel llblOBDAVIO13;
        private System.Windows.Forms.LinkLabel llblOBDAVIO38;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private UltraMaskedEdit txtKy765GpRailExpTaxcrd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtKy765GpRailMainImpcrd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private UltraMaskedEdit txtKy765GpFilmIndTaxcrd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private UltraMaskedEdit txtKy765GpCerRehTaxcrd;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.LinkLabel llblOBDAVIO40;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private UltraMaskedEdit txtKy765GpEndowTaxcrd;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private UltraMaskedEdit txtKy765GpMktDevTaxcrd;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private UltraMaskedEdit txtKy765GpFoodDonTaxcrd;
        private UltraMaskedEdit txtKy765GpDistSpiTaxcrd;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        /// <summary>
        /// Designer container for components; it stays null until the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region member decleration
        /// <summary>
        /// These four private flags start false on every new instance and, being private instance
        /// fields, are read and written only by members of this class.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnIsBlockValidation = false;
        bool mblnErrFlag = false;
        bool mblnisDropDownShowed = false;
        #endregion
        #region main events
        /// <summary>
        /// Constructor
        /// </summary>
        public GalneRiaFrm765GP3()
        {
            // Must run first: every later statement reads designer-created controls such as
            // gbxKYSCrop or the editors, which would still be null before this call and throw a
            // NullReferenceException.
            this.InitializeComponent();

            // Called once the controls exist so the theme has something to act on.
            this.ApplyTheme();
            // Copies the Name that InitializeComponent gave this control into
            // BraneNo.gstrControlName; each new instance of this control overwrites the value left
            // by the previous one.
            BraneNo.gstrControlName = this.Name;
            // A fresh generator and menu are created per instance, so handlers attached below
            // belong only to this control's menu and are never added twice to one menu.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu FederalFormContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXFedFormFactContextMenu = FederalFormContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXFedFormFactContextMenu;
            // Items are looked up by string key; ToolStripItemCollection returns null for an
            // unknown key, so each key here must match a name the generated menu uses, or the
            // Click subscription throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete action, so the menu item stays visible but cannot be
            // chosen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The button comes from the same generator instance as the menu and is wired to this
            // control's save handler.
            Infragistics.Win.Misc.UltraButton clmSaveButton = FederalFormContextMenu.GenerateSaveButton();
            clmSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            clmSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box; for a
            // 800 by 600 group box and a 75 by 23 button the location is (800 - 75 - 15, 600 - 23
            // - 15) = (710, 562). The position is computed once here from the sizes current at
            // this moment.
            clmSaveButton.Location = new System.Drawing.Point(this.gbxKYSCrop.Width - clmSaveButton.Width - 15, this.gbxKYSCrop.Height - clmSaveButton.Height - 15);
            // One more than txtKy765GpLletNonrefundCrd's tab index, so that among controls in the
            // same container the save button is reached right after that editor.
            clmSaveButton.TabIndex = this.txtKy765GpLletNonrefundCrd.TabIndex + 1;
            gbxKYSCrop.Controls.Add(clmSaveButton);
            // IntializeControls runs after the button is added and before stored values are
            // loaded.
            IntializeControls();
            // Runs before any of the Enter, Leave, KeyDown, EditorButtonClick, LinkClicked or
            // DoubleClick handlers below are attached, so none of them is hooked while the stored
            // values are being loaded.
            LoadStoredValues();
            //Events will be excecuted after adding the control to the parent
            this.txtKy765GpExpenditure.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKy765GpExpenditure.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // The same ChangeTabNavOnKeyUpDown handler is attached to all twenty-four editors, so
            // key navigation behaves the same on each one.
            this.txtKy765GpExpenditure.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // First of the nineteen override editors; each gets AfterMaskedOverRideTextBoxEnter
            // and AfterMaskedOverRideTextBoxLeave here and an OverrideButtonClickTypeOne
            // subscription further down.
            this.txtKy765GpSection59EExpend.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpSection59EExpend.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpSection59EExpend.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTaxexemptIntinc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTaxexemptIntinc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTaxexemptIntinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTaxexemptIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTaxexemptIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTaxexemptIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpNondeductExpense.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpNondeductExpense.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpNondeductExpense.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTotPropDistribut.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTotPropDistribut.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTotPropDistribut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //sales
            this.txtKy765GpSalesSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpSalesSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpSalesSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTotalSalesSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTotalSalesSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTotalSalesSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpPropertySchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpPropertySchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpPropertySchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTotalPropSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTotalPropSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTotalPropSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpPayrollSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpPayrollSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpPayrollSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTotalPayrollSchA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTotalPayrollSchA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTotalPayrollSchA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two profit editors are also override editors.
            this.txtKy765GpGrosprofitSchllet.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpGrosprofitSchllet.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpGrosprofitSchllet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpTotprofitSchllet.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpTotprofitSchllet.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpTotprofitSchllet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Unlike the override editors around them, this editor and the next use the plain
            // masked enter/leave pair, receive no editor-button handler, and are among the four
            // that accept a scratch-pad double-click.
            this.txtKy765GpCerRehTaxcrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKy765GpCerRehTaxcrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKy765GpCerRehTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpFilmIndTaxcrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKy765GpFilmIndTaxcrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKy765GpFilmIndTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The four credit editors from here to txtKy765GpDistSpiTaxcrd return to the override
            // pair.
            this.txtKy765GpEndowTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpEndowTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpEndowTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpMktDevTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpMktDevTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpMktDevTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpFoodDonTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpFoodDonTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpFoodDonTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpDistSpiTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpDistSpiTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpDistSpiTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The last two plain masked editors, which are also wired for the scratch-pad
            // double-click below.
            this.txtKy765GpLletNetinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKy765GpLletNetinc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKy765GpLletNetinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpLletNonrefundCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtKy765GpLletNonrefundCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtKy765GpLletNonrefundCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The two rail editors close the override set; together with the earlier ones that
            // makes nineteen override editors.
            this.txtKy765GpRailMainImpcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpRailMainImpcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpRailMainImpcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKy765GpRailExpTaxcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GpRailExpTaxcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GpRailExpTaxcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Exactly the nineteen editors given the override enter/leave pair are subscribed here
            // to OverrideButtonClickTypeOne, so a change to one list should be matched in the
            // other.
            this.txtKy765GpSection59EExpend.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTaxexemptIntinc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTaxexemptIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpNondeductExpense.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTotPropDistribut.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpSalesSchA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTotalSalesSchA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpPropertySchA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTotalPropSchA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpPayrollSchA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTotalPayrollSchA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpGrosprofitSchllet.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpTotprofitSchllet.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpRailMainImpcrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpRailExpTaxcrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtKy765GpEndowTaxcrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpMktDevTaxcrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpFoodDonTaxcrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy765GpDistSpiTaxcrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // One handler serves all fourteen link labels, so it receives the clicked label as the
            // sender argument.
            this.llblSchA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchA1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchA2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchA3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchA4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchA5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchLLET.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchLLET1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblOBDAVIO13.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblOBDAVIO38.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblOBDAVIO40.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            //End
            this.llblSchA.TabStop = false;
            this.llblSchA1.TabStop = false;
            this.llblSchA2.TabStop = false;
            this.llblSchA3.TabStop = false;
            this.llblSchA4.TabStop = false;
            this.llblSchA5.TabStop = false;
            this.llblSchLLET.TabStop = false;
            this.llblSchLLET1.TabStop = false;
            this.llblOBDAVIO13.TabStop = false;
            this.llblOBDAVIO38.TabStop = false;
            this.llblOBDAVIO40.TabStop = false;
            this.linkLabel1.TabStop = false;
            this.linkLabel2.TabStop = false;
            this.linkLabel3.TabStop = false;

            //Scratchpad value fetch
            this.txtKy765GpCerRehTaxcrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKy765GpFilmIndTaxcrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKy765GpLletNetinc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKy765GpLletNonrefundCrd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
        }
        /// <summary>
        /// Called once from the constructor, before LoadStoredValues and before any handlers are
        /// attached; it only sets TabStop to false on thirteen of the link labels, leaving
        /// linkLabel3 to the constructor.
        /// </summary>
        private void IntializeControls()
        {
            this.llblSchA.TabStop = false;
            this.llblSchA1.TabStop = false;
            this.llblSchA2.TabStop = false;
            this.llblSchA3.TabStop = false;
            this.llblSchA4.TabStop = false;
            this.llblSchA5.TabStop = false;
            this.llblSchLLET.TabStop = false;
            this.llblSchLLET1.TabStop = false;
            this.llblOBDAVIO13.TabStop = false;
            this.llblOBDAVIO38.TabStop = false;
            this.llblOBDAVIO40.TabStop = false;
            this.linkLabel1.TabStop = false;
            this.linkLabel2.TabStop = false;
        }
        #endregion

    }
}
