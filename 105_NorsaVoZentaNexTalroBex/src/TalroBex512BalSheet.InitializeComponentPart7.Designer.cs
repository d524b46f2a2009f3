namespace NorsaVo.ZentaNex.TalroBex
{
    partial class TalroBex512BalSheet
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrtchpd = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Less cost of treasury stock at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrtchEnd = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter common stock at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scrtchBgn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter common stock at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton nscrtchInvstEnd = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Retained earnings-unappropriated at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton nscrtchInvstBgn = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Retained earnings-unappropriated at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(515, 889);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 14);
            this.label133.TabIndex = 61;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(7, 889);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(19, 15);
            this.label132.TabIndex = 1959;
            this.label132.Text = "26";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkLessTreasuryBgn
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOkLessTreasuryBgn.Appearance = appearance4;
            this.txtOkLessTreasuryBgn.AutoSize = false;
            this.txtOkLessTreasuryBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            scrtchpd.Appearance = appearance5;
            scrtchpd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            scrtchpd.Key = "SCRATCH";
            scrtchpd.Tag = "OK512 BalanceSheet#Less cost of treasury stock#ok_ccorp_512_balsheet" +
                "#ok_less_treasury_bgn#1001";
            this.txtOkLessTreasuryBgn.ButtonsRight.Add(scrtchpd);
            this.txtOkLessTreasuryBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessTreasuryBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessTreasuryBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessTreasuryBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLessTreasuryBgn.InputMask = "{double:11.2}";
            this.txtOkLessTreasuryBgn.Location = new System.Drawing.Point(342, 889);
            this.txtOkLessTreasuryBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOkLessTreasuryBgn.MaskLiteralsAppearance = appearance10;
            this.txtOkLessTreasuryBgn.Name = "txtOkLessTreasuryBgn";
            this.txtOkLessTreasuryBgn.NonAutoSizeHeight = 0;
            this.txtOkLessTreasuryBgn.Nullable = false;
            this.txtOkLessTreasuryBgn.NullText = "0.00";
            this.txtOkLessTreasuryBgn.Padding = 0;
            this.txtOkLessTreasuryBgn.PromptChar = ' ';
            this.txtOkLessTreasuryBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLessTreasuryBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkLessTreasuryBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkLessTreasuryBgn.TabIndex = 60;
            this.txtOkLessTreasuryBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLessTreasuryBgn.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Less cost of treasury stock at the begining of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessTreasuryBgn, ultraToolTipInfo1);
            this.txtOkLessTreasuryBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(329, 889);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 14);
            this.label131.TabIndex = 60;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.LightGray;
            this.label139.ForeColor = System.Drawing.Color.LightGray;
            this.label139.Location = new System.Drawing.Point(251, 560);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(75, 168);
            this.label139.TabIndex = 1962;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.LightGray;
            this.label140.ForeColor = System.Drawing.Color.LightGray;
            this.label140.Location = new System.Drawing.Point(437, 560);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(75, 168);
            this.label140.TabIndex = 1963;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label141.Location = new System.Drawing.Point(31, 535);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(199, 14);
            this.label141.TabIndex = 1964;
            this.label141.Text = "Liabilities and Shareholders’ Equity";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(31, 764);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(201, 15);
            this.label37.TabIndex = 1967;
            this.label37.Text = "Capital stock: common stock...................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkCapStockCommEnd
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOkCapStockCommEnd.Appearance = appearance12;
            this.txtOkCapStockCommEnd.AutoSize = false;
            this.txtOkCapStockCommEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            scrtchEnd.Appearance = appearance13;
            scrtchEnd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            scrtchEnd.Key = "SCRATCH";
            scrtchEnd.Tag = "OK512 BalanceSheet#Capital stock: common stock#ok_ccorp_512_balsheet#ok" +
                "_cap_stock_comm_end#1001";
            this.txtOkCapStockCommEnd.ButtonsRight.Add(scrtchEnd);
            this.txtOkCapStockCommEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCapStockCommEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCapStockCommEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCapStockCommEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkCapStockCommEnd.InputMask = "{double:11.2}";
            this.txtOkCapStockCommEnd.Location = new System.Drawing.Point(437, 764);
            this.txtOkCapStockCommEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOkCapStockCommEnd.MaskLiteralsAppearance = appearance7;
            this.txtOkCapStockCommEnd.Name = "txtOkCapStockCommEnd";
            this.txtOkCapStockCommEnd.NonAutoSizeHeight = 0;
            this.txtOkCapStockCommEnd.Nullable = false;
            this.txtOkCapStockCommEnd.NullText = "0.00";
            this.txtOkCapStockCommEnd.Padding = 0;
            this.txtOkCapStockCommEnd.PromptChar = ' ';
            this.txtOkCapStockCommEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCapStockCommEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkCapStockCommEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkCapStockCommEnd.TabIndex = 51;
            this.txtOkCapStockCommEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCapStockCommEnd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter common stock at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkCapStockCommEnd, ultraToolTipInfo2);
            this.txtOkCapStockCommEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(424, 764);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 51;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(7, 764);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(26, 15);
            this.label35.TabIndex = 1969;
            this.label35.Text = "21b";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkCapStockCommBgn
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOkCapStockCommBgn.Appearance = appearance6;
            this.txtOkCapStockCommBgn.AutoSize = false;
            this.txtOkCapStockCommBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            scrtchBgn.Appearance = appearance3;
            scrtchBgn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            scrtchBgn.Key = "SCRATCH";
            scrtchBgn.Tag = "OK512 BalanceSheet#Capital stock: common stock#ok_ccorp_512_balsheet#ok" +
                "_cap_stock_comm_bgn#1001";
            this.txtOkCapStockCommBgn.ButtonsRight.Add(scrtchBgn);
            this.txtOkCapStockCommBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCapStockCommBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCapStockCommBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCapStockCommBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkCapStockCommBgn.InputMask = "{double:11.2}";
            this.txtOkCapStockCommBgn.Location = new System.Drawing.Point(251, 764);
            this.txtOkCapStockCommBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOkCapStockCommBgn.MaskLiteralsAppearance = appearance1;
            this.txtOkCapStockCommBgn.Name = "txtOkCapStockCommBgn";
            this.txtOkCapStockCommBgn.NonAutoSizeHeight = 0;
            this.txtOkCapStockCommBgn.Nullable = false;
            this.txtOkCapStockCommBgn.NullText = "0.00";
            this.txtOkCapStockCommBgn.Padding = 0;
            this.txtOkCapStockCommBgn.PromptChar = ' ';
            this.txtOkCapStockCommBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCapStockCommBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkCapStockCommBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkCapStockCommBgn.TabIndex = 50;
            this.txtOkCapStockCommBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCapStockCommBgn.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter common stock at the begining of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkCapStockCommBgn, ultraToolTipInfo3);
            this.txtOkCapStockCommBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(238, 764);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 50;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(31, 839);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(201, 15);
            this.label145.TabIndex = 1973;
            this.label145.Text = "Retained earnings-unappropriated..........";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(515, 839);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 57;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label143.Location = new System.Drawing.Point(7, 839);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(19, 15);
            this.label143.TabIndex = 1975;
            this.label143.Text = "24";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(329, 839);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(10, 14);
            this.label142.TabIndex = 56;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.ForeColor = System.Drawing.Color.LightGray;
            this.label44.Location = new System.Drawing.Point(239, 34);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(1, 875);
            this.label44.TabIndex = 1885;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.LightGray;
            this.label146.ForeColor = System.Drawing.Color.LightGray;
            this.label146.Location = new System.Drawing.Point(251, 789);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(75, 114);
            this.label146.TabIndex = 1977;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.LightGray;
            this.label147.ForeColor = System.Drawing.Color.LightGray;
            this.label147.Location = new System.Drawing.Point(437, 789);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(75, 114);
            this.label147.TabIndex = 1978;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.LightGray;
            this.label148.ForeColor = System.Drawing.Color.LightGray;
            this.label148.Location = new System.Drawing.Point(342, 740);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(75, 39);
            this.label148.TabIndex = 1979;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.LightGray;
            this.label149.ForeColor = System.Drawing.Color.LightGray;
            this.label149.Location = new System.Drawing.Point(528, 740);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(75, 39);
            this.label149.TabIndex = 1980;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtOkRetainEarnUnappEnd);
            this.gbxInputs.Controls.Add(this.txtOkRetainEarnUnappBgn);
            this.gbxInputs.Controls.Add(this.label149);
            this.gbxInputs.Controls.Add(this.label148);
            this.gbxInputs.Controls.Add(this.label147);
            this.gbxInputs.Controls.Add(this.label146);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label142);
            this.gbxInputs.Controls.Add(this.label143);
            this.gbxInputs.Controls.Add(this.label144);
            this.gbxInputs.Controls.Add(this.label145);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtOkCapStockCommBgn);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.txtOkCapStockCommEnd);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label141);
            this.gbxInputs.Controls.Add(this.label140);
            this.gbxInputs.Controls.Add(this.label139);
            this.gbxInputs.Controls.Add(this.label131);
            this.gbxInputs.Controls.Add(this.txtOkLessTreasuryBgn);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.label133);
            this.gbxInputs.Controls.Add(this.txtOkLessTreasuryEnd);
            this.gbxInputs.Controls.Add(this.label134);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.txtOkAdjShrhldrEqutyBgn);
            this.gbxInputs.Controls.Add(this.label136);
            this.gbxInputs.Controls.Add(this.label137);
            this.gbxInputs.Controls.Add(this.txtOkAdjShrhldrEqutyEnd);
            this.gbxInputs.Controls.Add(this.label138);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.txtOkRetainEarnAppBgn);
            this.gbxInputs.Controls.Add(this.label120);
            this.gbxInputs.Controls.Add(this.label125);
            this.gbxInputs.Controls.Add(this.txtOkRetainEarnAppEnd);
            this.gbxInputs.Controls.Add(this.label126);
            this.gbxInputs.Controls.Add(this.label127);
            this.gbxInputs.Controls.Add(this.txtOkAddPaidCapBgn);
            this.gbxInputs.Controls.Add(this.label128);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.txtOkAddPaidCapEnd);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.txtOkCapStockPrefBgn);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.txtOkCapStockPrefEnd);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.txtOkOthLayablityBgn);
            this.gbxInputs.Controls.Add(this.label92);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.txtOkOthLayablityEnd);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.label121);
            this.gbxInputs.Controls.Add(this.txtOkMortBondGrt1Bgn);
            this.gbxInputs.Controls.Add(this.label122);
            this.gbxInputs.Controls.Add(this.label123);
            this.gbxInputs.Controls.Add(this.txtOkMortBondGrt1End);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.txtOkLoansShrhldrsBgn);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.txtOkLoansShrhldrsEnd);
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.txtOkOthLayabltyBgn);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.label100);
            this.gbxInputs.Controls.Add(this.txtOkOthLayabltyEnd);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.txtOkMortBondLess1Bgn);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.txtOkMortBondLess1End);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.txtOkAccuntPayableBgn);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.txtOkAccuntPayableEnd);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.txtOkOthAsseBgn);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.label102);
            this.gbxInputs.Controls.Add(this.txtOkOthAsseEnd);
            this.gbxInputs.Controls.Add(this.label103);
            this.gbxInputs.Controls.Add(this.label104);
            this.gbxInputs.Controls.Add(this.txtOkLessAccAmortBgn);
            this.gbxInputs.Controls.Add(this.label106);
            this.gbxInputs.Controls.Add(this.txtOkLessAccAmortEnd);
            this.gbxInputs.Controls.Add(this.label107);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.txtOkIntangblAsseBgn);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Controls.Add(this.txtOkIntangblAsseEnd);
            this.gbxInputs.Controls.Add(this.label113);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.txtOkLandBgn);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.txtOkLandEnd);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.txtOkLessAccDepDepBgn);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.txtOkLessAccDepDepEnd);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.txtOkDepltableAsseBgn);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.txtOkDepltableAsseEnd);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.txtOkLessAccDepBulBgn);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.txtOkLessAccDepBulEnd);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.txtOkBuldDepAsseBgn);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.txtOkBuldDepAsseEnd);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.txtOkOthInvestBgn);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.txtOkOthInvestEnd);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.txtOkMortRealLonBgn);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.label90);
            this.gbxInputs.Controls.Add(this.txtOkMortRealLonEnd);
            this.gbxInputs.Controls.Add(this.label91);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.txtOkLoanSharhlrBgn);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.label96);
            this.gbxInputs.Controls.Add(this.txtOkLoanSharhlrEnd);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtOkOthCurrAsstsBgn);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtOkOthCurrAsstsEnd);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtOkStOthOblgBgn);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.txtOkStOthOblgEnd);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.txtOkUsGovOblgBgn);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtOkUsGovOblEnd);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtOkInventBgn);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtOkInventEnd);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtOkLessAllwBaddebBgn);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtOkLessAllwBaddebEnd);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtOkTradNodAccBgn);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtOkTradNodAccEnd);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblHR1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtOkCashBgn);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lbl7);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtOkCashEnd);
            this.gbxInputs.Controls.Add(this.lblMnFed169Aadd);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 995);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtOkRetainEarnUnappEnd
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOkRetainEarnUnappEnd.Appearance = appearance16;
            this.txtOkRetainEarnUnappEnd.AutoSize = false;
            this.txtOkRetainEarnUnappEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.ow;
            nscrtchInvstEnd.Appearance = appearance17;
            nscrtchInvstEnd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            nscrtchInvstEnd.Tag = "OK512 BalanceSheet#Retained earnings-unappropriated (Tax year en" +
                "d)#ok_ccorp_512_balsheet#ok_retain_earn_unapp_end#1001";
            this.txtOkRetainEarnUnappEnd.ButtonsRight.Add(nscrtchInvstEnd);
            this.txtOkRetainEarnUnappEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkRetainEarnUnappEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkRetainEarnUnappEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkRetainEarnUnappEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkRetainEarnUnappEnd.InputMask = "{double:-11.2}";
            this.txtOkRetainEarnUnappEnd.Location = new System.Drawing.Point(528, 839);
            this.txtOkRetainEarnUnappEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOkRetainEarnUnappEnd.MaskLiteralsAppearance = appearance18;
            this.txtOkRetainEarnUnappEnd.Name = "txtOkRetainEarnUnappEnd";
            this.txtOkRetainEarnUnappEnd.NonAutoSizeHeight = 0;
            this.txtOkRetainEarnUnappEnd.Nullable = false;
            this.txtOkRetainEarnUnappEnd.NullText = "0.00";
            this.txtOkRetainEarnUnappEnd.Padding = 0;
            this.txtOkRetainEarnUnappEnd.PromptChar = ' ';
            this.txtOkRetainEarnUnappEnd.ReadOnly = true;
            this.txtOkRetainEarnUnappEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkRetainEarnUnappEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkRetainEarnUnappEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkRetainEarnUnappEnd.TabIndex = 57;
            this.txtOkRetainEarnUnappEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkRetainEarnUnappEnd.Tag = "640001040";
            this.txtOkRetainEarnUnappEnd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter Retained earnings-unappropriated at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkRetainEarnUnappEnd, ultraToolTipInfo4);
            this.txtOkRetainEarnUnappEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkRetainEarnUnappBgn
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOkRetainEarnUnappBgn.Appearance = appearance19;
            this.txtOkRetainEarnUnappBgn.AutoSize = false;
            this.txtOkRetainEarnUnappBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.ow;
            nscrtchInvstBgn.Appearance = appearance20;
            nscrtchInvstBgn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            nscrtchInvstBgn.Tag = "OK512 BalanceSheet#Retained earnings-unappropriated (Tax year be" +
                "gin)#ok_ccorp_512_balsheet#ok_retain_earn_unapp_bgn#1001";
            this.txtOkRetainEarnUnappBgn.ButtonsRight.Add(nscrtchInvstBgn);
            this.txtOkRetainEarnUnappBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkRetainEarnUnappBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkRetainEarnUnappBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkRetainEarnUnappBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkRetainEarnUnappBgn.InputMask = "{double:-11.2}";
            this.txtOkRetainEarnUnappBgn.Location = new System.Drawing.Point(342, 839);
            this.txtOkRetainEarnUnappBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOkRetainEarnUnappBgn.MaskLiteralsAppearance = appearance21;
            this.txtOkRetainEarnUnappBgn.Name = "txtOkRetainEarnUnappBgn";
            this.txtOkRetainEarnUnappBgn.NonAutoSizeHeight = 0;
            this.txtOkRetainEarnUnappBgn.Nullable = false;
            this.txtOkRetainEarnUnappBgn.NullText = "0.00";
            this.txtOkRetainEarnUnappBgn.Padding = 0;
            this.txtOkRetainEarnUnappBgn.PromptChar = ' ';
            this.txtOkRetainEarnUnappBgn.ReadOnly = true;
            this.txtOkRetainEarnUnappBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkRetainEarnUnappBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkRetainEarnUnappBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkRetainEarnUnappBgn.TabIndex = 56;
            this.txtOkRetainEarnUnappBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkRetainEarnUnappBgn.Tag = "640001040";
            this.txtOkRetainEarnUnappBgn.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter Retained earnings-unappropriated at the begining of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkRetainEarnUnappBgn, ultraToolTipInfo5);
            this.txtOkRetainEarnUnappBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uttOKCCorp512Bal
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.uttOKCCorp512Bal.Appearance = appearance15;
            this.uttOKCCorp512Bal.AutoPopDelay = 3000;
            this.uttOKCCorp512Bal.ContainingControl = this;
            // 
            // TalroBex512BalSheet
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "TalroBex512BalSheet";
            this.Size = new System.Drawing.Size(630, 1150);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNC)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
