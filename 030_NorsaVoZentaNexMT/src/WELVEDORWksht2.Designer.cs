using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MT{
    public partial class WELVEDORWksht2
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELVEDORWksht2));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblwksht2aHR = new System.Windows.Forms.Label();
            this.lblwksht2aHead = new System.Windows.Forms.Label();
            this.lbllblwksht2aPrimary = new System.Windows.Forms.Label();
            this.lblwksht2aDesc = new System.Windows.Forms.Label();
            this.lblDolMtWksht2AdjustGrInc = new System.Windows.Forms.Label();
            this.txtMtWksht2AdjustGrInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTotItemDedPrevYr = new System.Windows.Forms.Label();
            this.txtMtTotItemDedPrevYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtWksht2AdjustGrInc = new System.Windows.Forms.Label();
            this.lblMtTotItemDedPrevYr = new System.Windows.Forms.Label();
            this.lblDolMtWksht2TaxRefPrevYr = new System.Windows.Forms.Label();
            this.txtMtWksht2TaxRefPrevYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtWksht2TaxRefPrevYr = new System.Windows.Forms.Label();
            this.lblDolMtWksht2PrevyrTaxableInc = new System.Windows.Forms.Label();
            this.txtMtWksht2PrevyrTaxableInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtWksht2PrevyrTaxableInc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtWhtst2Line2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboMTFilingStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.txtMtPrevyrTaxableIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.MtPrevyrTaxableIncSp = new System.Windows.Forms.Label();
            this.txtMtWksht2AdjustGrIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtWhtst2Line2Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtWksht2TaxRefPrevYrSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtWksht2TaxRefPrevYrSp = new System.Windows.Forms.Label();
            this.txtMtTotItemDedPrevYrSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTotItemDedPrevYrSp = new System.Windows.Forms.Label();
            this.lblDolMtWksht2AdjustGrIncSp = new System.Windows.Forms.Label();
            this.lbllblwksht2aSpouse = new System.Windows.Forms.Label();
            this.lblMtWksht21040Refcdt = new System.Windows.Forms.Label();
            this.txtMtWksht21040Refcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMtWksht21040RefcdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblwksht2aHR
            // 
            this.lblwksht2aHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblwksht2aHR.Location = new System.Drawing.Point(7, 25);
            this.lblwksht2aHR.Name = "lblwksht2aHR";
            this.lblwksht2aHR.Size = new System.Drawing.Size(575, 1);
            this.lblwksht2aHR.TabIndex = 449;
            // 
            // lblwksht2aHead
            // 
            this.lblwksht2aHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwksht2aHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblwksht2aHead.Location = new System.Drawing.Point(5, 5);
            this.lblwksht2aHead.Name = "lblwksht2aHead";
            this.lblwksht2aHead.Size = new System.Drawing.Size(545, 15);
            this.lblwksht2aHead.TabIndex = 448;
            this.lblwksht2aHead.Text = "Tax Benefit Rule for Federal Income Tax Refund";
            this.lblwksht2aHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllblwksht2aPrimary
            // 
            this.lbllblwksht2aPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllblwksht2aPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lbllblwksht2aPrimary.Location = new System.Drawing.Point(390, 35);
            this.lbllblwksht2aPrimary.Name = "lbllblwksht2aPrimary";
            this.lbllblwksht2aPrimary.Size = new System.Drawing.Size(85, 15);
            this.lbllblwksht2aPrimary.TabIndex = 470;
            this.lbllblwksht2aPrimary.Text = "Primary";
            this.lbllblwksht2aPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwksht2aDesc
            // 
            this.lblwksht2aDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwksht2aDesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblwksht2aDesc.Location = new System.Drawing.Point(10, 35);
            this.lblwksht2aDesc.Name = "lblwksht2aDesc";
            this.lblwksht2aDesc.Size = new System.Drawing.Size(360, 15);
            this.lblwksht2aDesc.TabIndex = 469;
            this.lblwksht2aDesc.Text = "Description";
            this.lblwksht2aDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtWksht2AdjustGrInc
            // 
            this.lblDolMtWksht2AdjustGrInc.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2AdjustGrInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2AdjustGrInc.Location = new System.Drawing.Point(375, 276);
            this.lblDolMtWksht2AdjustGrInc.Name = "lblDolMtWksht2AdjustGrInc";
            this.lblDolMtWksht2AdjustGrInc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtWksht2AdjustGrInc.TabIndex = 468;
            this.lblDolMtWksht2AdjustGrInc.Text = "$";
            this.lblDolMtWksht2AdjustGrInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht2AdjustGrInc
            // 
            this.txtMtWksht2AdjustGrInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht2AdjustGrInc.Location = new System.Drawing.Point(390, 276);
            this.txtMtWksht2AdjustGrInc.Name = "txtMtWksht2AdjustGrInc";
            this.txtMtWksht2AdjustGrInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht2AdjustGrInc.JALVOTIXErrorFlag = 0;
            this.txtMtWksht2AdjustGrInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht2AdjustGrInc.JALVOTIXMaxlength = 11;
            this.txtMtWksht2AdjustGrInc.JALVOTIXReadOnly = false;
            this.txtMtWksht2AdjustGrInc.JALVOTIXShowAsLabel = false;
            this.txtMtWksht2AdjustGrInc.JALVOTIXText = "0";
            this.txtMtWksht2AdjustGrInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht2AdjustGrInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWksht2AdjustGrInc.JALVOTIXUpperCase = true;
            this.txtMtWksht2AdjustGrInc.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht2AdjustGrInc.TabIndex = 8;
            // 
            // lblDolMtTotItemDedPrevYr
            // 
            this.lblDolMtTotItemDedPrevYr.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotItemDedPrevYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTotItemDedPrevYr.Location = new System.Drawing.Point(375, 223);
            this.lblDolMtTotItemDedPrevYr.Name = "lblDolMtTotItemDedPrevYr";
            this.lblDolMtTotItemDedPrevYr.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTotItemDedPrevYr.TabIndex = 466;
            this.lblDolMtTotItemDedPrevYr.Text = "$";
            this.lblDolMtTotItemDedPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotItemDedPrevYr
            // 
            this.txtMtTotItemDedPrevYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotItemDedPrevYr.Location = new System.Drawing.Point(390, 223);
            this.txtMtTotItemDedPrevYr.Name = "txtMtTotItemDedPrevYr";
            this.txtMtTotItemDedPrevYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotItemDedPrevYr.JALVOTIXErrorFlag = 0;
            this.txtMtTotItemDedPrevYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtTotItemDedPrevYr.JALVOTIXMaxlength = 11;
            this.txtMtTotItemDedPrevYr.JALVOTIXReadOnly = false;
            this.txtMtTotItemDedPrevYr.JALVOTIXShowAsLabel = false;
            this.txtMtTotItemDedPrevYr.JALVOTIXText = "0";
            this.txtMtTotItemDedPrevYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotItemDedPrevYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtTotItemDedPrevYr.JALVOTIXUpperCase = true;
            this.txtMtTotItemDedPrevYr.Size = new System.Drawing.Size(85, 19);
            this.txtMtTotItemDedPrevYr.TabIndex = 6;
            // 
            // lblMtWksht2AdjustGrInc
            // 
            this.lblMtWksht2AdjustGrInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWksht2AdjustGrInc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtWksht2AdjustGrInc.Location = new System.Drawing.Point(10, 202);
            this.lblMtWksht2AdjustGrInc.Name = "lblMtWksht2AdjustGrInc";
            this.lblMtWksht2AdjustGrInc.Size = new System.Drawing.Size(360, 60);
            this.lblMtWksht2AdjustGrInc.TabIndex = 464;
            this.lblMtWksht2AdjustGrInc.Text = "Enter the itemized deduction you claimed on your 2014 Montana Form 2, Schedule III" +
                ", line 30. If you took the standard deduction, stop; your federal income tax " +
                "refund is not taxable";
            this.lblMtWksht2AdjustGrInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotItemDedPrevYr
            // 
            this.lblMtTotItemDedPrevYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotItemDedPrevYr.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTotItemDedPrevYr.Location = new System.Drawing.Point(10, 96);
            this.lblMtTotItemDedPrevYr.Name = "lblMtTotItemDedPrevYr";
            this.lblMtTotItemDedPrevYr.Size = new System.Drawing.Size(360, 15);
            this.lblMtTotItemDedPrevYr.TabIndex = 463;
            this.lblMtTotItemDedPrevYr.Text = "Enter the federal tax refund you received in 2011";
            this.lblMtTotItemDedPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtWksht2TaxRefPrevYr
            // 
            this.lblDolMtWksht2TaxRefPrevYr.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2TaxRefPrevYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2TaxRefPrevYr.Location = new System.Drawing.Point(375, 94);
            this.lblDolMtWksht2TaxRefPrevYr.Name = "lblDolMtWksht2TaxRefPrevYr";
            this.lblDolMtWksht2TaxRefPrevYr.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtWksht2TaxRefPrevYr.TabIndex = 462;
            this.lblDolMtWksht2TaxRefPrevYr.Text = "$";
            this.lblDolMtWksht2TaxRefPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht2TaxRefPrevYr
            // 
            this.txtMtWksht2TaxRefPrevYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht2TaxRefPrevYr.Location = new System.Drawing.Point(390, 94);
            this.txtMtWksht2TaxRefPrevYr.Name = "txtMtWksht2TaxRefPrevYr";
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXErrorFlag = 0;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXMaxlength = 11;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXReadOnly = false;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXShowAsLabel = false;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXText = "0";
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWksht2TaxRefPrevYr.JALVOTIXUpperCase = true;
            this.txtMtWksht2TaxRefPrevYr.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht2TaxRefPrevYr.TabIndex = 2;
            // 
            // lblMtWksht2TaxRefPrevYr
            // 
            this.lblMtWksht2TaxRefPrevYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWksht2TaxRefPrevYr.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtWksht2TaxRefPrevYr.Location = new System.Drawing.Point(10, 58);
            this.lblMtWksht2TaxRefPrevYr.Name = "lblMtWksht2TaxRefPrevYr";
            this.lblMtWksht2TaxRefPrevYr.Size = new System.Drawing.Size(360, 30);
            this.lblMtWksht2TaxRefPrevYr.TabIndex = 461;
            this.lblMtWksht2TaxRefPrevYr.Text = "Enter your total federal taxes paid in 2010 as reported on Form 2, Schedule III, " +
                "lines 7a through 7d";
            this.lblMtWksht2TaxRefPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtWksht2PrevyrTaxableInc
            // 
            this.lblDolMtWksht2PrevyrTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2PrevyrTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2PrevyrTaxableInc.Location = new System.Drawing.Point(375, 321);
            this.lblDolMtWksht2PrevyrTaxableInc.Name = "lblDolMtWksht2PrevyrTaxableInc";
            this.lblDolMtWksht2PrevyrTaxableInc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtWksht2PrevyrTaxableInc.TabIndex = 474;
            this.lblDolMtWksht2PrevyrTaxableInc.Text = "$";
            this.lblDolMtWksht2PrevyrTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht2PrevyrTaxableInc
            // 
            this.txtMtWksht2PrevyrTaxableInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht2PrevyrTaxableInc.Location = new System.Drawing.Point(390, 321);
            this.txtMtWksht2PrevyrTaxableInc.Name = "txtMtWksht2PrevyrTaxableInc";
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXErrorFlag = 0;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXMaxlength = 12;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXReadOnly = false;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXShowAsLabel = false;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXText = "0";
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerFullRangeValidation;
            this.txtMtWksht2PrevyrTaxableInc.JALVOTIXUpperCase = true;
            this.txtMtWksht2PrevyrTaxableInc.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht2PrevyrTaxableInc.TabIndex = 10;
            // 
            // lblMtWksht2PrevyrTaxableInc
            // 
            this.lblMtWksht2PrevyrTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWksht2PrevyrTaxableInc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtWksht2PrevyrTaxableInc.Location = new System.Drawing.Point(10, 270);
            this.lblMtWksht2PrevyrTaxableInc.Name = "lblMtWksht2PrevyrTaxableInc";
            this.lblMtWksht2PrevyrTaxableInc.Size = new System.Drawing.Size(360, 30);
            this.lblMtWksht2PrevyrTaxableInc.TabIndex = 472;
            this.lblMtWksht2PrevyrTaxableInc.Text = "Enter your 2009 Montana adjusted gross income from Form 2, line 41";
            this.lblMtWksht2PrevyrTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(10, 308);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 45);
            this.label1.TabIndex = 472;
            this.label1.Text = "Enter your 2006 Montana taxable income from Form 2, line 45. If your amount is l" +
                "ess than zero enter this amount as a negative amount";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWhtst2Line2
            // 
            this.txtMtWhtst2Line2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWhtst2Line2.Location = new System.Drawing.Point(390, 64);
            this.txtMtWhtst2Line2.Name = "txtMtWhtst2Line2";
            this.txtMtWhtst2Line2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWhtst2Line2.JALVOTIXErrorFlag = 0;
            this.txtMtWhtst2Line2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWhtst2Line2.JALVOTIXMaxlength = 11;
            this.txtMtWhtst2Line2.JALVOTIXReadOnly = false;
            this.txtMtWhtst2Line2.JALVOTIXShowAsLabel = false;
            this.txtMtWhtst2Line2.JALVOTIXText = "0";
            this.txtMtWhtst2Line2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWhtst2Line2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWhtst2Line2.JALVOTIXUpperCase = true;
            this.txtMtWhtst2Line2.Size = new System.Drawing.Size(85, 19);
            this.txtMtWhtst2Line2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(375, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 462;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F);
            this.label4.Location = new System.Drawing.Point(10, 361);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 472;
            this.label4.Text = "Last year filing status";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMTFilingStatus
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMTFilingStatus.Appearance = appearance2;
            this.cboMTFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMTFilingStatus.ButtonAppearance = appearance7;
            this.cboMTFilingStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "single";
            valueListItem2.DisplayText = "Single";
            valueListItem3.DataValue = "joint";
            valueListItem3.DisplayText = "Joint";
            valueListItem4.DataValue = "sep_combine";
            valueListItem4.DisplayText = "Married Filing Separately";
            valueListItem5.DataValue = "hoh";
            valueListItem5.DisplayText = "Head of household";
            this.cboMTFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboMTFilingStatus.Location = new System.Drawing.Point(390, 359);
            this.cboMTFilingStatus.Name = "cboMTFilingStatus";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMTFilingStatus.NullTextAppearance = appearance9;
            this.cboMTFilingStatus.Size = new System.Drawing.Size(185, 19);
            this.cboMTFilingStatus.TabIndex = 12;
            this.cboMTFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 475;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPrevyrTaxableIncSp
            // 
            this.txtMtPrevyrTaxableIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPrevyrTaxableIncSp.Location = new System.Drawing.Point(495, 321);
            this.txtMtPrevyrTaxableIncSp.Name = "txtMtPrevyrTaxableIncSp";
            this.txtMtPrevyrTaxableIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXErrorFlag = 0;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXMaxlength = 12;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXReadOnly = false;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXShowAsLabel = false;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXText = "0";
            this.txtMtPrevyrTaxableIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerFullRangeValidation;
            this.txtMtPrevyrTaxableIncSp.JALVOTIXUpperCase = true;
            this.txtMtPrevyrTaxableIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtPrevyrTaxableIncSp.TabIndex = 11;
            // 
            // MtPrevyrTaxableIncSp
            // 
            this.MtPrevyrTaxableIncSp.BackColor = System.Drawing.Color.White;
            this.MtPrevyrTaxableIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MtPrevyrTaxableIncSp.Location = new System.Drawing.Point(480, 321);
            this.MtPrevyrTaxableIncSp.Name = "MtPrevyrTaxableIncSp";
            this.MtPrevyrTaxableIncSp.Size = new System.Drawing.Size(10, 15);
            this.MtPrevyrTaxableIncSp.TabIndex = 495;
            this.MtPrevyrTaxableIncSp.Text = "$";
            this.MtPrevyrTaxableIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht2AdjustGrIncSp
            // 
            this.txtMtWksht2AdjustGrIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht2AdjustGrIncSp.Location = new System.Drawing.Point(495, 276);
            this.txtMtWksht2AdjustGrIncSp.Name = "txtMtWksht2AdjustGrIncSp";
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXErrorFlag = 0;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXMaxlength = 11;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXReadOnly = false;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXShowAsLabel = false;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXText = "0";
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWksht2AdjustGrIncSp.JALVOTIXUpperCase = true;
            this.txtMtWksht2AdjustGrIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht2AdjustGrIncSp.TabIndex = 9;
            // 
            // txtMtWhtst2Line2Sp
            // 
            this.txtMtWhtst2Line2Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWhtst2Line2Sp.Location = new System.Drawing.Point(495, 64);
            this.txtMtWhtst2Line2Sp.Name = "txtMtWhtst2Line2Sp";
            this.txtMtWhtst2Line2Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWhtst2Line2Sp.JALVOTIXErrorFlag = 0;
            this.txtMtWhtst2Line2Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWhtst2Line2Sp.JALVOTIXMaxlength = 11;
            this.txtMtWhtst2Line2Sp.JALVOTIXReadOnly = false;
            this.txtMtWhtst2Line2Sp.JALVOTIXShowAsLabel = false;
            this.txtMtWhtst2Line2Sp.JALVOTIXText = "0";
            this.txtMtWhtst2Line2Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWhtst2Line2Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWhtst2Line2Sp.JALVOTIXUpperCase = true;
            this.txtMtWhtst2Line2Sp.Size = new System.Drawing.Size(85, 19);
            this.txtMtWhtst2Line2Sp.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(480, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 492;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht2TaxRefPrevYrSp
            // 
            this.txtMtWksht2TaxRefPrevYrSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht2TaxRefPrevYrSp.Location = new System.Drawing.Point(495, 94);
            this.txtMtWksht2TaxRefPrevYrSp.Name = "txtMtWksht2TaxRefPrevYrSp";
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXErrorFlag = 0;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXMaxlength = 11;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXReadOnly = false;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXShowAsLabel = false;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXText = "0";
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWksht2TaxRefPrevYrSp.JALVOTIXUpperCase = true;
            this.txtMtWksht2TaxRefPrevYrSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht2TaxRefPrevYrSp.TabIndex = 3;
            // 
            // lblDolMtWksht2TaxRefPrevYrSp
            // 
            this.lblDolMtWksht2TaxRefPrevYrSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2TaxRefPrevYrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2TaxRefPrevYrSp.Location = new System.Drawing.Point(480, 94);
            this.lblDolMtWksht2TaxRefPrevYrSp.Name = "lblDolMtWksht2TaxRefPrevYrSp";
            this.lblDolMtWksht2TaxRefPrevYrSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtWksht2TaxRefPrevYrSp.TabIndex = 491;
            this.lblDolMtWksht2TaxRefPrevYrSp.Text = "$";
            this.lblDolMtWksht2TaxRefPrevYrSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotItemDedPrevYrSp
            // 
            this.txtMtTotItemDedPrevYrSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotItemDedPrevYrSp.Location = new System.Drawing.Point(495, 223);
            this.txtMtTotItemDedPrevYrSp.Name = "txtMtTotItemDedPrevYrSp";
            this.txtMtTotItemDedPrevYrSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXErrorFlag = 0;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXMaxlength = 11;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXReadOnly = false;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXShowAsLabel = false;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXText = "0";
            this.txtMtTotItemDedPrevYrSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtTotItemDedPrevYrSp.JALVOTIXUpperCase = true;
            this.txtMtTotItemDedPrevYrSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtTotItemDedPrevYrSp.TabIndex = 7;
            // 
            // lblDolMtTotItemDedPrevYrSp
            // 
            this.lblDolMtTotItemDedPrevYrSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotItemDedPrevYrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTotItemDedPrevYrSp.Location = new System.Drawing.Point(480, 223);
            this.lblDolMtTotItemDedPrevYrSp.Name = "lblDolMtTotItemDedPrevYrSp";
            this.lblDolMtTotItemDedPrevYrSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTotItemDedPrevYrSp.TabIndex = 493;
            this.lblDolMtTotItemDedPrevYrSp.Text = "$";
            this.lblDolMtTotItemDedPrevYrSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtWksht2AdjustGrIncSp
            // 
            this.lblDolMtWksht2AdjustGrIncSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2AdjustGrIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2AdjustGrIncSp.Location = new System.Drawing.Point(480, 276);
            this.lblDolMtWksht2AdjustGrIncSp.Name = "lblDolMtWksht2AdjustGrIncSp";
            this.lblDolMtWksht2AdjustGrIncSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtWksht2AdjustGrIncSp.TabIndex = 494;
            this.lblDolMtWksht2AdjustGrIncSp.Text = "$";
            this.lblDolMtWksht2AdjustGrIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllblwksht2aSpouse
            // 
            this.lbllblwksht2aSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllblwksht2aSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lbllblwksht2aSpouse.Location = new System.Drawing.Point(495, 35);
            this.lbllblwksht2aSpouse.Name = "lbllblwksht2aSpouse";
            this.lbllblwksht2aSpouse.Size = new System.Drawing.Size(85, 15);
            this.lbllblwksht2aSpouse.TabIndex = 496;
            this.lbllblwksht2aSpouse.Text = "Spouse";
            this.lbllblwksht2aSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtWksht21040Refcdt
            // 
            this.lblMtWksht21040Refcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWksht21040Refcdt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtWksht21040Refcdt.Location = new System.Drawing.Point(10, 119);
            this.lblMtWksht21040Refcdt.Name = "lblMtWksht21040Refcdt";
            this.lblMtWksht21040Refcdt.Size = new System.Drawing.Size(360, 75);
            this.lblMtWksht21040Refcdt.TabIndex = 464;
            this.lblMtWksht21040Refcdt.Text = resources.GetString("lblMtWksht21040Refcdt.Text");
            this.lblMtWksht21040Refcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht21040Refcdt
            // 
            this.txtMtWksht21040Refcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht21040Refcdt.Location = new System.Drawing.Point(390, 147);
            this.txtMtWksht21040Refcdt.Name = "txtMtWksht21040Refcdt";
            this.txtMtWksht21040Refcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht21040Refcdt.JALVOTIXErrorFlag = 0;
            this.txtMtWksht21040Refcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht21040Refcdt.JALVOTIXMaxlength = 11;
            this.txtMtWksht21040Refcdt.JALVOTIXReadOnly = false;
            this.txtMtWksht21040Refcdt.JALVOTIXShowAsLabel = false;
            this.txtMtWksht21040Refcdt.JALVOTIXText = "0";
            this.txtMtWksht21040Refcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht21040Refcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWksht21040Refcdt.JALVOTIXUpperCase = true;
            this.txtMtWksht21040Refcdt.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht21040Refcdt.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(375, 147);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 466;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(480, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 493;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWksht21040RefcdtSp
            // 
            this.txtMtWksht21040RefcdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWksht21040RefcdtSp.Location = new System.Drawing.Point(495, 147);
            this.txtMtWksht21040RefcdtSp.Name = "txtMtWksht21040RefcdtSp";
            this.txtMtWksht21040RefcdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWksht21040RefcdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtWksht21040RefcdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValMax;
            this.txtMtWksht21040RefcdtSp.JALVOTIXMaxlength = 11;
            this.txtMtWksht21040RefcdtSp.JALVOTIXReadOnly = false;
            this.txtMtWksht21040RefcdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtWksht21040RefcdtSp.JALVOTIXText = "0";
            this.txtMtWksht21040RefcdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWksht21040RefcdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoublePositiveRangeValidation;
            this.txtMtWksht21040RefcdtSp.JALVOTIXUpperCase = true;
            this.txtMtWksht21040RefcdtSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtWksht21040RefcdtSp.TabIndex = 5;
            // 
            // WELVEDORWksht2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMtPrevyrTaxableIncSp);
            this.Controls.Add(this.MtPrevyrTaxableIncSp);
            this.Controls.Add(this.txtMtWksht2AdjustGrIncSp);
            this.Controls.Add(this.txtMtWhtst2Line2Sp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMtWksht2TaxRefPrevYrSp);
            this.Controls.Add(this.lblDolMtWksht2TaxRefPrevYrSp);
            this.Controls.Add(this.txtMtWksht21040RefcdtSp);
            this.Controls.Add(this.txtMtTotItemDedPrevYrSp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblDolMtTotItemDedPrevYrSp);
            this.Controls.Add(this.lblDolMtWksht2AdjustGrIncSp);
            this.Controls.Add(this.lbllblwksht2aSpouse);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cboMTFilingStatus);
            this.Controls.Add(this.lblDolMtWksht2PrevyrTaxableInc);
            this.Controls.Add(this.txtMtWksht2PrevyrTaxableInc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMtWksht2PrevyrTaxableInc);
            this.Controls.Add(this.lbllblwksht2aPrimary);
            this.Controls.Add(this.lblwksht2aDesc);
            this.Controls.Add(this.lblDolMtWksht2AdjustGrInc);
            this.Controls.Add(this.txtMtWksht2AdjustGrInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDolMtTotItemDedPrevYr);
            this.Controls.Add(this.txtMtWksht21040Refcdt);
            this.Controls.Add(this.txtMtTotItemDedPrevYr);
            this.Controls.Add(this.lblMtWksht21040Refcdt);
            this.Controls.Add(this.lblMtWksht2AdjustGrInc);
            this.Controls.Add(this.lblMtTotItemDedPrevYr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDolMtWksht2TaxRefPrevYr);
            this.Controls.Add(this.txtMtWhtst2Line2);
            this.Controls.Add(this.txtMtWksht2TaxRefPrevYr);
            this.Controls.Add(this.lblMtWksht2TaxRefPrevYr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblwksht2aHR);
            this.Controls.Add(this.lblwksht2aHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORWksht2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMTFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblwksht2aHR;
        private System.Windows.Forms.Label lblwksht2aHead;
        private System.Windows.Forms.Label lbllblwksht2aPrimary;
        private System.Windows.Forms.Label lblwksht2aDesc;
        private System.Windows.Forms.Label lblDolMtWksht2AdjustGrInc;
        private JALVOTIXTxtBox txtMtWksht2AdjustGrInc;
        private System.Windows.Forms.Label lblDolMtTotItemDedPrevYr;
        private JALVOTIXTxtBox txtMtTotItemDedPrevYr;
        private System.Windows.Forms.Label lblMtWksht2AdjustGrInc;
        private System.Windows.Forms.Label lblMtTotItemDedPrevYr;
        private System.Windows.Forms.Label lblDolMtWksht2TaxRefPrevYr;
        private JALVOTIXTxtBox txtMtWksht2TaxRefPrevYr;
        private System.Windows.Forms.Label lblMtWksht2TaxRefPrevYr;
        private System.Windows.Forms.Label lblDolMtWksht2PrevyrTaxableInc;
        private JALVOTIXTxtBox txtMtWksht2PrevyrTaxableInc;
        private System.Windows.Forms.Label lblMtWksht2PrevyrTaxableInc;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtMtWhtst2Line2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMTFilingStatus;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label lblHidden;
        private JALVOTIXTxtBox txtMtPrevyrTaxableIncSp;
        private System.Windows.Forms.Label MtPrevyrTaxableIncSp;
        private JALVOTIXTxtBox txtMtWksht2AdjustGrIncSp;
        private JALVOTIXTxtBox txtMtWhtst2Line2Sp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtMtWksht2TaxRefPrevYrSp;
        private System.Windows.Forms.Label lblDolMtWksht2TaxRefPrevYrSp;
        private JALVOTIXTxtBox txtMtTotItemDedPrevYrSp;
        private System.Windows.Forms.Label lblDolMtTotItemDedPrevYrSp;
        private System.Windows.Forms.Label lblDolMtWksht2AdjustGrIncSp;
        private System.Windows.Forms.Label lbllblwksht2aSpouse;
        private JALVOTIXTxtBox txtMtWksht21040RefcdtSp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtMtWksht21040Refcdt;
        private System.Windows.Forms.Label lblMtWksht21040Refcdt;
    }
}
