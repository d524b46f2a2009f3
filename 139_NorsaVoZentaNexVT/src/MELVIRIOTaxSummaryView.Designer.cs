namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOTaxSummaryView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblTaxSumHead = new System.Windows.Forms.Label();
            this.lblTaxSumHR = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblVtDolElrevanOverpay = new System.Windows.Forms.Label();
            this.lblVtDescription = new System.Windows.Forms.Label();
            this.lblVtDolTotalPayment = new System.Windows.Forms.Label();
            this.lblVtAdjetInc = new System.Windows.Forms.Label();
            this.lblVtTotalPayment = new System.Windows.Forms.Label();
            this.lblVtIncTaxable = new System.Windows.Forms.Label();
            this.lblVtTaxAmount = new System.Windows.Forms.Label();
            this.lblVtDolTotalTaxcont = new System.Windows.Forms.Label();
            this.lblVtTotalCt = new System.Windows.Forms.Label();
            this.lblVtDolTotaCt = new System.Windows.Forms.Label();
            this.lblVtTotalTaxcont = new System.Windows.Forms.Label();
            this.lblVtDolTaxAmount = new System.Windows.Forms.Label();
            this.lblVtAmount = new System.Windows.Forms.Label();
            this.lblVtDolIncTaxable = new System.Windows.Forms.Label();
            this.lblVtElrevanOverpay = new System.Windows.Forms.Label();
            this.lblVtDolAdjetInc = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.gbxSTTaxSummary)).BeginInit();
            this.gbxSTTaxSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxSumHead
            // 
            this.lblTaxSumHead.BackColor = System.Drawing.Color.White;
            this.lblTaxSumHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHead.Name = "lblTaxSumHead";
            this.lblTaxSumHead.Size = new System.Drawing.Size(208, 14);
            this.lblTaxSumHead.TabIndex = 22;
            this.lblTaxSumHead.Text = "Vermont State Tax Summary\r\n ";
            // 
            // lblTaxSumHR
            // 
            this.lblTaxSumHR.BackColor = System.Drawing.Color.Black;
            this.lblTaxSumHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSumHR.Name = "lblTaxSumHR";
            this.lblTaxSumHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxSumHR.TabIndex = 23;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolElrevanOverpay);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDescription);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTotalPayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtAdjetInc);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTotalPayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtIncTaxable);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTaxAmount);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTotalTaxcont);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTotalCt);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTotaCt);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTotalTaxcont);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTaxAmount);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtAmount);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolIncTaxable);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtElrevanOverpay);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolAdjetInc);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(104, 46);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(379, 209);
            this.gbxSTTaxSummary.TabIndex = 26;
            // 
            // lblVtDolElrevanOverpay
            // 
            this.lblVtDolElrevanOverpay.BackColor = System.Drawing.Color.White;
            this.lblVtDolElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolElrevanOverpay.Location = new System.Drawing.Point(303, 183);
            this.lblVtDolElrevanOverpay.Name = "lblVtDolElrevanOverpay";
            this.lblVtDolElrevanOverpay.Size = new System.Drawing.Size(67, 14);
            this.lblVtDolElrevanOverpay.TabIndex = 385;
            this.lblVtDolElrevanOverpay.Text = "$ 0";
            this.lblVtDolElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDescription
            // 
            this.lblVtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtDescription.Location = new System.Drawing.Point(6, 7);
            this.lblVtDescription.Name = "lblVtDescription";
            this.lblVtDescription.Size = new System.Drawing.Size(203, 14);
            this.lblVtDescription.TabIndex = 2;
            this.lblVtDescription.Text = "Description";
            this.lblVtDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVtDolTotalPayment
            // 
            this.lblVtDolTotalPayment.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalPayment.Location = new System.Drawing.Point(232, 158);
            this.lblVtDolTotalPayment.Name = "lblVtDolTotalPayment";
            this.lblVtDolTotalPayment.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTotalPayment.TabIndex = 15;
            this.lblVtDolTotalPayment.Text = "$ 0";
            this.lblVtDolTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtAdjetInc
            // 
            this.lblVtAdjetInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAdjetInc.ForeColor = System.Drawing.Color.Black;
            this.lblVtAdjetInc.Location = new System.Drawing.Point(6, 33);
            this.lblVtAdjetInc.Name = "lblVtAdjetInc";
            this.lblVtAdjetInc.Size = new System.Drawing.Size(203, 14);
            this.lblVtAdjetInc.TabIndex = 4;
            this.lblVtAdjetInc.Text = "Adjusted Gross Income ";
            this.lblVtAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTotalPayment
            // 
            this.lblVtTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalPayment.ForeColor = System.Drawing.Color.Black;
            this.lblVtTotalPayment.Location = new System.Drawing.Point(6, 158);
            this.lblVtTotalPayment.Name = "lblVtTotalPayment";
            this.lblVtTotalPayment.Size = new System.Drawing.Size(203, 14);
            this.lblVtTotalPayment.TabIndex = 14;
            this.lblVtTotalPayment.Text = "Total Payments";
            this.lblVtTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtIncTaxable
            // 
            this.lblVtIncTaxable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIncTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblVtIncTaxable.Location = new System.Drawing.Point(6, 58);
            this.lblVtIncTaxable.Name = "lblVtIncTaxable";
            this.lblVtIncTaxable.Size = new System.Drawing.Size(203, 14);
            this.lblVtIncTaxable.TabIndex = 6;
            this.lblVtIncTaxable.Text = "Taxable Income ";
            this.lblVtIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTaxAmount
            // 
            this.lblVtTaxAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTaxAmount.ForeColor = System.Drawing.Color.Black;
            this.lblVtTaxAmount.Location = new System.Drawing.Point(6, 83);
            this.lblVtTaxAmount.Name = "lblVtTaxAmount";
            this.lblVtTaxAmount.Size = new System.Drawing.Size(203, 14);
            this.lblVtTaxAmount.TabIndex = 8;
            this.lblVtTaxAmount.Text = "Tax ";
            this.lblVtTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotalTaxcont
            // 
            this.lblVtDolTotalTaxcont.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalTaxcont.Location = new System.Drawing.Point(232, 133);
            this.lblVtDolTotalTaxcont.Name = "lblVtDolTotalTaxcont";
            this.lblVtDolTotalTaxcont.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTotalTaxcont.TabIndex = 13;
            this.lblVtDolTotalTaxcont.Text = "$ 0";
            this.lblVtDolTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalCt
            // 
            this.lblVtTotalCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalCt.ForeColor = System.Drawing.Color.Black;
            this.lblVtTotalCt.Location = new System.Drawing.Point(6, 108);
            this.lblVtTotalCt.Name = "lblVtTotalCt";
            this.lblVtTotalCt.Size = new System.Drawing.Size(203, 14);
            this.lblVtTotalCt.TabIndex = 10;
            this.lblVtTotalCt.Text = "Total Credits";
            this.lblVtTotalCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotaCt
            // 
            this.lblVtDolTotaCt.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotaCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotaCt.Location = new System.Drawing.Point(232, 108);
            this.lblVtDolTotaCt.Name = "lblVtDolTotaCt";
            this.lblVtDolTotaCt.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTotaCt.TabIndex = 11;
            this.lblVtDolTotaCt.Text = "$ 0";
            this.lblVtDolTotaCt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalTaxcont
            // 
            this.lblVtTotalTaxcont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalTaxcont.ForeColor = System.Drawing.Color.Black;
            this.lblVtTotalTaxcont.Location = new System.Drawing.Point(6, 133);
            this.lblVtTotalTaxcont.Name = "lblVtTotalTaxcont";
            this.lblVtTotalTaxcont.Size = new System.Drawing.Size(203, 14);
            this.lblVtTotalTaxcont.TabIndex = 12;
            this.lblVtTotalTaxcont.Text = "Total Tax";
            this.lblVtTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTaxAmount
            // 
            this.lblVtDolTaxAmount.BackColor = System.Drawing.Color.White;
            this.lblVtDolTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTaxAmount.Location = new System.Drawing.Point(232, 83);
            this.lblVtDolTaxAmount.Name = "lblVtDolTaxAmount";
            this.lblVtDolTaxAmount.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTaxAmount.TabIndex = 9;
            this.lblVtDolTaxAmount.Text = "$ 0";
            this.lblVtDolTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtAmount
            // 
            this.lblVtAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtAmount.Location = new System.Drawing.Point(240, 8);
            this.lblVtAmount.Name = "lblVtAmount";
            this.lblVtAmount.Size = new System.Drawing.Size(130, 14);
            this.lblVtAmount.TabIndex = 3;
            this.lblVtAmount.Text = "Amount";
            this.lblVtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVtDolIncTaxable
            // 
            this.lblVtDolIncTaxable.BackColor = System.Drawing.Color.White;
            this.lblVtDolIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolIncTaxable.Location = new System.Drawing.Point(232, 58);
            this.lblVtDolIncTaxable.Name = "lblVtDolIncTaxable";
            this.lblVtDolIncTaxable.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolIncTaxable.TabIndex = 7;
            this.lblVtDolIncTaxable.Text = "$ 0";
            this.lblVtDolIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtElrevanOverpay
            // 
            this.lblVtElrevanOverpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtElrevanOverpay.ForeColor = System.Drawing.Color.Black;
            this.lblVtElrevanOverpay.Location = new System.Drawing.Point(6, 183);
            this.lblVtElrevanOverpay.Name = "lblVtElrevanOverpay";
            this.lblVtElrevanOverpay.Size = new System.Drawing.Size(203, 14);
            this.lblVtElrevanOverpay.TabIndex = 16;
            this.lblVtElrevanOverpay.Text = "Amount Refund\r\n";
            this.lblVtElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolAdjetInc
            // 
            this.lblVtDolAdjetInc.BackColor = System.Drawing.Color.White;
            this.lblVtDolAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolAdjetInc.Location = new System.Drawing.Point(232, 33);
            this.lblVtDolAdjetInc.Name = "lblVtDolAdjetInc";
            this.lblVtDolAdjetInc.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolAdjetInc.TabIndex = 5;
            this.lblVtDolAdjetInc.Text = "$ 0";
            this.lblVtDolAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(106, 263);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(377, 26);
            this.lblRetStatusInfo.TabIndex = 27;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(442, 310);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 574;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // MELVIRIOTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblTaxSumHR);
            this.Controls.Add(this.lblTaxSumHead);
            this.Name = "MELVIRIOTaxSummaryView";
            this.Size = new System.Drawing.Size(533, 333);
            ((System.ComponentModel.ISupportInitialize)(this.gbxSTTaxSummary)).EndInit();
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblTaxSumHead;
        private System.Windows.Forms.Label lblTaxSumHR;
        private Infragistics.Win.Misc.UltraGroupBox gbxSTTaxSummary;
        private System.Windows.Forms.Label lblVtDolElrevanOverpay;
        private System.Windows.Forms.Label lblVtDescription;
        private System.Windows.Forms.Label lblVtDolTotalPayment;
        private System.Windows.Forms.Label lblVtAdjetInc;
        private System.Windows.Forms.Label lblVtTotalPayment;
        private System.Windows.Forms.Label lblVtIncTaxable;
        private System.Windows.Forms.Label lblVtTaxAmount;
        private System.Windows.Forms.Label lblVtDolTotalTaxcont;
        private System.Windows.Forms.Label lblVtTotalCt;
        private System.Windows.Forms.Label lblVtDolTotaCt;
        private System.Windows.Forms.Label lblVtTotalTaxcont;
        private System.Windows.Forms.Label lblVtDolTaxAmount;
        private System.Windows.Forms.Label lblVtAmount;
        private System.Windows.Forms.Label lblVtDolIncTaxable;
        private System.Windows.Forms.Label lblVtElrevanOverpay;
        private System.Windows.Forms.Label lblVtDolAdjetInc;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdClose;
    }
}
