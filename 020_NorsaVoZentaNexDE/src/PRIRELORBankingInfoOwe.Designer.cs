namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORBankingInfoOwe
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblAlAcntOutUsInd = new System.Windows.Forms.Label();
            this.rdoAlAcntOutUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDEAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDERoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblALAccountNbr = new System.Windows.Forms.Label();
            this.lblALRoutingNbr = new System.Windows.Forms.Label();
            this.rdoDEAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblALAccountType = new System.Windows.Forms.Label();
            this.pnlWithdrawel = new System.Windows.Forms.Panel();
            this.lblDeBankInfoInd = new System.Windows.Forms.Label();
            this.rdoDeBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.lblDirDebitDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAmntOwe = new System.Windows.Forms.Label();
            this.lblDolerAlDirDepAmount = new System.Windows.Forms.Label();
            this.lblAlDirDepAmount = new System.Windows.Forms.Label();
            this.lblslash2 = new System.Windows.Forms.Label();
            this.lblslash1 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlAcntOutUsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEAccountType)).BeginInit();
            this.pnlWithdrawel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImage = global::NorsaVo.ZentaNex.DE.PRIRELORResource.checkdd1;
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.lblRefund);
            this.pnlBankInformation.Controls.Add(this.lblAlAcntOutUsInd);
            this.pnlBankInformation.Controls.Add(this.rdoAlAcntOutUsInd);
            this.pnlBankInformation.Controls.Add(this.txtAccountNumberRetype);
            this.pnlBankInformation.Controls.Add(this.label2);
            this.pnlBankInformation.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlBankInformation.Controls.Add(this.label1);
            this.pnlBankInformation.Controls.Add(this.txtDEAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtDERoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblALAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblALRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoDEAccountType);
            this.pnlBankInformation.Controls.Add(this.lblALAccountType);
            this.pnlBankInformation.Location = new System.Drawing.Point(86, 51);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(429, 349);
            this.pnlBankInformation.TabIndex = 2;
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(136, 65);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 1662;
            this.lblRefund.Text = "refund";
            // 
            // lblAlAcntOutUsInd
            // 
            this.lblAlAcntOutUsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlAcntOutUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlAcntOutUsInd.ForeColor = System.Drawing.Color.Black;
            this.lblAlAcntOutUsInd.Location = new System.Drawing.Point(14, 317);
            this.lblAlAcntOutUsInd.Name = "lblAlAcntOutUsInd";
            this.lblAlAcntOutUsInd.Size = new System.Drawing.Size(217, 26);
            this.lblAlAcntOutUsInd.TabIndex = 1661;
            this.lblAlAcntOutUsInd.Text = "Is this refund going to or through an account that is located outside of the United States? .....................................................................................................";
            this.lblAlAcntOutUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAlAcntOutUsInd
            // 
            this.rdoAlAcntOutUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAlAcntOutUsInd.CheckedIndex = 1;
            this.rdoAlAcntOutUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAlAcntOutUsInd.ItemAppearance = appearance1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAlAcntOutUsInd.Items.Add(valueListItem1);
            this.rdoAlAcntOutUsInd.Items.Add(valueListItem2);
            this.rdoAlAcntOutUsInd.ItemSpacingHorizontal = 20;
            this.rdoAlAcntOutUsInd.ItemSpacingVertical = 3;
            this.rdoAlAcntOutUsInd.Location = new System.Drawing.Point(241, 321);
            this.rdoAlAcntOutUsInd.Name = "rdoAlAcntOutUsInd";
            this.rdoAlAcntOutUsInd.Size = new System.Drawing.Size(109, 18);
            this.rdoAlAcntOutUsInd.TabIndex = 1660;
            this.rdoAlAcntOutUsInd.Tag = "201043";
            this.rdoAlAcntOutUsInd.Text = "No";
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(243, 293);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNumberRetype.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 295);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(217, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "Re-type bank account number";
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(243, 251);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNumberRetype.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 253);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(217, 14);
            this.label1.TabIndex = 7;
            this.label1.Text = "Re-type routing transit number";
            // 
            // txtDEAccountNbr
            // 
            this.txtDEAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEAccountNbr.Location = new System.Drawing.Point(243, 272);
            this.txtDEAccountNbr.Name = "txtDEAccountNbr";
            this.txtDEAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDEAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtDEAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDEAccountNbr.JALVOTIXMaxlength = 17;
            this.txtDEAccountNbr.JALVOTIXReadOnly = false;
            this.txtDEAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtDEAccountNbr.JALVOTIXText = "";
            this.txtDEAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDEAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDEAccountNbr.JALVOTIXUpperCase = true;
            this.txtDEAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtDEAccountNbr.TabIndex = 6;
            // 
            // txtDERoutingNbr
            // 
            this.txtDERoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDERoutingNbr.Location = new System.Drawing.Point(242, 230);
            this.txtDERoutingNbr.Name = "txtDERoutingNbr";
            this.txtDERoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDERoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtDERoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDERoutingNbr.JALVOTIXMaxlength = 9;
            this.txtDERoutingNbr.JALVOTIXReadOnly = false;
            this.txtDERoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtDERoutingNbr.JALVOTIXText = "";
            this.txtDERoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDERoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDERoutingNbr.JALVOTIXUpperCase = true;
            this.txtDERoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtDERoutingNbr.TabIndex = 4;
            // 
            // lblALAccountNbr
            // 
            this.lblALAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblALAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALAccountNbr.Location = new System.Drawing.Point(14, 274);
            this.lblALAccountNbr.Name = "lblALAccountNbr";
            this.lblALAccountNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblALAccountNbr.Size = new System.Drawing.Size(217, 14);
            this.lblALAccountNbr.TabIndex = 5;
            this.lblALAccountNbr.Text = "Account Number\r\n";
            // 
            // lblALRoutingNbr
            // 
            this.lblALRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblALRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALRoutingNbr.Location = new System.Drawing.Point(14, 232);
            this.lblALRoutingNbr.Name = "lblALRoutingNbr";
            this.lblALRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblALRoutingNbr.Size = new System.Drawing.Size(217, 14);
            this.lblALRoutingNbr.TabIndex = 3;
            this.lblALRoutingNbr.Text = "Routing Number";
            // 
            // rdoDEAccountType
            // 
            this.rdoDEAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDEAccountType.CheckedIndex = 1;
            this.rdoDEAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDEAccountType.ItemAppearance = appearance4;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoDEAccountType.Items.Add(valueListItem3);
            this.rdoDEAccountType.Items.Add(valueListItem4);
            this.rdoDEAccountType.ItemSpacingVertical = 5;
            this.rdoDEAccountType.Location = new System.Drawing.Point(236, 207);
            this.rdoDEAccountType.Name = "rdoDEAccountType";
            this.rdoDEAccountType.Size = new System.Drawing.Size(165, 22);
            this.rdoDEAccountType.TabIndex = 2;
            this.rdoDEAccountType.Text = "Savings";
            // 
            // lblALAccountType
            // 
            this.lblALAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblALAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALAccountType.Location = new System.Drawing.Point(14, 211);
            this.lblALAccountType.Name = "lblALAccountType";
            this.lblALAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblALAccountType.Size = new System.Drawing.Size(217, 14);
            this.lblALAccountType.TabIndex = 1;
            this.lblALAccountType.Text = "Account Type";
            // 
            // pnlWithdrawel
            // 
            this.pnlWithdrawel.Controls.Add(this.lblDeBankInfoInd);
            this.pnlWithdrawel.Controls.Add(this.rdoDeBankInfoInd);
            this.pnlWithdrawel.Location = new System.Drawing.Point(3, 30);
            this.pnlWithdrawel.Name = "pnlWithdrawel";
            this.pnlWithdrawel.Size = new System.Drawing.Size(569, 68);
            this.pnlWithdrawel.TabIndex = 114;
            // 
            // lblDeBankInfoInd
            // 
            this.lblDeBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeBankInfoInd.Location = new System.Drawing.Point(5, 7);
            this.lblDeBankInfoInd.Name = "lblDeBankInfoInd";
            this.lblDeBankInfoInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDeBankInfoInd.Size = new System.Drawing.Size(558, 14);
            this.lblDeBankInfoInd.TabIndex = 0;
            this.lblDeBankInfoInd.Text = "Do you want an electronic withdrawal performed on your savings or checking account?";
            // 
            // rdoDeBankInfoInd
            // 
            this.rdoDeBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeBankInfoInd.CheckedIndex = 1;
            this.rdoDeBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeBankInfoInd.ItemAppearance = appearance5;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoDeBankInfoInd.Items.Add(valueListItem5);
            this.rdoDeBankInfoInd.Items.Add(valueListItem6);
            this.rdoDeBankInfoInd.ItemSpacingVertical = 5;
            this.rdoDeBankInfoInd.Location = new System.Drawing.Point(17, 29);
            this.rdoDeBankInfoInd.Name = "rdoDeBankInfoInd";
            this.rdoDeBankInfoInd.Size = new System.Drawing.Size(48, 36);
            this.rdoDeBankInfoInd.TabIndex = 1;
            this.rdoDeBankInfoInd.Text = " No";
            this.rdoDeBankInfoInd.ValueChanged += new System.EventHandler(this.rdoDeBankInfoInd_ValueChanged);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 0;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirDebitDate
            // 
            this.lblDirDebitDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirDebitDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirDebitDate.Location = new System.Drawing.Point(102, 408);
            this.lblDirDebitDate.Name = "lblDirDebitDate";
            this.lblDirDebitDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDirDebitDate.Size = new System.Drawing.Size(224, 14);
            this.lblDirDebitDate.TabIndex = 3;
            this.lblDirDebitDate.Text = "Direct Debit Date (MM/DD/YYYY)";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 530);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.TabStop = false;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // lblAmntOwe
            // 
            this.lblAmntOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmntOwe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblAmntOwe.ForeColor = System.Drawing.Color.Red;
            this.lblAmntOwe.Location = new System.Drawing.Point(340, 484);
            this.lblAmntOwe.Name = "lblAmntOwe";
            this.lblAmntOwe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAmntOwe.Size = new System.Drawing.Size(172, 14);
            this.lblAmntOwe.TabIndex = 501;
            // 
            // lblDolerAlDirDepAmount
            // 
            this.lblDolerAlDirDepAmount.BackColor = System.Drawing.Color.White;
            this.lblDolerAlDirDepAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerAlDirDepAmount.Location = new System.Drawing.Point(326, 484);
            this.lblDolerAlDirDepAmount.Name = "lblDolerAlDirDepAmount";
            this.lblDolerAlDirDepAmount.Size = new System.Drawing.Size(10, 14);
            this.lblDolerAlDirDepAmount.TabIndex = 498;
            this.lblDolerAlDirDepAmount.Text = "$";
            // 
            // lblAlDirDepAmount
            // 
            this.lblAlDirDepAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlDirDepAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlDirDepAmount.Location = new System.Drawing.Point(102, 485);
            this.lblAlDirDepAmount.Name = "lblAlDirDepAmount";
            this.lblAlDirDepAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAlDirDepAmount.Size = new System.Drawing.Size(224, 14);
            this.lblAlDirDepAmount.TabIndex = 497;
            this.lblAlDirDepAmount.Text = "Direct Debit Amount: ";
            // 
            // lblslash2
            // 
            this.lblslash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblslash2.Location = new System.Drawing.Point(437, 406);
            this.lblslash2.Name = "lblslash2";
            this.lblslash2.Size = new System.Drawing.Size(10, 12);
            this.lblslash2.TabIndex = 506;
            this.lblslash2.Text = "/";
            this.lblslash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblslash1
            // 
            this.lblslash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblslash1.Location = new System.Drawing.Point(378, 406);
            this.lblslash1.Name = "lblslash1";
            this.lblslash1.Size = new System.Drawing.Size(10, 12);
            this.lblslash1.TabIndex = 505;
            this.lblslash1.Text = "/";
            this.lblslash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance8;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance9;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(450, 404);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance10;
            this.cboYear.Size = new System.Drawing.Size(65, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 504;
            this.cboYear.Tag = "0501002";
            // 
            // cboDate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboDate.Appearance = appearance11;
            this.cboDate.AutoSize = false;
            this.cboDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboDate.ButtonAppearance = appearance12;
            this.cboDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDate.Location = new System.Drawing.Point(391, 404);
            this.cboDate.MaxDropDownItems = 5;
            this.cboDate.Name = "cboDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDate.NullTextAppearance = appearance13;
            this.cboDate.Size = new System.Drawing.Size(45, 18);
            this.cboDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDate.TabIndex = 503;
            this.cboDate.Tag = "0501002";
            // 
            // cboMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance14;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance15;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(332, 404);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance16;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 502;
            this.cboMonth.Tag = "0501002";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(335, 407);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(189, 70);
            this.lblWarningMsg.TabIndex = 1642;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after May 01, the Requested Payment Date will be the current processing date.";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            // 
            // PRIRELORBankingInfoOwe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblslash2);
            this.Controls.Add(this.lblslash1);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboDate);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblAmntOwe);
            this.Controls.Add(this.lblDolerAlDirDepAmount);
            this.Controls.Add(this.lblAlDirDepAmount);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDirDebitDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.pnlWithdrawel);
            this.Controls.Add(this.lblWarningMsg);
            this.Name = "PRIRELORBankingInfoOwe";
            this.Size = new System.Drawing.Size(601, 599);
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlBankInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlAcntOutUsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEAccountType)).EndInit();
            this.pnlWithdrawel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBankInformation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDEAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDERoutingNbr;
        private System.Windows.Forms.Label lblALAccountNbr;
        private System.Windows.Forms.Label lblALRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEAccountType;
        private System.Windows.Forms.Label lblALAccountType;
        private System.Windows.Forms.Panel pnlWithdrawel;
        private System.Windows.Forms.Label lblDeBankInfoInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeBankInfoInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private System.Windows.Forms.Label lblDirDebitDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRetype;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblAlAcntOutUsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAlAcntOutUsInd;
        private System.Windows.Forms.Label lblAmntOwe;
        private System.Windows.Forms.Label lblDolerAlDirDepAmount;
        private System.Windows.Forms.Label lblAlDirDepAmount;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblslash2;
        private System.Windows.Forms.Label lblslash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblWarningMsg;
    }
}
