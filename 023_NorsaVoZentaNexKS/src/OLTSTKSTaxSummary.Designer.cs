namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSTaxSummary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.pnlElrevanOwe = new System.Windows.Forms.Panel();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblElrevanOweVal = new System.Windows.Forms.Label();
            this.lblTotContribution = new System.Windows.Forms.Label();
            this.lblTotContributionVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblOverPaid = new System.Windows.Forms.Label();
            this.lblTotalDedu = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblTotalDeduVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTaxIncVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalPayment = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblBalanceTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblBalanceTax = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblStatusInfo = new System.Windows.Forms.Label();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.pnlRefundInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetEmpCrd = new System.Windows.Forms.Label();
            this.txtCrdForward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundval = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblCrdForward = new System.Windows.Forms.Label();
            this.pnlOweInfo = new System.Windows.Forms.Panel();
            this.lblDolOwe = new System.Windows.Forms.Label();
            this.lblOweVal = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.lblMethodofPay = new System.Windows.Forms.Label();
            this.rdoKsRefundOweTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlElrevanOwe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.pnlRefundInfo.SuspendLayout();
            this.pnlOweInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsRefundOweTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 20);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 250;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 0);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 249;
            this.lblGeneralInfoHead.Text = "KS State Tax Summary";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.GhostWhite;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlElrevanOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotCont);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotContVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaid);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalDedu);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaidVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalDeduVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblBalanceTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCredit);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblBalanceTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(100, 24);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 194);
            this.gbxStateTaxSummaryView.TabIndex = 368;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // pnlElrevanOwe
            // 
            this.pnlElrevanOwe.Controls.Add(this.lblElrevanOwe);
            this.pnlElrevanOwe.Controls.Add(this.lblElrevanOweVal);
            this.pnlElrevanOwe.Controls.Add(this.lblTotContribution);
            this.pnlElrevanOwe.Controls.Add(this.lblTotContributionVal);
            this.pnlElrevanOwe.Location = new System.Drawing.Point(1, 144);
            this.pnlElrevanOwe.Name = "pnlElrevanOwe";
            this.pnlElrevanOwe.Size = new System.Drawing.Size(354, 46);
            this.pnlElrevanOwe.TabIndex = 372;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwe.Location = new System.Drawing.Point(3, 25);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(247, 14);
            this.lblElrevanOwe.TabIndex = 361;
            this.lblElrevanOwe.Text = "Amount You Owe";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOweVal
            // 
            this.lblElrevanOweVal.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweVal.Location = new System.Drawing.Point(270, 25);
            this.lblElrevanOweVal.Name = "lblElrevanOweVal";
            this.lblElrevanOweVal.Size = new System.Drawing.Size(83, 14);
            this.lblElrevanOweVal.TabIndex = 362;
            this.lblElrevanOweVal.Text = "$ 0";
            this.lblElrevanOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContribution
            // 
            this.lblTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContribution.Location = new System.Drawing.Point(3, 5);
            this.lblTotContribution.Name = "lblTotContribution";
            this.lblTotContribution.Size = new System.Drawing.Size(247, 14);
            this.lblTotContribution.TabIndex = 365;
            this.lblTotContribution.Text = "Total Contributions";
            this.lblTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContributionVal
            // 
            this.lblTotContributionVal.BackColor = System.Drawing.Color.White;
            this.lblTotContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContributionVal.Location = new System.Drawing.Point(270, 5);
            this.lblTotContributionVal.Name = "lblTotContributionVal";
            this.lblTotContributionVal.Size = new System.Drawing.Size(83, 14);
            this.lblTotContributionVal.TabIndex = 366;
            this.lblTotContributionVal.Text = "$ 0";
            this.lblTotContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.Location = new System.Drawing.Point(4, 168);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(247, 14);
            this.lblTotCont.TabIndex = 367;
            this.lblTotCont.Text = "Total Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.Location = new System.Drawing.Point(281, 168);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotContVal.TabIndex = 368;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPaid
            // 
            this.lblOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaid.Location = new System.Drawing.Point(2, 147);
            this.lblOverPaid.Name = "lblOverPaid";
            this.lblOverPaid.Size = new System.Drawing.Size(250, 14);
            this.lblOverPaid.TabIndex = 367;
            this.lblOverPaid.Text = "Amount Overpaid";
            this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalDedu
            // 
            this.lblTotalDedu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalDedu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDedu.Location = new System.Drawing.Point(2, 27);
            this.lblTotalDedu.Name = "lblTotalDedu";
            this.lblTotalDedu.Size = new System.Drawing.Size(250, 14);
            this.lblTotalDedu.TabIndex = 347;
            this.lblTotalDedu.Text = "Total Deduction";
            this.lblTotalDedu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.Location = new System.Drawing.Point(282, 147);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverPaidVal.TabIndex = 368;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDeduVal
            // 
            this.lblTotalDeduVal.BackColor = System.Drawing.Color.White;
            this.lblTotalDeduVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDeduVal.Location = new System.Drawing.Point(271, 27);
            this.lblTotalDeduVal.Name = "lblTotalDeduVal";
            this.lblTotalDeduVal.Size = new System.Drawing.Size(83, 14);
            this.lblTotalDeduVal.TabIndex = 348;
            this.lblTotalDeduVal.Text = "$ 0";
            this.lblTotalDeduVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(271, 7);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(83, 14);
            this.lblTotalAGIVal.TabIndex = 364;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc.Location = new System.Drawing.Point(2, 47);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(250, 14);
            this.lblTaxInc.TabIndex = 353;
            this.lblTaxInc.Text = "Taxable Income";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // lblTaxIncVal
            // 
            this.lblTaxIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncVal.Location = new System.Drawing.Point(271, 47);
            this.lblTaxIncVal.Name = "lblTaxIncVal";
            this.lblTaxIncVal.Size = new System.Drawing.Size(83, 14);
            this.lblTaxIncVal.TabIndex = 354;
            this.lblTaxIncVal.Text = "$ 0";
            this.lblTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(271, 127);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(83, 14);
            this.lblTotPaymentVal.TabIndex = 362;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 67);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 355;
            this.lblTax.Text = "State Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayment
            // 
            this.lblTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayment.Location = new System.Drawing.Point(2, 127);
            this.lblTotalPayment.Name = "lblTotalPayment";
            this.lblTotalPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotalPayment.TabIndex = 361;
            this.lblTotalPayment.Text = "Total Payments";
            this.lblTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(271, 67);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(83, 14);
            this.lblTaxVal.TabIndex = 356;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalanceTaxVal
            // 
            this.lblBalanceTaxVal.BackColor = System.Drawing.Color.White;
            this.lblBalanceTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceTaxVal.Location = new System.Drawing.Point(271, 107);
            this.lblBalanceTaxVal.Name = "lblBalanceTaxVal";
            this.lblBalanceTaxVal.Size = new System.Drawing.Size(83, 14);
            this.lblBalanceTaxVal.TabIndex = 360;
            this.lblBalanceTaxVal.Text = "$ 0";
            this.lblBalanceTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(2, 87);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(250, 14);
            this.lblTaxCredit.TabIndex = 357;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalanceTax
            // 
            this.lblBalanceTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBalanceTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceTax.Location = new System.Drawing.Point(2, 107);
            this.lblBalanceTax.Name = "lblBalanceTax";
            this.lblBalanceTax.Size = new System.Drawing.Size(250, 14);
            this.lblBalanceTax.TabIndex = 359;
            this.lblBalanceTax.Text = "Balance Tax";
            this.lblBalanceTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(271, 87);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(83, 14);
            this.lblTaxCdtsVal.TabIndex = 358;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStatusInfo
            // 
            this.lblStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblStatusInfo.Location = new System.Drawing.Point(99, 220);
            this.lblStatusInfo.Name = "lblStatusInfo";
            this.lblStatusInfo.Size = new System.Drawing.Size(359, 30);
            this.lblStatusInfo.TabIndex = 367;
            this.lblStatusInfo.Text = "That means you OWE TAX";
            this.lblStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 2;
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBankInfoInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = 3;
            valueListItem1.DisplayText = "Direct Deposit";
            valueListItem2.DataValue = 4;
            valueListItem2.DisplayText = "Existing PrePaid Debit Card";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "No. I prefer to receive a paper check. ";
            this.rdoBankInfoInd.Items.Add(valueListItem1);
            this.rdoBankInfoInd.Items.Add(valueListItem2);
            this.rdoBankInfoInd.Items.Add(valueListItem3);
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(7, 84);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(317, 57);
            this.rdoBankInfoInd.TabIndex = 1;
            this.rdoBankInfoInd.Text = "No. I prefer to receive a paper check. ";
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(1, 64);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(485, 14);
            this.lblBankInfoInd.TabIndex = 387;
            this.lblBankInfoInd.Text = "Mark one refund choice:";
            // 
            // pnlRefundInfo
            // 
            this.pnlRefundInfo.Controls.Add(this.label2);
            this.pnlRefundInfo.Controls.Add(this.lblDolKsk34BRetEmpCrd);
            this.pnlRefundInfo.Controls.Add(this.txtCrdForward);
            this.pnlRefundInfo.Controls.Add(this.lblRefundval);
            this.pnlRefundInfo.Controls.Add(this.lblRefund);
            this.pnlRefundInfo.Controls.Add(this.lblCrdForward);
            this.pnlRefundInfo.Controls.Add(this.lblBankInfoInd);
            this.pnlRefundInfo.Controls.Add(this.rdoBankInfoInd);
            this.pnlRefundInfo.Location = new System.Drawing.Point(28, 255);
            this.pnlRefundInfo.Name = "pnlRefundInfo";
            this.pnlRefundInfo.Size = new System.Drawing.Size(495, 145);
            this.pnlRefundInfo.TabIndex = 388;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(365, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 390;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetEmpCrd
            // 
            this.lblDolKsk34BRetEmpCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetEmpCrd.Location = new System.Drawing.Point(365, 38);
            this.lblDolKsk34BRetEmpCrd.Name = "lblDolKsk34BRetEmpCrd";
            this.lblDolKsk34BRetEmpCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetEmpCrd.TabIndex = 390;
            this.lblDolKsk34BRetEmpCrd.Text = "$";
            this.lblDolKsk34BRetEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrdForward
            // 
            this.txtCrdForward.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCrdForward.Location = new System.Drawing.Point(378, 38);
            this.txtCrdForward.Name = "txtCrdForward";
            this.txtCrdForward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCrdForward.JALVOTIXErrorFlag = 0;
            this.txtCrdForward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCrdForward.JALVOTIXMaxlength = 11;
            this.txtCrdForward.JALVOTIXReadOnly = false;
            this.txtCrdForward.JALVOTIXShowAsLabel = false;
            this.txtCrdForward.JALVOTIXText = "0";
            this.txtCrdForward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCrdForward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCrdForward.JALVOTIXUpperCase = true;
            this.txtCrdForward.Size = new System.Drawing.Size(109, 19);
            this.txtCrdForward.TabIndex = 0;
            // 
            // lblRefundval
            // 
            this.lblRefundval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundval.Location = new System.Drawing.Point(378, 11);
            this.lblRefundval.Name = "lblRefundval";
            this.lblRefundval.Size = new System.Drawing.Size(108, 14);
            this.lblRefundval.TabIndex = 390;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(1, 11);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(360, 14);
            this.lblRefund.TabIndex = 389;
            this.lblRefund.Text = "Refund:";
            // 
            // lblCrdForward
            // 
            this.lblCrdForward.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCrdForward.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdForward.Location = new System.Drawing.Point(1, 38);
            this.lblCrdForward.Name = "lblCrdForward";
            this.lblCrdForward.Size = new System.Drawing.Size(360, 14);
            this.lblCrdForward.TabIndex = 388;
            this.lblCrdForward.Text = "How much would you like to apply to next year's taxes?";
            // 
            // pnlOweInfo
            // 
            this.pnlOweInfo.Controls.Add(this.lblDolOwe);
            this.pnlOweInfo.Controls.Add(this.lblOweVal);
            this.pnlOweInfo.Controls.Add(this.lblOwe);
            this.pnlOweInfo.Controls.Add(this.lblMethodofPay);
            this.pnlOweInfo.Controls.Add(this.rdoKsRefundOweTypeInd);
            this.pnlOweInfo.Controls.Add(this.label1);
            this.pnlOweInfo.Controls.Add(this.lblNote);
            this.pnlOweInfo.Location = new System.Drawing.Point(28, 255);
            this.pnlOweInfo.Name = "pnlOweInfo";
            this.pnlOweInfo.Size = new System.Drawing.Size(495, 145);
            this.pnlOweInfo.TabIndex = 389;
            // 
            // lblDolOwe
            // 
            this.lblDolOwe.BackColor = System.Drawing.Color.White;
            this.lblDolOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOwe.Location = new System.Drawing.Point(365, 11);
            this.lblDolOwe.Name = "lblDolOwe";
            this.lblDolOwe.Size = new System.Drawing.Size(10, 14);
            this.lblDolOwe.TabIndex = 391;
            this.lblDolOwe.Text = "$";
            this.lblDolOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOweVal
            // 
            this.lblOweVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweVal.Location = new System.Drawing.Point(378, 11);
            this.lblOweVal.Name = "lblOweVal";
            this.lblOweVal.Size = new System.Drawing.Size(108, 14);
            this.lblOweVal.TabIndex = 390;
            // 
            // lblOwe
            // 
            this.lblOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwe.Location = new System.Drawing.Point(1, 11);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(360, 14);
            this.lblOwe.TabIndex = 389;
            this.lblOwe.Text = "Total Amount You Owe:";
            // 
            // lblMethodofPay
            // 
            this.lblMethodofPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMethodofPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMethodofPay.Location = new System.Drawing.Point(1, 64);
            this.lblMethodofPay.Name = "lblMethodofPay";
            this.lblMethodofPay.Size = new System.Drawing.Size(485, 14);
            this.lblMethodofPay.TabIndex = 387;
            this.lblMethodofPay.Text = "Choose the Method of Payment ";
            // 
            // rdoKsRefundOweTypeInd
            // 
            this.rdoKsRefundOweTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsRefundOweTypeInd.CheckedIndex = 1;
            this.rdoKsRefundOweTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsRefundOweTypeInd.ItemAppearance = appearance3;
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = "Pay by mailing in a check directly to Kansas Department of Revenue.";
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = "Pay by Electronic Withdrawal. ";
            this.rdoKsRefundOweTypeInd.Items.Add(valueListItem4);
            this.rdoKsRefundOweTypeInd.Items.Add(valueListItem5);
            this.rdoKsRefundOweTypeInd.ItemSpacingVertical = 5;
            this.rdoKsRefundOweTypeInd.Location = new System.Drawing.Point(7, 84);
            this.rdoKsRefundOweTypeInd.Name = "rdoKsRefundOweTypeInd";
            this.rdoKsRefundOweTypeInd.Size = new System.Drawing.Size(368, 36);
            this.rdoKsRefundOweTypeInd.TabIndex = 386;
            this.rdoKsRefundOweTypeInd.Text = "Pay by Electronic Withdrawal. ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(4, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 14);
            this.label1.TabIndex = 355;
            this.label1.Text = "NOTE:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(50, 36);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(436, 14);
            this.lblNote.TabIndex = 388;
            this.lblNote.Text = "If you chose to pay by check, you will need to send in a Payment Voucher with your check once your return is accepted. ";
            // 
            // OLTSTKSTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblStatusInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.pnlOweInfo);
            this.Controls.Add(this.pnlRefundInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSTaxSummary";
            this.Size = new System.Drawing.Size(601, 495);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlElrevanOwe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.pnlRefundInfo.ResumeLayout(false);
            this.pnlOweInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsRefundOweTypeInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblTotalDedu;
        private System.Windows.Forms.Label lblTotalDeduVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTaxInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTaxIncVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalPayment;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblBalanceTaxVal;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblBalanceTax;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblStatusInfo;
        private System.Windows.Forms.Panel pnlElrevanOwe;
        private System.Windows.Forms.Label lblOverPaid;
        private System.Windows.Forms.Label lblElrevanOwe;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblElrevanOweVal;
        private System.Windows.Forms.Label lblTotContribution;
        private System.Windows.Forms.Label lblTotContributionVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblTotContVal;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        private System.Windows.Forms.Panel pnlRefundInfo;
        private System.Windows.Forms.Label lblRefundval;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblCrdForward;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCrdForward;
        private System.Windows.Forms.Panel pnlOweInfo;
        private System.Windows.Forms.Label lblOweVal;
        private System.Windows.Forms.Label lblOwe;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblMethodofPay;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsRefundOweTypeInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDolKsk34BRetEmpCrd;
        private System.Windows.Forms.Label lblDolOwe;
    }
}
