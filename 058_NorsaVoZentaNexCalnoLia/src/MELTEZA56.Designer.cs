namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA56 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo137 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo138 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo139 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo140 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo141 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo142 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo143 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL To Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo144 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL From Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo145 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo146 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo147 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo148 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo149 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo150 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo151 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo152 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo153 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo154 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL To Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo155 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL From Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo156 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo157 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo158 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            //
            // label53
            //
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo137.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label53, ultraToolTipInfo137);
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(190, 388);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 46;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtID56col5amt3
            //
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Bottom";
            this.txtID56col5amt3.Appearance = appearance113;
            this.txtID56col5amt3.AutoSize = false;
            this.txtID56col5amt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col5amt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col5amt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col5amt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col5amt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col5amt3.InputMask = "{double:-11.2}";
            this.txtID56col5amt3.Location = new System.Drawing.Point(521, 388);
            this.txtID56col5amt3.Margin = new System.Windows.Forms.Padding(0);
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtID56col5amt3.MaskLiteralsAppearance = appearance114;
            this.txtID56col5amt3.Name = "txtID56col5amt3";
            this.txtID56col5amt3.NonAutoSizeHeight = 0;
            this.txtID56col5amt3.Nullable = false;
            this.txtID56col5amt3.NullText = "0.00";
            this.txtID56col5amt3.Padding = 0;
            this.txtID56col5amt3.PromptChar = ' ';
            this.txtID56col5amt3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col5amt3.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col5amt3.Size = new System.Drawing.Size(65, 15);
            this.txtID56col5amt3.TabIndex = 50;
            this.txtID56col5amt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col5amt3.Tag = "12001216";
            this.txtID56col5amt3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo138.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col5amt3, ultraToolTipInfo138);
            this.txtID56col5amt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col4amt3
            //
            appearance115.BackColor = System.Drawing.Color.White;
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Bottom";
            this.txtID56col4amt3.Appearance = appearance115;
            this.txtID56col4amt3.AutoSize = false;
            this.txtID56col4amt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col4amt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col4amt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col4amt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col4amt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col4amt3.InputMask = "{double:-11.2}";
            this.txtID56col4amt3.Location = new System.Drawing.Point(441, 388);
            this.txtID56col4amt3.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtID56col4amt3.MaskLiteralsAppearance = appearance116;
            this.txtID56col4amt3.Name = "txtID56col4amt3";
            this.txtID56col4amt3.NonAutoSizeHeight = 0;
            this.txtID56col4amt3.Nullable = false;
            this.txtID56col4amt3.NullText = "0.00";
            this.txtID56col4amt3.Padding = 0;
            this.txtID56col4amt3.PromptChar = ' ';
            this.txtID56col4amt3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col4amt3.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col4amt3.Size = new System.Drawing.Size(65, 15);
            this.txtID56col4amt3.TabIndex = 49;
            this.txtID56col4amt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col4amt3.Tag = "12001216";
            this.txtID56col4amt3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo139.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col4amt3, ultraToolTipInfo139);
            this.txtID56col4amt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col3amt3
            //
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtID56col3amt3.Appearance = appearance117;
            this.txtID56col3amt3.AutoSize = false;
            this.txtID56col3amt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col3amt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col3amt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col3amt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col3amt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col3amt3.InputMask = "{double:-11.2}";
            this.txtID56col3amt3.Location = new System.Drawing.Point(361, 388);
            this.txtID56col3amt3.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtID56col3amt3.MaskLiteralsAppearance = appearance118;
            this.txtID56col3amt3.Name = "txtID56col3amt3";
            this.txtID56col3amt3.NonAutoSizeHeight = 0;
            this.txtID56col3amt3.Nullable = false;
            this.txtID56col3amt3.NullText = "0.00";
            this.txtID56col3amt3.Padding = 0;
            this.txtID56col3amt3.PromptChar = ' ';
            this.txtID56col3amt3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col3amt3.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col3amt3.Size = new System.Drawing.Size(65, 15);
            this.txtID56col3amt3.TabIndex = 48;
            this.txtID56col3amt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col3amt3.Tag = "12001216";
            this.txtID56col3amt3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo140.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col3amt3, ultraToolTipInfo140);
            this.txtID56col3amt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col2amt3
            //
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtID56col2amt3.Appearance = appearance119;
            this.txtID56col2amt3.AutoSize = false;
            this.txtID56col2amt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col2amt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col2amt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col2amt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col2amt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col2amt3.InputMask = "{double:-11.2}";
            this.txtID56col2amt3.Location = new System.Drawing.Point(281, 388);
            this.txtID56col2amt3.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtID56col2amt3.MaskLiteralsAppearance = appearance120;
            this.txtID56col2amt3.Name = "txtID56col2amt3";
            this.txtID56col2amt3.NonAutoSizeHeight = 0;
            this.txtID56col2amt3.Nullable = false;
            this.txtID56col2amt3.NullText = "0.00";
            this.txtID56col2amt3.Padding = 0;
            this.txtID56col2amt3.PromptChar = ' ';
            this.txtID56col2amt3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col2amt3.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col2amt3.Size = new System.Drawing.Size(65, 15);
            this.txtID56col2amt3.TabIndex = 47;
            this.txtID56col2amt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col2amt3.Tag = "12001216";
            this.txtID56col2amt3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo141.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col2amt3, ultraToolTipInfo141);
            this.txtID56col2amt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col1amt3
            //
            appearance121.BackColor = System.Drawing.Color.White;
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtID56col1amt3.Appearance = appearance121;
            this.txtID56col1amt3.AutoSize = false;
            this.txtID56col1amt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col1amt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col1amt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col1amt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col1amt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col1amt3.InputMask = "{double:-11.2}";
            this.txtID56col1amt3.Location = new System.Drawing.Point(201, 388);
            this.txtID56col1amt3.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtID56col1amt3.MaskLiteralsAppearance = appearance122;
            this.txtID56col1amt3.Name = "txtID56col1amt3";
            this.txtID56col1amt3.NonAutoSizeHeight = 0;
            this.txtID56col1amt3.Nullable = false;
            this.txtID56col1amt3.NullText = "0.00";
            this.txtID56col1amt3.Padding = 0;
            this.txtID56col1amt3.PromptChar = ' ';
            this.txtID56col1amt3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col1amt3.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col1amt3.Size = new System.Drawing.Size(65, 15);
            this.txtID56col1amt3.TabIndex = 46;
            this.txtID56col1amt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col1amt3.Tag = "12001216";
            this.txtID56col1amt3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo142.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col1amt3, ultraToolTipInfo142);
            this.txtID56col1amt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(89, 388);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(24, 14);
            this.label55.TabIndex = 5302;
            this.label55.Text = "to";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboID56tonolyr3
            //
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 8F;
            this.cboID56tonolyr3.Appearance = appearance123;
            this.cboID56tonolyr3.AutoSize = false;
            this.cboID56tonolyr3.BackColor = System.Drawing.Color.White;
            this.cboID56tonolyr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance124.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance124.ForeColor = System.Drawing.Color.Black;
            this.cboID56tonolyr3.ButtonAppearance = appearance124;
            this.cboID56tonolyr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56tonolyr3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56tonolyr3.Location = new System.Drawing.Point(119, 386);
            this.cboID56tonolyr3.MaxDropDownItems = 5;
            this.cboID56tonolyr3.Name = "cboID56tonolyr3";
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr3.NullTextAppearance = appearance125;
            this.cboID56tonolyr3.Size = new System.Drawing.Size(65, 18);
            this.cboID56tonolyr3.TabIndex = 45;
            this.cboID56tonolyr3.Tag = "12001216";
            ultraToolTipInfo143.ToolTipText = "NOL To Year";
            this.ttmID56.SetUltraToolTip(this.cboID56tonolyr3, ultraToolTipInfo143);
            this.cboID56tonolyr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboID56fromnolyr3
            //
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 8F;
            this.cboID56fromnolyr3.Appearance = appearance126;
            this.cboID56fromnolyr3.AutoSize = false;
            this.cboID56fromnolyr3.BackColor = System.Drawing.Color.White;
            this.cboID56fromnolyr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance127.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance127.ForeColor = System.Drawing.Color.Black;
            this.cboID56fromnolyr3.ButtonAppearance = appearance127;
            this.cboID56fromnolyr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56fromnolyr3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56fromnolyr3.Location = new System.Drawing.Point(9, 386);
            this.cboID56fromnolyr3.MaxDropDownItems = 5;
            this.cboID56fromnolyr3.Name = "cboID56fromnolyr3";
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr3.NullTextAppearance = appearance128;
            this.cboID56fromnolyr3.Size = new System.Drawing.Size(65, 18);
            this.cboID56fromnolyr3.TabIndex = 44;
            this.cboID56fromnolyr3.Tag = "12001216";
            ultraToolTipInfo144.ToolTipText = "NOL From Year";
            this.ttmID56.SetUltraToolTip(this.cboID56fromnolyr3, ultraToolTipInfo144);
            this.cboID56fromnolyr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(509, 359);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 43;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo145.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label44, ultraToolTipInfo145);
            //
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(429, 359);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 42;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo146.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label45, ultraToolTipInfo146);
            //
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(349, 359);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 41;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo147.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label46, ultraToolTipInfo147);
            //
            // label47
            //
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(269, 359);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 40;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo148.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label47, ultraToolTipInfo148);
            //
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(190, 359);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 39;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtID56col5amt2
            //
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtID56col5amt2.Appearance = appearance129;
            this.txtID56col5amt2.AutoSize = false;
            this.txtID56col5amt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col5amt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col5amt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col5amt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col5amt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col5amt2.InputMask = "{double:-11.2}";
            this.txtID56col5amt2.Location = new System.Drawing.Point(521, 359);
            this.txtID56col5amt2.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtID56col5amt2.MaskLiteralsAppearance = appearance130;
            this.txtID56col5amt2.Name = "txtID56col5amt2";
            this.txtID56col5amt2.NonAutoSizeHeight = 0;
            this.txtID56col5amt2.Nullable = false;
            this.txtID56col5amt2.NullText = "0.00";
            this.txtID56col5amt2.Padding = 0;
            this.txtID56col5amt2.PromptChar = ' ';
            this.txtID56col5amt2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col5amt2.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col5amt2.Size = new System.Drawing.Size(65, 15);
            this.txtID56col5amt2.TabIndex = 43;
            this.txtID56col5amt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col5amt2.Tag = "12001216";
            this.txtID56col5amt2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo149.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col5amt2, ultraToolTipInfo149);
            this.txtID56col5amt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col4amt2
            //
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtID56col4amt2.Appearance = appearance131;
            this.txtID56col4amt2.AutoSize = false;
            this.txtID56col4amt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col4amt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col4amt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col4amt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col4amt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col4amt2.InputMask = "{double:-11.2}";
            this.txtID56col4amt2.Location = new System.Drawing.Point(441, 359);
            this.txtID56col4amt2.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";
            this.txtID56col4amt2.MaskLiteralsAppearance = appearance132;
            this.txtID56col4amt2.Name = "txtID56col4amt2";
            this.txtID56col4amt2.NonAutoSizeHeight = 0;
            this.txtID56col4amt2.Nullable = false;
            this.txtID56col4amt2.NullText = "0.00";
            this.txtID56col4amt2.Padding = 0;
            this.txtID56col4amt2.PromptChar = ' ';
            this.txtID56col4amt2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col4amt2.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col4amt2.Size = new System.Drawing.Size(65, 15);
            this.txtID56col4amt2.TabIndex = 42;
            this.txtID56col4amt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col4amt2.Tag = "12001216";
            this.txtID56col4amt2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo150.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col4amt2, ultraToolTipInfo150);
            this.txtID56col4amt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col3amt2
            //
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtID56col3amt2.Appearance = appearance133;
            this.txtID56col3amt2.AutoSize = false;
            this.txtID56col3amt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col3amt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col3amt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col3amt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col3amt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col3amt2.InputMask = "{double:-11.2}";
            this.txtID56col3amt2.Location = new System.Drawing.Point(361, 359);
            this.txtID56col3amt2.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtID56col3amt2.MaskLiteralsAppearance = appearance134;
            this.txtID56col3amt2.Name = "txtID56col3amt2";
            this.txtID56col3amt2.NonAutoSizeHeight = 0;
            this.txtID56col3amt2.Nullable = false;
            this.txtID56col3amt2.NullText = "0.00";
            this.txtID56col3amt2.Padding = 0;
            this.txtID56col3amt2.PromptChar = ' ';
            this.txtID56col3amt2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col3amt2.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col3amt2.Size = new System.Drawing.Size(65, 15);
            this.txtID56col3amt2.TabIndex = 41;
            this.txtID56col3amt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col3amt2.Tag = "12001216";
            this.txtID56col3amt2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo151.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col3amt2, ultraToolTipInfo151);
            this.txtID56col3amt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col2amt2
            //
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtID56col2amt2.Appearance = appearance135;
            this.txtID56col2amt2.AutoSize = false;
            this.txtID56col2amt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col2amt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col2amt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col2amt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col2amt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col2amt2.InputMask = "{double:-11.2}";
            this.txtID56col2amt2.Location = new System.Drawing.Point(281, 359);
            this.txtID56col2amt2.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtID56col2amt2.MaskLiteralsAppearance = appearance136;
            this.txtID56col2amt2.Name = "txtID56col2amt2";
            this.txtID56col2amt2.NonAutoSizeHeight = 0;
            this.txtID56col2amt2.Nullable = false;
            this.txtID56col2amt2.NullText = "0.00";
            this.txtID56col2amt2.Padding = 0;
            this.txtID56col2amt2.PromptChar = ' ';
            this.txtID56col2amt2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col2amt2.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col2amt2.Size = new System.Drawing.Size(65, 15);
            this.txtID56col2amt2.TabIndex = 40;
            this.txtID56col2amt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col2amt2.Tag = "12001216";
            this.txtID56col2amt2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo152.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col2amt2, ultraToolTipInfo152);
            this.txtID56col2amt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtID56col1amt2
            //
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtID56col1amt2.Appearance = appearance137;
            this.txtID56col1amt2.AutoSize = false;
            this.txtID56col1amt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtID56col1amt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col1amt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col1amt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtID56col1amt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtID56col1amt2.InputMask = "{double:-11.2}";
            this.txtID56col1amt2.Location = new System.Drawing.Point(201, 359);
            this.txtID56col1amt2.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtID56col1amt2.MaskLiteralsAppearance = appearance138;
            this.txtID56col1amt2.Name = "txtID56col1amt2";
            this.txtID56col1amt2.NonAutoSizeHeight = 0;
            this.txtID56col1amt2.Nullable = false;
            this.txtID56col1amt2.NullText = "0.00";
            this.txtID56col1amt2.Padding = 0;
            this.txtID56col1amt2.PromptChar = ' ';
            this.txtID56col1amt2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col1amt2.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtID56col1amt2.Size = new System.Drawing.Size(65, 15);
            this.txtID56col1amt2.TabIndex = 39;
            this.txtID56col1amt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col1amt2.Tag = "12001216";
            this.txtID56col1amt2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo153.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col1amt2, ultraToolTipInfo153);
            this.txtID56col1amt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(89, 359);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(24, 14);
            this.label49.TabIndex = 5296;
            this.label49.Text = "to";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboID56tonolyr2
            //
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 8F;
            this.cboID56tonolyr2.Appearance = appearance139;
            this.cboID56tonolyr2.AutoSize = false;
            this.cboID56tonolyr2.BackColor = System.Drawing.Color.White;
            this.cboID56tonolyr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance140.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance140.ForeColor = System.Drawing.Color.Black;
            this.cboID56tonolyr2.ButtonAppearance = appearance140;
            this.cboID56tonolyr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56tonolyr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56tonolyr2.Location = new System.Drawing.Point(119, 357);
            this.cboID56tonolyr2.MaxDropDownItems = 5;
            this.cboID56tonolyr2.Name = "cboID56tonolyr2";
            appearance141.BorderColor = System.Drawing.Color.Silver;
            appearance141.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr2.NullTextAppearance = appearance141;
            this.cboID56tonolyr2.Size = new System.Drawing.Size(65, 18);
            this.cboID56tonolyr2.TabIndex = 38;
            this.cboID56tonolyr2.Tag = "12001216";
            ultraToolTipInfo154.ToolTipText = "NOL To Year";
            this.ttmID56.SetUltraToolTip(this.cboID56tonolyr2, ultraToolTipInfo154);
            this.cboID56tonolyr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboID56fromnolyr2
            //
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 8F;
            this.cboID56fromnolyr2.Appearance = appearance142;
            this.cboID56fromnolyr2.AutoSize = false;
            this.cboID56fromnolyr2.BackColor = System.Drawing.Color.White;
            this.cboID56fromnolyr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance143.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance143.ForeColor = System.Drawing.Color.Black;
            this.cboID56fromnolyr2.ButtonAppearance = appearance143;
            this.cboID56fromnolyr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56fromnolyr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56fromnolyr2.Location = new System.Drawing.Point(9, 357);
            this.cboID56fromnolyr2.MaxDropDownItems = 5;
            this.cboID56fromnolyr2.Name = "cboID56fromnolyr2";
            appearance144.BorderColor = System.Drawing.Color.Silver;
            appearance144.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr2.NullTextAppearance = appearance144;
            this.cboID56fromnolyr2.Size = new System.Drawing.Size(65, 18);
            this.cboID56fromnolyr2.TabIndex = 37;
            this.cboID56fromnolyr2.Tag = "12001216";
            ultraToolTipInfo155.ToolTipText = "NOL From Year";
            this.ttmID56.SetUltraToolTip(this.cboID56fromnolyr2, ultraToolTipInfo155);
            this.cboID56fromnolyr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(509, 332);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 36;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo156.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label37, ultraToolTipInfo156);
            //
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(429, 332);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 35;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo157.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label38, ultraToolTipInfo157);
            //
            // label41
            //
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(349, 332);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 34;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo158.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label41, ultraToolTipInfo158);
            //
            // label102
            //
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(387, 1205);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 5239;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
