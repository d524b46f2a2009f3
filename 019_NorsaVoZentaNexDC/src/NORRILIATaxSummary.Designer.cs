namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIATaxSummary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSummaryHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxDCTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblOverpaidTaxdueVal = new System.Windows.Forms.Label();
            this.lblOverpaidTaxdue = new System.Windows.Forms.Label();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblRefundOwedVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblAGIVal = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.pnlNxtPayment = new System.Windows.Forms.Panel();
            this.lblPayNxtYearInfo = new System.Windows.Forms.Label();
            this.txtPayNxtYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayNxtyear = new System.Windows.Forms.Label();
            this.lblNxtYearDollar = new System.Windows.Forms.Label();
            this.lblEstTaxNxtYear = new System.Windows.Forms.Label();
            this.lblPayNxtYearHR = new System.Windows.Forms.Label();
            this.lblTaxSumm = new System.Windows.Forms.Label();
            this.errproCALDELORTaxSumm = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxDCTaxSummary)).BeginInit();
            this.gbxDCTaxSummary.SuspendLayout();
            this.pnlNxtPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORTaxSumm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 37;
            // 
            // lblTaxSummaryHead
            // 
            this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
            this.lblTaxSummaryHead.Size = new System.Drawing.Size(545, 15);
            this.lblTaxSummaryHead.TabIndex = 36;
            this.lblTaxSummaryHead.Text = "DC Tax Summary";
            this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
					appearance1.AlphaLevel = ((short)(193));
					appearance1.BackColor = System.Drawing.Color.Gainsboro;
					appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
					appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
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
            // gbxDCTaxSummary
            // 
            this.gbxDCTaxSummary.Controls.Add(this.lblOverpaidTaxdueVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblOverpaidTaxdue);
            this.gbxDCTaxSummary.Controls.Add(this.lblTotContVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblTotCont);
            this.gbxDCTaxSummary.Controls.Add(this.lblTotTaxVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblTotTax);
            this.gbxDCTaxSummary.Controls.Add(this.lblRetStatusInfo);
            this.gbxDCTaxSummary.Controls.Add(this.lblRefundOwedVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblRefundOwe);
            this.gbxDCTaxSummary.Controls.Add(this.lblTotPaymentVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblTotPayment);
            this.gbxDCTaxSummary.Controls.Add(this.lblTaxCdtsVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblTaxCdts);
            this.gbxDCTaxSummary.Controls.Add(this.lblTaxVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblTax);
            this.gbxDCTaxSummary.Controls.Add(this.lblTaxableIncVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblTaxableInc);
            this.gbxDCTaxSummary.Controls.Add(this.lblAGIVal);
            this.gbxDCTaxSummary.Controls.Add(this.lblAGI);
            this.gbxDCTaxSummary.Location = new System.Drawing.Point(161, 58);
            this.gbxDCTaxSummary.Name = "gbxDCTaxSummary";
            this.gbxDCTaxSummary.Size = new System.Drawing.Size(269, 232);
            this.gbxDCTaxSummary.TabIndex = 66;
            // 
            // lblOverpaidTaxdueVal
            // 
            this.lblOverpaidTaxdueVal.BackColor = System.Drawing.Color.White;
            this.lblOverpaidTaxdueVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidTaxdueVal.Location = new System.Drawing.Point(189, 129);
            this.lblOverpaidTaxdueVal.Name = "lblOverpaidTaxdueVal";
            this.lblOverpaidTaxdueVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverpaidTaxdueVal.TabIndex = 383;
            this.lblOverpaidTaxdueVal.Text = "$ 0";
            this.lblOverpaidTaxdueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaidTaxdue
            // 
            this.lblOverpaidTaxdue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaidTaxdue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidTaxdue.Location = new System.Drawing.Point(7, 129);
            this.lblOverpaidTaxdue.Name = "lblOverpaidTaxdue";
            this.lblOverpaidTaxdue.Size = new System.Drawing.Size(175, 14);
            this.lblOverpaidTaxdue.TabIndex = 382;
            this.lblOverpaidTaxdue.Text = "Overpayment";
            this.lblOverpaidTaxdue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.Location = new System.Drawing.Point(189, 149);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotContVal.TabIndex = 381;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.Location = new System.Drawing.Point(7, 149);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(175, 14);
            this.lblTotCont.TabIndex = 380;
            this.lblTotCont.Text = "Total Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxVal.Location = new System.Drawing.Point(189, 89);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotTaxVal.TabIndex = 379;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.Location = new System.Drawing.Point(7, 89);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(175, 14);
            this.lblTotTax.TabIndex = 378;
            this.lblTotTax.Text = "Total Tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(7, 191);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(255, 36);
            this.lblRetStatusInfo.TabIndex = 377;
            this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE REFUND";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundOwedVal
            // 
            this.lblRefundOwedVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOwedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwedVal.Location = new System.Drawing.Point(189, 169);
            this.lblRefundOwedVal.Name = "lblRefundOwedVal";
            this.lblRefundOwedVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOwedVal.TabIndex = 376;
            this.lblRefundOwedVal.Text = "$ 0";
            this.lblRefundOwedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 169);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(175, 14);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(189, 109);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 374;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(7, 109);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(175, 14);
            this.lblTotPayment.TabIndex = 373;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(189, 69);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 370;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(7, 69);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(175, 14);
            this.lblTaxCdts.TabIndex = 369;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(189, 49);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 368;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(7, 49);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(175, 14);
            this.lblTax.TabIndex = 367;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(189, 29);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 356;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(7, 29);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(175, 14);
            this.lblTaxableInc.TabIndex = 355;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGIVal
            // 
            this.lblAGIVal.BackColor = System.Drawing.Color.White;
            this.lblAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGIVal.Location = new System.Drawing.Point(189, 9);
            this.lblAGIVal.Name = "lblAGIVal";
            this.lblAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblAGIVal.TabIndex = 354;
            this.lblAGIVal.Text = "$ 0";
            this.lblAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(7, 9);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(175, 14);
            this.lblAGI.TabIndex = 353;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNxtPayment
            // 
            this.pnlNxtPayment.Controls.Add(this.lblPayNxtYearInfo);
            this.pnlNxtPayment.Controls.Add(this.txtPayNxtYear);
            this.pnlNxtPayment.Controls.Add(this.lblPayNxtyear);
            this.pnlNxtPayment.Controls.Add(this.lblNxtYearDollar);
            this.pnlNxtPayment.Controls.Add(this.lblEstTaxNxtYear);
            this.pnlNxtPayment.Controls.Add(this.lblPayNxtYearHR);
            this.pnlNxtPayment.Location = new System.Drawing.Point(5, 293);
            this.pnlNxtPayment.Name = "pnlNxtPayment";
            this.pnlNxtPayment.Size = new System.Drawing.Size(580, 80);
            this.pnlNxtPayment.TabIndex = 0;
            // 
            // lblPayNxtYearInfo
            // 
            this.lblPayNxtYearInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblPayNxtYearInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayNxtYearInfo.ForeColor = System.Drawing.Color.Red;
            this.lblPayNxtYearInfo.Location = new System.Drawing.Point(10, 58);
            this.lblPayNxtYearInfo.Name = "lblPayNxtYearInfo";
            this.lblPayNxtYearInfo.Size = new System.Drawing.Size(565, 15);
            this.lblPayNxtYearInfo.TabIndex = 437;
            this.lblPayNxtYearInfo.Text = "Note : You cannot apply to next year\'s taxes more than your Overpayment";
            this.lblPayNxtYearInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPayNxtYear
            // 
            this.txtPayNxtYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayNxtYear.Location = new System.Drawing.Point(454, 33);
            this.txtPayNxtYear.Name = "txtPayNxtYear";
            this.txtPayNxtYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayNxtYear.JALVOTIXErrorFlag = 0;
            this.txtPayNxtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPayNxtYear.JALVOTIXMaxlength = 11;
            this.txtPayNxtYear.JALVOTIXReadOnly = false;
            this.txtPayNxtYear.JALVOTIXShowAsLabel = false;
            this.txtPayNxtYear.JALVOTIXText = "0";
            this.txtPayNxtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayNxtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGER;
            this.txtPayNxtYear.JALVOTIXUpperCase = true;
            this.txtPayNxtYear.Size = new System.Drawing.Size(107, 19);
            this.txtPayNxtYear.TabIndex = 0;
            this.txtPayNxtYear.Tag = "FAQDCFRMD40LN35";
            // 
            // lblPayNxtyear
            // 
            this.lblPayNxtyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayNxtyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayNxtyear.Location = new System.Drawing.Point(10, 35);
            this.lblPayNxtyear.Name = "lblPayNxtyear";
            this.lblPayNxtyear.Size = new System.Drawing.Size(425, 15);
            this.lblPayNxtyear.TabIndex = 431;
            this.lblPayNxtyear.Text = "How much would you like to apply to next year\'s taxes?\r\n";
            this.lblPayNxtyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNxtYearDollar
            // 
            this.lblNxtYearDollar.BackColor = System.Drawing.Color.White;
            this.lblNxtYearDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtYearDollar.Location = new System.Drawing.Point(440, 33);
            this.lblNxtYearDollar.Name = "lblNxtYearDollar";
            this.lblNxtYearDollar.Size = new System.Drawing.Size(10, 15);
            this.lblNxtYearDollar.TabIndex = 434;
            this.lblNxtYearDollar.Text = "$";
            this.lblNxtYearDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstTaxNxtYear
            // 
            this.lblEstTaxNxtYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstTaxNxtYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstTaxNxtYear.Location = new System.Drawing.Point(5, 5);
            this.lblEstTaxNxtYear.Name = "lblEstTaxNxtYear";
            this.lblEstTaxNxtYear.Size = new System.Drawing.Size(570, 15);
            this.lblEstTaxNxtYear.TabIndex = 435;
            this.lblEstTaxNxtYear.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.lblEstTaxNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayNxtYearHR
            // 
            this.lblPayNxtYearHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPayNxtYearHR.Location = new System.Drawing.Point(7, 25);
            this.lblPayNxtYearHR.Name = "lblPayNxtYearHR";
            this.lblPayNxtYearHR.Size = new System.Drawing.Size(570, 1);
            this.lblPayNxtYearHR.TabIndex = 436;
            // 
            // lblTaxSumm
            // 
            this.lblTaxSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumm.Location = new System.Drawing.Point(10, 35);
            this.lblTaxSumm.Name = "lblTaxSumm";
            this.lblTaxSumm.Size = new System.Drawing.Size(570, 15);
            this.lblTaxSumm.TabIndex = 450;
            this.lblTaxSumm.Text = "DC STATE TAX SUMMARY";
            this.lblTaxSumm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproCALDELORTaxSumm
            // 
            this.errproCALDELORTaxSumm.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORTaxSumm.ContainerControl = this;
            // 
            // NORRILIATaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTaxSumm);
            this.Controls.Add(this.pnlNxtPayment);
            this.Controls.Add(this.gbxDCTaxSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSummaryHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIATaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbxDCTaxSummary)).EndInit();
            this.gbxDCTaxSummary.ResumeLayout(false);
            this.pnlNxtPayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORTaxSumm)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraGroupBox gbxDCTaxSummary;
        private System.Windows.Forms.Label lblTotContVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblTotTax;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblRefundOwedVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblAGIVal;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblOverpaidTaxdueVal;
        private System.Windows.Forms.Label lblOverpaidTaxdue; 
        private System.Windows.Forms.Panel pnlNxtPayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayNxtYear;
        private System.Windows.Forms.Label lblPayNxtyear;
        private System.Windows.Forms.Label lblNxtYearDollar;
        private System.Windows.Forms.Label lblEstTaxNxtYear;
        private System.Windows.Forms.Label lblPayNxtYearHR;
        private System.Windows.Forms.Label lblTaxSumm;
        private System.Windows.Forms.Label lblPayNxtYearInfo;
        private System.Windows.Forms.ErrorProvider errproCALDELORTaxSumm;
    }
}
