#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WelreRia
{
    partial class WelreRiaSchC
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 956 (a) inclusion (Missouri)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from certain FSCs (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subpart F inclusions derived from the sale by a CFC of the stock of a lower-tier foreign corporation treated as a dividend (Missouri)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from certain FSCs (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subpart F inclusions derived from hybrid dividends of tiered corporations (Missouri" +
                    ")", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from certain FSCs (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other inclusions from CFCs under subpart F not included on Lines 14, 15a, 15b, or" +
                    " 16 (Missouri)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from certain FSCs (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Global Intangible Low-Taxed Income (Missouri)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign dividend gross-up (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 250 deduction (Missouri)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction for dividends paid on certain preferred stock of public utilities (Feder" +
                    "al).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            //
            // txtMoCSec956InclMo
            //
            appearance160.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance160.Image = FENTERIAResource.ow;
            editorButton3.Appearance = appearance160;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Tag = "MO C#Section 956 (a) inclusion#mo_ccorp_schdc#mo_c_sec956_incl_mo#1001";
            this.txtMoCSec956InclMo.ButtonsRight.Add(editorButton3);
            this.txtMoCSec956InclMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec956InclMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec956InclMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec956InclMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCSec956InclMo.InputMask = "{double:11.2}";
            this.txtMoCSec956InclMo.Location = new System.Drawing.Point(663, 622);
            this.txtMoCSec956InclMo.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.txtMoCSec956InclMo.MaskLiteralsAppearance = appearance161;
            this.txtMoCSec956InclMo.Name = "txtMoCSec956InclMo";
            this.txtMoCSec956InclMo.NonAutoSizeHeight = 0;
            this.txtMoCSec956InclMo.Nullable = false;
            this.txtMoCSec956InclMo.NullText = "0.00";
            this.txtMoCSec956InclMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCSec956InclMo.PromptChar = ' ';
            this.txtMoCSec956InclMo.ReadOnly = true;
            this.txtMoCSec956InclMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoCSec956InclMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCSec956InclMo.Size = new System.Drawing.Size(132, 18);
            this.txtMoCSec956InclMo.TabIndex = 13;
            this.txtMoCSec956InclMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCSec956InclMo.Tag = "";
            this.txtMoCSec956InclMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Section 956 (a) inclusion (Missouri)";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCSec956InclMo, ultraToolTipInfo3);
            this.txtMoCSec956InclMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCSec956InclAll
            //
            appearance162.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.txtMoCSec956InclAll.Appearance = appearance162;
            this.txtMoCSec956InclAll.AutoSize = false;
            this.txtMoCSec956InclAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCSec956InclAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec956InclAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec956InclAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec956InclAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCSec956InclAll.InputMask = "{double:11}";
            this.txtMoCSec956InclAll.Location = new System.Drawing.Point(520, 622);
            this.txtMoCSec956InclAll.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextVAlignAsString = "Bottom";
            this.txtMoCSec956InclAll.MaskLiteralsAppearance = appearance163;
            this.txtMoCSec956InclAll.Name = "txtMoCSec956InclAll";
            this.txtMoCSec956InclAll.NonAutoSizeHeight = 0;
            this.txtMoCSec956InclAll.Nullable = false;
            this.txtMoCSec956InclAll.NullText = "0";
            this.txtMoCSec956InclAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCSec956InclAll.PromptChar = ' ';
            this.txtMoCSec956InclAll.ReadOnly = true;
            this.txtMoCSec956InclAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoCSec956InclAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCSec956InclAll.Size = new System.Drawing.Size(113, 18);
            this.txtMoCSec956InclAll.TabIndex = 1401;
            this.txtMoCSec956InclAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCSec956InclAll.TabStop = false;
            this.txtMoCSec956InclAll.Tag = "2001068";
            this.txtMoCSec956InclAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Dividends from certain FSCs (Federal).";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCSec956InclAll, ultraToolTipInfo4);
            this.txtMoCSec956InclAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCInclCtrlFrMo
            //
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextHAlignAsString = "Right";
            appearance164.TextVAlignAsString = "Bottom";
            this.txtMoCInclCtrlFrMo.Appearance = appearance164;
            this.txtMoCInclCtrlFrMo.AutoSize = false;
            this.txtMoCInclCtrlFrMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance165.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance165.Image = FENTERIAResource.ow;
            editorButton4.Appearance = appearance165;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Tag = "MO C#Subpart F inclusions derived from the sale by a controlled foreign corporation " +
    "of the stock of a lower-tier foreign corporation treated as a dividend#mo_ccorp" +
    "_schdc#mo_c_incl_ctrl_fr_mo#1001";
            this.txtMoCInclCtrlFrMo.ButtonsRight.Add(editorButton4);
            this.txtMoCInclCtrlFrMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCtrlFrMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCtrlFrMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCtrlFrMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCInclCtrlFrMo.InputMask = "{double:11.2}";
            this.txtMoCInclCtrlFrMo.Location = new System.Drawing.Point(663, 687);
            this.txtMoCInclCtrlFrMo.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlignAsString = "Bottom";
            this.txtMoCInclCtrlFrMo.MaskLiteralsAppearance = appearance166;
            this.txtMoCInclCtrlFrMo.Name = "txtMoCInclCtrlFrMo";
            this.txtMoCInclCtrlFrMo.NonAutoSizeHeight = 0;
            this.txtMoCInclCtrlFrMo.Nullable = false;
            this.txtMoCInclCtrlFrMo.NullText = "0.00";
            this.txtMoCInclCtrlFrMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCInclCtrlFrMo.PromptChar = ' ';
            this.txtMoCInclCtrlFrMo.ReadOnly = true;
            this.txtMoCInclCtrlFrMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoCInclCtrlFrMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCInclCtrlFrMo.Size = new System.Drawing.Size(132, 18);
            this.txtMoCInclCtrlFrMo.TabIndex = 14;
            this.txtMoCInclCtrlFrMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCInclCtrlFrMo.Tag = "";
            this.txtMoCInclCtrlFrMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Subpart F inclusions derived from the sale by a CFC of the stock of a lower-tier " +
    "foreign corporation treated as a dividend (Missouri)";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCInclCtrlFrMo, ultraToolTipInfo5);
            this.txtMoCInclCtrlFrMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCInclCtrlFrAll
            //
            appearance167.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtMoCInclCtrlFrAll.Appearance = appearance167;
            this.txtMoCInclCtrlFrAll.AutoSize = false;
            this.txtMoCInclCtrlFrAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCInclCtrlFrAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCtrlFrAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCtrlFrAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCtrlFrAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCInclCtrlFrAll.InputMask = "{double:11}";
            this.txtMoCInclCtrlFrAll.Location = new System.Drawing.Point(520, 687);
            this.txtMoCInclCtrlFrAll.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtMoCInclCtrlFrAll.MaskLiteralsAppearance = appearance168;
            this.txtMoCInclCtrlFrAll.Name = "txtMoCInclCtrlFrAll";
            this.txtMoCInclCtrlFrAll.NonAutoSizeHeight = 0;
            this.txtMoCInclCtrlFrAll.Nullable = false;
            this.txtMoCInclCtrlFrAll.NullText = "0";
            this.txtMoCInclCtrlFrAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCInclCtrlFrAll.PromptChar = ' ';
            this.txtMoCInclCtrlFrAll.ReadOnly = true;
            this.txtMoCInclCtrlFrAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoCInclCtrlFrAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCInclCtrlFrAll.Size = new System.Drawing.Size(113, 18);
            this.txtMoCInclCtrlFrAll.TabIndex = 1407;
            this.txtMoCInclCtrlFrAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCInclCtrlFrAll.TabStop = false;
            this.txtMoCInclCtrlFrAll.Tag = "2001068";
            this.txtMoCInclCtrlFrAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Dividends from certain FSCs (Federal).";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCInclCtrlFrAll, ultraToolTipInfo6);
            this.txtMoCInclCtrlFrAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCInclTierMo
            //
            appearance169.BackColor = System.Drawing.Color.White;
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Bottom";
            this.txtMoCInclTierMo.Appearance = appearance169;
            this.txtMoCInclTierMo.AutoSize = false;
            this.txtMoCInclTierMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance170.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance170.Image = FENTERIAResource.ow;
            editorButton5.Appearance = appearance170;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Tag = "MO C#Subpart F inclusions derived from hybrid dividends of tiered corporations#mo_c" +
    "corp_schdc#mo_c_incl_tier_mo#1001";
            this.txtMoCInclTierMo.ButtonsRight.Add(editorButton5);
            this.txtMoCInclTierMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclTierMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclTierMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclTierMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCInclTierMo.InputMask = "{double:11.2}";
            this.txtMoCInclTierMo.Location = new System.Drawing.Point(664, 719);
            this.txtMoCInclTierMo.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlignAsString = "Bottom";
            this.txtMoCInclTierMo.MaskLiteralsAppearance = appearance171;
            this.txtMoCInclTierMo.Name = "txtMoCInclTierMo";
            this.txtMoCInclTierMo.NonAutoSizeHeight = 0;
            this.txtMoCInclTierMo.Nullable = false;
            this.txtMoCInclTierMo.NullText = "0.00";
            this.txtMoCInclTierMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCInclTierMo.PromptChar = ' ';
            this.txtMoCInclTierMo.ReadOnly = true;
            this.txtMoCInclTierMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoCInclTierMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCInclTierMo.Size = new System.Drawing.Size(132, 18);
            this.txtMoCInclTierMo.TabIndex = 15;
            this.txtMoCInclTierMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCInclTierMo.Tag = "";
            this.txtMoCInclTierMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Subpart F inclusions derived from hybrid dividends of tiered corporations (Misso" +
    "uri)";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCInclTierMo, ultraToolTipInfo7);
            this.txtMoCInclTierMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCInclTierAll
            //
            appearance172.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.txtMoCInclTierAll.Appearance = appearance172;
            this.txtMoCInclTierAll.AutoSize = false;
            this.txtMoCInclTierAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCInclTierAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclTierAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclTierAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclTierAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCInclTierAll.InputMask = "{double:11}";
            this.txtMoCInclTierAll.Location = new System.Drawing.Point(521, 719);
            this.txtMoCInclTierAll.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.txtMoCInclTierAll.MaskLiteralsAppearance = appearance173;
            this.txtMoCInclTierAll.Name = "txtMoCInclTierAll";
            this.txtMoCInclTierAll.NonAutoSizeHeight = 0;
            this.txtMoCInclTierAll.Nullable = false;
            this.txtMoCInclTierAll.NullText = "0";
            this.txtMoCInclTierAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCInclTierAll.PromptChar = ' ';
            this.txtMoCInclTierAll.ReadOnly = true;
            this.txtMoCInclTierAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoCInclTierAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCInclTierAll.Size = new System.Drawing.Size(113, 18);
            this.txtMoCInclTierAll.TabIndex = 1413;
            this.txtMoCInclTierAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCInclTierAll.TabStop = false;
            this.txtMoCInclTierAll.Tag = "2001068";
            this.txtMoCInclTierAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Dividends from certain FSCs (Federal).";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCInclTierAll, ultraToolTipInfo8);
            this.txtMoCInclTierAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCInclCfcMo
            //
            appearance174.BackColor = System.Drawing.Color.White;
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlignAsString = "Right";
            appearance174.TextVAlignAsString = "Bottom";
            this.txtMoCInclCfcMo.Appearance = appearance174;
            this.txtMoCInclCfcMo.AutoSize = false;
            this.txtMoCInclCfcMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance175.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance175.Image = FENTERIAResource.ow;
            editorButton6.Appearance = appearance175;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Tag = "MO C#Other inclusions from CFCs under subpart F not included on Lines 14, 15a, 15b, " +
    "or 16#mo_ccorp_schdc#mo_c_incl_cfc_mo#1001";
            this.txtMoCInclCfcMo.ButtonsRight.Add(editorButton6);
            this.txtMoCInclCfcMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCfcMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCfcMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCfcMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCInclCfcMo.InputMask = "{double:11.2}";
            this.txtMoCInclCfcMo.Location = new System.Drawing.Point(664, 767);
            this.txtMoCInclCfcMo.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            this.txtMoCInclCfcMo.MaskLiteralsAppearance = appearance176;
            this.txtMoCInclCfcMo.Name = "txtMoCInclCfcMo";
            this.txtMoCInclCfcMo.NonAutoSizeHeight = 0;
            this.txtMoCInclCfcMo.Nullable = false;
            this.txtMoCInclCfcMo.NullText = "0.00";
            this.txtMoCInclCfcMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCInclCfcMo.PromptChar = ' ';
            this.txtMoCInclCfcMo.ReadOnly = true;
            this.txtMoCInclCfcMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoCInclCfcMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCInclCfcMo.Size = new System.Drawing.Size(132, 18);
            this.txtMoCInclCfcMo.TabIndex = 16;
            this.txtMoCInclCfcMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCInclCfcMo.Tag = "";
            this.txtMoCInclCfcMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Other inclusions from CFCs under subpart F not included on Lines 14, 15a, 15b, or" +
    " 16 (Missouri)";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCInclCfcMo, ultraToolTipInfo9);
            this.txtMoCInclCfcMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCInclCfcAll
            //
            appearance177.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlignAsString = "Right";
            appearance177.TextVAlignAsString = "Bottom";
            this.txtMoCInclCfcAll.Appearance = appearance177;
            this.txtMoCInclCfcAll.AutoSize = false;
            this.txtMoCInclCfcAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCInclCfcAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCfcAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCfcAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCInclCfcAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCInclCfcAll.InputMask = "{double:11}";
            this.txtMoCInclCfcAll.Location = new System.Drawing.Point(521, 767);
            this.txtMoCInclCfcAll.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlignAsString = "Bottom";
            this.txtMoCInclCfcAll.MaskLiteralsAppearance = appearance178;
            this.txtMoCInclCfcAll.Name = "txtMoCInclCfcAll";
            this.txtMoCInclCfcAll.NonAutoSizeHeight = 0;
            this.txtMoCInclCfcAll.Nullable = false;
            this.txtMoCInclCfcAll.NullText = "0";
            this.txtMoCInclCfcAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCInclCfcAll.PromptChar = ' ';
            this.txtMoCInclCfcAll.ReadOnly = true;
            this.txtMoCInclCfcAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoCInclCfcAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCInclCfcAll.Size = new System.Drawing.Size(113, 18);
            this.txtMoCInclCfcAll.TabIndex = 1419;
            this.txtMoCInclCfcAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCInclCfcAll.TabStop = false;
            this.txtMoCInclCfcAll.Tag = "2001068";
            this.txtMoCInclCfcAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Dividends from certain FSCs (Federal).";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCInclCfcAll, ultraToolTipInfo10);
            this.txtMoCInclCfcAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCGlbIntangLowMo
            //
            appearance179.BackColor = System.Drawing.Color.White;
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Bottom";
            this.txtMoCGlbIntangLowMo.Appearance = appearance179;
            this.txtMoCGlbIntangLowMo.AutoSize = false;
            this.txtMoCGlbIntangLowMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance180.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance180.Image = FENTERIAResource.ow;
            editorButton7.Appearance = appearance180;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Tag = "MO C#Global Intangible Low-Taxed Income (GILTI)#mo_ccorp_schdc#mo_c_glb_intang_low_" +
    "mo#1001";
            this.txtMoCGlbIntangLowMo.ButtonsRight.Add(editorButton7);
            this.txtMoCGlbIntangLowMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCGlbIntangLowMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCGlbIntangLowMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCGlbIntangLowMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCGlbIntangLowMo.InputMask = "{double:11.2}";
            this.txtMoCGlbIntangLowMo.Location = new System.Drawing.Point(664, 801);
            this.txtMoCGlbIntangLowMo.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtMoCGlbIntangLowMo.MaskLiteralsAppearance = appearance181;
            this.txtMoCGlbIntangLowMo.Name = "txtMoCGlbIntangLowMo";
            this.txtMoCGlbIntangLowMo.NonAutoSizeHeight = 0;
            this.txtMoCGlbIntangLowMo.Nullable = false;
            this.txtMoCGlbIntangLowMo.NullText = "0.00";
            this.txtMoCGlbIntangLowMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCGlbIntangLowMo.PromptChar = ' ';
            this.txtMoCGlbIntangLowMo.ReadOnly = true;
            this.txtMoCGlbIntangLowMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoCGlbIntangLowMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCGlbIntangLowMo.Size = new System.Drawing.Size(132, 18);
            this.txtMoCGlbIntangLowMo.TabIndex = 17;
            this.txtMoCGlbIntangLowMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCGlbIntangLowMo.Tag = "";
            this.txtMoCGlbIntangLowMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo11.ToolTipText = "Global Intangible Low-Taxed Income (Missouri)";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCGlbIntangLowMo, ultraToolTipInfo11);
            this.txtMoCGlbIntangLowMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCGlbIntangLowAll
            //
            appearance182.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtMoCGlbIntangLowAll.Appearance = appearance182;
            this.txtMoCGlbIntangLowAll.AutoSize = false;
            this.txtMoCGlbIntangLowAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCGlbIntangLowAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCGlbIntangLowAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCGlbIntangLowAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCGlbIntangLowAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCGlbIntangLowAll.InputMask = "{double:11}";
            this.txtMoCGlbIntangLowAll.Location = new System.Drawing.Point(521, 801);
            this.txtMoCGlbIntangLowAll.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.txtMoCGlbIntangLowAll.MaskLiteralsAppearance = appearance183;
            this.txtMoCGlbIntangLowAll.Name = "txtMoCGlbIntangLowAll";
            this.txtMoCGlbIntangLowAll.NonAutoSizeHeight = 0;
            this.txtMoCGlbIntangLowAll.Nullable = false;
            this.txtMoCGlbIntangLowAll.NullText = "0";
            this.txtMoCGlbIntangLowAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCGlbIntangLowAll.PromptChar = ' ';
            this.txtMoCGlbIntangLowAll.ReadOnly = true;
            this.txtMoCGlbIntangLowAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoCGlbIntangLowAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCGlbIntangLowAll.Size = new System.Drawing.Size(113, 18);
            this.txtMoCGlbIntangLowAll.TabIndex = 1425;
            this.txtMoCGlbIntangLowAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCGlbIntangLowAll.TabStop = false;
            this.txtMoCGlbIntangLowAll.Tag = "2001068";
            this.txtMoCGlbIntangLowAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo12.ToolTipText = "Foreign dividend gross-up (Federal).";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCGlbIntangLowAll, ultraToolTipInfo12);
            this.txtMoCGlbIntangLowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCSec250DedElrevanMo
            //
            appearance184.BackColor = System.Drawing.Color.White;
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.txtMoCSec250DedElrevanMo.Appearance = appearance184;
            this.txtMoCSec250DedElrevanMo.AutoSize = false;
            this.txtMoCSec250DedElrevanMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance185.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance185.Image = FENTERIAResource.ow;
            editorButton8.Appearance = appearance185;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Tag = "MO C#Section 250 deduction#mo_ccorp_schdc#mo_c_sec_250_ded_elrevan_mo#1001";
            this.txtMoCSec250DedElrevanMo.ButtonsRight.Add(editorButton8);
            this.txtMoCSec250DedElrevanMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec250DedElrevanMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec250DedElrevanMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec250DedElrevanMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCSec250DedElrevanMo.InputMask = "{double:11.2}";
            this.txtMoCSec250DedElrevanMo.Location = new System.Drawing.Point(664, 1029);
            this.txtMoCSec250DedElrevanMo.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlignAsString = "Bottom";
            this.txtMoCSec250DedElrevanMo.MaskLiteralsAppearance = appearance186;
            this.txtMoCSec250DedElrevanMo.Name = "txtMoCSec250DedElrevanMo";
            this.txtMoCSec250DedElrevanMo.NonAutoSizeHeight = 0;
            this.txtMoCSec250DedElrevanMo.Nullable = false;
            this.txtMoCSec250DedElrevanMo.NullText = "0.00";
            this.txtMoCSec250DedElrevanMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCSec250DedElrevanMo.PromptChar = ' ';
            this.txtMoCSec250DedElrevanMo.ReadOnly = true;
            this.txtMoCSec250DedElrevanMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoCSec250DedElrevanMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCSec250DedElrevanMo.Size = new System.Drawing.Size(132, 18);
            this.txtMoCSec250DedElrevanMo.TabIndex = 23;
            this.txtMoCSec250DedElrevanMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCSec250DedElrevanMo.Tag = "";
            this.txtMoCSec250DedElrevanMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo13.ToolTipText = "Section 250 deduction (Missouri)";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCSec250DedElrevanMo, ultraToolTipInfo13);
            this.txtMoCSec250DedElrevanMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMoCSec250DedElrevanAll
            //
            appearance187.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Right";
            appearance187.TextVAlignAsString = "Bottom";
            this.txtMoCSec250DedElrevanAll.Appearance = appearance187;
            this.txtMoCSec250DedElrevanAll.AutoSize = false;
            this.txtMoCSec250DedElrevanAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCSec250DedElrevanAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec250DedElrevanAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec250DedElrevanAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMoCSec250DedElrevanAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Any;
            this.txtMoCSec250DedElrevanAll.InputMask = "{double:11}";
            this.txtMoCSec250DedElrevanAll.Location = new System.Drawing.Point(521, 1029);
            this.txtMoCSec250DedElrevanAll.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtMoCSec250DedElrevanAll.MaskLiteralsAppearance = appearance188;
            this.txtMoCSec250DedElrevanAll.Name = "txtMoCSec250DedElrevanAll";
            this.txtMoCSec250DedElrevanAll.NonAutoSizeHeight = 0;
            this.txtMoCSec250DedElrevanAll.Nullable = false;
            this.txtMoCSec250DedElrevanAll.NullText = "0";
            this.txtMoCSec250DedElrevanAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMoCSec250DedElrevanAll.PromptChar = ' ';
            this.txtMoCSec250DedElrevanAll.ReadOnly = true;
            this.txtMoCSec250DedElrevanAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoCSec250DedElrevanAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoCSec250DedElrevanAll.Size = new System.Drawing.Size(113, 18);
            this.txtMoCSec250DedElrevanAll.TabIndex = 1431;
            this.txtMoCSec250DedElrevanAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCSec250DedElrevanAll.TabStop = false;
            this.txtMoCSec250DedElrevanAll.Tag = "2001068";
            this.txtMoCSec250DedElrevanAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo14.ToolTipText = "Deduction for dividends paid on certain preferred stock of public utilities (Fed" +
    "eral).";
            this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCSec250DedElrevanAll, ultraToolTipInfo14);
            this.txtMoCSec250DedElrevanAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // errproSTMOSchC
            //
            this.errproSTMOSchC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMOSchC.ContainerControl = this;
            //
            // lblDollar1
            //
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(504, 129);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 17);
            this.lblDollar1.TabIndex = 1253;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHeadDesc1
            //
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc1.Location = new System.Drawing.Point(140, 78);
            this.lblHeadDesc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(97, 20);
            this.lblHeadDesc1.TabIndex = 1246;
            this.lblHeadDesc1.Text = "Description";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1244;
            this.lblMainHead.Text = "Missouri Dividends Deduction Schedule                                                                                                            MO-C";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxInputs
            //
            this.gbxInputs.Controls.Add(this.txtMoCFgndivGrossupMo);
            this.gbxInputs.Controls.Add(this.txtMoCFgndivGrossupAll);
            this.gbxInputs.Controls.Add(this.txtMoCSec250DedElrevanMo);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtMoCSec250DedElrevanAll);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMoCSec250);
            this.gbxInputs.Controls.Add(this.lblMoCSec250LineNo);
            this.gbxInputs.Controls.Add(this.lblMoCInclCfc);
            this.gbxInputs.Controls.Add(this.lblMoCInclTier);
            this.gbxInputs.Controls.Add(this.lblMoCInclCtrlFr);
            this.gbxInputs.Controls.Add(this.lblMoCInclTierLineNo);
            this.gbxInputs.Controls.Add(this.lblMoCInclCfcLineNo);
            this.gbxInputs.Controls.Add(this.lblMoCInclCtrlFrLineNo);
            this.gbxInputs.Controls.Add(this.txtMoCGlbIntangLowMo);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtMoCGlbIntangLowAll);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.lblMoCGblIntanInc);
        }
    }
}

#pragma warning restore 1591
