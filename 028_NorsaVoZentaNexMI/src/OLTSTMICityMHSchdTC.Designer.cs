namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityMHSchdTC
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblRenaiZone = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherIncSD3 = new System.Windows.Forms.Label();
            this.txtMhOtherIncnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.lblSuppIncomeSD3 = new System.Windows.Forms.Label();
            this.txtMhSuppIncomenres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSuppIncome = new System.Windows.Forms.Label();
            this.lblWagesSD3 = new System.Windows.Forms.Label();
            this.txtMhWagesnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblTaxTotPenSD3 = new System.Windows.Forms.Label();
            this.txtMhTaxTotPennres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxTotPen = new System.Windows.Forms.Label();
            this.lblTotIraDistSD3 = new System.Windows.Forms.Label();
            this.txtMhTotiraDistnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotIraDist = new System.Windows.Forms.Label();
            this.lblOtherGainsSD3 = new System.Windows.Forms.Label();
            this.txtMhOtherGainsnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGains = new System.Windows.Forms.Label();
            this.lblPhInc = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblBusinessIncSD3 = new System.Windows.Forms.Label();
            this.txtMhBusinessIncnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessInc = new System.Windows.Forms.Label();
            this.lblAlimonySD3 = new System.Windows.Forms.Label();
            this.txtMhAlimonynres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblOrdDivSD3 = new System.Windows.Forms.Label();
            this.txtMhOrdDivnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDiv = new System.Windows.Forms.Label();
            this.lblTaxableIntSD3 = new System.Windows.Forms.Label();
            this.txtMhTaxableIntnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableInt = new System.Windows.Forms.Label();
            this.lblPortInc = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblRenaiZoneSD1 = new System.Windows.Forms.Label();
            this.txtMhRenZoneDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD2 = new System.Windows.Forms.Label();
            this.txtMhOtherIncres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSuppIncomeSD2 = new System.Windows.Forms.Label();
            this.txtMhSuppIncomeres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD2 = new System.Windows.Forms.Label();
            this.txtMhWagesres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxTotPenSD2 = new System.Windows.Forms.Label();
            this.txtMhTaxTotPenres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotIraDistSD2 = new System.Windows.Forms.Label();
            this.txtMhTotiraDistres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainsSD2 = new System.Windows.Forms.Label();
            this.txtMhOtherGainsres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblBusinessIncSD2 = new System.Windows.Forms.Label();
            this.txtMhBusinessIncres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD2 = new System.Windows.Forms.Label();
            this.txtMhAlimonyres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDivSD2 = new System.Windows.Forms.Label();
            this.txtMhOrdDivres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIntSD2 = new System.Windows.Forms.Label();
            this.txtMhTaxableIntres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD1 = new System.Windows.Forms.Label();
            this.txtMhOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSuppIncomeSD1 = new System.Windows.Forms.Label();
            this.txtMhSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD1 = new System.Windows.Forms.Label();
            this.txtMhWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxTotPenSD1 = new System.Windows.Forms.Label();
            this.txtMhTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotIraDistSD1 = new System.Windows.Forms.Label();
            this.txtMhTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainsSD1 = new System.Windows.Forms.Label();
            this.txtMhOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblBusinessIncSD1 = new System.Windows.Forms.Label();
            this.txtMhBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD1 = new System.Windows.Forms.Label();
            this.txtMhAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDivSD1 = new System.Windows.Forms.Label();
            this.txtMhOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIntSD1 = new System.Windows.Forms.Label();
            this.txtMhTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaiZoneSD2 = new System.Windows.Forms.Label();
            this.txtMhRenZoneDedNonres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // lblRenaiZone
            // 
            this.lblRenaiZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenaiZone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZone.Location = new System.Drawing.Point(10, 316);
            this.lblRenaiZone.Name = "lblRenaiZone";
            this.lblRenaiZone.Size = new System.Drawing.Size(319, 14);
            this.lblRenaiZone.TabIndex = 705;
            this.lblRenaiZone.Text = "Renaissance Zone Deduction.";
            this.lblRenaiZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblOtherIncSD3
            // 
            this.lblOtherIncSD3.AutoSize = true;
            this.lblOtherIncSD3.BackColor = System.Drawing.Color.White;
            this.lblOtherIncSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD3.Location = new System.Drawing.Point(457, 294);
            this.lblOtherIncSD3.Name = "lblOtherIncSD3";
            this.lblOtherIncSD3.Size = new System.Drawing.Size(14, 13);
            this.lblOtherIncSD3.TabIndex = 700;
            this.lblOtherIncSD3.Text = "$";
            this.lblOtherIncSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOtherIncnres
            // 
            this.txtMhOtherIncnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOtherIncnres.Location = new System.Drawing.Point(475, 291);
            this.txtMhOtherIncnres.Name = "txtMhOtherIncnres";
            this.txtMhOtherIncnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOtherIncnres.JALVOTIXErrorFlag = 0;
            this.txtMhOtherIncnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOtherIncnres.JALVOTIXMaxlength = 12;
            this.txtMhOtherIncnres.JALVOTIXReadOnly = false;
            this.txtMhOtherIncnres.JALVOTIXShowAsLabel = false;
            this.txtMhOtherIncnres.JALVOTIXText = "0";
            this.txtMhOtherIncnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOtherIncnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhOtherIncnres.JALVOTIXUpperCase = true;
            this.txtMhOtherIncnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhOtherIncnres.TabIndex = 29;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(10, 293);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(188, 14);
            this.lblOtherInc.TabIndex = 699;
            this.lblOtherInc.Text = "Miscellaneous income. ";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppIncomeSD3
            // 
            this.lblSuppIncomeSD3.AutoSize = true;
            this.lblSuppIncomeSD3.BackColor = System.Drawing.Color.White;
            this.lblSuppIncomeSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncomeSD3.Location = new System.Drawing.Point(457, 271);
            this.lblSuppIncomeSD3.Name = "lblSuppIncomeSD3";
            this.lblSuppIncomeSD3.Size = new System.Drawing.Size(14, 13);
            this.lblSuppIncomeSD3.TabIndex = 698;
            this.lblSuppIncomeSD3.Text = "$";
            this.lblSuppIncomeSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhSuppIncomenres
            // 
            this.txtMhSuppIncomenres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhSuppIncomenres.Location = new System.Drawing.Point(475, 268);
            this.txtMhSuppIncomenres.Name = "txtMhSuppIncomenres";
            this.txtMhSuppIncomenres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhSuppIncomenres.JALVOTIXErrorFlag = 0;
            this.txtMhSuppIncomenres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhSuppIncomenres.JALVOTIXMaxlength = 12;
            this.txtMhSuppIncomenres.JALVOTIXReadOnly = false;
            this.txtMhSuppIncomenres.JALVOTIXShowAsLabel = false;
            this.txtMhSuppIncomenres.JALVOTIXText = "0";
            this.txtMhSuppIncomenres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhSuppIncomenres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhSuppIncomenres.JALVOTIXUpperCase = true;
            this.txtMhSuppIncomenres.Size = new System.Drawing.Size(98, 19);
            this.txtMhSuppIncomenres.TabIndex = 26;
            // 
            // lblSuppIncome
            // 
            this.lblSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncome.Location = new System.Drawing.Point(10, 270);
            this.lblSuppIncome.Name = "lblSuppIncome";
            this.lblSuppIncome.Size = new System.Drawing.Size(188, 14);
            this.lblSuppIncome.TabIndex = 697;
            this.lblSuppIncome.Text = "Supplemental Income.";
            this.lblSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD3
            // 
            this.lblWagesSD3.AutoSize = true;
            this.lblWagesSD3.BackColor = System.Drawing.Color.White;
            this.lblWagesSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD3.Location = new System.Drawing.Point(457, 87);
            this.lblWagesSD3.Name = "lblWagesSD3";
            this.lblWagesSD3.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD3.TabIndex = 690;
            this.lblWagesSD3.Text = "$";
            this.lblWagesSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhWagesnres
            // 
            this.txtMhWagesnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhWagesnres.Location = new System.Drawing.Point(475, 84);
            this.txtMhWagesnres.Name = "txtMhWagesnres";
            this.txtMhWagesnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhWagesnres.JALVOTIXErrorFlag = 0;
            this.txtMhWagesnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhWagesnres.JALVOTIXMaxlength = 11;
            this.txtMhWagesnres.JALVOTIXReadOnly = false;
            this.txtMhWagesnres.JALVOTIXShowAsLabel = false;
            this.txtMhWagesnres.JALVOTIXText = "0";
            this.txtMhWagesnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhWagesnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhWagesnres.JALVOTIXUpperCase = true;
            this.txtMhWagesnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhWagesnres.TabIndex = 2;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 86);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(188, 14);
            this.lblWages.TabIndex = 689;
            this.lblWages.Text = "Total Wages, Salaries and Tips.";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotPenSD3
            // 
            this.lblTaxTotPenSD3.AutoSize = true;
            this.lblTaxTotPenSD3.BackColor = System.Drawing.Color.White;
            this.lblTaxTotPenSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotPenSD3.Location = new System.Drawing.Point(457, 248);
            this.lblTaxTotPenSD3.Name = "lblTaxTotPenSD3";
            this.lblTaxTotPenSD3.Size = new System.Drawing.Size(14, 13);
            this.lblTaxTotPenSD3.TabIndex = 688;
            this.lblTaxTotPenSD3.Text = "$";
            this.lblTaxTotPenSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxTotPennres
            // 
            this.txtMhTaxTotPennres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxTotPennres.Location = new System.Drawing.Point(475, 245);
            this.txtMhTaxTotPennres.Name = "txtMhTaxTotPennres";
            this.txtMhTaxTotPennres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxTotPennres.JALVOTIXErrorFlag = 0;
            this.txtMhTaxTotPennres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxTotPennres.JALVOTIXMaxlength = 11;
            this.txtMhTaxTotPennres.JALVOTIXReadOnly = false;
            this.txtMhTaxTotPennres.JALVOTIXShowAsLabel = false;
            this.txtMhTaxTotPennres.JALVOTIXText = "0";
            this.txtMhTaxTotPennres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxTotPennres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxTotPennres.JALVOTIXUpperCase = true;
            this.txtMhTaxTotPennres.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxTotPennres.TabIndex = 23;
            // 
            // lblTaxTotPen
            // 
            this.lblTaxTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotPen.Location = new System.Drawing.Point(10, 247);
            this.lblTaxTotPen.Name = "lblTaxTotPen";
            this.lblTaxTotPen.Size = new System.Drawing.Size(188, 14);
            this.lblTaxTotPen.TabIndex = 687;
            this.lblTaxTotPen.Text = "Pensions and Annuities.";
            this.lblTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotIraDistSD3
            // 
            this.lblTotIraDistSD3.AutoSize = true;
            this.lblTotIraDistSD3.BackColor = System.Drawing.Color.White;
            this.lblTotIraDistSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIraDistSD3.Location = new System.Drawing.Point(457, 225);
            this.lblTotIraDistSD3.Name = "lblTotIraDistSD3";
            this.lblTotIraDistSD3.Size = new System.Drawing.Size(14, 13);
            this.lblTotIraDistSD3.TabIndex = 686;
            this.lblTotIraDistSD3.Text = "$";
            this.lblTotIraDistSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTotiraDistnres
            // 
            this.txtMhTotiraDistnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTotiraDistnres.Location = new System.Drawing.Point(475, 222);
            this.txtMhTotiraDistnres.Name = "txtMhTotiraDistnres";
            this.txtMhTotiraDistnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTotiraDistnres.JALVOTIXErrorFlag = 0;
            this.txtMhTotiraDistnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTotiraDistnres.JALVOTIXMaxlength = 11;
            this.txtMhTotiraDistnres.JALVOTIXReadOnly = false;
            this.txtMhTotiraDistnres.JALVOTIXShowAsLabel = false;
            this.txtMhTotiraDistnres.JALVOTIXText = "0";
            this.txtMhTotiraDistnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTotiraDistnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTotiraDistnres.JALVOTIXUpperCase = true;
            this.txtMhTotiraDistnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhTotiraDistnres.TabIndex = 20;
            // 
            // lblTotIraDist
            // 
            this.lblTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIraDist.Location = new System.Drawing.Point(10, 224);
            this.lblTotIraDist.Name = "lblTotIraDist";
            this.lblTotIraDist.Size = new System.Drawing.Size(188, 14);
            this.lblTotIraDist.TabIndex = 685;
            this.lblTotIraDist.Text = "IRA Distributions.";
            this.lblTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGainsSD3
            // 
            this.lblOtherGainsSD3.AutoSize = true;
            this.lblOtherGainsSD3.BackColor = System.Drawing.Color.White;
            this.lblOtherGainsSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainsSD3.Location = new System.Drawing.Point(457, 202);
            this.lblOtherGainsSD3.Name = "lblOtherGainsSD3";
            this.lblOtherGainsSD3.Size = new System.Drawing.Size(14, 13);
            this.lblOtherGainsSD3.TabIndex = 684;
            this.lblOtherGainsSD3.Text = "$";
            this.lblOtherGainsSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOtherGainsnres
            // 
            this.txtMhOtherGainsnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOtherGainsnres.Location = new System.Drawing.Point(475, 199);
            this.txtMhOtherGainsnres.Name = "txtMhOtherGainsnres";
            this.txtMhOtherGainsnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOtherGainsnres.JALVOTIXErrorFlag = 0;
            this.txtMhOtherGainsnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOtherGainsnres.JALVOTIXMaxlength = 12;
            this.txtMhOtherGainsnres.JALVOTIXReadOnly = false;
            this.txtMhOtherGainsnres.JALVOTIXShowAsLabel = false;
            this.txtMhOtherGainsnres.JALVOTIXText = "0";
            this.txtMhOtherGainsnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOtherGainsnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhOtherGainsnres.JALVOTIXUpperCase = true;
            this.txtMhOtherGainsnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhOtherGainsnres.TabIndex = 17;
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGains.Location = new System.Drawing.Point(10, 201);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(188, 14);
            this.lblOtherGains.TabIndex = 683;
            this.lblOtherGains.Text = "Sale or Exchange of Property.";
            this.lblOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhInc
            // 
            this.lblPhInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPhInc.Location = new System.Drawing.Point(465, 60);
            this.lblPhInc.Name = "lblPhInc";
            this.lblPhInc.Size = new System.Drawing.Size(119, 14);
            this.lblPhInc.TabIndex = 678;
            this.lblPhInc.Text = "NonResident";
            this.lblPhInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(188, 14);
            this.label24.TabIndex = 676;
            this.label24.Text = "Description";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncSD3
            // 
            this.lblBusinessIncSD3.AutoSize = true;
            this.lblBusinessIncSD3.BackColor = System.Drawing.Color.White;
            this.lblBusinessIncSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIncSD3.Location = new System.Drawing.Point(457, 179);
            this.lblBusinessIncSD3.Name = "lblBusinessIncSD3";
            this.lblBusinessIncSD3.Size = new System.Drawing.Size(14, 13);
            this.lblBusinessIncSD3.TabIndex = 671;
            this.lblBusinessIncSD3.Text = "$";
            this.lblBusinessIncSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhBusinessIncnres
            // 
            this.txtMhBusinessIncnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhBusinessIncnres.Location = new System.Drawing.Point(475, 176);
            this.txtMhBusinessIncnres.Name = "txtMhBusinessIncnres";
            this.txtMhBusinessIncnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhBusinessIncnres.JALVOTIXErrorFlag = 0;
            this.txtMhBusinessIncnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhBusinessIncnres.JALVOTIXMaxlength = 12;
            this.txtMhBusinessIncnres.JALVOTIXReadOnly = false;
            this.txtMhBusinessIncnres.JALVOTIXShowAsLabel = false;
            this.txtMhBusinessIncnres.JALVOTIXText = "0";
            this.txtMhBusinessIncnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhBusinessIncnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhBusinessIncnres.JALVOTIXUpperCase = true;
            this.txtMhBusinessIncnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhBusinessIncnres.TabIndex = 14;
            // 
            // lblBusinessInc
            // 
            this.lblBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessInc.Location = new System.Drawing.Point(10, 178);
            this.lblBusinessInc.Name = "lblBusinessInc";
            this.lblBusinessInc.Size = new System.Drawing.Size(188, 14);
            this.lblBusinessInc.TabIndex = 670;
            this.lblBusinessInc.Text = "Business income or loss. ";
            this.lblBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonySD3
            // 
            this.lblAlimonySD3.AutoSize = true;
            this.lblAlimonySD3.BackColor = System.Drawing.Color.White;
            this.lblAlimonySD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD3.Location = new System.Drawing.Point(457, 156);
            this.lblAlimonySD3.Name = "lblAlimonySD3";
            this.lblAlimonySD3.Size = new System.Drawing.Size(14, 13);
            this.lblAlimonySD3.TabIndex = 669;
            this.lblAlimonySD3.Text = "$";
            this.lblAlimonySD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhAlimonynres
            // 
            this.txtMhAlimonynres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhAlimonynres.Location = new System.Drawing.Point(475, 153);
            this.txtMhAlimonynres.Name = "txtMhAlimonynres";
            this.txtMhAlimonynres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhAlimonynres.JALVOTIXErrorFlag = 0;
            this.txtMhAlimonynres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhAlimonynres.JALVOTIXMaxlength = 11;
            this.txtMhAlimonynres.JALVOTIXReadOnly = false;
            this.txtMhAlimonynres.JALVOTIXShowAsLabel = false;
            this.txtMhAlimonynres.JALVOTIXText = "0";
            this.txtMhAlimonynres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhAlimonynres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhAlimonynres.JALVOTIXUpperCase = true;
            this.txtMhAlimonynres.Size = new System.Drawing.Size(98, 19);
            this.txtMhAlimonynres.TabIndex = 11;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(10, 155);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(188, 14);
            this.lblAlimony.TabIndex = 668;
            this.lblAlimony.Text = "Alimony received. ";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdDivSD3
            // 
            this.lblOrdDivSD3.AutoSize = true;
            this.lblOrdDivSD3.BackColor = System.Drawing.Color.White;
            this.lblOrdDivSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivSD3.Location = new System.Drawing.Point(457, 133);
            this.lblOrdDivSD3.Name = "lblOrdDivSD3";
            this.lblOrdDivSD3.Size = new System.Drawing.Size(14, 13);
            this.lblOrdDivSD3.TabIndex = 667;
            this.lblOrdDivSD3.Text = "$";
            this.lblOrdDivSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOrdDivnres
            // 
            this.txtMhOrdDivnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOrdDivnres.Location = new System.Drawing.Point(475, 130);
            this.txtMhOrdDivnres.Name = "txtMhOrdDivnres";
            this.txtMhOrdDivnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOrdDivnres.JALVOTIXErrorFlag = 0;
            this.txtMhOrdDivnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOrdDivnres.JALVOTIXMaxlength = 11;
            this.txtMhOrdDivnres.JALVOTIXReadOnly = false;
            this.txtMhOrdDivnres.JALVOTIXShowAsLabel = false;
            this.txtMhOrdDivnres.JALVOTIXText = "0";
            this.txtMhOrdDivnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOrdDivnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhOrdDivnres.JALVOTIXUpperCase = true;
            this.txtMhOrdDivnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhOrdDivnres.TabIndex = 8;
            // 
            // lblOrdDiv
            // 
            this.lblOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDiv.Location = new System.Drawing.Point(10, 132);
            this.lblOrdDiv.Name = "lblOrdDiv";
            this.lblOrdDiv.Size = new System.Drawing.Size(188, 14);
            this.lblOrdDiv.TabIndex = 666;
            this.lblOrdDiv.Text = "Dividents.";
            this.lblOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntSD3
            // 
            this.lblTaxableIntSD3.AutoSize = true;
            this.lblTaxableIntSD3.BackColor = System.Drawing.Color.White;
            this.lblTaxableIntSD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntSD3.Location = new System.Drawing.Point(457, 110);
            this.lblTaxableIntSD3.Name = "lblTaxableIntSD3";
            this.lblTaxableIntSD3.Size = new System.Drawing.Size(14, 13);
            this.lblTaxableIntSD3.TabIndex = 665;
            this.lblTaxableIntSD3.Text = "$";
            this.lblTaxableIntSD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxableIntnres
            // 
            this.txtMhTaxableIntnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxableIntnres.Location = new System.Drawing.Point(475, 107);
            this.txtMhTaxableIntnres.Name = "txtMhTaxableIntnres";
            this.txtMhTaxableIntnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxableIntnres.JALVOTIXErrorFlag = 0;
            this.txtMhTaxableIntnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxableIntnres.JALVOTIXMaxlength = 11;
            this.txtMhTaxableIntnres.JALVOTIXReadOnly = false;
            this.txtMhTaxableIntnres.JALVOTIXShowAsLabel = false;
            this.txtMhTaxableIntnres.JALVOTIXText = "0";
            this.txtMhTaxableIntnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxableIntnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxableIntnres.JALVOTIXUpperCase = true;
            this.txtMhTaxableIntnres.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxableIntnres.TabIndex = 5;
            // 
            // lblTaxableInt
            // 
            this.lblTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInt.Location = new System.Drawing.Point(10, 109);
            this.lblTaxableInt.Name = "lblTaxableInt";
            this.lblTaxableInt.Size = new System.Drawing.Size(188, 14);
            this.lblTaxableInt.TabIndex = 664;
            this.lblTaxableInt.Text = "Interest.";
            this.lblTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPortInc
            // 
            this.lblPortInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPortInc.Location = new System.Drawing.Point(10, 35);
            this.lblPortInc.Name = "lblPortInc";
            this.lblPortInc.Size = new System.Drawing.Size(572, 14);
            this.lblPortInc.TabIndex = 663;
            this.lblPortInc.Text = "Port Huron Income";
            this.lblPortInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(199, 14);
            this.lblW2HD.TabIndex = 662;
            this.lblW2HD.Text = "Port Huron -  Income Section";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 661;
            // 
            // lblRenaiZoneSD1
            // 
            this.lblRenaiZoneSD1.AutoSize = true;
            this.lblRenaiZoneSD1.BackColor = System.Drawing.Color.White;
            this.lblRenaiZoneSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZoneSD1.Location = new System.Drawing.Point(335, 317);
            this.lblRenaiZoneSD1.Name = "lblRenaiZoneSD1";
            this.lblRenaiZoneSD1.Size = new System.Drawing.Size(14, 13);
            this.lblRenaiZoneSD1.TabIndex = 729;
            this.lblRenaiZoneSD1.Text = "$";
            this.lblRenaiZoneSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhRenZoneDed
            // 
            this.txtMhRenZoneDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhRenZoneDed.Location = new System.Drawing.Point(353, 314);
            this.txtMhRenZoneDed.Name = "txtMhRenZoneDed";
            this.txtMhRenZoneDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhRenZoneDed.JALVOTIXErrorFlag = 0;
            this.txtMhRenZoneDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhRenZoneDed.JALVOTIXMaxlength = 12;
            this.txtMhRenZoneDed.JALVOTIXReadOnly = false;
            this.txtMhRenZoneDed.JALVOTIXShowAsLabel = false;
            this.txtMhRenZoneDed.JALVOTIXText = "0";
            this.txtMhRenZoneDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhRenZoneDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhRenZoneDed.JALVOTIXUpperCase = true;
            this.txtMhRenZoneDed.Size = new System.Drawing.Size(98, 19);
            this.txtMhRenZoneDed.TabIndex = 30;
            // 
            // lblOtherIncSD2
            // 
            this.lblOtherIncSD2.AutoSize = true;
            this.lblOtherIncSD2.BackColor = System.Drawing.Color.White;
            this.lblOtherIncSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD2.Location = new System.Drawing.Point(335, 294);
            this.lblOtherIncSD2.Name = "lblOtherIncSD2";
            this.lblOtherIncSD2.Size = new System.Drawing.Size(14, 13);
            this.lblOtherIncSD2.TabIndex = 727;
            this.lblOtherIncSD2.Text = "$";
            this.lblOtherIncSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOtherIncres
            // 
            this.txtMhOtherIncres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOtherIncres.Location = new System.Drawing.Point(353, 291);
            this.txtMhOtherIncres.Name = "txtMhOtherIncres";
            this.txtMhOtherIncres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOtherIncres.JALVOTIXErrorFlag = 0;
            this.txtMhOtherIncres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOtherIncres.JALVOTIXMaxlength = 12;
            this.txtMhOtherIncres.JALVOTIXReadOnly = false;
            this.txtMhOtherIncres.JALVOTIXShowAsLabel = false;
            this.txtMhOtherIncres.JALVOTIXText = "0";
            this.txtMhOtherIncres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOtherIncres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhOtherIncres.JALVOTIXUpperCase = true;
            this.txtMhOtherIncres.Size = new System.Drawing.Size(98, 19);
            this.txtMhOtherIncres.TabIndex = 28;
            // 
            // lblSuppIncomeSD2
            // 
            this.lblSuppIncomeSD2.AutoSize = true;
            this.lblSuppIncomeSD2.BackColor = System.Drawing.Color.White;
            this.lblSuppIncomeSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncomeSD2.Location = new System.Drawing.Point(335, 271);
            this.lblSuppIncomeSD2.Name = "lblSuppIncomeSD2";
            this.lblSuppIncomeSD2.Size = new System.Drawing.Size(14, 13);
            this.lblSuppIncomeSD2.TabIndex = 726;
            this.lblSuppIncomeSD2.Text = "$";
            this.lblSuppIncomeSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhSuppIncomeres
            // 
            this.txtMhSuppIncomeres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhSuppIncomeres.Location = new System.Drawing.Point(353, 268);
            this.txtMhSuppIncomeres.Name = "txtMhSuppIncomeres";
            this.txtMhSuppIncomeres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhSuppIncomeres.JALVOTIXErrorFlag = 0;
            this.txtMhSuppIncomeres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhSuppIncomeres.JALVOTIXMaxlength = 12;
            this.txtMhSuppIncomeres.JALVOTIXReadOnly = false;
            this.txtMhSuppIncomeres.JALVOTIXShowAsLabel = false;
            this.txtMhSuppIncomeres.JALVOTIXText = "0";
            this.txtMhSuppIncomeres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhSuppIncomeres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhSuppIncomeres.JALVOTIXUpperCase = true;
            this.txtMhSuppIncomeres.Size = new System.Drawing.Size(98, 19);
            this.txtMhSuppIncomeres.TabIndex = 25;
            // 
            // lblWagesSD2
            // 
            this.lblWagesSD2.AutoSize = true;
            this.lblWagesSD2.BackColor = System.Drawing.Color.White;
            this.lblWagesSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD2.Location = new System.Drawing.Point(335, 87);
            this.lblWagesSD2.Name = "lblWagesSD2";
            this.lblWagesSD2.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD2.TabIndex = 723;
            this.lblWagesSD2.Text = "$";
            this.lblWagesSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhWagesres
            // 
            this.txtMhWagesres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhWagesres.Location = new System.Drawing.Point(353, 84);
            this.txtMhWagesres.Name = "txtMhWagesres";
            this.txtMhWagesres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhWagesres.JALVOTIXErrorFlag = 0;
            this.txtMhWagesres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhWagesres.JALVOTIXMaxlength = 11;
            this.txtMhWagesres.JALVOTIXReadOnly = false;
            this.txtMhWagesres.JALVOTIXShowAsLabel = false;
            this.txtMhWagesres.JALVOTIXText = "0";
            this.txtMhWagesres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhWagesres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhWagesres.JALVOTIXUpperCase = true;
            this.txtMhWagesres.Size = new System.Drawing.Size(98, 19);
            this.txtMhWagesres.TabIndex = 1;
            // 
            // lblTaxTotPenSD2
            // 
            this.lblTaxTotPenSD2.AutoSize = true;
            this.lblTaxTotPenSD2.BackColor = System.Drawing.Color.White;
            this.lblTaxTotPenSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotPenSD2.Location = new System.Drawing.Point(335, 248);
            this.lblTaxTotPenSD2.Name = "lblTaxTotPenSD2";
            this.lblTaxTotPenSD2.Size = new System.Drawing.Size(14, 13);
            this.lblTaxTotPenSD2.TabIndex = 722;
            this.lblTaxTotPenSD2.Text = "$";
            this.lblTaxTotPenSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxTotPenres
            // 
            this.txtMhTaxTotPenres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxTotPenres.Location = new System.Drawing.Point(353, 245);
            this.txtMhTaxTotPenres.Name = "txtMhTaxTotPenres";
            this.txtMhTaxTotPenres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxTotPenres.JALVOTIXErrorFlag = 0;
            this.txtMhTaxTotPenres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxTotPenres.JALVOTIXMaxlength = 11;
            this.txtMhTaxTotPenres.JALVOTIXReadOnly = false;
            this.txtMhTaxTotPenres.JALVOTIXShowAsLabel = false;
            this.txtMhTaxTotPenres.JALVOTIXText = "0";
            this.txtMhTaxTotPenres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxTotPenres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxTotPenres.JALVOTIXUpperCase = true;
            this.txtMhTaxTotPenres.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxTotPenres.TabIndex = 22;
            // 
            // lblTotIraDistSD2
            // 
            this.lblTotIraDistSD2.AutoSize = true;
            this.lblTotIraDistSD2.BackColor = System.Drawing.Color.White;
            this.lblTotIraDistSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIraDistSD2.Location = new System.Drawing.Point(335, 225);
            this.lblTotIraDistSD2.Name = "lblTotIraDistSD2";
            this.lblTotIraDistSD2.Size = new System.Drawing.Size(14, 13);
            this.lblTotIraDistSD2.TabIndex = 721;
            this.lblTotIraDistSD2.Text = "$";
            this.lblTotIraDistSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTotiraDistres
            // 
            this.txtMhTotiraDistres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTotiraDistres.Location = new System.Drawing.Point(353, 222);
            this.txtMhTotiraDistres.Name = "txtMhTotiraDistres";
            this.txtMhTotiraDistres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTotiraDistres.JALVOTIXErrorFlag = 0;
            this.txtMhTotiraDistres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTotiraDistres.JALVOTIXMaxlength = 11;
            this.txtMhTotiraDistres.JALVOTIXReadOnly = false;
            this.txtMhTotiraDistres.JALVOTIXShowAsLabel = false;
            this.txtMhTotiraDistres.JALVOTIXText = "0";
            this.txtMhTotiraDistres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTotiraDistres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTotiraDistres.JALVOTIXUpperCase = true;
            this.txtMhTotiraDistres.Size = new System.Drawing.Size(98, 19);
            this.txtMhTotiraDistres.TabIndex = 19;
            // 
            // lblOtherGainsSD2
            // 
            this.lblOtherGainsSD2.AutoSize = true;
            this.lblOtherGainsSD2.BackColor = System.Drawing.Color.White;
            this.lblOtherGainsSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainsSD2.Location = new System.Drawing.Point(335, 202);
            this.lblOtherGainsSD2.Name = "lblOtherGainsSD2";
            this.lblOtherGainsSD2.Size = new System.Drawing.Size(14, 13);
            this.lblOtherGainsSD2.TabIndex = 720;
            this.lblOtherGainsSD2.Text = "$";
            this.lblOtherGainsSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOtherGainsres
            // 
            this.txtMhOtherGainsres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOtherGainsres.Location = new System.Drawing.Point(353, 199);
            this.txtMhOtherGainsres.Name = "txtMhOtherGainsres";
            this.txtMhOtherGainsres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOtherGainsres.JALVOTIXErrorFlag = 0;
            this.txtMhOtherGainsres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOtherGainsres.JALVOTIXMaxlength = 12;
            this.txtMhOtherGainsres.JALVOTIXReadOnly = false;
            this.txtMhOtherGainsres.JALVOTIXShowAsLabel = false;
            this.txtMhOtherGainsres.JALVOTIXText = "0";
            this.txtMhOtherGainsres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOtherGainsres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhOtherGainsres.JALVOTIXUpperCase = true;
            this.txtMhOtherGainsres.Size = new System.Drawing.Size(98, 19);
            this.txtMhOtherGainsres.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(343, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 14);
            this.label9.TabIndex = 715;
            this.label9.Text = "Resident";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBusinessIncSD2
            // 
            this.lblBusinessIncSD2.AutoSize = true;
            this.lblBusinessIncSD2.BackColor = System.Drawing.Color.White;
            this.lblBusinessIncSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIncSD2.Location = new System.Drawing.Point(335, 179);
            this.lblBusinessIncSD2.Name = "lblBusinessIncSD2";
            this.lblBusinessIncSD2.Size = new System.Drawing.Size(14, 13);
            this.lblBusinessIncSD2.TabIndex = 714;
            this.lblBusinessIncSD2.Text = "$";
            this.lblBusinessIncSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhBusinessIncres
            // 
            this.txtMhBusinessIncres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhBusinessIncres.Location = new System.Drawing.Point(353, 176);
            this.txtMhBusinessIncres.Name = "txtMhBusinessIncres";
            this.txtMhBusinessIncres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhBusinessIncres.JALVOTIXErrorFlag = 0;
            this.txtMhBusinessIncres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhBusinessIncres.JALVOTIXMaxlength = 12;
            this.txtMhBusinessIncres.JALVOTIXReadOnly = false;
            this.txtMhBusinessIncres.JALVOTIXShowAsLabel = false;
            this.txtMhBusinessIncres.JALVOTIXText = "0";
            this.txtMhBusinessIncres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhBusinessIncres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhBusinessIncres.JALVOTIXUpperCase = true;
            this.txtMhBusinessIncres.Size = new System.Drawing.Size(98, 19);
            this.txtMhBusinessIncres.TabIndex = 13;
            // 
            // lblAlimonySD2
            // 
            this.lblAlimonySD2.AutoSize = true;
            this.lblAlimonySD2.BackColor = System.Drawing.Color.White;
            this.lblAlimonySD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD2.Location = new System.Drawing.Point(335, 156);
            this.lblAlimonySD2.Name = "lblAlimonySD2";
            this.lblAlimonySD2.Size = new System.Drawing.Size(14, 13);
            this.lblAlimonySD2.TabIndex = 713;
            this.lblAlimonySD2.Text = "$";
            this.lblAlimonySD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhAlimonyres
            // 
            this.txtMhAlimonyres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhAlimonyres.Location = new System.Drawing.Point(353, 153);
            this.txtMhAlimonyres.Name = "txtMhAlimonyres";
            this.txtMhAlimonyres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhAlimonyres.JALVOTIXErrorFlag = 0;
            this.txtMhAlimonyres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhAlimonyres.JALVOTIXMaxlength = 11;
            this.txtMhAlimonyres.JALVOTIXReadOnly = false;
            this.txtMhAlimonyres.JALVOTIXShowAsLabel = false;
            this.txtMhAlimonyres.JALVOTIXText = "0";
            this.txtMhAlimonyres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhAlimonyres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhAlimonyres.JALVOTIXUpperCase = true;
            this.txtMhAlimonyres.Size = new System.Drawing.Size(98, 19);
            this.txtMhAlimonyres.TabIndex = 10;
            // 
            // lblOrdDivSD2
            // 
            this.lblOrdDivSD2.AutoSize = true;
            this.lblOrdDivSD2.BackColor = System.Drawing.Color.White;
            this.lblOrdDivSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivSD2.Location = new System.Drawing.Point(335, 133);
            this.lblOrdDivSD2.Name = "lblOrdDivSD2";
            this.lblOrdDivSD2.Size = new System.Drawing.Size(14, 13);
            this.lblOrdDivSD2.TabIndex = 712;
            this.lblOrdDivSD2.Text = "$";
            this.lblOrdDivSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOrdDivres
            // 
            this.txtMhOrdDivres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOrdDivres.Location = new System.Drawing.Point(353, 130);
            this.txtMhOrdDivres.Name = "txtMhOrdDivres";
            this.txtMhOrdDivres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOrdDivres.JALVOTIXErrorFlag = 0;
            this.txtMhOrdDivres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOrdDivres.JALVOTIXMaxlength = 11;
            this.txtMhOrdDivres.JALVOTIXReadOnly = false;
            this.txtMhOrdDivres.JALVOTIXShowAsLabel = false;
            this.txtMhOrdDivres.JALVOTIXText = "0";
            this.txtMhOrdDivres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOrdDivres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhOrdDivres.JALVOTIXUpperCase = true;
            this.txtMhOrdDivres.Size = new System.Drawing.Size(98, 19);
            this.txtMhOrdDivres.TabIndex = 7;
            // 
            // lblTaxableIntSD2
            // 
            this.lblTaxableIntSD2.AutoSize = true;
            this.lblTaxableIntSD2.BackColor = System.Drawing.Color.White;
            this.lblTaxableIntSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntSD2.Location = new System.Drawing.Point(335, 110);
            this.lblTaxableIntSD2.Name = "lblTaxableIntSD2";
            this.lblTaxableIntSD2.Size = new System.Drawing.Size(14, 13);
            this.lblTaxableIntSD2.TabIndex = 711;
            this.lblTaxableIntSD2.Text = "$";
            this.lblTaxableIntSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxableIntres
            // 
            this.txtMhTaxableIntres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxableIntres.Location = new System.Drawing.Point(353, 107);
            this.txtMhTaxableIntres.Name = "txtMhTaxableIntres";
            this.txtMhTaxableIntres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxableIntres.JALVOTIXErrorFlag = 0;
            this.txtMhTaxableIntres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxableIntres.JALVOTIXMaxlength = 11;
            this.txtMhTaxableIntres.JALVOTIXReadOnly = false;
            this.txtMhTaxableIntres.JALVOTIXShowAsLabel = false;
            this.txtMhTaxableIntres.JALVOTIXText = "0";
            this.txtMhTaxableIntres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxableIntres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxableIntres.JALVOTIXUpperCase = true;
            this.txtMhTaxableIntres.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxableIntres.TabIndex = 4;
            // 
            // lblOtherIncSD1
            // 
            this.lblOtherIncSD1.AutoSize = true;
            this.lblOtherIncSD1.BackColor = System.Drawing.Color.White;
            this.lblOtherIncSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD1.Location = new System.Drawing.Point(213, 294);
            this.lblOtherIncSD1.Name = "lblOtherIncSD1";
            this.lblOtherIncSD1.Size = new System.Drawing.Size(14, 13);
            this.lblOtherIncSD1.TabIndex = 750;
            this.lblOtherIncSD1.Text = "$";
            this.lblOtherIncSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOtherInc
            // 
            this.txtMhOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOtherInc.Location = new System.Drawing.Point(231, 291);
            this.txtMhOtherInc.Name = "txtMhOtherInc";
            this.txtMhOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMhOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOtherInc.JALVOTIXMaxlength = 12;
            this.txtMhOtherInc.JALVOTIXReadOnly = false;
            this.txtMhOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMhOtherInc.JALVOTIXText = "0";
            this.txtMhOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhOtherInc.JALVOTIXUpperCase = true;
            this.txtMhOtherInc.Size = new System.Drawing.Size(98, 19);
            this.txtMhOtherInc.TabIndex = 27;
            // 
            // lblSuppIncomeSD1
            // 
            this.lblSuppIncomeSD1.AutoSize = true;
            this.lblSuppIncomeSD1.BackColor = System.Drawing.Color.White;
            this.lblSuppIncomeSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncomeSD1.Location = new System.Drawing.Point(213, 271);
            this.lblSuppIncomeSD1.Name = "lblSuppIncomeSD1";
            this.lblSuppIncomeSD1.Size = new System.Drawing.Size(14, 13);
            this.lblSuppIncomeSD1.TabIndex = 749;
            this.lblSuppIncomeSD1.Text = "$";
            this.lblSuppIncomeSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhSuppIncome
            // 
            this.txtMhSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhSuppIncome.Location = new System.Drawing.Point(231, 268);
            this.txtMhSuppIncome.Name = "txtMhSuppIncome";
            this.txtMhSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMhSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhSuppIncome.JALVOTIXMaxlength = 12;
            this.txtMhSuppIncome.JALVOTIXReadOnly = false;
            this.txtMhSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMhSuppIncome.JALVOTIXText = "0";
            this.txtMhSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhSuppIncome.JALVOTIXUpperCase = true;
            this.txtMhSuppIncome.Size = new System.Drawing.Size(98, 19);
            this.txtMhSuppIncome.TabIndex = 24;
            // 
            // lblWagesSD1
            // 
            this.lblWagesSD1.AutoSize = true;
            this.lblWagesSD1.BackColor = System.Drawing.Color.White;
            this.lblWagesSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD1.Location = new System.Drawing.Point(213, 87);
            this.lblWagesSD1.Name = "lblWagesSD1";
            this.lblWagesSD1.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD1.TabIndex = 746;
            this.lblWagesSD1.Text = "$";
            this.lblWagesSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhWages
            // 
            this.txtMhWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhWages.Location = new System.Drawing.Point(231, 84);
            this.txtMhWages.Name = "txtMhWages";
            this.txtMhWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhWages.JALVOTIXErrorFlag = 0;
            this.txtMhWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhWages.JALVOTIXMaxlength = 11;
            this.txtMhWages.JALVOTIXReadOnly = false;
            this.txtMhWages.JALVOTIXShowAsLabel = false;
            this.txtMhWages.JALVOTIXText = "0";
            this.txtMhWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhWages.JALVOTIXUpperCase = true;
            this.txtMhWages.Size = new System.Drawing.Size(98, 19);
            this.txtMhWages.TabIndex = 0;
            // 
            // lblTaxTotPenSD1
            // 
            this.lblTaxTotPenSD1.AutoSize = true;
            this.lblTaxTotPenSD1.BackColor = System.Drawing.Color.White;
            this.lblTaxTotPenSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotPenSD1.Location = new System.Drawing.Point(213, 248);
            this.lblTaxTotPenSD1.Name = "lblTaxTotPenSD1";
            this.lblTaxTotPenSD1.Size = new System.Drawing.Size(14, 13);
            this.lblTaxTotPenSD1.TabIndex = 745;
            this.lblTaxTotPenSD1.Text = "$";
            this.lblTaxTotPenSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxTotPen
            // 
            this.txtMhTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxTotPen.Location = new System.Drawing.Point(231, 245);
            this.txtMhTaxTotPen.Name = "txtMhTaxTotPen";
            this.txtMhTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMhTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMhTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMhTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMhTaxTotPen.JALVOTIXText = "0";
            this.txtMhTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMhTaxTotPen.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxTotPen.TabIndex = 21;
            // 
            // lblTotIraDistSD1
            // 
            this.lblTotIraDistSD1.AutoSize = true;
            this.lblTotIraDistSD1.BackColor = System.Drawing.Color.White;
            this.lblTotIraDistSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIraDistSD1.Location = new System.Drawing.Point(213, 225);
            this.lblTotIraDistSD1.Name = "lblTotIraDistSD1";
            this.lblTotIraDistSD1.Size = new System.Drawing.Size(14, 13);
            this.lblTotIraDistSD1.TabIndex = 744;
            this.lblTotIraDistSD1.Text = "$";
            this.lblTotIraDistSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxTotIraDist
            // 
            this.txtMhTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxTotIraDist.Location = new System.Drawing.Point(231, 222);
            this.txtMhTaxTotIraDist.Name = "txtMhTaxTotIraDist";
            this.txtMhTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMhTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMhTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMhTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMhTaxTotIraDist.JALVOTIXText = "0";
            this.txtMhTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMhTaxTotIraDist.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxTotIraDist.TabIndex = 18;
            // 
            // lblOtherGainsSD1
            // 
            this.lblOtherGainsSD1.AutoSize = true;
            this.lblOtherGainsSD1.BackColor = System.Drawing.Color.White;
            this.lblOtherGainsSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainsSD1.Location = new System.Drawing.Point(213, 202);
            this.lblOtherGainsSD1.Name = "lblOtherGainsSD1";
            this.lblOtherGainsSD1.Size = new System.Drawing.Size(14, 13);
            this.lblOtherGainsSD1.TabIndex = 743;
            this.lblOtherGainsSD1.Text = "$";
            this.lblOtherGainsSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOtherGains
            // 
            this.txtMhOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOtherGains.Location = new System.Drawing.Point(231, 199);
            this.txtMhOtherGains.Name = "txtMhOtherGains";
            this.txtMhOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOtherGains.JALVOTIXErrorFlag = 0;
            this.txtMhOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOtherGains.JALVOTIXMaxlength = 12;
            this.txtMhOtherGains.JALVOTIXReadOnly = false;
            this.txtMhOtherGains.JALVOTIXShowAsLabel = false;
            this.txtMhOtherGains.JALVOTIXText = "0";
            this.txtMhOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhOtherGains.JALVOTIXUpperCase = true;
            this.txtMhOtherGains.Size = new System.Drawing.Size(98, 19);
            this.txtMhOtherGains.TabIndex = 15;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(221, 60);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(119, 14);
            this.label21.TabIndex = 738;
            this.label21.Text = "MH Income ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBusinessIncSD1
            // 
            this.lblBusinessIncSD1.AutoSize = true;
            this.lblBusinessIncSD1.BackColor = System.Drawing.Color.White;
            this.lblBusinessIncSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIncSD1.Location = new System.Drawing.Point(213, 179);
            this.lblBusinessIncSD1.Name = "lblBusinessIncSD1";
            this.lblBusinessIncSD1.Size = new System.Drawing.Size(14, 13);
            this.lblBusinessIncSD1.TabIndex = 737;
            this.lblBusinessIncSD1.Text = "$";
            this.lblBusinessIncSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhBusinessInc
            // 
            this.txtMhBusinessInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhBusinessInc.Location = new System.Drawing.Point(231, 176);
            this.txtMhBusinessInc.Name = "txtMhBusinessInc";
            this.txtMhBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhBusinessInc.JALVOTIXErrorFlag = 0;
            this.txtMhBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhBusinessInc.JALVOTIXMaxlength = 12;
            this.txtMhBusinessInc.JALVOTIXReadOnly = false;
            this.txtMhBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtMhBusinessInc.JALVOTIXText = "0";
            this.txtMhBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMhBusinessInc.JALVOTIXUpperCase = true;
            this.txtMhBusinessInc.Size = new System.Drawing.Size(98, 19);
            this.txtMhBusinessInc.TabIndex = 12;
            // 
            // lblAlimonySD1
            // 
            this.lblAlimonySD1.AutoSize = true;
            this.lblAlimonySD1.BackColor = System.Drawing.Color.White;
            this.lblAlimonySD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD1.Location = new System.Drawing.Point(213, 156);
            this.lblAlimonySD1.Name = "lblAlimonySD1";
            this.lblAlimonySD1.Size = new System.Drawing.Size(14, 13);
            this.lblAlimonySD1.TabIndex = 736;
            this.lblAlimonySD1.Text = "$";
            this.lblAlimonySD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhAlimony
            // 
            this.txtMhAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhAlimony.Location = new System.Drawing.Point(231, 153);
            this.txtMhAlimony.Name = "txtMhAlimony";
            this.txtMhAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhAlimony.JALVOTIXErrorFlag = 0;
            this.txtMhAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhAlimony.JALVOTIXMaxlength = 11;
            this.txtMhAlimony.JALVOTIXReadOnly = false;
            this.txtMhAlimony.JALVOTIXShowAsLabel = false;
            this.txtMhAlimony.JALVOTIXText = "0";
            this.txtMhAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhAlimony.JALVOTIXUpperCase = true;
            this.txtMhAlimony.Size = new System.Drawing.Size(98, 19);
            this.txtMhAlimony.TabIndex = 9;
            // 
            // lblOrdDivSD1
            // 
            this.lblOrdDivSD1.AutoSize = true;
            this.lblOrdDivSD1.BackColor = System.Drawing.Color.White;
            this.lblOrdDivSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivSD1.Location = new System.Drawing.Point(213, 133);
            this.lblOrdDivSD1.Name = "lblOrdDivSD1";
            this.lblOrdDivSD1.Size = new System.Drawing.Size(14, 13);
            this.lblOrdDivSD1.TabIndex = 735;
            this.lblOrdDivSD1.Text = "$";
            this.lblOrdDivSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhOrdDiv
            // 
            this.txtMhOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhOrdDiv.Location = new System.Drawing.Point(231, 130);
            this.txtMhOrdDiv.Name = "txtMhOrdDiv";
            this.txtMhOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMhOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMhOrdDiv.JALVOTIXReadOnly = false;
            this.txtMhOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMhOrdDiv.JALVOTIXText = "0";
            this.txtMhOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhOrdDiv.JALVOTIXUpperCase = true;
            this.txtMhOrdDiv.Size = new System.Drawing.Size(98, 19);
            this.txtMhOrdDiv.TabIndex = 6;
            // 
            // lblTaxableIntSD1
            // 
            this.lblTaxableIntSD1.AutoSize = true;
            this.lblTaxableIntSD1.BackColor = System.Drawing.Color.White;
            this.lblTaxableIntSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntSD1.Location = new System.Drawing.Point(213, 110);
            this.lblTaxableIntSD1.Name = "lblTaxableIntSD1";
            this.lblTaxableIntSD1.Size = new System.Drawing.Size(14, 13);
            this.lblTaxableIntSD1.TabIndex = 734;
            this.lblTaxableIntSD1.Text = "$";
            this.lblTaxableIntSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhTaxableInt
            // 
            this.txtMhTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhTaxableInt.Location = new System.Drawing.Point(231, 107);
            this.txtMhTaxableInt.Name = "txtMhTaxableInt";
            this.txtMhTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMhTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMhTaxableInt.JALVOTIXReadOnly = false;
            this.txtMhTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMhTaxableInt.JALVOTIXText = "0";
            this.txtMhTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhTaxableInt.JALVOTIXUpperCase = true;
            this.txtMhTaxableInt.Size = new System.Drawing.Size(98, 19);
            this.txtMhTaxableInt.TabIndex = 3;
            // 
            // lblRenaiZoneSD2
            // 
            this.lblRenaiZoneSD2.AutoSize = true;
            this.lblRenaiZoneSD2.BackColor = System.Drawing.Color.White;
            this.lblRenaiZoneSD2.Enabled = false;
            this.lblRenaiZoneSD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZoneSD2.Location = new System.Drawing.Point(457, 317);
            this.lblRenaiZoneSD2.Name = "lblRenaiZoneSD2";
            this.lblRenaiZoneSD2.Size = new System.Drawing.Size(14, 13);
            this.lblRenaiZoneSD2.TabIndex = 752;
            this.lblRenaiZoneSD2.Text = "$";
            this.lblRenaiZoneSD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMhRenZoneDedNonres
            // 
            this.txtMhRenZoneDedNonres.Enabled = false;
            this.txtMhRenZoneDedNonres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhRenZoneDedNonres.Location = new System.Drawing.Point(475, 314);
            this.txtMhRenZoneDedNonres.Name = "txtMhRenZoneDedNonres";
            this.txtMhRenZoneDedNonres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhRenZoneDedNonres.JALVOTIXErrorFlag = 0;
            this.txtMhRenZoneDedNonres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UserDefined;
            this.txtMhRenZoneDedNonres.JALVOTIXMaxlength = 11;
            this.txtMhRenZoneDedNonres.JALVOTIXReadOnly = false;
            this.txtMhRenZoneDedNonres.JALVOTIXShowAsLabel = false;
            this.txtMhRenZoneDedNonres.JALVOTIXText = "0";
            this.txtMhRenZoneDedNonres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhRenZoneDedNonres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMhRenZoneDedNonres.JALVOTIXUpperCase = true;
            this.txtMhRenZoneDedNonres.Size = new System.Drawing.Size(98, 19);
            this.txtMhRenZoneDedNonres.TabIndex = 31;
            // 
            // OLTSTMICityMHSchdTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRenaiZoneSD2);
            this.Controls.Add(this.txtMhRenZoneDedNonres);
            this.Controls.Add(this.lblOtherIncSD1);
            this.Controls.Add(this.txtMhOtherInc);
            this.Controls.Add(this.lblSuppIncomeSD1);
            this.Controls.Add(this.txtMhSuppIncome);
            this.Controls.Add(this.lblWagesSD1);
            this.Controls.Add(this.txtMhWages);
            this.Controls.Add(this.lblTaxTotPenSD1);
            this.Controls.Add(this.txtMhTaxTotPen);
            this.Controls.Add(this.lblTotIraDistSD1);
            this.Controls.Add(this.txtMhTaxTotIraDist);
            this.Controls.Add(this.lblOtherGainsSD1);
            this.Controls.Add(this.txtMhOtherGains);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblBusinessIncSD1);
            this.Controls.Add(this.txtMhBusinessInc);
            this.Controls.Add(this.lblAlimonySD1);
            this.Controls.Add(this.txtMhAlimony);
            this.Controls.Add(this.lblOrdDivSD1);
            this.Controls.Add(this.txtMhOrdDiv);
            this.Controls.Add(this.lblTaxableIntSD1);
            this.Controls.Add(this.txtMhTaxableInt);
            this.Controls.Add(this.lblRenaiZoneSD1);
            this.Controls.Add(this.txtMhRenZoneDed);
            this.Controls.Add(this.lblOtherIncSD2);
            this.Controls.Add(this.txtMhOtherIncres);
            this.Controls.Add(this.lblSuppIncomeSD2);
            this.Controls.Add(this.txtMhSuppIncomeres);
            this.Controls.Add(this.lblWagesSD2);
            this.Controls.Add(this.txtMhWagesres);
            this.Controls.Add(this.lblTaxTotPenSD2);
            this.Controls.Add(this.txtMhTaxTotPenres);
            this.Controls.Add(this.lblTotIraDistSD2);
            this.Controls.Add(this.txtMhTotiraDistres);
            this.Controls.Add(this.lblOtherGainsSD2);
            this.Controls.Add(this.txtMhOtherGainsres);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblBusinessIncSD2);
            this.Controls.Add(this.txtMhBusinessIncres);
            this.Controls.Add(this.lblAlimonySD2);
            this.Controls.Add(this.txtMhAlimonyres);
            this.Controls.Add(this.lblOrdDivSD2);
            this.Controls.Add(this.txtMhOrdDivres);
            this.Controls.Add(this.lblTaxableIntSD2);
            this.Controls.Add(this.txtMhTaxableIntres);
            this.Controls.Add(this.lblRenaiZone);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherIncSD3);
            this.Controls.Add(this.txtMhOtherIncnres);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.lblSuppIncomeSD3);
            this.Controls.Add(this.txtMhSuppIncomenres);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.lblWagesSD3);
            this.Controls.Add(this.txtMhWagesnres);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblTaxTotPenSD3);
            this.Controls.Add(this.txtMhTaxTotPennres);
            this.Controls.Add(this.lblTaxTotPen);
            this.Controls.Add(this.lblTotIraDistSD3);
            this.Controls.Add(this.txtMhTotiraDistnres);
            this.Controls.Add(this.lblTotIraDist);
            this.Controls.Add(this.lblOtherGainsSD3);
            this.Controls.Add(this.txtMhOtherGainsnres);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.lblPhInc);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblBusinessIncSD3);
            this.Controls.Add(this.txtMhBusinessIncnres);
            this.Controls.Add(this.lblBusinessInc);
            this.Controls.Add(this.lblAlimonySD3);
            this.Controls.Add(this.txtMhAlimonynres);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.lblOrdDivSD3);
            this.Controls.Add(this.txtMhOrdDivnres);
            this.Controls.Add(this.lblOrdDiv);
            this.Controls.Add(this.lblTaxableIntSD3);
            this.Controls.Add(this.txtMhTaxableIntnres);
            this.Controls.Add(this.lblTaxableInt);
            this.Controls.Add(this.lblPortInc);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMHSchdTC";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblRenaiZone;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherIncSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOtherIncnres;
        private System.Windows.Forms.Label lblOtherInc;
        private System.Windows.Forms.Label lblSuppIncomeSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhSuppIncomenres;
        private System.Windows.Forms.Label lblSuppIncome;
        private System.Windows.Forms.Label lblWagesSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhWagesnres;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblTaxTotPenSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxTotPennres;
        private System.Windows.Forms.Label lblTaxTotPen;
        private System.Windows.Forms.Label lblTotIraDistSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTotiraDistnres;
        private System.Windows.Forms.Label lblTotIraDist;
        private System.Windows.Forms.Label lblOtherGainsSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOtherGainsnres;
        private System.Windows.Forms.Label lblOtherGains;
        private System.Windows.Forms.Label lblPhInc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblBusinessIncSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhBusinessIncnres;
        private System.Windows.Forms.Label lblBusinessInc;
        private System.Windows.Forms.Label lblAlimonySD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhAlimonynres;
        private System.Windows.Forms.Label lblAlimony;
        private System.Windows.Forms.Label lblOrdDivSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOrdDivnres;
        private System.Windows.Forms.Label lblOrdDiv;
        private System.Windows.Forms.Label lblTaxableIntSD3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxableIntnres;
        private System.Windows.Forms.Label lblTaxableInt;
        private System.Windows.Forms.Label lblPortInc;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblRenaiZoneSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhRenZoneDed;
        private System.Windows.Forms.Label lblOtherIncSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOtherIncres;
        private System.Windows.Forms.Label lblSuppIncomeSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhSuppIncomeres;
        private System.Windows.Forms.Label lblWagesSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhWagesres;
        private System.Windows.Forms.Label lblTaxTotPenSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxTotPenres;
        private System.Windows.Forms.Label lblTotIraDistSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTotiraDistres;
        private System.Windows.Forms.Label lblOtherGainsSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOtherGainsres;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblBusinessIncSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhBusinessIncres;
        private System.Windows.Forms.Label lblAlimonySD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhAlimonyres;
        private System.Windows.Forms.Label lblOrdDivSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOrdDivres;
        private System.Windows.Forms.Label lblTaxableIntSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxableIntres;
        private System.Windows.Forms.Label lblOtherIncSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOtherInc;
        private System.Windows.Forms.Label lblSuppIncomeSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhSuppIncome;
        private System.Windows.Forms.Label lblWagesSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhWages;
        private System.Windows.Forms.Label lblTaxTotPenSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxTotPen;
        private System.Windows.Forms.Label lblTotIraDistSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxTotIraDist;
        private System.Windows.Forms.Label lblOtherGainsSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOtherGains;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblBusinessIncSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhBusinessInc;
        private System.Windows.Forms.Label lblAlimonySD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhAlimony;
        private System.Windows.Forms.Label lblOrdDivSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhOrdDiv;
        private System.Windows.Forms.Label lblTaxableIntSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhTaxableInt;
        private System.Windows.Forms.Label lblRenaiZoneSD2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhRenZoneDedNonres;
    }
}
