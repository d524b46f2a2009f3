namespace NorsaVo.ZentaNex.KY {
    partial class MELRIRIOPTEWH {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.rdoKyWhos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKyValtavoLLTAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.CboKyValtavoState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyValtavoZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyValtavoCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyValtavoAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyValtavoName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKyValtavoFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.lblAddSD = new System.Windows.Forms.Label();
            this.txtKyDistIncomeLn6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtKyShareCreditLn8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkKyValtavoExemptind = new System.Windows.Forms.CheckBox();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboKyValtavoState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(337, 14);
            this.lblAddtionHeading.TabIndex = 535;
            this.lblAddtionHeading.Text = "Kentucky Withholding Information";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyWhos
            // 
            this.rdoKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyWhos.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoKyWhos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyWhos.ItemSpacingVertical = 5;
            this.rdoKyWhos.Location = new System.Drawing.Point(371, 57);
            this.rdoKyWhos.Name = "rdoKyWhos";
            this.rdoKyWhos.Size = new System.Drawing.Size(126, 17);
            this.rdoKyWhos.TabIndex = 0;
            this.rdoKyWhos.Text = "Primary";
            this.rdoKyWhos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(345, 15);
            this.label12.TabIndex = 549;
            this.label12.Text = "Select Person Claiming this Withhold";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyValtavoLLTAccNo
            // 
            this.txtKyValtavoLLTAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoLLTAccNo.Location = new System.Drawing.Point(372, 102);
            this.txtKyValtavoLLTAccNo.Name = "txtKyValtavoLLTAccNo";
            this.txtKyValtavoLLTAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyValtavoLLTAccNo.JALVOTIXErrorFlag = 0;
            this.txtKyValtavoLLTAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyValtavoLLTAccNo.JALVOTIXMaxlength = 9;
            this.txtKyValtavoLLTAccNo.JALVOTIXReadOnly = false;
            this.txtKyValtavoLLTAccNo.JALVOTIXShowAsLabel = false;
            this.txtKyValtavoLLTAccNo.JALVOTIXText = "";
            this.txtKyValtavoLLTAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyValtavoLLTAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtKyValtavoLLTAccNo.JALVOTIXUpperCase = true;
            this.txtKyValtavoLLTAccNo.Size = new System.Drawing.Size(105, 19);
            this.txtKyValtavoLLTAccNo.TabIndex = 2;
            this.txtKyValtavoLLTAccNo.Tag = "FAQKYFRMPTEWHLN2";
            // 
            // CboKyValtavoState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboKyValtavoState.Appearance = appearance1;
            this.CboKyValtavoState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.CboKyValtavoState.ButtonAppearance = appearance2;
            this.CboKyValtavoState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.CboKyValtavoState.Location = new System.Drawing.Point(482, 171);
            this.CboKyValtavoState.Name = "CboKyValtavoState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboKyValtavoState.NullTextAppearance = appearance3;
            this.CboKyValtavoState.Size = new System.Drawing.Size(51, 19);
            this.CboKyValtavoState.TabIndex = 6;
            this.CboKyValtavoState.Tag = "FAQKYFRMPTEWHLN3";
            this.CboKyValtavoState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyValtavoZip
            // 
            this.txtKyValtavoZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoZip.Location = new System.Drawing.Point(371, 194);
            this.txtKyValtavoZip.Name = "txtKyValtavoZip";
            this.txtKyValtavoZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyValtavoZip.JALVOTIXErrorFlag = 0;
            this.txtKyValtavoZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyValtavoZip.JALVOTIXMaxlength = 9;
            this.txtKyValtavoZip.JALVOTIXReadOnly = false;
            this.txtKyValtavoZip.JALVOTIXShowAsLabel = false;
            this.txtKyValtavoZip.JALVOTIXText = "";
            this.txtKyValtavoZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyValtavoZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtKyValtavoZip.JALVOTIXUpperCase = true;
            this.txtKyValtavoZip.Size = new System.Drawing.Size(105, 19);
            this.txtKyValtavoZip.TabIndex = 7;
            this.txtKyValtavoZip.Tag = "FAQKYFRMPTEWHLN3";
            // 
            // txtKyValtavoCity
            // 
            this.txtKyValtavoCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoCity.Location = new System.Drawing.Point(371, 171);
            this.txtKyValtavoCity.Name = "txtKyValtavoCity";
            this.txtKyValtavoCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyValtavoCity.JALVOTIXErrorFlag = 0;
            this.txtKyValtavoCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyValtavoCity.JALVOTIXMaxlength = 20;
            this.txtKyValtavoCity.JALVOTIXReadOnly = false;
            this.txtKyValtavoCity.JALVOTIXShowAsLabel = false;
            this.txtKyValtavoCity.JALVOTIXText = "";
            this.txtKyValtavoCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyValtavoCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyValtavoCity.JALVOTIXUpperCase = true;
            this.txtKyValtavoCity.Size = new System.Drawing.Size(105, 19);
            this.txtKyValtavoCity.TabIndex = 5;
            this.txtKyValtavoCity.Tag = "FAQKYFRMPTEWHLN3";
            // 
            // txtKyValtavoAddress
            // 
            this.txtKyValtavoAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoAddress.Location = new System.Drawing.Point(371, 148);
            this.txtKyValtavoAddress.Name = "txtKyValtavoAddress";
            this.txtKyValtavoAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyValtavoAddress.JALVOTIXErrorFlag = 0;
            this.txtKyValtavoAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyValtavoAddress.JALVOTIXMaxlength = 34;
            this.txtKyValtavoAddress.JALVOTIXReadOnly = false;
            this.txtKyValtavoAddress.JALVOTIXShowAsLabel = false;
            this.txtKyValtavoAddress.JALVOTIXText = "";
            this.txtKyValtavoAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyValtavoAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyValtavoAddress.JALVOTIXUpperCase = true;
            this.txtKyValtavoAddress.Size = new System.Drawing.Size(160, 19);
            this.txtKyValtavoAddress.TabIndex = 4;
            this.txtKyValtavoAddress.Tag = "FAQKYFRMPTEWHLN3";
            // 
            // txtKyValtavoName
            // 
            this.txtKyValtavoName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoName.Location = new System.Drawing.Point(371, 125);
            this.txtKyValtavoName.Name = "txtKyValtavoName";
            this.txtKyValtavoName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyValtavoName.JALVOTIXErrorFlag = 0;
            this.txtKyValtavoName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyValtavoName.JALVOTIXMaxlength = 34;
            this.txtKyValtavoName.JALVOTIXReadOnly = false;
            this.txtKyValtavoName.JALVOTIXShowAsLabel = false;
            this.txtKyValtavoName.JALVOTIXText = "";
            this.txtKyValtavoName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyValtavoName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyValtavoName.JALVOTIXUpperCase = true;
            this.txtKyValtavoName.Size = new System.Drawing.Size(160, 19);
            this.txtKyValtavoName.TabIndex = 3;
            this.txtKyValtavoName.Tag = "FAQKYFRMPTEWHLN3";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 546;
            this.label2.Text = "Enter the Pass Through Entity\'s City, State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 196);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 15);
            this.label3.TabIndex = 545;
            this.label3.Text = "Enter the Pass Through Entity\'s ZipCode";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(345, 15);
            this.label4.TabIndex = 544;
            this.label4.Text = "Enter Pass-thru entity\'s non-resident witholding Account Number";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 543;
            this.label1.Text = "Enter the Pass Through Entity\'s Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(17, 150);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(345, 15);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 542;
            this.lblKYPriOthSubtractionDescOne.Text = "Enter the Pass Through Entity\'s Address";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 15);
            this.lblMainHead.TabIndex = 541;
            this.lblMainHead.Text = "Kentucky Withholding Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyValtavoFein
            // 
            this.txtKyValtavoFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoFein.Location = new System.Drawing.Point(371, 79);
            this.txtKyValtavoFein.Name = "txtKyValtavoFein";
            this.txtKyValtavoFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyValtavoFein.JALVOTIXErrorFlag = 0;
            this.txtKyValtavoFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyValtavoFein.JALVOTIXMaxlength = 9;
            this.txtKyValtavoFein.JALVOTIXReadOnly = false;
            this.txtKyValtavoFein.JALVOTIXShowAsLabel = false;
            this.txtKyValtavoFein.JALVOTIXText = "";
            this.txtKyValtavoFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyValtavoFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtKyValtavoFein.JALVOTIXUpperCase = true;
            this.txtKyValtavoFein.Size = new System.Drawing.Size(105, 19);
            this.txtKyValtavoFein.TabIndex = 1;
            this.txtKyValtavoFein.Tag = "FAQKYFRMPTEWHLN1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(345, 15);
            this.label5.TabIndex = 551;
            this.label5.Text = "Enter the Pass - Through Entity\'s FEIN";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(17, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(342, 30);
            this.label6.TabIndex = 555;
            this.label6.Text = "Kentucky distributive share income subject to withholding/income tax ";
            // 
            // lblAddSD
            // 
            this.lblAddSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddSD.Location = new System.Drawing.Point(356, 225);
            this.lblAddSD.Name = "lblAddSD";
            this.lblAddSD.Size = new System.Drawing.Size(12, 14);
            this.lblAddSD.TabIndex = 554;
            this.lblAddSD.Text = "$";
            this.lblAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyDistIncomeLn6
            // 
            this.txtKyDistIncomeLn6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDistIncomeLn6.Location = new System.Drawing.Point(371, 225);
            this.txtKyDistIncomeLn6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtKyDistIncomeLn6.Name = "txtKyDistIncomeLn6";
            this.txtKyDistIncomeLn6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDistIncomeLn6.JALVOTIXErrorFlag = 0;
            this.txtKyDistIncomeLn6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.One;
            this.txtKyDistIncomeLn6.JALVOTIXMaxlength = 12;
            this.txtKyDistIncomeLn6.JALVOTIXReadOnly = false;
            this.txtKyDistIncomeLn6.JALVOTIXShowAsLabel = false;
            this.txtKyDistIncomeLn6.JALVOTIXText = "0";
            this.txtKyDistIncomeLn6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDistIncomeLn6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithDecimal;
            this.txtKyDistIncomeLn6.JALVOTIXUpperCase = true;
            this.txtKyDistIncomeLn6.Size = new System.Drawing.Size(105, 19);
            this.txtKyDistIncomeLn6.TabIndex = 8;
            this.txtKyDistIncomeLn6.Tag = "FAQKYFRMPTEWHLN6";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 257);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 15);
            this.label7.TabIndex = 558;
            this.label7.Text = "Enter Partner\'s,member\'s or shareholder\'s credits";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(357, 255);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 14);
            this.label8.TabIndex = 557;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyShareCreditLn8
            // 
            this.txtKyShareCreditLn8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyShareCreditLn8.Location = new System.Drawing.Point(371, 255);
            this.txtKyShareCreditLn8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtKyShareCreditLn8.Name = "txtKyShareCreditLn8";
            this.txtKyShareCreditLn8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyShareCreditLn8.JALVOTIXErrorFlag = 0;
            this.txtKyShareCreditLn8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.One;
            this.txtKyShareCreditLn8.JALVOTIXMaxlength = 12;
            this.txtKyShareCreditLn8.JALVOTIXReadOnly = false;
            this.txtKyShareCreditLn8.JALVOTIXShowAsLabel = false;
            this.txtKyShareCreditLn8.JALVOTIXText = "0";
            this.txtKyShareCreditLn8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyShareCreditLn8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithDecimal;
            this.txtKyShareCreditLn8.JALVOTIXUpperCase = true;
            this.txtKyShareCreditLn8.Size = new System.Drawing.Size(105, 19);
            this.txtKyShareCreditLn8.TabIndex = 10;
            this.txtKyShareCreditLn8.Tag = "FAQKYFRMPTEWHLN6";
            // 
            // chkKyValtavoExemptind
            // 
            this.chkKyValtavoExemptind.AutoSize = true;
            this.chkKyValtavoExemptind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyValtavoExemptind.Location = new System.Drawing.Point(482, 226);
            this.chkKyValtavoExemptind.Name = "chkKyValtavoExemptind";
            this.chkKyValtavoExemptind.Size = new System.Drawing.Size(67, 17);
            this.chkKyValtavoExemptind.TabIndex = 9;
            this.chkKyValtavoExemptind.Tag = "1001001";
            this.chkKyValtavoExemptind.Text = "Exempt";
            this.chkKyValtavoExemptind.UseVisualStyleBackColor = true;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 559;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 560;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOPTEWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.chkKyValtavoExemptind);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtKyShareCreditLn8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblAddSD);
            this.Controls.Add(this.txtKyDistIncomeLn6);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKyValtavoFein);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.rdoKyWhos);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtKyValtavoLLTAccNo);
            this.Controls.Add(this.CboKyValtavoState);
            this.Controls.Add(this.txtKyValtavoZip);
            this.Controls.Add(this.txtKyValtavoCity);
            this.Controls.Add(this.txtKyValtavoAddress);
            this.Controls.Add(this.txtKyValtavoName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "MELRIRIOPTEWH";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboKyValtavoState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblAddtionHeading;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWhos;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyValtavoLLTAccNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboKyValtavoState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyValtavoZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyValtavoCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyValtavoAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyValtavoName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKYPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblMainHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyValtavoFein;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAddSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDistIncomeLn6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyShareCreditLn8;
        private System.Windows.Forms.CheckBox chkKyValtavoExemptind;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblSTHR2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
