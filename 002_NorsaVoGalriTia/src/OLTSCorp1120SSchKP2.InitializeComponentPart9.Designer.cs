using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.XPath;
using System;

using System.Drawing.Printing;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance440 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance441 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance442 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance443 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance444 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance445 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance446 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance447 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance448 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance449 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance450 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance451 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance452 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance453 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance454 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance455 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance456 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance457 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance458 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance459 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance460 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance461 = new Infragistics.Win.Appearance();

            appearance440.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance440.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance440.FontData.Name = "Verdana";
            appearance440.FontData.SizeInPoints = 6.75F;
            appearance440.ForeColor = System.Drawing.Color.Black;
            appearance440.TextHAlignAsString = "Right";
            appearance440.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAK.Appearance = appearance440;
            this.txtSchkLn13gAutoFillCodeAK.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeAK.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAK.Location = new System.Drawing.Point(133, 2072);
            this.txtSchkLn13gAutoFillCodeAK.Margin = new System.Windows.Forms.Padding(0);
            appearance441.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance441.FontData.Name = "Verdana";
            appearance441.FontData.SizeInPoints = 6.75F;
            appearance441.ForeColor = System.Drawing.Color.Black;
            appearance441.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAK.MaskLiteralsAppearance = appearance441;
            this.txtSchkLn13gAutoFillCodeAK.Name = "txtSchkLn13gAutoFillCodeAK";
            this.txtSchkLn13gAutoFillCodeAK.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAK.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAK.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAK.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAK.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAK.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAK.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAK.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAK.TabIndex = 5555985;
            this.txtSchkLn13gAutoFillCodeAK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAK.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAK.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label283
            // 
            this.label283.BackColor = System.Drawing.Color.Transparent;
            this.label283.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(118, 2072);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(11, 15);
            this.label283.TabIndex = 5555991;
            this.label283.Text = "$";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAK
            // 
            this.llblExplanationLn13gAK.AutoSize = true;
            this.llblExplanationLn13gAK.Location = new System.Drawing.Point(284, 2049);
            this.llblExplanationLn13gAK.Name = "llblExplanationLn13gAK";
            this.llblExplanationLn13gAK.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAK.TabIndex = 102;
            this.llblExplanationLn13gAK.TabStop = true;
            this.llblExplanationLn13gAK.Tag = "SCHEDULE K#Credit for oil and gas production from marginal wells#AK#CR";
            this.llblExplanationLn13gAK.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAK
            // 
            appearance442.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance442.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance442.FontData.Name = "Verdana";
            appearance442.FontData.SizeInPoints = 6.75F;
            appearance442.ForeColor = System.Drawing.Color.Black;
            appearance442.TextHAlignAsString = "Right";
            appearance442.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAK.Appearance = appearance442;
            this.txtSchkLn13gCodeAK.AutoSize = false;
            this.txtSchkLn13gCodeAK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeAK.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAK.Location = new System.Drawing.Point(416, 2073);
            this.txtSchkLn13gCodeAK.Margin = new System.Windows.Forms.Padding(0);
            appearance443.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance443.FontData.Name = "Verdana";
            appearance443.FontData.SizeInPoints = 6.75F;
            appearance443.ForeColor = System.Drawing.Color.Black;
            appearance443.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAK.MaskLiteralsAppearance = appearance443;
            this.txtSchkLn13gCodeAK.Name = "txtSchkLn13gCodeAK";
            this.txtSchkLn13gCodeAK.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAK.Nullable = false;
            this.txtSchkLn13gCodeAK.NullText = "0.00";
            this.txtSchkLn13gCodeAK.Padding = 0;
            this.txtSchkLn13gCodeAK.PromptChar = ' ';
            this.txtSchkLn13gCodeAK.ReadOnly = true;
            this.txtSchkLn13gCodeAK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAK.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAK.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAK.TabIndex = 5555987;
            this.txtSchkLn13gCodeAK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAK.TabStop = false;
            this.txtSchkLn13gCodeAK.Tag = "204001188";
            this.txtSchkLn13gCodeAK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label284
            // 
            this.label284.BackColor = System.Drawing.Color.Transparent;
            this.label284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(404, 2073);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(11, 15);
            this.label284.TabIndex = 5555990;
            this.label284.Text = "$";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label285
            // 
            this.label285.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label285.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(40, 2035);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(236, 29);
            this.label285.TabIndex = 5555989;
            this.label285.Text = "Credit for oil and gas production from marginal wells....................................................................";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.Transparent;
            this.label286.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label286.Location = new System.Drawing.Point(16, 2034);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(24, 16);
            this.label286.TabIndex = 5555988;
            this.label286.Text = "AK";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // llblSchkLn13gAutoFillCodeAJ
            // 
            this.llblSchkLn13gAutoFillCodeAJ.Location = new System.Drawing.Point(43, 2004);
            this.llblSchkLn13gAutoFillCodeAJ.Name = "llblSchkLn13gAutoFillCodeAJ";
            this.llblSchkLn13gAutoFillCodeAJ.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAJ.TabIndex = 100;
            this.llblSchkLn13gAutoFillCodeAJ.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAJ.Tag = "SCHKOTHCDTCODEAJ";
            this.llblSchkLn13gAutoFillCodeAJ.Text = "From Related Forms";
            // 
            // label273
            // 
            this.label273.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label273.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.ForeColor = System.Drawing.Color.Red;
            this.label273.Location = new System.Drawing.Point(382, 2008);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(9, 14);
            this.label273.TabIndex = 5555982;
            this.label273.Text = "=";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label274
            // 
            this.label274.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label274.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.ForeColor = System.Drawing.Color.Red;
            this.label274.Location = new System.Drawing.Point(241, 2008);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(8, 14);
            this.label274.TabIndex = 5555981;
            this.label274.Text = "+";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeAJ
            // 
            appearance444.BackColor = System.Drawing.Color.White;
            appearance444.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance444.FontData.Name = "Verdana";
            appearance444.FontData.SizeInPoints = 6.75F;
            appearance444.ForeColor = System.Drawing.Color.Black;
            appearance444.TextHAlignAsString = "Right";
            appearance444.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAJ.Appearance = appearance444;
            this.txtSchkLn13gInpCodeAJ.AutoSize = false;
            this.txtSchkLn13gInpCodeAJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtSchkLn13gInpCodeAJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gInpCodeAJ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAJ.Location = new System.Drawing.Point(278, 2008);
            this.txtSchkLn13gInpCodeAJ.Margin = new System.Windows.Forms.Padding(0);
            appearance445.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance445.FontData.Name = "Verdana";
            appearance445.FontData.SizeInPoints = 6.75F;
            appearance445.ForeColor = System.Drawing.Color.Black;
            appearance445.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAJ.MaskLiteralsAppearance = appearance445;
            this.txtSchkLn13gInpCodeAJ.Name = "txtSchkLn13gInpCodeAJ";
            this.txtSchkLn13gInpCodeAJ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAJ.Nullable = false;
            this.txtSchkLn13gInpCodeAJ.NullText = "0.00";
            this.txtSchkLn13gInpCodeAJ.Padding = 0;
            this.txtSchkLn13gInpCodeAJ.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAJ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAJ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAJ.TabIndex = 101;
            this.txtSchkLn13gInpCodeAJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAJ.Tag = "204001188";
            ultraToolTipInfo50.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAJ, ultraToolTipInfo50);
            this.txtSchkLn13gInpCodeAJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label275
            // 
            this.label275.BackColor = System.Drawing.Color.Transparent;
            this.label275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(265, 2008);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(11, 15);
            this.label275.TabIndex = 5555980;
            this.label275.Text = "$";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAJ
            // 
            appearance446.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance446.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance446.FontData.Name = "Verdana";
            appearance446.FontData.SizeInPoints = 6.75F;
            appearance446.ForeColor = System.Drawing.Color.Black;
            appearance446.TextHAlignAsString = "Right";
            appearance446.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAJ.Appearance = appearance446;
            this.txtSchkLn13gAutoFillCodeAJ.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeAJ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAJ.Location = new System.Drawing.Point(133, 2008);
            this.txtSchkLn13gAutoFillCodeAJ.Margin = new System.Windows.Forms.Padding(0);
            appearance447.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance447.FontData.Name = "Verdana";
            appearance447.FontData.SizeInPoints = 6.75F;
            appearance447.ForeColor = System.Drawing.Color.Black;
            appearance447.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAJ.MaskLiteralsAppearance = appearance447;
            this.txtSchkLn13gAutoFillCodeAJ.Name = "txtSchkLn13gAutoFillCodeAJ";
            this.txtSchkLn13gAutoFillCodeAJ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAJ.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAJ.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAJ.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAJ.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAJ.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAJ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAJ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAJ.TabIndex = 5555973;
            this.txtSchkLn13gAutoFillCodeAJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAJ.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAJ.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label276
            // 
            this.label276.BackColor = System.Drawing.Color.Transparent;
            this.label276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(118, 2008);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(11, 15);
            this.label276.TabIndex = 5555979;
            this.label276.Text = "$";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAJ
            // 
            this.llblExplanationLn13gAJ.AutoSize = true;
            this.llblExplanationLn13gAJ.Location = new System.Drawing.Point(284, 1982);
            this.llblExplanationLn13gAJ.Name = "llblExplanationLn13gAJ";
            this.llblExplanationLn13gAJ.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAJ.TabIndex = 99;
            this.llblExplanationLn13gAJ.TabStop = true;
            this.llblExplanationLn13gAJ.Tag = "SCHEDULE K#Qualified railroad track maintenance credit#AJ#CR";
            this.llblExplanationLn13gAJ.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAJ
            // 
            appearance448.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance448.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance448.FontData.Name = "Verdana";
            appearance448.FontData.SizeInPoints = 6.75F;
            appearance448.ForeColor = System.Drawing.Color.Black;
            appearance448.TextHAlignAsString = "Right";
            appearance448.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAJ.Appearance = appearance448;
            this.txtSchkLn13gCodeAJ.AutoSize = false;
            this.txtSchkLn13gCodeAJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeAJ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAJ.Location = new System.Drawing.Point(416, 2008);
            this.txtSchkLn13gCodeAJ.Margin = new System.Windows.Forms.Padding(0);
            appearance449.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance449.FontData.Name = "Verdana";
            appearance449.FontData.SizeInPoints = 6.75F;
            appearance449.ForeColor = System.Drawing.Color.Black;
            appearance449.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAJ.MaskLiteralsAppearance = appearance449;
            this.txtSchkLn13gCodeAJ.Name = "txtSchkLn13gCodeAJ";
            this.txtSchkLn13gCodeAJ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAJ.Nullable = false;
            this.txtSchkLn13gCodeAJ.NullText = "0.00";
            this.txtSchkLn13gCodeAJ.Padding = 0;
            this.txtSchkLn13gCodeAJ.PromptChar = ' ';
            this.txtSchkLn13gCodeAJ.ReadOnly = true;
            this.txtSchkLn13gCodeAJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAJ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAJ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAJ.TabIndex = 5555975;
            this.txtSchkLn13gCodeAJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAJ.TabStop = false;
            this.txtSchkLn13gCodeAJ.Tag = "204001188";
            this.txtSchkLn13gCodeAJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label277
            // 
            this.label277.BackColor = System.Drawing.Color.Transparent;
            this.label277.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(404, 2008);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(11, 15);
            this.label277.TabIndex = 5555978;
            this.label277.Text = "$";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label278
            // 
            this.label278.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(40, 1980);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(236, 19);
            this.label278.TabIndex = 5555977;
            this.label278.Text = "Qualified railroad track maintenance credit.........";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label279
            // 
            this.label279.BackColor = System.Drawing.Color.Transparent;
            this.label279.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label279.Location = new System.Drawing.Point(16, 1981);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(24, 16);
            this.label279.TabIndex = 5555976;
            this.label279.Text = "AJ";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAI
            // 
            this.llblSchkLn13gAutoFillCodeAI.Location = new System.Drawing.Point(43, 1950);
            this.llblSchkLn13gAutoFillCodeAI.Name = "llblSchkLn13gAutoFillCodeAI";
            this.llblSchkLn13gAutoFillCodeAI.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAI.TabIndex = 97;
            this.llblSchkLn13gAutoFillCodeAI.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAI.Tag = "SCHKOTHCDTCODEAI";
            this.llblSchkLn13gAutoFillCodeAI.Text = "From Related Forms";
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.ForeColor = System.Drawing.Color.Red;
            this.label266.Location = new System.Drawing.Point(382, 1954);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(9, 14);
            this.label266.TabIndex = 5555970;
            this.label266.Text = "=";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.ForeColor = System.Drawing.Color.Red;
            this.label267.Location = new System.Drawing.Point(241, 1954);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(8, 14);
            this.label267.TabIndex = 5555969;
            this.label267.Text = "+";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeAI
            // 
            appearance450.BackColor = System.Drawing.Color.White;
            appearance450.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance450.FontData.Name = "Verdana";
            appearance450.FontData.SizeInPoints = 6.75F;
            appearance450.ForeColor = System.Drawing.Color.Black;
            appearance450.TextHAlignAsString = "Right";
            appearance450.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAI.Appearance = appearance450;
            this.txtSchkLn13gInpCodeAI.AutoSize = false;
            this.txtSchkLn13gInpCodeAI.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtSchkLn13gInpCodeAI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gInpCodeAI.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAI.Location = new System.Drawing.Point(278, 1953);
            this.txtSchkLn13gInpCodeAI.Margin = new System.Windows.Forms.Padding(0);
            appearance451.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance451.FontData.Name = "Verdana";
            appearance451.FontData.SizeInPoints = 6.75F;
            appearance451.ForeColor = System.Drawing.Color.Black;
            appearance451.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAI.MaskLiteralsAppearance = appearance451;
            this.txtSchkLn13gInpCodeAI.Name = "txtSchkLn13gInpCodeAI";
            this.txtSchkLn13gInpCodeAI.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAI.Nullable = false;
            this.txtSchkLn13gInpCodeAI.NullText = "0.00";
            this.txtSchkLn13gInpCodeAI.Padding = 0;
            this.txtSchkLn13gInpCodeAI.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAI.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAI.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAI.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAI.TabIndex = 98;
            this.txtSchkLn13gInpCodeAI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAI.Tag = "204001188";
            ultraToolTipInfo51.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAI, ultraToolTipInfo51);
            this.txtSchkLn13gInpCodeAI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(265, 1954);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(11, 15);
            this.label268.TabIndex = 5555968;
            this.label268.Text = "$";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAI
            // 
            appearance452.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance452.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance452.FontData.Name = "Verdana";
            appearance452.FontData.SizeInPoints = 6.75F;
            appearance452.ForeColor = System.Drawing.Color.Black;
            appearance452.TextHAlignAsString = "Right";
            appearance452.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAI.Appearance = appearance452;
            this.txtSchkLn13gAutoFillCodeAI.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeAI.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAI.Location = new System.Drawing.Point(133, 1953);
            this.txtSchkLn13gAutoFillCodeAI.Margin = new System.Windows.Forms.Padding(0);
            appearance453.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance453.FontData.Name = "Verdana";
            appearance453.FontData.SizeInPoints = 6.75F;
            appearance453.ForeColor = System.Drawing.Color.Black;
            appearance453.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAI.MaskLiteralsAppearance = appearance453;
            this.txtSchkLn13gAutoFillCodeAI.Name = "txtSchkLn13gAutoFillCodeAI";
            this.txtSchkLn13gAutoFillCodeAI.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAI.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAI.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAI.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAI.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAI.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAI.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAI.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAI.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAI.TabIndex = 5555961;
            this.txtSchkLn13gAutoFillCodeAI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAI.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAI.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(118, 1953);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(11, 15);
            this.label269.TabIndex = 5555967;
            this.label269.Text = "$";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAI
            // 
            this.llblExplanationLn13gAI.AutoSize = true;
            this.llblExplanationLn13gAI.Location = new System.Drawing.Point(284, 1927);
            this.llblExplanationLn13gAI.Name = "llblExplanationLn13gAI";
            this.llblExplanationLn13gAI.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAI.TabIndex = 96;
            this.llblExplanationLn13gAI.TabStop = true;
            this.llblExplanationLn13gAI.Tag = "SCHEDULE K#Low sulfur diesel fuel production credit#AI#CR";
            this.llblExplanationLn13gAI.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAI
            // 
            appearance454.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance454.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance454.FontData.Name = "Verdana";
            appearance454.FontData.SizeInPoints = 6.75F;
            appearance454.ForeColor = System.Drawing.Color.Black;
            appearance454.TextHAlignAsString = "Right";
            appearance454.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAI.Appearance = appearance454;
            this.txtSchkLn13gCodeAI.AutoSize = false;
            this.txtSchkLn13gCodeAI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeAI.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAI.Location = new System.Drawing.Point(416, 1954);
            this.txtSchkLn13gCodeAI.Margin = new System.Windows.Forms.Padding(0);
            appearance455.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance455.FontData.Name = "Verdana";
            appearance455.FontData.SizeInPoints = 6.75F;
            appearance455.ForeColor = System.Drawing.Color.Black;
            appearance455.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAI.MaskLiteralsAppearance = appearance455;
            this.txtSchkLn13gCodeAI.Name = "txtSchkLn13gCodeAI";
            this.txtSchkLn13gCodeAI.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAI.Nullable = false;
            this.txtSchkLn13gCodeAI.NullText = "0.00";
            this.txtSchkLn13gCodeAI.Padding = 0;
            this.txtSchkLn13gCodeAI.PromptChar = ' ';
            this.txtSchkLn13gCodeAI.ReadOnly = true;
            this.txtSchkLn13gCodeAI.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAI.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAI.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAI.TabIndex = 5555963;
            this.txtSchkLn13gCodeAI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAI.TabStop = false;
            this.txtSchkLn13gCodeAI.Tag = "204001188";
            this.txtSchkLn13gCodeAI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label270
            // 
            this.label270.BackColor = System.Drawing.Color.Transparent;
            this.label270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(404, 1954);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(11, 15);
            this.label270.TabIndex = 5555966;
            this.label270.Text = "$";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label271.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(40, 1926);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(236, 19);
            this.label271.TabIndex = 5555965;
            this.label271.Text = "Low sulfur diesel fuel production credit................";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label272
            // 
            this.label272.BackColor = System.Drawing.Color.Transparent;
            this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label272.Location = new System.Drawing.Point(16, 1926);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(24, 16);
            this.label272.TabIndex = 5555964;
            this.label272.Text = "AI";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAH
            // 
            this.llblSchkLn13gAutoFillCodeAH.Location = new System.Drawing.Point(43, 1898);
            this.llblSchkLn13gAutoFillCodeAH.Name = "llblSchkLn13gAutoFillCodeAH";
            this.llblSchkLn13gAutoFillCodeAH.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAH.TabIndex = 94;
            this.llblSchkLn13gAutoFillCodeAH.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAH.Tag = "SCHKOTHCDTCODEAH";
            this.llblSchkLn13gAutoFillCodeAH.Text = "From Related Forms";
            // 
            // label259
            // 
            this.label259.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.Red;
            this.label259.Location = new System.Drawing.Point(382, 1901);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(9, 14);
            this.label259.TabIndex = 5555958;
            this.label259.Text = "=";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label260
            // 
            this.label260.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.ForeColor = System.Drawing.Color.Red;
            this.label260.Location = new System.Drawing.Point(241, 1901);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(8, 14);
            this.label260.TabIndex = 5555957;
            this.label260.Text = "+";
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeAH
            // 
            appearance456.BackColor = System.Drawing.Color.White;
            appearance456.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance456.FontData.Name = "Verdana";
            appearance456.FontData.SizeInPoints = 6.75F;
            appearance456.ForeColor = System.Drawing.Color.Black;
            appearance456.TextHAlignAsString = "Right";
            appearance456.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAH.Appearance = appearance456;
            this.txtSchkLn13gInpCodeAH.AutoSize = false;
            this.txtSchkLn13gInpCodeAH.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtSchkLn13gInpCodeAH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gInpCodeAH.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAH.Location = new System.Drawing.Point(278, 1900);
            this.txtSchkLn13gInpCodeAH.Margin = new System.Windows.Forms.Padding(0);
            appearance457.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance457.FontData.Name = "Verdana";
            appearance457.FontData.SizeInPoints = 6.75F;
            appearance457.ForeColor = System.Drawing.Color.Black;
            appearance457.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAH.MaskLiteralsAppearance = appearance457;
            this.txtSchkLn13gInpCodeAH.Name = "txtSchkLn13gInpCodeAH";
            this.txtSchkLn13gInpCodeAH.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAH.Nullable = false;
            this.txtSchkLn13gInpCodeAH.NullText = "0.00";
            this.txtSchkLn13gInpCodeAH.Padding = 0;
            this.txtSchkLn13gInpCodeAH.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAH.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAH.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAH.TabIndex = 95;
            this.txtSchkLn13gInpCodeAH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAH.Tag = "204001188";
            ultraToolTipInfo52.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAH, ultraToolTipInfo52);
            this.txtSchkLn13gInpCodeAH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(265, 1901);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(11, 15);
            this.label261.TabIndex = 5555956;
            this.label261.Text = "$";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAH
            // 
            appearance458.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance458.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance458.FontData.Name = "Verdana";
            appearance458.FontData.SizeInPoints = 6.75F;
            appearance458.ForeColor = System.Drawing.Color.Black;
            appearance458.TextHAlignAsString = "Right";
            appearance458.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAH.Appearance = appearance458;
            this.txtSchkLn13gAutoFillCodeAH.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeAH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeAH.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAH.Location = new System.Drawing.Point(133, 1900);
            this.txtSchkLn13gAutoFillCodeAH.Margin = new System.Windows.Forms.Padding(0);
            appearance459.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance459.FontData.Name = "Verdana";
            appearance459.FontData.SizeInPoints = 6.75F;
            appearance459.ForeColor = System.Drawing.Color.Black;
            appearance459.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAH.MaskLiteralsAppearance = appearance459;
            this.txtSchkLn13gAutoFillCodeAH.Name = "txtSchkLn13gAutoFillCodeAH";
            this.txtSchkLn13gAutoFillCodeAH.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAH.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAH.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAH.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAH.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAH.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAH.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAH.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAH.TabIndex = 5555949;
            this.txtSchkLn13gAutoFillCodeAH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAH.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAH.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.Transparent;
            this.label262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(118, 1900);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(11, 15);
            this.label262.TabIndex = 5555955;
            this.label262.Text = "$";
            this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAH
            // 
            this.llblExplanationLn13gAH.AutoSize = true;
            this.llblExplanationLn13gAH.Location = new System.Drawing.Point(284, 1876);
            this.llblExplanationLn13gAH.Name = "llblExplanationLn13gAH";
            this.llblExplanationLn13gAH.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAH.TabIndex = 93;
            this.llblExplanationLn13gAH.TabStop = true;
            this.llblExplanationLn13gAH.Tag = "SCHEDULE K#Credit for employer-provided childcare facilities and services#AH#CR";
            this.llblExplanationLn13gAH.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAH
            // 
            appearance460.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance460.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance460.FontData.Name = "Verdana";
            appearance460.FontData.SizeInPoints = 6.75F;
            appearance460.ForeColor = System.Drawing.Color.Black;
            appearance460.TextHAlignAsString = "Right";
            appearance460.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAH.Appearance = appearance460;
            this.txtSchkLn13gCodeAH.AutoSize = false;
            this.txtSchkLn13gCodeAH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeAH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeAH.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAH.Location = new System.Drawing.Point(416, 1901);
            this.txtSchkLn13gCodeAH.Margin = new System.Windows.Forms.Padding(0);
            appearance461.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance461.FontData.Name = "Verdana";
            appearance461.FontData.SizeInPoints = 6.75F;
            appearance461.ForeColor = System.Drawing.Color.Black;
            appearance461.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAH.MaskLiteralsAppearance = appearance461;
            this.txtSchkLn13gCodeAH.Name = "txtSchkLn13gCodeAH";
            this.txtSchkLn13gCodeAH.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAH.Nullable = false;
            this.txtSchkLn13gCodeAH.NullText = "0.00";
            this.txtSchkLn13gCodeAH.Padding = 0;
            this.txtSchkLn13gCodeAH.PromptChar = ' ';
            this.txtSchkLn13gCodeAH.ReadOnly = true;
            this.txtSchkLn13gCodeAH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAH.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAH.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAH.TabIndex = 5555951;
            this.txtSchkLn13gCodeAH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAH.TabStop = false;
            this.txtSchkLn13gCodeAH.Tag = "204001188";
            this.txtSchkLn13gCodeAH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(404, 1901);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(11, 15);
            this.label263.TabIndex = 5555954;
            this.label263.Text = "$";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label264.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(40, 1863);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(236, 31);
            this.label264.TabIndex = 5555953;
            this.label264.Text = "Credit for employer-provided childcare facilities and services.......................................................";
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.Transparent;
            this.label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label265.Location = new System.Drawing.Point(16, 1863);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(24, 16);
            this.label265.TabIndex = 5555952;
            this.label265.Text = "AH";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAG
            // 
            this.llblSchkLn13gAutoFillCodeAG.Location = new System.Drawing.Point(43, 1837);
            this.llblSchkLn13gAutoFillCodeAG.Name = "llblSchkLn13gAutoFillCodeAG";
            this.llblSchkLn13gAutoFillCodeAG.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAG.TabIndex = 91;
            this.llblSchkLn13gAutoFillCodeAG.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAG.Tag = "SCHKOTHCDTCODEAG";
            this.llblSchkLn13gAutoFillCodeAG.Text = "From Related Forms";
            // 
            // label252
            // 
            this.label252.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label252.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.ForeColor = System.Drawing.Color.Red;
            this.label252.Location = new System.Drawing.Point(382, 1838);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(9, 14);
            this.label252.TabIndex = 5555946;
            this.label252.Text = "=";
        }
    }
}
