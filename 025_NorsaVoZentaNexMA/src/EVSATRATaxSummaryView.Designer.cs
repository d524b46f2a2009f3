namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRATaxSummaryView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblUndPaymtPenVal = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblOverpiad = new System.Windows.Forms.Label();
            this.lblTotPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotTaxableInc2 = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalTaxableInc1 = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lbluseTaxDueVal = new System.Windows.Forms.Label();
            this.lblTotalContr = new System.Windows.Forms.Label();
            this.lblUseTaxDue = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMATaxSummary = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblUndPaymtPenVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblPenalty);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaidVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverpiad);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayments);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTaxableInc2);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxableInc1);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lbluseTaxDueVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalContr);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblUseTaxDue);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(92, 30);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 185);
            this.gbxStateTaxSummaryView.TabIndex = 372;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblUndPaymtPenVal
            // 
            this.lblUndPaymtPenVal.BackColor = System.Drawing.Color.White;
            this.lblUndPaymtPenVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUndPaymtPenVal.Location = new System.Drawing.Point(238, 187);
            this.lblUndPaymtPenVal.Name = "lblUndPaymtPenVal";
            this.lblUndPaymtPenVal.Size = new System.Drawing.Size(117, 14);
            this.lblUndPaymtPenVal.TabIndex = 372;
            this.lblUndPaymtPenVal.Text = "$ 0";
            this.lblUndPaymtPenVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(2, 187);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(204, 14);
            this.lblPenalty.TabIndex = 371;
            this.lblPenalty.Text = "Underpayment Penalty";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.Location = new System.Drawing.Point(238, 167);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(117, 14);
            this.lblOverPaidVal.TabIndex = 370;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpiad
            // 
            this.lblOverpiad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpiad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpiad.Location = new System.Drawing.Point(2, 167);
            this.lblOverpiad.Name = "lblOverpiad";
            this.lblOverpiad.Size = new System.Drawing.Size(204, 14);
            this.lblOverpiad.TabIndex = 369;
            this.lblOverpiad.Text = "Overpaid";
            this.lblOverpiad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentsVal
            // 
            this.lblTotPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentsVal.Location = new System.Drawing.Point(238, 147);
            this.lblTotPaymentsVal.Name = "lblTotPaymentsVal";
            this.lblTotPaymentsVal.Size = new System.Drawing.Size(117, 14);
            this.lblTotPaymentsVal.TabIndex = 368;
            this.lblTotPaymentsVal.Text = "$ 0";
            this.lblTotPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 147);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(204, 14);
            this.lblTotalPayments.TabIndex = 367;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxVal.Location = new System.Drawing.Point(238, 127);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(117, 14);
            this.lblTotTaxVal.TabIndex = 366;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 127);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(204, 14);
            this.lblTotalTax.TabIndex = 365;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxableInc2
            // 
            this.lblTotTaxableInc2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTaxableInc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxableInc2.Location = new System.Drawing.Point(2, 27);
            this.lblTotTaxableInc2.Name = "lblTotTaxableInc2";
            this.lblTotTaxableInc2.Size = new System.Drawing.Size(204, 14);
            this.lblTotTaxableInc2.TabIndex = 347;
            this.lblTotTaxableInc2.Text = "Total Taxable 12% Income";
            this.lblTotTaxableInc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(238, 27);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(117, 14);
            this.lblTaxableIncVal.TabIndex = 348;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(238, 7);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(117, 14);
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
            this.lblTax.Size = new System.Drawing.Size(204, 14);
            this.lblTax.TabIndex = 353;
            this.lblTax.Text = "Total Income Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxableInc1
            // 
            this.lblTotalTaxableInc1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTaxableInc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxableInc1.Location = new System.Drawing.Point(2, 7);
            this.lblTotalTaxableInc1.Name = "lblTotalTaxableInc1";
            this.lblTotalTaxableInc1.Size = new System.Drawing.Size(204, 14);
            this.lblTotalTaxableInc1.TabIndex = 363;
            this.lblTotalTaxableInc1.Text = "Total Taxable 5.2% Income";
            this.lblTotalTaxableInc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(238, 47);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(117, 14);
            this.lblTaxVal.TabIndex = 354;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(2, 67);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(204, 14);
            this.lblTaxCdts.TabIndex = 355;
            this.lblTaxCdts.Text = "Total Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(238, 67);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(117, 14);
            this.lblTaxCdtsVal.TabIndex = 356;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbluseTaxDueVal
            // 
            this.lbluseTaxDueVal.BackColor = System.Drawing.Color.White;
            this.lbluseTaxDueVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbluseTaxDueVal.Location = new System.Drawing.Point(238, 107);
            this.lbluseTaxDueVal.Name = "lbluseTaxDueVal";
            this.lbluseTaxDueVal.Size = new System.Drawing.Size(117, 14);
            this.lbluseTaxDueVal.TabIndex = 360;
            this.lbluseTaxDueVal.Text = "$ 0";
            this.lbluseTaxDueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContr
            // 
            this.lblTotalContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContr.Location = new System.Drawing.Point(2, 87);
            this.lblTotalContr.Name = "lblTotalContr";
            this.lblTotalContr.Size = new System.Drawing.Size(204, 14);
            this.lblTotalContr.TabIndex = 357;
            this.lblTotalContr.Text = "Total Contribution";
            this.lblTotalContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxDue
            // 
            this.lblUseTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxDue.Location = new System.Drawing.Point(2, 107);
            this.lblUseTaxDue.Name = "lblUseTaxDue";
            this.lblUseTaxDue.Size = new System.Drawing.Size(204, 14);
            this.lblUseTaxDue.TabIndex = 359;
            this.lblUseTaxDue.Text = "Use Tax Due";
            this.lblUseTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(238, 87);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(117, 14);
            this.lblTotalTaxVal.TabIndex = 358;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(89, 218);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 40);
            this.lblRetStatusInfo.TabIndex = 371;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(535, 1);
            this.lblHR1.TabIndex = 370;
            // 
            // lblMATaxSummary
            // 
            this.lblMATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMATaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMATaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMATaxSummary.Name = "lblMATaxSummary";
            this.lblMATaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblMATaxSummary.TabIndex = 369;
            this.lblMATaxSummary.Text = "MA State Tax Summary";
            this.lblMATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 376;
            this.cmdClose.Text = "Close";
            // 
            // EVSATRATaxSummaryView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMATaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblUndPaymtPenVal;
        private System.Windows.Forms.Label lblPenalty;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblOverpiad;
        private System.Windows.Forms.Label lblTotPaymentsVal;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTotTaxableInc2;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalTaxableInc1;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lbluseTaxDueVal;
        private System.Windows.Forms.Label lblTotalContr;
        private System.Windows.Forms.Label lblUseTaxDue;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMATaxSummary;
        private Infragistics.Win.Misc.UltraButton cmdClose;
    }
}
