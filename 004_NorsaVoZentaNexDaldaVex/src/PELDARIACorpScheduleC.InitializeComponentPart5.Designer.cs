namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleC : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            var appearance166 = new Infragistics.Win.Appearance();
            var editorButton110 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance167 = new Infragistics.Win.Appearance();
            var appearance168 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance169 = new Infragistics.Win.Appearance();
            var editorButton111 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance170 = new Infragistics.Win.Appearance();
            var appearance171 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance172 = new Infragistics.Win.Appearance();
            var editorButton112 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance173 = new Infragistics.Win.Appearance();
            var appearance174 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance175 = new Infragistics.Win.Appearance();
            var editorButton113 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance176 = new Infragistics.Win.Appearance();
            var appearance177 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance178 = new Infragistics.Win.Appearance();
            var editorButton114 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance179 = new Infragistics.Win.Appearance();
            var appearance180 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance181 = new Infragistics.Win.Appearance();
            var editorButton115 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance182 = new Infragistics.Win.Appearance();
            var appearance183 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other real & tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance184 = new Infragistics.Win.Appearance();
            var editorButton116 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance185 = new Infragistics.Win.Appearance();
            var appearance186 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other real & tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance187 = new Infragistics.Win.Appearance();
            var editorButton117 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance188 = new Infragistics.Win.Appearance();
            var appearance189 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other real & tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance190 = new Infragistics.Win.Appearance();
            var editorButton118 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance191 = new Infragistics.Win.Appearance();
            var appearance192 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total real and tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance193 = new Infragistics.Win.Appearance();
            var editorButton119 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance194 = new Infragistics.Win.Appearance();
            var appearance195 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total real and tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance196 = new Infragistics.Win.Appearance();
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextHAlignAsString = "Right";
            appearance166.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepletEyi.Appearance = appearance166;
            this.txtLaScorpAccumDepletEyi.AutoSize = false;
            this.txtLaScorpAccumDepletEyi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance167.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton110.Appearance = appearance167;
            editorButton110.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton110.Key = "SCRATCH";
            editorButton110.Tag = "Schedule C#Accumulated depletion#la_scorp_schd_m#la_scorp_accum_deplet_eyi#1001";
            this.txtLaScorpAccumDepletEyi.ButtonsRight.Add(editorButton110);
            this.txtLaScorpAccumDepletEyi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletEyi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletEyi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletEyi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpAccumDepletEyi.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumDepletEyi.Location = new System.Drawing.Point(536, 476);
            this.txtLaScorpAccumDepletEyi.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepletEyi.MaskLiteralsAppearance = appearance168;
            this.txtLaScorpAccumDepletEyi.Name = "txtLaScorpAccumDepletEyi";
            this.txtLaScorpAccumDepletEyi.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumDepletEyi.Nullable = false;
            this.txtLaScorpAccumDepletEyi.NullText = "0.00";
            this.txtLaScorpAccumDepletEyi.Padding = 0;
            this.txtLaScorpAccumDepletEyi.PromptChar = ' ';
            this.txtLaScorpAccumDepletEyi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumDepletEyi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpAccumDepletEyi.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpAccumDepletEyi.TabIndex = 52;
            this.txtLaScorpAccumDepletEyi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumDepletEyi.Tag = "202001162";
            ultraToolTipInfo36.ToolTipText = "Accumulated depletion";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumDepletEyi, ultraToolTipInfo36);
            this.txtLaScorpAccumDepletEyi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(14, 497);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(20, 16);
            this.label119.TabIndex = 1111413;
            this.label119.Text = "16";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(30, 497);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(235, 15);
            this.label118.TabIndex = 1111414;
            this.label118.Text = "Land....................................................................";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(265, 497);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(11, 15);
            this.label117.TabIndex = 1111415;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpLandBy
            // 
            appearance169.BackColor = System.Drawing.Color.White;
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandBy.Appearance = appearance169;
            this.txtLaScorpLandBy.AutoSize = false;
            this.txtLaScorpLandBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance170.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton111.Appearance = appearance170;
            editorButton111.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton111.Tag = "Schedule C#Land#la_scorp_schd_m#la_scorp_land_by#1001";
            this.txtLaScorpLandBy.ButtonsRight.Add(editorButton111);
            this.txtLaScorpLandBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpLandBy.InputMask = "{double:-11.2}";
            this.txtLaScorpLandBy.Location = new System.Drawing.Point(279, 497);
            this.txtLaScorpLandBy.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandBy.MaskLiteralsAppearance = appearance171;
            this.txtLaScorpLandBy.Name = "txtLaScorpLandBy";
            this.txtLaScorpLandBy.NonAutoSizeHeight = 0;
            this.txtLaScorpLandBy.Nullable = false;
            this.txtLaScorpLandBy.NullText = "0.00";
            this.txtLaScorpLandBy.Padding = 0;
            this.txtLaScorpLandBy.PromptChar = ' ';
            this.txtLaScorpLandBy.ReadOnly = true;
            this.txtLaScorpLandBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLandBy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpLandBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpLandBy.TabIndex = 53;
            this.txtLaScorpLandBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpLandBy.Tag = "202001163";
            ultraToolTipInfo37.ToolTipText = "Land";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLandBy, ultraToolTipInfo37);
            this.txtLaScorpLandBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(352, 497);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(11, 15);
            this.label116.TabIndex = 1111416;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpLandEy
            // 
            appearance172.BackColor = System.Drawing.Color.White;
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandEy.Appearance = appearance172;
            this.txtLaScorpLandEy.AutoSize = false;
            this.txtLaScorpLandEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance173.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton112.Appearance = appearance173;
            editorButton112.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton112.Tag = "Schedule C#Land#la_scorp_schd_m#la_scorp_land_eyc#1001";
            this.txtLaScorpLandEy.ButtonsRight.Add(editorButton112);
            this.txtLaScorpLandEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpLandEy.InputMask = "{double:-11.2}";
            this.txtLaScorpLandEy.Location = new System.Drawing.Point(365, 497);
            this.txtLaScorpLandEy.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandEy.MaskLiteralsAppearance = appearance174;
            this.txtLaScorpLandEy.Name = "txtLaScorpLandEy";
            this.txtLaScorpLandEy.NonAutoSizeHeight = 0;
            this.txtLaScorpLandEy.Nullable = false;
            this.txtLaScorpLandEy.NullText = "0.00";
            this.txtLaScorpLandEy.Padding = 0;
            this.txtLaScorpLandEy.PromptChar = ' ';
            this.txtLaScorpLandEy.ReadOnly = true;
            this.txtLaScorpLandEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLandEy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpLandEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpLandEy.TabIndex = 54;
            this.txtLaScorpLandEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpLandEy.Tag = "202001163";
            ultraToolTipInfo38.ToolTipText = "Land";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLandEy, ultraToolTipInfo38);
            this.txtLaScorpLandEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(441, 497);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 15);
            this.label114.TabIndex = 1111418;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpLandByi
            // 
            appearance175.BackColor = System.Drawing.Color.White;
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlignAsString = "Right";
            appearance175.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandByi.Appearance = appearance175;
            this.txtLaScorpLandByi.AutoSize = false;
            this.txtLaScorpLandByi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance176.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton113.Appearance = appearance176;
            editorButton113.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton113.Key = "SCRATCH";
            editorButton113.Tag = "Schedule C#Land#la_scorp_schd_m#la_scorp_land_byi#1001";
            this.txtLaScorpLandByi.ButtonsRight.Add(editorButton113);
            this.txtLaScorpLandByi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandByi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandByi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandByi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpLandByi.InputMask = "{double:-11.2}";
            this.txtLaScorpLandByi.Location = new System.Drawing.Point(452, 497);
            this.txtLaScorpLandByi.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandByi.MaskLiteralsAppearance = appearance177;
            this.txtLaScorpLandByi.Name = "txtLaScorpLandByi";
            this.txtLaScorpLandByi.NonAutoSizeHeight = 0;
            this.txtLaScorpLandByi.Nullable = false;
            this.txtLaScorpLandByi.NullText = "0.00";
            this.txtLaScorpLandByi.Padding = 0;
            this.txtLaScorpLandByi.PromptChar = ' ';
            this.txtLaScorpLandByi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLandByi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpLandByi.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpLandByi.TabIndex = 56;
            this.txtLaScorpLandByi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpLandByi.Tag = "202001165";
            ultraToolTipInfo39.ToolTipText = "Land";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLandByi, ultraToolTipInfo39);
            this.txtLaScorpLandByi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(525, 496);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(11, 15);
            this.label113.TabIndex = 57;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpLandEyi
            // 
            appearance178.BackColor = System.Drawing.Color.White;
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextHAlignAsString = "Right";
            appearance178.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandEyi.Appearance = appearance178;
            this.txtLaScorpLandEyi.AutoSize = false;
            this.txtLaScorpLandEyi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance179.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton114.Appearance = appearance179;
            editorButton114.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton114.Key = "SCRATCH";
            editorButton114.Tag = "Schedule C#Land#la_scorp_schd_m#la_scorp_land_eyi#1001";
            this.txtLaScorpLandEyi.ButtonsRight.Add(editorButton114);
            this.txtLaScorpLandEyi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandEyi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandEyi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLandEyi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpLandEyi.InputMask = "{double:-11.2}";
            this.txtLaScorpLandEyi.Location = new System.Drawing.Point(536, 497);
            this.txtLaScorpLandEyi.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlignAsString = "Bottom";
            this.txtLaScorpLandEyi.MaskLiteralsAppearance = appearance180;
            this.txtLaScorpLandEyi.Name = "txtLaScorpLandEyi";
            this.txtLaScorpLandEyi.NonAutoSizeHeight = 0;
            this.txtLaScorpLandEyi.Nullable = false;
            this.txtLaScorpLandEyi.NullText = "0.00";
            this.txtLaScorpLandEyi.Padding = 0;
            this.txtLaScorpLandEyi.PromptChar = ' ';
            this.txtLaScorpLandEyi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLandEyi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpLandEyi.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpLandEyi.TabIndex = 57;
            this.txtLaScorpLandEyi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpLandEyi.Tag = "202001165";
            ultraToolTipInfo40.ToolTipText = "Land";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLandEyi, ultraToolTipInfo40);
            this.txtLaScorpLandEyi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(14, 519);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(20, 16);
            this.label126.TabIndex = 1111425;
            this.label126.Text = "17";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(30, 519);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(235, 15);
            this.label125.TabIndex = 1111426;
            this.label125.Text = "Other real && tangible assets ................................";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(265, 519);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(11, 15);
            this.label124.TabIndex = 1111427;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpRealTangiBy
            // 
            appearance181.BackColor = System.Drawing.Color.White;
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextHAlignAsString = "Right";
            appearance181.TextVAlignAsString = "Bottom";
            this.txtLaScorpRealTangiBy.Appearance = appearance181;
            this.txtLaScorpRealTangiBy.AutoSize = false;
            this.txtLaScorpRealTangiBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance182.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton115.Appearance = appearance182;
            editorButton115.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton115.Tag = "Schedule C#Other real & tangible assets #la_scorp_schd_m#la_scorp_real_tangi_by#1001";
            this.txtLaScorpRealTangiBy.ButtonsRight.Add(editorButton115);
            this.txtLaScorpRealTangiBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpRealTangiBy.InputMask = "{double:-11.2}";
            this.txtLaScorpRealTangiBy.Location = new System.Drawing.Point(279, 519);
            this.txtLaScorpRealTangiBy.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.txtLaScorpRealTangiBy.MaskLiteralsAppearance = appearance183;
            this.txtLaScorpRealTangiBy.Name = "txtLaScorpRealTangiBy";
            this.txtLaScorpRealTangiBy.NonAutoSizeHeight = 0;
            this.txtLaScorpRealTangiBy.Nullable = false;
            this.txtLaScorpRealTangiBy.NullText = "0.00";
            this.txtLaScorpRealTangiBy.Padding = 0;
            this.txtLaScorpRealTangiBy.PromptChar = ' ';
            this.txtLaScorpRealTangiBy.ReadOnly = true;
            this.txtLaScorpRealTangiBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpRealTangiBy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpRealTangiBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpRealTangiBy.TabIndex = 58;
            this.txtLaScorpRealTangiBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpRealTangiBy.Tag = "202001166";
            ultraToolTipInfo41.ToolTipText = "Other real & tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpRealTangiBy, ultraToolTipInfo41);
            this.txtLaScorpRealTangiBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(352, 519);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(11, 15);
            this.label123.TabIndex = 1111428;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(441, 519);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(11, 15);
            this.label121.TabIndex = 61;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpRealTangiByi
            // 
            appearance184.BackColor = System.Drawing.Color.White;
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.txtLaScorpRealTangiByi.Appearance = appearance184;
            this.txtLaScorpRealTangiByi.AutoSize = false;
            this.txtLaScorpRealTangiByi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance185.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton116.Appearance = appearance185;
            editorButton116.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton116.Key = "SCRATCH";
            editorButton116.Tag = "Schedule C#Other real & tangible assets#la_scorp_schd_m#la_scorp_real_tangi_byi#1001";
            this.txtLaScorpRealTangiByi.ButtonsRight.Add(editorButton116);
            this.txtLaScorpRealTangiByi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiByi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiByi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiByi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpRealTangiByi.InputMask = "{double:-11.2}";
            this.txtLaScorpRealTangiByi.Location = new System.Drawing.Point(452, 519);
            this.txtLaScorpRealTangiByi.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlignAsString = "Bottom";
            this.txtLaScorpRealTangiByi.MaskLiteralsAppearance = appearance186;
            this.txtLaScorpRealTangiByi.Name = "txtLaScorpRealTangiByi";
            this.txtLaScorpRealTangiByi.NonAutoSizeHeight = 0;
            this.txtLaScorpRealTangiByi.Nullable = false;
            this.txtLaScorpRealTangiByi.NullText = "0.00";
            this.txtLaScorpRealTangiByi.Padding = 0;
            this.txtLaScorpRealTangiByi.PromptChar = ' ';
            this.txtLaScorpRealTangiByi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpRealTangiByi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpRealTangiByi.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpRealTangiByi.TabIndex = 61;
            this.txtLaScorpRealTangiByi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpRealTangiByi.Tag = "202001168";
            ultraToolTipInfo42.ToolTipText = "Other real & tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpRealTangiByi, ultraToolTipInfo42);
            this.txtLaScorpRealTangiByi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(525, 518);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 15);
            this.label120.TabIndex = 62;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpRealTangiEyi
            // 
            appearance187.BackColor = System.Drawing.Color.White;
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Right";
            appearance187.TextVAlignAsString = "Bottom";
            this.txtLaScorpRealTangiEyi.Appearance = appearance187;
            this.txtLaScorpRealTangiEyi.AutoSize = false;
            this.txtLaScorpRealTangiEyi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance188.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton117.Appearance = appearance188;
            editorButton117.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton117.Key = "SCRATCH";
            editorButton117.Tag = "Schedule C#Other real & tangible assets#la_scorp_schd_m#la_scorp_real_tangi_eyi#1001" +
    "";
            this.txtLaScorpRealTangiEyi.ButtonsRight.Add(editorButton117);
            this.txtLaScorpRealTangiEyi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiEyi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiEyi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpRealTangiEyi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpRealTangiEyi.InputMask = "{double:-11.2}";
            this.txtLaScorpRealTangiEyi.Location = new System.Drawing.Point(536, 519);
            this.txtLaScorpRealTangiEyi.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextVAlignAsString = "Bottom";
            this.txtLaScorpRealTangiEyi.MaskLiteralsAppearance = appearance189;
            this.txtLaScorpRealTangiEyi.Name = "txtLaScorpRealTangiEyi";
            this.txtLaScorpRealTangiEyi.NonAutoSizeHeight = 0;
            this.txtLaScorpRealTangiEyi.Nullable = false;
            this.txtLaScorpRealTangiEyi.NullText = "0.00";
            this.txtLaScorpRealTangiEyi.Padding = 0;
            this.txtLaScorpRealTangiEyi.PromptChar = ' ';
            this.txtLaScorpRealTangiEyi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpRealTangiEyi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpRealTangiEyi.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpRealTangiEyi.TabIndex = 62;
            this.txtLaScorpRealTangiEyi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpRealTangiEyi.Tag = "202001168";
            ultraToolTipInfo43.ToolTipText = "Other real & tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpRealTangiEyi, ultraToolTipInfo43);
            this.txtLaScorpRealTangiEyi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label133.Location = new System.Drawing.Point(14, 576);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(20, 16);
            this.label133.TabIndex = 1111437;
            this.label133.Text = "19";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(30, 576);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(235, 15);
            this.label132.TabIndex = 1111438;
            this.label132.Text = "Total real and tangible assets..............................";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(265, 576);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(11, 15);
            this.label131.TabIndex = 68;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpTotRealTangBy
            // 
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlignAsString = "Right";
            appearance190.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotRealTangBy.Appearance = appearance190;
            this.txtLaScorpTotRealTangBy.AutoSize = false;
            this.txtLaScorpTotRealTangBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance191.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton118.Appearance = appearance191;
            editorButton118.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton118.Key = "SCRATCH";
            editorButton118.Tag = "Schedule M#Total real and tangible assets#la_scorp_schd_m#la_scorp_tot_real_tang_by#" +
    "1001";
            editorButton118.Visible = false;
            this.txtLaScorpTotRealTangBy.ButtonsRight.Add(editorButton118);
            this.txtLaScorpTotRealTangBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotRealTangBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotRealTangBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotRealTangBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpTotRealTangBy.Enabled = false;
            this.txtLaScorpTotRealTangBy.InputMask = "{double:-11.2}";
            this.txtLaScorpTotRealTangBy.Location = new System.Drawing.Point(279, 577);
            this.txtLaScorpTotRealTangBy.Margin = new System.Windows.Forms.Padding(0);
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotRealTangBy.MaskLiteralsAppearance = appearance192;
            this.txtLaScorpTotRealTangBy.Name = "txtLaScorpTotRealTangBy";
            this.txtLaScorpTotRealTangBy.NonAutoSizeHeight = 0;
            this.txtLaScorpTotRealTangBy.Nullable = false;
            this.txtLaScorpTotRealTangBy.NullText = "0.00";
            this.txtLaScorpTotRealTangBy.Padding = 0;
            this.txtLaScorpTotRealTangBy.PromptChar = ' ';
            this.txtLaScorpTotRealTangBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpTotRealTangBy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpTotRealTangBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpTotRealTangBy.TabIndex = 68;
            this.txtLaScorpTotRealTangBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo44.ToolTipText = "Total real and tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpTotRealTangBy, ultraToolTipInfo44);
            this.txtLaScorpTotRealTangBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(352, 576);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 15);
            this.label130.TabIndex = 69;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpTotRealTangEy
            // 
            appearance193.BackColor = System.Drawing.Color.White;
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlignAsString = "Right";
            appearance193.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotRealTangEy.Appearance = appearance193;
            this.txtLaScorpTotRealTangEy.AutoSize = false;
            this.txtLaScorpTotRealTangEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance194.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton119.Appearance = appearance194;
            editorButton119.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton119.Key = "SCRATCH";
            editorButton119.Tag = "Schedule M#Total real and tangible assets#la_scorp_schd_m#la_scorp_tot_real_tang_ey#" +
    "1001";
            editorButton119.Visible = false;
            this.txtLaScorpTotRealTangEy.ButtonsRight.Add(editorButton119);
            this.txtLaScorpTotRealTangEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotRealTangEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotRealTangEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotRealTangEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLaScorpTotRealTangEy.Enabled = false;
            this.txtLaScorpTotRealTangEy.InputMask = "{double:-11.2}";
            this.txtLaScorpTotRealTangEy.Location = new System.Drawing.Point(365, 576);
            this.txtLaScorpTotRealTangEy.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotRealTangEy.MaskLiteralsAppearance = appearance195;
            this.txtLaScorpTotRealTangEy.Name = "txtLaScorpTotRealTangEy";
            this.txtLaScorpTotRealTangEy.NonAutoSizeHeight = 0;
            this.txtLaScorpTotRealTangEy.Nullable = false;
            this.txtLaScorpTotRealTangEy.NullText = "0.00";
            this.txtLaScorpTotRealTangEy.Padding = 0;
            this.txtLaScorpTotRealTangEy.PromptChar = ' ';
            this.txtLaScorpTotRealTangEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpTotRealTangEy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNullEditorOnly;
            this.txtLaScorpTotRealTangEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpTotRealTangEy.TabIndex = 69;
            this.txtLaScorpTotRealTangEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo45.ToolTipText = "Total real and tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpTotRealTangEy, ultraToolTipInfo45);
            this.txtLaScorpTotRealTangEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(441, 576);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(11, 15);
            this.label128.TabIndex = 71;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpTotRealTangByi
            // 
            appearance196.BackColor = System.Drawing.Color.White;
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlignAsString = "Right";
            appearance196.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotRealTangByi.Appearance = appearance196;
            this.txtLaScorpTotRealTangByi.AutoSize = false;
            this.txtLaScorpTotRealTangByi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }
    }
}
