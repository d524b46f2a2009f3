/*
 * Builds a data-entry user control in one constructor pass. Designer setup and theming come first.
 * Then the group box gets its size, a generated context menu is attached, and Edit, Save and
 * Cancel buttons are created and placed. Three loading calls follow, the group box is hidden, and
 * finally every field's focus, key and editor-button events are routed to shared handler methods
 * of the partial class. Fields of the same kind share one set of handlers, and the only per-field
 * difference is which list a field appears in. The constructor also copies this control's Name
 * into BraneNo.gstrControlName.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleK1 : UserControl
    {
        #region Required Local Variables

        /// <summary>
        /// Each new instance starts with these flags false, the action string empty and the two
        /// numbers at zero. The constructor below neither reads nor sets any of them, and they are
        /// private, so any change comes from other members of this partial class.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        string mstrAction = "";
        /// <summary>
        /// Despite its string-style prefix, mstrRecordID is declared as an int, so code using it
        /// works with a whole number that starts at 0, not with text.
        /// </summary>
        int mstrRecordID = 0;
        int intKy765GpFilingInd = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Setup runs in one fixed sequence, and the order matters. Later lines read sizes, tab
        /// indexes and locations set by earlier ones. The button positions are computed once, here,
        /// from the sizes the panel and buttons have at that moment.
        /// </summary>
        public MELRIRIOScheduleK1()
        {
            // Runs before anything else because every later line reads or changes child controls
            // such as gbxKYK1, Pnl720s, dgvKyK1Summary and the text fields. Touching them before
            // they exist would throw a NullReferenceException.
            InitializeComponent();
            // ApplyTheme runs after the controls exist and before the sizing, buttons and handlers
            // below. Any width or height it gives gbxKYK1 is replaced by the fixed values set just
            // after.
            ApplyTheme();
            // Copies this control's Name, as it stands after component setup, into
            // BraneNo.gstrControlName. The value is read only at this point, so renaming the
            // control later does not change what was stored.
            BraneNo.gstrControlName = this.Name;
            //Set Form Size
            this.gbxKYK1.Width = 602;
            // The group box is forced to 602 by 2059 pixels whatever component setup or theming
            // gave it. A change to the box's size has to be made here, or these two lines will
            // override it.
            this.gbxKYK1.Height = 2059;
            //Generate a generic Context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // GenerateContextMenu builds the strip that this control then uses. Every lookup below
            // indexes its Items by key, so each key string must match the name of an item that
            // strip really contains. ToolStripItemCollection returns null for an unknown key, and
            // the member access on that line would then throw.
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
            // The item lookups and subscriptions below go through this.ContextMenuStrip, so they
            // attach to this generated instance. Assigning a different strip later would leave
            // these handlers on the old one.
            this.ContextMenuStrip = objContextMenuStrip;

            //Assign the appropriate handlers to context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled and gets no click handler, so this screen offers no
            // delete through its context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, Edit, Cancel, Save, Do Override and Undo Override each get exactly one
            // handler. The subscriptions run once per constructed instance, so each click calls
            // its handler once.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The two override menu items use their own handlers, JALVOTIXDoOveride_ContextMenu
            // and JALVOTIXUndoOverride_ContextMenu. The per-field editor buttons wired at the end
            // use OverrideButtonClickTypeOne instead, so menu and field buttons reach different
            // methods.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            //Put Controls on the screen
            Infragistics.Win.Misc.UltraButton cmdEdit_KYK1 = objContextMenu.GenerateEditButton();
            cmdEdit_KYK1 = objContextMenu.GenerateEditButton();
            // The on-screen Edit button goes to cmdKYK1Edit_Click, a different method from the
            // context menu's Edit handler wired above. A change to edit behaviour may need to
            // touch both.
            cmdEdit_KYK1.Click += new System.EventHandler(this.cmdKYK1Edit_Click);
            // The name is the key under which the button sits in this control's Controls
            // collection. Any lookup by name must use "cmdKYK1Edit" exactly.
            cmdEdit_KYK1.Name = "cmdKYK1Edit"; 
            // Location and size are fixed pixel values. They are set after creation, so they
            // override whatever position and size GenerateEditButton gave the button.
            cmdEdit_KYK1.Location = new Point(465, 150);
            cmdEdit_KYK1.Size = new Size(55, 19);
            // Places Edit directly after the summary grid in tab order. For example, a grid
            // TabIndex of 5 gives the button 6, so Tab moves from the grid to Edit.
            cmdEdit_KYK1.TabIndex = this.dgvKyK1Summary.TabIndex +1;

            // The button is added straight to this control rather than to gbxKYK1 or Pnl720s. Its
            // (465, 150) position is measured from this control's top-left corner, and hiding
            // gbxKYK1 later does not hide it.
            this.Controls.Add(cmdEdit_KYK1);

            // Cancel is made by the same factory as Save and inherits that button's appearance and
            // size. Only its handler, name, location, text and tab index, set below, tell it apart
            // from Save.
            Infragistics.Win.Misc.UltraButton cmdCancel_KYK1 = objContextMenu.GenerateSaveButton();
            // Cancel's click goes to cmdCancel_Click, a different method from the context menu's
            // JALVOTIXCancleButton_ContextMenu.
            cmdCancel_KYK1.Click += new System.EventHandler(this.cmdCancel_Click); 
            cmdCancel_KYK1.Name = "cmdCancel";
            // Puts Cancel 15 pixels in from the bottom-right corner of Pnl70s, using sizes read
            // now. A 600 by 400 panel and a 75 by 23 button give (600 - 75 - 15, 400 - 23 - 15) =
            // (510, 362). The position is calculated only here, so Pnl720s must already have the
            // size it should be measured from.
            cmdCancel_KYK1.Location = new Point(this.Pnl720s.Width - cmdCancel_KYK1.Width - 15, this.Pnl720s.Height - cmdCancel_KYK1.Height - 15);
            cmdCancel_KYK1.Text = "Cancel";
            // Save and Cancel follow txtKySk1CombinationFedSchK in tab order. If that field has
            // TabIndex 80, Save gets 81 (set below) and Cancel 82, so Tab goes from the field to
            // Save and then to Cancel.
            cmdCancel_KYK1.TabIndex = this.txtKySk1CombinationFedSchK.TabIndex +2;

            // Cancel is added to Pnl720s, so its Location is in that panel's coordinates, matching
            // the calculation from the panel's Width and Height above.
            this.Pnl720s.Controls.Add(cmdCancel_KYK1);
           
            Infragistics.Win.Misc.UltraButton cmdSave_KYK1 = objContextMenu.GenerateSaveButton();
            // Save's click goes to cmdSave_Click, while the context menu's save item uses
            // JALVOTIXSaveButton_ContextMenu. The two entry points are separate methods.
            cmdSave_KYK1.Click += new System.EventHandler(this.cmdSave_Click);
            // Save keeps the text the factory gave it; only Cancel's text is replaced.
            cmdSave_KYK1.Name = "cmdSave";
            // Save's position depends on Cancel's, so Cancel must be placed first. With Cancel at
            // (510, 362) and a 75-pixel-wide Save, Save lands at (510 - 75 - 20, 362) = (415,
            // 362), on the same row with a 20-pixel gap.
            cmdSave_KYK1.Location = new Point(cmdCancel_KYK1.Location.X - cmdSave_KYK1.Width - 20, cmdCancel_KYK1.Location.Y);
            cmdSave_KYK1.TabIndex = this.txtKySk1CombinationFedSchK.TabIndex + 1;
            // Save goes into the same panel as Cancel, so the X value derived from Cancel's
            // location is in the right coordinate space.
            this.Pnl720s.Controls.Add(cmdSave_KYK1);

            // IntializeControls, LoadStoredValues and ReloadKYK1Summary run only after the context
            // menu and all three buttons exist. They run before any field handlers are attached,
            // so focus events raised during them reach none of the Enter, Leave, KeyDown or
            // EditorButtonClick handlers wired below.
            IntializeControls();
            LoadStoredValues();
            ReloadKYK1Summary();
            // Hiding the group box comes after the three calls, so it starts hidden whatever
            // visibility they leave it with.
            gbxKYK1.Visible = false;

            // Both entity combos share the same five handlers. A handler that must treat them
            // differently has to tell them apart through its sender argument. AfterDropDown and
            // AfterCloseUp fire around the list opening and closing, and MouseWheel passes wheel
            // input on the combo to ComboMouseWheel.
            this.cboKySk1EntityShareholder.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySk1EntityShareholder.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySk1EntityShareholder.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboKySk1EntityShareholder.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboKySk1EntityShareholder.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboKySk1EntityPartner.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKySk1EntityPartner.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboKySk1EntityPartner.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboKySk1EntityPartner.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboKySk1EntityPartner.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // The name field uses the plain text-box pair, AfterInfraTextBoxEnter and
            // AfterInfraTextBoxLeaveVerify. Like the ID and percentage fields below, it gets no
            // override pair, no KeyDown handler and no editor-button handler.
            this.txtKySk1ShareholderName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKySk1ShareholderName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // The ID and percentage fields use different masked pairs. The ID number uses
            // MaskedTextEnterEvent with MaskedTextLeaveWithoutValidationEvent, and the percentage
            // uses AfterMaskedTextBoxEnter with AfterMaskedTextBoxLeaveVerify. The pairs are not
            // interchangeable when adding a similar field.
            this.txtKySk1ShareholderidNum.Enter += new EventHandler(this.MaskedTextEnterEvent);
            this.txtKySk1ShareholderidNum.Leave += new EventHandler(this.MaskedTextLeaveWithoutValidationEvent);
            this.txtKySk1SharePercent.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySk1SharePercent.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // From here, each override-style field gets AfterMaskedOverRideTextBoxEnter and
            // AfterMaskedOverRideTextBoxLeave. A new field of this kind needs this pair, a KeyDown
            // subscription to ChangeTabNavOnKeyUpDown and an EditorButtonClick subscription to
            // OverrideButtonClickTypeOne. Leaving one out makes it behave differently from its
            // peers.
            this.txtKySk1OrdinclossBus.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1OrdinclossBus.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1NetinclossRentest.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1NetinclossRentest.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1NetinclossRentact.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1NetinclossRentact.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1InterestInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1InterestInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1DividendIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1DividendIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1RoyaltyIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1RoyaltyIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1NetshortCapgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1NetshortCapgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1NetlongCapgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1NetlongCapgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1OthportfolIncloss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1OthportfolIncloss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1NetgainLoss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1NetgainLoss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1PartGuaranteedPay.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1PartGuaranteedPay.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1OthincLoss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1OthincLoss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CharContr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CharContr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1ExpDeduction.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1ExpDeduction.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1DedPortfolIncloss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1DedPortfolIncloss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1OtherDeduction.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1OtherDeduction.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1IntexpInvestdebit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1IntexpInvestdebit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1InvestmentIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1InvestmentIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // txtKy720sInvestmentExpense has a different prefix from its neighbours, but it
            // appears in all three lists and is wired exactly like them.
            this.txtKy720sInvestmentExpense.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy720sInvestmentExpense.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1SmallBussInvcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1SmallBussInvcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TrainInvestTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TrainInvestTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1HistoricpresTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1HistoricpresTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1UnempTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1UnempTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1RecycEquipTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1RecycEquipTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1InvestFundTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1InvestFundTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CoalIncentTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CoalIncentTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1QuaFacilityTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1QuaFacilityTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1GedIncentTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1GedIncentTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1VolenvRemedTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1VolenvRemedTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1BiodieselTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1BiodieselTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1EnvStewardTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1EnvStewardTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CleanCoalTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CleanCoalTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1EthanolTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1EthanolTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CellEtahnolTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CellEtahnolTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // txtKySk1Expenditure sits among the override fields but gets the plain text-box pair
            // used by the name field. It is in the KeyDown list below but not in the
            // EditorButtonClick list, so no override handler from this constructor runs for it.
            this.txtKySk1Expenditure.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKySk1Expenditure.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtKySk1Section59eExpend.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1Section59eExpend.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TaxexemptIntinc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TaxexemptIntinc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TaxexemptIncome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TaxexemptIncome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1NondeductExpense.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1NondeductExpense.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1PropDistribut.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1PropDistribut.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TotDivdistribution.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TotDivdistribution.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CerRehTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CerRehTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1SalesSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1SalesSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TotalSalesSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TotalSalesSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1PropertySchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1PropertySchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TotalPropertySchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TotalPropertySchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1PayrollSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1PayrollSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TotalPayrollSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TotalPayrollSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1GrosprofitSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1GrosprofitSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1TotgrosprofSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1TotgrosprofSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1LLETNonrefundCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1LLETNonrefundCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1PartNetDistriInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1PartNetDistriInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CombinationSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CombinationSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1CombinationFedSchK.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1CombinationFedSchK.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1RailMainImpcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1RailMainImpcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1pRailExpTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1pRailExpTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1EndowTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1EndowTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1MktDevTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1MktDevTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1FoodDonTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1FoodDonTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1DistSpiTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1DistSpiTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKySk1FilmIndTaxcrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKySk1FilmIndTaxcrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // ChangeTabNavOnKeyUpDown is attached to every override field and to
            // txtKySk1Expenditure, and to nothing else. Whatever it does with key presses never
            // applies to the combos or to the name, ID and percentage fields. Each subscription
            // stands alone, so the order of these lines, which differs from the Enter/Leave list,
            // sets no navigation order.
            this.txtKySk1OrdinclossBus.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1NetinclossRentest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1NetinclossRentact.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1InterestInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1DividendIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1RoyaltyIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1NetshortCapgain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1NetlongCapgain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1OthportfolIncloss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1NetgainLoss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1OthincLoss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CharContr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1ExpDeduction.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1DedPortfolIncloss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1OtherDeduction.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1IntexpInvestdebit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1InvestmentIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKy720sInvestmentExpense.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TrainInvestTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1SmallBussInvcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1HistoricpresTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1UnempTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1RecycEquipTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1InvestFundTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CoalIncentTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1QuaFacilityTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1GedIncentTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1VolenvRemedTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1BiodieselTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1EnvStewardTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CleanCoalTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1EthanolTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CellEtahnolTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1Expenditure.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1Section59eExpend.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TaxexemptIntinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TaxexemptIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1NondeductExpense.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1PropDistribut.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TotDivdistribution.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CerRehTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1SalesSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TotalSalesSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1PropertySchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TotalPropertySchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1PayrollSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TotalPayrollSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1GrosprofitSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1TotgrosprofSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1LLETNonrefundCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CombinationSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1CombinationFedSchK.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1PartGuaranteedPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1PartNetDistriInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1RailMainImpcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1pRailExpTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1EndowTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1MktDevTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1FoodDonTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1DistSpiTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKySk1FilmIndTaxcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Every field with the override Enter/Leave pair also gets OverrideButtonClickTypeOne
            // for EditorButtonClick, and those 60 fields match these 60 lines one for one. The
            // handler receives the field as sender and the clicked button in its
            // EditorButtonEventArgs, so one method serves them all.
            this.txtKySk1OrdinclossBus.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1NetinclossRentest.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1NetinclossRentact.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1InterestInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1DividendIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1RoyaltyIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1NetshortCapgain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1NetlongCapgain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1OthportfolIncloss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1NetgainLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1PartGuaranteedPay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1OthincLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CharContr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1ExpDeduction.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1DedPortfolIncloss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1OtherDeduction.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1IntexpInvestdebit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1InvestmentIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy720sInvestmentExpense.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TrainInvestTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1SmallBussInvcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1HistoricpresTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1UnempTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1RecycEquipTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1InvestFundTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CoalIncentTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1QuaFacilityTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1GedIncentTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1VolenvRemedTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1BiodieselTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1EnvStewardTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CleanCoalTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1EthanolTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CellEtahnolTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1Section59eExpend.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TaxexemptIntinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TaxexemptIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1NondeductExpense.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1PropDistribut.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TotDivdistribution.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CerRehTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1SalesSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TotalSalesSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1PropertySchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TotalPropertySchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1PayrollSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TotalPayrollSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1GrosprofitSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1TotgrosprofSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1LLETNonrefundCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CombinationSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1CombinationFedSchK.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1PartNetDistriInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1RailMainImpcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1pRailExpTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1EndowTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1MktDevTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1FoodDonTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1DistSpiTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKySk1FilmIndTaxcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The grid's DoubleClick passes plain EventArgs with no row information.
            // dgvKYK1_DoubleClick has to work out from the grid's own state which entry, if any,
            // to act on.
            this.dgvKyK1Summary.DoubleClick += new EventHandler(this.dgvKYK1_DoubleClick);
        }

        #endregion
    }
}
