namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAForm4868
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRAForm4868));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4868Head = new System.Windows.Forms.Label();
            this.rdoMa4868Ques = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.llblm4868calc = new System.Windows.Forms.LinkLabel();
            this.txtMa4868Paymentdue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMAExtBankInfoQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoQues = new System.Windows.Forms.Label();
            this.gbxbankinfo = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRetypeMa4868AccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRetypeMa4868RoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboMa4868Ewyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMa4868Ewday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMa4868Ewmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtMa4868AccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMa4868RoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoMa4868AccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.lblAmtline7 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblStFarmLossDesc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMaOwePartialPay = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMa4868Credit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMa4868Credit = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMa4868Estipayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMa4868Estipayment = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMa4868Priorpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMa4868Priorpayment = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMa4868Withheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMa4868Withheld = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMa4868Taxowed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMa4868Taxowed = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxFormQueuedMsg = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMA4868Note = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa4868Ques)).BeginInit();
            this.pnlNumber1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMAExtBankInfoQues)).BeginInit();
            this.gbxbankinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4868Ewyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4868Ewday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4868Ewmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa4868AccountType)).BeginInit();
            this.gbxFormQueuedMsg.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 55;
            // 
            // lblForm4868Head
            // 
            this.lblForm4868Head.AutoSize = true;
            this.lblForm4868Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4868Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForm4868Head.Location = new System.Drawing.Point(5, 5);
            this.lblForm4868Head.Name = "lblForm4868Head";
            this.lblForm4868Head.Size = new System.Drawing.Size(81, 14);
            this.lblForm4868Head.TabIndex = 54;
            this.lblForm4868Head.Text = "Form 4868";
            this.lblForm4868Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMa4868Ques
            // 
            this.rdoMa4868Ques.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMa4868Ques.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMa4868Ques.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMa4868Ques.ItemSpacingVertical = 5;
            this.rdoMa4868Ques.Location = new System.Drawing.Point(422, 10);
            this.rdoMa4868Ques.Name = "rdoMa4868Ques";
            this.rdoMa4868Ques.Size = new System.Drawing.Size(81, 20);
            this.rdoMa4868Ques.TabIndex = 0;
            this.rdoMa4868Ques.Tag = "22001208";
            this.rdoMa4868Ques.Text = "No";
            this.rdoMa4868Ques.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.llblm4868calc);
            this.pnlNumber1.Controls.Add(this.txtMa4868Paymentdue);
            this.pnlNumber1.Controls.Add(this.rdoMAExtBankInfoQues);
            this.pnlNumber1.Controls.Add(this.lblBankInfoQues);
            this.pnlNumber1.Controls.Add(this.gbxbankinfo);
            this.pnlNumber1.Controls.Add(this.lblAmtline7);
            this.pnlNumber1.Controls.Add(this.lblDollar1);
            this.pnlNumber1.Controls.Add(this.lblStFarmLossDesc);
            this.pnlNumber1.Controls.Add(this.label4);
            this.pnlNumber1.Controls.Add(this.lblMaOwePartialPay);
            this.pnlNumber1.Controls.Add(this.lblDoller5);
            this.pnlNumber1.Controls.Add(this.txtMa4868Credit);
            this.pnlNumber1.Controls.Add(this.lblMa4868Credit);
            this.pnlNumber1.Controls.Add(this.lblDoller4);
            this.pnlNumber1.Controls.Add(this.txtMa4868Estipayment);
            this.pnlNumber1.Controls.Add(this.lblMa4868Estipayment);
            this.pnlNumber1.Controls.Add(this.lblDoller3);
            this.pnlNumber1.Controls.Add(this.txtMa4868Priorpayment);
            this.pnlNumber1.Controls.Add(this.lblMa4868Priorpayment);
            this.pnlNumber1.Controls.Add(this.lblDoller2);
            this.pnlNumber1.Controls.Add(this.txtMa4868Withheld);
            this.pnlNumber1.Controls.Add(this.lblMa4868Withheld);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMa4868Taxowed);
            this.pnlNumber1.Controls.Add(this.lblMa4868Taxowed);
            this.pnlNumber1.Location = new System.Drawing.Point(7, 43);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(554, 404);
            this.pnlNumber1.TabIndex = 1;
            // 
            // llblm4868calc
            // 
            this.llblm4868calc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblm4868calc.Location = new System.Drawing.Point(322, 119);
            this.llblm4868calc.Name = "llblm4868calc";
            this.llblm4868calc.Size = new System.Drawing.Size(59, 15);
            this.llblm4868calc.TabIndex = 5;
            this.llblm4868calc.TabStop = true;
            this.llblm4868calc.Tag = "";
            this.llblm4868calc.Text = "Calculate";
            // 
            // txtMa4868Paymentdue
            // 
            this.txtMa4868Paymentdue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868Paymentdue.Location = new System.Drawing.Point(415, 140);
            this.txtMa4868Paymentdue.Name = "txtMa4868Paymentdue";
            this.txtMa4868Paymentdue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868Paymentdue.JALVOTIXErrorFlag = 0;
            this.txtMa4868Paymentdue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa4868Paymentdue.JALVOTIXMaxlength = 11;
            this.txtMa4868Paymentdue.JALVOTIXReadOnly = false;
            this.txtMa4868Paymentdue.JALVOTIXShowAsLabel = false;
            this.txtMa4868Paymentdue.JALVOTIXText = "0";
            this.txtMa4868Paymentdue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868Paymentdue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa4868Paymentdue.JALVOTIXUpperCase = true;
            this.txtMa4868Paymentdue.Size = new System.Drawing.Size(113, 19);
            this.txtMa4868Paymentdue.TabIndex = 6;
            // 
            // rdoMAExtBankInfoQues
            // 
            this.rdoMAExtBankInfoQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMAExtBankInfoQues.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            this.rdoMAExtBankInfoQues.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMAExtBankInfoQues.ItemSpacingVertical = 5;
            this.rdoMAExtBankInfoQues.Location = new System.Drawing.Point(415, 170);
            this.rdoMAExtBankInfoQues.Name = "rdoMAExtBankInfoQues";
            this.rdoMAExtBankInfoQues.Size = new System.Drawing.Size(81, 20);
            this.rdoMAExtBankInfoQues.TabIndex = 7;
            this.rdoMAExtBankInfoQues.Tag = "22001208";
            this.rdoMAExtBankInfoQues.Text = "No";
            this.rdoMAExtBankInfoQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfoQues
            // 
            this.lblBankInfoQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoQues.Location = new System.Drawing.Point(5, 165);
            this.lblBankInfoQues.Name = "lblBankInfoQues";
            this.lblBankInfoQues.Size = new System.Drawing.Size(380, 31);
            this.lblBankInfoQues.TabIndex = 674;
            this.lblBankInfoQues.Text = "Do you want to enter your banking information for an electronic withdrawal?";
            // 
            // gbxbankinfo
            // 
            this.gbxbankinfo.Controls.Add(this.label12);
            this.gbxbankinfo.Controls.Add(this.label11);
            this.gbxbankinfo.Controls.Add(this.txtRetypeMa4868AccountNbr);
            this.gbxbankinfo.Controls.Add(this.label10);
            this.gbxbankinfo.Controls.Add(this.txtRetypeMa4868RoutingNbr);
            this.gbxbankinfo.Controls.Add(this.label6);
            this.gbxbankinfo.Controls.Add(this.cboMa4868Ewyear);
            this.gbxbankinfo.Controls.Add(this.cboMa4868Ewday);
            this.gbxbankinfo.Controls.Add(this.cboMa4868Ewmonth);
            this.gbxbankinfo.Controls.Add(this.lblJALVOTIXDate);
            this.gbxbankinfo.Controls.Add(this.txtMa4868AccountNbr);
            this.gbxbankinfo.Controls.Add(this.txtMa4868RoutingNbr);
            this.gbxbankinfo.Controls.Add(this.label7);
            this.gbxbankinfo.Controls.Add(this.label5);
            this.gbxbankinfo.Controls.Add(this.label8);
            this.gbxbankinfo.Controls.Add(this.rdoMa4868AccountType);
            this.gbxbankinfo.Controls.Add(this.label9);
            this.gbxbankinfo.Location = new System.Drawing.Point(5, 203);
            this.gbxbankinfo.Name = "gbxbankinfo";
            this.gbxbankinfo.Size = new System.Drawing.Size(540, 183);
            this.gbxbankinfo.TabIndex = 8;
            this.gbxbankinfo.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label12.Location = new System.Drawing.Point(5, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(530, 1);
            this.label12.TabIndex = 674;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(5, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(300, 14);
            this.label11.TabIndex = 673;
            this.label11.Text = "MA Form 4868: Banking Information";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeMa4868AccountNbr
            // 
            this.txtRetypeMa4868AccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeMa4868AccountNbr.Location = new System.Drawing.Point(345, 129);
            this.txtRetypeMa4868AccountNbr.Name = "txtRetypeMa4868AccountNbr";
            this.txtRetypeMa4868AccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeMa4868AccountNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeMa4868AccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRetypeMa4868AccountNbr.JALVOTIXMaxlength = 17;
            this.txtRetypeMa4868AccountNbr.JALVOTIXReadOnly = false;
            this.txtRetypeMa4868AccountNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeMa4868AccountNbr.JALVOTIXText = "";
            this.txtRetypeMa4868AccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeMa4868AccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtRetypeMa4868AccountNbr.JALVOTIXUpperCase = true;
            this.txtRetypeMa4868AccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRetypeMa4868AccountNbr.TabIndex = 4;
            this.txtRetypeMa4868AccountNbr.Tag = "FAQMAFRMM4868DE";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 131);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(312, 14);
            this.label10.TabIndex = 672;
            this.label10.Text = "Re-Type EFW - Account Number";
            // 
            // txtRetypeMa4868RoutingNbr
            // 
            this.txtRetypeMa4868RoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeMa4868RoutingNbr.Location = new System.Drawing.Point(345, 83);
            this.txtRetypeMa4868RoutingNbr.Name = "txtRetypeMa4868RoutingNbr";
            this.txtRetypeMa4868RoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXReadOnly = false;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXText = "";
            this.txtRetypeMa4868RoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtRetypeMa4868RoutingNbr.JALVOTIXUpperCase = true;
            this.txtRetypeMa4868RoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRetypeMa4868RoutingNbr.TabIndex = 2;
            this.txtRetypeMa4868RoutingNbr.Tag = "FAQMAFRMM4868DE";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(312, 14);
            this.label6.TabIndex = 671;
            this.label6.Text = "Re-Type EFW - Routing Number";
            // 
            // cboMa4868Ewyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4868Ewyear.Appearance = appearance1;
            this.cboMa4868Ewyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMa4868Ewyear.ButtonAppearance = appearance2;
            this.cboMa4868Ewyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa4868Ewyear.Location = new System.Drawing.Point(453, 152);
            this.cboMa4868Ewyear.Name = "cboMa4868Ewyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4868Ewyear.NullTextAppearance = appearance3;
            this.cboMa4868Ewyear.Size = new System.Drawing.Size(50, 19);
            this.cboMa4868Ewyear.TabIndex = 7;
            this.cboMa4868Ewyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMa4868Ewday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4868Ewday.Appearance = appearance4;
            this.cboMa4868Ewday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMa4868Ewday.ButtonAppearance = appearance5;
            this.cboMa4868Ewday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa4868Ewday.Location = new System.Drawing.Point(400, 152);
            this.cboMa4868Ewday.Name = "cboMa4868Ewday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4868Ewday.NullTextAppearance = appearance6;
            this.cboMa4868Ewday.Size = new System.Drawing.Size(40, 19);
            this.cboMa4868Ewday.TabIndex = 6;
            this.cboMa4868Ewday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMa4868Ewmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4868Ewmonth.Appearance = appearance7;
            this.cboMa4868Ewmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMa4868Ewmonth.ButtonAppearance = appearance8;
            this.cboMa4868Ewmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa4868Ewmonth.Location = new System.Drawing.Point(346, 152);
            this.cboMa4868Ewmonth.Name = "cboMa4868Ewmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4868Ewmonth.NullTextAppearance = appearance9;
            this.cboMa4868Ewmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMa4868Ewmonth.TabIndex = 5;
            this.cboMa4868Ewmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(387, 153);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 670;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // txtMa4868AccountNbr
            // 
            this.txtMa4868AccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868AccountNbr.Location = new System.Drawing.Point(345, 106);
            this.txtMa4868AccountNbr.Name = "txtMa4868AccountNbr";
            this.txtMa4868AccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868AccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMa4868AccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMa4868AccountNbr.JALVOTIXMaxlength = 17;
            this.txtMa4868AccountNbr.JALVOTIXReadOnly = false;
            this.txtMa4868AccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMa4868AccountNbr.JALVOTIXText = "";
            this.txtMa4868AccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868AccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AccountNumber;
            this.txtMa4868AccountNbr.JALVOTIXUpperCase = true;
            this.txtMa4868AccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMa4868AccountNbr.TabIndex = 3;
            this.txtMa4868AccountNbr.Tag = "FAQMAFRMM4868DE";
            // 
            // txtMa4868RoutingNbr
            // 
            this.txtMa4868RoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868RoutingNbr.Location = new System.Drawing.Point(345, 60);
            this.txtMa4868RoutingNbr.Name = "txtMa4868RoutingNbr";
            this.txtMa4868RoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868RoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMa4868RoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMa4868RoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMa4868RoutingNbr.JALVOTIXReadOnly = false;
            this.txtMa4868RoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMa4868RoutingNbr.JALVOTIXText = "";
            this.txtMa4868RoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868RoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtMa4868RoutingNbr.JALVOTIXUpperCase = true;
            this.txtMa4868RoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMa4868RoutingNbr.TabIndex = 1;
            this.txtMa4868RoutingNbr.Tag = "FAQMAFRMM4868DE";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(312, 14);
            this.label7.TabIndex = 669;
            this.label7.Text = "EFW - Settlement Date:(MM/DD/YYYY)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(312, 14);
            this.label5.TabIndex = 668;
            this.label5.Text = "EFW - Account Number";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(312, 14);
            this.label8.TabIndex = 667;
            this.label8.Text = "EFW - Routing Number";
            // 
            // rdoMa4868AccountType
            // 
            this.rdoMa4868AccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMa4868AccountType.CheckedIndex = 1;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoMa4868AccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMa4868AccountType.ItemSpacingVertical = 5;
            this.rdoMa4868AccountType.Location = new System.Drawing.Point(345, 34);
            this.rdoMa4868AccountType.Name = "rdoMa4868AccountType";
            this.rdoMa4868AccountType.Size = new System.Drawing.Size(158, 24);
            this.rdoMa4868AccountType.TabIndex = 0;
            this.rdoMa4868AccountType.Text = "Savings";
            this.rdoMa4868AccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(312, 14);
            this.label9.TabIndex = 666;
            this.label9.Text = "EFW - Account Type: ";
            // 
            // lblAmtline7
            // 
            this.lblAmtline7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmtline7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtline7.Location = new System.Drawing.Point(415, 119);
            this.lblAmtline7.Name = "lblAmtline7";
            this.lblAmtline7.Size = new System.Drawing.Size(113, 14);
            this.lblAmtline7.TabIndex = 660;
            this.lblAmtline7.Text = "0";
            this.lblAmtline7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(399, 119);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 659;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStFarmLossDesc
            // 
            this.lblStFarmLossDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStFarmLossDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStFarmLossDesc.Location = new System.Drawing.Point(5, 119);
            this.lblStFarmLossDesc.Name = "lblStFarmLossDesc";
            this.lblStFarmLossDesc.Size = new System.Drawing.Size(380, 14);
            this.lblStFarmLossDesc.TabIndex = 658;
            this.lblStFarmLossDesc.Text = "The Amount due from Tentative Return";
            this.lblStFarmLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(399, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 652;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaOwePartialPay
            // 
            this.lblMaOwePartialPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOwePartialPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOwePartialPay.Location = new System.Drawing.Point(5, 142);
            this.lblMaOwePartialPay.Name = "lblMaOwePartialPay";
            this.lblMaOwePartialPay.Size = new System.Drawing.Size(380, 14);
            this.lblMaOwePartialPay.TabIndex = 651;
            this.lblMaOwePartialPay.Text = "EFW - Payment Amount Enclosed";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(399, 94);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 519;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa4868Credit
            // 
            this.txtMa4868Credit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868Credit.Location = new System.Drawing.Point(415, 94);
            this.txtMa4868Credit.Name = "txtMa4868Credit";
            this.txtMa4868Credit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868Credit.JALVOTIXErrorFlag = 0;
            this.txtMa4868Credit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa4868Credit.JALVOTIXMaxlength = 11;
            this.txtMa4868Credit.JALVOTIXReadOnly = false;
            this.txtMa4868Credit.JALVOTIXShowAsLabel = false;
            this.txtMa4868Credit.JALVOTIXText = "0";
            this.txtMa4868Credit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868Credit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa4868Credit.JALVOTIXUpperCase = true;
            this.txtMa4868Credit.Size = new System.Drawing.Size(113, 19);
            this.txtMa4868Credit.TabIndex = 4;
            this.txtMa4868Credit.Tag = "FAQMAFRMM4868LN5";
            // 
            // lblMa4868Credit
            // 
            this.lblMa4868Credit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa4868Credit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4868Credit.Location = new System.Drawing.Point(5, 96);
            this.lblMa4868Credit.Name = "lblMa4868Credit";
            this.lblMa4868Credit.Size = new System.Drawing.Size(380, 14);
            this.lblMa4868Credit.TabIndex = 517;
            this.lblMa4868Credit.Text = "Enter the Credits.";
            this.lblMa4868Credit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(399, 71);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 516;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa4868Estipayment
            // 
            this.txtMa4868Estipayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868Estipayment.Location = new System.Drawing.Point(415, 71);
            this.txtMa4868Estipayment.Name = "txtMa4868Estipayment";
            this.txtMa4868Estipayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868Estipayment.JALVOTIXErrorFlag = 0;
            this.txtMa4868Estipayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa4868Estipayment.JALVOTIXMaxlength = 11;
            this.txtMa4868Estipayment.JALVOTIXReadOnly = false;
            this.txtMa4868Estipayment.JALVOTIXShowAsLabel = false;
            this.txtMa4868Estipayment.JALVOTIXText = "0";
            this.txtMa4868Estipayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868Estipayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa4868Estipayment.JALVOTIXUpperCase = true;
            this.txtMa4868Estipayment.Size = new System.Drawing.Size(113, 19);
            this.txtMa4868Estipayment.TabIndex = 3;
            this.txtMa4868Estipayment.Tag = "FAQMAFRMM4868LN4";
            // 
            // lblMa4868Estipayment
            // 
            this.lblMa4868Estipayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa4868Estipayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4868Estipayment.Location = new System.Drawing.Point(5, 73);
            this.lblMa4868Estipayment.Name = "lblMa4868Estipayment";
            this.lblMa4868Estipayment.Size = new System.Drawing.Size(380, 14);
            this.lblMa4868Estipayment.TabIndex = 514;
            this.lblMa4868Estipayment.Text = "Enter the 2006 Massachusetts estimated tax payments.";
            this.lblMa4868Estipayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(399, 48);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 513;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa4868Priorpayment
            // 
            this.txtMa4868Priorpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868Priorpayment.Location = new System.Drawing.Point(415, 48);
            this.txtMa4868Priorpayment.Name = "txtMa4868Priorpayment";
            this.txtMa4868Priorpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868Priorpayment.JALVOTIXErrorFlag = 0;
            this.txtMa4868Priorpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa4868Priorpayment.JALVOTIXMaxlength = 11;
            this.txtMa4868Priorpayment.JALVOTIXReadOnly = false;
            this.txtMa4868Priorpayment.JALVOTIXShowAsLabel = false;
            this.txtMa4868Priorpayment.JALVOTIXText = "0";
            this.txtMa4868Priorpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868Priorpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa4868Priorpayment.JALVOTIXUpperCase = true;
            this.txtMa4868Priorpayment.Size = new System.Drawing.Size(113, 19);
            this.txtMa4868Priorpayment.TabIndex = 2;
            this.txtMa4868Priorpayment.Tag = "FAQMAFRMM4868LN3";
            // 
            // lblMa4868Priorpayment
            // 
            this.lblMa4868Priorpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa4868Priorpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4868Priorpayment.Location = new System.Drawing.Point(5, 50);
            this.lblMa4868Priorpayment.Name = "lblMa4868Priorpayment";
            this.lblMa4868Priorpayment.Size = new System.Drawing.Size(380, 14);
            this.lblMa4868Priorpayment.TabIndex = 511;
            this.lblMa4868Priorpayment.Text = "Enter the 2005 overpayment applied to your 2006 estimated tax.";
            this.lblMa4868Priorpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(399, 25);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 510;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa4868Withheld
            // 
            this.txtMa4868Withheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868Withheld.Location = new System.Drawing.Point(415, 25);
            this.txtMa4868Withheld.Name = "txtMa4868Withheld";
            this.txtMa4868Withheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868Withheld.JALVOTIXErrorFlag = 0;
            this.txtMa4868Withheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa4868Withheld.JALVOTIXMaxlength = 11;
            this.txtMa4868Withheld.JALVOTIXReadOnly = false;
            this.txtMa4868Withheld.JALVOTIXShowAsLabel = false;
            this.txtMa4868Withheld.JALVOTIXText = "0";
            this.txtMa4868Withheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868Withheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa4868Withheld.JALVOTIXUpperCase = true;
            this.txtMa4868Withheld.Size = new System.Drawing.Size(113, 19);
            this.txtMa4868Withheld.TabIndex = 1;
            this.txtMa4868Withheld.Tag = "FAQMAFRMM4868LN2";
            // 
            // lblMa4868Withheld
            // 
            this.lblMa4868Withheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa4868Withheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4868Withheld.Location = new System.Drawing.Point(5, 27);
            this.lblMa4868Withheld.Name = "lblMa4868Withheld";
            this.lblMa4868Withheld.Size = new System.Drawing.Size(380, 14);
            this.lblMa4868Withheld.TabIndex = 508;
            this.lblMa4868Withheld.Text = "Enter the Massachusetts income tax withheld.";
            this.lblMa4868Withheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(399, 2);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 507;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa4868Taxowed
            // 
            this.txtMa4868Taxowed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4868Taxowed.Location = new System.Drawing.Point(415, 2);
            this.txtMa4868Taxowed.Name = "txtMa4868Taxowed";
            this.txtMa4868Taxowed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMa4868Taxowed.JALVOTIXErrorFlag = 0;
            this.txtMa4868Taxowed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMa4868Taxowed.JALVOTIXMaxlength = 11;
            this.txtMa4868Taxowed.JALVOTIXReadOnly = false;
            this.txtMa4868Taxowed.JALVOTIXShowAsLabel = false;
            this.txtMa4868Taxowed.JALVOTIXText = "0";
            this.txtMa4868Taxowed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMa4868Taxowed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMa4868Taxowed.JALVOTIXUpperCase = true;
            this.txtMa4868Taxowed.Size = new System.Drawing.Size(113, 19);
            this.txtMa4868Taxowed.TabIndex = 0;
            this.txtMa4868Taxowed.Tag = "FAQMAFRMM4868LN1";
            // 
            // lblMa4868Taxowed
            // 
            this.lblMa4868Taxowed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa4868Taxowed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4868Taxowed.Location = new System.Drawing.Point(5, 4);
            this.lblMa4868Taxowed.Name = "lblMa4868Taxowed";
            this.lblMa4868Taxowed.Size = new System.Drawing.Size(380, 14);
            this.lblMa4868Taxowed.TabIndex = 505;
            this.lblMa4868Taxowed.Text = "Enter the Total tax you expect to owe for";
            this.lblMa4868Taxowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(386, 14);
            this.label1.TabIndex = 520;
            this.label1.Text = "Would you like to file an extension Form 4868? ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxFormQueuedMsg
            // 
            this.gbxFormQueuedMsg.Controls.Add(this.label3);
            this.gbxFormQueuedMsg.Controls.Add(this.lblMA4868Note);
            this.gbxFormQueuedMsg.Location = new System.Drawing.Point(5, 623);
            this.gbxFormQueuedMsg.Name = "gbxFormQueuedMsg";
            this.gbxFormQueuedMsg.Size = new System.Drawing.Size(567, 140);
            this.gbxFormQueuedMsg.TabIndex = 2264;
            this.gbxFormQueuedMsg.TabStop = false;
            this.gbxFormQueuedMsg.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(557, 14);
            this.label3.TabIndex = 522;
            this.label3.Text = "Application for Automatic Six-Month Extension of Time to File for Individuals Form M-4868";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMA4868Note
            // 
            this.lblMA4868Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMA4868Note.Font = new System.Drawing.Font("Book Antiqua", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMA4868Note.ForeColor = System.Drawing.Color.Red;
            this.lblMA4868Note.Location = new System.Drawing.Point(15, 41);
            this.lblMA4868Note.Name = "lblMA4868Note";
            this.lblMA4868Note.Size = new System.Drawing.Size(541, 68);
            this.lblMA4868Note.TabIndex = 2263;
            this.lblMA4868Note.Text = resources.GetString("lblMA4868Note.Text");
            this.lblMA4868Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMA4868Note.Visible = false;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.pnlNumber1);
            this.gbxInputs.Controls.Add(this.rdoMa4868Ques);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 29);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(571, 467);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(364, 814);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(69, 17);
            this.lblTmpHeightCtrl.TabIndex = 2267;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 779);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(34, 55);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 24);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an Extension is over for tax year 2010";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 14);
            this.label2.TabIndex = 521;
            this.label2.Text = "Application for Automatic Six-Month Extension of Time to File for Individuals Form M-4868";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label2);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 502);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(567, 120);
            this.gbxFormOverrideMsg.TabIndex = 2266;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // EVSATRAForm4868
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.gbxFormQueuedMsg);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm4868Head);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAForm4868";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa4868Ques)).EndInit();
            this.pnlNumber1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMAExtBankInfoQues)).EndInit();
            this.gbxbankinfo.ResumeLayout(false);
            this.gbxbankinfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4868Ewyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4868Ewday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4868Ewmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa4868AccountType)).EndInit();
            this.gbxFormQueuedMsg.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4868Head;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMa4868Ques;
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868Credit;
        private System.Windows.Forms.Label lblMa4868Credit;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868Estipayment;
        private System.Windows.Forms.Label lblMa4868Estipayment;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868Priorpayment;
        private System.Windows.Forms.Label lblMa4868Priorpayment;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868Withheld;
        private System.Windows.Forms.Label lblMa4868Withheld;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868Taxowed;
        private System.Windows.Forms.Label lblMa4868Taxowed;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.GroupBox gbxFormQueuedMsg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMA4868Note;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMaOwePartialPay;
        private System.Windows.Forms.Label lblAmtline7;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblStFarmLossDesc;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.LinkLabel llblm4868calc;
        private System.Windows.Forms.GroupBox gbxbankinfo;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeMa4868AccountNbr;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeMa4868RoutingNbr;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa4868Ewyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa4868Ewday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa4868Ewmonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868AccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868RoutingNbr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMa4868AccountType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblBankInfoQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMAExtBankInfoQues;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMa4868Paymentdue;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWarning;
    }
}
