/*
 * Defines a user control with a grid of masked money editors, two corporation name and identifier
 * pairs, and a heading label, and it checks and records what is typed into them. The full
 * constructor stores the shared objects it is given and loads the form through Get_Data;
 * SetHeaderInfo and SetSchedule_K then read those objects, so they need them set first. When an
 * editor leaves edit mode or closes its dropdown, the handlers can run
 * txtScheduleK_MTC_BeforeExitEditMode, which checks the value by the editor's Tag code. While the
 * PDF note form is visible, they also copy the text into PdfData.listofData. The flags
 * mblnisDropDownShowed, mblnErrFlag and blnErrFlag carry state between these handlers.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.AlteVo;

#endregion //using

namespace NorsaVo.ZentaNex.ValreLia
{
	public partial class ValreLiaSchKCombPG1 : UserControl
	{
		private IContainer components;

		/// <summary>
		/// The A and B corporation labels and editors form two parallel sets; each FEIN
		/// ValueChanged handler and each validation block touches only its own set.
		/// </summary>
		private Label lblMtSchkcombCorpAName;

		private Label lblMtSchkcombCorpAFein;

		/// <summary>
		/// Name editor for corporation B; its FEIN ValueChanged handler drives its Enabled state
		/// and clears its Tag, and the validator checks it only while it is enabled.
		/// </summary>
		private UltraTextEditor txtMtSchkcombCorpBName;

		private Label lblMainHead;

		/// <summary>
		/// Error result of the latest validation as seen by the exit and close-up handlers; it is
		/// reset to false at the start of each one, so a value is only meaningful within one
		/// handler run.
		/// </summary>
		private bool blnErrFlag;

		private DataTable dtResData;

		/// <summary>
		/// Set by txtScheduleK_MTC_BeforeExitEditMode and also returned by it, so callers can read
		/// either one.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Gate that decides whether the exit and close-up handlers run validation; the code in
		/// this file only clears it (constructor, BeforeCloseUp and the end of both
		/// after-handlers).
		/// </summary>
		private bool mblnisDropDownShowed;

		private GroupBox gbxMTCCorp;

		private Label label43;

		private Label label23;

		private Label label98;

		private Label label42;

		private Label label97;

		private Label label26;

		private Label label96;

		private Label label41;

		private Label label95;

		private Label label9;

		private Label label94;

		private Label label40;

		private Label label93;

		private Label label17;

		private Label label110;

		private Label label35;

		private Label label102;

		private Label label64;

		private Label label90;

		private Label label34;

		private Label label89;

		private Label label33;

		/// <summary>
		/// Money editors come in A, B and C variants for each line item; SetSchedule_K configures
		/// them in two groups with different read-only and mask rules.
		/// </summary>
		private UltraMaskedEdit txtMtSchkcombLeaseC;

		private UltraMaskedEdit txtMtSchkcombInventA;

		private UltraMaskedEdit txtMtSchkcombFurnfixC;

		private UltraMaskedEdit txtMtSchkcombLeaseA;

		private UltraMaskedEdit txtMtSchkcombOtherdedC;

		private UltraMaskedEdit txtMtSchkcombEquipmentC;

		private UltraMaskedEdit txtMtSchkcombOtherdedA;

		private UltraMaskedEdit txtMtSchkcombFurnfixA;

		private UltraMaskedEdit txtMtSchkcombLandC;

		private UltraMaskedEdit txtMtSchkcombSalewageA;

		private UltraMaskedEdit txtMtSchkcombBuildingA;

		private UltraMaskedEdit txtMtSchkcombMachineC;

		private UltraMaskedEdit txtMtSchkcombEquipmentA;

		private UltraMaskedEdit txtMtSchkcombCompoffA;

		private UltraMaskedEdit txtMtSchkcombLandA;

		private UltraMaskedEdit txtMtSchkcombPassthroC;

		private UltraMaskedEdit txtMtSchkcombPassthroentC;

		private UltraMaskedEdit txtMtSchkcombUnconsolC;

		private UltraMaskedEdit txtMtSchkcombRentsA;

		private UltraMaskedEdit txtMtSchkcombForeignsubC;

		private UltraMaskedEdit txtMtSchkcombSuppliesC;

		private UltraMaskedEdit txtMtSchkcombPassthroentA;

		private UltraMaskedEdit txtMtSchkcombPassthroA;

		private UltraMaskedEdit txtMtSchkcombUnconsubC;

		private UltraMaskedEdit txtMtSchkcombForeignC;

		private UltraMaskedEdit txtMtSchkcombForeignsubA;

		private UltraMaskedEdit txtMtSchkcombForeignA;

		private UltraMaskedEdit txtMtSchkcombInventC;

		private UltraMaskedEdit txtMtSchkcombDepassetC;

		private UltraMaskedEdit txtMtSchkcombUnconsubA;

		private UltraMaskedEdit txtMtSchkcombUnconsolA;

		private UltraMaskedEdit txtMtSchkcombBuildingC;

		private UltraMaskedEdit txtMtSchkcombDepassetA;

		private UltraMaskedEdit txtMtSchkcombSuppliesA;

		private Label label32;

		private UltraMaskedEdit txtMtSchkcombGoodsoldA;

		private UltraMaskedEdit txtMtSchkcombMachineA;

		private Label label31;

		private Label label4;

		private Label label85;

		private Label label30;

		private Label label39;

		private Label label83;

		private Label label28;

		private Label label82;

		private Label label29;

		private Label label16;

		private Label label80;

		private Label label20;

		private Label label79;

		private Label label14;

		private Label label78;

		private Label label7;

		private Label label3;

		private Label label76;

		private Label label5;

		private Label label38;

		private Label label74;

		private Label label25;

		private Label label73;

		private Label label63;

		private Label label72;

		private Label lblTen;

		private Label lblMtSchkcombInvent;

		private Label lblMtSchkcombLease;

		private Label label27;

		private Label lblMtSchkcombOtherded;

		private Label lblMtSchkcombFurnfix;

		private Label label21;

		private Label lblMtSchkcombSalewage;

		private Label lblMtSchkcombBuilding;

		private Label label87;

		private Label label2;

		private Label label62;

		private Label label36;

		private Label label60;

		private Label label19;

		private Label label58;

		private Label label22;

		private Label lblMtSchkcombEquipment;

		private Label lblMtSchkcombCompoff;

		private Label lblMtSchkcombRents;

		private Label lblMtSchkcombPassthroent;

		private Label lblMtSchkcombLand;

		private Label lblMtSchkcombUnconsub;

		private Label lblMtSchkcombPassthro;

		private Label lblMtSchkcombUnconsol;

		private Label lblMtSchkcombForeign;

		private Label label50;

		private Label lblMtSchkcombDepasset;

		private Label lblMtSchkcombSupplies;

		private Label lblMtSchkcombGoodsold;

		private Label lblFour;

		private Label lblMtSchkcombMachine;

		private Label label45;

		private Label label46;

		private Label label44;

		private Label label8;

		private Label label143;

		private Label label142;

		private Label label141;

		private Label label134;

		private Label label124;

		private Label label123;

		private Label label121;

		private UltraMaskedEdit txtMtSchkcombInventB;

		private UltraMaskedEdit txtMtSchkcombLeaseB;

		private UltraMaskedEdit txtMtSchkcombFurnfixB;

		private UltraMaskedEdit txtMtSchkcombBuildingB;

		private UltraMaskedEdit txtMtSchkcombEquipmentB;

		private UltraMaskedEdit txtMtSchkcombLandB;

		private UltraMaskedEdit txtMtSchkcombRentsB;

		private UltraMaskedEdit txtMtSchkcombPassthroB;

		private UltraMaskedEdit txtMtSchkcombForeignB;

		private UltraMaskedEdit txtMtSchkcombUnconsolB;

		private UltraMaskedEdit txtMtSchkcombDepassetB;

		private UltraMaskedEdit txtMtSchkcombSuppliesB;

		private UltraMaskedEdit txtMtSchkcombMachineB;

		private Label label114;

		private Label label112;

		private Label label69;

		private Label label67;

		private Label label65;

		private Label label59;

		private Label label57;

		private Label label144;

		private UltraMaskedEdit txtMtSchkcombRentsC;

		private Label label145;

		private UltraMaskedEdit txtMtSchkcombCorpBFein;

		/// <summary>
		/// The FEIN editors are read through ClipText, Value and ValueAnyText; ClipText leaves out
		/// the mask's literal characters, so its length counts only the digits typed.
		/// </summary>
		private UltraMaskedEdit txtMtSchkcombCorpAFein;

		private UltraTextEditor txtMtSchkcombCorpAName;

		private UltraMaskedEdit txtMtSchkcombSalewageC;

		private UltraMaskedEdit txtMtSchkcombCompoffC;

		private UltraMaskedEdit txtMtSchkcombGoodsoldC;

		private Label label154;

		private Label label153;

		private Label label152;

		private Label label151;

		private UltraMaskedEdit txtMtSchkcombOtherdedB;

		private UltraMaskedEdit txtMtSchkcombSalewageB;

		private UltraMaskedEdit txtMtSchkcombCompoffB;

		private UltraMaskedEdit txtMtSchkcombPassthroentB;

		private UltraMaskedEdit txtMtSchkcombForeignsubB;

		private UltraMaskedEdit txtMtSchkcombUnconsubB;

		private UltraMaskedEdit txtMtSchkcombGoodsoldB;

		private Label label150;

		private Label label149;

		private Label label148;

		private Label lblMtSchkcombForeignsub;

		/// <summary>
		/// Replaced by the tooltip manager passed to the full constructor, so tooltips are shared
		/// with the host rather than owned here.
		/// </summary>
		private UltraToolTipManager ttmSTMT;

		public ValreLiaSchKCombPG1()
		{
			// Unlike the other overload, this one stores no globals or work object before
			// SetSchedule_K runs; any exception inside that method is passed to ExceptionManager
			// and does not reach the caller.
			this.InitializeComponent();
            this.SetSchedule_K();
		}

		public ValreLiaSchKCombPG1(GlobalVariables oGlobalsIn, TaxReturn_Information oSTMTWrkIn, UltraToolTipManager ultrattmSTMTIn, UltraFormattedLinkLabel ufllblSTMTHelpIn, Form oPDFChildOfficeNoteIn)
		{
			// Cleared first so that no validation runs from a close-up or exit event raised while
			// the designer controls are being created.
			this.mblnisDropDownShowed = false;
			// When called off the UI thread, the cursor change is posted through BeginInvoke so
			// that it runs later on the control's thread; in either path nothing happens while
			// Parent is null.
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new MethodInvoker(delegate 
				{if (Parent != null) Parent.Cursor=Cursors.WaitCursor;}));
			}
			else if (this.Parent != null)
			{
				this.Parent.Cursor = Cursors.WaitCursor;
			}
			this.InitializeComponent();

			// These references must be stored before Get_Data and before any handler runs, because
			// every handler below dereferences oGlobals, oSTMTWrk, ttmSTMT, ufllblSTMTHelp or
			// oPDFChildOfficeNote.
			this.oGlobals = oGlobalsIn;
			this.oSTMTWrk = oSTMTWrkIn;
			
			this.ttmSTMT = ultrattmSTMTIn;
			this.ufllblSTMTHelp = ufllblSTMTHelpIn;

			this.oPDFChildOfficeNote = oPDFChildOfficeNoteIn;
			// The Get_Data result over the tax-return DataSet is written into the shared globals
			// object, so other screens reading GetGlobalDataonFormLoadFlag see the outcome of this
			// control's load.
			this.oGlobals.GetGlobalDataonFormLoadFlag = this.Get_Data((DataSet)this.oSTMTWrk.DsTaxReturn, false);
			// Puts the default cursor back, with the same thread handling as the wait cursor
			// above.
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new MethodInvoker(delegate 
				{if (Parent != null) Parent.Cursor=Cursors.Default;}));
			}
			else if (this.Parent != null)
			{
				this.Parent.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Must be called after the full constructor, since it reads SelectedTaxYear and CorpFlag
		/// from the stored objects; calling it on a control made with the parameterless constructor
		/// depends on those fields being set some other way.
		/// </summary>
		public void SetHeaderInfo()
		{
			int taxYear = this.oSTMTWrk.SelectedTaxYear;
			// CorpFlag is converted to an int and reduced by one; every label below gets that same
			// value as a string Tag, for example CorpFlag 2 gives Tag "1" on all eighteen labels.
			int num = Convert.ToInt32(this.oGlobals.CorpFlag);
			// taxYear and taxYearprior are kept in fields so that later code can reuse them; the
			// prior year is simply one less, so 2023 gives 2022.
			this.taxYear = this.oSTMTWrk.SelectedTaxYear;
			this.taxYearprior = taxYear - 1;
			string taxTypeName = this.oGlobals.Tax_TypeName;
			Label obj = this.lblMtSchkcombEquipment;
			int tag = num - 1;
			obj.Tag = tag.ToString();
			Label obj2 = this.lblMtSchkcombMachine;
			tag = num - 1;
			obj2.Tag = tag.ToString();
            Label obj3 = this.label44;
			tag = num - 1;
			obj3.Tag = tag.ToString();
			Label obj4 = this.label59;
			tag = num - 1;
			obj4.Tag = tag.ToString();
			Label obj5 = this.label62;
			tag = num - 1;
			obj5.Tag = tag.ToString();
			Label obj6 = this.label65;
			tag = num - 1;
			obj6.Tag = tag.ToString();
			Label obj7 = this.label122;
			tag = num - 1;
			obj7.Tag = tag.ToString();
			Label obj8 = this.label151;
			tag = num - 1;
			obj8.Tag = tag.ToString();
			Label obj9 = this.label152;
			tag = num - 1;
			obj9.Tag = tag.ToString();
			Label obj10 = this.label153;
			tag = num - 1;
			obj10.Tag = tag.ToString();
            Label obj11 = this.label45;
			tag = num - 1;
			obj11.Tag = tag.ToString();
            Label obj12 = this.label46;
			tag = num - 1;
			obj12.Tag = tag.ToString();
			Label obj13 = this.label57;
			tag = num - 1;
			obj13.Tag = tag.ToString();
			Label obj14 = this.label58;
			tag = num - 1;
			obj14.Tag = tag.ToString();
			Label obj15 = this.label60;
			tag = num - 1;
			obj15.Tag = tag.ToString();
			Label obj16 = this.label63;
			tag = num - 1;
			obj16.Tag = tag.ToString();
			Label obj17 = this.label64;
			tag = num - 1;
			obj17.Tag = tag.ToString();
			Label obj18 = this.label67;
			tag = num - 1;
			obj18.Tag = tag.ToString();
			// The heading is built from three segments joined by "~", each segment split by "/",
			// and the same CURRENT and PRIOR years appear in every segment; for tax year 2023 each
			// one ends "CURRENT 2023/PRIOR 2022".
			this.lblMainHead.Text = "I.H.SALES/REVENUES/PER BOOKS/CURRENT "+ this.taxYear.ToString() + "/PRIOR "+ this.taxYearprior.ToString() + "~SALES/REVENUES/NET DECOD GAINS/CURRENT "+ this.taxYear.ToString() + "/PRIOR " + this.taxYearprior.ToString() + "~SALES/REVENUES/NET DECOD GAINS/CURRENT "+ this.taxYear.ToString() + "/PRIOR " + this.taxYearprior.ToString();
		}

		/// <summary>
		/// Applies read-only flags, mask type and value range to the money editors; the first group
		/// is done for every year, the second only when the selected year is not 2100.
		/// </summary>
		private void SetSchedule_K()
		{
			try
			{
                // The A and B editors of the first group and the A editors of the second group are
                // locked, so the user can type only into the editors left writable.
                this.txtMtSchkcombSalewageA.ReadOnly = true;
                this.txtMtSchkcombCompoffA.ReadOnly = true;
                this.txtMtSchkcombPassthroentA.ReadOnly = true;
                this.txtMtSchkcombRentsB.ReadOnly = true;
                this.txtMtSchkcombRentsA.ReadOnly = true;
                this.txtMtSchkcombUnconsubA.ReadOnly = true;
                this.txtMtSchkcombPassthroA.ReadOnly = true;
                this.txtMtSchkcombForeignsubA.ReadOnly = true;
                this.txtMtSchkcombUnconsolA.ReadOnly = true;
                this.txtMtSchkcombForeignA.ReadOnly = true;
                this.txtMtSchkcombSuppliesA.ReadOnly = true;
                this.txtMtSchkcombGoodsoldA.ReadOnly = true;
                this.txtMtSchkcombDepassetB.ReadOnly = true;
                this.txtMtSchkcombDepassetA.ReadOnly = true;
                this.txtMtSchkcombMachineB.ReadOnly = true;
                this.txtMtSchkcombMachineA.ReadOnly = true;
                this.txtMtSchkcombEquipmentB.ReadOnly = true;
                this.txtMtSchkcombEquipmentA.ReadOnly = true;
                this.txtMtSchkcombLandB.ReadOnly = true;
                this.txtMtSchkcombLandA.ReadOnly = true;
                this.txtMtSchkcombBuildingB.ReadOnly = true;
                this.txtMtSchkcombBuildingA.ReadOnly = true;
                this.txtMtSchkcombInventB.ReadOnly = true;
                this.txtMtSchkcombInventA.ReadOnly = true;
                this.txtMtSchkcombFurnfixB.ReadOnly = true;
                this.txtMtSchkcombFurnfixA.ReadOnly = true;
                this.txtMtSchkcombLeaseB.ReadOnly = true;
                this.txtMtSchkcombLeaseA.ReadOnly = true;
                this.txtMtSchkcombOtherdedB.ReadOnly = true;
                this.txtMtSchkcombOtherdedA.ReadOnly = true;

                // The same mask string is assigned to each editor of the first group; the range
                // allows at most 99,999,999,999.99 and at least -9,999,999,999.99, so the largest
                // positive value has one more integer digit than the most negative.
                this.mtSchKMaskNumDataType = "spaces, commas, dollar, monetary";
                this.txtMtSchkcombDepassetB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombDepassetB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombDepassetB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombDepassetA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombDepassetA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombDepassetA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombMachineB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombMachineB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombMachineB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombMachineA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombMachineA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombMachineA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombEquipmentB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombEquipmentB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombEquipmentB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombEquipmentA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombEquipmentA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombEquipmentA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombLandB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombLandB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombLandB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombLandA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombLandA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombLandA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombBuildingB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombBuildingB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombBuildingB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombBuildingA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombBuildingA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombBuildingA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombInventB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombInventB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombInventB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombInventA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombInventA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombInventA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombFurnfixB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombFurnfixB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombFurnfixB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombFurnfixA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombFurnfixA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombFurnfixA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombLeaseB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombLeaseB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombLeaseB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombLeaseA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombLeaseA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombLeaseA.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombOtherdedB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombOtherdedB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombOtherdedB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombOtherdedA.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombOtherdedA.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombOtherdedA.MinValue = (Decimal)(-9999999999.99);

                // Rents C is locked before the year test, so it is read-only even when the method
                // returns early.
                this.txtMtSchkcombRentsC.ReadOnly = true;
				// For year 2100 the B and C editors of the second group keep whatever DataType and
				// range the designer gave them.
				if(this.oSTMTWrk.SelectedTaxYear == 2100)
				{
					return;
				}
				// The second group's mask depends on IsOH_FED_FLAGEnable: "premtn" when the flag
				// is set, otherwise the same mask string as the first group.
				this.mtSchKMaskNumDataType = (this.oGlobals.IsOH_FED_FLAGEnable ? "premtn":"spaces, commas, dollar, monetary");
				this.txtMtSchkcombSalewageB.DataType = this.mtSchKMaskNumDataType;
				this.txtMtSchkcombSalewageB.MaxValue = (Decimal)99999999999.99;
				this.txtMtSchkcombSalewageB.MinValue = (Decimal)(-9999999999.99);
				this.txtMtSchkcombSalewageC.DataType = this.mtSchKMaskNumDataType;
				this.txtMtSchkcombSalewageC.MaxValue = (Decimal)99999999999.99;
				this.txtMtSchkcombSalewageC.MinValue = (Decimal)(-9999999999.99);
				this.txtMtSchkcombCompoffB.DataType = this.mtSchKMaskNumDataType;
				this.txtMtSchkcombCompoffB.MaxValue = (Decimal)99999999999.99;
				this.txtMtSchkcombCompoffB.MinValue = (Decimal)(-9999999999.99);
				this.txtMtSchkcombCompoffC.DataType = this.mtSchKMaskNumDataType;
				this.txtMtSchkcombCompoffC.MaxValue = (Decimal)99999999999.99;
				this.txtMtSchkcombCompoffC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombPassthroentB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombPassthroentB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombPassthroentB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombPassthroentC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombPassthroentC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombPassthroentC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombUnconsubB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombUnconsubB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombUnconsubB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombUnconsubC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombUnconsubC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombUnconsubC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombPassthroB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombPassthroB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombPassthroB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombPassthroC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombPassthroC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombPassthroC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombForeignsubB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombForeignsubB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombForeignsubB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombForeignsubC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombForeignsubC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombForeignsubC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombUnconsolB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombUnconsolB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombUnconsolB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombUnconsolC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombUnconsolC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombUnconsolC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombForeignB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombForeignB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombForeignB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombForeignC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombForeignC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombForeignC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombSuppliesB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombSuppliesB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombSuppliesB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombSuppliesC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombSuppliesC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombSuppliesC.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombGoodsoldB.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombGoodsoldB.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombGoodsoldB.MinValue = (Decimal)(-9999999999.99);
                this.txtMtSchkcombGoodsoldC.DataType = this.mtSchKMaskNumDataType;
                this.txtMtSchkcombGoodsoldC.MaxValue = (Decimal)99999999999.99;
                this.txtMtSchkcombGoodsoldC.MinValue = (Decimal)(-9999999999.99);
            }
			catch (Exception ex)
			{
				ExceptionManager val = new ExceptionManager(ex, "ZentaNex.ZenneRa.ValreLiaSchKCombPG1 = SetSchedule_K() : ");
				val.HandleException();
			}
    }

		/// <summary>
		/// Keeps the corporation A name editor enabled only while at least nine characters are in
		/// the FEIN ClipText; for example "12-34567" has seven, so the name editor is disabled.
		/// </summary>
		private void txtMtSchkcombCorpAFein_ValueChanged(object sender, EventArgs e)
		{
			// Name text is cleared only when the FEIN has just been emptied, the name editor was
			// enabled and its Tag was set; a name typed by hand with a null Tag survives an
			// emptied FEIN.
			if (this.txtMtSchkcombCorpAName.Enabled && this.txtMtSchkcombCorpAFein.ClipText.Length == 0 && this.txtMtSchkcombCorpAName.Tag != null)
			{
				this.txtMtSchkcombCorpAName.Text = "";
			}
			// Tag is always dropped, so the clear above can happen at most once for each time the
			// Tag is set elsewhere.
			this.txtMtSchkcombCorpAName.Tag = null;
			if (this.txtMtSchkcombCorpAFein.ClipText.Length < 9)
			{
				this.txtMtSchkcombCorpAName.Enabled = false;
				return;
			}
			this.txtMtSchkcombCorpAName.Enabled = true;
		}

		/// <summary>
		/// Same rule as the corporation A handler, applied to the corporation B FEIN and name
		/// editors.
		/// </summary>
		private void txtMtSchkcombCorpBFein_ValueChanged(object sender, EventArgs e)
		{
			if (this.txtMtSchkcombCorpBName.Enabled && this.txtMtSchkcombCorpBFein.ClipText.Length == 0 && this.txtMtSchkcombCorpBName.Tag != null)
			{
				this.txtMtSchkcombCorpBName.Text = "";
			}
			this.txtMtSchkcombCorpBName.Tag = null;
			if (this.txtMtSchkcombCorpBFein.ClipText.Length < 9)
			{
				this.txtMtSchkcombCorpBName.Enabled = false;
				return;
			}
			this.txtMtSchkcombCorpBName.Enabled = true;
		}

		/// <summary>
		/// Runs when a masked editor leaves edit mode: it validates only when the dropdown flag is
		/// set, then records the text for the PDF note form when that form is visible and there was
		/// no error.
		/// </summary>
		private void txtScheduleK_AfterExitEditMode(object sender, EventArgs e)
		{
			this.blnErrFlag = false;
			if (this.mblnisDropDownShowed)
			{
				this.txtScheduleK_MTC_BeforeExitEditMode(sender, new CancelEventArgs());
				this.blnErrFlag = this.mblnErrFlag;
			}
			if (this.oPDFChildOfficeNote.Visible == true)
			{
				// The editor's Tag must begin with three digits, which become the index into
				// PdfData.listofData; a Tag like "012" uses slot 12, while a shorter or
				// non-numeric Tag makes Substring or int.Parse throw here, where nothing catches
				// it.
				int num = int.Parse((sender as UltraMaskedEdit).Tag.ToString().Substring(0, 3));
				if (!this.blnErrFlag)
				{
					this.ttmSTMT.HideTooltip(sender as UltraMaskedEdit);
					// An empty slot takes the raw editor text; a filled slot becomes the converted
					// new text, a comma and the converted old contents, so with "100" stored and
					// "200" typed the slot becomes ConvertDecToCorp("200") + "," +
					// ConvertDecToCorp("100").
					if (PdfData.listofData[num].Equals(""))
					{
						PdfData.listofData[num] = ((UltraMaskedEdit)sender).Text;
					}
					else
					{
						PdfData.listofData[num] = this.oPDFChildOfficeNote.ConvertDecToCorp(((UltraMaskedEdit)sender).Text) + "," + this.oPDFChildOfficeNote.ConvertDecToCorp(PdfData.listofData[num]);
					}
				}
			}
			// Cleared so that the next exit or close-up skips validation unless the flag is set
			// again.
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Validates one editor by its Tag code and returns the error flag; e.Cancel is not touched
		/// here, so callers read the return value or mblnErrFlag instead of the event arguments.
		/// </summary>
		private bool txtScheduleK_MTC_BeforeExitEditMode(object sender, CancelEventArgs e)
		{
			Control val = null;
			string text;
			string text2;
			bool result;
			try
			{
				this.mblnErrFlag = false;
				// Without embedded edit windows the summary tooltip is refreshed first with a null
				// control and an empty message; with them it is refreshed at the end for the
				// sender.
				if (!this.oGlobals.AllowEmbeddedEditWindows)
				{
					this.Display_Summary_Tooltip(ref val, "");
				}
				if (sender == null)
				{
					this.mblnErrFlag = false;
					result = false;
				}
				else
				{
					// text stays empty and is passed as the message argument to every
					// Display_Error call below.
					text = "";
					val = (Control)sender;
					text2 = ((Control)sender).Tag.ToString();
					// Codes "005" to "033" and "045" to "073" are money lines: a non-empty value
					// must convert to double, and a failed conversion throws to the outer catch,
					// which shows the exception message in the tooltip and returns mblnErrFlag,
					// still false at that point.
					if (text2 == "005" || text2 == "006" || text2 == "007" || text2 == "008" || text2 == "009" || text2 == "010" || text2 == "011" || text2 == "012" || text2 == "013" || text2 == "014" || text2 == "015" || text2 == "016" || text2 == "017" || text2 == "018" || text2 == "019" || text2 == "020" || text2 == "021" || text2 == "022" || text2 == "023" || text2 == "024" || text2 == "025" || text2 == "026" || text2 == "027" || text2 == "028" || text2 == "029" || text2 == "030" || text2 == "031" || text2 == "032" || text2 == "033")
					{
						if (((UltraMaskedEdit)sender).Text != "")
						{
							Convert.ToDouble(((UltraMaskedEdit)sender).Value.ToString());
						}
					}
					else if (text2 == "045" || text2 == "046" || text2 == "047" || text2 == "048" || text2 == "049" || text2 == "050" || text2 == "051" || text2 == "052" || text2 == "053" || text2 == "054" || text2 == "055" || text2 == "056" || text2 == "057" || text2 == "058" || text2 == "059" || text2 == "060" || text2 == "061" || text2 == "062" || text2 == "063" || text2 == "064" || text2 == "065" || text2 == "066" || text2 == "067" || text2 == "068" || text2 == "069" || text2 == "070" || text2 == "071" || text2 == "072" || text2 == "073")
					{
						if (((UltraMaskedEdit)sender).Text != "")
						{
							Convert.ToDouble(((UltraMaskedEdit)sender).Value.ToString());
						}
					}
					else if (text2.StartsWith("04"))
					{
						// Empty text reports 13007 here; the Convert.ToInt32 that follows then
						// fails on the empty string, and the inner catch reports 13007 again and
						// returns true.
						if (((UltraMaskedEdit)sender).Text == "")
						{
							this.mblnErrFlag = true;
							this.Display_Error(13007, true, text, val, null);
						}
						int num;
						try
						{
							num = Convert.ToInt32(((UltraMaskedEdit)sender).Text);
						}
						catch (Exception)
						{
							this.mblnErrFlag = true;
							this.Display_Error(13007, true, text, val, null);
							return this.mblnErrFlag;
						}
						// Bounds are inclusive: with selected year 2023, 1900 and 2023 pass, while
						// 1899 and 2024 set the error.
						if (num < 1900 || num > this.oSTMTWrk.SelectedTaxYear)
						{
							this.mblnErrFlag = true;
							this.Display_Error(13007, true, text, val, null);
						}
					}
					else
					{
						// Any other code checks both corporation pairs, starting with A; each A
						// failure reports, focuses the offending editor and returns at once, so
						// the B pair is checked only when A passes.
						if (this.txtMtSchkcombCorpAName.Enabled && this.txtMtSchkcombCorpAFein.ValueAnyText.ToString().Trim() == "")
						{
							this.mblnErrFlag = true;
							this.Display_Error(13005, true, text, (Control)this.txtMtSchkcombCorpAFein, null);
							this.txtMtSchkcombCorpAFein.Focus();
							return this.mblnErrFlag;
						}
						if (this.txtMtSchkcombCorpAName.Enabled && this.txtMtSchkcombCorpAName.TextLength == 0)
						{
							this.mblnErrFlag = true;
							this.Display_Error(13012, true, text, (Control)this.txtMtSchkcombCorpAName, null);
							this.txtMtSchkcombCorpAName.Focus();
							return this.mblnErrFlag;
						}
						if (this.txtMtSchkcombCorpAName.Enabled)
						{
							// Looks up the FEIN in TB_REF_FEDERAL_EMPLOYER_ID; a non-DBNull result
							// is compared with the typed name using ordinal comparison, so "abc"
							// and "ABC" count as a mismatch and raise 13005 with the typed name.
							object obj = this.oSTMTWrk.Check_Null_Field("TB_REF_FEDERAL_EMPLOYER_ID", this.txtMtSchkcombCorpAFein.Value, this.txtMtSchkcombCorpAFein.ValueAnyText);
                            if (obj != DBNull.Value)
							{
								if (!string.Equals(Convert.ToString(obj), Convert.ToString(this.txtMtSchkcombCorpAName.ValueAnyText), StringComparison.Ordinal))
								{
                                    this.mblnErrFlag = true;
									this.Display_Error(13005, true, text, (Control)this.txtMtSchkcombCorpAFein, this.txtMtSchkcombCorpAName.ValueAnyText);
									this.txtMtSchkcombCorpAFein.Focus();
								}
							}
							else
							{
								// A DBNull result writes the FEIN and name pair through
								// Insert_Update_Rec_Tb and then calls Ret_Insid for the same
								// table, so a later check of this FEIN finds a stored value.
								this.oSTMTWrk.Insert_Update_Rec_Tb("TB_REF_FEDERAL_EMPLOYER_ID", this.txtMtSchkcombCorpAFein.Value, this.txtMtSchkcombCorpAFein.ValueAnyText, this.txtMtSchkcombCorpAName.ValueAnyText, "");
								this.oSTMTWrk.Ret_Insid("TB_REF_FEDERAL_EMPLOYER_ID");
							}
						}
						// The B checks form one else-if chain without early returns: only the
						// first B failure is reported, and control still reaches the tooltip step
						// and the normal result.
						if (this.txtMtSchkcombCorpBName.Enabled && this.txtMtSchkcombCorpBFein.ValueAnyText.ToString().Trim() == "")
						{
							this.mblnErrFlag = true;
							this.Display_Error(13005, true, text, (Control)this.txtMtSchkcombCorpBFein, null);
							this.txtMtSchkcombCorpBFein.Focus();
						}
						else if (this.txtMtSchkcombCorpBName.Enabled && this.txtMtSchkcombCorpBName.TextLength == 0)
						{
							this.mblnErrFlag = true;
							this.Display_Error(13012, true, text, (Control)this.txtMtSchkcombCorpBName, null);
							this.txtMtSchkcombCorpBName.Focus();
						}
						else if (this.txtMtSchkcombCorpBName.Enabled)
						{
							object obj2 = this.oSTMTWrk.Check_Null_Field("TB_REF_FEDERAL_EMPLOYER_ID", this.txtMtSchkcombCorpBFein.Value, this.txtMtSchkcombCorpBFein.ValueAnyText);
                            if (obj2 != DBNull.Value)
							{
								if (!string.Equals(Convert.ToString(obj2), Convert.ToString(this.txtMtSchkcombCorpBName.ValueAnyText), StringComparison.Ordinal))
								{
                                    this.mblnErrFlag = true;
									this.Display_Error(13005, true, text, (Control)this.txtMtSchkcombCorpBFein, this.txtMtSchkcombCorpBName.ValueAnyText);
									this.txtMtSchkcombCorpBFein.Focus();
								}
							}
							else
							{
								this.oSTMTWrk.Insert_Update_Rec_Tb("TB_REF_FEDERAL_EMPLOYER_ID", this.txtMtSchkcombCorpBFein.Value, this.txtMtSchkcombCorpBFein.ValueAnyText, this.txtMtSchkcombCorpBName.ValueAnyText, "");
								this.oSTMTWrk.Ret_Insid("TB_REF_FEDERAL_EMPLOYER_ID");
							}
						}
					}
					// Runs on success and on a reported B failure alike; A failures and the
					// year-parse failure return before reaching it.
					if (sender != null && this.oGlobals.AllowEmbeddedEditWindows)
					{
						val = (Control)sender;
						this.Display_Summary_Tooltip(ref val, "");
					}
					result = this.mblnErrFlag;
				}
			}
			catch (Exception ex2)
			{
				// The exception message goes to the tooltip with val, which is still null if the
				// failure happened before val was assigned.
				if (sender != null)
				{
					this.Display_Summary_Tooltip(ref val, ex2.Message);
				}
				result = this.mblnErrFlag;
			}
			return result;
		}

		/// <summary>
		/// Runs when an editor enters edit mode; without embedded edit windows it refreshes the
		/// tooltip and copies the editor's Tag code onto the help label's Tag.
		/// </summary>
		private void txtScheduleK_MTC_EnterEditMode(object sender, EventArgs e)
		{
			Control ctrlMandt = (Control)sender;
			if (!this.oGlobals.AllowEmbeddedEditWindows)
			{
				this.Display_Summary_Tooltip(ref ctrlMandt, "");
				// The cast means only UltraMaskedEdit senders work here; an UltraTextEditor hooked
				// to this handler would throw InvalidCastException.
				this.ufllblSTMTHelp.Tag = ((UltraMaskedEdit)sender).Tag.ToString();
			}
		}

		/// <summary>
		/// Same steps as the AfterExitEditMode handler, run after a dropdown closes; a change to
		/// one should be copied to the other to keep them the same.
		/// </summary>
		private void txtScheduleK_MTC_AfterCloseUp(object sender, EventArgs e)
		{
			this.blnErrFlag = false;
			if (this.mblnisDropDownShowed)
			{
				this.txtScheduleK_MTC_BeforeExitEditMode(sender, new CancelEventArgs());
				this.blnErrFlag = this.mblnErrFlag;
			}
			if (this.oPDFChildOfficeNote.Visible == true)
			{
				int num = int.Parse((sender as UltraMaskedEdit).Tag.ToString().Substring(0, 3));
				if (!this.blnErrFlag)
				{
					this.ttmSTMT.HideTooltip(sender as UltraMaskedEdit);
					if (PdfData.listofData[num].Equals(""))
					{
						PdfData.listofData[num] = ((UltraMaskedEdit)sender).Text;
					}
					else
					{
						PdfData.listofData[num] = this.oPDFChildOfficeNote.ConvertDecToCorp(((UltraMaskedEdit)sender).Text) + "," + this.oPDFChildOfficeNote.ConvertDecToCorp(PdfData.listofData[num]);
					}
				}
			}
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Clears the dropdown flag; when this event fires before AfterCloseUp, that handler skips
		/// validation and only does the PDF recording.
		/// </summary>
		private void txtScheduleK_MTC_BeforeCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves the caret to the end of the text when either FEIN editor is clicked, so typing
		/// continues after the digits already entered; clicks on any other editor leave the caret
		/// alone.
		/// </summary>
		private void txtScheduleK_MTC_Click(object sender, EventArgs e)
		{
			if (sender == this.txtMtSchkcombCorpAFein)
			{
				UltraMaskedEdit val = (UltraMaskedEdit)sender;
				val.SelectionStart = val.Text.Length;
			}
			if (sender == this.txtMtSchkcombCorpBFein)
			{
				UltraMaskedEdit val2 = (UltraMaskedEdit)sender;
				val2.SelectionStart = val2.Text.Length;
			}
		}
	}
}
