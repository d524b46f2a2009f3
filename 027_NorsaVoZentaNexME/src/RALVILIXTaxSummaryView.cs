/*
 * Shows a read-only summary of Maine tax figures. The constructor first builds the designer
 * controls and applies the theme. It then runs two queries: one for a state filing indicator and
 * one for the return's amounts. Only the first row of each result is used. The amounts are
 * formatted into the value labels, and the refund-or-owe wording is chosen from them. The Close
 * button disposes the hosting parent and then this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc ;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.ME
{
	public partial class RALVILIXTaxSummaryView : UserControl
	{
		#region constructor
		public RALVILIXTaxSummaryView()
		{
			InitializeComponent();
			ApplyTheme();
			DataTable dtrow;
			string shfilingstate = "";

			string filingstat = "";
			string rtnstatus = "";
			string sqlstr = "";

			// If this query returns no row, shfilingstate stays empty. The nonresident-credit test
			// below then fails and shows "$ 0".
			dtrow = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
			if (dtrow.Rows.Count > 0)
			{
				shfilingstate = dtrow.Rows[0]["state_filing_ind"].ToString();
			}
			sqlstr = "select ";
			sqlstr += "me_fed_adj_gross_inc,me_taxable_income,me_tax,me_total_payment,me_tax_credits,me_non_res_cdt,me_net_tax";
			sqlstr += ",me_refund,me_amount_owe,me_contributions,me_use_tax,me_filing_status,me_filing_ind";
			sqlstr += " from me_1040";
			dtrow = XMLConnect.XMLQuery(sqlstr);
			// If me_1040 has no row, every label keeps its designer text, such as "$ 0" and "That
			// means you OWE TAX".
			if (dtrow.Rows.Count > 0)
			{
				filingstat = dtrow.Rows[0]["me_filing_status"].ToString();
				rtnstatus = dtrow.Rows[0]["me_filing_ind"].ToString();
				double shCont;
				// The Contributions line shows contributions plus use tax. For example, 10 and 5
				// display as 15.
				shCont = BraneNo.FormatAmount(dtrow.Rows[0]["me_contributions"].ToString());
				shCont += BraneNo.FormatAmount(dtrow.Rows[0]["me_use_tax"].ToString());
				
				//Summary Details
				this.lblFedTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_fed_adj_gross_inc"].ToString());
				this.lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_taxable_income"].ToString());
				this.lblTax1Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_tax"].ToString());
				this.lblTaxCreditVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_tax_credits"].ToString());
				// The nonresident credit is shown when the indicator is "1". It is also shown when
				// the indicator is "0", the filing status is "single" and the filing indicator is
				// "1". In every other case the label shows "$ 0".
				if (((shfilingstate == "1") || (shfilingstate == "0" && filingstat == "single" && rtnstatus == "1")))
					this.lblNonResCreditVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_non_res_cdt"].ToString());
				else
					this.lblNonResCreditVal.Text = "$ 0";
				this.lblTotalTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_net_tax"].ToString());
				this.lblContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(shCont.ToString());
				this.lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_total_payment"].ToString());

				if (BraneNo.FormatAmount(dtrow.Rows[0]["me_refund"].ToString()) > 0) //Refund
				{
					this.lblRefundOwe.Text = "Overpayment";
					this.lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_refund"].ToString());
				}
				else if (BraneNo.FormatAmount(dtrow.Rows[0]["me_amount_owe"].ToString()) > 0) //Amount Due
				{
					this.lblRefundOwe.Text = "Tax Due";
					this.lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_amount_owe"].ToString());
				}

				// The refund is tested first, so when both refund and amount owed are positive,
				// the refund wording wins. When neither is positive, the label and value keep
				// their earlier text.
				if (BraneNo.FormatAmount(dtrow.Rows[0]["me_refund"].ToString()) > 0) //Refund
				{
					
					this.lblRefundOwe.Text = "Refund";
					this.lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_refund"].ToString());
					this.lblRetStatusInfo.Text = "That means you DUE REFUND";
				}
				else if (BraneNo.FormatAmount(dtrow.Rows[0]["me_amount_owe"].ToString()) > 0) //Amount Due
				{
					this.lblRefundOwe.Text = "Amount you Owe";
					this.lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtrow.Rows[0]["me_amount_owe"].ToString());
					this.lblRetStatusInfo.Text = "That means you OWE TAX";
				}
				else
				{
					this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE REFUND";
				}
			}
			
			this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
			
		}
		#endregion
		#region ButtonEvents
		void cmdClose_Click(object sender, System.EventArgs e)
		{
			// This requires a parent. With none, Parent is null and the call throws.
			this.Parent.Dispose();
			this.Dispose();
		}
		#endregion
		#region Methods
		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colors are left unchanged.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

	}
}
