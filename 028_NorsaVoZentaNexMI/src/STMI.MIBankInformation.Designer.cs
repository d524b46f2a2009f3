namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIBankInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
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
            this.rdoRefundddInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.lblMIDirectDeposit = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlDirectRefnd = new System.Windows.Forms.Panel();
            this.rdoMiBankAccOutsideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmBankAccOutsideInd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.txtMiAccountNbrRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiRoutingNbr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiRoutingNbr1 = new System.Windows.Forms.Label();
            this.txtMiAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtBankname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankname = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblMiAccountType = new System.Windows.Forms.Label();
            this.rdoMiAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.errproMiTaxSummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlElectroWithdrawal = new System.Windows.Forms.Panel();
            this.cboMiEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEW = new System.Windows.Forms.Label();
            this.cboMiEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundddInd)).BeginInit();
            this.pnlDirectRefnd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiBankAccOutsideInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiTaxSummary)).BeginInit();
            this.pnlElectroWithdrawal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiEwmonth)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoRefundddInd
            // 
            this.rdoRefundddInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRefundddInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRefundddInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRefundddInd.ItemSpacingVertical = 5;
            this.rdoRefundddInd.Location = new System.Drawing.Point(457, 31);
            this.rdoRefundddInd.Name = "rdoRefundddInd";
            this.rdoRefundddInd.Size = new System.Drawing.Size(92, 19);
            this.rdoRefundddInd.TabIndex = 0;
            this.rdoRefundddInd.Text = " No";
            this.rdoRefundddInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(10, 33);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(441, 14);
            this.lblDirectDeposit.TabIndex = 175;
            this.lblDirectDeposit.Text = "Do you want your refund Direct Deposited? ";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIDirectDeposit
            // 
            this.lblMIDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIDirectDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblMIDirectDeposit.Name = "lblMIDirectDeposit";
            this.lblMIDirectDeposit.Size = new System.Drawing.Size(545, 15);
            this.lblMIDirectDeposit.TabIndex = 174;
            this.lblMIDirectDeposit.Text = "Michigan State Tax Refund by Direct Deposit";
            this.lblMIDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 173;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 555);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlDirectRefnd
            // 
            this.pnlDirectRefnd.BackgroundImage = OLTSTMIResource.checkdd;
            this.pnlDirectRefnd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectRefnd.Controls.Add(this.rdoMiBankAccOutsideInd);
            this.pnlDirectRefnd.Controls.Add(this.lblNmBankAccOutsideInd);
            this.pnlDirectRefnd.Controls.Add(this.label12);
            this.pnlDirectRefnd.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectRefnd.Controls.Add(this.txtMiAccountNbrRe);
            this.pnlDirectRefnd.Controls.Add(this.llblRemoveBandDet);
            this.pnlDirectRefnd.Controls.Add(this.label1);
            this.pnlDirectRefnd.Controls.Add(this.txtMiRoutingNbr1);
            this.pnlDirectRefnd.Controls.Add(this.lblMiRoutingNbr1);
            this.pnlDirectRefnd.Controls.Add(this.txtMiAccountNbr);
            this.pnlDirectRefnd.Controls.Add(this.txtMiRoutingNbr);
            this.pnlDirectRefnd.Controls.Add(this.txtBankname);
            this.pnlDirectRefnd.Controls.Add(this.lblBankname);
            this.pnlDirectRefnd.Controls.Add(this.lblAccountNumber);
            this.pnlDirectRefnd.Controls.Add(this.lblMiAccountType);
            this.pnlDirectRefnd.Controls.Add(this.rdoMiAccountType);
            this.pnlDirectRefnd.Controls.Add(this.lblRoutingNumber);
            this.pnlDirectRefnd.Controls.Add(this.lblBankInfo);
            this.pnlDirectRefnd.Location = new System.Drawing.Point(53, 56);
            this.pnlDirectRefnd.Name = "pnlDirectRefnd";
            this.pnlDirectRefnd.Size = new System.Drawing.Size(464, 422);
            this.pnlDirectRefnd.TabIndex = 1;
            // 
            // rdoMiBankAccOutsideInd
            // 
            this.rdoMiBankAccOutsideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiBankAccOutsideInd.CheckedIndex = 1;
            this.rdoMiBankAccOutsideInd.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMiBankAccOutsideInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMiBankAccOutsideInd.ItemSpacingVertical = 5;
            this.rdoMiBankAccOutsideInd.Location = new System.Drawing.Point(268, 388);
            this.rdoMiBankAccOutsideInd.Name = "rdoMiBankAccOutsideInd";
            this.rdoMiBankAccOutsideInd.Size = new System.Drawing.Size(158, 18);
            this.rdoMiBankAccOutsideInd.TabIndex = 17466;
            this.rdoMiBankAccOutsideInd.Text = "No";
            this.rdoMiBankAccOutsideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmBankAccOutsideInd
            // 
            this.lblNmBankAccOutsideInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmBankAccOutsideInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmBankAccOutsideInd.Location = new System.Drawing.Point(16, 381);
            this.lblNmBankAccOutsideInd.Name = "lblNmBankAccOutsideInd";
            this.lblNmBankAccOutsideInd.Size = new System.Drawing.Size(242, 32);
            this.lblNmBankAccOutsideInd.TabIndex = 17467;
            this.lblNmBankAccOutsideInd.Text = "Is this refund go to an account located outside the United States?";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(184, 90);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 14);
            this.label12.TabIndex = 17465;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(268, 217);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(130, 15);
            this.llblOverrideBankDet.TabIndex = 17463;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // txtMiAccountNbrRe
            // 
            this.txtMiAccountNbrRe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiAccountNbrRe.Location = new System.Drawing.Point(268, 326);
            this.txtMiAccountNbrRe.Name = "txtMiAccountNbrRe";
            this.txtMiAccountNbrRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiAccountNbrRe.JALVOTIXErrorFlag = 0;
            this.txtMiAccountNbrRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiAccountNbrRe.JALVOTIXMaxlength = 17;
            this.txtMiAccountNbrRe.JALVOTIXReadOnly = false;
            this.txtMiAccountNbrRe.JALVOTIXShowAsLabel = false;
            this.txtMiAccountNbrRe.JALVOTIXText = "";
            this.txtMiAccountNbrRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiAccountNbrRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtMiAccountNbrRe.JALVOTIXUpperCase = true;
            this.txtMiAccountNbrRe.Size = new System.Drawing.Size(172, 19);
            this.txtMiAccountNbrRe.TabIndex = 6;
            this.txtMiAccountNbrRe.Tag = "FAQMIFRMBANKDE03";
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(16, 217);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 17464;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 328);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 14);
            this.label1.TabIndex = 333;
            this.label1.Text = "Re-type Account Number:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiRoutingNbr1
            // 
            this.txtMiRoutingNbr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiRoutingNbr1.Location = new System.Drawing.Point(268, 280);
            this.txtMiRoutingNbr1.Name = "txtMiRoutingNbr1";
            this.txtMiRoutingNbr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiRoutingNbr1.JALVOTIXErrorFlag = 0;
            this.txtMiRoutingNbr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiRoutingNbr1.JALVOTIXMaxlength = 9;
            this.txtMiRoutingNbr1.JALVOTIXReadOnly = false;
            this.txtMiRoutingNbr1.JALVOTIXShowAsLabel = false;
            this.txtMiRoutingNbr1.JALVOTIXText = "";
            this.txtMiRoutingNbr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiRoutingNbr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtMiRoutingNbr1.JALVOTIXUpperCase = true;
            this.txtMiRoutingNbr1.Size = new System.Drawing.Size(172, 19);
            this.txtMiRoutingNbr1.TabIndex = 4;
            this.txtMiRoutingNbr1.Tag = "FAQMIFRMBANKDE02";
            // 
            // lblMiRoutingNbr1
            // 
            this.lblMiRoutingNbr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiRoutingNbr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiRoutingNbr1.Location = new System.Drawing.Point(16, 282);
            this.lblMiRoutingNbr1.Name = "lblMiRoutingNbr1";
            this.lblMiRoutingNbr1.Size = new System.Drawing.Size(242, 14);
            this.lblMiRoutingNbr1.TabIndex = 331;
            this.lblMiRoutingNbr1.Text = "Re-type Routing Number:";
            this.lblMiRoutingNbr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiAccountNbr
            // 
            this.txtMiAccountNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiAccountNbr.Location = new System.Drawing.Point(268, 303);
            this.txtMiAccountNbr.Name = "txtMiAccountNbr";
            this.txtMiAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMiAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiAccountNbr.JALVOTIXMaxlength = 17;
            this.txtMiAccountNbr.JALVOTIXReadOnly = false;
            this.txtMiAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMiAccountNbr.JALVOTIXText = "";
            this.txtMiAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtMiAccountNbr.JALVOTIXUpperCase = true;
            this.txtMiAccountNbr.Size = new System.Drawing.Size(172, 19);
            this.txtMiAccountNbr.TabIndex = 5;
            this.txtMiAccountNbr.Tag = "FAQMIFRMBANKDE03";
            // 
            // txtMiRoutingNbr
            // 
            this.txtMiRoutingNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiRoutingNbr.Location = new System.Drawing.Point(268, 257);
            this.txtMiRoutingNbr.Name = "txtMiRoutingNbr";
            this.txtMiRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMiRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMiRoutingNbr.JALVOTIXReadOnly = false;
            this.txtMiRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMiRoutingNbr.JALVOTIXText = "";
            this.txtMiRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtMiRoutingNbr.JALVOTIXUpperCase = true;
            this.txtMiRoutingNbr.Size = new System.Drawing.Size(172, 19);
            this.txtMiRoutingNbr.TabIndex = 3;
            this.txtMiRoutingNbr.Tag = "FAQMIFRMBANKDE02";
            // 
            // txtBankname
            // 
            this.txtBankname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankname.Location = new System.Drawing.Point(268, 349);
            this.txtBankname.Name = "txtBankname";
            this.txtBankname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankname.JALVOTIXErrorFlag = 0;
            this.txtBankname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBankname.JALVOTIXMaxlength = 25;
            this.txtBankname.JALVOTIXReadOnly = false;
            this.txtBankname.JALVOTIXShowAsLabel = false;
            this.txtBankname.JALVOTIXText = "";
            this.txtBankname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtBankname.JALVOTIXUpperCase = true;
            this.txtBankname.Size = new System.Drawing.Size(172, 19);
            this.txtBankname.TabIndex = 7;
            // 
            // lblBankname
            // 
            this.lblBankname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankname.Location = new System.Drawing.Point(16, 351);
            this.lblBankname.Name = "lblBankname";
            this.lblBankname.Size = new System.Drawing.Size(242, 14);
            this.lblBankname.TabIndex = 329;
            this.lblBankname.Text = "Name of Financial Institution";
            this.lblBankname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(16, 305);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(242, 14);
            this.lblAccountNumber.TabIndex = 50;
            this.lblAccountNumber.Text = "Account Number:";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiAccountType
            // 
            this.lblMiAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiAccountType.Location = new System.Drawing.Point(16, 236);
            this.lblMiAccountType.Name = "lblMiAccountType";
            this.lblMiAccountType.Size = new System.Drawing.Size(242, 14);
            this.lblMiAccountType.TabIndex = 48;
            this.lblMiAccountType.Text = "Account Type:";
            this.lblMiAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiAccountType
            // 
            this.rdoMiAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoMiAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMiAccountType.ItemSpacingVertical = 5;
            this.rdoMiAccountType.Location = new System.Drawing.Point(268, 234);
            this.rdoMiAccountType.Name = "rdoMiAccountType";
            this.rdoMiAccountType.Size = new System.Drawing.Size(172, 19);
            this.rdoMiAccountType.TabIndex = 2;
            this.rdoMiAccountType.Tag = "FAQMIFRMBANKDE01";
            this.rdoMiAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(16, 259);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(242, 14);
            this.lblRoutingNumber.TabIndex = 46;
            this.lblRoutingNumber.Text = "Routing Number:";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(88)))));
            this.lblBankInfo.Location = new System.Drawing.Point(16, 193);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(429, 19);
            this.lblBankInfo.TabIndex = 45;
            this.lblBankInfo.Text = "                                     Bank Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiTaxSummary
            // 
            this.errproMiTaxSummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiTaxSummary.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 536;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(455, 589);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 557;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlElectroWithdrawal
            // 
            this.pnlElectroWithdrawal.Controls.Add(this.cboMiEwyear);
            this.pnlElectroWithdrawal.Controls.Add(this.lblEW);
            this.pnlElectroWithdrawal.Controls.Add(this.cboMiEwday);
            this.pnlElectroWithdrawal.Controls.Add(this.cboMiEwmonth);
            this.pnlElectroWithdrawal.Controls.Add(this.lblJALVOTIXDate);
            this.pnlElectroWithdrawal.Controls.Add(this.lblWarningMsg);
            this.pnlElectroWithdrawal.Location = new System.Drawing.Point(53, 482);
            this.pnlElectroWithdrawal.Name = "pnlElectroWithdrawal";
            this.pnlElectroWithdrawal.Size = new System.Drawing.Size(464, 49);
            this.pnlElectroWithdrawal.TabIndex = 558;
            // 
            // cboMiEwyear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiEwyear.Appearance = appearance3;
            this.cboMiEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiEwyear.ButtonAppearance = appearance4;
            this.cboMiEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiEwyear.Location = new System.Drawing.Point(378, 12);
            this.cboMiEwyear.Name = "cboMiEwyear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiEwyear.NullTextAppearance = appearance5;
            this.cboMiEwyear.Size = new System.Drawing.Size(50, 19);
            this.cboMiEwyear.TabIndex = 2;
            this.cboMiEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            // cboMiEwday
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiEwday.Appearance = appearance6;
            this.cboMiEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiEwday.ButtonAppearance = appearance7;
            this.cboMiEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiEwday.Location = new System.Drawing.Point(322, 12);
            this.cboMiEwday.Name = "cboMiEwday";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiEwday.NullTextAppearance = appearance8;
            this.cboMiEwday.Size = new System.Drawing.Size(40, 19);
            this.cboMiEwday.TabIndex = 1;
            this.cboMiEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiEwmonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiEwmonth.Appearance = appearance9;
            this.cboMiEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiEwmonth.ButtonAppearance = appearance10;
            this.cboMiEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiEwmonth.Location = new System.Drawing.Point(267, 12);
            this.cboMiEwmonth.Name = "cboMiEwmonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiEwmonth.NullTextAppearance = appearance11;
            this.cboMiEwmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiEwmonth.TabIndex = 0;
            this.cboMiEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(311, 16);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(65, 17);
            this.lblJALVOTIXDate.TabIndex = 597;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(252, 5);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(197, 42);
            this.lblWarningMsg.TabIndex = 643;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date will be the current processing date. ";
            // 
            // OLTSTMIBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlElectroWithdrawal);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlDirectRefnd);
            this.Controls.Add(this.rdoRefundddInd);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.lblMIDirectDeposit);
            this.Controls.Add(this.lblHR10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIBankInfo";
            this.Size = new System.Drawing.Size(601, 614);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundddInd)).EndInit();
            this.pnlDirectRefnd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiBankAccOutsideInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiTaxSummary)).EndInit();
            this.pnlElectroWithdrawal.ResumeLayout(false);
            this.pnlElectroWithdrawal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiEwmonth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundddInd;
        private System.Windows.Forms.Label lblDirectDeposit;
        private System.Windows.Forms.Label lblMIDirectDeposit;
        private System.Windows.Forms.Label lblHR10;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlDirectRefnd;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMiAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankname;
        private System.Windows.Forms.Label lblBankname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiRoutingNbr;
        private System.Windows.Forms.ErrorProvider errproMiTaxSummary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiRoutingNbr1;
        private System.Windows.Forms.Label lblMiRoutingNbr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiAccountNbrRe;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiBankAccOutsideInd;
        private System.Windows.Forms.Label lblNmBankAccOutsideInd;
        private System.Windows.Forms.Panel pnlElectroWithdrawal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiEwyear;
        private System.Windows.Forms.Label lblEW;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblWarningMsg;
    }
}
