namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF6385ELREVANInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end(Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end(Date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end(Month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter AK ELREVAN Credit Claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter AK ELREVAN Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6385ELREVANEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385ELREVANEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385ELREVANEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAk6385CdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAk6385ELREVANPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385ELREVANEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385ELREVANEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385ELREVANEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6385ELREVANEndYear);
            this.gbxStateMain.Controls.Add(this.cboAk6385ELREVANEndDay);
            this.gbxStateMain.Controls.Add(this.cboAk6385ELREVANEndMon);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAk6385CdtClaim);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtAk6385ELREVANPaid);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(478, 154);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(473, 16);
            this.label20.TabIndex = 555990;
            this.label20.Text = "Alaska Net alternative minimum tax(ELREVAN) previously paid";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(372, 35);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555976;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(312, 35);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555975;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6385ELREVANEndYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboAk6385ELREVANEndYear.Appearance = appearance1;
            this.cboAk6385ELREVANEndYear.AutoSize = false;
            this.cboAk6385ELREVANEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385ELREVANEndYear.ButtonAppearance = appearance2;
            this.cboAk6385ELREVANEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk6385ELREVANEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385ELREVANEndYear.Location = new System.Drawing.Point(386, 32);
            this.cboAk6385ELREVANEndYear.MaxDropDownItems = 5;
            this.cboAk6385ELREVANEndYear.Name = "cboAk6385ELREVANEndYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385ELREVANEndYear.NullTextAppearance = appearance3;
            this.cboAk6385ELREVANEndYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6385ELREVANEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385ELREVANEndYear.TabIndex = 2;
            this.cboAk6385ELREVANEndYear.Tag = "200701061";
            ultraToolTipInfo1.ToolTipText = "Enter Tax Year-end(Year)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385ELREVANEndYear, ultraToolTipInfo1);
            // 
            // cboAk6385ELREVANEndDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboAk6385ELREVANEndDay.Appearance = appearance4;
            this.cboAk6385ELREVANEndDay.AutoSize = false;
            this.cboAk6385ELREVANEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385ELREVANEndDay.ButtonAppearance = appearance5;
            this.cboAk6385ELREVANEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk6385ELREVANEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385ELREVANEndDay.Location = new System.Drawing.Point(326, 32);
            this.cboAk6385ELREVANEndDay.MaxDropDownItems = 5;
            this.cboAk6385ELREVANEndDay.Name = "cboAk6385ELREVANEndDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385ELREVANEndDay.NullTextAppearance = appearance6;
            this.cboAk6385ELREVANEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385ELREVANEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385ELREVANEndDay.TabIndex = 1;
            this.cboAk6385ELREVANEndDay.Tag = "200701061";
            ultraToolTipInfo2.ToolTipText = "Enter Tax Year-end(Date)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385ELREVANEndDay, ultraToolTipInfo2);
            // 
            // cboAk6385ELREVANEndMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboAk6385ELREVANEndMon.Appearance = appearance7;
            this.cboAk6385ELREVANEndMon.AutoSize = false;
            this.cboAk6385ELREVANEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385ELREVANEndMon.ButtonAppearance = appearance8;
            this.cboAk6385ELREVANEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk6385ELREVANEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385ELREVANEndMon.Location = new System.Drawing.Point(266, 32);
            this.cboAk6385ELREVANEndMon.MaxDropDownItems = 5;
            this.cboAk6385ELREVANEndMon.Name = "cboAk6385ELREVANEndMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385ELREVANEndMon.NullTextAppearance = appearance9;
            this.cboAk6385ELREVANEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385ELREVANEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385ELREVANEndMon.TabIndex = 0;
            this.cboAk6385ELREVANEndMon.Tag = "200701061";
            ultraToolTipInfo3.ToolTipText = "Enter Tax Year-end(Month)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385ELREVANEndMon, ultraToolTipInfo3);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 15);
            this.label2.TabIndex = 555984;
            this.label2.Text = "AK ELREVAN Credit Claimed ........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(245, 15);
            this.label3.TabIndex = 555983;
            this.label3.Text = "AK ELREVAN Paid .......................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(245, 15);
            this.label11.TabIndex = 555982;
            this.label11.Text = "Tax Year-end (MM/DD/YYYY)  .............................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(254, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555981;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385CdtClaim
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385CdtClaim.Appearance = appearance10;
            this.txtAk6385CdtClaim.AutoSize = false;
            this.txtAk6385CdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAk6385CdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385CdtClaim.InputMask = "{double:-11.2}";
            this.txtAk6385CdtClaim.Location = new System.Drawing.Point(266, 91);
            this.txtAk6385CdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385CdtClaim.MaskLiteralsAppearance = appearance11;
            this.txtAk6385CdtClaim.Name = "txtAk6385CdtClaim";
            this.txtAk6385CdtClaim.Nullable = false;
            this.txtAk6385CdtClaim.NullText = " 0.00";
            this.txtAk6385CdtClaim.Padding = 0;
            this.txtAk6385CdtClaim.PromptChar = ' ';
            this.txtAk6385CdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385CdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385CdtClaim.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385CdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385CdtClaim.TabIndex = 4;
            this.txtAk6385CdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385CdtClaim.Tag = "200701063";
            ultraToolTipInfo4.ToolTipText = "Enter AK ELREVAN Credit Claimed";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385CdtClaim, ultraToolTipInfo4);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(254, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555978;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385ELREVANPaid
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385ELREVANPaid.Appearance = appearance12;
            this.txtAk6385ELREVANPaid.AutoSize = false;
            this.txtAk6385ELREVANPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAk6385ELREVANPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385ELREVANPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385ELREVANPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385ELREVANPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6385ELREVANPaid.InputMask = "{double:-11.2}";
            this.txtAk6385ELREVANPaid.Location = new System.Drawing.Point(266, 64);
            this.txtAk6385ELREVANPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6385ELREVANPaid.MaskLiteralsAppearance = appearance13;
            this.txtAk6385ELREVANPaid.Name = "txtAk6385ELREVANPaid";
            this.txtAk6385ELREVANPaid.Nullable = false;
            this.txtAk6385ELREVANPaid.NullText = " 0.00";
            this.txtAk6385ELREVANPaid.Padding = 0;
            this.txtAk6385ELREVANPaid.PromptChar = ' ';
            this.txtAk6385ELREVANPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385ELREVANPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385ELREVANPaid.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385ELREVANPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385ELREVANPaid.TabIndex = 3;
            this.txtAk6385ELREVANPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385ELREVANPaid.Tag = "200701062";
            ultraToolTipInfo5.ToolTipText = "Enter AK ELREVAN Paid";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385ELREVANPaid, ultraToolTipInfo5);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance14;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // frmSYVEDEXF6385ELREVANInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(485, 155);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6385ELREVANInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 6385 Tax Attribute Carryovers";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385ELREVANEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385ELREVANEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385ELREVANEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385ELREVANEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385ELREVANEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385ELREVANEndMon;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385CdtClaim;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385ELREVANPaid;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.Label label20;
    }
}
