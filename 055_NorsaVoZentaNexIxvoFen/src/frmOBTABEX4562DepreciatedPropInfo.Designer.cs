using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class frmOBTABEX4562DepreciatedPropInfo : Form
	{//Class start

		#region Variable Initialization
		private string[] strarrVehicleTypes = {
			"No - Not a Vehicle",
			"P1 - Passenger automobiles weighing 6,000 lbs or less",
			"P2 - Passenger automobiles weighing more than 6,000 lbs other than SUV",
			"P3 - Passenger automobiles weighing more than 6,000 lbs and SUV",
			"T1 - Truck and vans",
			"E1 - Electric Passenger Automobiles",
			"NL - Non-limited vehicle"
		};
		private string[] strarrVehicleTypesValue = {
			"7",
			"1",
			"5",
			"3",
			"2",
			"4",
			"0"
		};
		private string[] strarrPropertyTypes = {
			"None",
			"Listed Property",
			"168(f)(1) election Section",
			"ACRS",
			"GDS - MACRS – General Depreciation System",
			"ADS - MACRS – Alternative Depreciation System",
			"OTHER"
		};
		private string[] strarrPropertyTypesValue = {
			"",
			"LIST",
			"SE168",
			"ACRS",
			"GDS",
			"ADS",
			"OTHER"
		};
		private string[] strarrClassification = {
			"None",
			"3-year property",
			"5-year property",
			"7-year property",
			"10-year property",
			"15-year property",
			"20-year property",
			"25-year property",
			"Residential rental property",
			"31.5-Nonresidential real property (Recovery Period - 31.5 Years)",
			"39-Nonresidential real property (Recovery Period - 39 Years)",
			"R - Railroad gradings and tunnel bores",
			"O - Other"
		};
		private string[] strarrClassificationValue = {
			"",
			"3",
			"5",
			"7",
			"10",
			"15",
			"20",
			"25",
			"27.5",
			"31.5",
			"39",
			"50",
			"OTHER"
		};
		private string[] strarrMethods = {
			"None",
			"SL-Straight line",
			"200DB",
			"150DB",
			"Other"
		};
		private string[] strarrMethodsValue = {
			"",
			"SL",
			"200 DB",
			"150 DB",
			"OTHER"
		};
		private string[] strarrConvention = {
			"None",
			"HY-Half-year",
			"MM-Mid-month",
			"MQ-Mid-quarter"
		};
		private string[] strarrConventionsValue = {
			"",
			"HY",
			"MM",
			"MQ"
		};
		private string[] strarrSplDepr = {
			"0%",
			"50%",
			"100%"
		};
		private string[] strarrSplDeprValue = {
			"0",
			"50",
			"100"
		};
		private string[] strarrPropertyKind = {
			"None of the below",
			"Qualified section 179 real property",
			"Qualified empowerment zone property"
		};
		private string[] strarrPropertyKindValue = {
			"0",
			"1",
			"2",
			"3"
		};

		private string mstrAction;
		private int mintRecordID;
		private int mintParent4562ID;
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		private bool mblnisDropDownShowed;
		private bool mblnIsF2106;
		private bool mblnEnterpriseBusiInd;
		private bool mblnisScratchPad;
		public bool gblnNeedToCallCalculation;
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
		private System.Windows.Forms.ErrorProvider errproSTGA;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiInvestUse;
		private System.Windows.Forms.Label lblBusiInvestUse;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPropDiscrip;
		private System.Windows.Forms.Label lblCostOrOthBasis;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
		private System.Windows.Forms.Label lblDOBSlash1;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label lblElectedCost;
		private System.Windows.Forms.Label lblDateInService;
		private System.Windows.Forms.Label lblPropDiscrip;
		private System.Windows.Forms.Label lblFedMultiEntryHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElectedCost;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOrOthBasis;
		private System.Windows.Forms.Panel pnlSchEPG2;
		private System.Windows.Forms.Panel pnlCryrBnsDepr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txF4562CryrBnsDeprElrevan;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel pnlSec179Ded;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4562PropertyKind;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblSplAllowance;
		private System.Windows.Forms.CheckBox chkSec179DedSplInd;
		private System.Windows.Forms.CheckBox chkSec179PropInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboConventionUse;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMethodUse;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClassification;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPropertyType;
		private System.Windows.Forms.Label lblSec179Prop;
		private System.Windows.Forms.Panel pnlF4562PryrDeprInp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txF4562PryrBnsDeprElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562PryrSec179ExpElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562PryrDeprElrevanInp;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblF4562PryrDeprElrevanInp;
		private System.Windows.Forms.Label lblDollor;
		private System.Windows.Forms.Label lblF4562PryrDeprInd;
		private System.Windows.Forms.CheckBox chkF4562PryrDeprInd;
		private System.Windows.Forms.Label lblVehicleTypeInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleTypeInd;
		private System.Windows.Forms.Label lblConventionUse;
		private System.Windows.Forms.Label lblMethodUse;
		private System.Windows.Forms.Label lblClassification;
		private System.Windows.Forms.Label lblPropSoldInd;
		private System.Windows.Forms.Label lblPropertyType;
		private System.Windows.Forms.Panel pnlSec179DedSpl;
		private System.Windows.Forms.Label lblSplDeductionPer;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSplDeductionPer;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.CheckBox chkF4562NonDeprAssetInd;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label lblF4562ReserveProp;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.CheckBox chkF4562ReservePropInd;
		private System.Windows.Forms.Panel pnlCryrSec179;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562CryrSec179ExpElrevan;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.CheckBox chkF4562CryrBnsDeprInd;
		private System.Windows.Forms.CheckBox chkF4562CryrSec179Ind;
		private System.Windows.Forms.Panel pnlCryrDepr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562CryrDeprElrevan;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.CheckBox chkF4562CryrDeprInd;
		private System.Windows.Forms.Panel pnlOthMethodUse;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthMethodUse;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthMtdPercent;
		private System.Windows.Forms.Label lblPercent;
		private System.Windows.Forms.Label lblOthMtdPercent;
		private System.Windows.Forms.Label lblOthMethodUse;
		private System.Windows.Forms.CheckBox chkPropSoldInd;
		private System.Windows.Forms.Panel pnlClassOther;
		private System.Windows.Forms.Label lblOthClassification;
		private System.Windows.Forms.Label lblYears;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthClassification;
		private System.Windows.Forms.Panel pnlPropOther;
		private System.Windows.Forms.Label lblOthProperType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthProperType;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel pnlF4797PropSold;
		private System.Windows.Forms.Label lblF4797DateSold;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldMon;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldDay;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldYear;
		#endregion

		#region Constructor

        public frmOBTABEX4562DepreciatedPropInfo(string Action, int intRecordID, int intParent4562ID)
        {
            
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            //Local header control name need to be declared
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mintRecordID = intRecordID;
            mintParent4562ID = intParent4562ID;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip1 = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = this.txF4562PryrBnsDeprElrevan.TabIndex + 1;
            cmdSave.Location = new Point(620, this.pnlSchEPG2.Location.Y + this.pnlSchEPG2.Height + 15);
            this.Controls.Add(cmdSave);
			txtCostOrOthBasis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtElectedCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOthClassification.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtBusiInvestUse.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOthMtdPercent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtPropDiscrip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOthProperType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOthMethodUse.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtF4562PryrDeprElrevanInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtF4562PryrSec179ExpElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txF4562PryrBnsDeprElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtF4562CryrDeprElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtF4562CryrSec179ExpElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txF4562CryrBnsDeprElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtPropDiscrip.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtPropDiscrip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			cboMonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			txtCostOrOthBasis.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCostOrOthBasis.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtElectedCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtElectedCost.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtOthProperType.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtOthProperType.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			cboF4797DateSoldMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboF4797DateSoldMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboF4797DateSoldDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboF4797DateSoldDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboF4797DateSoldYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboF4797DateSoldYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			txtOthClassification.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOthClassification.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtBusiInvestUse.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtBusiInvestUse.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtOthMethodUse.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtOthMethodUse.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtOthMtdPercent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOthMtdPercent.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtF4562PryrDeprElrevanInp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtF4562PryrDeprElrevanInp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtF4562PryrSec179ExpElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtF4562PryrSec179ExpElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txF4562PryrBnsDeprElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txF4562PryrBnsDeprElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtF4562CryrDeprElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtF4562CryrDeprElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtF4562CryrSec179ExpElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtF4562CryrSec179ExpElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txF4562CryrBnsDeprElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txF4562CryrBnsDeprElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboF4797DateSoldMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboF4797DateSoldDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboF4797DateSoldYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboVehicleTypeInd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboVehicleTypeInd.SelectionChanged += new EventHandler(this.cboVehicleTypeInd_SelectionChanged);
			cboYear.SelectionChanged += new EventHandler(this.cboYear_SelectionChanged);
			cboMethodUse.SelectionChanged += new EventHandler(this.cboMethodUse_SelectionChanged);
			cboMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboF4797DateSoldMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboF4797DateSoldDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboF4797DateSoldYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboVehicleTypeInd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboF4797DateSoldMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboF4797DateSoldDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboF4797DateSoldYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboVehicleTypeInd.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboClassification.SelectionChanged += new EventHandler(this.cboClassification_SelectionChanged);
			cboPropertyType.SelectionChanged += new EventHandler(this.cboPropertyType_SelectionChanged);
			txtCostOrOthBasis.DoubleClick += new EventHandler(fnScratchPadValue);
			txtElectedCost.DoubleClick += new EventHandler(fnScratchPadValue);
			txtF4562PryrDeprElrevanInp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtF4562PryrSec179ExpElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txF4562PryrBnsDeprElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txtF4562CryrDeprElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txtF4562CryrSec179ExpElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txF4562CryrBnsDeprElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			chkF4562PryrDeprInd.CheckedChanged += new EventHandler(this.chkF4562PryrDeprInd_CheckedChanged);
			chkSec179PropInd.CheckedChanged += new EventHandler(this.chkSec179DedInd_CheckedChanged);
			chkSec179DedSplInd.CheckedChanged += new EventHandler(this.chkSec179DedSplInd_CheckedChanged);
			chkF4562CryrDeprInd.CheckedChanged += new EventHandler(this.chkCurrentDepr_CheckedChanged);
			chkF4562CryrSec179Ind.CheckedChanged += new EventHandler(this.chkF4562CryrSec179Ind_CheckedChanged);
			chkF4562CryrBnsDeprInd.CheckedChanged += new EventHandler(this.chkF4562CryrBnsDeprInd_CheckedChanged);
			chkPropSoldInd.CheckedChanged += new EventHandler(this.chkPropSoldInd_CheckedChanged);

            System.Windows.Forms.Button cmdEscape = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;

            IntializeControls();
            LoadStoredValues();
            fnPnlEnable();
        }
		#endregion

		#region EscapeKeyPress
		private void EscapeKeyPress(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Dispose();
		}
		#endregion
	}//Class end
}
