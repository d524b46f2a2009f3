namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRefundRedirect
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblNMHeading = new System.Windows.Forms.Label();
            this.lblNMQuestion = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundDeposit = new System.Windows.Forms.Label();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.rdoNmBankAccOutsideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmBankAccOutsideInd = new System.Windows.Forms.Label();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPayElrevan = new System.Windows.Forms.Label();
            this.lblPayName = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNMAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproRefundRedirect = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlElectroWithdrawal = new System.Windows.Forms.Panel();
            this.cboEWYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEW = new System.Windows.Forms.Label();
            this.cboEWDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEWMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmBankAccOutsideInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproRefundRedirect)).BeginInit();
            this.pnlElectroWithdrawal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWMon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNMHeading
            // 
            this.lblNMHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNMHeading.Location = new System.Drawing.Point(7, 31);
            this.lblNMHeading.Name = "lblNMHeading";
            this.lblNMHeading.Size = new System.Drawing.Size(200, 14);
            this.lblNMHeading.TabIndex = 80;
            this.lblNMHeading.Text = "REFUND BY DIRECT DEPOSIT";
            // 
            // lblNMQuestion
            // 
            this.lblNMQuestion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMQuestion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMQuestion.Location = new System.Drawing.Point(10, 52);
            this.lblNMQuestion.Name = "lblNMQuestion";
            this.lblNMQuestion.Size = new System.Drawing.Size(440, 14);
            this.lblNMQuestion.TabIndex = 79;
            this.lblNMQuestion.Text = "Do you want your refund Direct Deposited?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 78;
            // 
            // lblRefundDeposit
            // 
            this.lblRefundDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDeposit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefundDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDeposit.Name = "lblRefundDeposit";
            this.lblRefundDeposit.Size = new System.Drawing.Size(350, 16);
            this.lblRefundDeposit.TabIndex = 77;
            this.lblRefundDeposit.Text = "New Mexico State Refund By Direct Deposit";
            this.lblRefundDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(453, 48);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(85, 18);
            this.rdoBankInfoInd.TabIndex = 0;
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.BackgroundImage = global::NorsaVo.ZentaNex.NM.GALREVANResource.checkdd;
            this.pnlDirectDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.llblRemoveBankDet);
            this.pnlDirectDeposit.Controls.Add(this.rdoNmBankAccOutsideInd);
            this.pnlDirectDeposit.Controls.Add(this.lblNmBankAccOutsideInd);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lblPayElrevan);
            this.pnlDirectDeposit.Controls.Add(this.lblPayName);
            this.pnlDirectDeposit.Controls.Add(this.label8);
            this.pnlDirectDeposit.Controls.Add(this.txtNMAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.txtNMRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(94, 73);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(412, 359);
            this.pnlDirectDeposit.TabIndex = 1;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(260, 192);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(150, 15);
            this.llblOverrideBankDet.TabIndex = 1815;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(2, 192);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1814;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // rdoNmBankAccOutsideInd
            // 
            this.rdoNmBankAccOutsideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmBankAccOutsideInd.CheckedIndex = 1;
            this.rdoNmBankAccOutsideInd.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNmBankAccOutsideInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmBankAccOutsideInd.ItemSpacingVertical = 5;
            this.rdoNmBankAccOutsideInd.Location = new System.Drawing.Point(221, 330);
            this.rdoNmBankAccOutsideInd.Name = "rdoNmBankAccOutsideInd";
            this.rdoNmBankAccOutsideInd.Size = new System.Drawing.Size(158, 18);
            this.rdoNmBankAccOutsideInd.TabIndex = 5;
            this.rdoNmBankAccOutsideInd.Tag = "FAQNMFRMPIT1LNRE4";
            this.rdoNmBankAccOutsideInd.Text = "No";
            this.rdoNmBankAccOutsideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmBankAccOutsideInd
            // 
            this.lblNmBankAccOutsideInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmBankAccOutsideInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmBankAccOutsideInd.Location = new System.Drawing.Point(7, 323);
            this.lblNmBankAccOutsideInd.Name = "lblNmBankAccOutsideInd";
            this.lblNmBankAccOutsideInd.Size = new System.Drawing.Size(203, 32);
            this.lblNmBankAccOutsideInd.TabIndex = 643;
            this.lblNmBankAccOutsideInd.Text = "Is this refund go to an account located outside the United States?";
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(221, 299);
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
            this.txtAccountNumberRetype.TabIndex = 4;
            this.txtAccountNumberRetype.Tag = "FAQNMFRMPIT1LNRE2";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 301);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(203, 14);
            this.label2.TabIndex = 642;
            this.label2.Text = "Re-Type Account Number";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 257);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 14);
            this.label1.TabIndex = 640;
            this.label1.Text = "Re-Type Routing Number";
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(221, 255);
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
            this.txtRoutingNumberRetype.TabIndex = 2;
            this.txtRoutingNumberRetype.Tag = "FAQNMFRMPIT1LNRE1";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 1;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(221, 209);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(158, 17);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "FAQNMFRMPIT1LNRE3";
            this.rdoAccountType.Text = "Savings";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPayElrevan
            // 
            this.lblPayElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayElrevan.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblPayElrevan.Location = new System.Drawing.Point(157, 91);
            this.lblPayElrevan.Name = "lblPayElrevan";
            this.lblPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayElrevan.Size = new System.Drawing.Size(155, 12);
            this.lblPayElrevan.TabIndex = 95;
            this.lblPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPayName
            // 
            this.lblPayName.BackColor = System.Drawing.Color.Transparent;
            this.lblPayName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayName.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblPayName.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPayName.Location = new System.Drawing.Point(98, 68);
            this.lblPayName.Name = "lblPayName";
            this.lblPayName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayName.Size = new System.Drawing.Size(245, 15);
            this.lblPayName.TabIndex = 94;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label8.Location = new System.Drawing.Point(4, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(404, 1);
            this.label8.TabIndex = 78;
            // 
            // txtNMAccountNbr
            // 
            this.txtNMAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAccountNbr.Location = new System.Drawing.Point(221, 277);
            this.txtNMAccountNbr.Name = "txtNMAccountNbr";
            this.txtNMAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtNMAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMAccountNbr.JALVOTIXMaxlength = 17;
            this.txtNMAccountNbr.JALVOTIXReadOnly = false;
            this.txtNMAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtNMAccountNbr.JALVOTIXText = "";
            this.txtNMAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtNMAccountNbr.JALVOTIXUpperCase = true;
            this.txtNMAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtNMAccountNbr.TabIndex = 3;
            this.txtNMAccountNbr.Tag = "FAQNMFRMPIT1LNRE2";
            // 
            // txtNMRoutingNbr
            // 
            this.txtNMRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMRoutingNbr.Location = new System.Drawing.Point(221, 233);
            this.txtNMRoutingNbr.Name = "txtNMRoutingNbr";
            this.txtNMRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtNMRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtNMRoutingNbr.JALVOTIXReadOnly = false;
            this.txtNMRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtNMRoutingNbr.JALVOTIXText = "";
            this.txtNMRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNMRoutingNbr.JALVOTIXUpperCase = true;
            this.txtNMRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtNMRoutingNbr.TabIndex = 1;
            this.txtNMRoutingNbr.Tag = "FAQNMFRMPIT1LNRE1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 279);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 14);
            this.label5.TabIndex = 84;
            this.label5.Text = "Account Number:";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 235);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "Routing Number:";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 213);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 14);
            this.label3.TabIndex = 81;
            this.label3.Text = "Account Type:";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 524);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproRefundRedirect
            // 
            this.errproRefundRedirect.ContainerControl = this;
            // 
            // pnlElectroWithdrawal
            // 
            this.pnlElectroWithdrawal.Controls.Add(this.cboEWYear);
            this.pnlElectroWithdrawal.Controls.Add(this.lblEW);
            this.pnlElectroWithdrawal.Controls.Add(this.cboEWDay);
            this.pnlElectroWithdrawal.Controls.Add(this.cboEWMon);
            this.pnlElectroWithdrawal.Controls.Add(this.lblJALVOTIXDate);
            this.pnlElectroWithdrawal.Controls.Add(this.lblWarningMsg);
            this.pnlElectroWithdrawal.Location = new System.Drawing.Point(94, 432);
            this.pnlElectroWithdrawal.Name = "pnlElectroWithdrawal";
            this.pnlElectroWithdrawal.Size = new System.Drawing.Size(412, 49);
            this.pnlElectroWithdrawal.TabIndex = 2;
            // 
            // cboEWYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWYear.Appearance = appearance2;
            this.cboEWYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEWYear.ButtonAppearance = appearance3;
            this.cboEWYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWYear.Location = new System.Drawing.Point(332, 12);
            this.cboEWYear.Name = "cboEWYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWYear.NullTextAppearance = appearance4;
            this.cboEWYear.Size = new System.Drawing.Size(50, 19);
            this.cboEWYear.TabIndex = 2;
            this.cboEWYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEW
            // 
            this.lblEW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEW.Location = new System.Drawing.Point(7, 5);
            this.lblEW.Name = "lblEW";
            this.lblEW.Size = new System.Drawing.Size(203, 32);
            this.lblEW.TabIndex = 593;
            this.lblEW.Text = "Electronic Withdrawal Date: (MM/DD/YYYY)";
            // 
            // cboEWDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWDay.Appearance = appearance5;
            this.cboEWDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEWDay.ButtonAppearance = appearance6;
            this.cboEWDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWDay.Location = new System.Drawing.Point(276, 12);
            this.cboEWDay.Name = "cboEWDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWDay.NullTextAppearance = appearance7;
            this.cboEWDay.Size = new System.Drawing.Size(40, 19);
            this.cboEWDay.TabIndex = 1;
            this.cboEWDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEWMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWMon.Appearance = appearance8;
            this.cboEWMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEWMon.ButtonAppearance = appearance9;
            this.cboEWMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWMon.Location = new System.Drawing.Point(221, 12);
            this.cboEWMon.Name = "cboEWMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWMon.NullTextAppearance = appearance10;
            this.cboEWMon.Size = new System.Drawing.Size(40, 19);
            this.cboEWMon.TabIndex = 0;
            this.cboEWMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(265, 13);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(65, 17);
            this.lblJALVOTIXDate.TabIndex = 597;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(214, 5);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(197, 42);
            this.lblWarningMsg.TabIndex = 643;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after May 01, the Requested Payment Date will be the current processing date. ";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 554);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 34861;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GALREVANRefundRedirect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlElectroWithdrawal);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.lblNMHeading);
            this.Controls.Add(this.lblNMQuestion);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundDeposit);
            this.Name = "GALREVANRefundRedirect";
            this.Size = new System.Drawing.Size(601, 570);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.pnlDirectDeposit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmBankAccOutsideInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproRefundRedirect)).EndInit();
            this.pnlElectroWithdrawal.ResumeLayout(false);
            this.pnlElectroWithdrawal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWMon)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblNMHeading;
        private System.Windows.Forms.Label lblNMQuestion;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMRoutingNbr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproRefundRedirect;
        private System.Windows.Forms.Panel pnlElectroWithdrawal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWYear;
        private System.Windows.Forms.Label lblEW;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblPayName;
        private System.Windows.Forms.Label lblPayElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWarningMsg;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmBankAccOutsideInd;
        private System.Windows.Forms.Label lblNmBankAccOutsideInd;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
