/*
 * Sets up an entry page for a group of numeric fields, built as a WinForms UserControl split
 * across partial class files. The constructor does all the setup in a fixed order. First it builds
 * the designer controls and theme, then a shared context menu and a Save button. Next it runs
 * IntializeControls and LoadStoredValues, and only after that attaches the per-field Enter, Leave,
 * KeyDown, editor-button, link-label and double-click handlers. Thirty-two fields use the override
 * Enter/Leave pair and an override editor button. Two fields use the plain Enter/Leave pair and
 * open the scratch pad on double-click.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing;
using ZentaNex = NorsaVo.ZentaNex;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg3 : UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed=false;
        /// <summary>
        /// Starts null and belongs to the designer half of this partial class, where the designer
        /// pattern uses it to hold components it creates.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public GalneRiaFrm765Pg3()
        {
            // This must stay the first call, because every later line reads controls that only
            // exist once it has run, such as gbxKYSCrop, the txtKy765 fields and the
            // llblSchOBDAVIO labels.
            InitializeComponent();
            ApplyTheme();
            // Copies this control's Name into a static field on BraneNo, so the value is shared
            // program-wide rather than held per instance. It runs after InitializeComponent and
            // ApplyTheme, so it stores whatever Name those calls left; another instance
            // constructed later overwrites it.
            BraneNo.gstrControlName = this.Name;
            // A new menu service is created for each instance, so each page gets its own
            // ContextMenuStrip built by GenerateContextMenu. The same service object then builds
            // the Save button below.
            JALVOTIXFedContextMenu contextMenuService = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenuPath = contextMenuService.GenerateContextMenu();
            this.ContextMenuStrip = contextmenuPath;
            // Menu items are looked up by key string. ToolStripItemCollection returns null for an
            // unknown key, so if GenerateContextMenu stops producing any of these names, the
            // constructor throws a NullReferenceException here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is the only menu item that is disabled, and no Click handler is attached to
            // it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The Do Override and Undo Override items get separate handlers. This sits alongside
            // the per-field editor buttons wired to OverrideButtonClickTypeOne further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The Save menu item and the Save button below go to different handlers:
            // JALVOTIXSaveButton_ContextMenu here, cmdSave_Click for the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button comes from the same service that built the context menu, and this control
            // wires its Click event itself.
            UltraButton btnSave = contextMenuService.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            // The Name is set after GenerateSaveButton returns, so this value replaces whatever
            // name the service gave the button.
            btnSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxKYSCrop with a 15-pixel margin on
            // both axes. For a 700x500 group box and a 75x23 button, X = 700 - 75 - 15 = 610 and Y
            // = 500 - 23 - 15 = 462. The sizes are read once here and no Anchor is set in this
            // code, so a later resize of the group box does not move the button.
            btnSave.Location = new Point(gbxKYSCrop.Width - btnSave.Width - 15,gbxKYSCrop.Height - btnSave.Height-15);
            // Gives the button the tab index right after txtKy765CellEtahnolTaxcrd, the last field
            // wired below, so Tab order runs from that field to Save.
            btnSave.TabIndex = txtKy765CellEtahnolTaxcrd.TabIndex + 1;
            this.gbxKYSCrop.Controls.Add(btnSave);


            // IntializeControls runs before LoadStoredValues, and every event hookup below runs
            // after both. As a result, none of the Enter, Leave, KeyDown, editor-button, link or
            // double-click handlers are attached while stored values are being loaded.
            IntializeControls();
            LoadStoredValues();
            this.txtKy765NetinclossRentEst.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765NetinclossRentEst.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765NetinclossRentEst.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // These two lines omit the "this." qualifier that the neighbouring lines use. That is
            // purely stylistic; they attach to the same instance fields.
            txtKy765GrosincRentactivit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy765GrosincRentactivit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GrosincRentactivit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKy765LossexpRentactivit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtKy765LossexpRentactivit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765LossexpRentactivit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765InterestInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765InterestInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765InterestInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765DividendIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765DividendIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765DividendIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765RoyaltyIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765RoyaltyIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765RoyaltyIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765NetshortCapgain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765NetshortCapgain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765NetshortCapgain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765NetlongCapgain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765NetlongCapgain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765NetlongCapgain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765OthportfolIncloss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765OthportfolIncloss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765OthportfolIncloss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // GuaranteedPayments sits here in the Enter/Leave order, but its EditorButtonClick
            // wiring appears later in that block, near the end. Both blocks cover the same set of
            // fields, just in a different order.
            this.txtKy765GuaranteedPayments.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GuaranteedPayments.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GuaranteedPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765NetgainLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765NetgainLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765NetgainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765OthincLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765OthincLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765OthincLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765CharContr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765CharContr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765CharContr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765ExpDeduction.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765ExpDeduction.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765ExpDeduction.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765DedPortfolIncloss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765DedPortfolIncloss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765DedPortfolIncloss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765OtherDeduction.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765OtherDeduction.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765OtherDeduction.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765IntexpInvestdebit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765IntexpInvestdebit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765IntexpInvestdebit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765InvestmentIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765InvestmentIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765InvestmentIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765InvestmentExpense.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765InvestmentExpense.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765InvestmentExpense.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);            
            // SmallBussInvcrd and TrainInvestTaxcrd are the two fields that get the non-override
            // AfterMaskedTextBoxEnter/Leave pair. They get no EditorButtonClick handler, and they
            // are the only fields wired to the scratch pad on double-click at the end of the
            // constructor. They still share ChangeTabNavOnKeyUpDown with every other field.
            this.txtKy765SmallBussInvcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy765SmallBussInvcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy765SmallBussInvcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765TrainInvestTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy765TrainInvestTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy765TrainInvestTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765HistoricpresTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765HistoricpresTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765HistoricpresTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765UnempTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765UnempTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765UnempTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765RecycEquipTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765RecycEquipTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765RecycEquipTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765InvestFundTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765InvestFundTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765InvestFundTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765CoalIncentTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765CoalIncentTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765CoalIncentTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765QuaFacilityTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765QuaFacilityTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765QuaFacilityTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765GedIncentTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765GedIncentTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765GedIncentTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765VolenvRemedTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765VolenvRemedTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765VolenvRemedTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765BiodieselTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765BiodieselTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765BiodieselTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765EnvStewardTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765EnvStewardTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765EnvStewardTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765CleanCoalTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765CleanCoalTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765CleanCoalTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765EthanolTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765EthanolTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765EthanolTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // CellEtahnolTaxcrd is wired last in this run. It is also the field the Save button's
            // TabIndex is derived from, so the two should stay in step if field order changes.
            this.txtKy765CellEtahnolTaxcrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy765CellEtahnolTaxcrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy765CellEtahnolTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKy765NetinclossRentEst.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765GrosincRentactivit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765LossexpRentactivit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765InterestInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765DividendIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765RoyaltyIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765NetshortCapgain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765NetlongCapgain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765OthportfolIncloss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765NetgainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765OthincLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765CharContr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765ExpDeduction.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765DedPortfolIncloss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765OtherDeduction.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765IntexpInvestdebit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765InvestmentIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765InvestmentExpense.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765HistoricpresTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765UnempTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765RecycEquipTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765InvestFundTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765CoalIncentTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765QuaFacilityTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765GedIncentTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765VolenvRemedTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765BiodieselTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765EnvStewardTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // GuaranteedPayments is listed near the end here, although it was wired tenth in the
            // Enter/Leave block. Order within the block does not change behaviour, since each line
            // attaches to a different control.
            this.txtKy765GuaranteedPayments.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765CleanCoalTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765EthanolTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtKy765CellEtahnolTaxcrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All eleven link labels, llblSchOBDAVIO and llblSchOBDAVIO1 through llblSchOBDAVIO10,
            // share NextCtrlLinkLabelClicked. That handler has to work out which label fired from
            // the sender alone.
            llblSchOBDAVIO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO4.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO5.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO6.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO7.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO8.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO9.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchOBDAVIO10.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Clearing TabStop keeps these labels out of keyboard Tab traversal while leaving them
            // clickable. IntializeControls already cleared it for llblSchOBDAVIO through
            // llblSchOBDAVIO9, so llblSchOBDAVIO10 is the one label whose TabStop is set only by
            // this block.
            llblSchOBDAVIO.TabStop = false;
            llblSchOBDAVIO1.TabStop = false;
            llblSchOBDAVIO2.TabStop = false;
            llblSchOBDAVIO3.TabStop = false;
            llblSchOBDAVIO4.TabStop = false;
            llblSchOBDAVIO5.TabStop = false;
            llblSchOBDAVIO6.TabStop = false;
            llblSchOBDAVIO7.TabStop = false;
            llblSchOBDAVIO8.TabStop = false;
            llblSchOBDAVIO9.TabStop = false;
            // llblSchOBDAVIO10 appears only in the constructor and never in IntializeControls, so
            // calling IntializeControls on its own would leave this label's TabStop untouched.
            llblSchOBDAVIO10.TabStop = false;
            
            
            // Double-click opens the scratch pad only for the two fields with the plain
            // Enter/Leave handlers. None of the override fields has a DoubleClick handler.
            txtKy765TrainInvestTaxcrd.DoubleClick+= new System.EventHandler(fnScratchPadValue);
            txtKy765SmallBussInvcrd.DoubleClick += new System.EventHandler(fnScratchPadValue);

        }


        /// <summary>
        /// Clears TabStop on link labels llblSchOBDAVIO through llblSchOBDAVIO9. The constructor calls this
        /// before LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {
            // These settings run before LoadStoredValues and before any event wiring. The
            // constructor then applies the same TabStop values again to these ten labels and adds
            // llblSchOBDAVIO10, so the final state does not depend on this method alone.
            llblSchOBDAVIO.TabStop = false;
            llblSchOBDAVIO1.TabStop = false;
            llblSchOBDAVIO2.TabStop = false;
            llblSchOBDAVIO3.TabStop = false;
            llblSchOBDAVIO4.TabStop = false;
            llblSchOBDAVIO5.TabStop = false;
            llblSchOBDAVIO6.TabStop = false;
            llblSchOBDAVIO7.TabStop = false;
            llblSchOBDAVIO8.TabStop = false;
            llblSchOBDAVIO9.TabStop = false;
        }

    }
}
