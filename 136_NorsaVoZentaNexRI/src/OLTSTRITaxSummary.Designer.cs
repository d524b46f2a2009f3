namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRITaxSummary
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance jalvoTixAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblTaxCreditVal = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncomeVal = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblRIAGIval = new System.Windows.Forms.Label();
            this.lblRIAGI = new System.Windows.Forms.Label();
            this.lblFedTotalAGIVal = new System.Windows.Forms.Label();
            this.lblFederalAGI = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtElrevanApplyNxtYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanApplyNxtYear = new System.Windows.Forms.Label();
            this.lblElrevanApplyNxtYearHeader = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblContributionVal = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblPaymentsVal = new System.Windows.Forms.Label();
            this.lblPayments = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pnlAmtappliedNxtYr = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlPayCreditInd = new System.Windows.Forms.Panel();
            this.lblPayCreditInd = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.pnlAmtappliedNxtYr.SuspendLayout();
            this.pnlPayCreditInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(7, 171);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(255, 50);
            this.lblRetStatusInfo.TabIndex = 610;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxCreditVal
            // 
            this.lblTaxCreditVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditVal.Location = new System.Drawing.Point(193, 87);
            this.lblTaxCreditVal.Name = "lblTaxCreditVal";
            this.lblTaxCreditVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCreditVal.TabIndex = 599;
            this.lblTaxCreditVal.Text = "$ 0";
            this.lblTaxCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(7, 87);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(175, 14);
            this.lblTaxCredit.TabIndex = 598;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(193, 67);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 597;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(7, 67);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(175, 14);
            this.lblTax.TabIndex = 596;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncomeVal
            // 
            this.lblTaxableIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeVal.Location = new System.Drawing.Point(193, 48);
            this.lblTaxableIncomeVal.Name = "lblTaxableIncomeVal";
            this.lblTaxableIncomeVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncomeVal.TabIndex = 595;
            this.lblTaxableIncomeVal.Text = "$ 0";
            this.lblTaxableIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(7, 48);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(175, 14);
            this.lblTaxableIncome.TabIndex = 594;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRIAGIval
            // 
            this.lblRIAGIval.BackColor = System.Drawing.Color.White;
            this.lblRIAGIval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRIAGIval.Location = new System.Drawing.Point(193, 28);
            this.lblRIAGIval.Name = "lblRIAGIval";
            this.lblRIAGIval.Size = new System.Drawing.Size(73, 14);
            this.lblRIAGIval.TabIndex = 593;
            this.lblRIAGIval.Text = "$ 0";
            this.lblRIAGIval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRIAGI
            // 
            this.lblRIAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRIAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRIAGI.Location = new System.Drawing.Point(7, 28);
            this.lblRIAGI.Name = "lblRIAGI";
            this.lblRIAGI.Size = new System.Drawing.Size(175, 14);
            this.lblRIAGI.TabIndex = 592;
            this.lblRIAGI.Text = "RI Adjusted Gross Income";
            this.lblRIAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTotalAGIVal
            // 
            this.lblFedTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblFedTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTotalAGIVal.Location = new System.Drawing.Point(193, 8);
            this.lblFedTotalAGIVal.Name = "lblFedTotalAGIVal";
            this.lblFedTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblFedTotalAGIVal.TabIndex = 591;
            this.lblFedTotalAGIVal.Tag = "FAQRIFRM1040NRLN1";
            this.lblFedTotalAGIVal.Text = "$ 0";
            this.lblFedTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFederalAGI
            // 
            this.lblFederalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAGI.Location = new System.Drawing.Point(7, 8);
            this.lblFederalAGI.Name = "lblFederalAGI";
            this.lblFederalAGI.Size = new System.Drawing.Size(175, 14);
            this.lblFederalAGI.TabIndex = 590;
            this.lblFederalAGI.Text = "Federal Adjusted Gross Income";
            this.lblFederalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(359, 30);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(9, 13);
            this.lblDollor1.TabIndex = 614;
            this.lblDollor1.Text = "$";
            // 
            // txtElrevanApplyNxtYear
            // 
            this.txtElrevanApplyNxtYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanApplyNxtYear.Location = new System.Drawing.Point(371, 30);
            this.txtElrevanApplyNxtYear.Name = "txtElrevanApplyNxtYear";
            this.txtElrevanApplyNxtYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanApplyNxtYear.JALVOTIXErrorFlag = 0;
            this.txtElrevanApplyNxtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanApplyNxtYear.JALVOTIXMaxlength = 11;
            this.txtElrevanApplyNxtYear.JALVOTIXReadOnly = false;
            this.txtElrevanApplyNxtYear.JALVOTIXShowAsLabel = false;
            this.txtElrevanApplyNxtYear.JALVOTIXText = "0";
            this.txtElrevanApplyNxtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanApplyNxtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtElrevanApplyNxtYear.JALVOTIXUpperCase = true;
            this.txtElrevanApplyNxtYear.Size = new System.Drawing.Size(89, 19);
            this.txtElrevanApplyNxtYear.TabIndex = 0;
            this.txtElrevanApplyNxtYear.Tag = "1001049";
            // 
            // lblElrevanApplyNxtYear
            // 
            this.lblElrevanApplyNxtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanApplyNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanApplyNxtYear.Location = new System.Drawing.Point(16, 30);
            this.lblElrevanApplyNxtYear.Name = "lblElrevanApplyNxtYear";
            this.lblElrevanApplyNxtYear.Size = new System.Drawing.Size(337, 14);
            this.lblElrevanApplyNxtYear.TabIndex = 613;
            this.lblElrevanApplyNxtYear.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblElrevanApplyNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanApplyNxtYearHeader
            // 
            this.lblElrevanApplyNxtYearHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanApplyNxtYearHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanApplyNxtYearHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElrevanApplyNxtYearHeader.Location = new System.Drawing.Point(7, 7);
            this.lblElrevanApplyNxtYearHeader.Name = "lblElrevanApplyNxtYearHeader";
            this.lblElrevanApplyNxtYearHeader.Size = new System.Drawing.Size(465, 14);
            this.lblElrevanApplyNxtYearHeader.TabIndex = 611;
            this.lblElrevanApplyNxtYearHeader.Text = "Pay Towards Next Year Taxes";
            this.lblElrevanApplyNxtYearHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.Location = new System.Drawing.Point(193, 149);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOweVal.TabIndex = 609;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 149);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(175, 14);
            this.lblRefundOwe.TabIndex = 608;
            this.lblRefundOwe.Text = "Amount Overpaid";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionVal
            // 
            this.lblContributionVal.BackColor = System.Drawing.Color.White;
            this.lblContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionVal.Location = new System.Drawing.Point(193, 128);
            this.lblContributionVal.Name = "lblContributionVal";
            this.lblContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblContributionVal.TabIndex = 607;
            this.lblContributionVal.Text = "$ 0";
            this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContribution
            // 
            this.lblContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.Location = new System.Drawing.Point(7, 128);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(175, 14);
            this.lblContribution.TabIndex = 606;
            this.lblContribution.Text = "Total Contribution";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 588;
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(281, 14);
            this.lblCreditsHead.TabIndex = 587;
            this.lblCreditsHead.Text = "Rhode Island state Tax Summary";
            this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsVal
            // 
            this.lblPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsVal.Location = new System.Drawing.Point(193, 108);
            this.lblPaymentsVal.Name = "lblPaymentsVal";
            this.lblPaymentsVal.Size = new System.Drawing.Size(73, 14);
            this.lblPaymentsVal.TabIndex = 618;
            this.lblPaymentsVal.Text = "$ 0";
            this.lblPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPayments
            // 
            this.lblPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.Location = new System.Drawing.Point(8, 108);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(175, 14);
            this.lblPayments.TabIndex = 617;
            this.lblPayments.Text = "Payments";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblPaymentsVal);
            this.groupBox1.Controls.Add(this.lblPayments);
            this.groupBox1.Controls.Add(this.lblTaxCreditVal);
            this.groupBox1.Controls.Add(this.lblRetStatusInfo);
            this.groupBox1.Controls.Add(this.lblTaxCredit);
            this.groupBox1.Controls.Add(this.lblTaxVal);
            this.groupBox1.Controls.Add(this.lblTax);
            this.groupBox1.Controls.Add(this.lblTaxableIncomeVal);
            this.groupBox1.Controls.Add(this.lblTaxableIncome);
            this.groupBox1.Controls.Add(this.lblRIAGIval);
            this.groupBox1.Controls.Add(this.lblRIAGI);
            this.groupBox1.Controls.Add(this.lblFedTotalAGIVal);
            this.groupBox1.Controls.Add(this.lblFederalAGI);
            this.groupBox1.Controls.Add(this.lblRefundOweVal);
            this.groupBox1.Controls.Add(this.lblRefundOwe);
            this.groupBox1.Controls.Add(this.lblContributionVal);
            this.groupBox1.Controls.Add(this.lblContribution);
            this.groupBox1.Location = new System.Drawing.Point(157, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(269, 228);
            this.groupBox1.TabIndex = 619;
            this.groupBox1.TabStop = false;
            // 
            // pnlAmtappliedNxtYr
            // 
            this.pnlAmtappliedNxtYr.Controls.Add(this.lblDollor1);
            this.pnlAmtappliedNxtYr.Controls.Add(this.txtElrevanApplyNxtYear);
            this.pnlAmtappliedNxtYr.Controls.Add(this.lblElrevanApplyNxtYear);
            this.pnlAmtappliedNxtYr.Controls.Add(this.lblElrevanApplyNxtYearHeader);
            this.pnlAmtappliedNxtYr.Location = new System.Drawing.Point(10, 265);
            this.pnlAmtappliedNxtYr.Name = "pnlAmtappliedNxtYr";
            this.pnlAmtappliedNxtYr.Size = new System.Drawing.Size(486, 52);
            this.pnlAmtappliedNxtYr.TabIndex = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            jalvoTixAppearance3.BackColor = System.Drawing.Color.White;
            jalvoTixAppearance3.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = jalvoTixAppearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 947;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPayCreditInd
            // 
            this.pnlPayCreditInd.Controls.Add(this.lblPayCreditInd);
            this.pnlPayCreditInd.Controls.Add(this.rdoPayCreditInd);
            this.pnlPayCreditInd.Location = new System.Drawing.Point(10, 325);
            this.pnlPayCreditInd.Name = "pnlPayCreditInd";
            this.pnlPayCreditInd.Size = new System.Drawing.Size(486, 70);
            this.pnlPayCreditInd.TabIndex = 1;
            // 
            // lblPayCreditInd
            // 
            this.lblPayCreditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayCreditInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayCreditInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayCreditInd.Location = new System.Drawing.Point(14, 8);
            this.lblPayCreditInd.Name = "lblPayCreditInd";
            this.lblPayCreditInd.Size = new System.Drawing.Size(456, 14);
            this.lblPayCreditInd.TabIndex = 67;
            this.lblPayCreditInd.Text = "Payment options";
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "I will pay with a check and payment voucher to Rhode Island by mail.";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Electronic withdrawal to Rhode Island from bank.";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(17, 27);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(373, 36);
            this.rdoPayCreditInd.TabIndex = 0;
            this.rdoPayCreditInd.Text = "Electronic withdrawal to Rhode Island from bank.";
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRITaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPayCreditInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlAmtappliedNxtYr);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRITaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.groupBox1.ResumeLayout(false);
            this.pnlAmtappliedNxtYr.ResumeLayout(false);
            this.pnlPayCreditInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblTaxCreditVal;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableIncomeVal;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblRIAGIval;
        private System.Windows.Forms.Label lblRIAGI;
        private System.Windows.Forms.Label lblFedTotalAGIVal;
        private System.Windows.Forms.Label lblFederalAGI;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanApplyNxtYear;
        private System.Windows.Forms.Label lblElrevanApplyNxtYear;
        private System.Windows.Forms.Label lblElrevanApplyNxtYearHeader;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblContributionVal;
        private System.Windows.Forms.Label lblContribution;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblPaymentsVal;
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel pnlAmtappliedNxtYr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlPayCreditInd;
        private System.Windows.Forms.Label lblPayCreditInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private System.Windows.Forms.ErrorProvider errproSTRI;        


    }
}
