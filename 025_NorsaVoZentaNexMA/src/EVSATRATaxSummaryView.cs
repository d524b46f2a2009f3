/*
 * Fills the MA state tax summary once, when the control is built. The constructor reads ma_schd_D
 * and then maform1 through XMLConnect and parses each amount with BraneNo.FormatDouble. It writes
 * the results as "$" text into the value labels of the designer layout, then picks the refund, owe
 * or neither wording from the due and refund amounts. ApplyTheme recolors the title and the button
 * after the layout exists, and cmdClose_Click disposes the host container and this control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRATaxSummaryView : UserControl
    {
        /// <summary>
        /// Holds zero unless ma_schd_D returns a row, so the income shown at 439 then equals
        /// ma_tot_taxable_inc alone.
        /// </summary>
        double schD_taxable_LT_cap_gn;
        double ma_refund;
        double ma_tax_due;

        string strSqlQuery;

        public EVSATRATaxSummaryView()
        {
            InitializeComponent();
            ApplyTheme();


            // Set before the try, so the exception handler logs under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                strSqlQuery = "select schD_taxable_LT_cap_gn from ma_schd_D";
                DataTable objdatatableSchd_D = XMLConnect.XMLQuery(strSqlQuery);
                if (objdatatableSchd_D.Rows.Count > 0)
                {
                    schD_taxable_LT_cap_gn = BraneNo.FormatDouble(objdatatableSchd_D.Rows[0]["schD_taxable_LT_cap_gn"].ToString());
                }

                strSqlQuery = "select ma_inc_after_exemp,ma_tot_taxable_inc,ma_inc_from_schB,ma_tax_lng_trm_cap_gn";
                strSqlQuery += ",ma_tot_inc_tax,ma_tot_Line28_29,ma_tax_plus_cont_usetax,ma_tot_tax_payment,ma_tot_cont";
                strSqlQuery += ",ma_refund,ma_overpayment,ma_tax_due,routing_nbr,account_nbr,account_type,ma_use_tax_due";
                strSqlQuery += ",pay_credit_ind,ma_m2210_elrevan,ma_14f_inc_expln,ma_resi_status,ma_nr_add_non_ma_inc";
                strSqlQuery += ",ma_ovrpay_app_nxt_yr from maform1";
                DataTable objdatatable = XMLConnect.XMLQuery(strSqlQuery);
                if (objdatatable.Rows.Count > 0)
                {
                    ma_refund = BraneNo.FormatDouble(objdatatable.Rows[0]["ma_refund"].ToString());
                    ma_tax_due = BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tax_due"].ToString());

                    // Sums two parsed doubles before formatting; for example 1000 plus 250 gives
                    // "$1250". Convert.ToString adds no thousands separators or fixed decimals.
                    lblTotalAGIVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tot_taxable_inc"].ToString()) + schD_taxable_LT_cap_gn);
                    lblTaxableIncVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_inc_from_schB"].ToString()));

                    lblTaxVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tot_inc_tax"].ToString()));
                    lblTaxCdtsVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tot_Line28_29"].ToString()));

                    lblTotalTaxVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tot_cont"].ToString()));
                    lbluseTaxDueVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_use_tax_due"].ToString()));
                    lblTotTaxVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tax_plus_cont_usetax"].ToString()));
                    lblTotPaymentsVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tot_tax_payment"].ToString()));

                    // The refund case needs a due of zero or less and a refund above zero. For
                    // example, due 0 and refund 120 gives "Refund" and "$120", while due 50 takes
                    // the next branch whatever the refund is.
                    if (BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tax_due"].ToString()) <= 0 && BraneNo.FormatDouble(objdatatable.Rows[0]["ma_refund"].ToString()) > 0)
                    {
                        lblOverpiad.Text = "Refund";
                        lblOverPaidVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_refund"].ToString()));

                        lblRetStatusInfo.Text = "That means you are due a refund";
                    }
                    else if (BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tax_due"].ToString()) > 0)
                    {
                        lblOverpiad.Text = "Amount You Owe";
                        lblOverPaidVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_tax_due"].ToString()));

                        lblRetStatusInfo.Text = "That means you OWE TAX";
                    }
                    else
                    {
                        // Both amounts are zero or less here, so lblOverpiad keeps its designer
                        // text "Overpaid" and its value stays "$ 0".
                        lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    }

                    // The penalty row sits at y 187 with height 14, below the group box's designer
                    // height of 185. The box grows to 205 only for a nonzero penalty, and the
                    // status label moves down to 265 to stay clear of it.
                    if (BraneNo.FormatDouble(objdatatable.Rows[0]["ma_m2210_elrevan"].ToString()) != 0)
                    {
                        gbxStateTaxSummaryView.Size = new Size(gbxStateTaxSummaryView.Size.Width, 205);
                        lblRetStatusInfo.Location = new Point(lblRetStatusInfo.Location.X, 265);
                        lblUndPaymtPenVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(objdatatable.Rows[0]["ma_m2210_elrevan"].ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so labels set before the error keep their
                // new text and the rest keep their designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The Click handler is attached here rather than in InitializeComponent.
            this.cmdClose.Click += cmdClose_Click;
        }



        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposes the host container first, so this control must be placed inside a parent;
            // with no parent this line throws.
            this.Parent.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolors the controls; the default keeps the
            // designer's colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
