namespace NorsaVo.ZentaNex.RENDALIO
{
    partial class RENDALIOExtn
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Tax Paid with this Application", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do youu want to file extension application Form 168", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gbxVTForm168 = new System.Windows.Forms.GroupBox();
            this.gbxFilExt = new System.Windows.Forms.GroupBox();
            this.pnlVTExtBankInfo = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboVT168ExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVT168ExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVT168ExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKYExtPayDate = new System.Windows.Forms.Label();
            this.txtVT168ExtAccNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.txtVT168ExtRoutingNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtVT168ExtRoutingNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVT168ExtAccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.rdoVT168ExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.lblVTExtBankInfo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoVT168ExtBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlVtBa403 = new System.Windows.Forms.Panel();
            this.chkVt403CorpFiling = new System.Windows.Forms.CheckBox();
            this.lblVtfrm168TaxElrevan = new System.Windows.Forms.Label();
            this.txtVtfrm168TaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVtBa403TaxPaidno = new System.Windows.Forms.Label();
            this.lblVtBa403TaxPaid = new System.Windows.Forms.Label();
            this.lblVtBa403TaxPaidDol = new System.Windows.Forms.Label();
            this.txtVtfrm168PrePayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVtBa403PrePaymentsNo = new System.Windows.Forms.Label();
            this.lblVtBa403PrePayments = new System.Windows.Forms.Label();
            this.lblVtBa403PrePaymentsDol = new System.Windows.Forms.Label();
            this.txtVtfrm168TaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVtBa403TaxLiabNo = new System.Windows.Forms.Label();
            this.lblVtBa403TaxLiab = new System.Windows.Forms.Label();
            this.lblVtBa403TaxLiabDol = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoVtExtensionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtExtensionInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVT = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxVTForm168.SuspendLayout();
            this.gbxFilExt.SuspendLayout();
            this.pnlVTExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVT168ExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVT168ExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVT168ExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtAccNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtRoutingNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtRoutingNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtAccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVT168ExtAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVT168ExtBankInfo)).BeginInit();
            this.pnlVtBa403.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtExtensionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVTForm168
            // 
            this.gbxVTForm168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxVTForm168.Controls.Add(this.gbxFilExt);
            this.gbxVTForm168.Controls.Add(this.rdoVtExtensionInd);
            this.gbxVTForm168.Controls.Add(this.lblVtExtensionInd);
            this.gbxVTForm168.Controls.Add(this.lblMainHead);
            this.gbxVTForm168.ForeColor = System.Drawing.Color.Red;
            this.gbxVTForm168.Location = new System.Drawing.Point(3, 1);
            this.gbxVTForm168.Name = "gbxVTForm168";
            this.gbxVTForm168.Size = new System.Drawing.Size(618, 558);
            this.gbxVTForm168.TabIndex = 2;
            this.gbxVTForm168.TabStop = false;
            this.gbxVTForm168.Tag = "151001";
            // 
            // gbxFilExt
            // 
            this.gbxFilExt.Controls.Add(this.lblWarning);
            this.gbxFilExt.Controls.Add(this.pnlVTExtBankInfo);
            this.gbxFilExt.Controls.Add(this.label5);
            this.gbxFilExt.Controls.Add(this.rdoVT168ExtBankInfo);
            this.gbxFilExt.Controls.Add(this.pnlVtBa403);
            this.gbxFilExt.Location = new System.Drawing.Point(9, 61);
            this.gbxFilExt.Name = "gbxFilExt";
            this.gbxFilExt.Size = new System.Drawing.Size(599, 442);
            this.gbxFilExt.TabIndex = 42252432;
            this.gbxFilExt.TabStop = false;
            // 
            // pnlVTExtBankInfo
            // 
            this.pnlVTExtBankInfo.Controls.Add(this.label3);
            this.pnlVTExtBankInfo.Controls.Add(this.label4);
            this.pnlVTExtBankInfo.Controls.Add(this.cboVT168ExtBankYear);
            this.pnlVTExtBankInfo.Controls.Add(this.cboVT168ExtBankDay);
            this.pnlVTExtBankInfo.Controls.Add(this.cboVT168ExtBankMon);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVT168ExtAccNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVT168ExtRoutingNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVT168ExtRoutingNum);
            this.pnlVTExtBankInfo.Controls.Add(this.txtVT168ExtAccNum);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlVTExtBankInfo.Controls.Add(this.rdoVT168ExtAccType);
            this.pnlVTExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlVTExtBankInfo.Controls.Add(this.lblVTExtBankInfo);
            this.pnlVTExtBankInfo.Enabled = false;
            this.pnlVTExtBankInfo.Location = new System.Drawing.Point(5, 213);
            this.pnlVTExtBankInfo.Name = "pnlVTExtBankInfo";
            this.pnlVTExtBankInfo.Size = new System.Drawing.Size(588, 172);
            this.pnlVTExtBankInfo.TabIndex = 42252430;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(466, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 42252905;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(406, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 42252904;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVT168ExtBankYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboVT168ExtBankYear.Appearance = appearance1;
            this.cboVT168ExtBankYear.AutoSize = false;
            this.cboVT168ExtBankYear.BackColor = System.Drawing.Color.White;
            this.cboVT168ExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboVT168ExtBankYear.ButtonAppearance = appearance2;
            this.cboVT168ExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVT168ExtBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVT168ExtBankYear.Location = new System.Drawing.Point(480, 143);
            this.cboVT168ExtBankYear.MaxDropDownItems = 5;
            this.cboVT168ExtBankYear.Name = "cboVT168ExtBankYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVT168ExtBankYear.NullTextAppearance = appearance3;
            this.cboVT168ExtBankYear.Size = new System.Drawing.Size(65, 18);
            this.cboVT168ExtBankYear.TabIndex = 15;
            this.cboVT168ExtBankYear.Tag = "";
            this.cboVT168ExtBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVT168ExtBankDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboVT168ExtBankDay.Appearance = appearance4;
            this.cboVT168ExtBankDay.AutoSize = false;
            this.cboVT168ExtBankDay.BackColor = System.Drawing.Color.White;
            this.cboVT168ExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboVT168ExtBankDay.ButtonAppearance = appearance5;
            this.cboVT168ExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVT168ExtBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVT168ExtBankDay.Location = new System.Drawing.Point(419, 142);
            this.cboVT168ExtBankDay.MaxDropDownItems = 5;
            this.cboVT168ExtBankDay.Name = "cboVT168ExtBankDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVT168ExtBankDay.NullTextAppearance = appearance6;
            this.cboVT168ExtBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboVT168ExtBankDay.TabIndex = 14;
            this.cboVT168ExtBankDay.Tag = "";
            this.cboVT168ExtBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVT168ExtBankMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboVT168ExtBankMon.Appearance = appearance7;
            this.cboVT168ExtBankMon.AutoSize = false;
            this.cboVT168ExtBankMon.BackColor = System.Drawing.Color.White;
            this.cboVT168ExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboVT168ExtBankMon.ButtonAppearance = appearance8;
            this.cboVT168ExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVT168ExtBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVT168ExtBankMon.Location = new System.Drawing.Point(356, 142);
            this.cboVT168ExtBankMon.MaxDropDownItems = 5;
            this.cboVT168ExtBankMon.Name = "cboVT168ExtBankMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVT168ExtBankMon.NullTextAppearance = appearance9;
            this.cboVT168ExtBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboVT168ExtBankMon.TabIndex = 13;
            this.cboVT168ExtBankMon.Tag = "";
            this.cboVT168ExtBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKYExtPayDate
            // 
            this.lblKYExtPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKYExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtPayDate.ForeColor = System.Drawing.Color.Black;
            this.lblKYExtPayDate.Location = new System.Drawing.Point(17, 141);
            this.lblKYExtPayDate.Name = "lblKYExtPayDate";
            this.lblKYExtPayDate.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtPayDate.TabIndex = 42252900;
            this.lblKYExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) .................................";
            this.lblKYExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVT168ExtAccNumRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVT168ExtAccNumRetype.Appearance = appearance10;
            this.txtVT168ExtAccNumRetype.AutoSize = false;
            this.txtVT168ExtAccNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVT168ExtAccNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVT168ExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVT168ExtAccNumRetype.Location = new System.Drawing.Point(356, 118);
            this.txtVT168ExtAccNumRetype.MaxLength = 17;
            this.txtVT168ExtAccNumRetype.Name = "txtVT168ExtAccNumRetype";
            this.txtVT168ExtAccNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtVT168ExtAccNumRetype.TabIndex = 12;
            this.txtVT168ExtAccNumRetype.Tag = "";
            this.txtVT168ExtAccNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKYExtAccNumRetype
            // 
            this.lblKYExtAccNumRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKYExtAccNumRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNumRetype.ForeColor = System.Drawing.Color.Black;
            this.lblKYExtAccNumRetype.Location = new System.Drawing.Point(17, 118);
            this.lblKYExtAccNumRetype.Name = "lblKYExtAccNumRetype";
            this.lblKYExtAccNumRetype.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccNumRetype.TabIndex = 42252899;
            this.lblKYExtAccNumRetype.Text = "Re-type bank account number .......................................................";
            this.lblKYExtAccNumRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVT168ExtRoutingNumRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtVT168ExtRoutingNumRetype.Appearance = appearance11;
            this.txtVT168ExtRoutingNumRetype.AutoSize = false;
            this.txtVT168ExtRoutingNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVT168ExtRoutingNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVT168ExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVT168ExtRoutingNumRetype.Location = new System.Drawing.Point(356, 78);
            this.txtVT168ExtRoutingNumRetype.MaxLength = 9;
            this.txtVT168ExtRoutingNumRetype.Name = "txtVT168ExtRoutingNumRetype";
            this.txtVT168ExtRoutingNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtVT168ExtRoutingNumRetype.TabIndex = 10;
            this.txtVT168ExtRoutingNumRetype.Tag = "";
            this.txtVT168ExtRoutingNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKYExtRoutingNumRetype
            // 
            this.lblKYExtRoutingNumRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKYExtRoutingNumRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNumRetype.ForeColor = System.Drawing.Color.Black;
            this.lblKYExtRoutingNumRetype.Location = new System.Drawing.Point(17, 78);
            this.lblKYExtRoutingNumRetype.Name = "lblKYExtRoutingNumRetype";
            this.lblKYExtRoutingNumRetype.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtRoutingNumRetype.TabIndex = 42252898;
            this.lblKYExtRoutingNumRetype.Text = "Re-type routing transit number ........................................................";
            this.lblKYExtRoutingNumRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVT168ExtRoutingNum
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtVT168ExtRoutingNum.Appearance = appearance12;
            this.txtVT168ExtRoutingNum.AutoSize = false;
            this.txtVT168ExtRoutingNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVT168ExtRoutingNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVT168ExtRoutingNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVT168ExtRoutingNum.Location = new System.Drawing.Point(356, 58);
            this.txtVT168ExtRoutingNum.MaxLength = 9;
            this.txtVT168ExtRoutingNum.Name = "txtVT168ExtRoutingNum";
            this.txtVT168ExtRoutingNum.Size = new System.Drawing.Size(191, 15);
            this.txtVT168ExtRoutingNum.TabIndex = 9;
            this.txtVT168ExtRoutingNum.Tag = "";
            this.txtVT168ExtRoutingNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVT168ExtAccNum
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVT168ExtAccNum.Appearance = appearance13;
            this.txtVT168ExtAccNum.AutoSize = false;
            this.txtVT168ExtAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVT168ExtAccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVT168ExtAccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVT168ExtAccNum.Location = new System.Drawing.Point(356, 98);
            this.txtVT168ExtAccNum.MaxLength = 17;
            this.txtVT168ExtAccNum.Name = "txtVT168ExtAccNum";
            this.txtVT168ExtAccNum.Size = new System.Drawing.Size(191, 15);
            this.txtVT168ExtAccNum.TabIndex = 11;
            this.txtVT168ExtAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKYExtAccNum
            // 
            this.lblKYExtAccNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKYExtAccNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNum.ForeColor = System.Drawing.Color.Black;
            this.lblKYExtAccNum.Location = new System.Drawing.Point(17, 98);
            this.lblKYExtAccNum.Name = "lblKYExtAccNum";
            this.lblKYExtAccNum.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccNum.TabIndex = 42252897;
            this.lblKYExtAccNum.Text = "Bank account number ....................................................................";
            this.lblKYExtAccNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYExtRoutingNum
            // 
            this.lblKYExtRoutingNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKYExtRoutingNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNum.ForeColor = System.Drawing.Color.Black;
            this.lblKYExtRoutingNum.Location = new System.Drawing.Point(17, 56);
            this.lblKYExtRoutingNum.Name = "lblKYExtRoutingNum";
            this.lblKYExtRoutingNum.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtRoutingNum.TabIndex = 42252896;
            this.lblKYExtRoutingNum.Text = "Bank routing transit number ............................................................";
            this.lblKYExtRoutingNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVT168ExtAccType
            // 
            this.rdoVT168ExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance14.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance14;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            appearance15.ForeColor = System.Drawing.Color.Black;
            valueListItem2.Appearance = appearance15;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoVT168ExtAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVT168ExtAccType.ItemSpacingHorizontal = 30;
            this.rdoVT168ExtAccType.ItemSpacingVertical = 2;
            this.rdoVT168ExtAccType.Location = new System.Drawing.Point(356, 33);
            this.rdoVT168ExtAccType.Name = "rdoVT168ExtAccType";
            this.rdoVT168ExtAccType.Size = new System.Drawing.Size(192, 15);
            this.rdoVT168ExtAccType.TabIndex = 8;
            this.rdoVT168ExtAccType.Tag = "";
            this.rdoVT168ExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYExtAccType
            // 
            this.lblKYExtAccType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKYExtAccType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccType.ForeColor = System.Drawing.Color.Black;
            this.lblKYExtAccType.Location = new System.Drawing.Point(17, 35);
            this.lblKYExtAccType.Name = "lblKYExtAccType";
            this.lblKYExtAccType.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccType.TabIndex = 42252891;
            this.lblKYExtAccType.Text = "Type of account .............................................................................";
            this.lblKYExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVTExtBankInfo
            // 
            this.lblVTExtBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVTExtBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVTExtBankInfo.Location = new System.Drawing.Point(9, 6);
            this.lblVTExtBankInfo.Name = "lblVTExtBankInfo";
            this.lblVTExtBankInfo.Size = new System.Drawing.Size(569, 16);
            this.lblVTExtBankInfo.TabIndex = 42252889;
            this.lblVTExtBankInfo.Text = "Vermont Extension Banking Information";
            this.lblVTExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(7, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(433, 20);
            this.label5.TabIndex = 42252429;
            this.label5.Text = "Do You want to Enter your Banking Information for an Electronic Withdrawal?....................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVT168ExtBankInfo
            // 
            this.rdoVT168ExtBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVT168ExtBankInfo.CheckedIndex = 1;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.rdoVT168ExtBankInfo.ItemAppearance = appearance16;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoVT168ExtBankInfo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVT168ExtBankInfo.ItemSpacingHorizontal = 30;
            this.rdoVT168ExtBankInfo.ItemSpacingVertical = 2;
            this.rdoVT168ExtBankInfo.Location = new System.Drawing.Point(458, 168);
            this.rdoVT168ExtBankInfo.Name = "rdoVT168ExtBankInfo";
            this.rdoVT168ExtBankInfo.Size = new System.Drawing.Size(115, 15);
            this.rdoVT168ExtBankInfo.TabIndex = 42252428;
            this.rdoVT168ExtBankInfo.Tag = "151001";
            this.rdoVT168ExtBankInfo.Text = "No";
            this.rdoVT168ExtBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVT168ExtBankInfo.ValueChanged += new System.EventHandler(this.rdoVTExtBankInfo_ValueChanged);
            // 
            // pnlVtBa403
            // 
            this.pnlVtBa403.Controls.Add(this.chkVt403CorpFiling);
            this.pnlVtBa403.Controls.Add(this.lblVtfrm168TaxElrevan);
            this.pnlVtBa403.Controls.Add(this.txtVtfrm168TaxPaid);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403TaxPaidno);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403TaxPaid);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403TaxPaidDol);
            this.pnlVtBa403.Controls.Add(this.txtVtfrm168PrePayments);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403PrePaymentsNo);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403PrePayments);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403PrePaymentsDol);
            this.pnlVtBa403.Controls.Add(this.txtVtfrm168TaxLiab);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403TaxLiabNo);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403TaxLiab);
            this.pnlVtBa403.Controls.Add(this.lblVtBa403TaxLiabDol);
            this.pnlVtBa403.Controls.Add(this.label2);
            this.pnlVtBa403.ForeColor = System.Drawing.Color.Black;
            this.pnlVtBa403.Location = new System.Drawing.Point(10, 19);
            this.pnlVtBa403.Name = "pnlVtBa403";
            this.pnlVtBa403.Size = new System.Drawing.Size(580, 132);
            this.pnlVtBa403.TabIndex = 1;
            this.pnlVtBa403.Tag = "151001";
            // 
            // chkVt403CorpFiling
            // 
            this.chkVt403CorpFiling.AutoSize = true;
            this.chkVt403CorpFiling.Enabled = false;
            this.chkVt403CorpFiling.Location = new System.Drawing.Point(8, 8);
            this.chkVt403CorpFiling.Name = "chkVt403CorpFiling";
            this.chkVt403CorpFiling.Size = new System.Drawing.Size(161, 17);
            this.chkVt403CorpFiling.TabIndex = 0;
            this.chkVt403CorpFiling.Text = "Vermont Consolidated Group";
            this.chkVt403CorpFiling.UseVisualStyleBackColor = true;
            this.chkVt403CorpFiling.Visible = false;
            // 
            // lblVtfrm168TaxElrevan
            // 
            this.lblVtfrm168TaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtfrm168TaxElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtfrm168TaxElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblVtfrm168TaxElrevan.Location = new System.Drawing.Point(354, 100);
            this.lblVtfrm168TaxElrevan.Name = "lblVtfrm168TaxElrevan";
            this.lblVtfrm168TaxElrevan.Size = new System.Drawing.Size(90, 15);
            this.lblVtfrm168TaxElrevan.TabIndex = 42252489;
            this.lblVtfrm168TaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVtfrm168TaxPaid
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtVtfrm168TaxPaid.Appearance = appearance17;
            this.txtVtfrm168TaxPaid.AutoSize = false;
            this.txtVtfrm168TaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVtfrm168TaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168TaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168TaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168TaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVtfrm168TaxPaid.InputMask = "{double:11.2}";
            this.txtVtfrm168TaxPaid.Location = new System.Drawing.Point(462, 100);
            this.txtVtfrm168TaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVtfrm168TaxPaid.MaskLiteralsAppearance = appearance18;
            this.txtVtfrm168TaxPaid.Name = "txtVtfrm168TaxPaid";
            this.txtVtfrm168TaxPaid.NonAutoSizeHeight = 0;
            this.txtVtfrm168TaxPaid.Nullable = false;
            this.txtVtfrm168TaxPaid.NullText = " 0.00";
            this.txtVtfrm168TaxPaid.Padding = 0;
            this.txtVtfrm168TaxPaid.PromptChar = ' ';
            this.txtVtfrm168TaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVtfrm168TaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVtfrm168TaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtVtfrm168TaxPaid.TabIndex = 3;
            this.txtVtfrm168TaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVtfrm168TaxPaid.Tag = "151004";
            ultraToolTipInfo1.ToolTipText = "Amount of Tax Paid with this Application";
            this.ttmSTVT.SetUltraToolTip(this.txtVtfrm168TaxPaid, ultraToolTipInfo1);
            this.txtVtfrm168TaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVtBa403TaxPaidno
            // 
            this.lblVtBa403TaxPaidno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403TaxPaidno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBa403TaxPaidno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtBa403TaxPaidno.Location = new System.Drawing.Point(20, 102);
            this.lblVtBa403TaxPaidno.Name = "lblVtBa403TaxPaidno";
            this.lblVtBa403TaxPaidno.Size = new System.Drawing.Size(15, 15);
            this.lblVtBa403TaxPaidno.TabIndex = 42252488;
            this.lblVtBa403TaxPaidno.Text = "3";
            this.lblVtBa403TaxPaidno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBa403TaxPaid
            // 
            this.lblVtBa403TaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403TaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVtBa403TaxPaid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVtBa403TaxPaid.Location = new System.Drawing.Point(35, 99);
            this.lblVtBa403TaxPaid.Name = "lblVtBa403TaxPaid";
            this.lblVtBa403TaxPaid.Size = new System.Drawing.Size(322, 16);
            this.lblVtBa403TaxPaid.TabIndex = 42252487;
            this.lblVtBa403TaxPaid.Text = "Amount of Tax Paid with this Application .........................................";
            this.lblVtBa403TaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBa403TaxPaidDol
            // 
            this.lblVtBa403TaxPaidDol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403TaxPaidDol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBa403TaxPaidDol.ForeColor = System.Drawing.Color.Black;
            this.lblVtBa403TaxPaidDol.Location = new System.Drawing.Point(446, 99);
            this.lblVtBa403TaxPaidDol.Name = "lblVtBa403TaxPaidDol";
            this.lblVtBa403TaxPaidDol.Size = new System.Drawing.Size(10, 14);
            this.lblVtBa403TaxPaidDol.TabIndex = 42252486;
            this.lblVtBa403TaxPaidDol.Text = "$";
            this.lblVtBa403TaxPaidDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtfrm168PrePayments
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVtfrm168PrePayments.Appearance = appearance19;
            this.txtVtfrm168PrePayments.AutoSize = false;
            this.txtVtfrm168PrePayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = RENDALIOResource.ow;
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "VT 168#Previous Payments#vt_1041_extnfrm168#vt_frm168_pre_payments#1001";
            this.txtVtfrm168PrePayments.ButtonsRight.Add(editorButton1);
            this.txtVtfrm168PrePayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168PrePayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168PrePayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168PrePayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVtfrm168PrePayments.InputMask = "{double:11.2}";
            this.txtVtfrm168PrePayments.Location = new System.Drawing.Point(462, 78);
            this.txtVtfrm168PrePayments.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtVtfrm168PrePayments.MaskLiteralsAppearance = appearance21;
            this.txtVtfrm168PrePayments.Name = "txtVtfrm168PrePayments";
            this.txtVtfrm168PrePayments.NonAutoSizeHeight = 0;
            this.txtVtfrm168PrePayments.Nullable = false;
            this.txtVtfrm168PrePayments.NullText = " 0.00";
            this.txtVtfrm168PrePayments.Padding = 0;
            this.txtVtfrm168PrePayments.PromptChar = ' ';
            this.txtVtfrm168PrePayments.ReadOnly = true;
            this.txtVtfrm168PrePayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVtfrm168PrePayments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVtfrm168PrePayments.Size = new System.Drawing.Size(106, 15);
            this.txtVtfrm168PrePayments.TabIndex = 2;
            this.txtVtfrm168PrePayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVtfrm168PrePayments.Tag = "151003";
            ultraToolTipInfo2.ToolTipText = "Previous payments";
            this.ttmSTVT.SetUltraToolTip(this.txtVtfrm168PrePayments, ultraToolTipInfo2);
            this.txtVtfrm168PrePayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVtBa403PrePaymentsNo
            // 
            this.lblVtBa403PrePaymentsNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403PrePaymentsNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBa403PrePaymentsNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtBa403PrePaymentsNo.Location = new System.Drawing.Point(20, 80);
            this.lblVtBa403PrePaymentsNo.Name = "lblVtBa403PrePaymentsNo";
            this.lblVtBa403PrePaymentsNo.Size = new System.Drawing.Size(15, 15);
            this.lblVtBa403PrePaymentsNo.TabIndex = 42252484;
            this.lblVtBa403PrePaymentsNo.Text = "2";
            this.lblVtBa403PrePaymentsNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBa403PrePayments
            // 
            this.lblVtBa403PrePayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403PrePayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVtBa403PrePayments.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVtBa403PrePayments.Location = new System.Drawing.Point(35, 77);
            this.lblVtBa403PrePayments.Name = "lblVtBa403PrePayments";
            this.lblVtBa403PrePayments.Size = new System.Drawing.Size(412, 16);
            this.lblVtBa403PrePayments.TabIndex = 42252483;
            this.lblVtBa403PrePayments.Text = "Previous payments ........................................................................................................";
            this.lblVtBa403PrePayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBa403PrePaymentsDol
            // 
            this.lblVtBa403PrePaymentsDol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403PrePaymentsDol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBa403PrePaymentsDol.ForeColor = System.Drawing.Color.Black;
            this.lblVtBa403PrePaymentsDol.Location = new System.Drawing.Point(446, 77);
            this.lblVtBa403PrePaymentsDol.Name = "lblVtBa403PrePaymentsDol";
            this.lblVtBa403PrePaymentsDol.Size = new System.Drawing.Size(10, 14);
            this.lblVtBa403PrePaymentsDol.TabIndex = 42252482;
            this.lblVtBa403PrePaymentsDol.Text = "$";
            this.lblVtBa403PrePaymentsDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtfrm168TaxLiab
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtVtfrm168TaxLiab.Appearance = appearance22;
            this.txtVtfrm168TaxLiab.AutoSize = false;
            this.txtVtfrm168TaxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = RENDALIOResource.ow;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "VT 168#Estimated Tax Liability#vt_1041_extnfrm168#vt_frm168_tax_liab#1001";
            this.txtVtfrm168TaxLiab.ButtonsRight.Add(editorButton2);
            this.txtVtfrm168TaxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168TaxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168TaxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVtfrm168TaxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVtfrm168TaxLiab.InputMask = "{double:11.2}";
            this.txtVtfrm168TaxLiab.Location = new System.Drawing.Point(462, 58);
            this.txtVtfrm168TaxLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtVtfrm168TaxLiab.MaskLiteralsAppearance = appearance24;
            this.txtVtfrm168TaxLiab.Name = "txtVtfrm168TaxLiab";
            this.txtVtfrm168TaxLiab.NonAutoSizeHeight = 0;
            this.txtVtfrm168TaxLiab.Nullable = false;
            this.txtVtfrm168TaxLiab.NullText = " 0.00";
            this.txtVtfrm168TaxLiab.Padding = 0;
            this.txtVtfrm168TaxLiab.PromptChar = ' ';
            this.txtVtfrm168TaxLiab.ReadOnly = true;
            this.txtVtfrm168TaxLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVtfrm168TaxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVtfrm168TaxLiab.Size = new System.Drawing.Size(106, 15);
            this.txtVtfrm168TaxLiab.TabIndex = 1;
            this.txtVtfrm168TaxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVtfrm168TaxLiab.Tag = "151002";
            ultraToolTipInfo3.ToolTipText = "Estimated tax liability";
            this.ttmSTVT.SetUltraToolTip(this.txtVtfrm168TaxLiab, ultraToolTipInfo3);
            this.txtVtfrm168TaxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVtBa403TaxLiabNo
            // 
            this.lblVtBa403TaxLiabNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403TaxLiabNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBa403TaxLiabNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtBa403TaxLiabNo.Location = new System.Drawing.Point(20, 59);
            this.lblVtBa403TaxLiabNo.Name = "lblVtBa403TaxLiabNo";
            this.lblVtBa403TaxLiabNo.Size = new System.Drawing.Size(15, 15);
            this.lblVtBa403TaxLiabNo.TabIndex = 42252480;
            this.lblVtBa403TaxLiabNo.Text = "1";
            this.lblVtBa403TaxLiabNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBa403TaxLiab
            // 
            this.lblVtBa403TaxLiab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403TaxLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVtBa403TaxLiab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVtBa403TaxLiab.Location = new System.Drawing.Point(35, 57);
            this.lblVtBa403TaxLiab.Name = "lblVtBa403TaxLiab";
            this.lblVtBa403TaxLiab.Size = new System.Drawing.Size(412, 16);
            this.lblVtBa403TaxLiab.TabIndex = 42252479;
            this.lblVtBa403TaxLiab.Text = "Estimated tax liability ......................................................................................................";
            this.lblVtBa403TaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBa403TaxLiabDol
            // 
            this.lblVtBa403TaxLiabDol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtBa403TaxLiabDol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBa403TaxLiabDol.ForeColor = System.Drawing.Color.Black;
            this.lblVtBa403TaxLiabDol.Location = new System.Drawing.Point(446, 57);
            this.lblVtBa403TaxLiabDol.Name = "lblVtBa403TaxLiabDol";
            this.lblVtBa403TaxLiabDol.Size = new System.Drawing.Size(10, 14);
            this.lblVtBa403TaxLiabDol.TabIndex = 42252478;
            this.lblVtBa403TaxLiabDol.Text = "$";
            this.lblVtBa403TaxLiabDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(191, 14);
            this.label2.TabIndex = 42252476;
            this.label2.Text = "VT-168 Tax Calculation Worksheet";
            // 
            // rdoVtExtensionInd
            // 
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.rdoVtExtensionInd.Appearance = appearance25;
            this.rdoVtExtensionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtExtensionInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoVtExtensionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoVtExtensionInd.ItemSpacingHorizontal = 30;
            this.rdoVtExtensionInd.ItemSpacingVertical = 2;
            this.rdoVtExtensionInd.Location = new System.Drawing.Point(445, 39);
            this.rdoVtExtensionInd.Name = "rdoVtExtensionInd";
            this.rdoVtExtensionInd.Size = new System.Drawing.Size(115, 24);
            this.rdoVtExtensionInd.TabIndex = 42252426;
            this.rdoVtExtensionInd.Tag = "151001";
            this.rdoVtExtensionInd.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Do youu want to file extension application Form 168";
            this.ttmSTVT.SetUltraToolTip(this.rdoVtExtensionInd, ultraToolTipInfo4);
            this.rdoVtExtensionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtExtensionInd
            // 
            this.lblVtExtensionInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVtExtensionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtExtensionInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtExtensionInd.Location = new System.Drawing.Point(4, 39);
            this.lblVtExtensionInd.Name = "lblVtExtensionInd";
            this.lblVtExtensionInd.Size = new System.Drawing.Size(449, 16);
            this.lblVtExtensionInd.TabIndex = 42252425;
            this.lblVtExtensionInd.Tag = "151001";
            this.lblVtExtensionInd.Text = "Do you want to file Extension Application Form 168 ? ...........................................................";
            this.lblVtExtensionInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(606, 14);
            this.lblMainHead.TabIndex = 42252420;
            this.lblMainHead.Text = "VT 168 Application for Filing Extension";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVT
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVT.Appearance = appearance26;
            this.ttmSTVT.AutoPopDelay = 3000;
            this.ttmSTVT.ContainingControl = this;
            // 
            // errproSTVT
            // 
            this.errproSTVT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVT.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(7, 186);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 14);
            this.lblWarning.TabIndex = 42253079;
            this.lblWarning.Text = "Note: If you have tax due to Vermont, kindly provide the bank information.";
            // 
            // RENDALIOExtn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVTForm168);
            this.Name = "RENDALIOExtn";
            this.Size = new System.Drawing.Size(625, 864);
            this.gbxVTForm168.ResumeLayout(false);
            this.gbxFilExt.ResumeLayout(false);
            this.pnlVTExtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVT168ExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVT168ExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVT168ExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtAccNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtRoutingNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtRoutingNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVT168ExtAccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVT168ExtAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVT168ExtBankInfo)).EndInit();
            this.pnlVtBa403.ResumeLayout(false);
            this.pnlVtBa403.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtExtensionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxVTForm168;
        private System.Windows.Forms.Label lblVtExtensionInd;
        private System.Windows.Forms.Panel pnlVtBa403;
        private System.Windows.Forms.CheckBox chkVt403CorpFiling;
        private System.Windows.Forms.Label lblVtfrm168TaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVtfrm168TaxPaid;
        private System.Windows.Forms.Label lblVtBa403TaxPaidno;
        private System.Windows.Forms.Label lblVtBa403TaxPaid;
        private System.Windows.Forms.Label lblVtBa403TaxPaidDol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVtfrm168PrePayments;
        private System.Windows.Forms.Label lblVtBa403PrePaymentsNo;
        private System.Windows.Forms.Label lblVtBa403PrePayments;
        private System.Windows.Forms.Label lblVtBa403PrePaymentsDol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVtfrm168TaxLiab ;
        private System.Windows.Forms.Label lblVtBa403TaxLiabNo;
        private System.Windows.Forms.Label lblVtBa403TaxLiab;
        private System.Windows.Forms.Label lblVtBa403TaxLiabDol;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVT;
        private System.Windows.Forms.ErrorProvider errproSTVT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtExtensionInd;
        private System.Windows.Forms.GroupBox gbxFilExt;
        private System.Windows.Forms.Panel pnlVTExtBankInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVT168ExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVT168ExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVT168ExtBankMon;
        private System.Windows.Forms.Label lblKYExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVT168ExtAccNumRetype;
        private System.Windows.Forms.Label lblKYExtAccNumRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVT168ExtRoutingNumRetype;
        private System.Windows.Forms.Label lblKYExtRoutingNumRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVT168ExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVT168ExtAccNum;
        private System.Windows.Forms.Label lblKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVT168ExtAccType;
        private System.Windows.Forms.Label lblKYExtAccType;
        private System.Windows.Forms.Label lblVTExtBankInfo;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVT168ExtBankInfo;
        private System.Windows.Forms.Label lblWarning;
    }
}
