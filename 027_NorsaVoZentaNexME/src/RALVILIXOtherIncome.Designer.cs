namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXOtherIncome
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
            this.txtPriDomProdActDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriDomProdActDed = new System.Windows.Forms.Label();
            this.lblFedDomProdActDed = new System.Windows.Forms.Label();
            this.lblDolFedDomProdActDed = new System.Windows.Forms.Label();
            this.lblDomProdActDed = new System.Windows.Forms.Label();
            this.txtPriTaxableInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriTaxableInterest = new System.Windows.Forms.Label();
            this.lblFedTaxableInterest = new System.Windows.Forms.Label();
            this.lblDolFedTaxableInterest = new System.Windows.Forms.Label();
            this.lblTaxableInterest = new System.Windows.Forms.Label();
            this.txtPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOtherIncome = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblDolFedOtherIncome = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.txtPriOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOtherGain = new System.Windows.Forms.Label();
            this.lblFedOtherGains = new System.Windows.Forms.Label();
            this.lblDolFedOtherGain = new System.Windows.Forms.Label();
            this.lblOtherGains = new System.Windows.Forms.Label();
            this.txtPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriSuppIncome = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblDolFedSuppIncome = new System.Windows.Forms.Label();
            this.lblSuppIncome = new System.Windows.Forms.Label();
            this.txtPriTaxRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriTaxRefund = new System.Windows.Forms.Label();
            this.lblFedTaxRefund = new System.Windows.Forms.Label();
            this.lblDolFedTaxRefund = new System.Windows.Forms.Label();
            this.lblTaxRefund = new System.Windows.Forms.Label();
            this.txtPriAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriAlimony = new System.Windows.Forms.Label();
            this.lblFedAlimony = new System.Windows.Forms.Label();
            this.lblDolFedAlimony = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtPriCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriCapGain = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblDolFedCapGain = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSpDomProdActDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpDomProdActDed = new System.Windows.Forms.Label();
            this.txtSpTaxableInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpTaxableInterest = new System.Windows.Forms.Label();
            this.txtSpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpOtherIncome = new System.Windows.Forms.Label();
            this.txtSpOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpOtherGain = new System.Windows.Forms.Label();
            this.txtSpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpSuppIncome = new System.Windows.Forms.Label();
            this.txtSpTaxRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpTaxRefund = new System.Windows.Forms.Label();
            this.txtSpAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpAlimony = new System.Windows.Forms.Label();
            this.txtSpCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpCapGain = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMEOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEOtherInc)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPriDomProdActDed
            // 
            this.txtPriDomProdActDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDomProdActDed.Location = new System.Drawing.Point(374, 310);
            this.txtPriDomProdActDed.Name = "txtPriDomProdActDed";
            this.txtPriDomProdActDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDomProdActDed.JALVOTIXErrorFlag = 0;
            this.txtPriDomProdActDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDomProdActDed.JALVOTIXMaxlength = 11;
            this.txtPriDomProdActDed.JALVOTIXReadOnly = false;
            this.txtPriDomProdActDed.JALVOTIXShowAsLabel = false;
            this.txtPriDomProdActDed.JALVOTIXText = "0";
            this.txtPriDomProdActDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDomProdActDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriDomProdActDed.JALVOTIXUpperCase = false;
            this.txtPriDomProdActDed.Size = new System.Drawing.Size(83, 19);
            this.txtPriDomProdActDed.TabIndex = 14;
            // 
            // lblDolPriDomProdActDed
            // 
            this.lblDolPriDomProdActDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriDomProdActDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriDomProdActDed.Location = new System.Drawing.Point(361, 311);
            this.lblDolPriDomProdActDed.Name = "lblDolPriDomProdActDed";
            this.lblDolPriDomProdActDed.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriDomProdActDed.TabIndex = 276;
            this.lblDolPriDomProdActDed.Text = "$";
            this.lblDolPriDomProdActDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedDomProdActDed
            // 
            this.lblFedDomProdActDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDomProdActDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDomProdActDed.Location = new System.Drawing.Point(269, 310);
            this.lblFedDomProdActDed.Name = "lblFedDomProdActDed";
            this.lblFedDomProdActDed.Size = new System.Drawing.Size(89, 17);
            this.lblFedDomProdActDed.TabIndex = 275;
            this.lblFedDomProdActDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedDomProdActDed
            // 
            this.lblDolFedDomProdActDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedDomProdActDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedDomProdActDed.Location = new System.Drawing.Point(254, 310);
            this.lblDolFedDomProdActDed.Name = "lblDolFedDomProdActDed";
            this.lblDolFedDomProdActDed.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedDomProdActDed.TabIndex = 274;
            this.lblDolFedDomProdActDed.Text = "$";
            this.lblDolFedDomProdActDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomProdActDed
            // 
            this.lblDomProdActDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomProdActDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomProdActDed.Location = new System.Drawing.Point(6, 310);
            this.lblDomProdActDed.Name = "lblDomProdActDed";
            this.lblDomProdActDed.Size = new System.Drawing.Size(242, 17);
            this.lblDomProdActDed.TabIndex = 273;
            this.lblDomProdActDed.Text = "Domestic production activities deduction.";
            this.lblDomProdActDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableInterest
            // 
            this.txtPriTaxableInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableInterest.Location = new System.Drawing.Point(374, 216);
            this.txtPriTaxableInterest.Name = "txtPriTaxableInterest";
            this.txtPriTaxableInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableInterest.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTaxableInterest.JALVOTIXMaxlength = 11;
            this.txtPriTaxableInterest.JALVOTIXReadOnly = false;
            this.txtPriTaxableInterest.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableInterest.JALVOTIXText = "0";
            this.txtPriTaxableInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriTaxableInterest.JALVOTIXUpperCase = false;
            this.txtPriTaxableInterest.Size = new System.Drawing.Size(83, 19);
            this.txtPriTaxableInterest.TabIndex = 12;
            // 
            // lblDolPriTaxableInterest
            // 
            this.lblDolPriTaxableInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxableInterest.Location = new System.Drawing.Point(361, 217);
            this.lblDolPriTaxableInterest.Name = "lblDolPriTaxableInterest";
            this.lblDolPriTaxableInterest.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriTaxableInterest.TabIndex = 271;
            this.lblDolPriTaxableInterest.Text = "$";
            this.lblDolPriTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInterest
            // 
            this.lblFedTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInterest.Location = new System.Drawing.Point(269, 220);
            this.lblFedTaxableInterest.Name = "lblFedTaxableInterest";
            this.lblFedTaxableInterest.Size = new System.Drawing.Size(89, 14);
            this.lblFedTaxableInterest.TabIndex = 270;
            this.lblFedTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedTaxableInterest
            // 
            this.lblDolFedTaxableInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedTaxableInterest.Location = new System.Drawing.Point(254, 220);
            this.lblDolFedTaxableInterest.Name = "lblDolFedTaxableInterest";
            this.lblDolFedTaxableInterest.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedTaxableInterest.TabIndex = 269;
            this.lblDolFedTaxableInterest.Text = "$";
            this.lblDolFedTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInterest
            // 
            this.lblTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInterest.Location = new System.Drawing.Point(6, 220);
            this.lblTaxableInterest.Name = "lblTaxableInterest";
            this.lblTaxableInterest.Size = new System.Drawing.Size(242, 14);
            this.lblTaxableInterest.TabIndex = 268;
            this.lblTaxableInterest.Text = "Taxable Interest";
            this.lblTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherIncome
            // 
            this.txtPriOtherIncome.AutoScroll = true;
            this.txtPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherIncome.Location = new System.Drawing.Point(374, 191);
            this.txtPriOtherIncome.Name = "txtPriOtherIncome";
            this.txtPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtPriOtherIncome.JALVOTIXText = "0";
            this.txtPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtPriOtherIncome.JALVOTIXUpperCase = false;
            this.txtPriOtherIncome.Size = new System.Drawing.Size(83, 19);
            this.txtPriOtherIncome.TabIndex = 10;
            // 
            // lblDolPriOtherIncome
            // 
            this.lblDolPriOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOtherIncome.Location = new System.Drawing.Point(361, 191);
            this.lblDolPriOtherIncome.Name = "lblDolPriOtherIncome";
            this.lblDolPriOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriOtherIncome.TabIndex = 266;
            this.lblDolPriOtherIncome.Text = "$";
            this.lblDolPriOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(269, 195);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(89, 14);
            this.lblFedOtherIncome.TabIndex = 265;
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedOtherIncome
            // 
            this.lblDolFedOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedOtherIncome.Location = new System.Drawing.Point(254, 195);
            this.lblDolFedOtherIncome.Name = "lblDolFedOtherIncome";
            this.lblDolFedOtherIncome.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedOtherIncome.TabIndex = 264;
            this.lblDolFedOtherIncome.Text = "$";
            this.lblDolFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(6, 195);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(242, 14);
            this.lblOtherIncome.TabIndex = 263;
            this.lblOtherIncome.Text = "Other Income";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherGain
            // 
            this.txtPriOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGain.Location = new System.Drawing.Point(374, 166);
            this.txtPriOtherGain.Name = "txtPriOtherGain";
            this.txtPriOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherGain.JALVOTIXErrorFlag = 0;
            this.txtPriOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherGain.JALVOTIXMaxlength = 12;
            this.txtPriOtherGain.JALVOTIXReadOnly = false;
            this.txtPriOtherGain.JALVOTIXShowAsLabel = false;
            this.txtPriOtherGain.JALVOTIXText = "0";
            this.txtPriOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtPriOtherGain.JALVOTIXUpperCase = false;
            this.txtPriOtherGain.Size = new System.Drawing.Size(83, 19);
            this.txtPriOtherGain.TabIndex = 8;
            // 
            // lblDolPriOtherGain
            // 
            this.lblDolPriOtherGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOtherGain.Location = new System.Drawing.Point(361, 166);
            this.lblDolPriOtherGain.Name = "lblDolPriOtherGain";
            this.lblDolPriOtherGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriOtherGain.TabIndex = 261;
            this.lblDolPriOtherGain.Text = "$";
            this.lblDolPriOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGains
            // 
            this.lblFedOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGains.Location = new System.Drawing.Point(269, 170);
            this.lblFedOtherGains.Name = "lblFedOtherGains";
            this.lblFedOtherGains.Size = new System.Drawing.Size(89, 14);
            this.lblFedOtherGains.TabIndex = 260;
            this.lblFedOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedOtherGain
            // 
            this.lblDolFedOtherGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedOtherGain.Location = new System.Drawing.Point(254, 170);
            this.lblDolFedOtherGain.Name = "lblDolFedOtherGain";
            this.lblDolFedOtherGain.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedOtherGain.TabIndex = 259;
            this.lblDolFedOtherGain.Text = "$";
            this.lblDolFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGains.Location = new System.Drawing.Point(6, 170);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(242, 14);
            this.lblOtherGains.TabIndex = 258;
            this.lblOtherGains.Text = "Other Gains";
            this.lblOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSuppIncome
            // 
            this.txtPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncome.Location = new System.Drawing.Point(374, 134);
            this.txtPriSuppIncome.Name = "txtPriSuppIncome";
            this.txtPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSuppIncome.JALVOTIXMaxlength = 11;
            this.txtPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtPriSuppIncome.JALVOTIXText = "0";
            this.txtPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriSuppIncome.JALVOTIXUpperCase = false;
            this.txtPriSuppIncome.Size = new System.Drawing.Size(83, 19);
            this.txtPriSuppIncome.TabIndex = 6;
            // 
            // lblDolPriSuppIncome
            // 
            this.lblDolPriSuppIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriSuppIncome.Location = new System.Drawing.Point(361, 134);
            this.lblDolPriSuppIncome.Name = "lblDolPriSuppIncome";
            this.lblDolPriSuppIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriSuppIncome.TabIndex = 256;
            this.lblDolPriSuppIncome.Text = "$";
            this.lblDolPriSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(269, 135);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(89, 14);
            this.lblFedSuppIncome.TabIndex = 255;
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedSuppIncome
            // 
            this.lblDolFedSuppIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedSuppIncome.Location = new System.Drawing.Point(254, 138);
            this.lblDolFedSuppIncome.Name = "lblDolFedSuppIncome";
            this.lblDolFedSuppIncome.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedSuppIncome.TabIndex = 254;
            this.lblDolFedSuppIncome.Text = "$";
            this.lblDolFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppIncome
            // 
            this.lblSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncome.Location = new System.Drawing.Point(6, 131);
            this.lblSuppIncome.Name = "lblSuppIncome";
            this.lblSuppIncome.Size = new System.Drawing.Size(242, 28);
            this.lblSuppIncome.TabIndex = 253;
            this.lblSuppIncome.Text = "Rent real estate,royalties,partnerships,                 S corporations,trusts,etc";
            this.lblSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxRefund
            // 
            this.txtPriTaxRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxRefund.Location = new System.Drawing.Point(374, 102);
            this.txtPriTaxRefund.Name = "txtPriTaxRefund";
            this.txtPriTaxRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxRefund.JALVOTIXErrorFlag = 0;
            this.txtPriTaxRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTaxRefund.JALVOTIXMaxlength = 11;
            this.txtPriTaxRefund.JALVOTIXReadOnly = false;
            this.txtPriTaxRefund.JALVOTIXShowAsLabel = false;
            this.txtPriTaxRefund.JALVOTIXText = "0";
            this.txtPriTaxRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriTaxRefund.JALVOTIXUpperCase = false;
            this.txtPriTaxRefund.Size = new System.Drawing.Size(83, 19);
            this.txtPriTaxRefund.TabIndex = 4;
            // 
            // lblDolPriTaxRefund
            // 
            this.lblDolPriTaxRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxRefund.Location = new System.Drawing.Point(361, 103);
            this.lblDolPriTaxRefund.Name = "lblDolPriTaxRefund";
            this.lblDolPriTaxRefund.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriTaxRefund.TabIndex = 251;
            this.lblDolPriTaxRefund.Text = "$";
            this.lblDolPriTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxRefund
            // 
            this.lblFedTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxRefund.Location = new System.Drawing.Point(269, 106);
            this.lblFedTaxRefund.Name = "lblFedTaxRefund";
            this.lblFedTaxRefund.Size = new System.Drawing.Size(89, 14);
            this.lblFedTaxRefund.TabIndex = 250;
            this.lblFedTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedTaxRefund
            // 
            this.lblDolFedTaxRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedTaxRefund.Location = new System.Drawing.Point(254, 106);
            this.lblDolFedTaxRefund.Name = "lblDolFedTaxRefund";
            this.lblDolFedTaxRefund.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedTaxRefund.TabIndex = 249;
            this.lblDolFedTaxRefund.Text = "$";
            this.lblDolFedTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxRefund
            // 
            this.lblTaxRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRefund.Location = new System.Drawing.Point(6, 106);
            this.lblTaxRefund.Name = "lblTaxRefund";
            this.lblTaxRefund.Size = new System.Drawing.Size(242, 14);
            this.lblTaxRefund.TabIndex = 248;
            this.lblTaxRefund.Text = "Taxable Refunds";
            this.lblTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAlimony
            // 
            this.txtPriAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimony.Location = new System.Drawing.Point(374, 77);
            this.txtPriAlimony.Name = "txtPriAlimony";
            this.txtPriAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimony.JALVOTIXErrorFlag = 0;
            this.txtPriAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAlimony.JALVOTIXMaxlength = 11;
            this.txtPriAlimony.JALVOTIXReadOnly = false;
            this.txtPriAlimony.JALVOTIXShowAsLabel = false;
            this.txtPriAlimony.JALVOTIXText = "0";
            this.txtPriAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriAlimony.JALVOTIXUpperCase = false;
            this.txtPriAlimony.Size = new System.Drawing.Size(83, 19);
            this.txtPriAlimony.TabIndex = 2;
            // 
            // lblDolPriAlimony
            // 
            this.lblDolPriAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriAlimony.Location = new System.Drawing.Point(361, 79);
            this.lblDolPriAlimony.Name = "lblDolPriAlimony";
            this.lblDolPriAlimony.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriAlimony.TabIndex = 246;
            this.lblDolPriAlimony.Text = "$";
            this.lblDolPriAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimony
            // 
            this.lblFedAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimony.Location = new System.Drawing.Point(269, 81);
            this.lblFedAlimony.Name = "lblFedAlimony";
            this.lblFedAlimony.Size = new System.Drawing.Size(89, 14);
            this.lblFedAlimony.TabIndex = 245;
            this.lblFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedAlimony
            // 
            this.lblDolFedAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedAlimony.Location = new System.Drawing.Point(254, 81);
            this.lblDolFedAlimony.Name = "lblDolFedAlimony";
            this.lblDolFedAlimony.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedAlimony.TabIndex = 244;
            this.lblDolFedAlimony.Text = "$";
            this.lblDolFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(6, 81);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(242, 14);
            this.lblAlimony.TabIndex = 243;
            this.lblAlimony.Text = "Alimony Received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriCapGain
            // 
            this.txtPriCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapGain.Location = new System.Drawing.Point(374, 52);
            this.txtPriCapGain.Name = "txtPriCapGain";
            this.txtPriCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCapGain.JALVOTIXErrorFlag = 0;
            this.txtPriCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriCapGain.JALVOTIXMaxlength = 11;
            this.txtPriCapGain.JALVOTIXReadOnly = false;
            this.txtPriCapGain.JALVOTIXShowAsLabel = false;
            this.txtPriCapGain.JALVOTIXText = "0";
            this.txtPriCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriCapGain.JALVOTIXUpperCase = false;
            this.txtPriCapGain.Size = new System.Drawing.Size(83, 19);
            this.txtPriCapGain.TabIndex = 0;
            // 
            // lblDolPriCapGain
            // 
            this.lblDolPriCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriCapGain.Location = new System.Drawing.Point(361, 54);
            this.lblDolPriCapGain.Name = "lblDolPriCapGain";
            this.lblDolPriCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriCapGain.TabIndex = 241;
            this.lblDolPriCapGain.Text = "$";
            this.lblDolPriCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(381, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(82, 14);
            this.lblStIncome.TabIndex = 240;
            this.lblStIncome.Text = "Primary";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(279, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 14);
            this.label2.TabIndex = 239;
            this.label2.Text = "Federal Income";
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(269, 56);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(89, 14);
            this.lblFedCapGain.TabIndex = 238;
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedCapGain
            // 
            this.lblDolFedCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedCapGain.Location = new System.Drawing.Point(254, 56);
            this.lblDolFedCapGain.Name = "lblDolFedCapGain";
            this.lblDolFedCapGain.Size = new System.Drawing.Size(11, 14);
            this.lblDolFedCapGain.TabIndex = 237;
            this.lblDolFedCapGain.Text = "$";
            this.lblDolFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGain
            // 
            this.lblCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGain.Location = new System.Drawing.Point(6, 56);
            this.lblCapGain.Name = "lblCapGain";
            this.lblCapGain.Size = new System.Drawing.Size(242, 14);
            this.lblCapGain.TabIndex = 236;
            this.lblCapGain.Text = "Capital Gains";
            this.lblCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(71, 33);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 235;
            this.lblResiIncome.Text = "Description";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 233;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 14);
            this.label1.TabIndex = 232;
            this.label1.Text = "Other Federal Income ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDomProdActDed
            // 
            this.txtSpDomProdActDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDomProdActDed.Location = new System.Drawing.Point(480, 312);
            this.txtSpDomProdActDed.Name = "txtSpDomProdActDed";
            this.txtSpDomProdActDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDomProdActDed.JALVOTIXErrorFlag = 0;
            this.txtSpDomProdActDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDomProdActDed.JALVOTIXMaxlength = 11;
            this.txtSpDomProdActDed.JALVOTIXReadOnly = false;
            this.txtSpDomProdActDed.JALVOTIXShowAsLabel = false;
            this.txtSpDomProdActDed.JALVOTIXText = "0";
            this.txtSpDomProdActDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDomProdActDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDomProdActDed.JALVOTIXUpperCase = false;
            this.txtSpDomProdActDed.Size = new System.Drawing.Size(83, 19);
            this.txtSpDomProdActDed.TabIndex = 15;
            // 
            // lblDolSpDomProdActDed
            // 
            this.lblDolSpDomProdActDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpDomProdActDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpDomProdActDed.Location = new System.Drawing.Point(467, 313);
            this.lblDolSpDomProdActDed.Name = "lblDolSpDomProdActDed";
            this.lblDolSpDomProdActDed.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpDomProdActDed.TabIndex = 294;
            this.lblDolSpDomProdActDed.Text = "$";
            this.lblDolSpDomProdActDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableInterest
            // 
            this.txtSpTaxableInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableInterest.Location = new System.Drawing.Point(480, 218);
            this.txtSpTaxableInterest.Name = "txtSpTaxableInterest";
            this.txtSpTaxableInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableInterest.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTaxableInterest.JALVOTIXMaxlength = 11;
            this.txtSpTaxableInterest.JALVOTIXReadOnly = false;
            this.txtSpTaxableInterest.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableInterest.JALVOTIXText = "0";
            this.txtSpTaxableInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpTaxableInterest.JALVOTIXUpperCase = false;
            this.txtSpTaxableInterest.Size = new System.Drawing.Size(83, 19);
            this.txtSpTaxableInterest.TabIndex = 13;
            // 
            // lblDolSpTaxableInterest
            // 
            this.lblDolSpTaxableInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxableInterest.Location = new System.Drawing.Point(467, 219);
            this.lblDolSpTaxableInterest.Name = "lblDolSpTaxableInterest";
            this.lblDolSpTaxableInterest.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpTaxableInterest.TabIndex = 292;
            this.lblDolSpTaxableInterest.Text = "$";
            this.lblDolSpTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherIncome
            // 
            this.txtSpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherIncome.Location = new System.Drawing.Point(480, 193);
            this.txtSpOtherIncome.Name = "txtSpOtherIncome";
            this.txtSpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtSpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtSpOtherIncome.JALVOTIXReadOnly = false;
            this.txtSpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtSpOtherIncome.JALVOTIXText = "0";
            this.txtSpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtSpOtherIncome.JALVOTIXUpperCase = false;
            this.txtSpOtherIncome.Size = new System.Drawing.Size(83, 19);
            this.txtSpOtherIncome.TabIndex = 11;
            // 
            // lblDolSpOtherIncome
            // 
            this.lblDolSpOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOtherIncome.Location = new System.Drawing.Point(467, 193);
            this.lblDolSpOtherIncome.Name = "lblDolSpOtherIncome";
            this.lblDolSpOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpOtherIncome.TabIndex = 290;
            this.lblDolSpOtherIncome.Text = "$";
            this.lblDolSpOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherGain
            // 
            this.txtSpOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGain.Location = new System.Drawing.Point(480, 168);
            this.txtSpOtherGain.Name = "txtSpOtherGain";
            this.txtSpOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherGain.JALVOTIXErrorFlag = 0;
            this.txtSpOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherGain.JALVOTIXMaxlength = 12;
            this.txtSpOtherGain.JALVOTIXReadOnly = false;
            this.txtSpOtherGain.JALVOTIXShowAsLabel = false;
            this.txtSpOtherGain.JALVOTIXText = "0";
            this.txtSpOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtSpOtherGain.JALVOTIXUpperCase = false;
            this.txtSpOtherGain.Size = new System.Drawing.Size(83, 19);
            this.txtSpOtherGain.TabIndex = 9;
            // 
            // lblDolSpOtherGain
            // 
            this.lblDolSpOtherGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOtherGain.Location = new System.Drawing.Point(467, 168);
            this.lblDolSpOtherGain.Name = "lblDolSpOtherGain";
            this.lblDolSpOtherGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpOtherGain.TabIndex = 288;
            this.lblDolSpOtherGain.Text = "$";
            this.lblDolSpOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSuppIncome
            // 
            this.txtSpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncome.Location = new System.Drawing.Point(480, 136);
            this.txtSpSuppIncome.Name = "txtSpSuppIncome";
            this.txtSpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtSpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSuppIncome.JALVOTIXMaxlength = 11;
            this.txtSpSuppIncome.JALVOTIXReadOnly = false;
            this.txtSpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtSpSuppIncome.JALVOTIXText = "0";
            this.txtSpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpSuppIncome.JALVOTIXUpperCase = false;
            this.txtSpSuppIncome.Size = new System.Drawing.Size(83, 19);
            this.txtSpSuppIncome.TabIndex = 7;
            // 
            // lblDolSpSuppIncome
            // 
            this.lblDolSpSuppIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpSuppIncome.Location = new System.Drawing.Point(467, 136);
            this.lblDolSpSuppIncome.Name = "lblDolSpSuppIncome";
            this.lblDolSpSuppIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpSuppIncome.TabIndex = 286;
            this.lblDolSpSuppIncome.Text = "$";
            this.lblDolSpSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxRefund
            // 
            this.txtSpTaxRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxRefund.Location = new System.Drawing.Point(480, 104);
            this.txtSpTaxRefund.Name = "txtSpTaxRefund";
            this.txtSpTaxRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxRefund.JALVOTIXErrorFlag = 0;
            this.txtSpTaxRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTaxRefund.JALVOTIXMaxlength = 11;
            this.txtSpTaxRefund.JALVOTIXReadOnly = false;
            this.txtSpTaxRefund.JALVOTIXShowAsLabel = false;
            this.txtSpTaxRefund.JALVOTIXText = "0";
            this.txtSpTaxRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpTaxRefund.JALVOTIXUpperCase = false;
            this.txtSpTaxRefund.Size = new System.Drawing.Size(83, 19);
            this.txtSpTaxRefund.TabIndex = 5;
            // 
            // lblDolSpTaxRefund
            // 
            this.lblDolSpTaxRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpTaxRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxRefund.Location = new System.Drawing.Point(467, 105);
            this.lblDolSpTaxRefund.Name = "lblDolSpTaxRefund";
            this.lblDolSpTaxRefund.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpTaxRefund.TabIndex = 284;
            this.lblDolSpTaxRefund.Text = "$";
            this.lblDolSpTaxRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimony
            // 
            this.txtSpAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimony.Location = new System.Drawing.Point(480, 79);
            this.txtSpAlimony.Name = "txtSpAlimony";
            this.txtSpAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimony.JALVOTIXErrorFlag = 0;
            this.txtSpAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAlimony.JALVOTIXMaxlength = 11;
            this.txtSpAlimony.JALVOTIXReadOnly = false;
            this.txtSpAlimony.JALVOTIXShowAsLabel = false;
            this.txtSpAlimony.JALVOTIXText = "0";
            this.txtSpAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpAlimony.JALVOTIXUpperCase = false;
            this.txtSpAlimony.Size = new System.Drawing.Size(83, 19);
            this.txtSpAlimony.TabIndex = 3;
            // 
            // lblDolSpAlimony
            // 
            this.lblDolSpAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpAlimony.Location = new System.Drawing.Point(467, 81);
            this.lblDolSpAlimony.Name = "lblDolSpAlimony";
            this.lblDolSpAlimony.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpAlimony.TabIndex = 282;
            this.lblDolSpAlimony.Text = "$";
            this.lblDolSpAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCapGain
            // 
            this.txtSpCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapGain.Location = new System.Drawing.Point(480, 54);
            this.txtSpCapGain.Name = "txtSpCapGain";
            this.txtSpCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCapGain.JALVOTIXErrorFlag = 0;
            this.txtSpCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpCapGain.JALVOTIXMaxlength = 11;
            this.txtSpCapGain.JALVOTIXReadOnly = false;
            this.txtSpCapGain.JALVOTIXShowAsLabel = false;
            this.txtSpCapGain.JALVOTIXText = "0";
            this.txtSpCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpCapGain.JALVOTIXUpperCase = false;
            this.txtSpCapGain.Size = new System.Drawing.Size(83, 19);
            this.txtSpCapGain.TabIndex = 1;
            // 
            // lblDolSpCapGain
            // 
            this.lblDolSpCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpCapGain.Location = new System.Drawing.Point(467, 56);
            this.lblDolSpCapGain.Name = "lblDolSpCapGain";
            this.lblDolSpCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpCapGain.TabIndex = 280;
            this.lblDolSpCapGain.Text = "$";
            this.lblDolSpCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(487, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 14);
            this.label11.TabIndex = 279;
            this.label11.Text = "Spouse";
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(3, 293);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 297;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(6, 270);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(212, 14);
            this.lblFedAdjustments.TabIndex = 296;
            this.lblFedAdjustments.Text = "Adjustments";
            this.lblFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMEOtherInc
            // 
            this.errproSTMEOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMEOtherInc.ContainerControl = this;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 341);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(557, 45);
            this.lblNote.TabIndex = 298;
            this.lblNote.Text = "You dont have any federal source of income to claim for this Credit. To proceed your return Click  \"Save And Continue\".";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote.Visible = false;
            // 
            // RALVILIXOtherIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblFedAdjustments);
            this.Controls.Add(this.txtSpDomProdActDed);
            this.Controls.Add(this.lblDolSpDomProdActDed);
            this.Controls.Add(this.txtSpTaxableInterest);
            this.Controls.Add(this.lblDolSpTaxableInterest);
            this.Controls.Add(this.txtSpOtherIncome);
            this.Controls.Add(this.lblDolSpOtherIncome);
            this.Controls.Add(this.txtSpOtherGain);
            this.Controls.Add(this.lblDolSpOtherGain);
            this.Controls.Add(this.txtSpSuppIncome);
            this.Controls.Add(this.lblDolSpSuppIncome);
            this.Controls.Add(this.txtSpTaxRefund);
            this.Controls.Add(this.lblDolSpTaxRefund);
            this.Controls.Add(this.txtSpAlimony);
            this.Controls.Add(this.lblDolSpAlimony);
            this.Controls.Add(this.txtSpCapGain);
            this.Controls.Add(this.lblDolSpCapGain);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPriDomProdActDed);
            this.Controls.Add(this.lblDolPriDomProdActDed);
            this.Controls.Add(this.lblFedDomProdActDed);
            this.Controls.Add(this.lblDolFedDomProdActDed);
            this.Controls.Add(this.lblDomProdActDed);
            this.Controls.Add(this.txtPriTaxableInterest);
            this.Controls.Add(this.lblDolPriTaxableInterest);
            this.Controls.Add(this.lblFedTaxableInterest);
            this.Controls.Add(this.lblDolFedTaxableInterest);
            this.Controls.Add(this.lblTaxableInterest);
            this.Controls.Add(this.txtPriOtherIncome);
            this.Controls.Add(this.lblDolPriOtherIncome);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblDolFedOtherIncome);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.txtPriOtherGain);
            this.Controls.Add(this.lblDolPriOtherGain);
            this.Controls.Add(this.lblFedOtherGains);
            this.Controls.Add(this.lblDolFedOtherGain);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.txtPriSuppIncome);
            this.Controls.Add(this.lblDolPriSuppIncome);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblDolFedSuppIncome);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.txtPriTaxRefund);
            this.Controls.Add(this.lblDolPriTaxRefund);
            this.Controls.Add(this.lblFedTaxRefund);
            this.Controls.Add(this.lblDolFedTaxRefund);
            this.Controls.Add(this.lblTaxRefund);
            this.Controls.Add(this.txtPriAlimony);
            this.Controls.Add(this.lblDolPriAlimony);
            this.Controls.Add(this.lblFedAlimony);
            this.Controls.Add(this.lblDolFedAlimony);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtPriCapGain);
            this.Controls.Add(this.lblDolPriCapGain);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.lblDolFedCapGain);
            this.Controls.Add(this.lblCapGain);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "RALVILIXOtherIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEOtherInc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDomProdActDed;
        private System.Windows.Forms.Label lblDolPriDomProdActDed;
        private System.Windows.Forms.Label lblFedDomProdActDed;
        private System.Windows.Forms.Label lblDolFedDomProdActDed;
        private System.Windows.Forms.Label lblDomProdActDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxableInterest;
        private System.Windows.Forms.Label lblDolPriTaxableInterest;
        private System.Windows.Forms.Label lblFedTaxableInterest;
        private System.Windows.Forms.Label lblDolFedTaxableInterest;
        private System.Windows.Forms.Label lblTaxableInterest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherIncome;
        private System.Windows.Forms.Label lblDolPriOtherIncome;
        private System.Windows.Forms.Label lblFedOtherIncome;
        private System.Windows.Forms.Label lblDolFedOtherIncome;
        private System.Windows.Forms.Label lblOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherGain;
        private System.Windows.Forms.Label lblDolPriOtherGain;
        private System.Windows.Forms.Label lblFedOtherGains;
        private System.Windows.Forms.Label lblDolFedOtherGain;
        private System.Windows.Forms.Label lblOtherGains;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSuppIncome;
        private System.Windows.Forms.Label lblDolPriSuppIncome;
        private System.Windows.Forms.Label lblFedSuppIncome;
        private System.Windows.Forms.Label lblDolFedSuppIncome;
        private System.Windows.Forms.Label lblSuppIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxRefund;
        private System.Windows.Forms.Label lblDolPriTaxRefund;
        private System.Windows.Forms.Label lblFedTaxRefund;
        private System.Windows.Forms.Label lblDolFedTaxRefund;
        private System.Windows.Forms.Label lblTaxRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimony;
        private System.Windows.Forms.Label lblDolPriAlimony;
        private System.Windows.Forms.Label lblFedAlimony;
        private System.Windows.Forms.Label lblDolFedAlimony;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriCapGain;
        private System.Windows.Forms.Label lblDolPriCapGain;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedCapGain;
        private System.Windows.Forms.Label lblDolFedCapGain;
        private System.Windows.Forms.Label lblCapGain;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDomProdActDed;
        private System.Windows.Forms.Label lblDolSpDomProdActDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxableInterest;
        private System.Windows.Forms.Label lblDolSpTaxableInterest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherIncome;
        private System.Windows.Forms.Label lblDolSpOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherGain;
        private System.Windows.Forms.Label lblDolSpOtherGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSuppIncome;
        private System.Windows.Forms.Label lblDolSpSuppIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxRefund;
        private System.Windows.Forms.Label lblDolSpTaxRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimony;
        private System.Windows.Forms.Label lblDolSpAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpCapGain;
        private System.Windows.Forms.Label lblDolSpCapGain;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblFedAdjustments;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMEOtherInc;
        private System.Windows.Forms.Label lblNote;
    }
}
