namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICitySGOtherCityCdtInfo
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoPartnerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPartnerInd = new System.Windows.Forms.Label();
            this.txtTaxIdNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxIdNo = new System.Windows.Forms.Label();
            this.lblTaxablevalSD = new System.Windows.Forms.Label();
            this.txtCityCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCityCdtElrevan = new System.Windows.Forms.Label();
            this.txtCityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCityName = new System.Windows.Forms.Label();
            this.lblCityCdtHD = new System.Windows.Forms.Label();
            this.lblCityCdtHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCityCdt = new System.Windows.Forms.Label();
            this.txtNonResExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtNonResIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtResExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.txtResIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.errproMICitySg = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartnerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICitySg)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoPartnerInd
            // 
            this.rdoPartnerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPartnerInd.CheckedIndex = 1;
            this.rdoPartnerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPartnerInd.ItemAppearance = appearance7;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "C";
            valueListItem2.DisplayText = " No";
            this.rdoPartnerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPartnerInd.ItemSpacingVertical = 5;
            this.rdoPartnerInd.Location = new System.Drawing.Point(368, 117);
            this.rdoPartnerInd.Name = "rdoPartnerInd";
            this.rdoPartnerInd.Size = new System.Drawing.Size(113, 18);
            this.rdoPartnerInd.TabIndex = 4;
            this.rdoPartnerInd.Text = " No";
            // 
            // lblPartnerInd
            // 
            this.lblPartnerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerInd.Location = new System.Drawing.Point(15, 121);
            this.lblPartnerInd.Name = "lblPartnerInd";
            this.lblPartnerInd.Size = new System.Drawing.Size(338, 14);
            this.lblPartnerInd.TabIndex = 418;
            this.lblPartnerInd.Text = "Do You want to enter Partnership Details";
            this.lblPartnerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxIdNo
            // 
            this.txtTaxIdNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxIdNo.Location = new System.Drawing.Point(368, 185);
            this.txtTaxIdNo.Name = "txtTaxIdNo";
            this.txtTaxIdNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxIdNo.JALVOTIXErrorFlag = 0;
            this.txtTaxIdNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Hide;
            this.txtTaxIdNo.JALVOTIXMaxlength = 10;
            this.txtTaxIdNo.JALVOTIXReadOnly = false;
            this.txtTaxIdNo.JALVOTIXShowAsLabel = false;
            this.txtTaxIdNo.JALVOTIXText = "";
            this.txtTaxIdNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxIdNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtTaxIdNo.JALVOTIXUpperCase = true;
            this.txtTaxIdNo.Size = new System.Drawing.Size(128, 19);
            this.txtTaxIdNo.TabIndex = 7;
            // 
            // lblTaxIdNo
            // 
            this.lblTaxIdNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIdNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIdNo.Location = new System.Drawing.Point(15, 187);
            this.lblTaxIdNo.Name = "lblTaxIdNo";
            this.lblTaxIdNo.Size = new System.Drawing.Size(338, 14);
            this.lblTaxIdNo.TabIndex = 428;
            this.lblTaxIdNo.Text = "Enter Partnership Tax ID Number";
            this.lblTaxIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxablevalSD
            // 
            this.lblTaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxablevalSD.Location = new System.Drawing.Point(357, 142);
            this.lblTaxablevalSD.Name = "lblTaxablevalSD";
            this.lblTaxablevalSD.Size = new System.Drawing.Size(9, 14);
            this.lblTaxablevalSD.TabIndex = 427;
            this.lblTaxablevalSD.Text = "$";
            this.lblTaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCityCdtElrevan
            // 
            this.txtCityCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityCdtElrevan.Location = new System.Drawing.Point(368, 141);
            this.txtCityCdtElrevan.Name = "txtCityCdtElrevan";
            this.txtCityCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtCityCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtCityCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtCityCdtElrevan.JALVOTIXReadOnly = false;
            this.txtCityCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtCityCdtElrevan.JALVOTIXText = "0";
            this.txtCityCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanInt;
            this.txtCityCdtElrevan.JALVOTIXUpperCase = true;
            this.txtCityCdtElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtCityCdtElrevan.TabIndex = 5;
            // 
            // lblCityCdtElrevan
            // 
            this.lblCityCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCdtElrevan.Location = new System.Drawing.Point(15, 143);
            this.lblCityCdtElrevan.Name = "lblCityCdtElrevan";
            this.lblCityCdtElrevan.Size = new System.Drawing.Size(338, 14);
            this.lblCityCdtElrevan.TabIndex = 426;
            this.lblCityCdtElrevan.Text = "Enter the Tax Credit amount";
            this.lblCityCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCityName
            // 
            this.txtCityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityName.Location = new System.Drawing.Point(368, 162);
            this.txtCityName.Name = "txtCityName";
            this.txtCityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityName.JALVOTIXErrorFlag = 0;
            this.txtCityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Hide;
            this.txtCityName.JALVOTIXMaxlength = 30;
            this.txtCityName.JALVOTIXReadOnly = false;
            this.txtCityName.JALVOTIXShowAsLabel = false;
            this.txtCityName.JALVOTIXText = "";
            this.txtCityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StrAlpha;
            this.txtCityName.JALVOTIXUpperCase = true;
            this.txtCityName.Size = new System.Drawing.Size(200, 19);
            this.txtCityName.TabIndex = 6;
            // 
            // lblCityName
            // 
            this.lblCityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityName.Location = new System.Drawing.Point(15, 164);
            this.lblCityName.Name = "lblCityName";
            this.lblCityName.Size = new System.Drawing.Size(338, 14);
            this.lblCityName.TabIndex = 425;
            this.lblCityName.Text = "City Abbreviation\\ Partner Name";
            this.lblCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityCdtHD
            // 
            this.lblCityCdtHD.AutoSize = true;
            this.lblCityCdtHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCdtHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityCdtHD.Location = new System.Drawing.Point(5, 5);
            this.lblCityCdtHD.Name = "lblCityCdtHD";
            this.lblCityCdtHD.Size = new System.Drawing.Size(230, 14);
            this.lblCityCdtHD.TabIndex = 424;
            this.lblCityCdtHD.Text = "SG - Other City Tax Credit Details";
            this.lblCityCdtHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityCdtHR
            // 
            this.lblCityCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCityCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblCityCdtHR.Name = "lblCityCdtHR";
            this.lblCityCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblCityCdtHR.TabIndex = 423;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCityCdt
            // 
            this.lblCityCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityCdt.Location = new System.Drawing.Point(10, 35);
            this.lblCityCdt.Name = "lblCityCdt";
            this.lblCityCdt.Size = new System.Drawing.Size(572, 14);
            this.lblCityCdt.TabIndex = 429;
            this.lblCityCdt.Text = "City \\ Partnership Details";
            this.lblCityCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResExempt
            // 
            this.txtNonResExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResExempt.Location = new System.Drawing.Point(478, 95);
            this.txtNonResExempt.Name = "txtNonResExempt";
            this.txtNonResExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResExempt.JALVOTIXErrorFlag = 0;
            this.txtNonResExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtNonResExempt.JALVOTIXMaxlength = 12;
            this.txtNonResExempt.JALVOTIXReadOnly = false;
            this.txtNonResExempt.JALVOTIXShowAsLabel = false;
            this.txtNonResExempt.JALVOTIXText = "0";
            this.txtNonResExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtNonResExempt.JALVOTIXUpperCase = false;
            this.txtNonResExempt.Size = new System.Drawing.Size(96, 19);
            this.txtNonResExempt.TabIndex = 3;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(466, 96);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(9, 14);
            this.lblDollar4.TabIndex = 445;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResIncome
            // 
            this.txtNonResIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResIncome.Location = new System.Drawing.Point(478, 71);
            this.txtNonResIncome.Name = "txtNonResIncome";
            this.txtNonResIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResIncome.JALVOTIXErrorFlag = 0;
            this.txtNonResIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtNonResIncome.JALVOTIXMaxlength = 12;
            this.txtNonResIncome.JALVOTIXReadOnly = false;
            this.txtNonResIncome.JALVOTIXShowAsLabel = false;
            this.txtNonResIncome.JALVOTIXText = "0";
            this.txtNonResIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtNonResIncome.JALVOTIXUpperCase = false;
            this.txtNonResIncome.Size = new System.Drawing.Size(96, 19);
            this.txtNonResIncome.TabIndex = 1;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(465, 73);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 453;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(474, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(104, 15);
            this.label14.TabIndex = 452;
            this.label14.Text = "Other City";
            // 
            // txtResExempt
            // 
            this.txtResExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResExempt.Location = new System.Drawing.Point(368, 94);
            this.txtResExempt.Name = "txtResExempt";
            this.txtResExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtResExempt.JALVOTIXErrorFlag = 0;
            this.txtResExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtResExempt.JALVOTIXMaxlength = 12;
            this.txtResExempt.JALVOTIXReadOnly = false;
            this.txtResExempt.JALVOTIXShowAsLabel = false;
            this.txtResExempt.JALVOTIXText = "0";
            this.txtResExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtResExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtResExempt.JALVOTIXUpperCase = false;
            this.txtResExempt.Size = new System.Drawing.Size(96, 19);
            this.txtResExempt.TabIndex = 2;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(355, 96);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 451;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(15, 96);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(338, 15);
            this.lblInt.TabIndex = 450;
            this.lblInt.Text = "Exemptions per city\'s return";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResIncome
            // 
            this.txtResIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResIncome.Location = new System.Drawing.Point(368, 70);
            this.txtResIncome.Name = "txtResIncome";
            this.txtResIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtResIncome.JALVOTIXErrorFlag = 0;
            this.txtResIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtResIncome.JALVOTIXMaxlength = 12;
            this.txtResIncome.JALVOTIXReadOnly = false;
            this.txtResIncome.JALVOTIXShowAsLabel = false;
            this.txtResIncome.JALVOTIXText = "0";
            this.txtResIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtResIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtResIncome.JALVOTIXUpperCase = false;
            this.txtResIncome.Size = new System.Drawing.Size(96, 19);
            this.txtResIncome.TabIndex = 0;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(355, 72);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 449;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(367, 52);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(107, 14);
            this.lblStIncome.TabIndex = 448;
            this.lblStIncome.Text = "Resident";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(15, 72);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(338, 15);
            this.lblWages.TabIndex = 447;
            this.lblWages.Text = "Income taxable in both cities";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICitySg
            // 
            this.errproMICitySg.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 980;
            // 
            // OLTSTMICitySGOtherCityCdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNonResExempt);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtNonResIncome);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtResExempt);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.txtResIncome);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblCityCdt);
            this.Controls.Add(this.txtTaxIdNo);
            this.Controls.Add(this.lblTaxIdNo);
            this.Controls.Add(this.lblTaxablevalSD);
            this.Controls.Add(this.txtCityCdtElrevan);
            this.Controls.Add(this.lblCityCdtElrevan);
            this.Controls.Add(this.txtCityName);
            this.Controls.Add(this.lblCityName);
            this.Controls.Add(this.lblCityCdtHD);
            this.Controls.Add(this.lblCityCdtHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPartnerInd);
            this.Controls.Add(this.lblPartnerInd);
            this.Name = "OLTSTMICitySGOtherCityCdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartnerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICitySg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartnerInd;
        private System.Windows.Forms.Label lblPartnerInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxIdNo;
        private System.Windows.Forms.Label lblTaxIdNo;
        private System.Windows.Forms.Label lblTaxablevalSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCityCdtElrevan;
        private System.Windows.Forms.Label lblCityCdtElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCityName;
        private System.Windows.Forms.Label lblCityName;
        private System.Windows.Forms.Label lblCityCdtHD;
        private System.Windows.Forms.Label lblCityCdtHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCityCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResExempt;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResIncome;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResExempt;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResIncome;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.ErrorProvider errproMICitySg;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
