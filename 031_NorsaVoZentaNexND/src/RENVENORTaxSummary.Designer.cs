namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORTaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxSummaryInfoHead = new System.Windows.Forms.Label();
            this.lblTaxSummaryInfoHR = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblRefundOverpaidVal = new System.Windows.Forms.Label();
            this.lblTotalPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncomeVal = new System.Windows.Forms.Label();
            this.lblAdjGrossIncomeVal = new System.Windows.Forms.Label();
            this.lblRefundOverpaid = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAdjGrossIncome = new System.Windows.Forms.Label();
            this.ErrProTaxSummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDisplay = new System.Windows.Forms.Label();
            this.pnlNdEstimatedPayment = new System.Windows.Forms.Panel();
            this.lblNdNextYrEstitax = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdNextYrEstitax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayNextYr = new System.Windows.Forms.Label();
            this.chkNd1099GInd = new System.Windows.Forms.CheckBox();
            this.gbxSTTaxSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProTaxSummary)).BeginInit();
            this.pnlNdEstimatedPayment.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxSummaryInfoHead
            // 
            this.lblTaxSummaryInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummaryInfoHead.Name = "lblTaxSummaryInfoHead";
            this.lblTaxSummaryInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblTaxSummaryInfoHead.TabIndex = 100;
            this.lblTaxSummaryInfoHead.Text = "North Dakota State Tax Summary";
            this.lblTaxSummaryInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSummaryInfoHR
            // 
            this.lblTaxSummaryInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxSummaryInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSummaryInfoHR.Name = "lblTaxSummaryInfoHR";
            this.lblTaxSummaryInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblTaxSummaryInfoHR.TabIndex = 101;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblRefundOverpaidVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPaymentsVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTaxVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncomeVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncomeVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblRefundOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncome);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(123, 65);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(369, 131);
            this.gbxSTTaxSummary.TabIndex = 185;
            this.gbxSTTaxSummary.TabStop = false;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(258, 48);
            this.lblTaxVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxVal.TabIndex = 409;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 48);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 408;
            this.lblTax.Text = "Tax ";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOverpaidVal
            // 
            this.lblRefundOverpaidVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOverpaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOverpaidVal.Location = new System.Drawing.Point(258, 108);
            this.lblRefundOverpaidVal.Name = "lblRefundOverpaidVal";
            this.lblRefundOverpaidVal.Size = new System.Drawing.Size(107, 14);
            this.lblRefundOverpaidVal.TabIndex = 407;
            this.lblRefundOverpaidVal.Text = "$ 0";
            this.lblRefundOverpaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPaymentsVal
            // 
            this.lblTotalPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotalPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPaymentsVal.Location = new System.Drawing.Point(258, 88);
            this.lblTotalPaymentsVal.Name = "lblTotalPaymentsVal";
            this.lblTotalPaymentsVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalPaymentsVal.TabIndex = 406;
            this.lblTotalPaymentsVal.Text = "$ 0";
            this.lblTotalPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(258, 68);
            this.lblTotalTaxVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalTaxVal.TabIndex = 405;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncomeVal
            // 
            this.lblTaxableIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeVal.Location = new System.Drawing.Point(258, 28);
            this.lblTaxableIncomeVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaxableIncomeVal.Name = "lblTaxableIncomeVal";
            this.lblTaxableIncomeVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxableIncomeVal.TabIndex = 404;
            this.lblTaxableIncomeVal.Text = "$ 0";
            this.lblTaxableIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncomeVal
            // 
            this.lblAdjGrossIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncomeVal.Location = new System.Drawing.Point(258, 8);
            this.lblAdjGrossIncomeVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblAdjGrossIncomeVal.Name = "lblAdjGrossIncomeVal";
            this.lblAdjGrossIncomeVal.Size = new System.Drawing.Size(107, 14);
            this.lblAdjGrossIncomeVal.TabIndex = 403;
            this.lblAdjGrossIncomeVal.Text = "$ 0";
            this.lblAdjGrossIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOverpaid
            // 
            this.lblRefundOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOverpaid.Location = new System.Drawing.Point(2, 108);
            this.lblRefundOverpaid.Name = "lblRefundOverpaid";
            this.lblRefundOverpaid.Size = new System.Drawing.Size(250, 14);
            this.lblRefundOverpaid.TabIndex = 382;
            this.lblRefundOverpaid.Text = "OverPaid";
            this.lblRefundOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 88);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(250, 14);
            this.lblTotalPayments.TabIndex = 381;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 68);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 380;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(2, 28);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjGrossIncome
            // 
            this.lblAdjGrossIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjGrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncome.Location = new System.Drawing.Point(2, 8);
            this.lblAdjGrossIncome.Margin = new System.Windows.Forms.Padding(0);
            this.lblAdjGrossIncome.Name = "lblAdjGrossIncome";
            this.lblAdjGrossIncome.Size = new System.Drawing.Size(250, 14);
            this.lblAdjGrossIncome.TabIndex = 378;
            this.lblAdjGrossIncome.Text = "Adjusted Gross Income ";
            this.lblAdjGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrProTaxSummary
            // 
            this.ErrProTaxSummary.BlinkRate = 1;
            this.ErrProTaxSummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProTaxSummary.ContainerControl = this;
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisplay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.Color.Red;
            this.lblDisplay.Location = new System.Drawing.Point(91, 200);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(446, 14);
            this.lblDisplay.TabIndex = 466;
            this.lblDisplay.Text = "That Means You Are Due a Refund From The State of North Dakota";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlNdEstimatedPayment
            // 
            this.pnlNdEstimatedPayment.Controls.Add(this.lblNdNextYrEstitax);
            this.pnlNdEstimatedPayment.Controls.Add(this.lblDoller1);
            this.pnlNdEstimatedPayment.Controls.Add(this.txtNdNextYrEstitax);
            this.pnlNdEstimatedPayment.Controls.Add(this.lblPayNextYr);
            this.pnlNdEstimatedPayment.Location = new System.Drawing.Point(10, 263);
            this.pnlNdEstimatedPayment.Name = "pnlNdEstimatedPayment";
            this.pnlNdEstimatedPayment.Size = new System.Drawing.Size(563, 45);
            this.pnlNdEstimatedPayment.TabIndex = 0;
            // 
            // lblNdNextYrEstitax
            // 
            this.lblNdNextYrEstitax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdNextYrEstitax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNextYrEstitax.Location = new System.Drawing.Point(3, 24);
            this.lblNdNextYrEstitax.Name = "lblNdNextYrEstitax";
            this.lblNdNextYrEstitax.Size = new System.Drawing.Size(430, 14);
            this.lblNdNextYrEstitax.TabIndex = 498;
            this.lblNdNextYrEstitax.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.lblNdNextYrEstitax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(435, 23);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 500;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdNextYrEstitax
            // 
            this.txtNdNextYrEstitax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdNextYrEstitax.Location = new System.Drawing.Point(449, 22);
            this.txtNdNextYrEstitax.Name = "txtNdNextYrEstitax";
            this.txtNdNextYrEstitax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdNextYrEstitax.JALVOTIXErrorFlag = 0;
            this.txtNdNextYrEstitax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdNextYrEstitax.JALVOTIXMaxlength = 11;
            this.txtNdNextYrEstitax.JALVOTIXReadOnly = false;
            this.txtNdNextYrEstitax.JALVOTIXShowAsLabel = false;
            this.txtNdNextYrEstitax.JALVOTIXText = "0";
            this.txtNdNextYrEstitax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdNextYrEstitax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdNextYrEstitax.JALVOTIXUpperCase = true;
            this.txtNdNextYrEstitax.Size = new System.Drawing.Size(108, 19);
            this.txtNdNextYrEstitax.TabIndex = 0;
            // 
            // lblPayNextYr
            // 
            this.lblPayNextYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayNextYr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPayNextYr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPayNextYr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayNextYr.Location = new System.Drawing.Point(2, 2);
            this.lblPayNextYr.Name = "lblPayNextYr";
            this.lblPayNextYr.Size = new System.Drawing.Size(550, 14);
            this.lblPayNextYr.TabIndex = 503;
            this.lblPayNextYr.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.lblPayNextYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNd1099GInd
            // 
            this.chkNd1099GInd.AutoSize = true;
            this.chkNd1099GInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNd1099GInd.Location = new System.Drawing.Point(127, 231);
            this.chkNd1099GInd.Name = "chkNd1099GInd";
            this.chkNd1099GInd.Size = new System.Drawing.Size(328, 17);
            this.chkNd1099GInd.TabIndex = 859;
            this.chkNd1099GInd.Text = "I agree to obtain Form 1099-G electronically at www.nd.gov/tax.";
            this.chkNd1099GInd.UseVisualStyleBackColor = true;
            // 
            // RENVENORTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkNd1099GInd);
            this.Controls.Add(this.pnlNdEstimatedPayment);
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblTaxSummaryInfoHR);
            this.Controls.Add(this.lblTaxSummaryInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSTTaxSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProTaxSummary)).EndInit();
            this.pnlNdEstimatedPayment.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxSummaryInfoHead;
        private System.Windows.Forms.Label lblTaxSummaryInfoHR;
        private System.Windows.Forms.GroupBox gbxSTTaxSummary;
        private System.Windows.Forms.Label lblRefundOverpaidVal;
        private System.Windows.Forms.Label lblTotalPaymentsVal;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblTaxableIncomeVal;
        private System.Windows.Forms.Label lblAdjGrossIncomeVal;
        private System.Windows.Forms.Label lblRefundOverpaid;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAdjGrossIncome;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.ErrorProvider ErrProTaxSummary;
        private System.Windows.Forms.Label lblDisplay;
        private System.Windows.Forms.Panel pnlNdEstimatedPayment;
        private System.Windows.Forms.Label lblNdNextYrEstitax;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdNextYrEstitax;
        private System.Windows.Forms.Label lblPayNextYr;
        private System.Windows.Forms.CheckBox chkNd1099GInd;
    }
}
