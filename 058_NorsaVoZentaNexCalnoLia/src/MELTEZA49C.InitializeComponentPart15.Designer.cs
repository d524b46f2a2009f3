using System.Drawing;

namespace NorsaVo.ZentaNex.CalnoLia {
    public partial class MELTEZA49C : System.Windows.Forms.UserControl {
        private void InitializeComponentPart15()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo289 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2010 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo291 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2009 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo293 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2008 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo295 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2007 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo297 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo299 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo301 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo303 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit recaptured in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo305 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit recaptured in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo307 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo309 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit recaptured in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo311 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit recaptured in 2007", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo313 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit recaptured in 2007", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo315 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2007", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            this.txtIdrecap1_2.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_2.TabIndex = 650;
            this.txtIdrecap1_2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap1_2.Tag = "8001187";
            ultraToolTipInfo289.ToolTipText = "For the year 2010 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_2, ultraToolTipInfo289);
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label296.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label296.Location = new System.Drawing.Point(357, 1967);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(10, 14);
            this.label296.TabIndex = 2094;
            this.label296.Tag = "8001187";
            this.label296.Text = "$";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_3
            // 
            appearance297.BorderColor = Color.FromArgb(103, 113, 156);
            appearance297.FontData.Name = "Verdana";
            appearance297.FontData.SizeInPoints = 6.75F;
            appearance297.ForeColor = Color.Black;
            appearance297.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance297.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_3.Appearance = appearance297;
            this.txtIdrecap1_3.AutoSize = false;
            this.txtIdrecap1_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap1_3.InputMask = "{double:11.2}";
            this.txtIdrecap1_3.Location = new System.Drawing.Point(369, 1967);
            this.txtIdrecap1_3.Margin = new System.Windows.Forms.Padding(0);
            appearance298.BorderColor = Color.FromArgb(103, 113, 156);
            appearance298.FontData.Name = "Verdana";
            appearance298.FontData.SizeInPoints = 6.75F;
            appearance298.ForeColor = Color.Black;
            appearance298.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_3.MaskLiteralsAppearance = appearance298;
            this.txtIdrecap1_3.Name = "txtIdrecap1_3";
            this.txtIdrecap1_3.Nullable = false;
            this.txtIdrecap1_3.NullText = " 0.00";
            this.txtIdrecap1_3.Padding = 0;
            this.txtIdrecap1_3.PromptChar = ' ';
            this.txtIdrecap1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_3.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_3.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_3.TabIndex = 645;
            this.txtIdrecap1_3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap1_3.Tag = "8001187";
            ultraToolTipInfo291.ToolTipText = "For the year 2009 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_3, ultraToolTipInfo291);
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label297.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label297.Location = new System.Drawing.Point(292, 1967);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(10, 14);
            this.label297.TabIndex = 2092;
            this.label297.Tag = "8001187";
            this.label297.Text = "$";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_4
            // 
            appearance299.BorderColor = Color.FromArgb(103, 113, 156);
            appearance299.FontData.Name = "Verdana";
            appearance299.FontData.SizeInPoints = 6.75F;
            appearance299.ForeColor = Color.Black;
            appearance299.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance299.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_4.Appearance = appearance299;
            this.txtIdrecap1_4.AutoSize = false;
            this.txtIdrecap1_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap1_4.InputMask = "{double:11.2}";
            this.txtIdrecap1_4.Location = new System.Drawing.Point(303, 1967);
            this.txtIdrecap1_4.Margin = new System.Windows.Forms.Padding(0);
            appearance300.BorderColor = Color.FromArgb(103, 113, 156);
            appearance300.FontData.Name = "Verdana";
            appearance300.FontData.SizeInPoints = 6.75F;
            appearance300.ForeColor = Color.Black;
            appearance300.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_4.MaskLiteralsAppearance = appearance300;
            this.txtIdrecap1_4.Name = "txtIdrecap1_4";
            this.txtIdrecap1_4.Nullable = false;
            this.txtIdrecap1_4.NullText = " 0.00";
            this.txtIdrecap1_4.Padding = 0;
            this.txtIdrecap1_4.PromptChar = ' ';
            this.txtIdrecap1_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_4.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_4.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_4.TabIndex = 640;
            this.txtIdrecap1_4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap1_4.Tag = "8001187";
            ultraToolTipInfo293.ToolTipText = "For the year 2008 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_4, ultraToolTipInfo293);
            // 
            // label298
            // 
            this.label298.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label298.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label298.Location = new System.Drawing.Point(226, 1967);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(10, 14);
            this.label298.TabIndex = 2090;
            this.label298.Tag = "8001187";
            this.label298.Text = "$";
            this.label298.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_5
            // 
            appearance301.BorderColor = Color.FromArgb(103, 113, 156);
            appearance301.FontData.Name = "Verdana";
            appearance301.FontData.SizeInPoints = 6.75F;
            appearance301.ForeColor = Color.Black;
            appearance301.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance301.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_5.Appearance = appearance301;
            this.txtIdrecap1_5.AutoSize = false;
            this.txtIdrecap1_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap1_5.InputMask = "{double:11.2}";
            this.txtIdrecap1_5.Location = new System.Drawing.Point(237, 1967);
            this.txtIdrecap1_5.Margin = new System.Windows.Forms.Padding(0);
            appearance302.BorderColor = Color.FromArgb(103, 113, 156);
            appearance302.FontData.Name = "Verdana";
            appearance302.FontData.SizeInPoints = 6.75F;
            appearance302.ForeColor = Color.Black;
            appearance302.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_5.MaskLiteralsAppearance = appearance302;
            this.txtIdrecap1_5.Name = "txtIdrecap1_5";
            this.txtIdrecap1_5.Nullable = false;
            this.txtIdrecap1_5.NullText = " 0.00";
            this.txtIdrecap1_5.Padding = 0;
            this.txtIdrecap1_5.PromptChar = ' ';
            this.txtIdrecap1_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_5.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_5.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_5.TabIndex = 638;
            this.txtIdrecap1_5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap1_5.Tag = "8001187";
            ultraToolTipInfo295.ToolTipText = "For the year 2007 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_5, ultraToolTipInfo295);
            // 
            // label299
            // 
            this.label299.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label299.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label299.Location = new System.Drawing.Point(5, 1967);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(20, 15);
            this.label299.TabIndex = 2088;
            this.label299.Tag = "8001187";
            this.label299.Text = "29";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label300
            // 
            this.label300.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label300.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label300.Location = new System.Drawing.Point(26, 1959);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(64, 30);
            this.label300.TabIndex = 2087;
            this.label300.Tag = "8001187";
            this.label300.Text = "Recaptured in $TY-1";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label302
            // 
            this.label302.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label302.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label302.Location = new System.Drawing.Point(156, 1967);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(10, 14);
            this.label302.TabIndex = 2084;
            this.label302.Tag = "8001187";
            this.label302.Text = "$";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_6
            // 
            appearance303.BorderColor = Color.FromArgb(103, 113, 156);
            appearance303.FontData.Name = "Verdana";
            appearance303.FontData.SizeInPoints = 6.75F;
            appearance303.ForeColor = Color.Black;
            appearance303.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance303.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_6.Appearance = appearance303;
            this.txtIdrecap1_6.AutoSize = false;
            this.txtIdrecap1_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap1_6.InputMask = "{double:11.2}";
            this.txtIdrecap1_6.Location = new System.Drawing.Point(169, 1967);
            this.txtIdrecap1_6.Margin = new System.Windows.Forms.Padding(0);
            appearance304.BorderColor = Color.FromArgb(103, 113, 156);
            appearance304.FontData.Name = "Verdana";
            appearance304.FontData.SizeInPoints = 6.75F;
            appearance304.ForeColor = Color.Black;
            appearance304.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap1_6.MaskLiteralsAppearance = appearance304;
            this.txtIdrecap1_6.Name = "txtIdrecap1_6";
            this.txtIdrecap1_6.Nullable = false;
            this.txtIdrecap1_6.NullText = " 0.00";
            this.txtIdrecap1_6.Padding = 0;
            this.txtIdrecap1_6.PromptChar = ' ';
            this.txtIdrecap1_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_6.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_6.TabIndex = 637;
            this.txtIdrecap1_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap1_6.Tag = "8001187";
            ultraToolTipInfo297.ToolTipText = "For the year 2006 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_6, ultraToolTipInfo297);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(89, 637);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2098;
            this.label1.Tag = "8001187";
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap8_14
            // 
            appearance305.BorderColor = Color.FromArgb(103, 113, 156);
            appearance305.FontData.Name = "Verdana";
            appearance305.FontData.SizeInPoints = 6.75F;
            appearance305.ForeColor = Color.Black;
            appearance305.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance305.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap8_14.Appearance = appearance305;
            this.txtIdrecap8_14.AutoSize = false;
            this.txtIdrecap8_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap8_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap8_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap8_14.Enabled = false;
            this.txtIdrecap8_14.InputMask = "{double:11.2}";
            this.txtIdrecap8_14.Location = new System.Drawing.Point(102, 637);
            this.txtIdrecap8_14.Margin = new System.Windows.Forms.Padding(0);
            appearance306.BorderColor = Color.FromArgb(103, 113, 156);
            appearance306.FontData.Name = "Verdana";
            appearance306.FontData.SizeInPoints = 6.75F;
            appearance306.ForeColor = Color.Black;
            appearance306.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap8_14.MaskLiteralsAppearance = appearance306;
            this.txtIdrecap8_14.Name = "txtIdrecap8_14";
            this.txtIdrecap8_14.Nullable = false;
            this.txtIdrecap8_14.NullText = " 0.00";
            this.txtIdrecap8_14.Padding = 0;
            this.txtIdrecap8_14.PromptChar = ' ';
            this.txtIdrecap8_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap8_14.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap8_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap8_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap8_14.TabIndex = 2097;
            this.txtIdrecap8_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap8_14.Tag = "8001187";
            ultraToolTipInfo299.ToolTipText = "For the year 1998 enter credit recaptured in 2004";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap8_14, ultraToolTipInfo299);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(89, 723);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2100;
            this.label2.Tag = "8001187";
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap7_14
            // 
            appearance307.BorderColor = Color.FromArgb(103, 113, 156);
            appearance307.FontData.Name = "Verdana";
            appearance307.FontData.SizeInPoints = 6.75F;
            appearance307.ForeColor = Color.Black;
            appearance307.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance307.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap7_14.Appearance = appearance307;
            this.txtIdrecap7_14.AutoSize = false;
            this.txtIdrecap7_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap7_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap7_14.Enabled = false;
            this.txtIdrecap7_14.InputMask = "{double:11.2}";
            this.txtIdrecap7_14.Location = new System.Drawing.Point(102, 723);
            this.txtIdrecap7_14.Margin = new System.Windows.Forms.Padding(0);
            appearance308.BorderColor = Color.FromArgb(103, 113, 156);
            appearance308.FontData.Name = "Verdana";
            appearance308.FontData.SizeInPoints = 6.75F;
            appearance308.ForeColor = Color.Black;
            appearance308.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap7_14.MaskLiteralsAppearance = appearance308;
            this.txtIdrecap7_14.Name = "txtIdrecap7_14";
            this.txtIdrecap7_14.Nullable = false;
            this.txtIdrecap7_14.NullText = " 0.00";
            this.txtIdrecap7_14.Padding = 0;
            this.txtIdrecap7_14.PromptChar = ' ';
            this.txtIdrecap7_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap7_14.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap7_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap7_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap7_14.TabIndex = 2099;
            this.txtIdrecap7_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap7_14.Tag = "8001187";
            ultraToolTipInfo301.ToolTipText = "For the year 1998 enter credit recaptured in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap7_14, ultraToolTipInfo301);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(156, 723);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2102;
            this.label5.Tag = "8001187";
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap7_13
            // 
            appearance309.BorderColor = Color.FromArgb(103, 113, 156);
            appearance309.FontData.Name = "Verdana";
            appearance309.FontData.SizeInPoints = 6.75F;
            appearance309.ForeColor = Color.Black;
            appearance309.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance309.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap7_13.Appearance = appearance309;
            this.txtIdrecap7_13.AutoSize = false;
            this.txtIdrecap7_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap7_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap7_13.Enabled = false;
            this.txtIdrecap7_13.InputMask = "{double:11.2}";
            this.txtIdrecap7_13.Location = new System.Drawing.Point(169, 723);
            this.txtIdrecap7_13.Margin = new System.Windows.Forms.Padding(0);
            appearance310.BorderColor = Color.FromArgb(103, 113, 156);
            appearance310.FontData.Name = "Verdana";
            appearance310.FontData.SizeInPoints = 6.75F;
            appearance310.ForeColor = Color.Black;
            appearance310.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap7_13.MaskLiteralsAppearance = appearance310;
            this.txtIdrecap7_13.Name = "txtIdrecap7_13";
            this.txtIdrecap7_13.Nullable = false;
            this.txtIdrecap7_13.NullText = " 0.00";
            this.txtIdrecap7_13.Padding = 0;
            this.txtIdrecap7_13.PromptChar = ' ';
            this.txtIdrecap7_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap7_13.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap7_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap7_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap7_13.TabIndex = 2101;
            this.txtIdrecap7_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap7_13.Tag = "8001187";
            ultraToolTipInfo303.ToolTipText = "For the year $TY + 14 enter credit recaptured in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap7_13, ultraToolTipInfo303);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(156, 808);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2106;
            this.label9.Tag = "8001187";
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_13
            // 
            appearance311.BorderColor = Color.FromArgb(103, 113, 156);
            appearance311.FontData.Name = "Verdana";
            appearance311.FontData.SizeInPoints = 6.75F;
            appearance311.ForeColor = Color.Black;
            appearance311.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance311.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_13.Appearance = appearance311;
            this.txtIdrecap6_13.AutoSize = false;
            this.txtIdrecap6_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap6_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap6_13.Enabled = false;
            this.txtIdrecap6_13.InputMask = "{double:11.2}";
            this.txtIdrecap6_13.Location = new System.Drawing.Point(169, 808);
            this.txtIdrecap6_13.Margin = new System.Windows.Forms.Padding(0);
            appearance312.BorderColor = Color.FromArgb(103, 113, 156);
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = Color.Black;
            appearance312.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_13.MaskLiteralsAppearance = appearance312;
            this.txtIdrecap6_13.Name = "txtIdrecap6_13";
            this.txtIdrecap6_13.Nullable = false;
            this.txtIdrecap6_13.NullText = " 0.00";
            this.txtIdrecap6_13.Padding = 0;
            this.txtIdrecap6_13.PromptChar = ' ';
            this.txtIdrecap6_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_13.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap6_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap6_13.TabIndex = 2105;
            this.txtIdrecap6_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap6_13.Tag = "8001187";
            ultraToolTipInfo305.ToolTipText = "For the year $TY + 14 enter credit recaptured in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap6_13, ultraToolTipInfo305);
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label71.Location = new System.Drawing.Point(89, 808);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 2104;
            this.label71.Tag = "8001187";
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_14
            // 
            appearance313.BorderColor = Color.FromArgb(103, 113, 156);
            appearance313.FontData.Name = "Verdana";
            appearance313.FontData.SizeInPoints = 6.75F;
            appearance313.ForeColor = Color.Black;
            appearance313.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance313.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_14.Appearance = appearance313;
            this.txtIdrecap6_14.AutoSize = false;
            this.txtIdrecap6_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap6_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap6_14.Enabled = false;
            this.txtIdrecap6_14.InputMask = "{double:11.2}";
            this.txtIdrecap6_14.Location = new System.Drawing.Point(102, 808);
            this.txtIdrecap6_14.Margin = new System.Windows.Forms.Padding(0);
            appearance314.BorderColor = Color.FromArgb(103, 113, 156);
            appearance314.FontData.Name = "Verdana";
            appearance314.FontData.SizeInPoints = 6.75F;
            appearance314.ForeColor = Color.Black;
            appearance314.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_14.MaskLiteralsAppearance = appearance314;
            this.txtIdrecap6_14.Name = "txtIdrecap6_14";
            this.txtIdrecap6_14.Nullable = false;
            this.txtIdrecap6_14.NullText = " 0.00";
            this.txtIdrecap6_14.Padding = 0;
            this.txtIdrecap6_14.PromptChar = ' ';
            this.txtIdrecap6_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_14.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap6_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap6_14.TabIndex = 2103;
            this.txtIdrecap6_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap6_14.Tag = "8001187";
            ultraToolTipInfo307.ToolTipText = "For the year 1998 enter credit recaptured in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap6_14, ultraToolTipInfo307);
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label72.Location = new System.Drawing.Point(224, 808);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 2108;
            this.label72.Tag = "8001187";
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_12
            // 
            appearance315.BorderColor = Color.FromArgb(103, 113, 156);
            appearance315.FontData.Name = "Verdana";
            appearance315.FontData.SizeInPoints = 6.75F;
            appearance315.ForeColor = Color.Black;
            appearance315.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance315.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_12.Appearance = appearance315;
            this.txtIdrecap6_12.AutoSize = false;
            this.txtIdrecap6_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap6_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap6_12.Enabled = false;
            this.txtIdrecap6_12.InputMask = "{double:11.2}";
            this.txtIdrecap6_12.Location = new System.Drawing.Point(237, 808);
            this.txtIdrecap6_12.Margin = new System.Windows.Forms.Padding(0);
            appearance316.BorderColor = Color.FromArgb(103, 113, 156);
            appearance316.FontData.Name = "Verdana";
            appearance316.FontData.SizeInPoints = 6.75F;
            appearance316.ForeColor = Color.Black;
            appearance316.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_12.MaskLiteralsAppearance = appearance316;
            this.txtIdrecap6_12.Name = "txtIdrecap6_12";
            this.txtIdrecap6_12.Nullable = false;
            this.txtIdrecap6_12.NullText = " 0.00";
            this.txtIdrecap6_12.Padding = 0;
            this.txtIdrecap6_12.PromptChar = ' ';
            this.txtIdrecap6_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_12.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap6_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap6_12.TabIndex = 2107;
            this.txtIdrecap6_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap6_12.Tag = "8001187";
            ultraToolTipInfo309.ToolTipText = "For the year 2000 enter credit recaptured in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap6_12, ultraToolTipInfo309);
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label73.Location = new System.Drawing.Point(224, 898);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 2113;
            this.label73.Tag = "8001187";
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap5_12
            // 
            appearance317.BorderColor = Color.FromArgb(103, 113, 156);
            appearance317.FontData.Name = "Verdana";
            appearance317.FontData.SizeInPoints = 6.75F;
            appearance317.ForeColor = Color.Black;
            appearance317.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance317.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_12.Appearance = appearance317;
            this.txtIdrecap5_12.AutoSize = false;
            this.txtIdrecap5_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap5_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap5_12.Enabled = false;
            this.txtIdrecap5_12.InputMask = "{double:11.2}";
            this.txtIdrecap5_12.Location = new System.Drawing.Point(237, 898);
            this.txtIdrecap5_12.Margin = new System.Windows.Forms.Padding(0);
            appearance318.BorderColor = Color.FromArgb(103, 113, 156);
            appearance318.FontData.Name = "Verdana";
            appearance318.FontData.SizeInPoints = 6.75F;
            appearance318.ForeColor = Color.Black;
            appearance318.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_12.MaskLiteralsAppearance = appearance318;
            this.txtIdrecap5_12.Name = "txtIdrecap5_12";
            this.txtIdrecap5_12.Nullable = false;
            this.txtIdrecap5_12.NullText = " 0.00";
            this.txtIdrecap5_12.Padding = 0;
            this.txtIdrecap5_12.PromptChar = ' ';
            this.txtIdrecap5_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap5_12.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap5_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap5_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap5_12.TabIndex = 2931;
            this.txtIdrecap5_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap5_12.Tag = "8001187";
            ultraToolTipInfo311.ToolTipText = "For the year 2000 enter credit recaptured in 2007";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap5_12, ultraToolTipInfo311);
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label74.Location = new System.Drawing.Point(156, 898);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 2111;
            this.label74.Tag = "8001187";
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap5_13
            // 
            appearance319.BorderColor = Color.FromArgb(103, 113, 156);
            appearance319.FontData.Name = "Verdana";
            appearance319.FontData.SizeInPoints = 6.75F;
            appearance319.ForeColor = Color.Black;
            appearance319.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance319.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_13.Appearance = appearance319;
            this.txtIdrecap5_13.AutoSize = false;
            this.txtIdrecap5_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap5_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap5_13.Enabled = false;
            this.txtIdrecap5_13.InputMask = "{double:11.2}";
            this.txtIdrecap5_13.Location = new System.Drawing.Point(169, 898);
            this.txtIdrecap5_13.Margin = new System.Windows.Forms.Padding(0);
            appearance320.BorderColor = Color.FromArgb(103, 113, 156);
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = Color.Black;
            appearance320.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_13.MaskLiteralsAppearance = appearance320;
            this.txtIdrecap5_13.Name = "txtIdrecap5_13";
            this.txtIdrecap5_13.Nullable = false;
            this.txtIdrecap5_13.NullText = " 0.00";
            this.txtIdrecap5_13.Padding = 0;
            this.txtIdrecap5_13.PromptChar = ' ';
            this.txtIdrecap5_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap5_13.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap5_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap5_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap5_13.TabIndex = 2921;
            this.txtIdrecap5_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap5_13.Tag = "8001187";
            ultraToolTipInfo313.ToolTipText = "For the year $TY + 14 enter credit recaptured in 2007";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap5_13, ultraToolTipInfo313);
            // 
            // txtIdrecap5_14
            // 
            appearance321.BorderColor = Color.FromArgb(103, 113, 156);
            appearance321.FontData.Name = "Verdana";
            appearance321.FontData.SizeInPoints = 6.75F;
            appearance321.ForeColor = Color.Black;
            appearance321.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance321.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_14.Appearance = appearance321;
            this.txtIdrecap5_14.AutoSize = false;
            this.txtIdrecap5_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap5_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap5_14.Enabled = false;
            this.txtIdrecap5_14.InputMask = "{double:11.2}";
            this.txtIdrecap5_14.Location = new System.Drawing.Point(102, 898);
            this.txtIdrecap5_14.Margin = new System.Windows.Forms.Padding(0);
            appearance322.BorderColor = Color.FromArgb(103, 113, 156);
            appearance322.FontData.Name = "Verdana";
            appearance322.FontData.SizeInPoints = 6.75F;
            appearance322.ForeColor = Color.Black;
            appearance322.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_14.MaskLiteralsAppearance = appearance322;
            this.txtIdrecap5_14.Name = "txtIdrecap5_14";
            this.txtIdrecap5_14.Nullable = false;
            this.txtIdrecap5_14.NullText = " 0.00";
            this.txtIdrecap5_14.Padding = 0;
            this.txtIdrecap5_14.PromptChar = ' ';
            this.txtIdrecap5_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap5_14.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap5_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap5_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap5_14.TabIndex = 2911;
            this.txtIdrecap5_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap5_14.Tag = "8001187";
            ultraToolTipInfo315.ToolTipText = "For the year 1998 enter credit recaptured in 2007";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap5_14, ultraToolTipInfo315);
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label75.Location = new System.Drawing.Point(290, 898);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 2115;
            this.label75.Tag = "8001187";
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap5_11
            // 
            appearance323.BorderColor = Color.FromArgb(103, 113, 156);
            appearance323.FontData.Name = "Verdana";
            appearance323.FontData.SizeInPoints = 6.75F;
            appearance323.ForeColor = Color.Black;
            appearance323.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance323.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_11.Appearance = appearance323;
            this.txtIdrecap5_11.AutoSize = false;
            this.txtIdrecap5_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap5_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap5_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIdrecap5_11.Enabled = false;
            this.txtIdrecap5_11.InputMask = "{double:11.2}";
            this.txtIdrecap5_11.Location = new System.Drawing.Point(303, 898);
            this.txtIdrecap5_11.Margin = new System.Windows.Forms.Padding(0);
            appearance324.BorderColor = Color.FromArgb(103, 113, 156);
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 6.75F;
            appearance324.ForeColor = Color.Black;
            appearance324.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap5_11.MaskLiteralsAppearance = appearance324;
            this.txtIdrecap5_11.Name = "txtIdrecap5_11";
            this.txtIdrecap5_11.Nullable = false;
        }
    }
}
