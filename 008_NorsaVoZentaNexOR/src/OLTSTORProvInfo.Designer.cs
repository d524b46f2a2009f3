namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORProvInfo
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrProviderAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblLandlordaddr = new System.Windows.Forms.Label();
            this.txtOrProviderName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOtherAdditionsAmountSD = new System.Windows.Forms.Label();
            this.txtOrProviderElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSubtractionsList = new System.Windows.Forms.Label();
            this.txtOrProviderSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNum = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherAdditionsAmount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrProviderFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrProviderAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrProviderPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llbl = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrProviderCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOrProviderState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrProviderZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ErrContribution = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboOrProviderRelCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrProviderState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrProviderRelCode)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(563, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label12.Location = new System.Drawing.Point(7, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 1);
            this.label12.TabIndex = 568;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(199, 14);
            this.label13.TabIndex = 567;
            this.label13.Text = "Oregon Provider Information";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderAddress
            // 
            this.txtOrProviderAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderAddress.Location = new System.Drawing.Point(357, 56);
            this.txtOrProviderAddress.Name = "txtOrProviderAddress";
            this.txtOrProviderAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderAddress.JALVOTIXErrorFlag = 0;
            this.txtOrProviderAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderAddress.JALVOTIXMaxlength = 35;
            this.txtOrProviderAddress.JALVOTIXReadOnly = false;
            this.txtOrProviderAddress.JALVOTIXShowAsLabel = false;
            this.txtOrProviderAddress.JALVOTIXText = "";
            this.txtOrProviderAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric_NoSigns;
            this.txtOrProviderAddress.JALVOTIXUpperCase = true;
            this.txtOrProviderAddress.Size = new System.Drawing.Size(221, 19);
            this.txtOrProviderAddress.TabIndex = 2;
            this.txtOrProviderAddress.Tag = "FAQORSCHEISDE1";
            // 
            // llblLandlordaddr
            // 
            this.llblLandlordaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordaddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordaddr.Location = new System.Drawing.Point(12, 58);
            this.llblLandlordaddr.Name = "llblLandlordaddr";
            this.llblLandlordaddr.Size = new System.Drawing.Size(337, 15);
            this.llblLandlordaddr.TabIndex = 573;
            this.llblLandlordaddr.Text = "Provider Address";
            this.llblLandlordaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderName
            // 
            this.txtOrProviderName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderName.Location = new System.Drawing.Point(357, 31);
            this.txtOrProviderName.Name = "txtOrProviderName";
            this.txtOrProviderName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderName.JALVOTIXErrorFlag = 0;
            this.txtOrProviderName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderName.JALVOTIXMaxlength = 30;
            this.txtOrProviderName.JALVOTIXReadOnly = false;
            this.txtOrProviderName.JALVOTIXShowAsLabel = false;
            this.txtOrProviderName.JALVOTIXText = "";
            this.txtOrProviderName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric_NoSigns;
            this.txtOrProviderName.JALVOTIXUpperCase = true;
            this.txtOrProviderName.Size = new System.Drawing.Size(221, 19);
            this.txtOrProviderName.TabIndex = 1;
            this.txtOrProviderName.Tag = "FAQORSCHEISDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(337, 15);
            this.label1.TabIndex = 580;
            this.label1.Text = "Provider full name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdditionsAmountSD
            // 
            this.lblOtherAdditionsAmountSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherAdditionsAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmountSD.Location = new System.Drawing.Point(425, 223);
            this.lblOtherAdditionsAmountSD.Name = "lblOtherAdditionsAmountSD";
            this.lblOtherAdditionsAmountSD.Size = new System.Drawing.Size(14, 15);
            this.lblOtherAdditionsAmountSD.TabIndex = 583;
            this.lblOtherAdditionsAmountSD.Text = "$";
            this.lblOtherAdditionsAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderElrevanPaid
            // 
            this.txtOrProviderElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderElrevanPaid.Location = new System.Drawing.Point(441, 222);
            this.txtOrProviderElrevanPaid.Name = "txtOrProviderElrevanPaid";
            this.txtOrProviderElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderElrevanPaid.JALVOTIXErrorFlag = 0;
            this.txtOrProviderElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrProviderElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtOrProviderElrevanPaid.JALVOTIXReadOnly = false;
            this.txtOrProviderElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtOrProviderElrevanPaid.JALVOTIXText = "0";
            this.txtOrProviderElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric_NoSpecialChar;
            this.txtOrProviderElrevanPaid.JALVOTIXUpperCase = true;
            this.txtOrProviderElrevanPaid.Size = new System.Drawing.Size(135, 19);
            this.txtOrProviderElrevanPaid.TabIndex = 11;
            this.txtOrProviderElrevanPaid.Tag = "FAQORSCHEISDE1";
            // 
            // lblOtherSubtractionsList
            // 
            this.lblOtherSubtractionsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubtractionsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsList.Location = new System.Drawing.Point(12, 109);
            this.lblOtherSubtractionsList.Name = "lblOtherSubtractionsList";
            this.lblOtherSubtractionsList.Size = new System.Drawing.Size(404, 19);
            this.lblOtherSubtractionsList.TabIndex = 585;
            this.lblOtherSubtractionsList.Text = "Provider relationship code\t\t\t";
            this.lblOtherSubtractionsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderSsn
            // 
            this.txtOrProviderSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderSsn.Location = new System.Drawing.Point(425, 138);
            this.txtOrProviderSsn.Name = "txtOrProviderSsn";
            this.txtOrProviderSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderSsn.JALVOTIXErrorFlag = 0;
            this.txtOrProviderSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderSsn.JALVOTIXMaxlength = 9;
            this.txtOrProviderSsn.JALVOTIXReadOnly = false;
            this.txtOrProviderSsn.JALVOTIXShowAsLabel = false;
            this.txtOrProviderSsn.JALVOTIXText = "";
            this.txtOrProviderSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Only;
            this.txtOrProviderSsn.JALVOTIXUpperCase = false;
            this.txtOrProviderSsn.Size = new System.Drawing.Size(153, 19);
            this.txtOrProviderSsn.TabIndex = 7;
            this.txtOrProviderSsn.Tag = "FAQORSCH529DE1";
            // 
            // lblAccountNum
            // 
            this.lblAccountNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNum.Location = new System.Drawing.Point(12, 138);
            this.lblAccountNum.Name = "lblAccountNum";
            this.lblAccountNum.Size = new System.Drawing.Size(404, 19);
            this.lblAccountNum.TabIndex = 587;
            this.lblAccountNum.Text = "Provider SSN";
            this.lblAccountNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherAdditionsAmount
            // 
            this.lblOtherAdditionsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdditionsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmount.Location = new System.Drawing.Point(12, 223);
            this.lblOtherAdditionsAmount.Name = "lblOtherAdditionsAmount";
            this.lblOtherAdditionsAmount.Size = new System.Drawing.Size(404, 19);
            this.lblOtherAdditionsAmount.TabIndex = 582;
            this.lblOtherAdditionsAmount.Text = "Enter the amount you paid to provider";
            this.lblOtherAdditionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(404, 19);
            this.label3.TabIndex = 589;
            this.label3.Text = "Provider federal employer identification number (FEIN) ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderFein
            // 
            this.txtOrProviderFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderFein.Location = new System.Drawing.Point(425, 167);
            this.txtOrProviderFein.Name = "txtOrProviderFein";
            this.txtOrProviderFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderFein.JALVOTIXErrorFlag = 0;
            this.txtOrProviderFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderFein.JALVOTIXMaxlength = 9;
            this.txtOrProviderFein.JALVOTIXReadOnly = false;
            this.txtOrProviderFein.JALVOTIXShowAsLabel = false;
            this.txtOrProviderFein.JALVOTIXText = "";
            this.txtOrProviderFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Only;
            this.txtOrProviderFein.JALVOTIXUpperCase = false;
            this.txtOrProviderFein.Size = new System.Drawing.Size(153, 19);
            this.txtOrProviderFein.TabIndex = 8;
            this.txtOrProviderFein.Tag = "FAQORSCH529DE1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(404, 19);
            this.label4.TabIndex = 591;
            this.label4.Text = "Provider phone number";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderAreacode
            // 
            this.txtOrProviderAreacode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderAreacode.Location = new System.Drawing.Point(425, 195);
            this.txtOrProviderAreacode.Name = "txtOrProviderAreacode";
            this.txtOrProviderAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderAreacode.JALVOTIXErrorFlag = 0;
            this.txtOrProviderAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderAreacode.JALVOTIXMaxlength = 3;
            this.txtOrProviderAreacode.JALVOTIXReadOnly = false;
            this.txtOrProviderAreacode.JALVOTIXShowAsLabel = false;
            this.txtOrProviderAreacode.JALVOTIXText = "";
            this.txtOrProviderAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Only;
            this.txtOrProviderAreacode.JALVOTIXUpperCase = false;
            this.txtOrProviderAreacode.Size = new System.Drawing.Size(42, 19);
            this.txtOrProviderAreacode.TabIndex = 9;
            this.txtOrProviderAreacode.Tag = "FAQORSCH529DE1";
            // 
            // txtOrProviderPhone
            // 
            this.txtOrProviderPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderPhone.Location = new System.Drawing.Point(488, 195);
            this.txtOrProviderPhone.Name = "txtOrProviderPhone";
            this.txtOrProviderPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderPhone.JALVOTIXErrorFlag = 0;
            this.txtOrProviderPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderPhone.JALVOTIXMaxlength = 7;
            this.txtOrProviderPhone.JALVOTIXReadOnly = false;
            this.txtOrProviderPhone.JALVOTIXShowAsLabel = false;
            this.txtOrProviderPhone.JALVOTIXText = "";
            this.txtOrProviderPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Only;
            this.txtOrProviderPhone.JALVOTIXUpperCase = false;
            this.txtOrProviderPhone.Size = new System.Drawing.Size(88, 19);
            this.txtOrProviderPhone.TabIndex = 10;
            this.txtOrProviderPhone.Tag = "FAQORSCH529DE1";
            // 
            // llbl
            // 
            this.llbl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl.Location = new System.Drawing.Point(265, 81);
            this.llbl.Name = "llbl";
            this.llbl.Size = new System.Drawing.Size(79, 15);
            this.llbl.TabIndex = 574;
            this.llbl.Text = "State";
            this.llbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 15);
            this.label2.TabIndex = 576;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderCity
            // 
            this.txtOrProviderCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderCity.Location = new System.Drawing.Point(55, 81);
            this.txtOrProviderCity.Name = "txtOrProviderCity";
            this.txtOrProviderCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderCity.JALVOTIXErrorFlag = 0;
            this.txtOrProviderCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderCity.JALVOTIXMaxlength = 22;
            this.txtOrProviderCity.JALVOTIXReadOnly = false;
            this.txtOrProviderCity.JALVOTIXShowAsLabel = false;
            this.txtOrProviderCity.JALVOTIXText = "";
            this.txtOrProviderCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets_NoSigns;
            this.txtOrProviderCity.JALVOTIXUpperCase = true;
            this.txtOrProviderCity.Size = new System.Drawing.Size(192, 19);
            this.txtOrProviderCity.TabIndex = 3;
            this.txtOrProviderCity.Tag = "FAQORSCHEISDE1";
            // 
            // cboOrProviderState
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrProviderState.Appearance = appearance6;
            this.cboOrProviderState.AutoSize = false;
            this.cboOrProviderState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOrProviderState.ButtonAppearance = appearance4;
            this.cboOrProviderState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOrProviderState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrProviderState.Location = new System.Drawing.Point(351, 82);
            this.cboOrProviderState.Name = "cboOrProviderState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrProviderState.NullTextAppearance = appearance5;
            this.cboOrProviderState.Size = new System.Drawing.Size(49, 16);
            this.cboOrProviderState.TabIndex = 4;
            this.cboOrProviderState.Tag = "1001245";
            this.cboOrProviderState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(426, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 19);
            this.label5.TabIndex = 578;
            this.label5.Text = "zip";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrProviderZip
            // 
            this.txtOrProviderZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrProviderZip.Location = new System.Drawing.Point(499, 81);
            this.txtOrProviderZip.Name = "txtOrProviderZip";
            this.txtOrProviderZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrProviderZip.JALVOTIXErrorFlag = 0;
            this.txtOrProviderZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtOrProviderZip.JALVOTIXMaxlength = 5;
            this.txtOrProviderZip.JALVOTIXReadOnly = false;
            this.txtOrProviderZip.JALVOTIXShowAsLabel = false;
            this.txtOrProviderZip.JALVOTIXText = "";
            this.txtOrProviderZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrProviderZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Only;
            this.txtOrProviderZip.JALVOTIXUpperCase = true;
            this.txtOrProviderZip.Size = new System.Drawing.Size(79, 19);
            this.txtOrProviderZip.TabIndex = 5;
            this.txtOrProviderZip.Tag = "FAQORSCHEISDE1";
            // 
            // ErrContribution
            // 
            this.ErrContribution.BlinkRate = 1;
            this.ErrContribution.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrContribution.ContainerControl = this;
            // 
            // cboOrProviderRelCode
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrProviderRelCode.Appearance = appearance2;
            this.cboOrProviderRelCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboOrProviderRelCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "SD";
            valueListItem2.DisplayText = "Son/Daughter";
            valueListItem3.DataValue = "SC";
            valueListItem3.DisplayText = "Stepchild";
            valueListItem4.DataValue = "FC";
            valueListItem4.DisplayText = "Foster child";
            valueListItem5.DataValue = "SB";
            valueListItem5.DisplayText = "Sibling";
            valueListItem6.DataValue = "PT";
            valueListItem6.DisplayText = "Parent";
            valueListItem7.DataValue = "SP";
            valueListItem7.DisplayText = "Spouse";
            valueListItem8.DataValue = "GP";
            valueListItem8.DisplayText = "Grandparent";
            valueListItem9.DataValue = "GC";
            valueListItem9.DisplayText = "Grandchild";
            valueListItem10.DataValue = "AU";
            valueListItem10.DisplayText = "Aunt/Uncle";
            valueListItem11.DataValue = "NN";
            valueListItem11.DisplayText = "Niece/Nephew";
            valueListItem12.DataValue = "OR";
            valueListItem12.DisplayText = "Other relative";
            valueListItem13.DataValue = "NR";
            valueListItem13.DisplayText = "No relation";
            this.cboOrProviderRelCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboOrProviderRelCode.Location = new System.Drawing.Point(425, 109);
            this.cboOrProviderRelCode.Name = "cboOrProviderRelCode";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrProviderRelCode.NullTextAppearance = appearance7;
            this.cboOrProviderRelCode.Size = new System.Drawing.Size(153, 19);
            this.cboOrProviderRelCode.TabIndex = 6;
            this.cboOrProviderRelCode.Tag = "FAQORSCHASCSEC2";
            this.cboOrProviderRelCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTSTORProvInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboOrProviderRelCode);
            this.Controls.Add(this.txtOrProviderPhone);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOrProviderAreacode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOrProviderFein);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOrProviderSsn);
            this.Controls.Add(this.lblAccountNum);
            this.Controls.Add(this.lblOtherSubtractionsList);
            this.Controls.Add(this.lblOtherAdditionsAmountSD);
            this.Controls.Add(this.lblOtherAdditionsAmount);
            this.Controls.Add(this.txtOrProviderElrevanPaid);
            this.Controls.Add(this.txtOrProviderName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOrProviderZip);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboOrProviderState);
            this.Controls.Add(this.txtOrProviderCity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOrProviderAddress);
            this.Controls.Add(this.llbl);
            this.Controls.Add(this.llblLandlordaddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Name = "OLTSTORProvInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.Load += new System.EventHandler(this.OLTSTORProvInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrProviderState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrProviderRelCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
