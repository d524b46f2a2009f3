namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOFilingExtension
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            this.lblKYFilExt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKyFilExtQues = new System.Windows.Forms.Label();
            this.rdoKYFilExtQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlFilingExtension = new System.Windows.Forms.Panel();
            this.rdoKYExtBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlKYExtBankInfo = new System.Windows.Forms.Panel();
            this.rdoKYExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboKYExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKYExtBankInfo = new System.Windows.Forms.Label();
            this.txtKYExtRoutingNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtKYExtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.lblKYExtPayDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtKYExtAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYExtRoutingNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.txtKYFilExtExpln = new System.Windows.Forms.TextBox();
            this.lblKYFilExtExpln = new System.Windows.Forms.Label();
            this.txtKyExtPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblKyExtPayElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKYFilExt1 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlmain = new System.Windows.Forms.Panel();
            this.pnlFormOverrideMsg = new System.Windows.Forms.Panel();
            this.lblWarning1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYFilExtQues)).BeginInit();
            this.pnlFilingExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtBankInfo)).BeginInit();
            this.pnlKYExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.pnlmain.SuspendLayout();
            this.pnlFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblKYFilExt
            // 
            this.lblKYFilExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFilExt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYFilExt.Location = new System.Drawing.Point(5, 5);
            this.lblKYFilExt.Name = "lblKYFilExt";
            this.lblKYFilExt.Size = new System.Drawing.Size(225, 15);
            this.lblKYFilExt.TabIndex = 390;
            this.lblKYFilExt.Text = "KY State Filing Extension";
            this.lblKYFilExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 391;
            // 
            // lblKyFilExtQues
            // 
            this.lblKyFilExtQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyFilExtQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFilExtQues.Location = new System.Drawing.Point(12, 5);
            this.lblKyFilExtQues.Name = "lblKyFilExtQues";
            this.lblKyFilExtQues.Size = new System.Drawing.Size(388, 15);
            this.lblKyFilExtQues.TabIndex = 392;
            this.lblKyFilExtQues.Text = "Do you want to File Extension Form?";
            // 
            // rdoKYFilExtQues
            // 
            this.rdoKYFilExtQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYFilExtQues.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKYFilExtQues.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKYFilExtQues.ItemSpacingVertical = 5;
            this.rdoKYFilExtQues.Location = new System.Drawing.Point(419, 4);
            this.rdoKYFilExtQues.Name = "rdoKYFilExtQues";
            this.rdoKYFilExtQues.Size = new System.Drawing.Size(92, 16);
            this.rdoKYFilExtQues.TabIndex = 0;
            this.rdoKYFilExtQues.Text = " No";
            this.rdoKYFilExtQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYFilExtQues.ValueChanged += new System.EventHandler(this.rdoKYFilExtQues_ValueChanged);
            // 
            // pnlFilingExtension
            // 
            this.pnlFilingExtension.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlFilingExtension.Controls.Add(this.rdoKYExtBankInfo);
            this.pnlFilingExtension.Controls.Add(this.label3);
            this.pnlFilingExtension.Controls.Add(this.pnlKYExtBankInfo);
            this.pnlFilingExtension.Controls.Add(this.txtKYFilExtExpln);
            this.pnlFilingExtension.Controls.Add(this.lblKYFilExtExpln);
            this.pnlFilingExtension.Controls.Add(this.txtKyExtPayElrevan);
            this.pnlFilingExtension.Controls.Add(this.lbl1);
            this.pnlFilingExtension.Controls.Add(this.lblKyExtPayElrevan);
            this.pnlFilingExtension.Controls.Add(this.label1);
            this.pnlFilingExtension.Controls.Add(this.lblKYFilExt1);
            this.pnlFilingExtension.Location = new System.Drawing.Point(0, 21);
            this.pnlFilingExtension.Name = "pnlFilingExtension";
            this.pnlFilingExtension.Size = new System.Drawing.Size(565, 396);
            this.pnlFilingExtension.TabIndex = 1;
            // 
            // rdoKYExtBankInfo
            // 
            this.rdoKYExtBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExtBankInfo.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoKYExtBankInfo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKYExtBankInfo.ItemSpacingVertical = 3;
            this.rdoKYExtBankInfo.Location = new System.Drawing.Point(375, 160);
            this.rdoKYExtBankInfo.Name = "rdoKYExtBankInfo";
            this.rdoKYExtBankInfo.Size = new System.Drawing.Size(102, 20);
            this.rdoKYExtBankInfo.TabIndex = 4;
            this.rdoKYExtBankInfo.Text = "No";
            this.rdoKYExtBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYExtBankInfo.ValueChanged += new System.EventHandler(this.rdoKYExtBankInfo_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 30);
            this.label3.TabIndex = 89010;
            this.label3.Text = "Are you want to Enter your Banking Information for an Electronic Withdrawal?";
            // 
            // pnlKYExtBankInfo
            // 
            this.pnlKYExtBankInfo.Controls.Add(this.rdoKYExtAccType);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlKYExtBankInfo.Controls.Add(this.label6);
            this.pnlKYExtBankInfo.Controls.Add(this.lblSep);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankYear);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankDay);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankMon);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtBankInfo);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtRoutingNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtAccNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtAccNum);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtRoutingNum);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlKYExtBankInfo.Location = new System.Drawing.Point(0, 188);
            this.pnlKYExtBankInfo.Name = "pnlKYExtBankInfo";
            this.pnlKYExtBankInfo.Size = new System.Drawing.Size(549, 166);
            this.pnlKYExtBankInfo.TabIndex = 89008;
            // 
            // rdoKYExtAccType
            // 
            this.rdoKYExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExtAccType.CheckedIndex = 1;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoKYExtAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoKYExtAccType.ItemSpacingVertical = 3;
            this.rdoKYExtAccType.Location = new System.Drawing.Point(360, 26);
            this.rdoKYExtAccType.Name = "rdoKYExtAccType";
            this.rdoKYExtAccType.Size = new System.Drawing.Size(148, 19);
            this.rdoKYExtAccType.TabIndex = 5;
            this.rdoKYExtAccType.Text = "Savings";
            this.rdoKYExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExtAccType
            // 
            this.lblKYExtAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccType.Location = new System.Drawing.Point(12, 26);
            this.lblKYExtAccType.Name = "lblKYExtAccType";
            this.lblKYExtAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblKYExtAccType.Size = new System.Drawing.Size(344, 17);
            this.lblKYExtAccType.TabIndex = 522;
            this.lblKYExtAccType.Text = "Account Type";
            this.lblKYExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(458, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 520;
            this.label6.Text = "/";
            // 
            // lblSep
            // 
            this.lblSep.AutoSize = true;
            this.lblSep.Location = new System.Drawing.Point(401, 136);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(12, 13);
            this.lblSep.TabIndex = 519;
            this.lblSep.Text = "/";
            // 
            // cboKYExtBankYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankYear.Appearance = appearance1;
            this.cboKYExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKYExtBankYear.ButtonAppearance = appearance2;
            this.cboKYExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankYear.Location = new System.Drawing.Point(471, 133);
            this.cboKYExtBankYear.Name = "cboKYExtBankYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankYear.NullTextAppearance = appearance3;
            this.cboKYExtBankYear.Size = new System.Drawing.Size(50, 19);
            this.cboKYExtBankYear.TabIndex = 12;
            this.cboKYExtBankYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKYExtBankDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankDay.Appearance = appearance4;
            this.cboKYExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKYExtBankDay.ButtonAppearance = appearance5;
            this.cboKYExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankDay.Location = new System.Drawing.Point(416, 133);
            this.cboKYExtBankDay.Name = "cboKYExtBankDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankDay.NullTextAppearance = appearance6;
            this.cboKYExtBankDay.Size = new System.Drawing.Size(40, 19);
            this.cboKYExtBankDay.TabIndex = 11;
            this.cboKYExtBankDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKYExtBankMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankMon.Appearance = appearance7;
            this.cboKYExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKYExtBankMon.ButtonAppearance = appearance8;
            this.cboKYExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankMon.Location = new System.Drawing.Point(359, 133);
            this.cboKYExtBankMon.Name = "cboKYExtBankMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankMon.NullTextAppearance = appearance9;
            this.cboKYExtBankMon.Size = new System.Drawing.Size(40, 19);
            this.cboKYExtBankMon.TabIndex = 10;
            this.cboKYExtBankMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExtBankInfo
            // 
            this.lblKYExtBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYExtBankInfo.Location = new System.Drawing.Point(2, 5);
            this.lblKYExtBankInfo.Name = "lblKYExtBankInfo";
            this.lblKYExtBankInfo.Size = new System.Drawing.Size(543, 15);
            this.lblKYExtBankInfo.TabIndex = 515;
            this.lblKYExtBankInfo.Text = "Kentucky State Extension Bank Information";
            this.lblKYExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtRoutingNumRetype
            // 
            this.txtKYExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtRoutingNumRetype.Location = new System.Drawing.Point(360, 71);
            this.txtKYExtRoutingNumRetype.Name = "txtKYExtRoutingNumRetype";
            this.txtKYExtRoutingNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYExtRoutingNumRetype.JALVOTIXErrorFlag = 0;
            this.txtKYExtRoutingNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKYExtRoutingNumRetype.JALVOTIXMaxlength = 9;
            this.txtKYExtRoutingNumRetype.JALVOTIXReadOnly = false;
            this.txtKYExtRoutingNumRetype.JALVOTIXShowAsLabel = false;
            this.txtKYExtRoutingNumRetype.JALVOTIXText = "";
            this.txtKYExtRoutingNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYExtRoutingNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtKYExtRoutingNumRetype.JALVOTIXUpperCase = true;
            this.txtKYExtRoutingNumRetype.Size = new System.Drawing.Size(149, 18);
            this.txtKYExtRoutingNumRetype.TabIndex = 7;
            this.txtKYExtRoutingNumRetype.Tag = "FAQKYFRMEXTDE3";
            // 
            // lblKYExtRoutingNumRetype
            // 
            this.lblKYExtRoutingNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNumRetype.Location = new System.Drawing.Point(12, 72);
            this.lblKYExtRoutingNumRetype.Name = "lblKYExtRoutingNumRetype";
            this.lblKYExtRoutingNumRetype.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtRoutingNumRetype.TabIndex = 506;
            this.lblKYExtRoutingNumRetype.Text = "Re-Type Routing Number";
            // 
            // txtKYExtAccNumRetype
            // 
            this.txtKYExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtAccNumRetype.Location = new System.Drawing.Point(360, 112);
            this.txtKYExtAccNumRetype.Name = "txtKYExtAccNumRetype";
            this.txtKYExtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYExtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtKYExtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKYExtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtKYExtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtKYExtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtKYExtAccNumRetype.JALVOTIXText = "";
            this.txtKYExtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYExtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKYExtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtKYExtAccNumRetype.Size = new System.Drawing.Size(149, 18);
            this.txtKYExtAccNumRetype.TabIndex = 9;
            this.txtKYExtAccNumRetype.Tag = "FAQKYFRMEXTDE4";
            // 
            // lblKYExtAccNumRetype
            // 
            this.lblKYExtAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNumRetype.Location = new System.Drawing.Point(12, 116);
            this.lblKYExtAccNumRetype.Name = "lblKYExtAccNumRetype";
            this.lblKYExtAccNumRetype.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtAccNumRetype.TabIndex = 504;
            this.lblKYExtAccNumRetype.Text = "Re-Type Account Number";
            // 
            // lblKYExtPayDate
            // 
            this.lblKYExtPayDate.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtPayDate.Location = new System.Drawing.Point(12, 138);
            this.lblKYExtPayDate.Name = "lblKYExtPayDate";
            this.lblKYExtPayDate.Size = new System.Drawing.Size(345, 14);
            this.lblKYExtPayDate.TabIndex = 501;
            this.lblKYExtPayDate.Text = "Enter the payment date. (MM/DD/YYYY) ";
            // 
            // txtKYExtAccNum
            // 
            this.txtKYExtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtAccNum.Location = new System.Drawing.Point(360, 92);
            this.txtKYExtAccNum.Name = "txtKYExtAccNum";
            this.txtKYExtAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYExtAccNum.JALVOTIXErrorFlag = 0;
            this.txtKYExtAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKYExtAccNum.JALVOTIXMaxlength = 17;
            this.txtKYExtAccNum.JALVOTIXReadOnly = false;
            this.txtKYExtAccNum.JALVOTIXShowAsLabel = false;
            this.txtKYExtAccNum.JALVOTIXText = "";
            this.txtKYExtAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYExtAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKYExtAccNum.JALVOTIXUpperCase = true;
            this.txtKYExtAccNum.Size = new System.Drawing.Size(149, 18);
            this.txtKYExtAccNum.TabIndex = 8;
            this.txtKYExtAccNum.Tag = "FAQKYFRMEXTDE4";
            // 
            // txtKYExtRoutingNum
            // 
            this.txtKYExtRoutingNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtRoutingNum.Location = new System.Drawing.Point(360, 50);
            this.txtKYExtRoutingNum.Name = "txtKYExtRoutingNum";
            this.txtKYExtRoutingNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYExtRoutingNum.JALVOTIXErrorFlag = 0;
            this.txtKYExtRoutingNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKYExtRoutingNum.JALVOTIXMaxlength = 9;
            this.txtKYExtRoutingNum.JALVOTIXReadOnly = false;
            this.txtKYExtRoutingNum.JALVOTIXShowAsLabel = false;
            this.txtKYExtRoutingNum.JALVOTIXText = "";
            this.txtKYExtRoutingNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYExtRoutingNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
            this.txtKYExtRoutingNum.JALVOTIXUpperCase = true;
            this.txtKYExtRoutingNum.Size = new System.Drawing.Size(149, 18);
            this.txtKYExtRoutingNum.TabIndex = 6;
            this.txtKYExtRoutingNum.Tag = "FAQKYFRMEXTDE3";
            // 
            // lblKYExtAccNum
            // 
            this.lblKYExtAccNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNum.Location = new System.Drawing.Point(12, 94);
            this.lblKYExtAccNum.Name = "lblKYExtAccNum";
            this.lblKYExtAccNum.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtAccNum.TabIndex = 101;
            this.lblKYExtAccNum.Text = "Account Number";
            // 
            // lblKYExtRoutingNum
            // 
            this.lblKYExtRoutingNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYExtRoutingNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNum.Location = new System.Drawing.Point(12, 50);
            this.lblKYExtRoutingNum.Name = "lblKYExtRoutingNum";
            this.lblKYExtRoutingNum.Size = new System.Drawing.Size(344, 14);
            this.lblKYExtRoutingNum.TabIndex = 99;
            this.lblKYExtRoutingNum.Text = "Routing Number";
            // 
            // txtKYFilExtExpln
            // 
            this.txtKYFilExtExpln.BackColor = System.Drawing.Color.White;
            this.txtKYFilExtExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKYFilExtExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYFilExtExpln.ForeColor = System.Drawing.Color.Black;
            this.txtKYFilExtExpln.Location = new System.Drawing.Point(12, 79);
            this.txtKYFilExtExpln.Multiline = true;
            this.txtKYFilExtExpln.Name = "txtKYFilExtExpln";
            this.txtKYFilExtExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKYFilExtExpln.Size = new System.Drawing.Size(511, 63);
            this.txtKYFilExtExpln.TabIndex = 3;
            this.txtKYFilExtExpln.Tag = "FAQKYFRMEXTDE2";
            // 
            // lblKYFilExtExpln
            // 
            this.lblKYFilExtExpln.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYFilExtExpln.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYFilExtExpln.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKYFilExtExpln.Location = new System.Drawing.Point(12, 56);
            this.lblKYFilExtExpln.Name = "lblKYFilExtExpln";
            this.lblKYFilExtExpln.Size = new System.Drawing.Size(514, 15);
            this.lblKYFilExtExpln.TabIndex = 631;
            this.lblKYFilExtExpln.Text = "Explain the reason for filing KY state extension below";
            // 
            // txtKyExtPayElrevan
            // 
            this.txtKyExtPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyExtPayElrevan.Location = new System.Drawing.Point(413, 31);
            this.txtKyExtPayElrevan.Name = "txtKyExtPayElrevan";
            this.txtKyExtPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyExtPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtKyExtPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyExtPayElrevan.JALVOTIXMaxlength = 11;
            this.txtKyExtPayElrevan.JALVOTIXReadOnly = false;
            this.txtKyExtPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtKyExtPayElrevan.JALVOTIXText = "0";
            this.txtKyExtPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyExtPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyExtPayElrevan.JALVOTIXUpperCase = true;
            this.txtKyExtPayElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtKyExtPayElrevan.TabIndex = 2;
            this.txtKyExtPayElrevan.Tag = "FAQKYFRMEXTDE1";
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new System.Drawing.Point(394, 31);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(14, 14);
            this.lbl1.TabIndex = 626;
            this.lbl1.Text = "$";
            // 
            // lblKyExtPayElrevan
            // 
            this.lblKyExtPayElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyExtPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyExtPayElrevan.Location = new System.Drawing.Point(12, 30);
            this.lblKyExtPayElrevan.Name = "lblKyExtPayElrevan";
            this.lblKyExtPayElrevan.Size = new System.Drawing.Size(381, 15);
            this.lblKyExtPayElrevan.TabIndex = 393;
            this.lblKyExtPayElrevan.Text = "Enter the amount paid for extension";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(2, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(550, 1);
            this.label1.TabIndex = 392;
            // 
            // lblKYFilExt1
            // 
            this.lblKYFilExt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFilExt1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYFilExt1.Location = new System.Drawing.Point(3, 6);
            this.lblKYFilExt1.Name = "lblKYFilExt1";
            this.lblKYFilExt1.Size = new System.Drawing.Size(310, 15);
            this.lblKYFilExt1.TabIndex = 391;
            this.lblKYFilExt1.Text = "Kentucky Extension Payment Voucher";
            this.lblKYFilExt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 485);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1830;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlmain
            // 
            this.pnlmain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlmain.Controls.Add(this.lblKyFilExtQues);
            this.pnlmain.Controls.Add(this.rdoKYFilExtQues);
            this.pnlmain.Controls.Add(this.pnlFilingExtension);
            this.pnlmain.Location = new System.Drawing.Point(0, 28);
            this.pnlmain.Name = "pnlmain";
            this.pnlmain.Size = new System.Drawing.Size(582, 443);
            this.pnlmain.TabIndex = 1831;
            // 
            // pnlFormOverrideMsg
            // 
            this.pnlFormOverrideMsg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlFormOverrideMsg.Controls.Add(this.lblWarning1);
            this.pnlFormOverrideMsg.Controls.Add(this.label4);
            this.pnlFormOverrideMsg.Location = new System.Drawing.Point(3, 545);
            this.pnlFormOverrideMsg.Name = "pnlFormOverrideMsg";
            this.pnlFormOverrideMsg.Size = new System.Drawing.Size(583, 93);
            this.pnlFormOverrideMsg.TabIndex = 1832;
            // 
            // lblWarning1
            // 
            this.lblWarning1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarning1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning1.ForeColor = System.Drawing.Color.Red;
            this.lblWarning1.Location = new System.Drawing.Point(7, 33);
            this.lblWarning1.Name = "lblWarning1";
            this.lblWarning1.Size = new System.Drawing.Size(566, 43);
            this.lblWarning1.TabIndex = 1174;
            this.lblWarning1.Text = "The deadline to file an extension is over for tax year 2013";
            this.lblWarning1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(567, 14);
            this.label4.TabIndex = 393;
            this.label4.Text = "Application for Extension of Time to File for Individuals Tax Returns For Kentucky";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(375, 516);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 15);
            this.label5.TabIndex = 89011;
            // 
            // MELRIRIOFilingExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnlFormOverrideMsg);
            this.Controls.Add(this.pnlmain);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblKYFilExt);
            this.Name = "MELRIRIOFilingExtension";
            this.Size = new System.Drawing.Size(601, 663);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYFilExtQues)).EndInit();
            this.pnlFilingExtension.ResumeLayout(false);
            this.pnlFilingExtension.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtBankInfo)).EndInit();
            this.pnlKYExtBankInfo.ResumeLayout(false);
            this.pnlKYExtBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.pnlmain.ResumeLayout(false);
            this.pnlFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblKYFilExt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblKyFilExtQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYFilExtQues;
        private System.Windows.Forms.Panel pnlFilingExtension;
        private System.Windows.Forms.Label lblKYFilExt1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKyExtPayElrevan;
        private System.Windows.Forms.Label lbl1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyExtPayElrevan;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblKYFilExtExpln;
        private System.Windows.Forms.TextBox txtKYFilExtExpln;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlFormOverrideMsg;
        private System.Windows.Forms.Panel pnlmain;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblWarning1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYExtBankInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlKYExtBankInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankMon;
        private System.Windows.Forms.Label lblKYExtBankInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYExtRoutingNumRetype;
        private System.Windows.Forms.Label lblKYExtRoutingNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYExtAccNumRetype;
        private System.Windows.Forms.Label lblKYExtAccNumRetype;
        private Infragistics.Win.Misc.UltraLabel lblKYExtPayDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYExtAccNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYExtRoutingNum;
        private System.Windows.Forms.Label lblKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYExtAccType;
        private System.Windows.Forms.Label lblKYExtAccType;
        private System.Windows.Forms.Label label5;
    }
}
