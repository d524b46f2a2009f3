namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            // 
            // txtWi4A2Pt1ETranEndAll
            // 
            this.txtWi4A2Pt1ETranEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ETranEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ETranEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ETranEndAll.Location = new System.Drawing.Point(512, 976);
            this.txtWi4A2Pt1ETranEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1ETranEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranEndAll.Name = "txtWi4A2Pt1ETranEndAll";
            this.txtWi4A2Pt1ETranEndAll.Nullable = false;
            this.txtWi4A2Pt1ETranEndAll.NullText = "0.00";
            this.txtWi4A2Pt1ETranEndAll.Padding = 0;
            this.txtWi4A2Pt1ETranEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1ETranEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ETranEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ETranEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1ETranEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ETranEndAll.TabIndex = 370;
            this.txtWi4A2Pt1ETranEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ETranEndAll.Tag = "210001076";
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(497, 977);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(14, 13);
            this.label175.TabIndex = 5553;
            this.label175.Text = "$";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(175, 1001);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(14, 13);
            this.label177.TabIndex = 5551;
            this.label177.Text = "$";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EMachBegSt
            // 
            this.txtWi4A2Pt1EMachBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EMachBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EMachBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EMachBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EMachBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EMachBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EMachBegSt.AutoSize = false;
            this.txtWi4A2Pt1EMachBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EMachBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EMachBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EMachBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EMachBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EMachBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EMachBegSt.Location = new System.Drawing.Point(189, 1000);
            this.txtWi4A2Pt1EMachBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EMachBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EMachBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EMachBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EMachBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EMachBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EMachBegSt.Name = "txtWi4A2Pt1EMachBegSt";
            this.txtWi4A2Pt1EMachBegSt.Nullable = false;
            this.txtWi4A2Pt1EMachBegSt.NullText = "0.00";
            this.txtWi4A2Pt1EMachBegSt.Padding = 0;
            this.txtWi4A2Pt1EMachBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1EMachBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EMachBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EMachBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EMachBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EMachBegSt.TabIndex = 375;
            this.txtWi4A2Pt1EMachBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EMachBegSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1ETranEndSt
            // 
            this.txtWi4A2Pt1ETranEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1ETranEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranEndSt.AutoSize = false;
            this.txtWi4A2Pt1ETranEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ETranEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ETranEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ETranEndSt.Location = new System.Drawing.Point(294, 976);
            this.txtWi4A2Pt1ETranEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1ETranEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranEndSt.Name = "txtWi4A2Pt1ETranEndSt";
            this.txtWi4A2Pt1ETranEndSt.Nullable = false;
            this.txtWi4A2Pt1ETranEndSt.NullText = "0.00";
            this.txtWi4A2Pt1ETranEndSt.Padding = 0;
            this.txtWi4A2Pt1ETranEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1ETranEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ETranEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ETranEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1ETranEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ETranEndSt.TabIndex = 360;
            this.txtWi4A2Pt1ETranEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ETranEndSt.Tag = "210001076";
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label170.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(280, 977);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(14, 13);
            this.label170.TabIndex = 5546;
            this.label170.Text = "$";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label172.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(390, 977);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(14, 13);
            this.label172.TabIndex = 5544;
            this.label172.Text = "$";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1ETranBegAll
            // 
            this.txtWi4A2Pt1ETranBegAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranBegAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranBegAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranBegAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranBegAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1ETranBegAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranBegAll.AutoSize = false;
            this.txtWi4A2Pt1ETranBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ETranBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ETranBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ETranBegAll.Location = new System.Drawing.Point(404, 976);
            this.txtWi4A2Pt1ETranBegAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1ETranBegAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranBegAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranBegAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranBegAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranBegAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranBegAll.Name = "txtWi4A2Pt1ETranBegAll";
            this.txtWi4A2Pt1ETranBegAll.Nullable = false;
            this.txtWi4A2Pt1ETranBegAll.NullText = "0.00";
            this.txtWi4A2Pt1ETranBegAll.Padding = 0;
            this.txtWi4A2Pt1ETranBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1ETranBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ETranBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ETranBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1ETranBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ETranBegAll.TabIndex = 365;
            this.txtWi4A2Pt1ETranBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ETranBegAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1EFurfixEndAll
            // 
            this.txtWi4A2Pt1EFurfixEndAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixEndAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixEndAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixEndAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixEndAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EFurfixEndAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixEndAll.AutoSize = false;
            this.txtWi4A2Pt1EFurfixEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EFurfixEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EFurfixEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EFurfixEndAll.Location = new System.Drawing.Point(512, 952);
            this.txtWi4A2Pt1EFurfixEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EFurfixEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixEndAll.Name = "txtWi4A2Pt1EFurfixEndAll";
            this.txtWi4A2Pt1EFurfixEndAll.Nullable = false;
            this.txtWi4A2Pt1EFurfixEndAll.NullText = "0.00";
            this.txtWi4A2Pt1EFurfixEndAll.Padding = 0;
            this.txtWi4A2Pt1EFurfixEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1EFurfixEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EFurfixEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EFurfixEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EFurfixEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EFurfixEndAll.TabIndex = 350;
            this.txtWi4A2Pt1EFurfixEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EFurfixEndAll.Tag = "210001076";
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(497, 953);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(14, 13);
            this.label165.TabIndex = 5539;
            this.label165.Text = "$";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label167.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(175, 977);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(14, 13);
            this.label167.TabIndex = 5537;
            this.label167.Text = "$";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1ETranBegSt
            // 
            this.txtWi4A2Pt1ETranBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1ETranBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranBegSt.AutoSize = false;
            this.txtWi4A2Pt1ETranBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ETranBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ETranBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ETranBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ETranBegSt.Location = new System.Drawing.Point(189, 976);
            this.txtWi4A2Pt1ETranBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1ETranBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ETranBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ETranBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ETranBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ETranBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ETranBegSt.Name = "txtWi4A2Pt1ETranBegSt";
            this.txtWi4A2Pt1ETranBegSt.Nullable = false;
            this.txtWi4A2Pt1ETranBegSt.NullText = "0.00";
            this.txtWi4A2Pt1ETranBegSt.Padding = 0;
            this.txtWi4A2Pt1ETranBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1ETranBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ETranBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ETranBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1ETranBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ETranBegSt.TabIndex = 355;
            this.txtWi4A2Pt1ETranBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ETranBegSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1EFurfixEndSt
            // 
            this.txtWi4A2Pt1EFurfixEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EFurfixEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixEndSt.AutoSize = false;
            this.txtWi4A2Pt1EFurfixEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EFurfixEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EFurfixEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EFurfixEndSt.Location = new System.Drawing.Point(294, 952);
            this.txtWi4A2Pt1EFurfixEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EFurfixEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixEndSt.Name = "txtWi4A2Pt1EFurfixEndSt";
            this.txtWi4A2Pt1EFurfixEndSt.Nullable = false;
            this.txtWi4A2Pt1EFurfixEndSt.NullText = "0.00";
            this.txtWi4A2Pt1EFurfixEndSt.Padding = 0;
            this.txtWi4A2Pt1EFurfixEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1EFurfixEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EFurfixEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EFurfixEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EFurfixEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EFurfixEndSt.TabIndex = 340;
            this.txtWi4A2Pt1EFurfixEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EFurfixEndSt.Tag = "210001076";
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(280, 953);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(14, 13);
            this.label160.TabIndex = 5532;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(390, 953);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(14, 13);
            this.label162.TabIndex = 5530;
            this.label162.Text = "$";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EFurfixBegAll
            // 
            this.txtWi4A2Pt1EFurfixBegAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixBegAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixBegAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixBegAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixBegAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EFurfixBegAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixBegAll.AutoSize = false;
            this.txtWi4A2Pt1EFurfixBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EFurfixBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EFurfixBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EFurfixBegAll.Location = new System.Drawing.Point(404, 952);
            this.txtWi4A2Pt1EFurfixBegAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EFurfixBegAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixBegAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixBegAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixBegAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixBegAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixBegAll.Name = "txtWi4A2Pt1EFurfixBegAll";
            this.txtWi4A2Pt1EFurfixBegAll.Nullable = false;
            this.txtWi4A2Pt1EFurfixBegAll.NullText = "0.00";
            this.txtWi4A2Pt1EFurfixBegAll.Padding = 0;
            this.txtWi4A2Pt1EFurfixBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1EFurfixBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EFurfixBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EFurfixBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EFurfixBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EFurfixBegAll.TabIndex = 345;
            this.txtWi4A2Pt1EFurfixBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EFurfixBegAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1EBuildEndAll
            // 
            this.txtWi4A2Pt1EBuildEndAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildEndAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildEndAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildEndAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildEndAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EBuildEndAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildEndAll.AutoSize = false;
            this.txtWi4A2Pt1EBuildEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EBuildEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EBuildEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EBuildEndAll.Location = new System.Drawing.Point(512, 928);
            this.txtWi4A2Pt1EBuildEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EBuildEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildEndAll.Name = "txtWi4A2Pt1EBuildEndAll";
            this.txtWi4A2Pt1EBuildEndAll.Nullable = false;
            this.txtWi4A2Pt1EBuildEndAll.NullText = "0.00";
            this.txtWi4A2Pt1EBuildEndAll.Padding = 0;
            this.txtWi4A2Pt1EBuildEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1EBuildEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EBuildEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EBuildEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EBuildEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EBuildEndAll.TabIndex = 330;
            this.txtWi4A2Pt1EBuildEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EBuildEndAll.Tag = "210001076";
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label155.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(497, 929);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(14, 13);
            this.label155.TabIndex = 5525;
            this.label155.Text = "$";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label157.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(175, 953);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(14, 13);
            this.label157.TabIndex = 5523;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EFurfixBegSt
            // 
            this.txtWi4A2Pt1EFurfixBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EFurfixBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixBegSt.AutoSize = false;
            this.txtWi4A2Pt1EFurfixBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EFurfixBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EFurfixBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EFurfixBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EFurfixBegSt.Location = new System.Drawing.Point(189, 952);
            this.txtWi4A2Pt1EFurfixBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EFurfixBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EFurfixBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EFurfixBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EFurfixBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EFurfixBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EFurfixBegSt.Name = "txtWi4A2Pt1EFurfixBegSt";
            this.txtWi4A2Pt1EFurfixBegSt.Nullable = false;
            this.txtWi4A2Pt1EFurfixBegSt.NullText = "0.00";
            this.txtWi4A2Pt1EFurfixBegSt.Padding = 0;
            this.txtWi4A2Pt1EFurfixBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1EFurfixBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EFurfixBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EFurfixBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EFurfixBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EFurfixBegSt.TabIndex = 335;
            this.txtWi4A2Pt1EFurfixBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EFurfixBegSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1EBuildEndSt
            // 
            this.txtWi4A2Pt1EBuildEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EBuildEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildEndSt.AutoSize = false;
            this.txtWi4A2Pt1EBuildEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EBuildEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EBuildEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EBuildEndSt.Location = new System.Drawing.Point(294, 928);
            this.txtWi4A2Pt1EBuildEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EBuildEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildEndSt.Name = "txtWi4A2Pt1EBuildEndSt";
            this.txtWi4A2Pt1EBuildEndSt.Nullable = false;
            this.txtWi4A2Pt1EBuildEndSt.NullText = "0.00";
            this.txtWi4A2Pt1EBuildEndSt.Padding = 0;
            this.txtWi4A2Pt1EBuildEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1EBuildEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EBuildEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EBuildEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EBuildEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EBuildEndSt.TabIndex = 320;
            this.txtWi4A2Pt1EBuildEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EBuildEndSt.Tag = "210001076";
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(280, 929);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(14, 13);
            this.label150.TabIndex = 5518;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(390, 929);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(14, 13);
            this.label152.TabIndex = 5516;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EBuildBegAll
            // 
            this.txtWi4A2Pt1EBuildBegAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildBegAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildBegAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildBegAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildBegAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EBuildBegAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildBegAll.AutoSize = false;
            this.txtWi4A2Pt1EBuildBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EBuildBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EBuildBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EBuildBegAll.Location = new System.Drawing.Point(404, 928);
            this.txtWi4A2Pt1EBuildBegAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EBuildBegAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildBegAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildBegAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildBegAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildBegAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildBegAll.Name = "txtWi4A2Pt1EBuildBegAll";
            this.txtWi4A2Pt1EBuildBegAll.Nullable = false;
            this.txtWi4A2Pt1EBuildBegAll.NullText = "0.00";
            this.txtWi4A2Pt1EBuildBegAll.Padding = 0;
            this.txtWi4A2Pt1EBuildBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1EBuildBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EBuildBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EBuildBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EBuildBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EBuildBegAll.TabIndex = 325;
            this.txtWi4A2Pt1EBuildBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EBuildBegAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1ELandEndAll
            // 
            this.txtWi4A2Pt1ELandEndAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ELandEndAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ELandEndAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ELandEndAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ELandEndAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1ELandEndAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ELandEndAll.AutoSize = false;
            this.txtWi4A2Pt1ELandEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ELandEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ELandEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ELandEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ELandEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ELandEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ELandEndAll.Location = new System.Drawing.Point(512, 904);
            this.txtWi4A2Pt1ELandEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1ELandEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ELandEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ELandEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ELandEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ELandEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ELandEndAll.Name = "txtWi4A2Pt1ELandEndAll";
            this.txtWi4A2Pt1ELandEndAll.Nullable = false;
            this.txtWi4A2Pt1ELandEndAll.NullText = "0.00";
            this.txtWi4A2Pt1ELandEndAll.Padding = 0;
            this.txtWi4A2Pt1ELandEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1ELandEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ELandEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ELandEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1ELandEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ELandEndAll.TabIndex = 310;
            this.txtWi4A2Pt1ELandEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ELandEndAll.Tag = "210001076";
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(497, 905);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(14, 13);
            this.label145.TabIndex = 5511;
            this.label145.Text = "$";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(175, 929);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(14, 13);
            this.label147.TabIndex = 5509;
            this.label147.Text = "$";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EBuildBegSt
            // 
            this.txtWi4A2Pt1EBuildBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1EBuildBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildBegSt.AutoSize = false;
            this.txtWi4A2Pt1EBuildBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EBuildBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1EBuildBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EBuildBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EBuildBegSt.Location = new System.Drawing.Point(189, 928);
            this.txtWi4A2Pt1EBuildBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1EBuildBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1EBuildBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1EBuildBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1EBuildBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1EBuildBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1EBuildBegSt.Name = "txtWi4A2Pt1EBuildBegSt";
            this.txtWi4A2Pt1EBuildBegSt.Nullable = false;
            this.txtWi4A2Pt1EBuildBegSt.NullText = "0.00";
            this.txtWi4A2Pt1EBuildBegSt.Padding = 0;
            this.txtWi4A2Pt1EBuildBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1EBuildBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EBuildBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EBuildBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EBuildBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EBuildBegSt.TabIndex = 315;
            this.txtWi4A2Pt1EBuildBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EBuildBegSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1ELandEndSt
            // 
            this.txtWi4A2Pt1ELandEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ELandEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ELandEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ELandEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ELandEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1ELandEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ELandEndSt.AutoSize = false;
            this.txtWi4A2Pt1ELandEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ELandEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ELandEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ELandEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2Pt1ELandEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ELandEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ELandEndSt.Location = new System.Drawing.Point(294, 904);
            this.txtWi4A2Pt1ELandEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1ELandEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWi4A2Pt1ELandEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1ELandEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1ELandEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1ELandEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1ELandEndSt.Name = "txtWi4A2Pt1ELandEndSt";
            this.txtWi4A2Pt1ELandEndSt.Nullable = false;
            this.txtWi4A2Pt1ELandEndSt.NullText = "0.00";
            this.txtWi4A2Pt1ELandEndSt.Padding = 0;
            this.txtWi4A2Pt1ELandEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1ELandEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ELandEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
        }
    }
}
