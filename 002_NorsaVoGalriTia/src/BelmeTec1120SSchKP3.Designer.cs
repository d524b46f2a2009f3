using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.GalriTia
{
	public partial class OLTSCorp1120SSchKP3 : NorsaVo.TalviRel.NorriLor
	{
		private void InitializeComponentPart4()
		{
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAS.MaskLiteralsAppearance = appearance57;
			this.txtSchkLn17dAutoFillCodeAS.Name = "txtSchkLn17dAutoFillCodeAS";
			this.txtSchkLn17dAutoFillCodeAS.NonAutoSizeHeight = 0;
			this.txtSchkLn17dAutoFillCodeAS.Nullable = false;
			this.txtSchkLn17dAutoFillCodeAS.NullText = "0.00";
			this.txtSchkLn17dAutoFillCodeAS.Padding = 0;
			this.txtSchkLn17dAutoFillCodeAS.PromptChar = ' ';
			this.txtSchkLn17dAutoFillCodeAS.ReadOnly = true;
			this.txtSchkLn17dAutoFillCodeAS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dAutoFillCodeAS.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dAutoFillCodeAS.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dAutoFillCodeAS.TabIndex = 14124810;
			this.txtSchkLn17dAutoFillCodeAS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dAutoFillCodeAS.TabStop = false;
            this.txtSchkLn17dAutoFillCodeAS.Tag = "204001213";
			this.txtSchkLn17dAutoFillCodeAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label242
			//
			this.label242.BackColor = System.Drawing.Color.Transparent;
			this.label242.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label242.Location = new System.Drawing.Point(173, 2436);
			this.label242.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label242.Name = "label242";
			this.label242.Size = new System.Drawing.Size(15, 18);
			this.label242.TabIndex = 14124818;
			this.label242.Text = "$";
			this.label242.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblExplanationLn17dAS
			//
			this.llblExplanationLn17dAS.AutoSize = true;
			this.llblExplanationLn17dAS.Location = new System.Drawing.Point(391, 2403);
			this.llblExplanationLn17dAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblExplanationLn17dAS.Name = "llblExplanationLn17dAS";
			this.llblExplanationLn17dAS.Size = new System.Drawing.Size(125, 17);
			this.llblExplanationLn17dAS.TabIndex = 261;
			this.llblExplanationLn17dAS.TabStop = true;
            this.llblExplanationLn17dAS.Tag = "SCHEDULE K#Qualifying advanced coal project property and qualifying gasification project property#AS#KI";
			this.llblExplanationLn17dAS.Text = "Attach Explanation";
			//
			//appearance61
			//
			appearance61.BackColor = Color.FromArgb(245, 244, 247);
			appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance61.FontData.Name = "Verdana";
			appearance61.FontData.SizeInPoints = 6.75F;
			appearance61.ForeColor = System.Drawing.Color.Black;
			appearance61.TextHAlignAsString = "Right";
			appearance61.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAS.Appearance = appearance61;
			this.txtSchkLn17dCodeAS.AutoSize = false;
			this.txtSchkLn17dCodeAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dCodeAS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dCodeAS.InputMask = "{double:-11.2}";
			this.txtSchkLn17dCodeAS.Location = new System.Drawing.Point(568, 2436);
			this.txtSchkLn17dCodeAS.Margin = new System.Windows.Forms.Padding(0);
			appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance62.FontData.Name = "Verdana";
			appearance62.FontData.SizeInPoints = 6.75F;
			appearance62.ForeColor = System.Drawing.Color.Black;
			appearance62.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAS.MaskLiteralsAppearance = appearance62;
			this.txtSchkLn17dCodeAS.Name = "txtSchkLn17dCodeAS";
			this.txtSchkLn17dCodeAS.NonAutoSizeHeight = 0;
			this.txtSchkLn17dCodeAS.Nullable = false;
			this.txtSchkLn17dCodeAS.NullText = "0.00";
			this.txtSchkLn17dCodeAS.Padding = 0;
			this.txtSchkLn17dCodeAS.PromptChar = ' ';
			this.txtSchkLn17dCodeAS.ReadOnly = true;
			this.txtSchkLn17dCodeAS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dCodeAS.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dCodeAS.Size = new System.Drawing.Size(160, 18);
			this.txtSchkLn17dCodeAS.TabIndex = 14124814;
			this.txtSchkLn17dCodeAS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dCodeAS.TabStop = false;
			this.txtSchkLn17dCodeAS.Tag = "204001213";
			this.txtSchkLn17dCodeAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label243
			//
			this.label243.BackColor = System.Drawing.Color.Transparent;
			this.label243.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label243.Location = new System.Drawing.Point(551, 2437);
			this.label243.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label243.Name = "label243";
			this.label243.Size = new System.Drawing.Size(15, 18);
			this.label243.TabIndex = 14124817;
			this.label243.Text = "$";
			this.label243.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label244
			//
			this.label244.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label244.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label244.Location = new System.Drawing.Point(68, 2388);
			this.label244.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label244.Name = "label244";
			this.label244.Size = new System.Drawing.Size(315, 34);
			this.label244.TabIndex = 14124816;
			this.label244.Text = "Qualifying advanced coal project property and qualifying gasification project pr" +
                                 "operty...............";
			this.label244.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label245
			//
			this.label245.BackColor = System.Drawing.Color.Transparent;
			this.label245.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label245.ForeColor = System.Drawing.ColorTranslator.FromHtml("#581250");
			this.label245.Location = new System.Drawing.Point(36, 2388);
			this.label245.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(32, 20);
			this.label245.TabIndex = 14124815;
			this.label245.Text = "AS";
			this.label245.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblSchkLn17dAutoFillCodeAP
			//
			this.llblSchkLn17dAutoFillCodeAP.Location = new System.Drawing.Point(77, 2356);
			this.llblSchkLn17dAutoFillCodeAP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblSchkLn17dAutoFillCodeAP.Name = "llblSchkLn17dAutoFillCodeAP";
			this.llblSchkLn17dAutoFillCodeAP.Size = new System.Drawing.Size(100, 17);
			this.llblSchkLn17dAutoFillCodeAP.TabIndex = 259;
			this.llblSchkLn17dAutoFillCodeAP.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAP.Tag = "SCHKOTHINFOCODEAP";
			this.llblSchkLn17dAutoFillCodeAP.Text = "Received K-1";
			//
			//label232
			//
			this.label232.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label232.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label232.ForeColor = System.Drawing.Color.Red;
			this.label232.Location = new System.Drawing.Point(528, 2357);
			this.label232.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(12, 17);
			this.label232.TabIndex = 14124809;
			this.label232.Text = "=";
			this.label232.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label233
			//
			this.label233.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label233.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label233.ForeColor = System.Drawing.Color.Red;
			this.label233.Location = new System.Drawing.Point(343, 2357);
			this.label233.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label233.Name = "label233";
			this.label233.Size = new System.Drawing.Size(11, 17);
			this.label233.TabIndex = 14124808;
			this.label233.Text = "+";
			this.label233.TextAlign = ContentAlignment.MiddleLeft;
			//
			//appearance49
			//
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextHAlignAsString = "Right";
			appearance49.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dInpCodeAP.Appearance = appearance49;
			this.txtSchkLn17dInpCodeAP.AutoSize = false;
			this.txtSchkLn17dInpCodeAP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtSchkLn17dInpCodeAP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dInpCodeAP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dInpCodeAP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dInpCodeAP.InputMask = "{double:-11.2}";
			this.txtSchkLn17dInpCodeAP.Location = new System.Drawing.Point(385, 2356);
			this.txtSchkLn17dInpCodeAP.Margin = new System.Windows.Forms.Padding(0);
			appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dInpCodeAP.MaskLiteralsAppearance = appearance51;
			this.txtSchkLn17dInpCodeAP.Name = "txtSchkLn17dInpCodeAP";
			this.txtSchkLn17dInpCodeAP.NonAutoSizeHeight = 0;
			this.txtSchkLn17dInpCodeAP.Nullable = false;
			this.txtSchkLn17dInpCodeAP.NullText = "0.00";
			this.txtSchkLn17dInpCodeAP.Padding = 0;
			this.txtSchkLn17dInpCodeAP.PromptChar = ' ';
			this.txtSchkLn17dInpCodeAP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dInpCodeAP.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dInpCodeAP.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dInpCodeAP.TabIndex = 260;
			this.txtSchkLn17dInpCodeAP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dInpCodeAP.Tag = "204001213";
            ultraToolTipInfo8.ToolTipText = "Enter the Recapture of other credits";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAP, ultraToolTipInfo8);
			this.txtSchkLn17dInpCodeAP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label234
			//
			this.label234.BackColor = System.Drawing.Color.Transparent;
			this.label234.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label234.Location = new System.Drawing.Point(368, 2357);
			this.label234.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(15, 18);
			this.label234.TabIndex = 14124807;
			this.label234.Text = "$";
			this.label234.TextAlign = ContentAlignment.MiddleLeft;
			//
			//appearance53
			//
			appearance53.BackColor = Color.FromArgb(245, 244, 247);
			appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance53.FontData.Name = "Verdana";
			appearance53.FontData.SizeInPoints = 6.75F;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextHAlignAsString = "Right";
			appearance53.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAP.Appearance = appearance53;
			this.txtSchkLn17dAutoFillCodeAP.AutoSize = false;
			this.txtSchkLn17dAutoFillCodeAP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dAutoFillCodeAP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dAutoFillCodeAP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dAutoFillCodeAP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dAutoFillCodeAP.InputMask = "{double:-11.2}";
			this.txtSchkLn17dAutoFillCodeAP.Location = new System.Drawing.Point(192, 2356);
			this.txtSchkLn17dAutoFillCodeAP.Margin = new System.Windows.Forms.Padding(0);
			appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAP.MaskLiteralsAppearance = appearance47;
			this.txtSchkLn17dAutoFillCodeAP.Name = "txtSchkLn17dAutoFillCodeAP";
			this.txtSchkLn17dAutoFillCodeAP.NonAutoSizeHeight = 0;
			this.txtSchkLn17dAutoFillCodeAP.Nullable = false;
			this.txtSchkLn17dAutoFillCodeAP.NullText = "0.00";
			this.txtSchkLn17dAutoFillCodeAP.Padding = 0;
			this.txtSchkLn17dAutoFillCodeAP.PromptChar = ' ';
			this.txtSchkLn17dAutoFillCodeAP.ReadOnly = true;
			this.txtSchkLn17dAutoFillCodeAP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dAutoFillCodeAP.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dAutoFillCodeAP.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dAutoFillCodeAP.TabIndex = 14124798;
			this.txtSchkLn17dAutoFillCodeAP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dAutoFillCodeAP.TabStop = false;
			this.txtSchkLn17dAutoFillCodeAP.Tag = "204001213";
			this.txtSchkLn17dAutoFillCodeAP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label235
			//
			this.label235.BackColor = System.Drawing.Color.Transparent;
			this.label235.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label235.Location = new System.Drawing.Point(173, 2356);
			this.label235.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(15, 18);
			this.label235.TabIndex = 14124806;
			this.label235.Text = "$";
			this.label235.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblExplanationLn17dAP
			//
			this.llblExplanationLn17dAP.AutoSize = true;
			this.llblExplanationLn17dAP.Location = new System.Drawing.Point(391, 2332);
			this.llblExplanationLn17dAP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblExplanationLn17dAP.Name = "llblExplanationLn17dAP";
			this.llblExplanationLn17dAP.Size = new System.Drawing.Size(125, 17);
			this.llblExplanationLn17dAP.TabIndex = 258;
			this.llblExplanationLn17dAP.TabStop = true;
            this.llblExplanationLn17dAP.Tag = "SCHEDULE K#Inversion gain#AP#KI";
			this.llblExplanationLn17dAP.Text = "Attach Explanation";
			//
			//appearance34
			//
			appearance34.BackColor = Color.FromArgb(245, 244, 247);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextHAlignAsString = "Right";
			appearance34.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAP.Appearance = appearance34;
			this.txtSchkLn17dCodeAP.AutoSize = false;
			this.txtSchkLn17dCodeAP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dCodeAP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dCodeAP.InputMask = "{double:-11.2}";
			this.txtSchkLn17dCodeAP.Location = new System.Drawing.Point(568, 2356);
			this.txtSchkLn17dCodeAP.Margin = new System.Windows.Forms.Padding(0);
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAP.MaskLiteralsAppearance = appearance28;
			this.txtSchkLn17dCodeAP.Name = "txtSchkLn17dCodeAP";
			this.txtSchkLn17dCodeAP.NonAutoSizeHeight = 0;
			this.txtSchkLn17dCodeAP.Nullable = false;
			this.txtSchkLn17dCodeAP.NullText = "0.00";
			this.txtSchkLn17dCodeAP.Padding = 0;
			this.txtSchkLn17dCodeAP.PromptChar = ' ';
			this.txtSchkLn17dCodeAP.ReadOnly = true;
			this.txtSchkLn17dCodeAP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dCodeAP.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dCodeAP.Size = new System.Drawing.Size(160, 18);
			this.txtSchkLn17dCodeAP.TabIndex = 14124802;
			this.txtSchkLn17dCodeAP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dCodeAP.TabStop = false;
			this.txtSchkLn17dCodeAP.Tag = "204001213";
			this.txtSchkLn17dCodeAP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label236
			//
			this.label236.BackColor = System.Drawing.Color.Transparent;
			this.label236.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label236.Location = new System.Drawing.Point(551, 2357);
			this.label236.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(15, 18);
			this.label236.TabIndex = 14124805;
			this.label236.Text = "$";
			this.label236.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label237
			//
			this.label237.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label237.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label237.Location = new System.Drawing.Point(68, 2328);
			this.label237.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(315, 18);
			this.label237.TabIndex = 14124804;
			this.label237.Text = "Inversion gain.....................................................";
			this.label237.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label238
			//
			this.label238.BackColor = System.Drawing.Color.Transparent;
			this.label238.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label238.ForeColor = System.Drawing.ColorTranslator.FromHtml("#581250");
			this.label238.Location = new System.Drawing.Point(36, 2328);
			this.label238.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(32, 20);
			this.label238.TabIndex = 14124803;
			this.label238.Text = "AP";
			this.label238.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblSchkLn17dAutoFillCodeAN
			//
			this.llblSchkLn17dAutoFillCodeAN.Location = new System.Drawing.Point(77, 2299);
			this.llblSchkLn17dAutoFillCodeAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblSchkLn17dAutoFillCodeAN.Name = "llblSchkLn17dAutoFillCodeAN";
			this.llblSchkLn17dAutoFillCodeAN.Size = new System.Drawing.Size(100, 17);
			this.llblSchkLn17dAutoFillCodeAN.TabIndex = 256;
			this.llblSchkLn17dAutoFillCodeAN.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAN.Tag = "SCHKOTHINFOCODEAN";
			this.llblSchkLn17dAutoFillCodeAN.Text = "Received K-1";
			//
			//label225
			//
			this.label225.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label225.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label225.ForeColor = System.Drawing.Color.Red;
			this.label225.Location = new System.Drawing.Point(528, 2300);
			this.label225.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label225.Name = "label225";
			this.label225.Size = new System.Drawing.Size(12, 17);
			this.label225.TabIndex = 14124797;
			this.label225.Text = "=";
			this.label225.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label226
			//
			this.label226.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label226.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label226.ForeColor = System.Drawing.Color.Red;
			this.label226.Location = new System.Drawing.Point(343, 2300);
			this.label226.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(11, 17);
			this.label226.TabIndex = 14124796;
			this.label226.Text = "+";
			this.label226.TextAlign = ContentAlignment.MiddleLeft;
			//
			//appearance21
			//
			appearance21.BackColor = System.Drawing.Color.White;
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dInpCodeAN.Appearance = appearance21;
			this.txtSchkLn17dInpCodeAN.AutoSize = false;
			this.txtSchkLn17dInpCodeAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtSchkLn17dInpCodeAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dInpCodeAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dInpCodeAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dInpCodeAN.InputMask = "{double:-11.2}";
			this.txtSchkLn17dInpCodeAN.Location = new System.Drawing.Point(385, 2299);
			this.txtSchkLn17dInpCodeAN.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dInpCodeAN.MaskLiteralsAppearance = appearance19;
			this.txtSchkLn17dInpCodeAN.Name = "txtSchkLn17dInpCodeAN";
			this.txtSchkLn17dInpCodeAN.NonAutoSizeHeight = 0;
			this.txtSchkLn17dInpCodeAN.Nullable = false;
			this.txtSchkLn17dInpCodeAN.NullText = "0.00";
			this.txtSchkLn17dInpCodeAN.Padding = 0;
			this.txtSchkLn17dInpCodeAN.PromptChar = ' ';
			this.txtSchkLn17dInpCodeAN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dInpCodeAN.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dInpCodeAN.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dInpCodeAN.TabIndex = 257;
			this.txtSchkLn17dInpCodeAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dInpCodeAN.Tag = "204001213";
            ultraToolTipInfo6.ToolTipText = "Enter the Recapture of other credits";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAN, ultraToolTipInfo6);
			this.txtSchkLn17dInpCodeAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label227
			//
			this.label227.BackColor = System.Drawing.Color.Transparent;
			this.label227.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label227.Location = new System.Drawing.Point(368, 2300);
			this.label227.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label227.Name = "label227";
			this.label227.Size = new System.Drawing.Size(15, 18);
			this.label227.TabIndex = 14124795;
			this.label227.Text = "$";
			this.label227.TextAlign = ContentAlignment.MiddleLeft;
			//
			//appearance24
			//
			appearance24.BackColor = Color.FromArgb(245, 244, 247);
			appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAN.Appearance = appearance24;
			this.txtSchkLn17dAutoFillCodeAN.AutoSize = false;
			this.txtSchkLn17dAutoFillCodeAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dAutoFillCodeAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dAutoFillCodeAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dAutoFillCodeAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dAutoFillCodeAN.InputMask = "{double:-11.2}";
			this.txtSchkLn17dAutoFillCodeAN.Location = new System.Drawing.Point(192, 2299);
			this.txtSchkLn17dAutoFillCodeAN.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAN.MaskLiteralsAppearance = appearance16;
			this.txtSchkLn17dAutoFillCodeAN.Name = "txtSchkLn17dAutoFillCodeAN";
			this.txtSchkLn17dAutoFillCodeAN.NonAutoSizeHeight = 0;
			this.txtSchkLn17dAutoFillCodeAN.Nullable = false;
			this.txtSchkLn17dAutoFillCodeAN.NullText = "0.00";
			this.txtSchkLn17dAutoFillCodeAN.Padding = 0;
			this.txtSchkLn17dAutoFillCodeAN.PromptChar = ' ';
			this.txtSchkLn17dAutoFillCodeAN.ReadOnly = true;
			this.txtSchkLn17dAutoFillCodeAN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dAutoFillCodeAN.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dAutoFillCodeAN.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dAutoFillCodeAN.TabIndex = 14124786;
			this.txtSchkLn17dAutoFillCodeAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dAutoFillCodeAN.TabStop = false;
			this.txtSchkLn17dAutoFillCodeAN.Tag = "204001213";
			this.txtSchkLn17dAutoFillCodeAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label228
			//
			this.label228.BackColor = System.Drawing.Color.Transparent;
			this.label228.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label228.Location = new System.Drawing.Point(173, 2299);
			this.label228.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label228.Name = "label228";
			this.label228.Size = new System.Drawing.Size(15, 18);
			this.label228.TabIndex = 14124794;
			this.label228.Text = "$";
			this.label228.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblExplanationLn17dAN
			//
			this.llblExplanationLn17dAN.AutoSize = true;
			this.llblExplanationLn17dAN.Location = new System.Drawing.Point(391, 2275);
			this.llblExplanationLn17dAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblExplanationLn17dAN.Name = "llblExplanationLn17dAN";
			this.llblExplanationLn17dAN.Size = new System.Drawing.Size(125, 17);
			this.llblExplanationLn17dAN.TabIndex = 255;
			this.llblExplanationLn17dAN.TabStop = true;
            this.llblExplanationLn17dAN.Tag = "SCHEDULE K#Farming and fishing income#AN#KI";
			this.llblExplanationLn17dAN.Text = "Attach Explanation";
			//
			//appearance7
			//
			appearance7.BackColor = Color.FromArgb(245, 244, 247);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAN.Appearance = appearance7;
			this.txtSchkLn17dCodeAN.AutoSize = false;
			this.txtSchkLn17dCodeAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dCodeAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dCodeAN.InputMask = "{double:-11.2}";
			this.txtSchkLn17dCodeAN.Location = new System.Drawing.Point(568, 2299);
			this.txtSchkLn17dCodeAN.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAN.MaskLiteralsAppearance = appearance9;
			this.txtSchkLn17dCodeAN.Name = "txtSchkLn17dCodeAN";
			this.txtSchkLn17dCodeAN.NonAutoSizeHeight = 0;
			this.txtSchkLn17dCodeAN.Nullable = false;
			this.txtSchkLn17dCodeAN.NullText = "0.00";
			this.txtSchkLn17dCodeAN.Padding = 0;
			this.txtSchkLn17dCodeAN.PromptChar = ' ';
			this.txtSchkLn17dCodeAN.ReadOnly = true;
			this.txtSchkLn17dCodeAN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dCodeAN.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dCodeAN.Size = new System.Drawing.Size(160, 18);
			this.txtSchkLn17dCodeAN.TabIndex = 14124790;
			this.txtSchkLn17dCodeAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dCodeAN.TabStop = false;
			this.txtSchkLn17dCodeAN.Tag = "204001213";
			this.txtSchkLn17dCodeAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label229
			//
			this.label229.BackColor = System.Drawing.Color.Transparent;
			this.label229.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label229.Location = new System.Drawing.Point(551, 2300);
			this.label229.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label229.Name = "label229";
			this.label229.Size = new System.Drawing.Size(15, 18);
			this.label229.TabIndex = 14124793;
			this.label229.Text = "$";
			this.label229.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label230
			//
			this.label230.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label230.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label230.Location = new System.Drawing.Point(68, 2271);
			this.label230.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label230.Name = "label230";
			this.label230.Size = new System.Drawing.Size(315, 18);
			this.label230.TabIndex = 14124792;
			this.label230.Text = "Farming and fishing income................................";
			this.label230.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label231
			//
			this.label231.BackColor = System.Drawing.Color.Transparent;
			this.label231.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label231.ForeColor = System.Drawing.ColorTranslator.FromHtml("#581250");
			this.label231.Location = new System.Drawing.Point(36, 2271);
			this.label231.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label231.Name = "label231";
			this.label231.Size = new System.Drawing.Size(32, 20);
			this.label231.TabIndex = 14124791;
			this.label231.Text = "AN";
			this.label231.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblSchkLn17dAutoFillCodeAJ
			//
			this.llblSchkLn17dAutoFillCodeAJ.Location = new System.Drawing.Point(77, 2246);
			this.llblSchkLn17dAutoFillCodeAJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblSchkLn17dAutoFillCodeAJ.Name = "llblSchkLn17dAutoFillCodeAJ";
			this.llblSchkLn17dAutoFillCodeAJ.Size = new System.Drawing.Size(100, 17);
			this.llblSchkLn17dAutoFillCodeAJ.TabIndex = 253;
			this.llblSchkLn17dAutoFillCodeAJ.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAJ.Tag = "SCHKOTHINFOCODEAJ";
			this.llblSchkLn17dAutoFillCodeAJ.Text = "Received K-1";
			//
			//label218
			//
			this.label218.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label218.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label218.ForeColor = System.Drawing.Color.Red;
			this.label218.Location = new System.Drawing.Point(528, 2247);
			this.label218.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label218.Name = "label218";
			this.label218.Size = new System.Drawing.Size(12, 17);
			this.label218.TabIndex = 14124785;
			this.label218.Text = "=";
			this.label218.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label219
			//
			this.label219.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label219.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label219.ForeColor = System.Drawing.Color.Red;
			this.label219.Location = new System.Drawing.Point(343, 2247);
			this.label219.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label219.Name = "label219";
			this.label219.Size = new System.Drawing.Size(11, 17);
			this.label219.TabIndex = 14124784;
			this.label219.Text = "+";
			this.label219.TextAlign = ContentAlignment.MiddleLeft;
			//
			//appearance26
			//
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextHAlignAsString = "Right";
			appearance26.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dInpCodeAJ.Appearance = appearance26;
			this.txtSchkLn17dInpCodeAJ.AutoSize = false;
			this.txtSchkLn17dInpCodeAJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtSchkLn17dInpCodeAJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dInpCodeAJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dInpCodeAJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dInpCodeAJ.InputMask = "{double:-11.2}";
			this.txtSchkLn17dInpCodeAJ.Location = new System.Drawing.Point(385, 2246);
			this.txtSchkLn17dInpCodeAJ.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dInpCodeAJ.MaskLiteralsAppearance = appearance20;
			this.txtSchkLn17dInpCodeAJ.Name = "txtSchkLn17dInpCodeAJ";
			this.txtSchkLn17dInpCodeAJ.NonAutoSizeHeight = 0;
			this.txtSchkLn17dInpCodeAJ.Nullable = false;
			this.txtSchkLn17dInpCodeAJ.NullText = "0.00";
			this.txtSchkLn17dInpCodeAJ.Padding = 0;
			this.txtSchkLn17dInpCodeAJ.PromptChar = ' ';
			this.txtSchkLn17dInpCodeAJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dInpCodeAJ.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dInpCodeAJ.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dInpCodeAJ.TabIndex = 254;
			this.txtSchkLn17dInpCodeAJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dInpCodeAJ.Tag = "204001213";
            ultraToolTipInfo4.ToolTipText = "Enter the Recapture of other credits";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAJ, ultraToolTipInfo4);
			this.txtSchkLn17dInpCodeAJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label220
			//
			this.label220.BackColor = System.Drawing.Color.Transparent;
			this.label220.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label220.Location = new System.Drawing.Point(368, 2247);
			this.label220.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label220.Name = "label220";
			this.label220.Size = new System.Drawing.Size(15, 18);
			this.label220.TabIndex = 14124783;
			this.label220.Text = "$";
			this.label220.TextAlign = ContentAlignment.MiddleLeft;
			//
			//appearance13
			//
			appearance13.BackColor = Color.FromArgb(245, 244, 247);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAJ.Appearance = appearance13;
			this.txtSchkLn17dAutoFillCodeAJ.AutoSize = false;
			this.txtSchkLn17dAutoFillCodeAJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dAutoFillCodeAJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dAutoFillCodeAJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dAutoFillCodeAJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dAutoFillCodeAJ.InputMask = "{double:-11.2}";
			this.txtSchkLn17dAutoFillCodeAJ.Location = new System.Drawing.Point(192, 2246);
			this.txtSchkLn17dAutoFillCodeAJ.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dAutoFillCodeAJ.MaskLiteralsAppearance = appearance11;
			this.txtSchkLn17dAutoFillCodeAJ.Name = "txtSchkLn17dAutoFillCodeAJ";
			this.txtSchkLn17dAutoFillCodeAJ.NonAutoSizeHeight = 0;
			this.txtSchkLn17dAutoFillCodeAJ.Nullable = false;
			this.txtSchkLn17dAutoFillCodeAJ.NullText = "0.00";
			this.txtSchkLn17dAutoFillCodeAJ.Padding = 0;
			this.txtSchkLn17dAutoFillCodeAJ.PromptChar = ' ';
			this.txtSchkLn17dAutoFillCodeAJ.ReadOnly = true;
			this.txtSchkLn17dAutoFillCodeAJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dAutoFillCodeAJ.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dAutoFillCodeAJ.Size = new System.Drawing.Size(133, 18);
			this.txtSchkLn17dAutoFillCodeAJ.TabIndex = 14124774;
			this.txtSchkLn17dAutoFillCodeAJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dAutoFillCodeAJ.TabStop = false;
			this.txtSchkLn17dAutoFillCodeAJ.Tag = "204001213";
			this.txtSchkLn17dAutoFillCodeAJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label221
			//
			this.label221.BackColor = System.Drawing.Color.Transparent;
			this.label221.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label221.Location = new System.Drawing.Point(173, 2246);
			this.label221.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label221.Name = "label221";
			this.label221.Size = new System.Drawing.Size(15, 18);
			this.label221.TabIndex = 14124782;
			this.label221.Text = "$";
			this.label221.TextAlign = ContentAlignment.MiddleLeft;
			//
			//llblExplanationLn17dAJ
			//
			this.llblExplanationLn17dAJ.AutoSize = true;
			this.llblExplanationLn17dAJ.Location = new System.Drawing.Point(391, 2222);
			this.llblExplanationLn17dAJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblExplanationLn17dAJ.Name = "llblExplanationLn17dAJ";
			this.llblExplanationLn17dAJ.Size = new System.Drawing.Size(125, 17);
			this.llblExplanationLn17dAJ.TabIndex = 252;
			this.llblExplanationLn17dAJ.TabStop = true;
            this.llblExplanationLn17dAJ.Tag = "SCHEDULE K#Excess business loss limitation#AJ#KI";
			this.llblExplanationLn17dAJ.Text = "Attach Explanation";
			//
			//appearance15
			//
			appearance15.BackColor = Color.FromArgb(245, 244, 247);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAJ.Appearance = appearance15;
			this.txtSchkLn17dCodeAJ.AutoSize = false;
			this.txtSchkLn17dCodeAJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkLn17dCodeAJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkLn17dCodeAJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn17dCodeAJ.InputMask = "{double:-11.2}";
			this.txtSchkLn17dCodeAJ.Location = new System.Drawing.Point(568, 2246);
			this.txtSchkLn17dCodeAJ.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtSchkLn17dCodeAJ.MaskLiteralsAppearance = appearance17;
			this.txtSchkLn17dCodeAJ.Name = "txtSchkLn17dCodeAJ";
			this.txtSchkLn17dCodeAJ.NonAutoSizeHeight = 0;
			this.txtSchkLn17dCodeAJ.Nullable = false;
			this.txtSchkLn17dCodeAJ.NullText = "0.00";
			this.txtSchkLn17dCodeAJ.Padding = 0;
			this.txtSchkLn17dCodeAJ.PromptChar = ' ';
			this.txtSchkLn17dCodeAJ.ReadOnly = true;
			this.txtSchkLn17dCodeAJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn17dCodeAJ.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtSchkLn17dCodeAJ.Size = new System.Drawing.Size(160, 18);
			this.txtSchkLn17dCodeAJ.TabIndex = 14124778;
			this.txtSchkLn17dCodeAJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtSchkLn17dCodeAJ.TabStop = false;
			this.txtSchkLn17dCodeAJ.Tag = "204001213";
			this.txtSchkLn17dCodeAJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label222
			//
			this.label222.BackColor = System.Drawing.Color.Transparent;
			this.label222.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label222.Location = new System.Drawing.Point(551, 2247);
			this.label222.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(15, 18);
			this.label222.TabIndex = 14124781;
			this.label222.Text = "$";
			this.label222.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label223
			//
			this.label223.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label223.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label223.Location = new System.Drawing.Point(68, 2218);
			this.label223.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label223.Name = "label223";
			this.label223.Size = new System.Drawing.Size(315, 18);
			this.label223.TabIndex = 14124780;
			this.label223.Text = "Excess business loss limitation............................";
			this.label223.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label224
			//
			this.label224.BackColor = System.Drawing.Color.Transparent;
			this.label224.Font = new Font("Arial", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label224.ForeColor = System.Drawing.ColorTranslator.FromHtml("#581250");
			this.label224.Location = new System.Drawing.Point(36, 2217);
			this.label224.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label224.Name = "label224";
			this.label224.Size = new System.Drawing.Size(32, 20);
			this.label224.TabIndex = 14124779;
			this.label224.Text = "AJ";
			this.label224.TextAlign = ContentAlignment.MiddleLeft;
            //
            //llblSchkLn17dCodeK
            //
            this.llblSchkLn17dCodeK.AutoSize = true;
            this.llblSchkLn17dCodeK.Location = new System.Drawing.Point(391, 1433);
            this.llblSchkLn17dCodeK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dCodeK.Name = "llblSchkLn17dCodeK";
            this.llblSchkLn17dCodeK.Size = new System.Drawing.Size(116, 17);
            }
	}
}
