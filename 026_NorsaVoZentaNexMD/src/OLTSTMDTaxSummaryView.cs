/*
 * Reads one row of MD return figures through an XML-backed query, shows each amount as "$" plus
 * the raw column text, and chooses the refund or owe panel and a status message from the parsed
 * overpayment and balance-due values. The constructor does all of this: it applies the theme,
 * hides both panels, sets the global names used for exception logging, runs the query and then
 * picks the outcome. The Close button disposes the parent container and then this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.Resources;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDTaxSummaryView : UserControl
    {
        private DataTable dtResData;
        /// <summary>
        /// Both stay 0 if the query fails or returns no rows, so that case lands in the
        /// neither-owe-nor-refund message.
        /// </summary>
        private double md_over_payment = 0; 
        private double md_balance_due = 0;
        private string md_filing_status = "";

        public OLTSTMDTaxSummaryView()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it writes to the label and to the
            // cmdClose appearance that are created there.
            this.ApplyTheme();
            pnlRefund.Visible = false;
            pnlOwe.Visible = false;


            // These globals are read by the exception logger in the catch block, so they are set
            // before the query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_filing_status,md_adj_income,md_taxable_netincome,md_tax,md_tot_credit,md_tot_taxlccontribution,md_tot_payment,md_over_payment,md_balance_due,md_estimate_payment from md_502");
                if (dtResData.Rows.Count > 0)
                {
                    lblTotalAGIVal.Text = "$" + dtResData.Rows[0]["md_adj_income"].ToString();
                    lblTaxableIncVal.Text = "$" + dtResData.Rows[0]["md_taxable_netincome"].ToString();
                    lblTaxVal.Text = "$" + dtResData.Rows[0]["md_tax"].ToString();
                    lblTaxCdtsVal.Text = "$" + dtResData.Rows[0]["md_tot_credit"].ToString();
                    lblTotalTaxVal.Text = "$" + dtResData.Rows[0]["md_tot_taxlccontribution"].ToString();
                    lblTotPaymentVal.Text = "$" + dtResData.Rows[0]["md_tot_payment"].ToString();
                    lblRefundVal.Text = "$" + dtResData.Rows[0]["md_over_payment"].ToString();
                    lblAmountOweVal.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
                    // The labels show the raw text, while these parsed values alone drive the
                    // panel choice below.
                    md_over_payment = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["md_over_payment"].ToString());
                    md_balance_due = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["md_balance_due"].ToString());
                    md_filing_status = dtResData.Rows[0]["md_filing_status"].ToString();
                }

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // For example, 0 and 0 gives the neutral message, a balance of 150 shows the owe
            // panel, and an overpayment of 200 with a balance of 0 shows the refund panel.
            if (md_over_payment == 0 && md_balance_due == 0)
            {
                pnlRefund.Visible = true;
                pnlOwe.Visible = false;
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }
            else if (md_balance_due > 0)
            {
                pnlRefund.Visible = false;
                pnlOwe.Visible = true;
                lblRetStatusInfo.Text = "That means you OWE TAX";
            }
            else
            {
                pnlRefund.Visible = true;
                pnlOwe.Visible = false;
                lblRetStatusInfo.Text = "That means you are DUE A REFUND";
            }


            this.cmdClose.Click += new EventHandler(cmdClose_Click);

        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme, the designer colours are left unchanged.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblMNTaxSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }

    }

}
