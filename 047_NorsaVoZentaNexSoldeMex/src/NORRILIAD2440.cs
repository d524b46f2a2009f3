/*
 * Builds a WinForms input screen for disability payment totals and claimed weeks for a primary
 * filer and a spouse, several day, month and year date choices, and a group of name, address,
 * state, ZIP and phone fields. The constructor does all of the setup in a fixed order: designer
 * layout and theme, the shared context menu, focus, key and combo handlers on each editor, and an
 * added save button. It then fills the date lists from the tax year and the state list from an XML
 * query, sets label text and scratch-pad tags, clears and reloads stored values, and enables or
 * disables controls. Only after that does it subscribe the two option-set ValueChanged handlers
 * and build tooltips from label text. The tax year from BraneNo drives the year list, the label
 * wording and the scratch-pad prompts, so all three show the same year.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.SoldeMex
{
	public partial class NORRILIAD2440 : System.Windows.Forms.UserControl
	{
		
		#region Variables Declaration
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcDisIncExclInd;
		private System.Windows.Forms.Label lblFilingExtInd;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox gbxD2440;
		private System.Windows.Forms.GroupBox gbxPerInfoPri;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcPriRtdYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcPriRtdDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcPriRtdMonth;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcNameOtherPri;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcNameEmpPri;
		private System.Windows.Forms.Label lblDcCurntEmplyr;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcPhysiCertInd;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox gbxPerInfoSp;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcNameOtherSp;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcNameEmpSp;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSpRtdYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSpRtdDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSpRtdMonth;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.GroupBox gbxPhyCert;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD2440DisTaxpayerName;
		private System.Windows.Forms.Label lblDcD2440DisTaxpayerName;
		private System.Windows.Forms.Label lblDcD2440DisTaxpayerSsn;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440RetDateYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440RetDateDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440RetDateMm;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD2440DisTaxpayerSsn;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD2440State;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD2440PhyMidIni;
		private System.Windows.Forms.Label lblDcD2440City;
		private System.Windows.Forms.Label label33;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD2440City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD2440PhyAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD2440PhyLname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD2440PhyFname;
		private System.Windows.Forms.Label lblDcD2440PhyMidIni;
		private System.Windows.Forms.Label lblPhyAddr;
		private System.Windows.Forms.Label lblDcD2440PhyLname;
		private System.Windows.Forms.Label lblDcD2440PhyFname;
		private System.Windows.Forms.GroupBox gbxIncome;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblDcWeekDisPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcDisPaymentPri;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcDisPaymentSp;
		private System.Windows.Forms.Label lblDcDisPayment;
		private System.Windows.Forms.Label lblDcD2440PhoneNum;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD2440PhoneNum;
		/// <summary>
		/// Tooltip manager that Tooltip fills by pairing each matched editor with the text of its
		/// same-named label.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		private System.Windows.Forms.ErrorProvider errproCALDELOR;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcWeekDisPayPri;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcWeekDisPaySp;
		private System.Windows.Forms.Label lblA2;
		private System.Windows.Forms.Label lblA1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD2440SuiteNum;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD2440ZipExt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD2440Zip;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// These four private flags all start false, and this constructor neither reads nor sets
		/// any of them.
		/// </summary>
		bool blnErrFlag =false;
		bool mblnErrFlag = false;
		bool mblnIsBlockValidation = false;
		bool mblnisDropDownShowed =false;
		/// <summary>
		/// Public fields that other code can read or assign; the constructor leaves them at their
		/// initial values.
		/// </summary>
		public  DataTable dtResData;
		public string strQuery ="";
		public string dc_filing_status = "";
		public string strSqlQuery = "";
        #endregion
		
		#region Events
		/// <summary>
		/// Each step below depends on the ones before it, so moving a step can change what later
		/// steps see.
		/// </summary>
		public NORRILIAD2440()
		{
			
			// Runs before any control is touched, because designer-declared control fields stay
			// null until it assigns them.
			InitializeComponent();
            ApplyTheme();
			// Handlers are attached by looking up menu items by key. The string indexer returns
			// null for a missing key, so each key used without a check must exist or the Click
			// subscription throws.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu clsFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cstripFedContextMenu = clsFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cstripFedContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=JALVOTIXHelp_ContextMenu;
            // Only this item is tested with ContainsKey first, so a menu built without it still
            // loads. The six other keys have no such guard.
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))//To fix state scratchpad error
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=JALVOTIXScratchpad_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=JALVOTIXUndoOverride_ContextMenu;
			// Every masked and plain text editor gets three handlers: Enter, a verifying Leave and
			// the shared KeyDown navigation handler. Masked editors use one Enter and Leave pair
			// and Infragistics text editors use another.
			this.txtDcDisPaymentPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcDisPaymentPri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcDisPaymentPri.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcDisPaymentSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcDisPaymentSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcDisPaymentSp.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcWeekDisPayPri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcWeekDisPayPri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcWeekDisPayPri.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcWeekDisPaySp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcWeekDisPaySp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcWeekDisPaySp.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcNameEmpPri.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcNameEmpPri.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcNameEmpPri.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcNameOtherPri.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcNameOtherPri.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcNameOtherPri.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcNameEmpSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcNameEmpSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcNameEmpSp.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcNameOtherSp.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcNameOtherSp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcNameOtherSp.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440DisTaxpayerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcD2440DisTaxpayerName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcD2440DisTaxpayerName.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440DisTaxpayerSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcD2440DisTaxpayerSsn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcD2440DisTaxpayerSsn.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440PhyFname.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcD2440PhyFname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcD2440PhyFname.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440PhyMidIni.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcD2440PhyMidIni.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcD2440PhyMidIni.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440PhyLname.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcD2440PhyLname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcD2440PhyLname.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440PhyAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcD2440PhyAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcD2440PhyAddr.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440SuiteNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcD2440SuiteNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcD2440SuiteNum.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440City.Enter += new EventHandler(AfterInfraTextBoxEnter);
			this.txtDcD2440City.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			this.txtDcD2440City.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440Zip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcD2440Zip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcD2440Zip.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440ZipExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcD2440ZipExt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcD2440ZipExt.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtDcD2440PhoneNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			this.txtDcD2440PhoneNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtDcD2440PhoneNum.KeyDown  +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Each date-part combo also gets mouse-wheel, drop-down and close-up handlers besides
			// Enter and Leave. The text editors above get none of these.
			this.cboDcPriRtdDay.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcPriRtdDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcPriRtdDay.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcPriRtdDay.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcPriRtdDay.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcPriRtdMonth.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcPriRtdMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcPriRtdMonth.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcPriRtdMonth.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcPriRtdMonth.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcPriRtdYear.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcPriRtdYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcPriRtdYear.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcPriRtdYear.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcPriRtdYear.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcSpRtdDay.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcSpRtdDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcSpRtdDay.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcSpRtdDay.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcSpRtdDay.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcSpRtdMonth.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcSpRtdMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcSpRtdMonth.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcSpRtdMonth.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcSpRtdMonth.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcSpRtdYear.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcSpRtdYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcSpRtdYear.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcSpRtdYear.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcSpRtdYear.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcD2440RetDateYy.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcD2440RetDateYy.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcD2440RetDateYy.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcD2440RetDateYy.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcD2440RetDateYy.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcD2440RetDateMm.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcD2440RetDateMm.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcD2440RetDateMm.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcD2440RetDateMm.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcD2440RetDateMm.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			this.cboDcD2440RetDateDd.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboDcD2440RetDateDd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcD2440RetDateDd.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			this.cboDcD2440RetDateDd.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			this.cboDcD2440RetDateDd.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			// The state combo receives only Enter and Leave. Unlike the date combos, its wheel and
			// drop-down events reach no handler of this class.
			this.cboDcD2440State.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			this.cboDcD2440State.Enter += new EventHandler(AfterInfraComboEnter);
			// Only the two payment-amount editors open the scratch pad on double-click. These are
			// the same two editors whose button tags InitializeScrtchTxtBxTags sets.
			this.txtDcDisPaymentPri.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtDcDisPaymentSp.DoubleClick +=new EventHandler(fnScratchPadValue);

			// Places the generated save button at the bottom right of gbxInputs with a 15-pixel
			// margin. For example, a 600x400 group box and a 75x23 button give a location of (510,
			// 362).
			Infragistics.Win.Misc.UltraButton cb = clsFedContextMenu.GenerateSaveButton();
			cb.Click += cmdSave_Click;
			cb.Name = "cmdSave";
			cb.Location = new Point(gbxInputs.Width - cb.Width - 15, gbxInputs.Height - cb.Height - 15);
			// Taking the next tab index after the spouse weeks editor puts the button right after
			// that field in tab order.
			cb.TabIndex = txtDcWeekDisPaySp.TabIndex + 1;
			this.gbxInputs.Controls.Add(cb);

			

			///Populate Date Drop Downs
			cboDcPriRtdMonth.Items.Add("");
			cboDcSpRtdMonth.Items.Add("");
			cboDcD2440RetDateMm.Items.Add("");
			// Each list gets a blank entry first so that a date part can be left unset. The 0#
			// format pads months with a zero: 1 gives 01 and 12 gives 12.
			for(int i = 1; i < 13; i++)
			{
				cboDcPriRtdMonth.Items.Add(i.ToString("0#"));
				cboDcSpRtdMonth.Items.Add(i.ToString("0#"));
				cboDcD2440RetDateMm.Items.Add(i.ToString("0#"));
			}
			
			cboDcPriRtdDay.Items.Add("");
			cboDcSpRtdDay.Items.Add("");
			cboDcD2440RetDateDd.Items.Add("");
			// Days run from 01 to 31 for every month. These lists do not limit the day to the
			// length of the chosen month.
			for(int i = 1; i < 32; i++)
			{
				cboDcPriRtdDay.Items.Add(i.ToString("0#"));
				cboDcSpRtdDay.Items.Add(i.ToString("0#"));
				cboDcD2440RetDateDd.Items.Add(i.ToString("0#"));
			}
			
			cboDcPriRtdYear.Items.Add("");
			cboDcSpRtdYear.Items.Add("");
			cboDcD2440RetDateYy.Items.Add("");
			// Years are added as int values, while months and days are strings. They count down
			// from the tax year to 1900, so the newest year sits just below the blank entry, and a
			// tax year N yields N minus 1900 plus 1 entries.
			for(int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
			{
				cboDcPriRtdYear.Items.Add(i);
				cboDcSpRtdYear.Items.Add(i);
				cboDcD2440RetDateYy.Items.Add(i);
			}
			// Writes a static member of BraneNo. The value is shared across the process, and
			// whichever code sets it last wins.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  D2440 0001";
			////Adding State Values
			cboDcD2440State.Items.Add("");
			DataTable dtDcD2440State;

			// Each row's state_abbr is uppercased and added in row order after the blank entry.
			// This loop keeps any repeated values the query returns, and an empty result leaves
			// only the blank.
			dtDcD2440State = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for(int i = 0;i < (dtDcD2440State.Rows.Count);i++)
				cboDcD2440State.Items.Add(dtDcD2440State.Rows[i]["state_abbr"].ToString().ToUpper());
			
			// The tax year is built into both label texts here. This must happen before Tooltip
			// runs, because the income tooltips copy these labels' text.
			lblDcDisPayment.Text = "Enter the total amount of disability payments received in " + NorsaVo.TalviRel.BraneNo.TaxYear + "..";
			lblDcWeekDisPay.Text = "How many weeks did you claim disability payments in " + NorsaVo.TalviRel.BraneNo.TaxYear + ".......";
			// Puts the scratch-pad tags on the first right-side button of the two payment editors.
			// These are the same editors that get the double-click handler above.
			InitializeScrtchTxtBxTags();
			// Clearing runs before loading, so stored values go onto a blank screen.
			// EnableDisableControls then runs against the loaded values.
			ClearInputScreen();

			LoadStoredValues();
			EnableDisableControls();	
			// These handlers are subscribed only after clearing and loading. Value changes made
			// during those steps therefore do not raise them.
			rdoDcDisIncExclInd.ValueChanged += new System.EventHandler(rdoDcDisIncExclInd_ValueChanged);
			rdoDcPhysiCertInd.ValueChanged +=new EventHandler(rdoDcPhysiCertInd_ValueChanged);
			// Runs last so that it reads the final label text set above, including the tax-year
			// wording.
			Tooltip();
		}
		/// <summary>
		/// Gives editors in two group boxes a tooltip taken from the label whose name matches
		/// theirs. In gbxIncome only masked editors named txt...Pri or txt...Sp qualify. The txt
		/// prefix and the suffix are cut and lbl is added, so txtDcDisPaymentSp maps to
		/// lblDcDisPayment with " for your spouse" appended, and txtDcWeekDisPayPri maps to
		/// lblDcWeekDisPay with the text unchanged.
		/// </summary>
		private void Tooltip()
		{
			foreach(Control cnt in gbxIncome.Controls)
			{
				// Each check compares the exact full type name, so a subclass of a listed type
				// does not match. Non-editors are skipped before the editor test.
				if(!(cnt.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					if(cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						string pstrCntName = "";
						string pstrLblCntName = "";
						string pstrtooltiptext = "";
						if(cnt.Name.StartsWith("txt"))
						{
							if(cnt.Name.EndsWith("Sp"))
							{
								pstrCntName = cnt.Name.Remove(0,3);
								// Cuts two characters for Sp. The Pri branch below cuts three, and
								// both leave the shared stem that the label name is built on.
								pstrCntName = pstrCntName.Remove(pstrCntName.Length-2,2);
								pstrLblCntName = "lbl" + pstrCntName;
								// The string indexer searches only this group box's direct
								// children and returns null when no control has that name. A
								// control that is found must be a Label, because the cast is
								// direct and throws otherwise.
								Label lbl = (Label)gbxIncome.Controls[pstrLblCntName];
								if(lbl!=null)
								{
									pstrtooltiptext = lbl.Text.ToString() + " for your spouse";
									ttmCALDELOR.SetUltraToolTip(cnt,(NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(pstrtooltiptext)));
								}
							}
							else if(cnt.Name.EndsWith("Pri"))
							{
								pstrCntName = cnt.Name.Remove(0,3);
								pstrCntName = pstrCntName.Remove(pstrCntName.Length-3,3);
								pstrLblCntName = "lbl" + pstrCntName;
								Label lbl = (Label)gbxIncome.Controls[pstrLblCntName];
								if(lbl!=null)
								{
									pstrtooltiptext = lbl.Text.ToString();
									ttmCALDELOR.SetUltraToolTip(cnt,(NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(pstrtooltiptext)));
								}
							}
						}
					}
				}
			}
			// This group also accepts plain text editors and needs no Pri or Sp suffix. Only the
			// txt prefix is cut, so txtDcD2440City maps to lblDcD2440City.
			foreach(Control cnt in gbxPhyCert.Controls)
			{
				if(!(cnt.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					if(cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string pstrCntName = "";
						string pstrLblCntName = "";
						if(cnt.Name.StartsWith("txt"))
						{
							pstrCntName = cnt.Name.Remove(0,3);
							pstrLblCntName = "lbl" + pstrCntName;
							Label lbl = (Label)gbxPhyCert.Controls[pstrLblCntName];
							// An editor with no same-named label among this group's children gets
							// no tooltip, and nothing is reported.
							if(lbl!=null)
								ttmCALDELOR.SetUltraToolTip(cnt,(NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString())));
						}
					}
				}
			}
		}
		/// <summary>
		/// Each tag joins five fields with #: the caption DC D2440, a prompt holding the tax year
		/// and ending in "for primary" or "for spouse", dc_d2440, a per-editor name, and 1001.
		/// ButtonsRight must already hold a button at index 0, or the indexer throws.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			this.txtDcDisPaymentPri.ButtonsRight[0].Tag = "DC D2440" + "#" + "Enter the total amount of disability payments received in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for primary" + "#" + "dc_d2440" + "#" + "dc_dis_payment_pri" + "#" + "1001";
			this.txtDcDisPaymentSp.ButtonsRight[0].Tag = "DC D2440" + "#" + "Enter the total amount of disability payments received in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for spouse" + "#" + "dc_d2440" + "#" + "dc_dis_payment_sp" + "#" + "1001";
		}
		#endregion
	}

}
