/*
 * Shows the New Mexico amended return's current values as read-only labels beside editable text
 * boxes that hold the original return's values. The constructor reads current figures from nm_pit1
 * and the stored old figures from nm_amended, using only the first row of each. On Save &
 * Continue, the old net tax, payments, tax due, overpayment and refund are recomputed from the
 * text boxes and written back to nm_amended. The control then swaps itself in its parent for the
 * amended-reason screen. Back, save and help are reachable both from buttons and from the context
 * menu, and each menu entry routes to the same handler as its button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.NM;
using NorsaVo.TalviRel;
using System.Drawing;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraMessageBox;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANAmendedOldValues : System.Windows.Forms.UserControl
	{
		#region Local Variables
			
			/// <summary>
			/// Shared by every query the control builds, including the update statement in
			/// VerifyAndSaveCustomerInfo.
			/// </summary>
			private string strQuery="";

			/// <summary>
			/// Holds the latest query result; the constructor and the save path both overwrite it.
			/// </summary>
			private System.Data.DataTable dtResdata;

			/// <summary>
			/// Old-return totals that have no text box; VerifyAndSaveCustomerInfo derives them and
			/// writes them to nm_amended.
			/// </summary>
			private double nm_tax_due_old=0;

			private double nm_net_inc_tax_old=0;
			private double nm_overpayment_old=0;
			private double nm_refund_old=0;
			private double nm_tot_payments_old=0;

			#endregion
		#region Constructor
			public GALREVANAmendedOldValues()
			{
				// This call is required by the .NET User Control Designer.
				InitializeComponent();

				ApplyTheme();

				// The 452 height replaces the designer's 670. With AutoScroll on, rows below that,
				// including the save button at y 624, are reached by scrolling.
				this.Width=601;
				this.Height=452;

				ContextMenuStrip contextIndividual=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
				this.ContextMenuStrip =contextIndividual;
				// The delete entry is disabled for this screen; save, back and help are wired to
				// local handlers below.
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;

				((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
				((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
				this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
				// Reads the current return's figures. Only some of the selected columns are copied
				// to labels below.
				this.strQuery = "select nm_fed_agincome,nm_add_to_fed_inc,nm_fed_std_item_ded,nm_fed_exemp_elrevan,nm_ded_exemp_fed_inc,nm_medi_care_exp_ded,nm_taxable_inc,nm_tax,";
				this.strQuery += "nm_tax_lump_sum_dist,nm_tot_non_refund_cred,nm_net_inc_tax,nm_claim_rebate_cred_sch,nm_inc_tax_energy,nm_inc_tax_withheld,nm_jalvotix_gas_tax_withheld,";
				this.strQuery += "nm_est_inc_tax_payments,nm_oth_payments,nm_tot_payments,nm_tax_due,nm_overpayment,nm_low_mid_tax_exempt,nm_tax_paid_anot_st,nm_penalty_under_pay,nm_penalty,nm_interest,nm_refund_donations,nm_ovrpay_app_nxt_yr from nm_pit1";

				dtResdata = XMLConnect.XMLQuery(strQuery);
				// With no row in nm_pit1 the labels keep their empty designer text.
				if (dtResdata.Rows.Count > 0)
				{	this.lblnmfedagincome.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_fed_agincome"].ToString());
					this.lblnmaddtofedinc.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_add_to_fed_inc"].ToString());
					this.lblnmfedstditemded.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_fed_std_item_ded"].ToString());
					this.lblnmfedexempamt.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_fed_exemp_elrevan"].ToString());
					this.lblnmdedexempfedinc.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_ded_exemp_fed_inc"].ToString());
					this.lblnmmedicareexpded.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_medi_care_exp_ded"].ToString());
					this.lblnmtaxableinc.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_taxable_inc"].ToString());
					this.lblnmtax.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_tax"].ToString());
					this.lblnmtaxlumpsumdist.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_tax_lump_sum_dist"].ToString());
					this.lblnmtotnonrefundcred.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_tot_non_refund_cred"].ToString());
					this.lblnmclaimrebatecredsch.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_claim_rebate_cred_sch"].ToString());
					this.lblnminctaxwithheld.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_inc_tax_withheld"].ToString());
					this.lblnmoltgastaxwithheld.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_jalvotix_gas_tax_withheld"].ToString());
					this.lblnmestinctaxpayments.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_est_inc_tax_payments"].ToString());
					this.lblnmothpayments.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_oth_payments"].ToString());
					this.lblnmlowmidtaxexempt.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_low_mid_tax_exempt"].ToString());
					this.lblnmtaxpaidanotst.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_tax_paid_anot_st"].ToString());
					this.lblnmpenaltyunderpay.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_penalty_under_pay"].ToString());
					this.lblnmpenalty.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_penalty"].ToString());
					this.lblnminterest.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_interest"].ToString());
					this.lblnmrefunddonations.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_refund_donations"].ToString());
					this.lblnmovrpayappnxtyr.Text = "$ " + FormatAmount(dtResdata.Rows[0]["nm_ovrpay_app_nxt_yr"].ToString());				
				}

				// Reads the previously stored original-return figures, each column suffixed _old.
				strQuery="select nm_fed_agincome_old,nm_add_to_fed_inc_old,nm_fed_std_item_ded_old,nm_fed_exemp_elrevan_old,nm_ded_exemp_fed_inc_old,nm_medi_care_exp_ded_old,";
				strQuery += "nm_taxable_inc_old,nm_tax_old,nm_tax_lump_sum_dist_old,nm_tot_non_refund_cred_old,nm_net_inc_tax_old,nm_claim_rebate_cred_sch_old,nm_inc_tax_energy_old,";
				strQuery += "nm_inc_tax_withheld_old,nm_jalvotix_gas_tax_withheld_old,nm_est_inc_tax_payments_old,nm_oth_payments_old,nm_tot_payments_old,nm_tax_due_old,nm_overpayment_old,nm_low_mid_tax_exempt_old,nm_tax_paid_anot_st_old,";
				strQuery += "nm_penalty_under_pay_old,nm_penalty_old,nm_interest_old,nm_refund_donations_old,nm_ovrpay_app_nxt_yr_old from nm_amended";

				dtResdata = XMLConnect.XMLQuery(strQuery);

				// With no row yet, each text box keeps its designer default of "0".
				if (dtResdata.Rows.Count > 0)
				{
					// Passing through FormatAmount and back to a string normalises the stored
					// text: an empty or "NaN" value shows as "0", and a number is shown as rounded
					// by BraneNo.JALVOTIXRound.
					this.txtnmfedagincomeold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_fed_agincome_old"].ToString()).ToString();
					this.txtnmaddtofedincold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_add_to_fed_inc_old"].ToString()).ToString();
					this.txtnmfedstditemdedold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_fed_std_item_ded_old"].ToString()).ToString();
					this.txtnmfedexempamtold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_fed_exemp_elrevan_old"].ToString()).ToString();
					this.txtnmdedexempfedincold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_ded_exemp_fed_inc_old"].ToString()).ToString();
					this.txtnmmedicareexpdedold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_medi_care_exp_ded_old"].ToString()).ToString();
					this.txtnmtaxableincold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_taxable_inc_old"].ToString()).ToString();
					this.txtnmtaxold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_tax_old"].ToString()).ToString();
					this.txtnmtaxlumpsumdistold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_tax_lump_sum_dist_old"].ToString()).ToString();
					this.txtnmtotnonrefundcredold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_tot_non_refund_cred_old"].ToString()).ToString();
					this.txtnmclaimrebatecredschold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_claim_rebate_cred_sch_old"].ToString()).ToString();
					this.txtnminctaxwithheldold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_inc_tax_withheld_old"].ToString()).ToString();
					this.txtnmoltgastaxwithheldold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_jalvotix_gas_tax_withheld_old"].ToString()).ToString();
					this.txtnmestinctaxpaymentsold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_est_inc_tax_payments_old"].ToString()).ToString();
					this.txtnmothpaymentsold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_oth_payments_old"].ToString()).ToString();
					// These four totals go into fields instead of text boxes; a save overwrites
					// them with freshly computed values.
					this.nm_net_inc_tax_old = FormatAmount(dtResdata.Rows[0]["nm_net_inc_tax_old"].ToString());
					this.nm_tot_payments_old= FormatAmount(dtResdata.Rows[0]["nm_tot_payments_old"].ToString());
					this.nm_tax_due_old = FormatAmount(dtResdata.Rows[0]["nm_tax_due_old"].ToString());
					this.nm_overpayment_old = FormatAmount(dtResdata.Rows[0]["nm_overpayment_old"].ToString());
					this.txtlblnmlowmidtaxexemptold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_low_mid_tax_exempt_old"].ToString()).ToString();
					this.txtnmtaxpaidanotstold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_tax_paid_anot_st_old"].ToString()).ToString();
					this.txtnmpenaltyunderpayold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_penalty_under_pay_old"].ToString()).ToString();
					this.txtnmpenaltyold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_penalty_old"].ToString()).ToString();
					this.txtnminterestold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_interest_old"].ToString()).ToString();
					this.txtnmrefunddonationsold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_refund_donations_old"].ToString()).ToString();
				    this.txtnmovrpayappnxtyrold.JALVOTIXText = FormatAmount(dtResdata.Rows[0]["nm_ovrpay_app_nxt_yr_old"].ToString()).ToString();
				}

				if (BraneNo.canShowBackButton("NM"))
				{
					UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
					cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);				
					// Keeps the supplied X position but aligns the back button vertically with
					// Save & Continue.
					cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
					this.Controls .Add(cmdJALVOTIXBack);				
				}

			}

			#endregion
		#region Back button
			private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
			{

				// The flag stays true if the block-event check below skips disposal, and is reset
				// only after this control is removed.
				BraneNo.gblnIsBackClicked = true;

				// The previous page name is read from index 1 of the returned history entry.
				string[] strPrevPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

				if (strPrevPageName.Length != 0)
				{
					if (BraneNo.gblnIsStateTabChangedOnBack == false)
					{
						// The previous page is rebuilt as a new control and docked at the top of
						// the same parent, unless the state tab was changed during back
						// navigation.
						UserControl ucEqualObj = (UserControl)GALREVANFlowNav.getEqualPageObject(strPrevPageName[1]);
						ucEqualObj.Dock = DockStyle.Top;
						this.Parent.Controls.Add(ucEqualObj);
					}
				}

				if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
				{
					// Removes this control by looking up its own Name in the parent's collection.
					this.Parent.Controls[this.Name].Dispose();
					BraneNo.gblnIsBackClicked = false;
				}
			}				
			#endregion
		#region Save and Continue button
			private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
			{
			   // Saving must come first so the amended row holds the new values before the next
			   // screen loads.
			   VerifyAndSaveCustomerInfo();
				// This must run before disposal, because it reaches the refund meter label through
				// this.Parent.Parent.Parent.
				CalculateRefundMeter();

				GALREVANAmendedReason nmamd = new GALREVANAmendedReason();
				nmamd.Location=new System.Drawing.Point(0, 0);
				nmamd.Size=new System.Drawing.Size(601,452);
				this.Parent.Controls.Add(nmamd);
				// The replacement screen is added before this control is disposed, so the parent
				// never holds neither.
				this.Parent.Controls[this.Name].Dispose();
			}
		private void VerifyAndSaveCustomerInfo()
		{
			// Records this page in the NM session history so the next screen's back button can
			// return here.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

			// Resetting these three fields means only one of tax due or overpayment (with its
			// matching refund) is non-zero after the branch below.
			this.nm_tax_due_old=0;
			this.nm_overpayment_old=0;
			this.nm_refund_old=0;

           

            // Net tax = tax + lump-sum tax − (non-refundable credits + credit for tax paid to
            // another state). For example, 1200 + 100 − (300 + 200) = 800.
            this.nm_net_inc_tax_old = FormatAmount(this.txtnmtaxold.JALVOTIXText) + FormatAmount(this.txtnmtaxlumpsumdistold.JALVOTIXText) - (FormatAmount(this.txtnmtotnonrefundcredold.JALVOTIXText) + FormatAmount(this.txtnmtaxpaidanotstold.JALVOTIXText));

			// A negative result is clamped to 0 so credits cannot turn into a payment.
			if (this.nm_net_inc_tax_old < 0)
				{ this.nm_net_inc_tax_old = 0; }
			   // Total payments are the rebate/credit schedule amount plus both withholdings,
			   // estimated payments and other payments. With 500 + 400 + 0 + 0 + 0 = 900 against a
			   // net tax of 800, the else branch gives an overpayment and refund of 100.
			   this.nm_tot_payments_old = FormatAmount(this.txtnmclaimrebatecredschold.JALVOTIXText) + FormatAmount(this.txtnminctaxwithheldold.JALVOTIXText) + FormatAmount(this.txtnmoltgastaxwithheldold.JALVOTIXText) + FormatAmount(this.txtnmestinctaxpaymentsold.JALVOTIXText) + FormatAmount(this.txtnmothpaymentsold.JALVOTIXText);
				// When net tax equals payments the else branch runs, and both tax due and
				// overpayment stay 0.
				if (this.nm_net_inc_tax_old > this.nm_tot_payments_old)
				{
					this.nm_tax_due_old = this.nm_net_inc_tax_old - this.nm_tot_payments_old;
				}
				else
				{
					this.nm_overpayment_old = this.nm_tot_payments_old - this.nm_net_inc_tax_old;
					this.nm_refund_old = this.nm_overpayment_old;
				}

                // Makes sure nm_amended has a row; otherwise the update below would change
                // nothing.
                this.strQuery = "select nm_amendedID from nm_amended";			
                dtResdata = XMLConnect.XMLQuery(strQuery);

				if (dtResdata.Rows.Count == 0)
				{ XMLConnect.XMLQuery("insert into nm_amended"); }

                // The update has no WHERE clause, so it sets these columns on every row of
                // nm_amended.
                strQuery = "update nm_amended set";
				// Text box values are written as typed, after quote doubling. The constructor
				// rounds them only when it reads them back.
				strQuery = strQuery + " nm_fed_agincome_old='" + EscapeSqlValue(txtnmfedagincomeold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_add_to_fed_inc_old='" + EscapeSqlValue(txtnmaddtofedincold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_fed_std_item_ded_old='" + EscapeSqlValue(txtnmfedstditemdedold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_fed_exemp_elrevan_old='" + EscapeSqlValue(txtnmfedexempamtold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_ded_exemp_fed_inc_old='" + EscapeSqlValue(txtnmdedexempfedincold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_medi_care_exp_ded_old='" + EscapeSqlValue(txtnmmedicareexpdedold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_taxable_inc_old='" + EscapeSqlValue(txtnmtaxableincold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_tax_old='" + EscapeSqlValue(txtnmtaxold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_tax_lump_sum_dist_old='" + EscapeSqlValue(txtnmtaxlumpsumdistold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_tot_non_refund_cred_old='" + EscapeSqlValue(txtnmtotnonrefundcredold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_claim_rebate_cred_sch_old='" + EscapeSqlValue(txtnmclaimrebatecredschold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_inc_tax_withheld_old='" + EscapeSqlValue(txtnminctaxwithheldold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_jalvotix_gas_tax_withheld_old='" + EscapeSqlValue(txtnmoltgastaxwithheldold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_est_inc_tax_payments_old='" + EscapeSqlValue(txtnmestinctaxpaymentsold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_oth_payments_old='" + EscapeSqlValue(txtnmothpaymentsold.JALVOTIXText) + "'";
				// The computed totals are concatenated as doubles, so their text follows
				// double.ToString in the current culture.
				strQuery = strQuery + " ,nm_net_inc_tax_old='" + nm_net_inc_tax_old + "'";
				strQuery = strQuery + " ,nm_tot_payments_old='" + nm_tot_payments_old + "'";
				strQuery = strQuery + " ,nm_tax_due_old='" + nm_tax_due_old + "'";
				strQuery = strQuery + " ,nm_overpayment_old='" + nm_overpayment_old + "'";
				strQuery = strQuery + " ,nm_refund_old='" + nm_refund_old + "'";
				strQuery = strQuery + " ,nm_low_mid_tax_exempt_old='" + EscapeSqlValue(txtlblnmlowmidtaxexemptold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_tax_paid_anot_st_old='" + EscapeSqlValue(txtnmtaxpaidanotstold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_penalty_under_pay_old='" + EscapeSqlValue(txtnmpenaltyunderpayold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_penalty_old='" + EscapeSqlValue(txtnmpenaltyold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_interest_old='" + EscapeSqlValue(txtnminterestold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_refund_donations_old='" + EscapeSqlValue(txtnmrefunddonationsold.JALVOTIXText) + "'";
				strQuery = strQuery + " ,nm_ovrpay_app_nxt_yr_old='" + EscapeSqlValue(txtnmovrpayappnxtyrold.JALVOTIXText) + "'";

			
			
            XMLConnect.XMLQuery(strQuery);
		}
		/// <summary>
		/// Doubles each single quote so the value stays inside its quoted SQL literal. For example,
		/// O'Neil becomes O''Neil; a null input is returned as null.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			if (value == null)
				return value;
			return value.Replace("'", "''");
		}
		#endregion
		#region Format Amount
			/// <summary>
			/// Converts stored or typed text to a rounded double, and returns 0 for empty, null,
			/// "NaN" or whitespace-only input.
			/// </summary>
			public static double FormatAmount(string strAmountVal)
		{
			// Null is compared after "", but == on strings does not dereference, so a null input
			// still reaches the reset to "0".
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double amount=0.00;

			// A string of spaces passes the first check but fails this one, so it also yields 0.
			if (strAmountVal.Trim() != "" && strAmountVal.Trim().Length > 0)
			{
			  amount=System.Convert.ToDouble(strAmountVal);
			  amount = BraneNo.JALVOTIXRound(amount);
			}
			return amount;
		}

		#endregion
		#region Context Menu Save, Back, Help
			private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
			{
				string fileName = "";
				// The help topic comes from the focused control's Tag. The text boxes carry Tags
				// such as "FAQNMFRMPITXLN31".
				if( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{
					if(this.ActiveControl.Name != "")
					{
						// When the active control has a name but a null Tag, Convert.ToString
						// yields an empty string and no help window opens.
						fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
					}
					else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
					if(fileName != "")
					{
						DataTable dtHelpInfo = new DataTable();
						dtHelpInfo.Columns.Add("FileName");
						// A Tag may name several help files separated by '#', and each becomes one
						// row of the table passed to the help form.
						if(fileName.IndexOf('#') != -1)
						{
							string[] listOfFiles;
							listOfFiles = fileName.Split('#');
							for(int i=0; i < listOfFiles.Length; i++)
								dtHelpInfo.Rows.Add(new object[] { listOfFiles[i] });
						}
						else
						{
							dtHelpInfo.Rows.Add(new object[] { fileName });
						}
						new frmHelpShow("NM", getAllFAQInfo(), "1101139");
						// The using block disposes the modal help form once it closes.
						using (frmHelpShow  frmHelp = new frmHelpShow ("NM" , dtHelpInfo))
						{
							frmHelp.ShowDialog();
						}
					}
				}
			}
			private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
			{
				// Focusing the button first lets a pending edit in the active text box end before
				// the save handler reads the values.
				this.cmdJALVOTIXSaveandContinue.Focus();
				cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
			}
			/// <summary>
			/// This finds the run-time back button by the name "cmdJALVOTIXBack", so the button
			/// built by the header must carry that name.
			/// </summary>
			private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
			{
				if(BraneNo.canShowBackButton("NM"))
				{
					UltraButton btnQuickBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
					btnQuickBackButton.Focus();
					cmdJALVOTIXBack_Click(btnQuickBackButton,e);
				}
			}
			#endregion
		#region FAQ MEthods
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the FAQ list with the topic set to the first row's Tag, "FAQNMFRMPITXLN9".
			frmHelpShow frmHelp=new frmHelpShow("NM" , getAllFAQInfo(),"FAQNMFRMPITXLN9");
			frmHelp.ShowDialog();
		}
		private DataTable getAllFAQInfo()
		{
			// Builds a one-row table with a single FileName column, the same shape as the table
			// built by the help context-menu handler.
			DataTable dtFAQ=new DataTable();
			dtFAQ.Columns.Add("FileName");
			dtFAQ.Rows.Add(new object[1] {"1101139"});
			return dtFAQ;
		}
		#endregion
		#region "CalculateRefundMeter"
		private void CalculateRefundMeter()
		{
			// Assumes this control sits exactly three levels below the container that owns
			// lblRefundMeterEvent, and moves that label to (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion

	
		
		
		#region Themes
		public void ApplyTheme()
		{
			// Under the default theme the designer colours stay. Any other theme reapplies the
			// accent colour from PribeNia to the five elements the designer tinted.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblOriginalReturn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblAmendedReturn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl128ACrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
        }
		}
		#endregion
	}
}
