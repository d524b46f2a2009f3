namespace NorsaVo.ZentaNex.NORDENOR
{
    partial class frmNORDENORSchdASC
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxCfwd = new System.Windows.Forms.GroupBox();
            this.txtOr41CfwdClaimElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOr41CfwdYearElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboORStateAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblORStateAbbr = new System.Windows.Forms.Label();
            this.txtORElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboORCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblORCode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblORElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.gbxCfwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboORStateAbbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboORCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxCfwd);
            this.gbxStateMain.Controls.Add(this.cboORStateAbbr);
            this.gbxStateMain.Controls.Add(this.lblORStateAbbr);
            this.gbxStateMain.Controls.Add(this.txtORElrevan);
            this.gbxStateMain.Controls.Add(this.cboORCode);
            this.gbxStateMain.Controls.Add(this.lblORCode);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblORElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-6, -9);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(638, 206);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // gbxCfwd
            // 
            this.gbxCfwd.Controls.Add(this.txtOr41CfwdClaimElrevan);
            this.gbxCfwd.Controls.Add(this.label6);
            this.gbxCfwd.Controls.Add(this.label7);
            this.gbxCfwd.Controls.Add(this.txtOr41CfwdYearElrevan);
            this.gbxCfwd.Controls.Add(this.label8);
            this.gbxCfwd.Controls.Add(this.label9);
            this.gbxCfwd.Location = new System.Drawing.Point(1, 119);
            this.gbxCfwd.Name = "gbxCfwd";
            this.gbxCfwd.Size = new System.Drawing.Size(498, 65);
            this.gbxCfwd.TabIndex = 1638;
            this.gbxCfwd.TabStop = false;
            this.gbxCfwd.Visible = false;
            // 
            // txtOr41CfwdClaimElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOr41CfwdClaimElrevan.Appearance = appearance1;
            this.txtOr41CfwdClaimElrevan.AutoSize = false;
            this.txtOr41CfwdClaimElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr41CfwdClaimElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr41CfwdClaimElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr41CfwdClaimElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr41CfwdClaimElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOr41CfwdClaimElrevan.InputMask = "{double:11.2}";
            this.txtOr41CfwdClaimElrevan.Location = new System.Drawing.Point(290, 40);
            this.txtOr41CfwdClaimElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOr41CfwdClaimElrevan.MaskLiteralsAppearance = appearance2;
            this.txtOr41CfwdClaimElrevan.Name = "txtOr41CfwdClaimElrevan";
            this.txtOr41CfwdClaimElrevan.NonAutoSizeHeight = 0;
            this.txtOr41CfwdClaimElrevan.Nullable = false;
            this.txtOr41CfwdClaimElrevan.NullText = " 0.00";
            this.txtOr41CfwdClaimElrevan.Padding = 0;
            this.txtOr41CfwdClaimElrevan.PromptChar = ' ';
            this.txtOr41CfwdClaimElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOr41CfwdClaimElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOr41CfwdClaimElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOr41CfwdClaimElrevan.TabIndex = 1634;
            this.txtOr41CfwdClaimElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOr41CfwdClaimElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOr41CfwdClaimElrevan, ultraToolTipInfo1);
            this.txtOr41CfwdClaimElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(276, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1636;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(267, 15);
            this.label7.TabIndex = 1635;
            this.label7.Text = "Total claimed this year...................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOr41CfwdYearElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOr41CfwdYearElrevan.Appearance = appearance3;
            this.txtOr41CfwdYearElrevan.AutoSize = false;
            this.txtOr41CfwdYearElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr41CfwdYearElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr41CfwdYearElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr41CfwdYearElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr41CfwdYearElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOr41CfwdYearElrevan.InputMask = "{double:11.2}";
            this.txtOr41CfwdYearElrevan.Location = new System.Drawing.Point(290, 16);
            this.txtOr41CfwdYearElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOr41CfwdYearElrevan.MaskLiteralsAppearance = appearance4;
            this.txtOr41CfwdYearElrevan.Name = "txtOr41CfwdYearElrevan";
            this.txtOr41CfwdYearElrevan.NonAutoSizeHeight = 0;
            this.txtOr41CfwdYearElrevan.Nullable = false;
            this.txtOr41CfwdYearElrevan.NullText = " 0.00";
            this.txtOr41CfwdYearElrevan.Padding = 0;
            this.txtOr41CfwdYearElrevan.PromptChar = ' ';
            this.txtOr41CfwdYearElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOr41CfwdYearElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOr41CfwdYearElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOr41CfwdYearElrevan.TabIndex = 1631;
            this.txtOr41CfwdYearElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOr41CfwdYearElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOr41CfwdYearElrevan, ultraToolTipInfo2);
            this.txtOr41CfwdYearElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(276, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1633;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(265, 15);
            this.label9.TabIndex = 1632;
            this.label9.Text = "Amount awarded this year.............................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboORStateAbbr
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboORStateAbbr.Appearance = appearance5;
            this.cboORStateAbbr.AutoSize = false;
            this.cboORStateAbbr.BackColor = System.Drawing.Color.White;
            this.cboORStateAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboORStateAbbr.ButtonAppearance = appearance6;
            this.cboORStateAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboORStateAbbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboORStateAbbr.Location = new System.Drawing.Point(291, 98);
            this.cboORStateAbbr.MaxDropDownItems = 5;
            this.cboORStateAbbr.Name = "cboORStateAbbr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboORStateAbbr.NullTextAppearance = appearance7;
            this.cboORStateAbbr.Size = new System.Drawing.Size(190, 18);
            this.cboORStateAbbr.TabIndex = 3;
            this.cboORStateAbbr.Tag = "";
            this.cboORStateAbbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboORStateAbbr.Visible = false;
            // 
            // lblORStateAbbr
            // 
            this.lblORStateAbbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORStateAbbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORStateAbbr.Location = new System.Drawing.Point(6, 98);
            this.lblORStateAbbr.Name = "lblORStateAbbr";
            this.lblORStateAbbr.Size = new System.Drawing.Size(275, 15);
            this.lblORStateAbbr.TabIndex = 1632;
            this.lblORStateAbbr.Text = "Select the State..........................................................";
            this.lblORStateAbbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblORStateAbbr.Visible = false;
            // 
            // txtORElrevan
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtORElrevan.Appearance = appearance8;
            this.txtORElrevan.AutoSize = false;
            this.txtORElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtORElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtORElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtORElrevan.InputMask = "{double:11.2}";
            this.txtORElrevan.Location = new System.Drawing.Point(291, 69);
            this.txtORElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtORElrevan.MaskLiteralsAppearance = appearance9;
            this.txtORElrevan.Name = "txtORElrevan";
            this.txtORElrevan.NonAutoSizeHeight = 0;
            this.txtORElrevan.Nullable = false;
            this.txtORElrevan.NullText = " 0.00";
            this.txtORElrevan.Padding = 0;
            this.txtORElrevan.PromptChar = ' ';
            this.txtORElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtORElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtORElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtORElrevan.TabIndex = 2;
            this.txtORElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtORElrevan.Tag = "";
            this.txtORElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboORCode
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboORCode.Appearance = appearance10;
            this.cboORCode.AutoSize = false;
            this.cboORCode.BackColor = System.Drawing.Color.White;
            this.cboORCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboORCode.ButtonAppearance = appearance11;
            this.cboORCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboORCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboORCode.Location = new System.Drawing.Point(291, 35);
            this.cboORCode.MaxDropDownItems = 5;
            this.cboORCode.Name = "cboORCode";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboORCode.NullTextAppearance = appearance12;
            this.cboORCode.Size = new System.Drawing.Size(314, 18);
            this.cboORCode.TabIndex = 1;
            this.cboORCode.Tag = "";
            this.cboORCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblORCode
            // 
            this.lblORCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORCode.Location = new System.Drawing.Point(6, 38);
            this.lblORCode.Name = "lblORCode";
            this.lblORCode.Size = new System.Drawing.Size(275, 15);
            this.lblORCode.TabIndex = 1628;
            this.lblORCode.Text = "Select the Code ...............................................................";
            this.lblORCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(277, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1626;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORElrevan
            // 
            this.lblORElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORElrevan.Location = new System.Drawing.Point(6, 69);
            this.lblORElrevan.Name = "lblORElrevan";
            this.lblORElrevan.Size = new System.Drawing.Size(265, 15);
            this.lblORElrevan.TabIndex = 1625;
            this.lblORElrevan.Text = "Enter the Amount .........................................................";
            this.lblORElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(626, 16);
            this.lblMainHead.TabIndex = 1618;
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance13;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmNORDENORSchdASC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 196);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmNORDENORSchdASC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmOLTSTORCorpSchdASC";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxCfwd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboORStateAbbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboORCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtORElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboORCode;
        private System.Windows.Forms.Label lblORCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblORElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboORStateAbbr;
        private System.Windows.Forms.Label lblORStateAbbr;
        private System.Windows.Forms.GroupBox gbxCfwd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr41CfwdClaimElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr41CfwdYearElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
    }
}
