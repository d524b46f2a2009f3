namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            this.txtWi4A2Pt1DInventEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DInventEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DInventEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DInventEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DInventEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DInventEndAll.Name = "txtWi4A2Pt1DInventEndAll";
            this.txtWi4A2Pt1DInventEndAll.Nullable = false;
            this.txtWi4A2Pt1DInventEndAll.NullText = "0.00";
            this.txtWi4A2Pt1DInventEndAll.Padding = 0;
            this.txtWi4A2Pt1DInventEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1DInventEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DInventEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DInventEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DInventEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DInventEndAll.TabIndex = 240;
            this.txtWi4A2Pt1DInventEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DInventEndAll.Tag = "210001075";
            //
            // txtWi4A2Pt1DInventBegSt
            //
            this.txtWi4A2Pt1DInventBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DInventBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DInventBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DInventBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DInventBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DInventBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DInventBegSt.AutoSize = false;
            this.txtWi4A2Pt1DInventBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DInventBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DInventBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DInventBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DInventBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DInventBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DInventBegSt.Location = new System.Drawing.Point(189, 628);
            this.txtWi4A2Pt1DInventBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DInventBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DInventBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DInventBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DInventBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DInventBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DInventBegSt.Name = "txtWi4A2Pt1DInventBegSt";
            this.txtWi4A2Pt1DInventBegSt.Nullable = false;
            this.txtWi4A2Pt1DInventBegSt.NullText = "0.00";
            this.txtWi4A2Pt1DInventBegSt.Padding = 0;
            this.txtWi4A2Pt1DInventBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1DInventBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DInventBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DInventBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DInventBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DInventBegSt.TabIndex = 225;
            this.txtWi4A2Pt1DInventBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DInventBegSt.Tag = "210001075";
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label92.Location = new System.Drawing.Point(175, 629);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(14, 13);
            this.label92.TabIndex = 5446;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label93
            //
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label93.Location = new System.Drawing.Point(280, 629);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(14, 13);
            this.label93.TabIndex = 5445;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DInventEndSt
            //
            this.txtWi4A2Pt1DInventEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DInventEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DInventEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DInventEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DInventEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DInventEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DInventEndSt.AutoSize = false;
            this.txtWi4A2Pt1DInventEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DInventEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DInventEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DInventEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DInventEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DInventEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DInventEndSt.Location = new System.Drawing.Point(294, 628);
            this.txtWi4A2Pt1DInventEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DInventEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DInventEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DInventEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DInventEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DInventEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DInventEndSt.Name = "txtWi4A2Pt1DInventEndSt";
            this.txtWi4A2Pt1DInventEndSt.Nullable = false;
            this.txtWi4A2Pt1DInventEndSt.NullText = "0.00";
            this.txtWi4A2Pt1DInventEndSt.Padding = 0;
            this.txtWi4A2Pt1DInventEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1DInventEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DInventEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DInventEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DInventEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DInventEndSt.TabIndex = 230;
            this.txtWi4A2Pt1DInventEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DInventEndSt.Tag = "210001075";
            //
            // txtWi4A2Pt1DLeaseBegAll
            //
            this.txtWi4A2Pt1DLeaseBegAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseBegAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseBegAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseBegAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseBegAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DLeaseBegAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseBegAll.AutoSize = false;
            this.txtWi4A2Pt1DLeaseBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DLeaseBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DLeaseBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DLeaseBegAll.Location = new System.Drawing.Point(404, 604);
            this.txtWi4A2Pt1DLeaseBegAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DLeaseBegAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseBegAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseBegAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseBegAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseBegAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseBegAll.Name = "txtWi4A2Pt1DLeaseBegAll";
            this.txtWi4A2Pt1DLeaseBegAll.Nullable = false;
            this.txtWi4A2Pt1DLeaseBegAll.NullText = "0.00";
            this.txtWi4A2Pt1DLeaseBegAll.Padding = 0;
            this.txtWi4A2Pt1DLeaseBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1DLeaseBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DLeaseBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DLeaseBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DLeaseBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DLeaseBegAll.TabIndex = 215;
            this.txtWi4A2Pt1DLeaseBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DLeaseBegAll.Tag = "210001075";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label97.Location = new System.Drawing.Point(390, 605);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(14, 13);
            this.label97.TabIndex = 5441;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label98.Location = new System.Drawing.Point(497, 605);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(14, 13);
            this.label98.TabIndex = 5440;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DLeaseEndAll
            //
            this.txtWi4A2Pt1DLeaseEndAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseEndAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseEndAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseEndAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseEndAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DLeaseEndAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseEndAll.AutoSize = false;
            this.txtWi4A2Pt1DLeaseEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DLeaseEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DLeaseEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DLeaseEndAll.Location = new System.Drawing.Point(512, 604);
            this.txtWi4A2Pt1DLeaseEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DLeaseEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseEndAll.Name = "txtWi4A2Pt1DLeaseEndAll";
            this.txtWi4A2Pt1DLeaseEndAll.Nullable = false;
            this.txtWi4A2Pt1DLeaseEndAll.NullText = "0.00";
            this.txtWi4A2Pt1DLeaseEndAll.Padding = 0;
            this.txtWi4A2Pt1DLeaseEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1DLeaseEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DLeaseEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DLeaseEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DLeaseEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DLeaseEndAll.TabIndex = 220;
            this.txtWi4A2Pt1DLeaseEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DLeaseEndAll.Tag = "210001075";
            //
            // txtWi4A2Pt1DLeaseBegSt
            //
            this.txtWi4A2Pt1DLeaseBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DLeaseBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseBegSt.AutoSize = false;
            this.txtWi4A2Pt1DLeaseBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DLeaseBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DLeaseBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DLeaseBegSt.Location = new System.Drawing.Point(189, 604);
            this.txtWi4A2Pt1DLeaseBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DLeaseBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseBegSt.Name = "txtWi4A2Pt1DLeaseBegSt";
            this.txtWi4A2Pt1DLeaseBegSt.Nullable = false;
            this.txtWi4A2Pt1DLeaseBegSt.NullText = "0.00";
            this.txtWi4A2Pt1DLeaseBegSt.Padding = 0;
            this.txtWi4A2Pt1DLeaseBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1DLeaseBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DLeaseBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DLeaseBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DLeaseBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DLeaseBegSt.TabIndex = 205;
            this.txtWi4A2Pt1DLeaseBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DLeaseBegSt.Tag = "210001075";
            //
            // label85
            //
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label85.Location = new System.Drawing.Point(175, 605);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(14, 13);
            this.label85.TabIndex = 5435;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label86.Location = new System.Drawing.Point(280, 605);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(14, 13);
            this.label86.TabIndex = 5434;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DLeaseEndSt
            //
            this.txtWi4A2Pt1DLeaseEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DLeaseEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseEndSt.AutoSize = false;
            this.txtWi4A2Pt1DLeaseEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DLeaseEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DLeaseEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DLeaseEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DLeaseEndSt.Location = new System.Drawing.Point(294, 604);
            this.txtWi4A2Pt1DLeaseEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DLeaseEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DLeaseEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DLeaseEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DLeaseEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DLeaseEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DLeaseEndSt.Name = "txtWi4A2Pt1DLeaseEndSt";
            this.txtWi4A2Pt1DLeaseEndSt.Nullable = false;
            this.txtWi4A2Pt1DLeaseEndSt.NullText = "0.00";
            this.txtWi4A2Pt1DLeaseEndSt.Padding = 0;
            this.txtWi4A2Pt1DLeaseEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1DLeaseEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DLeaseEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DLeaseEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DLeaseEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DLeaseEndSt.TabIndex = 210;
            this.txtWi4A2Pt1DLeaseEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DLeaseEndSt.Tag = "210001075";
            //
            // txtWi4A2Pt1DDepltBegAll
            //
            this.txtWi4A2Pt1DDepltBegAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltBegAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltBegAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltBegAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltBegAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DDepltBegAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltBegAll.AutoSize = false;
            this.txtWi4A2Pt1DDepltBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DDepltBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DDepltBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DDepltBegAll.Location = new System.Drawing.Point(404, 581);
            this.txtWi4A2Pt1DDepltBegAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DDepltBegAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltBegAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltBegAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltBegAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltBegAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltBegAll.Name = "txtWi4A2Pt1DDepltBegAll";
            this.txtWi4A2Pt1DDepltBegAll.Nullable = false;
            this.txtWi4A2Pt1DDepltBegAll.NullText = "0.00";
            this.txtWi4A2Pt1DDepltBegAll.Padding = 0;
            this.txtWi4A2Pt1DDepltBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1DDepltBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DDepltBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DDepltBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DDepltBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DDepltBegAll.TabIndex = 195;
            this.txtWi4A2Pt1DDepltBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DDepltBegAll.Tag = "210001075";
            //
            // label88
            //
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label88.Location = new System.Drawing.Point(390, 582);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(14, 13);
            this.label88.TabIndex = 5430;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label89.Location = new System.Drawing.Point(497, 582);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(14, 13);
            this.label89.TabIndex = 5429;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DDepltEndAll
            //
            this.txtWi4A2Pt1DDepltEndAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltEndAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltEndAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltEndAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltEndAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DDepltEndAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltEndAll.AutoSize = false;
            this.txtWi4A2Pt1DDepltEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DDepltEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DDepltEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DDepltEndAll.Location = new System.Drawing.Point(512, 581);
            this.txtWi4A2Pt1DDepltEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DDepltEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltEndAll.Name = "txtWi4A2Pt1DDepltEndAll";
            this.txtWi4A2Pt1DDepltEndAll.Nullable = false;
            this.txtWi4A2Pt1DDepltEndAll.NullText = "0.00";
            this.txtWi4A2Pt1DDepltEndAll.Padding = 0;
            this.txtWi4A2Pt1DDepltEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1DDepltEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DDepltEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DDepltEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DDepltEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DDepltEndAll.TabIndex = 200;
            this.txtWi4A2Pt1DDepltEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DDepltEndAll.Tag = "210001075";
            //
            // txtWi4A2Pt1DDepltBegSt
            //
            this.txtWi4A2Pt1DDepltBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DDepltBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltBegSt.AutoSize = false;
            this.txtWi4A2Pt1DDepltBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DDepltBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DDepltBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DDepltBegSt.Location = new System.Drawing.Point(189, 581);
            this.txtWi4A2Pt1DDepltBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DDepltBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltBegSt.Name = "txtWi4A2Pt1DDepltBegSt";
            this.txtWi4A2Pt1DDepltBegSt.Nullable = false;
            this.txtWi4A2Pt1DDepltBegSt.NullText = "0.00";
            this.txtWi4A2Pt1DDepltBegSt.Padding = 0;
            this.txtWi4A2Pt1DDepltBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1DDepltBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DDepltBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DDepltBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DDepltBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DDepltBegSt.TabIndex = 185;
            this.txtWi4A2Pt1DDepltBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DDepltBegSt.Tag = "210001075";
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label77.Location = new System.Drawing.Point(175, 582);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(14, 13);
            this.label77.TabIndex = 5424;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label78.Location = new System.Drawing.Point(280, 582);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(14, 13);
            this.label78.TabIndex = 5423;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DDepltEndSt
            //
            this.txtWi4A2Pt1DDepltEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DDepltEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltEndSt.AutoSize = false;
            this.txtWi4A2Pt1DDepltEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DDepltEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DDepltEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DDepltEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DDepltEndSt.Location = new System.Drawing.Point(294, 581);
            this.txtWi4A2Pt1DDepltEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DDepltEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DDepltEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DDepltEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DDepltEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DDepltEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DDepltEndSt.Name = "txtWi4A2Pt1DDepltEndSt";
            this.txtWi4A2Pt1DDepltEndSt.Nullable = false;
            this.txtWi4A2Pt1DDepltEndSt.NullText = "0.00";
            this.txtWi4A2Pt1DDepltEndSt.Padding = 0;
            this.txtWi4A2Pt1DDepltEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1DDepltEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DDepltEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DDepltEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DDepltEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DDepltEndSt.TabIndex = 190;
            this.txtWi4A2Pt1DDepltEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DDepltEndSt.Tag = "210001075";
            //
            // txtWi4A2Pt1DMachBegAll
            //
            this.txtWi4A2Pt1DMachBegAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachBegAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachBegAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachBegAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachBegAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DMachBegAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachBegAll.AutoSize = false;
            this.txtWi4A2Pt1DMachBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DMachBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DMachBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DMachBegAll.Location = new System.Drawing.Point(404, 558);
            this.txtWi4A2Pt1DMachBegAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DMachBegAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachBegAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachBegAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachBegAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachBegAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachBegAll.Name = "txtWi4A2Pt1DMachBegAll";
            this.txtWi4A2Pt1DMachBegAll.Nullable = false;
            this.txtWi4A2Pt1DMachBegAll.NullText = "0.00";
            this.txtWi4A2Pt1DMachBegAll.Padding = 0;
            this.txtWi4A2Pt1DMachBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1DMachBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DMachBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DMachBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DMachBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DMachBegAll.TabIndex = 175;
            this.txtWi4A2Pt1DMachBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DMachBegAll.Tag = "210001075";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label80.Location = new System.Drawing.Point(390, 559);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(14, 13);
            this.label80.TabIndex = 5419;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label82.Location = new System.Drawing.Point(497, 559);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(14, 13);
            this.label82.TabIndex = 5418;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DMachEndAll
            //
            this.txtWi4A2Pt1DMachEndAll.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachEndAll.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachEndAll.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachEndAll.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachEndAll.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DMachEndAll.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachEndAll.AutoSize = false;
            this.txtWi4A2Pt1DMachEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DMachEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DMachEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DMachEndAll.Location = new System.Drawing.Point(512, 558);
            this.txtWi4A2Pt1DMachEndAll.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DMachEndAll.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachEndAll.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachEndAll.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachEndAll.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachEndAll.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachEndAll.Name = "txtWi4A2Pt1DMachEndAll";
            this.txtWi4A2Pt1DMachEndAll.Nullable = false;
            this.txtWi4A2Pt1DMachEndAll.NullText = "0.00";
            this.txtWi4A2Pt1DMachEndAll.Padding = 0;
            this.txtWi4A2Pt1DMachEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1DMachEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DMachEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DMachEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DMachEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DMachEndAll.TabIndex = 180;
            this.txtWi4A2Pt1DMachEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DMachEndAll.Tag = "210001075";
            //
            // txtWi4A2Pt1DMachBegSt
            //
            this.txtWi4A2Pt1DMachBegSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachBegSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachBegSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachBegSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachBegSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DMachBegSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachBegSt.AutoSize = false;
            this.txtWi4A2Pt1DMachBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DMachBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DMachBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DMachBegSt.Location = new System.Drawing.Point(189, 558);
            this.txtWi4A2Pt1DMachBegSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DMachBegSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachBegSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachBegSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachBegSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachBegSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachBegSt.Name = "txtWi4A2Pt1DMachBegSt";
            this.txtWi4A2Pt1DMachBegSt.Nullable = false;
            this.txtWi4A2Pt1DMachBegSt.NullText = "0.00";
            this.txtWi4A2Pt1DMachBegSt.Padding = 0;
            this.txtWi4A2Pt1DMachBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1DMachBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DMachBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DMachBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DMachBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DMachBegSt.TabIndex = 165;
            this.txtWi4A2Pt1DMachBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1DMachBegSt.Tag = "210001075";
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label70.Location = new System.Drawing.Point(175, 559);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(14, 13);
            this.label70.TabIndex = 5413;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label71.Location = new System.Drawing.Point(280, 559);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(14, 13);
            this.label71.TabIndex = 5412;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DMachEndSt
            //
            this.txtWi4A2Pt1DMachEndSt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachEndSt.Appearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachEndSt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachEndSt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachEndSt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtWi4A2Pt1DMachEndSt.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachEndSt.AutoSize = false;
            this.txtWi4A2Pt1DMachEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A2Pt1DMachEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1DMachEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWi4A2Pt1DMachEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1DMachEndSt.Location = new System.Drawing.Point(294, 558);
            this.txtWi4A2Pt1DMachEndSt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWi4A2Pt1DMachEndSt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWi4A2Pt1DMachEndSt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWi4A2Pt1DMachEndSt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWi4A2Pt1DMachEndSt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWi4A2Pt1DMachEndSt.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A2Pt1DMachEndSt.Name = "txtWi4A2Pt1DMachEndSt";
            this.txtWi4A2Pt1DMachEndSt.Nullable = false;
            this.txtWi4A2Pt1DMachEndSt.NullText = "0.00";
            this.txtWi4A2Pt1DMachEndSt.Padding = 0;
            this.txtWi4A2Pt1DMachEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1DMachEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1DMachEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1DMachEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1DMachEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1DMachEndSt.TabIndex = 170;
            this.txtWi4A2Pt1DMachEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        }
    }
}
