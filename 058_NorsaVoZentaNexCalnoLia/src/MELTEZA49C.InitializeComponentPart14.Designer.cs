namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49C : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart14()
        {
            Infragistics.Win.Appearance appearance1775 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo354 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2009 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1779 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo355 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2010 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1781 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo356 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2010 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo357 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2009 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo358 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2008 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo359 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2008 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo360 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2007 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo361 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2247 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo362 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo363 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo364 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2289 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2295 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo365 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2007 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2303 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2309 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo366 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2009 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2325 = new Infragistics.Win.Appearance();
            appearance1775.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1775.FontData.Name = "Verdana";
            appearance1775.FontData.SizeInPoints = 6.75F;
            appearance1775.ForeColor = System.Drawing.Color.Black;
            appearance1775.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1775.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_3.Appearance = appearance1775;
            this.txtIdallow3_3.AutoSize = false;
            this.txtIdallow3_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow3_3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow3_3.InputMask = "{double:11.2}";
            this.txtIdallow3_3.Location = new System.Drawing.Point(369, 1753);
            this.txtIdallow3_3.Margin = new System.Windows.Forms.Padding(0);
            appearance2131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2131.FontData.Name = "Verdana";
            appearance2131.FontData.SizeInPoints = 6.75F;
            appearance2131.ForeColor = System.Drawing.Color.Black;
            appearance2131.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_3.MaskLiteralsAppearance = appearance2131;
            this.txtIdallow3_3.Name = "txtIdallow3_3";
            this.txtIdallow3_3.Nullable = false;
            this.txtIdallow3_3.NullText = " 0.00";
            this.txtIdallow3_3.Padding = 0;
            this.txtIdallow3_3.PromptChar = ' ';
            this.txtIdallow3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_3.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow3_3.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_3.TabIndex = 535;
            this.txtIdallow3_3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_3.Tag = "8001187";
            ultraToolTipInfo354.ToolTipText = "For the year 2009 enter credit allowed or used in 2009";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow3_3, ultraToolTipInfo354);
            // 
            // label279
            // 
            this.label279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label279.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(426, 1882);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(10, 14);
            this.label279.TabIndex = 2082;
            this.label279.Tag = "8001187";
            this.label279.Text = "$";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_2
            // 
            appearance1779.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1779.FontData.Name = "Verdana";
            appearance1779.FontData.SizeInPoints = 6.75F;
            appearance1779.ForeColor = System.Drawing.Color.Black;
            appearance1779.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1779.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_2.Appearance = appearance1779;
            this.txtIdrecap2_2.AutoSize = false;
            this.txtIdrecap2_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap2_2.InputMask = "{double:11.2}";
            this.txtIdrecap2_2.Location = new System.Drawing.Point(438, 1882);
            this.txtIdrecap2_2.Margin = new System.Windows.Forms.Padding(0);
            appearance2139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2139.FontData.Name = "Verdana";
            appearance2139.FontData.SizeInPoints = 6.75F;
            appearance2139.ForeColor = System.Drawing.Color.Black;
            appearance2139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_2.MaskLiteralsAppearance = appearance2139;
            this.txtIdrecap2_2.Name = "txtIdrecap2_2";
            this.txtIdrecap2_2.Nullable = false;
            this.txtIdrecap2_2.NullText = " 0.00";
            this.txtIdrecap2_2.Padding = 0;
            this.txtIdrecap2_2.PromptChar = ' ';
            this.txtIdrecap2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_2.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_2.TabIndex = 625;
            this.txtIdrecap2_2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap2_2.Tag = "8001187";
            ultraToolTipInfo355.ToolTipText = "For the year 2010 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_2, ultraToolTipInfo355);
            // 
            // label280
            // 
            this.label280.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label280.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(426, 1840);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(10, 14);
            this.label280.TabIndex = 2080;
            this.label280.Tag = "8001187";
            this.label280.Text = "$";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_2
            // 
            appearance1781.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1781.FontData.Name = "Verdana";
            appearance1781.FontData.SizeInPoints = 6.75F;
            appearance1781.ForeColor = System.Drawing.Color.Black;
            appearance1781.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1781.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_2.Appearance = appearance1781;
            this.txtIdallow2_2.AutoSize = false;
            this.txtIdallow2_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow2_2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow2_2.InputMask = "{double:11.2}";
            this.txtIdallow2_2.Location = new System.Drawing.Point(438, 1840);
            this.txtIdallow2_2.Margin = new System.Windows.Forms.Padding(0);
            appearance2147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2147.FontData.Name = "Verdana";
            appearance2147.FontData.SizeInPoints = 6.75F;
            appearance2147.ForeColor = System.Drawing.Color.Black;
            appearance2147.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_2.MaskLiteralsAppearance = appearance2147;
            this.txtIdallow2_2.Name = "txtIdallow2_2";
            this.txtIdallow2_2.Nullable = false;
            this.txtIdallow2_2.NullText = " 0.00";
            this.txtIdallow2_2.Padding = 0;
            this.txtIdallow2_2.PromptChar = ' ';
            this.txtIdallow2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow2_2.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_2.TabIndex = 590;
            this.txtIdallow2_2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_2.Tag = "8001187";
            ultraToolTipInfo356.ToolTipText = "For the year 2010 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_2, ultraToolTipInfo356);
            // 
            // label281
            // 
            this.label281.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label281.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(357, 1882);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(10, 14);
            this.label281.TabIndex = 2078;
            this.label281.Tag = "8001187";
            this.label281.Text = "$";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_3
            // 
            appearance2153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2153.FontData.Name = "Verdana";
            appearance2153.FontData.SizeInPoints = 6.75F;
            appearance2153.ForeColor = System.Drawing.Color.Black;
            appearance2153.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2153.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_3.Appearance = appearance2153;
            this.txtIdrecap2_3.AutoSize = false;
            this.txtIdrecap2_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap2_3.InputMask = "{double:11.2}";
            this.txtIdrecap2_3.Location = new System.Drawing.Point(369, 1882);
            this.txtIdrecap2_3.Margin = new System.Windows.Forms.Padding(0);
            appearance2161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2161.FontData.Name = "Verdana";
            appearance2161.FontData.SizeInPoints = 6.75F;
            appearance2161.ForeColor = System.Drawing.Color.Black;
            appearance2161.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_3.MaskLiteralsAppearance = appearance2161;
            this.txtIdrecap2_3.Name = "txtIdrecap2_3";
            this.txtIdrecap2_3.Nullable = false;
            this.txtIdrecap2_3.NullText = " 0.00";
            this.txtIdrecap2_3.Padding = 0;
            this.txtIdrecap2_3.PromptChar = ' ';
            this.txtIdrecap2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_3.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_3.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_3.TabIndex = 620;
            this.txtIdrecap2_3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap2_3.Tag = "8001187";
            ultraToolTipInfo357.ToolTipText = "For the year 2009 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_3, ultraToolTipInfo357);
            // 
            // label282
            // 
            this.label282.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label282.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(292, 1882);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(10, 14);
            this.label282.TabIndex = 2076;
            this.label282.Tag = "8001187";
            this.label282.Text = "$";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_4
            // 
            appearance2169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2169.FontData.Name = "Verdana";
            appearance2169.FontData.SizeInPoints = 6.75F;
            appearance2169.ForeColor = System.Drawing.Color.Black;
            appearance2169.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_4.Appearance = appearance2169;
            this.txtIdrecap2_4.AutoSize = false;
            this.txtIdrecap2_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap2_4.InputMask = "{double:11.2}";
            this.txtIdrecap2_4.Location = new System.Drawing.Point(303, 1882);
            this.txtIdrecap2_4.Margin = new System.Windows.Forms.Padding(0);
            appearance2175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2175.FontData.Name = "Verdana";
            appearance2175.FontData.SizeInPoints = 6.75F;
            appearance2175.ForeColor = System.Drawing.Color.Black;
            appearance2175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_4.MaskLiteralsAppearance = appearance2175;
            this.txtIdrecap2_4.Name = "txtIdrecap2_4";
            this.txtIdrecap2_4.Nullable = false;
            this.txtIdrecap2_4.NullText = " 0.00";
            this.txtIdrecap2_4.Padding = 0;
            this.txtIdrecap2_4.PromptChar = ' ';
            this.txtIdrecap2_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_4.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_4.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_4.TabIndex = 615;
            this.txtIdrecap2_4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap2_4.Tag = "8001187";
            ultraToolTipInfo358.ToolTipText = "For the year 2008 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_4, ultraToolTipInfo358);
            // 
            // label283
            // 
            this.label283.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label283.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(292, 1840);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(10, 14);
            this.label283.TabIndex = 2074;
            this.label283.Tag = "8001187";
            this.label283.Text = "$";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_4
            // 
            appearance2189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2189.FontData.Name = "Verdana";
            appearance2189.FontData.SizeInPoints = 6.75F;
            appearance2189.ForeColor = System.Drawing.Color.Black;
            appearance2189.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2189.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_4.Appearance = appearance2189;
            this.txtIdallow2_4.AutoSize = false;
            this.txtIdallow2_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow2_4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow2_4.InputMask = "{double:11.2}";
            this.txtIdallow2_4.Location = new System.Drawing.Point(303, 1840);
            this.txtIdallow2_4.Margin = new System.Windows.Forms.Padding(0);
            appearance2197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2197.FontData.Name = "Verdana";
            appearance2197.FontData.SizeInPoints = 6.75F;
            appearance2197.ForeColor = System.Drawing.Color.Black;
            appearance2197.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_4.MaskLiteralsAppearance = appearance2197;
            this.txtIdallow2_4.Name = "txtIdallow2_4";
            this.txtIdallow2_4.Nullable = false;
            this.txtIdallow2_4.NullText = " 0.00";
            this.txtIdallow2_4.Padding = 0;
            this.txtIdallow2_4.PromptChar = ' ';
            this.txtIdallow2_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_4.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow2_4.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_4.TabIndex = 580;
            this.txtIdallow2_4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_4.Tag = "8001187";
            ultraToolTipInfo359.ToolTipText = "For the year 2008 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_4, ultraToolTipInfo359);
            // 
            // label284
            // 
            this.label284.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label284.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(226, 1882);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(10, 14);
            this.label284.TabIndex = 2072;
            this.label284.Tag = "8001187";
            this.label284.Text = "$";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_5
            // 
            appearance2203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2203.FontData.Name = "Verdana";
            appearance2203.FontData.SizeInPoints = 6.75F;
            appearance2203.ForeColor = System.Drawing.Color.Black;
            appearance2203.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2203.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_5.Appearance = appearance2203;
            this.txtIdrecap2_5.AutoSize = false;
            this.txtIdrecap2_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap2_5.InputMask = "{double:11.2}";
            this.txtIdrecap2_5.Location = new System.Drawing.Point(237, 1882);
            this.txtIdrecap2_5.Margin = new System.Windows.Forms.Padding(0);
            appearance2211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2211.FontData.Name = "Verdana";
            appearance2211.FontData.SizeInPoints = 6.75F;
            appearance2211.ForeColor = System.Drawing.Color.Black;
            appearance2211.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_5.MaskLiteralsAppearance = appearance2211;
            this.txtIdrecap2_5.Name = "txtIdrecap2_5";
            this.txtIdrecap2_5.Nullable = false;
            this.txtIdrecap2_5.NullText = " 0.00";
            this.txtIdrecap2_5.Padding = 0;
            this.txtIdrecap2_5.PromptChar = ' ';
            this.txtIdrecap2_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_5.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_5.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_5.TabIndex = 610;
            this.txtIdrecap2_5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap2_5.Tag = "8001187";
            ultraToolTipInfo360.ToolTipText = "For the year 2007 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_5, ultraToolTipInfo360);
            // 
            // label285
            // 
            this.label285.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label285.Location = new System.Drawing.Point(5, 1882);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(20, 15);
            this.label285.TabIndex = 2070;
            this.label285.Tag = "8001187";
            this.label285.Text = "27";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label286.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(26, 1874);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(64, 30);
            this.label286.TabIndex = 2069;
            this.label286.Tag = "8001187";
            this.label286.Text = "Recaptured in $TY-2";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label287
            // 
            this.label287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label287.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(89, 1882);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(10, 14);
            this.label287.TabIndex = 2068;
            this.label287.Tag = "8001187";
            this.label287.Text = "$";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_7
            // 
            appearance2219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2219.FontData.Name = "Verdana";
            appearance2219.FontData.SizeInPoints = 6.75F;
            appearance2219.ForeColor = System.Drawing.Color.Black;
            appearance2219.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2219.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_7.Appearance = appearance2219;
            this.txtIdrecap2_7.AutoSize = false;
            this.txtIdrecap2_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap2_7.InputMask = "{double:11.2}";
            this.txtIdrecap2_7.Location = new System.Drawing.Point(102, 1882);
            this.txtIdrecap2_7.Margin = new System.Windows.Forms.Padding(0);
            appearance2225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2225.FontData.Name = "Verdana";
            appearance2225.FontData.SizeInPoints = 6.75F;
            appearance2225.ForeColor = System.Drawing.Color.Black;
            appearance2225.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_7.MaskLiteralsAppearance = appearance2225;
            this.txtIdrecap2_7.Name = "txtIdrecap2_7";
            this.txtIdrecap2_7.Nullable = false;
            this.txtIdrecap2_7.NullText = " 0.00";
            this.txtIdrecap2_7.Padding = 0;
            this.txtIdrecap2_7.PromptChar = ' ';
            this.txtIdrecap2_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_7.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_7.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_7.TabIndex = 595;
            this.txtIdrecap2_7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap2_7.Tag = "8001187";
            ultraToolTipInfo361.ToolTipText = "For the year 2005 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_7, ultraToolTipInfo361);
            // 
            // label288
            // 
            this.label288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label288.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label288.Location = new System.Drawing.Point(5, 1840);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(20, 15);
            this.label288.TabIndex = 2066;
            this.label288.Tag = "8001187";
            this.label288.Text = "26";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(26, 1826);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(57, 42);
            this.label289.TabIndex = 2065;
            this.label289.Tag = "8001187";
            this.label289.Text = "Allowed/used in $TY-2";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label290
            // 
            this.label290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label290.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(89, 1840);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(10, 14);
            this.label290.TabIndex = 2064;
            this.label290.Tag = "8001187";
            this.label290.Text = "$";
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_7
            // 
            appearance2239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2239.FontData.Name = "Verdana";
            appearance2239.FontData.SizeInPoints = 6.75F;
            appearance2239.ForeColor = System.Drawing.Color.Black;
            appearance2239.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2239.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_7.Appearance = appearance2239;
            this.txtIdallow2_7.AutoSize = false;
            this.txtIdallow2_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow2_7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow2_7.InputMask = "{double:11.2}";
            this.txtIdallow2_7.Location = new System.Drawing.Point(102, 1840);
            this.txtIdallow2_7.Margin = new System.Windows.Forms.Padding(0);
            appearance2247.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2247.FontData.Name = "Verdana";
            appearance2247.FontData.SizeInPoints = 6.75F;
            appearance2247.ForeColor = System.Drawing.Color.Black;
            appearance2247.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_7.MaskLiteralsAppearance = appearance2247;
            this.txtIdallow2_7.Name = "txtIdallow2_7";
            this.txtIdallow2_7.Nullable = false;
            this.txtIdallow2_7.NullText = " 0.00";
            this.txtIdallow2_7.Padding = 0;
            this.txtIdallow2_7.PromptChar = ' ';
            this.txtIdallow2_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_7.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow2_7.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_7.TabIndex = 565;
            this.txtIdallow2_7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_7.Tag = "8001187";
            ultraToolTipInfo362.ToolTipText = "For the year 2005 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_7, ultraToolTipInfo362);
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label291.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(156, 1882);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(10, 14);
            this.label291.TabIndex = 2062;
            this.label291.Tag = "8001187";
            this.label291.Text = "$";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label292
            // 
            this.label292.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label292.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(156, 1840);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(10, 14);
            this.label292.TabIndex = 2061;
            this.label292.Tag = "8001187";
            this.label292.Text = "$";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_6
            // 
            appearance2261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2261.FontData.Name = "Verdana";
            appearance2261.FontData.SizeInPoints = 6.75F;
            appearance2261.ForeColor = System.Drawing.Color.Black;
            appearance2261.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2261.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_6.Appearance = appearance2261;
            this.txtIdrecap2_6.AutoSize = false;
            this.txtIdrecap2_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap2_6.InputMask = "{double:11.2}";
            this.txtIdrecap2_6.Location = new System.Drawing.Point(169, 1882);
            this.txtIdrecap2_6.Margin = new System.Windows.Forms.Padding(0);
            appearance2269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2269.FontData.Name = "Verdana";
            appearance2269.FontData.SizeInPoints = 6.75F;
            appearance2269.ForeColor = System.Drawing.Color.Black;
            appearance2269.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_6.MaskLiteralsAppearance = appearance2269;
            this.txtIdrecap2_6.Name = "txtIdrecap2_6";
            this.txtIdrecap2_6.Nullable = false;
            this.txtIdrecap2_6.NullText = " 0.00";
            this.txtIdrecap2_6.Padding = 0;
            this.txtIdrecap2_6.PromptChar = ' ';
            this.txtIdrecap2_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_6.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_6.TabIndex = 600;
            this.txtIdrecap2_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap2_6.Tag = "8001187";
            ultraToolTipInfo363.ToolTipText = "For the year 2006 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_6, ultraToolTipInfo363);
            // 
            // txtIdallow2_6
            // 
            appearance2275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2275.FontData.Name = "Verdana";
            appearance2275.FontData.SizeInPoints = 6.75F;
            appearance2275.ForeColor = System.Drawing.Color.Black;
            appearance2275.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2275.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_6.Appearance = appearance2275;
            this.txtIdallow2_6.AutoSize = false;
            this.txtIdallow2_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow2_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow2_6.InputMask = "{double:11.2}";
            this.txtIdallow2_6.Location = new System.Drawing.Point(169, 1840);
            this.txtIdallow2_6.Margin = new System.Windows.Forms.Padding(0);
            appearance2281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2281.FontData.Name = "Verdana";
            appearance2281.FontData.SizeInPoints = 6.75F;
            appearance2281.ForeColor = System.Drawing.Color.Black;
            appearance2281.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_6.MaskLiteralsAppearance = appearance2281;
            this.txtIdallow2_6.Name = "txtIdallow2_6";
            this.txtIdallow2_6.Nullable = false;
            this.txtIdallow2_6.NullText = " 0.00";
            this.txtIdallow2_6.Padding = 0;
            this.txtIdallow2_6.PromptChar = ' ';
            this.txtIdallow2_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_6.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow2_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_6.TabIndex = 570;
            this.txtIdallow2_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_6.Tag = "8001187";
            ultraToolTipInfo364.ToolTipText = "For the year 2006 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_6, ultraToolTipInfo364);
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label293.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(226, 1840);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(10, 14);
            this.label293.TabIndex = 2058;
            this.label293.Tag = "8001187";
            this.label293.Text = "$";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_5
            // 
            appearance2289.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2289.FontData.Name = "Verdana";
            appearance2289.FontData.SizeInPoints = 6.75F;
            appearance2289.ForeColor = System.Drawing.Color.Black;
            appearance2289.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2289.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_5.Appearance = appearance2289;
            this.txtIdallow2_5.AutoSize = false;
            this.txtIdallow2_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow2_5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow2_5.InputMask = "{double:11.2}";
            this.txtIdallow2_5.Location = new System.Drawing.Point(237, 1840);
            this.txtIdallow2_5.Margin = new System.Windows.Forms.Padding(0);
            appearance2295.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2295.FontData.Name = "Verdana";
            appearance2295.FontData.SizeInPoints = 6.75F;
            appearance2295.ForeColor = System.Drawing.Color.Black;
            appearance2295.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_5.MaskLiteralsAppearance = appearance2295;
            this.txtIdallow2_5.Name = "txtIdallow2_5";
            this.txtIdallow2_5.Nullable = false;
            this.txtIdallow2_5.NullText = " 0.00";
            this.txtIdallow2_5.Padding = 0;
            this.txtIdallow2_5.PromptChar = ' ';
            this.txtIdallow2_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_5.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow2_5.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_5.TabIndex = 575;
            this.txtIdallow2_5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_5.Tag = "8001187";
            ultraToolTipInfo365.ToolTipText = "For the year 2007 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_5, ultraToolTipInfo365);
            // 
            // label294
            // 
            this.label294.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label294.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(357, 1840);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(10, 14);
            this.label294.TabIndex = 2056;
            this.label294.Tag = "8001187";
            this.label294.Text = "$";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_3
            // 
            appearance2303.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2303.FontData.Name = "Verdana";
            appearance2303.FontData.SizeInPoints = 6.75F;
            appearance2303.ForeColor = System.Drawing.Color.Black;
            appearance2303.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2303.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_3.Appearance = appearance2303;
            this.txtIdallow2_3.AutoSize = false;
            this.txtIdallow2_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow2_3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdallow2_3.InputMask = "{double:11.2}";
            this.txtIdallow2_3.Location = new System.Drawing.Point(369, 1840);
            this.txtIdallow2_3.Margin = new System.Windows.Forms.Padding(0);
            appearance2309.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2309.FontData.Name = "Verdana";
            appearance2309.FontData.SizeInPoints = 6.75F;
            appearance2309.ForeColor = System.Drawing.Color.Black;
            appearance2309.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow2_3.MaskLiteralsAppearance = appearance2309;
            this.txtIdallow2_3.Name = "txtIdallow2_3";
            this.txtIdallow2_3.Nullable = false;
            this.txtIdallow2_3.NullText = " 0.00";
            this.txtIdallow2_3.Padding = 0;
            this.txtIdallow2_3.PromptChar = ' ';
            this.txtIdallow2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_3.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdallow2_3.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_3.TabIndex = 585;
            this.txtIdallow2_3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_3.Tag = "8001187";
            ultraToolTipInfo366.ToolTipText = "For the year 2009 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_3, ultraToolTipInfo366);
            // 
            // label295
            // 
            this.label295.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label295.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(426, 1967);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(10, 14);
            this.label295.TabIndex = 2096;
            this.label295.Tag = "8001187";
            this.label295.Text = "$";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_2
            // 
            appearance2317.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2317.FontData.Name = "Verdana";
            appearance2317.FontData.SizeInPoints = 6.75F;
            appearance2317.ForeColor = System.Drawing.Color.Black;
            appearance2317.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2317.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_2.Appearance = appearance2317;
            this.txtIdrecap1_2.AutoSize = false;
            this.txtIdrecap1_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdrecap1_2.InputMask = "{double:11.2}";
            this.txtIdrecap1_2.Location = new System.Drawing.Point(438, 1967);
            this.txtIdrecap1_2.Margin = new System.Windows.Forms.Padding(0);
            appearance2325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2325.FontData.Name = "Verdana";
            appearance2325.FontData.SizeInPoints = 6.75F;
            appearance2325.ForeColor = System.Drawing.Color.Black;
            appearance2325.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_2.MaskLiteralsAppearance = appearance2325;
            this.txtIdrecap1_2.Name = "txtIdrecap1_2";
            this.txtIdrecap1_2.Nullable = false;
            this.txtIdrecap1_2.NullText = " 0.00";
            this.txtIdrecap1_2.Padding = 0;
            this.txtIdrecap1_2.PromptChar = ' ';
            this.txtIdrecap1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
        }
    }
}
