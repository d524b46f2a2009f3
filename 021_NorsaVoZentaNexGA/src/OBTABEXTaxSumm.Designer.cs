namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXTaxSumm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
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
            this.pnlAmtappliedNxtYr = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtElrevanAppliedNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanAppliedNxtYr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblHdrAmtappliedNxtYr = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlAmtappliedNxtYr.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(5, 32);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 423;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(1, 13);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
            this.lblGeneralInfoHead.TabIndex = 422;
            this.lblGeneralInfoHead.Text = "Georgia State Tax Summary";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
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
            this.gbxStateTaxSummaryView.TabIndex = 2;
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
            // pnlAmtappliedNxtYr
            // 
            this.pnlAmtappliedNxtYr.Controls.Add(this.label3);
            this.pnlAmtappliedNxtYr.Controls.Add(this.txtElrevanAppliedNxtYr);
            this.pnlAmtappliedNxtYr.Controls.Add(this.lblElrevanAppliedNxtYr);
            this.pnlAmtappliedNxtYr.Controls.Add(this.label5);
            this.pnlAmtappliedNxtYr.Controls.Add(this.lblHdrAmtappliedNxtYr);
            this.pnlAmtappliedNxtYr.Location = new System.Drawing.Point(4, 228);
            this.pnlAmtappliedNxtYr.Name = "pnlAmtappliedNxtYr";
            this.pnlAmtappliedNxtYr.Size = new System.Drawing.Size(570, 84);
            this.pnlAmtappliedNxtYr.TabIndex = 3;
            this.pnlAmtappliedNxtYr.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(430, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanAppliedNxtYr
            // 
            this.txtElrevanAppliedNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanAppliedNxtYr.Location = new System.Drawing.Point(446, 48);
            this.txtElrevanAppliedNxtYr.Name = "txtElrevanAppliedNxtYr";
            this.txtElrevanAppliedNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanAppliedNxtYr.JALVOTIXErrorFlag = 0;
            this.txtElrevanAppliedNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanAppliedNxtYr.JALVOTIXMaxlength = 11;
            this.txtElrevanAppliedNxtYr.JALVOTIXReadOnly = false;
            this.txtElrevanAppliedNxtYr.JALVOTIXShowAsLabel = false;
            this.txtElrevanAppliedNxtYr.JALVOTIXText = "0";
            this.txtElrevanAppliedNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanAppliedNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanAppliedNxtYr.JALVOTIXUpperCase = true;
            this.txtElrevanAppliedNxtYr.Size = new System.Drawing.Size(118, 19);
            this.txtElrevanAppliedNxtYr.TabIndex = 0;
            // 
            // lblElrevanAppliedNxtYr
            // 
            this.lblElrevanAppliedNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanAppliedNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanAppliedNxtYr.Location = new System.Drawing.Point(7, 53);
            this.lblElrevanAppliedNxtYr.Name = "lblElrevanAppliedNxtYr";
            this.lblElrevanAppliedNxtYr.Size = new System.Drawing.Size(417, 14);
            this.lblElrevanAppliedNxtYr.TabIndex = 377;
            this.lblElrevanAppliedNxtYr.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblElrevanAppliedNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(556, 1);
            this.label5.TabIndex = 375;
            // 
            // lblHdrAmtappliedNxtYr
            // 
            this.lblHdrAmtappliedNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrAmtappliedNxtYr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdrAmtappliedNxtYr.Location = new System.Drawing.Point(3, 12);
            this.lblHdrAmtappliedNxtYr.Name = "lblHdrAmtappliedNxtYr";
            this.lblHdrAmtappliedNxtYr.Size = new System.Drawing.Size(294, 14);
            this.lblHdrAmtappliedNxtYr.TabIndex = 374;
            this.lblHdrAmtappliedNxtYr.Text = "Pay towards Next Year Taxes";
            this.lblHdrAmtappliedNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(115, 200);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 14);
            this.lblRetStatusInfo.TabIndex = 3;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OBTABEXTaxSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlAmtappliedNxtYr);
            this.Controls.Add(this.lblRetStatusInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXTaxSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlAmtappliedNxtYr.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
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
        private System.Windows.Forms.GroupBox pnlAmtappliedNxtYr;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanAppliedNxtYr;
        private System.Windows.Forms.Label lblElrevanAppliedNxtYr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblHdrAmtappliedNxtYr;
        private System.Windows.Forms.Label lblRetStatusInfo;
    }
}
