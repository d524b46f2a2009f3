/*
 * Builds a Windows Forms entry form from Infragistics editors, combos, checkboxes and panels for
 * one record identified by a record ID and a parent ID. The constructor creates the designer
 * controls and applies the theme. It then attaches a generated context menu, save button and
 * escape button, and hooks keyboard, focus, mouse wheel, dropdown, selection, double-click and
 * checkbox handlers. Last, it fills the combos, loads the stored values and sets which panels are
 * enabled, in that order. Paired string arrays hold the text shown in each combo next to the code
 * kept for it, and the escape path disposes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class frmOBTABEXCorp4562DepreciatedPropInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// The action string and the two IDs are set once from the constructor arguments, before
		/// IntializeControls and LoadStoredValues run, so both calls already have them.
		/// </summary>
		private string mstrAction;
		private int mintRecordID;
		private int mintParent4562ID;
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Starts false and is set to false again in the constructor before the AfterDropDown
		/// handlers are attached to the seven combos that use them.
		/// </summary>
		private bool mblnisDropDownShowed;
		private bool mblnIsF2106;
		private bool mblnEnterpriseBusiInd;
		private bool mblnisScratchPad;
		/// <summary>
		/// Public, so code holding the form can read or set it; the constructor never assigns it,
		/// so it starts at the bool default of false.
		/// </summary>
		public bool gblnNeedToCallCalculation;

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

		//Vehicle Type
		string [] strarrVehicleTypes = {
				"No - Not a Vehicle",
				"P1 - Passenger automobiles weighing 6,000 lbs or less",
				"P2 - Passenger automobiles weighing more than 6,000 lbs other than SUV",
				"P3 - Passenger automobiles weighing more than 6,000 lbs and SUV",
				"T1 - Truck and vans",
				"E1 - Electric Passenger Automobiles",
				"NL - Non-limited vehicle"
			};
		/// <summary>
		/// Seven codes for the seven vehicle texts above, entry for entry; the order of the codes
		/// does not follow the display order, so the first text is kept as "7" and the last, "NL",
		/// as "0".
		/// </summary>
		string [] strarrVehicleTypesValue = { "7", "1", "5", "3", "2", "4", "0" };

		//Property Type
		string [] strarrPropertyTypes = { "None", "Listed Property", "168(f)(1) election Section", "ACRS", "GDS - MACRS – General Depreciation System", "ADS - MACRS – Alternative Depreciation System", "OTHER" };
		/// <summary>
		/// Seven codes for the seven property types; the first entry has an empty code, and the
		/// long descriptive texts shrink to short codes such as "GDS", "ADS" and "SE168".
		/// </summary>
		string [] strarrPropertyTypesValue = { "", "LIST", "SE168", "ACRS", "GDS", "ADS", "OTHER" };

		//Classification
		string [] strarrClassification = { "None", "3-year property", "5-year property", "7-year property", "10-year property", "15-year property", "20-year property", "25-year property",
			"27.5-Residential rental property", "31.5-Nonresidential real property (Recovery Period - 31.5 Years)", "39-Nonresidential real property (Recovery Period - 39 Years)", "R - Railroad gradings and tunnel bores", "O - Other"
		};
		/// <summary>
		/// Thirteen codes for the thirteen classifications; year-based entries keep only the
		/// number, so "27.5-Residential rental property" is kept as "27.5", the "R" entry is kept
		/// as "50" and "O - Other" as "OTHER".
		/// </summary>
		string [] strarrClassificationValue = { "", "3", "5", "7", "10", "15", "20", "25", "27.5", "31.5", "39", "50", "OTHER"
		};

		//Method Use
		string [] strarrMethods = { "None", "SL-Straight line", "200DB", "150DB", "Other" };
		/// <summary>
		/// Five method codes; the two DB codes contain a space ("200 DB") while their display texts
		/// ("200DB") do not, so a comparison against a stored value has to use this array and not
		/// the text.
		/// </summary>
		string [] strarrMethodsValue = { "", "SL", "200 DB", "150 DB", "OTHER" };

		//Convension Use
		string [] strarrConvention = { "None", "HY-Half-year", "MM-Mid-month", "MQ-Mid-quarter" };
		/// <summary>
		/// Four convention codes, each the two-letter prefix of its display text, with an empty
		/// code for "None".
		/// </summary>
		string [] strarrConventionsValue = { "", "HY", "MM", "MQ" };

		//Special depreciation
		string [] strarrSplDepr = { "0%", "50%", "100%" };
		/// <summary>
		/// Three percentage codes, the display text without its percent sign, so "50%" is kept as
		/// "50".
		/// </summary>
		string [] strarrSplDeprValue = { "0", "50", "100" };

		//Property Kind
		string [] strarrPropertyKind = { "None of the below", "Qualified section 179 real property", "Qualified empowerment zone property" };
		/// <summary>
		/// Three property kind codes, each simply the entry's position written as a string, "0" to
		/// "2".
		/// </summary>
		string [] strarrPropertyKindValue = { "0", "1", "2" };

		public frmOBTABEXCorp4562DepreciatedPropInfo(string Action, int intRecordID, int intParent4562ID)
		{
			// Has to run first: every control field used below stays null until the designer code
			// creates it.
			InitializeComponent();
			//Apply Theme to all controls
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			// Stores this form's Name through the type BraneNo, so the value is shared, and each
			// newly constructed form overwrites it.
			BraneNo.gstrControlName = this.Name;

			mstrAction = Action;
			mintRecordID = intRecordID;
			mintParent4562ID = intParent4562ID;
			// One generator object supplies the context menu, the save button and the escape
			// button used below.
			JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();

			//Context Menu
			ContextMenuStrip CurContextMenu = ocm.GenerateContextMenu();
			this.ContextMenuStrip = CurContextMenu;

			//Form Level Save
			//To use specific method in context menu

			if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) {
				// The save and scratch pad items get handlers only when the generated menu
				// contains them, so a menu without them does not stop construction.
				ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}

			// These two items are indexed without a ContainsKey check, so the generated menu has
			// to contain both for the constructor to complete.
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;

			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}

			//Command Button Save
			Infragistics.Win.Misc.UltraButton oSave = ocm.GenerateSaveButton();
			// The button goes to cmdSave_Click, while the context menu save item uses its own
			// handler, JALVOTIXSaveButton_ContextMenu.
			oSave.Click += cmdSave_Click;
			oSave.Name = "cmdSave";
			// The generated save button takes the tab stop right after txF4562PryrBnsDeprElrevan.
			oSave.TabIndex = this.txF4562PryrBnsDeprElrevan.TabIndex + 1;
			// Places the button at x 620 and 15 pixels below the bottom edge of pnlSchEPG2. For
			// example, a panel at y 400 with height 200 puts the button at y 615. The panel's
			// position comes from InitializeComponent, which has already run.
			oSave.Location = new System.Drawing.Point(620, this.pnlSchEPG2.Location.Y + this.pnlSchEPG2.Height + 15);
			this.Controls.Add(oSave);

			//Changing the navigation when Enter key pressed.
			this.txtCostOrOthBasis.KeyDown += ChangeTabNavOnKeyUpDown;
			// One handler serves all fourteen text and masked fields, so a change to Enter key
			// navigation affects every one of them.
			this.txtElectedCost.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtOthClassification.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtBusiInvestUse.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtOthMtdPercent.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtPropDiscrip.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtOthProperType.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtOthMethodUse.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF4562PryrDeprElrevanInp.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF4562PryrSec179ExpElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txF4562PryrBnsDeprElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF4562CryrDeprElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtF4562CryrSec179ExpElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txF4562CryrBnsDeprElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

			//Add Enter and leave events for UI background color change.
			//Infragistics TextBox
			this.txtPropDiscrip.Enter += AfterInfraTextBoxEnter;
			this.txtPropDiscrip.Leave += AfterInfraTextBoxLeaveVerify;

			//Infragistics Combo
			this.cboMonth.Enter += AfterInfraComboEnter;
			// The three in-service date combos take the combo pair of focus handlers.
			this.cboMonth.Leave += AfterInfraComboLeaveVerify;
			this.cboDay.Enter += AfterInfraComboEnter;
			this.cboDay.Leave += AfterInfraComboLeaveVerify;
			this.cboYear.Enter += AfterInfraComboEnter;
			this.cboYear.Leave += AfterInfraComboLeaveVerify;

			//Infragistics MaskEdit Box
			this.txtCostOrOthBasis.Enter += AfterMaskedTextBoxEnter;
			this.txtCostOrOthBasis.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtElectedCost.Enter += AfterMaskedTextBoxEnter;
			this.txtElectedCost.Leave += AfterMaskedTextBoxLeaveVerify;
			// Despite the masked edit heading, txtOthProperType and txtOthMethodUse are
			// UltraTextEditor controls and take the text box pair, and the three sale date combos
			// take the combo pair.
			this.txtOthProperType.Enter += AfterInfraTextBoxEnter;
			this.txtOthProperType.Leave += AfterInfraTextBoxLeaveVerify;
			this.cboF4797DateSoldMon.Enter += AfterInfraComboEnter;
			this.cboF4797DateSoldMon.Leave += AfterInfraComboLeaveVerify;
			this.cboF4797DateSoldDay.Enter += AfterInfraComboEnter;
			this.cboF4797DateSoldDay.Leave += AfterInfraComboLeaveVerify;
			this.cboF4797DateSoldYear.Enter += AfterInfraComboEnter;
			this.cboF4797DateSoldYear.Leave += AfterInfraComboLeaveVerify;
			this.txtOthClassification.Enter += AfterMaskedTextBoxEnter;
			this.txtOthClassification.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtBusiInvestUse.Enter += AfterMaskedTextBoxEnter;
			this.txtBusiInvestUse.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtOthMethodUse.Enter += AfterInfraTextBoxEnter;
			this.txtOthMethodUse.Leave += AfterInfraTextBoxLeaveVerify;
			this.txtOthMtdPercent.Enter += AfterMaskedTextBoxEnter;
			this.txtOthMtdPercent.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtF4562PryrDeprElrevanInp.Enter += AfterMaskedTextBoxEnter;
			this.txtF4562PryrDeprElrevanInp.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtF4562PryrSec179ExpElrevan.Enter += AfterMaskedTextBoxEnter;
			this.txtF4562PryrSec179ExpElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txF4562PryrBnsDeprElrevan.Enter += AfterMaskedTextBoxEnter;
			this.txF4562PryrBnsDeprElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtF4562CryrDeprElrevan.Enter += AfterMaskedTextBoxEnter;
			this.txtF4562CryrDeprElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txtF4562CryrSec179ExpElrevan.Enter += AfterMaskedTextBoxEnter;
			this.txtF4562CryrSec179ExpElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
			this.txF4562CryrBnsDeprElrevan.Enter += AfterMaskedTextBoxEnter;
			this.txF4562CryrBnsDeprElrevan.Leave += AfterMaskedTextBoxLeaveVerify;
			// Mouse wheel, close-up and dropdown handlers all go to the same seven combos: the
			// three in-service date parts, the three sale date parts and the vehicle type.
			// Property type, classification, method, convention, special deduction and property
			// kind get none of them.
			this.cboMonth.MouseWheel += ComboMouseWheel;
			this.cboDay.MouseWheel += ComboMouseWheel;
			this.cboYear.MouseWheel += ComboMouseWheel;
			this.cboF4797DateSoldMon.MouseWheel += ComboMouseWheel;
			this.cboF4797DateSoldDay.MouseWheel += ComboMouseWheel;
			this.cboF4797DateSoldYear.MouseWheel += ComboMouseWheel;
			this.cboVehicleTypeInd.MouseWheel += ComboMouseWheel;


			//Added the Selection changed event
			this.cboVehicleTypeInd.SelectionChanged += cboVehicleTypeInd_SelectionChanged;
			// cboYear is the only date combo that also gets a selection handler; the sale date
			// year combo does not.
			this.cboYear.SelectionChanged += cboYear_SelectionChanged;
			this.cboMethodUse.SelectionChanged += cboMethodUse_SelectionChanged;

			//Enter into search mode if dropdown
			cboMonth.AfterCloseUp += ComboAfterCloseUp;
			cboDay.AfterCloseUp += ComboAfterCloseUp;
			cboYear.AfterCloseUp += ComboAfterCloseUp;
			cboF4797DateSoldMon.AfterCloseUp += ComboAfterCloseUp;
			cboF4797DateSoldDay.AfterCloseUp += ComboAfterCloseUp;
			cboF4797DateSoldYear.AfterCloseUp += ComboAfterCloseUp;
			cboVehicleTypeInd.AfterCloseUp += ComboAfterCloseUp;

			mblnisDropDownShowed = false;

			//Control dropdown within field
			cboMonth.AfterDropDown += ComboAfterDropDown;
			cboDay.AfterDropDown += ComboAfterDropDown;
			cboYear.AfterDropDown += ComboAfterDropDown;
			cboF4797DateSoldMon.AfterDropDown += ComboAfterDropDown;
			cboF4797DateSoldDay.AfterDropDown += ComboAfterDropDown;
			cboF4797DateSoldYear.AfterDropDown += ComboAfterDropDown;
			cboVehicleTypeInd.AfterDropDown += ComboAfterDropDown;
			// Classification and property type get a selection handler but none of the focus,
			// wheel or dropdown handlers attached above.
			this.cboClassification.SelectionChanged += cboClassification_SelectionChanged;

			this.cboPropertyType.SelectionChanged += cboPropertyType_SelectionChanged;

			// Double-click goes to fnScratchPadValue on eight masked amount fields: cost basis,
			// elected cost and the six prior and current year fields. The business use, years and
			// percentage fields get no such handler.
			this.txtCostOrOthBasis.DoubleClick += fnScratchPadValue;
			this.txtElectedCost.DoubleClick += fnScratchPadValue;
			this.txtF4562PryrDeprElrevanInp.DoubleClick += fnScratchPadValue;
			this.txtF4562PryrSec179ExpElrevan.DoubleClick += fnScratchPadValue;
			this.txF4562PryrBnsDeprElrevan.DoubleClick += fnScratchPadValue;
			this.txtF4562CryrDeprElrevan.DoubleClick += fnScratchPadValue;
			this.txtF4562CryrSec179ExpElrevan.DoubleClick += fnScratchPadValue;
			this.txF4562CryrBnsDeprElrevan.DoubleClick += fnScratchPadValue;


			//Added for enabling or disabling.
			this.chkF4562PryrDeprInd.CheckedChanged += chkF4562PryrDeprInd_CheckedChanged;
			// Some handler names differ from their control names: chkSec179PropInd goes to
			// chkSec179DedInd_CheckedChanged and chkF4562CryrDeprInd to
			// chkCurrentDepr_CheckedChanged, so trace a checkbox by its handler. These are
			// attached before LoadStoredValues, so any checkbox whose Checked value that load
			// changes raises CheckedChanged during construction.
			this.chkSec179PropInd.CheckedChanged += chkSec179DedInd_CheckedChanged;
			this.chkSec179DedSplInd.CheckedChanged += chkSec179DedSplInd_CheckedChanged;
			this.chkF4562CryrDeprInd.CheckedChanged += chkCurrentDepr_CheckedChanged;
			this.chkF4562CryrSec179Ind.CheckedChanged += chkF4562CryrSec179Ind_CheckedChanged;
			this.chkF4562CryrBnsDeprInd.CheckedChanged += chkF4562CryrBnsDeprInd_CheckedChanged;
			this.chkPropSoldInd.CheckedChanged += chkPropSoldInd_CheckedChanged;


			//Escape button
			Button EscBtn = ocm.GenerateEscapeButton();
			this.Controls.Add(EscBtn);
			EscBtn.Click += EscapeKeyPress;
			// Setting CancelButton makes the Esc key click this button and run EscapeKeyPress. The
			// combo lists, the stored values and the panel enablement steps run only after every
			// handler above is attached.
			this.CancelButton = EscBtn;

			//Intialize controls with possible master values.
			IntializeControls();

			//Load the stored values for the instance.
			LoadStoredValues();

			//Call this at the end Of the load to make sure that the controls which are not visible are disabled.
			fnPnlEnable();
		}

		private void EscapeKeyPress(System.Object sender, System.EventArgs e)
		{
			// Disposes the form at once and calls no save method itself, so saving happens only
			// through cmdSave or the context menu save item.
			this.Dispose();
		}

	}
}
