/*
 * Sets up balance-sheet rows: beginning- and ending-year amount editors, with labels and tooltips.
 */
namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton206 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories at the begining of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton207 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. and instumentalities at the ending of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton208 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. and instumentalities at the begining of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton209 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State, Subdivision at the ending of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton210 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State, Subdivision at the begining of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton211 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current Assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton212 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current Assets at the begining of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton213 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to shareholders at the ending of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton214 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to shareholders at the begining of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton215 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgage and real estate loans at the ending of the year", Infragistics.Win.ToolTipImage.Default, ((string)(null)), Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtOkInventBgn.Appearance = appearance156;
            this.txtOkInventBgn.AutoSize = false;
            this.txtOkInventBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance240.Image = ZALMEVEXResource.scratchpad;
            editorButton206.Appearance = appearance240;
            editorButton206.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton206.Key = "SCRATCH";
            editorButton206.Tag = "OK512 BalanceSheet#Inventories#ok_ccorp_512_balsheet#ok_invent_bgn#1001";
            this.txtOkInventBgn.ButtonsRight.Add(editorButton206);
            this.txtOkInventBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkInventBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkInventBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkInventBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkInventBgn.InputMask = "{double:11.2}";
            this.txtOkInventBgn.Location = new System.Drawing.Point(342, 150);
            this.txtOkInventBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextVAlignAsString = "Bottom";
            this.txtOkInventBgn.MaskLiteralsAppearance = appearance157;
            this.txtOkInventBgn.Name = "txtOkInventBgn";
            this.txtOkInventBgn.NonAutoSizeHeight = 0;
            this.txtOkInventBgn.Nullable = false;
            this.txtOkInventBgn.NullText = "0.00";
            this.txtOkInventBgn.Padding = 0;
            this.txtOkInventBgn.PromptChar = ' ';
            this.txtOkInventBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkInventBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkInventBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkInventBgn.TabIndex = 6;
            this.txtOkInventBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkInventBgn.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Inventories at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkInventBgn, ultraToolTipInfo45);
            this.txtOkInventBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(329, 150);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 6;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(31, 175);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(201, 15);
            this.label49.TabIndex = 1724;
            this.label49.Text = "U.S. and instumentalities..........................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkUsGovOblEnd
            // 
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextHAlignAsString = "Right";
            appearance158.TextVAlignAsString = "Bottom";
            this.txtOkUsGovOblEnd.Appearance = appearance158;
            this.txtOkUsGovOblEnd.AutoSize = false;
            this.txtOkUsGovOblEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance241.Image = ZALMEVEXResource.scratchpad;
            editorButton207.Appearance = appearance241;
            editorButton207.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton207.Key = "SCRATCH";
            editorButton207.Tag = "OK512 BalanceSheet#U.S. and instumentalities#ok_ccorp_512_balsheet#ok_us_gov_obl_end#1" +
    "001";
            this.txtOkUsGovOblEnd.ButtonsRight.Add(editorButton207);
            this.txtOkUsGovOblEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkUsGovOblEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkUsGovOblEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkUsGovOblEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkUsGovOblEnd.InputMask = "{double:11.2}";
            this.txtOkUsGovOblEnd.Location = new System.Drawing.Point(528, 175);
            this.txtOkUsGovOblEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtOkUsGovOblEnd.MaskLiteralsAppearance = appearance159;
            this.txtOkUsGovOblEnd.Name = "txtOkUsGovOblEnd";
            this.txtOkUsGovOblEnd.NonAutoSizeHeight = 0;
            this.txtOkUsGovOblEnd.Nullable = false;
            this.txtOkUsGovOblEnd.NullText = "0.00";
            this.txtOkUsGovOblEnd.Padding = 0;
            this.txtOkUsGovOblEnd.PromptChar = ' ';
            this.txtOkUsGovOblEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkUsGovOblEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkUsGovOblEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkUsGovOblEnd.TabIndex = 9;
            this.txtOkUsGovOblEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkUsGovOblEnd.Tag = "";
            ultraToolTipInfo46.ToolTipText = "U.S. and instumentalities at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkUsGovOblEnd, ultraToolTipInfo46);
            this.txtOkUsGovOblEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(515, 175);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 9;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(4, 175);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 14);
            this.label47.TabIndex = 1726;
            this.label47.Text = "4a";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkUsGovOblgBgn
            // 
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Bottom";
            this.txtOkUsGovOblgBgn.Appearance = appearance160;
            this.txtOkUsGovOblgBgn.AutoSize = false;
            this.txtOkUsGovOblgBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance164.Image = ZALMEVEXResource.scratchpad;
            editorButton208.Appearance = appearance164;
            editorButton208.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton208.Key = "SCRATCH";
            editorButton208.Tag = "OK512 BalanceSheet#U.S. and instumentalities#ok_ccorp_512_balsheet#ok_us_gov_oblg_bgn" +
    "#1001";
            this.txtOkUsGovOblgBgn.ButtonsRight.Add(editorButton208);
            this.txtOkUsGovOblgBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkUsGovOblgBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkUsGovOblgBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkUsGovOblgBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkUsGovOblgBgn.InputMask = "{double:11.2}";
            this.txtOkUsGovOblgBgn.Location = new System.Drawing.Point(342, 175);
            this.txtOkUsGovOblgBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.txtOkUsGovOblgBgn.MaskLiteralsAppearance = appearance161;
            this.txtOkUsGovOblgBgn.Name = "txtOkUsGovOblgBgn";
            this.txtOkUsGovOblgBgn.NonAutoSizeHeight = 0;
            this.txtOkUsGovOblgBgn.Nullable = false;
            this.txtOkUsGovOblgBgn.NullText = "0.00";
            this.txtOkUsGovOblgBgn.Padding = 0;
            this.txtOkUsGovOblgBgn.PromptChar = ' ';
            this.txtOkUsGovOblgBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkUsGovOblgBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkUsGovOblgBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkUsGovOblgBgn.TabIndex = 8;
            this.txtOkUsGovOblgBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkUsGovOblgBgn.Tag = "";
            ultraToolTipInfo47.ToolTipText = "U.S. and instumentalities at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkUsGovOblgBgn, ultraToolTipInfo47);
            this.txtOkUsGovOblgBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(329, 175);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 8;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(31, 200);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(201, 15);
            this.label43.TabIndex = 1734;
            this.label43.Text = "State, subdivision, thereof, etc.................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkStOthOblgEnd
            // 
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.txtOkStOthOblgEnd.Appearance = appearance162;
            this.txtOkStOthOblgEnd.AutoSize = false;
            this.txtOkStOthOblgEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance244.Image = ZALMEVEXResource.scratchpad;
            editorButton209.Appearance = appearance244;
            editorButton209.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton209.Key = "SCRATCH";
            editorButton209.Tag = "OK512 BalanceSheet#State, subdivision, thereof, etc#ok_ccorp_512_balsheet#ok_st_oth_o" +
    "blg_end#1001";
            this.txtOkStOthOblgEnd.ButtonsRight.Add(editorButton209);
            this.txtOkStOthOblgEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkStOthOblgEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkStOthOblgEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkStOthOblgEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkStOthOblgEnd.InputMask = "{double:11.2}";
            this.txtOkStOthOblgEnd.Location = new System.Drawing.Point(528, 200);
            this.txtOkStOthOblgEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextVAlignAsString = "Bottom";
            this.txtOkStOthOblgEnd.MaskLiteralsAppearance = appearance163;
            this.txtOkStOthOblgEnd.Name = "txtOkStOthOblgEnd";
            this.txtOkStOthOblgEnd.NonAutoSizeHeight = 0;
            this.txtOkStOthOblgEnd.Nullable = false;
            this.txtOkStOthOblgEnd.NullText = "0.00";
            this.txtOkStOthOblgEnd.Padding = 0;
            this.txtOkStOthOblgEnd.PromptChar = ' ';
            this.txtOkStOthOblgEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkStOthOblgEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkStOthOblgEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkStOthOblgEnd.TabIndex = 11;
            this.txtOkStOthOblgEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkStOthOblgEnd.Tag = "";
            ultraToolTipInfo48.ToolTipText = "State, Subdivision at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkStOthOblgEnd, ultraToolTipInfo48);
            this.txtOkStOthOblgEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(515, 200);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 11;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(4, 200);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 14);
            this.label41.TabIndex = 1736;
            this.label41.Text = "4b";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkStOthOblgBgn
            // 
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtOkStOthOblgBgn.Appearance = appearance165;
            this.txtOkStOthOblgBgn.AutoSize = false;
            this.txtOkStOthOblgBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance245.Image = ZALMEVEXResource.scratchpad;
            editorButton210.Appearance = appearance245;
            editorButton210.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton210.Key = "SCRATCH";
            editorButton210.Tag = "OK512 BalanceSheet#State, subdivision, thereof, etc#ok_ccorp_512_balsheet#ok_st_oth_" +
    "oblg_bgn#1001";
            this.txtOkStOthOblgBgn.ButtonsRight.Add(editorButton210);
            this.txtOkStOthOblgBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkStOthOblgBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkStOthOblgBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkStOthOblgBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkStOthOblgBgn.InputMask = "{double:11.2}";
            this.txtOkStOthOblgBgn.Location = new System.Drawing.Point(342, 200);
            this.txtOkStOthOblgBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlignAsString = "Bottom";
            this.txtOkStOthOblgBgn.MaskLiteralsAppearance = appearance166;
            this.txtOkStOthOblgBgn.Name = "txtOkStOthOblgBgn";
            this.txtOkStOthOblgBgn.NonAutoSizeHeight = 0;
            this.txtOkStOthOblgBgn.Nullable = false;
            this.txtOkStOthOblgBgn.NullText = "0.00";
            this.txtOkStOthOblgBgn.Padding = 0;
            this.txtOkStOthOblgBgn.PromptChar = ' ';
            this.txtOkStOthOblgBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkStOthOblgBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkStOthOblgBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkStOthOblgBgn.TabIndex = 10;
            this.txtOkStOthOblgBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkStOthOblgBgn.Tag = "";
            ultraToolTipInfo49.ToolTipText = "State, Subdivision at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkStOthOblgBgn, ultraToolTipInfo49);
            this.txtOkStOthOblgBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(329, 200);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 10;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(31, 225);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(201, 15);
            this.label31.TabIndex = 1754;
            this.label31.Text = "Other current assets.................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOthCurrAsstsEnd
            // 
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtOkOthCurrAsstsEnd.Appearance = appearance167;
            this.txtOkOthCurrAsstsEnd.AutoSize = false;
            this.txtOkOthCurrAsstsEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance248.Image = ZALMEVEXResource.scratchpad;
            editorButton211.Appearance = appearance248;
            editorButton211.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton211.Key = "SCRATCH";
            editorButton211.Tag = "OK512 BalanceSheet#Other current assets#ok_ccorp_512_balsheet#ok_oth_curr_assts_" +
    "end#1001";
            this.txtOkOthCurrAsstsEnd.ButtonsRight.Add(editorButton211);
            this.txtOkOthCurrAsstsEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthCurrAsstsEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthCurrAsstsEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthCurrAsstsEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOthCurrAsstsEnd.InputMask = "{double:11.2}";
            this.txtOkOthCurrAsstsEnd.Location = new System.Drawing.Point(528, 225);
            this.txtOkOthCurrAsstsEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtOkOthCurrAsstsEnd.MaskLiteralsAppearance = appearance168;
            this.txtOkOthCurrAsstsEnd.Name = "txtOkOthCurrAsstsEnd";
            this.txtOkOthCurrAsstsEnd.NonAutoSizeHeight = 0;
            this.txtOkOthCurrAsstsEnd.Nullable = false;
            this.txtOkOthCurrAsstsEnd.NullText = "0.00";
            this.txtOkOthCurrAsstsEnd.Padding = 0;
            this.txtOkOthCurrAsstsEnd.PromptChar = ' ';
            this.txtOkOthCurrAsstsEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOthCurrAsstsEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkOthCurrAsstsEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkOthCurrAsstsEnd.TabIndex = 13;
            this.txtOkOthCurrAsstsEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOthCurrAsstsEnd.Tag = "";
            ultraToolTipInfo50.ToolTipText = "Current Assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthCurrAsstsEnd, ultraToolTipInfo50);
            this.txtOkOthCurrAsstsEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(515, 225);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 13;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(4, 225);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 14);
            this.label29.TabIndex = 1756;
            this.label29.Text = "5";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkOthCurrAsstsBgn
            // 
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Bottom";
            this.txtOkOthCurrAsstsBgn.Appearance = appearance169;
            this.txtOkOthCurrAsstsBgn.AutoSize = false;
            this.txtOkOthCurrAsstsBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance249.Image = ZALMEVEXResource.scratchpad;
            editorButton212.Appearance = appearance249;
            editorButton212.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton212.Key = "SCRATCH";
            editorButton212.Tag = "OK512 BalanceSheet#Other current assets#ok_ccorp_512_balsheet#ok_oth_curr_assts_" +
    "bgn#1001";
            this.txtOkOthCurrAsstsBgn.ButtonsRight.Add(editorButton212);
            this.txtOkOthCurrAsstsBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthCurrAsstsBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthCurrAsstsBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthCurrAsstsBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOthCurrAsstsBgn.InputMask = "{double:11.2}";
            this.txtOkOthCurrAsstsBgn.Location = new System.Drawing.Point(342, 225);
            this.txtOkOthCurrAsstsBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlignAsString = "Bottom";
            this.txtOkOthCurrAsstsBgn.MaskLiteralsAppearance = appearance170;
            this.txtOkOthCurrAsstsBgn.Name = "txtOkOthCurrAsstsBgn";
            this.txtOkOthCurrAsstsBgn.NonAutoSizeHeight = 0;
            this.txtOkOthCurrAsstsBgn.Nullable = false;
            this.txtOkOthCurrAsstsBgn.NullText = "0.00";
            this.txtOkOthCurrAsstsBgn.Padding = 0;
            this.txtOkOthCurrAsstsBgn.PromptChar = ' ';
            this.txtOkOthCurrAsstsBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOthCurrAsstsBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkOthCurrAsstsBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkOthCurrAsstsBgn.TabIndex = 12;
            this.txtOkOthCurrAsstsBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOthCurrAsstsBgn.Tag = "";
            ultraToolTipInfo51.ToolTipText = "Current Assets at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthCurrAsstsBgn, ultraToolTipInfo51);
            this.txtOkOthCurrAsstsBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(329, 225);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 12;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(31, 250);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(201, 15);
            this.label97.TabIndex = 1764;
            this.label97.Text = "Loans to shareholders..............................";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkLoanSharhlrEnd
            // 
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlignAsString = "Right";
            appearance171.TextVAlignAsString = "Bottom";
            this.txtOkLoanSharhlrEnd.Appearance = appearance171;
            this.txtOkLoanSharhlrEnd.AutoSize = false;
            this.txtOkLoanSharhlrEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance252.Image = ZALMEVEXResource.scratchpad;
            editorButton213.Appearance = appearance252;
            editorButton213.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton213.Key = "SCRATCH";
            editorButton213.Tag = "OK512 BalanceSheet#Loans to shareholders#ok_ccorp_512_balsheet#ok_loan_sharhlr_end" +
    "#1001";
            this.txtOkLoanSharhlrEnd.ButtonsRight.Add(editorButton213);
            this.txtOkLoanSharhlrEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLoanSharhlrEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLoanSharhlrEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLoanSharhlrEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLoanSharhlrEnd.InputMask = "{double:11.2}";
            this.txtOkLoanSharhlrEnd.Location = new System.Drawing.Point(528, 250);
            this.txtOkLoanSharhlrEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlignAsString = "Bottom";
            this.txtOkLoanSharhlrEnd.MaskLiteralsAppearance = appearance175;
            this.txtOkLoanSharhlrEnd.Name = "txtOkLoanSharhlrEnd";
            this.txtOkLoanSharhlrEnd.NonAutoSizeHeight = 0;
            this.txtOkLoanSharhlrEnd.Nullable = false;
            this.txtOkLoanSharhlrEnd.NullText = "0.00";
            this.txtOkLoanSharhlrEnd.Padding = 0;
            this.txtOkLoanSharhlrEnd.PromptChar = ' ';
            this.txtOkLoanSharhlrEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLoanSharhlrEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkLoanSharhlrEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkLoanSharhlrEnd.TabIndex = 15;
            this.txtOkLoanSharhlrEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLoanSharhlrEnd.Tag = "";
            ultraToolTipInfo52.ToolTipText = "Loans to shareholders at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLoanSharhlrEnd, ultraToolTipInfo52);
            this.txtOkLoanSharhlrEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(515, 250);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 15;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(4, 250);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(20, 14);
            this.label95.TabIndex = 1766;
            this.label95.Text = "6";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkLoanSharhlrBgn
            // 
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.txtOkLoanSharhlrBgn.Appearance = appearance172;
            this.txtOkLoanSharhlrBgn.AutoSize = false;
            this.txtOkLoanSharhlrBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance253.Image = ZALMEVEXResource.scratchpad;
            editorButton214.Appearance = appearance253;
            editorButton214.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton214.Key = "SCRATCH";
            editorButton214.Tag = "OK512 BalanceSheet#Loans to shareholders#ok_ccorp_512_balsheet#ok_loan_sharhlr_bgn" +
    "#1001";
            this.txtOkLoanSharhlrBgn.ButtonsRight.Add(editorButton214);
            this.txtOkLoanSharhlrBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLoanSharhlrBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLoanSharhlrBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLoanSharhlrBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLoanSharhlrBgn.InputMask = "{double:11.2}";
            this.txtOkLoanSharhlrBgn.Location = new System.Drawing.Point(342, 250);
            this.txtOkLoanSharhlrBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            this.txtOkLoanSharhlrBgn.MaskLiteralsAppearance = appearance176;
            this.txtOkLoanSharhlrBgn.Name = "txtOkLoanSharhlrBgn";
            this.txtOkLoanSharhlrBgn.NonAutoSizeHeight = 0;
            this.txtOkLoanSharhlrBgn.Nullable = false;
            this.txtOkLoanSharhlrBgn.NullText = "0.00";
            this.txtOkLoanSharhlrBgn.Padding = 0;
            this.txtOkLoanSharhlrBgn.PromptChar = ' ';
            this.txtOkLoanSharhlrBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLoanSharhlrBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkLoanSharhlrBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkLoanSharhlrBgn.TabIndex = 14;
            this.txtOkLoanSharhlrBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLoanSharhlrBgn.Tag = "";
            ultraToolTipInfo53.ToolTipText = "Loans to shareholders at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLoanSharhlrBgn, ultraToolTipInfo53);
            this.txtOkLoanSharhlrBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(329, 250);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 14;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(31, 275);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(201, 15);
            this.label91.TabIndex = 1774;
            this.label91.Text = "Mortgage and real estate loans................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkMortRealLonEnd
            // 
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlignAsString = "Right";
            appearance173.TextVAlignAsString = "Bottom";
            this.txtOkMortRealLonEnd.Appearance = appearance173;
            this.txtOkMortRealLonEnd.AutoSize = false;
            this.txtOkMortRealLonEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance256.Image = ZALMEVEXResource.scratchpad;
            editorButton215.Appearance = appearance256;
            editorButton215.ButtonStyle = Infragistics.Win.UIElementButtonStyle.DottedSelectionOutline;
            editorButton215.Key = "SCRATCH";
            editorButton215.Tag = "OK512 BalanceSheet#Mortgage and real estate loans#ok_ccorp_512_balsheet#ok_mort_" +
    "real_lon_end#1001";
            this.txtOkMortRealLonEnd.ButtonsRight.Add(editorButton215);
            this.txtOkMortRealLonEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMortRealLonEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMortRealLonEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMortRealLonEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkMortRealLonEnd.InputMask = "{double:11.2}";
            this.txtOkMortRealLonEnd.Location = new System.Drawing.Point(528, 275);
            this.txtOkMortRealLonEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlignAsString = "Bottom";
            this.txtOkMortRealLonEnd.MaskLiteralsAppearance = appearance177;
            this.txtOkMortRealLonEnd.Name = "txtOkMortRealLonEnd";
            this.txtOkMortRealLonEnd.NonAutoSizeHeight = 0;
            this.txtOkMortRealLonEnd.Nullable = false;
            this.txtOkMortRealLonEnd.NullText = "0.00";
            this.txtOkMortRealLonEnd.Padding = 0;
            this.txtOkMortRealLonEnd.PromptChar = ' ';
            this.txtOkMortRealLonEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkMortRealLonEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOkMortRealLonEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkMortRealLonEnd.TabIndex = 17;
            this.txtOkMortRealLonEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkMortRealLonEnd.Tag = "";
            ultraToolTipInfo54.ToolTipText = "Mortgage and real estate loans at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkMortRealLonEnd, ultraToolTipInfo54);
            this.txtOkMortRealLonEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(515, 275);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 17;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(4, 275);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(20, 14);
            this.label89.TabIndex = 1776;
            this.label89.Text = "7";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkMortRealLonBgn
            // 
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlignAsString = "Right";
            appearance174.TextVAlignAsString = "Bottom";
            this.txtOkMortRealLonBgn.Appearance = appearance174;
            this.txtOkMortRealLonBgn.AutoSize = false;
            this.txtOkMortRealLonBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
    }
}
