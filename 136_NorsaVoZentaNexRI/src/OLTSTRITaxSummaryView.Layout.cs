/*
 * Creates and positions the caption labels, amount labels and Close button.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRITaxSummaryView
    {
        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblFederalAGI = new System.Windows.Forms.Label();
            this.lblRIAGI = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblFedTotalAGIVal = new System.Windows.Forms.Label();
            this.lblRIAGIval = new System.Windows.Forms.Label();
            this.lblTaxableIncomeVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCreditVal = new System.Windows.Forms.Label();
            this.lblPaymentsVal = new System.Windows.Forms.Label();
            this.lblContributionVal = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.SuspendLayout();

            // lblCreditsHead
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(281, 14);
            this.lblCreditsHead.TabIndex = 588;
            this.lblCreditsHead.Text = "Rhode Island state Tax Summary";
            this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalAGI
            // 
            this.lblFederalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAGI.Location = new System.Drawing.Point(122, 73);
            this.lblFederalAGI.Name = "lblFederalAGI";
            this.lblFederalAGI.Size = new System.Drawing.Size(253, 14);
            this.lblFederalAGI.TabIndex = 591;
            this.lblFederalAGI.Text = "Federal Adjusted Gross Income";
            this.lblFederalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRIAGI
            // 
            this.lblRIAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRIAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRIAGI.Location = new System.Drawing.Point(122, 94);
            this.lblRIAGI.Name = "lblRIAGI";
            this.lblRIAGI.Size = new System.Drawing.Size(253, 14);
            this.lblRIAGI.TabIndex = 593;
            this.lblRIAGI.Text = "Modified Federal AGI";
            this.lblRIAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(122, 115);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(253, 14);
            this.lblTaxableIncome.TabIndex = 595;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(122, 137);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(253, 14);
            this.lblTax.TabIndex = 597;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(122, 157);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(253, 14);
            this.lblTaxCredit.TabIndex = 599;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayments
            // 
            this.lblPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.Location = new System.Drawing.Point(123, 179);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(252, 14);
            this.lblPayments.TabIndex = 618;
            this.lblPayments.Text = "Payments";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContribution
            // 
            this.lblContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.Location = new System.Drawing.Point(122, 202);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(253, 14);
            this.lblContribution.TabIndex = 619;
            this.lblContribution.Text = "Total Contribution";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(122, 225);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(252, 14);
            this.lblRefundOwe.TabIndex = 620;
            this.lblRefundOwe.Text = "Amount Overpaid";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(121, 254);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(332, 26);
            this.lblRetStatusInfo.TabIndex = 621;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClose
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance9;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.TabIndex = 622;
            this.cmdClose.Text = "Close";
            // 
            // lblFedTotalAGIVal
            // 
            this.lblFedTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblFedTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTotalAGIVal.Location = new System.Drawing.Point(381, 73);
            this.lblFedTotalAGIVal.Name = "lblFedTotalAGIVal";
            this.lblFedTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblFedTotalAGIVal.TabIndex = 623;
            this.lblFedTotalAGIVal.Text = "$ 0";
            this.lblFedTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRIAGIval
            // 
            this.lblRIAGIval.BackColor = System.Drawing.Color.White;
            this.lblRIAGIval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRIAGIval.Location = new System.Drawing.Point(381, 94);
            this.lblRIAGIval.Name = "lblRIAGIval";
            this.lblRIAGIval.Size = new System.Drawing.Size(73, 14);
            this.lblRIAGIval.TabIndex = 624;
            this.lblRIAGIval.Text = "$ 0";
            this.lblRIAGIval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncomeVal
            // 
            this.lblTaxableIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeVal.Location = new System.Drawing.Point(381, 115);
            this.lblTaxableIncomeVal.Name = "lblTaxableIncomeVal";
            this.lblTaxableIncomeVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncomeVal.TabIndex = 625;
            this.lblTaxableIncomeVal.Text = "$ 0";
            this.lblTaxableIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(381, 137);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 626;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCreditVal
            // 
            this.lblTaxCreditVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditVal.Location = new System.Drawing.Point(382, 157);
            this.lblTaxCreditVal.Name = "lblTaxCreditVal";
            this.lblTaxCreditVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCreditVal.TabIndex = 627;
            this.lblTaxCreditVal.Text = "$ 0";
            this.lblTaxCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPaymentsVal
            // 
            this.lblPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsVal.Location = new System.Drawing.Point(382, 179);
            this.lblPaymentsVal.Name = "lblPaymentsVal";
            this.lblPaymentsVal.Size = new System.Drawing.Size(73, 14);
            this.lblPaymentsVal.TabIndex = 628;
            this.lblPaymentsVal.Text = "$ 0";
            this.lblPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContributionVal
            // 
            this.lblContributionVal.BackColor = System.Drawing.Color.White;
            this.lblContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionVal.Location = new System.Drawing.Point(382, 202);
            this.lblContributionVal.Name = "lblContributionVal";
            this.lblContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblContributionVal.TabIndex = 629;
            this.lblContributionVal.Text = "$ 0";
            this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.Location = new System.Drawing.Point(382, 225);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOweVal.TabIndex = 630;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditsHR.Location = new System.Drawing.Point(3, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 631;
            // 
            // OLTSTRITaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblRefundOweVal);
            this.Controls.Add(this.lblContributionVal);
            this.Controls.Add(this.lblPaymentsVal);
            this.Controls.Add(this.lblTaxCreditVal);
            this.Controls.Add(this.lblTaxVal);
            this.Controls.Add(this.lblTaxableIncomeVal);
            this.Controls.Add(this.lblRIAGIval);
            this.Controls.Add(this.lblFedTotalAGIVal);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblRefundOwe);
            this.Controls.Add(this.lblContribution);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblTaxCredit);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblTaxableIncome);
            this.Controls.Add(this.lblRIAGI);
            this.Controls.Add(this.lblFederalAGI);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "OLTSTRITaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.ResumeLayout(false);
        }
    }
}
