namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblIncomeHR = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.lblSCOverpaidOrDue = new System.Windows.Forms.Label();
            this.lblOverpaidDue = new System.Windows.Forms.Label();
            this.lblSCUseTax = new System.Windows.Forms.Label();
            this.lblELREVAN = new System.Windows.Forms.Label();
            this.lblSCTotalContributions = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblSCTotalPayments = new System.Windows.Forms.Label();
            this.lblExemption = new System.Windows.Forms.Label();
            this.lblSCTotalTax = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblSCTotalCredits = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblSCTax = new System.Windows.Forms.Label();
            this.lblTotalAdjust = new System.Windows.Forms.Label();
            this.lblSCTaxableIncome = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNextyearpayment = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtElrevanApplyNextYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlPaymentOption = new System.Windows.Forms.Panel();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.pnlNextyearpayment.SuspendLayout();
            this.pnlPaymentOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncomeHR
            // 
            this.lblIncomeHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblIncomeHR.Name = "lblIncomeHR";
            this.lblIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblIncomeHR.TabIndex = 72;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(550, 15);
            this.lblIncomeHead.TabIndex = 71;
            this.lblIncomeHead.Text = "South Carolina State Tax Summary";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCOverpaidOrDue
            // 
            this.lblSCOverpaidOrDue.BackColor = System.Drawing.Color.White;
            this.lblSCOverpaidOrDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOverpaidOrDue.Location = new System.Drawing.Point(366, 229);
            this.lblSCOverpaidOrDue.Name = "lblSCOverpaidOrDue";
            this.lblSCOverpaidOrDue.Size = new System.Drawing.Size(96, 14);
            this.lblSCOverpaidOrDue.TabIndex = 368;
            this.lblSCOverpaidOrDue.Text = "$ 0";
            this.lblSCOverpaidOrDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaidDue
            // 
            this.lblOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidDue.Location = new System.Drawing.Point(134, 229);
            this.lblOverpaidDue.Name = "lblOverpaidDue";
            this.lblOverpaidDue.Size = new System.Drawing.Size(213, 14);
            this.lblOverpaidDue.TabIndex = 367;
            this.lblOverpaidDue.Text = "Overpaid Amount";
            this.lblOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCUseTax
            // 
            this.lblSCUseTax.BackColor = System.Drawing.Color.White;
            this.lblSCUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCUseTax.Location = new System.Drawing.Point(367, 209);
            this.lblSCUseTax.Name = "lblSCUseTax";
            this.lblSCUseTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCUseTax.TabIndex = 366;
            this.lblSCUseTax.Text = "$ 0";
            this.lblSCUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblELREVAN
            // 
            this.lblELREVAN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblELREVAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblELREVAN.Location = new System.Drawing.Point(135, 209);
            this.lblELREVAN.Name = "lblELREVAN";
            this.lblELREVAN.Size = new System.Drawing.Size(213, 14);
            this.lblELREVAN.TabIndex = 365;
            this.lblELREVAN.Text = "SC Use Tax";
            this.lblELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalContributions
            // 
            this.lblSCTotalContributions.BackColor = System.Drawing.Color.White;
            this.lblSCTotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalContributions.Location = new System.Drawing.Point(367, 189);
            this.lblSCTotalContributions.Name = "lblSCTotalContributions";
            this.lblSCTotalContributions.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalContributions.TabIndex = 364;
            this.lblSCTotalContributions.Text = "$ 0";
            this.lblSCTotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(135, 189);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(213, 14);
            this.lblTaxableInc.TabIndex = 363;
            this.lblTaxableInc.Text = "Total Contributions";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalPayments
            // 
            this.lblSCTotalPayments.BackColor = System.Drawing.Color.White;
            this.lblSCTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalPayments.Location = new System.Drawing.Point(367, 169);
            this.lblSCTotalPayments.Name = "lblSCTotalPayments";
            this.lblSCTotalPayments.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalPayments.TabIndex = 362;
            this.lblSCTotalPayments.Text = "$ 0";
            this.lblSCTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExemption
            // 
            this.lblExemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemption.Location = new System.Drawing.Point(135, 169);
            this.lblExemption.Name = "lblExemption";
            this.lblExemption.Size = new System.Drawing.Size(213, 14);
            this.lblExemption.TabIndex = 361;
            this.lblExemption.Text = "Total Payments";
            this.lblExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalTax
            // 
            this.lblSCTotalTax.BackColor = System.Drawing.Color.White;
            this.lblSCTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalTax.Location = new System.Drawing.Point(367, 149);
            this.lblSCTotalTax.Name = "lblSCTotalTax";
            this.lblSCTotalTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalTax.TabIndex = 360;
            this.lblSCTotalTax.Text = "$ 0";
            this.lblSCTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeduction.Location = new System.Drawing.Point(135, 149);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(213, 14);
            this.lblDeduction.TabIndex = 359;
            this.lblDeduction.Text = "Total Tax";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalCredits
            // 
            this.lblSCTotalCredits.BackColor = System.Drawing.Color.White;
            this.lblSCTotalCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalCredits.Location = new System.Drawing.Point(367, 129);
            this.lblSCTotalCredits.Name = "lblSCTotalCredits";
            this.lblSCTotalCredits.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotalCredits.TabIndex = 358;
            this.lblSCTotalCredits.Text = "$ 0";
            this.lblSCTotalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(135, 129);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(213, 14);
            this.lblTotalAGI.TabIndex = 357;
            this.lblTotalAGI.Text = "Tax Credits";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTax
            // 
            this.lblSCTax.BackColor = System.Drawing.Color.White;
            this.lblSCTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTax.Location = new System.Drawing.Point(367, 109);
            this.lblSCTax.Name = "lblSCTax";
            this.lblSCTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCTax.TabIndex = 356;
            this.lblSCTax.Text = "$ 0";
            this.lblSCTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAdjust
            // 
            this.lblTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAdjust.Location = new System.Drawing.Point(135, 109);
            this.lblTotalAdjust.Name = "lblTotalAdjust";
            this.lblTotalAdjust.Size = new System.Drawing.Size(213, 14);
            this.lblTotalAdjust.TabIndex = 355;
            this.lblTotalAdjust.Text = "Tax";
            this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTaxableIncome
            // 
            this.lblSCTaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblSCTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxableIncome.Location = new System.Drawing.Point(366, 89);
            this.lblSCTaxableIncome.Name = "lblSCTaxableIncome";
            this.lblSCTaxableIncome.Size = new System.Drawing.Size(96, 14);
            this.lblSCTaxableIncome.TabIndex = 354;
            this.lblSCTaxableIncome.Text = "$ 0";
            this.lblSCTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(135, 89);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(213, 14);
            this.lblTotalIncome.TabIndex = 353;
            this.lblTotalIncome.Text = "Taxable Income";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(135, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 369;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(344, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 14);
            this.label2.TabIndex = 370;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(135, 253);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(328, 24);
            this.lblRetStatusInfo.TabIndex = 371;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlNextyearpayment
            // 
            this.pnlNextyearpayment.Controls.Add(this.label4);
            this.pnlNextyearpayment.Controls.Add(this.label6);
            this.pnlNextyearpayment.Controls.Add(this.txtElrevanApplyNextYr);
            this.pnlNextyearpayment.Controls.Add(this.label3);
            this.pnlNextyearpayment.Location = new System.Drawing.Point(10, 302);
            this.pnlNextyearpayment.Name = "pnlNextyearpayment";
            this.pnlNextyearpayment.Size = new System.Drawing.Size(572, 51);
            this.pnlNextyearpayment.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(569, 14);
            this.label4.TabIndex = 380;
            this.label4.Text = "Pay Towards Next Year's Taxes";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(351, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 14);
            this.label6.TabIndex = 379;
            this.label6.Text = "$";
            // 
            // txtElrevanApplyNextYr
            // 
            this.txtElrevanApplyNextYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanApplyNextYr.Location = new System.Drawing.Point(366, 23);
            this.txtElrevanApplyNextYr.Name = "txtElrevanApplyNextYr";
            this.txtElrevanApplyNextYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanApplyNextYr.JALVOTIXErrorFlag = 0;
            this.txtElrevanApplyNextYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtElrevanApplyNextYr.JALVOTIXMaxlength = 50;
            this.txtElrevanApplyNextYr.JALVOTIXReadOnly = false;
            this.txtElrevanApplyNextYr.JALVOTIXShowAsLabel = false;
            this.txtElrevanApplyNextYr.JALVOTIXText = "0";
            this.txtElrevanApplyNextYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanApplyNextYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanApplyNextYr.JALVOTIXUpperCase = false;
            this.txtElrevanApplyNextYr.Size = new System.Drawing.Size(87, 19);
            this.txtElrevanApplyNextYr.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(340, 14);
            this.label3.TabIndex = 377;
            this.label3.Text = "How much would you like to apply to next year's taxes?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPaymentOption
            // 
            this.pnlPaymentOption.Controls.Add(this.rdoPayCreditInd);
            this.pnlPaymentOption.Controls.Add(this.label5);
            this.pnlPaymentOption.Location = new System.Drawing.Point(83, 206);
            this.pnlPaymentOption.Name = "pnlPaymentOption";
            this.pnlPaymentOption.Size = new System.Drawing.Size(572, 63);
            this.pnlPaymentOption.TabIndex = 0;
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " I will pay with a check to the IRS directly by Mail";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Electronic withdrawal from bank.";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(6, 18);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(285, 42);
            this.rdoPayCreditInd.TabIndex = 0;
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(-3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 14);
            this.label5.TabIndex = 381;
            this.label5.Text = "Payment Option";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 568;
            // 
            // OLTSTSCTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.pnlPaymentOption);
            this.Controls.Add(this.pnlNextyearpayment);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSCOverpaidOrDue);
            this.Controls.Add(this.lblOverpaidDue);
            this.Controls.Add(this.lblSCUseTax);
            this.Controls.Add(this.lblELREVAN);
            this.Controls.Add(this.lblSCTotalContributions);
            this.Controls.Add(this.lblTaxableInc);
            this.Controls.Add(this.lblSCTotalPayments);
            this.Controls.Add(this.lblExemption);
            this.Controls.Add(this.lblSCTotalTax);
            this.Controls.Add(this.lblDeduction);
            this.Controls.Add(this.lblSCTotalCredits);
            this.Controls.Add(this.lblTotalAGI);
            this.Controls.Add(this.lblSCTax);
            this.Controls.Add(this.lblTotalAdjust);
            this.Controls.Add(this.lblSCTaxableIncome);
            this.Controls.Add(this.lblTotalIncome);
            this.Controls.Add(this.lblIncomeHR);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTSCTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNextyearpayment.ResumeLayout(false);
            this.pnlPaymentOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblIncomeHR;
        private System.Windows.Forms.Label lblIncomeHead;
        private System.Windows.Forms.Label lblSCOverpaidOrDue;
        private System.Windows.Forms.Label lblOverpaidDue;
        private System.Windows.Forms.Label lblSCUseTax;
        private System.Windows.Forms.Label lblELREVAN;
        private System.Windows.Forms.Label lblSCTotalContributions;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblSCTotalPayments;
        private System.Windows.Forms.Label lblExemption;
        private System.Windows.Forms.Label lblSCTotalTax;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label lblSCTotalCredits;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblSCTax;
        private System.Windows.Forms.Label lblTotalAdjust;
        private System.Windows.Forms.Label lblSCTaxableIncome;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNextyearpayment;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanApplyNextYr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlPaymentOption;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private System.Windows.Forms.Label label23;
    }
}
