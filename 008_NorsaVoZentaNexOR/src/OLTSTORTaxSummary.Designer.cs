namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORTaxSummary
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
            this.lblTaxNextYearSD = new System.Windows.Forms.Label();
            this.lblPayNextYear = new System.Windows.Forms.Label();
            this.txtTaxDisplayNextYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxNextYear = new System.Windows.Forms.Label();
            this.lblORTaxSummary = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentOption = new System.Windows.Forms.Label();
            this.gbxTaxSummay = new System.Windows.Forms.GroupBox();
            this.lblTaxDisplayOwe = new System.Windows.Forms.Label();
            this.lblTaxOwe = new System.Windows.Forms.Label();
            this.lblDueSummary = new System.Windows.Forms.Label();
            this.lblTaxDisplayCredits = new System.Windows.Forms.Label();
            this.lblTaxCredits = new System.Windows.Forms.Label();
            this.lblTaxDisplayTax = new System.Windows.Forms.Label();
            this.lblTaxTax = new System.Windows.Forms.Label();
            this.lblTaxDisplayIncome = new System.Windows.Forms.Label();
            this.lblTaxIncome = new System.Windows.Forms.Label();
            this.lblTaxDisplyTotalTax = new System.Windows.Forms.Label();
            this.lblTaxDisplayRefund = new System.Windows.Forms.Label();
            this.lblTaxDisplayPayments = new System.Windows.Forms.Label();
            this.lblTaxRefund = new System.Windows.Forms.Label();
            this.lblTaxDisplyAGI = new System.Windows.Forms.Label();
            this.lblTaxPayments = new System.Windows.Forms.Label();
            this.lblTaxTotalTax = new System.Windows.Forms.Label();
            this.lblTaxAGI = new System.Windows.Forms.Label();
            this.lblORSTTaxSummary = new System.Windows.Forms.Label();
            this.gbxTaxSummay.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxNextYearSD
            // 
            this.lblTaxNextYearSD.BackColor = System.Drawing.Color.White;
            this.lblTaxNextYearSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNextYearSD.Location = new System.Drawing.Point(406, 344);
            this.lblTaxNextYearSD.Name = "lblTaxNextYearSD";
            this.lblTaxNextYearSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxNextYearSD.TabIndex = 27;
            this.lblTaxNextYearSD.Text = "$";
            this.lblTaxNextYearSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayNextYear
            // 
            this.lblPayNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayNextYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayNextYear.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPayNextYear.Location = new System.Drawing.Point(12, 319);
            this.lblPayNextYear.Name = "lblPayNextYear";
            this.lblPayNextYear.Size = new System.Drawing.Size(565, 14);
            this.lblPayNextYear.TabIndex = 25;
            this.lblPayNextYear.Text = "Pay Towards Next Year Taxes";
            this.lblPayNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxDisplayNextYear
            // 
            this.txtTaxDisplayNextYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxDisplayNextYear.Location = new System.Drawing.Point(421, 344);
            this.txtTaxDisplayNextYear.Name = "txtTaxDisplayNextYear";
            this.txtTaxDisplayNextYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxDisplayNextYear.JALVOTIXErrorFlag = 0;
            this.txtTaxDisplayNextYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxDisplayNextYear.JALVOTIXMaxlength = 11;
            this.txtTaxDisplayNextYear.JALVOTIXReadOnly = false;
            this.txtTaxDisplayNextYear.JALVOTIXShowAsLabel = false;
            this.txtTaxDisplayNextYear.JALVOTIXText = "0";
            this.txtTaxDisplayNextYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxDisplayNextYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxDisplayNextYear.JALVOTIXUpperCase = true;
            this.txtTaxDisplayNextYear.Size = new System.Drawing.Size(105, 19);
            this.txtTaxDisplayNextYear.TabIndex = 28;
            // 
            // lblTaxNextYear
            // 
            this.lblTaxNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxNextYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNextYear.Location = new System.Drawing.Point(12, 344);
            this.lblTaxNextYear.Name = "lblTaxNextYear";
            this.lblTaxNextYear.Size = new System.Drawing.Size(391, 14);
            this.lblTaxNextYear.TabIndex = 26;
            this.lblTaxNextYear.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.lblTaxNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORTaxSummary
            // 
            this.lblORTaxSummary.AutoSize = true;
            this.lblORTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblORTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblORTaxSummary.Name = "lblORTaxSummary";
            this.lblORTaxSummary.Size = new System.Drawing.Size(190, 14);
            this.lblORTaxSummary.TabIndex = 1;
            this.lblORTaxSummary.Text = "Oregon State Tax Summary";
            this.lblORTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 29;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPaymentOption
            // 
            this.lblPaymentOption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentOption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentOption.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPaymentOption.Location = new System.Drawing.Point(12, 312);
            this.lblPaymentOption.Name = "lblPaymentOption";
            this.lblPaymentOption.Size = new System.Drawing.Size(575, 28);
            this.lblPaymentOption.TabIndex = 23;
            this.lblPaymentOption.Text = "You may pay only with a check, money order, or credit card.\r\nIf the amount is less than $2, no payment is required.";
            this.lblPaymentOption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPaymentOption.Visible = false;
            // 
            // gbxTaxSummay
            // 
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplayOwe);
            this.gbxTaxSummay.Controls.Add(this.lblTaxOwe);
            this.gbxTaxSummay.Controls.Add(this.lblDueSummary);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplayCredits);
            this.gbxTaxSummay.Controls.Add(this.lblTaxCredits);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplayTax);
            this.gbxTaxSummay.Controls.Add(this.lblTaxTax);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplayIncome);
            this.gbxTaxSummay.Controls.Add(this.lblTaxIncome);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplyTotalTax);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplayRefund);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplayPayments);
            this.gbxTaxSummay.Controls.Add(this.lblTaxRefund);
            this.gbxTaxSummay.Controls.Add(this.lblTaxDisplyAGI);
            this.gbxTaxSummay.Controls.Add(this.lblTaxPayments);
            this.gbxTaxSummay.Controls.Add(this.lblTaxTotalTax);
            this.gbxTaxSummay.Controls.Add(this.lblTaxAGI);
            this.gbxTaxSummay.Controls.Add(this.lblORSTTaxSummary);
            this.gbxTaxSummay.Location = new System.Drawing.Point(97, 32);
            this.gbxTaxSummay.Name = "gbxTaxSummay";
            this.gbxTaxSummay.Size = new System.Drawing.Size(393, 266);
            this.gbxTaxSummay.TabIndex = 505;
            this.gbxTaxSummay.TabStop = false;
            // 
            // lblTaxDisplayOwe
            // 
            this.lblTaxDisplayOwe.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayOwe.Location = new System.Drawing.Point(289, 190);
            this.lblTaxDisplayOwe.Name = "lblTaxDisplayOwe";
            this.lblTaxDisplayOwe.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayOwe.TabIndex = 519;
            this.lblTaxDisplayOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOwe
            // 
            this.lblTaxOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOwe.Location = new System.Drawing.Point(13, 190);
            this.lblTaxOwe.Name = "lblTaxOwe";
            this.lblTaxOwe.Size = new System.Drawing.Size(261, 14);
            this.lblTaxOwe.TabIndex = 518;
            this.lblTaxOwe.Text = "Amount You Owe\r\n\r\n";
            this.lblTaxOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDueSummary
            // 
            this.lblDueSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDueSummary.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDueSummary.ForeColor = System.Drawing.Color.Red;
            this.lblDueSummary.Location = new System.Drawing.Point(13, 216);
            this.lblDueSummary.Name = "lblDueSummary";
            this.lblDueSummary.Size = new System.Drawing.Size(367, 40);
            this.lblDueSummary.TabIndex = 520;
            this.lblDueSummary.Text = "That means  you owe the State of Oregon";
            this.lblDueSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxDisplayCredits
            // 
            this.lblTaxDisplayCredits.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayCredits.Location = new System.Drawing.Point(288, 115);
            this.lblTaxDisplayCredits.Name = "lblTaxDisplayCredits";
            this.lblTaxDisplayCredits.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayCredits.TabIndex = 513;
            this.lblTaxDisplayCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredits.Location = new System.Drawing.Point(13, 115);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(261, 14);
            this.lblTaxCredits.TabIndex = 512;
            this.lblTaxCredits.Text = "Tax Credits\r\n\r\n";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayTax
            // 
            this.lblTaxDisplayTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayTax.Location = new System.Drawing.Point(288, 90);
            this.lblTaxDisplayTax.Name = "lblTaxDisplayTax";
            this.lblTaxDisplayTax.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayTax.TabIndex = 511;
            this.lblTaxDisplayTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxTax
            // 
            this.lblTaxTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTax.Location = new System.Drawing.Point(14, 90);
            this.lblTaxTax.Name = "lblTaxTax";
            this.lblTaxTax.Size = new System.Drawing.Size(261, 14);
            this.lblTaxTax.TabIndex = 510;
            this.lblTaxTax.Text = "Tax\r\n\r\n";
            this.lblTaxTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayIncome
            // 
            this.lblTaxDisplayIncome.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayIncome.Location = new System.Drawing.Point(288, 65);
            this.lblTaxDisplayIncome.Name = "lblTaxDisplayIncome";
            this.lblTaxDisplayIncome.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayIncome.TabIndex = 509;
            this.lblTaxDisplayIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncome
            // 
            this.lblTaxIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncome.Location = new System.Drawing.Point(13, 65);
            this.lblTaxIncome.Name = "lblTaxIncome";
            this.lblTaxIncome.Size = new System.Drawing.Size(261, 14);
            this.lblTaxIncome.TabIndex = 508;
            this.lblTaxIncome.Text = "Taxable Income\r\n\r\n";
            this.lblTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyTotalTax
            // 
            this.lblTaxDisplyTotalTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyTotalTax.Location = new System.Drawing.Point(288, 140);
            this.lblTaxDisplyTotalTax.Name = "lblTaxDisplyTotalTax";
            this.lblTaxDisplyTotalTax.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplyTotalTax.TabIndex = 515;
            this.lblTaxDisplyTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayRefund
            // 
            this.lblTaxDisplayRefund.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayRefund.Location = new System.Drawing.Point(293, 190);
            this.lblTaxDisplayRefund.Name = "lblTaxDisplayRefund";
            this.lblTaxDisplayRefund.Size = new System.Drawing.Size(82, 14);
            this.lblTaxDisplayRefund.TabIndex = 522;
            this.lblTaxDisplayRefund.Text = "\r\n";
            this.lblTaxDisplayRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayPayments
            // 
            this.lblTaxDisplayPayments.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayPayments.Location = new System.Drawing.Point(288, 165);
            this.lblTaxDisplayPayments.Name = "lblTaxDisplayPayments";
            this.lblTaxDisplayPayments.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplayPayments.TabIndex = 517;
            this.lblTaxDisplayPayments.Text = "\r\n";
            this.lblTaxDisplayPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxRefund
            // 
            this.lblTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRefund.Location = new System.Drawing.Point(13, 190);
            this.lblTaxRefund.Name = "lblTaxRefund";
            this.lblTaxRefund.Size = new System.Drawing.Size(261, 14);
            this.lblTaxRefund.TabIndex = 521;
            this.lblTaxRefund.Text = "Overpaid\r\n\r\n";
            this.lblTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyAGI
            // 
            this.lblTaxDisplyAGI.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyAGI.Location = new System.Drawing.Point(288, 40);
            this.lblTaxDisplyAGI.Name = "lblTaxDisplyAGI";
            this.lblTaxDisplyAGI.Size = new System.Drawing.Size(88, 14);
            this.lblTaxDisplyAGI.TabIndex = 507;
            this.lblTaxDisplyAGI.Text = "\r\n";
            this.lblTaxDisplyAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxPayments
            // 
            this.lblTaxPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPayments.Location = new System.Drawing.Point(13, 165);
            this.lblTaxPayments.Name = "lblTaxPayments";
            this.lblTaxPayments.Size = new System.Drawing.Size(261, 14);
            this.lblTaxPayments.TabIndex = 516;
            this.lblTaxPayments.Text = "Total Payments";
            this.lblTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotalTax
            // 
            this.lblTaxTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotalTax.Location = new System.Drawing.Point(13, 140);
            this.lblTaxTotalTax.Name = "lblTaxTotalTax";
            this.lblTaxTotalTax.Size = new System.Drawing.Size(261, 14);
            this.lblTaxTotalTax.TabIndex = 514;
            this.lblTaxTotalTax.Text = "Total Tax\r\n\r\n";
            this.lblTaxTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAGI
            // 
            this.lblTaxAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAGI.Location = new System.Drawing.Point(13, 40);
            this.lblTaxAGI.Name = "lblTaxAGI";
            this.lblTaxAGI.Size = new System.Drawing.Size(261, 14);
            this.lblTaxAGI.TabIndex = 506;
            this.lblTaxAGI.Text = "Adjusted Gross Income\r\n";
            this.lblTaxAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORSTTaxSummary
            // 
            this.lblORSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblORSTTaxSummary.Location = new System.Drawing.Point(22, 10);
            this.lblORSTTaxSummary.Name = "lblORSTTaxSummary";
            this.lblORSTTaxSummary.Size = new System.Drawing.Size(348, 23);
            this.lblORSTTaxSummary.TabIndex = 505;
            this.lblORSTTaxSummary.Text = "Oregon Tax Summary";
            this.lblORSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTORTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxTaxSummay);
            this.Controls.Add(this.lblPaymentOption);
            this.Controls.Add(this.lblTaxNextYearSD);
            this.Controls.Add(this.lblPayNextYear);
            this.Controls.Add(this.txtTaxDisplayNextYear);
            this.Controls.Add(this.lblTaxNextYear);
            this.Controls.Add(this.lblORTaxSummary);
            this.Controls.Add(this.lblHR10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTORTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxTaxSummay.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTaxNextYearSD;
        private System.Windows.Forms.Label lblPayNextYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxDisplayNextYear;
        private System.Windows.Forms.Label lblTaxNextYear;
        private System.Windows.Forms.Label lblORTaxSummary;
        private System.Windows.Forms.Label lblHR10;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPaymentOption;
        private System.Windows.Forms.GroupBox gbxTaxSummay;
        private System.Windows.Forms.Label lblTaxDisplayOwe;
        private System.Windows.Forms.Label lblTaxOwe;
        private System.Windows.Forms.Label lblDueSummary;
        private System.Windows.Forms.Label lblTaxDisplayCredits;
        private System.Windows.Forms.Label lblTaxCredits;
        private System.Windows.Forms.Label lblTaxDisplayTax;
        private System.Windows.Forms.Label lblTaxTax;
        private System.Windows.Forms.Label lblTaxDisplayIncome;
        private System.Windows.Forms.Label lblTaxIncome;
        private System.Windows.Forms.Label lblTaxDisplyTotalTax;
        private System.Windows.Forms.Label lblTaxDisplayRefund;
        private System.Windows.Forms.Label lblTaxDisplayPayments;
        private System.Windows.Forms.Label lblTaxRefund;
        private System.Windows.Forms.Label lblTaxDisplyAGI;
        private System.Windows.Forms.Label lblTaxPayments;
        private System.Windows.Forms.Label lblTaxTotalTax;
        private System.Windows.Forms.Label lblTaxAGI;
        private System.Windows.Forms.Label lblORSTTaxSummary;
    }
}
