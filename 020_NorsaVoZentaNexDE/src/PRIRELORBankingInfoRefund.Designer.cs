namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORBankingInfoRefund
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lblPayName = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblAlAcntOutUsInd = new System.Windows.Forms.Label();
            this.rdoDEAcntOutUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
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
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoDeRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDeRefundDdInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEAcntOutUsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeRefundDdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.TabStop = false;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 634;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 0;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImage = global::NorsaVo.ZentaNex.DE.PRIRELORResource.checkdd1;
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.llblOverrideBankDet);
            this.pnlBankInformation.Controls.Add(this.lblPayName);
            this.pnlBankInformation.Controls.Add(this.llblRemoveBankDet);
            this.pnlBankInformation.Controls.Add(this.label8);
            this.pnlBankInformation.Controls.Add(this.lblRefund);
            this.pnlBankInformation.Controls.Add(this.lblAlAcntOutUsInd);
            this.pnlBankInformation.Controls.Add(this.rdoDEAcntOutUsInd);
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
            this.pnlBankInformation.Location = new System.Drawing.Point(91, 48);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(415, 346);
            this.pnlBankInformation.TabIndex = 3;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(263, 189);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(150, 15);
            this.llblOverrideBankDet.TabIndex = 1823;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // lblPayName
            // 
            this.lblPayName.BackColor = System.Drawing.Color.Transparent;
            this.lblPayName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayName.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblPayName.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPayName.Location = new System.Drawing.Point(99, 70);
            this.lblPayName.Name = "lblPayName";
            this.lblPayName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayName.Size = new System.Drawing.Size(245, 15);
            this.lblPayName.TabIndex = 508;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(5, 189);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1822;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(4, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(407, 1);
            this.label8.TabIndex = 1821;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblRefund.Location = new System.Drawing.Point(197, 91);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(118, 13);
            this.lblRefund.TabIndex = 507;
            this.lblRefund.Text = "refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlAcntOutUsInd
            // 
            this.lblAlAcntOutUsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlAcntOutUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlAcntOutUsInd.ForeColor = System.Drawing.Color.Black;
            this.lblAlAcntOutUsInd.Location = new System.Drawing.Point(5, 317);
            this.lblAlAcntOutUsInd.Name = "lblAlAcntOutUsInd";
            this.lblAlAcntOutUsInd.Size = new System.Drawing.Size(217, 26);
            this.lblAlAcntOutUsInd.TabIndex = 11;
            this.lblAlAcntOutUsInd.Text = "Is this refund going to or through an account that is located outside of the Unit" +
                "ed States? .....................................................................................................";
            this.lblAlAcntOutUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDEAcntOutUsInd
            // 
            this.rdoDEAcntOutUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDEAcntOutUsInd.CheckedIndex = 1;
            this.rdoDEAcntOutUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDEAcntOutUsInd.ItemAppearance = appearance14;
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance15;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance16;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdoDEAcntOutUsInd.Items.Add(valueListItem6);
            this.rdoDEAcntOutUsInd.Items.Add(valueListItem7);
            this.rdoDEAcntOutUsInd.ItemSpacingHorizontal = 20;
            this.rdoDEAcntOutUsInd.ItemSpacingVertical = 3;
            this.rdoDEAcntOutUsInd.Location = new System.Drawing.Point(231, 321);
            this.rdoDEAcntOutUsInd.Name = "rdoDEAcntOutUsInd";
            this.rdoDEAcntOutUsInd.Size = new System.Drawing.Size(109, 18);
            this.rdoDEAcntOutUsInd.TabIndex = 12;
            this.rdoDEAcntOutUsInd.Tag = "201043";
            this.rdoDEAcntOutUsInd.Text = "No";
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(231, 294);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(158, 17);
            this.txtAccountNumberRetype.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 296);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(217, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "Re-type bank account number";
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(231, 252);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(158, 17);
            this.txtRoutingNumberRetype.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 254);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(217, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "Re-type routing transit number";
            // 
            // txtDEAccountNbr
            // 
            this.txtDEAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEAccountNbr.Location = new System.Drawing.Point(231, 273);
            this.txtDEAccountNbr.Name = "txtDEAccountNbr";
            this.txtDEAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDEAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtDEAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDEAccountNbr.JALVOTIXMaxlength = 17;
            this.txtDEAccountNbr.JALVOTIXReadOnly = false;
            this.txtDEAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtDEAccountNbr.JALVOTIXText = "";
            this.txtDEAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDEAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDEAccountNbr.JALVOTIXUpperCase = true;
            this.txtDEAccountNbr.Size = new System.Drawing.Size(158, 17);
            this.txtDEAccountNbr.TabIndex = 8;
            // 
            // txtDERoutingNbr
            // 
            this.txtDERoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDERoutingNbr.Location = new System.Drawing.Point(231, 231);
            this.txtDERoutingNbr.Name = "txtDERoutingNbr";
            this.txtDERoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDERoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtDERoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDERoutingNbr.JALVOTIXMaxlength = 9;
            this.txtDERoutingNbr.JALVOTIXReadOnly = false;
            this.txtDERoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtDERoutingNbr.JALVOTIXText = "";
            this.txtDERoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDERoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtDERoutingNbr.JALVOTIXUpperCase = true;
            this.txtDERoutingNbr.Size = new System.Drawing.Size(158, 17);
            this.txtDERoutingNbr.TabIndex = 4;
            // 
            // lblALAccountNbr
            // 
            this.lblALAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblALAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALAccountNbr.Location = new System.Drawing.Point(5, 275);
            this.lblALAccountNbr.Name = "lblALAccountNbr";
            this.lblALAccountNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblALAccountNbr.Size = new System.Drawing.Size(217, 14);
            this.lblALAccountNbr.TabIndex = 7;
            this.lblALAccountNbr.Text = "Account Number\r\n";
            // 
            // lblALRoutingNbr
            // 
            this.lblALRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblALRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALRoutingNbr.Location = new System.Drawing.Point(5, 233);
            this.lblALRoutingNbr.Name = "lblALRoutingNbr";
            this.lblALRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblALRoutingNbr.Size = new System.Drawing.Size(217, 14);
            this.lblALRoutingNbr.TabIndex = 3;
            this.lblALRoutingNbr.Text = "Routing Number";
            // 
            // rdoDEAccountType
            // 
            this.rdoDEAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDEAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDEAccountType.ItemAppearance = appearance17;
            valueListItem8.DataValue = "C";
            valueListItem8.DisplayText = "Checking";
            valueListItem9.DataValue = "S";
            valueListItem9.DisplayText = "Savings";
            this.rdoDEAccountType.Items.Add(valueListItem8);
            this.rdoDEAccountType.Items.Add(valueListItem9);
            this.rdoDEAccountType.ItemSpacingVertical = 5;
            this.rdoDEAccountType.Location = new System.Drawing.Point(231, 208);
            this.rdoDEAccountType.Name = "rdoDEAccountType";
            this.rdoDEAccountType.Size = new System.Drawing.Size(158, 18);
            this.rdoDEAccountType.TabIndex = 2;
            // 
            // lblALAccountType
            // 
            this.lblALAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblALAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblALAccountType.Location = new System.Drawing.Point(5, 212);
            this.lblALAccountType.Name = "lblALAccountType";
            this.lblALAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblALAccountType.Size = new System.Drawing.Size(217, 14);
            this.lblALAccountType.TabIndex = 1;
            this.lblALAccountType.Text = "Account Type";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1;
            // 
            // rdoDeRefundDdInd
            // 
            this.rdoDeRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeRefundDdInd.CheckedIndex = 1;
            this.rdoDeRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeRefundDdInd.ItemAppearance = appearance19;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoDeRefundDdInd.Items.Add(valueListItem10);
            this.rdoDeRefundDdInd.Items.Add(valueListItem11);
            this.rdoDeRefundDdInd.ItemSpacingHorizontal = 5;
            this.rdoDeRefundDdInd.ItemSpacingVertical = 5;
            this.rdoDeRefundDdInd.Location = new System.Drawing.Point(400, 28);
            this.rdoDeRefundDdInd.Name = "rdoDeRefundDdInd";
            this.rdoDeRefundDdInd.Size = new System.Drawing.Size(102, 18);
            this.rdoDeRefundDdInd.TabIndex = 1820;
            this.rdoDeRefundDdInd.Text = " No";
            // 
            // lblDeRefundDdInd
            // 
            this.lblDeRefundDdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeRefundDdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeRefundDdInd.Location = new System.Drawing.Point(16, 30);
            this.lblDeRefundDdInd.Name = "lblDeRefundDdInd";
            this.lblDeRefundDdInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDeRefundDdInd.Size = new System.Drawing.Size(378, 14);
            this.lblDeRefundDdInd.TabIndex = 1819;
            this.lblDeRefundDdInd.Text = "Do you want your refund Direct Deposited?";
            this.lblDeRefundDdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORBankingInfoRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoDeRefundDdInd);
            this.Controls.Add(this.lblDeRefundDdInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "PRIRELORBankingInfoRefund";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEAcntOutUsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeRefundDdInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Panel pnlBankInformation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRetype;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDEAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDERoutingNbr;
        private System.Windows.Forms.Label lblALAccountNbr;
        private System.Windows.Forms.Label lblALRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEAccountType;
        private System.Windows.Forms.Label lblALAccountType;
        private System.Data.DataTable dtResData;
        private bool mblnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblAlAcntOutUsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEAcntOutUsInd;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblPayName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeRefundDdInd;
        private System.Windows.Forms.Label lblDeRefundDdInd;
        public int intFedOverrideInd;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label label8;
        public double dblDETaxDue, dblDERefund;
    }
}
