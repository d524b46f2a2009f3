namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depletion at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible assets at the ending of the year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible assets at the begining of the year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo84 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated amortization at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated amortization at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other assets at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();

            // 
            // txtOkLessAccDepDepBgn
            // 
            this.txtOkLessAccDepDepBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccDepDepBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccDepDepBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccDepDepBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLessAccDepDepBgn.InputMask = "{double:11.2}";
            this.txtOkLessAccDepDepBgn.Location = new System.Drawing.Point(251, 400);
            this.txtOkLessAccDepDepBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtOkLessAccDepDepBgn.MaskLiteralsAppearance = appearance113;
            this.txtOkLessAccDepDepBgn.Name = "txtOkLessAccDepDepBgn";
            this.txtOkLessAccDepDepBgn.NonAutoSizeHeight = 0;
            this.txtOkLessAccDepDepBgn.Nullable = false;
            this.txtOkLessAccDepDepBgn.NullText = "0.00";
            this.txtOkLessAccDepDepBgn.Padding = 0;
            this.txtOkLessAccDepDepBgn.PromptChar = ' ';
            this.txtOkLessAccDepDepBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLessAccDepDepBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkLessAccDepDepBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkLessAccDepDepBgn.TabIndex = 26;
            this.txtOkLessAccDepDepBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLessAccDepDepBgn.Tag = "";
            ultraToolTipInfo79.ToolTipText = "Less accumulated depletion at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAccDepDepBgn, ultraToolTipInfo79);
            this.txtOkLessAccDepDepBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(238, 400);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 26;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(31, 425);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(201, 15);
            this.label55.TabIndex = 1834;
            this.label55.Text = "Land (net of any amortization)..................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkLandEnd
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtOkLandEnd.Appearance = appearance114;
            this.txtOkLandEnd.AutoSize = false;
            this.txtOkLandEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance115.Image = ZALMEVEXResource.scratchpad;
            editorButton43.Appearance = appearance115;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton43.Key = "SCRATCH";
            editorButton43.Tag = "OK512 BalanceSheet#Land (net of any amortization)#ok_ccorp_512_balsheet#ok_land_end#1001";
            this.txtOkLandEnd.ButtonsRight.Add(editorButton43);
            this.txtOkLandEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLandEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLandEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLandEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLandEnd.InputMask = "{double:11.2}";
            this.txtOkLandEnd.Location = new System.Drawing.Point(528, 425);
            this.txtOkLandEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtOkLandEnd.MaskLiteralsAppearance = appearance116;
            this.txtOkLandEnd.Name = "txtOkLandEnd";
            this.txtOkLandEnd.NonAutoSizeHeight = 0;
            this.txtOkLandEnd.Nullable = false;
            this.txtOkLandEnd.NullText = "0.00";
            this.txtOkLandEnd.Padding = 0;
            this.txtOkLandEnd.PromptChar = ' ';
            this.txtOkLandEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLandEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkLandEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkLandEnd.TabIndex = 29;
            this.txtOkLandEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLandEnd.Tag = "";
            ultraToolTipInfo80.ToolTipText = "Land at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLandEnd, ultraToolTipInfo80);
            this.txtOkLandEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(515, 425);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 1835;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(4, 425);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 14);
            this.label53.TabIndex = 1836;
            this.label53.Text = "11";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkLandBgn
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            this.txtOkLandBgn.Appearance = appearance122;
            this.txtOkLandBgn.AutoSize = false;
            this.txtOkLandBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance123.Image = ZALMEVEXResource.scratchpad;
            editorButton44.Appearance = appearance123;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton44.Key = "SCRATCH";
            editorButton44.Tag = "OK512 BalanceSheet#Land (net of any amortization)#ok_ccorp_512_balsheet#ok_land_bgn#1001";
            this.txtOkLandBgn.ButtonsRight.Add(editorButton44);
            this.txtOkLandBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLandBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLandBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLandBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLandBgn.InputMask = "{double:11.2}";
            this.txtOkLandBgn.Location = new System.Drawing.Point(342, 425);
            this.txtOkLandBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtOkLandBgn.MaskLiteralsAppearance = appearance124;
            this.txtOkLandBgn.Name = "txtOkLandBgn";
            this.txtOkLandBgn.NonAutoSizeHeight = 0;
            this.txtOkLandBgn.Nullable = false;
            this.txtOkLandBgn.NullText = "0.00";
            this.txtOkLandBgn.Padding = 0;
            this.txtOkLandBgn.PromptChar = ' ';
            this.txtOkLandBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLandBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkLandBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkLandBgn.TabIndex = 28;
            this.txtOkLandBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLandBgn.Tag = "";
            ultraToolTipInfo81.ToolTipText = "Land at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLandBgn, ultraToolTipInfo81);
            this.txtOkLandBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(329, 425);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 28;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(31, 450);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(201, 15);
            this.label115.TabIndex = 1844;
            this.label115.Text = "Intangible assets (amortizable only)..........";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(4, 450);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(20, 14);
            this.label113.TabIndex = 1846;
            this.label113.Text = "12";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkIntangblAsseEnd
            // 
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";
            this.txtOkIntangblAsseEnd.Appearance = appearance125;
            this.txtOkIntangblAsseEnd.AutoSize = false;
            this.txtOkIntangblAsseEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance126.Image = ZALMEVEXResource.scratchpad;
            editorButton45.Appearance = appearance126;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton45.Key = "SCRATCH";
            editorButton45.Tag = "OK512 BalanceSheet#Intangible assets (amortizable only)#ok_ccorp_512_balsheet#ok_int" +
                "angbl_asse_end#1001";
            this.txtOkIntangblAsseEnd.ButtonsRight.Add(editorButton45);
            this.txtOkIntangblAsseEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIntangblAsseEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIntangblAsseEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIntangblAsseEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkIntangblAsseEnd.InputMask = "{double:11.2}";
            this.txtOkIntangblAsseEnd.Location = new System.Drawing.Point(437, 450);
            this.txtOkIntangblAsseEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtOkIntangblAsseEnd.MaskLiteralsAppearance = appearance127;
            this.txtOkIntangblAsseEnd.Name = "txtOkIntangblAsseEnd";
            this.txtOkIntangblAsseEnd.NonAutoSizeHeight = 0;
            this.txtOkIntangblAsseEnd.Nullable = false;
            this.txtOkIntangblAsseEnd.NullText = "0.00";
            this.txtOkIntangblAsseEnd.Padding = 0;
            this.txtOkIntangblAsseEnd.PromptChar = ' ';
            this.txtOkIntangblAsseEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkIntangblAsseEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkIntangblAsseEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkIntangblAsseEnd.TabIndex = 31;
            this.txtOkIntangblAsseEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIntangblAsseEnd.Tag = "";
            ultraToolTipInfo82.ToolTipText = "Intangible assets at the ending of the year ";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkIntangblAsseEnd, ultraToolTipInfo82);
            this.txtOkIntangblAsseEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(424, 450);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 31;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkIntangblAsseBgn
            // 
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Bottom";
            this.txtOkIntangblAsseBgn.Appearance = appearance128;
            this.txtOkIntangblAsseBgn.AutoSize = false;
            this.txtOkIntangblAsseBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance129.Image = ZALMEVEXResource.scratchpad;
            editorButton46.Appearance = appearance129;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton46.Key = "SCRATCH";
            editorButton46.Tag = "OK512 BalanceSheet#Intangible assets (amortizable only)#ok_ccorp_512_balsheet#ok_int" +
                "angbl_asse_bgn#1001";
            this.txtOkIntangblAsseBgn.ButtonsRight.Add(editorButton46);
            this.txtOkIntangblAsseBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIntangblAsseBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIntangblAsseBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIntangblAsseBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkIntangblAsseBgn.InputMask = "{double:11.2}";
            this.txtOkIntangblAsseBgn.Location = new System.Drawing.Point(251, 450);
            this.txtOkIntangblAsseBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtOkIntangblAsseBgn.MaskLiteralsAppearance = appearance140;
            this.txtOkIntangblAsseBgn.Name = "txtOkIntangblAsseBgn";
            this.txtOkIntangblAsseBgn.NonAutoSizeHeight = 0;
            this.txtOkIntangblAsseBgn.Nullable = false;
            this.txtOkIntangblAsseBgn.NullText = "0.00";
            this.txtOkIntangblAsseBgn.Padding = 0;
            this.txtOkIntangblAsseBgn.PromptChar = ' ';
            this.txtOkIntangblAsseBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkIntangblAsseBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkIntangblAsseBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkIntangblAsseBgn.TabIndex = 30;
            this.txtOkIntangblAsseBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIntangblAsseBgn.Tag = "";
            ultraToolTipInfo83.ToolTipText = "Intangible assets at the begining of the year ";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkIntangblAsseBgn, ultraToolTipInfo83);
            this.txtOkIntangblAsseBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(238, 450);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 30;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(31, 475);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(201, 15);
            this.label109.TabIndex = 1854;
            this.label109.Text = "Less accumulated amortization...............";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(4, 475);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(26, 14);
            this.label107.TabIndex = 1856;
            this.label107.Text = "12a";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkLessAccAmortEnd
            // 
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtOkLessAccAmortEnd.Appearance = appearance141;
            this.txtOkLessAccAmortEnd.AutoSize = false;
            this.txtOkLessAccAmortEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance142.Image = ZALMEVEXResource.scratchpad;
            editorButton47.Appearance = appearance142;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton47.Key = "SCRATCH";
            editorButton47.Tag = "OK512 BalanceSheet#Less accumulated amortization#ok_ccorp_512_balsheet#ok_less_acc" +
                "_amort_end#1001";
            this.txtOkLessAccAmortEnd.ButtonsRight.Add(editorButton47);
            this.txtOkLessAccAmortEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccAmortEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccAmortEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccAmortEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLessAccAmortEnd.InputMask = "{double:11.2}";
            this.txtOkLessAccAmortEnd.Location = new System.Drawing.Point(437, 475);
            this.txtOkLessAccAmortEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtOkLessAccAmortEnd.MaskLiteralsAppearance = appearance143;
            this.txtOkLessAccAmortEnd.Name = "txtOkLessAccAmortEnd";
            this.txtOkLessAccAmortEnd.NonAutoSizeHeight = 0;
            this.txtOkLessAccAmortEnd.Nullable = false;
            this.txtOkLessAccAmortEnd.NullText = "0.00";
            this.txtOkLessAccAmortEnd.Padding = 0;
            this.txtOkLessAccAmortEnd.PromptChar = ' ';
            this.txtOkLessAccAmortEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLessAccAmortEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkLessAccAmortEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkLessAccAmortEnd.TabIndex = 33;
            this.txtOkLessAccAmortEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLessAccAmortEnd.Tag = "";
            ultraToolTipInfo84.ToolTipText = "Less accumulated amortization at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAccAmortEnd, ultraToolTipInfo84);
            this.txtOkLessAccAmortEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(424, 475);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 33;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkLessAccAmortBgn
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtOkLessAccAmortBgn.Appearance = appearance144;
            this.txtOkLessAccAmortBgn.AutoSize = false;
            this.txtOkLessAccAmortBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance145.Image = ZALMEVEXResource.scratchpad;
            editorButton48.Appearance = appearance145;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "OK512 BalanceSheet#Less accumulated amortization#ok_ccorp_512_balsheet#ok_less_acc" +
                "_amort_bgn#1001";
            this.txtOkLessAccAmortBgn.ButtonsRight.Add(editorButton48);
            this.txtOkLessAccAmortBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccAmortBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccAmortBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAccAmortBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLessAccAmortBgn.InputMask = "{double:11.2}";
            this.txtOkLessAccAmortBgn.Location = new System.Drawing.Point(251, 475);
            this.txtOkLessAccAmortBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtOkLessAccAmortBgn.MaskLiteralsAppearance = appearance146;
            this.txtOkLessAccAmortBgn.Name = "txtOkLessAccAmortBgn";
            this.txtOkLessAccAmortBgn.NonAutoSizeHeight = 0;
            this.txtOkLessAccAmortBgn.Nullable = false;
            this.txtOkLessAccAmortBgn.NullText = "0.00";
            this.txtOkLessAccAmortBgn.Padding = 0;
            this.txtOkLessAccAmortBgn.PromptChar = ' ';
            this.txtOkLessAccAmortBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLessAccAmortBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkLessAccAmortBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkLessAccAmortBgn.TabIndex = 32;
            this.txtOkLessAccAmortBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLessAccAmortBgn.Tag = "";
            ultraToolTipInfo85.ToolTipText = "Less accumulated amortization at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAccAmortBgn, ultraToolTipInfo85);
            this.txtOkLessAccAmortBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(238, 475);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 32;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(31, 500);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(201, 15);
            this.label103.TabIndex = 1864;
            this.label103.Text = "Other assets............................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOthAsseEnd
            // 
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtOkOthAsseEnd.Appearance = appearance147;
            this.txtOkOthAsseEnd.AutoSize = false;
            this.txtOkOthAsseEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance148.Image = ZALMEVEXResource.scratchpad;
            editorButton49.Appearance = appearance148;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "OK512 BalanceSheet#Other assets#ok_ccorp_512_balsheet#ok_oth_asse_end#1001";
            this.txtOkOthAsseEnd.ButtonsRight.Add(editorButton49);
            this.txtOkOthAsseEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthAsseEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthAsseEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthAsseEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOthAsseEnd.InputMask = "{double:11.2}";
            this.txtOkOthAsseEnd.Location = new System.Drawing.Point(528, 500);
            this.txtOkOthAsseEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtOkOthAsseEnd.MaskLiteralsAppearance = appearance149;
            this.txtOkOthAsseEnd.Name = "txtOkOthAsseEnd";
            this.txtOkOthAsseEnd.NonAutoSizeHeight = 0;
            this.txtOkOthAsseEnd.Nullable = false;
            this.txtOkOthAsseEnd.NullText = "0.00";
            this.txtOkOthAsseEnd.Padding = 0;
            this.txtOkOthAsseEnd.PromptChar = ' ';
            this.txtOkOthAsseEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOthAsseEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkOthAsseEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkOthAsseEnd.TabIndex = 35;
            this.txtOkOthAsseEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOthAsseEnd.Tag = "";
            ultraToolTipInfo86.ToolTipText = "Other assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthAsseEnd, ultraToolTipInfo86);
            this.txtOkOthAsseEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(515, 500);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 35;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(4, 500);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(20, 14);
            this.label101.TabIndex = 1866;
            this.label101.Text = "13";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkOthAsseBgn
            // 
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtOkOthAsseBgn.Appearance = appearance150;
            this.txtOkOthAsseBgn.AutoSize = false;
            this.txtOkOthAsseBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance151.Image = ZALMEVEXResource.scratchpad;
            editorButton50.Appearance = appearance151;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "OK512 BalanceSheet#Other assets#ok_ccorp_512_balsheet#ok_oth_asse_bgn#1001";
            this.txtOkOthAsseBgn.ButtonsRight.Add(editorButton50);
            this.txtOkOthAsseBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthAsseBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthAsseBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthAsseBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOthAsseBgn.InputMask = "{double:11.2}";
            this.txtOkOthAsseBgn.Location = new System.Drawing.Point(342, 500);
            this.txtOkOthAsseBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtOkOthAsseBgn.MaskLiteralsAppearance = appearance152;
            this.txtOkOthAsseBgn.Name = "txtOkOthAsseBgn";
            this.txtOkOthAsseBgn.NonAutoSizeHeight = 0;
            this.txtOkOthAsseBgn.Nullable = false;
            this.txtOkOthAsseBgn.NullText = "0.00";
            this.txtOkOthAsseBgn.Padding = 0;
            this.txtOkOthAsseBgn.PromptChar = ' ';
            this.txtOkOthAsseBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOthAsseBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkOthAsseBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkOthAsseBgn.TabIndex = 34;
            this.txtOkOthAsseBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOthAsseBgn.Tag = "";
            ultraToolTipInfo87.ToolTipText = "Other assets at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthAsseBgn, ultraToolTipInfo87);
            this.txtOkOthAsseBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(329, 500);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 34;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(251, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 20);
            this.label4.TabIndex = 1871;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.ForeColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(437, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 20);
            this.label7.TabIndex = 1872;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.ForeColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(342, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 42);
            this.label8.TabIndex = 1873;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.ForeColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(528, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 42);
            this.label10.TabIndex = 1874;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.ForeColor = System.Drawing.Color.LightGray;
            this.label14.Location = new System.Drawing.Point(251, 150);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 164);
            this.label14.TabIndex = 1875;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.ForeColor = System.Drawing.Color.LightGray;
            this.label16.Location = new System.Drawing.Point(437, 150);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 164);
            this.label16.TabIndex = 1876;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.ForeColor = System.Drawing.Color.LightGray;
            this.label21.Location = new System.Drawing.Point(528, 325);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 89);
            this.label21.TabIndex = 1877;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.LightGray;
            this.label24.ForeColor = System.Drawing.Color.LightGray;
            this.label24.Location = new System.Drawing.Point(342, 325);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 89);
            this.label24.TabIndex = 1878;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.LightGray;
            this.label26.ForeColor = System.Drawing.Color.LightGray;
            this.label26.Location = new System.Drawing.Point(342, 450);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(75, 40);
            this.label26.TabIndex = 1879;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.LightGray;
            this.label28.ForeColor = System.Drawing.Color.LightGray;
            this.label28.Location = new System.Drawing.Point(528, 450);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(75, 40);
            this.label28.TabIndex = 1880;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.LightGray;
            this.label32.ForeColor = System.Drawing.Color.LightGray;
            this.label32.Location = new System.Drawing.Point(251, 422);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(75, 20);
            this.label32.TabIndex = 1881;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.LightGray;
            this.label34.ForeColor = System.Drawing.Color.LightGray;
            this.label34.Location = new System.Drawing.Point(437, 422);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 20);
            this.label34.TabIndex = 29;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.LightGray;
            this.label38.ForeColor = System.Drawing.Color.LightGray;
            this.label38.Location = new System.Drawing.Point(251, 497);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(75, 20);
            this.label38.TabIndex = 1883;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.LightGray;
            this.label40.ForeColor = System.Drawing.Color.LightGray;
            this.label40.Location = new System.Drawing.Point(437, 497);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(75, 20);
            this.label40.TabIndex = 1884;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.ForeColor = System.Drawing.Color.LightGray;
            this.label46.Location = new System.Drawing.Point(10, 56);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(600, 1);
            this.label46.TabIndex = 1886;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(31, 560);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(201, 15);
            this.label66.TabIndex = 1888;
            this.label66.Text = "Accounts payable....................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkAccuntPayableEnd
            // 
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtOkAccuntPayableEnd.Appearance = appearance153;
            this.txtOkAccuntPayableEnd.AutoSize = false;
            this.txtOkAccuntPayableEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance154.Image = ZALMEVEXResource.scratchpad;
            editorButton51.Appearance = appearance154;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton51.Key = "SCRATCH";
            editorButton51.Tag = "OK512 BalanceSheet#Accounts payable#ok_ccorp_512_balsheet#ok_accunt_payable_end#" +
                "1001";
            this.txtOkAccuntPayableEnd.ButtonsRight.Add(editorButton51);
            this.txtOkAccuntPayableEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkAccuntPayableEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkAccuntPayableEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkAccuntPayableEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkAccuntPayableEnd.InputMask = "{double:11.2}";
            this.txtOkAccuntPayableEnd.Location = new System.Drawing.Point(528, 560);
            this.txtOkAccuntPayableEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtOkAccuntPayableEnd.MaskLiteralsAppearance = appearance155;
            this.txtOkAccuntPayableEnd.Name = "txtOkAccuntPayableEnd";
            this.txtOkAccuntPayableEnd.NonAutoSizeHeight = 0;
            this.txtOkAccuntPayableEnd.Nullable = false;
            this.txtOkAccuntPayableEnd.NullText = "0.00";
            this.txtOkAccuntPayableEnd.Padding = 0;
            this.txtOkAccuntPayableEnd.PromptChar = ' ';
            this.txtOkAccuntPayableEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAccuntPayableEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkAccuntPayableEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkAccuntPayableEnd.TabIndex = 37;
            this.txtOkAccuntPayableEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkAccuntPayableEnd.Tag = "";
        }
    }
}
