namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAPayments
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMaEstTaxPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaEstTaxPayment = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMaPayWithExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaPayWithExt = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblEstimatedIncomeTax = new System.Windows.Forms.Label();
            this.lblMaEstTaxInd = new System.Windows.Forms.Label();
            this.rdoMaEstTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlChkBoxes = new System.Windows.Forms.Panel();
            this.chkM2210AnnIncInd = new System.Windows.Forms.CheckBox();
            this.chkM2210NotFiledPrYrInd = new System.Windows.Forms.CheckBox();
            this.chkM2210PayFullBefInd = new System.Windows.Forms.CheckBox();
            this.lblCheckbox = new System.Windows.Forms.Label();
            this.chkM2210QualFarmFishInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMaOverpayAppEstTax = new System.Windows.Forms.Label();
            this.txtMaOverpayAppEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaOvrpayAppNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaOvrpayAppNxtYr = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMaLoaWthHld = new System.Windows.Forms.Label();
            this.txtMaLoaWthHld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMaValtavoWthHld = new System.Windows.Forms.Label();
            this.txtMaValtavoWthHld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMa1099BWithholding = new System.Windows.Forms.Label();
            this.txtMa1099BWithholding = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaEstTaxInd)).BeginInit();
            this.pnlChkBoxes.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 51;
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(181, 14);
            this.lblPayments.TabIndex = 50;
            this.lblPayments.Text = "Massachusetts Payments";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(470, 56);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 432;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEstTaxPayment
            // 
            this.txtMaEstTaxPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEstTaxPayment.Location = new System.Drawing.Point(486, 54);
            this.txtMaEstTaxPayment.Name = "txtMaEstTaxPayment";
            this.txtMaEstTaxPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEstTaxPayment.JALVOTIXErrorFlag = 0;
            this.txtMaEstTaxPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaEstTaxPayment.JALVOTIXMaxlength = 11;
            this.txtMaEstTaxPayment.JALVOTIXReadOnly = false;
            this.txtMaEstTaxPayment.JALVOTIXShowAsLabel = false;
            this.txtMaEstTaxPayment.JALVOTIXText = "0";
            this.txtMaEstTaxPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEstTaxPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaEstTaxPayment.JALVOTIXUpperCase = true;
            this.txtMaEstTaxPayment.Size = new System.Drawing.Size(98, 19);
            this.txtMaEstTaxPayment.TabIndex = 1;
            this.txtMaEstTaxPayment.Tag = "FAQMAFRM1LN39";
            // 
            // lblMaEstTaxPayment
            // 
            this.lblMaEstTaxPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEstTaxPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEstTaxPayment.Location = new System.Drawing.Point(12, 56);
            this.lblMaEstTaxPayment.Name = "lblMaEstTaxPayment";
            this.lblMaEstTaxPayment.Size = new System.Drawing.Size(453, 14);
            this.lblMaEstTaxPayment.TabIndex = 431;
            this.lblMaEstTaxPayment.Text = "Enter any estimated tax payments for 2008.";
            this.lblMaEstTaxPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(470, 79);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 435;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPayWithExt
            // 
            this.txtMaPayWithExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPayWithExt.Location = new System.Drawing.Point(486, 77);
            this.txtMaPayWithExt.Name = "txtMaPayWithExt";
            this.txtMaPayWithExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPayWithExt.JALVOTIXErrorFlag = 0;
            this.txtMaPayWithExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaPayWithExt.JALVOTIXMaxlength = 11;
            this.txtMaPayWithExt.JALVOTIXReadOnly = false;
            this.txtMaPayWithExt.JALVOTIXShowAsLabel = false;
            this.txtMaPayWithExt.JALVOTIXText = "0";
            this.txtMaPayWithExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPayWithExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaPayWithExt.JALVOTIXUpperCase = true;
            this.txtMaPayWithExt.Size = new System.Drawing.Size(98, 19);
            this.txtMaPayWithExt.TabIndex = 2;
            this.txtMaPayWithExt.Tag = "FAQMAFRM1LN40";
            // 
            // lblMaPayWithExt
            // 
            this.lblMaPayWithExt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaPayWithExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaPayWithExt.Location = new System.Drawing.Point(12, 79);
            this.lblMaPayWithExt.Name = "lblMaPayWithExt";
            this.lblMaPayWithExt.Size = new System.Drawing.Size(453, 14);
            this.lblMaPayWithExt.TabIndex = 434;
            this.lblMaPayWithExt.Text = "Enter amount paid with extension request.";
            this.lblMaPayWithExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 214);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 440;
            // 
            // lblEstimatedIncomeTax
            // 
            this.lblEstimatedIncomeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedIncomeTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedIncomeTax.Location = new System.Drawing.Point(5, 194);
            this.lblEstimatedIncomeTax.Name = "lblEstimatedIncomeTax";
            this.lblEstimatedIncomeTax.Size = new System.Drawing.Size(399, 14);
            this.lblEstimatedIncomeTax.TabIndex = 439;
            this.lblEstimatedIncomeTax.Text = "Underpayment Of Massachusetts Estimated Income Tax";
            this.lblEstimatedIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEstTaxInd
            // 
            this.lblMaEstTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEstTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEstTaxInd.Location = new System.Drawing.Point(12, 224);
            this.lblMaEstTaxInd.Name = "lblMaEstTaxInd";
            this.lblMaEstTaxInd.Size = new System.Drawing.Size(565, 28);
            this.lblMaEstTaxInd.TabIndex = 441;
            this.lblMaEstTaxInd.Text = "Would you like to complete the Underpayment of Massachusetts Estimated Income Tax \r\n(Form M-2210)?";
            this.lblMaEstTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaEstTaxInd
            // 
            this.rdoMaEstTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaEstTaxInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMaEstTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaEstTaxInd.ItemSpacingVertical = 5;
            this.rdoMaEstTaxInd.Location = new System.Drawing.Point(17, 263);
            this.rdoMaEstTaxInd.Name = "rdoMaEstTaxInd";
            this.rdoMaEstTaxInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaEstTaxInd.TabIndex = 7;
            this.rdoMaEstTaxInd.Tag = "";
            this.rdoMaEstTaxInd.Text = "No";
            this.rdoMaEstTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlChkBoxes
            // 
            this.pnlChkBoxes.Controls.Add(this.chkM2210AnnIncInd);
            this.pnlChkBoxes.Controls.Add(this.chkM2210NotFiledPrYrInd);
            this.pnlChkBoxes.Controls.Add(this.chkM2210PayFullBefInd);
            this.pnlChkBoxes.Controls.Add(this.lblCheckbox);
            this.pnlChkBoxes.Controls.Add(this.chkM2210QualFarmFishInd);
            this.pnlChkBoxes.Location = new System.Drawing.Point(0, 305);
            this.pnlChkBoxes.Name = "pnlChkBoxes";
            this.pnlChkBoxes.Size = new System.Drawing.Size(575, 141);
            this.pnlChkBoxes.TabIndex = 8;
            // 
            // chkM2210AnnIncInd
            // 
            this.chkM2210AnnIncInd.AutoSize = true;
            this.chkM2210AnnIncInd.Location = new System.Drawing.Point(13, 105);
            this.chkM2210AnnIncInd.Name = "chkM2210AnnIncInd";
            this.chkM2210AnnIncInd.Size = new System.Drawing.Size(422, 30);
            this.chkM2210AnnIncInd.TabIndex = 3;
            this.chkM2210AnnIncInd.Text = "You do not receive taxable income evenly throughout the year. \r\nYou may wish to annualize your income to adjust your required installment amount(s).";
            this.chkM2210AnnIncInd.UseVisualStyleBackColor = true;
            // 
            // chkM2210NotFiledPrYrInd
            // 
            this.chkM2210NotFiledPrYrInd.AutoSize = true;
            this.chkM2210NotFiledPrYrInd.Location = new System.Drawing.Point(13, 80);
            this.chkM2210NotFiledPrYrInd.Name = "chkM2210NotFiledPrYrInd";
            this.chkM2210NotFiledPrYrInd.Size = new System.Drawing.Size(409, 17);
            this.chkM2210NotFiledPrYrInd.TabIndex = 2;
            this.chkM2210NotFiledPrYrInd.Text = "You did not file a return for 2005 or if your 2005 tax year was less than 12 months.";
            this.chkM2210NotFiledPrYrInd.UseVisualStyleBackColor = true;
            // 
            // chkM2210PayFullBefInd
            // 
            this.chkM2210PayFullBefInd.AutoSize = true;
            this.chkM2210PayFullBefInd.Location = new System.Drawing.Point(13, 55);
            this.chkM2210PayFullBefInd.Name = "chkM2210PayFullBefInd";
            this.chkM2210PayFullBefInd.Size = new System.Drawing.Size(337, 17);
            this.chkM2210PayFullBefInd.TabIndex = 1;
            this.chkM2210PayFullBefInd.Text = "You are filing and paying your full amount due on or before 03/01/";
            this.chkM2210PayFullBefInd.UseVisualStyleBackColor = true;
            // 
            // lblCheckbox
            // 
            this.lblCheckbox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCheckbox.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckbox.Location = new System.Drawing.Point(7, 5);
            this.lblCheckbox.Name = "lblCheckbox";
            this.lblCheckbox.Size = new System.Drawing.Size(567, 14);
            this.lblCheckbox.TabIndex = 449;
            this.lblCheckbox.Text = "Please Check the Applicable Boxes";
            this.lblCheckbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkM2210QualFarmFishInd
            // 
            this.chkM2210QualFarmFishInd.AutoSize = true;
            this.chkM2210QualFarmFishInd.Location = new System.Drawing.Point(13, 30);
            this.chkM2210QualFarmFishInd.Name = "chkM2210QualFarmFishInd";
            this.chkM2210QualFarmFishInd.Size = new System.Drawing.Size(209, 17);
            this.chkM2210QualFarmFishInd.TabIndex = 0;
            this.chkM2210QualFarmFishInd.Text = "You are a qualified farmer or fisherman.";
            this.chkM2210QualFarmFishInd.UseVisualStyleBackColor = true;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 468);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMaOverpayAppEstTax
            // 
            this.lblMaOverpayAppEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOverpayAppEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOverpayAppEstTax.Location = new System.Drawing.Point(12, 33);
            this.lblMaOverpayAppEstTax.Name = "lblMaOverpayAppEstTax";
            this.lblMaOverpayAppEstTax.Size = new System.Drawing.Size(453, 14);
            this.lblMaOverpayAppEstTax.TabIndex = 428;
            this.lblMaOverpayAppEstTax.Text = "Enter amount of your 2007 overpayment applied to your 2008 estimated tax.";
            this.lblMaOverpayAppEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOverpayAppEstTax
            // 
            this.txtMaOverpayAppEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaOverpayAppEstTax.Location = new System.Drawing.Point(486, 31);
            this.txtMaOverpayAppEstTax.Name = "txtMaOverpayAppEstTax";
            this.txtMaOverpayAppEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaOverpayAppEstTax.JALVOTIXErrorFlag = 0;
            this.txtMaOverpayAppEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaOverpayAppEstTax.JALVOTIXMaxlength = 11;
            this.txtMaOverpayAppEstTax.JALVOTIXReadOnly = false;
            this.txtMaOverpayAppEstTax.JALVOTIXShowAsLabel = false;
            this.txtMaOverpayAppEstTax.JALVOTIXText = "0";
            this.txtMaOverpayAppEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaOverpayAppEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaOverpayAppEstTax.JALVOTIXUpperCase = true;
            this.txtMaOverpayAppEstTax.Size = new System.Drawing.Size(98, 19);
            this.txtMaOverpayAppEstTax.TabIndex = 0;
            this.txtMaOverpayAppEstTax.Tag = "FAQMAFRM1LN38";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(470, 33);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 429;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(470, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 452;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOvrpayAppNxtYr
            // 
            this.txtMaOvrpayAppNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaOvrpayAppNxtYr.Location = new System.Drawing.Point(486, 100);
            this.txtMaOvrpayAppNxtYr.Name = "txtMaOvrpayAppNxtYr";
            this.txtMaOvrpayAppNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaOvrpayAppNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMaOvrpayAppNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaOvrpayAppNxtYr.JALVOTIXMaxlength = 11;
            this.txtMaOvrpayAppNxtYr.JALVOTIXReadOnly = false;
            this.txtMaOvrpayAppNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMaOvrpayAppNxtYr.JALVOTIXText = "0";
            this.txtMaOvrpayAppNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaOvrpayAppNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaOvrpayAppNxtYr.JALVOTIXUpperCase = true;
            this.txtMaOvrpayAppNxtYr.Size = new System.Drawing.Size(98, 19);
            this.txtMaOvrpayAppNxtYr.TabIndex = 3;
            this.txtMaOvrpayAppNxtYr.Tag = "FAQMAFRM1LN46";
            // 
            // lblMaOvrpayAppNxtYr
            // 
            this.lblMaOvrpayAppNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOvrpayAppNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOvrpayAppNxtYr.Location = new System.Drawing.Point(12, 102);
            this.lblMaOvrpayAppNxtYr.Name = "lblMaOvrpayAppNxtYr";
            this.lblMaOvrpayAppNxtYr.Size = new System.Drawing.Size(453, 14);
            this.lblMaOvrpayAppNxtYr.TabIndex = 451;
            this.lblMaOvrpayAppNxtYr.Text = "How much would you like to apply to next year's taxes?";
            this.lblMaOvrpayAppNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(421, 498);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMaLoaWthHld
            // 
            this.lblMaLoaWthHld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaLoaWthHld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaLoaWthHld.Location = new System.Drawing.Point(12, 125);
            this.lblMaLoaWthHld.Name = "lblMaLoaWthHld";
            this.lblMaLoaWthHld.Size = new System.Drawing.Size(453, 14);
            this.lblMaLoaWthHld.TabIndex = 428;
            this.lblMaLoaWthHld.Text = "Enter any Loan-Out Affidavit (LOA) Withholding.";
            this.lblMaLoaWthHld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLoaWthHld
            // 
            this.txtMaLoaWthHld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLoaWthHld.Location = new System.Drawing.Point(486, 123);
            this.txtMaLoaWthHld.Name = "txtMaLoaWthHld";
            this.txtMaLoaWthHld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLoaWthHld.JALVOTIXErrorFlag = 0;
            this.txtMaLoaWthHld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaLoaWthHld.JALVOTIXMaxlength = 11;
            this.txtMaLoaWthHld.JALVOTIXReadOnly = false;
            this.txtMaLoaWthHld.JALVOTIXShowAsLabel = false;
            this.txtMaLoaWthHld.JALVOTIXText = "0";
            this.txtMaLoaWthHld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLoaWthHld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaLoaWthHld.JALVOTIXUpperCase = true;
            this.txtMaLoaWthHld.Size = new System.Drawing.Size(98, 19);
            this.txtMaLoaWthHld.TabIndex = 4;
            this.txtMaLoaWthHld.Tag = "FAQMAFRM1LN37";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(470, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 429;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaValtavoWthHld
            // 
            this.lblMaValtavoWthHld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaValtavoWthHld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaValtavoWthHld.Location = new System.Drawing.Point(12, 148);
            this.lblMaValtavoWthHld.Name = "lblMaValtavoWthHld";
            this.lblMaValtavoWthHld.Size = new System.Drawing.Size(453, 14);
            this.lblMaValtavoWthHld.TabIndex = 431;
            this.lblMaValtavoWthHld.Text = "Enter any Withholding from the 2K-1, 3K-1 and SK-1 (VALTAVO Withholding).";
            this.lblMaValtavoWthHld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaValtavoWthHld
            // 
            this.txtMaValtavoWthHld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaValtavoWthHld.Location = new System.Drawing.Point(486, 146);
            this.txtMaValtavoWthHld.Name = "txtMaValtavoWthHld";
            this.txtMaValtavoWthHld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaValtavoWthHld.JALVOTIXErrorFlag = 0;
            this.txtMaValtavoWthHld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaValtavoWthHld.JALVOTIXMaxlength = 11;
            this.txtMaValtavoWthHld.JALVOTIXReadOnly = false;
            this.txtMaValtavoWthHld.JALVOTIXShowAsLabel = false;
            this.txtMaValtavoWthHld.JALVOTIXText = "0";
            this.txtMaValtavoWthHld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaValtavoWthHld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaValtavoWthHld.JALVOTIXUpperCase = true;
            this.txtMaValtavoWthHld.Size = new System.Drawing.Size(98, 19);
            this.txtMaValtavoWthHld.TabIndex = 5;
            this.txtMaValtavoWthHld.Tag = "FAQMAFRM1LN37";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(470, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 432;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa1099BWithholding
            // 
            this.lblMa1099BWithholding.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa1099BWithholding.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa1099BWithholding.Location = new System.Drawing.Point(12, 171);
            this.lblMa1099BWithholding.Name = "lblMa1099BWithholding";
            this.lblMa1099BWithholding.Size = new System.Drawing.Size(453, 14);
            this.lblMa1099BWithholding.TabIndex = 451;
            this.lblMa1099BWithholding.Text = "Enter any Withholding from 1099B.";
            this.lblMa1099BWithholding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa1099BWithholding
            // 
            this.txtMa1099BWithholding.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa1099BWithholding.Location = new System.Drawing.Point(486, 169);
            this.txtMa1099BWithholding.Name = "txtMa1099BWithholding";
            this.txtMa1099BWithholding.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa1099BWithholding.JALVOTIXErrorFlag = 0;
            this.txtMa1099BWithholding.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa1099BWithholding.JALVOTIXMaxlength = 11;
            this.txtMa1099BWithholding.JALVOTIXReadOnly = false;
            this.txtMa1099BWithholding.JALVOTIXShowAsLabel = false;
            this.txtMa1099BWithholding.JALVOTIXText = "0";
            this.txtMa1099BWithholding.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa1099BWithholding.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa1099BWithholding.JALVOTIXUpperCase = true;
            this.txtMa1099BWithholding.Size = new System.Drawing.Size(98, 19);
            this.txtMa1099BWithholding.TabIndex = 6;
            this.txtMa1099BWithholding.Tag = "FAQMAFRM1LN37";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(470, 171);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 452;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRAPayments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMa1099BWithholding);
            this.Controls.Add(this.txtMaOvrpayAppNxtYr);
            this.Controls.Add(this.lblMa1099BWithholding);
            this.Controls.Add(this.lblMaOvrpayAppNxtYr);
            this.Controls.Add(this.pnlChkBoxes);
            this.Controls.Add(this.rdoMaEstTaxInd);
            this.Controls.Add(this.lblMaEstTaxInd);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblEstimatedIncomeTax);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMaPayWithExt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMaPayWithExt);
            this.Controls.Add(this.txtMaValtavoWthHld);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMaValtavoWthHld);
            this.Controls.Add(this.txtMaEstTaxPayment);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMaEstTaxPayment);
            this.Controls.Add(this.txtMaLoaWthHld);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMaLoaWthHld);
            this.Controls.Add(this.txtMaOverpayAppEstTax);
            this.Controls.Add(this.lblMaOverpayAppEstTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPayments);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAPayments";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaEstTaxInd)).EndInit();
            this.pnlChkBoxes.ResumeLayout(false);
            this.pnlChkBoxes.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaEstTaxPayment;
        private System.Windows.Forms.Label lblMaEstTaxPayment;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaPayWithExt;
        private System.Windows.Forms.Label lblMaPayWithExt;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblEstimatedIncomeTax;
        private System.Windows.Forms.Label lblMaEstTaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaEstTaxInd;
        private System.Windows.Forms.Panel pnlChkBoxes;
        private System.Windows.Forms.CheckBox chkM2210AnnIncInd;
        private System.Windows.Forms.CheckBox chkM2210NotFiledPrYrInd;
        private System.Windows.Forms.CheckBox chkM2210PayFullBefInd;
        private System.Windows.Forms.Label lblCheckbox;
        private System.Windows.Forms.CheckBox chkM2210QualFarmFishInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMaOverpayAppEstTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaOverpayAppEstTax;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaOvrpayAppNxtYr;
        private System.Windows.Forms.Label lblMaOvrpayAppNxtYr;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMaLoaWthHld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLoaWthHld;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMaValtavoWthHld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaValtavoWthHld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMa1099BWithholding;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa1099BWithholding;
        private System.Windows.Forms.Label label13;
    }
}
