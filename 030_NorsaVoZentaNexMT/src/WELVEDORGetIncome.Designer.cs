namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORGetIncome
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherFederalAdjustmentsInfo = new System.Windows.Forms.Label();
            this.lblDolMtOtherInSp = new System.Windows.Forms.Label();
            this.txtMtOtherInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherIn = new System.Windows.Forms.Label();
            this.txtMtOtherIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan15 = new System.Windows.Forms.Label();
            this.lblMtOtherInc = new System.Windows.Forms.Label();
            this.lblDolMtTxbleSsSp = new System.Windows.Forms.Label();
            this.txtMtTxbleSsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxbleSs = new System.Windows.Forms.Label();
            this.txtMtTxbleSs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxSsBenefits = new System.Windows.Forms.Label();
            this.lblDolMtNtfInSp = new System.Windows.Forms.Label();
            this.txtMtNtfInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtNtfIn = new System.Windows.Forms.Label();
            this.txtMtNtfIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan12 = new System.Windows.Forms.Label();
            this.lblMtFarmLoss = new System.Windows.Forms.Label();
            this.lblDolMtRentyInSp = new System.Windows.Forms.Label();
            this.txtMtRentyInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtRentyIn = new System.Windows.Forms.Label();
            this.txtMtRentyIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan11 = new System.Windows.Forms.Label();
            this.lblMtSuppIncome = new System.Windows.Forms.Label();
            this.lblDolMtTxbleInSp = new System.Windows.Forms.Label();
            this.txtMtTxbleInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxbleIn = new System.Windows.Forms.Label();
            this.txtMtTxbleIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan10 = new System.Windows.Forms.Label();
            this.lblMtTaxTotPen = new System.Windows.Forms.Label();
            this.lblDolMtIraDistSp = new System.Windows.Forms.Label();
            this.txtMtIraDistSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtIraDist = new System.Windows.Forms.Label();
            this.txtMtIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan9 = new System.Windows.Forms.Label();
            this.lblMtTaxTotIraDist = new System.Windows.Forms.Label();
            this.lblDolMtSuppIncSp = new System.Windows.Forms.Label();
            this.txtMtSuppIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtSuppInc = new System.Windows.Forms.Label();
            this.txtMtSuppInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan8 = new System.Windows.Forms.Label();
            this.lblMtOtherGains = new System.Windows.Forms.Label();
            this.lblDolMtCptInSp = new System.Windows.Forms.Label();
            this.txtMtCptInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtCptIn = new System.Windows.Forms.Label();
            this.txtMtCptIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan7 = new System.Windows.Forms.Label();
            this.lblMtCapitalGains = new System.Windows.Forms.Label();
            this.lblDolMtBusInSp = new System.Windows.Forms.Label();
            this.txtMtBusInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtBusIn = new System.Windows.Forms.Label();
            this.txtMtBusIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan6 = new System.Windows.Forms.Label();
            this.lblMtBusinessInc = new System.Windows.Forms.Label();
            this.lblDolMtAlimonySp = new System.Windows.Forms.Label();
            this.txtMtAlimonySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtAlimony = new System.Windows.Forms.Label();
            this.txtMtAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan5 = new System.Windows.Forms.Label();
            this.lblMtAlimony = new System.Windows.Forms.Label();
            this.lblDolMtTaxRefSp = new System.Windows.Forms.Label();
            this.txtMtTaxRefSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTaxRef = new System.Windows.Forms.Label();
            this.txtMtTaxRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan4 = new System.Windows.Forms.Label();
            this.lblMtTaxableRefunds = new System.Windows.Forms.Label();
            this.lblDolMtDivInSp = new System.Windows.Forms.Label();
            this.txtMtDivInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDivIn = new System.Windows.Forms.Label();
            this.txtMtDivIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan3 = new System.Windows.Forms.Label();
            this.lblMtOrdDiv = new System.Windows.Forms.Label();
            this.lblDolMtIntInSp = new System.Windows.Forms.Label();
            this.txtMtIntInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtIntIn = new System.Windows.Forms.Label();
            this.txtMtIntIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.lblMtTaxableInt = new System.Windows.Forms.Label();
            this.lblDolMtWagesInSp = new System.Windows.Forms.Label();
            this.txtMtWagesInSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtWagesIn = new System.Windows.Forms.Label();
            this.txtMtWagesIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan1 = new System.Windows.Forms.Label();
            this.lblMtWagesSalariesTips = new System.Windows.Forms.Label();
            this.lblSpIncome = new System.Windows.Forms.Label();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.lblElrevan14 = new System.Windows.Forms.Label();
            this.errProGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 424);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 547;
            // 
            // lblOtherFederalAdjustmentsInfo
            // 
            this.lblOtherFederalAdjustmentsInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFederalAdjustmentsInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFederalAdjustmentsInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFederalAdjustmentsInfo.Name = "lblOtherFederalAdjustmentsInfo";
            this.lblOtherFederalAdjustmentsInfo.Size = new System.Drawing.Size(545, 15);
            this.lblOtherFederalAdjustmentsInfo.TabIndex = 546;
            this.lblOtherFederalAdjustmentsInfo.Text = "Montana State Income";
            this.lblOtherFederalAdjustmentsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtOtherInSp
            // 
            this.lblDolMtOtherInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherInSp.Location = new System.Drawing.Point(470, 385);
            this.lblDolMtOtherInSp.Name = "lblDolMtOtherInSp";
            this.lblDolMtOtherInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtOtherInSp.TabIndex = 641;
            this.lblDolMtOtherInSp.Text = "$";
            this.lblDolMtOtherInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherInSp
            // 
            this.txtMtOtherInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherInSp.Location = new System.Drawing.Point(486, 385);
            this.txtMtOtherInSp.Name = "txtMtOtherInSp";
            this.txtMtOtherInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherInSp.JALVOTIXErrorFlag = 0;
            this.txtMtOtherInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherInSp.JALVOTIXMaxlength = 11;
            this.txtMtOtherInSp.JALVOTIXReadOnly = false;
            this.txtMtOtherInSp.JALVOTIXShowAsLabel = false;
            this.txtMtOtherInSp.JALVOTIXText = "0";
            this.txtMtOtherInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtOtherInSp.JALVOTIXUpperCase = true;
            this.txtMtOtherInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtOtherInSp.TabIndex = 27;
            this.txtMtOtherInSp.Tag = "FAQMTSCHSCH4LN14";
            // 
            // lblDolMtOtherIn
            // 
            this.lblDolMtOtherIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherIn.Location = new System.Drawing.Point(366, 385);
            this.lblDolMtOtherIn.Name = "lblDolMtOtherIn";
            this.lblDolMtOtherIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtOtherIn.TabIndex = 640;
            this.lblDolMtOtherIn.Text = "$";
            this.lblDolMtOtherIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherIn
            // 
            this.txtMtOtherIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherIn.Location = new System.Drawing.Point(382, 385);
            this.txtMtOtherIn.Name = "txtMtOtherIn";
            this.txtMtOtherIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherIn.JALVOTIXErrorFlag = 0;
            this.txtMtOtherIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherIn.JALVOTIXMaxlength = 11;
            this.txtMtOtherIn.JALVOTIXReadOnly = false;
            this.txtMtOtherIn.JALVOTIXShowAsLabel = false;
            this.txtMtOtherIn.JALVOTIXText = "0";
            this.txtMtOtherIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtOtherIn.JALVOTIXUpperCase = true;
            this.txtMtOtherIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherIn.TabIndex = 26;
            this.txtMtOtherIn.Tag = "FAQMTSCHSCH4LN14";
            // 
            // lblElrevan15
            // 
            this.lblElrevan15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan15.Location = new System.Drawing.Point(282, 387);
            this.lblElrevan15.Name = "lblElrevan15";
            this.lblElrevan15.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan15.TabIndex = 639;
            this.lblElrevan15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOtherInc
            // 
            this.lblMtOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherInc.Location = new System.Drawing.Point(10, 387);
            this.lblMtOtherInc.Name = "lblMtOtherInc";
            this.lblMtOtherInc.Size = new System.Drawing.Size(265, 14);
            this.lblMtOtherInc.TabIndex = 638;
            this.lblMtOtherInc.Text = "Other Income";
            this.lblMtOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTxbleSsSp
            // 
            this.lblDolMtTxbleSsSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxbleSsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTxbleSsSp.Location = new System.Drawing.Point(470, 362);
            this.lblDolMtTxbleSsSp.Name = "lblDolMtTxbleSsSp";
            this.lblDolMtTxbleSsSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTxbleSsSp.TabIndex = 637;
            this.lblDolMtTxbleSsSp.Text = "$";
            this.lblDolMtTxbleSsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxbleSsSp
            // 
            this.txtMtTxbleSsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxbleSsSp.Location = new System.Drawing.Point(486, 362);
            this.txtMtTxbleSsSp.Name = "txtMtTxbleSsSp";
            this.txtMtTxbleSsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxbleSsSp.JALVOTIXErrorFlag = 0;
            this.txtMtTxbleSsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxbleSsSp.JALVOTIXMaxlength = 11;
            this.txtMtTxbleSsSp.JALVOTIXReadOnly = false;
            this.txtMtTxbleSsSp.JALVOTIXShowAsLabel = false;
            this.txtMtTxbleSsSp.JALVOTIXText = "0";
            this.txtMtTxbleSsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxbleSsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxbleSsSp.JALVOTIXUpperCase = true;
            this.txtMtTxbleSsSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtTxbleSsSp.TabIndex = 25;
            this.txtMtTxbleSsSp.Tag = "FAQMTSCHSCH4LN13";
            // 
            // lblDolMtTxbleSs
            // 
            this.lblDolMtTxbleSs.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxbleSs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTxbleSs.Location = new System.Drawing.Point(366, 362);
            this.lblDolMtTxbleSs.Name = "lblDolMtTxbleSs";
            this.lblDolMtTxbleSs.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTxbleSs.TabIndex = 636;
            this.lblDolMtTxbleSs.Text = "$";
            this.lblDolMtTxbleSs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxbleSs
            // 
            this.txtMtTxbleSs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxbleSs.Location = new System.Drawing.Point(382, 362);
            this.txtMtTxbleSs.Name = "txtMtTxbleSs";
            this.txtMtTxbleSs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxbleSs.JALVOTIXErrorFlag = 0;
            this.txtMtTxbleSs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxbleSs.JALVOTIXMaxlength = 11;
            this.txtMtTxbleSs.JALVOTIXReadOnly = false;
            this.txtMtTxbleSs.JALVOTIXShowAsLabel = false;
            this.txtMtTxbleSs.JALVOTIXText = "0";
            this.txtMtTxbleSs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxbleSs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxbleSs.JALVOTIXUpperCase = true;
            this.txtMtTxbleSs.Size = new System.Drawing.Size(85, 19);
            this.txtMtTxbleSs.TabIndex = 24;
            this.txtMtTxbleSs.Tag = "FAQMTSCHSCH4LN13";
            // 
            // lblMtTaxSsBenefits
            // 
            this.lblMtTaxSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxSsBenefits.Location = new System.Drawing.Point(10, 364);
            this.lblMtTaxSsBenefits.Name = "lblMtTaxSsBenefits";
            this.lblMtTaxSsBenefits.Size = new System.Drawing.Size(265, 14);
            this.lblMtTaxSsBenefits.TabIndex = 634;
            this.lblMtTaxSsBenefits.Text = "Taxable amount for Social Security Benefits";
            this.lblMtTaxSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtNtfInSp
            // 
            this.lblDolMtNtfInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtNtfInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtNtfInSp.Location = new System.Drawing.Point(470, 339);
            this.lblDolMtNtfInSp.Name = "lblDolMtNtfInSp";
            this.lblDolMtNtfInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtNtfInSp.TabIndex = 629;
            this.lblDolMtNtfInSp.Text = "$";
            this.lblDolMtNtfInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNtfInSp
            // 
            this.txtMtNtfInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNtfInSp.Location = new System.Drawing.Point(486, 339);
            this.txtMtNtfInSp.Name = "txtMtNtfInSp";
            this.txtMtNtfInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNtfInSp.JALVOTIXErrorFlag = 0;
            this.txtMtNtfInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNtfInSp.JALVOTIXMaxlength = 11;
            this.txtMtNtfInSp.JALVOTIXReadOnly = false;
            this.txtMtNtfInSp.JALVOTIXShowAsLabel = false;
            this.txtMtNtfInSp.JALVOTIXText = "0";
            this.txtMtNtfInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNtfInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtNtfInSp.JALVOTIXUpperCase = true;
            this.txtMtNtfInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtNtfInSp.TabIndex = 23;
            this.txtMtNtfInSp.Tag = "FAQMTSCHSCH4LN12";
            // 
            // lblDolMtNtfIn
            // 
            this.lblDolMtNtfIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtNtfIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtNtfIn.Location = new System.Drawing.Point(366, 339);
            this.lblDolMtNtfIn.Name = "lblDolMtNtfIn";
            this.lblDolMtNtfIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtNtfIn.TabIndex = 628;
            this.lblDolMtNtfIn.Text = "$";
            this.lblDolMtNtfIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNtfIn
            // 
            this.txtMtNtfIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNtfIn.Location = new System.Drawing.Point(382, 339);
            this.txtMtNtfIn.Name = "txtMtNtfIn";
            this.txtMtNtfIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNtfIn.JALVOTIXErrorFlag = 0;
            this.txtMtNtfIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNtfIn.JALVOTIXMaxlength = 11;
            this.txtMtNtfIn.JALVOTIXReadOnly = false;
            this.txtMtNtfIn.JALVOTIXShowAsLabel = false;
            this.txtMtNtfIn.JALVOTIXText = "0";
            this.txtMtNtfIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNtfIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtNtfIn.JALVOTIXUpperCase = true;
            this.txtMtNtfIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtNtfIn.TabIndex = 22;
            this.txtMtNtfIn.Tag = "FAQMTSCHSCH4LN12";
            // 
            // lblElrevan12
            // 
            this.lblElrevan12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan12.Location = new System.Drawing.Point(282, 341);
            this.lblElrevan12.Name = "lblElrevan12";
            this.lblElrevan12.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan12.TabIndex = 627;
            this.lblElrevan12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtFarmLoss
            // 
            this.lblMtFarmLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFarmLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFarmLoss.Location = new System.Drawing.Point(10, 341);
            this.lblMtFarmLoss.Name = "lblMtFarmLoss";
            this.lblMtFarmLoss.Size = new System.Drawing.Size(265, 14);
            this.lblMtFarmLoss.TabIndex = 626;
            this.lblMtFarmLoss.Text = "Farm Income or Loss";
            this.lblMtFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtRentyInSp
            // 
            this.lblDolMtRentyInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtRentyInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtRentyInSp.Location = new System.Drawing.Point(470, 309);
            this.lblDolMtRentyInSp.Name = "lblDolMtRentyInSp";
            this.lblDolMtRentyInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtRentyInSp.TabIndex = 625;
            this.lblDolMtRentyInSp.Text = "$";
            this.lblDolMtRentyInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRentyInSp
            // 
            this.txtMtRentyInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRentyInSp.Location = new System.Drawing.Point(486, 309);
            this.txtMtRentyInSp.Name = "txtMtRentyInSp";
            this.txtMtRentyInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRentyInSp.JALVOTIXErrorFlag = 0;
            this.txtMtRentyInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRentyInSp.JALVOTIXMaxlength = 11;
            this.txtMtRentyInSp.JALVOTIXReadOnly = false;
            this.txtMtRentyInSp.JALVOTIXShowAsLabel = false;
            this.txtMtRentyInSp.JALVOTIXText = "0";
            this.txtMtRentyInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRentyInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtRentyInSp.JALVOTIXUpperCase = true;
            this.txtMtRentyInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtRentyInSp.TabIndex = 21;
            this.txtMtRentyInSp.Tag = "FAQMTSCHSCH4LN11";
            // 
            // lblDolMtRentyIn
            // 
            this.lblDolMtRentyIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtRentyIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtRentyIn.Location = new System.Drawing.Point(366, 309);
            this.lblDolMtRentyIn.Name = "lblDolMtRentyIn";
            this.lblDolMtRentyIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtRentyIn.TabIndex = 624;
            this.lblDolMtRentyIn.Text = "$";
            this.lblDolMtRentyIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRentyIn
            // 
            this.txtMtRentyIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRentyIn.Location = new System.Drawing.Point(382, 309);
            this.txtMtRentyIn.Name = "txtMtRentyIn";
            this.txtMtRentyIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRentyIn.JALVOTIXErrorFlag = 0;
            this.txtMtRentyIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRentyIn.JALVOTIXMaxlength = 11;
            this.txtMtRentyIn.JALVOTIXReadOnly = false;
            this.txtMtRentyIn.JALVOTIXShowAsLabel = false;
            this.txtMtRentyIn.JALVOTIXText = "0";
            this.txtMtRentyIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRentyIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtRentyIn.JALVOTIXUpperCase = true;
            this.txtMtRentyIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtRentyIn.TabIndex = 20;
            this.txtMtRentyIn.Tag = "FAQMTSCHSCH4LN11";
            // 
            // lblElrevan11
            // 
            this.lblElrevan11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan11.Location = new System.Drawing.Point(282, 311);
            this.lblElrevan11.Name = "lblElrevan11";
            this.lblElrevan11.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan11.TabIndex = 623;
            this.lblElrevan11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSuppIncome
            // 
            this.lblMtSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSuppIncome.Location = new System.Drawing.Point(10, 303);
            this.lblMtSuppIncome.Name = "lblMtSuppIncome";
            this.lblMtSuppIncome.Size = new System.Drawing.Size(265, 30);
            this.lblMtSuppIncome.TabIndex = 622;
            this.lblMtSuppIncome.Text = "Rentrealestate,royalties,partner-ships,S corporations,trusts";
            this.lblMtSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTxbleInSp
            // 
            this.lblDolMtTxbleInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxbleInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTxbleInSp.Location = new System.Drawing.Point(470, 278);
            this.lblDolMtTxbleInSp.Name = "lblDolMtTxbleInSp";
            this.lblDolMtTxbleInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTxbleInSp.TabIndex = 621;
            this.lblDolMtTxbleInSp.Text = "$";
            this.lblDolMtTxbleInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxbleInSp
            // 
            this.txtMtTxbleInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxbleInSp.Location = new System.Drawing.Point(486, 278);
            this.txtMtTxbleInSp.Name = "txtMtTxbleInSp";
            this.txtMtTxbleInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxbleInSp.JALVOTIXErrorFlag = 0;
            this.txtMtTxbleInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxbleInSp.JALVOTIXMaxlength = 11;
            this.txtMtTxbleInSp.JALVOTIXReadOnly = false;
            this.txtMtTxbleInSp.JALVOTIXShowAsLabel = false;
            this.txtMtTxbleInSp.JALVOTIXText = "0";
            this.txtMtTxbleInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxbleInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxbleInSp.JALVOTIXUpperCase = true;
            this.txtMtTxbleInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtTxbleInSp.TabIndex = 19;
            this.txtMtTxbleInSp.Tag = "FAQMTSCHSCH4LN10";
            // 
            // lblDolMtTxbleIn
            // 
            this.lblDolMtTxbleIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxbleIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTxbleIn.Location = new System.Drawing.Point(366, 278);
            this.lblDolMtTxbleIn.Name = "lblDolMtTxbleIn";
            this.lblDolMtTxbleIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTxbleIn.TabIndex = 620;
            this.lblDolMtTxbleIn.Text = "$";
            this.lblDolMtTxbleIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxbleIn
            // 
            this.txtMtTxbleIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxbleIn.Location = new System.Drawing.Point(382, 278);
            this.txtMtTxbleIn.Name = "txtMtTxbleIn";
            this.txtMtTxbleIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxbleIn.JALVOTIXErrorFlag = 0;
            this.txtMtTxbleIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxbleIn.JALVOTIXMaxlength = 11;
            this.txtMtTxbleIn.JALVOTIXReadOnly = false;
            this.txtMtTxbleIn.JALVOTIXShowAsLabel = false;
            this.txtMtTxbleIn.JALVOTIXText = "0";
            this.txtMtTxbleIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxbleIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxbleIn.JALVOTIXUpperCase = true;
            this.txtMtTxbleIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtTxbleIn.TabIndex = 18;
            this.txtMtTxbleIn.Tag = "FAQMTSCHSCH4LN10";
            // 
            // lblElrevan10
            // 
            this.lblElrevan10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan10.Location = new System.Drawing.Point(282, 280);
            this.lblElrevan10.Name = "lblElrevan10";
            this.lblElrevan10.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan10.TabIndex = 619;
            this.lblElrevan10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxTotPen
            // 
            this.lblMtTaxTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxTotPen.Location = new System.Drawing.Point(10, 280);
            this.lblMtTaxTotPen.Name = "lblMtTaxTotPen";
            this.lblMtTaxTotPen.Size = new System.Drawing.Size(265, 14);
            this.lblMtTaxTotPen.TabIndex = 618;
            this.lblMtTaxTotPen.Text = "Taxable Amount Pensions and Annuities";
            this.lblMtTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtIraDistSp
            // 
            this.lblDolMtIraDistSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtIraDistSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIraDistSp.Location = new System.Drawing.Point(470, 255);
            this.lblDolMtIraDistSp.Name = "lblDolMtIraDistSp";
            this.lblDolMtIraDistSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtIraDistSp.TabIndex = 617;
            this.lblDolMtIraDistSp.Text = "$";
            this.lblDolMtIraDistSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIraDistSp
            // 
            this.txtMtIraDistSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIraDistSp.Location = new System.Drawing.Point(486, 255);
            this.txtMtIraDistSp.Name = "txtMtIraDistSp";
            this.txtMtIraDistSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIraDistSp.JALVOTIXErrorFlag = 0;
            this.txtMtIraDistSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIraDistSp.JALVOTIXMaxlength = 11;
            this.txtMtIraDistSp.JALVOTIXReadOnly = false;
            this.txtMtIraDistSp.JALVOTIXShowAsLabel = false;
            this.txtMtIraDistSp.JALVOTIXText = "0";
            this.txtMtIraDistSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIraDistSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIraDistSp.JALVOTIXUpperCase = true;
            this.txtMtIraDistSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtIraDistSp.TabIndex = 17;
            this.txtMtIraDistSp.Tag = "FAQMTSCHSCH4LN9";
            // 
            // lblDolMtIraDist
            // 
            this.lblDolMtIraDist.BackColor = System.Drawing.Color.White;
            this.lblDolMtIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIraDist.Location = new System.Drawing.Point(366, 255);
            this.lblDolMtIraDist.Name = "lblDolMtIraDist";
            this.lblDolMtIraDist.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtIraDist.TabIndex = 616;
            this.lblDolMtIraDist.Text = "$";
            this.lblDolMtIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIraDist
            // 
            this.txtMtIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIraDist.Location = new System.Drawing.Point(382, 255);
            this.txtMtIraDist.Name = "txtMtIraDist";
            this.txtMtIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIraDist.JALVOTIXErrorFlag = 0;
            this.txtMtIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIraDist.JALVOTIXMaxlength = 11;
            this.txtMtIraDist.JALVOTIXReadOnly = false;
            this.txtMtIraDist.JALVOTIXShowAsLabel = false;
            this.txtMtIraDist.JALVOTIXText = "0";
            this.txtMtIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIraDist.JALVOTIXUpperCase = true;
            this.txtMtIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMtIraDist.TabIndex = 16;
            this.txtMtIraDist.Tag = "FAQMTSCHSCH4LN9";
            // 
            // lblElrevan9
            // 
            this.lblElrevan9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan9.Location = new System.Drawing.Point(282, 257);
            this.lblElrevan9.Name = "lblElrevan9";
            this.lblElrevan9.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan9.TabIndex = 615;
            this.lblElrevan9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxTotIraDist
            // 
            this.lblMtTaxTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxTotIraDist.Location = new System.Drawing.Point(10, 257);
            this.lblMtTaxTotIraDist.Name = "lblMtTaxTotIraDist";
            this.lblMtTaxTotIraDist.Size = new System.Drawing.Size(265, 14);
            this.lblMtTaxTotIraDist.TabIndex = 614;
            this.lblMtTaxTotIraDist.Text = "Taxable Amount for IRA Distributions ";
            this.lblMtTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtSuppIncSp
            // 
            this.lblDolMtSuppIncSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtSuppIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtSuppIncSp.Location = new System.Drawing.Point(470, 232);
            this.lblDolMtSuppIncSp.Name = "lblDolMtSuppIncSp";
            this.lblDolMtSuppIncSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtSuppIncSp.TabIndex = 613;
            this.lblDolMtSuppIncSp.Text = "$";
            this.lblDolMtSuppIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSuppIncSp
            // 
            this.txtMtSuppIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSuppIncSp.Location = new System.Drawing.Point(486, 232);
            this.txtMtSuppIncSp.Name = "txtMtSuppIncSp";
            this.txtMtSuppIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSuppIncSp.JALVOTIXErrorFlag = 0;
            this.txtMtSuppIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSuppIncSp.JALVOTIXMaxlength = 11;
            this.txtMtSuppIncSp.JALVOTIXReadOnly = false;
            this.txtMtSuppIncSp.JALVOTIXShowAsLabel = false;
            this.txtMtSuppIncSp.JALVOTIXText = "0";
            this.txtMtSuppIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSuppIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSuppIncSp.JALVOTIXUpperCase = true;
            this.txtMtSuppIncSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtSuppIncSp.TabIndex = 15;
            this.txtMtSuppIncSp.Tag = "FAQMTSCHSCH4LN8";
            // 
            // lblDolMtSuppInc
            // 
            this.lblDolMtSuppInc.BackColor = System.Drawing.Color.White;
            this.lblDolMtSuppInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtSuppInc.Location = new System.Drawing.Point(366, 232);
            this.lblDolMtSuppInc.Name = "lblDolMtSuppInc";
            this.lblDolMtSuppInc.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtSuppInc.TabIndex = 612;
            this.lblDolMtSuppInc.Text = "$";
            this.lblDolMtSuppInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSuppInc
            // 
            this.txtMtSuppInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSuppInc.Location = new System.Drawing.Point(382, 232);
            this.txtMtSuppInc.Name = "txtMtSuppInc";
            this.txtMtSuppInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSuppInc.JALVOTIXErrorFlag = 0;
            this.txtMtSuppInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSuppInc.JALVOTIXMaxlength = 11;
            this.txtMtSuppInc.JALVOTIXReadOnly = false;
            this.txtMtSuppInc.JALVOTIXShowAsLabel = false;
            this.txtMtSuppInc.JALVOTIXText = "0";
            this.txtMtSuppInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSuppInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSuppInc.JALVOTIXUpperCase = true;
            this.txtMtSuppInc.Size = new System.Drawing.Size(85, 19);
            this.txtMtSuppInc.TabIndex = 14;
            this.txtMtSuppInc.Tag = "FAQMTSCHSCH4LN8";
            // 
            // lblElrevan8
            // 
            this.lblElrevan8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan8.Location = new System.Drawing.Point(282, 234);
            this.lblElrevan8.Name = "lblElrevan8";
            this.lblElrevan8.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan8.TabIndex = 611;
            this.lblElrevan8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOtherGains
            // 
            this.lblMtOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherGains.Location = new System.Drawing.Point(10, 234);
            this.lblMtOtherGains.Name = "lblMtOtherGains";
            this.lblMtOtherGains.Size = new System.Drawing.Size(265, 14);
            this.lblMtOtherGains.TabIndex = 610;
            this.lblMtOtherGains.Text = "Other gain or loss ";
            this.lblMtOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCptInSp
            // 
            this.lblDolMtCptInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtCptInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCptInSp.Location = new System.Drawing.Point(470, 209);
            this.lblDolMtCptInSp.Name = "lblDolMtCptInSp";
            this.lblDolMtCptInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCptInSp.TabIndex = 609;
            this.lblDolMtCptInSp.Text = "$";
            this.lblDolMtCptInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCptInSp
            // 
            this.txtMtCptInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCptInSp.Location = new System.Drawing.Point(486, 209);
            this.txtMtCptInSp.Name = "txtMtCptInSp";
            this.txtMtCptInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCptInSp.JALVOTIXErrorFlag = 0;
            this.txtMtCptInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtCptInSp.JALVOTIXMaxlength = 11;
            this.txtMtCptInSp.JALVOTIXReadOnly = false;
            this.txtMtCptInSp.JALVOTIXShowAsLabel = false;
            this.txtMtCptInSp.JALVOTIXText = "0";
            this.txtMtCptInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCptInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtCptInSp.JALVOTIXUpperCase = true;
            this.txtMtCptInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtCptInSp.TabIndex = 13;
            this.txtMtCptInSp.Tag = "FAQMTSCHSCH4LN7";
            // 
            // lblDolMtCptIn
            // 
            this.lblDolMtCptIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtCptIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCptIn.Location = new System.Drawing.Point(366, 209);
            this.lblDolMtCptIn.Name = "lblDolMtCptIn";
            this.lblDolMtCptIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCptIn.TabIndex = 608;
            this.lblDolMtCptIn.Text = "$";
            this.lblDolMtCptIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCptIn
            // 
            this.txtMtCptIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCptIn.Location = new System.Drawing.Point(382, 209);
            this.txtMtCptIn.Name = "txtMtCptIn";
            this.txtMtCptIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCptIn.JALVOTIXErrorFlag = 0;
            this.txtMtCptIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtCptIn.JALVOTIXMaxlength = 11;
            this.txtMtCptIn.JALVOTIXReadOnly = false;
            this.txtMtCptIn.JALVOTIXShowAsLabel = false;
            this.txtMtCptIn.JALVOTIXText = "0";
            this.txtMtCptIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCptIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtCptIn.JALVOTIXUpperCase = true;
            this.txtMtCptIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtCptIn.TabIndex = 12;
            this.txtMtCptIn.Tag = "FAQMTSCHSCH4LN7";
            // 
            // lblElrevan7
            // 
            this.lblElrevan7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan7.Location = new System.Drawing.Point(282, 211);
            this.lblElrevan7.Name = "lblElrevan7";
            this.lblElrevan7.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan7.TabIndex = 607;
            this.lblElrevan7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCapitalGains
            // 
            this.lblMtCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCapitalGains.Location = new System.Drawing.Point(10, 211);
            this.lblMtCapitalGains.Name = "lblMtCapitalGains";
            this.lblMtCapitalGains.Size = new System.Drawing.Size(265, 14);
            this.lblMtCapitalGains.TabIndex = 606;
            this.lblMtCapitalGains.Text = "Capital gain or loss ";
            this.lblMtCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtBusInSp
            // 
            this.lblDolMtBusInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtBusInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtBusInSp.Location = new System.Drawing.Point(470, 186);
            this.lblDolMtBusInSp.Name = "lblDolMtBusInSp";
            this.lblDolMtBusInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtBusInSp.TabIndex = 605;
            this.lblDolMtBusInSp.Text = "$";
            this.lblDolMtBusInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBusInSp
            // 
            this.txtMtBusInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBusInSp.Location = new System.Drawing.Point(486, 186);
            this.txtMtBusInSp.Name = "txtMtBusInSp";
            this.txtMtBusInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBusInSp.JALVOTIXErrorFlag = 0;
            this.txtMtBusInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBusInSp.JALVOTIXMaxlength = 11;
            this.txtMtBusInSp.JALVOTIXReadOnly = false;
            this.txtMtBusInSp.JALVOTIXShowAsLabel = false;
            this.txtMtBusInSp.JALVOTIXText = "0";
            this.txtMtBusInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBusInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtBusInSp.JALVOTIXUpperCase = true;
            this.txtMtBusInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtBusInSp.TabIndex = 11;
            this.txtMtBusInSp.Tag = "FAQMTSCHSCH4LN6";
            // 
            // lblDolMtBusIn
            // 
            this.lblDolMtBusIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtBusIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtBusIn.Location = new System.Drawing.Point(366, 186);
            this.lblDolMtBusIn.Name = "lblDolMtBusIn";
            this.lblDolMtBusIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtBusIn.TabIndex = 604;
            this.lblDolMtBusIn.Text = "$";
            this.lblDolMtBusIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBusIn
            // 
            this.txtMtBusIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBusIn.Location = new System.Drawing.Point(382, 186);
            this.txtMtBusIn.Name = "txtMtBusIn";
            this.txtMtBusIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBusIn.JALVOTIXErrorFlag = 0;
            this.txtMtBusIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBusIn.JALVOTIXMaxlength = 11;
            this.txtMtBusIn.JALVOTIXReadOnly = false;
            this.txtMtBusIn.JALVOTIXShowAsLabel = false;
            this.txtMtBusIn.JALVOTIXText = "0";
            this.txtMtBusIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBusIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtBusIn.JALVOTIXUpperCase = true;
            this.txtMtBusIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtBusIn.TabIndex = 10;
            this.txtMtBusIn.Tag = "FAQMTSCHSCH4LN6";
            // 
            // lblElrevan6
            // 
            this.lblElrevan6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan6.Location = new System.Drawing.Point(282, 188);
            this.lblElrevan6.Name = "lblElrevan6";
            this.lblElrevan6.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan6.TabIndex = 603;
            this.lblElrevan6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBusinessInc
            // 
            this.lblMtBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBusinessInc.Location = new System.Drawing.Point(10, 188);
            this.lblMtBusinessInc.Name = "lblMtBusinessInc";
            this.lblMtBusinessInc.Size = new System.Drawing.Size(265, 14);
            this.lblMtBusinessInc.TabIndex = 602;
            this.lblMtBusinessInc.Text = "Business income or loss";
            this.lblMtBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAlimonySp
            // 
            this.lblDolMtAlimonySp.BackColor = System.Drawing.Color.White;
            this.lblDolMtAlimonySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAlimonySp.Location = new System.Drawing.Point(470, 163);
            this.lblDolMtAlimonySp.Name = "lblDolMtAlimonySp";
            this.lblDolMtAlimonySp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAlimonySp.TabIndex = 601;
            this.lblDolMtAlimonySp.Text = "$";
            this.lblDolMtAlimonySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAlimonySp
            // 
            this.txtMtAlimonySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAlimonySp.Location = new System.Drawing.Point(486, 163);
            this.txtMtAlimonySp.Name = "txtMtAlimonySp";
            this.txtMtAlimonySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAlimonySp.JALVOTIXErrorFlag = 0;
            this.txtMtAlimonySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAlimonySp.JALVOTIXMaxlength = 11;
            this.txtMtAlimonySp.JALVOTIXReadOnly = false;
            this.txtMtAlimonySp.JALVOTIXShowAsLabel = false;
            this.txtMtAlimonySp.JALVOTIXText = "0";
            this.txtMtAlimonySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAlimonySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAlimonySp.JALVOTIXUpperCase = true;
            this.txtMtAlimonySp.Size = new System.Drawing.Size(89, 19);
            this.txtMtAlimonySp.TabIndex = 9;
            this.txtMtAlimonySp.Tag = "FAQMTSCHSCH4LN5";
            // 
            // lblDolMtAlimony
            // 
            this.lblDolMtAlimony.BackColor = System.Drawing.Color.White;
            this.lblDolMtAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAlimony.Location = new System.Drawing.Point(366, 163);
            this.lblDolMtAlimony.Name = "lblDolMtAlimony";
            this.lblDolMtAlimony.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAlimony.TabIndex = 600;
            this.lblDolMtAlimony.Text = "$";
            this.lblDolMtAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAlimony
            // 
            this.txtMtAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAlimony.Location = new System.Drawing.Point(382, 163);
            this.txtMtAlimony.Name = "txtMtAlimony";
            this.txtMtAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAlimony.JALVOTIXErrorFlag = 0;
            this.txtMtAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAlimony.JALVOTIXMaxlength = 11;
            this.txtMtAlimony.JALVOTIXReadOnly = false;
            this.txtMtAlimony.JALVOTIXShowAsLabel = false;
            this.txtMtAlimony.JALVOTIXText = "0";
            this.txtMtAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAlimony.JALVOTIXUpperCase = true;
            this.txtMtAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMtAlimony.TabIndex = 8;
            this.txtMtAlimony.Tag = "FAQMTSCHSCH4LN5";
            // 
            // lblElrevan5
            // 
            this.lblElrevan5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan5.Location = new System.Drawing.Point(282, 165);
            this.lblElrevan5.Name = "lblElrevan5";
            this.lblElrevan5.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan5.TabIndex = 599;
            this.lblElrevan5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAlimony
            // 
            this.lblMtAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAlimony.Location = new System.Drawing.Point(10, 165);
            this.lblMtAlimony.Name = "lblMtAlimony";
            this.lblMtAlimony.Size = new System.Drawing.Size(265, 14);
            this.lblMtAlimony.TabIndex = 598;
            this.lblMtAlimony.Text = "Alimony received";
            this.lblMtAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTaxRefSp
            // 
            this.lblDolMtTaxRefSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxRefSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTaxRefSp.Location = new System.Drawing.Point(470, 132);
            this.lblDolMtTaxRefSp.Name = "lblDolMtTaxRefSp";
            this.lblDolMtTaxRefSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTaxRefSp.TabIndex = 597;
            this.lblDolMtTaxRefSp.Text = "$";
            this.lblDolMtTaxRefSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxRefSp
            // 
            this.txtMtTaxRefSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxRefSp.Location = new System.Drawing.Point(486, 132);
            this.txtMtTaxRefSp.Name = "txtMtTaxRefSp";
            this.txtMtTaxRefSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxRefSp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxRefSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxRefSp.JALVOTIXMaxlength = 11;
            this.txtMtTaxRefSp.JALVOTIXReadOnly = false;
            this.txtMtTaxRefSp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxRefSp.JALVOTIXText = "0";
            this.txtMtTaxRefSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxRefSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTaxRefSp.JALVOTIXUpperCase = true;
            this.txtMtTaxRefSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtTaxRefSp.TabIndex = 7;
            this.txtMtTaxRefSp.Tag = "FAQMTSCHSCH4LN4";
            // 
            // lblDolMtTaxRef
            // 
            this.lblDolMtTaxRef.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTaxRef.Location = new System.Drawing.Point(366, 132);
            this.lblDolMtTaxRef.Name = "lblDolMtTaxRef";
            this.lblDolMtTaxRef.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTaxRef.TabIndex = 596;
            this.lblDolMtTaxRef.Text = "$";
            this.lblDolMtTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxRef
            // 
            this.txtMtTaxRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxRef.Location = new System.Drawing.Point(382, 132);
            this.txtMtTaxRef.Name = "txtMtTaxRef";
            this.txtMtTaxRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxRef.JALVOTIXErrorFlag = 0;
            this.txtMtTaxRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxRef.JALVOTIXMaxlength = 11;
            this.txtMtTaxRef.JALVOTIXReadOnly = false;
            this.txtMtTaxRef.JALVOTIXShowAsLabel = false;
            this.txtMtTaxRef.JALVOTIXText = "0";
            this.txtMtTaxRef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTaxRef.JALVOTIXUpperCase = true;
            this.txtMtTaxRef.Size = new System.Drawing.Size(85, 19);
            this.txtMtTaxRef.TabIndex = 6;
            this.txtMtTaxRef.Tag = "FAQMTSCHSCH4LN4";
            // 
            // lblElrevan4
            // 
            this.lblElrevan4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan4.Location = new System.Drawing.Point(282, 134);
            this.lblElrevan4.Name = "lblElrevan4";
            this.lblElrevan4.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan4.TabIndex = 595;
            this.lblElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxableRefunds
            // 
            this.lblMtTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxableRefunds.Location = new System.Drawing.Point(10, 127);
            this.lblMtTaxableRefunds.Name = "lblMtTaxableRefunds";
            this.lblMtTaxableRefunds.Size = new System.Drawing.Size(265, 28);
            this.lblMtTaxableRefunds.TabIndex = 594;
            this.lblMtTaxableRefunds.Text = "Taxable refunds,credits, offsets of state and local income taxes";
            this.lblMtTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtDivInSp
            // 
            this.lblDolMtDivInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtDivInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDivInSp.Location = new System.Drawing.Point(470, 102);
            this.lblDolMtDivInSp.Name = "lblDolMtDivInSp";
            this.lblDolMtDivInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtDivInSp.TabIndex = 593;
            this.lblDolMtDivInSp.Text = "$";
            this.lblDolMtDivInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDivInSp
            // 
            this.txtMtDivInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDivInSp.Location = new System.Drawing.Point(486, 102);
            this.txtMtDivInSp.Name = "txtMtDivInSp";
            this.txtMtDivInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDivInSp.JALVOTIXErrorFlag = 0;
            this.txtMtDivInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDivInSp.JALVOTIXMaxlength = 11;
            this.txtMtDivInSp.JALVOTIXReadOnly = false;
            this.txtMtDivInSp.JALVOTIXShowAsLabel = false;
            this.txtMtDivInSp.JALVOTIXText = "0";
            this.txtMtDivInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDivInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDivInSp.JALVOTIXUpperCase = true;
            this.txtMtDivInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtDivInSp.TabIndex = 5;
            this.txtMtDivInSp.Tag = "FAQMTSCHSCH4LN3";
            // 
            // lblDolMtDivIn
            // 
            this.lblDolMtDivIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtDivIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDivIn.Location = new System.Drawing.Point(366, 102);
            this.lblDolMtDivIn.Name = "lblDolMtDivIn";
            this.lblDolMtDivIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtDivIn.TabIndex = 592;
            this.lblDolMtDivIn.Text = "$";
            this.lblDolMtDivIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDivIn
            // 
            this.txtMtDivIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDivIn.Location = new System.Drawing.Point(382, 102);
            this.txtMtDivIn.Name = "txtMtDivIn";
            this.txtMtDivIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDivIn.JALVOTIXErrorFlag = 0;
            this.txtMtDivIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDivIn.JALVOTIXMaxlength = 11;
            this.txtMtDivIn.JALVOTIXReadOnly = false;
            this.txtMtDivIn.JALVOTIXShowAsLabel = false;
            this.txtMtDivIn.JALVOTIXText = "0";
            this.txtMtDivIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDivIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDivIn.JALVOTIXUpperCase = true;
            this.txtMtDivIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtDivIn.TabIndex = 4;
            this.txtMtDivIn.Tag = "FAQMTSCHSCH4LN3";
            // 
            // lblElrevan3
            // 
            this.lblElrevan3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan3.Location = new System.Drawing.Point(282, 104);
            this.lblElrevan3.Name = "lblElrevan3";
            this.lblElrevan3.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan3.TabIndex = 591;
            this.lblElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOrdDiv
            // 
            this.lblMtOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOrdDiv.Location = new System.Drawing.Point(10, 104);
            this.lblMtOrdDiv.Name = "lblMtOrdDiv";
            this.lblMtOrdDiv.Size = new System.Drawing.Size(265, 14);
            this.lblMtOrdDiv.TabIndex = 590;
            this.lblMtOrdDiv.Text = "Ordinary Dividends";
            this.lblMtOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtIntInSp
            // 
            this.lblDolMtIntInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtIntInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIntInSp.Location = new System.Drawing.Point(470, 79);
            this.lblDolMtIntInSp.Name = "lblDolMtIntInSp";
            this.lblDolMtIntInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtIntInSp.TabIndex = 589;
            this.lblDolMtIntInSp.Text = "$";
            this.lblDolMtIntInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIntInSp
            // 
            this.txtMtIntInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIntInSp.Location = new System.Drawing.Point(486, 79);
            this.txtMtIntInSp.Name = "txtMtIntInSp";
            this.txtMtIntInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIntInSp.JALVOTIXErrorFlag = 0;
            this.txtMtIntInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIntInSp.JALVOTIXMaxlength = 11;
            this.txtMtIntInSp.JALVOTIXReadOnly = false;
            this.txtMtIntInSp.JALVOTIXShowAsLabel = false;
            this.txtMtIntInSp.JALVOTIXText = "0";
            this.txtMtIntInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIntInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIntInSp.JALVOTIXUpperCase = true;
            this.txtMtIntInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtIntInSp.TabIndex = 3;
            this.txtMtIntInSp.Tag = "FAQMTSCHSCH4LN2";
            // 
            // lblDolMtIntIn
            // 
            this.lblDolMtIntIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtIntIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtIntIn.Location = new System.Drawing.Point(366, 79);
            this.lblDolMtIntIn.Name = "lblDolMtIntIn";
            this.lblDolMtIntIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtIntIn.TabIndex = 588;
            this.lblDolMtIntIn.Text = "$";
            this.lblDolMtIntIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIntIn
            // 
            this.txtMtIntIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIntIn.Location = new System.Drawing.Point(382, 79);
            this.txtMtIntIn.Name = "txtMtIntIn";
            this.txtMtIntIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIntIn.JALVOTIXErrorFlag = 0;
            this.txtMtIntIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIntIn.JALVOTIXMaxlength = 11;
            this.txtMtIntIn.JALVOTIXReadOnly = false;
            this.txtMtIntIn.JALVOTIXShowAsLabel = false;
            this.txtMtIntIn.JALVOTIXText = "0";
            this.txtMtIntIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIntIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtIntIn.JALVOTIXUpperCase = true;
            this.txtMtIntIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtIntIn.TabIndex = 2;
            this.txtMtIntIn.Tag = "FAQMTSCHSCH4LN2";
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan2.Location = new System.Drawing.Point(282, 81);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan2.TabIndex = 587;
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxableInt
            // 
            this.lblMtTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxableInt.Location = new System.Drawing.Point(10, 81);
            this.lblMtTaxableInt.Name = "lblMtTaxableInt";
            this.lblMtTaxableInt.Size = new System.Drawing.Size(265, 14);
            this.lblMtTaxableInt.TabIndex = 586;
            this.lblMtTaxableInt.Text = "Taxable Interest";
            this.lblMtTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtWagesInSp
            // 
            this.lblDolMtWagesInSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtWagesInSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWagesInSp.Location = new System.Drawing.Point(470, 56);
            this.lblDolMtWagesInSp.Name = "lblDolMtWagesInSp";
            this.lblDolMtWagesInSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtWagesInSp.TabIndex = 585;
            this.lblDolMtWagesInSp.Text = "$";
            this.lblDolMtWagesInSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWagesInSp
            // 
            this.txtMtWagesInSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWagesInSp.Location = new System.Drawing.Point(486, 56);
            this.txtMtWagesInSp.Name = "txtMtWagesInSp";
            this.txtMtWagesInSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWagesInSp.JALVOTIXErrorFlag = 0;
            this.txtMtWagesInSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtWagesInSp.JALVOTIXMaxlength = 11;
            this.txtMtWagesInSp.JALVOTIXReadOnly = false;
            this.txtMtWagesInSp.JALVOTIXShowAsLabel = false;
            this.txtMtWagesInSp.JALVOTIXText = "0";
            this.txtMtWagesInSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWagesInSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtWagesInSp.JALVOTIXUpperCase = true;
            this.txtMtWagesInSp.Size = new System.Drawing.Size(89, 19);
            this.txtMtWagesInSp.TabIndex = 1;
            this.txtMtWagesInSp.Tag = "FAQMTSCHSCH4LN1";
            // 
            // lblDolMtWagesIn
            // 
            this.lblDolMtWagesIn.BackColor = System.Drawing.Color.White;
            this.lblDolMtWagesIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWagesIn.Location = new System.Drawing.Point(366, 56);
            this.lblDolMtWagesIn.Name = "lblDolMtWagesIn";
            this.lblDolMtWagesIn.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtWagesIn.TabIndex = 584;
            this.lblDolMtWagesIn.Text = "$";
            this.lblDolMtWagesIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtWagesIn
            // 
            this.txtMtWagesIn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtWagesIn.Location = new System.Drawing.Point(382, 56);
            this.txtMtWagesIn.Name = "txtMtWagesIn";
            this.txtMtWagesIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtWagesIn.JALVOTIXErrorFlag = 0;
            this.txtMtWagesIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtWagesIn.JALVOTIXMaxlength = 11;
            this.txtMtWagesIn.JALVOTIXReadOnly = false;
            this.txtMtWagesIn.JALVOTIXShowAsLabel = false;
            this.txtMtWagesIn.JALVOTIXText = "0";
            this.txtMtWagesIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtWagesIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtWagesIn.JALVOTIXUpperCase = true;
            this.txtMtWagesIn.Size = new System.Drawing.Size(85, 19);
            this.txtMtWagesIn.TabIndex = 0;
            this.txtMtWagesIn.Tag = "FAQMTSCHSCH4LN1";
            // 
            // lblElrevan1
            // 
            this.lblElrevan1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan1.Location = new System.Drawing.Point(282, 58);
            this.lblElrevan1.Name = "lblElrevan1";
            this.lblElrevan1.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan1.TabIndex = 583;
            this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtWagesSalariesTips
            // 
            this.lblMtWagesSalariesTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWagesSalariesTips.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtWagesSalariesTips.Location = new System.Drawing.Point(10, 58);
            this.lblMtWagesSalariesTips.Name = "lblMtWagesSalariesTips";
            this.lblMtWagesSalariesTips.Size = new System.Drawing.Size(265, 14);
            this.lblMtWagesSalariesTips.TabIndex = 582;
            this.lblMtWagesSalariesTips.Text = "Wages, Salaries,Tips etc... ";
            this.lblMtWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpIncome
            // 
            this.lblSpIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIncome.ForeColor = System.Drawing.Color.Black;
            this.lblSpIncome.Location = new System.Drawing.Point(483, 35);
            this.lblSpIncome.Name = "lblSpIncome";
            this.lblSpIncome.Size = new System.Drawing.Size(92, 14);
            this.lblSpIncome.TabIndex = 645;
            this.lblSpIncome.Text = "Spouse";
            this.lblSpIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriIncome
            // 
            this.lblPriIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriIncome.ForeColor = System.Drawing.Color.Black;
            this.lblPriIncome.Location = new System.Drawing.Point(375, 35);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(92, 14);
            this.lblPriIncome.TabIndex = 644;
            this.lblPriIncome.Text = "Primary";
            this.lblPriIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblFedIncome.Location = new System.Drawing.Point(282, 35);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(74, 14);
            this.lblFedIncome.TabIndex = 643;
            this.lblFedIncome.Text = "Montana";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeType.Location = new System.Drawing.Point(10, 35);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(265, 14);
            this.lblIncomeType.TabIndex = 642;
            this.lblIncomeType.Text = "Type Of Income";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan14
            // 
            this.lblElrevan14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan14.Location = new System.Drawing.Point(282, 364);
            this.lblElrevan14.Name = "lblElrevan14";
            this.lblElrevan14.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan14.TabIndex = 635;
            this.lblElrevan14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProGeneralSec
            // 
            this.errProGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProGeneralSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 454);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 647;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORGetIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblSpIncome);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.lblDolMtOtherInSp);
            this.Controls.Add(this.txtMtOtherInSp);
            this.Controls.Add(this.lblDolMtOtherIn);
            this.Controls.Add(this.txtMtOtherIn);
            this.Controls.Add(this.lblElrevan15);
            this.Controls.Add(this.lblMtOtherInc);
            this.Controls.Add(this.lblDolMtTxbleSsSp);
            this.Controls.Add(this.txtMtTxbleSsSp);
            this.Controls.Add(this.lblDolMtTxbleSs);
            this.Controls.Add(this.txtMtTxbleSs);
            this.Controls.Add(this.lblElrevan14);
            this.Controls.Add(this.lblMtTaxSsBenefits);
            this.Controls.Add(this.lblDolMtNtfInSp);
            this.Controls.Add(this.txtMtNtfInSp);
            this.Controls.Add(this.lblDolMtNtfIn);
            this.Controls.Add(this.txtMtNtfIn);
            this.Controls.Add(this.lblElrevan12);
            this.Controls.Add(this.lblMtFarmLoss);
            this.Controls.Add(this.lblDolMtRentyInSp);
            this.Controls.Add(this.txtMtRentyInSp);
            this.Controls.Add(this.lblDolMtRentyIn);
            this.Controls.Add(this.txtMtRentyIn);
            this.Controls.Add(this.lblElrevan11);
            this.Controls.Add(this.lblMtSuppIncome);
            this.Controls.Add(this.lblDolMtTxbleInSp);
            this.Controls.Add(this.txtMtTxbleInSp);
            this.Controls.Add(this.lblDolMtTxbleIn);
            this.Controls.Add(this.txtMtTxbleIn);
            this.Controls.Add(this.lblElrevan10);
            this.Controls.Add(this.lblMtTaxTotPen);
            this.Controls.Add(this.lblDolMtIraDistSp);
            this.Controls.Add(this.txtMtIraDistSp);
            this.Controls.Add(this.lblDolMtIraDist);
            this.Controls.Add(this.txtMtIraDist);
            this.Controls.Add(this.lblElrevan9);
            this.Controls.Add(this.lblMtTaxTotIraDist);
            this.Controls.Add(this.lblDolMtSuppIncSp);
            this.Controls.Add(this.txtMtSuppIncSp);
            this.Controls.Add(this.lblDolMtSuppInc);
            this.Controls.Add(this.txtMtSuppInc);
            this.Controls.Add(this.lblElrevan8);
            this.Controls.Add(this.lblMtOtherGains);
            this.Controls.Add(this.lblDolMtCptInSp);
            this.Controls.Add(this.txtMtCptInSp);
            this.Controls.Add(this.lblDolMtCptIn);
            this.Controls.Add(this.txtMtCptIn);
            this.Controls.Add(this.lblElrevan7);
            this.Controls.Add(this.lblMtCapitalGains);
            this.Controls.Add(this.lblDolMtBusInSp);
            this.Controls.Add(this.txtMtBusInSp);
            this.Controls.Add(this.lblDolMtBusIn);
            this.Controls.Add(this.txtMtBusIn);
            this.Controls.Add(this.lblElrevan6);
            this.Controls.Add(this.lblMtBusinessInc);
            this.Controls.Add(this.lblDolMtAlimonySp);
            this.Controls.Add(this.txtMtAlimonySp);
            this.Controls.Add(this.lblDolMtAlimony);
            this.Controls.Add(this.txtMtAlimony);
            this.Controls.Add(this.lblElrevan5);
            this.Controls.Add(this.lblMtAlimony);
            this.Controls.Add(this.lblDolMtTaxRefSp);
            this.Controls.Add(this.txtMtTaxRefSp);
            this.Controls.Add(this.lblDolMtTaxRef);
            this.Controls.Add(this.txtMtTaxRef);
            this.Controls.Add(this.lblElrevan4);
            this.Controls.Add(this.lblMtTaxableRefunds);
            this.Controls.Add(this.lblDolMtDivInSp);
            this.Controls.Add(this.txtMtDivInSp);
            this.Controls.Add(this.lblDolMtDivIn);
            this.Controls.Add(this.txtMtDivIn);
            this.Controls.Add(this.lblElrevan3);
            this.Controls.Add(this.lblMtOrdDiv);
            this.Controls.Add(this.lblDolMtIntInSp);
            this.Controls.Add(this.txtMtIntInSp);
            this.Controls.Add(this.lblDolMtIntIn);
            this.Controls.Add(this.txtMtIntIn);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblMtTaxableInt);
            this.Controls.Add(this.lblDolMtWagesInSp);
            this.Controls.Add(this.txtMtWagesInSp);
            this.Controls.Add(this.lblDolMtWagesIn);
            this.Controls.Add(this.txtMtWagesIn);
            this.Controls.Add(this.lblElrevan1);
            this.Controls.Add(this.lblMtWagesSalariesTips);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherFederalAdjustmentsInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORGetIncome";
            this.Size = new System.Drawing.Size(601, 470);
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherFederalAdjustmentsInfo;
        private System.Windows.Forms.Label lblDolMtOtherInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherInSp;
        private System.Windows.Forms.Label lblDolMtOtherIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherIn;
        private System.Windows.Forms.Label lblElrevan15;
        private System.Windows.Forms.Label lblMtOtherInc;
        private System.Windows.Forms.Label lblDolMtTxbleSsSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxbleSsSp;
        private System.Windows.Forms.Label lblDolMtTxbleSs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxbleSs;
        private System.Windows.Forms.Label lblMtTaxSsBenefits;
        private System.Windows.Forms.Label lblDolMtNtfInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNtfInSp;
        private System.Windows.Forms.Label lblDolMtNtfIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNtfIn;
        private System.Windows.Forms.Label lblElrevan12;
        private System.Windows.Forms.Label lblMtFarmLoss;
        private System.Windows.Forms.Label lblDolMtRentyInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRentyInSp;
        private System.Windows.Forms.Label lblDolMtRentyIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRentyIn;
        private System.Windows.Forms.Label lblElrevan11;
        private System.Windows.Forms.Label lblMtSuppIncome;
        private System.Windows.Forms.Label lblDolMtTxbleInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxbleInSp;
        private System.Windows.Forms.Label lblDolMtTxbleIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxbleIn;
        private System.Windows.Forms.Label lblElrevan10;
        private System.Windows.Forms.Label lblMtTaxTotPen;
        private System.Windows.Forms.Label lblDolMtIraDistSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIraDistSp;
        private System.Windows.Forms.Label lblDolMtIraDist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIraDist;
        private System.Windows.Forms.Label lblElrevan9;
        private System.Windows.Forms.Label lblMtTaxTotIraDist;
        private System.Windows.Forms.Label lblDolMtSuppIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSuppIncSp;
        private System.Windows.Forms.Label lblDolMtSuppInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSuppInc;
        private System.Windows.Forms.Label lblElrevan8;
        private System.Windows.Forms.Label lblMtOtherGains;
        private System.Windows.Forms.Label lblDolMtCptInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCptInSp;
        private System.Windows.Forms.Label lblDolMtCptIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCptIn;
        private System.Windows.Forms.Label lblElrevan7;
        private System.Windows.Forms.Label lblMtCapitalGains;
        private System.Windows.Forms.Label lblDolMtBusInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBusInSp;
        private System.Windows.Forms.Label lblDolMtBusIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBusIn;
        private System.Windows.Forms.Label lblElrevan6;
        private System.Windows.Forms.Label lblMtBusinessInc;
        private System.Windows.Forms.Label lblDolMtAlimonySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAlimonySp;
        private System.Windows.Forms.Label lblDolMtAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAlimony;
        private System.Windows.Forms.Label lblElrevan5;
        private System.Windows.Forms.Label lblMtAlimony;
        private System.Windows.Forms.Label lblDolMtTaxRefSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxRefSp;
        private System.Windows.Forms.Label lblDolMtTaxRef;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxRef;
        private System.Windows.Forms.Label lblElrevan4;
        private System.Windows.Forms.Label lblMtTaxableRefunds;
        private System.Windows.Forms.Label lblDolMtDivInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDivInSp;
        private System.Windows.Forms.Label lblDolMtDivIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDivIn;
        private System.Windows.Forms.Label lblElrevan3;
        private System.Windows.Forms.Label lblMtOrdDiv;
        private System.Windows.Forms.Label lblDolMtIntInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIntInSp;
        private System.Windows.Forms.Label lblDolMtIntIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIntIn;
        private System.Windows.Forms.Label lblElrevan2;
        private System.Windows.Forms.Label lblMtTaxableInt;
        private System.Windows.Forms.Label lblDolMtWagesInSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWagesInSp;
        private System.Windows.Forms.Label lblDolMtWagesIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWagesIn;
        private System.Windows.Forms.Label lblElrevan1;
        private System.Windows.Forms.Label lblMtWagesSalariesTips;
        private System.Windows.Forms.Label lblSpIncome;
        private System.Windows.Forms.Label lblPriIncome;
        private System.Windows.Forms.Label lblFedIncome;
        private System.Windows.Forms.Label lblIncomeType;
        private System.Windows.Forms.Label lblElrevan14;
        private System.Windows.Forms.ErrorProvider errProGeneralSec;
        private System.Windows.Forms.Label lblHidden;
    }
}
