namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleC : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment in U.S. govt. obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment in U.S. govt. obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock and obligations of subsidiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock and obligations of subsidiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to stockholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to stockholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other intangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other intangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliBy.MaskLiteralsAppearance = appearance130;
            this.txtLaScorpUsObliBy.Name = "txtLaScorpUsObliBy";
            this.txtLaScorpUsObliBy.NonAutoSizeHeight = 0;
            this.txtLaScorpUsObliBy.Nullable = false;
            this.txtLaScorpUsObliBy.NullText = "0.00";
            this.txtLaScorpUsObliBy.Padding = 0;
            this.txtLaScorpUsObliBy.PromptChar = ' ';
            this.txtLaScorpUsObliBy.ReadOnly = true;
            this.txtLaScorpUsObliBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpUsObliBy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpUsObliBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpUsObliBy.TabIndex = 10;
            this.txtLaScorpUsObliBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpUsObliBy.Tag = "202001136";
            ultraToolTipInfo33.ToolTipText = "Investment in U.S. govt. obligations";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpUsObliBy, ultraToolTipInfo33);
            this.txtLaScorpUsObliBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(353, 209);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 1111284;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpUsObliEy
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliEy.Appearance = appearance124;
            this.txtLaScorpUsObliEy.AutoSize = false;
            this.txtLaScorpUsObliEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance127.Image = PELDARIAGeneralResource.ow;
            editorButton20.Appearance = appearance127;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton20.Tag = "Schedule C#Investment in U.S.  obligations#la_scorp_schd_m#la_scorp_us_obli_eyc#1001";
            this.txtLaScorpUsObliEy.ButtonsRight.Add(editorButton20);
            this.txtLaScorpUsObliEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpUsObliEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpUsObliEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpUsObliEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpUsObliEy.InputMask = "{double:-11.2}";
            this.txtLaScorpUsObliEy.Location = new System.Drawing.Point(364, 209);
            this.txtLaScorpUsObliEy.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliEy.MaskLiteralsAppearance = appearance131;
            this.txtLaScorpUsObliEy.Name = "txtLaScorpUsObliEy";
            this.txtLaScorpUsObliEy.NonAutoSizeHeight = 0;
            this.txtLaScorpUsObliEy.Nullable = false;
            this.txtLaScorpUsObliEy.NullText = "0.00";
            this.txtLaScorpUsObliEy.Padding = 0;
            this.txtLaScorpUsObliEy.PromptChar = ' ';
            this.txtLaScorpUsObliEy.ReadOnly = true;
            this.txtLaScorpUsObliEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpUsObliEy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpUsObliEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpUsObliEy.TabIndex = 11;
            this.txtLaScorpUsObliEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpUsObliEy.Tag = "202001136";
            ultraToolTipInfo34.ToolTipText = "Investment in U.S. govt. obligations";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpUsObliEy, ultraToolTipInfo34);
            this.txtLaScorpUsObliEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(15, 233);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 16);
            this.label37.TabIndex = 1111288;
            this.label37.Text = "5";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(31, 234);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(235, 15);
            this.label36.TabIndex = 1111289;
            this.label36.Text = "Stock and obligations of subsidiaries...................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(266, 234);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 15);
            this.label35.TabIndex = 13;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpStkObliSubBy
            // 
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtLaScorpStkObliSubBy.Appearance = appearance133;
            this.txtLaScorpStkObliSubBy.AutoSize = false;
            this.txtLaScorpStkObliSubBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.Image = PELDARIAGeneralResource.scratchpad;
            editorButton24.Appearance = appearance135;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Schedule C#Stock and obligations of subsidiaries#la_scorp_schd_m#la_scorp_stk_obli_su" +
    "b_by#1001";
            this.txtLaScorpStkObliSubBy.ButtonsRight.Add(editorButton24);
            this.txtLaScorpStkObliSubBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpStkObliSubBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpStkObliSubBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpStkObliSubBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpStkObliSubBy.InputMask = "{double:-11.2}";
            this.txtLaScorpStkObliSubBy.Location = new System.Drawing.Point(278, 234);
            this.txtLaScorpStkObliSubBy.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtLaScorpStkObliSubBy.MaskLiteralsAppearance = appearance138;
            this.txtLaScorpStkObliSubBy.Name = "txtLaScorpStkObliSubBy";
            this.txtLaScorpStkObliSubBy.NonAutoSizeHeight = 0;
            this.txtLaScorpStkObliSubBy.Nullable = false;
            this.txtLaScorpStkObliSubBy.NullText = "0.00";
            this.txtLaScorpStkObliSubBy.Padding = 0;
            this.txtLaScorpStkObliSubBy.PromptChar = ' ';
            this.txtLaScorpStkObliSubBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpStkObliSubBy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpStkObliSubBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpStkObliSubBy.TabIndex = 13;
            this.txtLaScorpStkObliSubBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpStkObliSubBy.Tag = "202001138";
            ultraToolTipInfo35.ToolTipText = "Stock and obligations of subsidiaries";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpStkObliSubBy, ultraToolTipInfo35);
            this.txtLaScorpStkObliSubBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(353, 234);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 15);
            this.label34.TabIndex = 14;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpStkObliSubEy
            // 
            appearance140.BackColor = System.Drawing.Color.White;
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlignAsString = "Right";
            appearance140.TextVAlignAsString = "Bottom";
            this.txtLaScorpStkObliSubEy.Appearance = appearance140;
            this.txtLaScorpStkObliSubEy.AutoSize = false;
            this.txtLaScorpStkObliSubEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = PELDARIAGeneralResource.scratchpad;
            editorButton28.Appearance = appearance142;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "Schedule C#Stock and obligations of subsidiaries#la_scorp_schd_m#la_scorp_stk_obli_su" +
    "b_eyc#1001";
            this.txtLaScorpStkObliSubEy.ButtonsRight.Add(editorButton28);
            this.txtLaScorpStkObliSubEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpStkObliSubEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpStkObliSubEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpStkObliSubEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpStkObliSubEy.InputMask = "{double:-11.2}";
            this.txtLaScorpStkObliSubEy.Location = new System.Drawing.Point(364, 234);
            this.txtLaScorpStkObliSubEy.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtLaScorpStkObliSubEy.MaskLiteralsAppearance = appearance145;
            this.txtLaScorpStkObliSubEy.Name = "txtLaScorpStkObliSubEy";
            this.txtLaScorpStkObliSubEy.NonAutoSizeHeight = 0;
            this.txtLaScorpStkObliSubEy.Nullable = false;
            this.txtLaScorpStkObliSubEy.NullText = "0.00";
            this.txtLaScorpStkObliSubEy.Padding = 0;
            this.txtLaScorpStkObliSubEy.PromptChar = ' ';
            this.txtLaScorpStkObliSubEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpStkObliSubEy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpStkObliSubEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpStkObliSubEy.TabIndex = 14;
            this.txtLaScorpStkObliSubEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpStkObliSubEy.Tag = "202001138";
            ultraToolTipInfo36.ToolTipText = "Stock and obligations of subsidiaries";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpStkObliSubEy, ultraToolTipInfo36);
            this.txtLaScorpStkObliSubEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(15, 259);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 16);
            this.label44.TabIndex = 1111298;
            this.label44.Text = "6";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(31, 260);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(235, 15);
            this.label43.TabIndex = 1111299;
            this.label43.Text = "Other investments...............................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(266, 260);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 15);
            this.label42.TabIndex = 1111303;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOtherInvtsBy
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherInvtsBy.Appearance = appearance147;
            this.txtLaScorpOtherInvtsBy.AutoSize = false;
            this.txtLaScorpOtherInvtsBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance150.Image = PELDARIAGeneralResource.ow;
            editorButton32.Appearance = appearance150;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton32.Tag = "Schedule C#Other investments#la_scorp_schd_m#la_scorp_other_invts_by#1001";
            this.txtLaScorpOtherInvtsBy.ButtonsRight.Add(editorButton32);
            this.txtLaScorpOtherInvtsBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvtsBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvtsBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvtsBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpOtherInvtsBy.InputMask = "{double:-11.2}";
            this.txtLaScorpOtherInvtsBy.Location = new System.Drawing.Point(278, 260);
            this.txtLaScorpOtherInvtsBy.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherInvtsBy.MaskLiteralsAppearance = appearance152;
            this.txtLaScorpOtherInvtsBy.Name = "txtLaScorpOtherInvtsBy";
            this.txtLaScorpOtherInvtsBy.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherInvtsBy.Nullable = false;
            this.txtLaScorpOtherInvtsBy.NullText = "0.00";
            this.txtLaScorpOtherInvtsBy.Padding = 0;
            this.txtLaScorpOtherInvtsBy.PromptChar = ' ';
            this.txtLaScorpOtherInvtsBy.ReadOnly = true;
            this.txtLaScorpOtherInvtsBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherInvtsBy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpOtherInvtsBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpOtherInvtsBy.TabIndex = 16;
            this.txtLaScorpOtherInvtsBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpOtherInvtsBy.Tag = "202001140";
            ultraToolTipInfo37.ToolTipText = "Other investments";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherInvtsBy, ultraToolTipInfo37);
            this.txtLaScorpOtherInvtsBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(353, 260);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 15);
            this.label41.TabIndex = 1111304;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOtherInvtsEy
            // 
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextHAlignAsString = "Right";
            appearance154.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherInvtsEy.Appearance = appearance154;
            this.txtLaScorpOtherInvtsEy.AutoSize = false;
            this.txtLaScorpOtherInvtsEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance157.Image = PELDARIAGeneralResource.ow;
            editorButton36.Appearance = appearance157;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton36.Tag = "Schedule C#Other investments#la_scorp_schd_m#la_scorp_other_invts_eyc#1001";
            this.txtLaScorpOtherInvtsEy.ButtonsRight.Add(editorButton36);
            this.txtLaScorpOtherInvtsEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvtsEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvtsEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvtsEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpOtherInvtsEy.InputMask = "{double:-11.2}";
            this.txtLaScorpOtherInvtsEy.Location = new System.Drawing.Point(364, 260);
            this.txtLaScorpOtherInvtsEy.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherInvtsEy.MaskLiteralsAppearance = appearance159;
            this.txtLaScorpOtherInvtsEy.Name = "txtLaScorpOtherInvtsEy";
            this.txtLaScorpOtherInvtsEy.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherInvtsEy.Nullable = false;
            this.txtLaScorpOtherInvtsEy.NullText = "0.00";
            this.txtLaScorpOtherInvtsEy.Padding = 0;
            this.txtLaScorpOtherInvtsEy.PromptChar = ' ';
            this.txtLaScorpOtherInvtsEy.ReadOnly = true;
            this.txtLaScorpOtherInvtsEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherInvtsEy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpOtherInvtsEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpOtherInvtsEy.TabIndex = 17;
            this.txtLaScorpOtherInvtsEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpOtherInvtsEy.Tag = "202001140";
            ultraToolTipInfo38.ToolTipText = "Other investments";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherInvtsEy, ultraToolTipInfo38);
            this.txtLaScorpOtherInvtsEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(15, 284);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 16);
            this.label51.TabIndex = 1111308;
            this.label51.Text = "7";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(31, 285);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(235, 15);
            this.label50.TabIndex = 1111309;
            this.label50.Text = "Loans to stockholders.........................................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(266, 285);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 15);
            this.label49.TabIndex = 1111313;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpLoanStkHldrBy
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoanStkHldrBy.Appearance = appearance161;
            this.txtLaScorpLoanStkHldrBy.AutoSize = false;
            this.txtLaScorpLoanStkHldrBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance164.Image = PELDARIAGeneralResource.ow;
            editorButton40.Appearance = appearance164;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton40.Tag = "Schedule C#Loans to stockholders#la_scorp_schd_m#la_scorp_loan_stk_hldr_by#1001";
            this.txtLaScorpLoanStkHldrBy.ButtonsRight.Add(editorButton40);
            this.txtLaScorpLoanStkHldrBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoanStkHldrBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoanStkHldrBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoanStkHldrBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpLoanStkHldrBy.InputMask = "{double:-11.2}";
            this.txtLaScorpLoanStkHldrBy.Location = new System.Drawing.Point(278, 285);
            this.txtLaScorpLoanStkHldrBy.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoanStkHldrBy.MaskLiteralsAppearance = appearance166;
            this.txtLaScorpLoanStkHldrBy.Name = "txtLaScorpLoanStkHldrBy";
            this.txtLaScorpLoanStkHldrBy.NonAutoSizeHeight = 0;
            this.txtLaScorpLoanStkHldrBy.Nullable = false;
            this.txtLaScorpLoanStkHldrBy.NullText = "0.00";
            this.txtLaScorpLoanStkHldrBy.Padding = 0;
            this.txtLaScorpLoanStkHldrBy.PromptChar = ' ';
            this.txtLaScorpLoanStkHldrBy.ReadOnly = true;
            this.txtLaScorpLoanStkHldrBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLoanStkHldrBy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpLoanStkHldrBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpLoanStkHldrBy.TabIndex = 19;
            this.txtLaScorpLoanStkHldrBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpLoanStkHldrBy.Tag = "202001142";
            ultraToolTipInfo39.ToolTipText = "Loans to stockholders";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLoanStkHldrBy, ultraToolTipInfo39);
            this.txtLaScorpLoanStkHldrBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(353, 285);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 15);
            this.label48.TabIndex = 1111314;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpLoanStkHldrEy
            // 
            appearance168.BackColor = System.Drawing.Color.White;
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextHAlignAsString = "Right";
            appearance168.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoanStkHldrEy.Appearance = appearance168;
            this.txtLaScorpLoanStkHldrEy.AutoSize = false;
            this.txtLaScorpLoanStkHldrEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance171.Image = PELDARIAGeneralResource.ow;
            appearance171.TextVAlignAsString = "Bottom";
            editorButton44.Appearance = appearance171;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton44.Tag = "Schedule C#Loans to stockholders#la_scorp_schd_m#la_scorp_loan_stk_hldr_eyc#1001";
            this.txtLaScorpLoanStkHldrEy.ButtonsRight.Add(editorButton44);
            this.txtLaScorpLoanStkHldrEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoanStkHldrEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoanStkHldrEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoanStkHldrEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpLoanStkHldrEy.InputMask = "{double:-11.2}";
            this.txtLaScorpLoanStkHldrEy.Location = new System.Drawing.Point(364, 285);
            this.txtLaScorpLoanStkHldrEy.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoanStkHldrEy.MaskLiteralsAppearance = appearance173;
            this.txtLaScorpLoanStkHldrEy.Name = "txtLaScorpLoanStkHldrEy";
            this.txtLaScorpLoanStkHldrEy.NonAutoSizeHeight = 0;
            this.txtLaScorpLoanStkHldrEy.Nullable = false;
            this.txtLaScorpLoanStkHldrEy.NullText = "0.00";
            this.txtLaScorpLoanStkHldrEy.Padding = 0;
            this.txtLaScorpLoanStkHldrEy.PromptChar = ' ';
            this.txtLaScorpLoanStkHldrEy.ReadOnly = true;
            this.txtLaScorpLoanStkHldrEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLoanStkHldrEy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpLoanStkHldrEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpLoanStkHldrEy.TabIndex = 20;
            this.txtLaScorpLoanStkHldrEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpLoanStkHldrEy.Tag = "202001142";
            ultraToolTipInfo40.ToolTipText = "Loans to stockholders";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLoanStkHldrEy, ultraToolTipInfo40);
            this.txtLaScorpLoanStkHldrEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(15, 309);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 16);
            this.label58.TabIndex = 1111318;
            this.label58.Text = "8";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(31, 310);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(235, 15);
            this.label57.TabIndex = 1111319;
            this.label57.Text = "Other intangible assets........................................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(266, 310);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(11, 15);
            this.label56.TabIndex = 22;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOthrIntanAssBy
            // 
            appearance175.BackColor = System.Drawing.Color.White;
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlignAsString = "Right";
            appearance175.TextVAlignAsString = "Bottom";
            this.txtLaScorpOthrIntanAssBy.Appearance = appearance175;
            this.txtLaScorpOthrIntanAssBy.AutoSize = false;
            this.txtLaScorpOthrIntanAssBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance178.Image = PELDARIAGeneralResource.ow;
            editorButton48.Appearance = appearance178;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton48.Tag = "Schedule C#Other intangible assets#la_scorp_schd_m#la_scorp_othr_intan_ass_by#1001";
            this.txtLaScorpOthrIntanAssBy.ButtonsRight.Add(editorButton48);
            this.txtLaScorpOthrIntanAssBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOthrIntanAssBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOthrIntanAssBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOthrIntanAssBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpOthrIntanAssBy.InputMask = "{double:-11.2}";
            this.txtLaScorpOthrIntanAssBy.Location = new System.Drawing.Point(278, 310);
            this.txtLaScorpOthrIntanAssBy.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlignAsString = "Bottom";
            this.txtLaScorpOthrIntanAssBy.MaskLiteralsAppearance = appearance180;
            this.txtLaScorpOthrIntanAssBy.Name = "txtLaScorpOthrIntanAssBy";
            this.txtLaScorpOthrIntanAssBy.NonAutoSizeHeight = 0;
            this.txtLaScorpOthrIntanAssBy.Nullable = false;
            this.txtLaScorpOthrIntanAssBy.NullText = "0.00";
            this.txtLaScorpOthrIntanAssBy.Padding = 0;
            this.txtLaScorpOthrIntanAssBy.PromptChar = ' ';
            this.txtLaScorpOthrIntanAssBy.ReadOnly = true;
            this.txtLaScorpOthrIntanAssBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOthrIntanAssBy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpOthrIntanAssBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpOthrIntanAssBy.TabIndex = 22;
            this.txtLaScorpOthrIntanAssBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpOthrIntanAssBy.Tag = "202001144";
            ultraToolTipInfo41.ToolTipText = "Other intangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOthrIntanAssBy, ultraToolTipInfo41);
            this.txtLaScorpOthrIntanAssBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(353, 310);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 15);
            this.label55.TabIndex = 1111324;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOthrIntanAssEy
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtLaScorpOthrIntanAssEy.Appearance = appearance182;
            this.txtLaScorpOthrIntanAssEy.AutoSize = false;
            this.txtLaScorpOthrIntanAssEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance185.Image = PELDARIAGeneralResource.ow;
            editorButton52.Appearance = appearance185;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton52.Tag = "Schedule C#Other intangible assets#la_scorp_schd_m#la_scorp_oth_intan_ass_eyc#1001";
            this.txtLaScorpOthrIntanAssEy.ButtonsRight.Add(editorButton52);
            this.txtLaScorpOthrIntanAssEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOthrIntanAssEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOthrIntanAssEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOthrIntanAssEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtLaScorpOthrIntanAssEy.InputMask = "{double:-11.2}";
            this.txtLaScorpOthrIntanAssEy.Location = new System.Drawing.Point(364, 310);
            this.txtLaScorpOthrIntanAssEy.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlignAsString = "Bottom";
            this.txtLaScorpOthrIntanAssEy.MaskLiteralsAppearance = appearance187;
            this.txtLaScorpOthrIntanAssEy.Name = "txtLaScorpOthrIntanAssEy";
            this.txtLaScorpOthrIntanAssEy.NonAutoSizeHeight = 0;
            this.txtLaScorpOthrIntanAssEy.Nullable = false;
            this.txtLaScorpOthrIntanAssEy.NullText = "0.00";
            this.txtLaScorpOthrIntanAssEy.Padding = 0;
            this.txtLaScorpOthrIntanAssEy.PromptChar = ' ';
            this.txtLaScorpOthrIntanAssEy.ReadOnly = true;
            this.txtLaScorpOthrIntanAssEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOthrIntanAssEy.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtLaScorpOthrIntanAssEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpOthrIntanAssEy.TabIndex = 23;
            this.txtLaScorpOthrIntanAssEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtLaScorpOthrIntanAssEy.Tag = "202001144";
            ultraToolTipInfo42.ToolTipText = "Other intangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOthrIntanAssEy, ultraToolTipInfo42);
            this.txtLaScorpOthrIntanAssEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(15, 334);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 16);
            this.label66.TabIndex = 1111328;
            this.label66.Text = "9";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(31, 335);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(235, 15);
            this.label65.TabIndex = 1111329;
            this.label65.Text = "Accumulated depreciation...................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(266, 335);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 25;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAccumDepBy
            // 
            appearance189.BackColor = System.Drawing.Color.White;
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepBy.Appearance = appearance189;
            this.txtLaScorpAccumDepBy.AutoSize = false;
            this.txtLaScorpAccumDepBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
