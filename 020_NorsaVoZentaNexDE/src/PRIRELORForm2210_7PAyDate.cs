/*
 * A form screen that collects four payment dates, each split across month, day and year combo
 * boxes, and stores them in the de_2210_underpayment table. The constructor fills the combo lists,
 * builds the period labels from BraneNo.TaxYear and loads any saved dates. Save and Continue
 * writes the dates and runs de_cal_form2210. It then reads the penalty and balance figures back,
 * computes the net balance due and net refund, writes them to de_pri_200_01, and replaces this
 * control in its parent with the next screen. Navigation state is shared through static BraneNo
 * flags, which Dispose reads to decide whether to save again, warn, or record session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DalteFen;
namespace NorsaVo.ZentaNex.DE
{
/// <summary>
/// Navigation depends on this control sitting in a parent that can find it under this.Name, because
/// moving on or back disposes it through Parent.Controls[this.Name].
/// </summary>
public class PRIRELORForm2210_7PAyDate : System.Windows.Forms.UserControl
{

	/// <summary>
	/// Gates the navigation after a save and whether Dispose releases the components; Dispose also
	/// copies it into BraneNo.gblnUserInputErrFlag.
	/// </summary>
	bool	mblnErrFlag = false;
	/// <summary>
	/// Holds the last built UPDATE statement; the Save handler executes the one left by
	/// VerifyAndSaveCustomerInfo before overwriting it with the totals update.
	/// </summary>
	string updateQuery = "";
	string selectQuery = "";
	DataTable dtResData;

	//Variables to fetch DB Values
	string db_de_tax_paid1 = "";
	/// <summary>
	/// Each stored date is kept as text and stays empty when the table has no row, so the matching
	/// combos keep their defaults.
	/// </summary>
	string db_de_tax_paid2 = "";
	string db_de_tax_paid3 = "";
	string db_de_tax_paid4 = "";
	/// <summary>
	/// Read once during load by getDataForDesign; the value "sep_combined" selects the combined
	/// formulas in the Save handler.
	/// </summary>
	string de_filing_status = "";
	double penaltyval = 0.0;
	double de_penalties_due = 0.0;
	double de_tot_contribution = 0.0;
	double de_balance_due_pri = 0.0;
	double de_overpayment_pri = 0.0;
	double de_elrevan_nxt_year = 0.0;
	double de_balance_due_sp = 0.0;
	double de_overpayment_sp = 0.0;
	double de_net_balance_due = 0.0;
	double de_net_refund = 0.0;
	/// <summary>
	/// Parsed with FormatAmount like the money fields; a value of 2 sends the Save handler to the
	/// banking screen for amounts owed.
	/// </summary>
	double de_pay_credit_ind = 0.0;
	string full_access_ind = "";
	/// <summary>
	/// A value of "1" routes Save to the amended-return screen ahead of the pay/credit choice.
	/// </summary>
	string st_amd_type_ind = "";

	System.ComponentModel.IContainer components;
	System.Windows.Forms.Label lblDescJan;
	System.Windows.Forms.Label lblDescSep;
	System.Windows.Forms.Label lblDescJun;
	System.Windows.Forms.Label lblDescApr;
	System.Windows.Forms.Label lblInfoDeF2210DePayDate;
	Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	System.Windows.Forms.Label lblCreLandCreditHead;
	System.Windows.Forms.Label lblMMDDYYY4;
	System.Windows.Forms.Label lblHR1;
	System.Windows.Forms.ErrorProvider errproSTDE;
	Infragistics.Win.Misc.UltraButton cmdHelp;
	System.Windows.Forms.Label label4;
	System.Windows.Forms.Label label9;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboYr4Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay4Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnth4Paid;
	System.Windows.Forms.Label label5;
	System.Windows.Forms.Label label8;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboYr3Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay3Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnth3Paid;
	System.Windows.Forms.Label label2;
	System.Windows.Forms.Label label3;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboYr2Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay2Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnth2Paid;
	System.Windows.Forms.Label label6;
	System.Windows.Forms.Label label7;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboYr1Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay1Paid;
	Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnth1Paid;

	/// <summary>
	/// InitializeComponent must come first because ApplyTheme and every later step touch the
	/// designer controls. displayDateOnCombo fills the combo lists before labelDisplay, through
	/// getDataForDesign, assigns saved values to them.
	/// </summary>
	public PRIRELORForm2210_7PAyDate()
	{
		InitializeComponent();
		ApplyTheme();
		cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
		this.Width = 601;
		this.Height = 452;
		// Records this screen's name in shared state for code outside this control.
		BraneNo.gstrControlName = this.Name;
	  
		displayDateOnCombo();
		labelDisplay();
		displayTextValues();
        // The back button is built only when canShowBackButton allows it for "DE", and it is
        // aligned to the Save button's vertical position.
        if (BraneNo.canShowBackButton("DE"))
		{
			Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
			jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
			jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(jalvotixBackButton);
		}
		ContextMenuStrip jalvotixScrMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
		this.ContextMenuStrip = jalvotixScrMenu;
		// This runs after the menu is assigned, because enableDisableMenuStrip reads
		// this.ContextMenuStrip.
		enableDisableMenuStrip();
		// Menu items are looked up by name, so these names must match the items that
		// GenerateIndivContextMenu creates.
		this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
		this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
		this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
		   
		cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
	  
	}

	/// <summary>
	/// gblnIsBackClicked stays true while this control is disposed, so Dispose clears the error
	/// flag and the screen can be left even with bad input. The previous page is rebuilt from
	/// session history and added unless the state tab changed during the back move.
	/// </summary>
	private void cmdJALVOTIXBack_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		BraneNo.gblnIsBackClicked = true;
		string[] jalvotixStrLastState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
		if (jalvotixStrLastState.Length != 0)
		{
			if (!BraneNo.gblnIsStateTabChangedOnBack)
			{
				// Element 1 of the retrieved history entry is the page name that
				// getEqualPageObject turns into a new control.
				UserControl jalvotixLastState = (UserControl) PRIRELORFlowNav.getEqualPageObject(jalvotixStrLastState[1]);
				jalvotixLastState.Dock = DockStyle.Top;
				this.Parent.Controls.Add(jalvotixLastState);
			}
		}
		// Disposing here runs the Dispose override below, which may save the dates before the
		// control goes away.
		this.Parent.Controls[this.Name].Dispose();
		BraneNo.gblnIsBackClicked = false;
	}

	private void displayTextValues()
	{
   	}

	/// <summary>
	/// Reads only the first row of de_2210_underpayment and pushes each saved date into its three
	/// combos.
	/// </summary>
	private void getDataForDesign()
	{
		selectQuery = "select de_april_taxdatepaid,de_june_taxdatepaid,de_sept_taxdatepaid," + "de_jan_taxdatepaid from de_2210_underpayment";
		dtResData = XMLConnect.XMLQuery(selectQuery);
		if (dtResData.Rows.Count > 0)
		{
			db_de_tax_paid1 = dtResData.Rows[0]["de_april_taxdatepaid"].ToString();
			db_de_tax_paid2 = dtResData.Rows[0]["de_june_taxdatepaid"].ToString();
			db_de_tax_paid3 = dtResData.Rows[0]["de_sept_taxdatepaid"].ToString();
			db_de_tax_paid4 = dtResData.Rows[0]["de_jan_taxdatepaid"].ToString();
		}

		// Only an exact 8-character value is split as MMDDYYYY, for example "04152014" gives month
		// "04", day "15" and year "2014"; any other length leaves the combos untouched.
		if (db_de_tax_paid1.Length == 8)
		{
			cboMnth1Paid.Value = db_de_tax_paid1.Substring(0, 2);
			cboDay1Paid.Value = db_de_tax_paid1.Substring(2, 2);
			cboYr1Paid.Value = db_de_tax_paid1.Substring(4);
		}
		if (db_de_tax_paid2.Length == 8)
		{
			cboMnth2Paid.Value = db_de_tax_paid2.Substring(0, 2);
			cboDay2Paid.Value = db_de_tax_paid2.Substring(2, 2);
			cboYr2Paid.Value = db_de_tax_paid2.Substring(4);
		}
		if (db_de_tax_paid3.Length == 8)
		{
			cboMnth3Paid.Value = db_de_tax_paid3.Substring(0, 2);
			cboDay3Paid.Value = db_de_tax_paid3.Substring(2, 2);
			cboYr3Paid.Value = db_de_tax_paid3.Substring(4);
		}
		if (db_de_tax_paid4.Length == 8)
		{
			cboMnth4Paid.Value = db_de_tax_paid4.Substring(0, 2);
			cboDay4Paid.Value = db_de_tax_paid4.Substring(2, 2);
			cboYr4Paid.Value = db_de_tax_paid4.Substring(4);
		}

		// The filing status is captured at load time, so a change made elsewhere after this screen
		// opens is not seen by the Save handler.
		PRIRELORAuditCalculations stdeTaxCal = new PRIRELORAuditCalculations();
		de_filing_status = stdeTaxCal.getFilingStatus();
  
	}

	/// <summary>
	/// Sets the four period labels and then loads the saved data, so the designer texts are always
	/// replaced at runtime.
	/// </summary>
	private void labelDisplay()
	{
		lblDescApr.Text = "Enter payment was made date for the period 01/01/" + TalviRel.BraneNo.TaxYear + "-04/30/" + TalviRel.BraneNo.TaxYear + "";
		lblDescJun.Text = "Enter payment was made date made for the period 05/01/" + TalviRel.BraneNo.TaxYear + "-06/17/" + TalviRel.BraneNo.TaxYear + "";
		lblDescSep.Text = "Enter payment was made date made the period 06/18/" + TalviRel.BraneNo.TaxYear + "-09/16/" + TalviRel.BraneNo.TaxYear + "";
		// The fourth period ends in January of the following year; with TaxYear 2014 the label
		// reads 09/17/2014-01/15/2015.
		lblDescJan.Text = "Enter payment was made date made for the period 09/17/" + TalviRel.BraneNo.TaxYear + "-01/15/" + (TalviRel.BraneNo.TaxYear + 1).ToString() + "";
		getDataForDesign();
	}

	/// <summary>
	/// The fourth set receives the extra argument TaxYear + 1 to match its period, which runs into
	/// the next year.
	/// </summary>
	private void displayDateOnCombo()
	{
		PRIRELORFuntion.dispalyDatesOn(cboDay1Paid, cboMnth1Paid, cboYr1Paid);
		PRIRELORFuntion.dispalyDatesOn(cboDay2Paid, cboMnth2Paid, cboYr2Paid);
		PRIRELORFuntion.dispalyDatesOn(cboDay3Paid, cboMnth3Paid, cboYr3Paid);
		PRIRELORFuntion.dispalyDatesOn(cboDay4Paid, cboMnth4Paid, cboYr4Paid, BraneNo.TaxYear + 1);

	}

	/// <summary>
	/// Called both from the Save handler and from Dispose, so leaving the screen by navigation also
	/// stores the current combo values.
	/// </summary>
	private void VerifyAndSaveCustomerInfo()
	{
		ValidateInputs("ALL");
		updateQuery = "update de_2210_underpayment set ";
		// Each date is written as month, day and year joined with no separators, the same
		// 8-character MMDDYYYY form that getDataForDesign reads back. An empty combo contributes
		// an empty string.
		updateQuery = updateQuery + "de_april_taxdatepaid=" + Convert.ToString(cboMnth1Paid.Value) + Convert.ToString(cboDay1Paid.Value) + Convert.ToString(cboYr1Paid.Value);
		updateQuery = updateQuery + ",de_june_taxdatepaid=" + Convert.ToString(cboMnth2Paid.Value) + Convert.ToString(cboDay2Paid.Value) + Convert.ToString(cboYr2Paid.Value);
		updateQuery = updateQuery + ",de_sept_taxdatepaid=" + Convert.ToString(cboMnth3Paid.Value) + Convert.ToString(cboDay3Paid.Value) + Convert.ToString(cboYr3Paid.Value);
		updateQuery = updateQuery + ",de_jan_taxdatepaid=" + Convert.ToString(cboMnth4Paid.Value) + Convert.ToString(cboDay4Paid.Value) + Convert.ToString(cboYr4Paid.Value);
		XMLConnect.XMLQuery(updateQuery);
	}

	private void ValidateInputs(string strCheckName)
	{
	}

	/// <summary>
	/// Runs the whole save-and-calculate chain; everything after the first save depends on
	/// mblnErrFlag still being false.
	/// </summary>
	private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		VerifyAndSaveCustomerInfo();
		if (mblnErrFlag == false)
		{
			// The history entry is written before leaving, so Back from the next screen can
			// rebuild this one.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
			XMLConnect.XMLQuery(updateQuery); ;

			PRIRELORAuditCalculations stdeTaxCal = new PRIRELORAuditCalculations();
			// The calculation runs after the dates are stored, and its results are then read from
			// de_2210_short_mtd, de_pri_200_01 and de_sp_200_01.
			stdeTaxCal.de_cal_form2210();
	  
			selectQuery = "select de_short_mtd_lineL from de_2210_short_mtd";
			dtResData = XMLConnect.XMLQuery(selectQuery);
			if (dtResData.Rows.Count > 0)
			{
				penaltyval = BraneNo.FormatAmount(dtResData.Rows[0]["de_short_mtd_lineL"].ToString());
				// The penalty is rounded before it enters both totals, so the stored
				// de_penalties_due matches what was added.
				de_penalties_due = BraneNo.JALVOTIXRound(penaltyval);
			}
		   
			selectQuery = "select de_tot_contribution,de_balance_due_pri,de_overpayment_pri, " + "de_elrevan_nxt_year from de_pri_200_01";
			dtResData = XMLConnect.XMLQuery(selectQuery);
			if (dtResData.Rows.Count > 0)
			{
				de_tot_contribution = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_contribution"].ToString());
				de_balance_due_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_pri"].ToString());
				de_overpayment_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_overpayment_pri"].ToString());
				de_elrevan_nxt_year = BraneNo.FormatAmount(dtResData.Rows[0]["de_elrevan_nxt_year"].ToString());
			}
			selectQuery = "select de_balance_due_sp,de_overpayment_sp from de_sp_200_01";
			dtResData = XMLConnect.XMLQuery(selectQuery);
			if (dtResData.Rows.Count > 0)
			{
				de_balance_due_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_sp"].ToString());
				de_overpayment_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_overpayment_sp"].ToString());
			}
		   
			de_net_balance_due = 0.0;
			de_net_refund = 0.0;
			// For other statuses, balance 100, contribution 5 and penalty 10 give a net balance of
			// 115. The refund 0 - (5 + 0 + 10) = -15 is then raised to 0.
			if (de_filing_status != "sep_combined")
			{
				de_net_balance_due = de_balance_due_pri + de_tot_contribution + de_penalties_due;
			}
			else if (de_filing_status == "sep_combined")
			{
				// For "sep_combined", balances 200 and 0, overpayments 50 and 30, contribution 0
				// and penalty 10 give 200 - 80 + 10 = 130.
				de_net_balance_due = de_balance_due_pri + de_balance_due_sp - (de_overpayment_pri + de_overpayment_sp) + de_tot_contribution + de_penalties_due;
			}
		   

			if (de_filing_status != "sep_combined")
			{
				de_net_refund = de_overpayment_pri - (de_tot_contribution + de_elrevan_nxt_year + de_penalties_due);
			}
			else if (de_filing_status == "sep_combined")
			{
				// With the same numbers the combined refund is 80 - (200 + 0 + 0 + 0 + 10) = -130,
				// which the clamp below turns into 0.
				de_net_refund = de_overpayment_pri + de_overpayment_sp - (de_balance_due_pri + de_balance_due_sp + de_tot_contribution + de_elrevan_nxt_year + de_penalties_due);
			}
			// Negative results are floored at zero before being written, so neither stored total
			// is ever below zero.
			if (de_net_refund < 0)
			{
				de_net_refund = 0;
			}
			if (de_net_balance_due < 0)
			{
				de_net_balance_due = 0;
			}
			updateQuery = "update de_pri_200_01 set ";
			updateQuery = updateQuery + "de_penalties_due=" +  de_penalties_due.ToString();
			updateQuery = updateQuery + ",de_net_balance_due=" + de_net_balance_due.ToString();
			updateQuery = updateQuery + ",de_net_refund=" + de_net_refund.ToString();
			XMLConnect.XMLQuery(updateQuery);

			selectQuery = "select de_pay_credit_ind from de_pri_200_01";
			dtResData = XMLConnect.XMLQuery(selectQuery);
			if (dtResData.Rows.Count > 0)
			{
				de_pay_credit_ind = BraneNo.FormatAmount(dtResData.Rows[0]["de_pay_credit_ind"].ToString());
			}

			// If no row matches, st_amd_type_ind keeps its earlier value, which starts empty, and
			// the code falls through to the pay/credit choice.
			selectQuery = "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DE' & ameneded_ind =1";
			dtResData = XMLConnect.XMLQuery(selectQuery);
			if (dtResData.Rows.Count > 0)
			{
				full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
				st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
			}

			// Each branch adds the next screen to the parent before disposing this control, so the
			// Dispose override runs while the new screen is already present.
			if (st_amd_type_ind == "1")
			{
				PRIRELORAmendedInfo stdeAmdInfo = new PRIRELORAmendedInfo();
				stdeAmdInfo.Location = new Point(0, 0);
				this.Parent.Controls.Add(stdeAmdInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
			else
			{
			  
				if (de_pay_credit_ind == 2)
				{
					PRIRELORBankingInfoOwe prirelorBkOwe = new PRIRELORBankingInfoOwe();
					prirelorBkOwe.Location = new Point(0, 0);
					this.Parent.Controls.Add(prirelorBkOwe);
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					PRIRELORPDFForms stdeState = new PRIRELORPDFForms();
					stdeState.Location = new System.Drawing.Point(1, 2);
					this.Parent.Controls.Add(stdeState);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
	}
   
	/// <summary>
	/// The help topic comes from the focused control's Tag, or from its parent's Tag when the
	/// control has no name or no Tag. Tags may list several topics separated by '#', and each becomes one
	/// row.
	/// </summary>
	private void JALVOTIXProcess_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
	{
		string strHelpName = "";
		if (this.ActiveControl != null) {
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strHelpName = this.ActiveControl.Tag.ToString().Trim();
				} else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
					strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpName != "") {
					DataTable helpTab = new DataTable();
					helpTab.Columns.Add("FileName");
					// A tag such as "A#B" yields two rows, "A" and "B"; a tag without '#' yields
					// one row.
					if (strHelpName.IndexOf('#') != -1) {
						string[] strArrFaq = strHelpName.Split('#');
						for (int i = 0; i < strArrFaq.Length; i++) {
							helpTab.Rows.Add(new object[] {
								strArrFaq [i]
							});
						}
					} else {
						helpTab.Rows.Add(new object[] {
							strHelpName
						});
					}
					frmHelpShow frmHelp = new frmHelpShow("DE", helpTab);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}
	}

	/// <summary>
	/// Moves focus to the Save button and then runs the same handler a click would.
	/// </summary>
	private void JALVOTIXSaveButton_ContextMenu(object eventSender, System.EventArgs eventArgs)
	{
		cmdJALVOTIXSaveandContinue.Focus();
		cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, eventArgs);
	}

	/// <summary>
	/// Does nothing when the back button was not built, which keeps the lookup by name from
	/// failing.
	/// </summary>
	private void JALVOTIXBackButton_ContextMenu(object eventSender, System.EventArgs eventArgs)
	{
		if (BraneNo.canShowBackButton("DE"))
		{
			// The back button is found by the name "cmdJALVOTIXBack", which must match the name of
			// the button built by buildJALVOTIXBackButton.
			Infragistics.Win.Misc.UltraButton btnBk = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
			btnBk.Focus();
			cmdJALVOTIXBack_Click(btnBk, eventArgs);
		}
	}
   
	/// <summary>
	/// Opens the help dialog with the fixed FAQ list and passes the first topic id as a separate
	/// argument.
	/// </summary>
	private void cmdHelp_Click(object eventSender, System.EventArgs eventArgs)
	{
		frmHelpShow frmHelp = new frmHelpShow("DE", getAllFAQInfo(), "201044");
		frmHelp.ShowDialog();
		frmHelp.Dispose();
	}
   
	/// <summary>
	/// Builds a one-column table in the same "FileName" shape that the context-menu help builds
	/// from control tags.
	/// </summary>
	private System.Data.DataTable getAllFAQInfo()
	{
		DataTable helpTab = new DataTable();
		helpTab.Columns.Add("FileName");
		helpTab.Rows.Add(new object[] {
			"201044"
		});
		helpTab.Rows.Add(new object[] {
			"201045"
		});
		return helpTab;
	}
   
	/// <summary>
	/// Expects a control named lblRefundMeterEvent exactly three parent levels above this one; any
	/// other nesting breaks the lookup.
	/// </summary>
	private void CalculateRefundMeter()
	{
		this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
	}

	/// <summary>
	/// Delete is switched off in this screen's context menu; the other items keep the state the
	/// menu was generated with.
	/// </summary>
	private void enableDisableMenuStrip()
	{
		ContextMenuStrip CmntxStrip = this.ContextMenuStrip;
		CmntxStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
	}
   
	/// <summary>
	/// Only a theme other than "DEFAULT" recolours the controls; the default theme keeps the
	/// colours set in InitializeComponent.
	/// </summary>
	public void ApplyTheme()
	{
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
			label6.BackColor = PribeNia.FromArgb_245_244_247;
			label7.BackColor = PribeNia.FromArgb_245_244_247;
			cboYr1Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboYr1Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboYr1Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboDay1Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboDay1Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboDay1Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboMnth1Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboMnth1Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboMnth1Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			label2.BackColor = PribeNia.FromArgb_245_244_247;
			label3.BackColor = PribeNia.FromArgb_245_244_247;
			cboYr2Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboYr2Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboYr2Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboDay2Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboDay2Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboDay2Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboMnth2Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboMnth2Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboMnth2Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			label5.BackColor = PribeNia.FromArgb_245_244_247;
			label8.BackColor = PribeNia.FromArgb_245_244_247;
			cboYr3Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboYr3Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboYr3Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboDay3Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboDay3Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboDay3Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboMnth3Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboMnth3Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboMnth3Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			label4.BackColor = PribeNia.FromArgb_245_244_247;
			label9.BackColor = PribeNia.FromArgb_245_244_247;
			cboYr4Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboYr4Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboYr4Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboDay4Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboDay4Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboDay4Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			cboMnth4Paid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			cboMnth4Paid.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboMnth4Paid.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

		}
	}
	/// <summary>
	/// Runs on every exit path, whether Back, Save, tab change, navigation link or closing the
	/// return. It decides whether to save again and whether to warn, and it can keep the control
	/// alive by skipping base disposal while the error flag is set.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		
		// Cleared first, so the history insert near the end happens only if a call in between sets
		// the flag again.
		BraneNo.gblnVerifySTCalBlockEvent = false;
		// The navigation flag is lowered around the save and restored to its previous value
		// afterwards.
		if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
		{
			// The navigation flag is lowered around the save and restored to its previous value
			// afterwards, so the save runs as a plain save while the flag still reaches the warning
			// check below.
			bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
			BraneNo.gblnIsNaviLinkClicked = false;
			VerifyAndSaveCustomerInfo();
			BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
		}
		if (BraneNo.gblnVerifySTCalOnTabChange == true)
		{
			PRIRELORVerifyDet.STDEVerifyDet();
		}
		// Because && binds tighter than ||, this block runs when the return is closing, or when
		// there is an error and a navigation link was clicked.
		if (BraneNo.gblnIsReturnClosing == true || mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)
		{
			if (BraneNo.gblnIsNaviLinkClicked == true)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
			}
			if (mblnErrFlag == true)
			{
				talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
				jalvotixWarn.ShowDialog();
				// The warning dialog can set gblnCanBypassWarn, which lets the user continue
				// despite the error.
				if (BraneNo.gblnCanBypassWarn == true)
				{
					mblnErrFlag = false;
				}
			}
			else
			{
				BraneNo.gblnCanBypassWarn = true;
			}
		}
		// Leaving by Back always discards the error, so the control is disposed normally.
		if (BraneNo.gblnIsBackClicked == true)
		{
			mblnErrFlag = false;
		}
		if (BraneNo.gblnVerifySTCalBlockEvent == true)
		{
			XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
		}
		if (mblnErrFlag == true)
		{
			BraneNo.gblnUserInputErrFlag = true;
		}
		else
		{
			BraneNo.gblnUserInputErrFlag = false;
		}
		// While an error is pending, neither the components nor the base control are disposed, so
		// the screen stays in place.
		if (mblnErrFlag == false)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		// The back flag is reset here only when the block event was raised during this disposal.
		if (BraneNo.gblnVerifySTCalBlockEvent == true)
		{
			BraneNo.gblnIsBackClicked = false;
		}
	}

	/// <summary>
	/// Builds the layout: four rows, each with a description label, month, day and year combos with
	/// slash labels between them, plus Save and help buttons. The label texts set here are replaced
	/// by labelDisplay, and each combo Tag supplies the topic id for the context-menu help.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
		this.lblDescJan = new System.Windows.Forms.Label();
		this.lblDescSep = new System.Windows.Forms.Label();
		this.lblDescJun = new System.Windows.Forms.Label();
		this.lblDescApr = new System.Windows.Forms.Label();
		this.lblInfoDeF2210DePayDate = new System.Windows.Forms.Label();
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.lblCreLandCreditHead = new System.Windows.Forms.Label();
		this.lblMMDDYYY4 = new System.Windows.Forms.Label();
		this.lblHR1 = new System.Windows.Forms.Label();
		this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
		this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
		this.label6 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.cboYr1Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboDay1Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboMnth1Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.cboYr2Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboDay2Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboMnth2Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.label5 = new System.Windows.Forms.Label();
		this.label8 = new System.Windows.Forms.Label();
		this.cboYr3Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboDay3Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboMnth3Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.label4 = new System.Windows.Forms.Label();
		this.label9 = new System.Windows.Forms.Label();
		this.cboYr4Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboDay4Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboMnth4Paid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		((System.ComponentModel.ISupportInitialize) this.errproSTDE).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr1Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay1Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth1Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr2Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay2Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth2Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr3Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay3Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth3Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr4Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay4Paid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth4Paid).BeginInit();
		this.SuspendLayout();
		this.lblDescJan.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescJan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.lblDescJan.Location = new System.Drawing.Point(7, 192);
		this.lblDescJan.Name = "lblDescJan";
		this.lblDescJan.Size = new System.Drawing.Size(326, 26);
		this.lblDescJan.TabIndex = 521;
		this.lblDescJan.Text = "Enter your payment was made date for the period 09/17/2014-01/15/2014";
		this.lblDescJan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblDescSep.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescSep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.lblDescSep.Location = new System.Drawing.Point(7, 150);
		this.lblDescSep.Name = "lblDescSep";
		this.lblDescSep.Size = new System.Drawing.Size(326, 26);
		this.lblDescSep.TabIndex = 520;
		this.lblDescSep.Text = "Enter your payment was made date for the period 06/18/2014-09/16/2014";
		this.lblDescSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblDescJun.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescJun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.lblDescJun.Location = new System.Drawing.Point(7, 108);
		this.lblDescJun.Name = "lblDescJun";
		this.lblDescJun.Size = new System.Drawing.Size(328, 26);
		this.lblDescJun.TabIndex = 519;
		this.lblDescJun.Text = "Enter your payment was made date for the period 05/03/2014-06/17/2014";
		this.lblDescJun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblDescApr.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblDescApr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.lblDescApr.Location = new System.Drawing.Point(7, 66);
		this.lblDescApr.Name = "lblDescApr";
		this.lblDescApr.Size = new System.Drawing.Size(328, 26);
		this.lblDescApr.TabIndex = 518;
		this.lblDescApr.Text = "Enter your payment was made date for the period 01/01/2014-04/30/2014";
		this.lblDescApr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblInfoDeF2210DePayDate.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblInfoDeF2210DePayDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.lblInfoDeF2210DePayDate.Location = new System.Drawing.Point(7, 38);
		this.lblInfoDeF2210DePayDate.Name = "lblInfoDeF2210DePayDate";
		this.lblInfoDeF2210DePayDate.Size = new System.Drawing.Size(575, 14);
		this.lblInfoDeF2210DePayDate.TabIndex = 516;
		this.lblInfoDeF2210DePayDate.Text = "Enter the Payment Due Date for the follwoing periods ";
		this.lblInfoDeF2210DePayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance2.AlphaLevel = (short) 193;
		appearance2.BackColor = System.Drawing.Color.Gainsboro;
		appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
		appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
		appearance2.ForeColor = System.Drawing.Color.Black;
		this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
		this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdJALVOTIXSaveandContinue.TabIndex = 515;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		this.lblCreLandCreditHead.AutoSize = true;
		this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
		this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
		this.lblCreLandCreditHead.Size = new System.Drawing.Size(235, 14);
		this.lblCreLandCreditHead.TabIndex = 513;
		this.lblCreLandCreditHead.Text = "FORM DE2210 Payment Due Date ";
		this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblMMDDYYY4.BackColor = System.Drawing.Color.White;
		this.lblMMDDYYY4.Font = new System.Drawing.Font("Verdana", 6.25F);
		this.lblMMDDYYY4.Location = new System.Drawing.Point(339, 219);
		this.lblMMDDYYY4.Name = "lblMMDDYYY4";
		this.lblMMDDYYY4.Size = new System.Drawing.Size(176, 10);
		this.lblMMDDYYY4.TabIndex = 639;
		this.lblMMDDYYY4.Text = "   MM       /    DD          /    YYYY";
		this.lblMMDDYYY4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
		this.lblHR1.Location = new System.Drawing.Point(7, 25);
		this.lblHR1.Name = "lblHR1";
		this.lblHR1.Size = new System.Drawing.Size(574, 1);
		this.lblHR1.TabIndex = 640;
		this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproSTDE.ContainerControl = this;
		this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles) System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
		appearance17.BackColor = System.Drawing.Color.White;
		appearance17.Image = PRIRELORResource.HelpIndiv;
		this.cmdHelp.Appearance = appearance17;
		this.cmdHelp.BackColor = System.Drawing.Color.White;
		this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		this.cmdHelp.Location = new System.Drawing.Point(545, 3);
		this.cmdHelp.Name = "cmdHelp";
		this.cmdHelp.ShowFocusRect = false;
		this.cmdHelp.ShowOutline = false;
		this.cmdHelp.Size = new System.Drawing.Size(23, 21);
		this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdHelp.TabIndex = 641;
		this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label6.Location = new System.Drawing.Point(447, 76);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(10, 12);
		this.label6.TabIndex = 650;
		this.label6.Text = "/";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label7.Location = new System.Drawing.Point(388, 76);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(10, 12);
		this.label7.TabIndex = 649;
		this.label7.Text = "/";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance5.BackColor = System.Drawing.Color.White;
		appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 8F;
		this.cboYr1Paid.Appearance = appearance5;
		this.cboYr1Paid.AutoSize = false;
		this.cboYr1Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance16.ForeColor = System.Drawing.Color.Black;
		this.cboYr1Paid.ButtonAppearance = appearance16;
		this.cboYr1Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboYr1Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboYr1Paid.Location = new System.Drawing.Point(460, 74);
		this.cboYr1Paid.MaxDropDownItems = 5;
		this.cboYr1Paid.Name = "cboYr1Paid";
		appearance61.BorderColor = System.Drawing.Color.Silver;
		appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboYr1Paid.NullTextAppearance = appearance61;
		this.cboYr1Paid.Size = new System.Drawing.Size(65, 18);
		this.cboYr1Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboYr1Paid.TabIndex = 648;
		this.cboYr1Paid.Tag = "0501002";
		appearance46.BackColor = System.Drawing.Color.White;
		appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance46.FontData.Name = "Verdana";
		appearance46.FontData.SizeInPoints = 8F;
		this.cboDay1Paid.Appearance = appearance46;
		this.cboDay1Paid.AutoSize = false;
		this.cboDay1Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance31.ForeColor = System.Drawing.Color.Black;
		this.cboDay1Paid.ButtonAppearance = appearance31;
		this.cboDay1Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboDay1Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboDay1Paid.Location = new System.Drawing.Point(401, 74);
		this.cboDay1Paid.MaxDropDownItems = 5;
		this.cboDay1Paid.Name = "cboDay1Paid";
		appearance33.BorderColor = System.Drawing.Color.Silver;
		appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboDay1Paid.NullTextAppearance = appearance33;
		this.cboDay1Paid.Size = new System.Drawing.Size(45, 18);
		this.cboDay1Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboDay1Paid.TabIndex = 647;
		this.cboDay1Paid.Tag = "0501002";
		appearance51.BackColor = System.Drawing.Color.White;
		appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance51.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance51.FontData.Name = "Verdana";
		appearance51.FontData.SizeInPoints = 8F;
		this.cboMnth1Paid.Appearance = appearance51;
		this.cboMnth1Paid.AutoSize = false;
		this.cboMnth1Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		appearance50.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance50.ForeColor = System.Drawing.Color.Black;
		this.cboMnth1Paid.ButtonAppearance = appearance50;
		this.cboMnth1Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboMnth1Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboMnth1Paid.Location = new System.Drawing.Point(342, 74);
		this.cboMnth1Paid.MaxDropDownItems = 5;
		this.cboMnth1Paid.Name = "cboMnth1Paid";
		appearance18.BorderColor = System.Drawing.Color.Silver;
		appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboMnth1Paid.NullTextAppearance = appearance18;
		this.cboMnth1Paid.Size = new System.Drawing.Size(45, 18);
		this.cboMnth1Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboMnth1Paid.TabIndex = 646;
		this.cboMnth1Paid.Tag = "0501002";
		this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label2.Location = new System.Drawing.Point(447, 116);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(10, 12);
		this.label2.TabIndex = 655;
		this.label2.Text = "/";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label3.Location = new System.Drawing.Point(388, 116);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(10, 12);
		this.label3.TabIndex = 654;
		this.label3.Text = "/";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance53.BackColor = System.Drawing.Color.White;
		appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance53.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance53.FontData.Name = "Verdana";
		appearance53.FontData.SizeInPoints = 8F;
		this.cboYr2Paid.Appearance = appearance53;
		this.cboYr2Paid.AutoSize = false;
		this.cboYr2Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		appearance52.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance52.ForeColor = System.Drawing.Color.Black;
		this.cboYr2Paid.ButtonAppearance = appearance52;
		this.cboYr2Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboYr2Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboYr2Paid.Location = new System.Drawing.Point(460, 114);
		this.cboYr2Paid.MaxDropDownItems = 5;
		this.cboYr2Paid.Name = "cboYr2Paid";
		appearance19.BorderColor = System.Drawing.Color.Silver;
		appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboYr2Paid.NullTextAppearance = appearance19;
		this.cboYr2Paid.Size = new System.Drawing.Size(65, 18);
		this.cboYr2Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboYr2Paid.TabIndex = 653;
		this.cboYr2Paid.Tag = "0501002";
		appearance55.BackColor = System.Drawing.Color.White;
		appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance55.FontData.Name = "Verdana";
		appearance55.FontData.SizeInPoints = 8F;
		this.cboDay2Paid.Appearance = appearance55;
		this.cboDay2Paid.AutoSize = false;
		this.cboDay2Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		appearance56.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance56.ForeColor = System.Drawing.Color.Black;
		this.cboDay2Paid.ButtonAppearance = appearance56;
		this.cboDay2Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboDay2Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboDay2Paid.Location = new System.Drawing.Point(401, 114);
		this.cboDay2Paid.MaxDropDownItems = 5;
		this.cboDay2Paid.Name = "cboDay2Paid";
		appearance63.BorderColor = System.Drawing.Color.Silver;
		appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboDay2Paid.NullTextAppearance = appearance63;
		this.cboDay2Paid.Size = new System.Drawing.Size(45, 18);
		this.cboDay2Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboDay2Paid.TabIndex = 652;
		this.cboDay2Paid.Tag = "0501002";
		appearance58.BackColor = System.Drawing.Color.White;
		appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance58.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance58.FontData.Name = "Verdana";
		appearance58.FontData.SizeInPoints = 8F;
		this.cboMnth2Paid.Appearance = appearance58;
		this.cboMnth2Paid.AutoSize = false;
		this.cboMnth2Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
		appearance57.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance57.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance57.ForeColor = System.Drawing.Color.Black;
		this.cboMnth2Paid.ButtonAppearance = appearance57;
		this.cboMnth2Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboMnth2Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboMnth2Paid.Location = new System.Drawing.Point(342, 114);
		this.cboMnth2Paid.MaxDropDownItems = 5;
		this.cboMnth2Paid.Name = "cboMnth2Paid";
		Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
		appearance59.BorderColor = System.Drawing.Color.Silver;
		appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboMnth2Paid.NullTextAppearance = appearance59;
		this.cboMnth2Paid.Size = new System.Drawing.Size(45, 18);
		this.cboMnth2Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboMnth2Paid.TabIndex = 651;
		this.cboMnth2Paid.Tag = "0501002";
		this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label5.Location = new System.Drawing.Point(447, 160);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(10, 12);
		this.label5.TabIndex = 660;
		this.label5.Text = "/";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label8.Location = new System.Drawing.Point(388, 160);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(10, 12);
		this.label8.TabIndex = 659;
		this.label8.Text = "/";
		this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
		appearance38.BackColor = System.Drawing.Color.White;
		appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance38.FontData.Name = "Verdana";
		appearance38.FontData.SizeInPoints = 8F;
		this.cboYr3Paid.Appearance = appearance38;
		this.cboYr3Paid.AutoSize = false;
		this.cboYr3Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
		appearance37.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance37.ForeColor = System.Drawing.Color.Black;
		this.cboYr3Paid.ButtonAppearance = appearance37;
		this.cboYr3Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboYr3Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboYr3Paid.Location = new System.Drawing.Point(460, 158);
		this.cboYr3Paid.MaxDropDownItems = 5;
		this.cboYr3Paid.Name = "cboYr3Paid";
		Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
		appearance30.BorderColor = System.Drawing.Color.Silver;
		appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboYr3Paid.NullTextAppearance = appearance30;
		this.cboYr3Paid.Size = new System.Drawing.Size(65, 18);
		this.cboYr3Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboYr3Paid.TabIndex = 658;
		this.cboYr3Paid.Tag = "0501002";
		Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
		appearance34.BackColor = System.Drawing.Color.White;
		appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance34.FontData.Name = "Verdana";
		appearance34.FontData.SizeInPoints = 8F;
		this.cboDay3Paid.Appearance = appearance34;
		this.cboDay3Paid.AutoSize = false;
		this.cboDay3Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
		appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance36.ForeColor = System.Drawing.Color.Black;
		this.cboDay3Paid.ButtonAppearance = appearance36;
		this.cboDay3Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboDay3Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboDay3Paid.Location = new System.Drawing.Point(401, 158);
		this.cboDay3Paid.MaxDropDownItems = 5;
		this.cboDay3Paid.Name = "cboDay3Paid";
		Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
		appearance47.BorderColor = System.Drawing.Color.Silver;
		appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboDay3Paid.NullTextAppearance = appearance47;
		this.cboDay3Paid.Size = new System.Drawing.Size(45, 18);
		this.cboDay3Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboDay3Paid.TabIndex = 657;
		this.cboDay3Paid.Tag = "0501002";
		Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
		appearance48.BackColor = System.Drawing.Color.White;
		appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance48.FontData.Name = "Verdana";
		appearance48.FontData.SizeInPoints = 8F;
		this.cboMnth3Paid.Appearance = appearance48;
		this.cboMnth3Paid.AutoSize = false;
		this.cboMnth3Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
		appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance28.ForeColor = System.Drawing.Color.Black;
		this.cboMnth3Paid.ButtonAppearance = appearance28;
		this.cboMnth3Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboMnth3Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboMnth3Paid.Location = new System.Drawing.Point(342, 158);
		this.cboMnth3Paid.MaxDropDownItems = 5;
		this.cboMnth3Paid.Name = "cboMnth3Paid";
		Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
		appearance66.BorderColor = System.Drawing.Color.Silver;
		appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboMnth3Paid.NullTextAppearance = appearance66;
		this.cboMnth3Paid.Size = new System.Drawing.Size(45, 18);
		this.cboMnth3Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboMnth3Paid.TabIndex = 656;
		this.cboMnth3Paid.Tag = "0501002";
		this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label4.Location = new System.Drawing.Point(447, 200);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(10, 12);
		this.label4.TabIndex = 665;
		this.label4.Text = "/";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.label9.Location = new System.Drawing.Point(388, 200);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(10, 12);
		this.label9.TabIndex = 664;
		this.label9.Text = "/";
		this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		appearance21.BackColor = System.Drawing.Color.White;
		appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance21.FontData.Name = "Verdana";
		appearance21.FontData.SizeInPoints = 8F;
		this.cboYr4Paid.Appearance = appearance21;
		this.cboYr4Paid.AutoSize = false;
		this.cboYr4Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
		appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance20.ForeColor = System.Drawing.Color.Black;
		this.cboYr4Paid.ButtonAppearance = appearance20;
		this.cboYr4Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboYr4Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboYr4Paid.Location = new System.Drawing.Point(460, 198);
		this.cboYr4Paid.MaxDropDownItems = 5;
		this.cboYr4Paid.Name = "cboYr4Paid";
		Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
		appearance70.BorderColor = System.Drawing.Color.Silver;
		appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboYr4Paid.NullTextAppearance = appearance70;
		this.cboYr4Paid.Size = new System.Drawing.Size(65, 18);
		this.cboYr4Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboYr4Paid.TabIndex = 663;
		this.cboYr4Paid.Tag = "0501002";
		Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
		appearance62.BackColor = System.Drawing.Color.White;
		appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance62.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance62.FontData.Name = "Verdana";
		appearance62.FontData.SizeInPoints = 8F;
		this.cboDay4Paid.Appearance = appearance62;
		this.cboDay4Paid.AutoSize = false;
		this.cboDay4Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
		appearance67.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance67.ForeColor = System.Drawing.Color.Black;
		this.cboDay4Paid.ButtonAppearance = appearance67;
		this.cboDay4Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboDay4Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboDay4Paid.Location = new System.Drawing.Point(401, 198);
		this.cboDay4Paid.MaxDropDownItems = 5;
		this.cboDay4Paid.Name = "cboDay4Paid";
		Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
		appearance69.BorderColor = System.Drawing.Color.Silver;
		appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboDay4Paid.NullTextAppearance = appearance69;
		this.cboDay4Paid.Size = new System.Drawing.Size(45, 18);
		this.cboDay4Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboDay4Paid.TabIndex = 662;
		this.cboDay4Paid.Tag = "0501002";
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		appearance7.BackColor = System.Drawing.Color.White;
		appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.FontData.Name = "Verdana";
		appearance7.FontData.SizeInPoints = 8F;
		this.cboMnth4Paid.Appearance = appearance7;
		this.cboMnth4Paid.AutoSize = false;
		this.cboMnth4Paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance8.ForeColor = System.Drawing.Color.Black;
		this.cboMnth4Paid.ButtonAppearance = appearance8;
		this.cboMnth4Paid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboMnth4Paid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		this.cboMnth4Paid.Location = new System.Drawing.Point(342, 198);
		this.cboMnth4Paid.MaxDropDownItems = 5;
		this.cboMnth4Paid.Name = "cboMnth4Paid";
		Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
		appearance29.BorderColor = System.Drawing.Color.Silver;
		appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboMnth4Paid.NullTextAppearance = appearance29;
		this.cboMnth4Paid.Size = new System.Drawing.Size(45, 18);
		this.cboMnth4Paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboMnth4Paid.TabIndex = 661;
		this.cboMnth4Paid.Tag = "0501002";
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.label4);
		this.Controls.Add(this.label9);
		this.Controls.Add(this.cboYr4Paid);
		this.Controls.Add(this.cboDay4Paid);
		this.Controls.Add(this.cboMnth4Paid);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label8);
		this.Controls.Add(this.cboYr3Paid);
		this.Controls.Add(this.cboDay3Paid);
		this.Controls.Add(this.cboMnth3Paid);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.cboYr2Paid);
		this.Controls.Add(this.cboDay2Paid);
		this.Controls.Add(this.cboMnth2Paid);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label7);
		this.Controls.Add(this.cboYr1Paid);
		this.Controls.Add(this.cboDay1Paid);
		this.Controls.Add(this.cboMnth1Paid);
		this.Controls.Add(this.cmdHelp);
		this.Controls.Add(this.lblHR1);
		this.Controls.Add(this.lblMMDDYYY4);
		this.Controls.Add(this.lblDescJan);
		this.Controls.Add(this.lblDescSep);
		this.Controls.Add(this.lblDescJun);
		this.Controls.Add(this.lblDescApr);
		this.Controls.Add(this.lblInfoDeF2210DePayDate);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.lblCreLandCreditHead);
		this.Name = "PRIRELORForm2210_7PAyDate";
		this.Size = new System.Drawing.Size(601, 452);
		((System.ComponentModel.ISupportInitialize) this.errproSTDE).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr1Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay1Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth1Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr2Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay2Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth2Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr3Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay3Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth3Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboYr4Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboDay4Paid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnth4Paid).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
}
