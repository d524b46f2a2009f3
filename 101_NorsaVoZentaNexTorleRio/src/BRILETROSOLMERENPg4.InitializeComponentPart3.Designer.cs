namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg4 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo140 =
               new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
               Infragistics.Win.ToolTipImage.Default, null,
               Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton216 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo141 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton217 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo142 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance393 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton218 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance389b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo143 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton219 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance388b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo144 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton220 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance387b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance400 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo145 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance403 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton221 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance386b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance399b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo146 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance412 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton222 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance386c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance402 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo147 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance406 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton223 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance388c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance405 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo148 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance408 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton224 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance387c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance407 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo149 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance411 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton225 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance386d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance385b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo150 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton226 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance385c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo151 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned",
                Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            this.txtNy3SolmerenIntFedDtColc.Tag = "301001074";
            ultraToolTipInfo140.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenIntFedDtColc, ultraToolTipInfo140);
            this.txtNy3SolmerenIntFedDtColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(600, 500);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5556359;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenNetPropColc
            // 
            Appearance389.BackColor = System.Drawing.Color.White;
            Appearance389.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance389.FontData.Name = "Verdana";
            Appearance389.FontData.SizeInPoints = 6.75F;
            Appearance389.ForeColor = System.Drawing.Color.Black;
            Appearance389.TextHAlignAsString = "Right";
            Appearance389.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNetPropColc.Appearance = Appearance389;
            this.txtNy3SolmerenNetPropColc.AutoSize = false;
            this.txtNy3SolmerenNetPropColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance385.Image = TorleRioResource.scratchpad;
            editorButton216.Appearance = Appearance385;
            editorButton216.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton216.Key = "SCRATCH";
            editorButton216.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenNetPropColc.ButtonsRight.Add(editorButton216);
            this.txtNy3SolmerenNetPropColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetPropColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetPropColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetPropColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenNetPropColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenNetPropColc.Location = new System.Drawing.Point(613, 458);
            this.txtNy3SolmerenNetPropColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance386.FontData.Name = "Verdana";
            Appearance386.FontData.SizeInPoints = 6.75F;
            Appearance386.ForeColor = System.Drawing.Color.Black;
            Appearance386.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNetPropColc.MaskLiteralsAppearance = Appearance386;
            this.txtNy3SolmerenNetPropColc.Name = "txtNy3SolmerenNetPropColc";
            this.txtNy3SolmerenNetPropColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenNetPropColc.Nullable = false;
            this.txtNy3SolmerenNetPropColc.NullText = "0.00";
            this.txtNy3SolmerenNetPropColc.Padding = 0;
            this.txtNy3SolmerenNetPropColc.PromptChar = ' ';
            this.txtNy3SolmerenNetPropColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenNetPropColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenNetPropColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenNetPropColc.TabIndex = 39;
            this.txtNy3SolmerenNetPropColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenNetPropColc.Tag = "301001074";
            ultraToolTipInfo141.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetPropColc, ultraToolTipInfo141);
            this.txtNy3SolmerenNetPropColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(599, 458);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556357;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenNotPropColc
            // 
            Appearance391.BackColor = System.Drawing.Color.White;
            Appearance391.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance391.FontData.Name = "Verdana";
            Appearance391.FontData.SizeInPoints = 6.75F;
            Appearance391.ForeColor = System.Drawing.Color.Black;
            Appearance391.TextHAlignAsString = "Right";
            Appearance391.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNotPropColc.Appearance = Appearance391;
            this.txtNy3SolmerenNotPropColc.AutoSize = false;
            this.txtNy3SolmerenNotPropColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance387.Image = TorleRioResource.scratchpad;
            editorButton217.Appearance = Appearance387;
            editorButton217.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton217.Key = "SCRATCH";
            editorButton217.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenNotPropColc.ButtonsRight.Add(editorButton217);
            this.txtNy3SolmerenNotPropColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNotPropColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNotPropColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNotPropColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenNotPropColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenNotPropColc.Location = new System.Drawing.Point(613, 435);
            this.txtNy3SolmerenNotPropColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance388.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance388.FontData.Name = "Verdana";
            Appearance388.FontData.SizeInPoints = 6.75F;
            Appearance388.ForeColor = System.Drawing.Color.Black;
            Appearance388.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNotPropColc.MaskLiteralsAppearance = Appearance388;
            this.txtNy3SolmerenNotPropColc.Name = "txtNy3SolmerenNotPropColc";
            this.txtNy3SolmerenNotPropColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenNotPropColc.Nullable = false;
            this.txtNy3SolmerenNotPropColc.NullText = "0.00";
            this.txtNy3SolmerenNotPropColc.Padding = 0;
            this.txtNy3SolmerenNotPropColc.PromptChar = ' ';
            this.txtNy3SolmerenNotPropColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenNotPropColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenNotPropColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenNotPropColc.TabIndex = 35;
            this.txtNy3SolmerenNotPropColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenNotPropColc.Tag = "301001074";
            ultraToolTipInfo142.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNotPropColc, ultraToolTipInfo142);
            this.txtNy3SolmerenNotPropColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(599, 435);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556355;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenNetSalColc
            // 
            Appearance393.BackColor = System.Drawing.Color.White;
            Appearance393.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance393.FontData.Name = "Verdana";
            Appearance393.FontData.SizeInPoints = 6.75F;
            Appearance393.ForeColor = System.Drawing.Color.Black;
            Appearance393.TextHAlignAsString = "Right";
            Appearance393.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNetSalColc.Appearance = Appearance393;
            this.txtNy3SolmerenNetSalColc.AutoSize = false;
            this.txtNy3SolmerenNetSalColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance389b.Image = TorleRioResource.scratchpad;
            editorButton218.Appearance = Appearance389b;
            editorButton218.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton218.Key = "SCRATCH";
            editorButton218.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenNetSalColc.ButtonsRight.Add(editorButton218);
            this.txtNy3SolmerenNetSalColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetSalColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetSalColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetSalColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenNetSalColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenNetSalColc.Location = new System.Drawing.Point(613, 410);
            this.txtNy3SolmerenNetSalColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance390.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance390.FontData.Name = "Verdana";
            Appearance390.FontData.SizeInPoints = 6.75F;
            Appearance390.ForeColor = System.Drawing.Color.Black;
            Appearance390.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNetSalColc.MaskLiteralsAppearance = Appearance390;
            this.txtNy3SolmerenNetSalColc.Name = "txtNy3SolmerenNetSalColc";
            this.txtNy3SolmerenNetSalColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenNetSalColc.Nullable = false;
            this.txtNy3SolmerenNetSalColc.NullText = "0.00";
            this.txtNy3SolmerenNetSalColc.Padding = 0;
            this.txtNy3SolmerenNetSalColc.PromptChar = ' ';
            this.txtNy3SolmerenNetSalColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenNetSalColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenNetSalColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenNetSalColc.TabIndex = 31;
            this.txtNy3SolmerenNetSalColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenNetSalColc.Tag = "301001074";
            ultraToolTipInfo143.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetSalColc, ultraToolTipInfo143);
            this.txtNy3SolmerenNetSalColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(599, 410);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556353;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRealPropColc
            // 
            Appearance392.BackColor = System.Drawing.Color.White;
            Appearance392.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance392.FontData.Name = "Verdana";
            Appearance392.FontData.SizeInPoints = 6.75F;
            Appearance392.ForeColor = System.Drawing.Color.Black;
            Appearance392.TextHAlignAsString = "Right";
            Appearance392.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRealPropColc.Appearance = Appearance392;
            this.txtNy3SolmerenRealPropColc.AutoSize = false;
            this.txtNy3SolmerenRealPropColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance388b.Image = TorleRioResource.scratchpad;
            editorButton219.Appearance = Appearance388b;
            editorButton219.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton219.Key = "SCRATCH";
            editorButton219.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenRealPropColc.ButtonsRight.Add(editorButton219);
            this.txtNy3SolmerenRealPropColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRealPropColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRealPropColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRealPropColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRealPropColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRealPropColc.Location = new System.Drawing.Point(613, 386);
            this.txtNy3SolmerenRealPropColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance399.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance399.FontData.Name = "Verdana";
            Appearance399.FontData.SizeInPoints = 6.75F;
            Appearance399.ForeColor = System.Drawing.Color.Black;
            Appearance399.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRealPropColc.MaskLiteralsAppearance = Appearance399;
            this.txtNy3SolmerenRealPropColc.Name = "txtNy3SolmerenRealPropColc";
            this.txtNy3SolmerenRealPropColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRealPropColc.Nullable = false;
            this.txtNy3SolmerenRealPropColc.NullText = "0.00";
            this.txtNy3SolmerenRealPropColc.Padding = 0;
            this.txtNy3SolmerenRealPropColc.PromptChar = ' ';
            this.txtNy3SolmerenRealPropColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRealPropColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRealPropColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRealPropColc.TabIndex = 28;
            this.txtNy3SolmerenRealPropColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRealPropColc.Tag = "301001074";
            ultraToolTipInfo144.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRealPropColc, ultraToolTipInfo144);
            this.txtNy3SolmerenRealPropColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(599, 386);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556351;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenSalDigColc
            // 
            Appearance401.BackColor = System.Drawing.Color.White;
            Appearance401.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance401.FontData.Name = "Verdana";
            Appearance401.FontData.SizeInPoints = 6.75F;
            Appearance401.ForeColor = System.Drawing.Color.Black;
            Appearance401.TextHAlignAsString = "Right";
            Appearance401.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalDigColc.Appearance = Appearance401;
            this.txtNy3SolmerenSalDigColc.AutoSize = false;
            this.txtNy3SolmerenSalDigColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance387b.Image = TorleRioResource.scratchpad;
            editorButton220.Appearance = Appearance387b;
            editorButton220.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton220.Key = "SCRATCH";
            editorButton220.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenSalDigColc.ButtonsRight.Add(editorButton220);
            this.txtNy3SolmerenSalDigColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalDigColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalDigColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalDigColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenSalDigColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenSalDigColc.Location = new System.Drawing.Point(610, 284);
            this.txtNy3SolmerenSalDigColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance400.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance400.FontData.Name = "Verdana";
            Appearance400.FontData.SizeInPoints = 6.75F;
            Appearance400.ForeColor = System.Drawing.Color.Black;
            Appearance400.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalDigColc.MaskLiteralsAppearance = Appearance400;
            this.txtNy3SolmerenSalDigColc.Name = "txtNy3SolmerenSalDigColc";
            this.txtNy3SolmerenSalDigColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenSalDigColc.Nullable = false;
            this.txtNy3SolmerenSalDigColc.NullText = "0.00";
            this.txtNy3SolmerenSalDigColc.Padding = 0;
            this.txtNy3SolmerenSalDigColc.PromptChar = ' ';
            this.txtNy3SolmerenSalDigColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenSalDigColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenSalDigColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenSalDigColc.TabIndex = 24;
            this.txtNy3SolmerenSalDigColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenSalDigColc.Tag = "24";
            ultraToolTipInfo145.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenSalDigColc, ultraToolTipInfo145);
            this.txtNy3SolmerenSalDigColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(596, 284);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5556347;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenSalTransColc
            // 
            Appearance403.BackColor = System.Drawing.Color.White;
            Appearance403.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance403.FontData.Name = "Verdana";
            Appearance403.FontData.SizeInPoints = 6.75F;
            Appearance403.ForeColor = System.Drawing.Color.Black;
            Appearance403.TextHAlignAsString = "Right";
            Appearance403.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalTransColc.Appearance = Appearance403;
            this.txtNy3SolmerenSalTransColc.AutoSize = false;
            this.txtNy3SolmerenSalTransColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance386b.Image = TorleRioResource.scratchpad;
            editorButton221.Appearance = Appearance386b;
            editorButton221.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton221.Key = "SCRATCH";
            editorButton221.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenSalTransColc.ButtonsRight.Add(editorButton221);
            this.txtNy3SolmerenSalTransColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalTransColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalTransColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalTransColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenSalTransColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenSalTransColc.Location = new System.Drawing.Point(610, 241);
            this.txtNy3SolmerenSalTransColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance399b.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance399b.FontData.Name = "Verdana";
            Appearance399b.FontData.SizeInPoints = 6.75F;
            Appearance399b.ForeColor = System.Drawing.Color.Black;
            Appearance399b.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalTransColc.MaskLiteralsAppearance = Appearance399b;
            this.txtNy3SolmerenSalTransColc.Name = "txtNy3SolmerenSalTransColc";
            this.txtNy3SolmerenSalTransColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenSalTransColc.Nullable = false;
            this.txtNy3SolmerenSalTransColc.NullText = "0.00";
            this.txtNy3SolmerenSalTransColc.Padding = 0;
            this.txtNy3SolmerenSalTransColc.PromptChar = ' ';
            this.txtNy3SolmerenSalTransColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenSalTransColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenSalTransColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenSalTransColc.TabIndex = 21;
            this.txtNy3SolmerenSalTransColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenSalTransColc.Tag = "21";
            ultraToolTipInfo146.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenSalTransColc, ultraToolTipInfo146);
            this.txtNy3SolmerenSalTransColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(596, 241);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5556345;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRoyPropColc
            // 
            Appearance412.BackColor = System.Drawing.Color.White;
            Appearance412.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance412.FontData.Name = "Verdana";
            Appearance412.FontData.SizeInPoints = 6.75F;
            Appearance412.ForeColor = System.Drawing.Color.Black;
            Appearance412.TextHAlignAsString = "Right";
            Appearance412.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRoyPropColc.Appearance = Appearance412;
            this.txtNy3SolmerenRoyPropColc.AutoSize = false;
            this.txtNy3SolmerenRoyPropColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance386c.Image = TorleRioResource.scratchpad;
            editorButton222.Appearance = Appearance386c;
            editorButton222.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton222.Key = "SCRATCH";
            editorButton222.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenRoyPropColc.ButtonsRight.Add(editorButton222);
            this.txtNy3SolmerenRoyPropColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRoyPropColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRoyPropColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRoyPropColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRoyPropColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRoyPropColc.Location = new System.Drawing.Point(610, 213);
            this.txtNy3SolmerenRoyPropColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance402.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance402.FontData.Name = "Verdana";
            Appearance402.FontData.SizeInPoints = 6.75F;
            Appearance402.ForeColor = System.Drawing.Color.Black;
            Appearance402.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRoyPropColc.MaskLiteralsAppearance = Appearance402;
            this.txtNy3SolmerenRoyPropColc.Name = "txtNy3SolmerenRoyPropColc";
            this.txtNy3SolmerenRoyPropColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRoyPropColc.Nullable = false;
            this.txtNy3SolmerenRoyPropColc.NullText = "0.00";
            this.txtNy3SolmerenRoyPropColc.Padding = 0;
            this.txtNy3SolmerenRoyPropColc.PromptChar = ' ';
            this.txtNy3SolmerenRoyPropColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRoyPropColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRoyPropColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRoyPropColc.TabIndex = 18;
            this.txtNy3SolmerenRoyPropColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRoyPropColc.Tag = "18";
            ultraToolTipInfo147.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRoyPropColc, ultraToolTipInfo147);
            this.txtNy3SolmerenRoyPropColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(596, 213);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5556343;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRentPerColc
            // 
            Appearance406.BackColor = System.Drawing.Color.White;
            Appearance406.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance406.FontData.Name = "Verdana";
            Appearance406.FontData.SizeInPoints = 6.75F;
            Appearance406.ForeColor = System.Drawing.Color.Black;
            Appearance406.TextHAlignAsString = "Right";
            Appearance406.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRentPerColc.Appearance = Appearance406;
            this.txtNy3SolmerenRentPerColc.AutoSize = false;
            this.txtNy3SolmerenRentPerColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance388c.Image = TorleRioResource.scratchpad;
            editorButton223.Appearance = Appearance388c;
            editorButton223.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton223.Key = "SCRATCH";
            editorButton223.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenRentPerColc.ButtonsRight.Add(editorButton223);
            this.txtNy3SolmerenRentPerColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRentPerColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRentPerColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRentPerColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRentPerColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRentPerColc.Location = new System.Drawing.Point(610, 187);
            this.txtNy3SolmerenRentPerColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance405.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance405.FontData.Name = "Verdana";
            Appearance405.FontData.SizeInPoints = 6.75F;
            Appearance405.ForeColor = System.Drawing.Color.Black;
            Appearance405.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRentPerColc.MaskLiteralsAppearance = Appearance405;
            this.txtNy3SolmerenRentPerColc.Name = "txtNy3SolmerenRentPerColc";
            this.txtNy3SolmerenRentPerColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRentPerColc.Nullable = false;
            this.txtNy3SolmerenRentPerColc.NullText = "0.00";
            this.txtNy3SolmerenRentPerColc.Padding = 0;
            this.txtNy3SolmerenRentPerColc.PromptChar = ' ';
            this.txtNy3SolmerenRentPerColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRentPerColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRentPerColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRentPerColc.TabIndex = 15;
            this.txtNy3SolmerenRentPerColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRentPerColc.Tag = "15";
            ultraToolTipInfo148.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRentPerColc, ultraToolTipInfo148);
            this.txtNy3SolmerenRentPerColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(596, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5556341;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenNetGainColc
            // 
            Appearance408.BackColor = System.Drawing.Color.White;
            Appearance408.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance408.FontData.Name = "Verdana";
            Appearance408.FontData.SizeInPoints = 6.75F;
            Appearance408.ForeColor = System.Drawing.Color.Black;
            Appearance408.TextHAlignAsString = "Right";
            Appearance408.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNetGainColc.Appearance = Appearance408;
            this.txtNy3SolmerenNetGainColc.AutoSize = false;
            this.txtNy3SolmerenNetGainColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance387c.Image = TorleRioResource.scratchpad;
            editorButton224.Appearance = Appearance387c;
            editorButton224.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton224.Key = "SCRATCH";
            editorButton224.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenNetGainColc.ButtonsRight.Add(editorButton224);
            this.txtNy3SolmerenNetGainColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetGainColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetGainColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenNetGainColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenNetGainColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenNetGainColc.Location = new System.Drawing.Point(610, 149);
            this.txtNy3SolmerenNetGainColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance407.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance407.FontData.Name = "Verdana";
            Appearance407.FontData.SizeInPoints = 6.75F;
            Appearance407.ForeColor = System.Drawing.Color.Black;
            Appearance407.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenNetGainColc.MaskLiteralsAppearance = Appearance407;
            this.txtNy3SolmerenNetGainColc.Name = "txtNy3SolmerenNetGainColc";
            this.txtNy3SolmerenNetGainColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenNetGainColc.Nullable = false;
            this.txtNy3SolmerenNetGainColc.NullText = "0.00";
            this.txtNy3SolmerenNetGainColc.Padding = 0;
            this.txtNy3SolmerenNetGainColc.PromptChar = ' ';
            this.txtNy3SolmerenNetGainColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenNetGainColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenNetGainColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenNetGainColc.TabIndex = 12;
            this.txtNy3SolmerenNetGainColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenNetGainColc.Tag = "12";
            ultraToolTipInfo149.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetGainColc, ultraToolTipInfo149);
            this.txtNy3SolmerenNetGainColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(596, 149);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5556339;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenSalElecColc
            // 
            Appearance411.BackColor = System.Drawing.Color.White;
            Appearance411.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance411.FontData.Name = "Verdana";
            Appearance411.FontData.SizeInPoints = 6.75F;
            Appearance411.ForeColor = System.Drawing.Color.Black;
            Appearance411.TextHAlignAsString = "Right";
            Appearance411.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalElecColc.Appearance = Appearance411;
            this.txtNy3SolmerenSalElecColc.AutoSize = false;
            this.txtNy3SolmerenSalElecColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance386d.Image = TorleRioResource.scratchpad;
            editorButton225.Appearance = Appearance386d;
            editorButton225.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton225.Key = "SCRATCH";
            editorButton225.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenSalElecColc.ButtonsRight.Add(editorButton225);
            this.txtNy3SolmerenSalElecColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalElecColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalElecColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalElecColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenSalElecColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenSalElecColc.Location = new System.Drawing.Point(610, 123);
            this.txtNy3SolmerenSalElecColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance385b.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance385b.FontData.Name = "Verdana";
            Appearance385b.FontData.SizeInPoints = 6.75F;
            Appearance385b.ForeColor = System.Drawing.Color.Black;
            Appearance385b.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalElecColc.MaskLiteralsAppearance = Appearance385b;
            this.txtNy3SolmerenSalElecColc.Name = "txtNy3SolmerenSalElecColc";
            this.txtNy3SolmerenSalElecColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenSalElecColc.Nullable = false;
            this.txtNy3SolmerenSalElecColc.NullText = "0.00";
            this.txtNy3SolmerenSalElecColc.Padding = 0;
            this.txtNy3SolmerenSalElecColc.PromptChar = ' ';
            this.txtNy3SolmerenSalElecColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenSalElecColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenSalElecColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenSalElecColc.TabIndex = 9;
            this.txtNy3SolmerenSalElecColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenSalElecColc.Tag = "9";
            ultraToolTipInfo150.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenSalElecColc, ultraToolTipInfo150);
            this.txtNy3SolmerenSalElecColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(596, 123);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556337;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenSalPropColc
            // 
            Appearance397.BackColor = System.Drawing.Color.White;
            Appearance397.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance397.FontData.Name = "Verdana";
            Appearance397.FontData.SizeInPoints = 6.75F;
            Appearance397.ForeColor = System.Drawing.Color.Black;
            Appearance397.TextHAlignAsString = "Right";
            Appearance397.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalPropColc.Appearance = Appearance397;
            this.txtNy3SolmerenSalPropColc.AutoSize = false;
            this.txtNy3SolmerenSalPropColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance385c.Image = TorleRioResource.scratchpad;
            editorButton226.Appearance = Appearance385c;
            editorButton226.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton226.Key = "SCRATCH";
            editorButton226.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy3SolmerenSalPropColc.ButtonsRight.Add(editorButton226);
            this.txtNy3SolmerenSalPropColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalPropColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalPropColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenSalPropColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenSalPropColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenSalPropColc.Location = new System.Drawing.Point(610, 99);
            this.txtNy3SolmerenSalPropColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance396.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance396.FontData.Name = "Verdana";
            Appearance396.FontData.SizeInPoints = 6.75F;
            Appearance396.ForeColor = System.Drawing.Color.Black;
            Appearance396.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenSalPropColc.MaskLiteralsAppearance = Appearance396;
            this.txtNy3SolmerenSalPropColc.Name = "txtNy3SolmerenSalPropColc";
            this.txtNy3SolmerenSalPropColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenSalPropColc.Nullable = false;
            this.txtNy3SolmerenSalPropColc.NullText = "0.00";
            this.txtNy3SolmerenSalPropColc.Padding = 0;
            this.txtNy3SolmerenSalPropColc.PromptChar = ' ';
            this.txtNy3SolmerenSalPropColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenSalPropColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenSalPropColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenSalPropColc.TabIndex = 6;
            this.txtNy3SolmerenSalPropColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenSalPropColc.Tag = "6";
            ultraToolTipInfo151.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenSalPropColc, ultraToolTipInfo151);
        }
    }
}
