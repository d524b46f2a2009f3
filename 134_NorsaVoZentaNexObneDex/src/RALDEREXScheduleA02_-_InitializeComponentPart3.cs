/*
 * Sets position, font, mask, tooltip and tab order for rows of paired two-decimal amount boxes,
 * their dollar signs, captions and line-number labels.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : System.Windows.Forms.UserControl
    {
		private void InitializeComponentPart3()
		{
			Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo177 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from investment banking services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo178 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from investment banking services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo179 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from trust services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo180 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from trust services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo181 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from research services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo182 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from data processing services and document imaging services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo183 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from data processing services and document imaging services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo184 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from international trade services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo185 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from international trade services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo186 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from cash management services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			#region txtWiA02GrInvSer
			appearance287.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance287.FontData.Name = "Verdana";
			appearance287.FontData.SizeInPoints = 6.75F;
			appearance287.ForeColor = System.Drawing.Color.Black;
			appearance287.TextHAlignAsString = "Right";
			appearance287.TextVAlignAsString = "Bottom";
			this.txtWiA02GrInvSer.Appearance = appearance287;
			this.txtWiA02GrInvSer.AutoSize = false;
			this.txtWiA02GrInvSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrInvSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrInvSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrInvSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrInvSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrInvSer.InputMask = "{double:11.2}";
			this.txtWiA02GrInvSer.Location = new System.Drawing.Point(370, 576);
			this.txtWiA02GrInvSer.Margin = new System.Windows.Forms.Padding(0);
			appearance288.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance288.FontData.Name = "Verdana";
			appearance288.FontData.SizeInPoints = 6.75F;
			appearance288.ForeColor = System.Drawing.Color.Black;
			appearance288.TextVAlignAsString = "Bottom";
			this.txtWiA02GrInvSer.MaskLiteralsAppearance = appearance288;
			this.txtWiA02GrInvSer.Name = "txtWiA02GrInvSer";
			this.txtWiA02GrInvSer.NonAutoSizeHeight = 0;
			this.txtWiA02GrInvSer.Nullable = false;
			this.txtWiA02GrInvSer.NullText = "0.00";
			this.txtWiA02GrInvSer.Padding = 0;
			this.txtWiA02GrInvSer.PromptChar = ' ';
			this.txtWiA02GrInvSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrInvSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrInvSer.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrInvSer.TabIndex = 40;
			this.txtWiA02GrInvSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrInvSer.Tag = "FAQWISCHA02LN21";
			ultraToolTipInfo177.ToolTipText = "Gross receipts from investment banking services ";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrInvSer, ultraToolTipInfo177);
			this.txtWiA02GrInvSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrInvSer
			#region lblWiA02GrInvSerSD
			this.lblWiA02GrInvSerSD.AutoSize = true;
			this.lblWiA02GrInvSerSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrInvSerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrInvSerSD.Location = new System.Drawing.Point(355, 577);
			this.lblWiA02GrInvSerSD.Name = "lblWiA02GrInvSerSD";
			this.lblWiA02GrInvSerSD.Size = new System.Drawing.Size(14, 13);
			this.lblWiA02GrInvSerSD.TabIndex = 5913;
			this.lblWiA02GrInvSerSD.Text = "$";
			this.lblWiA02GrInvSerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrInvSerSD
			#region lblWiA02GrInvSerTcSD
			this.lblWiA02GrInvSerTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrInvSerTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrInvSerTcSD.Location = new System.Drawing.Point(485, 576);
			this.lblWiA02GrInvSerTcSD.Name = "lblWiA02GrInvSerTcSD";
			this.lblWiA02GrInvSerTcSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiA02GrInvSerTcSD.TabIndex = 5911;
			this.lblWiA02GrInvSerTcSD.Text = "$";
			this.lblWiA02GrInvSerTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrInvSerTcSD
			#region txtWiA02GrInvSerTc
			appearance289.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance289.FontData.Name = "Verdana";
			appearance289.FontData.SizeInPoints = 6.75F;
			appearance289.ForeColor = System.Drawing.Color.Black;
			appearance289.TextHAlignAsString = "Right";
			appearance289.TextVAlignAsString = "Bottom";
			this.txtWiA02GrInvSerTc.Appearance = appearance289;
			this.txtWiA02GrInvSerTc.AutoSize = false;
			this.txtWiA02GrInvSerTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrInvSerTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrInvSerTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrInvSerTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrInvSerTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrInvSerTc.InputMask = "{double:11.2}";
			this.txtWiA02GrInvSerTc.Location = new System.Drawing.Point(500, 576);
			this.txtWiA02GrInvSerTc.Margin = new System.Windows.Forms.Padding(0);
			appearance290.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance290.FontData.Name = "Verdana";
			appearance290.FontData.SizeInPoints = 6.75F;
			appearance290.ForeColor = System.Drawing.Color.Black;
			appearance290.TextVAlignAsString = "Bottom";
			this.txtWiA02GrInvSerTc.MaskLiteralsAppearance = appearance290;
			this.txtWiA02GrInvSerTc.Name = "txtWiA02GrInvSerTc";
			this.txtWiA02GrInvSerTc.NonAutoSizeHeight = 0;
			this.txtWiA02GrInvSerTc.Nullable = false;
			this.txtWiA02GrInvSerTc.NullText = "0.00";
			this.txtWiA02GrInvSerTc.Padding = 0;
			this.txtWiA02GrInvSerTc.PromptChar = ' ';
			this.txtWiA02GrInvSerTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrInvSerTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrInvSerTc.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrInvSerTc.TabIndex = 41;
			this.txtWiA02GrInvSerTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrInvSerTc.Tag = "FAQWISCHA02LN21";
			ultraToolTipInfo178.ToolTipText = "Gross receipts from investment banking services ";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrInvSerTc, ultraToolTipInfo178);
			this.txtWiA02GrInvSerTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrInvSerTc
			#region lblWiA02GrInvSer
			this.lblWiA02GrInvSer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrInvSer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrInvSer.Location = new System.Drawing.Point(29, 576);
			this.lblWiA02GrInvSer.Name = "lblWiA02GrInvSer";
			this.lblWiA02GrInvSer.Size = new System.Drawing.Size(325, 15);
			this.lblWiA02GrInvSer.TabIndex = 5910;
			this.lblWiA02GrInvSer.Text = "Gross receipts from investment banking services .............................";
			this.lblWiA02GrInvSer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrInvSer
			#region txtWiA02GrTrutSer
			appearance291.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance291.FontData.Name = "Verdana";
			appearance291.FontData.SizeInPoints = 6.75F;
			appearance291.ForeColor = System.Drawing.Color.Black;
			appearance291.TextHAlignAsString = "Right";
			appearance291.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTrutSer.Appearance = appearance291;
			this.txtWiA02GrTrutSer.AutoSize = false;
			this.txtWiA02GrTrutSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrTrutSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTrutSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTrutSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTrutSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrTrutSer.InputMask = "{double:11.2}";
			this.txtWiA02GrTrutSer.Location = new System.Drawing.Point(370, 553);
			this.txtWiA02GrTrutSer.Margin = new System.Windows.Forms.Padding(0);
			appearance292.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance292.FontData.Name = "Verdana";
			appearance292.FontData.SizeInPoints = 6.75F;
			appearance292.ForeColor = System.Drawing.Color.Black;
			appearance292.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTrutSer.MaskLiteralsAppearance = appearance292;
			this.txtWiA02GrTrutSer.Name = "txtWiA02GrTrutSer";
			this.txtWiA02GrTrutSer.NonAutoSizeHeight = 0;
			this.txtWiA02GrTrutSer.Nullable = false;
			this.txtWiA02GrTrutSer.NullText = "0.00";
			this.txtWiA02GrTrutSer.Padding = 0;
			this.txtWiA02GrTrutSer.PromptChar = ' ';
			this.txtWiA02GrTrutSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrTrutSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrTrutSer.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrTrutSer.TabIndex = 38;
			this.txtWiA02GrTrutSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrTrutSer.Tag = "FAQWISCHA02LN20";
			ultraToolTipInfo179.ToolTipText = "Gross receipts from trust services ";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrTrutSer, ultraToolTipInfo179);
			this.txtWiA02GrTrutSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrTrutSer
			#region lblWiA02GrTrutSerSD
			this.lblWiA02GrTrutSerSD.AutoSize = true;
			this.lblWiA02GrTrutSerSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrTrutSerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTrutSerSD.Location = new System.Drawing.Point(355, 554);
			this.lblWiA02GrTrutSerSD.Name = "lblWiA02GrTrutSerSD";
			this.lblWiA02GrTrutSerSD.Size = new System.Drawing.Size(14, 13);
			this.lblWiA02GrTrutSerSD.TabIndex = 5909;
			this.lblWiA02GrTrutSerSD.Text = "$";
			this.lblWiA02GrTrutSerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTrutSerSD
			#region lblWiA02GrTrutSerTcSD
			this.lblWiA02GrTrutSerTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrTrutSerTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTrutSerTcSD.Location = new System.Drawing.Point(485, 553);
			this.lblWiA02GrTrutSerTcSD.Name = "lblWiA02GrTrutSerTcSD";
			this.lblWiA02GrTrutSerTcSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiA02GrTrutSerTcSD.TabIndex = 5907;
			this.lblWiA02GrTrutSerTcSD.Text = "$";
			this.lblWiA02GrTrutSerTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTrutSerTcSD
			#region txtWiA02GrTrutSerTc
			appearance293.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance293.FontData.Name = "Verdana";
			appearance293.FontData.SizeInPoints = 6.75F;
			appearance293.ForeColor = System.Drawing.Color.Black;
			appearance293.TextHAlignAsString = "Right";
			appearance293.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTrutSerTc.Appearance = appearance293;
			this.txtWiA02GrTrutSerTc.AutoSize = false;
			this.txtWiA02GrTrutSerTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrTrutSerTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTrutSerTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTrutSerTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTrutSerTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrTrutSerTc.InputMask = "{double:11.2}";
			this.txtWiA02GrTrutSerTc.Location = new System.Drawing.Point(500, 553);
			this.txtWiA02GrTrutSerTc.Margin = new System.Windows.Forms.Padding(0);
			appearance294.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance294.FontData.Name = "Verdana";
			appearance294.FontData.SizeInPoints = 6.75F;
			appearance294.ForeColor = System.Drawing.Color.Black;
			appearance294.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTrutSerTc.MaskLiteralsAppearance = appearance294;
			this.txtWiA02GrTrutSerTc.Name = "txtWiA02GrTrutSerTc";
			this.txtWiA02GrTrutSerTc.NonAutoSizeHeight = 0;
			this.txtWiA02GrTrutSerTc.Nullable = false;
			this.txtWiA02GrTrutSerTc.NullText = "0.00";
			this.txtWiA02GrTrutSerTc.Padding = 0;
			this.txtWiA02GrTrutSerTc.PromptChar = ' ';
			this.txtWiA02GrTrutSerTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrTrutSerTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrTrutSerTc.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrTrutSerTc.TabIndex = 39;
			this.txtWiA02GrTrutSerTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrTrutSerTc.Tag = "FAQWISCHA02LN20";
			ultraToolTipInfo180.ToolTipText = "Gross receipts from trust services ";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrTrutSerTc, ultraToolTipInfo180);
			this.txtWiA02GrTrutSerTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrTrutSerTc
			#region lblWiA02GrTrutSer
			this.lblWiA02GrTrutSer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrTrutSer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTrutSer.Location = new System.Drawing.Point(29, 553);
			this.lblWiA02GrTrutSer.Name = "lblWiA02GrTrutSer";
			this.lblWiA02GrTrutSer.Size = new System.Drawing.Size(325, 15);
			this.lblWiA02GrTrutSer.TabIndex = 5906;
			this.lblWiA02GrTrutSer.Text = "Gross receipts from trust services .....................................................";
			this.lblWiA02GrTrutSer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTrutSer
			#region lblWiA02GrInvSerLine
			this.lblWiA02GrInvSerLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrInvSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrInvSerLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrInvSerLine.Location = new System.Drawing.Point(10, 576);
			this.lblWiA02GrInvSerLine.Name = "lblWiA02GrInvSerLine";
			this.lblWiA02GrInvSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrInvSerLine.TabIndex = 5912;
			this.lblWiA02GrInvSerLine.Text = "21";
			this.lblWiA02GrInvSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrInvSerLine
			#region lblWiA02GrTrutSerLine
			this.lblWiA02GrTrutSerLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrTrutSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTrutSerLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrTrutSerLine.Location = new System.Drawing.Point(10, 553);
			this.lblWiA02GrTrutSerLine.Name = "lblWiA02GrTrutSerLine";
			this.lblWiA02GrTrutSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrTrutSerLine.TabIndex = 5908;
			this.lblWiA02GrTrutSerLine.Text = "20";
			this.lblWiA02GrTrutSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTrutSerLine
			#region lblWiA02GrRegInvLine
			this.lblWiA02GrRegInvLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrRegInvLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrRegInvLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrRegInvLine.Location = new System.Drawing.Point(10, 622);
			this.lblWiA02GrRegInvLine.Name = "lblWiA02GrRegInvLine";
			this.lblWiA02GrRegInvLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrRegInvLine.TabIndex = 5920;
			this.lblWiA02GrRegInvLine.Text = "23";
			this.lblWiA02GrRegInvLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrRegInvLine
			#region lblWiA02GrBrokSerLine
			this.lblWiA02GrBrokSerLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrBrokSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrBrokSerLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrBrokSerLine.Location = new System.Drawing.Point(10, 599);
			this.lblWiA02GrBrokSerLine.Name = "lblWiA02GrBrokSerLine";
			this.lblWiA02GrBrokSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrBrokSerLine.TabIndex = 5916;
			this.lblWiA02GrBrokSerLine.Text = "22";
			this.lblWiA02GrBrokSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrBrokSerLine
			#region lblWiA02GrNotTaxLine
			this.lblWiA02GrNotTaxLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrNotTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrNotTaxLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrNotTaxLine.Location = new System.Drawing.Point(10, 828);
			this.lblWiA02GrNotTaxLine.Name = "lblWiA02GrNotTaxLine";
			this.lblWiA02GrNotTaxLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrNotTaxLine.TabIndex = 5947;
			this.lblWiA02GrNotTaxLine.Text = "30";
			this.lblWiA02GrNotTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrNotTaxLine
			#region lblWiA02SlTangProLine
			this.lblWiA02SlTangProLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02SlTangProLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02SlTangProLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02SlTangProLine.Location = new System.Drawing.Point(10, 805);
			this.lblWiA02SlTangProLine.Name = "lblWiA02SlTangProLine";
			this.lblWiA02SlTangProLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02SlTangProLine.TabIndex = 5944;
			this.lblWiA02SlTangProLine.Text = "29";
			this.lblWiA02SlTangProLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02SlTangProLine
			#region lblWiA02GrTangExcLine
			this.lblWiA02GrTangExcLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrTangExcLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTangExcLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrTangExcLine.Location = new System.Drawing.Point(10, 767);
			this.lblWiA02GrTangExcLine.Name = "lblWiA02GrTangExcLine";
			this.lblWiA02GrTangExcLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrTangExcLine.TabIndex = 5940;
			this.lblWiA02GrTangExcLine.Text = "28";
			this.lblWiA02GrTangExcLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTangExcLine
			#region lblWiA02GrComSoftLine
			this.lblWiA02GrComSoftLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrComSoftLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrComSoftLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrComSoftLine.Location = new System.Drawing.Point(10, 744);
			this.lblWiA02GrComSoftLine.Name = "lblWiA02GrComSoftLine";
			this.lblWiA02GrComSoftLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrComSoftLine.TabIndex = 5936;
			this.lblWiA02GrComSoftLine.Text = "27";
			this.lblWiA02GrComSoftLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrComSoftLine
			#region lblWiA02GrTangProLine
			this.lblWiA02GrTangProLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrTangProLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTangProLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrTangProLine.Location = new System.Drawing.Point(10, 706);
			this.lblWiA02GrTangProLine.Name = "lblWiA02GrTangProLine";
			this.lblWiA02GrTangProLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrTangProLine.TabIndex = 5932;
			this.lblWiA02GrTangProLine.Text = "26";
			this.lblWiA02GrTangProLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTangProLine
			#region lblWiA02GrRealProLine
			this.lblWiA02GrRealProLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrRealProLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrRealProLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrRealProLine.Location = new System.Drawing.Point(10, 683);
			this.lblWiA02GrRealProLine.Name = "lblWiA02GrRealProLine";
			this.lblWiA02GrRealProLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrRealProLine.TabIndex = 5928;
			this.lblWiA02GrRealProLine.Text = "25";
			this.lblWiA02GrRealProLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrRealProLine
			#region lblWiA02GrOthSerLine
			this.lblWiA02GrOthSerLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrOthSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrOthSerLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiA02GrOthSerLine.Location = new System.Drawing.Point(10, 660);
			this.lblWiA02GrOthSerLine.Name = "lblWiA02GrOthSerLine";
			this.lblWiA02GrOthSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrOthSerLine.TabIndex = 5924;
			this.lblWiA02GrOthSerLine.Text = "24";
			this.lblWiA02GrOthSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrOthSerLine
			#region lblWiA02GrResSerSD
			this.lblWiA02GrResSerSD.AutoSize = true;
			this.lblWiA02GrResSerSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrResSerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrResSerSD.Location = new System.Drawing.Point(355, 531);
			this.lblWiA02GrResSerSD.Name = "lblWiA02GrResSerSD";
			this.lblWiA02GrResSerSD.Size = new System.Drawing.Size(14, 13);
			this.lblWiA02GrResSerSD.TabIndex = 5819;
			this.lblWiA02GrResSerSD.Text = "$";
			this.lblWiA02GrResSerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrResSerSD
			#region lblWiA02GrResSerTcSD
			this.lblWiA02GrResSerTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrResSerTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrResSerTcSD.Location = new System.Drawing.Point(485, 530);
			this.lblWiA02GrResSerTcSD.Name = "lblWiA02GrResSerTcSD";
			this.lblWiA02GrResSerTcSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiA02GrResSerTcSD.TabIndex = 5817;
			this.lblWiA02GrResSerTcSD.Text = "$";
			this.lblWiA02GrResSerTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrResSerTcSD
			#region txtWiA02GrResSerTc
			appearance295.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance295.FontData.Name = "Verdana";
			appearance295.FontData.SizeInPoints = 6.75F;
			appearance295.ForeColor = System.Drawing.Color.Black;
			appearance295.TextHAlignAsString = "Right";
			appearance295.TextVAlignAsString = "Bottom";
			this.txtWiA02GrResSerTc.Appearance = appearance295;
			this.txtWiA02GrResSerTc.AutoSize = false;
			this.txtWiA02GrResSerTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrResSerTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrResSerTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrResSerTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrResSerTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrResSerTc.InputMask = "{double:11.2}";
			this.txtWiA02GrResSerTc.Location = new System.Drawing.Point(500, 530);
			this.txtWiA02GrResSerTc.Margin = new System.Windows.Forms.Padding(0);
			appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance296.FontData.Name = "Verdana";
			appearance296.FontData.SizeInPoints = 6.75F;
			appearance296.ForeColor = System.Drawing.Color.Black;
			appearance296.TextVAlignAsString = "Bottom";
			this.txtWiA02GrResSerTc.MaskLiteralsAppearance = appearance296;
			this.txtWiA02GrResSerTc.Name = "txtWiA02GrResSerTc";
			this.txtWiA02GrResSerTc.NonAutoSizeHeight = 0;
			this.txtWiA02GrResSerTc.Nullable = false;
			this.txtWiA02GrResSerTc.NullText = "0.00";
			this.txtWiA02GrResSerTc.Padding = 0;
			this.txtWiA02GrResSerTc.PromptChar = ' ';
			this.txtWiA02GrResSerTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrResSerTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrResSerTc.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrResSerTc.TabIndex = 37;
			this.txtWiA02GrResSerTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrResSerTc.Tag = "FAQWISCHA02LN19";
			ultraToolTipInfo181.ToolTipText = "Gross receipts from research services";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrResSerTc, ultraToolTipInfo181);
			this.txtWiA02GrResSerTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrResSerTc
			#region lblWiA02GrResSer
			this.lblWiA02GrResSer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrResSer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrResSer.Location = new System.Drawing.Point(29, 530);
			this.lblWiA02GrResSer.Name = "lblWiA02GrResSer";
			this.lblWiA02GrResSer.Size = new System.Drawing.Size(325, 15);
			this.lblWiA02GrResSer.TabIndex = 5816;
			this.lblWiA02GrResSer.Text = "Gross receipts from research services ..............................................";
			this.lblWiA02GrResSer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrResSer
			#region txtWiA02GrImgSer
			appearance297.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance297.FontData.Name = "Verdana";
			appearance297.FontData.SizeInPoints = 6.75F;
			appearance297.ForeColor = System.Drawing.Color.Black;
			appearance297.TextHAlignAsString = "Right";
			appearance297.TextVAlignAsString = "Bottom";
			this.txtWiA02GrImgSer.Appearance = appearance297;
			this.txtWiA02GrImgSer.AutoSize = false;
			this.txtWiA02GrImgSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrImgSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrImgSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrImgSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrImgSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrImgSer.InputMask = "{double:11.2}";
			this.txtWiA02GrImgSer.Location = new System.Drawing.Point(370, 500);
			this.txtWiA02GrImgSer.Margin = new System.Windows.Forms.Padding(0);
			appearance298.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance298.FontData.Name = "Verdana";
			appearance298.FontData.SizeInPoints = 6.75F;
			appearance298.ForeColor = System.Drawing.Color.Black;
			appearance298.TextVAlignAsString = "Bottom";
			this.txtWiA02GrImgSer.MaskLiteralsAppearance = appearance298;
			this.txtWiA02GrImgSer.Name = "txtWiA02GrImgSer";
			this.txtWiA02GrImgSer.NonAutoSizeHeight = 0;
			this.txtWiA02GrImgSer.Nullable = false;
			this.txtWiA02GrImgSer.NullText = "0.00";
			this.txtWiA02GrImgSer.Padding = 0;
			this.txtWiA02GrImgSer.PromptChar = ' ';
			this.txtWiA02GrImgSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrImgSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrImgSer.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrImgSer.TabIndex = 34;
			this.txtWiA02GrImgSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrImgSer.Tag = "FAQWISCHA02LN18";
			ultraToolTipInfo182.ToolTipText = "Gross receipts from data processing services and document imaging services ";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrImgSer, ultraToolTipInfo182);
			this.txtWiA02GrImgSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrImgSer
			#region lblWiA02GrImgSerSD
			this.lblWiA02GrImgSerSD.AutoSize = true;
			this.lblWiA02GrImgSerSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrImgSerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrImgSerSD.Location = new System.Drawing.Point(355, 501);
			this.lblWiA02GrImgSerSD.Name = "lblWiA02GrImgSerSD";
			this.lblWiA02GrImgSerSD.Size = new System.Drawing.Size(14, 13);
			this.lblWiA02GrImgSerSD.TabIndex = 5815;
			this.lblWiA02GrImgSerSD.Text = "$";
			this.lblWiA02GrImgSerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrImgSerSD
			#region lblWiA02GrImgSerTcSD
			this.lblWiA02GrImgSerTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrImgSerTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrImgSerTcSD.Location = new System.Drawing.Point(485, 500);
			this.lblWiA02GrImgSerTcSD.Name = "lblWiA02GrImgSerTcSD";
			this.lblWiA02GrImgSerTcSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiA02GrImgSerTcSD.TabIndex = 5813;
			this.lblWiA02GrImgSerTcSD.Text = "$";
			this.lblWiA02GrImgSerTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrImgSerTcSD
			#region txtWiA02GrImgSerTc
			appearance299.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance299.FontData.Name = "Verdana";
			appearance299.FontData.SizeInPoints = 6.75F;
			appearance299.ForeColor = System.Drawing.Color.Black;
			appearance299.TextHAlignAsString = "Right";
			appearance299.TextVAlignAsString = "Bottom";
			this.txtWiA02GrImgSerTc.Appearance = appearance299;
			this.txtWiA02GrImgSerTc.AutoSize = false;
			this.txtWiA02GrImgSerTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrImgSerTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrImgSerTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrImgSerTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrImgSerTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrImgSerTc.InputMask = "{double:11.2}";
			this.txtWiA02GrImgSerTc.Location = new System.Drawing.Point(500, 500);
			this.txtWiA02GrImgSerTc.Margin = new System.Windows.Forms.Padding(0);
			appearance300.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance300.FontData.Name = "Verdana";
			appearance300.FontData.SizeInPoints = 6.75F;
			appearance300.ForeColor = System.Drawing.Color.Black;
			appearance300.TextVAlignAsString = "Bottom";
			this.txtWiA02GrImgSerTc.MaskLiteralsAppearance = appearance300;
			this.txtWiA02GrImgSerTc.Name = "txtWiA02GrImgSerTc";
			this.txtWiA02GrImgSerTc.NonAutoSizeHeight = 0;
			this.txtWiA02GrImgSerTc.Nullable = false;
			this.txtWiA02GrImgSerTc.NullText = "0.00";
			this.txtWiA02GrImgSerTc.Padding = 0;
			this.txtWiA02GrImgSerTc.PromptChar = ' ';
			this.txtWiA02GrImgSerTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrImgSerTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrImgSerTc.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrImgSerTc.TabIndex = 35;
			this.txtWiA02GrImgSerTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrImgSerTc.Tag = "FAQWISCHA02LN18";
			ultraToolTipInfo183.ToolTipText = "Gross receipts from data processing services and document imaging services ";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrImgSerTc, ultraToolTipInfo183);
			this.txtWiA02GrImgSerTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrImgSerTc
			#region lblWiA02GrImgSer
			this.lblWiA02GrImgSer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrImgSer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrImgSer.Location = new System.Drawing.Point(29, 492);
			this.lblWiA02GrImgSer.Name = "lblWiA02GrImgSer";
			this.lblWiA02GrImgSer.Size = new System.Drawing.Size(325, 30);
			this.lblWiA02GrImgSer.TabIndex = 5812;
			this.lblWiA02GrImgSer.Text = "Gross receipts from data processing services and document imaging services ...............................................................................";
			#endregion //lblWiA02GrImgSer
			#region txtWiA02GrTraSer
			appearance301.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance301.FontData.Name = "Verdana";
			appearance301.FontData.SizeInPoints = 6.75F;
			appearance301.ForeColor = System.Drawing.Color.Black;
			appearance301.TextHAlignAsString = "Right";
			appearance301.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTraSer.Appearance = appearance301;
			this.txtWiA02GrTraSer.AutoSize = false;
			this.txtWiA02GrTraSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrTraSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTraSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTraSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTraSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrTraSer.InputMask = "{double:11.2}";
			this.txtWiA02GrTraSer.Location = new System.Drawing.Point(370, 469);
			this.txtWiA02GrTraSer.Margin = new System.Windows.Forms.Padding(0);
			appearance302.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance302.FontData.Name = "Verdana";
			appearance302.FontData.SizeInPoints = 6.75F;
			appearance302.ForeColor = System.Drawing.Color.Black;
			appearance302.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTraSer.MaskLiteralsAppearance = appearance302;
			this.txtWiA02GrTraSer.Name = "txtWiA02GrTraSer";
			this.txtWiA02GrTraSer.NonAutoSizeHeight = 0;
			this.txtWiA02GrTraSer.Nullable = false;
			this.txtWiA02GrTraSer.NullText = "0.00";
			this.txtWiA02GrTraSer.Padding = 0;
			this.txtWiA02GrTraSer.PromptChar = ' ';
			this.txtWiA02GrTraSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrTraSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrTraSer.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrTraSer.TabIndex = 32;
			this.txtWiA02GrTraSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrTraSer.Tag = "FAQWISCHA02LN17";
			ultraToolTipInfo184.ToolTipText = "Gross receipts from international trade services";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrTraSer, ultraToolTipInfo184);
			this.txtWiA02GrTraSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrTraSer
			#region lblWiA02GrTraSerSD
			this.lblWiA02GrTraSerSD.AutoSize = true;
			this.lblWiA02GrTraSerSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrTraSerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTraSerSD.Location = new System.Drawing.Point(355, 470);
			this.lblWiA02GrTraSerSD.Name = "lblWiA02GrTraSerSD";
			this.lblWiA02GrTraSerSD.Size = new System.Drawing.Size(14, 13);
			this.lblWiA02GrTraSerSD.TabIndex = 5811;
			this.lblWiA02GrTraSerSD.Text = "$";
			this.lblWiA02GrTraSerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTraSerSD
			#region lblWiA02GrTraSerTcSD
			this.lblWiA02GrTraSerTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrTraSerTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTraSerTcSD.Location = new System.Drawing.Point(485, 469);
			this.lblWiA02GrTraSerTcSD.Name = "lblWiA02GrTraSerTcSD";
			this.lblWiA02GrTraSerTcSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiA02GrTraSerTcSD.TabIndex = 5809;
			this.lblWiA02GrTraSerTcSD.Text = "$";
			this.lblWiA02GrTraSerTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTraSerTcSD
			#region txtWiA02GrTraSerTc
			appearance303.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance303.FontData.Name = "Verdana";
			appearance303.FontData.SizeInPoints = 6.75F;
			appearance303.ForeColor = System.Drawing.Color.Black;
			appearance303.TextHAlignAsString = "Right";
			appearance303.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTraSerTc.Appearance = appearance303;
			this.txtWiA02GrTraSerTc.AutoSize = false;
			this.txtWiA02GrTraSerTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrTraSerTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTraSerTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTraSerTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrTraSerTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrTraSerTc.InputMask = "{double:11.2}";
			this.txtWiA02GrTraSerTc.Location = new System.Drawing.Point(500, 469);
			this.txtWiA02GrTraSerTc.Margin = new System.Windows.Forms.Padding(0);
			appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance304.FontData.Name = "Verdana";
			appearance304.FontData.SizeInPoints = 6.75F;
			appearance304.ForeColor = System.Drawing.Color.Black;
			appearance304.TextVAlignAsString = "Bottom";
			this.txtWiA02GrTraSerTc.MaskLiteralsAppearance = appearance304;
			this.txtWiA02GrTraSerTc.Name = "txtWiA02GrTraSerTc";
			this.txtWiA02GrTraSerTc.NonAutoSizeHeight = 0;
			this.txtWiA02GrTraSerTc.Nullable = false;
			this.txtWiA02GrTraSerTc.NullText = "0.00";
			this.txtWiA02GrTraSerTc.Padding = 0;
			this.txtWiA02GrTraSerTc.PromptChar = ' ';
			this.txtWiA02GrTraSerTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrTraSerTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrTraSerTc.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrTraSerTc.TabIndex = 33;
			this.txtWiA02GrTraSerTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrTraSerTc.Tag = "FAQWISCHA02LN17";
			ultraToolTipInfo185.ToolTipText = "Gross receipts from international trade services";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrTraSerTc, ultraToolTipInfo185);
			this.txtWiA02GrTraSerTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrTraSerTc
			#region lblWiA02GrTraSer
			this.lblWiA02GrTraSer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiA02GrTraSer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrTraSer.Location = new System.Drawing.Point(29, 469);
			this.lblWiA02GrTraSer.Name = "lblWiA02GrTraSer";
			this.lblWiA02GrTraSer.Size = new System.Drawing.Size(325, 15);
			this.lblWiA02GrTraSer.TabIndex = 5808;
			this.lblWiA02GrTraSer.Text = "Gross receipts from international trade services ................................";
			this.lblWiA02GrTraSer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrTraSer
			#region txtWiA02GrMangSer
			appearance305.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance305.FontData.Name = "Verdana";
			appearance305.FontData.SizeInPoints = 6.75F;
			appearance305.ForeColor = System.Drawing.Color.Black;
			appearance305.TextHAlignAsString = "Right";
			appearance305.TextVAlignAsString = "Bottom";
			this.txtWiA02GrMangSer.Appearance = appearance305;
			this.txtWiA02GrMangSer.AutoSize = false;
			this.txtWiA02GrMangSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtWiA02GrMangSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrMangSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrMangSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrMangSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrMangSer.InputMask = "{double:11.2}";
			this.txtWiA02GrMangSer.Location = new System.Drawing.Point(370, 446);
			this.txtWiA02GrMangSer.Margin = new System.Windows.Forms.Padding(0);
			appearance306.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance306.FontData.Name = "Verdana";
			appearance306.FontData.SizeInPoints = 6.75F;
			appearance306.ForeColor = System.Drawing.Color.Black;
			appearance306.TextVAlignAsString = "Bottom";
			this.txtWiA02GrMangSer.MaskLiteralsAppearance = appearance306;
			this.txtWiA02GrMangSer.Name = "txtWiA02GrMangSer";
			this.txtWiA02GrMangSer.NonAutoSizeHeight = 0;
			this.txtWiA02GrMangSer.Nullable = false;
			this.txtWiA02GrMangSer.NullText = "0.00";
			this.txtWiA02GrMangSer.Padding = 0;
			this.txtWiA02GrMangSer.PromptChar = ' ';
			this.txtWiA02GrMangSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrMangSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWiA02GrMangSer.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrMangSer.TabIndex = 30;
			this.txtWiA02GrMangSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtWiA02GrMangSer.Tag = "FAQWISCHA02LN16";
			ultraToolTipInfo186.ToolTipText = "Gross receipts from cash management services";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrMangSer, ultraToolTipInfo186);
			this.txtWiA02GrMangSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			#endregion //txtWiA02GrMangSer
			#region lblWiA02GrMangSerSD
			this.lblWiA02GrMangSerSD.AutoSize = true;
			this.lblWiA02GrMangSerSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA02GrMangSerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiA02GrMangSerSD.Location = new System.Drawing.Point(355, 447);
			this.lblWiA02GrMangSerSD.Name = "lblWiA02GrMangSerSD";
			this.lblWiA02GrMangSerSD.Size = new System.Drawing.Size(14, 13);
			this.lblWiA02GrMangSerSD.TabIndex = 5807;
			this.lblWiA02GrMangSerSD.Text = "$";
			this.lblWiA02GrMangSerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion //lblWiA02GrMangSerSD
			#region lblWiA02GrMangSerTcSD
			this.lblWiA02GrMangSerTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			#endregion //lblWiA02GrMangSerTcSD
		}
    }
}
