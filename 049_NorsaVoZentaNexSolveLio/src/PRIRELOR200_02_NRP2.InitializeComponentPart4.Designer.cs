namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELOR200_02_NRP2
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton63 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            this.txtDeFedTaxTotPen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTaxTotPen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFedTaxTotPen.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedTaxTotPen.TabIndex = 19;
            this.txtDeFedTaxTotPen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedTaxTotPen.Tag = "1401045";
            this.txtDeFedTaxTotPen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedTaxTotPen
            // 
            this.lblDolerDeFedTaxTotPen.AutoSize = true;
            this.lblDolerDeFedTaxTotPen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTaxTotPen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTaxTotPen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTaxTotPen.Location = new System.Drawing.Point(356, 239);
            this.lblDolerDeFedTaxTotPen.Name = "lblDolerDeFedTaxTotPen";
            this.lblDolerDeFedTaxTotPen.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTaxTotPen.TabIndex = 1721;
            this.lblDolerDeFedTaxTotPen.Text = "$";
            this.lblDolerDeFedTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStTaxTotIraDist
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtStTaxTotIraDist.Appearance = appearance55;
            this.txtStTaxTotIraDist.AutoSize = false;
            this.txtStTaxTotIraDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton54.Appearance = appearance56;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton54.Key = "SCRATCH";
            editorButton54.Tag = "200-02NR#IRA distributions from Delaware source#de_pri_200_01#de_st_tax_tot_ira_dis" +
                "t#1001";
            this.txtStTaxTotIraDist.ButtonsRight.Add(editorButton54);
            this.txtStTaxTotIraDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxTotIraDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxTotIraDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxTotIraDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStTaxTotIraDist.Enabled = false;
            this.txtStTaxTotIraDist.InputMask = "{double:11.2}";
            this.txtStTaxTotIraDist.Location = new System.Drawing.Point(502, 219);
            this.txtStTaxTotIraDist.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtStTaxTotIraDist.MaskLiteralsAppearance = appearance57;
            this.txtStTaxTotIraDist.Name = "txtStTaxTotIraDist";
            this.txtStTaxTotIraDist.NonAutoSizeHeight = 0;
            this.txtStTaxTotIraDist.Nullable = false;
            this.txtStTaxTotIraDist.NullText = "0.00";
            this.txtStTaxTotIraDist.Padding = 0;
            this.txtStTaxTotIraDist.PromptChar = ' ';
            this.txtStTaxTotIraDist.ReadOnly = true;
            this.txtStTaxTotIraDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStTaxTotIraDist.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStTaxTotIraDist.Size = new System.Drawing.Size(106, 15);
            this.txtStTaxTotIraDist.TabIndex = 18;
            this.txtStTaxTotIraDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStTaxTotIraDist.Tag = "1401044";
            this.txtStTaxTotIraDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStTaxTotIraDist
            // 
            this.lblDolerStTaxTotIraDist.AutoSize = true;
            this.lblDolerStTaxTotIraDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStTaxTotIraDist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStTaxTotIraDist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStTaxTotIraDist.Location = new System.Drawing.Point(486, 219);
            this.lblDolerStTaxTotIraDist.Name = "lblDolerStTaxTotIraDist";
            this.lblDolerStTaxTotIraDist.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStTaxTotIraDist.TabIndex = 1719;
            this.lblDolerStTaxTotIraDist.Text = "$";
            this.lblDolerStTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStOtherGains
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtStOtherGains.Appearance = appearance58;
            this.txtStOtherGains.AutoSize = false;
            this.txtStOtherGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton55.Appearance = appearance59;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton55.Key = "SCRATCH";
            editorButton55.Tag = "200-02NR#Other gains or (losses) from Delaware source#de_pri_200_01#de_st_other_gai" +
                "ns#1001";
            this.txtStOtherGains.ButtonsRight.Add(editorButton55);
            this.txtStOtherGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOtherGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOtherGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOtherGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStOtherGains.Enabled = false;
            this.txtStOtherGains.InputMask = "{double:11.2}";
            this.txtStOtherGains.Location = new System.Drawing.Point(502, 199);
            this.txtStOtherGains.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtStOtherGains.MaskLiteralsAppearance = appearance60;
            this.txtStOtherGains.Name = "txtStOtherGains";
            this.txtStOtherGains.NonAutoSizeHeight = 0;
            this.txtStOtherGains.Nullable = false;
            this.txtStOtherGains.NullText = "0.00";
            this.txtStOtherGains.Padding = 0;
            this.txtStOtherGains.PromptChar = ' ';
            this.txtStOtherGains.ReadOnly = true;
            this.txtStOtherGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStOtherGains.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStOtherGains.Size = new System.Drawing.Size(106, 15);
            this.txtStOtherGains.TabIndex = 16;
            this.txtStOtherGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStOtherGains.Tag = "1401043";
            this.txtStOtherGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStOtherGains
            // 
            this.lblDolerStOtherGains.AutoSize = true;
            this.lblDolerStOtherGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStOtherGains.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStOtherGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStOtherGains.Location = new System.Drawing.Point(486, 199);
            this.lblDolerStOtherGains.Name = "lblDolerStOtherGains";
            this.lblDolerStOtherGains.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStOtherGains.TabIndex = 1717;
            this.lblDolerStOtherGains.Text = "$";
            this.lblDolerStOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStCapitalGains
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtStCapitalGains.Appearance = appearance61;
            this.txtStCapitalGains.AutoSize = false;
            this.txtStCapitalGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance65.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton56.Appearance = appearance65;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton56.Key = "SCRATCH";
            editorButton56.Tag = "200-02NR#Capital gain or (loss) from Delaware source#de_pri_200_01#de_st_capital_g" +
                "ains#1001";
            this.txtStCapitalGains.ButtonsRight.Add(editorButton56);
            this.txtStCapitalGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStCapitalGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStCapitalGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStCapitalGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStCapitalGains.Enabled = false;
            this.txtStCapitalGains.InputMask = "{double:11.2}";
            this.txtStCapitalGains.Location = new System.Drawing.Point(502, 179);
            this.txtStCapitalGains.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtStCapitalGains.MaskLiteralsAppearance = appearance66;
            this.txtStCapitalGains.Name = "txtStCapitalGains";
            this.txtStCapitalGains.NonAutoSizeHeight = 0;
            this.txtStCapitalGains.Nullable = false;
            this.txtStCapitalGains.NullText = "0.00";
            this.txtStCapitalGains.Padding = 0;
            this.txtStCapitalGains.PromptChar = ' ';
            this.txtStCapitalGains.ReadOnly = true;
            this.txtStCapitalGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStCapitalGains.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStCapitalGains.Size = new System.Drawing.Size(106, 15);
            this.txtStCapitalGains.TabIndex = 14;
            this.txtStCapitalGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStCapitalGains.Tag = "1401043";
            this.txtStCapitalGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStCapitalGains
            // 
            this.lblDolerStCapitalGains.AutoSize = true;
            this.lblDolerStCapitalGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStCapitalGains.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStCapitalGains.Location = new System.Drawing.Point(486, 179);
            this.lblDolerStCapitalGains.Name = "lblDolerStCapitalGains";
            this.lblDolerStCapitalGains.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStCapitalGains.TabIndex = 1715;
            this.lblDolerStCapitalGains.Text = "$";
            this.lblDolerStCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedTaxTotIraDist
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxTotIraDist.Appearance = appearance67;
            this.txtDeFedTaxTotIraDist.AutoSize = false;
            this.txtDeFedTaxTotIraDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance68.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton57.Appearance = appearance68;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton57.Tag = "200-02NR#Federal IRA distributions.#de_pri_200_01#de_fed_tax_tot_ira_dist#1001";
            this.txtDeFedTaxTotIraDist.ButtonsRight.Add(editorButton57);
            this.txtDeFedTaxTotIraDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxTotIraDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxTotIraDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxTotIraDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedTaxTotIraDist.InputMask = "{double:11.2}";
            this.txtDeFedTaxTotIraDist.Location = new System.Drawing.Point(372, 219);
            this.txtDeFedTaxTotIraDist.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxTotIraDist.MaskLiteralsAppearance = appearance69;
            this.txtDeFedTaxTotIraDist.Name = "txtDeFedTaxTotIraDist";
            this.txtDeFedTaxTotIraDist.NonAutoSizeHeight = 0;
            this.txtDeFedTaxTotIraDist.Nullable = false;
            this.txtDeFedTaxTotIraDist.NullText = "0.00";
            this.txtDeFedTaxTotIraDist.Padding = 0;
            this.txtDeFedTaxTotIraDist.PromptChar = ' ';
            this.txtDeFedTaxTotIraDist.ReadOnly = true;
            this.txtDeFedTaxTotIraDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTaxTotIraDist.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFedTaxTotIraDist.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedTaxTotIraDist.TabIndex = 17;
            this.txtDeFedTaxTotIraDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedTaxTotIraDist.Tag = "1401044";
            this.txtDeFedTaxTotIraDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedTaxTotIraDist
            // 
            this.lblDolerDeFedTaxTotIraDist.AutoSize = true;
            this.lblDolerDeFedTaxTotIraDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTaxTotIraDist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTaxTotIraDist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTaxTotIraDist.Location = new System.Drawing.Point(356, 219);
            this.lblDolerDeFedTaxTotIraDist.Name = "lblDolerDeFedTaxTotIraDist";
            this.lblDolerDeFedTaxTotIraDist.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTaxTotIraDist.TabIndex = 1713;
            this.lblDolerDeFedTaxTotIraDist.Text = "$";
            this.lblDolerDeFedTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedOtherGains
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtDeFedOtherGains.Appearance = appearance70;
            this.txtDeFedOtherGains.AutoSize = false;
            this.txtDeFedOtherGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance71.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton58.Appearance = appearance71;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton58.Tag = "200-02NR#Other gains or (losses).#de_pri_200_01#de_fed_other_gains#1001";
            this.txtDeFedOtherGains.ButtonsRight.Add(editorButton58);
            this.txtDeFedOtherGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOtherGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOtherGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOtherGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedOtherGains.InputMask = "{double:11.2}";
            this.txtDeFedOtherGains.Location = new System.Drawing.Point(372, 199);
            this.txtDeFedOtherGains.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtDeFedOtherGains.MaskLiteralsAppearance = appearance72;
            this.txtDeFedOtherGains.Name = "txtDeFedOtherGains";
            this.txtDeFedOtherGains.NonAutoSizeHeight = 0;
            this.txtDeFedOtherGains.Nullable = false;
            this.txtDeFedOtherGains.NullText = "0.00";
            this.txtDeFedOtherGains.Padding = 0;
            this.txtDeFedOtherGains.PromptChar = ' ';
            this.txtDeFedOtherGains.ReadOnly = true;
            this.txtDeFedOtherGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedOtherGains.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFedOtherGains.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedOtherGains.TabIndex = 15;
            this.txtDeFedOtherGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedOtherGains.Tag = "1401043";
            this.txtDeFedOtherGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedOtherGains
            // 
            this.lblDolerDeFedOtherGains.AutoSize = true;
            this.lblDolerDeFedOtherGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedOtherGains.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedOtherGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedOtherGains.Location = new System.Drawing.Point(356, 199);
            this.lblDolerDeFedOtherGains.Name = "lblDolerDeFedOtherGains";
            this.lblDolerDeFedOtherGains.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedOtherGains.TabIndex = 1711;
            this.lblDolerDeFedOtherGains.Text = "$";
            this.lblDolerDeFedOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedCapitalGains
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtDeFedCapitalGains.Appearance = appearance73;
            this.txtDeFedCapitalGains.AutoSize = false;
            this.txtDeFedCapitalGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton59.Appearance = appearance74;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton59.Tag = "200-02NR#Capital gain or (loss).#de_pri_200_01#de_fed_capital_gains#1001";
            this.txtDeFedCapitalGains.ButtonsRight.Add(editorButton59);
            this.txtDeFedCapitalGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedCapitalGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedCapitalGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedCapitalGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedCapitalGains.InputMask = "{double:11.2}";
            this.txtDeFedCapitalGains.Location = new System.Drawing.Point(372, 179);
            this.txtDeFedCapitalGains.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtDeFedCapitalGains.MaskLiteralsAppearance = appearance75;
            this.txtDeFedCapitalGains.Name = "txtDeFedCapitalGains";
            this.txtDeFedCapitalGains.NonAutoSizeHeight = 0;
            this.txtDeFedCapitalGains.Nullable = false;
            this.txtDeFedCapitalGains.NullText = "0.00";
            this.txtDeFedCapitalGains.Padding = 0;
            this.txtDeFedCapitalGains.PromptChar = ' ';
            this.txtDeFedCapitalGains.ReadOnly = true;
            this.txtDeFedCapitalGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedCapitalGains.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFedCapitalGains.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedCapitalGains.TabIndex = 13;
            this.txtDeFedCapitalGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedCapitalGains.Tag = "1401043";
            this.txtDeFedCapitalGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedCapitalGains
            // 
            this.lblDolerDeFedCapitalGains.AutoSize = true;
            this.lblDolerDeFedCapitalGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedCapitalGains.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedCapitalGains.Location = new System.Drawing.Point(356, 179);
            this.lblDolerDeFedCapitalGains.Name = "lblDolerDeFedCapitalGains";
            this.lblDolerDeFedCapitalGains.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedCapitalGains.TabIndex = 1709;
            this.lblDolerDeFedCapitalGains.Text = "$";
            this.lblDolerDeFedCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStBusinessInc
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtStBusinessInc.Appearance = appearance76;
            this.txtStBusinessInc.AutoSize = false;
            this.txtStBusinessInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance77.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton60.Appearance = appearance77;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton60.Key = "SCRATCH";
            editorButton60.Tag = "200-02NR#Business income or (loss) from Delaware source#de_pri_200_01#de_st_busine" +
                "ss_inc#1001";
            this.txtStBusinessInc.ButtonsRight.Add(editorButton60);
            this.txtStBusinessInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStBusinessInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStBusinessInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStBusinessInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStBusinessInc.Enabled = false;
            this.txtStBusinessInc.InputMask = "{double:11.2}";
            this.txtStBusinessInc.Location = new System.Drawing.Point(502, 159);
            this.txtStBusinessInc.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtStBusinessInc.MaskLiteralsAppearance = appearance78;
            this.txtStBusinessInc.Name = "txtStBusinessInc";
            this.txtStBusinessInc.NonAutoSizeHeight = 0;
            this.txtStBusinessInc.Nullable = false;
            this.txtStBusinessInc.NullText = "0.00";
            this.txtStBusinessInc.Padding = 0;
            this.txtStBusinessInc.PromptChar = ' ';
            this.txtStBusinessInc.ReadOnly = true;
            this.txtStBusinessInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStBusinessInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStBusinessInc.Size = new System.Drawing.Size(106, 15);
            this.txtStBusinessInc.TabIndex = 12;
            this.txtStBusinessInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStBusinessInc.Tag = "1401042";
            this.txtStBusinessInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStBusinessInc
            // 
            this.lblDolerStBusinessInc.AutoSize = true;
            this.lblDolerStBusinessInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStBusinessInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStBusinessInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStBusinessInc.Location = new System.Drawing.Point(486, 159);
            this.lblDolerStBusinessInc.Name = "lblDolerStBusinessInc";
            this.lblDolerStBusinessInc.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStBusinessInc.TabIndex = 1707;
            this.lblDolerStBusinessInc.Text = "$";
            this.lblDolerStBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStAlimony
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtStAlimony.Appearance = appearance79;
            this.txtStAlimony.AutoSize = false;
            this.txtStAlimony.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance80.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton61.Appearance = appearance80;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton61.Key = "SCRATCH";
            editorButton61.Tag = "200-02NR#Alimony received from Delaware source#de_pri_200_01#de_st_alimony#1001";
            this.txtStAlimony.ButtonsRight.Add(editorButton61);
            this.txtStAlimony.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStAlimony.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStAlimony.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStAlimony.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStAlimony.Enabled = false;
            this.txtStAlimony.InputMask = "{double:11.2}";
            this.txtStAlimony.Location = new System.Drawing.Point(502, 139);
            this.txtStAlimony.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtStAlimony.MaskLiteralsAppearance = appearance81;
            this.txtStAlimony.Name = "txtStAlimony";
            this.txtStAlimony.NonAutoSizeHeight = 0;
            this.txtStAlimony.Nullable = false;
            this.txtStAlimony.NullText = "0.00";
            this.txtStAlimony.Padding = 0;
            this.txtStAlimony.PromptChar = ' ';
            this.txtStAlimony.ReadOnly = true;
            this.txtStAlimony.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStAlimony.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStAlimony.Size = new System.Drawing.Size(106, 15);
            this.txtStAlimony.TabIndex = 10;
            this.txtStAlimony.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStAlimony.Tag = "1401041";
            this.txtStAlimony.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStAlimony
            // 
            this.lblDolerStAlimony.AutoSize = true;
            this.lblDolerStAlimony.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStAlimony.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStAlimony.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStAlimony.Location = new System.Drawing.Point(486, 139);
            this.lblDolerStAlimony.Name = "lblDolerStAlimony";
            this.lblDolerStAlimony.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStAlimony.TabIndex = 1705;
            this.lblDolerStAlimony.Text = "$";
            this.lblDolerStAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStTaxableRefunds
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtStTaxableRefunds.Appearance = appearance82;
            this.txtStTaxableRefunds.AutoSize = false;
            this.txtStTaxableRefunds.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance83.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton62.Appearance = appearance83;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton62.Key = "SCRATCH";
            editorButton62.Tag = @"200-02NR#State refunds, credits or offsets of state and local income taxes from Delaware source#de_pri_200_01#de_st_taxable_refunds#1001";
            this.txtStTaxableRefunds.ButtonsRight.Add(editorButton62);
            this.txtStTaxableRefunds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxableRefunds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxableRefunds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxableRefunds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStTaxableRefunds.Enabled = false;
            this.txtStTaxableRefunds.InputMask = "{double:11.2}";
            this.txtStTaxableRefunds.Location = new System.Drawing.Point(502, 119);
            this.txtStTaxableRefunds.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtStTaxableRefunds.MaskLiteralsAppearance = appearance84;
            this.txtStTaxableRefunds.Name = "txtStTaxableRefunds";
            this.txtStTaxableRefunds.NonAutoSizeHeight = 0;
            this.txtStTaxableRefunds.Nullable = false;
            this.txtStTaxableRefunds.NullText = "0.00";
            this.txtStTaxableRefunds.Padding = 0;
            this.txtStTaxableRefunds.PromptChar = ' ';
            this.txtStTaxableRefunds.ReadOnly = true;
            this.txtStTaxableRefunds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStTaxableRefunds.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtStTaxableRefunds.Size = new System.Drawing.Size(106, 15);
            this.txtStTaxableRefunds.TabIndex = 8;
            this.txtStTaxableRefunds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStTaxableRefunds.Tag = "1401040";
            this.txtStTaxableRefunds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStTaxableRefunds
            // 
            this.lblDolerStTaxableRefunds.AutoSize = true;
            this.lblDolerStTaxableRefunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStTaxableRefunds.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStTaxableRefunds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStTaxableRefunds.Location = new System.Drawing.Point(486, 119);
            this.lblDolerStTaxableRefunds.Name = "lblDolerStTaxableRefunds";
            this.lblDolerStTaxableRefunds.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStTaxableRefunds.TabIndex = 1703;
            this.lblDolerStTaxableRefunds.Text = "$";
            this.lblDolerStTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedBusinessInc
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtDeFedBusinessInc.Appearance = appearance85;
            this.txtDeFedBusinessInc.AutoSize = false;
            this.txtDeFedBusinessInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance86.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton63.Appearance = appearance86;
            editorButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton63.Tag = "200-02NR#Business income or (loss).#de_pri_200_01#de_fed_business_inc#1001";
            this.txtDeFedBusinessInc.ButtonsRight.Add(editorButton63);
            this.txtDeFedBusinessInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedBusinessInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedBusinessInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedBusinessInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedBusinessInc.InputMask = "{double:11.2}";
            this.txtDeFedBusinessInc.Location = new System.Drawing.Point(372, 159);
            this.txtDeFedBusinessInc.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtDeFedBusinessInc.MaskLiteralsAppearance = appearance87;
            this.txtDeFedBusinessInc.Name = "txtDeFedBusinessInc";
            this.txtDeFedBusinessInc.NonAutoSizeHeight = 0;
            this.txtDeFedBusinessInc.Nullable = false;
            this.txtDeFedBusinessInc.NullText = "0.00";
            this.txtDeFedBusinessInc.Padding = 0;
            this.txtDeFedBusinessInc.PromptChar = ' ';
            this.txtDeFedBusinessInc.ReadOnly = true;
            this.txtDeFedBusinessInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedBusinessInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFedBusinessInc.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedBusinessInc.TabIndex = 11;
            this.txtDeFedBusinessInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedBusinessInc.Tag = "1401042";
            this.txtDeFedBusinessInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedBusinessInc
            // 
            this.lblDolerDeFedBusinessInc.AutoSize = true;
            this.lblDolerDeFedBusinessInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedBusinessInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedBusinessInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedBusinessInc.Location = new System.Drawing.Point(356, 159);
            this.lblDolerDeFedBusinessInc.Name = "lblDolerDeFedBusinessInc";
            this.lblDolerDeFedBusinessInc.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedBusinessInc.TabIndex = 1701;
            this.lblDolerDeFedBusinessInc.Text = "$";
            this.lblDolerDeFedBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedAlimony
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtDeFedAlimony.Appearance = appearance88;
            this.txtDeFedAlimony.AutoSize = false;
            this.txtDeFedAlimony.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance89.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton64.Appearance = appearance89;
            editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton64.Tag = "200-02NR#Alimony received.#de_pri_200_01#de_fed_alimony#1001";
            this.txtDeFedAlimony.ButtonsRight.Add(editorButton64);
            this.txtDeFedAlimony.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedAlimony.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedAlimony.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedAlimony.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedAlimony.InputMask = "{double:11.2}";
            this.txtDeFedAlimony.Location = new System.Drawing.Point(372, 139);
            this.txtDeFedAlimony.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtDeFedAlimony.MaskLiteralsAppearance = appearance90;
            this.txtDeFedAlimony.Name = "txtDeFedAlimony";
            this.txtDeFedAlimony.NonAutoSizeHeight = 0;
            this.txtDeFedAlimony.Nullable = false;
            this.txtDeFedAlimony.NullText = "0.00";
            this.txtDeFedAlimony.Padding = 0;
            this.txtDeFedAlimony.PromptChar = ' ';
            this.txtDeFedAlimony.ReadOnly = true;
            this.txtDeFedAlimony.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedAlimony.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFedAlimony.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedAlimony.TabIndex = 9;
            this.txtDeFedAlimony.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        }
    }
}
