using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
	partial class RalbeBex
	{
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If the Amount Was Paid Before 4/15/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If the Amount Was Paid After 4/15/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Tax Paid as of Apr 15th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Tax Paid as of June 17th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Tax Paid as of Sept 16th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Tax Paid as of Jan 19th $nextyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable Tax Withheld as of Sept 16th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Withheld as of June 17th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Withheld as of April 15th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback of Overpayment as of Sept 16th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback of Overpayment as of June 17th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback of Overpayment as of April 15th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryforward of Overpayment as of Sep 16th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryforward of Overpayment as of Jun 17th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryforward of Overpayment as of Jan 19th $nextyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback of Overpayment as of Jan 19th $nextyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Withheld as of Jan 19th $nextyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Date Balance Due on Tax Return was Paid as of Jan 19th $nextyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Jan 19th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Balance Due on Tax Return was Paid as of Sep 16th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Balance Due on Tax Return was Paid as of Jun 17th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Balance Due on Tax Return was Paid as of Apr 15th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Sept 16th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Jan 19th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Apr 15th $taxyear.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credits for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credits  for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credits for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credits for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 3/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 12/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 5/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 8/31/$taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		private Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
		string strSqlQuery = "";
		DataTable dtResData = new DataTable();
		// Variables used for Year Change
		string strTaxYear = "$taxyear";
		string strPrevYear = "$prevyear";
		string strNextYear = "$nextyear";
		// Radio Button
		string strWiSchUType = "";
		string strWiSchUDateInd = "";
		int intTaxYear = BraneNo.TaxYear;
		int intPrevYear = BraneNo.TaxYear - 1;
		int intNextYear = BraneNo.TaxYear + 1;
		public RalbeBex()
		{
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms = contxtMenu.GenerateContextMenu();

            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                }

            Infragistics.Win.Misc.UltraButton cmd = contxtMenu.GenerateSaveButton();
            cmd.Location = new Point((gbxInputs.Width - cmd.Width) - 15, (gbxInputs.Height - cmd.Height) - 15);
            cmd.Name = "cmdSave";
            cmd.Click += new System.EventHandler(cmdSave_Click);
            cmd.TabIndex = txtWiOthCredCold.TabIndex + 1;
            gbxInputs.Controls.Add(cmd);

			IntializeControls();
            LoadStoredValues();

			// Control Events

			txtWiPriorYrTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiPriorYrTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiPriorYrTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			cboWiSchUPayMon.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUPayMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUPayMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUPayMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUPayMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUPayDay.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUPayDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUPayDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUPayDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUPayDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUPayYear.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUPayYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUPayYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUPayYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUPayYear.AfterDropDown += new EventHandler(ComboAfterDropDown);


			txtWiEstTaxPaidCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiEstTaxPaidCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiEstTaxPaidCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiEstTaxPaidColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiEstTaxPaidColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiEstTaxPaidColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiEstTaxPaidColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiEstTaxPaidColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiEstTaxPaidColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiEstTaxPaidCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiEstTaxPaidCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiEstTaxPaidCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiTaxWithheldCola.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtWiTaxWithheldCola.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtWiTaxWithheldCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiTaxWithheldColb.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtWiTaxWithheldColb.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtWiTaxWithheldColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiTaxWithheldColc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtWiTaxWithheldColc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtWiTaxWithheldColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiTaxWithheldCold.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtWiTaxWithheldCold.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtWiTaxWithheldCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			

			txtWiCarrybackCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarrybackCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarrybackCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiCarrybackColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarrybackColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarrybackColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiCarrybackColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarrybackColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarrybackColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiCarrybackCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarrybackCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarrybackCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

									   
			txtWiCarryforwardColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarryforwardColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarryforwardColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiCarryforwardColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarryforwardColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarryforwardColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiCarryforwardCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiCarryforwardCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiCarryforwardCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			cboWiSchUcarrymonA.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrymonA.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrymonA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrymonA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrymonA.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarrydayA.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrydayA.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrydayA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrydayA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrydayA.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarryyearA.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarryyearA.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarryyearA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarryyearA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarryyearA.AfterDropDown += new EventHandler(ComboAfterDropDown);
			
			cboWiSchUcarrymonB.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrymonB.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrymonB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrymonB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrymonB.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarrydayB.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrydayB.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrydayB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrydayB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrydayB.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarryyearB.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarryyearB.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarryyearB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarryyearB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarryyearB.AfterDropDown += new EventHandler(ComboAfterDropDown);
			
			cboWiSchUcarrymonC.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrymonC.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrymonC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrymonC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrymonC.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarrydayC.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrydayC.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrydayC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrydayC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrydayC.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarryyearC.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarryyearC.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarryyearC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarryyearC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarryyearC.AfterDropDown += new EventHandler(ComboAfterDropDown);
			
			cboWiSchUcarrymonD.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrymonD.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrymonD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrymonD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrymonD.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarrydayD.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarrydayD.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarrydayD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarrydayD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarrydayD.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUcarryyearD.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUcarryyearD.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUcarryyearD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUcarryyearD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUcarryyearD.AfterDropDown += new EventHandler(ComboAfterDropDown);
			
			cboWiSchUbalDuemonA.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuemonA.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuemonA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuemonA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuemonA.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDuedayA.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuedayA.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuedayA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuedayA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuedayA.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDueyearA.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDueyearA.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDueyearA.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDueyearA.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDueyearA.AfterDropDown += new EventHandler(ComboAfterDropDown);
				
			cboWiSchUbalDuemonB.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuemonB.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuemonB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuemonB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuemonB.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDuedayB.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuedayB.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuedayB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuedayB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuedayB.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDueyearB.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDueyearB.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDueyearB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDueyearB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDueyearB.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDuemonC.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuemonC.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuemonC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuemonC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuemonC.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDuedayC.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuedayC.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuedayC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuedayC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuedayC.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDueyearC.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDueyearC.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDueyearC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDueyearC.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDueyearC.AfterDropDown += new EventHandler(ComboAfterDropDown);
				
			cboWiSchUbalDuemonD.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuemonD.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuemonD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuemonD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuemonD.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDuedayD.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDuedayD.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDuedayD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDuedayD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDuedayD.AfterDropDown += new EventHandler(ComboAfterDropDown);

			cboWiSchUbalDueyearD.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWiSchUbalDueyearD.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWiSchUbalDueyearD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWiSchUbalDueyearD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWiSchUbalDueyearD.AfterDropDown += new EventHandler(ComboAfterDropDown);
			
			txtWiIncomeCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiIncomeCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiIncomeCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiIncomeColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiIncomeColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiIncomeColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiIncomeColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiIncomeColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiIncomeColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiIncomeCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiIncomeCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiIncomeCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiStdDedNolCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiStdDedNolCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiStdDedNolCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiStdDedNolColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiStdDedNolColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiStdDedNolColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiStdDedNolColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiStdDedNolColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiStdDedNolColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiStdDedNolCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiStdDedNolCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiStdDedNolCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiExemptDedCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiExemptDedCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiExemptDedCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiExemptDedColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiExemptDedColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiExemptDedColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiExemptDedColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiExemptDedColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiExemptDedColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiExemptDedCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiExemptDedCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiExemptDedCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiAnnualCreditsCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiAnnualCreditsCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiAnnualCreditsCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiAnnualCreditsColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiAnnualCreditsColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiAnnualCreditsColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiAnnualCreditsColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiAnnualCreditsColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiAnnualCreditsColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiAnnualCreditsCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiAnnualCreditsCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiAnnualCreditsCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiElrevanCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiElrevanCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiElrevanCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiElrevanColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiElrevanColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiElrevanColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiElrevanColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiElrevanColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiElrevanColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiElrevanCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiElrevanCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiElrevanCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiMarriedCreditCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiMarriedCreditCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiMarriedCreditCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiMarriedCreditColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiMarriedCreditColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiMarriedCreditColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiMarriedCreditColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiMarriedCreditColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiMarriedCreditColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiMarriedCreditCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiMarriedCreditCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiMarriedCreditCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiOthCredCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiOthCredCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiOthCredCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiOthCredColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiOthCredColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiOthCredColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiOthCredColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiOthCredColc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiOthCredColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiOthCredCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWiOthCredCold.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWiOthCredCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWiTaxWithheldCola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtWiTaxWithheldColb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtWiTaxWithheldColc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtWiTaxWithheldCold.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			
			txtWiPriorYrTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiEstTaxPaidCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiEstTaxPaidColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiEstTaxPaidColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiEstTaxPaidCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarrybackCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarrybackColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarrybackColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarrybackCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarryforwardColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarryforwardColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiCarryforwardCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiIncomeCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiIncomeColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiIncomeColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiIncomeCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiStdDedNolCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiStdDedNolColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiStdDedNolColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiStdDedNolCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiExemptDedCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiExemptDedColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiExemptDedColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiExemptDedCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiAnnualCreditsCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiAnnualCreditsColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiAnnualCreditsColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiAnnualCreditsCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiElrevanCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiElrevanColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiElrevanColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiElrevanCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiMarriedCreditCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiMarriedCreditColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiMarriedCreditColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiMarriedCreditCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiOthCredCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiOthCredColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiOthCredColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtWiOthCredCold.DoubleClick += new System.EventHandler(fnScratchPadValue);

			this.Disposed += new EventHandler(RalbeBex_Disposed);
			chkWiSchUType1.CheckedChanged += new EventHandler(chkWiSchUType1_CheckedChanged);
			chkWiSchUType2.CheckedChanged += new EventHandler(chkWiSchUType2_CheckedChanged);
			chkWiSchUDateInd1.CheckedChanged += new EventHandler(chkWiSchUDateInd1_CheckedChanged);
			chkWiSchUDateInd2.CheckedChanged += new EventHandler(chkWiSchUDateInd2_CheckedChanged);
			chkWiAnnualizedInd.CheckedChanged += new EventHandler(chkWiAnnualizedInd_CheckedChanged);
			
			// For Radio Buttons the form gets focus before tab control
			chkWiSchUType1.TabStop = false;
			chkWiSchUDateInd1.TabStop = false;
			chkWiSchUDateInd2.TabStop = false;
			chkWiSchUType2.TabStop = false;
			chkWiAnnualizedInd.TabStop = false;
		}
	}
}
