namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49C : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit recaptured in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit allowed or used in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo114 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit recaptured in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo115 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit allowed or used in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit allowed or used in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo117 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit allowed or used in 2005", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo118 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit allowed or used in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo119 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit allowed or used in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit recaptured in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo121 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit recaptured in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo122 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit allowed or used in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo123 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit recaptured in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo124 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit allowed or used in 2006", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            this.txtIdrecap7_12.Name = "txtIdrecap7_12";
            this.txtIdrecap7_12.Nullable = false;
            this.txtIdrecap7_12.NullText = " 0.00";
            this.txtIdrecap7_12.Padding = 0;
            this.txtIdrecap7_12.PromptChar = ' ';
            this.txtIdrecap7_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap7_12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdrecap7_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap7_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap7_12.TabIndex = 205;
            this.txtIdrecap7_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap7_12.Tag = "8001187";
            ultraToolTipInfo112.ToolTipText = "For the year 2000 enter credit recaptured in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap7_12, ultraToolTipInfo112);
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(5, 682);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(20, 15);
            this.label123.TabIndex = 1777;
            this.label123.Text = "16";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(26, 668);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(57, 42);
            this.label124.TabIndex = 1776;
            this.label124.Text = "Allowed/used in $TY-7";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(89, 682);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(10, 14);
            this.label125.TabIndex = 1775;
            this.label125.Tag = "8001187";
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow7_14
            // 
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_14.Appearance = appearance176;
            this.txtIdallow7_14.AutoSize = false;
            this.txtIdallow7_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow7_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow7_14.InputMask = "{double:11.2}";
            this.txtIdallow7_14.Location = new System.Drawing.Point(102, 682);
            this.txtIdallow7_14.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_14.MaskLiteralsAppearance = appearance177;
            this.txtIdallow7_14.Name = "txtIdallow7_14";
            this.txtIdallow7_14.Nullable = false;
            this.txtIdallow7_14.NullText = " 0.00";
            this.txtIdallow7_14.Padding = 0;
            this.txtIdallow7_14.PromptChar = ' ';
            this.txtIdallow7_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow7_14.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow7_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow7_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow7_14.TabIndex = 190;
            this.txtIdallow7_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow7_14.Tag = "8001187";
            ultraToolTipInfo113.ToolTipText = "For the year 1998 enter credit allowed or used in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow7_14, ultraToolTipInfo113);
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(291, 723);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(10, 14);
            this.label126.TabIndex = 1773;
            this.label126.Tag = "8001187";
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(156, 682);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(10, 14);
            this.label127.TabIndex = 1772;
            this.label127.Tag = "8001187";
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap7_11
            // 
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap7_11.Appearance = appearance178;
            this.txtIdrecap7_11.AutoSize = false;
            this.txtIdrecap7_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdrecap7_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap7_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdrecap7_11.InputMask = "{double:11.2}";
            this.txtIdrecap7_11.Location = new System.Drawing.Point(303, 723);
            this.txtIdrecap7_11.Margin = new System.Windows.Forms.Padding(0);
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap7_11.MaskLiteralsAppearance = appearance179;
            this.txtIdrecap7_11.Name = "txtIdrecap7_11";
            this.txtIdrecap7_11.Nullable = false;
            this.txtIdrecap7_11.NullText = " 0.00";
            this.txtIdrecap7_11.Padding = 0;
            this.txtIdrecap7_11.PromptChar = ' ';
            this.txtIdrecap7_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap7_11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdrecap7_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap7_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap7_11.TabIndex = 210;
            this.txtIdrecap7_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap7_11.Tag = "8001187";
            ultraToolTipInfo114.ToolTipText = "For the year 2001 enter credit recaptured in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap7_11, ultraToolTipInfo114);
            // 
            // txtIdallow7_13
            // 
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance180.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_13.Appearance = appearance180;
            this.txtIdallow7_13.AutoSize = false;
            this.txtIdallow7_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow7_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow7_13.InputMask = "{double:11.2}";
            this.txtIdallow7_13.Location = new System.Drawing.Point(169, 682);
            this.txtIdallow7_13.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_13.MaskLiteralsAppearance = appearance181;
            this.txtIdallow7_13.Name = "txtIdallow7_13";
            this.txtIdallow7_13.Nullable = false;
            this.txtIdallow7_13.NullText = " 0.00";
            this.txtIdallow7_13.Padding = 0;
            this.txtIdallow7_13.PromptChar = ' ';
            this.txtIdallow7_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow7_13.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow7_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow7_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow7_13.TabIndex = 192;
            this.txtIdallow7_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow7_13.Tag = "8001187";
            ultraToolTipInfo115.ToolTipText = "For the year $TY + 14 enter credit allowed or used in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow7_13, ultraToolTipInfo115);
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(226, 682);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(10, 14);
            this.label128.TabIndex = 1769;
            this.label128.Tag = "8001187";
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow7_12
            // 
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_12.Appearance = appearance182;
            this.txtIdallow7_12.AutoSize = false;
            this.txtIdallow7_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow7_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow7_12.InputMask = "{double:11.2}";
            this.txtIdallow7_12.Location = new System.Drawing.Point(237, 682);
            this.txtIdallow7_12.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_12.MaskLiteralsAppearance = appearance183;
            this.txtIdallow7_12.Name = "txtIdallow7_12";
            this.txtIdallow7_12.Nullable = false;
            this.txtIdallow7_12.NullText = " 0.00";
            this.txtIdallow7_12.Padding = 0;
            this.txtIdallow7_12.PromptChar = ' ';
            this.txtIdallow7_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow7_12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow7_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow7_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow7_12.TabIndex = 194;
            this.txtIdallow7_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow7_12.Tag = "8001187";
            ultraToolTipInfo116.ToolTipText = "For the year 2000 enter credit allowed or used in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow7_12, ultraToolTipInfo116);
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(357, 682);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(10, 14);
            this.label129.TabIndex = 1767;
            this.label129.Tag = "8001187";
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow7_10
            // 
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_10.Appearance = appearance184;
            this.txtIdallow7_10.AutoSize = false;
            this.txtIdallow7_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow7_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow7_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow7_10.InputMask = "{double:11.2}";
            this.txtIdallow7_10.Location = new System.Drawing.Point(369, 682);
            this.txtIdallow7_10.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow7_10.MaskLiteralsAppearance = appearance185;
            this.txtIdallow7_10.Name = "txtIdallow7_10";
            this.txtIdallow7_10.Nullable = false;
            this.txtIdallow7_10.NullText = " 0.00";
            this.txtIdallow7_10.Padding = 0;
            this.txtIdallow7_10.PromptChar = ' ';
            this.txtIdallow7_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow7_10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow7_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow7_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow7_10.TabIndex = 198;
            this.txtIdallow7_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow7_10.Tag = "8001187";
            ultraToolTipInfo117.ToolTipText = "For the year 2002 enter credit allowed or used in 2005";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow7_10, ultraToolTipInfo117);
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(495, 766);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(10, 14);
            this.label130.TabIndex = 1827;
            this.label130.Tag = "8001187";
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow6_8
            // 
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance186.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_8.Appearance = appearance186;
            this.txtIdallow6_8.AutoSize = false;
            this.txtIdallow6_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow6_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow6_8.InputMask = "{double:11.2}";
            this.txtIdallow6_8.Location = new System.Drawing.Point(507, 767);
            this.txtIdallow6_8.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_8.MaskLiteralsAppearance = appearance187;
            this.txtIdallow6_8.Name = "txtIdallow6_8";
            this.txtIdallow6_8.Nullable = false;
            this.txtIdallow6_8.NullText = " 0.00";
            this.txtIdallow6_8.Padding = 0;
            this.txtIdallow6_8.PromptChar = ' ';
            this.txtIdallow6_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow6_8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow6_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow6_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow6_8.TabIndex = 252;
            this.txtIdallow6_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow6_8.Tag = "8001187";
            ultraToolTipInfo118.ToolTipText = "For the year 2004 enter credit allowed or used in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow6_8, ultraToolTipInfo118);
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(426, 767);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 14);
            this.label132.TabIndex = 1823;
            this.label132.Tag = "8001187";
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow6_9
            // 
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance188.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_9.Appearance = appearance188;
            this.txtIdallow6_9.AutoSize = false;
            this.txtIdallow6_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow6_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow6_9.InputMask = "{double:11.2}";
            this.txtIdallow6_9.Location = new System.Drawing.Point(438, 767);
            this.txtIdallow6_9.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_9.MaskLiteralsAppearance = appearance189;
            this.txtIdallow6_9.Name = "txtIdallow6_9";
            this.txtIdallow6_9.Nullable = false;
            this.txtIdallow6_9.NullText = " 0.00";
            this.txtIdallow6_9.Padding = 0;
            this.txtIdallow6_9.PromptChar = ' ';
            this.txtIdallow6_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow6_9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow6_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow6_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow6_9.TabIndex = 250;
            this.txtIdallow6_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow6_9.Tag = "8001187";
            ultraToolTipInfo119.ToolTipText = "For the year 2003 enter credit allowed or used in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow6_9, ultraToolTipInfo119);
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(492, 808);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 14);
            this.label133.TabIndex = 1821;
            this.label133.Tag = "8001187";
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_8
            // 
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_8.Appearance = appearance190;
            this.txtIdrecap6_8.AutoSize = false;
            this.txtIdrecap6_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdrecap6_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdrecap6_8.InputMask = "{double:11.2}";
            this.txtIdrecap6_8.Location = new System.Drawing.Point(507, 808);
            this.txtIdrecap6_8.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_8.MaskLiteralsAppearance = appearance191;
            this.txtIdrecap6_8.Name = "txtIdrecap6_8";
            this.txtIdrecap6_8.Nullable = false;
            this.txtIdrecap6_8.NullText = " 0.00";
            this.txtIdrecap6_8.Padding = 0;
            this.txtIdrecap6_8.PromptChar = ' ';
            this.txtIdrecap6_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdrecap6_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap6_8.TabIndex = 275;
            this.txtIdrecap6_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap6_8.Tag = "8001187";
            ultraToolTipInfo120.ToolTipText = "For the year 2004 enter credit recaptured in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap6_8, ultraToolTipInfo120);
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(427, 808);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 1819;
            this.label134.Tag = "8001187";
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_9
            // 
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance192.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_9.Appearance = appearance192;
            this.txtIdrecap6_9.AutoSize = false;
            this.txtIdrecap6_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdrecap6_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdrecap6_9.InputMask = "{double:11.2}";
            this.txtIdrecap6_9.Location = new System.Drawing.Point(438, 808);
            this.txtIdrecap6_9.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_9.MaskLiteralsAppearance = appearance193;
            this.txtIdrecap6_9.Name = "txtIdrecap6_9";
            this.txtIdrecap6_9.Nullable = false;
            this.txtIdrecap6_9.NullText = " 0.00";
            this.txtIdrecap6_9.Padding = 0;
            this.txtIdrecap6_9.PromptChar = ' ';
            this.txtIdrecap6_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdrecap6_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap6_9.TabIndex = 270;
            this.txtIdrecap6_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap6_9.Tag = "8001187";
            ultraToolTipInfo121.ToolTipText = "For the year 2003 enter credit recaptured in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap6_9, ultraToolTipInfo121);
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(292, 767);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(10, 14);
            this.label135.TabIndex = 1817;
            this.label135.Tag = "8001187";
            this.label135.Text = "$";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow6_11
            // 
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance194.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_11.Appearance = appearance194;
            this.txtIdallow6_11.AutoSize = false;
            this.txtIdallow6_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow6_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow6_11.InputMask = "{double:11.2}";
            this.txtIdallow6_11.Location = new System.Drawing.Point(303, 767);
            this.txtIdallow6_11.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_11.MaskLiteralsAppearance = appearance195;
            this.txtIdallow6_11.Name = "txtIdallow6_11";
            this.txtIdallow6_11.Nullable = false;
            this.txtIdallow6_11.NullText = " 0.00";
            this.txtIdallow6_11.Padding = 0;
            this.txtIdallow6_11.PromptChar = ' ';
            this.txtIdallow6_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow6_11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow6_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow6_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow6_11.TabIndex = 246;
            this.txtIdallow6_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow6_11.Tag = "8001187";
            ultraToolTipInfo122.ToolTipText = "For the year 2001 enter credit allowed or used in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow6_11, ultraToolTipInfo122);
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(357, 808);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(10, 14);
            this.label136.TabIndex = 1815;
            this.label136.Tag = "8001187";
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_10
            // 
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance196.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_10.Appearance = appearance196;
            this.txtIdrecap6_10.AutoSize = false;
            this.txtIdrecap6_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdrecap6_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdrecap6_10.InputMask = "{double:11.2}";
            this.txtIdrecap6_10.Location = new System.Drawing.Point(369, 808);
            this.txtIdrecap6_10.Margin = new System.Windows.Forms.Padding(0);
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_10.MaskLiteralsAppearance = appearance197;
            this.txtIdrecap6_10.Name = "txtIdrecap6_10";
            this.txtIdrecap6_10.Nullable = false;
            this.txtIdrecap6_10.NullText = " 0.00";
            this.txtIdrecap6_10.Padding = 0;
            this.txtIdrecap6_10.PromptChar = ' ';
            this.txtIdrecap6_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdrecap6_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap6_10.TabIndex = 265;
            this.txtIdrecap6_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap6_10.Tag = "8001187";
            ultraToolTipInfo123.ToolTipText = "For the year 2002 enter credit recaptured in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap6_10, ultraToolTipInfo123);
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label137.Location = new System.Drawing.Point(5, 808);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(20, 15);
            this.label137.TabIndex = 1813;
            this.label137.Text = "19";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(26, 800);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(64, 30);
            this.label138.TabIndex = 1812;
            this.label138.Tag = "8001187";
            this.label138.Text = "Recaptured in $TY-6";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label140.Location = new System.Drawing.Point(5, 767);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(20, 15);
            this.label140.TabIndex = 1809;
            this.label140.Text = "18";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(26, 753);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(57, 42);
            this.label141.TabIndex = 1808;
            this.label141.Text = "Allowed/used in $TY-6";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(89, 767);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(10, 14);
            this.label142.TabIndex = 1807;
            this.label142.Tag = "8001187";
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow6_14
            // 
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance198.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_14.Appearance = appearance198;
            this.txtIdallow6_14.AutoSize = false;
            this.txtIdallow6_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow6_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow6_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow6_14.InputMask = "{double:11.2}";
            this.txtIdallow6_14.Location = new System.Drawing.Point(102, 767);
            this.txtIdallow6_14.Margin = new System.Windows.Forms.Padding(0);
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow6_14.MaskLiteralsAppearance = appearance199;
            this.txtIdallow6_14.Name = "txtIdallow6_14";
            this.txtIdallow6_14.Nullable = false;
            this.txtIdallow6_14.NullText = " 0.00";
            this.txtIdallow6_14.Padding = 0;
            this.txtIdallow6_14.PromptChar = ' ';
            this.txtIdallow6_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow6_14.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow6_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow6_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow6_14.TabIndex = 240;
            this.txtIdallow6_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow6_14.Tag = "8001187";
            ultraToolTipInfo124.ToolTipText = "For the year 1998 enter credit allowed or used in 2006";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow6_14, ultraToolTipInfo124);
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(291, 808);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 1805;
            this.label143.Tag = "8001187";
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(156, 767);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 1804;
            this.label144.Tag = "8001187";
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap6_11
            // 
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance200.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_11.Appearance = appearance200;
            this.txtIdrecap6_11.AutoSize = false;
            this.txtIdrecap6_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdrecap6_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap6_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdrecap6_11.InputMask = "{double:11.2}";
            this.txtIdrecap6_11.Location = new System.Drawing.Point(303, 808);
            this.txtIdrecap6_11.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdrecap6_11.MaskLiteralsAppearance = appearance201;
            this.txtIdrecap6_11.Name = "txtIdrecap6_11";
            this.txtIdrecap6_11.Nullable = false;
            this.txtIdrecap6_11.NullText = " 0.00";
            this.txtIdrecap6_11.Padding = 0;
            this.txtIdrecap6_11.PromptChar = ' ';
            this.txtIdrecap6_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap6_11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdrecap6_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap6_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
