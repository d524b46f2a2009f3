namespace NorsaVo.ZentaNex.TorleRio
{
    partial class SYRONOCT53
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment of combined group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment of combined group from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment of combined group from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment of combined group from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment of combined group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment of combined group month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment of combined group day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment of combined group year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment of combined group month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment of combined group day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment of combined group year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment of combined group month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment of combined group day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment of combined group year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment of combined group month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo7.ToolTipText = "Mandatory first installment of combined group";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFirInsFranTax, ultraToolTipInfo7);
            this.txtNyFirInsFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(507, 684);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(10, 14);
            this.label183.TabIndex = 5556056;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFouInsMtaSur
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNyFouInsMtaSur.Appearance = appearance33;
            this.txtNyFouInsMtaSur.AutoSize = false;
            this.txtNyFouInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance34.Image = TorleRioResource.scratchpad;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT-5.3# Fourth installment of combined group from Form CT-400 - Combined MTA surch" +
    "arge#ny_ct53#ny_fou_ins_mta_sur#1001";
            this.txtNyFouInsMtaSur.ButtonsRight.Add(editorButton11);
            this.txtNyFouInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyFouInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyFouInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyFouInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyFouInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyFouInsMtaSur.Location = new System.Drawing.Point(520, 684);
            this.txtNyFouInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNyFouInsMtaSur.MaskLiteralsAppearance = appearance35;
            this.txtNyFouInsMtaSur.Name = "txtNyFouInsMtaSur";
            this.txtNyFouInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyFouInsMtaSur.Nullable = false;
            this.txtNyFouInsMtaSur.NullText = "0.00";
            this.txtNyFouInsMtaSur.Padding = 0;
            this.txtNyFouInsMtaSur.PromptChar = ' ';
            this.txtNyFouInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFouInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInSignatureField;
            this.txtNyFouInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyFouInsMtaSur.TabIndex = 47;
            this.txtNyFouInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFouInsMtaSur.Tag = "6701006";
            ultraToolTipInfo8.ToolTipText = "Fourth installment of combined group from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFouInsMtaSur, ultraToolTipInfo8);
            this.txtNyFouInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(507, 661);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(10, 14);
            this.label184.TabIndex = 5556055;
            this.label184.Text = "$";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyThdInsMtaSur
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyThdInsMtaSur.Appearance = appearance36;
            this.txtNyThdInsMtaSur.AutoSize = false;
            this.txtNyThdInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance37.Image = TorleRioResource.scratchpad;
            editorButton12.Appearance = appearance37;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "NY CT-5.3# Third installment of combined group from Form CT-400 - Combined MTA surch" +
    "arge#ny_ct53#ny_thd_ins_mta_sur#1001";
            this.txtNyThdInsMtaSur.ButtonsRight.Add(editorButton12);
            this.txtNyThdInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyThdInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyThdInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyThdInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyThdInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyThdInsMtaSur.Location = new System.Drawing.Point(520, 661);
            this.txtNyThdInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyThdInsMtaSur.MaskLiteralsAppearance = appearance38;
            this.txtNyThdInsMtaSur.Name = "txtNyThdInsMtaSur";
            this.txtNyThdInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyThdInsMtaSur.Nullable = false;
            this.txtNyThdInsMtaSur.NullText = "0.00";
            this.txtNyThdInsMtaSur.Padding = 0;
            this.txtNyThdInsMtaSur.PromptChar = ' ';
            this.txtNyThdInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyThdInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInSignatureField;
            this.txtNyThdInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyThdInsMtaSur.TabIndex = 42;
            this.txtNyThdInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyThdInsMtaSur.Tag = "6701005";
            ultraToolTipInfo9.ToolTipText = "Third installment of combined group from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyThdInsMtaSur, ultraToolTipInfo9);
            this.txtNyThdInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(506, 638);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(10, 14);
            this.label185.TabIndex = 5556054;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySecInsMtaSur
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNySecInsMtaSur.Appearance = appearance39;
            this.txtNySecInsMtaSur.AutoSize = false;
            this.txtNySecInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance40.Image = TorleRioResource.scratchpad;
            editorButton13.Appearance = appearance40;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT-5.3# Second installment of combined group from Form CT-400 - Combined MTA sur" +
    "charge#ny_ct53#ny_sec_ins_mta_sur#1001";
            this.txtNySecInsMtaSur.ButtonsRight.Add(editorButton13);
            this.txtNySecInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNySecInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNySecInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNySecInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySecInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNySecInsMtaSur.Location = new System.Drawing.Point(520, 638);
            this.txtNySecInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNySecInsMtaSur.MaskLiteralsAppearance = appearance41;
            this.txtNySecInsMtaSur.Name = "txtNySecInsMtaSur";
            this.txtNySecInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNySecInsMtaSur.Nullable = false;
            this.txtNySecInsMtaSur.NullText = "0.00";
            this.txtNySecInsMtaSur.Padding = 0;
            this.txtNySecInsMtaSur.PromptChar = ' ';
            this.txtNySecInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySecInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInSignatureField;
            this.txtNySecInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNySecInsMtaSur.TabIndex = 37;
            this.txtNySecInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySecInsMtaSur.Tag = "6701004";
            ultraToolTipInfo10.ToolTipText = "Second installment of combined group from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySecInsMtaSur, ultraToolTipInfo10);
            this.txtNySecInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(506, 615);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(10, 14);
            this.label186.TabIndex = 5556053;
            this.label186.Text = "$";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFirInsMtaSur
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNyFirInsMtaSur.Appearance = appearance42;
            this.txtNyFirInsMtaSur.AutoSize = false;
            this.txtNyFirInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance43.Image = TorleRioResource.scratchpad;
            editorButton14.Appearance = appearance43;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "NY CT-5.3# Mandatory first installment of combined group - Combined MTA surcharge" +
    "#ny_ct53#ny_fir_ins_mta_sur#1001";
            this.txtNyFirInsMtaSur.ButtonsRight.Add(editorButton14);
            this.txtNyFirInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyFirInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyFirInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtNyFirInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyFirInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyFirInsMtaSur.Location = new System.Drawing.Point(520, 615);
            this.txtNyFirInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNyFirInsMtaSur.MaskLiteralsAppearance = appearance44;
            this.txtNyFirInsMtaSur.Name = "txtNyFirInsMtaSur";
            this.txtNyFirInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyFirInsMtaSur.Nullable = false;
            this.txtNyFirInsMtaSur.NullText = "0.00";
            this.txtNyFirInsMtaSur.Padding = 0;
            this.txtNyFirInsMtaSur.PromptChar = ' ';
            this.txtNyFirInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFirInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInSignatureField;
            this.txtNyFirInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyFirInsMtaSur.TabIndex = 32;
            this.txtNyFirInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFirInsMtaSur.Tag = "6701003";
            ultraToolTipInfo11.ToolTipText = "Mandatory first installment of combined group";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFirInsMtaSur, ultraToolTipInfo11);
            this.txtNyFirInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(3, 684);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(25, 14);
            this.label173.TabIndex = 5556048;
            this.label173.Text = "18c";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label174.Location = new System.Drawing.Point(2, 660);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(26, 14);
            this.label174.TabIndex = 5556047;
            this.label174.Text = "18b";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label175.Location = new System.Drawing.Point(3, 636);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(25, 14);
            this.label175.TabIndex = 5556046;
            this.label175.Text = "18a";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(25, 685);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(217, 13);
            this.label176.TabIndex = 5556045;
            this.label176.Text = "Fourth installment from Form CT-400 ............";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(25, 636);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(217, 13);
            this.label177.TabIndex = 5556044;
            this.label177.Text = "Second installment from Form CT-400 ..........";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(25, 660);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(217, 13);
            this.label178.TabIndex = 5556043;
            this.label178.Text = "Third installment from Form CT-400 ..............";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(6, 612);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(19, 14);
            this.label179.TabIndex = 5556042;
            this.label179.Text = "17";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(25, 612);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(217, 13);
            this.label180.TabIndex = 5556041;
            this.label180.Text = "Mandatory first installment ............................";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyFouInsMonth
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboNyFouInsMonth.Appearance = appearance45;
            this.cboNyFouInsMonth.AutoSize = false;
            this.cboNyFouInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNyFouInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cboNyFouInsMonth.ButtonAppearance = appearance46;
            this.cboNyFouInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFouInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFouInsMonth.Location = new System.Drawing.Point(248, 684);
            this.cboNyFouInsMonth.MaxDropDownItems = 5;
            this.cboNyFouInsMonth.Name = "cboNyFouInsMonth";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFouInsMonth.NullTextAppearance = appearance47;
            this.cboNyFouInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyFouInsMonth.TabIndex = 43;
            this.cboNyFouInsMonth.Tag = "2401095";
            ultraToolTipInfo12.ToolTipText = "Fourth installment of combined group month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsMonth, ultraToolTipInfo12);
            this.cboNyFouInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFouInsDay
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 8F;
            this.cboNyFouInsDay.Appearance = appearance48;
            this.cboNyFouInsDay.AutoSize = false;
            this.cboNyFouInsDay.BackColor = System.Drawing.Color.White;
            this.cboNyFouInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cboNyFouInsDay.ButtonAppearance = appearance49;
            this.cboNyFouInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFouInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFouInsDay.Location = new System.Drawing.Point(293, 684);
            this.cboNyFouInsDay.MaxDropDownItems = 5;
            this.cboNyFouInsDay.Name = "cboNyFouInsDay";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFouInsDay.NullTextAppearance = appearance50;
            this.cboNyFouInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyFouInsDay.TabIndex = 44;
            this.cboNyFouInsDay.Tag = "2401095";
            ultraToolTipInfo13.ToolTipText = "Fourth installment of combined group day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsDay, ultraToolTipInfo13);
            this.cboNyFouInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFouInsYear
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 8F;
            this.cboNyFouInsYear.Appearance = appearance51;
            this.cboNyFouInsYear.AutoSize = false;
            this.cboNyFouInsYear.BackColor = System.Drawing.Color.White;
            this.cboNyFouInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cboNyFouInsYear.ButtonAppearance = appearance52;
            this.cboNyFouInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFouInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFouInsYear.Location = new System.Drawing.Point(340, 684);
            this.cboNyFouInsYear.MaxDropDownItems = 5;
            this.cboNyFouInsYear.Name = "cboNyFouInsYear";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFouInsYear.NullTextAppearance = appearance53;
            this.cboNyFouInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyFouInsYear.TabIndex = 45;
            this.cboNyFouInsYear.Tag = "2401095";
            ultraToolTipInfo14.ToolTipText = "Fourth installment of combined group year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsYear, ultraToolTipInfo14);
            this.cboNyFouInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsMonth
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 8F;
            this.cboNyThdInsMonth.Appearance = appearance54;
            this.cboNyThdInsMonth.AutoSize = false;
            this.cboNyThdInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNyThdInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cboNyThdInsMonth.ButtonAppearance = appearance55;
            this.cboNyThdInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyThdInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyThdInsMonth.Location = new System.Drawing.Point(248, 660);
            this.cboNyThdInsMonth.MaxDropDownItems = 5;
            this.cboNyThdInsMonth.Name = "cboNyThdInsMonth";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyThdInsMonth.NullTextAppearance = appearance56;
            this.cboNyThdInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyThdInsMonth.TabIndex = 38;
            this.cboNyThdInsMonth.Tag = "2401095";
            ultraToolTipInfo15.ToolTipText = "Third installment of combined group month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsMonth, ultraToolTipInfo15);
            this.cboNyThdInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsDay
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboNyThdInsDay.Appearance = appearance57;
            this.cboNyThdInsDay.AutoSize = false;
            this.cboNyThdInsDay.BackColor = System.Drawing.Color.White;
            this.cboNyThdInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboNyThdInsDay.ButtonAppearance = appearance58;
            this.cboNyThdInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyThdInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyThdInsDay.Location = new System.Drawing.Point(293, 660);
            this.cboNyThdInsDay.MaxDropDownItems = 5;
            this.cboNyThdInsDay.Name = "cboNyThdInsDay";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyThdInsDay.NullTextAppearance = appearance59;
            this.cboNyThdInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyThdInsDay.TabIndex = 39;
            this.cboNyThdInsDay.Tag = "2401095";
            ultraToolTipInfo16.ToolTipText = "Third installment of combined group day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsDay, ultraToolTipInfo16);
            this.cboNyThdInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsYear
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboNyThdInsYear.Appearance = appearance60;
            this.cboNyThdInsYear.AutoSize = false;
            this.cboNyThdInsYear.BackColor = System.Drawing.Color.White;
            this.cboNyThdInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboNyThdInsYear.ButtonAppearance = appearance61;
            this.cboNyThdInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyThdInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyThdInsYear.Location = new System.Drawing.Point(340, 660);
            this.cboNyThdInsYear.MaxDropDownItems = 5;
            this.cboNyThdInsYear.Name = "cboNyThdInsYear";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyThdInsYear.NullTextAppearance = appearance62;
            this.cboNyThdInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyThdInsYear.TabIndex = 40;
            this.cboNyThdInsYear.Tag = "2401095";
            ultraToolTipInfo17.ToolTipText = "Third installment of combined group year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsYear, ultraToolTipInfo17);
            this.cboNyThdInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsMonth
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboNySecInsMonth.Appearance = appearance63;
            this.cboNySecInsMonth.AutoSize = false;
            this.cboNySecInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNySecInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboNySecInsMonth.ButtonAppearance = appearance64;
            this.cboNySecInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySecInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNySecInsMonth.Location = new System.Drawing.Point(248, 636);
            this.cboNySecInsMonth.MaxDropDownItems = 5;
            this.cboNySecInsMonth.Name = "cboNySecInsMonth";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySecInsMonth.NullTextAppearance = appearance65;
            this.cboNySecInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNySecInsMonth.TabIndex = 33;
            this.cboNySecInsMonth.Tag = "2401095";
            ultraToolTipInfo18.ToolTipText = "Second installment of combined group month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsMonth, ultraToolTipInfo18);
            this.cboNySecInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsDay
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 8F;
            this.cboNySecInsDay.Appearance = appearance66;
            this.cboNySecInsDay.AutoSize = false;
            this.cboNySecInsDay.BackColor = System.Drawing.Color.White;
            this.cboNySecInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cboNySecInsDay.ButtonAppearance = appearance67;
            this.cboNySecInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySecInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNySecInsDay.Location = new System.Drawing.Point(293, 636);
            this.cboNySecInsDay.MaxDropDownItems = 5;
            this.cboNySecInsDay.Name = "cboNySecInsDay";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySecInsDay.NullTextAppearance = appearance68;
            this.cboNySecInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNySecInsDay.TabIndex = 34;
            this.cboNySecInsDay.Tag = "2401095";
            ultraToolTipInfo19.ToolTipText = "Second installment of combined group day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsDay, ultraToolTipInfo19);
            this.cboNySecInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsYear
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 8F;
            this.cboNySecInsYear.Appearance = appearance69;
            this.cboNySecInsYear.AutoSize = false;
            this.cboNySecInsYear.BackColor = System.Drawing.Color.White;
            this.cboNySecInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cboNySecInsYear.ButtonAppearance = appearance70;
            this.cboNySecInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySecInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNySecInsYear.Location = new System.Drawing.Point(340, 636);
            this.cboNySecInsYear.MaxDropDownItems = 5;
            this.cboNySecInsYear.Name = "cboNySecInsYear";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySecInsYear.NullTextAppearance = appearance71;
            this.cboNySecInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNySecInsYear.TabIndex = 35;
            this.cboNySecInsYear.Tag = "2401095";
            ultraToolTipInfo20.ToolTipText = "Second installment of combined group year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsYear, ultraToolTipInfo20);
            this.cboNySecInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsMonth
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cboNyFirInsMonth.Appearance = appearance72;
            this.cboNyFirInsMonth.AutoSize = false;
            this.cboNyFirInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNyFirInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cboNyFirInsMonth.ButtonAppearance = appearance73;
            this.cboNyFirInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFirInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFirInsMonth.Location = new System.Drawing.Point(248, 612);
            this.cboNyFirInsMonth.MaxDropDownItems = 5;
            this.cboNyFirInsMonth.Name = "cboNyFirInsMonth";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFirInsMonth.NullTextAppearance = appearance74;
            this.cboNyFirInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyFirInsMonth.TabIndex = 28;
            this.cboNyFirInsMonth.Tag = "2401095";
            ultraToolTipInfo21.ToolTipText = "Mandatory first installment of combined group month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsMonth, ultraToolTipInfo21);
            this.cboNyFirInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
