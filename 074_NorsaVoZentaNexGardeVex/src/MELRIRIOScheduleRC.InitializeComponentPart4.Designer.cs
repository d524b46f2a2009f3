namespace NorsaVo.ZentaNex.GardeVex
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    #endregion // Using Directives

    public partial class MELRIRIOScheduleRC : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Composting and/or Recycling Equipment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If major recycling project, check here and complete Part I and page 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();

            // 
            // cboKySchrcp3Taxyear5Yy
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 8F;
            this.cboKySchrcp3Taxyear5Yy.Appearance = appearance95;
            this.cboKySchrcp3Taxyear5Yy.AutoSize = false;
            this.cboKySchrcp3Taxyear5Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance96.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp3Taxyear5Yy.ButtonAppearance = appearance96;
            this.cboKySchrcp3Taxyear5Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp3Taxyear5Yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp3Taxyear5Yy.Location = new System.Drawing.Point(264, 362);
            this.cboKySchrcp3Taxyear5Yy.MaxDropDownItems = 5;
            this.cboKySchrcp3Taxyear5Yy.Name = "cboKySchrcp3Taxyear5Yy";
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp3Taxyear5Yy.NullTextAppearance = appearance97;
            this.cboKySchrcp3Taxyear5Yy.Size = new System.Drawing.Size(65, 18);
            this.cboKySchrcp3Taxyear5Yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp3Taxyear5Yy.TabIndex = 30;
            this.cboKySchrcp3Taxyear5Yy.Tag = "";
            ultraToolTipInfo74.ToolTipText = "Enter Year";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp3Taxyear5Yy, ultraToolTipInfo74);
            // 
            // cboKySchrcp3Taxyear5Dd
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 8F;
            this.cboKySchrcp3Taxyear5Dd.Appearance = appearance98;
            this.cboKySchrcp3Taxyear5Dd.AutoSize = false;
            this.cboKySchrcp3Taxyear5Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance99.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance99.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp3Taxyear5Dd.ButtonAppearance = appearance99;
            this.cboKySchrcp3Taxyear5Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp3Taxyear5Dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp3Taxyear5Dd.Location = new System.Drawing.Point(213, 362);
            this.cboKySchrcp3Taxyear5Dd.MaxDropDownItems = 5;
            this.cboKySchrcp3Taxyear5Dd.Name = "cboKySchrcp3Taxyear5Dd";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp3Taxyear5Dd.NullTextAppearance = appearance100;
            this.cboKySchrcp3Taxyear5Dd.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp3Taxyear5Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp3Taxyear5Dd.TabIndex = 29;
            this.cboKySchrcp3Taxyear5Dd.Tag = "";
            ultraToolTipInfo75.ToolTipText = "Enter Day";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp3Taxyear5Dd, ultraToolTipInfo75);
            // 
            // cboKySchrcp3Taxyear5Mm
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 8F;
            this.cboKySchrcp3Taxyear5Mm.Appearance = appearance101;
            this.cboKySchrcp3Taxyear5Mm.AutoSize = false;
            this.cboKySchrcp3Taxyear5Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance102.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance102.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp3Taxyear5Mm.ButtonAppearance = appearance102;
            this.cboKySchrcp3Taxyear5Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp3Taxyear5Mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp3Taxyear5Mm.Location = new System.Drawing.Point(162, 362);
            this.cboKySchrcp3Taxyear5Mm.MaxDropDownItems = 5;
            this.cboKySchrcp3Taxyear5Mm.Name = "cboKySchrcp3Taxyear5Mm";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp3Taxyear5Mm.NullTextAppearance = appearance103;
            this.cboKySchrcp3Taxyear5Mm.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp3Taxyear5Mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp3Taxyear5Mm.TabIndex = 28;
            this.cboKySchrcp3Taxyear5Mm.Tag = "";
            ultraToolTipInfo76.ToolTipText = "Enter Month";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp3Taxyear5Mm, ultraToolTipInfo76);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(26, 364);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(138, 15);
            this.label9.TabIndex = 42253090;
            this.label9.Text = "Used in tax year ended .....";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp3InctxElrevan1
            // 
            this.txtKySchrcp3InctxElrevan1.AccessibleDescription = "SCRATCHPAD";
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance104.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp3InctxElrevan1.Appearance = appearance104;
            this.txtKySchrcp3InctxElrevan1.AutoSize = false;
            this.txtKySchrcp3InctxElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchrcp3InctxElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp3InctxElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp3InctxElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp3InctxElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyNumbersInCurrentCulture;
            this.txtKySchrcp3InctxElrevan1.InputMask = "{double:-11.2}";
            this.txtKySchrcp3InctxElrevan1.Location = new System.Drawing.Point(495, 272);
            this.txtKySchrcp3InctxElrevan1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp3InctxElrevan1.MaskLiteralsAppearance = appearance105;
            this.txtKySchrcp3InctxElrevan1.Name = "txtKySchrcp3InctxElrevan1";
            this.txtKySchrcp3InctxElrevan1.Nullable = false;
            this.txtKySchrcp3InctxElrevan1.NullText = " 0.00";
            this.txtKySchrcp3InctxElrevan1.Padding = 0;
            this.txtKySchrcp3InctxElrevan1.PromptChar = ' ';
            this.txtKySchrcp3InctxElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp3InctxElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySchrcp3InctxElrevan1.Size = new System.Drawing.Size(105, 15);
            this.txtKySchrcp3InctxElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp3InctxElrevan1.TabIndex = 12;
            this.txtKySchrcp3InctxElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp3InctxElrevan1.Tag = "400751001";
            ultraToolTipInfo77.ToolTipText = "Income Tax Amount";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp3InctxElrevan1, ultraToolTipInfo77);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(482, 272);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42253086;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp3LletElrevan1
            // 
            this.txtKySchrcp3LletElrevan1.AccessibleDescription = "SCRATCHPAD";
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance106.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp3LletElrevan1.Appearance = appearance106;
            this.txtKySchrcp3LletElrevan1.AutoSize = false;
            this.txtKySchrcp3LletElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchrcp3LletElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp3LletElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp3LletElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp3LletElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyNumbersInCurrentCulture;
            this.txtKySchrcp3LletElrevan1.InputMask = "{double:-11.2}";
            this.txtKySchrcp3LletElrevan1.Location = new System.Drawing.Point(365, 272);
            this.txtKySchrcp3LletElrevan1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp3LletElrevan1.MaskLiteralsAppearance = appearance107;
            this.txtKySchrcp3LletElrevan1.Name = "txtKySchrcp3LletElrevan1";
            this.txtKySchrcp3LletElrevan1.Nullable = false;
            this.txtKySchrcp3LletElrevan1.NullText = " 0.00";
            this.txtKySchrcp3LletElrevan1.Padding = 0;
            this.txtKySchrcp3LletElrevan1.PromptChar = ' ';
            this.txtKySchrcp3LletElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp3LletElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySchrcp3LletElrevan1.Size = new System.Drawing.Size(105, 15);
            this.txtKySchrcp3LletElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp3LletElrevan1.TabIndex = 11;
            this.txtKySchrcp3LletElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp3LletElrevan1.Tag = "400751001";
            ultraToolTipInfo78.ToolTipText = "LLET Amount";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp3LletElrevan1, ultraToolTipInfo78);
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(352, 272);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 42253084;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKySchrcp3Taxyear1Yy
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 8F;
            this.cboKySchrcp3Taxyear1Yy.Appearance = appearance108;
            this.cboKySchrcp3Taxyear1Yy.AutoSize = false;
            this.cboKySchrcp3Taxyear1Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance109.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance109.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp3Taxyear1Yy.ButtonAppearance = appearance109;
            this.cboKySchrcp3Taxyear1Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp3Taxyear1Yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp3Taxyear1Yy.Location = new System.Drawing.Point(264, 270);
            this.cboKySchrcp3Taxyear1Yy.MaxDropDownItems = 5;
            this.cboKySchrcp3Taxyear1Yy.Name = "cboKySchrcp3Taxyear1Yy";
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp3Taxyear1Yy.NullTextAppearance = appearance110;
            this.cboKySchrcp3Taxyear1Yy.Size = new System.Drawing.Size(65, 18);
            this.cboKySchrcp3Taxyear1Yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp3Taxyear1Yy.TabIndex = 10;
            this.cboKySchrcp3Taxyear1Yy.Tag = "";
            ultraToolTipInfo79.ToolTipText = "Enter Year";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp3Taxyear1Yy, ultraToolTipInfo79);
            // 
            // cboKySchrcp3Taxyear1Dd
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 8F;
            this.cboKySchrcp3Taxyear1Dd.Appearance = appearance111;
            this.cboKySchrcp3Taxyear1Dd.AutoSize = false;
            this.cboKySchrcp3Taxyear1Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance112.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance112.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp3Taxyear1Dd.ButtonAppearance = appearance112;
            this.cboKySchrcp3Taxyear1Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp3Taxyear1Dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp3Taxyear1Dd.Location = new System.Drawing.Point(213, 270);
            this.cboKySchrcp3Taxyear1Dd.MaxDropDownItems = 5;
            this.cboKySchrcp3Taxyear1Dd.Name = "cboKySchrcp3Taxyear1Dd";
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp3Taxyear1Dd.NullTextAppearance = appearance113;
            this.cboKySchrcp3Taxyear1Dd.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp3Taxyear1Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp3Taxyear1Dd.TabIndex = 9;
            this.cboKySchrcp3Taxyear1Dd.Tag = "";
            ultraToolTipInfo80.ToolTipText = "Enter Day";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp3Taxyear1Dd, ultraToolTipInfo80);
            // 
            // cboKySchrcp3Taxyear1Mm
            // 
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 8F;
            this.cboKySchrcp3Taxyear1Mm.Appearance = appearance114;
            this.cboKySchrcp3Taxyear1Mm.AutoSize = false;
            this.cboKySchrcp3Taxyear1Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance115.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance115.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp3Taxyear1Mm.ButtonAppearance = appearance115;
            this.cboKySchrcp3Taxyear1Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp3Taxyear1Mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp3Taxyear1Mm.Location = new System.Drawing.Point(162, 270);
            this.cboKySchrcp3Taxyear1Mm.MaxDropDownItems = 5;
            this.cboKySchrcp3Taxyear1Mm.Name = "cboKySchrcp3Taxyear1Mm";
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp3Taxyear1Mm.NullTextAppearance = appearance116;
            this.cboKySchrcp3Taxyear1Mm.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp3Taxyear1Mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp3Taxyear1Mm.TabIndex = 8;
            this.cboKySchrcp3Taxyear1Mm.Tag = "";
            ultraToolTipInfo81.ToolTipText = "Enter Month";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp3Taxyear1Mm, ultraToolTipInfo81);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(26, 272);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(138, 15);
            this.label6.TabIndex = 42253080;
            this.label6.Text = "Used in tax year ended .....";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(512, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 14);
            this.label4.TabIndex = 42253076;
            this.label4.Text = "Income Tax ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(279, 14);
            this.label3.TabIndex = 42253075;
            this.label3.Text = "PART III - Amount of Credit Claimed";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(395, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 14);
            this.label2.TabIndex = 42253074;
            this.label2.Text = "LLET ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(101, 245);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 14);
            this.label1.TabIndex = 42253073;
            this.label1.Text = "Amount from Part II, line 2 ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKySchRcPart1
            // 
            this.dgvKySchRcPart1.AllowUserToAddRows = false;
            this.dgvKySchRcPart1.AllowUserToDeleteRows = false;
            this.dgvKySchRcPart1.AllowUserToResizeColumns = false;
            this.dgvKySchRcPart1.AllowUserToResizeRows = false;
            this.dgvKySchRcPart1.BackgroundColor = System.Drawing.Color.White;
            this.dgvKySchRcPart1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKySchRcPart1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKySchRcPart1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvKySchRcPart1.ColumnHeadersHeight = 20;
            this.dgvKySchRcPart1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKySchRcPart1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KySchrcp1EquipType,
            this.KySchrcp1Purchasedate,
            this.KySchrcp1PurPrice,
            this.KySchrcp1InstallCost,
            this.KySchRcPart1ID});
            this.dgvKySchRcPart1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKySchRcPart1.EnableHeadersVisualStyles = false;
            this.dgvKySchRcPart1.GridColor = System.Drawing.Color.LightGray;
            this.dgvKySchRcPart1.Location = new System.Drawing.Point(29, 127);
            this.dgvKySchRcPart1.MultiSelect = false;
            this.dgvKySchRcPart1.Name = "dgvKySchRcPart1";
            this.dgvKySchRcPart1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKySchRcPart1.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvKySchRcPart1.RowHeadersVisible = false;
            this.dgvKySchRcPart1.RowHeadersWidth = 10;
            this.dgvKySchRcPart1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKySchRcPart1.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvKySchRcPart1.RowTemplate.Height = 18;
            this.dgvKySchRcPart1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKySchRcPart1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKySchRcPart1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKySchRcPart1.Size = new System.Drawing.Size(475, 78);
            this.dgvKySchRcPart1.StandardTab = true;
            this.dgvKySchRcPart1.TabIndex = 4;
            this.dgvKySchRcPart1.TabStop = false;
            ultraToolTipInfo82.ToolTipText = " Composting and/or Recycling Equipment ";
            this.ttmSTKY.SetUltraToolTip(this.dgvKySchRcPart1, ultraToolTipInfo82);
            // 
            // KySchrcp1EquipType
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.KySchrcp1EquipType.DefaultCellStyle = dataGridViewCellStyle12;
            this.KySchrcp1EquipType.HeaderText = "Type of Equipment ";
            this.KySchrcp1EquipType.Name = "KySchrcp1EquipType";
            this.KySchrcp1EquipType.ReadOnly = true;
            this.KySchrcp1EquipType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KySchrcp1EquipType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KySchrcp1EquipType.Width = 140;
            // 
            // KySchrcp1Purchasedate
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KySchrcp1Purchasedate.DefaultCellStyle = dataGridViewCellStyle13;
            this.KySchrcp1Purchasedate.HeaderText = "Date of Purchase ";
            this.KySchrcp1Purchasedate.Name = "KySchrcp1Purchasedate";
            this.KySchrcp1Purchasedate.ReadOnly = true;
            this.KySchrcp1Purchasedate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KySchrcp1Purchasedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KySchrcp1Purchasedate.Width = 110;
            // 
            // KySchrcp1PurPrice
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C2";
            dataGridViewCellStyle14.NullValue = "0.00";
            this.KySchrcp1PurPrice.DefaultCellStyle = dataGridViewCellStyle14;
            this.KySchrcp1PurPrice.HeaderText = "Purchase Price ";
            this.KySchrcp1PurPrice.Name = "KySchrcp1PurPrice";
            this.KySchrcp1PurPrice.ReadOnly = true;
            this.KySchrcp1PurPrice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KySchrcp1PurPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KySchrcp1InstallCost
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle15.Format = "C2";
            dataGridViewCellStyle15.NullValue = "0.00";
            this.KySchrcp1InstallCost.DefaultCellStyle = dataGridViewCellStyle15;
            this.KySchrcp1InstallCost.HeaderText = "Installation Cost";
            this.KySchrcp1InstallCost.Name = "KySchrcp1InstallCost";
            this.KySchrcp1InstallCost.ReadOnly = true;
            this.KySchrcp1InstallCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KySchrcp1InstallCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KySchrcp1InstallCost.Width = 120;
            // 
            // KySchRcPart1ID
            // 
            this.KySchRcPart1ID.HeaderText = "KySchRcPart1ID";
            this.KySchRcPart1ID.Name = "KySchRcPart1ID";
            this.KySchRcPart1ID.Visible = false;
            this.KySchRcPart1ID.Width = 20;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(279, 14);
            this.label20.TabIndex = 42253071;
            this.label20.Text = "Part I - Composting and/or Recycling Equipment";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKySchrcMajorRcylInd
            // 
            this.chkKySchrcMajorRcylInd.AutoSize = true;
            this.chkKySchrcMajorRcylInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchrcMajorRcylInd.Location = new System.Drawing.Point(9, 38);
            this.chkKySchrcMajorRcylInd.Name = "chkKySchrcMajorRcylInd";
            this.chkKySchrcMajorRcylInd.Size = new System.Drawing.Size(398, 19);
            this.chkKySchrcMajorRcylInd.TabIndex = 0;
            this.chkKySchrcMajorRcylInd.Tag = "";
            this.chkKySchrcMajorRcylInd.Text = "If major recycling project, check here and complete Part I and page 2";
            this.chkKySchrcMajorRcylInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo83.ToolTipText = "Check If major recycling project, check here and complete Part I and page 2";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchrcMajorRcylInd, ultraToolTipInfo83);
            this.chkKySchrcMajorRcylInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1409;
            this.lblMainHead.Text = "Application for Income Tax/LLET Credit for Recycling and/or Composting Equipment or Major Recycling Project";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance117.BorderColor = System.Drawing.Color.Blue;
            appearance117.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance117;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOScheduleRC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchRC);
            this.Name = "MELRIRIOScheduleRC";
            this.Size = new System.Drawing.Size(621, 1066);
            this.gbxSchRC.ResumeLayout(false);
            this.gbxSchRC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcOthrExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKyCreditClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchrcp4EquipcostInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchrcp4FedWageInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchrcp4EquipUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcPassthruName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear2Yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear2Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear2Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear3Yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear3Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear3Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear4Yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear4Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear4Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear5Yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear5Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear5Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear1Yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear1Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear1Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKySchRcPart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
