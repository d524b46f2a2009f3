namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORAmdTaxSummary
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
            this.lblORTaxSummary = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlOtherSiteAmd = new System.Windows.Forms.GroupBox();
            this.lblTaxRefundDue = new System.Windows.Forms.Label();
            this.lblElrevanOweOS = new System.Windows.Forms.Label();
            this.lblOweOS = new System.Windows.Forms.Label();
            this.lblTaxDisplayCreditsOS = new System.Windows.Forms.Label();
            this.lblTaxCreditsOS = new System.Windows.Forms.Label();
            this.lblTaxDisplayTaxOS = new System.Windows.Forms.Label();
            this.lblTaxTaxOS = new System.Windows.Forms.Label();
            this.lblTaxDisplayIncomeOS = new System.Windows.Forms.Label();
            this.lblTaxIncomeOS = new System.Windows.Forms.Label();
            this.lblTaxDisplyTotalTaxOS = new System.Windows.Forms.Label();
            this.lblElrevanRefundOS = new System.Windows.Forms.Label();
            this.lblTaxDisplayPaymentsOS = new System.Windows.Forms.Label();
            this.lblRefundOS = new System.Windows.Forms.Label();
            this.lblTaxDisplyAGIOS = new System.Windows.Forms.Label();
            this.lblTaxPaymentsOS = new System.Windows.Forms.Label();
            this.lblTaxTotalTaxOS = new System.Windows.Forms.Label();
            this.lblTaxAGIOS = new System.Windows.Forms.Label();
            this.lblORSTTaxSummaryOS = new System.Windows.Forms.Label();
            this.pnlOurSideAmd = new System.Windows.Forms.GroupBox();
            this.llblOthOwe = new System.Windows.Forms.Label();
            this.lblTaxDisplayOweNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplayCreditsNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplayTaxNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplayIncomeNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplyTotalTaxNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplayRefundNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplayPaymentsNEW = new System.Windows.Forms.Label();
            this.lblTaxDisplyAGINEW = new System.Windows.Forms.Label();
            this.lblAmendedValue = new System.Windows.Forms.Label();
            this.lblOriginalValue = new System.Windows.Forms.Label();
            this.lblDiscription = new System.Windows.Forms.Label();
            this.lblTaxDisplayOwe = new System.Windows.Forms.Label();
            this.lblTaxOwe = new System.Windows.Forms.Label();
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
            this.lblTaxNextYearSD = new System.Windows.Forms.Label();
            this.txtTaxDisplayNextYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxNextYear = new System.Windows.Forms.Label();
            this.pnlOtherSiteAmd.SuspendLayout();
            this.pnlOurSideAmd.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblORTaxSummary
            // 
            this.lblORTaxSummary.AutoSize = true;
            this.lblORTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblORTaxSummary.Name = "lblORTaxSummary";
            this.lblORTaxSummary.Size = new System.Drawing.Size(190, 14);
            this.lblORTaxSummary.TabIndex = 505;
            this.lblORTaxSummary.Text = "Oregon State Tax Summary";
            this.lblORTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 506;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 533;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlOtherSiteAmd
            // 
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxRefundDue);
            this.pnlOtherSiteAmd.Controls.Add(this.lblElrevanOweOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblOweOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxDisplayCreditsOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxCreditsOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxDisplayTaxOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxTaxOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxDisplayIncomeOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxIncomeOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxDisplyTotalTaxOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblElrevanRefundOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxDisplayPaymentsOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblRefundOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxDisplyAGIOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxPaymentsOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxTotalTaxOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblTaxAGIOS);
            this.pnlOtherSiteAmd.Controls.Add(this.lblORSTTaxSummaryOS);
            this.pnlOtherSiteAmd.Location = new System.Drawing.Point(67, 40);
            this.pnlOtherSiteAmd.Name = "pnlOtherSiteAmd";
            this.pnlOtherSiteAmd.Size = new System.Drawing.Size(448, 272);
            this.pnlOtherSiteAmd.TabIndex = 585;
            this.pnlOtherSiteAmd.TabStop = false;
            // 
            // lblTaxRefundDue
            // 
            this.lblTaxRefundDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxRefundDue.Font = new System.Drawing.Font("Verdana", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxRefundDue.ForeColor = System.Drawing.Color.Red;
            this.lblTaxRefundDue.Location = new System.Drawing.Point(25, 220);
            this.lblTaxRefundDue.Name = "lblTaxRefundDue";
            this.lblTaxRefundDue.Size = new System.Drawing.Size(395, 38);
            this.lblTaxRefundDue.TabIndex = 615;
            this.lblTaxRefundDue.Text = "That means you are due a refund";
            this.lblTaxRefundDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanOweOS
            // 
            this.lblElrevanOweOS.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweOS.Location = new System.Drawing.Point(313, 185);
            this.lblElrevanOweOS.Name = "lblElrevanOweOS";
            this.lblElrevanOweOS.Size = new System.Drawing.Size(110, 14);
            this.lblElrevanOweOS.TabIndex = 609;
            this.lblElrevanOweOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOweOS
            // 
            this.lblOweOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOweOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweOS.Location = new System.Drawing.Point(25, 185);
            this.lblOweOS.Name = "lblOweOS";
            this.lblOweOS.Size = new System.Drawing.Size(260, 14);
            this.lblOweOS.TabIndex = 608;
            this.lblOweOS.Text = "Amount You Owe\r\n\r\n";
            this.lblOweOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayCreditsOS
            // 
            this.lblTaxDisplayCreditsOS.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayCreditsOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayCreditsOS.Location = new System.Drawing.Point(313, 110);
            this.lblTaxDisplayCreditsOS.Name = "lblTaxDisplayCreditsOS";
            this.lblTaxDisplayCreditsOS.Size = new System.Drawing.Size(110, 14);
            this.lblTaxDisplayCreditsOS.TabIndex = 603;
            this.lblTaxDisplayCreditsOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCreditsOS
            // 
            this.lblTaxCreditsOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCreditsOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditsOS.Location = new System.Drawing.Point(25, 110);
            this.lblTaxCreditsOS.Name = "lblTaxCreditsOS";
            this.lblTaxCreditsOS.Size = new System.Drawing.Size(260, 14);
            this.lblTaxCreditsOS.TabIndex = 602;
            this.lblTaxCreditsOS.Text = "Tax Credits\r\n\r\n";
            this.lblTaxCreditsOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayTaxOS
            // 
            this.lblTaxDisplayTaxOS.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayTaxOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayTaxOS.Location = new System.Drawing.Point(313, 85);
            this.lblTaxDisplayTaxOS.Name = "lblTaxDisplayTaxOS";
            this.lblTaxDisplayTaxOS.Size = new System.Drawing.Size(110, 14);
            this.lblTaxDisplayTaxOS.TabIndex = 601;
            this.lblTaxDisplayTaxOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxTaxOS
            // 
            this.lblTaxTaxOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTaxOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTaxOS.Location = new System.Drawing.Point(25, 85);
            this.lblTaxTaxOS.Name = "lblTaxTaxOS";
            this.lblTaxTaxOS.Size = new System.Drawing.Size(260, 14);
            this.lblTaxTaxOS.TabIndex = 600;
            this.lblTaxTaxOS.Text = "Tax\r\n\r\n";
            this.lblTaxTaxOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayIncomeOS
            // 
            this.lblTaxDisplayIncomeOS.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayIncomeOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayIncomeOS.Location = new System.Drawing.Point(313, 60);
            this.lblTaxDisplayIncomeOS.Name = "lblTaxDisplayIncomeOS";
            this.lblTaxDisplayIncomeOS.Size = new System.Drawing.Size(110, 14);
            this.lblTaxDisplayIncomeOS.TabIndex = 599;
            this.lblTaxDisplayIncomeOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncomeOS
            // 
            this.lblTaxIncomeOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIncomeOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncomeOS.Location = new System.Drawing.Point(25, 60);
            this.lblTaxIncomeOS.Name = "lblTaxIncomeOS";
            this.lblTaxIncomeOS.Size = new System.Drawing.Size(260, 14);
            this.lblTaxIncomeOS.TabIndex = 598;
            this.lblTaxIncomeOS.Text = "Taxable Income\r\n\r\n";
            this.lblTaxIncomeOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyTotalTaxOS
            // 
            this.lblTaxDisplyTotalTaxOS.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyTotalTaxOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyTotalTaxOS.Location = new System.Drawing.Point(313, 135);
            this.lblTaxDisplyTotalTaxOS.Name = "lblTaxDisplyTotalTaxOS";
            this.lblTaxDisplyTotalTaxOS.Size = new System.Drawing.Size(110, 14);
            this.lblTaxDisplyTotalTaxOS.TabIndex = 605;
            this.lblTaxDisplyTotalTaxOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanRefundOS
            // 
            this.lblElrevanRefundOS.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOS.Location = new System.Drawing.Point(313, 185);
            this.lblElrevanRefundOS.Name = "lblElrevanRefundOS";
            this.lblElrevanRefundOS.Size = new System.Drawing.Size(110, 14);
            this.lblElrevanRefundOS.TabIndex = 611;
            this.lblElrevanRefundOS.Text = "\r\n";
            this.lblElrevanRefundOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayPaymentsOS
            // 
            this.lblTaxDisplayPaymentsOS.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayPaymentsOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayPaymentsOS.Location = new System.Drawing.Point(313, 160);
            this.lblTaxDisplayPaymentsOS.Name = "lblTaxDisplayPaymentsOS";
            this.lblTaxDisplayPaymentsOS.Size = new System.Drawing.Size(110, 14);
            this.lblTaxDisplayPaymentsOS.TabIndex = 607;
            this.lblTaxDisplayPaymentsOS.Text = "\r\n";
            this.lblTaxDisplayPaymentsOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOS
            // 
            this.lblRefundOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOS.Location = new System.Drawing.Point(25, 185);
            this.lblRefundOS.Name = "lblRefundOS";
            this.lblRefundOS.Size = new System.Drawing.Size(260, 14);
            this.lblRefundOS.TabIndex = 610;
            this.lblRefundOS.Text = "Amount Overpaid\r\n\r\n";
            this.lblRefundOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyAGIOS
            // 
            this.lblTaxDisplyAGIOS.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyAGIOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyAGIOS.Location = new System.Drawing.Point(313, 35);
            this.lblTaxDisplyAGIOS.Name = "lblTaxDisplyAGIOS";
            this.lblTaxDisplyAGIOS.Size = new System.Drawing.Size(110, 14);
            this.lblTaxDisplyAGIOS.TabIndex = 597;
            this.lblTaxDisplyAGIOS.Text = "\r\n";
            this.lblTaxDisplyAGIOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxPaymentsOS
            // 
            this.lblTaxPaymentsOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaymentsOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaymentsOS.Location = new System.Drawing.Point(25, 160);
            this.lblTaxPaymentsOS.Name = "lblTaxPaymentsOS";
            this.lblTaxPaymentsOS.Size = new System.Drawing.Size(260, 14);
            this.lblTaxPaymentsOS.TabIndex = 606;
            this.lblTaxPaymentsOS.Text = "Total Payments";
            this.lblTaxPaymentsOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotalTaxOS
            // 
            this.lblTaxTotalTaxOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotalTaxOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotalTaxOS.Location = new System.Drawing.Point(25, 135);
            this.lblTaxTotalTaxOS.Name = "lblTaxTotalTaxOS";
            this.lblTaxTotalTaxOS.Size = new System.Drawing.Size(260, 14);
            this.lblTaxTotalTaxOS.TabIndex = 604;
            this.lblTaxTotalTaxOS.Text = "Total Tax\r\n\r\n";
            this.lblTaxTotalTaxOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAGIOS
            // 
            this.lblTaxAGIOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxAGIOS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAGIOS.Location = new System.Drawing.Point(25, 35);
            this.lblTaxAGIOS.Name = "lblTaxAGIOS";
            this.lblTaxAGIOS.Size = new System.Drawing.Size(260, 14);
            this.lblTaxAGIOS.TabIndex = 596;
            this.lblTaxAGIOS.Text = "Adjusted Gross Income\r\n";
            this.lblTaxAGIOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORSTTaxSummaryOS
            // 
            this.lblORSTTaxSummaryOS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORSTTaxSummaryOS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORSTTaxSummaryOS.Location = new System.Drawing.Point(28, 9);
            this.lblORSTTaxSummaryOS.Name = "lblORSTTaxSummaryOS";
            this.lblORSTTaxSummaryOS.Size = new System.Drawing.Size(395, 14);
            this.lblORSTTaxSummaryOS.TabIndex = 595;
            this.lblORSTTaxSummaryOS.Text = "Oregon State Tax Summary";
            this.lblORSTTaxSummaryOS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOurSideAmd
            // 
            this.pnlOurSideAmd.Controls.Add(this.llblOthOwe);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayOweNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayCreditsNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayTaxNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayIncomeNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplyTotalTaxNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayRefundNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayPaymentsNEW);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplyAGINEW);
            this.pnlOurSideAmd.Controls.Add(this.lblAmendedValue);
            this.pnlOurSideAmd.Controls.Add(this.lblOriginalValue);
            this.pnlOurSideAmd.Controls.Add(this.lblDiscription);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayOwe);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxOwe);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayCredits);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxCredits);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayTax);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxTax);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayIncome);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxIncome);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplyTotalTax);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayRefund);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplayPayments);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxRefund);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxDisplyAGI);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxPayments);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxTotalTax);
            this.pnlOurSideAmd.Controls.Add(this.lblTaxAGI);
            this.pnlOurSideAmd.Controls.Add(this.lblORSTTaxSummary);
            this.pnlOurSideAmd.Location = new System.Drawing.Point(10, 33);
            this.pnlOurSideAmd.Name = "pnlOurSideAmd";
            this.pnlOurSideAmd.Size = new System.Drawing.Size(554, 309);
            this.pnlOurSideAmd.TabIndex = 586;
            this.pnlOurSideAmd.TabStop = false;
            // 
            // llblOthOwe
            // 
            this.llblOthOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOthOwe.Font = new System.Drawing.Font("Verdana", 9.25F, System.Drawing.FontStyle.Bold);
            this.llblOthOwe.ForeColor = System.Drawing.Color.Red;
            this.llblOthOwe.Location = new System.Drawing.Point(10, 255);
            this.llblOthOwe.Name = "llblOthOwe";
            this.llblOthOwe.Size = new System.Drawing.Size(535, 41);
            this.llblOthOwe.TabIndex = 613;
            this.llblOthOwe.Text = "That means  you owe the State of Oregon";
            this.llblOthOwe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxDisplayOweNEW
            // 
            this.lblTaxDisplayOweNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayOweNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayOweNEW.Location = new System.Drawing.Point(432, 232);
            this.lblTaxDisplayOweNEW.Name = "lblTaxDisplayOweNEW";
            this.lblTaxDisplayOweNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayOweNEW.TabIndex = 611;
            this.lblTaxDisplayOweNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayCreditsNEW
            // 
            this.lblTaxDisplayCreditsNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayCreditsNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayCreditsNEW.Location = new System.Drawing.Point(433, 140);
            this.lblTaxDisplayCreditsNEW.Name = "lblTaxDisplayCreditsNEW";
            this.lblTaxDisplayCreditsNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayCreditsNEW.TabIndex = 608;
            this.lblTaxDisplayCreditsNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayTaxNEW
            // 
            this.lblTaxDisplayTaxNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayTaxNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayTaxNEW.Location = new System.Drawing.Point(433, 117);
            this.lblTaxDisplayTaxNEW.Name = "lblTaxDisplayTaxNEW";
            this.lblTaxDisplayTaxNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayTaxNEW.TabIndex = 607;
            this.lblTaxDisplayTaxNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayIncomeNEW
            // 
            this.lblTaxDisplayIncomeNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayIncomeNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayIncomeNEW.Location = new System.Drawing.Point(433, 94);
            this.lblTaxDisplayIncomeNEW.Name = "lblTaxDisplayIncomeNEW";
            this.lblTaxDisplayIncomeNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayIncomeNEW.TabIndex = 606;
            this.lblTaxDisplayIncomeNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplyTotalTaxNEW
            // 
            this.lblTaxDisplyTotalTaxNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyTotalTaxNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyTotalTaxNEW.Location = new System.Drawing.Point(433, 163);
            this.lblTaxDisplyTotalTaxNEW.Name = "lblTaxDisplyTotalTaxNEW";
            this.lblTaxDisplyTotalTaxNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplyTotalTaxNEW.TabIndex = 609;
            this.lblTaxDisplyTotalTaxNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayRefundNEW
            // 
            this.lblTaxDisplayRefundNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayRefundNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayRefundNEW.Location = new System.Drawing.Point(433, 209);
            this.lblTaxDisplayRefundNEW.Name = "lblTaxDisplayRefundNEW";
            this.lblTaxDisplayRefundNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayRefundNEW.TabIndex = 612;
            this.lblTaxDisplayRefundNEW.Text = "\r\n";
            this.lblTaxDisplayRefundNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayPaymentsNEW
            // 
            this.lblTaxDisplayPaymentsNEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayPaymentsNEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayPaymentsNEW.Location = new System.Drawing.Point(433, 186);
            this.lblTaxDisplayPaymentsNEW.Name = "lblTaxDisplayPaymentsNEW";
            this.lblTaxDisplayPaymentsNEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayPaymentsNEW.TabIndex = 610;
            this.lblTaxDisplayPaymentsNEW.Text = "\r\n";
            this.lblTaxDisplayPaymentsNEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplyAGINEW
            // 
            this.lblTaxDisplyAGINEW.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyAGINEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyAGINEW.Location = new System.Drawing.Point(433, 71);
            this.lblTaxDisplyAGINEW.Name = "lblTaxDisplyAGINEW";
            this.lblTaxDisplyAGINEW.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplyAGINEW.TabIndex = 605;
            this.lblTaxDisplyAGINEW.Text = "\r\n";
            this.lblTaxDisplyAGINEW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmendedValue
            // 
            this.lblAmendedValue.BackColor = System.Drawing.Color.White;
            this.lblAmendedValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmendedValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmendedValue.Location = new System.Drawing.Point(433, 41);
            this.lblAmendedValue.Name = "lblAmendedValue";
            this.lblAmendedValue.Size = new System.Drawing.Size(110, 15);
            this.lblAmendedValue.TabIndex = 604;
            this.lblAmendedValue.Text = "Amended Value";
            this.lblAmendedValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginalValue
            // 
            this.lblOriginalValue.BackColor = System.Drawing.Color.White;
            this.lblOriginalValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginalValue.Location = new System.Drawing.Point(298, 41);
            this.lblOriginalValue.Name = "lblOriginalValue";
            this.lblOriginalValue.Size = new System.Drawing.Size(110, 15);
            this.lblOriginalValue.TabIndex = 603;
            this.lblOriginalValue.Text = "Original Value";
            this.lblOriginalValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDiscription
            // 
            this.lblDiscription.BackColor = System.Drawing.Color.White;
            this.lblDiscription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDiscription.Location = new System.Drawing.Point(10, 41);
            this.lblDiscription.Name = "lblDiscription";
            this.lblDiscription.Size = new System.Drawing.Size(260, 15);
            this.lblDiscription.TabIndex = 602;
            this.lblDiscription.Text = "Description";
            this.lblDiscription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxDisplayOwe
            // 
            this.lblTaxDisplayOwe.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayOwe.Location = new System.Drawing.Point(298, 232);
            this.lblTaxDisplayOwe.Name = "lblTaxDisplayOwe";
            this.lblTaxDisplayOwe.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayOwe.TabIndex = 599;
            this.lblTaxDisplayOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOwe
            // 
            this.lblTaxOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOwe.Location = new System.Drawing.Point(10, 232);
            this.lblTaxOwe.Name = "lblTaxOwe";
            this.lblTaxOwe.Size = new System.Drawing.Size(260, 15);
            this.lblTaxOwe.TabIndex = 598;
            this.lblTaxOwe.Text = "Amount You Owe\r\n\r\n";
            this.lblTaxOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayCredits
            // 
            this.lblTaxDisplayCredits.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayCredits.Location = new System.Drawing.Point(298, 140);
            this.lblTaxDisplayCredits.Name = "lblTaxDisplayCredits";
            this.lblTaxDisplayCredits.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayCredits.TabIndex = 593;
            this.lblTaxDisplayCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredits.Location = new System.Drawing.Point(10, 140);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(260, 15);
            this.lblTaxCredits.TabIndex = 592;
            this.lblTaxCredits.Text = "Tax Credits\r\n\r\n";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayTax
            // 
            this.lblTaxDisplayTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayTax.Location = new System.Drawing.Point(298, 117);
            this.lblTaxDisplayTax.Name = "lblTaxDisplayTax";
            this.lblTaxDisplayTax.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayTax.TabIndex = 591;
            this.lblTaxDisplayTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxTax
            // 
            this.lblTaxTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTax.Location = new System.Drawing.Point(10, 117);
            this.lblTaxTax.Name = "lblTaxTax";
            this.lblTaxTax.Size = new System.Drawing.Size(260, 15);
            this.lblTaxTax.TabIndex = 590;
            this.lblTaxTax.Text = "Tax\r\n\r\n";
            this.lblTaxTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplayIncome
            // 
            this.lblTaxDisplayIncome.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayIncome.Location = new System.Drawing.Point(298, 94);
            this.lblTaxDisplayIncome.Name = "lblTaxDisplayIncome";
            this.lblTaxDisplayIncome.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayIncome.TabIndex = 589;
            this.lblTaxDisplayIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncome
            // 
            this.lblTaxIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncome.Location = new System.Drawing.Point(10, 94);
            this.lblTaxIncome.Name = "lblTaxIncome";
            this.lblTaxIncome.Size = new System.Drawing.Size(260, 15);
            this.lblTaxIncome.TabIndex = 588;
            this.lblTaxIncome.Text = "Taxable Income\r\n\r\n";
            this.lblTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyTotalTax
            // 
            this.lblTaxDisplyTotalTax.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyTotalTax.Location = new System.Drawing.Point(298, 163);
            this.lblTaxDisplyTotalTax.Name = "lblTaxDisplyTotalTax";
            this.lblTaxDisplyTotalTax.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplyTotalTax.TabIndex = 595;
            this.lblTaxDisplyTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayRefund
            // 
            this.lblTaxDisplayRefund.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayRefund.Location = new System.Drawing.Point(298, 209);
            this.lblTaxDisplayRefund.Name = "lblTaxDisplayRefund";
            this.lblTaxDisplayRefund.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayRefund.TabIndex = 601;
            this.lblTaxDisplayRefund.Text = "\r\n";
            this.lblTaxDisplayRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxDisplayPayments
            // 
            this.lblTaxDisplayPayments.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplayPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplayPayments.Location = new System.Drawing.Point(298, 186);
            this.lblTaxDisplayPayments.Name = "lblTaxDisplayPayments";
            this.lblTaxDisplayPayments.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplayPayments.TabIndex = 597;
            this.lblTaxDisplayPayments.Text = "\r\n";
            this.lblTaxDisplayPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxRefund
            // 
            this.lblTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRefund.Location = new System.Drawing.Point(10, 209);
            this.lblTaxRefund.Name = "lblTaxRefund";
            this.lblTaxRefund.Size = new System.Drawing.Size(260, 15);
            this.lblTaxRefund.TabIndex = 600;
            this.lblTaxRefund.Text = "Amount Overpaid\r\n\r\n";
            this.lblTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDisplyAGI
            // 
            this.lblTaxDisplyAGI.BackColor = System.Drawing.Color.White;
            this.lblTaxDisplyAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDisplyAGI.Location = new System.Drawing.Point(298, 71);
            this.lblTaxDisplyAGI.Name = "lblTaxDisplyAGI";
            this.lblTaxDisplyAGI.Size = new System.Drawing.Size(110, 15);
            this.lblTaxDisplyAGI.TabIndex = 587;
            this.lblTaxDisplyAGI.Text = "\r\n";
            this.lblTaxDisplyAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxPayments
            // 
            this.lblTaxPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPayments.Location = new System.Drawing.Point(10, 186);
            this.lblTaxPayments.Name = "lblTaxPayments";
            this.lblTaxPayments.Size = new System.Drawing.Size(260, 15);
            this.lblTaxPayments.TabIndex = 596;
            this.lblTaxPayments.Text = "Total Payments";
            this.lblTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotalTax
            // 
            this.lblTaxTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotalTax.Location = new System.Drawing.Point(10, 163);
            this.lblTaxTotalTax.Name = "lblTaxTotalTax";
            this.lblTaxTotalTax.Size = new System.Drawing.Size(260, 15);
            this.lblTaxTotalTax.TabIndex = 594;
            this.lblTaxTotalTax.Text = "Total Tax\r\n\r\n";
            this.lblTaxTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAGI
            // 
            this.lblTaxAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAGI.Location = new System.Drawing.Point(10, 71);
            this.lblTaxAGI.Name = "lblTaxAGI";
            this.lblTaxAGI.Size = new System.Drawing.Size(260, 15);
            this.lblTaxAGI.TabIndex = 586;
            this.lblTaxAGI.Text = "Adjusted Gross Income\r\n";
            this.lblTaxAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORSTTaxSummary
            // 
            this.lblORSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORSTTaxSummary.Location = new System.Drawing.Point(188, 15);
            this.lblORSTTaxSummary.Name = "lblORSTTaxSummary";
            this.lblORSTTaxSummary.Size = new System.Drawing.Size(190, 15);
            this.lblORSTTaxSummary.TabIndex = 585;
            this.lblORSTTaxSummary.Text = "Oregon State Tax Summary";
            this.lblORSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxNextYearSD
            // 
            this.lblTaxNextYearSD.BackColor = System.Drawing.Color.White;
            this.lblTaxNextYearSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNextYearSD.Location = new System.Drawing.Point(414, 355);
            this.lblTaxNextYearSD.Name = "lblTaxNextYearSD";
            this.lblTaxNextYearSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxNextYearSD.TabIndex = 588;
            this.lblTaxNextYearSD.Text = "$";
            this.lblTaxNextYearSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxDisplayNextYear
            // 
            this.txtTaxDisplayNextYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxDisplayNextYear.Location = new System.Drawing.Point(429, 355);
            this.txtTaxDisplayNextYear.Name = "txtTaxDisplayNextYear";
            this.txtTaxDisplayNextYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxDisplayNextYear.JALVOTIXErrorFlag = 0;
            this.txtTaxDisplayNextYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxDisplayNextYear.JALVOTIXMaxlength = ((short)(11));
            this.txtTaxDisplayNextYear.JALVOTIXReadOnly = false;
            this.txtTaxDisplayNextYear.JALVOTIXShowAsLabel = false;
            this.txtTaxDisplayNextYear.JALVOTIXText = "0";
            this.txtTaxDisplayNextYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxDisplayNextYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtTaxDisplayNextYear.JALVOTIXUpperCase = true;
            this.txtTaxDisplayNextYear.Size = new System.Drawing.Size(105, 19);
            this.txtTaxDisplayNextYear.TabIndex = 589;
            // 
            // lblTaxNextYear
            // 
            this.lblTaxNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxNextYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNextYear.Location = new System.Drawing.Point(20, 355);
            this.lblTaxNextYear.Name = "lblTaxNextYear";
            this.lblTaxNextYear.Size = new System.Drawing.Size(391, 14);
            this.lblTaxNextYear.TabIndex = 587;
            this.lblTaxNextYear.Text = "How much would you like to apply to next year\'s taxes?\r\n";
            this.lblTaxNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORAmdTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTaxNextYearSD);
            this.Controls.Add(this.txtTaxDisplayNextYear);
            this.Controls.Add(this.lblTaxNextYear);
            this.Controls.Add(this.pnlOurSideAmd);
            this.Controls.Add(this.pnlOtherSiteAmd);
            this.Controls.Add(this.lblORTaxSummary);
            this.Controls.Add(this.lblHR10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTORAmdTaxSummary";
            this.Size = new System.Drawing.Size(971, 739);
            this.pnlOtherSiteAmd.ResumeLayout(false);
            this.pnlOurSideAmd.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblORTaxSummary;
        private System.Windows.Forms.Label lblHR10;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.Windows.Forms.GroupBox pnlOtherSiteAmd;
        private System.Windows.Forms.Label lblTaxRefundDue;
        private System.Windows.Forms.Label lblElrevanOweOS;
        private System.Windows.Forms.Label lblOweOS;
        private System.Windows.Forms.Label lblTaxDisplayCreditsOS;
        private System.Windows.Forms.Label lblTaxCreditsOS;
        private System.Windows.Forms.Label lblTaxDisplayTaxOS;
        private System.Windows.Forms.Label lblTaxTaxOS;
        private System.Windows.Forms.Label lblTaxDisplayIncomeOS;
        private System.Windows.Forms.Label lblTaxIncomeOS;
        private System.Windows.Forms.Label lblTaxDisplyTotalTaxOS;
        private System.Windows.Forms.Label lblElrevanRefundOS;
        private System.Windows.Forms.Label lblTaxDisplayPaymentsOS;
        private System.Windows.Forms.Label lblRefundOS;
        private System.Windows.Forms.Label lblTaxDisplyAGIOS;
        private System.Windows.Forms.Label lblTaxPaymentsOS;
        private System.Windows.Forms.Label lblTaxTotalTaxOS;
        private System.Windows.Forms.Label lblTaxAGIOS;
        private System.Windows.Forms.Label lblORSTTaxSummaryOS;

        //*OUR SIDE AMENDED
        private System.Windows.Forms.GroupBox pnlOurSideAmd;
        private System.Windows.Forms.Label llblOthOwe;

        private System.Windows.Forms.Label lblTaxDisplayOweNEW;
        private System.Windows.Forms.Label lblTaxDisplayCreditsNEW;
        private System.Windows.Forms.Label lblTaxDisplayTaxNEW;
        private System.Windows.Forms.Label lblTaxDisplayIncomeNEW;
        private System.Windows.Forms.Label lblTaxDisplyTotalTaxNEW;
        private System.Windows.Forms.Label lblTaxDisplayRefundNEW;
        private System.Windows.Forms.Label lblTaxDisplayPaymentsNEW;
        private System.Windows.Forms.Label lblTaxDisplyAGINEW;
        private System.Windows.Forms.Label lblAmendedValue;
        private System.Windows.Forms.Label lblOriginalValue;
        private System.Windows.Forms.Label lblDiscription;
        private System.Windows.Forms.Label lblTaxDisplayOwe;
        private System.Windows.Forms.Label lblTaxOwe;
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
        private System.Windows.Forms.Label lblTaxNextYearSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxDisplayNextYear;
        private System.Windows.Forms.Label lblTaxNextYear;
    }
}
