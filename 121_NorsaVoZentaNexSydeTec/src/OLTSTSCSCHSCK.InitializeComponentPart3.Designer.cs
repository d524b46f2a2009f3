namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("$ 179 Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net $ 1231 Gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Long Term Cap. Gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Short Term Cap. Gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified dividends.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Net Rents (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Real Estate Rents (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary Business Income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-Refundable Tax Credits : Enter Total Credits from SC1120-TC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtScSchk179DedColc
            //
            this.txtScSchk179DedColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "$ 179 Deduction";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchk179DedColc, ultraToolTipInfo1);
            this.txtScSchk179DedColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkOthIncColc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtScSchkOthIncColc.Appearance = appearance1;
            this.txtScSchkOthIncColc.AutoSize = false;
            this.txtScSchkOthIncColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton21.Appearance = appearance2;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "SC SCH SCK#Other Income (loss) : Plus or Minus South Carolina Adjustments#sc_scorp_sch_s" +
    "cK#sc_schK_oth_inc_colc#1001";
            this.txtScSchkOthIncColc.ButtonsRight.Add(editorButton21);
            this.txtScSchkOthIncColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOthIncColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOthIncColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOthIncColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkOthIncColc.InputMask = "{double:-11.2}";
            this.txtScSchkOthIncColc.Location = new System.Drawing.Point(354, 357);
            this.txtScSchkOthIncColc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtScSchkOthIncColc.MaskLiteralsAppearance = appearance3;
            this.txtScSchkOthIncColc.Name = "txtScSchkOthIncColc";
            this.txtScSchkOthIncColc.NonAutoSizeHeight = 0;
            this.txtScSchkOthIncColc.Nullable = false;
            this.txtScSchkOthIncColc.NullText = "0.00";
            this.txtScSchkOthIncColc.Padding = 0;
            this.txtScSchkOthIncColc.PromptChar = ' ';
            this.txtScSchkOthIncColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOthIncColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkOthIncColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOthIncColc.TabIndex = 31;
            this.txtScSchkOthIncColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Other Income (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOthIncColc, ultraToolTipInfo2);
            this.txtScSchkOthIncColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkNet1231GnColc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtScSchkNet1231GnColc.Appearance = appearance4;
            this.txtScSchkNet1231GnColc.AutoSize = false;
            this.txtScSchkNet1231GnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton22.Appearance = appearance5;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "SC SCH SCK#Net Section  1231 Gain (loss) : Plus or Minus South Carolina Adjustments#" +
    "sc_scorp_sch_scK#sc_schK_net_1231_gn_colc#1001";
            this.txtScSchkNet1231GnColc.ButtonsRight.Add(editorButton22);
            this.txtScSchkNet1231GnColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNet1231GnColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNet1231GnColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNet1231GnColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkNet1231GnColc.InputMask = "{double:-11.2}";
            this.txtScSchkNet1231GnColc.Location = new System.Drawing.Point(354, 332);
            this.txtScSchkNet1231GnColc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtScSchkNet1231GnColc.MaskLiteralsAppearance = appearance6;
            this.txtScSchkNet1231GnColc.Name = "txtScSchkNet1231GnColc";
            this.txtScSchkNet1231GnColc.NonAutoSizeHeight = 0;
            this.txtScSchkNet1231GnColc.Nullable = false;
            this.txtScSchkNet1231GnColc.NullText = "0.00";
            this.txtScSchkNet1231GnColc.Padding = 0;
            this.txtScSchkNet1231GnColc.PromptChar = ' ';
            this.txtScSchkNet1231GnColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkNet1231GnColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkNet1231GnColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkNet1231GnColc.TabIndex = 28;
            this.txtScSchkNet1231GnColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Net $ 1231 Gain (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkNet1231GnColc, ultraToolTipInfo3);
            this.txtScSchkNet1231GnColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkNetLtCapgnColc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtScSchkNetLtCapgnColc.Appearance = appearance7;
            this.txtScSchkNetLtCapgnColc.AutoSize = false;
            this.txtScSchkNetLtCapgnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton23.Appearance = appearance8;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "SC SCH SCK#Net Long Term Cap. Gain (loss) : Plus or Minus South Carolina Adjustmen" +
    "ts#sc_scorp_sch_scK#sc_schK_net_lt_capgn_colc#1001";
            this.txtScSchkNetLtCapgnColc.ButtonsRight.Add(editorButton23);
            this.txtScSchkNetLtCapgnColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetLtCapgnColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetLtCapgnColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetLtCapgnColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkNetLtCapgnColc.InputMask = "{double:-11.2}";
            this.txtScSchkNetLtCapgnColc.Location = new System.Drawing.Point(354, 307);
            this.txtScSchkNetLtCapgnColc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtScSchkNetLtCapgnColc.MaskLiteralsAppearance = appearance9;
            this.txtScSchkNetLtCapgnColc.Name = "txtScSchkNetLtCapgnColc";
            this.txtScSchkNetLtCapgnColc.NonAutoSizeHeight = 0;
            this.txtScSchkNetLtCapgnColc.Nullable = false;
            this.txtScSchkNetLtCapgnColc.NullText = "0.00";
            this.txtScSchkNetLtCapgnColc.Padding = 0;
            this.txtScSchkNetLtCapgnColc.PromptChar = ' ';
            this.txtScSchkNetLtCapgnColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkNetLtCapgnColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkNetLtCapgnColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkNetLtCapgnColc.TabIndex = 25;
            this.txtScSchkNetLtCapgnColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Net Long Term Cap. Gain (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkNetLtCapgnColc, ultraToolTipInfo4);
            this.txtScSchkNetLtCapgnColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkNetStCapgnColc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtScSchkNetStCapgnColc.Appearance = appearance10;
            this.txtScSchkNetStCapgnColc.AutoSize = false;
            this.txtScSchkNetStCapgnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton24.Appearance = appearance11;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "SC SCH SCK#Net Short Term Cap. Gain (loss) : Plus or Minus South Carolina Adjustme" +
    "nts#sc_scorp_sch_scK#sc_schK_net_st_capgn_colc#1001";
            this.txtScSchkNetStCapgnColc.ButtonsRight.Add(editorButton24);
            this.txtScSchkNetStCapgnColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetStCapgnColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetStCapgnColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetStCapgnColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkNetStCapgnColc.InputMask = "{double:-11.2}";
            this.txtScSchkNetStCapgnColc.Location = new System.Drawing.Point(354, 282);
            this.txtScSchkNetStCapgnColc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtScSchkNetStCapgnColc.MaskLiteralsAppearance = appearance12;
            this.txtScSchkNetStCapgnColc.Name = "txtScSchkNetStCapgnColc";
            this.txtScSchkNetStCapgnColc.NonAutoSizeHeight = 0;
            this.txtScSchkNetStCapgnColc.Nullable = false;
            this.txtScSchkNetStCapgnColc.NullText = "0.00";
            this.txtScSchkNetStCapgnColc.Padding = 0;
            this.txtScSchkNetStCapgnColc.PromptChar = ' ';
            this.txtScSchkNetStCapgnColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkNetStCapgnColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkNetStCapgnColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkNetStCapgnColc.TabIndex = 22;
            this.txtScSchkNetStCapgnColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Net Short Term Cap. Gain (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkNetStCapgnColc, ultraToolTipInfo5);
            this.txtScSchkNetStCapgnColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkRoyalColc
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtScSchkRoyalColc.Appearance = appearance13;
            this.txtScSchkRoyalColc.AutoSize = false;
            this.txtScSchkRoyalColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton25.Appearance = appearance14;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "SC SCH SCK#Royalties : Plus or Minus South Carolina Adjustments#sc_scorp_sch_scK#sc" +
    "_schK_royal_colc#1001";
            this.txtScSchkRoyalColc.ButtonsRight.Add(editorButton25);
            this.txtScSchkRoyalColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkRoyalColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkRoyalColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkRoyalColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkRoyalColc.InputMask = "{double:-11.2}";
            this.txtScSchkRoyalColc.Location = new System.Drawing.Point(354, 257);
            this.txtScSchkRoyalColc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtScSchkRoyalColc.MaskLiteralsAppearance = appearance15;
            this.txtScSchkRoyalColc.Name = "txtScSchkRoyalColc";
            this.txtScSchkRoyalColc.NonAutoSizeHeight = 0;
            this.txtScSchkRoyalColc.Nullable = false;
            this.txtScSchkRoyalColc.NullText = "0.00";
            this.txtScSchkRoyalColc.Padding = 0;
            this.txtScSchkRoyalColc.PromptChar = ' ';
            this.txtScSchkRoyalColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkRoyalColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkRoyalColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkRoyalColc.TabIndex = 19;
            this.txtScSchkRoyalColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Royalties";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkRoyalColc, ultraToolTipInfo6);
            this.txtScSchkRoyalColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkQfdDivColc
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtScSchkQfdDivColc.Appearance = appearance16;
            this.txtScSchkQfdDivColc.AutoSize = false;
            this.txtScSchkQfdDivColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton26.Appearance = appearance17;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "SC SCH SCK#Qualified dividends : Plus or Minus South Carolina Adjustments#sc_scorp" +
    "_sch_scK#sc_schK_qfd_div_colc#1001";
            this.txtScSchkQfdDivColc.ButtonsRight.Add(editorButton26);
            this.txtScSchkQfdDivColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkQfdDivColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkQfdDivColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkQfdDivColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkQfdDivColc.InputMask = "{double:-11.2}";
            this.txtScSchkQfdDivColc.Location = new System.Drawing.Point(354, 232);
            this.txtScSchkQfdDivColc.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtScSchkQfdDivColc.MaskLiteralsAppearance = appearance18;
            this.txtScSchkQfdDivColc.Name = "txtScSchkQfdDivColc";
            this.txtScSchkQfdDivColc.NonAutoSizeHeight = 0;
            this.txtScSchkQfdDivColc.Nullable = false;
            this.txtScSchkQfdDivColc.NullText = "0.00";
            this.txtScSchkQfdDivColc.Padding = 0;
            this.txtScSchkQfdDivColc.PromptChar = ' ';
            this.txtScSchkQfdDivColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkQfdDivColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkQfdDivColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkQfdDivColc.TabIndex = 16;
            this.txtScSchkQfdDivColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Qualified dividends.";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkQfdDivColc, ultraToolTipInfo7);
            this.txtScSchkQfdDivColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkOrdDivColc
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdDivColc.Appearance = appearance19;
            this.txtScSchkOrdDivColc.AutoSize = false;
            this.txtScSchkOrdDivColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton27.Appearance = appearance20;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "SC SCH SCK#Ordinary dividends : Plus or Minus South Carolina Adjustments#sc_scorp_" +
    "sch_scK#sc_schK_ord_div_colc#1001";
            this.txtScSchkOrdDivColc.ButtonsRight.Add(editorButton27);
            this.txtScSchkOrdDivColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOrdDivColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOrdDivColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOrdDivColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkOrdDivColc.InputMask = "{double:-11.2}";
            this.txtScSchkOrdDivColc.Location = new System.Drawing.Point(354, 207);
            this.txtScSchkOrdDivColc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdDivColc.MaskLiteralsAppearance = appearance21;
            this.txtScSchkOrdDivColc.Name = "txtScSchkOrdDivColc";
            this.txtScSchkOrdDivColc.NonAutoSizeHeight = 0;
            this.txtScSchkOrdDivColc.Nullable = false;
            this.txtScSchkOrdDivColc.NullText = "0.00";
            this.txtScSchkOrdDivColc.Padding = 0;
            this.txtScSchkOrdDivColc.PromptChar = ' ';
            this.txtScSchkOrdDivColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOrdDivColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkOrdDivColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOrdDivColc.TabIndex = 13;
            this.txtScSchkOrdDivColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Ordinary dividends";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOrdDivColc, ultraToolTipInfo8);
            this.txtScSchkOrdDivColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkInterestIncColc
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtScSchkInterestIncColc.Appearance = appearance22;
            this.txtScSchkInterestIncColc.AutoSize = false;
            this.txtScSchkInterestIncColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton28.Appearance = appearance23;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "SC SCH SCK#Interest Income : Plus or Minus South Carolina Adjustments#sc_scorp_s" +
    "ch_scK#sc_schK_interest_inc_colc#1001";
            this.txtScSchkInterestIncColc.ButtonsRight.Add(editorButton28);
            this.txtScSchkInterestIncColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkInterestIncColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkInterestIncColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkInterestIncColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkInterestIncColc.InputMask = "{double:-11.2}";
            this.txtScSchkInterestIncColc.Location = new System.Drawing.Point(354, 182);
            this.txtScSchkInterestIncColc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtScSchkInterestIncColc.MaskLiteralsAppearance = appearance24;
            this.txtScSchkInterestIncColc.Name = "txtScSchkInterestIncColc";
            this.txtScSchkInterestIncColc.NonAutoSizeHeight = 0;
            this.txtScSchkInterestIncColc.Nullable = false;
            this.txtScSchkInterestIncColc.NullText = "0.00";
            this.txtScSchkInterestIncColc.Padding = 0;
            this.txtScSchkInterestIncColc.PromptChar = ' ';
            this.txtScSchkInterestIncColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkInterestIncColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkInterestIncColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkInterestIncColc.TabIndex = 10;
            this.txtScSchkInterestIncColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Interest Income";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkInterestIncColc, ultraToolTipInfo9);
            this.txtScSchkInterestIncColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkOthNetRentColc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtScSchkOthNetRentColc.Appearance = appearance25;
            this.txtScSchkOthNetRentColc.AutoSize = false;
            this.txtScSchkOthNetRentColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton29.Appearance = appearance26;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton29.Key = "SCRATCH";
            editorButton29.Tag = "SC SCH SCK#Other Net Rents (loss) : Plus or Minus South Carolina Adjustments#sc_" +
    "scorp_sch_scK#sc_schK_oth_net_rent_colc#1001";
            this.txtScSchkOthNetRentColc.ButtonsRight.Add(editorButton29);
            this.txtScSchkOthNetRentColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOthNetRentColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOthNetRentColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOthNetRentColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkOthNetRentColc.InputMask = "{double:-11.2}";
            this.txtScSchkOthNetRentColc.Location = new System.Drawing.Point(354, 157);
            this.txtScSchkOthNetRentColc.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtScSchkOthNetRentColc.MaskLiteralsAppearance = appearance27;
            this.txtScSchkOthNetRentColc.Name = "txtScSchkOthNetRentColc";
            this.txtScSchkOthNetRentColc.NonAutoSizeHeight = 0;
            this.txtScSchkOthNetRentColc.Nullable = false;
            this.txtScSchkOthNetRentColc.NullText = "0.00";
            this.txtScSchkOthNetRentColc.Padding = 0;
            this.txtScSchkOthNetRentColc.PromptChar = ' ';
            this.txtScSchkOthNetRentColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOthNetRentColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkOthNetRentColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOthNetRentColc.TabIndex = 7;
            this.txtScSchkOthNetRentColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Other Net Rents (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOthNetRentColc, ultraToolTipInfo10);
            this.txtScSchkOthNetRentColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkNetrealEstColc
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtScSchkNetrealEstColc.Appearance = appearance28;
            this.txtScSchkNetrealEstColc.AutoSize = false;
            this.txtScSchkNetrealEstColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton30.Appearance = appearance29;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "SC SCH SCK#Net Real Estate Rents (loss) : Plus or Minus South Carolina Adjustment" +
    "s#sc_scorp_sch_scK#sc_schK_netreal_est_colc#1001";
            this.txtScSchkNetrealEstColc.ButtonsRight.Add(editorButton30);
            this.txtScSchkNetrealEstColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetrealEstColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetrealEstColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkNetrealEstColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkNetrealEstColc.InputMask = "{double:-11.2}";
            this.txtScSchkNetrealEstColc.Location = new System.Drawing.Point(354, 132);
            this.txtScSchkNetrealEstColc.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtScSchkNetrealEstColc.MaskLiteralsAppearance = appearance30;
            this.txtScSchkNetrealEstColc.Name = "txtScSchkNetrealEstColc";
            this.txtScSchkNetrealEstColc.NonAutoSizeHeight = 0;
            this.txtScSchkNetrealEstColc.Nullable = false;
            this.txtScSchkNetrealEstColc.NullText = "0.00";
            this.txtScSchkNetrealEstColc.Padding = 0;
            this.txtScSchkNetrealEstColc.PromptChar = ' ';
            this.txtScSchkNetrealEstColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkNetrealEstColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkNetrealEstColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkNetrealEstColc.TabIndex = 4;
            this.txtScSchkNetrealEstColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Net Real Estate Rents (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkNetrealEstColc, ultraToolTipInfo11);
            this.txtScSchkNetrealEstColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScSchkOrdBusIncColc
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdBusIncColc.Appearance = appearance31;
            this.txtScSchkOrdBusIncColc.AutoSize = false;
            this.txtScSchkOrdBusIncColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.scratchpad;
            editorButton31.Appearance = appearance32;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "SC SCH SCK#Ordinary Business Income (loss) : Plus or Minus South Carolina Adjust" +
    "ments#sc_scorp_sch_scK#sc_schK_ord_bus_inc_colc#1001";
            this.txtScSchkOrdBusIncColc.ButtonsRight.Add(editorButton31);
            this.txtScSchkOrdBusIncColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOrdBusIncColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOrdBusIncColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkOrdBusIncColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkOrdBusIncColc.InputMask = "{double:-11.2}";
            this.txtScSchkOrdBusIncColc.Location = new System.Drawing.Point(354, 107);
            this.txtScSchkOrdBusIncColc.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdBusIncColc.MaskLiteralsAppearance = appearance33;
            this.txtScSchkOrdBusIncColc.Name = "txtScSchkOrdBusIncColc";
            this.txtScSchkOrdBusIncColc.NonAutoSizeHeight = 0;
            this.txtScSchkOrdBusIncColc.Nullable = false;
            this.txtScSchkOrdBusIncColc.NullText = "0.00";
            this.txtScSchkOrdBusIncColc.Padding = 0;
            this.txtScSchkOrdBusIncColc.PromptChar = ' ';
            this.txtScSchkOrdBusIncColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOrdBusIncColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkOrdBusIncColc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOrdBusIncColc.TabIndex = 1;
            this.txtScSchkOrdBusIncColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Ordinary Business Income (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOrdBusIncColc, ultraToolTipInfo12);
            this.txtScSchkOrdBusIncColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSc1120TC
            // 
            this.lblSc1120TC.Location = new System.Drawing.Point(405, 507);
            this.lblSc1120TC.Name = "lblSc1120TC";
            this.lblSc1120TC.Size = new System.Drawing.Size(62, 15);
            this.lblSc1120TC.TabIndex = 215672;
            this.lblSc1120TC.TabStop = true;
            this.lblSc1120TC.Tag = "SC1120TC";
            this.lblSc1120TC.Text = "SC1120TC";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(473, 508);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 215671;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkTotCdtSc1120Tc
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtScSchkTotCdtSc1120Tc.Appearance = appearance34;
            this.txtScSchkTotCdtSc1120Tc.AutoSize = false;
            this.txtScSchkTotCdtSc1120Tc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance35.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton32.Appearance = appearance35;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton32.Tag = "SCHEDULE SC-K#Non-Refundable Tax Credits: Enter Total Credits from SC1120-TC : Col(" +
    "D) Amounts Apportioned or Allocated to SC#sc_scorp_sch_scK#sc_schK_tot_cdt_sc1" +
    "120TC#1001";
            this.txtScSchkTotCdtSc1120Tc.ButtonsRight.Add(editorButton32);
            this.txtScSchkTotCdtSc1120Tc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkTotCdtSc1120Tc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkTotCdtSc1120Tc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtScSchkTotCdtSc1120Tc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Dynamic;
            this.txtScSchkTotCdtSc1120Tc.InputMask = "{double:11.2}";
            this.txtScSchkTotCdtSc1120Tc.Location = new System.Drawing.Point(488, 507);
            this.txtScSchkTotCdtSc1120Tc.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtScSchkTotCdtSc1120Tc.MaskLiteralsAppearance = appearance36;
            this.txtScSchkTotCdtSc1120Tc.Name = "txtScSchkTotCdtSc1120Tc";
            this.txtScSchkTotCdtSc1120Tc.NonAutoSizeHeight = 0;
            this.txtScSchkTotCdtSc1120Tc.Nullable = false;
            this.txtScSchkTotCdtSc1120Tc.NullText = " 0.00";
            this.txtScSchkTotCdtSc1120Tc.Padding = 0;
            this.txtScSchkTotCdtSc1120Tc.PromptChar = ' ';
            this.txtScSchkTotCdtSc1120Tc.ReadOnly = true;
            this.txtScSchkTotCdtSc1120Tc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkTotCdtSc1120Tc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtScSchkTotCdtSc1120Tc.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkTotCdtSc1120Tc.TabIndex = 48;
            this.txtScSchkTotCdtSc1120Tc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkTotCdtSc1120Tc.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Non-Refundable Tax Credits : Enter Total Credits from SC1120-TC";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkTotCdtSc1120Tc, ultraToolTipInfo13);
            this.txtScSchkTotCdtSc1120Tc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(31, 507);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(367, 15);
            this.label86.TabIndex = 215670;
            this.label86.Text = "Non-Refundable Tax Credits : Enter Total Credits from SC1120-TC................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(4, 483);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(26, 14);
            this.label92.TabIndex = 215668;
            this.label92.Text = "12d";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(5, 458);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(25, 14);
            this.label91.TabIndex = 215667;
            this.label91.Text = "12c";
        }
    }
}
