namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexSELVIRIA04P5
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton97 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton99 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton100 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton101 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton102 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton103 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton104 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton105 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            txtNy204GpIndiPas.ReadOnly = true;
            this.txtNy204GpIndiPas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GpIndiPas.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GpIndiPas.Size = new System.Drawing.Size(73, 15);
            this.txtNy204GpIndiPas.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GpIndiPas.TabIndex = 28;
            this.txtNy204GpIndiPas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204GpIndiPas.Tag = "400001054";
            //
            // txtNy204GpPship
            //
            appearance257.BackColor = System.Drawing.Color.White;
            appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance257.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GpPship.Appearance = appearance257;
            this.txtNy204GpPship.AutoSize = false;
            this.txtNy204GpPship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance258.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance258.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton97.Appearance = appearance258;
            editorButton97.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton97.Tag = "NY PShipSELVIRIA04#General Partners D Partnership#ny_buss_it_204#ny_204_gp_pship#1001";
            this.txtNy204GpPship.ButtonsRight.Add(editorButton97);
            this.txtNy204GpPship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpPship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpPship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpPship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GpPship.InputMask = "{double:-11.2}";
            this.txtNy204GpPship.Location = new System.Drawing.Point(343, 711);
            this.txtNy204GpPship.Margin = new System.Windows.Forms.Padding(0);
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GpPship.MaskLiteralsAppearance = appearance259;
            this.txtNy204GpPship.Name = "txtNy204GpPship";
            this.txtNy204GpPship.Nullable = false;
            this.txtNy204GpPship.NullText = "0.00";
            this.txtNy204GpPship.Padding = 0;
            this.txtNy204GpPship.PromptChar = ' ';
            this.txtNy204GpPship.ReadOnly = true;
            this.txtNy204GpPship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GpPship.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GpPship.Size = new System.Drawing.Size(73, 15);
            this.txtNy204GpPship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GpPship.TabIndex = 29;
            this.txtNy204GpPship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204GpPship.Tag = "400001054";
            //
            // txtNy204GpExemOrg
            //
            appearance260.BackColor = System.Drawing.Color.White;
            appearance260.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance260.FontData.Name = "Verdana";
            appearance260.FontData.SizeInPoints = 6.75F;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance260.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GpExemOrg.Appearance = appearance260;
            this.txtNy204GpExemOrg.AutoSize = false;
            this.txtNy204GpExemOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance261.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton98.Appearance = appearance261;
            editorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton98.Tag = "NY PShipSELVIRIA04#General Partners E Exempt organization#ny_buss_it_204#ny_204_gp_exem_org#1001";
            this.txtNy204GpExemOrg.ButtonsRight.Add(editorButton98);
            this.txtNy204GpExemOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpExemOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpExemOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpExemOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GpExemOrg.InputMask = "{double:-11.2}";
            this.txtNy204GpExemOrg.Location = new System.Drawing.Point(426, 711);
            this.txtNy204GpExemOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance262.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GpExemOrg.MaskLiteralsAppearance = appearance262;
            this.txtNy204GpExemOrg.Name = "txtNy204GpExemOrg";
            this.txtNy204GpExemOrg.Nullable = false;
            this.txtNy204GpExemOrg.NullText = "0.00";
            this.txtNy204GpExemOrg.Padding = 0;
            this.txtNy204GpExemOrg.PromptChar = ' ';
            this.txtNy204GpExemOrg.ReadOnly = true;
            this.txtNy204GpExemOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GpExemOrg.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GpExemOrg.Size = new System.Drawing.Size(73, 15);
            this.txtNy204GpExemOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GpExemOrg.TabIndex = 30;
            this.txtNy204GpExemOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204GpExemOrg.Tag = "400001054";
            //
            // txtNy204GpNominee
            //
            appearance263.BackColor = System.Drawing.Color.White;
            appearance263.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance263.FontData.Name = "Verdana";
            appearance263.FontData.SizeInPoints = 6.75F;
            appearance263.ForeColor = System.Drawing.Color.Black;
            appearance263.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance263.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GpNominee.Appearance = appearance263;
            this.txtNy204GpNominee.AutoSize = false;
            this.txtNy204GpNominee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance264.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance264.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton99.Appearance = appearance264;
            editorButton99.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton99.Tag = "NY PShipSELVIRIA04#General Partners#ny_buss_it_204#ny_204_gp_nominee#1001";
            this.txtNy204GpNominee.ButtonsRight.Add(editorButton99);
            this.txtNy204GpNominee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpNominee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpNominee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GpNominee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GpNominee.InputMask = "{double:-11.2}";
            this.txtNy204GpNominee.Location = new System.Drawing.Point(509, 711);
            this.txtNy204GpNominee.Margin = new System.Windows.Forms.Padding(0);
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GpNominee.MaskLiteralsAppearance = appearance265;
            this.txtNy204GpNominee.Name = "txtNy204GpNominee";
            this.txtNy204GpNominee.Nullable = false;
            this.txtNy204GpNominee.NullText = "0.00";
            this.txtNy204GpNominee.Padding = 0;
            this.txtNy204GpNominee.PromptChar = ' ';
            this.txtNy204GpNominee.ReadOnly = true;
            this.txtNy204GpNominee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GpNominee.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GpNominee.Size = new System.Drawing.Size(73, 15);
            this.txtNy204GpNominee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GpNominee.TabIndex = 31;
            this.txtNy204GpNominee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204GpNominee.Tag = "400001054";
            //
            // txtNy204LpNominee
            //
            appearance266.BackColor = System.Drawing.Color.White;
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance266.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpNominee.Appearance = appearance266;
            this.txtNy204LpNominee.AutoSize = false;
            this.txtNy204LpNominee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance267.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton100.Appearance = appearance267;
            editorButton100.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton100.Tag = "NY PShipSELVIRIA04#Limited Partners F Nominee/other#ny_buss_it_204#ny_204_lp_nominee#1001";
            this.txtNy204LpNominee.ButtonsRight.Add(editorButton100);
            this.txtNy204LpNominee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpNominee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpNominee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpNominee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204LpNominee.InputMask = "{double:-11.2}";
            this.txtNy204LpNominee.Location = new System.Drawing.Point(509, 745);
            this.txtNy204LpNominee.Margin = new System.Windows.Forms.Padding(0);
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpNominee.MaskLiteralsAppearance = appearance268;
            this.txtNy204LpNominee.Name = "txtNy204LpNominee";
            this.txtNy204LpNominee.Nullable = false;
            this.txtNy204LpNominee.NullText = "0.00";
            this.txtNy204LpNominee.Padding = 0;
            this.txtNy204LpNominee.PromptChar = ' ';
            this.txtNy204LpNominee.ReadOnly = true;
            this.txtNy204LpNominee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LpNominee.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204LpNominee.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LpNominee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LpNominee.TabIndex = 37;
            this.txtNy204LpNominee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204LpNominee.Tag = "400001054";
            //
            // txtNy204LpExemOrg
            //
            appearance269.BackColor = System.Drawing.Color.White;
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance269.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpExemOrg.Appearance = appearance269;
            this.txtNy204LpExemOrg.AutoSize = false;
            this.txtNy204LpExemOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance270.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance270.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton101.Appearance = appearance270;
            editorButton101.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton101.Tag = "NY PShipSELVIRIA04#Limited Partners E Exempt organization#ny_buss_it_204#ny_204_lp_exem_org#1001";
            this.txtNy204LpExemOrg.ButtonsRight.Add(editorButton101);
            this.txtNy204LpExemOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpExemOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpExemOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpExemOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204LpExemOrg.InputMask = "{double:-11.2}";
            this.txtNy204LpExemOrg.Location = new System.Drawing.Point(426, 745);
            this.txtNy204LpExemOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance271.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance271.FontData.Name = "Verdana";
            appearance271.FontData.SizeInPoints = 6.75F;
            appearance271.ForeColor = System.Drawing.Color.Black;
            appearance271.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpExemOrg.MaskLiteralsAppearance = appearance271;
            this.txtNy204LpExemOrg.Name = "txtNy204LpExemOrg";
            this.txtNy204LpExemOrg.Nullable = false;
            this.txtNy204LpExemOrg.NullText = "0.00";
            this.txtNy204LpExemOrg.Padding = 0;
            this.txtNy204LpExemOrg.PromptChar = ' ';
            this.txtNy204LpExemOrg.ReadOnly = true;
            this.txtNy204LpExemOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LpExemOrg.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204LpExemOrg.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LpExemOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LpExemOrg.TabIndex = 36;
            this.txtNy204LpExemOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204LpExemOrg.Tag = "400001054";
            //
            // txtNy204LpPship
            //
            appearance272.BackColor = System.Drawing.Color.White;
            appearance272.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance272.FontData.Name = "Verdana";
            appearance272.FontData.SizeInPoints = 6.75F;
            appearance272.ForeColor = System.Drawing.Color.Black;
            appearance272.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance272.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpPship.Appearance = appearance272;
            this.txtNy204LpPship.AutoSize = false;
            this.txtNy204LpPship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance273.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance273.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton102.Appearance = appearance273;
            editorButton102.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton102.Tag = "NY PShipSELVIRIA04#Limited Partners D Partnership#ny_buss_it_204#ny_204_lp_pship#1001";
            this.txtNy204LpPship.ButtonsRight.Add(editorButton102);
            this.txtNy204LpPship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpPship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpPship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpPship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204LpPship.InputMask = "{double:-11.2}";
            this.txtNy204LpPship.Location = new System.Drawing.Point(343, 745);
            this.txtNy204LpPship.Margin = new System.Windows.Forms.Padding(0);
            appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpPship.MaskLiteralsAppearance = appearance274;
            this.txtNy204LpPship.Name = "txtNy204LpPship";
            this.txtNy204LpPship.Nullable = false;
            this.txtNy204LpPship.NullText = "0.00";
            this.txtNy204LpPship.Padding = 0;
            this.txtNy204LpPship.PromptChar = ' ';
            this.txtNy204LpPship.ReadOnly = true;
            this.txtNy204LpPship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LpPship.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204LpPship.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LpPship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LpPship.TabIndex = 35;
            this.txtNy204LpPship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204LpPship.Tag = "400001054";
            //
            // txtNy204LpIndiPas
            //
            appearance275.BackColor = System.Drawing.Color.White;
            appearance275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance275.FontData.Name = "Verdana";
            appearance275.FontData.SizeInPoints = 6.75F;
            appearance275.ForeColor = System.Drawing.Color.Black;
            appearance275.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance275.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpIndiPas.Appearance = appearance275;
            this.txtNy204LpIndiPas.AutoSize = false;
            this.txtNy204LpIndiPas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance276.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton103.Appearance = appearance276;
            editorButton103.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton103.Tag = "NY PShipSELVIRIA04#Limited Partners C Individual(passive)#ny_buss_it_204#ny_204_lp_indi_pas#1001";
            this.txtNy204LpIndiPas.ButtonsRight.Add(editorButton103);
            this.txtNy204LpIndiPas.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpIndiPas.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpIndiPas.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpIndiPas.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204LpIndiPas.InputMask = "{double:-11.2}";
            this.txtNy204LpIndiPas.Location = new System.Drawing.Point(260, 745);
            this.txtNy204LpIndiPas.Margin = new System.Windows.Forms.Padding(0);
            appearance277.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance277.FontData.Name = "Verdana";
            appearance277.FontData.SizeInPoints = 6.75F;
            appearance277.ForeColor = System.Drawing.Color.Black;
            appearance277.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpIndiPas.MaskLiteralsAppearance = appearance277;
            this.txtNy204LpIndiPas.Name = "txtNy204LpIndiPas";
            this.txtNy204LpIndiPas.Nullable = false;
            this.txtNy204LpIndiPas.NullText = "0.00";
            this.txtNy204LpIndiPas.Padding = 0;
            this.txtNy204LpIndiPas.PromptChar = ' ';
            this.txtNy204LpIndiPas.ReadOnly = true;
            this.txtNy204LpIndiPas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LpIndiPas.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204LpIndiPas.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LpIndiPas.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LpIndiPas.TabIndex = 34;
            this.txtNy204LpIndiPas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204LpIndiPas.Tag = "400001054";
            //
            // txtNy204LpIndiAct
            //
            appearance278.BackColor = System.Drawing.Color.White;
            appearance278.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance278.FontData.Name = "Verdana";
            appearance278.FontData.SizeInPoints = 6.75F;
            appearance278.ForeColor = System.Drawing.Color.Black;
            appearance278.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance278.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpIndiAct.Appearance = appearance278;
            this.txtNy204LpIndiAct.AutoSize = false;
            this.txtNy204LpIndiAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance279.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton104.Appearance = appearance279;
            editorButton104.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton104.Tag = "NY PShipSELVIRIA04#Limited Partners B Individual(active)#ny_buss_it_204#ny_204_lp_indi_act#1001";
            this.txtNy204LpIndiAct.ButtonsRight.Add(editorButton104);
            this.txtNy204LpIndiAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpIndiAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpIndiAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpIndiAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204LpIndiAct.InputMask = "{double:-11.2}";
            this.txtNy204LpIndiAct.Location = new System.Drawing.Point(177, 745);
            this.txtNy204LpIndiAct.Margin = new System.Windows.Forms.Padding(0);
            appearance280.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance280.FontData.Name = "Verdana";
            appearance280.FontData.SizeInPoints = 6.75F;
            appearance280.ForeColor = System.Drawing.Color.Black;
            appearance280.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpIndiAct.MaskLiteralsAppearance = appearance280;
            this.txtNy204LpIndiAct.Name = "txtNy204LpIndiAct";
            this.txtNy204LpIndiAct.Nullable = false;
            this.txtNy204LpIndiAct.NullText = "0.00";
            this.txtNy204LpIndiAct.Padding = 0;
            this.txtNy204LpIndiAct.PromptChar = ' ';
            this.txtNy204LpIndiAct.ReadOnly = true;
            this.txtNy204LpIndiAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LpIndiAct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204LpIndiAct.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LpIndiAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LpIndiAct.TabIndex = 33;
            this.txtNy204LpIndiAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204LpIndiAct.Tag = "400001054";
            //
            // txtNy204LpCorp
            //
            appearance281.BackColor = System.Drawing.Color.White;
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance281.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpCorp.Appearance = appearance281;
            this.txtNy204LpCorp.AutoSize = false;
            this.txtNy204LpCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance282.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))); // #A2A8C1
            appearance282.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton105.Appearance = appearance282;
            editorButton105.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton105.Tag = "NY PShipSELVIRIA04#Limited Partners A Corporate#ny_buss_it_204#ny_204_lp_corp#1001";
            this.txtNy204LpCorp.ButtonsRight.Add(editorButton105);
            this.txtNy204LpCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LpCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204LpCorp.InputMask = "{double:-11.2}";
            this.txtNy204LpCorp.Location = new System.Drawing.Point(94, 745);
            this.txtNy204LpCorp.Margin = new System.Windows.Forms.Padding(0);
            appearance283.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); // #67719C
            appearance283.FontData.Name = "Verdana";
            appearance283.FontData.SizeInPoints = 6.75F;
            appearance283.ForeColor = System.Drawing.Color.Black;
            appearance283.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LpCorp.MaskLiteralsAppearance = appearance283;
            this.txtNy204LpCorp.Name = "txtNy204LpCorp";
            this.txtNy204LpCorp.Nullable = false;
            this.txtNy204LpCorp.NullText = "0.00";
            this.txtNy204LpCorp.Padding = 0;
            this.txtNy204LpCorp.PromptChar = ' ';
            this.txtNy204LpCorp.ReadOnly = true;
            this.txtNy204LpCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LpCorp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204LpCorp.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LpCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LpCorp.TabIndex = 32;
            this.txtNy204LpCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy204LpCorp.Tag = "400001054";
            //
            // LanvoBexSELVIRIA04P5
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247))))); // #F5F4F7
            this.Controls.Add(this.gbx1065P3Inputs);
            this.Name = "LanvoBexSELVIRIA04P5";
            this.Size = new System.Drawing.Size(599, 1000);
            this.gbx1065P3Inputs.ResumeLayout(false);
            this.gbx1065P3Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
