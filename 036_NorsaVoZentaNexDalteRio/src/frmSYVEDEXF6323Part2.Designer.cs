namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF6323Part2
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit Previously Claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location of Facility", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commencement Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commencement Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commencement Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Facility", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eligible Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAk6323P2CdtPreClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6323P2Location = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboAk6323P2CesstionYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6323P2CesstionDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.CboAk6323P2CesstionMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk6323P2NameFaclty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk6323P2ElgbleYrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblDlr1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAK6310CdtOthContElrevan = new System.Windows.Forms.Label();
            this.lblAk6321Location = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblAkCorpBeginDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323P2Location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323P2CesstionYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323P2CesstionDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboAk6323P2CesstionMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323P2NameFaclty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmAKCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance1;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // txtAk6323P2CdtPreClaim
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6323P2CdtPreClaim.Appearance = appearance2;
            this.txtAk6323P2CdtPreClaim.AutoSize = false;
            this.txtAk6323P2CdtPreClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323P2CdtPreClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323P2CdtPreClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323P2CdtPreClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323P2CdtPreClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6323P2CdtPreClaim.InputMask = "{double:11.2}";
            this.txtAk6323P2CdtPreClaim.Location = new System.Drawing.Point(211, 103);
            this.txtAk6323P2CdtPreClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6323P2CdtPreClaim.MaskLiteralsAppearance = appearance3;
            this.txtAk6323P2CdtPreClaim.Name = "txtAk6323P2CdtPreClaim";
            this.txtAk6323P2CdtPreClaim.Nullable = false;
            this.txtAk6323P2CdtPreClaim.NullText = " 0.00";
            this.txtAk6323P2CdtPreClaim.Padding = 0;
            this.txtAk6323P2CdtPreClaim.PromptChar = ' ';
            this.txtAk6323P2CdtPreClaim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6323P2CdtPreClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6323P2CdtPreClaim.Size = new System.Drawing.Size(105, 15);
            this.txtAk6323P2CdtPreClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323P2CdtPreClaim.TabIndex = 5;
            this.txtAk6323P2CdtPreClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6323P2CdtPreClaim.Tag = "200001028";
            ultraToolTipInfo1.ToolTipText = "Credit Previously Claimed";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323P2CdtPreClaim, ultraToolTipInfo1);
            // 
            // txtAk6323P2Location
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6323P2Location.Appearance = appearance4;
            this.txtAk6323P2Location.AutoSize = false;
            this.txtAk6323P2Location.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323P2Location.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6323P2Location.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6323P2Location.Location = new System.Drawing.Point(210, 55);
            this.txtAk6323P2Location.MaxLength = 50;
            this.txtAk6323P2Location.Name = "txtAk6323P2Location";
            this.txtAk6323P2Location.Size = new System.Drawing.Size(191, 15);
            this.txtAk6323P2Location.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323P2Location.TabIndex = 1;
            this.txtAk6323P2Location.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Location of Facility";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323P2Location, ultraToolTipInfo2);
            // 
            // cboAk6323P2CesstionYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboAk6323P2CesstionYear.Appearance = appearance5;
            this.cboAk6323P2CesstionYear.AutoSize = false;
            this.cboAk6323P2CesstionYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboAk6323P2CesstionYear.ButtonAppearance = appearance6;
            this.cboAk6323P2CesstionYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6323P2CesstionYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6323P2CesstionYear.Location = new System.Drawing.Point(330, 76);
            this.cboAk6323P2CesstionYear.MaxDropDownItems = 5;
            this.cboAk6323P2CesstionYear.Name = "cboAk6323P2CesstionYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6323P2CesstionYear.NullTextAppearance = appearance7;
            this.cboAk6323P2CesstionYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6323P2CesstionYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6323P2CesstionYear.TabIndex = 4;
            this.cboAk6323P2CesstionYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Commencement Year";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6323P2CesstionYear, ultraToolTipInfo3);
            // 
            // cboAk6323P2CesstionDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboAk6323P2CesstionDay.Appearance = appearance8;
            this.cboAk6323P2CesstionDay.AutoSize = false;
            this.cboAk6323P2CesstionDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAk6323P2CesstionDay.ButtonAppearance = appearance9;
            this.cboAk6323P2CesstionDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6323P2CesstionDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6323P2CesstionDay.Location = new System.Drawing.Point(270, 76);
            this.cboAk6323P2CesstionDay.MaxDropDownItems = 5;
            this.cboAk6323P2CesstionDay.Name = "cboAk6323P2CesstionDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6323P2CesstionDay.NullTextAppearance = appearance10;
            this.cboAk6323P2CesstionDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6323P2CesstionDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6323P2CesstionDay.TabIndex = 3;
            this.cboAk6323P2CesstionDay.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Commencement Day";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6323P2CesstionDay, ultraToolTipInfo4);
            // 
            // CboAk6323P2CesstionMon
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.CboAk6323P2CesstionMon.Appearance = appearance11;
            this.CboAk6323P2CesstionMon.AutoSize = false;
            this.CboAk6323P2CesstionMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.CboAk6323P2CesstionMon.ButtonAppearance = appearance12;
            this.CboAk6323P2CesstionMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.CboAk6323P2CesstionMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboAk6323P2CesstionMon.Location = new System.Drawing.Point(210, 76);
            this.CboAk6323P2CesstionMon.MaxDropDownItems = 5;
            this.CboAk6323P2CesstionMon.Name = "CboAk6323P2CesstionMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboAk6323P2CesstionMon.NullTextAppearance = appearance13;
            this.CboAk6323P2CesstionMon.Size = new System.Drawing.Size(45, 18);
            this.CboAk6323P2CesstionMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboAk6323P2CesstionMon.TabIndex = 2;
            this.CboAk6323P2CesstionMon.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Commencement Month";
            this.ttmAKCorp.SetUltraToolTip(this.CboAk6323P2CesstionMon, ultraToolTipInfo5);
            // 
            // txtAk6323P2NameFaclty
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6323P2NameFaclty.Appearance = appearance14;
            this.txtAk6323P2NameFaclty.AutoSize = false;
            this.txtAk6323P2NameFaclty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323P2NameFaclty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk6323P2NameFaclty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk6323P2NameFaclty.Location = new System.Drawing.Point(210, 32);
            this.txtAk6323P2NameFaclty.MaxLength = 50;
            this.txtAk6323P2NameFaclty.Name = "txtAk6323P2NameFaclty";
            this.txtAk6323P2NameFaclty.Size = new System.Drawing.Size(170, 15);
            this.txtAk6323P2NameFaclty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323P2NameFaclty.TabIndex = 0;
            this.txtAk6323P2NameFaclty.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Name of Facility";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323P2NameFaclty, ultraToolTipInfo6);
            // 
            // txtAk6323P2ElgbleYrs
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6323P2ElgbleYrs.Appearance = appearance15;
            this.txtAk6323P2ElgbleYrs.AutoSize = false;
            this.txtAk6323P2ElgbleYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6323P2ElgbleYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323P2ElgbleYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323P2ElgbleYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6323P2ElgbleYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6323P2ElgbleYrs.InputMask = "n";
            this.txtAk6323P2ElgbleYrs.Location = new System.Drawing.Point(211, 123);
            this.txtAk6323P2ElgbleYrs.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6323P2ElgbleYrs.MaskLiteralsAppearance = appearance16;
            this.txtAk6323P2ElgbleYrs.MaxValue = new decimal(new int[] { 9, 0, 0, 0 });
            this.txtAk6323P2ElgbleYrs.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtAk6323P2ElgbleYrs.Name = "txtAk6323P2ElgbleYrs";
            this.txtAk6323P2ElgbleYrs.NullText = " 1";
            this.txtAk6323P2ElgbleYrs.Padding = 0;
            this.txtAk6323P2ElgbleYrs.PromptChar = ' ';
            this.txtAk6323P2ElgbleYrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6323P2ElgbleYrs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6323P2ElgbleYrs.Size = new System.Drawing.Size(105, 15);
            this.txtAk6323P2ElgbleYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6323P2ElgbleYrs.TabIndex = 6;
            this.txtAk6323P2ElgbleYrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6323P2ElgbleYrs.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Eligible Years";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6323P2ElgbleYrs, ultraToolTipInfo7);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtAk6323P2ElgbleYrs);
            this.gbxStateMain.Controls.Add(this.txtAk6323P2CdtPreClaim);
            this.gbxStateMain.Controls.Add(this.lblDlr1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblAK6310CdtOthContElrevan);
            this.gbxStateMain.Controls.Add(this.lblAk6321Location);
            this.gbxStateMain.Controls.Add(this.txtAk6323P2Location);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6323P2CesstionYear);
            this.gbxStateMain.Controls.Add(this.cboAk6323P2CesstionDay);
            this.gbxStateMain.Controls.Add(this.CboAk6323P2CesstionMon);
            this.gbxStateMain.Controls.Add(this.lblAkCorpBeginDate);
            this.gbxStateMain.Controls.Add(this.txtAk6323P2NameFaclty);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(508, 184);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblDlr1
            // 
            this.lblDlr1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr1.Location = new System.Drawing.Point(195, 103);
            this.lblDlr1.Name = "lblDlr1";
            this.lblDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblDlr1.TabIndex = 555896;
            this.lblDlr1.Text = "$";
            this.lblDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 14);
            this.label2.TabIndex = 555895;
            this.label2.Text = "Eligible Years ......................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAK6310CdtOthContElrevan
            // 
            this.lblAK6310CdtOthContElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAK6310CdtOthContElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAK6310CdtOthContElrevan.Location = new System.Drawing.Point(5, 101);
            this.lblAK6310CdtOthContElrevan.Name = "lblAK6310CdtOthContElrevan";
            this.lblAK6310CdtOthContElrevan.Size = new System.Drawing.Size(200, 14);
            this.lblAK6310CdtOthContElrevan.TabIndex = 555895;
            this.lblAK6310CdtOthContElrevan.Text = "Credit Previously Claimed ........................";
            this.lblAK6310CdtOthContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk6321Location
            // 
            this.lblAk6321Location.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk6321Location.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6321Location.Location = new System.Drawing.Point(5, 55);
            this.lblAk6321Location.Name = "lblAk6321Location";
            this.lblAk6321Location.Size = new System.Drawing.Size(200, 15);
            this.lblAk6321Location.TabIndex = 555893;
            this.lblAk6321Location.Text = "Location of Facility .............................";
            this.lblAk6321Location.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(316, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555891;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(256, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555890;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAkCorpBeginDate
            // 
            this.lblAkCorpBeginDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAkCorpBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpBeginDate.Location = new System.Drawing.Point(5, 78);
            this.lblAkCorpBeginDate.Name = "lblAkCorpBeginDate";
            this.lblAkCorpBeginDate.Size = new System.Drawing.Size(200, 15);
            this.lblAkCorpBeginDate.TabIndex = 555892;
            this.lblAkCorpBeginDate.Text = "Cessation Date ..................................";
            this.lblAkCorpBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 15);
            this.label1.TabIndex = 555871;
            this.label1.Text = "Name of Facility ..................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(4, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(502, 16);
            this.label20.TabIndex = 555865;
            this.label20.Text = "Part II: Increase To Tax For Early Cessation Of Operations";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSYVEDEXF6323Part2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(512, 184);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6323Part2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AK- Form 6323 Part II - Increase To Tax For Early Cessation Of Operations";
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323P2Location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323P2CesstionYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6323P2CesstionDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboAk6323P2CesstionMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk6323P2NameFaclty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6323P2CdtPreClaim;
        private System.Windows.Forms.Label lblDlr1;
        private System.Windows.Forms.Label lblAK6310CdtOthContElrevan;
        private System.Windows.Forms.Label lblAk6321Location;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6323P2Location;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6323P2CesstionYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6323P2CesstionDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboAk6323P2CesstionMon;
        private System.Windows.Forms.Label lblAkCorpBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk6323P2NameFaclty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6323P2ElgbleYrs;
    }
}
