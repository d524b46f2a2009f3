/*
 * Runs a modal data-entry window of masked numeric fields, check boxes and text editors, built on
 * a shared predefined window base class. The constructor themes the form, hooks whichever known
 * context-menu items exist, adds generated save and escape buttons, and then runs
 * InitializeControls before LoadStoredValues. Both the save path and the summary button call
 * VerifyAndSaveCustomerInfo first, and they go on only while mblnErrFlag is false. A successful
 * save sets gblnNeedToCallCalculation and disposes the form, and the owner reads that flag after
 * the window closes. The summary button opens a child window in the same way and reloads this form
 * when the child reports changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using static NorsaVo.TalviRel.PribeNia;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Form jalriFenScorpSchK1Wksh   
    /// </summary>
	public partial class jalriFenScorpSchK1Wksh : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Checked right after each VerifyAndSaveCustomerInfo call. When it is true, saving leaves
		/// the form open and the summary button does not open its child window.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Cleared in the constructor and set to true only by a save that passes. Owners read it
		/// after the form is disposed, in the way cmdShareDebtBasSumry_Click reads the same-named
		/// field on its child, to decide whether anything needs recalculating.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Taken from the constructor argument and passed unchanged to the child window opened by
		/// the summary button.
		/// </summary>
		public string mstrParentFormID = "";
		public int mintRecordID;
		public int mintDebtRecordID;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblK1MoneyContri;
		private System.Windows.Forms.Label lblK1StockBasis;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1MoneyContri;
		private System.Windows.Forms.Label lblln2a;
		private System.Windows.Forms.Label lblDoller1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1StockBasis;
		private System.Windows.Forms.Label lblln1;
		private System.Windows.Forms.ErrorProvider errpro1120s;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF1102s;
		private System.Windows.Forms.CheckBox chkK1ValPullInd;
		private System.Windows.Forms.Panel pnlIncPull;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblK1QualifiedZone1;
		private System.Windows.Forms.Label lblln2b;
		private System.Windows.Forms.Label lblDoller2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1ClnRenwEnrgyInc;
		private System.Windows.Forms.Panel pnlDedPull;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1ShareCorpDed;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1FairMarValOfProp;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblK1CharitableContri1txt;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Panel pnlIncNotPull;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1QualifiedZone;
		private System.Windows.Forms.Panel pnlDedNotPull;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1CharitableContri;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblK1QualifiedZone;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lb1K1CharitableContri;
		private System.Windows.Forms.Panel pnlfrline8;
		private System.Windows.Forms.Label lblK1OwedLoans;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OwedLoans;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel pnlfrline4;
		private System.Windows.Forms.CheckBox chkK1RegulationInd;
		private System.Windows.Forms.Label lblK1NondeductShare;
		private System.Windows.Forms.Label lblK1DistributionsExce;
		private System.Windows.Forms.Label lblK1MoneyMarketVal;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NondeductShare;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DistributionsExce;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1MoneyMarketVal;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblK1DepletionProp;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DepletionProp;
		private System.Windows.Forms.Label lblln3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1ShareCorpInc;
		private System.Windows.Forms.Label lblK1AddStockAcqElrevan;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1AddStockAcqElrevan;
		private System.Windows.Forms.Label llblK1AddStockAcqElrevan;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label lblK1RecapBussCrditElrevan;
		private System.Windows.Forms.Label llblK1RecapBussCrditElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1RecapBussCrditElrevan;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label lblK1OthItemStockBasElrevan;
		private System.Windows.Forms.Label llblK1OthItemStockBasElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OthItemStockBasElrevan;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label lblK1DepleOilAndGasElrevan;
		private System.Windows.Forms.Label llblK1DepleOilAndGasElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DepleOilAndGasElrevan;
		private System.Windows.Forms.Label lblK1OthItemDecStockElrevan;
		private System.Windows.Forms.Label label42;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OthItemDecStockElrevan;
		private System.Windows.Forms.Label llblK1OthItemDecStockElrevan;
		private System.Windows.Forms.Label lblDedInfoHeader;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		/// <summary>
		/// The ColB edits, together with the seven single-column edits listed in
		/// InitializeControls, are the nineteen fields that are made white and editable and that
		/// get the scratch-pad double-click handler. The ColA edits are not in either list.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NetRentRealEstateColB;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label lblK1NetRentRealEstateCola;
		private System.Windows.Forms.Label llblK1NetRentRealEstateCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OrdBusIncomeColB;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lblK1OrdBusIncomeColb;
		private System.Windows.Forms.Label llblK1OrdBusIncomeColb;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NetCapitalElrevanColB;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label lblK1NetCapitalElrevanCola;
		private System.Windows.Forms.Label llblK1NetCapitalElrevanCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OthNetRentColB;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label lblK1OthNetRentCola;
		private System.Windows.Forms.Label llblK1OthNetRentCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1CharitableContriColB;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label lblK1CharitableContriColA;
		private System.Windows.Forms.Label llblK1CharitableContriCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1Sec179DeductColB;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label lblK1Sec179DeductCola;
		private System.Windows.Forms.Label llblK1Sec179DeductCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OtherLossColB;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label lblK1OtherLossCola;
		private System.Windows.Forms.Label llblK1OtherLossCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NetSec1231LossColB;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label lblK1NetSec1231LossCola;
		private System.Windows.Forms.Label llblK1NetSec1231LossCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1ForgnTaxesPaidColB;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label lblK1ForgnTaxesPaidCola;
		private System.Windows.Forms.Label llblK1ForgnTaxesPaidCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OtherDeductionColB;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label lblK1OtherDeductionCola;
		private System.Windows.Forms.Label llblK1OtherDeductionCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1Sec59E2ExpendColB;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label lblK1Sec59E2ExpendCola;
		private System.Windows.Forms.Label llblK1Sec59E2ExpendCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1InvestInterestExpColB;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label lblK1InvestInterestExpCola;
		private System.Windows.Forms.Label llblK1InvestInterestExpCola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1ForgnTaxesPaidColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OtherDeductionColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1Sec59E2ExpendColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1InvestInterestExpColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1Sec179DeductColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OrdBusIncomeColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NetRentRealEstateColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OthNetRentColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NetSec1231LossColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1NetCapitalElrevanColA;
		private Infragistics.Win.Misc.UltraButton cmdShareDebtBasSumry;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1BusiCdtElrevan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtK1StockBlock;
		private System.Windows.Forms.Label lblScorpName;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.CheckBox chkK1OtherInd;
		private System.Windows.Forms.CheckBox chkK1GiftInd;
		private System.Windows.Forms.Label lblCheckInp3;
		private System.Windows.Forms.CheckBox chkK1InheritInd;
		private System.Windows.Forms.Label lblCheckInp2;
		private System.Windows.Forms.CheckBox chkK1PurchaseInd;
		private System.Windows.Forms.Label lblCheckInp1;
		private System.Windows.Forms.CheckBox chkK1OrigShareInd;
		private System.Windows.Forms.Label lblOtherDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtK1OtherDesc;
		private System.Windows.Forms.CheckBox chkK1RegsecElectInd;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1OtherLossColA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1CharitableContriColA;

		/// <summary>
		/// Builds the window in a fixed order: designer setup, theme, predefined context menu, icon
		/// and size, context-menu wiring, generated save button, control setup, stored values,
		/// scratch-pad and click handlers, and finally the escape button. ParentId is kept for the
		/// child window opened from the summary button.
		/// </summary>
		public jalriFenScorpSchK1Wksh(string ParentId)
		{
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			// Records this form's Name in the inherited gstrControlName field once
			// InitializeComponent has given the form its name.
			gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
			mstrParentFormID = ParentId;
            // Sets a fixed size after InitializeComponent, so whatever size the designer gave is
            // replaced here.
            this.Size = new Size(631, 728);
            // tempPreContextMenu is assigned only after JALVOTIXPreDefinedContextMenu has run, and
            // the lookups below search its Items by name.
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key before its handler is attached. The string
            // indexer of a ToolStripItemCollection returns null for a key that is missing, so
            // without the check an absent item would throw a NullReferenceException. An item that
            // is not present simply gets no handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }

            // The generated save button is wired to cmdSave_Click, so pressing it follows the same
            // validate, flag and dispose path as the context-menu Save item.
            Infragistics.Win.Misc.UltraButton ctl = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ctl.Click += new System.EventHandler(this.cmdSave_Click);
            ctl.Name = "cmdSave";
            ctl.Location = new Point(510, 800);
            ctl.TabIndex = 200;
            this.Controls.Add(ctl);

            // InitializeControls runs before LoadStoredValues, so fnPageCalculation("ALL") and the
            // appearance and read-only resets happen before the stored values are placed into the
            // controls.
            InitializeControls();
			LoadStoredValues();
			// Attaches fnScratchPadValue to the same nineteen fields that InitializeControls made
			// editable, so a double-click on any of them goes to the shared scratch-pad handler.
			this.txtK1StockBasis.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1AddStockAcqElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1RecapBussCrditElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1OthItemStockBasElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1DepleOilAndGasElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			this.txtK1BusiCdtElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1OthItemDecStockElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1OrdBusIncomeColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			this.txtK1NetRentRealEstateColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1OthNetRentColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1NetCapitalElrevanColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1NetSec1231LossColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1OtherLossColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			this.txtK1Sec179DeductColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1CharitableContriColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1InvestInterestExpColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1Sec59E2ExpendColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1OtherDeductionColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtK1ForgnTaxesPaidColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            this.cmdShareDebtBasSumry.Click += new System.EventHandler(this.cmdShareDebtBasSumry_Click);

			// Subscribed only after LoadStoredValues has run, so from here on each change to the
			// Other check box enables or disables the description to match.
			this.chkK1OtherInd.CheckedChanged += new System.EventHandler(this.chkK1OtherInd_CheckedChanged);

            // The generated escape button becomes the form's CancelButton, so pressing Esc clicks
            // it and runs EscapeKeyPress.
            Button ctl2 = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(ctl2);
            ctl2.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = ctl2;
            // Runs last, after the generated save and escape buttons have already been added to
            // Controls.
            SetFormStateChangeHandlers(this);
        }

		/// <summary>
		/// Validates and stores through VerifyAndSaveCustomerInfo. If mblnErrFlag is still set
		/// afterwards, the form stays open with nothing flagged. Otherwise the recalculation flag
		/// is raised and the form is disposed, which closes it. The flag stays readable on the
		/// disposed instance.
		/// </summary>
		private void cmdSave_Click(Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true; //'reCal if changed changes
				this.Dispose();
			}
		}

		/// <summary>
		/// Runs fnPageCalculation("ALL") first, then gives the nineteen user-entry fields a white
		/// background and makes them editable. The assignments come after the calculation call, so
		/// they are what these fields end up with, whatever the calculation set. ColA fields and
		/// the other controls are left as they are.
		/// </summary>
		private void InitializeControls()
		{
			fnPageCalculation("ALL");
			this.txtK1StockBasis.Appearance.BackColor = Color.White;
			this.txtK1AddStockAcqElrevan.Appearance.BackColor = Color.White;
			this.txtK1RecapBussCrditElrevan.Appearance.BackColor = Color.White;
			this.txtK1OthItemStockBasElrevan.Appearance.BackColor = Color.White;
			this.txtK1DepleOilAndGasElrevan.Appearance.BackColor = Color.White;

			this.txtK1BusiCdtElrevan.Appearance.BackColor = Color.White;
			this.txtK1OthItemDecStockElrevan.Appearance.BackColor = Color.White;
			this.txtK1OrdBusIncomeColB.Appearance.BackColor = Color.White;

			this.txtK1NetRentRealEstateColB.Appearance.BackColor = Color.White;
			this.txtK1OthNetRentColB.Appearance.BackColor = Color.White;
			this.txtK1NetCapitalElrevanColB.Appearance.BackColor = Color.White;
			this.txtK1NetSec1231LossColB.Appearance.BackColor = Color.White;
			this.txtK1OtherLossColB.Appearance.BackColor = Color.White;

			this.txtK1Sec179DeductColB.Appearance.BackColor = Color.White;
			this.txtK1CharitableContriColB.Appearance.BackColor = Color.White;
			this.txtK1InvestInterestExpColB.Appearance.BackColor = Color.White;
			this.txtK1Sec59E2ExpendColB.Appearance.BackColor = Color.White;
			this.txtK1OtherDeductionColB.Appearance.BackColor = Color.White;
			this.txtK1ForgnTaxesPaidColB.Appearance.BackColor = Color.White;

			this.txtK1StockBasis.ReadOnly = false;
			this.txtK1AddStockAcqElrevan.ReadOnly = false;
			this.txtK1RecapBussCrditElrevan.ReadOnly = false;
			this.txtK1OthItemStockBasElrevan.ReadOnly = false;
			this.txtK1DepleOilAndGasElrevan.ReadOnly = false;

			this.txtK1BusiCdtElrevan.ReadOnly = false;
			this.txtK1OthItemDecStockElrevan.ReadOnly = false;
			this.txtK1OrdBusIncomeColB.ReadOnly = false;

			this.txtK1NetRentRealEstateColB.ReadOnly = false;
			this.txtK1OthNetRentColB.ReadOnly = false;
			this.txtK1NetCapitalElrevanColB.ReadOnly = false;
			this.txtK1NetSec1231LossColB.ReadOnly = false;
			this.txtK1OtherLossColB.ReadOnly = false;

			this.txtK1Sec179DeductColB.ReadOnly = false;
			this.txtK1CharitableContriColB.ReadOnly = false;
			this.txtK1InvestInterestExpColB.ReadOnly = false;
			this.txtK1Sec59E2ExpendColB.ReadOnly = false;
			this.txtK1OtherDeductionColB.ReadOnly = false;
			this.txtK1ForgnTaxesPaidColB.ReadOnly = false;
        }

		/// <summary>
		/// Saves the current entries through VerifyAndSaveCustomerInfo and opens the child window
		/// only when mblnErrFlag is false. ShowDialog blocks until the child closes.
		/// </summary>
		private void cmdShareDebtBasSumry_Click(Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenCorpShareDebitBasis formInstance = new jalriFenCorpShareDebitBasis(mstrParentFormID.ToString());
                formInstance.ShowDialog();
				// When the child sets its recalculation flag, this form runs
				// VerifyAndSaveCustomerInfo again and then LoadStoredValues, so its controls show
				// the values stored after the child's changes. When the flag is not set, the
				// controls keep their current contents.
				if (formInstance.gblnNeedToCallCalculation)
				{
					VerifyAndSaveCustomerInfo();
					LoadStoredValues();
				}
				// The child is disposed on both paths, whether or not it asked for a
				// recalculation, once its flag has been read.
				formInstance.Dispose();
			}
		}

		private void chkK1OtherInd_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			fnEnableOtherDesc();
		}

		/// <summary>
		/// Keeps the Other description label and text editor enabled exactly while chkK1OtherInd is
		/// checked. A checked box enables both of them, and an unchecked box disables both.
		/// </summary>
		private void fnEnableOtherDesc()
		{
			if (chkK1OtherInd.Checked)
			{
				lblOtherDesc.Enabled = true;
				this.txtK1OtherDesc.Enabled = true;
			}
			else
			{
				lblOtherDesc.Enabled = false;
				this.txtK1OtherDesc.Enabled = false;
			}
		}

		/// <summary>
		/// The context-menu Save item goes through cmdSave_Click, so it gets the same validation,
		/// recalculation flag and dispose-on-success as the generated save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
	}
}
