namespace NorsaVo.ZentaNex.RALVALIX {
    partial class RALVALIXBankInfo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this refund going to an account that is located outside of the United States o" +
                    "r its territories?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refund Options", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type  account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnlDcRefOutsideusInd = new System.Windows.Forms.Panel();
            this.lblDcAccOutsideUsInd = new System.Windows.Forms.Label();
            this.rdoDcD41RefOutsideusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlRefundOptions = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoDcD41RefundOptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxBankinfo = new System.Windows.Forms.GroupBox();
            this.pnlPayDate = new System.Windows.Forms.Panel();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcD41AccountNbrReType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label85 = new System.Windows.Forms.Label();
            this.txtDcD41RoutingNbrReType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label84 = new System.Windows.Forms.Label();
            this.rdoDcD41AccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtDcD41RoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcD41AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.errproSTDCD41 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblD41WarningMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.pnlDcRefOutsideusInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD41RefOutsideusInd)).BeginInit();
            this.pnlRefundOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD41RefundOptInd)).BeginInit();
            this.gbxBankinfo.SuspendLayout();
            this.pnlPayDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41AccountNbrReType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41RoutingNbrReType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD41AccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41RoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41AccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDCD41)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.pnlDcRefOutsideusInd);
            this.gbxInputs.Controls.Add(this.pnlRefundOptions);
            this.gbxInputs.Controls.Add(this.gbxBankinfo);
            this.gbxInputs.Controls.Add(this.llblRemoveBankDet);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Location = new System.Drawing.Point(7, 8);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(610, 371);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // pnlDcRefOutsideusInd
            // 
            this.pnlDcRefOutsideusInd.Controls.Add(this.lblDcAccOutsideUsInd);
            this.pnlDcRefOutsideusInd.Controls.Add(this.rdoDcD41RefOutsideusInd);
            this.pnlDcRefOutsideusInd.Location = new System.Drawing.Point(9, 35);
            this.pnlDcRefOutsideusInd.Name = "pnlDcRefOutsideusInd";
            this.pnlDcRefOutsideusInd.Size = new System.Drawing.Size(595, 35);
            this.pnlDcRefOutsideusInd.TabIndex = 0;
            // 
            // lblDcAccOutsideUsInd
            // 
            this.lblDcAccOutsideUsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcAccOutsideUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcAccOutsideUsInd.Location = new System.Drawing.Point(8, 3);
            this.lblDcAccOutsideUsInd.Name = "lblDcAccOutsideUsInd";
            this.lblDcAccOutsideUsInd.Size = new System.Drawing.Size(350, 29);
            this.lblDcAccOutsideUsInd.TabIndex = 1629;
            this.lblDcAccOutsideUsInd.Text = "Is this refund going to an account that is located outside of the United States o" +
                "r its territories? ..............................................................." +
                "...............";
            this.lblDcAccOutsideUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcD41RefOutsideusInd
            // 
            this.rdoDcD41RefOutsideusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((byte)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((byte)(0));
            valueListItem2.DisplayText = "No";
            this.rdoDcD41RefOutsideusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDcD41RefOutsideusInd.ItemSpacingHorizontal = 10;
            this.rdoDcD41RefOutsideusInd.ItemSpacingVertical = 2;
            this.rdoDcD41RefOutsideusInd.Location = new System.Drawing.Point(366, 10);
            this.rdoDcD41RefOutsideusInd.Name = "rdoDcD41RefOutsideusInd";
            this.rdoDcD41RefOutsideusInd.Size = new System.Drawing.Size(110, 15);
            this.rdoDcD41RefOutsideusInd.TabIndex = 0;
            this.rdoDcD41RefOutsideusInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Is this refund going to an account that is located outside of the United States " +
                "or its territories?";
            this.ttmCALDELOR1041.SetUltraToolTip(this.rdoDcD41RefOutsideusInd, ultraToolTipInfo1);
            this.rdoDcD41RefOutsideusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlRefundOptions
            // 
            this.pnlRefundOptions.Controls.Add(this.label2);
            this.pnlRefundOptions.Controls.Add(this.rdoDcD41RefundOptInd);
            this.pnlRefundOptions.Location = new System.Drawing.Point(9, 75);
            this.pnlRefundOptions.Name = "pnlRefundOptions";
            this.pnlRefundOptions.Size = new System.Drawing.Size(595, 68);
            this.pnlRefundOptions.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(586, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Refund Options";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcD41RefundOptInd
            // 
            this.rdoDcD41RefundOptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance1.FontData.BoldAsString = "False";
            valueListItem3.Appearance = appearance1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Direct Deposit";
            appearance2.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance2;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Paper check";
            this.rdoDcD41RefundOptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDcD41RefundOptInd.ItemSpacingHorizontal = 8;
            this.rdoDcD41RefundOptInd.ItemSpacingVertical = 2;
            this.rdoDcD41RefundOptInd.Location = new System.Drawing.Point(11, 28);
            this.rdoDcD41RefundOptInd.Name = "rdoDcD41RefundOptInd";
            this.rdoDcD41RefundOptInd.Size = new System.Drawing.Size(96, 31);
            this.rdoDcD41RefundOptInd.TabIndex = 0;
            this.rdoDcD41RefundOptInd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Refund Options";
            this.ttmCALDELOR1041.SetUltraToolTip(this.rdoDcD41RefundOptInd, ultraToolTipInfo2);
            this.rdoDcD41RefundOptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxBankinfo
            // 
            this.gbxBankinfo.AutoSize = true;
            this.gbxBankinfo.Controls.Add(this.pnlPayDate);
            this.gbxBankinfo.Controls.Add(this.txtDcD41AccountNbrReType);
            this.gbxBankinfo.Controls.Add(this.label85);
            this.gbxBankinfo.Controls.Add(this.txtDcD41RoutingNbrReType);
            this.gbxBankinfo.Controls.Add(this.label84);
            this.gbxBankinfo.Controls.Add(this.rdoDcD41AccountType);
            this.gbxBankinfo.Controls.Add(this.lblAccountType);
            this.gbxBankinfo.Controls.Add(this.txtDcD41RoutingNbr);
            this.gbxBankinfo.Controls.Add(this.txtDcD41AccountNbr);
            this.gbxBankinfo.Controls.Add(this.lblAccountNumber);
            this.gbxBankinfo.Controls.Add(this.lblRoutingNumber);
            this.gbxBankinfo.Location = new System.Drawing.Point(9, 144);
            this.gbxBankinfo.Name = "gbxBankinfo";
            this.gbxBankinfo.Size = new System.Drawing.Size(595, 187);
            this.gbxBankinfo.TabIndex = 2;
            this.gbxBankinfo.TabStop = false;
            // 
            // pnlPayDate
            // 
            this.pnlPayDate.Controls.Add(this.lblSlash2);
            this.pnlPayDate.Controls.Add(this.lblDate);
            this.pnlPayDate.Controls.Add(this.cboYear);
            this.pnlPayDate.Controls.Add(this.cboMonth);
            this.pnlPayDate.Controls.Add(this.lblSlash1);
            this.pnlPayDate.Controls.Add(this.cboDay);
            this.pnlPayDate.Controls.Add(this.lblD41WarningMsg);
            this.pnlPayDate.Location = new System.Drawing.Point(3, 121);
            this.pnlPayDate.Name = "pnlPayDate";
            this.pnlPayDate.Size = new System.Drawing.Size(585, 47);
            this.pnlPayDate.TabIndex = 5;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(468, 7);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 12);
            this.lblSlash2.TabIndex = 1641;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(5, 6);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(350, 15);
            this.lblDate.TabIndex = 1637;
            this.lblDate.Text = "Electronic withdrawal date (MM/DD/YYYY) ............................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance3;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance4;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(481, 5);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance5;
            this.cboYear.Size = new System.Drawing.Size(55, 18);
            this.cboYear.TabIndex = 2;
            this.cboYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Year";
            this.ttmCALDELOR1041.SetUltraToolTip(this.cboYear, ultraToolTipInfo3);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance6;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance7;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(363, 5);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance8;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 0;
            this.cboMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Month";
            this.ttmCALDELOR1041.SetUltraToolTip(this.cboMonth, ultraToolTipInfo4);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(409, 8);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 12);
            this.lblSlash1.TabIndex = 1640;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance9;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance10;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(422, 5);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance11;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 1;
            this.cboDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Day";
            this.ttmCALDELOR1041.SetUltraToolTip(this.cboDay, ultraToolTipInfo5);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcD41AccountNbrReType
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcD41AccountNbrReType.Appearance = appearance12;
            this.txtDcD41AccountNbrReType.AutoSize = false;
            this.txtDcD41AccountNbrReType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD41AccountNbrReType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD41AccountNbrReType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD41AccountNbrReType.Location = new System.Drawing.Point(366, 103);
            this.txtDcD41AccountNbrReType.MaxLength = 17;
            this.txtDcD41AccountNbrReType.Name = "txtDcD41AccountNbrReType";
            this.txtDcD41AccountNbrReType.Size = new System.Drawing.Size(191, 15);
            this.txtDcD41AccountNbrReType.TabIndex = 4;
            ultraToolTipInfo6.ToolTipText = "Re-type  account number";
            this.ttmCALDELOR1041.SetUltraToolTip(this.txtDcD41AccountNbrReType, ultraToolTipInfo6);
            this.txtDcD41AccountNbrReType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(8, 103);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(350, 15);
            this.label85.TabIndex = 1639;
            this.label85.Text = "Re-type account number ..........................................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD41RoutingNbrReType
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDcD41RoutingNbrReType.Appearance = appearance13;
            this.txtDcD41RoutingNbrReType.AutoSize = false;
            this.txtDcD41RoutingNbrReType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD41RoutingNbrReType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD41RoutingNbrReType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD41RoutingNbrReType.Location = new System.Drawing.Point(366, 59);
            this.txtDcD41RoutingNbrReType.MaxLength = 9;
            this.txtDcD41RoutingNbrReType.Name = "txtDcD41RoutingNbrReType";
            this.txtDcD41RoutingNbrReType.Size = new System.Drawing.Size(191, 15);
            this.txtDcD41RoutingNbrReType.TabIndex = 2;
            ultraToolTipInfo7.ToolTipText = "Re-type Bank routing transit number";
            this.ttmCALDELOR1041.SetUltraToolTip(this.txtDcD41RoutingNbrReType, ultraToolTipInfo7);
            this.txtDcD41RoutingNbrReType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(8, 59);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(350, 15);
            this.label84.TabIndex = 1638;
            this.label84.Text = "Re-type routing transit number ..................................................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcD41AccountType
            // 
            this.rdoDcD41AccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoDcD41AccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoDcD41AccountType.ItemSpacingHorizontal = 10;
            this.rdoDcD41AccountType.ItemSpacingVertical = 2;
            this.rdoDcD41AccountType.Location = new System.Drawing.Point(365, 15);
            this.rdoDcD41AccountType.Name = "rdoDcD41AccountType";
            this.rdoDcD41AccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoDcD41AccountType.TabIndex = 0;
            this.rdoDcD41AccountType.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Type of Account";
            this.ttmCALDELOR1041.SetUltraToolTip(this.rdoDcD41AccountType, ultraToolTipInfo8);
            this.rdoDcD41AccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(8, 15);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(350, 15);
            this.lblAccountType.TabIndex = 1636;
            this.lblAccountType.Text = "Type of account .......................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD41RoutingNbr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDcD41RoutingNbr.Appearance = appearance14;
            this.txtDcD41RoutingNbr.AutoSize = false;
            this.txtDcD41RoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD41RoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD41RoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD41RoutingNbr.Location = new System.Drawing.Point(366, 37);
            this.txtDcD41RoutingNbr.MaxLength = 9;
            this.txtDcD41RoutingNbr.Name = "txtDcD41RoutingNbr";
            this.txtDcD41RoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtDcD41RoutingNbr.TabIndex = 1;
            ultraToolTipInfo9.ToolTipText = "Bank routing transit number";
            this.ttmCALDELOR1041.SetUltraToolTip(this.txtDcD41RoutingNbr, ultraToolTipInfo9);
            this.txtDcD41RoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcD41AccountNbr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDcD41AccountNbr.Appearance = appearance15;
            this.txtDcD41AccountNbr.AutoSize = false;
            this.txtDcD41AccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD41AccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD41AccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD41AccountNbr.Location = new System.Drawing.Point(366, 81);
            this.txtDcD41AccountNbr.MaxLength = 17;
            this.txtDcD41AccountNbr.Name = "txtDcD41AccountNbr";
            this.txtDcD41AccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtDcD41AccountNbr.TabIndex = 3;
            ultraToolTipInfo10.ToolTipText = "Bank account number";
            this.ttmCALDELOR1041.SetUltraToolTip(this.txtDcD41AccountNbr, ultraToolTipInfo10);
            this.txtDcD41AccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 81);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(350, 15);
            this.lblAccountNumber.TabIndex = 1635;
            this.lblAccountNumber.Text = "Bank account number ..............................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(8, 37);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(350, 15);
            this.lblRoutingNumber.TabIndex = 1634;
            this.lblRoutingNumber.Text = "Bank routing transit number ......................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(129, 16);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 11;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(598, 14);
            this.lblMainHead2.TabIndex = 1611;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDCD41
            // 
            this.errproSTDCD41.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDCD41.ContainerControl = this;
            // 
            // ttmCALDELOR1041
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR1041.Appearance = appearance16;
            this.ttmCALDELOR1041.AutoPopDelay = 3000;
            this.ttmCALDELOR1041.ContainingControl = this;
            // 
            // lblD41WarningMsg
            // 
            this.lblD41WarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblD41WarningMsg.Location = new System.Drawing.Point(360, 3);
            this.lblD41WarningMsg.Name = "lblD41WarningMsg";
            this.lblD41WarningMsg.Size = new System.Drawing.Size(219, 41);
            this.lblD41WarningMsg.TabIndex = 1820;
            this.lblD41WarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date" +
                " will be the current processing date. ";
            // 
            // RALVALIXBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALVALIXBankInfo";
            this.Size = new System.Drawing.Size(625, 428);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.pnlDcRefOutsideusInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD41RefOutsideusInd)).EndInit();
            this.pnlRefundOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD41RefundOptInd)).EndInit();
            this.gbxBankinfo.ResumeLayout(false);
            this.pnlPayDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41AccountNbrReType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41RoutingNbrReType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD41AccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41RoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD41AccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDCD41)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbxBankinfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD41AccountNbrReType;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD41RoutingNbrReType;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcD41AccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD41RoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD41AccountNbr;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcD41RefOutsideusInd;
        private System.Windows.Forms.Label lblDcAccOutsideUsInd;
        private System.Windows.Forms.Panel pnlRefundOptions;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcD41RefundOptInd;
        private System.Windows.Forms.ErrorProvider errproSTDCD41;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR1041;
        private System.Windows.Forms.Panel pnlPayDate;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private System.Windows.Forms.Panel pnlDcRefOutsideusInd;
        private System.Windows.Forms.Label lblD41WarningMsg;
    }
}
