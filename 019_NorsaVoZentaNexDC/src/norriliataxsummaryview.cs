/*
 * Shows the DC return summary from the dc_40 table and lets the user close it. The constructor
 * builds the designer layout, recolors it for a non-default theme, then fills the value labels
 * from the first dc_40 row and picks a refund, owe or neither message. The Close button disposes
 * the hosting parent and then the control itself.
 */
namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Shows the District of Columbia tax summary panel.
    /// </summary>
    public partial class NORRILIATaxSummaryView : System.Windows.Forms.UserControl
    {
        #region Event handlers for NORRILIATaxSummaryView

        /// <summary>
        /// Constructor
        /// </summary>
        public NORRILIATaxSummaryView()
        {
            this.InitializeComponent();

            // Has to follow InitializeComponent, since it writes to cmdClose.Appearance and the
            // heading labels created there.
            this.ApplyTheme();

            string strQuery = "select " + "dc_adj_gross_inc,dc_taxable_income,dc_tax,dc_total_payments,dc_non_refundable_cdt" + ",dc_total_tax,dc_refund,dc_amount_owe" + " from dc_40";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0001";
            System.Data.DataTable oDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            // With no row, the designer texts stay: every value reads "$ 0" and the status reads
            // "That means you OWE TAX".
            if (oDataTable.Rows.Count > 0)
            {
                this.lblFedTotalAGIVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_adj_gross_inc"].ToString());
                this.lblTaxableIncVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_taxable_income"].ToString());
                this.lblTax1Val.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_tax"].ToString());
                this.lblTaxCreditVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_non_refundable_cdt"].ToString());
                this.lblTotalTaxVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_total_tax"].ToString());
                this.lblTotPaymentVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_total_payments"].ToString());

                // Refund is tested first, so it wins if both dc_refund and dc_amount_owe are
                // positive; the amount is converted once for the test and again for the label.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_refund"].ToString()) > 0)
                {
                    this.lblRefundOwe.Text = "Refund";
                    this.lblRefundOweVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_refund"].ToString());
                    this.lblRetStatusInfo.Text = "That means you DUE REFUND";
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_amount_owe"].ToString()) > 0)
                {
                    this.lblRefundOwe.Text = "Amount you Owe";
                    this.lblRefundOweVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["dc_amount_owe"].ToString());
                    this.lblRetStatusInfo.Text = "That means you OWE TAX";
                }
                else
                {
                    // Only the status text changes here; lblRefundOwe keeps its designer text
                    // "Amount Owe" and its value stays "$ 0".
                    this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE REFUND";
                }
            }

            // attach a closing event handler to the close button
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }

        /// <summary>
        /// Handles the Click event of the cmdClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Needs a non-null Parent; otherwise the Click throws before this control is disposed.
            this.Parent.Dispose();
            this.Dispose();
        }
        #endregion Event handlers for NORRILIATaxSummaryView

        #region Public methods

        /// <summary>
        /// Applies the theme colors when a non-default theme is selected.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme nothing is changed, so whatever colors are already set
            // remain; otherwise only the button gradient and the two heading colors are replaced.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Public methods
    }
}
