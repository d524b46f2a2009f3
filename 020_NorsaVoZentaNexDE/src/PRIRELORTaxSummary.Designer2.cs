/*
 * Shows a Delaware state tax summary inside a parent container and moves the user to the next page
 * on save. On construction it reads primary and spouse amounts from de_pri_200_01 and de_sp_200_01
 * into Double fields, fills the label grid, and works out the refund or amount owed in
 * displayLabels. It then shows either the combined or the primary-only group box, plus either the
 * next-year panel or the payment-option panel. Saving validates the next-year amount and writes it
 * with the payment choice back to de_pri_200_01. It then picks the amended, banking, 2210
 * worksheet or PDF page from the amended flags, the net refund and the balance due. Each forward
 * move adds the next page to the parent before disposing this control, and the Dispose override
 * saves and warns according to shared BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DE
{
	public class PRIRELORTaxSummary : System.Windows.Forms.UserControl
	{
		#region " Declare Constants, Global Variables and Classes "
		/// <summary>
		/// ValidateInputs sets this when the next-year amount is too large. The save click stops on
		/// it, and Dispose turns it into a warning dialog and into BraneNo.gblnUserInputErrFlag.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Read on save from state_amended_org, and the amended info page opens only when both are
		/// 1. If no row comes back they keep their previous value, which starts at 0.
		/// </summary>
		private Double full_access_ind  = 0;
		private Double st_amd_type_ind = 0;

		private Double de_pay_credit_ind = 0;

		/// <summary>
		/// Primary-row amounts are parsed with BraneNo.FormatAmount in loadValues. An empty
		/// de_pri_200_01 leaves every one of them at 0.
		/// </summary>
		private Double de_tot_contribution = 0;
		private Double de_net_balance_due = 0;

		private Double de_taxable_income_pri = 0;
		private Double de_tax_pri = 0;
		private Double de_total_tax_pri = 0;
		private Double de_total_refundable_cdts_pri = 0;
		private Double de_net_refund = 0;
		private Double de_overpayment_pri = 0;
		private Double de_balance_due_pri = 0;
		private Double de_agi_pri = 0;

		private Double de_elrevan_nxt_year = 0;

		/// <summary>
		/// Spouse amounts from de_sp_200_01 are reset to 0 on each load, so they are non-zero only
		/// when that table has a row.
		/// </summary>
		private Double de_agi_sp = 0;
		private Double de_taxable_income_sp = 0;
		private Double de_tax_sp = 0;
		private Double de_total_tax_sp = 0;
		private Double de_total_refundable_cdts_sp = 0;
		private Double de_overpayment_sp = 0;
		private Double de_balance_due_sp = 0;

		/// <summary>
		/// Computed by displayLabels and read by loadPanels. refund and overpaid hold the positive
		/// excess of overpayment over contributions, and owe holds the amount due.
		/// </summary>
		private Double refund = 0;
		private Double overpaid = 0;
		private Double owe = 0;

		//Databse access variables declarations
		string selectQuery = "";
		/// <summary>
		/// selectQuery and dtResData are scratch state shared by every method here. Each query
		/// overwrites both, so a result must be read before the next query runs.
		/// </summary>
		DataTable dtResData = null;
		//-----------------------------------------------------

		private string de_filing_status = "";
		/// <summary>
		/// Built up in steps by VerifyAndSaveCustomerInfo and the save click, and sent through
		/// XMLConnect.XMLQuery once complete.
		/// </summary>
		private string updateQuery = "";
		#endregion

		#region " Class Constructor"

		/// <summary>
		/// The order matters: controls are created, themed and sized, the context menu is wired,
		/// the data is loaded and laid out, and the back button comes last so it can copy the save
		/// button's Y position.
		/// </summary>
		public PRIRELORTaxSummary()
		{
			// Must come first, because ApplyTheme, the context-menu code and loadValues all touch
			// controls that only exist after this call.
			InitializeComponent();
			this.ApplyTheme(); 
			//Set the size to form size.
			this.Size = new System.Drawing.Size(601, 452);

			// These globals are shared with the rest of the program, and each page that opens
			// overwrites them with its own name.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			// Marks the DE state incomplete in ind_label_state every time this page is built,
			// before any amounts are shown.
			XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='DE'");

			#region " Add Event Handler to Context Menu items "
			//Custom Context menu initialise
			JALVOTIXFedContextMenu objJALVOTIXFedConMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objCntxtMenu;


			objCntxtMenu = objJALVOTIXFedConMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = objCntxtMenu;
			// Help and delete stay disabled on this page, while save and back stay usable through
			// the handlers attached below.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			//Attach save button click event
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			//Attach back button click event
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

			//Attach help button click event
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
			//Attach the help button click event
			cmdHelp.Click += cmdHelp_Click;
			#endregion

			//Load labels and enable/ disable panels.
			loadValues();



			//Add Button the Page ;
			cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;

			//Add Back Button
			if (BraneNo.canShowBackButton("DE")) {
				// Placed only when BraneNo.canShowBackButton allows it. Its X comes from BraneNo
				// and its Y from the save button so that both sit on one row.
				UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();

				btnJALVOTIXBackButton.Click += this.cmdJALVOTIXBack_Click;
				btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnJALVOTIXBackButton);
			}

		}
		#endregion


		#region " Back Button "
		/// <summary>
		/// Restores the previous page from the session history and removes this one.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			//Prevent from warning message.
			BraneNo.gblnIsBackClicked = true;

			// The retrieved array is indexed at [1] for the page name that PRIRELORFlowNav maps to
			// a new control.
			string[] session = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
			if (session.Length > 0 & !BraneNo.gblnIsStateTabChangedOnBack) {
				UserControl uC = ((UserControl)PRIRELORFlowNav.getEqualPageObject(session[1]));
				uC.Dock = DockStyle.Top;
				this.Parent.Controls.Add(uC);
			}
			// The previous page is added before this one is disposed. Disposing removes this
			// control from the parent and runs the Dispose override, and after that this.Parent
			// can no longer be used.
			this.Parent.Controls[this.Name].Dispose();

			// The flag is raised only for the length of this handler, so Dispose sees it and
			// clears mblnErrFlag, and later disposals do not.
			BraneNo.gblnIsBackClicked = false;
		}

		#endregion

		#region " Load Database Values "
		//USER DEFINED PROCEDURES
		private void loadValues()
		{
			BraneNo.gstrRegionName = ("MELBEMEX  1117081018");

			// Any exception in a query or label step is swallowed. The steps after it are skipped,
			// but the page still opens with whatever was filled so far.
			try {
				//**********************Load Primary values*********************
				selectQuery = "select de_filing_status," + "de_pay_credit_ind," + "de_tot_contribution," + "de_net_balance_due," + "de_taxable_income_pri," + "de_tax_pri," + "de_total_tax_pri," + "de_total_refundable_cdts_pri," + "de_net_refund," + "de_overpayment_pri," + "de_balance_due_pri," + "de_agi_pri," + "de_elrevan_nxt_year" + " from de_pri_200_01";
				dtResData = XMLConnect.XMLQuery(selectQuery);
				// Every primary field is taken from row 0 only, and any further rows are ignored.
				if (dtResData.Rows.Count > 0) {
					de_pay_credit_ind = BraneNo.FormatAmount(dtResData.Rows[0]["de_pay_credit_ind"].ToString());

					de_tot_contribution = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_contribution"].ToString());
					de_net_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_balance_due"].ToString());
					de_taxable_income_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_taxable_income_pri"].ToString());
					de_tax_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_pri"].ToString());
					de_total_tax_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_tax_pri"].ToString());
					de_total_refundable_cdts_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_refundable_cdts_pri"].ToString());
					de_net_refund = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_refund"].ToString());
					de_overpayment_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_overpayment_pri"].ToString());
					de_balance_due_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_pri"].ToString());
					de_elrevan_nxt_year = BraneNo.FormatAmount(dtResData.Rows[0]["de_elrevan_nxt_year"].ToString());


					// This value is replaced in displayLabels by
					// PRIRELORAuditCalculations.getFilingStatus, and loadPanels uses that
					// replacement.
					de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();	
					// A joint return's AGI stands in the primary row too: the calculation writes the
					// couple's Delaware AGI there.
					de_agi_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_agi_pri"].ToString());
				}

				//()****************Load Spouse values*******************

				de_agi_sp = 0;
				de_taxable_income_sp = 0;
				de_tax_sp = 0;
				de_total_tax_sp = 0;
				de_total_refundable_cdts_sp = 0;
				de_overpayment_sp = 0;
				de_balance_due_sp = 0;

				// The spouse fields were zeroed just above, so an empty de_sp_200_01 leaves every
				// spouse figure at 0 rather than at an earlier value.
				selectQuery = "select de_agi_sp,de_taxable_income_sp,de_tax_sp,de_total_tax_sp,de_total_refundable_cdts_sp,de_overpayment_sp,de_balance_due_sp" + " from de_sp_200_01";
				dtResData = XMLConnect.XMLQuery(selectQuery);
				if (dtResData.Rows.Count > 0) {
					de_agi_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_agi_sp"].ToString());
					de_taxable_income_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_taxable_income_sp"].ToString());
					de_tax_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_sp"].ToString());
					de_total_tax_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_tax_sp"].ToString());
					de_total_refundable_cdts_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_refundable_cdts_sp"].ToString());
					de_overpayment_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_overpayment_sp"].ToString());
					de_balance_due_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_sp"].ToString());
				}

				//-------------------
				loadLabelValues();
				// displayLabels must run before loadPanels, because loadPanels decides visibility
				// from the refund and owe values that displayLabels sets.
				displayLabels();
				loadPanels();
				loadUserControlValues();
			} catch {
			} finally {
		  }
		}

		//()************************************
		private void loadLabelValues()
		{
			//-------------combined------------------
			lblDeAgiPri.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_agi_pri.ToString());

			//------------Primary only----------------
			lblDeAgiPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_agi_pri.ToString());

			PRIRELORAuditCalculations objDEAuditCal = new PRIRELORAuditCalculations();
			// A form type of 3 switches the primary-only AGI label to tot_adj_gross_inc from
			// ind_agincome.
			int formType = objDEAuditCal.getFormType();

			//For 1040NR form tax screen, on load already 1040 screens had loaded de_agi_pri
			//So its value will be wrong in the beginning
			//However when we press tax coprroction, it will be fetched corrently
			if (formType == 3) {
				string sqlQuery = "select tot_adj_gross_inc from ind_agincome";
				dtResData = XMLConnect.XMLQuery(sqlQuery);
				if (dtResData.Rows.Count > 0) {
					lblDeAgiPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
				}
			}

			//-------------combined------------------
			lblDeAgiSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_agi_sp.ToString());

			//-------------combined------------------
			lblDeTaxableIncomePri.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_taxable_income_pri.ToString());

			//------------Primary only----------------
			lblDeTaxableIncomePriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_taxable_income_pri.ToString());

			if (formType == 3) {
				lblDeTaxableIncomePriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_taxable_income_pri.ToString());
			}
			//-------------combined------------------
			lblDeTaxableIncomeSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_taxable_income_sp.ToString());

			//-------------combined------------------
			lblDeTaxPri.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_tax_pri.ToString());

			//------------Primary only----------------
			lblDeTaxPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_tax_pri.ToString());
			//-------------combined------------------
			lblDeTaxSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_tax_sp.ToString());

			//-------------combined------------------
			lblDeTotalTaxPri.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_tax_pri.ToString());

			//------------Primary only----------------
			lblDeTotalTaxPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_tax_pri.ToString());

			//-------------combined------------------
			lblDeTotalTaxSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_tax_sp.ToString());


			//-------------combined------------------
			lblDeTotalRefundableCdtsPri.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_refundable_cdts_pri.ToString());

			//------------Primary only----------------
			lblDeTotalRefundableCdtsPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_refundable_cdts_pri.ToString());

			lblDeTotalPayments.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_refundable_cdts_pri.ToString());

			//-------------combined------------------
			lblDeTotalRefundableCdtsSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_total_refundable_cdts_sp.ToString());

			//-------------combined------------------
			lblDeTotContribution.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_tot_contribution.ToString());

			//------------Primary only----------------
			lblDeTotContributionPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_tot_contribution.ToString());

			// A negative overpayment is shown as zero. For example, -120 displays "$ 0" in both
			// the combined and primary-only boxes.
			if (de_overpayment_pri < 0) {
				lblDeNetRefundPri.Text = "$ 0";
				lblDeNetRefundPriOnly.Text = "$ 0";
			} else {
				//-------------combined------------------
				lblDeNetRefundPri.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_overpayment_pri.ToString());
				//------------Primary only----------------
				lblDeNetRefundPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_overpayment_pri.ToString());
			}


			if (de_overpayment_sp < 0) {
				lblDeNetRefundSp.Text = "$ 0";
			} else {
				lblDeNetRefundSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(de_overpayment_sp.ToString());
			}

			// loadUserControlValues overwrites this later with the raw column text from a fresh
			// query.
			txtDeElrevanNxtYear.JALVOTIXText = de_elrevan_nxt_year.ToString();

		}

		//()************************************
		private void displayLabels()
		{
			PRIRELORAuditCalculations objDEAuditCal = new PRIRELORAuditCalculations();
			// The filing status decides both the formula below and which group box loadPanels
			// shows.
			de_filing_status = objDEAuditCal.getFilingStatus();

			// The test always adds the spouse overpayment. For example, primary 500, spouse 0 and
			// contribution 50 give 450 > 0, so the refund branch runs with overpaid = 450.
			if ((de_overpayment_pri + de_overpayment_sp - de_tot_contribution) > 0) {
				if (de_filing_status == "sep_combined") {
					overpaid = (de_overpayment_pri + de_overpayment_sp - de_tot_contribution);
				} else {
					// Outside sep_combined only the primary overpayment counts. For example, 500 -
					// 50 = 450.
					overpaid = (de_overpayment_pri - de_tot_contribution);
				}

				refund = overpaid;
				lblDeOverPaid.Text = "$ " + BraneNo.SummaryFieldFmtAmount(refund.ToString());
				lblDeOverPaidPriOnly.Text = "$ " + BraneNo.SummaryFieldFmtAmount(refund.ToString());
				lblRetStatusInfo.Text = "That means you are DUE A REFUND";
				lblRetStatusInfoPriOnly.Text = "That means you are DUE A REFUND";
				lblFinalElrevanBarPriOnly.Text = "Refund ";
			} else {
				refund = 0;
				overpaid = 0;
				if (de_filing_status == "sep_combined") {
					// For example, with sep_combined, primary due 300, spouse due 100,
					// contribution 20 and overpayments 0 and 0, owe = 300 + 100 + (20 - 0) = 420.
					owe = de_balance_due_pri + de_balance_due_sp + ((de_tot_contribution) - (de_overpayment_pri + de_overpayment_sp));
				} else {
					owe = de_balance_due_pri + ((de_tot_contribution) - de_overpayment_pri);
				}

				lblDeOverPaid.Text = "($ " + BraneNo.SummaryFieldFmtAmount(owe.ToString()) + ")";
				lblDeOverPaid.ForeColor = Color.Red;
				lblDeOverPaidPriOnly.Text = "($ " + BraneNo.SummaryFieldFmtAmount(owe.ToString()) + ")";
				lblDeOverPaidPriOnly.ForeColor = Color.Red;
				lblFinalElrevanBar.Text = "Amount You Owe ";
				lblFinalElrevanBarPriOnly.Text = "Amount You Owe ";
				lblRetStatusInfo.Text = "That means you OWE TAX";
				lblRetStatusInfoPriOnly.Text = "That means you OWE TAX";

				// If owe comes out exactly 0, the red "owe" wording set above is turned back to
				// neutral refund wording with "$ 0".
				if (owe == 0) {
					lblFinalElrevanBar.Text = "Refund ";
					lblFinalElrevanBarPriOnly.Text = "Refund";
					lblDeOverPaid.ForeColor = Color.Black;
					lblDeOverPaidPriOnly.ForeColor = Color.Black;
					lblRetStatusInfo.Text = "That means you are neither DUE A REFUND nor do you OWE any TAX";
					lblRetStatusInfoPriOnly.Text = "That means you are neither DUE A REFUND nor do you OWE any TAX";

					lblDeOverPaid.Text = "$ 0";
					lblDeOverPaidPriOnly.Text = "$ 0";
				}
			}

		}

		//()************************************
		private void loadPanels()
		{

			// Only the sep_combined status shows the two-column primary/spouse box, and every
			// other status shows the primary-only box.
			if (de_filing_status == "sep_combined") {
				gbxTaxSummaryCombined.Visible = true;
				gbxTaxSummaryPriOnly.Visible = false;
			} else {
				gbxTaxSummaryCombined.Visible = false;
				gbxTaxSummaryPriOnly.Visible = true;
			}
			// The refund branch in displayLabels leaves owe at 0, and the owe branch sets refund
			// to 0. So at most one of the two input panels becomes visible.
			if (refund > 0) {
				pnlElrevanNxtYear.Visible = true;
			} else {
				pnlElrevanNxtYear.Visible = false;
			}
			if (owe > 0) {
				pnlPayOption.Visible = true;
				// The payment panel takes the next-year panel's designer position, so the visible
				// one appears in the same place.
				pnlPayOption.Location = new Point(91, 285);
			} else {
				pnlPayOption.Visible = false;
			}

		}

		//()************************************
		private void loadUserControlValues()
		{
			// Reads stored user choices back into the inputs so a revisited page shows what was
			// saved.
			selectQuery = "select de_elrevan_nxt_year,de_pay_credit_ind from de_pri_200_01";
			dtResData = XMLConnect.XMLQuery(selectQuery);
			if (dtResData.Rows.Count > 0) {
				txtDeElrevanNxtYear.JALVOTIXText = dtResData.Rows[0]["de_elrevan_nxt_year"].ToString();

				// "0" selects the mail/check item and "2" selects electronic withdrawal. Any other
				// value keeps the designer default of index 1.
				if (dtResData.Rows[0]["de_pay_credit_ind"].ToString() == "0") {
					rdoDePayCreditInd.CheckedIndex = 0;
				} else if (dtResData.Rows[0]["de_pay_credit_ind"].ToString() == "2") {
						  rdoDePayCreditInd.CheckedIndex = 1;
				}
			}
		}

		#endregion

		#region " Save and Continue Evetnt Handlers "

		/// <summary>
		/// Saves the page, then chooses the next page. Each branch adds that page to the parent,
		/// disposes this control and returns, so only one branch acts.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			PRIRELORAuditCalculations objPrireLorAudit = new PRIRELORAuditCalculations();
			// This validates first and writes only when valid. mblnErrFlag, checked next, is the
			// validation result.
			this.VerifyAndSaveCustomerInfo();


			if (!mblnErrFlag) {
				// Records this page in the session history so the back button on the next page can
				// return here.
				XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

				//*********Check for Amended Form, Determine next org**************

				dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DE'");

				if (dtResData.Rows.Count > 0) {
					full_access_ind = BraneNo.FormatAmount(dtResData.Rows[0]["full_access_ind"].ToString());
					st_amd_type_ind = BraneNo.FormatAmount(dtResData.Rows[0]["st_amd_type_ind"].ToString());
				}

				// Both amended flags must be 1. The check happens before any refund or balance
				// logic, so an amended return skips banking and worksheet pages.
				if ((full_access_ind == 1 & st_amd_type_ind == 1)) {
					PRIRELORAmendedInfo objPRIRELORAmendInfo = new PRIRELORAmendedInfo();
					objPRIRELORAmendInfo.Location = new System.Drawing.Point(0, 0);
					this.Parent.Controls.Add(objPRIRELORAmendInfo);
					this.Parent.Controls[this.Name].Dispose();
					return;
				}

				//(-)----------------------------------------------------------------
				//Begin Checking keyin's for Banking information and 2210 worksheet
				//(-)----------------------------------------------------------------
				selectQuery = "select de_balance_due_pri,de_tot_contribution from de_pri_200_01";
				// The balance due and contribution are read again from the table, so the branches
				// below use the stored values rather than those loaded at construction.
				dtResData = XMLConnect.XMLQuery(selectQuery);

				if (dtResData.Rows.Count > 0) {
					de_balance_due_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_balance_due_pri"].ToString());
					de_tot_contribution = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_contribution"].ToString());
				}

				//if (net refund greater than zero)
				if ((BraneNo.JALVOTIXRound((de_overpayment_pri + de_overpayment_sp)) > 0)) {
					de_elrevan_nxt_year = BraneNo.FormatAmount(txtDeElrevanNxtYear.JALVOTIXText);
					// For example, overpayments 600 + 0, balances due 0 + 0, contribution 50 and
					// next-year 100 give 600 - (0 + 50 + 100) = 450. Entering 550 for next year
					// gives 0 instead.
					de_net_refund = (de_overpayment_pri + de_overpayment_sp) - ((de_balance_due_pri + de_balance_due_sp) + (de_tot_contribution) + de_elrevan_nxt_year);
					if (de_net_refund < 0)
						de_net_refund = 0;

					// The clamped net refund is stored before branching, so both the banking page
					// and the PDF page see the same value.
					updateQuery = "update de_pri_200_01 set de_net_refund=" + de_net_refund.ToString();
					XMLConnect.XMLQuery(updateQuery);

					// Only a positive net refund needs deposit details. With zero, the banking
					// columns are cleared below and the flow goes straight to the PDF forms.
					if (de_net_refund > 0) {
						PRIRELORBankingInfoRefund objPRIRELORBenkInfoRefund = new PRIRELORBankingInfoRefund();
						objPRIRELORBenkInfoRefund.Location = new System.Drawing.Point(0, 0);
						this.Parent.Controls.Add(objPRIRELORBenkInfoRefund);
						this.Parent.Controls[this.Name].Dispose();
						return;

					}
					//*************Reset banking data*************

					updateQuery = "update de_pri_200_01 set " +
						"de_routing_number = ''" +
						", de_account_type = ''" +
						", de_ew_year = '' " +
						", de_ew_month = '' " +
						", de_ew_day = '' " +
						",de_refund_dd_ind = ''" +
						",de_bank_info_ind = '0'";
					// Clears the stored routing, account and withdrawal-date columns and sets
					// de_bank_info_ind to '0' before the PDF forms page.
					XMLConnect.XMLQuery(updateQuery);

					PRIRELORPDFForms objOLTTSTDEPDFForm = new PRIRELORPDFForms();

					objOLTTSTDEPDFForm.Location = new System.Drawing.Point(1, 2);
					this.Parent.Controls.Add(objOLTTSTDEPDFForm);
					this.Parent.Controls[this.Name].Dispose();
					return;
				}
				//********Balance Due is Less than or equal to $400
				if (de_balance_due_pri > 0 & de_balance_due_pri <= 400) {
					// Index 1 is the electronic-withdrawal item with data value "2", which needs
					// bank details. Index 0 (mail/check) clears them and goes to PDF forms.
					if (rdoDePayCreditInd.CheckedIndex == 1) {
						PRIRELORBankingInfoOwe objPRIRELORBankingInfoOwe = new PRIRELORBankingInfoOwe();
						objPRIRELORBankingInfoOwe.Location = new System.Drawing.Point(0, 0);
						this.Parent.Controls.Add(objPRIRELORBankingInfoOwe);
						this.Parent.Controls[this.Name].Dispose();
						return;
					}
					//*************Reset banking data*************
					updateQuery = "update de_pri_200_01 set " +
						"de_routing_number = ''" +
						", de_account_type = ''" +
						", de_ew_year = '' " +
						", de_ew_month = '' " +
						", de_ew_day = '' " +
						",de_refund_dd_ind = ''" +
						",de_bank_info_ind = '0'";
					XMLConnect.XMLQuery(updateQuery);

					PRIRELORPDFForms objOLTTSTDEPDFForm = new PRIRELORPDFForms();

					objOLTTSTDEPDFForm.Location = new System.Drawing.Point(1, 2);
					this.Parent.Controls.Add(objOLTTSTDEPDFForm);
					this.Parent.Controls[this.Name].Dispose();
					return;

				}
				// A balance due above 400 goes to the 2210 short-method page whatever payment
				// option is chosen.
				if (de_balance_due_pri > 400) {
					PRIRELORForm2210_0IndShortMethod objPRIRELORForm = new PRIRELORForm2210_0IndShortMethod();
					objPRIRELORForm.Location = new System.Drawing.Point(0, 0);
					this.Parent.Controls.Add(objPRIRELORForm);

					this.Parent.Controls[this.Name].Dispose();
					return;
										
				}
				// Reached when the balance due is 0 or less and there is no overpayment, and goes
				// straight to the PDF forms.
				PRIRELORPDFForms objPRIRELORPDFForm1 = new PRIRELORPDFForms();
				objPRIRELORPDFForm1.Location = new System.Drawing.Point(1, 2);
				this.Parent.Controls.Add(objPRIRELORPDFForm1);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		#endregion

		#region " SAVE VALUES TO DATABASE "

		/// <summary>
		/// Validates first, and writes to de_pri_200_01 only when ValidateInputs left mblnErrFlag
		/// false. Both the save click and Dispose use it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Validate user inputs
			this.ValidateInputs("ALL");

		  //updating data to database
			if (!(mblnErrFlag)) {
				updateQuery = "update de_pri_200_01 set ";


				// A hidden next-year panel means no refund, so the amount is stored as 0 instead
				// of the text box value.
				if (pnlElrevanNxtYear.Visible == true) {
					updateQuery = updateQuery + "de_elrevan_nxt_year=" + BraneNo.FormatAmount(txtDeElrevanNxtYear.JALVOTIXText.ToString()).ToString();
				} else {
					updateQuery += "de_elrevan_nxt_year='0'";
				}

				// de_net_refund is the value currently held in the field, either loaded from the
				// table or computed by an earlier save click.
				updateQuery = updateQuery + ",de_net_refund=" + de_net_refund.ToString();


				if ((pnlPayOption.Visible == true)) {
					// Value is the selected item's DataValue, "0" or "2", which matches what
					// loadUserControlValues reads back.
					updateQuery = updateQuery + ",de_pay_credit_ind=" + rdoDePayCreditInd.Value.ToString();
				} else {
					updateQuery += ",de_pay_credit_ind=0";
				}

				XMLConnect.XMLQuery(updateQuery);
			}

		}
		#endregion

		#region " VALIDATION " 
		//USER DEFINED PROCEDURES
		private void ValidateInputs(string strCheckName)
		{
			// Cleared first so that an earlier failure does not stick after the user corrects the
			// amount.
			mblnErrFlag = false;
			// For example, overpayments 500 + 0 and contribution 50 allow at most 450, so 460
			// raises the error. The check applies only when the next-year panel is visible.
			if (pnlElrevanNxtYear.Visible && (BraneNo.FormatAmount(txtDeElrevanNxtYear.JALVOTIXText) > de_overpayment_pri + de_overpayment_sp - (de_tot_contribution))) {
				mblnErrFlag = true;
				errproSTDE.SetError(txtDeElrevanNxtYear, "Any amount entered for next year's taxes should be less than or equal to overpayment refunded to you");
			}
		}

		#endregion

		#region " Context Menu EventHandlers "
		/// <summary>
		/// Opens help for the focused control, built from '#'-separated names in its Tag.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFile = "";
			if (this.ActiveControl != null) {
				// The help file comes from the active control's Tag, or from its parent's Tag when
				// the control has no name or no Tag. Several files are separated by '#'.
				if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) {
					if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
						strHelpFile = (this.ActiveControl.Tag.ToString().Trim());
					} else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
						strHelpFile = (this.ActiveControl.Parent.Tag.ToString().Trim());
					}

					// For example, "a#b" becomes two FileName rows, while a Tag without '#'
					// becomes one row.
					if (!(strHelpFile == "")) {
						DataTable dtFAQ = new DataTable();
						dtFAQ.Columns.Add("FileName");
						if (strHelpFile.IndexOf('#') != -1) {
							string[] strSplit = strHelpFile.Split('#');
							for (int iIndex = 0; iIndex < strSplit.Length; iIndex++) {
								dtFAQ.Rows.Add(strSplit[iIndex]);
							}
						} else {
							dtFAQ.Rows.Add(strHelpFile);
						}

						frmHelpShow objfrmHlp = new frmHelpShow("DE", dtFAQ);
						objfrmHlp.ShowDialog();
						objfrmHlp.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Focus moves to the save button before the handler runs, matching a real button click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Does nothing when the back button is not allowed, because it was never created in that
		/// case.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("DE")) {
				// This relies on the back button built in the constructor having the name
				// cmdJALVOTIXBack.
				UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btn.Focus();
				cmdJALVOTIXBack_Click(btn, e);
			}
		}

		#endregion

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Shows the page-level help with a one-row table, passing the same identifier again as
			// the third argument.
			frmHelpShow objFrmHlp = new frmHelpShow("DE", getAllFAQInfo(), "1001019");
			objFrmHlp.ShowDialog();
			objFrmHlp.Dispose();
		}

		private DataTable getAllFAQInfo()
		{
			DataTable dtFAQ = new DataTable();
			dtFAQ.Columns.Add("FileName");

			dtFAQ.Rows.Add("1001019");

			return dtFAQ;
		}

		/// <summary>
		/// Needs the control to sit three parent levels below a container that holds a control
		/// named lblRefundMeterEvent, and moves that control to (400, 23).
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		/// <summary>
		/// Any theme other than "DEFAULT" recolors the save button gradient and the heading labels
		/// with PribeNia.FromArgb_88_18_80.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		/// <summary>
		/// Releases the unmanaged resources used by the control and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// Cleared on entry, so the later checks of this flag see true only if something called
			// in between sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;

			// Tab change, navigation-link click or return closing each cause a save on disposal,
			// so those exits do not lose the entered values.
			if ( //Tax Summary page
			BraneNo.gblnVerifySTCalOnTabChange | //Click Tab Control 
			BraneNo.gblnIsNaviLinkClicked | // Clicks on Navigation links
				BraneNo.gblnIsReturnClosing) {
				// The navigation flag is kept in a local and cleared during the save, then
				// restored afterward for the code that follows.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				//-------------Verfies that this page is in progresss and then checks for Tax Summary here------------------------
				this.VerifyAndSaveCustomerInfo();
				//----------Restored because this return control needs it again!-----------------------------
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			//For Tabbed Client change
			if (BraneNo.gblnVerifySTCalOnTabChange) {
				// On a tab change, the state verification runs after this page's values are saved.
				PRIRELORVerifyDet.STDEVerifyDet();
			}

			//----------------For warning messages----------------
			if ((BraneNo.gblnIsReturnClosing == true) || ((mblnErrFlag) && BraneNo.gblnIsNaviLinkClicked)) {
				// The navigation flag is consumed here so the warning logic applies once per link
				// click.
				if (BraneNo.gblnIsNaviLinkClicked) {
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				// The shared warning message is shown. If BraneNo.gblnCanBypassWarn is true
				// afterward, the error is dropped so disposal can finish.
				if (mblnErrFlag) {
					talsaNorNew frmErrMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmErrMsg.ShowDialog();
					frmErrMsg.Dispose();
					if ((BraneNo.gblnCanBypassWarn == true)) {
						mblnErrFlag = false;
					}
				} else {
					// With no error, the bypass flag is set to true for later checks.
					BraneNo.gblnCanBypassWarn = true;
				}
			}

			//Added to prevent warning message.
			if (BraneNo.gblnIsBackClicked) {
				// A back click cancels any error, which lets the cleanup below run and leaves the
				// global input error flag false.
				mblnErrFlag = false;
			}

			//For managing session history. When calling STCalBlocker block one more entry in session file
			if (BraneNo.gblnVerifySTCalBlockEvent) {
				// Adds an extra session entry for this page when the calculation blocker has set
				// the flag again.
				XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
			}
			//.....................................
			if (mblnErrFlag) {
				// Copies this page's error state into the program-wide flag.
				BraneNo.gblnUserInputErrFlag = true;
			} else {
				BraneNo.gblnUserInputErrFlag = false;
			}


			if (!(mblnErrFlag)) {
				//(-------------------------
				//Clean up any resources that are being used
				//---------------------------
				if (disposing && this.components != null) {
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}

			//Reset on closing of the control
			if (BraneNo.gblnVerifySTCalBlockEvent) {
				// The back-click flag is reset here only when the blocker flag is set. Otherwise
				// cmdJALVOTIXBack_Click resets it.
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#region " Component Designer generated code "

		//Required by the Component Designer
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Component Designer
		//It can be modified using the Component Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblTaxSummaryHead = new System.Windows.Forms.Label();
			this.pnlElrevanNxtYear = new System.Windows.Forms.Panel();
			this.lblDescDeElrevanNxtYear = new System.Windows.Forms.Label();
			this.lblDolerNextYrTax = new System.Windows.Forms.Label();
			this.txtDeElrevanNxtYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.pnlPayOption = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.rdoDePayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblAGI = new System.Windows.Forms.Label();
			this.lblDeAgiPri = new System.Windows.Forms.Label();
			this.lblTaxableInc = new System.Windows.Forms.Label();
			this.lblDeTaxableIncomePri = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblDeTaxPri = new System.Windows.Forms.Label();
			this.lblTotPayment = new System.Windows.Forms.Label();
			this.lblDeTotalRefundableCdtsPri = new System.Windows.Forms.Label();
			this.lblRetStatusInfo = new System.Windows.Forms.Label();
			this.lblTotTax = new System.Windows.Forms.Label();
			this.lblDeTotalTaxPri = new System.Windows.Forms.Label();
			this.lblTotCont = new System.Windows.Forms.Label();
			this.lblDeTotContribution = new System.Windows.Forms.Label();
			this.lblFinalElrevanBar = new System.Windows.Forms.Label();
			this.lblDeOverPaid = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblDeAgiSp = new System.Windows.Forms.Label();
			this.lblDeTaxableIncomeSp = new System.Windows.Forms.Label();
			this.lblDeTaxSp = new System.Windows.Forms.Label();
			this.lblDeTotalTaxSp = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lblDeTotalRefundableCdtsSp = new System.Windows.Forms.Label();
			this.gbxTaxSummaryCombined = new Infragistics.Win.Misc.UltraGroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblDeNetRefundSp = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblDeNetRefundPri = new System.Windows.Forms.Label();
			this.gbxTaxSummaryPriOnly = new Infragistics.Win.Misc.UltraGroupBox();
			this.lblDeTotalRefundableCdtsPriOnly = new System.Windows.Forms.Label();
			this.lblDescDeTotalRefundableCdtsPriOnly = new System.Windows.Forms.Label();
			this.lblRetStatusInfoPriOnly = new System.Windows.Forms.Label();
			this.lblDeNetRefundPriOnly = new System.Windows.Forms.Label();
			this.lblDeTotContributionPriOnly = new System.Windows.Forms.Label();
			this.lblDeTotalTaxPriOnly = new System.Windows.Forms.Label();
			this.lblDeTotalPayments = new System.Windows.Forms.Label();
			this.lblDeTaxPriOnly = new System.Windows.Forms.Label();
			this.lblDeTaxableIncomePriOnly = new System.Windows.Forms.Label();
			this.lblDeAgiPriOnly = new System.Windows.Forms.Label();
			this.lblDeOverPaidPriOnly = new System.Windows.Forms.Label();
			this.lblFinalElrevanBarPriOnly = new System.Windows.Forms.Label();
			this.lblTaxableIncPriOnly = new System.Windows.Forms.Label();
			this.lblAGIPriOnly = new System.Windows.Forms.Label();
			this.lblTotContPriOnly = new System.Windows.Forms.Label();
			this.lblRefundOwePriOnly = new System.Windows.Forms.Label();
			this.lblTotPaymentPriOnly = new System.Windows.Forms.Label();
			this.lblTotTaxPriOnly = new System.Windows.Forms.Label();
			this.lblTaxPriOnly = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
			this.pnlElrevanNxtYear.SuspendLayout();
			this.pnlPayOption.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoDePayCreditInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbxTaxSummaryCombined)).BeginInit();
			this.gbxTaxSummaryCombined.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbxTaxSummaryPriOnly)).BeginInit();
			this.gbxTaxSummaryPriOnly.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance32.AlphaLevel = ((short)(193));
			appearance32.BackColor = System.Drawing.Color.Gainsboro;
			appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance32;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 357;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
			// 
			// errproSTDE
			// 
			this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTDE.ContainerControl = this;
			// 
			// lblTaxSummaryHead
			// 
			this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
			this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
			this.lblTaxSummaryHead.Size = new System.Drawing.Size(332, 14);
			this.lblTaxSummaryHead.TabIndex = 355;
			this.lblTaxSummaryHead.Text = "Delaware State Tax Summary";
			this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlElrevanNxtYear
			// 
			this.pnlElrevanNxtYear.Controls.Add(this.lblDescDeElrevanNxtYear);
			this.pnlElrevanNxtYear.Controls.Add(this.lblDolerNextYrTax);
			this.pnlElrevanNxtYear.Controls.Add(this.txtDeElrevanNxtYear);
			this.pnlElrevanNxtYear.Location = new System.Drawing.Point(91, 285);
			this.pnlElrevanNxtYear.Name = "pnlElrevanNxtYear";
			this.pnlElrevanNxtYear.Size = new System.Drawing.Size(444, 32);
			this.pnlElrevanNxtYear.TabIndex = 359;
			// 
			// lblDescDeElrevanNxtYear
			// 
			this.lblDescDeElrevanNxtYear.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeElrevanNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeElrevanNxtYear.Location = new System.Drawing.Point(3, 4);
			this.lblDescDeElrevanNxtYear.Name = "lblDescDeElrevanNxtYear";
			this.lblDescDeElrevanNxtYear.Size = new System.Drawing.Size(289, 26);
			this.lblDescDeElrevanNxtYear.TabIndex = 362;
			this.lblDescDeElrevanNxtYear.Text = "How much would you like to apply to next year\'s taxes?";
			this.lblDescDeElrevanNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerNextYrTax
			// 
			this.lblDolerNextYrTax.BackColor = System.Drawing.Color.White;
			this.lblDolerNextYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerNextYrTax.Location = new System.Drawing.Point(294, 7);
			this.lblDolerNextYrTax.Name = "lblDolerNextYrTax";
			this.lblDolerNextYrTax.Size = new System.Drawing.Size(10, 14);
			this.lblDolerNextYrTax.TabIndex = 364;
			this.lblDolerNextYrTax.Text = "$";
			this.lblDolerNextYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeElrevanNxtYear
			// 
			this.txtDeElrevanNxtYear.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeElrevanNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeElrevanNxtYear.Location = new System.Drawing.Point(307, 7);
			this.txtDeElrevanNxtYear.Name = "txtDeElrevanNxtYear";
			this.txtDeElrevanNxtYear.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeElrevanNxtYear.JALVOTIXErrorFlag = 0;
			this.txtDeElrevanNxtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtDeElrevanNxtYear.JALVOTIXMaxlength = 11;
			this.txtDeElrevanNxtYear.JALVOTIXReadOnly = false;
			this.txtDeElrevanNxtYear.JALVOTIXShowAsLabel = false;
			this.txtDeElrevanNxtYear.JALVOTIXText = "0";
			this.txtDeElrevanNxtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeElrevanNxtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtDeElrevanNxtYear.JALVOTIXUpperCase = true;
			this.txtDeElrevanNxtYear.Size = new System.Drawing.Size(110, 18);
			this.txtDeElrevanNxtYear.TabIndex = 363;
			// 
			// pnlPayOption
			// 
			this.pnlPayOption.Controls.Add(this.label1);
			this.pnlPayOption.Controls.Add(this.rdoDePayCreditInd);
			this.pnlPayOption.Location = new System.Drawing.Point(91, 319);
			this.pnlPayOption.Name = "pnlPayOption";
			this.pnlPayOption.Size = new System.Drawing.Size(424, 56);
			this.pnlPayOption.TabIndex = 360;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(3, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(332, 14);
			this.label1.TabIndex = 356;
			this.label1.Text = "Payment Options";
			// 
			// rdoDePayCreditInd
			// 
			this.rdoDePayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoDePayCreditInd.CheckedIndex = 1;
			this.rdoDePayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoDePayCreditInd.ItemAppearance = appearance20;
			this.rdoDePayCreditInd.AlphaBlendMode = Infragistics.Win.AlphaBlendMode.Standard;
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "I will pay with a check and payment voucher to Delaware by mail.";
			valueListItem3.DataValue = "2";
			valueListItem3.DisplayText = "Electronic withdrawal to Delaware from bank.";
			this.rdoDePayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
			this.rdoDePayCreditInd.ItemSpacingVertical = 5;
			this.rdoDePayCreditInd.Location = new System.Drawing.Point(13, 19);
			this.rdoDePayCreditInd.Name = "rdoDePayCreditInd";
			this.rdoDePayCreditInd.Size = new System.Drawing.Size(353, 36);
			this.rdoDePayCreditInd.TabIndex = 74;
			this.rdoDePayCreditInd.Text = "Electronic withdrawal to Delaware from bank.";
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(574, 1);
			this.lblHR1.TabIndex = 357;
			// 
			// lblAGI
			// 
			this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAGI.Location = new System.Drawing.Point(19, 35);
			this.lblAGI.Name = "lblAGI";
			this.lblAGI.Size = new System.Drawing.Size(175, 14);
			this.lblAGI.TabIndex = 353;
			this.lblAGI.Text = "Adjusted Gross Income ";
			this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeAgiPri
			// 
			this.lblDeAgiPri.BackColor = System.Drawing.Color.White;
			this.lblDeAgiPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeAgiPri.Location = new System.Drawing.Point(199, 35);
			this.lblDeAgiPri.Name = "lblDeAgiPri";
			this.lblDeAgiPri.Size = new System.Drawing.Size(93, 14);
			this.lblDeAgiPri.TabIndex = 354;
			this.lblDeAgiPri.Text = "0";
			this.lblDeAgiPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxableInc
			// 
			this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableInc.Location = new System.Drawing.Point(19, 54);
			this.lblTaxableInc.Name = "lblTaxableInc";
			this.lblTaxableInc.Size = new System.Drawing.Size(175, 14);
			this.lblTaxableInc.TabIndex = 355;
			this.lblTaxableInc.Text = "Taxable Income";
			this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeTaxableIncomePri
			// 
			this.lblDeTaxableIncomePri.BackColor = System.Drawing.Color.White;
			this.lblDeTaxableIncomePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTaxableIncomePri.Location = new System.Drawing.Point(199, 55);
			this.lblDeTaxableIncomePri.Name = "lblDeTaxableIncomePri";
			this.lblDeTaxableIncomePri.Size = new System.Drawing.Size(93, 13);
			this.lblDeTaxableIncomePri.TabIndex = 356;
			this.lblDeTaxableIncomePri.Text = "0";
			this.lblDeTaxableIncomePri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(19, 73);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(175, 14);
			this.lblTax.TabIndex = 367;
			this.lblTax.Text = "Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeTaxPri
			// 
			this.lblDeTaxPri.BackColor = System.Drawing.Color.White;
			this.lblDeTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTaxPri.Location = new System.Drawing.Point(199, 74);
			this.lblDeTaxPri.Name = "lblDeTaxPri";
			this.lblDeTaxPri.Size = new System.Drawing.Size(93, 13);
			this.lblDeTaxPri.TabIndex = 368;
			this.lblDeTaxPri.Text = "0";
			this.lblDeTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotPayment
			// 
			this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPayment.Location = new System.Drawing.Point(19, 111);
			this.lblTotPayment.Name = "lblTotPayment";
			this.lblTotPayment.Size = new System.Drawing.Size(175, 14);
			this.lblTotPayment.TabIndex = 373;
			this.lblTotPayment.Text = "Total Payments";
			this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeTotalRefundableCdtsPri
			// 
			this.lblDeTotalRefundableCdtsPri.BackColor = System.Drawing.Color.White;
			this.lblDeTotalRefundableCdtsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalRefundableCdtsPri.Location = new System.Drawing.Point(199, 112);
			this.lblDeTotalRefundableCdtsPri.Name = "lblDeTotalRefundableCdtsPri";
			this.lblDeTotalRefundableCdtsPri.Size = new System.Drawing.Size(93, 13);
			this.lblDeTotalRefundableCdtsPri.TabIndex = 374;
			this.lblDeTotalRefundableCdtsPri.Text = "0";
			this.lblDeTotalRefundableCdtsPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRetStatusInfo
			// 
			this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
			this.lblRetStatusInfo.Location = new System.Drawing.Point(19, 212);
			this.lblRetStatusInfo.Name = "lblRetStatusInfo";
			this.lblRetStatusInfo.Size = new System.Drawing.Size(369, 29);
			this.lblRetStatusInfo.TabIndex = 377;
			this.lblRetStatusInfo.Text = "That Means \\\"You Are Due A Refund\\That Means You \\\"Owe The State Of Deleware\\\"";
			this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTotTax
			// 
			this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotTax.Location = new System.Drawing.Point(19, 92);
			this.lblTotTax.Name = "lblTotTax";
			this.lblTotTax.Size = new System.Drawing.Size(175, 14);
			this.lblTotTax.TabIndex = 378;
			this.lblTotTax.Text = "Total Tax";
			this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeTotalTaxPri
			// 
			this.lblDeTotalTaxPri.BackColor = System.Drawing.Color.White;
			this.lblDeTotalTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalTaxPri.Location = new System.Drawing.Point(199, 93);
			this.lblDeTotalTaxPri.Name = "lblDeTotalTaxPri";
			this.lblDeTotalTaxPri.Size = new System.Drawing.Size(93, 13);
			this.lblDeTotalTaxPri.TabIndex = 379;
			this.lblDeTotalTaxPri.Text = "0";
			this.lblDeTotalTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotCont
			// 
			this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotCont.Location = new System.Drawing.Point(19, 168);
			this.lblTotCont.Name = "lblTotCont";
			this.lblTotCont.Size = new System.Drawing.Size(175, 14);
			this.lblTotCont.TabIndex = 380;
			this.lblTotCont.Text = "Total Contributions";
			this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeTotContribution
			// 
			this.lblDeTotContribution.BackColor = System.Drawing.Color.White;
			this.lblDeTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotContribution.Location = new System.Drawing.Point(199, 168);
			this.lblDeTotContribution.Name = "lblDeTotContribution";
			this.lblDeTotContribution.Size = new System.Drawing.Size(93, 14);
			this.lblDeTotContribution.TabIndex = 381;
			this.lblDeTotContribution.Text = "0";
			this.lblDeTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFinalElrevanBar
			// 
			this.lblFinalElrevanBar.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFinalElrevanBar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFinalElrevanBar.ForeColor = System.Drawing.Color.Black;
			this.lblFinalElrevanBar.Location = new System.Drawing.Point(19, 192);
			this.lblFinalElrevanBar.Name = "lblFinalElrevanBar";
			this.lblFinalElrevanBar.Size = new System.Drawing.Size(273, 13);
			this.lblFinalElrevanBar.TabIndex = 387;
			this.lblFinalElrevanBar.Text = "Amount Refund";
			this.lblFinalElrevanBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeOverPaid
			// 
			this.lblDeOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDeOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeOverPaid.ForeColor = System.Drawing.Color.Black;
			this.lblDeOverPaid.Location = new System.Drawing.Point(304, 192);
			this.lblDeOverPaid.Name = "lblDeOverPaid";
			this.lblDeOverPaid.Size = new System.Drawing.Size(90, 13);
			this.lblDeOverPaid.TabIndex = 388;
			this.lblDeOverPaid.Text = "0";
			this.lblDeOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(19, 13);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(175, 14);
			this.label6.TabIndex = 394;
			this.label6.Text = "Description";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(199, 13);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(93, 14);
			this.label7.TabIndex = 395;
			this.label7.Text = "Primary";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeAgiSp
			// 
			this.lblDeAgiSp.BackColor = System.Drawing.Color.White;
			this.lblDeAgiSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeAgiSp.Location = new System.Drawing.Point(301, 35);
			this.lblDeAgiSp.Name = "lblDeAgiSp";
			this.lblDeAgiSp.Size = new System.Drawing.Size(93, 14);
			this.lblDeAgiSp.TabIndex = 411;
			this.lblDeAgiSp.Text = "0";
			this.lblDeAgiSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTaxableIncomeSp
			// 
			this.lblDeTaxableIncomeSp.BackColor = System.Drawing.Color.White;
			this.lblDeTaxableIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTaxableIncomeSp.Location = new System.Drawing.Point(301, 55);
			this.lblDeTaxableIncomeSp.Name = "lblDeTaxableIncomeSp";
			this.lblDeTaxableIncomeSp.Size = new System.Drawing.Size(93, 13);
			this.lblDeTaxableIncomeSp.TabIndex = 412;
			this.lblDeTaxableIncomeSp.Text = "0";
			this.lblDeTaxableIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTaxSp
			// 
			this.lblDeTaxSp.BackColor = System.Drawing.Color.White;
			this.lblDeTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTaxSp.Location = new System.Drawing.Point(301, 74);
			this.lblDeTaxSp.Name = "lblDeTaxSp";
			this.lblDeTaxSp.Size = new System.Drawing.Size(93, 13);
			this.lblDeTaxSp.TabIndex = 413;
			this.lblDeTaxSp.Text = "0";
			this.lblDeTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTotalTaxSp
			// 
			this.lblDeTotalTaxSp.BackColor = System.Drawing.Color.White;
			this.lblDeTotalTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalTaxSp.Location = new System.Drawing.Point(301, 93);
			this.lblDeTotalTaxSp.Name = "lblDeTotalTaxSp";
			this.lblDeTotalTaxSp.Size = new System.Drawing.Size(93, 13);
			this.lblDeTotalTaxSp.TabIndex = 414;
			this.lblDeTotalTaxSp.Text = "0";
			this.lblDeTotalTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(301, 13);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(93, 14);
			this.label8.TabIndex = 415;
			this.label8.Text = "Spouse";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeTotalRefundableCdtsSp
			// 
			this.lblDeTotalRefundableCdtsSp.BackColor = System.Drawing.Color.White;
			this.lblDeTotalRefundableCdtsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalRefundableCdtsSp.Location = new System.Drawing.Point(301, 112);
			this.lblDeTotalRefundableCdtsSp.Name = "lblDeTotalRefundableCdtsSp";
			this.lblDeTotalRefundableCdtsSp.Size = new System.Drawing.Size(93, 13);
			this.lblDeTotalRefundableCdtsSp.TabIndex = 416;
			this.lblDeTotalRefundableCdtsSp.Text = "0";
			this.lblDeTotalRefundableCdtsSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbxTaxSummaryCombined
			// 
			this.gbxTaxSummaryCombined.Controls.Add(this.label23);
			this.gbxTaxSummaryCombined.Controls.Add(this.label24);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeNetRefundSp);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTotalRefundableCdtsSp);
			this.gbxTaxSummaryCombined.Controls.Add(this.label8);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTotalTaxSp);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTaxSp);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTaxableIncomeSp);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeAgiSp);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblRefundOwe);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeNetRefundPri);
			this.gbxTaxSummaryCombined.Controls.Add(this.label7);
			this.gbxTaxSummaryCombined.Controls.Add(this.label6);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeOverPaid);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblFinalElrevanBar);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTotContribution);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblTotCont);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTotalTaxPri);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblTotTax);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblRetStatusInfo);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTotalRefundableCdtsPri);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblTotPayment);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTaxPri);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblTax);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeTaxableIncomePri);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblTaxableInc);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblDeAgiPri);
			this.gbxTaxSummaryCombined.Controls.Add(this.lblAGI);
			this.gbxTaxSummaryCombined.Location = new System.Drawing.Point(91, 35);
			this.gbxTaxSummaryCombined.Name = "gbxTaxSummaryCombined";
			this.gbxTaxSummaryCombined.Size = new System.Drawing.Size(424, 249);
			this.gbxTaxSummaryCombined.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.gbxTaxSummaryCombined.TabIndex = 358;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(199, 149);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(93, 14);
			this.label23.TabIndex = 430;
			this.label23.Text = "0";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(19, 149);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(175, 14);
			this.label24.TabIndex = 429;
			this.label24.Text = "Total Refundable Credits";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeNetRefundSp
			// 
			this.lblDeNetRefundSp.BackColor = System.Drawing.Color.White;
			this.lblDeNetRefundSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeNetRefundSp.Location = new System.Drawing.Point(301, 130);
			this.lblDeNetRefundSp.Name = "lblDeNetRefundSp";
			this.lblDeNetRefundSp.Size = new System.Drawing.Size(93, 14);
			this.lblDeNetRefundSp.TabIndex = 422;
			this.lblDeNetRefundSp.Text = "0";
			this.lblDeNetRefundSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.Location = new System.Drawing.Point(19, 130);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(175, 14);
			this.lblRefundOwe.TabIndex = 375;
			this.lblRefundOwe.Text = "Overpaid";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeNetRefundPri
			// 
			this.lblDeNetRefundPri.BackColor = System.Drawing.Color.White;
			this.lblDeNetRefundPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeNetRefundPri.Location = new System.Drawing.Point(199, 130);
			this.lblDeNetRefundPri.Name = "lblDeNetRefundPri";
			this.lblDeNetRefundPri.Size = new System.Drawing.Size(93, 14);
			this.lblDeNetRefundPri.TabIndex = 376;
			this.lblDeNetRefundPri.Text = "0";
			this.lblDeNetRefundPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbxTaxSummaryPriOnly
			// 
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeTotalRefundableCdtsPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDescDeTotalRefundableCdtsPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblRetStatusInfoPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeNetRefundPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeTotContributionPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeTotalTaxPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeTotalPayments);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeTaxPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeTaxableIncomePriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeAgiPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblDeOverPaidPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblFinalElrevanBarPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblTaxableIncPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblAGIPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblTotContPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblRefundOwePriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblTotPaymentPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblTotTaxPriOnly);
			this.gbxTaxSummaryPriOnly.Controls.Add(this.lblTaxPriOnly);
			this.gbxTaxSummaryPriOnly.Location = new System.Drawing.Point(115, 35);
			this.gbxTaxSummaryPriOnly.Name = "gbxTaxSummaryPriOnly";
			this.gbxTaxSummaryPriOnly.Size = new System.Drawing.Size(351, 249);
			this.gbxTaxSummaryPriOnly.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.gbxTaxSummaryPriOnly.TabIndex = 361;
			// 
			// lblDeTotalRefundableCdtsPriOnly
			// 
			this.lblDeTotalRefundableCdtsPriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeTotalRefundableCdtsPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalRefundableCdtsPriOnly.Location = new System.Drawing.Point(228, 137);
			this.lblDeTotalRefundableCdtsPriOnly.Name = "lblDeTotalRefundableCdtsPriOnly";
			this.lblDeTotalRefundableCdtsPriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeTotalRefundableCdtsPriOnly.TabIndex = 427;
			this.lblDeTotalRefundableCdtsPriOnly.Text = "0";
			this.lblDeTotalRefundableCdtsPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDescDeTotalRefundableCdtsPriOnly
			// 
			this.lblDescDeTotalRefundableCdtsPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeTotalRefundableCdtsPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeTotalRefundableCdtsPriOnly.Location = new System.Drawing.Point(28, 137);
			this.lblDescDeTotalRefundableCdtsPriOnly.Name = "lblDescDeTotalRefundableCdtsPriOnly";
			this.lblDescDeTotalRefundableCdtsPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblDescDeTotalRefundableCdtsPriOnly.TabIndex = 426;
			this.lblDescDeTotalRefundableCdtsPriOnly.Text = "Total Refundable Credits";
			this.lblDescDeTotalRefundableCdtsPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRetStatusInfoPriOnly
			// 
			this.lblRetStatusInfoPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetStatusInfoPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetStatusInfoPriOnly.ForeColor = System.Drawing.Color.Red;
			this.lblRetStatusInfoPriOnly.Location = new System.Drawing.Point(28, 205);
			this.lblRetStatusInfoPriOnly.Name = "lblRetStatusInfoPriOnly";
			this.lblRetStatusInfoPriOnly.Size = new System.Drawing.Size(305, 29);
			this.lblRetStatusInfoPriOnly.TabIndex = 419;
			this.lblRetStatusInfoPriOnly.Text = "That Means \\\"You Are Due A Refund\\That Means You \\\"Owe The State Of Deleware\\\"";
			this.lblRetStatusInfoPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDeNetRefundPriOnly
			// 
			this.lblDeNetRefundPriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeNetRefundPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeNetRefundPriOnly.Location = new System.Drawing.Point(228, 115);
			this.lblDeNetRefundPriOnly.Name = "lblDeNetRefundPriOnly";
			this.lblDeNetRefundPriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeNetRefundPriOnly.TabIndex = 408;
			this.lblDeNetRefundPriOnly.Text = "0";
			this.lblDeNetRefundPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTotContributionPriOnly
			// 
			this.lblDeTotContributionPriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeTotContributionPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotContributionPriOnly.Location = new System.Drawing.Point(228, 157);
			this.lblDeTotContributionPriOnly.Name = "lblDeTotContributionPriOnly";
			this.lblDeTotContributionPriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeTotContributionPriOnly.TabIndex = 410;
			this.lblDeTotContributionPriOnly.Text = "0";
			this.lblDeTotContributionPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTotalTaxPriOnly
			// 
			this.lblDeTotalTaxPriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeTotalTaxPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalTaxPriOnly.Location = new System.Drawing.Point(228, 75);
			this.lblDeTotalTaxPriOnly.Name = "lblDeTotalTaxPriOnly";
			this.lblDeTotalTaxPriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeTotalTaxPriOnly.TabIndex = 409;
			this.lblDeTotalTaxPriOnly.Text = "0";
			this.lblDeTotalTaxPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTotalPayments
			// 
			this.lblDeTotalPayments.BackColor = System.Drawing.Color.White;
			this.lblDeTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTotalPayments.Location = new System.Drawing.Point(228, 95);
			this.lblDeTotalPayments.Name = "lblDeTotalPayments";
			this.lblDeTotalPayments.Size = new System.Drawing.Size(102, 14);
			this.lblDeTotalPayments.TabIndex = 407;
			this.lblDeTotalPayments.Text = "0";
			this.lblDeTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTaxPriOnly
			// 
			this.lblDeTaxPriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeTaxPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTaxPriOnly.Location = new System.Drawing.Point(228, 55);
			this.lblDeTaxPriOnly.Name = "lblDeTaxPriOnly";
			this.lblDeTaxPriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeTaxPriOnly.TabIndex = 406;
			this.lblDeTaxPriOnly.Text = "0";
			this.lblDeTaxPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeTaxableIncomePriOnly
			// 
			this.lblDeTaxableIncomePriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeTaxableIncomePriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeTaxableIncomePriOnly.Location = new System.Drawing.Point(228, 34);
			this.lblDeTaxableIncomePriOnly.Name = "lblDeTaxableIncomePriOnly";
			this.lblDeTaxableIncomePriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeTaxableIncomePriOnly.TabIndex = 405;
			this.lblDeTaxableIncomePriOnly.Text = "0";
			this.lblDeTaxableIncomePriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeAgiPriOnly
			// 
			this.lblDeAgiPriOnly.BackColor = System.Drawing.Color.White;
			this.lblDeAgiPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeAgiPriOnly.Location = new System.Drawing.Point(228, 14);
			this.lblDeAgiPriOnly.Name = "lblDeAgiPriOnly";
			this.lblDeAgiPriOnly.Size = new System.Drawing.Size(102, 14);
			this.lblDeAgiPriOnly.TabIndex = 404;
			this.lblDeAgiPriOnly.Text = "0";
			this.lblDeAgiPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDeOverPaidPriOnly
			// 
			this.lblDeOverPaidPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDeOverPaidPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeOverPaidPriOnly.ForeColor = System.Drawing.Color.Black;
			this.lblDeOverPaidPriOnly.Location = new System.Drawing.Point(217, 182);
			this.lblDeOverPaidPriOnly.Name = "lblDeOverPaidPriOnly";
			this.lblDeOverPaidPriOnly.Size = new System.Drawing.Size(113, 14);
			this.lblDeOverPaidPriOnly.TabIndex = 388;
			this.lblDeOverPaidPriOnly.Text = "0";
			this.lblDeOverPaidPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFinalElrevanBarPriOnly
			// 
			this.lblFinalElrevanBarPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFinalElrevanBarPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFinalElrevanBarPriOnly.ForeColor = System.Drawing.Color.Black;
			this.lblFinalElrevanBarPriOnly.Location = new System.Drawing.Point(28, 182);
			this.lblFinalElrevanBarPriOnly.Name = "lblFinalElrevanBarPriOnly";
			this.lblFinalElrevanBarPriOnly.Size = new System.Drawing.Size(197, 14);
			this.lblFinalElrevanBarPriOnly.TabIndex = 387;
			this.lblFinalElrevanBarPriOnly.Text = "Amount Overpaid";
			this.lblFinalElrevanBarPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableIncPriOnly
			// 
			this.lblTaxableIncPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableIncPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncPriOnly.Location = new System.Drawing.Point(28, 34);
			this.lblTaxableIncPriOnly.Name = "lblTaxableIncPriOnly";
			this.lblTaxableIncPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblTaxableIncPriOnly.TabIndex = 384;
			this.lblTaxableIncPriOnly.Text = "Taxable Income";
			this.lblTaxableIncPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAGIPriOnly
			// 
			this.lblAGIPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAGIPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAGIPriOnly.Location = new System.Drawing.Point(28, 14);
			this.lblAGIPriOnly.Name = "lblAGIPriOnly";
			this.lblAGIPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblAGIPriOnly.TabIndex = 382;
			this.lblAGIPriOnly.Text = "Adjusted Gross Income ";
			this.lblAGIPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotContPriOnly
			// 
			this.lblTotContPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotContPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotContPriOnly.Location = new System.Drawing.Point(28, 157);
			this.lblTotContPriOnly.Name = "lblTotContPriOnly";
			this.lblTotContPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblTotContPriOnly.TabIndex = 378;
			this.lblTotContPriOnly.Text = "Total Contributions";
			this.lblTotContPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOwePriOnly
			// 
			this.lblRefundOwePriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundOwePriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwePriOnly.Location = new System.Drawing.Point(28, 115);
			this.lblRefundOwePriOnly.Name = "lblRefundOwePriOnly";
			this.lblRefundOwePriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblRefundOwePriOnly.TabIndex = 369;
			this.lblRefundOwePriOnly.Text = "Overpaid";
			this.lblRefundOwePriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotPaymentPriOnly
			// 
			this.lblTotPaymentPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPaymentPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPaymentPriOnly.Location = new System.Drawing.Point(28, 95);
			this.lblTotPaymentPriOnly.Name = "lblTotPaymentPriOnly";
			this.lblTotPaymentPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblTotPaymentPriOnly.TabIndex = 367;
			this.lblTotPaymentPriOnly.Text = "Total Payments";
			this.lblTotPaymentPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotTaxPriOnly
			// 
			this.lblTotTaxPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotTaxPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotTaxPriOnly.Location = new System.Drawing.Point(28, 75);
			this.lblTotTaxPriOnly.Name = "lblTotTaxPriOnly";
			this.lblTotTaxPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblTotTaxPriOnly.TabIndex = 355;
			this.lblTotTaxPriOnly.Text = "Total Tax";
			this.lblTotTaxPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxPriOnly
			// 
			this.lblTaxPriOnly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxPriOnly.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxPriOnly.Location = new System.Drawing.Point(28, 55);
			this.lblTaxPriOnly.Name = "lblTaxPriOnly";
			this.lblTaxPriOnly.Size = new System.Drawing.Size(175, 14);
			this.lblTaxPriOnly.TabIndex = 353;
			this.lblTaxPriOnly.Text = "Tax";
			this.lblTaxPriOnly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.Image = NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance41;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 615;
			// 
			// PRIRELORTaxSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.gbxTaxSummaryCombined);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.gbxTaxSummaryPriOnly);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.pnlPayOption);
			this.Controls.Add(this.pnlElrevanNxtYear);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblTaxSummaryHead);
			this.Name = "PRIRELORTaxSummary";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
			this.pnlElrevanNxtYear.ResumeLayout(false);
			this.pnlPayOption.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoDePayCreditInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbxTaxSummaryCombined)).EndInit();
			this.gbxTaxSummaryCombined.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gbxTaxSummaryPriOnly)).EndInit();
			this.gbxTaxSummaryPriOnly.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Shows the next-year error icon without blinking. ValidateInputs is the only code that
		/// sets an error on it.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTDE;
		private System.Windows.Forms.Label lblTaxSummaryHead;
		private System.Windows.Forms.Panel pnlElrevanNxtYear;
		private System.Windows.Forms.Label lblDescDeElrevanNxtYear;
		private System.Windows.Forms.Label lblDolerNextYrTax;
		/// <summary>
		/// Amount-type input that starts at "0". Its text goes through BraneNo.FormatAmount before
		/// validation and saving.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeElrevanNxtYear;
		private System.Windows.Forms.Panel pnlPayOption;
		/// <summary>
		/// Two items, with data value "0" at index 0 (mail/check) and "2" at index 1 (electronic
		/// withdrawal). The designer checks index 1 by default.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDePayCreditInd;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblHR1;
		/// <summary>
		/// Two-column primary/spouse summary, shown only for sep_combined. gbxTaxSummaryPriOnly
		/// takes its place for other statuses.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox gbxTaxSummaryCombined;
		private System.Windows.Forms.Label lblDeTotalRefundableCdtsSp;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblDeTotalTaxSp;
		private System.Windows.Forms.Label lblDeTaxSp;
		private System.Windows.Forms.Label lblDeTaxableIncomeSp;
		private System.Windows.Forms.Label lblDeAgiSp;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblDeOverPaid;
		private System.Windows.Forms.Label lblFinalElrevanBar;
		private System.Windows.Forms.Label lblDeTotContribution;
		private System.Windows.Forms.Label lblTotCont;
		private System.Windows.Forms.Label lblDeTotalTaxPri;
		private System.Windows.Forms.Label lblTotTax;
		private System.Windows.Forms.Label lblRetStatusInfo;
		private System.Windows.Forms.Label lblDeTotalRefundableCdtsPri;
		private System.Windows.Forms.Label lblTotPayment;
		private System.Windows.Forms.Label lblDeTaxPri;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblDeTaxableIncomePri;
		private System.Windows.Forms.Label lblTaxableInc;
		private System.Windows.Forms.Label lblDeAgiPri;
		private System.Windows.Forms.Label lblAGI;
		private Infragistics.Win.Misc.UltraGroupBox gbxTaxSummaryPriOnly;
		private System.Windows.Forms.Label lblDeTotContributionPriOnly;
		private System.Windows.Forms.Label lblDeTotalTaxPriOnly;
		private System.Windows.Forms.Label lblDeTotalPayments;
		private System.Windows.Forms.Label lblDeTaxPriOnly;
		private System.Windows.Forms.Label lblDeTaxableIncomePriOnly;
		private System.Windows.Forms.Label lblDeAgiPriOnly;
		private System.Windows.Forms.Label lblDeOverPaidPriOnly;
		private System.Windows.Forms.Label lblFinalElrevanBarPriOnly;
		private System.Windows.Forms.Label lblTaxableIncPriOnly;
		private System.Windows.Forms.Label lblAGIPriOnly;
		private System.Windows.Forms.Label lblTotContPriOnly;
		private System.Windows.Forms.Label lblTotPaymentPriOnly;
		private System.Windows.Forms.Label lblTotTaxPriOnly;
		private System.Windows.Forms.Label lblTaxPriOnly;
		private System.Windows.Forms.Label lblRetStatusInfoPriOnly;
		private System.Windows.Forms.Label lblDeNetRefundSp;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblDeNetRefundPri;
		private System.Windows.Forms.Label lblDeNetRefundPriOnly;
		private System.Windows.Forms.Label lblRefundOwePriOnly;
		private System.Windows.Forms.Label lblDeTotalRefundableCdtsPriOnly;
		private System.Windows.Forms.Label lblDescDeTotalRefundableCdtsPriOnly;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		#endregion
	}
}
