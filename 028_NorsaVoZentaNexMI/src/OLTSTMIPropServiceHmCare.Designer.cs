namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIPropServiceHmCare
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cboMihopropst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMihopropaddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropaddr1 = new System.Windows.Forms.Label();
            this.lblServiceFee = new System.Windows.Forms.Label();
            this.txtMihopropzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropzip = new System.Windows.Forms.Label();
            this.txtMihopropcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropcity = new System.Windows.Forms.Label();
            this.lblMihopropst = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblHomeownSoldHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblProptaxablevalSD = new System.Windows.Forms.Label();
            this.txtProptaxableval = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProptaxableval = new System.Windows.Forms.Label();
            this.lblProptaxablevalCareSD = new System.Windows.Forms.Label();
            this.txtProptaxablevalCare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProptaxablevalCare = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoMiCrServSubInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMiCrCoopInd = new System.Windows.Forms.CheckBox();
            this.chkMiCrHomeAgeInd = new System.Windows.Forms.CheckBox();
            this.chkMiCrNurHomeInd = new System.Windows.Forms.CheckBox();
            this.chkMiCrAdultInd = new System.Windows.Forms.CheckBox();
            this.chkMiCrPaidRoomInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMihopropNamefee = new System.Windows.Forms.Label();
            this.txtMihopropNamefee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiCrServSubInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cboMihopropst
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.Appearance = appearance1;
            this.cboMihopropst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMihopropst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMihopropst.Location = new System.Drawing.Point(402, 238);
            this.cboMihopropst.Name = "cboMihopropst";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.NullTextAppearance = appearance2;
            this.cboMihopropst.Size = new System.Drawing.Size(98, 19);
            this.cboMihopropst.TabIndex = 4;
            this.cboMihopropst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMihopropaddr1
            // 
            this.txtMihopropaddr1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMihopropaddr1.Location = new System.Drawing.Point(402, 192);
            this.txtMihopropaddr1.Name = "txtMihopropaddr1";
            this.txtMihopropaddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropaddr1.JALVOTIXErrorFlag = 0;
            this.txtMihopropaddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Other;
            this.txtMihopropaddr1.JALVOTIXMaxlength = 25;
            this.txtMihopropaddr1.JALVOTIXReadOnly = false;
            this.txtMihopropaddr1.JALVOTIXShowAsLabel = false;
            this.txtMihopropaddr1.JALVOTIXText = "";
            this.txtMihopropaddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropaddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharactersOnly;
            this.txtMihopropaddr1.JALVOTIXUpperCase = true;
            this.txtMihopropaddr1.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropaddr1.TabIndex = 1;
            // 
            // lblMihopropaddr1
            // 
            this.lblMihopropaddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropaddr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMihopropaddr1.Location = new System.Drawing.Point(14, 194);
            this.lblMihopropaddr1.Name = "lblMihopropaddr1";
            this.lblMihopropaddr1.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropaddr1.TabIndex = 408;
            this.lblMihopropaddr1.Text = "Address";
            this.lblMihopropaddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblServiceFee
            // 
            this.lblServiceFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblServiceFee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblServiceFee.Location = new System.Drawing.Point(10, 150);
            this.lblServiceFee.Name = "lblServiceFee";
            this.lblServiceFee.Size = new System.Drawing.Size(565, 14);
            this.lblServiceFee.TabIndex = 412;
            this.lblServiceFee.Text = "Occupants of housing on which service fees are paid instead of taxes: ";
            this.lblServiceFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropzip
            // 
            this.txtMihopropzip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMihopropzip.Location = new System.Drawing.Point(402, 261);
            this.txtMihopropzip.Name = "txtMihopropzip";
            this.txtMihopropzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropzip.JALVOTIXErrorFlag = 0;
            this.txtMihopropzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Other;
            this.txtMihopropzip.JALVOTIXMaxlength = 5;
            this.txtMihopropzip.JALVOTIXReadOnly = false;
            this.txtMihopropzip.JALVOTIXShowAsLabel = false;
            this.txtMihopropzip.JALVOTIXText = "";
            this.txtMihopropzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtMihopropzip.JALVOTIXUpperCase = true;
            this.txtMihopropzip.Size = new System.Drawing.Size(98, 19);
            this.txtMihopropzip.TabIndex = 2;
            // 
            // lblMihopropzip
            // 
            this.lblMihopropzip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropzip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMihopropzip.Location = new System.Drawing.Point(14, 263);
            this.lblMihopropzip.Name = "lblMihopropzip";
            this.lblMihopropzip.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropzip.TabIndex = 411;
            this.lblMihopropzip.Text = "Zip Code";
            this.lblMihopropzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropcity
            // 
            this.txtMihopropcity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMihopropcity.Location = new System.Drawing.Point(402, 215);
            this.txtMihopropcity.Name = "txtMihopropcity";
            this.txtMihopropcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropcity.JALVOTIXErrorFlag = 0;
            this.txtMihopropcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Other;
            this.txtMihopropcity.JALVOTIXMaxlength = 20;
            this.txtMihopropcity.JALVOTIXReadOnly = false;
            this.txtMihopropcity.JALVOTIXShowAsLabel = false;
            this.txtMihopropcity.JALVOTIXText = "";
            this.txtMihopropcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaValue;
            this.txtMihopropcity.JALVOTIXUpperCase = true;
            this.txtMihopropcity.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropcity.TabIndex = 3;
            // 
            // lblMihopropcity
            // 
            this.lblMihopropcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropcity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMihopropcity.Location = new System.Drawing.Point(14, 217);
            this.lblMihopropcity.Name = "lblMihopropcity";
            this.lblMihopropcity.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropcity.TabIndex = 410;
            this.lblMihopropcity.Text = "City";
            this.lblMihopropcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihopropst
            // 
            this.lblMihopropst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropst.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMihopropst.Location = new System.Drawing.Point(14, 240);
            this.lblMihopropst.Name = "lblMihopropst";
            this.lblMihopropst.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropst.TabIndex = 409;
            this.lblMihopropst.Text = "State";
            this.lblMihopropst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(565, 14);
            this.lblHomesteCdt.TabIndex = 403;
            this.lblHomesteCdt.Text = "Homestead Property Tax Credit";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeownSoldHD
            // 
            this.lblHomeownSoldHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHomeownSoldHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeownSoldHD.Location = new System.Drawing.Point(5, 5);
            this.lblHomeownSoldHD.Name = "lblHomeownSoldHD";
            this.lblHomeownSoldHD.Size = new System.Drawing.Size(545, 15);
            this.lblHomeownSoldHD.TabIndex = 402;
            this.lblHomeownSoldHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblHomeownSoldHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 401;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 464);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblProptaxablevalSD
            // 
            this.lblProptaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblProptaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblProptaxablevalSD.Location = new System.Drawing.Point(389, 292);
            this.lblProptaxablevalSD.Name = "lblProptaxablevalSD";
            this.lblProptaxablevalSD.Size = new System.Drawing.Size(10, 15);
            this.lblProptaxablevalSD.TabIndex = 424;
            this.lblProptaxablevalSD.Text = "$";
            this.lblProptaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProptaxableval
            // 
            this.txtProptaxableval.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtProptaxableval.Location = new System.Drawing.Point(402, 290);
            this.txtProptaxableval.Name = "txtProptaxableval";
            this.txtProptaxableval.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProptaxableval.JALVOTIXErrorFlag = 0;
            this.txtProptaxableval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProptaxableval.JALVOTIXMaxlength = 11;
            this.txtProptaxableval.JALVOTIXReadOnly = false;
            this.txtProptaxableval.JALVOTIXShowAsLabel = false;
            this.txtProptaxableval.JALVOTIXText = "0";
            this.txtProptaxableval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProptaxableval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_positiveorzero_2;
            this.txtProptaxableval.JALVOTIXUpperCase = true;
            this.txtProptaxableval.Size = new System.Drawing.Size(98, 19);
            this.txtProptaxableval.TabIndex = 5;
            // 
            // lblProptaxableval
            // 
            this.lblProptaxableval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProptaxableval.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblProptaxableval.Location = new System.Drawing.Point(14, 286);
            this.lblProptaxableval.Name = "lblProptaxableval";
            this.lblProptaxableval.Size = new System.Drawing.Size(375, 26);
            this.lblProptaxableval.TabIndex = 423;
            this.lblProptaxableval.Text = "Enter the total rent you paid in 2006. Do not include amounts paid on your behalf by a government agency. ";
            this.lblProptaxableval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProptaxablevalCareSD
            // 
            this.lblProptaxablevalCareSD.BackColor = System.Drawing.Color.Transparent;
            this.lblProptaxablevalCareSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblProptaxablevalCareSD.Location = new System.Drawing.Point(412, 433);
            this.lblProptaxablevalCareSD.Name = "lblProptaxablevalCareSD";
            this.lblProptaxablevalCareSD.Size = new System.Drawing.Size(10, 15);
            this.lblProptaxablevalCareSD.TabIndex = 427;
            this.lblProptaxablevalCareSD.Text = "$";
            this.lblProptaxablevalCareSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProptaxablevalCare
            // 
            this.txtProptaxablevalCare.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtProptaxablevalCare.Location = new System.Drawing.Point(430, 433);
            this.txtProptaxablevalCare.Name = "txtProptaxablevalCare";
            this.txtProptaxablevalCare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProptaxablevalCare.JALVOTIXErrorFlag = 0;
            this.txtProptaxablevalCare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProptaxablevalCare.JALVOTIXMaxlength = 11;
            this.txtProptaxablevalCare.JALVOTIXReadOnly = false;
            this.txtProptaxablevalCare.JALVOTIXShowAsLabel = false;
            this.txtProptaxablevalCare.JALVOTIXText = "0";
            this.txtProptaxablevalCare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProptaxablevalCare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_positiveorzero_2;
            this.txtProptaxablevalCare.JALVOTIXUpperCase = true;
            this.txtProptaxablevalCare.Size = new System.Drawing.Size(98, 19);
            this.txtProptaxablevalCare.TabIndex = 11;
            this.txtProptaxablevalCare.Tag = "FAQMIFRM10CRLN57";
            // 
            // lblProptaxablevalCare
            // 
            this.lblProptaxablevalCare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProptaxablevalCare.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblProptaxablevalCare.Location = new System.Drawing.Point(16, 435);
            this.lblProptaxablevalCare.Name = "lblProptaxablevalCare";
            this.lblProptaxablevalCare.Size = new System.Drawing.Size(375, 14);
            this.lblProptaxablevalCare.TabIndex = 426;
            this.lblProptaxablevalCare.Text = "Your share of taxes paid by the landowner in this tax year. ";
            this.lblProptaxablevalCare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // rdoMiCrServSubInd
            // 
            this.rdoMiCrServSubInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiCrServSubInd.CheckedIndex = 2;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Service Fee Housing";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Subsidized Housing";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "None";
            this.rdoMiCrServSubInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoMiCrServSubInd.ItemSpacingVertical = 5;
            this.rdoMiCrServSubInd.Location = new System.Drawing.Point(12, 87);
            this.rdoMiCrServSubInd.Name = "rdoMiCrServSubInd";
            this.rdoMiCrServSubInd.Size = new System.Drawing.Size(162, 65);
            this.rdoMiCrServSubInd.TabIndex = 0;
            this.rdoMiCrServSubInd.Tag = "FAQMIFRM10CRLN54";
            this.rdoMiCrServSubInd.Text = "None";
            this.rdoMiCrServSubInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(10, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 14);
            this.label1.TabIndex = 429;
            this.label1.Text = "If you lived in one of these types of facilities for all or part of 2011, check t" +
    "he appropriate box";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(14, 320);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(565, 26);
            this.label2.TabIndex = 430;
            this.label2.Text = "Special Housing: If you lived in one of these types of facilities for all or part" +
    " of 2016, check the appropriate box";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMiCrCoopInd
            // 
            this.chkMiCrCoopInd.AutoSize = true;
            this.chkMiCrCoopInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkMiCrCoopInd.Location = new System.Drawing.Point(18, 354);
            this.chkMiCrCoopInd.Name = "chkMiCrCoopInd";
            this.chkMiCrCoopInd.Size = new System.Drawing.Size(153, 17);
            this.chkMiCrCoopInd.TabIndex = 6;
            this.chkMiCrCoopInd.Tag = "FAQMIFRM10CRLN57";
            this.chkMiCrCoopInd.Text = "  Cooperative Housing";
            this.chkMiCrCoopInd.UseVisualStyleBackColor = true;
            // 
            // chkMiCrHomeAgeInd
            // 
            this.chkMiCrHomeAgeInd.AutoSize = true;
            this.chkMiCrHomeAgeInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkMiCrHomeAgeInd.Location = new System.Drawing.Point(247, 354);
            this.chkMiCrHomeAgeInd.Name = "chkMiCrHomeAgeInd";
            this.chkMiCrHomeAgeInd.Size = new System.Drawing.Size(142, 17);
            this.chkMiCrHomeAgeInd.TabIndex = 7;
            this.chkMiCrHomeAgeInd.Tag = "FAQMIFRM10CRLN57";
            this.chkMiCrHomeAgeInd.Text = "  Home for the Aged";
            this.chkMiCrHomeAgeInd.UseVisualStyleBackColor = true;
            // 
            // chkMiCrNurHomeInd
            // 
            this.chkMiCrNurHomeInd.AutoSize = true;
            this.chkMiCrNurHomeInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkMiCrNurHomeInd.Location = new System.Drawing.Point(18, 382);
            this.chkMiCrNurHomeInd.Name = "chkMiCrNurHomeInd";
            this.chkMiCrNurHomeInd.Size = new System.Drawing.Size(114, 17);
            this.chkMiCrNurHomeInd.TabIndex = 8;
            this.chkMiCrNurHomeInd.Tag = "FAQMIFRM10CRLN57";
            this.chkMiCrNurHomeInd.Text = "  Nursing Home";
            this.chkMiCrNurHomeInd.UseVisualStyleBackColor = true;
            // 
            // chkMiCrAdultInd
            // 
            this.chkMiCrAdultInd.AutoSize = true;
            this.chkMiCrAdultInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkMiCrAdultInd.Location = new System.Drawing.Point(247, 382);
            this.chkMiCrAdultInd.Name = "chkMiCrAdultInd";
            this.chkMiCrAdultInd.Size = new System.Drawing.Size(171, 17);
            this.chkMiCrAdultInd.TabIndex = 9;
            this.chkMiCrAdultInd.Tag = "FAQMIFRM10CRLN57";
            this.chkMiCrAdultInd.Text = "  Adult Foster Care Home";
            this.chkMiCrAdultInd.UseVisualStyleBackColor = true;
            // 
            // chkMiCrPaidRoomInd
            // 
            this.chkMiCrPaidRoomInd.AutoSize = true;
            this.chkMiCrPaidRoomInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkMiCrPaidRoomInd.Location = new System.Drawing.Point(18, 409);
            this.chkMiCrPaidRoomInd.Name = "chkMiCrPaidRoomInd";
            this.chkMiCrPaidRoomInd.Size = new System.Drawing.Size(158, 17);
            this.chkMiCrPaidRoomInd.TabIndex = 10;
            this.chkMiCrPaidRoomInd.Tag = "FAQMIFRM10CRLN57";
            this.chkMiCrPaidRoomInd.Text = "  Paid Room and Board";
            this.chkMiCrPaidRoomInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(448, 494);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2266;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 2267;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMihopropNamefee
            // 
            this.lblMihopropNamefee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropNamefee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMihopropNamefee.Location = new System.Drawing.Point(14, 171);
            this.lblMihopropNamefee.Name = "lblMihopropNamefee";
            this.lblMihopropNamefee.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropNamefee.TabIndex = 408;
            this.lblMihopropNamefee.Text = "NAME";
            this.lblMihopropNamefee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropNamefee
            // 
            this.txtMihopropNamefee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMihopropNamefee.Location = new System.Drawing.Point(402, 169);
            this.txtMihopropNamefee.Name = "txtMihopropNamefee";
            this.txtMihopropNamefee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropNamefee.JALVOTIXErrorFlag = 0;
            this.txtMihopropNamefee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Other;
            this.txtMihopropNamefee.JALVOTIXMaxlength = 25;
            this.txtMihopropNamefee.JALVOTIXReadOnly = false;
            this.txtMihopropNamefee.JALVOTIXShowAsLabel = false;
            this.txtMihopropNamefee.JALVOTIXText = "";
            this.txtMihopropNamefee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropNamefee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharactersOnly;
            this.txtMihopropNamefee.JALVOTIXUpperCase = true;
            this.txtMihopropNamefee.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropNamefee.TabIndex = 1;
            // 
            // OLTSTMIPropServiceHmCare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.chkMiCrPaidRoomInd);
            this.Controls.Add(this.chkMiCrAdultInd);
            this.Controls.Add(this.chkMiCrNurHomeInd);
            this.Controls.Add(this.chkMiCrHomeAgeInd);
            this.Controls.Add(this.chkMiCrCoopInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoMiCrServSubInd);
            this.Controls.Add(this.lblProptaxablevalCareSD);
            this.Controls.Add(this.txtProptaxablevalCare);
            this.Controls.Add(this.lblProptaxablevalCare);
            this.Controls.Add(this.lblProptaxablevalSD);
            this.Controls.Add(this.txtProptaxableval);
            this.Controls.Add(this.lblProptaxableval);
            this.Controls.Add(this.cboMihopropst);
            this.Controls.Add(this.txtMihopropNamefee);
            this.Controls.Add(this.txtMihopropaddr1);
            this.Controls.Add(this.lblMihopropNamefee);
            this.Controls.Add(this.lblMihopropaddr1);
            this.Controls.Add(this.lblServiceFee);
            this.Controls.Add(this.txtMihopropzip);
            this.Controls.Add(this.lblMihopropzip);
            this.Controls.Add(this.txtMihopropcity);
            this.Controls.Add(this.lblMihopropcity);
            this.Controls.Add(this.lblMihopropst);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblHomeownSoldHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIPropServiceHmCare";
            this.Size = new System.Drawing.Size(601, 510);
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiCrServSubInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMihopropst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropaddr1;
        private System.Windows.Forms.Label lblMihopropaddr1;
        private System.Windows.Forms.Label lblServiceFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropzip;
        private System.Windows.Forms.Label lblMihopropzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropcity;
        private System.Windows.Forms.Label lblMihopropcity;
        private System.Windows.Forms.Label lblMihopropst;
        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.Label lblHomeownSoldHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblProptaxablevalSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProptaxableval;
        private System.Windows.Forms.Label lblProptaxableval;
        private System.Windows.Forms.Label lblProptaxablevalCareSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProptaxablevalCare;
        private System.Windows.Forms.Label lblProptaxablevalCare;
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiCrServSubInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMiCrCoopInd;
        private System.Windows.Forms.CheckBox chkMiCrPaidRoomInd;
        private System.Windows.Forms.CheckBox chkMiCrAdultInd;
        private System.Windows.Forms.CheckBox chkMiCrNurHomeInd;
        private System.Windows.Forms.CheckBox chkMiCrHomeAgeInd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropNamefee;
        private System.Windows.Forms.Label lblMihopropNamefee;
    }
}
