/*
 * Sets layout, currency masks, appearances and tooltips for a block of credit-amount boxes and
 * their labels.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49C : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Each amount box gets its own two Appearance objects; none are shared between boxes.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit allowed or used in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit recaptured in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit allowed or used in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit allowed or used in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit allowed or used in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit recaptured in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit allowed or used in 2003", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit recaptured in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit allowed or used in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit recaptured in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit recaptured in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit allowed or used in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit recaptured in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtIdrecap9_14
            // 
            this.txtIdrecap9_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap9_14.InputMask = "{double:11.2}";
            this.txtIdrecap9_14.Location = new System.Drawing.Point(102, 556);
            this.txtIdrecap9_14.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap9_14.MaskLiteralsAppearance = appearance31;
            this.txtIdrecap9_14.Name = "txtIdrecap9_14";
            this.txtIdrecap9_14.Nullable = false;
            this.txtIdrecap9_14.NullText = " 0.00";
            this.txtIdrecap9_14.Padding = 0;
            this.txtIdrecap9_14.PromptChar = ' ';
            this.txtIdrecap9_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap9_14.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap9_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap9_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap9_14.TabIndex = 130;
            this.txtIdrecap9_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap9_14.Tag = "8001187";
            ultraToolTipInfo33.ToolTipText = "For the year 1998 enter credit recaptured in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap9_14, ultraToolTipInfo33);
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(5, 514);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(20, 15);
            this.label87.TabIndex = 1719;
            this.label87.Text = "12";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(26, 500);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(57, 42);
            this.label88.TabIndex = 1718;
            this.label88.Text = "Allowed/used in $TY-9";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(89, 514);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 1717;
            this.label89.Tag = "8001187";
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow9_14
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_14.Appearance = appearance32;
            this.txtIdallow9_14.AutoSize = false;
            this.txtIdallow9_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow9_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow9_14.InputMask = "{double:11.2}";
            this.txtIdallow9_14.Location = new System.Drawing.Point(102, 514);
            this.txtIdallow9_14.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_14.MaskLiteralsAppearance = appearance33;
            this.txtIdallow9_14.Name = "txtIdallow9_14";
            this.txtIdallow9_14.Nullable = false;
            this.txtIdallow9_14.NullText = " 0.00";
            this.txtIdallow9_14.Padding = 0;
            this.txtIdallow9_14.PromptChar = ' ';
            this.txtIdallow9_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow9_14.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow9_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow9_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow9_14.TabIndex = 120;
            this.txtIdallow9_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow9_14.Tag = "8001187";
            ultraToolTipInfo34.ToolTipText = "For the year 1998 enter credit allowed or used in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow9_14, ultraToolTipInfo34);
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(156, 556);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 1715;
            this.label90.Tag = "8001187";
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(156, 514);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 1714;
            this.label91.Tag = "8001187";
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap9_13
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap9_13.Appearance = appearance34;
            this.txtIdrecap9_13.AutoSize = false;
            this.txtIdrecap9_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdrecap9_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap9_13.InputMask = "{double:11.2}";
            this.txtIdrecap9_13.Location = new System.Drawing.Point(169, 556);
            this.txtIdrecap9_13.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap9_13.MaskLiteralsAppearance = appearance35;
            this.txtIdrecap9_13.Name = "txtIdrecap9_13";
            this.txtIdrecap9_13.Nullable = false;
            this.txtIdrecap9_13.NullText = " 0.00";
            this.txtIdrecap9_13.Padding = 0;
            this.txtIdrecap9_13.PromptChar = ' ';
            this.txtIdrecap9_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap9_13.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap9_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap9_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap9_13.TabIndex = 131;
            this.txtIdrecap9_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap9_13.Tag = "8001187";
            ultraToolTipInfo35.ToolTipText = "For the year $TY + 14 enter credit recaptured in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap9_13, ultraToolTipInfo35);
            // 
            // txtIdallow9_13
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_13.Appearance = appearance36;
            this.txtIdallow9_13.AutoSize = false;
            this.txtIdallow9_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow9_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow9_13.InputMask = "{double:11.2}";
            this.txtIdallow9_13.Location = new System.Drawing.Point(169, 514);
            this.txtIdallow9_13.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_13.MaskLiteralsAppearance = appearance37;
            this.txtIdallow9_13.Name = "txtIdallow9_13";
            this.txtIdallow9_13.Nullable = false;
            this.txtIdallow9_13.NullText = " 0.00";
            this.txtIdallow9_13.Padding = 0;
            this.txtIdallow9_13.PromptChar = ' ';
            this.txtIdallow9_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow9_13.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow9_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow9_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow9_13.TabIndex = 121;
            this.txtIdallow9_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow9_13.Tag = "8001187";
            ultraToolTipInfo36.ToolTipText = "For the year $TY + 14 enter credit allowed or used in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow9_13, ultraToolTipInfo36);
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(226, 514);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 1711;
            this.label92.Tag = "8001187";
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow9_12
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_12.Appearance = appearance38;
            this.txtIdallow9_12.AutoSize = false;
            this.txtIdallow9_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow9_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow9_12.InputMask = "{double:11.2}";
            this.txtIdallow9_12.Location = new System.Drawing.Point(237, 514);
            this.txtIdallow9_12.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_12.MaskLiteralsAppearance = appearance39;
            this.txtIdallow9_12.Name = "txtIdallow9_12";
            this.txtIdallow9_12.Nullable = false;
            this.txtIdallow9_12.NullText = " 0.00";
            this.txtIdallow9_12.Padding = 0;
            this.txtIdallow9_12.PromptChar = ' ';
            this.txtIdallow9_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow9_12.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow9_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow9_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow9_12.TabIndex = 122;
            this.txtIdallow9_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow9_12.Tag = "8001187";
            ultraToolTipInfo37.ToolTipText = "For the year 2000 enter credit allowed or used in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow9_12, ultraToolTipInfo37);
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(357, 514);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 1709;
            this.label93.Tag = "8001187";
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow9_10
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_10.Appearance = appearance40;
            this.txtIdallow9_10.AutoSize = false;
            this.txtIdallow9_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow9_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow9_10.InputMask = "{double:11.2}";
            this.txtIdallow9_10.Location = new System.Drawing.Point(369, 514);
            this.txtIdallow9_10.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_10.MaskLiteralsAppearance = appearance41;
            this.txtIdallow9_10.Name = "txtIdallow9_10";
            this.txtIdallow9_10.Nullable = false;
            this.txtIdallow9_10.NullText = " 0.00";
            this.txtIdallow9_10.Padding = 0;
            this.txtIdallow9_10.PromptChar = ' ';
            this.txtIdallow9_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow9_10.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow9_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow9_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow9_10.TabIndex = 124;
            this.txtIdallow9_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow9_10.Tag = "8001187";
            ultraToolTipInfo38.ToolTipText = "For the year 2002 enter credit allowed or used in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow9_10, ultraToolTipInfo38);
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(426, 556);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 1735;
            this.label94.Tag = "8001187";
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap9_9
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap9_9.Appearance = appearance42;
            this.txtIdrecap9_9.AutoSize = false;
            this.txtIdrecap9_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdrecap9_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap9_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap9_9.InputMask = "{double:11.2}";
            this.txtIdrecap9_9.Location = new System.Drawing.Point(438, 556);
            this.txtIdrecap9_9.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap9_9.MaskLiteralsAppearance = appearance43;
            this.txtIdrecap9_9.Name = "txtIdrecap9_9";
            this.txtIdrecap9_9.Nullable = false;
            this.txtIdrecap9_9.NullText = " 0.00";
            this.txtIdrecap9_9.Padding = 0;
            this.txtIdrecap9_9.PromptChar = ' ';
            this.txtIdrecap9_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap9_9.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap9_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap9_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap9_9.TabIndex = 135;
            this.txtIdrecap9_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap9_9.Tag = "8001187";
            ultraToolTipInfo39.ToolTipText = "For the year 2003 enter credit recaptured in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap9_9, ultraToolTipInfo39);
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(426, 514);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 1733;
            this.label95.Tag = "8001187";
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow9_9
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_9.Appearance = appearance44;
            this.txtIdallow9_9.AutoSize = false;
            this.txtIdallow9_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow9_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow9_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow9_9.InputMask = "{double:11.2}";
            this.txtIdallow9_9.Location = new System.Drawing.Point(438, 514);
            this.txtIdallow9_9.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow9_9.MaskLiteralsAppearance = appearance45;
            this.txtIdallow9_9.Name = "txtIdallow9_9";
            this.txtIdallow9_9.Nullable = false;
            this.txtIdallow9_9.NullText = " 0.00";
            this.txtIdallow9_9.Padding = 0;
            this.txtIdallow9_9.PromptChar = ' ';
            this.txtIdallow9_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow9_9.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow9_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow9_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow9_9.TabIndex = 125;
            this.txtIdallow9_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow9_9.Tag = "8001187";
            ultraToolTipInfo40.ToolTipText = "For the year 2003 enter credit allowed or used in 2003";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow9_9, ultraToolTipInfo40);
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(493, 637);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 1763;
            this.label96.Tag = "8001187";
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap8_8
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_8.Appearance = appearance46;
            this.txtIdrecap8_8.AutoSize = false;
            this.txtIdrecap8_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdrecap8_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap8_8.InputMask = "{double:11.2}";
            this.txtIdrecap8_8.Location = new System.Drawing.Point(507, 637);
            this.txtIdrecap8_8.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_8.MaskLiteralsAppearance = appearance47;
            this.txtIdrecap8_8.Name = "txtIdrecap8_8";
            this.txtIdrecap8_8.Nullable = false;
            this.txtIdrecap8_8.NullText = " 0.00";
            this.txtIdrecap8_8.Padding = 0;
            this.txtIdrecap8_8.PromptChar = ' ';
            this.txtIdrecap8_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap8_8.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap8_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap8_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap8_8.TabIndex = 180;
            this.txtIdrecap8_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap8_8.Tag = "8001187";
            ultraToolTipInfo41.ToolTipText = "For the year 2004 enter credit recaptured in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap8_8, ultraToolTipInfo41);
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(426, 596);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 1761;
            this.label97.Tag = "8001187";
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow8_9
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow8_9.Appearance = appearance48;
            this.txtIdallow8_9.AutoSize = false;
            this.txtIdallow8_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow8_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow8_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow8_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow8_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow8_9.InputMask = "{double:11.2}";
            this.txtIdallow8_9.Location = new System.Drawing.Point(438, 596);
            this.txtIdallow8_9.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow8_9.MaskLiteralsAppearance = appearance49;
            this.txtIdallow8_9.Name = "txtIdallow8_9";
            this.txtIdallow8_9.Nullable = false;
            this.txtIdallow8_9.NullText = " 0.00";
            this.txtIdallow8_9.Padding = 0;
            this.txtIdallow8_9.PromptChar = ' ';
            this.txtIdallow8_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow8_9.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow8_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow8_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow8_9.TabIndex = 145;
            this.txtIdallow8_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow8_9.Tag = "8001187";
            ultraToolTipInfo42.ToolTipText = "For the year 2003 enter credit allowed or used in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow8_9, ultraToolTipInfo42);
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(424, 637);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 1759;
            this.label98.Tag = "8001187";
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap8_9
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_9.Appearance = appearance50;
            this.txtIdrecap8_9.AutoSize = false;
            this.txtIdrecap8_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdrecap8_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap8_9.InputMask = "{double:11.2}";
            this.txtIdrecap8_9.Location = new System.Drawing.Point(438, 637);
            this.txtIdrecap8_9.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_9.MaskLiteralsAppearance = appearance51;
            this.txtIdrecap8_9.Name = "txtIdrecap8_9";
            this.txtIdrecap8_9.Nullable = false;
            this.txtIdrecap8_9.NullText = " 0.00";
            this.txtIdrecap8_9.Padding = 0;
            this.txtIdrecap8_9.PromptChar = ' ';
            this.txtIdrecap8_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap8_9.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap8_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap8_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap8_9.TabIndex = 175;
            this.txtIdrecap8_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap8_9.Tag = "8001187";
            ultraToolTipInfo43.ToolTipText = "For the year 2003 enter credit recaptured in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap8_9, ultraToolTipInfo43);
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(359, 637);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 1757;
            this.label99.Tag = "8001187";
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap8_10
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_10.Appearance = appearance52;
            this.txtIdrecap8_10.AutoSize = false;
            this.txtIdrecap8_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdrecap8_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap8_10.InputMask = "{double:11.2}";
            this.txtIdrecap8_10.Location = new System.Drawing.Point(369, 637);
            this.txtIdrecap8_10.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_10.MaskLiteralsAppearance = appearance53;
            this.txtIdrecap8_10.Name = "txtIdrecap8_10";
            this.txtIdrecap8_10.Nullable = false;
            this.txtIdrecap8_10.NullText = " 0.00";
            this.txtIdrecap8_10.Padding = 0;
            this.txtIdrecap8_10.PromptChar = ' ';
            this.txtIdrecap8_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap8_10.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap8_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap8_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap8_10.TabIndex = 170;
            this.txtIdrecap8_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap8_10.Tag = "8001187";
            ultraToolTipInfo44.ToolTipText = "For the year 2002 enter credit recaptured in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap8_10, ultraToolTipInfo44);
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(292, 596);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 1755;
            this.label100.Tag = "8001187";
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow8_11
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow8_11.Appearance = appearance54;
            this.txtIdallow8_11.AutoSize = false;
            this.txtIdallow8_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdallow8_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow8_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow8_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow8_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow8_11.InputMask = "{double:11.2}";
            this.txtIdallow8_11.Location = new System.Drawing.Point(303, 596);
            this.txtIdallow8_11.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow8_11.MaskLiteralsAppearance = appearance55;
            this.txtIdallow8_11.Name = "txtIdallow8_11";
            this.txtIdallow8_11.Nullable = false;
            this.txtIdallow8_11.NullText = " 0.00";
            this.txtIdallow8_11.Padding = 0;
            this.txtIdallow8_11.PromptChar = ' ';
            this.txtIdallow8_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow8_11.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdallow8_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow8_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow8_11.TabIndex = 143;
            this.txtIdallow8_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow8_11.Tag = "8001187";
            ultraToolTipInfo45.ToolTipText = "For the year 2001 enter credit allowed or used in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow8_11, ultraToolTipInfo45);
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(293, 637);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 1753;
            this.label101.Tag = "8001187";
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap8_11
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_11.Appearance = appearance56;
            this.txtIdrecap8_11.AutoSize = false;
            this.txtIdrecap8_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIdrecap8_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap8_11.InputMask = "{double:11.2}";
            this.txtIdrecap8_11.Location = new System.Drawing.Point(303, 637);
            this.txtIdrecap8_11.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap8_11.MaskLiteralsAppearance = appearance57;
            this.txtIdrecap8_11.Name = "txtIdrecap8_11";
            this.txtIdrecap8_11.Nullable = false;
            this.txtIdrecap8_11.NullText = " 0.00";
            this.txtIdrecap8_11.Padding = 0;
            this.txtIdrecap8_11.PromptChar = ' ';
            this.txtIdrecap8_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap8_11.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIdrecap8_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap8_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap8_11.TabIndex = 160;
            this.txtIdrecap8_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap8_11.Tag = "8001187";
            ultraToolTipInfo46.ToolTipText = "For the year 2001 enter credit recaptured in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap8_11, ultraToolTipInfo46);
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(5, 637);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(20, 15);
            this.label102.TabIndex = 1751;
            this.label102.Text = "15";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(26, 629);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(64, 30);
            this.label103.TabIndex = 1750;
            this.label103.Tag = "8001187";
            this.label103.Text = "Recaptured in $TY-8";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }

        #endregion
    }
}

#pragma warning restore 1591
