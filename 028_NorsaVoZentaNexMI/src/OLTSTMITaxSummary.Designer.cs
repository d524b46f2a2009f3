namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMITaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMiTaxSummary = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollor100 = new System.Windows.Forms.Label();
            this.txtElrevanCdtNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxNextYear = new System.Windows.Forms.Label();
            this.gbxTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTaxPayments = new System.Windows.Forms.Label();
            this.lblTaxDisplayCredits = new System.Windows.Forms.Label();
            this.lblTaxCredits = new System.Windows.Forms.Label();
            this.lblTaxDisplayTax = new System.Windows.Forms.Label();
            this.lblTaxTax = new System.Windows.Forms.Label();
            this.lblTaxDisplayIncome = new System.Windows.Forms.Label();
            this.lblTaxIncome = new System.Windows.Forms.Label();
            this.lblTaxDisplyTotalTax = new System.Windows.Forms.Label();
            this.lblTaxDisplayPayments = new System.Windows.Forms.Label();
            this.lblTaxDisplyAGI = new System.Windows.Forms.Label();
            this.lblTaxTotalTax = new System.Windows.Forms.Label();
            this.lblTaxAGI = new System.Windows.Forms.Label();
            this.lblMISTTaxSummary = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOweInfo = new System.Windows.Forms.Label();
            this.lblPaymentOption = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxTaxSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMiTaxSummary
            // 
            this.lblMiTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMiTaxSummary.Name = "lblMiTaxSummary";
            this.lblMiTaxSummary.Size = new System.Drawing.Size(545, 15);
            this.lblMiTaxSummary.TabIndex = 169;
            this.lblMiTaxSummary.Text = "Michigan State Tax Summary";
            this.lblMiTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 168;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollor100
            // 
            this.lblDollor100.BackColor = System.Drawing.Color.White;
            this.lblDollor100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor100.Location = new System.Drawing.Point(411, 332);
            this.lblDollor100.Name = "lblDollor100";
            this.lblDollor100.Size = new System.Drawing.Size(10, 14);
            this.lblDollor100.TabIndex = 490;
            this.lblDollor100.Text = "$";
            this.lblDollor100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanCdtNxtYr
            // 
            this.txtElrevanCdtNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanCdtNxtYr.Location = new System.Drawing.Point(427, 330);
            this.txtElrevanCdtNxtYr.Name = "txtElrevanCdtNxtYr";
            this.txtElrevanCdtNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanCdtNxtYr.JALVOTIXErrorFlag = 0;
            this.txtElrevanCdtNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanCdtNxtYr.JALVOTIXMaxlength = 11;
            this.txtElrevanCdtNxtYr.JALVOTIXReadOnly = false;
            this.txtElrevanCdtNxtYr.JALVOTIXShowAsLabel = false;
            this.txtElrevanCdtNxtYr.JALVOTIXText = "0";
            this.txtElrevanCdtNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanCdtNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanCdtNxtYr.JALVOTIXUpperCase = true;
            this.txtElrevanCdtNxtYr.Size = new System.Drawing.Size(87, 19);
            this.txtElrevanCdtNxtYr.TabIndex = 0;
            this.txtElrevanCdtNxtYr.Tag = "FAQMIFRM1040LN34";
            // 
            // lblTaxNextYear
            // 
            this.lblTaxNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxNextYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNextYear.Location = new System.Drawing.Point(7, 332);
            this.lblTaxNextYear.Name = "lblTaxNextYear";
            this.lblTaxNextYear.Size = new System.Drawing.Size(391, 14);
            this.lblTaxNextYear.TabIndex = 488;
            this.lblTaxNextYear.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.lblTaxNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxTaxSummary
            // 
            this.gbxTaxSummary.Controls.Add(this.lblRefundOwe);
            this.gbxTaxSummary.Controls.Add(this.lblTaxPayments);
            this.gbxTaxSummary.Controls.Add(this.lblTaxDisplayCredits);
            this.gbxTaxSummary.Controls.Add(this.lblTaxCredits);
            this.gbxTaxSummary.Controls.Add(this.lblTaxDisplayTax);
            this.gbxTaxSummary.Controls.Add(this.lblTaxTax);
            this.gbxTaxSummary.Controls.Add(this.lblTaxDisplayIncome);
            this.gbxTaxSummary.Controls.Add(this.lblTaxIncome);
            this.gbxTaxSummary.Controls.Add(this.lblTaxDisplyTotalTax);
            this.gbxTaxSummary.Controls.Add(this.lblTaxDisplayPayments);
            this.gbxTaxSummary.Controls.Add(this.lblTaxDisplyAGI);
            this.gbxTaxSummary.Controls.Add(this.lblTaxTotalTax);
            this.gbxTaxSummary.Controls.Add(this.lblTaxAGI);
            this.gbxTaxSummary.Controls.Add(this.lblMISTTaxSummary);
            this.gbxTaxSummary.Controls.Add(this.lblRefundOweVal);
            this.gbxTaxSummary.Controls.Add(this.lblRefundOweInfo);
            this.gbxTaxSummary.Location = new System.Drawing.Point(107, 38);
            this.gbxTaxSummary.Name = "gbxTaxSummary";
            this.gbxTaxSummary.Size = new System.Drawing.Size(387, 250);
            this.gbxTaxSummary.TabIndex = 491;
            this.gbxTaxSummary.TabStop = false;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(10, 180);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(261, 14);
            this.lblRefundOwe.TabIndex = 496;
            this.lblRefundOwe.Text = "Amount You Owe";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPayments
            // 
            this.lblTaxPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPayments.Location = new System.Drawing.Point(10, 156);
            this.lblTaxPayments.Name = "lblTaxPayments";
            this.lblTaxPayments.Size = new System.Drawing.Size(261, 14);
            this.lblTaxPayments.TabIndex = 485;
            this.lblTaxPayments.Text = "Total Payments";
            this.lblTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayCredits
            // 
            this.lblTaxDisplayCredits.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayCredits.Location = new System.Drawing.Point(287, 107);
            this.lblTaxDisplayCredits.Name = "lblTaxDisplayCredits";
            this.lblTaxDisplayCredits.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayCredits.TabIndex = 494;
            this.lblTaxDisplayCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredits.Location = new System.Drawing.Point(10, 107);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(261, 14);
            this.lblTaxCredits.TabIndex = 493;
            this.lblTaxCredits.Text = "Tax Credits\r\n\r\n";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayTax
            // 
            this.lblTaxDisplayTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayTax.Location = new System.Drawing.Point(287, 84);
            this.lblTaxDisplayTax.Name = "lblTaxDisplayTax";
            this.lblTaxDisplayTax.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayTax.TabIndex = 492;
            this.lblTaxDisplayTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxTax
            // 
            this.lblTaxTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTax.Location = new System.Drawing.Point(10, 84);
            this.lblTaxTax.Name = "lblTaxTax";
            this.lblTaxTax.Size = new System.Drawing.Size(261, 14);
            this.lblTaxTax.TabIndex = 491;
            this.lblTaxTax.Text = "Tax\r\n\r\n";
            this.lblTaxTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayIncome
            // 
            this.lblTaxDisplayIncome.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayIncome.Location = new System.Drawing.Point(287, 61);
            this.lblTaxDisplayIncome.Name = "lblTaxDisplayIncome";
            this.lblTaxDisplayIncome.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayIncome.TabIndex = 490;
            this.lblTaxDisplayIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncome
            // 
            this.lblTaxIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncome.Location = new System.Drawing.Point(10, 61);
            this.lblTaxIncome.Name = "lblTaxIncome";
            this.lblTaxIncome.Size = new System.Drawing.Size(261, 14);
            this.lblTaxIncome.TabIndex = 489;
            this.lblTaxIncome.Text = "Taxable Income\r\n\r\n";
            this.lblTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyTotalTax
            // 
            this.lblTaxDisplyTotalTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyTotalTax.Location = new System.Drawing.Point(287, 131);
            this.lblTaxDisplyTotalTax.Name = "lblTaxDisplyTotalTax";
            this.lblTaxDisplyTotalTax.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplyTotalTax.TabIndex = 488;
            this.lblTaxDisplyTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayPayments
            // 
            this.lblTaxDisplayPayments.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayPayments.Location = new System.Drawing.Point(287, 156);
            this.lblTaxDisplayPayments.Name = "lblTaxDisplayPayments";
            this.lblTaxDisplayPayments.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayPayments.TabIndex = 487;
            this.lblTaxDisplayPayments.Text = "\r\n";
            this.lblTaxDisplayPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplyAGI
            // 
            this.lblTaxDisplyAGI.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyAGI.Location = new System.Drawing.Point(287, 38);
            this.lblTaxDisplyAGI.Name = "lblTaxDisplyAGI";
            this.lblTaxDisplyAGI.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplyAGI.TabIndex = 486;
            this.lblTaxDisplyAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxTotalTax
            // 
            this.lblTaxTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotalTax.Location = new System.Drawing.Point(10, 131);
            this.lblTaxTotalTax.Name = "lblTaxTotalTax";
            this.lblTaxTotalTax.Size = new System.Drawing.Size(261, 14);
            this.lblTaxTotalTax.TabIndex = 484;
            this.lblTaxTotalTax.Text = "Total Tax\r\n\r\n";
            this.lblTaxTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAGI
            // 
            this.lblTaxAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAGI.Location = new System.Drawing.Point(10, 38);
            this.lblTaxAGI.Name = "lblTaxAGI";
            this.lblTaxAGI.Size = new System.Drawing.Size(261, 14);
            this.lblTaxAGI.TabIndex = 483;
            this.lblTaxAGI.Text = "Adjusted Gross Income";
            this.lblTaxAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMISTTaxSummary
            // 
            this.lblMISTTaxSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMISTTaxSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMISTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMISTTaxSummary.Location = new System.Drawing.Point(10, 12);
            this.lblMISTTaxSummary.Name = "lblMISTTaxSummary";
            this.lblMISTTaxSummary.Size = new System.Drawing.Size(367, 16);
            this.lblMISTTaxSummary.TabIndex = 482;
            this.lblMISTTaxSummary.Text = "MI State Tax Summary";
            this.lblMISTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.Location = new System.Drawing.Point(287, 180);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(88, 14);
            this.lblRefundOweVal.TabIndex = 497;
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOweInfo
            // 
            this.lblRefundOweInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOweInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRefundOweInfo.Location = new System.Drawing.Point(10, 208);
            this.lblRefundOweInfo.Name = "lblRefundOweInfo";
            this.lblRefundOweInfo.Size = new System.Drawing.Size(367, 30);
            this.lblRefundOweInfo.TabIndex = 495;
            this.lblRefundOweInfo.Text = "That means  you owe the State of Michigan";
            this.lblRefundOweInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPaymentOption
            // 
            this.lblPaymentOption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentOption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentOption.Location = new System.Drawing.Point(7, 307);
            this.lblPaymentOption.Name = "lblPaymentOption";
            this.lblPaymentOption.Size = new System.Drawing.Size(575, 14);
            this.lblPaymentOption.TabIndex = 492;
            this.lblPaymentOption.Text = "Pay Towards Next Year Taxes";
            this.lblPaymentOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 610;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMITaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblPaymentOption);
            this.Controls.Add(this.lblDollor100);
            this.Controls.Add(this.txtElrevanCdtNxtYr);
            this.Controls.Add(this.lblTaxNextYear);
            this.Controls.Add(this.gbxTaxSummary);
            this.Controls.Add(this.lblMiTaxSummary);
            this.Controls.Add(this.lblHR10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMITaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxTaxSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMiTaxSummary;
        private System.Windows.Forms.Label lblHR10;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollor100;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanCdtNxtYr;
        private System.Windows.Forms.Label lblTaxNextYear;
        private System.Windows.Forms.GroupBox gbxTaxSummary;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTaxPayments;
        private System.Windows.Forms.Label lblTaxDisplayCredits;
        private System.Windows.Forms.Label lblTaxCredits;
        private System.Windows.Forms.Label lblTaxDisplayTax;
        private System.Windows.Forms.Label lblTaxTax;
        private System.Windows.Forms.Label lblTaxDisplayIncome;
        private System.Windows.Forms.Label lblTaxIncome;
        private System.Windows.Forms.Label lblTaxDisplyTotalTax;
        private System.Windows.Forms.Label lblTaxDisplayPayments;
        private System.Windows.Forms.Label lblTaxDisplyAGI;
        private System.Windows.Forms.Label lblTaxTotalTax;
        private System.Windows.Forms.Label lblTaxAGI;
        private System.Windows.Forms.Label lblMISTTaxSummary;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOweInfo;
        private System.Windows.Forms.Label lblPaymentOption;
        private System.Windows.Forms.Label label4;
    }
}
