/*
 * Shows a Mississippi state tax summary with one query-driven pass in the constructor. It builds
 * the controls, applies theme colors, then asks XMLConnect for the filing status and the state
 * filing indicator. The indicator picks which of two tables the amounts come from; each amount is
 * rounded to a whole number by FormatAmount, held in an mdbl field and written into a label. The
 * filing status decides whether the spouse column is shown and how the group box is sized and
 * placed. The Close button disposes the containing control and then this one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// State Tax Summary screen of an income tax return.
    /// </summary>
    public class OLTSTMSTaxSummaryView : System.Windows.Forms.UserControl
    {
        #region Variable declaration

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private System.Windows.Forms.GroupBox gbxSTTaxSummary;
        private System.Windows.Forms.Label lblOverpayment;
        private System.Windows.Forms.Label lblTotalContribution;
        private System.Windows.Forms.Label lblTotalCredit;
        private System.Windows.Forms.Label lblTotalIncTax;
        private System.Windows.Forms.Label lblTaxableIncPri;
        private System.Windows.Forms.Label lblAdjGrossIncPri;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblTaxableIncSp;
        private System.Windows.Forms.Label lblAdjGrosIncSp;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblOverpaid;
        private System.Windows.Forms.Label lblTotalContributions;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDescription;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every amount starts at zero and keeps that value when its query returns no row or the
        /// indicator matches neither branch, so the label then reads "$0".
        /// </summary>
        double mdblTotalContribution = 0.00;
        double mdblAdjGrossIncPri = 0.00;
        double mdblAdjGrossIncSp = 0.00;
        double mdblTaxableIncPri = 0.00;
        double mdblTaxableIncSp = 0.00;
        double mdblTotalIncTax = 0.00;
        double mdblTotalCredit = 0.00;
        double mdblOverpayment = 0.00;
        double mdblBalanceDue = 0.00;
        /// <summary>
        /// Compared only with "sep_combined"; any other value, including empty when ms_80_105 has
        /// no row, gets the primary-only layout.
        /// </summary>
        string filing_status = string.Empty;
        /// <summary>
        /// Spliced into the ind_label_state query to select this state's filing indicator row.
        /// </summary>
        string mstrStateAbbr = "MS";
        /// <summary>
        /// Only "0" and "1" load amounts; any other value leaves every amount at zero.
        /// </summary>
        string mstrResidentType = string.Empty;

        #endregion

        #region Methods

        #region Constructor

        /// <summary>
        /// Takes no arguments, so all data comes from the XMLConnect queries run here; the screen
        /// is filled once and never refreshed.
        /// </summary>
        public OLTSTMSTaxSummaryView()
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();

            // Apply Chameleons.
            ApplyTheme();

            // Hidden by default and shown again only on the "sep_combined" path.
            pnlSpouse.Visible = false;

            System.Data.DataTable dtTableFiling;
            try
            {
                dtTableFiling = XMLConnect.XMLQuery("select ms_filing_status from ms_80_105");
                if (dtTableFiling.Rows.Count > 0)
                {
                    // Only the first row is read, here and in every later query.
                    filing_status = dtTableFiling.Rows[0]["ms_filing_status"].ToString();
                }
                dtTableFiling = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='" + mstrStateAbbr + "'");
                if (dtTableFiling.Rows.Count > 0)
                {
                    mstrResidentType = dtTableFiling.Rows[0]["state_filing_ind"].ToString();
                }
                // Indicator "0" reads ms_80_105, the only source that carries a contribution
                // amount.
                if (mstrResidentType == "0")
                {
                    dtTableFiling = XMLConnect.XMLQuery("select ms_adj_gross_inc_pri ,ms_adj_gross_inc_sp ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax ,ms_total_credit ,ms_refund ,ms_balance_due,ms_total_contribution from ms_80_105");
                    if (dtTableFiling.Rows.Count > 0)
                    {
                        mdblAdjGrossIncPri = FormatAmount(dtTableFiling.Rows[0]["ms_adj_gross_inc_pri"].ToString());
                        mdblAdjGrossIncSp = FormatAmount(dtTableFiling.Rows[0]["ms_adj_gross_inc_sp"].ToString());
                        mdblTaxableIncPri = FormatAmount(dtTableFiling.Rows[0]["ms_taxable_inc_pri"].ToString());
                        mdblTaxableIncSp = FormatAmount(dtTableFiling.Rows[0]["ms_taxable_inc_sp"].ToString());
                        mdblTotalIncTax = FormatAmount(dtTableFiling.Rows[0]["ms_total_inc_tax"].ToString());
                        mdblTotalCredit = FormatAmount(dtTableFiling.Rows[0]["ms_total_credit"].ToString());
                        mdblOverpayment = FormatAmount(dtTableFiling.Rows[0]["ms_refund"].ToString());
                        mdblBalanceDue = FormatAmount(dtTableFiling.Rows[0]["ms_balance_due"].ToString());
                        mdblTotalContribution = FormatAmount(dtTableFiling.Rows[0]["ms_total_contribution"].ToString());
                    }
                }
                else if (mstrResidentType == "1")
                {
                    dtTableFiling = XMLConnect.XMLQuery("select MS_adj_gros_inc_a ,MS_adj_gros_inc_b ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax_pn ,ms_tot_credits ,ms_elrevan_overpay_refund ,ms_balance_due from ms_205_PN");
                    if (dtTableFiling.Rows.Count > 0)
                    {
                        mdblAdjGrossIncPri = FormatAmount(dtTableFiling.Rows[0]["MS_adj_gros_inc_a"].ToString());
                        mdblAdjGrossIncSp = FormatAmount(dtTableFiling.Rows[0]["MS_adj_gros_inc_b"].ToString());
                        mdblTaxableIncPri = FormatAmount(dtTableFiling.Rows[0]["ms_taxable_inc_pri"].ToString());
                        mdblTaxableIncSp = FormatAmount(dtTableFiling.Rows[0]["ms_taxable_inc_sp"].ToString());
                        mdblTotalIncTax = FormatAmount(dtTableFiling.Rows[0]["ms_total_inc_tax_pn"].ToString());
                        mdblTotalCredit = FormatAmount(dtTableFiling.Rows[0]["ms_tot_credits"].ToString());
                        mdblOverpayment = FormatAmount(dtTableFiling.Rows[0]["ms_elrevan_overpay_refund"].ToString());
                        mdblBalanceDue = FormatAmount(dtTableFiling.Rows[0]["ms_balance_due"].ToString());
                    }
                }
                // Both branches fill the same primary labels; only this branch also fills the
                // spouse labels and keeps the designer's 430-wide box so the spouse panel at x 317
                // fits.
                if (filing_status == "sep_combined")
                {
                    gbxSTTaxSummary.Size = new System.Drawing.Size(430, 163);
                    pnlSpouse.Visible = true;
                    // Concatenation uses double.ToString with no format and no space after the
                    // sign, unlike the designer's "$ 0"; for example 1235 shows as "$1235".
                    lblAdjGrossIncPri.Text = "$" + mdblAdjGrossIncPri.ToString();
                    lblAdjGrosIncSp.Text = "$" + mdblAdjGrossIncSp.ToString();
                    lblTaxableIncPri.Text = "$" + mdblTaxableIncPri.ToString();
                    lblTaxableIncSp.Text = "$" + mdblTaxableIncSp.ToString();
                    lblTotalIncTax.Text = "$" + mdblTotalIncTax.ToString();
                    lblTotalCredit.Text = "$" + mdblTotalCredit.ToString();
                    lblTotalContribution.Text = "$" + mdblTotalContribution.ToString();
                    // A zero or negative overpayment switches to the balance-due view, so a return
                    // with both values at zero shows "Amount You Owe" with "$0".
                    if (mdblOverpayment > 0)
                    {
                        lblOverpayment.Text = "$" + mdblOverpayment.ToString();
                    }
                    else
                    {
                        lblOverpaid.Text = "Amount You Owe";
                        lblOverpayment.Text = "$" + mdblBalanceDue.ToString();
                    }
                }
                else
                {
                    lblAdjGrossIncPri.Text = "$" + mdblAdjGrossIncPri.ToString();
                    lblTaxableIncPri.Text = "$" + mdblTaxableIncPri.ToString();
                    lblTotalIncTax.Text = "$" + mdblTotalIncTax.ToString();
                    lblTotalCredit.Text = "$" + mdblTotalCredit.ToString();
                    lblTotalContribution.Text = "$" + mdblTotalContribution.ToString();
                    if (mdblOverpayment > 0)
                    {
                        lblOverpayment.Text = "$" + mdblOverpayment.ToString();
                    }
                    else
                    {
                        lblOverpaid.Text = "Amount You Owe";
                        lblOverpayment.Text = "$" + mdblBalanceDue.ToString();
                    }
                    // The narrower box cuts off the spouse column area, and the new location
                    // shifts it right and down from the designer's (60, 40).
                    gbxSTTaxSummary.Size = new System.Drawing.Size(325, 163);
                    gbxSTTaxSummary.Location = new System.Drawing.Point(84, 59);
                }
            }
            catch (Exception ex)
            {
                // Any exception from a query, a missing column or a conversion ends setup here;
                // labels already written keep their values and the rest keep "$ 0". Only the
                // message text is passed on.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// This method FormatAmount is use to set value in Amount format.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            // Stays 0 when the input is empty or only whitespace, which covers database nulls
            // because DBNull converts to an empty string.
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Uses the current culture, and non-numeric text throws, which the constructor's
                // catch receives.
                dblAmount = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number with halves away from zero, for example "1234.50" gives
                // 1235 and "-2.5" gives -3.
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }

        #endregion

        #region Events

        /// <summary>
        /// Event cmdClose_Click is use for close the tax summary view
        /// </summary>
        /// <param name="sender">
        /// This method sent on the action of close button over tax summary.
        /// </param>
        /// <param name="e">
        /// Event for close button over tax summary screen.
        /// </param>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Disposes the host control first and then this control, which removes the screen from
            // view.
            Parent.Dispose();
            Dispose();
        }

        #endregion

        #region Update the Form based on watermark Chameleons

        /// <summary>
        /// This method sets the chameleon everywhere has the hardcoded color
        /// based on the current theme.
        /// </summary>
        public void ApplyTheme()
        {
            //Label Text Color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only a non-default theme replaces the designer's heading and button colors with
                // the PribeNia color; the default theme keeps the colors set in
                // InitializeComponent.
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Code Provided by the .NET Framework

        /// <summary>
        /// Clean up any resources being used. 
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required to support the .NET Framework Designer.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblOverpayment = new System.Windows.Forms.Label();
            this.lblTotalContribution = new System.Windows.Forms.Label();
            this.lblTotalCredit = new System.Windows.Forms.Label();
            this.lblTotalIncTax = new System.Windows.Forms.Label();
            this.lblTaxableIncPri = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPri = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblTaxableIncSp = new System.Windows.Forms.Label();
            this.lblAdjGrosIncSp = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblOverpaid = new System.Windows.Forms.Label();
            this.lblTotalContributions = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxSTTaxSummary.SuspendLayout();
            this.pnlSpouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 185;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(238, 14);
            this.lblSTPaymentsInformation.TabIndex = 184;
            this.lblSTPaymentsInformation.Text = "Mississippi State Tax Summary Information";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblOverpayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalContribution);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalCredit);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalIncTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncPri);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncPri);
            this.gbxSTTaxSummary.Controls.Add(this.pnlSpouse);
            this.gbxSTTaxSummary.Controls.Add(this.lblOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalContributions);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAGI);
            this.gbxSTTaxSummary.Controls.Add(this.lblPrimary);
            this.gbxSTTaxSummary.Controls.Add(this.lblDescription);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(60, 40);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(430, 163);
            this.gbxSTTaxSummary.TabIndex = 186;
            this.gbxSTTaxSummary.TabStop = false;
            // 
            // lblOverpayment
            // 
            this.lblOverpayment.BackColor = System.Drawing.Color.White;
            this.lblOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpayment.Location = new System.Drawing.Point(234, 140);
            this.lblOverpayment.Name = "lblOverpayment";
            this.lblOverpayment.Size = new System.Drawing.Size(73, 14);
            this.lblOverpayment.TabIndex = 408;
            this.lblOverpayment.Text = "$ 0";
            this.lblOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContribution
            // 
            this.lblTotalContribution.BackColor = System.Drawing.Color.White;
            this.lblTotalContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContribution.Location = new System.Drawing.Point(234, 118);
            this.lblTotalContribution.Name = "lblTotalContribution";
            this.lblTotalContribution.Size = new System.Drawing.Size(73, 14);
            this.lblTotalContribution.TabIndex = 407;
            this.lblTotalContribution.Text = "$ 0";
            this.lblTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalCredit
            // 
            this.lblTotalCredit.BackColor = System.Drawing.Color.White;
            this.lblTotalCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCredit.Location = new System.Drawing.Point(234, 96);
            this.lblTotalCredit.Name = "lblTotalCredit";
            this.lblTotalCredit.Size = new System.Drawing.Size(73, 14);
            this.lblTotalCredit.TabIndex = 406;
            this.lblTotalCredit.Text = "$ 0";
            this.lblTotalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncTax
            // 
            this.lblTotalIncTax.BackColor = System.Drawing.Color.White;
            this.lblTotalIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncTax.Location = new System.Drawing.Point(234, 74);
            this.lblTotalIncTax.Name = "lblTotalIncTax";
            this.lblTotalIncTax.Size = new System.Drawing.Size(73, 14);
            this.lblTotalIncTax.TabIndex = 405;
            this.lblTotalIncTax.Text = "$ 0";
            this.lblTotalIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncPri
            // 
            this.lblTaxableIncPri.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPri.Location = new System.Drawing.Point(234, 52);
            this.lblTaxableIncPri.Name = "lblTaxableIncPri";
            this.lblTaxableIncPri.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncPri.TabIndex = 404;
            this.lblTaxableIncPri.Text = "$ 0";
            this.lblTaxableIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPri
            // 
            this.lblAdjGrossIncPri.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPri.Location = new System.Drawing.Point(234, 30);
            this.lblAdjGrossIncPri.Name = "lblAdjGrossIncPri";
            this.lblAdjGrossIncPri.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrossIncPri.TabIndex = 403;
            this.lblAdjGrossIncPri.Text = "$ 0";
            this.lblAdjGrossIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblTaxableIncSp);
            this.pnlSpouse.Controls.Add(this.lblAdjGrosIncSp);
            this.pnlSpouse.Controls.Add(this.lblSpouse);
            this.pnlSpouse.Location = new System.Drawing.Point(317, 7);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(110, 66);
            this.pnlSpouse.TabIndex = 402;
            // 
            // lblTaxableIncSp
            // 
            this.lblTaxableIncSp.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncSp.Location = new System.Drawing.Point(11, 45);
            this.lblTaxableIncSp.Name = "lblTaxableIncSp";
            this.lblTaxableIncSp.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncSp.TabIndex = 410;
            this.lblTaxableIncSp.Text = "$ 0";
            this.lblTaxableIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrosIncSp
            // 
            this.lblAdjGrosIncSp.BackColor = System.Drawing.Color.White;
            this.lblAdjGrosIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrosIncSp.Location = new System.Drawing.Point(11, 23);
            this.lblAdjGrosIncSp.Name = "lblAdjGrosIncSp";
            this.lblAdjGrosIncSp.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrosIncSp.TabIndex = 409;
            this.lblAdjGrosIncSp.Text = "$ 0";
            this.lblAdjGrosIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(2, 1);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(107, 14);
            this.lblSpouse.TabIndex = 401;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverpaid
            // 
            this.lblOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaid.Location = new System.Drawing.Point(3, 140);
            this.lblOverpaid.Name = "lblOverpaid";
            this.lblOverpaid.Size = new System.Drawing.Size(220, 14);
            this.lblOverpaid.TabIndex = 383;
            this.lblOverpaid.Text = "Overpaid";
            this.lblOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalContributions
            // 
            this.lblTotalContributions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContributions.Location = new System.Drawing.Point(2, 118);
            this.lblTotalContributions.Name = "lblTotalContributions";
            this.lblTotalContributions.Size = new System.Drawing.Size(220, 14);
            this.lblTotalContributions.TabIndex = 382;
            this.lblTotalContributions.Text = "Total Contributions ";
            this.lblTotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(4, 96);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(220, 14);
            this.lblTotalPayments.TabIndex = 381;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(3, 74);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(220, 14);
            this.lblTotalTax.TabIndex = 380;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(3, 52);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(220, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(3, 30);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(220, 14);
            this.lblAGI.TabIndex = 378;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(226, 8);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(91, 14);
            this.lblPrimary.TabIndex = 376;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(2, 8);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(220, 14);
            this.lblDescription.TabIndex = 363;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClose
            // 
            appearance133.AlphaLevel = ((short)(193));
            appearance133.BackColor = System.Drawing.Color.Gainsboro;
            appearance133.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance133.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance133;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(442, 307);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 576;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // OLTSTMSTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Name = "OLTSTMSTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.pnlSpouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
