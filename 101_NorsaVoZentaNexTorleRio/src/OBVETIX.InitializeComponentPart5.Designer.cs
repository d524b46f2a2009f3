namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class OBVETIX : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo215 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-243", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton107 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo216 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-242", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton108 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo217 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-239", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton109 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo218 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-47", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton110 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo219 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-46", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton111 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo220 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-44", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton112 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo221 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-613", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton113 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo222 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-249", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton114 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo223 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-43", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton115 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo224 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-41", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton116 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            // 
            // txtNyCt243
            // 
            this.txtNyCt243.Location = new System.Drawing.Point(127, 384);
            this.txtNyCt243.Margin = new System.Windows.Forms.Padding(0);
            appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance215.FontData.Name = "Verdana";
            appearance215.FontData.SizeInPoints = 6.75F;
            appearance215.ForeColor = System.Drawing.Color.Black;
            appearance215.TextVAlignAsString = "Bottom";
            this.txtNyCt243.MaskLiteralsAppearance = appearance215;
            this.txtNyCt243.Name = "txtNyCt243";
            this.txtNyCt243.NonAutoSizeHeight = 0;
            this.txtNyCt243.Nullable = false;
            this.txtNyCt243.NullText = "0.00";
            this.txtNyCt243.Padding = 0;
            this.txtNyCt243.PromptChar = ' ';
            this.txtNyCt243.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt243.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt243.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt243.TabIndex = 5556216;
            this.txtNyCt243.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt243.Tag = "";
            ultraToolTipInfo215.ToolTipText = "Form CT-243";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt243, ultraToolTipInfo215);
            this.txtNyCt243.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(113, 384);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 5556298;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt243
            // 
            this.lblNyCt243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt243.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt243.Location = new System.Drawing.Point(8, 384);
            this.lblNyCt243.Name = "lblNyCt243";
            this.lblNyCt243.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt243.TabIndex = 5556297;
            this.lblNyCt243.Text = "Form CT-243............";
            this.lblNyCt243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt242
            // 
            appearance216.BackColor = System.Drawing.Color.White;
            appearance216.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance216.FontData.Name = "Verdana";
            appearance216.FontData.SizeInPoints = 6.75F;
            appearance216.ForeColor = System.Drawing.Color.Black;
            appearance216.TextHAlignAsString = "Right";
            appearance216.TextVAlignAsString = "Bottom";
            this.txtNyCt242.Appearance = appearance216;
            this.txtNyCt242.AutoSize = false;
            this.txtNyCt242.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance217.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton107.Appearance = appearance217;
            editorButton107.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton107.Key = "SCRATCH";
            editorButton107.Tag = "NY CT3#Form CT-242#ny_ct3#ny_ct242#1001";
            this.txtNyCt242.ButtonsRight.Add(editorButton107);
            this.txtNyCt242.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt242.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt242.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt242.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt242.InputMask = "{double:-11.2}";
            this.txtNyCt242.Location = new System.Drawing.Point(127, 361);
            this.txtNyCt242.Margin = new System.Windows.Forms.Padding(0);
            appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance218.FontData.Name = "Verdana";
            appearance218.FontData.SizeInPoints = 6.75F;
            appearance218.ForeColor = System.Drawing.Color.Black;
            appearance218.TextVAlignAsString = "Bottom";
            this.txtNyCt242.MaskLiteralsAppearance = appearance218;
            this.txtNyCt242.Name = "txtNyCt242";
            this.txtNyCt242.NonAutoSizeHeight = 0;
            this.txtNyCt242.Nullable = false;
            this.txtNyCt242.NullText = "0.00";
            this.txtNyCt242.Padding = 0;
            this.txtNyCt242.PromptChar = ' ';
            this.txtNyCt242.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt242.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt242.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt242.TabIndex = 5556215;
            this.txtNyCt242.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt242.Tag = "";
            ultraToolTipInfo216.ToolTipText = "Form CT-242";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt242, ultraToolTipInfo216);
            this.txtNyCt242.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(113, 361);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 5556296;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt242
            // 
            this.lblNyCt242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt242.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt242.Location = new System.Drawing.Point(8, 361);
            this.lblNyCt242.Name = "lblNyCt242";
            this.lblNyCt242.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt242.TabIndex = 5556295;
            this.lblNyCt242.Text = "Form CT-242............";
            this.lblNyCt242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(113, 338);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 5556294;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt241
            // 
            this.lblNyCt241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt241.Location = new System.Drawing.Point(8, 338);
            this.lblNyCt241.Name = "lblNyCt241";
            this.lblNyCt241.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt241.TabIndex = 5556293;
            this.lblNyCt241.Text = "Form CT-241............";
            this.lblNyCt241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt239
            // 
            appearance219.BackColor = System.Drawing.Color.White;
            appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance219.FontData.Name = "Verdana";
            appearance219.FontData.SizeInPoints = 6.75F;
            appearance219.ForeColor = System.Drawing.Color.Black;
            appearance219.TextHAlignAsString = "Right";
            appearance219.TextVAlignAsString = "Bottom";
            this.txtNyCt239.Appearance = appearance219;
            this.txtNyCt239.AutoSize = false;
            this.txtNyCt239.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance220.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton108.Appearance = appearance220;
            editorButton108.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton108.Key = "SCRATCH";
            editorButton108.Tag = "NY CT3#Form CT-239#ny_ct3#ny_ct239#1001";
            this.txtNyCt239.ButtonsRight.Add(editorButton108);
            this.txtNyCt239.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt239.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt239.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt239.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt239.InputMask = "{double:-11.2}";
            this.txtNyCt239.Location = new System.Drawing.Point(127, 315);
            this.txtNyCt239.Margin = new System.Windows.Forms.Padding(0);
            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextVAlignAsString = "Bottom";
            this.txtNyCt239.MaskLiteralsAppearance = appearance221;
            this.txtNyCt239.Name = "txtNyCt239";
            this.txtNyCt239.NonAutoSizeHeight = 0;
            this.txtNyCt239.Nullable = false;
            this.txtNyCt239.NullText = "0.00";
            this.txtNyCt239.Padding = 0;
            this.txtNyCt239.PromptChar = ' ';
            this.txtNyCt239.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt239.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt239.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt239.TabIndex = 5556213;
            this.txtNyCt239.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt239.Tag = "";
            ultraToolTipInfo217.ToolTipText = "Form CT-239";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt239, ultraToolTipInfo217);
            this.txtNyCt239.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(113, 315);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 5556292;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt239
            // 
            this.lblNyCt239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt239.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt239.Location = new System.Drawing.Point(8, 315);
            this.lblNyCt239.Name = "lblNyCt239";
            this.lblNyCt239.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt239.TabIndex = 5556291;
            this.lblNyCt239.Text = "Form CT-239............";
            this.lblNyCt239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(113, 292);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 5556290;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt238
            // 
            this.lblNyCt238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt238.Location = new System.Drawing.Point(8, 292);
            this.lblNyCt238.Name = "lblNyCt238";
            this.lblNyCt238.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt238.TabIndex = 5556289;
            this.lblNyCt238.Text = "Form CT-238............";
            this.lblNyCt238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt47
            // 
            appearance222.BackColor = System.Drawing.Color.White;
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 6.75F;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.TextHAlignAsString = "Right";
            appearance222.TextVAlignAsString = "Bottom";
            this.txtNyCt47.Appearance = appearance222;
            this.txtNyCt47.AutoSize = false;
            this.txtNyCt47.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance223.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton109.Appearance = appearance223;
            editorButton109.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton109.Tag = "NY CT3#Form CT-47#ny_ct3#ny_ct47#1001";
            this.txtNyCt47.ButtonsRight.Add(editorButton109);
            this.txtNyCt47.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt47.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt47.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt47.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt47.InputMask = "{double:-11.2}";
            this.txtNyCt47.Location = new System.Drawing.Point(127, 246);
            this.txtNyCt47.Margin = new System.Windows.Forms.Padding(0);
            appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance224.FontData.Name = "Verdana";
            appearance224.FontData.SizeInPoints = 6.75F;
            appearance224.ForeColor = System.Drawing.Color.Black;
            appearance224.TextVAlignAsString = "Bottom";
            this.txtNyCt47.MaskLiteralsAppearance = appearance224;
            this.txtNyCt47.Name = "txtNyCt47";
            this.txtNyCt47.NonAutoSizeHeight = 0;
            this.txtNyCt47.Nullable = false;
            this.txtNyCt47.NullText = "0.00";
            this.txtNyCt47.Padding = 0;
            this.txtNyCt47.PromptChar = ' ';
            this.txtNyCt47.ReadOnly = true;
            this.txtNyCt47.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt47.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt47.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt47.TabIndex = 5556210;
            this.txtNyCt47.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt47.Tag = "";
            ultraToolTipInfo218.ToolTipText = "Form CT-47";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt47, ultraToolTipInfo218);
            this.txtNyCt47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(113, 246);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 5556288;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt47
            // 
            this.lblNyCt47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt47.Location = new System.Drawing.Point(8, 246);
            this.lblNyCt47.Name = "lblNyCt47";
            this.lblNyCt47.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt47.TabIndex = 5556287;
            this.lblNyCt47.Text = "Form CT-47..............";
            this.lblNyCt47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt46
            // 
            appearance225.BackColor = System.Drawing.Color.White;
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextHAlignAsString = "Right";
            appearance225.TextVAlignAsString = "Bottom";
            this.txtNyCt46.Appearance = appearance225;
            this.txtNyCt46.AutoSize = false;
            this.txtNyCt46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance226.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton110.Appearance = appearance226;
            editorButton110.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton110.Tag = "NY CT3#Form CT-46#ny_ct3#ny_ct46#1001";
            this.txtNyCt46.ButtonsRight.Add(editorButton110);
            this.txtNyCt46.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt46.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt46.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt46.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt46.InputMask = "{double:-11.2}";
            this.txtNyCt46.Location = new System.Drawing.Point(127, 223);
            this.txtNyCt46.Margin = new System.Windows.Forms.Padding(0);
            appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance227.FontData.Name = "Verdana";
            appearance227.FontData.SizeInPoints = 6.75F;
            appearance227.ForeColor = System.Drawing.Color.Black;
            appearance227.TextVAlignAsString = "Bottom";
            this.txtNyCt46.MaskLiteralsAppearance = appearance227;
            this.txtNyCt46.Name = "txtNyCt46";
            this.txtNyCt46.NonAutoSizeHeight = 0;
            this.txtNyCt46.Nullable = false;
            this.txtNyCt46.NullText = "0.00";
            this.txtNyCt46.Padding = 0;
            this.txtNyCt46.PromptChar = ' ';
            this.txtNyCt46.ReadOnly = true;
            this.txtNyCt46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt46.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt46.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt46.TabIndex = 5556209;
            this.txtNyCt46.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt46.Tag = "";
            ultraToolTipInfo219.ToolTipText = "Form CT-46";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt46, ultraToolTipInfo219);
            this.txtNyCt46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(113, 223);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 5556286;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt46
            // 
            this.lblNyCt46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt46.Location = new System.Drawing.Point(8, 223);
            this.lblNyCt46.Name = "lblNyCt46";
            this.lblNyCt46.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt46.TabIndex = 5556285;
            this.lblNyCt46.Text = "Form CT-46..............";
            this.lblNyCt46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt44
            // 
            appearance228.BackColor = System.Drawing.Color.White;
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextHAlignAsString = "Right";
            appearance228.TextVAlignAsString = "Bottom";
            this.txtNyCt44.Appearance = appearance228;
            this.txtNyCt44.AutoSize = false;
            this.txtNyCt44.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance229.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton111.Appearance = appearance229;
            editorButton111.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton111.Key = "SCRATCH";
            editorButton111.Tag = "NY CT3#Form CT-44#ny_ct3#ny_ct44#1001";
            this.txtNyCt44.ButtonsRight.Add(editorButton111);
            this.txtNyCt44.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt44.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt44.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt44.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt44.InputMask = "{double:-11.2}";
            this.txtNyCt44.Location = new System.Drawing.Point(127, 200);
            this.txtNyCt44.Margin = new System.Windows.Forms.Padding(0);
            appearance230.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance230.FontData.Name = "Verdana";
            appearance230.FontData.SizeInPoints = 6.75F;
            appearance230.ForeColor = System.Drawing.Color.Black;
            appearance230.TextVAlignAsString = "Bottom";
            this.txtNyCt44.MaskLiteralsAppearance = appearance230;
            this.txtNyCt44.Name = "txtNyCt44";
            this.txtNyCt44.NonAutoSizeHeight = 0;
            this.txtNyCt44.Nullable = false;
            this.txtNyCt44.NullText = "0.00";
            this.txtNyCt44.Padding = 0;
            this.txtNyCt44.PromptChar = ' ';
            this.txtNyCt44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt44.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt44.TabIndex = 5556208;
            this.txtNyCt44.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44.Tag = "";
            ultraToolTipInfo220.ToolTipText = "Form CT-44";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt44, ultraToolTipInfo220);
            this.txtNyCt44.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(113, 200);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 5556284;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt44
            // 
            this.lblNyCt44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt44.Location = new System.Drawing.Point(8, 200);
            this.lblNyCt44.Name = "lblNyCt44";
            this.lblNyCt44.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt44.TabIndex = 5556283;
            this.lblNyCt44.Text = "Form CT-44..............";
            this.lblNyCt44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(316, 431);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 5556282;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt631
            // 
            this.lblNyCt631.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt631.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt631.Location = new System.Drawing.Point(211, 431);
            this.lblNyCt631.Name = "lblNyCt631";
            this.lblNyCt631.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt631.TabIndex = 5556281;
            this.lblNyCt631.Text = "Form CT-631............";
            this.lblNyCt631.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613
            // 
            appearance231.BackColor = System.Drawing.Color.White;
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextHAlignAsString = "Right";
            appearance231.TextVAlignAsString = "Bottom";
            this.txtNyCt613.Appearance = appearance231;
            this.txtNyCt613.AutoSize = false;
            this.txtNyCt613.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance232.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton112.Appearance = appearance232;
            editorButton112.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton112.Key = "SCRATCH";
            editorButton112.Tag = "NY CT3#Form CT-613#ny_ct3#ny_ct613#1001";
            this.txtNyCt613.ButtonsRight.Add(editorButton112);
            this.txtNyCt613.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt613.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt613.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt613.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt613.InputMask = "{double:-11.2}";
            this.txtNyCt613.Location = new System.Drawing.Point(330, 408);
            this.txtNyCt613.Margin = new System.Windows.Forms.Padding(0);
            appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextVAlignAsString = "Bottom";
            this.txtNyCt613.MaskLiteralsAppearance = appearance233;
            this.txtNyCt613.Name = "txtNyCt613";
            this.txtNyCt613.NonAutoSizeHeight = 0;
            this.txtNyCt613.Nullable = false;
            this.txtNyCt613.NullText = "0.00";
            this.txtNyCt613.Padding = 0;
            this.txtNyCt613.PromptChar = ' ';
            this.txtNyCt613.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt613.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt613.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt613.TabIndex = 5556236;
            this.txtNyCt613.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613.Tag = "";
            ultraToolTipInfo221.ToolTipText = "Form CT-613";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt613, ultraToolTipInfo221);
            this.txtNyCt613.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(316, 408);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 5556280;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt613
            // 
            this.lblNyCt613.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt613.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt613.Location = new System.Drawing.Point(211, 408);
            this.lblNyCt613.Name = "lblNyCt613";
            this.lblNyCt613.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt613.TabIndex = 5556279;
            this.lblNyCt613.Text = "Form CT-613............";
            this.lblNyCt613.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(113, 476);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 5556278;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt250
            // 
            this.lblNyCt250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt250.Location = new System.Drawing.Point(8, 476);
            this.lblNyCt250.Name = "lblNyCt250";
            this.lblNyCt250.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt250.TabIndex = 5556277;
            this.lblNyCt250.Text = "Form CT-250............";
            this.lblNyCt250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt249
            // 
            appearance234.BackColor = System.Drawing.Color.White;
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextHAlignAsString = "Right";
            appearance234.TextVAlignAsString = "Bottom";
            this.txtNyCt249.Appearance = appearance234;
            this.txtNyCt249.AutoSize = false;
            this.txtNyCt249.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance235.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton113.Appearance = appearance235;
            editorButton113.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton113.Key = "SCRATCH";
            editorButton113.Tag = "NY CT3#Form CT-249#ny_ct3#ny_ct249#1001";
            this.txtNyCt249.ButtonsRight.Add(editorButton113);
            this.txtNyCt249.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt249.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt249.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt249.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt249.InputMask = "{double:-11.2}";
            this.txtNyCt249.Location = new System.Drawing.Point(127, 453);
            this.txtNyCt249.Margin = new System.Windows.Forms.Padding(0);
            appearance236.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance236.FontData.Name = "Verdana";
            appearance236.FontData.SizeInPoints = 6.75F;
            appearance236.ForeColor = System.Drawing.Color.Black;
            appearance236.TextVAlignAsString = "Bottom";
            this.txtNyCt249.MaskLiteralsAppearance = appearance236;
            this.txtNyCt249.Name = "txtNyCt249";
            this.txtNyCt249.NonAutoSizeHeight = 0;
            this.txtNyCt249.Nullable = false;
            this.txtNyCt249.NullText = "0.00";
            this.txtNyCt249.Padding = 0;
            this.txtNyCt249.PromptChar = ' ';
            this.txtNyCt249.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt249.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt249.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt249.TabIndex = 5556219;
            this.txtNyCt249.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt249.Tag = "";
            ultraToolTipInfo222.ToolTipText = "Form CT-249";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt249, ultraToolTipInfo222);
            this.txtNyCt249.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(113, 453);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 5556276;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt249
            // 
            this.lblNyCt249.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt249.Location = new System.Drawing.Point(8, 453);
            this.lblNyCt249.Name = "lblNyCt249";
            this.lblNyCt249.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt249.TabIndex = 5556275;
            this.lblNyCt249.Text = "Form CT-249............";
            this.lblNyCt249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt43
            // 
            appearance237.BackColor = System.Drawing.Color.White;
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextHAlignAsString = "Right";
            appearance237.TextVAlignAsString = "Bottom";
            this.txtNyCt43.Appearance = appearance237;
            this.txtNyCt43.AutoSize = false;
            this.txtNyCt43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance238.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton114.Appearance = appearance238;
            editorButton114.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton114.Tag = "NY CT3#Form CT-43#ny_ct3#ny_ct43#1001";
            this.txtNyCt43.ButtonsRight.Add(editorButton114);
            this.txtNyCt43.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt43.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt43.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt43.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt43.InputMask = "{double:-11.2}";
            this.txtNyCt43.Location = new System.Drawing.Point(127, 177);
            this.txtNyCt43.Margin = new System.Windows.Forms.Padding(0);
            appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance239.FontData.Name = "Verdana";
            appearance239.FontData.SizeInPoints = 6.75F;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextVAlignAsString = "Bottom";
            this.txtNyCt43.MaskLiteralsAppearance = appearance239;
            this.txtNyCt43.Name = "txtNyCt43";
            this.txtNyCt43.NonAutoSizeHeight = 0;
            this.txtNyCt43.Nullable = false;
            this.txtNyCt43.NullText = "0.00";
            this.txtNyCt43.Padding = 0;
            this.txtNyCt43.PromptChar = ' ';
            this.txtNyCt43.ReadOnly = true;
            this.txtNyCt43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt43.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt43.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt43.TabIndex = 5556207;
            this.txtNyCt43.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt43.Tag = "";
            ultraToolTipInfo223.ToolTipText = "Form CT-43";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt43, ultraToolTipInfo223);
            this.txtNyCt43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(113, 177);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 14);
            this.label107.TabIndex = 5556274;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt43
            // 
            this.lblNyCt43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt43.Location = new System.Drawing.Point(8, 177);
            this.lblNyCt43.Name = "lblNyCt43";
            this.lblNyCt43.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt43.TabIndex = 5556273;
            this.lblNyCt43.Text = "Form CT-43..............";
            this.lblNyCt43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt41
            // 
            appearance240.BackColor = System.Drawing.Color.White;
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextHAlignAsString = "Right";
            appearance240.TextVAlignAsString = "Bottom";
            this.txtNyCt41.Appearance = appearance240;
            this.txtNyCt41.AutoSize = false;
            this.txtNyCt41.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance241.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton115.Appearance = appearance241;
            editorButton115.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton115.Key = "SCRATCH";
            editorButton115.Tag = "NY CT3#Form CT-41#ny_ct3#ny_ct41#1001";
            this.txtNyCt41.ButtonsRight.Add(editorButton115);
            this.txtNyCt41.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt41.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt41.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyCt41.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt41.InputMask = "{double:-11.2}";
            this.txtNyCt41.Location = new System.Drawing.Point(127, 154);
            this.txtNyCt41.Margin = new System.Windows.Forms.Padding(0);
            appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.FontData.Name = "Verdana";
            appearance242.FontData.SizeInPoints = 6.75F;
            appearance242.ForeColor = System.Drawing.Color.Black;
            appearance242.TextVAlignAsString = "Bottom";
            this.txtNyCt41.MaskLiteralsAppearance = appearance242;
            this.txtNyCt41.Name = "txtNyCt41";
            this.txtNyCt41.NonAutoSizeHeight = 0;
            this.txtNyCt41.Nullable = false;
            this.txtNyCt41.NullText = "0.00";
            this.txtNyCt41.Padding = 0;
            this.txtNyCt41.PromptChar = ' ';
            this.txtNyCt41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt41.ShowInkButton = Infragistics.Win.ShowInkButton.IgnoreSystemSetting;
            this.txtNyCt41.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt41.TabIndex = 5556206;
            this.txtNyCt41.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt41.Tag = "";
            ultraToolTipInfo224.ToolTipText = "Form CT-41";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt41, ultraToolTipInfo224);
            this.txtNyCt41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(113, 154);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 5556272;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt41
            // 
            this.lblNyCt41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt41.Location = new System.Drawing.Point(8, 154);
            this.lblNyCt41.Name = "lblNyCt41";
            this.lblNyCt41.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt41.TabIndex = 5556271;
            this.lblNyCt41.Text = "Form CT-41..............";
            this.lblNyCt41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612
            // 
            appearance243.BackColor = System.Drawing.Color.White;
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextHAlignAsString = "Right";
            appearance243.TextVAlignAsString = "Bottom";
            this.txtNyCt612.Appearance = appearance243;
            this.txtNyCt612.AutoSize = false;
            this.txtNyCt612.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance244.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton116.Appearance = appearance244;
            editorButton116.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton116.Key = "SCRATCH";
            editorButton116.Tag = "NY CT3#Form CT-612#ny_ct3#ny_ct612#1001";
            this.txtNyCt612.ButtonsRight.Add(editorButton116);
        }
    }
}
