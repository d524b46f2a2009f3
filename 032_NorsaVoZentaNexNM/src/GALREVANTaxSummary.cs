/*
 * Builds the New Mexico state tax summary screen. The constructor marks NM as incomplete, may
 * rerun the NM calculation, reads totals and filing and residency flags, and lays out the amounts,
 * a refund-or-owe line, an overpayment panel and an optional residency note. Save & Continue
 * validates the amount applied to next year, writes the refund back, then replaces this control in
 * its parent with the next screen, chosen by amended status, refund and tax due. Shared static
 * flags in BraneNo (back click, tab change, calculation block, navigation link) are read and reset
 * in a fixed order by the constructor, the back handler and the Dispose override. Dispose can save
 * and show a warning first, and it skips base disposal while the input error flag is set.
 */
namespace NorsaVo.ZentaNex.NM
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.BrasaNo;
	using JALVOTIXTextControl;

	public class GALREVANTaxSummary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Reused to build each UPDATE statement before it is sent through XMLQuery.
		/// </summary>
		string strUpdateQuery = "";

		/// <summary>
		/// Numeric copies of the nm_pit1 amounts, filled in the constructor. They drive the
		/// owe/refund labels, the overpayment panel and the choice of next screen; nm_refund is
		/// recomputed on each save.
		/// </summary>
		double nm_net_inc_tax = 0;
		double nm_tot_payments = 0;
		double nm_refund = 0;
		double nm_tax_due = 0;
		double nm_overpayment = 0;
		/// <summary>
		/// Parsed from the next-year textbox on each save and checked against nm_overpayment.
		/// </summary>
		double nm_ovrpay_app_nxt_yr = 0;
		/// <summary>
		/// Signed amount written to ind_label after navigation: negative for tax due, otherwise
		/// zero or the refund.
		/// </summary>
		double state_refund_owe = 0;

		/// <summary>
		/// Residency indicators compared with 0 on the filing-indicator-0 branch and with 1 on the
		/// part-year branch when choosing the note.
		/// </summary>
		int intNmResiInd = 0;
		int intNmResiIndSp = 0;
		int intStPartyearResInd = 0;
		int intStateFilingInd = 0;

		/// <summary>
		/// Filled from state_amended_org on the amended path of Save &amp; Continue.
		/// </summary>
		string bak_qt_user_id = "";

		/// <summary>
		/// Compared with "joint" to decide whether spouse residency notes apply.
		/// </summary>
		string strFilingStatus = "";

		/// <summary>
		/// Set by ValidateInputs. It stops Save &amp; Continue from navigating and makes Dispose
		/// skip base disposal.
		/// </summary>
		private bool blnErrFlag = false;

		/// <summary>
		/// Residency note text. A non-empty value is what makes the warning panel visible and
		/// shifts the layout down.
		/// </summary>
		string State_Inc_Adj_Err = "";

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblNMTotalPayment;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblRetStatusInfo;
		private System.Windows.Forms.Label lblTotalPayment;
		private System.Windows.Forms.Label lblNMTotalTax;
		private System.Windows.Forms.Label lblTaxCredits;
		private System.Windows.Forms.Label lblTotalTax;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblNMTaxSummary;
		private System.Windows.Forms.Label lblNMRefundOwe;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblTaxableInc;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblNMAGIncome;
		private System.Windows.Forms.Label lblNMTax;
		private System.Windows.Forms.Label lblNMTaxableIncome;
		private System.Windows.Forms.Label lblNMTaxCredits;
		private System.Windows.Forms.Panel pnlNMOverpaid;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanApplyNxtYr;
		private System.Windows.Forms.Label lblDoller10;
		private System.Windows.Forms.Label lblWIElrevanApplyNxtYr;
		private System.Windows.Forms.Label lblDoller8;
		private System.Windows.Forms.Label lblNMOverpaid;
		private System.Windows.Forms.Label lblamtoverowe;
		private System.Windows.Forms.ErrorProvider errproNMTaxSumm;
		private System.Windows.Forms.Label lblHidden;
		private System.Windows.Forms.Panel pnlNmWarning;
		private System.Windows.Forms.LinkLabel llblNmClickHere;
		private System.Windows.Forms.Label lblNmMessage;
		private System.Windows.Forms.Label lblNMWarning;

		public GALREVANTaxSummary()
		{
			this.InitializeComponent();

			ApplyTheme();

			this.Height = 452;
			this.Width = 601;

			// Stored globally so that the JALVOTIXStoreException calls below report this control
			// as their source.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			this.pnlNMOverpaid.Visible = false;

			errproNMTaxSumm.BlinkStyle = ErrorBlinkStyle.NeverBlink;

			// Marks NM as incomplete; only the no-refund, no-tax-due save path sets it back to 0.
			NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='NM'");


			NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
			// Delete and help are disabled; save and back are routed to the same handlers as the
			// on-screen buttons.
			ContextMenuStrip = contextMenu.GenerateIndivContextMenu();

			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.llblNmClickHere.Click += new System.EventHandler(this.llblNmClickHere_Click);

			// The NM return is recalculated only on forward navigation outside calculation-block
			// mode, with the progress-bar flag raised only for the duration of the call.
			if (!NorsaVo.TalviRel.BraneNo.gblnIsBackClicked && !NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = true;
				GALREVANAuditCalculations nmCalculations = new GALREVANAuditCalculations();
				nmCalculations.CalculateSTNMReturn();
				NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = false;
			}
			// The region name is set before each try block so a caught exception is logged under
			// that region.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				NorsaVo.TalviRel.XMLConnect.XMLQuery("Update ind_label_state set " +
																"st_incomplete_ind = 1" +
																" where state = 'NM'");
			}
			catch (Exception exc)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}

			DataTable dtRecords = null;

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Only the first row is used. With no row, every amount stays 0 and the labels
				// keep the designer's "$ 0".
				dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_fed_agincome,nm_taxable_inc,nm_tax,nm_tot_non_refund_cred,nm_net_inc_tax,nm_tot_payments,nm_refund,nm_overpayment,nm_tax_due,nm_ovrpay_app_nxt_yr" +
																			" from nm_pit1");
				if (dtRecords.Rows.Count > 0)
				{
					this.lblNMAGIncome.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["nm_fed_agincome"].ToString());
					this.lblNMTaxableIncome.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["nm_taxable_inc"].ToString());
					this.lblNMTax.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["nm_tax"].ToString());
					this.lblNMTaxCredits.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["nm_tot_non_refund_cred"].ToString());
					this.lblNMTotalTax.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["nm_net_inc_tax"].ToString());
					this.lblNMTotalPayment.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["nm_tot_payments"].ToString());

					// Labels get the SummaryFieldFmtAmount display strings, while these doubles
					// come from FormatAmount and are what the comparisons below use.
					nm_net_inc_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRecords.Rows[0]["nm_net_inc_tax"].ToString()); //Net Tax
					nm_tot_payments = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRecords.Rows[0]["nm_tot_payments"].ToString()); //Total Payments
					nm_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRecords.Rows[0]["nm_refund"].ToString());			 //Refund
					nm_tax_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRecords.Rows[0]["nm_tax_due"].ToString());		 //Tax Due
					nm_overpayment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRecords.Rows[0]["nm_overpayment"].ToString());	 //Over Payment
					// The textbox receives the stored value unparsed; it is parsed again on save.
					txtNMElrevanApplyNxtYr.JALVOTIXText = dtRecords.Rows[0]["nm_ovrpay_app_nxt_yr"].ToString(); //Apply to Next Year
				}

				dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
				if (dtRecords.Rows.Count > 0)
				{
					strFilingStatus = dtRecords.Rows[0]["filing_status"].ToString();
				}

				dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'NM'");
				if (dtRecords.Rows.Count > 0)
				{
					intStateFilingInd = FormatInt(dtRecords.Rows[0]["state_filing_ind"].ToString());
				}

				dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'NM'");
				if (dtRecords.Rows.Count > 0)
				{
					intStPartyearResInd = FormatInt(dtRecords.Rows[0]["st_partyear_res_ind"].ToString());
				}

				// Resident flags for the taxpayer and spouse come from nm_pit1 and feed the
				// residency note logic.
				dtRecords = null;
				dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_resi_ind,nm_resi_ind_sp from nm_pit1");
				if (dtRecords.Rows.Count > 0)
				{
					intNmResiInd = FormatInt(dtRecords.Rows[0]["nm_resi_ind"].ToString());
					intNmResiIndSp = FormatInt(dtRecords.Rows[0]["nm_resi_ind_sp"].ToString());
				}
			}
			catch (Exception exc)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}

			// Tax due above 0 is shown in red as "($" + amount + ")" under "Amount you Owe".
			// Otherwise the overpayment is shown in black as the refund, even when it is 0.
			if (nm_tax_due > 0)
			{
				this.lblRefundOwe.Text = "Amount you Owe";
				this.lblNMRefundOwe.Text = "($" + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount((nm_tax_due).ToString()) + ")";
				this.lblNMRefundOwe.ForeColor = Color.Red;
			}
			else
			{
				this.lblRefundOwe.Text = "Refund";
				this.lblNMRefundOwe.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount((nm_overpayment).ToString());
				this.lblNMRefundOwe.ForeColor = Color.Black;
			}

			// Zero overpayment and zero tax due override the payment comparison. Otherwise, for
			// example, payments 1200 against net tax 1000 give DUE A REFUND, and 800 against 1000
			// give OWE TAX.
			if (nm_overpayment == 0 && nm_tax_due == 0)
			{
				this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND.";
			}
			else if (nm_tot_payments > nm_net_inc_tax)
			{
				this.lblRetStatusInfo.Text = "That means you DUE A REFUND.";
			}
			else if (nm_tot_payments < nm_net_inc_tax)
			{
				this.lblRetStatusInfo.Text = "That means you OWE TAX.";
			}
			else
			{
				this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND.";
			}

			// The overpayment panel appears only when there is an overpayment. When neither branch
			// matches, it stays hidden from the constructor's earlier setting.
			if (nm_overpayment > 0)
			{
				this.pnlNMOverpaid.Visible = true;
				this.lblNMOverpaid.Text = nm_overpayment.ToString();
			}
			else if (nm_tax_due > 0)
			{
				this.pnlNMOverpaid.Visible = false;
			}

			// 1 means a note about the taxpayer only, 2 about both spouses and 3 about the spouse
			// only. The value picks the message text, its width and the link position.
			int intWarnMess = 0; // no warnings

			// On a joint return the later checks overwrite the single-person note. For example,
			// both flags at 0 first set 1, then 2 with the combined text.
			if (intStateFilingInd == 0) // Resident 
			{
				if (intNmResiInd == 0)
				{
					intWarnMess = 1;
					State_Inc_Adj_Err = "Note : Your residential status is Resident.";
				}
				if (strFilingStatus == "joint")
				{
					if (intNmResiInd == 0 && intNmResiIndSp == 0)
					{
						intWarnMess = 2;
						State_Inc_Adj_Err = "Note : Your residential status is Resident and your spouse residential status is Resident.";
					}
					else if (intNmResiInd != 0 && intNmResiIndSp == 0)
					{
						intWarnMess = 3;
						State_Inc_Adj_Err = "Note : Your spouse residential status is Resident.";
					}
				}
			}
			else if (intStateFilingInd == 1 && intStPartyearResInd == 1) // Part Year res 
			{

				// Same pattern as the branch above, with indicator value 1 instead of 0 and only
				// when the part-year indicator is also 1.
				if (intNmResiInd == 1)
				{
					intWarnMess = 1;
					State_Inc_Adj_Err = "Note : Your residential status is Part-year Resident.";
				}
				if (strFilingStatus == "joint")
				{
					if (intNmResiInd == 1 && intNmResiIndSp == 1)
					{
						intWarnMess = 2;
						State_Inc_Adj_Err = "Note : Your residential status is Part-year Resident and your spouse residential status is Part-year Resident.";
					}
					else if (intNmResiInd != 1 && intNmResiIndSp == 1)
					{
						intWarnMess = 3;
						State_Inc_Adj_Err = "Note : Your spouse residential status is Part-year Resident.";
					}
				}
			}

			// With a note shown, the group box, status label and overpayment panel sit 47 pixels
			// lower (94 vs 47, 257 vs 210, 303 vs 256) to leave room for the warning panel.
			if (State_Inc_Adj_Err.Length > 0)
			{
				this.pnlNmWarning.Visible = true;
				pnlNmWarning.Location = new Point(66, 30);
				lblNMWarning.Text = State_Inc_Adj_Err;
				// The link is placed just past the message label's right edge. For example, a
				// 259-wide label at X 9 puts the link at 266.
				if (intWarnMess == 1)
				{
					lblNmMessage.Size = new Size(259, 16);
					lblNmMessage.Text = "If you are a First Year Resident Please";
					llblNmClickHere.Location = new Point(266, 41);
				}
				else if (intWarnMess == 2)
				{
					lblNmMessage.Size = new Size(335, 16);
					lblNmMessage.Text = "If you or your spouse a First Year Resident Please";
					llblNmClickHere.Location = new Point(339, 41);
				}
				else if (intWarnMess == 3)
				{
					lblNmMessage.Size = new Size(289, 16);
					lblNmMessage.Text = "If your spouse a First Year Resident Please";
					llblNmClickHere.Location = new Point(296, 41);
				}
				this.gbxStateTaxSummaryView.Location = new Point(75, 94);
				this.lblRetStatusInfo.Location = new Point(75, 257);
				this.pnlNMOverpaid.Location = new Point(75, 303);

			}
			else
			{
				this.pnlNmWarning.Visible = false;
				this.gbxStateTaxSummaryView.Location = new Point(75, 47);
				this.lblRetStatusInfo.Location = new Point(75, 210);
				this.pnlNMOverpaid.Location = new Point(75, 256);
			}

			// The back button is built only when allowed for NM and is aligned vertically with
			// Save & Continue. The context-menu back handler later looks it up by the name
			// "cmdJALVOTIXBack".
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton backNaviBtn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				backNaviBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				Control c = backNaviBtn as Control;
				c.Location = new Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

				this.Controls.Add(backNaviBtn);
			}
		}

		/// <summary>
		/// Replaces this screen with the NM residency-info control at the same 601x452 size. The
		/// new control is added before this one is disposed, so the Dispose override runs its save
		/// and flag logic.
		/// </summary>
		private void llblNmClickHere_Click(object sender, System.EventArgs e)
		{



			JalneViartyearInfo ucNMResidentialstatus = new JalneViartyearInfo("NM");
			ucNMResidentialstatus.Location = new Point(0, 0);
			ucNMResidentialstatus.Size = new Size(601, 452);

			this.Parent.Controls.Add(ucNMResidentialstatus);
			this.Parent.Controls[this.Name].Dispose();
		}

		/// <summary>
		/// Saves first and navigates only when validation passed. The amended return screen takes
		/// priority, then the contributions screen for a positive refund, then penalty/interest for
		/// tax due, and finally the PDF forms.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
			{
				CalculateRefundMeter();

				// A matching amended record sends the flow to the amended old-values screen and
				// returns before the refund/owe summary is written.
				DataTable dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='NM' & ameneded_ind = '1'");
				if ((dtRecords.Rows.Count > 0))
				{
					dtRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bak_qt_user_id from state_amended_org where ameneded_ind = '1' & state_abbr='NM' & ameneded_ind ='1'");
					if (dtRecords.Rows.Count > 0)
					{
						bak_qt_user_id = dtRecords.Rows[0]["bak_qt_user_id"].ToString();						  
					}

					GALREVANAmendedOldValues ucNMamendedOldVals = new GALREVANAmendedOldValues();
					ucNMamendedOldVals.Location = new Point(0, 0);
					ucNMamendedOldVals.Size = new Size(601, 452);
					this.Parent.Controls.Add(ucNMamendedOldVals);
					this.Parent.Controls[this.Name].Dispose();
					return;
				}
				else
				{
					// nm_refund here is the value just recomputed by VerifyAndSaveCustomerInfo,
					// not the one loaded in the constructor.
					if (nm_refund > 0)
					{
						GALREVANContributions ucNMcont = new GALREVANContributions();

						ucNMcont.Location = new Point(0, 0);
						ucNMcont.Size = new Size(601, 452);
						this.Parent.Controls.Add(ucNMcont);
						this.Parent.Controls[this.Name].Dispose();
						return;
					}
					else
					{
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
						try
						{
							// With no refund, every contribution amount in nm_pitD is reset to
							// zero before moving on.
							strUpdateQuery = "Update nm_pitD set ";
							strUpdateQuery += "nm_share_wildlife_cont = 0";
							strUpdateQuery += ", nm_vet_nat_cem_fund = 0";
							strUpdateQuery += ", nm_sub_abuse_edu_fund = 0";
							strUpdateQuery += ", nm_forst_releaf_prog_cont = 0";
							strUpdateQuery += ", nm_poli_part_cont_num = 0";
							strUpdateQuery += ", nm_poli_part_cont_num_sp = 0";
							strUpdateQuery += ", nm_tot_poli_party_cont = 0";
							strUpdateQuery += ", nm_tot_fund_cont = 0";
							strUpdateQuery += ", nm_national_grd_cont = 0";
							strUpdateQuery += ", nm_kids_park_edu_cont = 0";
							strUpdateQuery += ", nm_amyotrophic_cont = 0";

							NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);
						}
						catch (Exception exc)
						{
							NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
						}

						if (nm_tax_due > 0)
						{
							GALREVANPenaltyInterest ucNMpenlintrst = new GALREVANPenaltyInterest();

							ucNMpenlintrst.Location = new Point(0, 0);
							ucNMpenlintrst.Size = new Size(601, 452);
							this.Parent.Controls.Add(ucNMpenlintrst);
							this.Parent.Controls[this.Name].Dispose();
						}
						else
						{
							// On the path with neither refund nor tax due, the bank and
							// direct-deposit fields are blanked and their indicators reset to '0'.
							NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRefundBankInfo";
							{
								NorsaVo.TalviRel.XMLConnect.XMLQuery("update nm_pit1 set " + 
																		"account_type=''"					+ 
																		",routing_nbr=''"					+
																		",ewday=''"							+
																		",ewmonth=''"						+
																		",ewyear=''"						+
																		",nm_bank_acc_outside_ind='0'"		+
																		",st_nm_refund_dd_ind='0'"			+
																		",bank_info_ind='0'"				+
																		",nm_fed_bank_detail_ind='0'");    	

							}
							// This is the only place in this screen that marks NM complete again.
							NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state = 'NM'");

							// Unlike the other screens, the PDF forms control keeps its own size,
							// and this control is disposed directly instead of being looked up by
							// name.
							GALREVANPDFForms ucNMPDFForms = new GALREVANPDFForms();
							ucNMPDFForms.Location = new Point(1, 2);

							this.Parent.Controls.Add(ucNMPDFForms);
							this.Dispose();
						}
					}
				}

				// Reached only on the paths that do not return above, that is when nm_refund is
				// not positive. A tax due of 200 stores -200, otherwise 0 is stored.
				if (nm_tax_due > 0)
				{
					state_refund_owe = 0 - nm_tax_due;
				}
				else if (nm_refund > 0)
				{
					state_refund_owe = nm_refund;
				}
				else
				{
					state_refund_owe = 0;
				}
				NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label set state_refund_owe ='" + state_refund_owe.ToString() + "'");
			}
		}

		/// <summary>
		/// Parses the next-year amount, validates it, and then persists the refund split. For
		/// example, an overpayment of 500 with 120 applied stores a refund of 380. Without an
		/// overpayment, both columns are zeroed. Session history is written only when validation
		/// passed; the back handler reads it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			nm_ovrpay_app_nxt_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNMElrevanApplyNxtYr.JALVOTIXText);

			ValidateInputs("ALL");

			if (!blnErrFlag)
			{
				if (nm_overpayment > 0)
				{
					// An applied amount above the overpayment already set the error flag in
					// ValidateInputs, so nothing is written for that case.
					if (nm_overpayment >= nm_ovrpay_app_nxt_yr)
					{
						nm_refund = nm_overpayment - nm_ovrpay_app_nxt_yr;
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
						try
						{
							strUpdateQuery = "Update nm_pit1 set ";
							strUpdateQuery += "nm_refund = " + nm_refund;
							strUpdateQuery += ", nm_ovrpay_app_nxt_yr = " + nm_ovrpay_app_nxt_yr;
							NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);
						}
						catch (Exception exc)
						{
							NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
						}
					}
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
					try
					{
						strUpdateQuery = "Update nm_pit1 set ";
						strUpdateQuery += "nm_refund = 0";
						strUpdateQuery += ", nm_ovrpay_app_nxt_yr = 0";
						NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);
					}
					catch (Exception exc)
					{
						NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
					}
				}

				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
			}
		}

		/// <summary>
		/// Resets the error flag on every call, so only the current check decides the result. The
		/// check runs only when there is an overpayment and the requested scope is "ALL" or this
		/// textbox.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;

			if (nm_overpayment > 0)
			{
				if (strCheckName == "ALL" || strCheckName == "txtNMElrevanApplyNxtYr")
				{
					// A text of exactly "0" skips the check and leaves any earlier error display
					// as it was.
					if (this.txtNMElrevanApplyNxtYr.JALVOTIXText != "0")
					{
						this.txtNMElrevanApplyNxtYr.txtData.BackColor = Color.White;
						this.errproNMTaxSumm.SetError(txtNMElrevanApplyNxtYr, "");
						this.txtNMElrevanApplyNxtYr.JALVOTIXErrorFlag = 0;
						// For example, an overpayment of 300 with 350 applied sets the error
						// provider message, the error colour, the control's error flag and
						// blnErrFlag.
						if (nm_overpayment < nm_ovrpay_app_nxt_yr)
						{
							this.errproNMTaxSumm.SetError(txtNMElrevanApplyNxtYr, "The amount you have applied for next year taxes $" + nm_ovrpay_app_nxt_yr + " should not exceed the amount of your overpayment $" + nm_overpayment + ".");
							this.txtNMElrevanApplyNxtYr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							this.txtNMElrevanApplyNxtYr.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Raises the global back flag so the previous screen can skip recalculation; this screen's
		/// constructor checks the same flag. Index 1 of the retrieved history names the page to
		/// rebuild, and that page is added before this control is disposed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

			String[] arrPageName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
			if (arrPageName.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
			{
				var ControlName = GALREVANFlowNav.getEqualPageObject(arrPageName[1]) as UserControl;
				ControlName.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ControlName);
			}

			// In calculation-block mode the control is not disposed here and the back flag stays
			// raised.
			if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Moves focus to the button first, then calls the same handler as a real click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Runs only when the back button was created, finding it by control name among this
		/// control's children.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
			{
				var backbtn = this.Controls["cmdJALVOTIXBack"] as Infragistics.Win.Misc.UltraButton;
				backbtn.Focus();
				cmdJALVOTIXBack_Click(backbtn, e);
			}
		}
		/// <summary>
		/// Moves a label found three parents up, so it needs this control to sit at that depth
		/// under the container holding lblRefundMeterEvent.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Blank or whitespace text gives 0. Other text goes through Convert.ToInt16, so
		/// non-numeric text throws FormatException and values outside about ±32767 throw
		/// OverflowException; in the constructor these land in its catch block.
		/// </summary>
		int FormatInt(string strAmountVal)
		{
			Int32 intvalue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intvalue = Convert.ToInt16(strAmountVal);
			}
			return (intvalue);

		}

		/// <summary>
		/// A non-default theme recolours the save button gradient and the title; the default theme
		/// keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblNMTaxSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Clears the calculation-block flag at the start, so the later checks of that flag see
		/// false unless the calls in between set it again.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
			//Save data while navigating using tabs
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true ||
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true ||
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
			{
				// The navigation-link flag is lowered while saving and raised again afterwards, so
				// the warning step below still sees it.
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				//So that if any warning message is there
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
			{
				// A tab change also runs the NM verification after the save.
				OLTSTFunctions.STNMVerfiyDet();
			}

			// On close, or on a navigation link with an input error, a warning dialog is shown. A
			// bypass clears the error flag; without an error, bypass is set to true.
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (this.blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew displayNewWarningForm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					displayNewWarningForm.ShowDialog();

					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}

			// Going back always discards the input error, so the screen can be left.
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}

			// The global flag mirrors the final error state for code outside this control.
			if (this.blnErrFlag == true)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
				cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}

			// While an error remains, components and base disposal are skipped, so the control
			// stays in place for the user to correct the amount.
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}

				base.Dispose(disposing);
			}

			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Designer layout. The constructor later overrides the warning panel texts and the
		/// positions of the group box, status label, overpayment panel and link.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblNMTotalPayment = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblRetStatusInfo = new System.Windows.Forms.Label();
			this.lblTotalPayment = new System.Windows.Forms.Label();
			this.lblNMTotalTax = new System.Windows.Forms.Label();
			this.lblTaxCredits = new System.Windows.Forms.Label();
			this.lblTotalTax = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblNMTaxSummary = new System.Windows.Forms.Label();
			this.lblNMRefundOwe = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblTaxableInc = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
			this.lblNMAGIncome = new System.Windows.Forms.Label();
			this.lblNMTax = new System.Windows.Forms.Label();
			this.lblNMTaxableIncome = new System.Windows.Forms.Label();
			this.lblNMTaxCredits = new System.Windows.Forms.Label();
			this.lblTotalAGI = new System.Windows.Forms.Label();
			this.pnlNMOverpaid = new System.Windows.Forms.Panel();
			this.txtNMElrevanApplyNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller10 = new System.Windows.Forms.Label();
			this.lblWIElrevanApplyNxtYr = new System.Windows.Forms.Label();
			this.lblDoller8 = new System.Windows.Forms.Label();
			this.lblNMOverpaid = new System.Windows.Forms.Label();
			this.lblamtoverowe = new System.Windows.Forms.Label();
			this.errproNMTaxSumm = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblHidden = new System.Windows.Forms.Label();
			this.pnlNmWarning = new System.Windows.Forms.Panel();
			this.llblNmClickHere = new System.Windows.Forms.LinkLabel();
			this.lblNmMessage = new System.Windows.Forms.Label();
			this.lblNMWarning = new System.Windows.Forms.Label();
			this.gbxStateTaxSummaryView.SuspendLayout();
			this.pnlNMOverpaid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproNMTaxSumm)).BeginInit();
			this.pnlNmWarning.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblNMTotalPayment
			// 
			this.lblNMTotalPayment.BackColor = System.Drawing.Color.White;
			this.lblNMTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMTotalPayment.Location = new System.Drawing.Point(286, 115);
			this.lblNMTotalPayment.Name = "lblNMTotalPayment";
			this.lblNMTotalPayment.Size = new System.Drawing.Size(100, 14);
			this.lblNMTotalPayment.TabIndex = 373;
			this.lblNMTotalPayment.Text = "$ 0";
			this.lblNMTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblRetStatusInfo
			// 
			this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
			this.lblRetStatusInfo.Location = new System.Drawing.Point(75, 257);
			this.lblRetStatusInfo.Name = "lblRetStatusInfo";
			this.lblRetStatusInfo.Size = new System.Drawing.Size(436, 40);
			this.lblRetStatusInfo.TabIndex = 372;
			this.lblRetStatusInfo.Text = "That means you OWE TAX";
			this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTotalPayment
			// 
			this.lblTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalPayment.Location = new System.Drawing.Point(54, 115);
			this.lblTotalPayment.Name = "lblTotalPayment";
			this.lblTotalPayment.Size = new System.Drawing.Size(224, 14);
			this.lblTotalPayment.TabIndex = 372;
			this.lblTotalPayment.Text = "Total Payments";
			this.lblTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMTotalTax
			// 
			this.lblNMTotalTax.BackColor = System.Drawing.Color.White;
			this.lblNMTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMTotalTax.Location = new System.Drawing.Point(286, 95);
			this.lblNMTotalTax.Name = "lblNMTotalTax";
			this.lblNMTotalTax.Size = new System.Drawing.Size(100, 14);
			this.lblNMTotalTax.TabIndex = 360;
			this.lblNMTotalTax.Text = "$ 0";
			this.lblNMTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCredits
			// 
			this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCredits.Location = new System.Drawing.Point(54, 75);
			this.lblTaxCredits.Name = "lblTaxCredits";
			this.lblTaxCredits.Size = new System.Drawing.Size(224, 14);
			this.lblTaxCredits.TabIndex = 357;
			this.lblTaxCredits.Text = "Tax Credits";
			this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalTax
			// 
			this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalTax.Location = new System.Drawing.Point(54, 95);
			this.lblTotalTax.Name = "lblTotalTax";
			this.lblTotalTax.Size = new System.Drawing.Size(224, 14);
			this.lblTotalTax.TabIndex = 359;
			this.lblTotalTax.Text = "Total Tax";
			this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 24);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(572, 1);
			this.lblHR1.TabIndex = 371;
			// 
			// lblNMTaxSummary
			// 
			this.lblNMTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNMTaxSummary.Location = new System.Drawing.Point(5, 5);
			this.lblNMTaxSummary.Name = "lblNMTaxSummary";
			this.lblNMTaxSummary.Size = new System.Drawing.Size(224, 14);
			this.lblNMTaxSummary.TabIndex = 370;
			this.lblNMTaxSummary.Text = "New Mexico state Tax summary";
			this.lblNMTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMRefundOwe
			// 
			this.lblNMRefundOwe.BackColor = System.Drawing.Color.White;
			this.lblNMRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMRefundOwe.Location = new System.Drawing.Point(286, 135);
			this.lblNMRefundOwe.Name = "lblNMRefundOwe";
			this.lblNMRefundOwe.Size = new System.Drawing.Size(100, 14);
			this.lblNMRefundOwe.TabIndex = 366;
			this.lblNMRefundOwe.Text = "$ 0";
			this.lblNMRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.Location = new System.Drawing.Point(54, 135);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(224, 14);
			this.lblRefundOwe.TabIndex = 365;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableInc
			// 
			this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableInc.Location = new System.Drawing.Point(54, 35);
			this.lblTaxableInc.Name = "lblTaxableInc";
			this.lblTaxableInc.Size = new System.Drawing.Size(224, 14);
			this.lblTaxableInc.TabIndex = 347;
			this.lblTaxableInc.Text = "Taxable Income";
			this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(54, 55);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(224, 14);
			this.lblTax.TabIndex = 353;
			this.lblTax.Text = "Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateTaxSummaryView
			// 
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMAGIncome);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxableIncome);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxCredits);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTotalPayment);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayment);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMRefundOwe);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundOwe);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTotalTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCredits);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
			this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(75, 94);
			this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
			this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(436, 163);
			this.gbxStateTaxSummaryView.TabIndex = 373;
			this.gbxStateTaxSummaryView.TabStop = false;
			// 
			// lblNMAGIncome
			// 
			this.lblNMAGIncome.BackColor = System.Drawing.Color.White;
			this.lblNMAGIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMAGIncome.Location = new System.Drawing.Point(286, 15);
			this.lblNMAGIncome.Name = "lblNMAGIncome";
			this.lblNMAGIncome.Size = new System.Drawing.Size(100, 14);
			this.lblNMAGIncome.TabIndex = 377;
			this.lblNMAGIncome.Text = "$ 0";
			this.lblNMAGIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNMTax
			// 
			this.lblNMTax.BackColor = System.Drawing.Color.White;
			this.lblNMTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMTax.Location = new System.Drawing.Point(286, 55);
			this.lblNMTax.Name = "lblNMTax";
			this.lblNMTax.Size = new System.Drawing.Size(100, 14);
			this.lblNMTax.TabIndex = 376;
			this.lblNMTax.Text = "$ 0";
			this.lblNMTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNMTaxableIncome
			// 
			this.lblNMTaxableIncome.BackColor = System.Drawing.Color.White;
			this.lblNMTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMTaxableIncome.Location = new System.Drawing.Point(286, 35);
			this.lblNMTaxableIncome.Name = "lblNMTaxableIncome";
			this.lblNMTaxableIncome.Size = new System.Drawing.Size(100, 14);
			this.lblNMTaxableIncome.TabIndex = 375;
			this.lblNMTaxableIncome.Text = "$ 0";
			this.lblNMTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNMTaxCredits
			// 
			this.lblNMTaxCredits.BackColor = System.Drawing.Color.White;
			this.lblNMTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMTaxCredits.Location = new System.Drawing.Point(286, 75);
			this.lblNMTaxCredits.Name = "lblNMTaxCredits";
			this.lblNMTaxCredits.Size = new System.Drawing.Size(100, 14);
			this.lblNMTaxCredits.TabIndex = 374;
			this.lblNMTaxCredits.Text = "$ 0";
			this.lblNMTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalAGI
			// 
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGI.Location = new System.Drawing.Point(54, 15);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(224, 14);
			this.lblTotalAGI.TabIndex = 363;
			this.lblTotalAGI.Text = "Adjusted Gross Income";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNMOverpaid
			// 
			this.pnlNMOverpaid.Controls.Add(this.txtNMElrevanApplyNxtYr);
			this.pnlNMOverpaid.Controls.Add(this.lblDoller10);
			this.pnlNMOverpaid.Controls.Add(this.lblWIElrevanApplyNxtYr);
			this.pnlNMOverpaid.Controls.Add(this.lblDoller8);
			this.pnlNMOverpaid.Controls.Add(this.lblNMOverpaid);
			this.pnlNMOverpaid.Controls.Add(this.lblamtoverowe);
			this.pnlNMOverpaid.Location = new System.Drawing.Point(75, 302);
			this.pnlNMOverpaid.Name = "pnlNMOverpaid";
			this.pnlNMOverpaid.Size = new System.Drawing.Size(455, 59);
			this.pnlNMOverpaid.TabIndex = 0;
			// 
			// txtNMElrevanApplyNxtYr
			// 
			this.txtNMElrevanApplyNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNMElrevanApplyNxtYr.Location = new System.Drawing.Point(348, 36);
			this.txtNMElrevanApplyNxtYr.Name = "txtNMElrevanApplyNxtYr";
			this.txtNMElrevanApplyNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMElrevanApplyNxtYr.JALVOTIXErrorFlag = 0;
			this.txtNMElrevanApplyNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNMElrevanApplyNxtYr.JALVOTIXMaxlength = 11;
			this.txtNMElrevanApplyNxtYr.JALVOTIXReadOnly = false;
			this.txtNMElrevanApplyNxtYr.JALVOTIXShowAsLabel = false;
			this.txtNMElrevanApplyNxtYr.JALVOTIXText = "0";
			this.txtNMElrevanApplyNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMElrevanApplyNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNMElrevanApplyNxtYr.JALVOTIXUpperCase = true;
			this.txtNMElrevanApplyNxtYr.Size = new System.Drawing.Size(87, 18);
			this.txtNMElrevanApplyNxtYr.TabIndex = 0;
			// 
			// lblDoller10
			// 
			this.lblDoller10.BackColor = System.Drawing.Color.White;
			this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller10.Location = new System.Drawing.Point(336, 36);
			this.lblDoller10.Name = "lblDoller10";
			this.lblDoller10.Size = new System.Drawing.Size(10, 14);
			this.lblDoller10.TabIndex = 570;
			this.lblDoller10.Text = "$";
			this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWIElrevanApplyNxtYr
			// 
			this.lblWIElrevanApplyNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWIElrevanApplyNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWIElrevanApplyNxtYr.Location = new System.Drawing.Point(6, 36);
			this.lblWIElrevanApplyNxtYr.Name = "lblWIElrevanApplyNxtYr";
			this.lblWIElrevanApplyNxtYr.Size = new System.Drawing.Size(326, 14);
			this.lblWIElrevanApplyNxtYr.TabIndex = 569;
			this.lblWIElrevanApplyNxtYr.Text = "How much would you like to apply to next year's taxes?\r\n";
			this.lblWIElrevanApplyNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller8
			// 
			this.lblDoller8.BackColor = System.Drawing.Color.White;
			this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller8.Location = new System.Drawing.Point(336, 9);
			this.lblDoller8.Name = "lblDoller8";
			this.lblDoller8.Size = new System.Drawing.Size(10, 14);
			this.lblDoller8.TabIndex = 568;
			this.lblDoller8.Text = "$";
			this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMOverpaid
			// 
			this.lblNMOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMOverpaid.Location = new System.Drawing.Point(348, 9);
			this.lblNMOverpaid.Name = "lblNMOverpaid";
			this.lblNMOverpaid.Size = new System.Drawing.Size(87, 14);
			this.lblNMOverpaid.TabIndex = 567;
			this.lblNMOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblamtoverowe
			// 
			this.lblamtoverowe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblamtoverowe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblamtoverowe.Location = new System.Drawing.Point(6, 9);
			this.lblamtoverowe.Name = "lblamtoverowe";
			this.lblamtoverowe.Size = new System.Drawing.Size(326, 14);
			this.lblamtoverowe.TabIndex = 566;
			this.lblamtoverowe.Text = "Amount Overpaid";
			this.lblamtoverowe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproNMTaxSumm
			// 
			this.errproNMTaxSumm.ContainerControl = this;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(456, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 692;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNmWarning
			// 
			this.pnlNmWarning.Controls.Add(this.llblNmClickHere);
			this.pnlNmWarning.Controls.Add(this.lblNmMessage);
			this.pnlNmWarning.Controls.Add(this.lblNMWarning);
			this.pnlNmWarning.Location = new System.Drawing.Point(66, 30);
			this.pnlNmWarning.Name = "pnlNmWarning";
			this.pnlNmWarning.Size = new System.Drawing.Size(454, 61);
			this.pnlNmWarning.TabIndex = 0;
			// 
			// llblNmClickHere
			// 
			this.llblNmClickHere.Location = new System.Drawing.Point(266, 41);
			this.llblNmClickHere.Name = "llblNmClickHere";
			this.llblNmClickHere.Size = new System.Drawing.Size(56, 14);
			this.llblNmClickHere.TabIndex = 2;
			this.llblNmClickHere.TabStop = true;
			this.llblNmClickHere.Text = "Click Here";
			// 
			// lblNmMessage
			// 
			this.lblNmMessage.BackColor = System.Drawing.Color.Transparent;
			this.lblNmMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmMessage.ForeColor = System.Drawing.Color.Red;
			this.lblNmMessage.Location = new System.Drawing.Point(9, 41);
			this.lblNmMessage.Name = "lblNmMessage";
			this.lblNmMessage.Size = new System.Drawing.Size(259, 16);
			this.lblNmMessage.TabIndex = 1;
			this.lblNmMessage.Text = "If you are a First Year Resident Please";
			// 
			// lblNMWarning
			// 
			this.lblNMWarning.BackColor = System.Drawing.Color.Transparent;
			this.lblNMWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMWarning.ForeColor = System.Drawing.Color.Red;
			this.lblNMWarning.Location = new System.Drawing.Point(9, 13);
			this.lblNMWarning.Name = "lblNMWarning";
			this.lblNMWarning.Size = new System.Drawing.Size(436, 27);
			this.lblNMWarning.TabIndex = 0;
			this.lblNMWarning.Text = "Note : Your residential status is Resident and your spouse residential status is Resident.";
			// 
			// GALREVANTaxSummary
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlNmWarning);
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.pnlNMOverpaid);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblRetStatusInfo);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblNMTaxSummary);
			this.Controls.Add(this.gbxStateTaxSummaryView);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "GALREVANTaxSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.gbxStateTaxSummaryView.ResumeLayout(false);
			this.pnlNMOverpaid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproNMTaxSumm)).EndInit();
			this.pnlNmWarning.ResumeLayout(false);
			this.ResumeLayout(false);

		}

	}
}
