namespace NorsaVo.ZentaNex.ME
{
	partial class RALVILIXTaxSummaryView
	{
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblHR1;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private System.Windows.Forms.Label lblRefundOweVal;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblTotPayandCreditsVal;
		private System.Windows.Forms.Label lblTotalTaxVal;
		private System.Windows.Forms.Label lblTotalTax;
		private System.Windows.Forms.Label lblContributionVal;
		private System.Windows.Forms.Label lblContributions;
		private System.Windows.Forms.Label lblTaxCreditVal;
		private System.Windows.Forms.Label lblTaxCredit;
		private System.Windows.Forms.Label lblTax1Val;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblTaxableIncVal;
		private System.Windows.Forms.Label lblTaxableIncome;
		private System.Windows.Forms.Label lblFedTotalAGIVal;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblRetStatusInfo;
		private System.Windows.Forms.Label lblNonResCreditVal;
		private System.Windows.Forms.Label lblNonResCredit;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.lblRefundOweVal = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblTotPaymentVal = new System.Windows.Forms.Label();
			this.lblTotPayandCreditsVal = new System.Windows.Forms.Label();
			this.lblTotalTaxVal = new System.Windows.Forms.Label();
			this.lblTotalTax = new System.Windows.Forms.Label();
			this.lblContributionVal = new System.Windows.Forms.Label();
			this.lblContributions = new System.Windows.Forms.Label();
			this.lblTaxCreditVal = new System.Windows.Forms.Label();
			this.lblTaxCredit = new System.Windows.Forms.Label();
			this.lblTax1Val = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblTaxableIncVal = new System.Windows.Forms.Label();
			this.lblTaxableIncome = new System.Windows.Forms.Label();
			this.lblFedTotalAGIVal = new System.Windows.Forms.Label();
			this.lblTotalAGI = new System.Windows.Forms.Label();
			this.lblRetStatusInfo = new System.Windows.Forms.Label();
			this.lblNonResCreditVal = new System.Windows.Forms.Label();
			this.lblNonResCredit = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblSubHead1
			// 
			this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSubHead1.Location = new System.Drawing.Point(105, 40);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(336, 16);
			this.lblSubHead1.TabIndex = 128;
			this.lblSubHead1.Text = "ME Tax Summary";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMainHead
			// 
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 5);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(285, 14);
			this.lblMainHead.TabIndex = 127;
			this.lblMainHead.Text = "Maine Tax Summary Details";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(530, 1);
			this.lblHR1.TabIndex = 126;
			// 
			// cmdClose
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdClose.Location = new System.Drawing.Point(472, 313);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(65, 25);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 150;
			this.cmdClose.Text = "Close";
			// 
			// lblRefundOweVal
			// 
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOweVal.Location = new System.Drawing.Point(365, 236);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(73, 14);
			this.lblRefundOweVal.TabIndex = 627;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.Location = new System.Drawing.Point(105, 236);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(250, 14);
			this.lblRefundOwe.TabIndex = 626;
			this.lblRefundOwe.Text = "Amount Owe";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotPaymentVal
			// 
			this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPaymentVal.Location = new System.Drawing.Point(365, 213);
			this.lblTotPaymentVal.Name = "lblTotPaymentVal";
			this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotPaymentVal.TabIndex = 625;
			this.lblTotPaymentVal.Text = "$ 0";
			this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotPayandCreditsVal
			// 
			this.lblTotPayandCreditsVal.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayandCreditsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPayandCreditsVal.Location = new System.Drawing.Point(105, 213);
			this.lblTotPayandCreditsVal.Name = "lblTotPayandCreditsVal";
			this.lblTotPayandCreditsVal.Size = new System.Drawing.Size(250, 14);
			this.lblTotPayandCreditsVal.TabIndex = 624;
			this.lblTotPayandCreditsVal.Text = "Total Payments and Credits";
			this.lblTotPayandCreditsVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalTaxVal
			// 
			this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalTaxVal.Location = new System.Drawing.Point(365, 170);
			this.lblTotalTaxVal.Name = "lblTotalTaxVal";
			this.lblTotalTaxVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotalTaxVal.TabIndex = 621;
			this.lblTotalTaxVal.Text = "$ 0";
			this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalTax
			// 
			this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalTax.Location = new System.Drawing.Point(105, 170);
			this.lblTotalTax.Name = "lblTotalTax";
			this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
			this.lblTotalTax.TabIndex = 620;
			this.lblTotalTax.Text = "Total Tax";
			this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblContributionVal
			// 
			this.lblContributionVal.BackColor = System.Drawing.Color.White;
			this.lblContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblContributionVal.Location = new System.Drawing.Point(365, 190);
			this.lblContributionVal.Name = "lblContributionVal";
			this.lblContributionVal.Size = new System.Drawing.Size(73, 14);
			this.lblContributionVal.TabIndex = 623;
			this.lblContributionVal.Text = "$ 0";
			this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblContributions
			// 
			this.lblContributions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblContributions.Location = new System.Drawing.Point(105, 190);
			this.lblContributions.Name = "lblContributions";
			this.lblContributions.Size = new System.Drawing.Size(250, 14);
			this.lblContributions.TabIndex = 622;
			this.lblContributions.Text = "Contributions";
			this.lblContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxCreditVal
			// 
			this.lblTaxCreditVal.BackColor = System.Drawing.Color.White;
			this.lblTaxCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCreditVal.Location = new System.Drawing.Point(365, 129);
			this.lblTaxCreditVal.Name = "lblTaxCreditVal";
			this.lblTaxCreditVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxCreditVal.TabIndex = 617;
			this.lblTaxCreditVal.Text = "$ 0";
			this.lblTaxCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCredit
			// 
			this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCredit.Location = new System.Drawing.Point(105, 129);
			this.lblTaxCredit.Name = "lblTaxCredit";
			this.lblTaxCredit.Size = new System.Drawing.Size(250, 14);
			this.lblTaxCredit.TabIndex = 616;
			this.lblTaxCredit.Text = "Tax Credits";
			this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTax1Val
			// 
			this.lblTax1Val.BackColor = System.Drawing.Color.White;
			this.lblTax1Val.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax1Val.Location = new System.Drawing.Point(365, 109);
			this.lblTax1Val.Name = "lblTax1Val";
			this.lblTax1Val.Size = new System.Drawing.Size(73, 14);
			this.lblTax1Val.TabIndex = 615;
			this.lblTax1Val.Text = "$ 0";
			this.lblTax1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(105, 109);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(250, 14);
			this.lblTax.TabIndex = 614;
			this.lblTax.Text = "Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableIncVal
			// 
			this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
			this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncVal.Location = new System.Drawing.Point(365, 86);
			this.lblTaxableIncVal.Name = "lblTaxableIncVal";
			this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxableIncVal.TabIndex = 613;
			this.lblTaxableIncVal.Text = "$ 0";
			this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxableIncome
			// 
			this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncome.Location = new System.Drawing.Point(105, 86);
			this.lblTaxableIncome.Name = "lblTaxableIncome";
			this.lblTaxableIncome.Size = new System.Drawing.Size(250, 14);
			this.lblTaxableIncome.TabIndex = 612;
			this.lblTaxableIncome.Text = "Taxable Income";
			this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedTotalAGIVal
			// 
			this.lblFedTotalAGIVal.BackColor = System.Drawing.Color.White;
			this.lblFedTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTotalAGIVal.Location = new System.Drawing.Point(365, 61);
			this.lblFedTotalAGIVal.Name = "lblFedTotalAGIVal";
			this.lblFedTotalAGIVal.Size = new System.Drawing.Size(73, 14);
			this.lblFedTotalAGIVal.TabIndex = 611;
			this.lblFedTotalAGIVal.Text = "$ 0";
			this.lblFedTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalAGI
			// 
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGI.Location = new System.Drawing.Point(105, 63);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(250, 14);
			this.lblTotalAGI.TabIndex = 610;
			this.lblTotalAGI.Text = "Adjusted Gross Income";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRetStatusInfo
			// 
			this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
			this.lblRetStatusInfo.Location = new System.Drawing.Point(105, 259);
			this.lblRetStatusInfo.Name = "lblRetStatusInfo";
			this.lblRetStatusInfo.Size = new System.Drawing.Size(336, 26);
			this.lblRetStatusInfo.TabIndex = 628;
			this.lblRetStatusInfo.Text = "That means you OWE TAX";
			this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNonResCreditVal
			// 
			this.lblNonResCreditVal.BackColor = System.Drawing.Color.White;
			this.lblNonResCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonResCreditVal.Location = new System.Drawing.Point(365, 148);
			this.lblNonResCreditVal.Name = "lblNonResCreditVal";
			this.lblNonResCreditVal.Size = new System.Drawing.Size(73, 14);
			this.lblNonResCreditVal.TabIndex = 619;
			this.lblNonResCreditVal.Text = "$ 0";
			this.lblNonResCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNonResCredit
			// 
			this.lblNonResCredit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNonResCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonResCredit.Location = new System.Drawing.Point(105, 149);
			this.lblNonResCredit.Name = "lblNonResCredit";
			this.lblNonResCredit.Size = new System.Drawing.Size(250, 14);
			this.lblNonResCredit.TabIndex = 618;
			this.lblNonResCredit.Text = "NonResident Credits";
			this.lblNonResCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RALVILIXTaxSummaryView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblNonResCreditVal);
			this.Controls.Add(this.lblNonResCredit);
			this.Controls.Add(this.lblRetStatusInfo);
			this.Controls.Add(this.lblRefundOweVal);
			this.Controls.Add(this.lblRefundOwe);
			this.Controls.Add(this.lblTotPaymentVal);
			this.Controls.Add(this.lblTotPayandCreditsVal);
			this.Controls.Add(this.lblTotalTaxVal);
			this.Controls.Add(this.lblTotalTax);
			this.Controls.Add(this.lblContributionVal);
			this.Controls.Add(this.lblContributions);
			this.Controls.Add(this.lblTaxCreditVal);
			this.Controls.Add(this.lblTaxCredit);
			this.Controls.Add(this.lblTax1Val);
			this.Controls.Add(this.lblTax);
			this.Controls.Add(this.lblTaxableIncVal);
			this.Controls.Add(this.lblTaxableIncome);
			this.Controls.Add(this.lblFedTotalAGIVal);
			this.Controls.Add(this.lblTotalAGI);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.lblSubHead1);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RALVILIXTaxSummaryView";
			this.Size = new System.Drawing.Size(550, 350);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
