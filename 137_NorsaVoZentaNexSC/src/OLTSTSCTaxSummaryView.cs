/*
 * Shows a read-only South Carolina tax summary as a user control. The constructor builds the
 * labels through InitializeComponent and recolors some of them in ApplyTheme. It then runs one
 * query against sc_1040 and copies the first row's amounts into the right-hand value labels.
 * FormatAmount turns the refund and balance-due text into rounded numbers, so the constructor can
 * choose one of three result captions, testing refund before balance due. The Close button
 * disposes the hosting parent and then this control.
 */
#region :::::::::: USING DIRECTIVES ::::::::::
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.SC;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Summary description for OLTSTSCTaxSummaryView.
    /// </summary>
    public class OLTSTSCTaxSummaryView : System.Windows.Forms.UserControl
	{
		#region :::::::::: MEMBER DECLARATIONS ::::::::::

        private System.ComponentModel.IContainer components;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Labels whose names start with lblSC hold amounts in the right column at x 332. The other
        /// labels are left-column captions whose designer text does not follow their names; for
        /// example, lblDeduction reads "Total Tax" and lblExemption reads "Total Payments".
        /// </summary>
        private Label lblSCTotalTax;
        private Label lblDeduction;
        private Label lblSCTotalCredits;
        private Label lblTotalAGI;
        private Label lblSCTax;
        private Label lblTotalAdjust;
        private Label lblSCTaxableIncome;
        private Label lblTotalIncome;
        private Label lblRetStatusInfo;
        private Label lblSCOverpaidOrDue;
        private Label lblOverpaidDue;
        private Label lblSCTotalContributions;
        private Label lblTaxableInc;
        private Label lblSCTotalPayments;
        private Label lblExemption;
        private Label lblSCTaxSummaryHR;
        private Label lblSCTaxSummaryHead;
        private UltraButton cmdClose;

		#endregion

        #region :::::::::: CONSTRUCTOR :::::::::

		public OLTSTSCTaxSummaryView()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Must run after InitializeComponent, because it sets colors on labels and the button
			// that exist only once that call has created them.
			ApplyTheme();

            // Only row 0 of the result is read below.
            DataTable dttaxsummary = XMLConnect.XMLQuery("select sc_inc,sc_tot_tax,sc_tot_non_ref_cdt,sc_diff_tnrc_tsct,sc_tot_payments,sc_tot_contrib" +
                                                                      ",sc_use_tax,sc_overpaid,sc_elrevan_due,sc_pay_credit_ind,elrevan_apply_nxt_year,sc_net_refund,sc_bal_due" +
                                                                      " from sc_1040");

            // With no rows, every value label keeps the designer text "$ 0" and the status line
            // keeps "That means you OWE TAX".
            if (dttaxsummary.Rows.Count > 0)
            {
                // Column text is shown as returned, with a leading space and no number formatting.
                lblSCTaxableIncome.Text = " " + dttaxsummary.Rows[0]["sc_inc"].ToString();
                lblSCTax.Text = " " + dttaxsummary.Rows[0]["sc_tot_tax"].ToString();
                lblSCTotalCredits.Text = " " + dttaxsummary.Rows[0]["sc_tot_non_ref_cdt"].ToString();
                lblSCTotalTax.Text = " " + dttaxsummary.Rows[0]["sc_diff_tnrc_tsct"].ToString();
                lblSCTotalPayments.Text = " " + dttaxsummary.Rows[0]["sc_tot_payments"].ToString();
                lblSCTotalContributions.Text = " " + dttaxsummary.Rows[0]["sc_tot_contrib"].ToString();

                // Refund is tested first, so it wins if both amounts are positive. FormatAmount
                // rounds to a whole number, so a refund of "0.4" becomes 0 and falls through,
                // while "0.5" becomes 1 and counts as a refund.
                if (FormatAmount(dttaxsummary.Rows[0]["sc_net_refund"].ToString()) > 0)
                {
                    lblOverpaidDue.Text = "Refund Amount";
                    lblSCOverpaidOrDue.Text = " " + dttaxsummary.Rows[0]["sc_net_refund"].ToString();
                    lblRetStatusInfo.Text = "That means you are due a refund.";
                }
                else if (FormatAmount(dttaxsummary.Rows[0]["sc_bal_due"].ToString()) > 0)
                {
                    lblOverpaidDue.Text = "Amount you Owe";
                    lblSCOverpaidOrDue.Text = " " + dttaxsummary.Rows[0]["sc_bal_due"].ToString();
                    lblRetStatusInfo.Text = "That means you owe the State of South Carolina.";
                }
                else
                {
                    // Reached when neither rounded amount is above zero; the net refund text is
                    // still shown under the "Refund Amount" caption.
                    lblOverpaidDue.Text = "Refund Amount";
                    lblSCOverpaidOrDue.Text = " " + dttaxsummary.Rows[0]["sc_net_refund"].ToString();
                    lblRetStatusInfo.Text = "That means you have neither due nor refund.";
                }
            }
		}
        #endregion

        #region :::::::::: FORMAT DOUBLE AMOUNT VALUES ::::::::::

        public double FormatAmount(string strAmountVal)
        {
            double ddlAmountValue = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ddlAmountValue = Convert.ToDouble(strAmountVal);
                ddlAmountValue = Math.Round(ddlAmountValue, MidpointRounding.AwayFromZero);
            }
            return ddlAmountValue;
        }
        #endregion

        #region :::::::::: CLOSE :::::::::

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Parent is used without a null check, so the control must be hosted when Close is
            // clicked.
            this.Parent.Dispose();
            this.Dispose();
        }
        #endregion

        #region :::::::::: THEMES :::::::::
        /// <summary>
        /// Changing the look and feel
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the two column headers, the title and the
            // button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region :::::::::: DISPOSE :::::::::

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region :::::::::: DESIGNER COMPONENTS ::::::::::
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label2 = new Label();
            this.label1 = new Label();
            this.lblSCTotalTax = new Label();
            this.lblDeduction = new Label();
            this.lblSCTotalCredits = new Label();
            this.lblTotalAGI = new Label();
            this.lblSCTax = new Label();
            this.lblTotalAdjust = new Label();
            this.lblSCTaxableIncome = new Label();
            this.lblTotalIncome = new Label();
            this.lblRetStatusInfo = new Label();
            this.lblSCOverpaidOrDue = new Label();
            this.lblOverpaidDue = new Label();
            this.lblSCTotalContributions = new Label();
            this.lblTaxableInc = new Label();
            this.lblSCTotalPayments = new Label();
            this.lblExemption = new Label();
            this.lblSCTaxSummaryHR = new Label();
            this.lblSCTaxSummaryHead = new Label();
            this.cmdClose = new UltraButton();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(309, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 14);
            this.label2.TabIndex = 399;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(100, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 398;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalTax
            // 
            this.lblSCTotalTax.BackColor = System.Drawing.Color.White;
            this.lblSCTotalTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalTax.Location = new System.Drawing.Point(332, 109);
            this.lblSCTotalTax.Name = "lblSCTotalTax";
            this.lblSCTotalTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalTax.TabIndex = 389;
            this.lblSCTotalTax.Text = "$ 0";
            this.lblSCTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeduction.Location = new System.Drawing.Point(100, 109);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(213, 14);
            this.lblDeduction.TabIndex = 388;
            this.lblDeduction.Text = "Total Tax";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalCredits
            // 
            this.lblSCTotalCredits.BackColor = System.Drawing.Color.White;
            this.lblSCTotalCredits.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalCredits.Location = new System.Drawing.Point(332, 89);
            this.lblSCTotalCredits.Name = "lblSCTotalCredits";
            this.lblSCTotalCredits.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalCredits.TabIndex = 387;
            this.lblSCTotalCredits.Text = "$ 0";
            this.lblSCTotalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(100, 89);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(213, 14);
            this.lblTotalAGI.TabIndex = 386;
            this.lblTotalAGI.Text = "Tax Credits";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTax
            // 
            this.lblSCTax.BackColor = System.Drawing.Color.White;
            this.lblSCTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTax.Location = new System.Drawing.Point(332, 69);
            this.lblSCTax.Name = "lblSCTax";
            this.lblSCTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCTax.TabIndex = 385;
            this.lblSCTax.Text = "$ 0";
            this.lblSCTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAdjust
            // 
            this.lblTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAdjust.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAdjust.Location = new System.Drawing.Point(100, 69);
            this.lblTotalAdjust.Name = "lblTotalAdjust";
            this.lblTotalAdjust.Size = new System.Drawing.Size(213, 14);
            this.lblTotalAdjust.TabIndex = 384;
            this.lblTotalAdjust.Text = "Tax";
            this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTaxableIncome
            // 
            this.lblSCTaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblSCTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxableIncome.Location = new System.Drawing.Point(332, 49);
            this.lblSCTaxableIncome.Name = "lblSCTaxableIncome";
            this.lblSCTaxableIncome.Size = new System.Drawing.Size(96, 14);
            this.lblSCTaxableIncome.TabIndex = 383;
            this.lblSCTaxableIncome.Text = "$ 0";
            this.lblSCTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(100, 49);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(213, 14);
            this.lblTotalIncome.TabIndex = 382;
            this.lblTotalIncome.Text = "Taxable Income";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(100, 191);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(328, 24);
            this.lblRetStatusInfo.TabIndex = 400;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCOverpaidOrDue
            // 
            this.lblSCOverpaidOrDue.BackColor = System.Drawing.Color.White;
            this.lblSCOverpaidOrDue.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOverpaidOrDue.Location = new System.Drawing.Point(331, 167);
            this.lblSCOverpaidOrDue.Name = "lblSCOverpaidOrDue";
            this.lblSCOverpaidOrDue.Size = new System.Drawing.Size(96, 14);
            this.lblSCOverpaidOrDue.TabIndex = 397;
            this.lblSCOverpaidOrDue.Text = "$ 0";
            this.lblSCOverpaidOrDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaidDue
            // 
            this.lblOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidDue.Location = new System.Drawing.Point(99, 167);
            this.lblOverpaidDue.Name = "lblOverpaidDue";
            this.lblOverpaidDue.Size = new System.Drawing.Size(213, 14);
            this.lblOverpaidDue.TabIndex = 396;
            this.lblOverpaidDue.Text = "Refund Amount";
            this.lblOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalContributions
            // 
            this.lblSCTotalContributions.BackColor = System.Drawing.Color.White;
            this.lblSCTotalContributions.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalContributions.Location = new System.Drawing.Point(332, 149);
            this.lblSCTotalContributions.Name = "lblSCTotalContributions";
            this.lblSCTotalContributions.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalContributions.TabIndex = 393;
            this.lblSCTotalContributions.Text = "$ 0";
            this.lblSCTotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(100, 149);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(213, 14);
            this.lblTaxableInc.TabIndex = 392;
            this.lblTaxableInc.Text = "Total Contributions";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalPayments
            // 
            this.lblSCTotalPayments.BackColor = System.Drawing.Color.White;
            this.lblSCTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalPayments.Location = new System.Drawing.Point(332, 129);
            this.lblSCTotalPayments.Name = "lblSCTotalPayments";
            this.lblSCTotalPayments.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalPayments.TabIndex = 391;
            this.lblSCTotalPayments.Text = "$ 0";
            this.lblSCTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExemption
            // 
            this.lblExemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemption.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemption.Location = new System.Drawing.Point(100, 129);
            this.lblExemption.Name = "lblExemption";
            this.lblExemption.Size = new System.Drawing.Size(213, 14);
            this.lblExemption.TabIndex = 390;
            this.lblExemption.Text = "Total Payments";
            this.lblExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTaxSummaryHR
            // 
            this.lblSCTaxSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCTaxSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCTaxSummaryHR.Name = "lblSCTaxSummaryHR";
            this.lblSCTaxSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCTaxSummaryHR.TabIndex = 381;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTaxSummaryHead.TabIndex = 380;
            this.lblSCTaxSummaryHead.Text = "South Carolina State Tax Summary";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflected;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(438, 307);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 573;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // OLTSTSCTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSCTotalTax);
            this.Controls.Add(this.lblDeduction);
            this.Controls.Add(this.lblSCTotalCredits);
            this.Controls.Add(this.lblTotalAGI);
            this.Controls.Add(this.lblSCTax);
            this.Controls.Add(this.lblTotalAdjust);
            this.Controls.Add(this.lblSCTaxableIncome);
            this.Controls.Add(this.lblTotalIncome);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblSCOverpaidOrDue);
            this.Controls.Add(this.lblOverpaidDue);
            this.Controls.Add(this.lblSCTotalContributions);
            this.Controls.Add(this.lblTaxableInc);
            this.Controls.Add(this.lblSCTotalPayments);
            this.Controls.Add(this.lblExemption);
            this.Controls.Add(this.lblSCTaxSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Name = "OLTSTSCTaxSummaryView";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
