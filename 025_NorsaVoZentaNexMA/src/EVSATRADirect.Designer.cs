namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRADirect
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRADirect));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInfoHead = new System.Windows.Forms.Label();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.lblpayname = new System.Windows.Forms.Label();
            this.lblpayduedate = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.txtRetypeAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRetypeRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaOwePartialPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaOwePartialPay = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOLTDate = new Infragistics.Win.Misc.UltraLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(573, 1);
            this.lblHR1.TabIndex = 53;
            // 
            // lblBankInfoHead
            // 
            this.lblBankInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBankInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblBankInfoHead.Name = "lblBankInfoHead";
            this.lblBankInfoHead.Size = new System.Drawing.Size(300, 14);
            this.lblBankInfoHead.TabIndex = 52;
            this.lblBankInfoHead.Text = "Electronic Withdrawal By Massachusetts";
            this.lblBankInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.BackgroundImage = NorsaVo.ZentaNex.MA.Properties.Resources.checkdd;
            this.pnlDirectDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectDeposit.Controls.Add(this.lblpayname);
            this.pnlDirectDeposit.Controls.Add(this.lblpayduedate);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.llblRemoveBandDet);
            this.pnlDirectDeposit.Controls.Add(this.txtRetypeAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.label10);
            this.pnlDirectDeposit.Controls.Add(this.txtRetypeRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label6);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.lblNote);
            this.pnlDirectDeposit.Controls.Add(this.lblDoller1);
            this.pnlDirectDeposit.Controls.Add(this.txtMaOwePartialPay);
            this.pnlDirectDeposit.Controls.Add(this.lblMaOwePartialPay);
            this.pnlDirectDeposit.Controls.Add(this.cboEwyear);
            this.pnlDirectDeposit.Controls.Add(this.cboEwday);
            this.pnlDirectDeposit.Controls.Add(this.cboEwmonth);
            this.pnlDirectDeposit.Controls.Add(this.lblOLTDate);
            this.pnlDirectDeposit.Controls.Add(this.label9);
            this.pnlDirectDeposit.Controls.Add(this.label8);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label7);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(12, 103);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(511, 509);
            this.pnlDirectDeposit.TabIndex = 2;
            // 
            // lblpayname
            // 
            this.lblpayname.BackColor = System.Drawing.Color.Transparent;
            this.lblpayname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpayname.Location = new System.Drawing.Point(97, 70);
            this.lblpayname.Name = "lblpayname";
            this.lblpayname.Size = new System.Drawing.Size(254, 14);
            this.lblpayname.TabIndex = 4598;
            // 
            // lblpayduedate
            // 
            this.lblpayduedate.BackColor = System.Drawing.Color.White;
            this.lblpayduedate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpayduedate.ForeColor = System.Drawing.Color.Red;
            this.lblpayduedate.Location = new System.Drawing.Point(276, 387);
            this.lblpayduedate.Name = "lblpayduedate";
            this.lblpayduedate.Size = new System.Drawing.Size(194, 45);
            this.lblpayduedate.TabIndex = 4597;
            this.lblpayduedate.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date  will be the current processing date";
            this.lblpayduedate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblpayduedate.Visible = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblOverrideBankDet.AutoSize = true;
            this.llblOverrideBankDet.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOverrideBankDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOverrideBankDet.LinkColor = System.Drawing.Color.Blue;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(351, 215);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(142, 14);
            this.llblOverrideBankDet.TabIndex = 633;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOverrideBankDet.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblRemoveBandDet.AutoSize = true;
            this.llblRemoveBandDet.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRemoveBandDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRemoveBandDet.LinkColor = System.Drawing.Color.Blue;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(18, 216);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(122, 14);
            this.llblRemoveBandDet.TabIndex = 633;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            this.llblRemoveBandDet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblRemoveBandDet.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // txtRetypeAccountNbr
            // 
            this.txtRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeAccountNbr.Location = new System.Drawing.Point(279, 341);
            this.txtRetypeAccountNbr.Name = "txtRetypeAccountNbr";
            this.txtRetypeAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.setEmptyVal;
            this.txtRetypeAccountNbr.JALVOTIXMaxlength = 17;
            this.txtRetypeAccountNbr.JALVOTIXReadOnly = false;
            this.txtRetypeAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeAccountNbr.JALVOTIXText = "";
            this.txtRetypeAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtRetypeAccountNbr.JALVOTIXUpperCase = true;
            this.txtRetypeAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRetypeAccountNbr.TabIndex = 7;
            this.txtRetypeAccountNbr.Tag = "FAQNJFRMBANKINFODE";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(41, 343);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 14);
            this.label10.TabIndex = 638;
            this.label10.Text = "Re-Type Account Number";
            // 
            // txtRetypeRoutingNbr
            // 
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(279, 295);
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.setEmptyVal;
            this.txtRetypeRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRetypeRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRetypeRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeRoutingNbr.JALVOTIXText = "";
            this.txtRetypeRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtRetypeRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRetypeRoutingNbr.TabIndex = 5;
            this.txtRetypeRoutingNbr.Tag = "FAQNJFRMBANKINFODE";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(41, 297);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 14);
            this.label6.TabIndex = 636;
            this.label6.Text = "Re-Type Routing Number";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(192, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 14);
            this.label2.TabIndex = 634;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(44, 439);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(417, 66);
            this.lblNote.TabIndex = 491;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(267, 364);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 490;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOwePartialPay
            // 
            this.txtMaOwePartialPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaOwePartialPay.Location = new System.Drawing.Point(279, 364);
            this.txtMaOwePartialPay.Name = "txtMaOwePartialPay";
            this.txtMaOwePartialPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaOwePartialPay.JALVOTIXErrorFlag = 0;
            this.txtMaOwePartialPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.setZeroVal;
            this.txtMaOwePartialPay.JALVOTIXMaxlength = 11;
            this.txtMaOwePartialPay.JALVOTIXReadOnly = false;
            this.txtMaOwePartialPay.JALVOTIXShowAsLabel = false;
            this.txtMaOwePartialPay.JALVOTIXText = "0";
            this.txtMaOwePartialPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaOwePartialPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaOwePartialPay.JALVOTIXUpperCase = true;
            this.txtMaOwePartialPay.Size = new System.Drawing.Size(158, 18);
            this.txtMaOwePartialPay.TabIndex = 8;
            // 
            // lblMaOwePartialPay
            // 
            this.lblMaOwePartialPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOwePartialPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOwePartialPay.Location = new System.Drawing.Point(41, 366);
            this.lblMaOwePartialPay.Name = "lblMaOwePartialPay";
            this.lblMaOwePartialPay.Size = new System.Drawing.Size(222, 14);
            this.lblMaOwePartialPay.TabIndex = 94;
            this.lblMaOwePartialPay.Text = "EFW Payment Amount";
            // 
            // cboEwyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.Appearance = appearance1;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEwyear.ButtonAppearance = appearance2;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Location = new System.Drawing.Point(387, 387);
            this.cboEwyear.Name = "cboEwyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance3;
            this.cboEwyear.Size = new System.Drawing.Size(50, 19);
            this.cboEwyear.TabIndex = 14;
            this.cboEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.Appearance = appearance4;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEwday.ButtonAppearance = appearance5;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboEwday.Location = new System.Drawing.Point(334, 387);
            this.cboEwday.Name = "cboEwday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance6;
            this.cboEwday.Size = new System.Drawing.Size(40, 19);
            this.cboEwday.TabIndex = 12;
            this.cboEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.Appearance = appearance7;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEwmonth.ButtonAppearance = appearance8;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboEwmonth.Location = new System.Drawing.Point(279, 387);
            this.cboEwmonth.Name = "cboEwmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance9;
            this.cboEwmonth.Size = new System.Drawing.Size(40, 19);
            this.cboEwmonth.TabIndex = 10;
            this.cboEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOLTDate
            // 
            this.lblOLTDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOLTDate.Location = new System.Drawing.Point(321, 388);
            this.lblOLTDate.Name = "lblOLTDate";
            this.lblOLTDate.Size = new System.Drawing.Size(75, 17);
            this.lblOLTDate.TabIndex = 92;
            this.lblOLTDate.Text = "/                / ";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(155, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 23);
            this.label9.TabIndex = 88;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label8.Location = new System.Drawing.Point(18, 234);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(475, 1);
            this.label8.TabIndex = 78;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(279, 318);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.setEmptyVal;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNbr.TabIndex = 6;
            this.txtAccountNbr.Tag = "FAQNJFRMBANKINFODE";
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(279, 272);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.setEmptyVal;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNbr.TabIndex = 4;
            this.txtRoutingNbr.Tag = "FAQNJFRMBANKINFODE";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(41, 389);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 14);
            this.label7.TabIndex = 85;
            this.label7.Text = "Electronic Withdrawal (MM/DD/YYYY)\r\n";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(41, 320);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(222, 14);
            this.label5.TabIndex = 84;
            this.label5.Text = "Account Number";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(41, 274);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "Routing Number";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem46.DataValue = "C";
            valueListItem46.DisplayText = "Checking";
            valueListItem47.DataValue = "S";
            valueListItem47.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(279, 247);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(158, 23);
            this.rdoAccountType.TabIndex = 3;
            this.rdoAccountType.Tag = "FAQNJFRMBANKINFODE";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(41, 251);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(222, 14);
            this.label3.TabIndex = 81;
            this.label3.Text = "Account Type:";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(178, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 633;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 0;
            valueListItem48.DataValue = "N";
            valueListItem48.DisplayText = "No";
            valueListItem49.DataValue = "Y";
            valueListItem49.DisplayText = "Yes";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49});
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(12, 56);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(54, 41);
            this.rdoBankInfoInd.TabIndex = 1;
            this.rdoBankInfoInd.Text = "No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(7, 33);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(549, 14);
            this.lblBankInfoInd.TabIndex = 455;
            this.lblBankInfoInd.Text = "Do you want an electronic withdrawal performed on your savings or checking account?";
            this.lblBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance10;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 637);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 100;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(411, 668);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 919;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRADirect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.lblBankInfoInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRADirect";
            this.Size = new System.Drawing.Size(602, 452);
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInfoHead;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblOLTDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaOwePartialPay;
        private System.Windows.Forms.Label lblMaOwePartialPay;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeRoutingNbr;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeAccountNbr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label lblpayduedate;
        private System.Windows.Forms.Label lblpayname;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
