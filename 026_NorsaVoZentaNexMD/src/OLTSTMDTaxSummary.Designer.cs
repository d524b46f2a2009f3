namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDTaxSummary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblDirectDepositInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdEstimatePayment;
        private System.Windows.Forms.Label lblMnElrevanCrdNextYr;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblpayNxtYear;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR4;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNTaxSummary;
        private System.Windows.Forms.Panel pnlNextYearPayment;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTotalCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Panel pnlOwe;
        private System.Windows.Forms.Label lblAmountOwe;
        private System.Windows.Forms.Label lblAmountOweVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Panel pnlRefund;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblRefundVal;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
           
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblDirectDepositInfo = new System.Windows.Forms.Label();
            this.txtMdEstimatePayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnElrevanCrdNextYr = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblpayNxtYear = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR4 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNTaxSummary = new System.Windows.Forms.Label();
            this.pnlNextYearPayment = new System.Windows.Forms.Panel();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTotalCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.pnlRefund = new System.Windows.Forms.Panel();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblRefundVal = new System.Windows.Forms.Label();
            this.pnlOwe = new System.Windows.Forms.Panel();
            this.lblAmountOwe = new System.Windows.Forms.Label();
            this.lblAmountOweVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.pnlNextYearPayment.SuspendLayout();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlRefund.SuspendLayout();
            this.pnlOwe.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDirectDepositInfo
            // 
            this.lblDirectDepositInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDepositInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDepositInfo.Location = new System.Drawing.Point(15, 68);
            this.lblDirectDepositInfo.Name = "lblDirectDepositInfo";
            this.lblDirectDepositInfo.Size = new System.Drawing.Size(549, 14);
            this.lblDirectDepositInfo.TabIndex = 458;
            this.lblDirectDepositInfo.Text = "Note: If you are paying next year\'s estimated tax, you cannot request direct depo" +
    "sit";
            this.lblDirectDepositInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdEstimatePayment
            // 
            this.txtMdEstimatePayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdEstimatePayment.Location = new System.Drawing.Point(457, 38);
            this.txtMdEstimatePayment.Name = "txtMdEstimatePayment";
            this.txtMdEstimatePayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdEstimatePayment.JALVOTIXErrorFlag = 0;
            this.txtMdEstimatePayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdEstimatePayment.JALVOTIXMaxlength = 11;
            this.txtMdEstimatePayment.JALVOTIXReadOnly = false;
            this.txtMdEstimatePayment.JALVOTIXShowAsLabel = false;
            this.txtMdEstimatePayment.JALVOTIXText = "0";
            this.txtMdEstimatePayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdEstimatePayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollar;
            this.txtMdEstimatePayment.JALVOTIXUpperCase = true;
            this.txtMdEstimatePayment.Size = new System.Drawing.Size(107, 19);
            this.txtMdEstimatePayment.TabIndex = 0;
            // 
            // lblMnElrevanCrdNextYr
            // 
            this.lblMnElrevanCrdNextYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnElrevanCrdNextYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnElrevanCrdNextYr.Location = new System.Drawing.Point(15, 40);
            this.lblMnElrevanCrdNextYr.Name = "lblMnElrevanCrdNextYr";
            this.lblMnElrevanCrdNextYr.Size = new System.Drawing.Size(420, 14);
            this.lblMnElrevanCrdNextYr.TabIndex = 431;
            this.lblMnElrevanCrdNextYr.Text = "How much would you like to apply to next year\'s taxes?\r\n";
            this.lblMnElrevanCrdNextYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 39);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 434;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpayNxtYear
            // 
            this.lblpayNxtYear.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpayNxtYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpayNxtYear.Location = new System.Drawing.Point(5, 5);
            this.lblpayNxtYear.Name = "lblpayNxtYear";
            this.lblpayNxtYear.Size = new System.Drawing.Size(250, 14);
            this.lblpayNxtYear.TabIndex = 435;
            this.lblpayNxtYear.Text = "Pay Towards Next Year Taxes";
            this.lblpayNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR4
            // 
            this.lblHR4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR4.Location = new System.Drawing.Point(7, 25);
            this.lblHR4.Name = "lblHR4";
            this.lblHR4.Size = new System.Drawing.Size(575, 1);
            this.lblHR4.TabIndex = 436;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 452;
            // 
            // lblMNTaxSummary
            // 
            this.lblMNTaxSummary.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMNTaxSummary.Name = "lblMNTaxSummary";
            this.lblMNTaxSummary.Size = new System.Drawing.Size(171, 14);
            this.lblMNTaxSummary.TabIndex = 451;
            this.lblMNTaxSummary.Text = "MD State Tax Summary";
            this.lblMNTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNextYearPayment
            // 
            this.pnlNextYearPayment.Controls.Add(this.lblDirectDepositInfo);
            this.pnlNextYearPayment.Controls.Add(this.txtMdEstimatePayment);
            this.pnlNextYearPayment.Controls.Add(this.lblMnElrevanCrdNextYr);
            this.pnlNextYearPayment.Controls.Add(this.lblDoller1);
            this.pnlNextYearPayment.Controls.Add(this.lblpayNxtYear);
            this.pnlNextYearPayment.Controls.Add(this.lblHR4);
            this.pnlNextYearPayment.Location = new System.Drawing.Point(0, 281);
            this.pnlNextYearPayment.Name = "pnlNextYearPayment";
            this.pnlNextYearPayment.Size = new System.Drawing.Size(582, 90);
            this.pnlNextYearPayment.TabIndex = 0;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlOwe);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(122, 56);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 154);
            this.gbxStateTaxSummaryView.TabIndex = 458;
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
            // lblTotalCdts
            // 
            this.lblTotalCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCdts.Location = new System.Drawing.Point(2, 67);
            this.lblTotalCdts.Name = "lblTotalCdts";
            this.lblTotalCdts.Size = new System.Drawing.Size(250, 14);
            this.lblTotalCdts.TabIndex = 355;
            this.lblTotalCdts.Text = "Total Credits";
            this.lblTotalCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblTotPayment.Text = "Total Payments";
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
            // pnlRefund
            // 
            this.pnlRefund.Controls.Add(this.lblRefund);
            this.pnlRefund.Controls.Add(this.lblRefundVal);
            this.pnlRefund.Location = new System.Drawing.Point(2, 127);
            this.pnlRefund.Name = "pnlRefund";
            this.pnlRefund.Size = new System.Drawing.Size(354, 17);
            this.pnlRefund.TabIndex = 371;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(2, 2);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(250, 14);
            this.lblRefund.TabIndex = 361;
            this.lblRefund.Text = "Refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(280, 2);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundVal.TabIndex = 362;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlOwe
            // 
            this.pnlOwe.Controls.Add(this.lblAmountOwe);
            this.pnlOwe.Controls.Add(this.lblAmountOweVal);
            this.pnlOwe.Location = new System.Drawing.Point(2, 127);
            this.pnlOwe.Name = "pnlOwe";
            this.pnlOwe.Size = new System.Drawing.Size(354, 17);
            this.pnlOwe.TabIndex = 372;
            // 
            // lblAmountOwe
            // 
            this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOwe.Location = new System.Drawing.Point(2, 2);
            this.lblAmountOwe.Name = "lblAmountOwe";
            this.lblAmountOwe.Size = new System.Drawing.Size(250, 14);
            this.lblAmountOwe.TabIndex = 367;
            this.lblAmountOwe.Text = "Amount You owe";
            this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountOweVal
            // 
            this.lblAmountOweVal.BackColor = System.Drawing.Color.White;
            this.lblAmountOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOweVal.Location = new System.Drawing.Point(280, 2);
            this.lblAmountOweVal.Name = "lblAmountOweVal";
            this.lblAmountOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblAmountOweVal.TabIndex = 368;
            this.lblAmountOweVal.Text = "$ 0";
            this.lblAmountOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(121, 213);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 40);
            this.lblRetStatusInfo.TabIndex = 457;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMDTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNTaxSummary);
            this.Controls.Add(this.pnlNextYearPayment);
            this.Name = "OLTSTMDTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNextYearPayment.ResumeLayout(false);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlRefund.ResumeLayout(false);
            this.pnlOwe.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
