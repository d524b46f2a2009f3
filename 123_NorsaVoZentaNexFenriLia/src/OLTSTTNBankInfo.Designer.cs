namespace NorsaVo.ZentaNex.FenriLia
{
    partial class OLTSTTNBankInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoTnRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlTranscInfo = new System.Windows.Forms.GroupBox();
            this.lblwarningDate = new System.Windows.Forms.Label();
            this.cboTnIndivBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTnIndivBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTnIndivBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWithdrawlTNDate = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.rdoTnIndivAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label40 = new System.Windows.Forms.Label();
            this.txtTnIndivBankRoutingNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnIndivBankAccNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxbankinfo = new System.Windows.Forms.GroupBox();
            this.gbxOverRide = new System.Windows.Forms.GroupBox();
            this.lblwarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnRefundDdInd)).BeginInit();
            this.pnlTranscInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnIndivAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxbankinfo.SuspendLayout();
            this.gbxOverRide.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 556083;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTnRefundDdInd
            // 
            this.rdoTnRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTnRefundDdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoTnRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoTnRefundDdInd.ItemSpacingHorizontal = 3;
            this.rdoTnRefundDdInd.ItemSpacingVertical = 1;
            this.rdoTnRefundDdInd.Location = new System.Drawing.Point(482, 53);
            this.rdoTnRefundDdInd.Name = "rdoTnRefundDdInd";
            this.rdoTnRefundDdInd.Size = new System.Drawing.Size(115, 15);
            this.rdoTnRefundDdInd.TabIndex = 556081;
            this.rdoTnRefundDdInd.Tag = "";
            this.rdoTnRefundDdInd.Text = " No";
            this.rdoTnRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.Location = new System.Drawing.Point(32, 53);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(444, 14);
            this.lblSubHead.TabIndex = 556082;
            this.lblSubHead.Text = "Do you want to pay your balance due using an Electronic Funds Withdrawal?........." +
    "...............";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 556080;
            this.lblMainHead.Text = "TENNESSEE - REFUND BY DIRECT DEPOSIT ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTranscInfo
            // 
            this.pnlTranscInfo.Controls.Add(this.lblwarningDate);
            this.pnlTranscInfo.Controls.Add(this.cboTnIndivBankYear);
            this.pnlTranscInfo.Controls.Add(this.label4);
            this.pnlTranscInfo.Controls.Add(this.cboTnIndivBankDay);
            this.pnlTranscInfo.Controls.Add(this.label3);
            this.pnlTranscInfo.Controls.Add(this.cboTnIndivBankMon);
            this.pnlTranscInfo.Controls.Add(this.lblWithdrawlTNDate);
            this.pnlTranscInfo.Controls.Add(this.label36);
            this.pnlTranscInfo.Controls.Add(this.label39);
            this.pnlTranscInfo.Controls.Add(this.rdoTnIndivAccType);
            this.pnlTranscInfo.Controls.Add(this.label40);
            this.pnlTranscInfo.Controls.Add(this.txtTnIndivBankRoutingNo);
            this.pnlTranscInfo.Controls.Add(this.txtTnIndivBankAccNo);
            this.pnlTranscInfo.Controls.Add(this.label41);
            this.pnlTranscInfo.Location = new System.Drawing.Point(14, 81);
            this.pnlTranscInfo.Name = "pnlTranscInfo";
            this.pnlTranscInfo.Size = new System.Drawing.Size(597, 209);
            this.pnlTranscInfo.TabIndex = 556084;
            this.pnlTranscInfo.TabStop = false;
            // 
            // lblwarningDate
            // 
            this.lblwarningDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwarningDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarningDate.ForeColor = System.Drawing.Color.Red;
            this.lblwarningDate.Location = new System.Drawing.Point(279, 113);
            this.lblwarningDate.Name = "lblwarningDate";
            this.lblwarningDate.Size = new System.Drawing.Size(216, 87);
            this.lblwarningDate.TabIndex = 556077;
            this.lblwarningDate.Text = "When the return is transmitted to FTB (Franchise Tax Board) after April 18, the R" +
    "equested Payment Date will be the current processing date.";
            this.lblwarningDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTnIndivBankYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboTnIndivBankYear.Appearance = appearance1;
            this.cboTnIndivBankYear.AutoSize = false;
            this.cboTnIndivBankYear.BackColor = System.Drawing.Color.White;
            this.cboTnIndivBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboTnIndivBankYear.ButtonAppearance = appearance2;
            this.cboTnIndivBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTnIndivBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTnIndivBankYear.Location = new System.Drawing.Point(418, 113);
            this.cboTnIndivBankYear.MaxDropDownItems = 5;
            this.cboTnIndivBankYear.Name = "cboTnIndivBankYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankYear.NullTextAppearance = appearance3;
            this.cboTnIndivBankYear.Size = new System.Drawing.Size(71, 18);
            this.cboTnIndivBankYear.TabIndex = 556068;
            this.cboTnIndivBankYear.Tag = "";
            this.cboTnIndivBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 556075;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTnIndivBankDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboTnIndivBankDay.Appearance = appearance4;
            this.cboTnIndivBankDay.AutoSize = false;
            this.cboTnIndivBankDay.BackColor = System.Drawing.Color.White;
            this.cboTnIndivBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboTnIndivBankDay.ButtonAppearance = appearance5;
            this.cboTnIndivBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTnIndivBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTnIndivBankDay.Location = new System.Drawing.Point(351, 113);
            this.cboTnIndivBankDay.MaxDropDownItems = 5;
            this.cboTnIndivBankDay.Name = "cboTnIndivBankDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankDay.NullTextAppearance = appearance6;
            this.cboTnIndivBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboTnIndivBankDay.TabIndex = 556067;
            this.cboTnIndivBankDay.Tag = "";
            this.cboTnIndivBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(334, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 556076;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTnIndivBankMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboTnIndivBankMon.Appearance = appearance7;
            this.cboTnIndivBankMon.AutoSize = false;
            this.cboTnIndivBankMon.BackColor = System.Drawing.Color.White;
            this.cboTnIndivBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboTnIndivBankMon.ButtonAppearance = appearance8;
            this.cboTnIndivBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTnIndivBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTnIndivBankMon.Location = new System.Drawing.Point(282, 113);
            this.cboTnIndivBankMon.MaxDropDownItems = 5;
            this.cboTnIndivBankMon.Name = "cboTnIndivBankMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankMon.NullTextAppearance = appearance9;
            this.cboTnIndivBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboTnIndivBankMon.TabIndex = 556066;
            this.cboTnIndivBankMon.Tag = "";
            this.cboTnIndivBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWithdrawlTNDate
            // 
            this.lblWithdrawlTNDate.AutoSize = true;
            this.lblWithdrawlTNDate.Location = new System.Drawing.Point(32, 116);
            this.lblWithdrawlTNDate.Name = "lblWithdrawlTNDate";
            this.lblWithdrawlTNDate.Size = new System.Drawing.Size(227, 13);
            this.lblWithdrawlTNDate.TabIndex = 556073;
            this.lblWithdrawlTNDate.Text = "Date of withdrawal............................................";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(6, 16);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(208, 19);
            this.label36.TabIndex = 556069;
            this.label36.Text = "TRANSACTION INFORMATIONS:\r\n";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(32, 42);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(227, 13);
            this.label39.TabIndex = 556070;
            this.label39.Text = "Account Type...................................................";
            // 
            // rdoTnIndivAccType
            // 
            this.rdoTnIndivAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking ";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoTnIndivAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoTnIndivAccType.ItemSpacingHorizontal = 3;
            this.rdoTnIndivAccType.ItemSpacingVertical = 1;
            this.rdoTnIndivAccType.Location = new System.Drawing.Point(282, 38);
            this.rdoTnIndivAccType.Name = "rdoTnIndivAccType";
            this.rdoTnIndivAccType.Size = new System.Drawing.Size(205, 21);
            this.rdoTnIndivAccType.TabIndex = 556063;
            this.rdoTnIndivAccType.Tag = "200001002";
            this.rdoTnIndivAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(32, 63);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(228, 13);
            this.label40.TabIndex = 556071;
            this.label40.Text = "Routing Number................................................";
            // 
            // txtTnIndivBankRoutingNo
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtTnIndivBankRoutingNo.Appearance = appearance11;
            this.txtTnIndivBankRoutingNo.AutoSize = false;
            this.txtTnIndivBankRoutingNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIndivBankRoutingNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIndivBankRoutingNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIndivBankRoutingNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIndivBankRoutingNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtTnIndivBankRoutingNo.InputMask = "nnnnnnnnn";
            this.txtTnIndivBankRoutingNo.Location = new System.Drawing.Point(282, 62);
            this.txtTnIndivBankRoutingNo.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTnIndivBankRoutingNo.MaskLiteralsAppearance = appearance10;
            this.txtTnIndivBankRoutingNo.Name = "txtTnIndivBankRoutingNo";
            this.txtTnIndivBankRoutingNo.NonAutoSizeHeight = 0;
            this.txtTnIndivBankRoutingNo.NullText = " ";
            this.txtTnIndivBankRoutingNo.Padding = 0;
            this.txtTnIndivBankRoutingNo.PromptChar = ' ';
            this.txtTnIndivBankRoutingNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnIndivBankRoutingNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnIndivBankRoutingNo.Size = new System.Drawing.Size(209, 15);
            this.txtTnIndivBankRoutingNo.TabIndex = 556064;
            this.txtTnIndivBankRoutingNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnIndivBankRoutingNo.Tag = "200001001";
            this.txtTnIndivBankRoutingNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnIndivBankAccNo
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTnIndivBankAccNo.Appearance = appearance13;
            this.txtTnIndivBankAccNo.AutoSize = false;
            this.txtTnIndivBankAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIndivBankAccNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIndivBankAccNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIndivBankAccNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIndivBankAccNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtTnIndivBankAccNo.InputMask = "nnnnnnnnnnnnnnnnn";
            this.txtTnIndivBankAccNo.Location = new System.Drawing.Point(282, 89);
            this.txtTnIndivBankAccNo.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtTnIndivBankAccNo.MaskLiteralsAppearance = appearance12;
            this.txtTnIndivBankAccNo.Name = "txtTnIndivBankAccNo";
            this.txtTnIndivBankAccNo.NonAutoSizeHeight = 0;
            this.txtTnIndivBankAccNo.NullText = " ";
            this.txtTnIndivBankAccNo.Padding = 0;
            this.txtTnIndivBankAccNo.PromptChar = ' ';
            this.txtTnIndivBankAccNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnIndivBankAccNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnIndivBankAccNo.Size = new System.Drawing.Size(209, 15);
            this.txtTnIndivBankAccNo.TabIndex = 556065;
            this.txtTnIndivBankAccNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnIndivBankAccNo.Tag = "200001001";
            this.txtTnIndivBankAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(32, 90);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(228, 13);
            this.label41.TabIndex = 556072;
            this.label41.Text = "Account Number...............................................";
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxbankinfo
            // 
            this.gbxbankinfo.Controls.Add(this.lblMainHead);
            this.gbxbankinfo.Controls.Add(this.pnlTranscInfo);
            this.gbxbankinfo.Controls.Add(this.lblSubHead);
            this.gbxbankinfo.Controls.Add(this.label2);
            this.gbxbankinfo.Controls.Add(this.rdoTnRefundDdInd);
            this.gbxbankinfo.Location = new System.Drawing.Point(9, 14);
            this.gbxbankinfo.Name = "gbxbankinfo";
            this.gbxbankinfo.Size = new System.Drawing.Size(630, 333);
            this.gbxbankinfo.TabIndex = 556085;
            this.gbxbankinfo.TabStop = false;
            // 
            // gbxOverRide
            // 
            this.gbxOverRide.Controls.Add(this.lblwarning);
            this.gbxOverRide.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRide.Location = new System.Drawing.Point(0, 371);
            this.gbxOverRide.Name = "gbxOverRide";
            this.gbxOverRide.Size = new System.Drawing.Size(633, 104);
            this.gbxOverRide.TabIndex = 5123295;
            this.gbxOverRide.TabStop = false;
            this.gbxOverRide.Visible = false;
            // 
            // lblwarning
            // 
            this.lblwarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(40, 41);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(560, 44);
            this.lblwarning.TabIndex = 1174;
            this.lblwarning.Text = "You don\'t have Amount Due, So you are not eligible for Banking Information.";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(621, 16);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTTNBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRide);
            this.Controls.Add(this.gbxbankinfo);
            this.Name = "OLTSTTNBankInfo";
            this.Size = new System.Drawing.Size(647, 521);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnRefundDdInd)).EndInit();
            this.pnlTranscInfo.ResumeLayout(false);
            this.pnlTranscInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnIndivAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxbankinfo.ResumeLayout(false);
            this.gbxOverRide.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTnRefundDdInd;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox pnlTranscInfo;
        private System.Windows.Forms.Label lblwarning;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnIndivBankYear;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnIndivBankDay;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnIndivBankMon;
        private System.Windows.Forms.Label lblWithdrawlTNDate;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTnIndivAccType;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnIndivBankRoutingNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnIndivBankAccNo;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxbankinfo;
        private System.Windows.Forms.GroupBox gbxOverRide;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblwarningDate;
    }
}
