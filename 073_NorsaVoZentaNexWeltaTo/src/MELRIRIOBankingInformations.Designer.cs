namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOBankingInformations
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOBankingInformations));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to whom to clamin this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the box if you need to use your Federal Bank Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you would like your refund issued on a Bank of America Prepaid Debit" +
        " Card", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you would like to receive your Debit Card material in Spanish", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxBankingInfo = new System.Windows.Forms.GroupBox();
            this.gbxBankInfoSub = new System.Windows.Forms.GroupBox();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkKyInterPaymentInd = new System.Windows.Forms.CheckBox();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoKyRefundDDInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyRefundDDInd = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.chkVaFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkKyRefundBankOfAmeInd = new System.Windows.Forms.CheckBox();
            this.chkKyRefundRecevSpanishInd = new System.Windows.Forms.CheckBox();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxRefOpt = new System.Windows.Forms.GroupBox();
            this.llblRemoveRefOpt = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxMainBank = new System.Windows.Forms.GroupBox();
            this.gbxBankingInfo.SuspendLayout();
            this.gbxBankInfoSub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyRefundDDInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxRefOpt.SuspendLayout();
            this.gbxMainBank.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxBankingInfo
            // 
            this.gbxBankingInfo.Controls.Add(this.gbxBankInfoSub);
            this.gbxBankingInfo.Controls.Add(this.rdoKyRefundDDInd);
            this.gbxBankingInfo.Controls.Add(this.lblKyRefundDDInd);
            this.gbxBankingInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxBankingInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxBankingInfo.Controls.Add(this.chkVaFedBankdetailUseInd);
            this.gbxBankingInfo.Controls.Add(this.lblBankInfo);
            this.gbxBankingInfo.Location = new System.Drawing.Point(5, 97);
            this.gbxBankingInfo.Name = "gbxBankingInfo";
            this.gbxBankingInfo.Size = new System.Drawing.Size(615, 366);
            this.gbxBankingInfo.TabIndex = 3;
            this.gbxBankingInfo.TabStop = false;
            // 
            // gbxBankInfoSub
            // 
            this.gbxBankInfoSub.Controls.Add(this.lblWarningMsg);
            this.gbxBankInfoSub.Controls.Add(this.lblAccountType);
            this.gbxBankInfoSub.Controls.Add(this.lblRoutingNumber);
            this.gbxBankInfoSub.Controls.Add(this.lblAccountNumber);
            this.gbxBankInfoSub.Controls.Add(this.rdoAccountType);
            this.gbxBankInfoSub.Controls.Add(this.label18);
            this.gbxBankInfoSub.Controls.Add(this.lblDate);
            this.gbxBankInfoSub.Controls.Add(this.label22);
            this.gbxBankInfoSub.Controls.Add(this.cboMonth);
            this.gbxBankInfoSub.Controls.Add(this.chkKyInterPaymentInd);
            this.gbxBankInfoSub.Controls.Add(this.cboDay);
            this.gbxBankInfoSub.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxBankInfoSub.Controls.Add(this.lblZip);
            this.gbxBankInfoSub.Controls.Add(this.txtRoutingNumber);
            this.gbxBankInfoSub.Controls.Add(this.cboYear);
            this.gbxBankInfoSub.Controls.Add(this.txtAccountNumberRetype);
            this.gbxBankInfoSub.Controls.Add(this.label69);
            this.gbxBankInfoSub.Controls.Add(this.label19);
            this.gbxBankInfoSub.Controls.Add(this.txtAccountNumber);
            this.gbxBankInfoSub.Controls.Add(this.label14);
            this.gbxBankInfoSub.Location = new System.Drawing.Point(13, 68);
            this.gbxBankInfoSub.Name = "gbxBankInfoSub";
            this.gbxBankInfoSub.Size = new System.Drawing.Size(596, 292);
            this.gbxBankInfoSub.TabIndex = 7;
            this.gbxBankInfoSub.TabStop = false;
            this.gbxBankInfoSub.Visible = false;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(337, 132);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(202, 47);
            this.lblWarningMsg.TabIndex = 1854;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date  " +
    "will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(14, 16);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(317, 15);
            this.lblAccountType.TabIndex = 1823;
            this.lblAccountType.Text = "Type of account ............................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(14, 38);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(317, 15);
            this.lblRoutingNumber.TabIndex = 1821;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(14, 84);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(317, 15);
            this.lblAccountNumber.TabIndex = 1822;
            this.lblAccountNumber.Text = "Bank account number ...................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.ItemAppearance = appearance15;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(336, 16);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 8;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Check the type of Account";
            this.ttmSTKY.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo7);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(23, 222);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(552, 59);
            this.label18.TabIndex = 1830;
            this.label18.Text = resources.GetString("label18.Text");
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(14, 134);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(317, 15);
            this.lblDate.TabIndex = 1824;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(14, 202);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(292, 14);
            this.label22.TabIndex = 1829;
            this.label22.Text = "For IAT (International ACH Transactions) Filers:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance9;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance13;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMonth.Location = new System.Drawing.Point(337, 132);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance17;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 13;
            this.cboMonth.Tag = "";
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkKyInterPaymentInd
            // 
            this.chkKyInterPaymentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkKyInterPaymentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyInterPaymentInd.ForeColor = System.Drawing.Color.Black;
            this.chkKyInterPaymentInd.Location = new System.Drawing.Point(16, 177);
            this.chkKyInterPaymentInd.Name = "chkKyInterPaymentInd";
            this.chkKyInterPaymentInd.Size = new System.Drawing.Size(512, 21);
            this.chkKyInterPaymentInd.TabIndex = 16;
            this.chkKyInterPaymentInd.Tag = "";
            this.chkKyInterPaymentInd.UseVisualStyleBackColor = false;
            // 
            // cboDay
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance20;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance24;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDay.Location = new System.Drawing.Point(396, 132);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance27;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 14;
            this.cboDay.Tag = "";
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRoutingNumberRetype.Appearance = appearance30;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(337, 61);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 10;
            this.txtRoutingNumberRetype.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Bank Routing number";
            this.ttmSTKY.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo8);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(383, 135);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1817;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRoutingNumber.Appearance = appearance33;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRoutingNumber.Location = new System.Drawing.Point(337, 38);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 9;
            this.txtRoutingNumber.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Bank Routing number";
            this.ttmSTKY.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo9);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboYear
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance36;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance40;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboYear.Location = new System.Drawing.Point(455, 132);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance44;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 15;
            this.cboYear.Tag = "";
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccountNumberRetype.Appearance = appearance48;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(337, 108);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 12;
            this.txtAccountNumberRetype.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Bank Account number";
            this.ttmSTKY.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo10);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(442, 135);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 1825;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(14, 108);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(317, 15);
            this.label19.TabIndex = 1827;
            this.label19.Text = "Re-type bank account number ......................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccountNumber.Appearance = appearance51;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAccountNumber.Location = new System.Drawing.Point(337, 84);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 11;
            this.txtAccountNumber.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Bank Account number";
            this.ttmSTKY.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo11);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(14, 61);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(317, 15);
            this.label14.TabIndex = 1826;
            this.label14.Text = "Re-type routing transit number .......................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyRefundDDInd
            // 
            this.rdoKyRefundDDInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyRefundDDInd.CheckedIndex = 1;
            this.rdoKyRefundDDInd.ItemAppearance = appearance54;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoKyRefundDDInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKyRefundDDInd.ItemSpacingHorizontal = 5;
            this.rdoKyRefundDDInd.ItemSpacingVertical = 2;
            this.rdoKyRefundDDInd.Location = new System.Drawing.Point(350, 47);
            this.rdoKyRefundDDInd.Name = "rdoKyRefundDDInd";
            this.rdoKyRefundDDInd.Size = new System.Drawing.Size(135, 15);
            this.rdoKyRefundDDInd.TabIndex = 6;
            this.rdoKyRefundDDInd.Tag = "";
            this.rdoKyRefundDDInd.Text = "No";
            ultraToolTipInfo12.ToolTipText = "Select to whom to clamin this credit";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyRefundDDInd, ultraToolTipInfo12);
            this.rdoKyRefundDDInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyRefundDDInd.ValueChanged += new System.EventHandler(this.rdoKyRefundDDInd_ValueChanged);
            // 
            // lblKyRefundDDInd
            // 
            this.lblKyRefundDDInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyRefundDDInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyRefundDDInd.Location = new System.Drawing.Point(10, 47);
            this.lblKyRefundDDInd.Name = "lblKyRefundDDInd";
            this.lblKyRefundDDInd.Size = new System.Drawing.Size(334, 15);
            this.lblKyRefundDDInd.TabIndex = 1832;
            this.lblKyRefundDDInd.Text = " Do you want your refund direct deposited? ........................................";
            this.lblKyRefundDDInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(322, 17);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(132, 14);
            this.llblOverrideBankDet.TabIndex = 4;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(468, 17);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(120, 14);
            this.llblRemoveBandDet.TabIndex = 5;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "llblRemoveBandDet";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // chkVaFedBankdetailUseInd
            // 
            this.chkVaFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkVaFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkVaFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkVaFedBankdetailUseInd.Location = new System.Drawing.Point(185, 16);
            this.chkVaFedBankdetailUseInd.Name = "chkVaFedBankdetailUseInd";
            this.chkVaFedBankdetailUseInd.Size = new System.Drawing.Size(90, 15);
            this.chkVaFedBankdetailUseInd.TabIndex = 1;
            this.chkVaFedBankdetailUseInd.Tag = "";
            this.chkVaFedBankdetailUseInd.Text = "Use Federal Bank Details";
            ultraToolTipInfo13.ToolTipText = "Check the box if you need to use your Federal Bank Details";
            this.ttmSTKY.SetUltraToolTip(this.chkVaFedBankdetailUseInd, ultraToolTipInfo13);
            this.chkVaFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkVaFedBankdetailUseInd.Visible = false;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(9, 17);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(600, 14);
            this.lblBankInfo.TabIndex = 1820;
            this.lblBankInfo.Text = "Banking Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance57.BorderColor = System.Drawing.Color.Blue;
            appearance57.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance57;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // chkKyRefundBankOfAmeInd
            // 
            this.chkKyRefundBankOfAmeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyRefundBankOfAmeInd.Location = new System.Drawing.Point(13, 39);
            this.chkKyRefundBankOfAmeInd.Name = "chkKyRefundBankOfAmeInd";
            this.chkKyRefundBankOfAmeInd.Size = new System.Drawing.Size(574, 17);
            this.chkKyRefundBankOfAmeInd.TabIndex = 1;
            this.chkKyRefundBankOfAmeInd.Tag = "2751109";
            this.chkKyRefundBankOfAmeInd.Text = "Check here if you would like your refund issued on a Bank of America Prepaid Debit" +
    " Card";
            ultraToolTipInfo14.ToolTipText = "Check here if you would like your refund issued on a Bank of America Prepaid Debit" +
    " Card";
            this.ttmSTKY.SetUltraToolTip(this.chkKyRefundBankOfAmeInd, ultraToolTipInfo14);
            this.chkKyRefundBankOfAmeInd.UseVisualStyleBackColor = true;
            // 
            // chkKyRefundRecevSpanishInd
            // 
            this.chkKyRefundRecevSpanishInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyRefundRecevSpanishInd.Location = new System.Drawing.Point(13, 62);
            this.chkKyRefundRecevSpanishInd.Name = "chkKyRefundRecevSpanishInd";
            this.chkKyRefundRecevSpanishInd.Size = new System.Drawing.Size(574, 17);
            this.chkKyRefundRecevSpanishInd.TabIndex = 2;
            this.chkKyRefundRecevSpanishInd.Tag = "2751109";
            this.chkKyRefundRecevSpanishInd.Text = "Check here if you would like to receive your Debit Card material in Spanish";
            ultraToolTipInfo15.ToolTipText = "Check here if you would like to receive your Debit Card material in Spanish";
            this.ttmSTKY.SetUltraToolTip(this.chkKyRefundRecevSpanishInd, ultraToolTipInfo15);
            this.chkKyRefundRecevSpanishInd.UseVisualStyleBackColor = true;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 463);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 78);
            this.gbxFormOverrideMsg.TabIndex = 17;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(578, 21);
            this.lblFormOverrideMsg.TabIndex = 1731;
            this.lblFormOverrideMsg.Text = "Note:";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 37);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(586, 37);
            this.lblWarning.TabIndex = 1730;
            this.lblWarning.Text = "     Direct Deposits requests are not accepted for Form 740-NP. Paper checks will be" +
    " issued if a direct deposit request is submitted";
            // 
            // gbxRefOpt
            // 
            this.gbxRefOpt.Controls.Add(this.llblRemoveRefOpt);
            this.gbxRefOpt.Controls.Add(this.chkKyRefundRecevSpanishInd);
            this.gbxRefOpt.Controls.Add(this.chkKyRefundBankOfAmeInd);
            this.gbxRefOpt.Controls.Add(this.label1);
            this.gbxRefOpt.Location = new System.Drawing.Point(5, 9);
            this.gbxRefOpt.Name = "gbxRefOpt";
            this.gbxRefOpt.Size = new System.Drawing.Size(615, 86);
            this.gbxRefOpt.TabIndex = 0;
            this.gbxRefOpt.TabStop = false;
            // 
            // llblRemoveRefOpt
            // 
            this.llblRemoveRefOpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveRefOpt.Location = new System.Drawing.Point(455, 12);
            this.llblRemoveRefOpt.Name = "llblRemoveRefOpt";
            this.llblRemoveRefOpt.Size = new System.Drawing.Size(142, 14);
            this.llblRemoveRefOpt.TabIndex = 0;
            this.llblRemoveRefOpt.TabStop = true;
            this.llblRemoveRefOpt.Tag = "llblRemoveBandDet";
            this.llblRemoveRefOpt.Text = "Remove Refund Options";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(607, 14);
            this.label1.TabIndex = 1172;
            this.label1.Text = "Refund Options";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMainBank
            // 
            this.gbxMainBank.Controls.Add(this.gbxFormOverrideMsg);
            this.gbxMainBank.Controls.Add(this.gbxBankingInfo);
            this.gbxMainBank.Controls.Add(this.gbxRefOpt);
            this.gbxMainBank.Location = new System.Drawing.Point(9, 3);
            this.gbxMainBank.Name = "gbxMainBank";
            this.gbxMainBank.Size = new System.Drawing.Size(625, 561);
            this.gbxMainBank.TabIndex = 18;
            this.gbxMainBank.TabStop = false;
            // 
            // MELRIRIOBankingInformations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMainBank);
            this.Name = "MELRIRIOBankingInformations";
            this.Size = new System.Drawing.Size(637, 567);
            this.gbxBankingInfo.ResumeLayout(false);
            this.gbxBankInfoSub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyRefundDDInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxRefOpt.ResumeLayout(false);
            this.gbxMainBank.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxBankingInfo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkKyInterPaymentInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.CheckBox chkVaFedBankdetailUseInd;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxRefOpt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkKyRefundBankOfAmeInd;
        private System.Windows.Forms.CheckBox chkKyRefundRecevSpanishInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyRefundDDInd;
        private System.Windows.Forms.Label lblKyRefundDDInd;
        private System.Windows.Forms.GroupBox gbxBankInfoSub;
        private System.Windows.Forms.LinkLabel llblRemoveRefOpt;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox gbxMainBank;
        private System.Windows.Forms.Label lblWarningMsg;

    }
}
