namespace NorsaVo.ZentaNex.KY {
    partial class MELRIRIOTangiblePropertyTax {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOTangiblePropertyTax));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYRetirementInput = new System.Windows.Forms.Label();
            this.txtKyBussName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoKyPropTaxPerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ChkKyTPPothrCounty = new System.Windows.Forms.CheckBox();
            this.chkKyFinalReturn = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKyProLocStreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyProLocCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyProLocNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblDolky2002EstiPayment = new System.Windows.Forms.Label();
            this.txtKyMerchInvent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKyManuFinishGoods = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtKyRawMaterial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKyMotorVechicles = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKyDistributCenter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtKyInventTransit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtKyUnmanuTobacProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtKyOthrAgricProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtKyQualVolunEnvirProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtKyLiveFarmMachin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtKyActivForgnTrade = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtKyConstProgMm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtKyConstProgOtp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtKyRecycMachinEquip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ChkKyTPPAlterMethod = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboKyOrgType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyTangCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyTangNaics = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyTangNaics = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.lblKyPropNaicsBusiType = new System.Windows.Forms.Label();
            this.txtKyPropNaicsBusiType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxPerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyOrgType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyTangCounty)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 490;
            // 
            // lblKYRetirementInput
            // 
            this.lblKYRetirementInput.BackColor = System.Drawing.Color.White;
            this.lblKYRetirementInput.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRetirementInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYRetirementInput.Location = new System.Drawing.Point(5, 5);
            this.lblKYRetirementInput.Name = "lblKYRetirementInput";
            this.lblKYRetirementInput.Size = new System.Drawing.Size(503, 15);
            this.lblKYRetirementInput.TabIndex = 489;
            this.lblKYRetirementInput.Text = "Tangible Personal Property Tax Return";
            this.lblKYRetirementInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyBussName
            // 
            this.txtKyBussName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBussName.Location = new System.Drawing.Point(396, 77);
            this.txtKyBussName.Name = "txtKyBussName";
            this.txtKyBussName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyBussName.JALVOTIXErrorFlag = 0;
            this.txtKyBussName.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtKyBussName.JALVOTIXMaxlength = 30;
            this.txtKyBussName.JALVOTIXReadOnly = false;
            this.txtKyBussName.JALVOTIXShowAsLabel = false;
            this.txtKyBussName.JALVOTIXText = "";
            this.txtKyBussName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyBussName.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(8));
            this.txtKyBussName.JALVOTIXUpperCase = true;
            this.txtKyBussName.Size = new System.Drawing.Size(134, 19);
            this.txtKyBussName.TabIndex = 1;
            this.txtKyBussName.Tag = "1751068";
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSSN.Location = new System.Drawing.Point(17, 56);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(367, 15);
            this.lblDepSSN.TabIndex = 488;
            this.lblDepSSN.Text = "Do you want to file Tangible Personal Property Tax?";
            this.lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 491;
            this.cmdHelp.Text = " ";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 15);
            this.label1.TabIndex = 492;
            this.label1.Text = "Name Of Business";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 15);
            this.label2.TabIndex = 493;
            this.label2.Text = "Property Location(Number)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(367, 15);
            this.label3.TabIndex = 494;
            this.label3.Text = "Select County for Property Location";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyPropTaxPerInd
            // 
            this.rdoKyPropTaxPerInd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoKyPropTaxPerInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoKyPropTaxPerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyPropTaxPerInd.ItemSpacingVertical = 5;
            this.rdoKyPropTaxPerInd.Location = new System.Drawing.Point(396, 54);
            this.rdoKyPropTaxPerInd.Name = "rdoKyPropTaxPerInd";
            this.rdoKyPropTaxPerInd.Size = new System.Drawing.Size(87, 18);
            this.rdoKyPropTaxPerInd.TabIndex = 0;
            this.rdoKyPropTaxPerInd.Text = "Yes";
            this.rdoKyPropTaxPerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ChkKyTPPothrCounty
            // 
            this.ChkKyTPPothrCounty.AutoSize = true;
            this.ChkKyTPPothrCounty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyTPPothrCounty.Location = new System.Drawing.Point(17, 263);
            this.ChkKyTPPothrCounty.Name = "ChkKyTPPothrCounty";
            this.ChkKyTPPothrCounty.Size = new System.Drawing.Size(356, 17);
            this.ChkKyTPPothrCounty.TabIndex = 10;
            this.ChkKyTPPothrCounty.Tag = "1";
            this.ChkKyTPPothrCounty.Text = "Check if tangible personal property in other KY counties? ";
            this.ChkKyTPPothrCounty.UseVisualStyleBackColor = true;
            // 
            // chkKyFinalReturn
            // 
            this.chkKyFinalReturn.AutoSize = true;
            this.chkKyFinalReturn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKyFinalReturn.Location = new System.Drawing.Point(393, 286);
            this.chkKyFinalReturn.Name = "chkKyFinalReturn";
            this.chkKyFinalReturn.Size = new System.Drawing.Size(174, 17);
            this.chkKyFinalReturn.TabIndex = 12;
            this.chkKyFinalReturn.Tag = "1";
            this.chkKyFinalReturn.Text = "Check if its a final return?";
            this.chkKyFinalReturn.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(367, 15);
            this.label4.TabIndex = 500;
            this.label4.Text = "Property Location(Street or Rural Route)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(367, 15);
            this.label5.TabIndex = 501;
            this.label5.Text = "Property Location(City)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(556, 15);
            this.label6.TabIndex = 502;
            this.label6.Text = "Tangible Personal Property Tax";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyProLocStreet
            // 
            this.txtKyProLocStreet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyProLocStreet.Location = new System.Drawing.Point(396, 123);
            this.txtKyProLocStreet.Name = "txtKyProLocStreet";
            this.txtKyProLocStreet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyProLocStreet.JALVOTIXErrorFlag = 0;
            this.txtKyProLocStreet.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtKyProLocStreet.JALVOTIXMaxlength = 30;
            this.txtKyProLocStreet.JALVOTIXReadOnly = false;
            this.txtKyProLocStreet.JALVOTIXShowAsLabel = false;
            this.txtKyProLocStreet.JALVOTIXText = "";
            this.txtKyProLocStreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyProLocStreet.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(6));
            this.txtKyProLocStreet.JALVOTIXUpperCase = true;
            this.txtKyProLocStreet.Size = new System.Drawing.Size(134, 19);
            this.txtKyProLocStreet.TabIndex = 3;
            this.txtKyProLocStreet.Tag = "1751068";
            // 
            // txtKyProLocCity
            // 
            this.txtKyProLocCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyProLocCity.Location = new System.Drawing.Point(396, 146);
            this.txtKyProLocCity.Name = "txtKyProLocCity";
            this.txtKyProLocCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyProLocCity.JALVOTIXErrorFlag = 0;
            this.txtKyProLocCity.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtKyProLocCity.JALVOTIXMaxlength = 30;
            this.txtKyProLocCity.JALVOTIXReadOnly = false;
            this.txtKyProLocCity.JALVOTIXShowAsLabel = false;
            this.txtKyProLocCity.JALVOTIXText = "";
            this.txtKyProLocCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyProLocCity.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(8));
            this.txtKyProLocCity.JALVOTIXUpperCase = true;
            this.txtKyProLocCity.Size = new System.Drawing.Size(134, 19);
            this.txtKyProLocCity.TabIndex = 4;
            this.txtKyProLocCity.Tag = "1751068";
            // 
            // txtKyProLocNum
            // 
            this.txtKyProLocNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyProLocNum.Location = new System.Drawing.Point(396, 100);
            this.txtKyProLocNum.Name = "txtKyProLocNum";
            this.txtKyProLocNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyProLocNum.JALVOTIXErrorFlag = 0;
            this.txtKyProLocNum.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtKyProLocNum.JALVOTIXMaxlength = 10;
            this.txtKyProLocNum.JALVOTIXReadOnly = false;
            this.txtKyProLocNum.JALVOTIXShowAsLabel = false;
            this.txtKyProLocNum.JALVOTIXText = "";
            this.txtKyProLocNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyProLocNum.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
            this.txtKyProLocNum.JALVOTIXUpperCase = true;
            this.txtKyProLocNum.Size = new System.Drawing.Size(75, 19);
            this.txtKyProLocNum.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 851);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 29;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 349);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(367, 15);
            this.label7.TabIndex = 508;
            this.label7.Text = "Merchants Inventory";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(17, 372);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(367, 15);
            this.label8.TabIndex = 509;
            this.label8.Text = "Manufacturers Finished Goods";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(17, 395);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(367, 15);
            this.label9.TabIndex = 510;
            this.label9.Text = "Manufacturers Raw Materials/Goods in Process";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(17, 418);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(367, 120);
            this.label10.TabIndex = 511;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(17, 546);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(367, 15);
            this.label11.TabIndex = 512;
            this.label11.Text = "Goods Stored in Warehouse/Distribution Center";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 569);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(367, 15);
            this.label12.TabIndex = 513;
            this.label12.Text = "Goods - In Transit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(17, 592);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(367, 30);
            this.label13.TabIndex = 514;
            this.label13.Text = "Unmanufactured Tobacco Products not at Manufacturers Plant  or in Hands of Grower" +
    " or His Agent";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(17, 630);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(367, 30);
            this.label14.TabIndex = 515;
            this.label14.Text = "Other Unmanufactured Agricultural Products not at Manufacturers Plant or in Hands" +
    " of Grower or His Agent";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(17, 668);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(367, 60);
            this.label15.TabIndex = 516;
            this.label15.Text = "Unmanufactured Agricultural Products at Manufacturers Plant or in Hands of Grower" +
    " or His Agent/Industrial Revenue Bond Property Qualifying Voluntary Environmenta" +
    "l Remediation Property";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(17, 736);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(367, 15);
            this.label16.TabIndex = 517;
            this.label16.Text = "Livestock and Farm Machinery/Fluidized Bed Energy Facilities";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(17, 759);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(367, 15);
            this.label18.TabIndex = 519;
            this.label18.Text = "Activated Foreign Trade Zone";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(17, 782);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(367, 15);
            this.label19.TabIndex = 520;
            this.label19.Text = "Construction Work in Progress (manufacturing machinery)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(17, 805);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(367, 15);
            this.label20.TabIndex = 521;
            this.label20.Text = "Construction Work in Progress (other tangible property)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(17, 828);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(367, 15);
            this.label21.TabIndex = 522;
            this.label21.Text = "Recycling Machinery and Equipment";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolky2002EstiPayment
            // 
            this.lblDolky2002EstiPayment.BackColor = System.Drawing.Color.White;
            this.lblDolky2002EstiPayment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolky2002EstiPayment.Location = new System.Drawing.Point(384, 349);
            this.lblDolky2002EstiPayment.Name = "lblDolky2002EstiPayment";
            this.lblDolky2002EstiPayment.Size = new System.Drawing.Size(10, 14);
            this.lblDolky2002EstiPayment.TabIndex = 524;
            this.lblDolky2002EstiPayment.Text = "$";
            // 
            // txtKyMerchInvent
            // 
            this.txtKyMerchInvent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMerchInvent.Location = new System.Drawing.Point(398, 347);
            this.txtKyMerchInvent.Name = "txtKyMerchInvent";
            this.txtKyMerchInvent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMerchInvent.JALVOTIXErrorFlag = 0;
            this.txtKyMerchInvent.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyMerchInvent.JALVOTIXMaxlength = 11;
            this.txtKyMerchInvent.JALVOTIXReadOnly = false;
            this.txtKyMerchInvent.JALVOTIXShowAsLabel = false;
            this.txtKyMerchInvent.JALVOTIXText = "0";
            this.txtKyMerchInvent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMerchInvent.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyMerchInvent.JALVOTIXUpperCase = true;
            this.txtKyMerchInvent.Size = new System.Drawing.Size(132, 19);
            this.txtKyMerchInvent.TabIndex = 15;
            this.txtKyMerchInvent.Tag = "1001027";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(384, 372);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 526;
            this.label22.Text = "$";
            // 
            // txtKyManuFinishGoods
            // 
            this.txtKyManuFinishGoods.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyManuFinishGoods.Location = new System.Drawing.Point(398, 370);
            this.txtKyManuFinishGoods.Name = "txtKyManuFinishGoods";
            this.txtKyManuFinishGoods.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyManuFinishGoods.JALVOTIXErrorFlag = 0;
            this.txtKyManuFinishGoods.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyManuFinishGoods.JALVOTIXMaxlength = 11;
            this.txtKyManuFinishGoods.JALVOTIXReadOnly = false;
            this.txtKyManuFinishGoods.JALVOTIXShowAsLabel = false;
            this.txtKyManuFinishGoods.JALVOTIXText = "0";
            this.txtKyManuFinishGoods.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyManuFinishGoods.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyManuFinishGoods.JALVOTIXUpperCase = true;
            this.txtKyManuFinishGoods.Size = new System.Drawing.Size(132, 19);
            this.txtKyManuFinishGoods.TabIndex = 16;
            this.txtKyManuFinishGoods.Tag = "1001027";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(384, 395);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 528;
            this.label23.Text = "$";
            // 
            // txtKyRawMaterial
            // 
            this.txtKyRawMaterial.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRawMaterial.Location = new System.Drawing.Point(398, 393);
            this.txtKyRawMaterial.Name = "txtKyRawMaterial";
            this.txtKyRawMaterial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRawMaterial.JALVOTIXErrorFlag = 0;
            this.txtKyRawMaterial.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyRawMaterial.JALVOTIXMaxlength = 11;
            this.txtKyRawMaterial.JALVOTIXReadOnly = false;
            this.txtKyRawMaterial.JALVOTIXShowAsLabel = false;
            this.txtKyRawMaterial.JALVOTIXText = "0";
            this.txtKyRawMaterial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRawMaterial.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyRawMaterial.JALVOTIXUpperCase = true;
            this.txtKyRawMaterial.Size = new System.Drawing.Size(132, 19);
            this.txtKyRawMaterial.TabIndex = 17;
            this.txtKyRawMaterial.Tag = "1001027";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(384, 471);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 530;
            this.label24.Text = "$";
            // 
            // txtKyMotorVechicles
            // 
            this.txtKyMotorVechicles.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMotorVechicles.Location = new System.Drawing.Point(398, 469);
            this.txtKyMotorVechicles.Name = "txtKyMotorVechicles";
            this.txtKyMotorVechicles.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMotorVechicles.JALVOTIXErrorFlag = 0;
            this.txtKyMotorVechicles.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyMotorVechicles.JALVOTIXMaxlength = 11;
            this.txtKyMotorVechicles.JALVOTIXReadOnly = false;
            this.txtKyMotorVechicles.JALVOTIXShowAsLabel = false;
            this.txtKyMotorVechicles.JALVOTIXText = "0";
            this.txtKyMotorVechicles.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMotorVechicles.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyMotorVechicles.JALVOTIXUpperCase = true;
            this.txtKyMotorVechicles.Size = new System.Drawing.Size(132, 19);
            this.txtKyMotorVechicles.TabIndex = 18;
            this.txtKyMotorVechicles.Tag = "1001027";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(384, 546);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 532;
            this.label25.Text = "$";
            // 
            // txtKyDistributCenter
            // 
            this.txtKyDistributCenter.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDistributCenter.Location = new System.Drawing.Point(398, 544);
            this.txtKyDistributCenter.Name = "txtKyDistributCenter";
            this.txtKyDistributCenter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDistributCenter.JALVOTIXErrorFlag = 0;
            this.txtKyDistributCenter.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyDistributCenter.JALVOTIXMaxlength = 11;
            this.txtKyDistributCenter.JALVOTIXReadOnly = false;
            this.txtKyDistributCenter.JALVOTIXShowAsLabel = false;
            this.txtKyDistributCenter.JALVOTIXText = "0";
            this.txtKyDistributCenter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDistributCenter.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyDistributCenter.JALVOTIXUpperCase = true;
            this.txtKyDistributCenter.Size = new System.Drawing.Size(132, 19);
            this.txtKyDistributCenter.TabIndex = 19;
            this.txtKyDistributCenter.Tag = "1001027";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(384, 569);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 534;
            this.label26.Text = "$";
            // 
            // txtKyInventTransit
            // 
            this.txtKyInventTransit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyInventTransit.Location = new System.Drawing.Point(398, 567);
            this.txtKyInventTransit.Name = "txtKyInventTransit";
            this.txtKyInventTransit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyInventTransit.JALVOTIXErrorFlag = 0;
            this.txtKyInventTransit.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyInventTransit.JALVOTIXMaxlength = 11;
            this.txtKyInventTransit.JALVOTIXReadOnly = false;
            this.txtKyInventTransit.JALVOTIXShowAsLabel = false;
            this.txtKyInventTransit.JALVOTIXText = "0";
            this.txtKyInventTransit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyInventTransit.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyInventTransit.JALVOTIXUpperCase = true;
            this.txtKyInventTransit.Size = new System.Drawing.Size(132, 19);
            this.txtKyInventTransit.TabIndex = 20;
            this.txtKyInventTransit.Tag = "1001027";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(384, 600);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 536;
            this.label27.Text = "$";
            // 
            // txtKyUnmanuTobacProd
            // 
            this.txtKyUnmanuTobacProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyUnmanuTobacProd.Location = new System.Drawing.Point(398, 598);
            this.txtKyUnmanuTobacProd.Name = "txtKyUnmanuTobacProd";
            this.txtKyUnmanuTobacProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyUnmanuTobacProd.JALVOTIXErrorFlag = 0;
            this.txtKyUnmanuTobacProd.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyUnmanuTobacProd.JALVOTIXMaxlength = 11;
            this.txtKyUnmanuTobacProd.JALVOTIXReadOnly = false;
            this.txtKyUnmanuTobacProd.JALVOTIXShowAsLabel = false;
            this.txtKyUnmanuTobacProd.JALVOTIXText = "0";
            this.txtKyUnmanuTobacProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyUnmanuTobacProd.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyUnmanuTobacProd.JALVOTIXUpperCase = true;
            this.txtKyUnmanuTobacProd.Size = new System.Drawing.Size(132, 19);
            this.txtKyUnmanuTobacProd.TabIndex = 21;
            this.txtKyUnmanuTobacProd.Tag = "1001027";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(384, 638);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 538;
            this.label28.Text = "$";
            // 
            // txtKyOthrAgricProd
            // 
            this.txtKyOthrAgricProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyOthrAgricProd.Location = new System.Drawing.Point(398, 636);
            this.txtKyOthrAgricProd.Name = "txtKyOthrAgricProd";
            this.txtKyOthrAgricProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyOthrAgricProd.JALVOTIXErrorFlag = 0;
            this.txtKyOthrAgricProd.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyOthrAgricProd.JALVOTIXMaxlength = 11;
            this.txtKyOthrAgricProd.JALVOTIXReadOnly = false;
            this.txtKyOthrAgricProd.JALVOTIXShowAsLabel = false;
            this.txtKyOthrAgricProd.JALVOTIXText = "0";
            this.txtKyOthrAgricProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyOthrAgricProd.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyOthrAgricProd.JALVOTIXUpperCase = true;
            this.txtKyOthrAgricProd.Size = new System.Drawing.Size(132, 19);
            this.txtKyOthrAgricProd.TabIndex = 22;
            this.txtKyOthrAgricProd.Tag = "1001027";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(384, 691);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 540;
            this.label29.Text = "$";
            // 
            // txtKyQualVolunEnvirProp
            // 
            this.txtKyQualVolunEnvirProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyQualVolunEnvirProp.Location = new System.Drawing.Point(398, 689);
            this.txtKyQualVolunEnvirProp.Name = "txtKyQualVolunEnvirProp";
            this.txtKyQualVolunEnvirProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQualVolunEnvirProp.JALVOTIXErrorFlag = 0;
            this.txtKyQualVolunEnvirProp.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyQualVolunEnvirProp.JALVOTIXMaxlength = 11;
            this.txtKyQualVolunEnvirProp.JALVOTIXReadOnly = false;
            this.txtKyQualVolunEnvirProp.JALVOTIXShowAsLabel = false;
            this.txtKyQualVolunEnvirProp.JALVOTIXText = "0";
            this.txtKyQualVolunEnvirProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQualVolunEnvirProp.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyQualVolunEnvirProp.JALVOTIXUpperCase = true;
            this.txtKyQualVolunEnvirProp.Size = new System.Drawing.Size(132, 19);
            this.txtKyQualVolunEnvirProp.TabIndex = 23;
            this.txtKyQualVolunEnvirProp.Tag = "1001027";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(384, 736);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 542;
            this.label30.Text = "$";
            // 
            // txtKyLiveFarmMachin
            // 
            this.txtKyLiveFarmMachin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyLiveFarmMachin.Location = new System.Drawing.Point(398, 734);
            this.txtKyLiveFarmMachin.Name = "txtKyLiveFarmMachin";
            this.txtKyLiveFarmMachin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyLiveFarmMachin.JALVOTIXErrorFlag = 0;
            this.txtKyLiveFarmMachin.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyLiveFarmMachin.JALVOTIXMaxlength = 11;
            this.txtKyLiveFarmMachin.JALVOTIXReadOnly = false;
            this.txtKyLiveFarmMachin.JALVOTIXShowAsLabel = false;
            this.txtKyLiveFarmMachin.JALVOTIXText = "0";
            this.txtKyLiveFarmMachin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyLiveFarmMachin.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyLiveFarmMachin.JALVOTIXUpperCase = true;
            this.txtKyLiveFarmMachin.Size = new System.Drawing.Size(132, 19);
            this.txtKyLiveFarmMachin.TabIndex = 24;
            this.txtKyLiveFarmMachin.Tag = "1001027";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(384, 759);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 546;
            this.label32.Text = "$";
            // 
            // txtKyActivForgnTrade
            // 
            this.txtKyActivForgnTrade.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyActivForgnTrade.Location = new System.Drawing.Point(398, 757);
            this.txtKyActivForgnTrade.Name = "txtKyActivForgnTrade";
            this.txtKyActivForgnTrade.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyActivForgnTrade.JALVOTIXErrorFlag = 0;
            this.txtKyActivForgnTrade.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyActivForgnTrade.JALVOTIXMaxlength = 11;
            this.txtKyActivForgnTrade.JALVOTIXReadOnly = false;
            this.txtKyActivForgnTrade.JALVOTIXShowAsLabel = false;
            this.txtKyActivForgnTrade.JALVOTIXText = "0";
            this.txtKyActivForgnTrade.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyActivForgnTrade.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyActivForgnTrade.JALVOTIXUpperCase = true;
            this.txtKyActivForgnTrade.Size = new System.Drawing.Size(132, 19);
            this.txtKyActivForgnTrade.TabIndex = 25;
            this.txtKyActivForgnTrade.Tag = "1001027";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(384, 782);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 548;
            this.label33.Text = "$";
            // 
            // txtKyConstProgMm
            // 
            this.txtKyConstProgMm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConstProgMm.Location = new System.Drawing.Point(398, 780);
            this.txtKyConstProgMm.Name = "txtKyConstProgMm";
            this.txtKyConstProgMm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyConstProgMm.JALVOTIXErrorFlag = 0;
            this.txtKyConstProgMm.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyConstProgMm.JALVOTIXMaxlength = 11;
            this.txtKyConstProgMm.JALVOTIXReadOnly = false;
            this.txtKyConstProgMm.JALVOTIXShowAsLabel = false;
            this.txtKyConstProgMm.JALVOTIXText = "0";
            this.txtKyConstProgMm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyConstProgMm.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyConstProgMm.JALVOTIXUpperCase = true;
            this.txtKyConstProgMm.Size = new System.Drawing.Size(132, 19);
            this.txtKyConstProgMm.TabIndex = 26;
            this.txtKyConstProgMm.Tag = "1001027";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(384, 805);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 550;
            this.label34.Text = "$";
            // 
            // txtKyConstProgOtp
            // 
            this.txtKyConstProgOtp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConstProgOtp.Location = new System.Drawing.Point(398, 803);
            this.txtKyConstProgOtp.Name = "txtKyConstProgOtp";
            this.txtKyConstProgOtp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyConstProgOtp.JALVOTIXErrorFlag = 0;
            this.txtKyConstProgOtp.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyConstProgOtp.JALVOTIXMaxlength = 11;
            this.txtKyConstProgOtp.JALVOTIXReadOnly = false;
            this.txtKyConstProgOtp.JALVOTIXShowAsLabel = false;
            this.txtKyConstProgOtp.JALVOTIXText = "0";
            this.txtKyConstProgOtp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyConstProgOtp.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyConstProgOtp.JALVOTIXUpperCase = true;
            this.txtKyConstProgOtp.Size = new System.Drawing.Size(132, 19);
            this.txtKyConstProgOtp.TabIndex = 27;
            this.txtKyConstProgOtp.Tag = "1001027";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(384, 828);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 552;
            this.label35.Text = "$";
            // 
            // txtKyRecycMachinEquip
            // 
            this.txtKyRecycMachinEquip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRecycMachinEquip.Location = new System.Drawing.Point(398, 826);
            this.txtKyRecycMachinEquip.Name = "txtKyRecycMachinEquip";
            this.txtKyRecycMachinEquip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRecycMachinEquip.JALVOTIXErrorFlag = 0;
            this.txtKyRecycMachinEquip.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtKyRecycMachinEquip.JALVOTIXMaxlength = 11;
            this.txtKyRecycMachinEquip.JALVOTIXReadOnly = false;
            this.txtKyRecycMachinEquip.JALVOTIXShowAsLabel = false;
            this.txtKyRecycMachinEquip.JALVOTIXText = "0";
            this.txtKyRecycMachinEquip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRecycMachinEquip.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtKyRecycMachinEquip.JALVOTIXUpperCase = true;
            this.txtKyRecycMachinEquip.Size = new System.Drawing.Size(132, 19);
            this.txtKyRecycMachinEquip.TabIndex = 28;
            this.txtKyRecycMachinEquip.Tag = "1001027";
            // 
            // ChkKyTPPAlterMethod
            // 
            this.ChkKyTPPAlterMethod.AutoSize = true;
            this.ChkKyTPPAlterMethod.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkKyTPPAlterMethod.Location = new System.Drawing.Point(17, 286);
            this.ChkKyTPPAlterMethod.Name = "ChkKyTPPAlterMethod";
            this.ChkKyTPPAlterMethod.Size = new System.Drawing.Size(279, 17);
            this.ChkKyTPPAlterMethod.TabIndex = 11;
            this.ChkKyTPPAlterMethod.Tag = "1";
            this.ChkKyTPPAlterMethod.Text = "Check if its alternative method of valuation?";
            this.ChkKyTPPAlterMethod.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(17, 194);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(367, 15);
            this.label17.TabIndex = 554;
            this.label17.Text = "Select Organization Type";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyOrgType
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyOrgType.Appearance = appearance3;
            this.cboKyOrgType.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance4.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboKyOrgType.ButtonAppearance = appearance4;
            this.cboKyOrgType.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboKyOrgType.Location = new System.Drawing.Point(396, 192);
            this.cboKyOrgType.Name = "cboKyOrgType";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyOrgType.NullTextAppearance = appearance5;
            this.cboKyOrgType.Size = new System.Drawing.Size(171, 19);
            this.cboKyOrgType.TabIndex = 6;
            this.cboKyOrgType.Tag = "1001086";
            this.cboKyOrgType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKyTangCounty
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyTangCounty.Appearance = appearance6;
            this.cboKyTangCounty.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance7.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboKyTangCounty.ButtonAppearance = appearance7;
            this.cboKyTangCounty.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboKyTangCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboKyTangCounty.Location = new System.Drawing.Point(396, 169);
            this.cboKyTangCounty.Name = "cboKyTangCounty";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyTangCounty.NullTextAppearance = appearance8;
            this.cboKyTangCounty.Size = new System.Drawing.Size(121, 19);
            this.cboKyTangCounty.TabIndex = 5;
            this.cboKyTangCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyTangNaics
            // 
            this.txtKyTangNaics.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangNaics.Location = new System.Drawing.Point(396, 215);
            this.txtKyTangNaics.Name = "txtKyTangNaics";
            this.txtKyTangNaics.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTangNaics.JALVOTIXErrorFlag = 0;
            this.txtKyTangNaics.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtKyTangNaics.JALVOTIXMaxlength = 6;
            this.txtKyTangNaics.JALVOTIXReadOnly = false;
            this.txtKyTangNaics.JALVOTIXShowAsLabel = false;
            this.txtKyTangNaics.JALVOTIXText = "";
            this.txtKyTangNaics.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTangNaics.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(9));
            this.txtKyTangNaics.JALVOTIXUpperCase = true;
            this.txtKyTangNaics.Size = new System.Drawing.Size(150, 19);
            this.txtKyTangNaics.TabIndex = 8;
            this.txtKyTangNaics.Tag = "";
            // 
            // lblKyTangNaics
            // 
            this.lblKyTangNaics.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyTangNaics.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTangNaics.Location = new System.Drawing.Point(17, 217);
            this.lblKyTangNaics.Name = "lblKyTangNaics";
            this.lblKyTangNaics.Size = new System.Drawing.Size(367, 15);
            this.lblKyTangNaics.TabIndex = 572;
            this.lblKyTangNaics.Text = "NAICS code";
            this.lblKyTangNaics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblPickList.Location = new System.Drawing.Point(308, 217);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(76, 14);
            this.llblPickList.TabIndex = 7;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "";
            this.llblPickList.Text = "Pick From List";
            // 
            // lblKyPropNaicsBusiType
            // 
            this.lblKyPropNaicsBusiType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropNaicsBusiType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropNaicsBusiType.Location = new System.Drawing.Point(17, 240);
            this.lblKyPropNaicsBusiType.Name = "lblKyPropNaicsBusiType";
            this.lblKyPropNaicsBusiType.Size = new System.Drawing.Size(367, 15);
            this.lblKyPropNaicsBusiType.TabIndex = 574;
            this.lblKyPropNaicsBusiType.Text = "Type of Business";
            this.lblKyPropNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPropNaicsBusiType
            // 
            this.txtKyPropNaicsBusiType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPropNaicsBusiType.Location = new System.Drawing.Point(396, 238);
            this.txtKyPropNaicsBusiType.Name = "txtKyPropNaicsBusiType";
            this.txtKyPropNaicsBusiType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPropNaicsBusiType.JALVOTIXErrorFlag = 0;
            this.txtKyPropNaicsBusiType.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtKyPropNaicsBusiType.JALVOTIXMaxlength = 75;
            this.txtKyPropNaicsBusiType.JALVOTIXReadOnly = false;
            this.txtKyPropNaicsBusiType.JALVOTIXShowAsLabel = false;
            this.txtKyPropNaicsBusiType.JALVOTIXText = "";
            this.txtKyPropNaicsBusiType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPropNaicsBusiType.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(8));
            this.txtKyPropNaicsBusiType.JALVOTIXUpperCase = true;
            this.txtKyPropNaicsBusiType.Size = new System.Drawing.Size(134, 19);
            this.txtKyPropNaicsBusiType.TabIndex = 9;
            this.txtKyPropNaicsBusiType.Tag = "1751068";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(398, 311);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(132, 30);
            this.label31.TabIndex = 575;
            this.label31.Text = "Taxpayer’s Valuation";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(366, 882);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(105, 15);
            this.label36.TabIndex = 642;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOTangiblePropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblKyPropNaicsBusiType);
            this.Controls.Add(this.txtKyPropNaicsBusiType);
            this.Controls.Add(this.llblPickList);
            this.Controls.Add(this.txtKyTangNaics);
            this.Controls.Add(this.lblKyTangNaics);
            this.Controls.Add(this.cboKyTangCounty);
            this.Controls.Add(this.cboKyOrgType);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.ChkKyTPPAlterMethod);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtKyRecycMachinEquip);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtKyConstProgOtp);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtKyConstProgMm);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtKyActivForgnTrade);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtKyLiveFarmMachin);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtKyQualVolunEnvirProp);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtKyOthrAgricProd);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtKyUnmanuTobacProd);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtKyInventTransit);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtKyDistributCenter);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtKyMotorVechicles);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtKyRawMaterial);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtKyManuFinishGoods);
            this.Controls.Add(this.lblDolky2002EstiPayment);
            this.Controls.Add(this.txtKyMerchInvent);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKyProLocNum);
            this.Controls.Add(this.txtKyProLocCity);
            this.Controls.Add(this.txtKyProLocStreet);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkKyFinalReturn);
            this.Controls.Add(this.ChkKyTPPothrCounty);
            this.Controls.Add(this.rdoKyPropTaxPerInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYRetirementInput);
            this.Controls.Add(this.txtKyBussName);
            this.Controls.Add(this.lblDepSSN);
            this.Name = "MELRIRIOTangiblePropertyTax";
            this.Size = new System.Drawing.Size(590, 912);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxPerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyOrgType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyTangCounty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
       #endregion
    }
}
