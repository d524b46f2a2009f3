namespace NorsaVo.ZentaNex.GA {
	partial class OBTABEXTaxSummaryView {

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
			this.lblTaxableInc = new System.Windows.Forms.Label();
			this.lblTaxableIncVal = new System.Windows.Forms.Label();
			this.lblTotalAGIVal = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblTotalAGI = new System.Windows.Forms.Label();
			this.lblTaxVal = new System.Windows.Forms.Label();
			this.lblRefundVal = new System.Windows.Forms.Label();
			this.lblTaxCdts = new System.Windows.Forms.Label();
			this.lblRefund = new System.Windows.Forms.Label();
			this.lblTaxCdtsVal = new System.Windows.Forms.Label();
			this.lblTotPaymentVal = new System.Windows.Forms.Label();
			this.lblTotalTax = new System.Windows.Forms.Label();
			this.lblTotPayment = new System.Windows.Forms.Label();
			this.lblTotalTaxVal = new System.Windows.Forms.Label();
			this.lblRetStatusInfo = new System.Windows.Forms.Label();
			this.lblGeneralInfoHR = new System.Windows.Forms.Label();
			this.lblGeneralInfoHead = new System.Windows.Forms.Label();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.gbxStateTaxSummaryView.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxStateTaxSummaryView
			// 
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundVal);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblRefund);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
			this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
			this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(118, 53);
			this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
			this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 143);
			this.gbxStateTaxSummaryView.TabIndex = 3;
			this.gbxStateTaxSummaryView.TabStop = false;
			// 
			// lblTaxableInc
			// 
			this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableInc.Location = new System.Drawing.Point(2, 27);
			this.lblTaxableInc.Name = "lblTaxableInc";
			this.lblTaxableInc.Size = new System.Drawing.Size(250, 14);
			this.lblTaxableInc.TabIndex = 347;
			this.lblTaxableInc.Text = "Taxable Income";
			this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableIncVal
			// 
			this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
			this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncVal.Location = new System.Drawing.Point(282, 27);
			this.lblTaxableIncVal.Name = "lblTaxableIncVal";
			this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxableIncVal.TabIndex = 348;
			this.lblTaxableIncVal.Text = "$ 0";
			this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalAGIVal
			// 
			this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
			this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGIVal.Location = new System.Drawing.Point(282, 7);
			this.lblTotalAGIVal.Name = "lblTotalAGIVal";
			this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotalAGIVal.TabIndex = 364;
			this.lblTotalAGIVal.Text = "$ 0";
			this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(2, 47);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(250, 14);
			this.lblTax.TabIndex = 353;
			this.lblTax.Text = "Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAGI
			// 
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGI.Location = new System.Drawing.Point(2, 7);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(250, 14);
			this.lblTotalAGI.TabIndex = 363;
			this.lblTotalAGI.Text = "Adjusted Gross Income";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxVal
			// 
			this.lblTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxVal.Location = new System.Drawing.Point(282, 47);
			this.lblTaxVal.Name = "lblTaxVal";
			this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxVal.TabIndex = 354;
			this.lblTaxVal.Text = "$ 0";
			this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefundVal
			// 
			this.lblRefundVal.BackColor = System.Drawing.Color.White;
			this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundVal.Location = new System.Drawing.Point(282, 127);
			this.lblRefundVal.Name = "lblRefundVal";
			this.lblRefundVal.Size = new System.Drawing.Size(73, 14);
			this.lblRefundVal.TabIndex = 362;
			this.lblRefundVal.Text = "$ 0";
			this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCdts
			// 
			this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCdts.Location = new System.Drawing.Point(2, 67);
			this.lblTaxCdts.Name = "lblTaxCdts";
			this.lblTaxCdts.Size = new System.Drawing.Size(250, 14);
			this.lblTaxCdts.TabIndex = 355;
			this.lblTaxCdts.Text = "Tax Credits";
			this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefund
			// 
			this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefund.Location = new System.Drawing.Point(2, 127);
			this.lblRefund.Name = "lblRefund";
			this.lblRefund.Size = new System.Drawing.Size(250, 14);
			this.lblRefund.TabIndex = 361;
			this.lblRefund.Text = "Refund";
			this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxCdtsVal
			// 
			this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
			this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCdtsVal.Location = new System.Drawing.Point(282, 67);
			this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
			this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
			this.lblTaxCdtsVal.TabIndex = 356;
			this.lblTaxCdtsVal.Text = "$ 0";
			this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotPaymentVal
			// 
			this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPaymentVal.Location = new System.Drawing.Point(282, 107);
			this.lblTotPaymentVal.Name = "lblTotPaymentVal";
			this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotPaymentVal.TabIndex = 360;
			this.lblTotPaymentVal.Text = "$ 0";
			this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalTax
			// 
			this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalTax.Location = new System.Drawing.Point(2, 87);
			this.lblTotalTax.Name = "lblTotalTax";
			this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
			this.lblTotalTax.TabIndex = 357;
			this.lblTotalTax.Text = "Total Tax";
			this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotPayment
			// 
			this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPayment.Location = new System.Drawing.Point(2, 107);
			this.lblTotPayment.Name = "lblTotPayment";
			this.lblTotPayment.Size = new System.Drawing.Size(250, 14);
			this.lblTotPayment.TabIndex = 359;
			this.lblTotPayment.Text = "Total Payments and Credits";
			this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalTaxVal
			// 
			this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalTaxVal.Location = new System.Drawing.Point(282, 87);
			this.lblTotalTaxVal.Name = "lblTotalTaxVal";
			this.lblTotalTaxVal.Size = new System.Drawing.Size(73, 14);
			this.lblTotalTaxVal.TabIndex = 358;
			this.lblTotalTaxVal.Text = "$ 0";
			this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRetStatusInfo
			// 
			this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
			this.lblRetStatusInfo.Location = new System.Drawing.Point(115, 200);
			this.lblRetStatusInfo.Name = "lblRetStatusInfo";
			this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 14);
			this.lblRetStatusInfo.TabIndex = 4;
			this.lblRetStatusInfo.Text = "That means you OWE TAX";
			this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGeneralInfoHR
			// 
			this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100,100,100);
			this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
			this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblGeneralInfoHR.TabIndex = 425;
			// 
			// lblGeneralInfoHead
			// 
			this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
			this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
			this.lblGeneralInfoHead.TabIndex = 424;
			this.lblGeneralInfoHead.Text = "Georgia State Tax Summary";
			this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdClose
			// 
			appearance9.AlphaLevel = ((short)(193));
			appearance9.BackColor = System.Drawing.Color.Gainsboro;
			appearance9.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cmdClose.Appearance = appearance9;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

			this.cmdClose.Location = new System.Drawing.Point(472, 313);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(65, 25);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 426;
			this.cmdClose.Text = "Close";
			// 
			// OBTABEXTaxSummaryView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.lblGeneralInfoHR);
			this.Controls.Add(this.lblGeneralInfoHead);
			this.Controls.Add(this.gbxStateTaxSummaryView);
			this.Controls.Add(this.lblRetStatusInfo);
			this.Name = "OBTABEXTaxSummaryView";
			this.Size = new System.Drawing.Size(550, 350);
			this.gbxStateTaxSummaryView.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
		private System.Windows.Forms.Label lblTaxableInc;
		private System.Windows.Forms.Label lblTaxableIncVal;
		private System.Windows.Forms.Label lblTotalAGIVal;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblTaxVal;
		private System.Windows.Forms.Label lblRefundVal;
		private System.Windows.Forms.Label lblTaxCdts;
		private System.Windows.Forms.Label lblRefund;
		private System.Windows.Forms.Label lblTaxCdtsVal;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblTotalTax;
		private System.Windows.Forms.Label lblTotPayment;
		private System.Windows.Forms.Label lblTotalTaxVal;
		private System.Windows.Forms.Label lblRetStatusInfo;
		private System.Windows.Forms.Label lblGeneralInfoHR;
		private System.Windows.Forms.Label lblGeneralInfoHead;
		private Infragistics.Win.Misc.UltraButton cmdClose;
	}
}
