using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.GalriTia;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Class: OLTSCorp1120SSchKP2
    /// </summary>
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        #region Windows Designer Part6

        private void InitializeComponentPart6()
        {

            this.label359.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            appearance355.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance355.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance355.FontData.Name = "Verdana";
            appearance355.FontData.SizeInPoints = 6.75F;
            appearance355.ForeColor = System.Drawing.Color.Black;
            appearance355.TextHAlignAsString = "Right";
            appearance355.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAV.Appearance = appearance355;
            this.txtSchkLn13gAutoFillCodeAV.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAV.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gAutoFillCodeAV.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAV.Location = new System.Drawing.Point(133, 2600);
            this.txtSchkLn13gAutoFillCodeAV.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            appearance356.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance356.FontData.Name = "Verdana";
            appearance356.FontData.SizeInPoints = 6.75F;
            appearance356.ForeColor = System.Drawing.Color.Black;
            appearance356.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAV.MaskLiteralsAppearance = appearance356;
            this.txtSchkLn13gAutoFillCodeAV.Name = "txtSchkLn13gAutoFillCodeAV";
            this.txtSchkLn13gAutoFillCodeAV.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAV.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAV.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAV.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAV.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAV.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAV.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gAutoFillCodeAV.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAV.TabIndex = 5556117;
            this.txtSchkLn13gAutoFillCodeAV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAV.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAV.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label360
            // 
            this.label360.BackColor = System.Drawing.Color.Transparent;
            this.label360.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label360.Location = new System.Drawing.Point(118, 2600);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(11, 15);
            this.label360.TabIndex = 5556123;
            this.label360.Text = "$";
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAV
            // 
            this.llblExplanationLn13gAV.AutoSize = true;
            this.llblExplanationLn13gAV.Location = new System.Drawing.Point(284, 2574);
            this.llblExplanationLn13gAV.Name = "llblExplanationLn13gAV";
            this.llblExplanationLn13gAV.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAV.TabIndex = 132;
            this.llblExplanationLn13gAV.TabStop = true;
            this.llblExplanationLn13gAV.Tag = "SCHEDULE K#Credit for employer differential wage payments#AV#CR";
            this.llblExplanationLn13gAV.Text = "Attach Explanation";
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            appearance357.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance357.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance357.FontData.Name = "Verdana";
            appearance357.FontData.SizeInPoints = 6.75F;
            appearance357.ForeColor = System.Drawing.Color.Black;
            appearance357.TextHAlignAsString = "Right";
            appearance357.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAV.Appearance = appearance357;
            this.txtSchkLn13gCodeAV.AutoSize = false;
            this.txtSchkLn13gCodeAV.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gCodeAV.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAV.Location = new System.Drawing.Point(416, 2601);
            this.txtSchkLn13gCodeAV.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            appearance358.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance358.FontData.Name = "Verdana";
            appearance358.FontData.SizeInPoints = 6.75F;
            appearance358.ForeColor = System.Drawing.Color.Black;
            appearance358.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAV.MaskLiteralsAppearance = appearance358;
            this.txtSchkLn13gCodeAV.Name = "txtSchkLn13gCodeAV";
            this.txtSchkLn13gCodeAV.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAV.Nullable = false;
            this.txtSchkLn13gCodeAV.NullText = "0.00";
            this.txtSchkLn13gCodeAV.Padding = 0;
            this.txtSchkLn13gCodeAV.PromptChar = ' ';
            this.txtSchkLn13gCodeAV.ReadOnly = true;
            this.txtSchkLn13gCodeAV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAV.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gCodeAV.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAV.TabIndex = 5556119;
            this.txtSchkLn13gCodeAV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAV.TabStop = false;
            this.txtSchkLn13gCodeAV.Tag = "204001188";
            this.txtSchkLn13gCodeAV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label361
            // 
            this.label361.BackColor = System.Drawing.Color.Transparent;
            this.label361.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label361.Location = new System.Drawing.Point(404, 2601);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(11, 15);
            this.label361.TabIndex = 5556122;
            this.label361.Text = "$";
            this.label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label362
            // 
            this.label362.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label362.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.Location = new System.Drawing.Point(40, 2572);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(236, 19);
            this.label362.TabIndex = 5556121;
            this.label362.Text = "Credit for employer differential wage payments...";
            this.label362.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label363
            // 
            this.label363.BackColor = System.Drawing.Color.Transparent;
            this.label363.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label363.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label363.Location = new System.Drawing.Point(16, 2572);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(24, 16);
            this.label363.TabIndex = 5556120;
            this.label363.Text = "AV";
            this.label363.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAU
            // 
            this.llblSchkLn13gAutoFillCodeAU.Location = new System.Drawing.Point(43, 2546);
            this.llblSchkLn13gAutoFillCodeAU.Name = "llblSchkLn13gAutoFillCodeAU";
            this.llblSchkLn13gAutoFillCodeAU.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAU.TabIndex = 130;
            this.llblSchkLn13gAutoFillCodeAU.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAU.Tag = "SCHKOTHCDTCODEAU";
            this.llblSchkLn13gAutoFillCodeAU.Text = "Received K-1";
            // 
            // label350
            // 
            this.label350.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label350.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.ForeColor = System.Drawing.Color.Red;
            this.label350.Location = new System.Drawing.Point(382, 2547);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(9, 14);
            this.label350.TabIndex = 5556114;
            this.label350.Text = "=";
            this.label350.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label351
            // 
            this.label351.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label351.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.ForeColor = System.Drawing.Color.Red;
            this.label351.Location = new System.Drawing.Point(241, 2547);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(8, 14);
            this.label351.TabIndex = 5556113;
            this.label351.Text = "+";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeAU
            // 
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            appearance359.BackColor = System.Drawing.Color.White;
            appearance359.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance359.FontData.Name = "Verdana";
            appearance359.FontData.SizeInPoints = 6.75F;
            appearance359.ForeColor = System.Drawing.Color.Black;
            appearance359.TextHAlignAsString = "Right";
            appearance359.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAU.Appearance = appearance359;
            this.txtSchkLn13gInpCodeAU.AutoSize = false;
            this.txtSchkLn13gInpCodeAU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gInpCodeAU.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAU.Location = new System.Drawing.Point(278, 2546);
            this.txtSchkLn13gInpCodeAU.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            appearance360.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance360.FontData.Name = "Verdana";
            appearance360.FontData.SizeInPoints = 6.75F;
            appearance360.ForeColor = System.Drawing.Color.Black;
            appearance360.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAU.MaskLiteralsAppearance = appearance360;
            this.txtSchkLn13gInpCodeAU.Name = "txtSchkLn13gInpCodeAU";
            this.txtSchkLn13gInpCodeAU.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAU.Nullable = false;
            this.txtSchkLn13gInpCodeAU.NullText = "0.00";
            this.txtSchkLn13gInpCodeAU.Padding = 0;
            this.txtSchkLn13gInpCodeAU.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gInpCodeAU.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAU.TabIndex = 131;
            this.txtSchkLn13gInpCodeAU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAU.Tag = "204001188";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance361 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAU, appearance361);
            this.txtSchkLn13gInpCodeAU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label352
            // 
            this.label352.BackColor = System.Drawing.Color.Transparent;
            this.label352.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.Location = new System.Drawing.Point(265, 2547);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(11, 15);
            this.label352.TabIndex = 5556112;
            this.label352.Text = "$";
            this.label352.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAU
            // 
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            appearance362.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance362.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance362.FontData.Name = "Verdana";
            appearance362.FontData.SizeInPoints = 6.75F;
            appearance362.ForeColor = System.Drawing.Color.Black;
            appearance362.TextHAlignAsString = "Right";
            appearance362.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAU.Appearance = appearance362;
            this.txtSchkLn13gAutoFillCodeAU.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAU.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gAutoFillCodeAU.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAU.Location = new System.Drawing.Point(133, 2546);
            this.txtSchkLn13gAutoFillCodeAU.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            appearance363.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance363.FontData.Name = "Verdana";
            appearance363.FontData.SizeInPoints = 6.75F;
            appearance363.ForeColor = System.Drawing.Color.Black;
            appearance363.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAU.MaskLiteralsAppearance = appearance363;
            this.txtSchkLn13gAutoFillCodeAU.Name = "txtSchkLn13gAutoFillCodeAU";
            this.txtSchkLn13gAutoFillCodeAU.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAU.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAU.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAU.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAU.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAU.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gAutoFillCodeAU.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAU.TabIndex = 5556105;
            this.txtSchkLn13gAutoFillCodeAU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAU.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAU.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label353
            // 
            this.label353.BackColor = System.Drawing.Color.Transparent;
            this.label353.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.Location = new System.Drawing.Point(118, 2546);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(11, 15);
            this.label353.TabIndex = 5556111;
            this.label353.Text = "$";
            this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAU
            // 
            this.llblExplanationLn13gAU.AutoSize = true;
            this.llblExplanationLn13gAU.Location = new System.Drawing.Point(284, 2520);
            this.llblExplanationLn13gAU.Name = "llblExplanationLn13gAU";
            this.llblExplanationLn13gAU.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAU.TabIndex = 129;
            this.llblExplanationLn13gAU.TabStop = true;
            this.llblExplanationLn13gAU.Tag = "SCHEDULE K#Build America bond credit#AU#CR";
            this.llblExplanationLn13gAU.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAU
            // 
            Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
            appearance364.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance364.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance364.FontData.Name = "Verdana";
            appearance364.FontData.SizeInPoints = 6.75F;
            appearance364.ForeColor = System.Drawing.Color.Black;
            appearance364.TextHAlignAsString = "Right";
            appearance364.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAU.Appearance = appearance364;
            this.txtSchkLn13gCodeAU.AutoSize = false;
            this.txtSchkLn13gCodeAU.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gCodeAU.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAU.Location = new System.Drawing.Point(416, 2547);
            this.txtSchkLn13gCodeAU.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance365 = new Infragistics.Win.Appearance();
            appearance365.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance365.FontData.Name = "Verdana";
            appearance365.FontData.SizeInPoints = 6.75F;
            appearance365.ForeColor = System.Drawing.Color.Black;
            appearance365.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAU.MaskLiteralsAppearance = appearance365;
            this.txtSchkLn13gCodeAU.Name = "txtSchkLn13gCodeAU";
            this.txtSchkLn13gCodeAU.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAU.Nullable = false;
            this.txtSchkLn13gCodeAU.NullText = "0.00";
            this.txtSchkLn13gCodeAU.Padding = 0;
            this.txtSchkLn13gCodeAU.PromptChar = ' ';
            this.txtSchkLn13gCodeAU.ReadOnly = true;
            this.txtSchkLn13gCodeAU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gCodeAU.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAU.TabIndex = 5556107;
            this.txtSchkLn13gCodeAU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAU.TabStop = false;
            this.txtSchkLn13gCodeAU.Tag = "204001188";
            this.txtSchkLn13gCodeAU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label354
            // 
            this.label354.BackColor = System.Drawing.Color.Transparent;
            this.label354.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label354.Location = new System.Drawing.Point(404, 2547);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(11, 15);
            this.label354.TabIndex = 5556110;
            this.label354.Text = "$";
            this.label354.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label355
            // 
            this.label355.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label355.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label355.Location = new System.Drawing.Point(40, 2519);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(236, 19);
            this.label355.TabIndex = 5556109;
            this.label355.Text = "Build America bond credit...................................";
            this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label356
            // 
            this.label356.BackColor = System.Drawing.Color.Transparent;
            this.label356.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label356.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label356.Location = new System.Drawing.Point(16, 2519);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(24, 16);
            this.label356.TabIndex = 5556108;
            this.label356.Text = "AU";
            this.label356.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAT
            // 
            this.llblSchkLn13gAutoFillCodeAT.Location = new System.Drawing.Point(43, 2492);
            this.llblSchkLn13gAutoFillCodeAT.Name = "llblSchkLn13gAutoFillCodeAT";
            this.llblSchkLn13gAutoFillCodeAT.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAT.TabIndex = 127;
            this.llblSchkLn13gAutoFillCodeAT.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAT.Tag = "SCHKOTHCDTCODEAT";
            this.llblSchkLn13gAutoFillCodeAT.Text = "Received K-1";
            // 
            // label343
            // 
            this.label343.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.ForeColor = System.Drawing.Color.Red;
            this.label343.Location = new System.Drawing.Point(382, 2493);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(9, 14);
            this.label343.TabIndex = 5556102;
            this.label343.Text = "=";
            this.label343.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label344
            // 
            this.label344.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label344.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.ForeColor = System.Drawing.Color.Red;
            this.label344.Location = new System.Drawing.Point(241, 2493);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(8, 14);
            this.label344.TabIndex = 5556101;
            this.label344.Text = "+";
            this.label344.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeAT
            // 
            Infragistics.Win.Appearance appearance366 = new Infragistics.Win.Appearance();
            appearance366.BackColor = System.Drawing.Color.White;
            appearance366.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance366.FontData.Name = "Verdana";
            appearance366.FontData.SizeInPoints = 6.75F;
            appearance366.ForeColor = System.Drawing.Color.Black;
            appearance366.TextHAlignAsString = "Right";
            appearance366.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAT.Appearance = appearance366;
            this.txtSchkLn13gInpCodeAT.AutoSize = false;
            this.txtSchkLn13gInpCodeAT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gInpCodeAT.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAT.Location = new System.Drawing.Point(278, 2492);
            this.txtSchkLn13gInpCodeAT.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance367 = new Infragistics.Win.Appearance();
            appearance367.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance367.FontData.Name = "Verdana";
            appearance367.FontData.SizeInPoints = 6.75F;
            appearance367.ForeColor = System.Drawing.Color.Black;
            appearance367.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAT.MaskLiteralsAppearance = appearance367;
            this.txtSchkLn13gInpCodeAT.Name = "txtSchkLn13gInpCodeAT";
            this.txtSchkLn13gInpCodeAT.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAT.Nullable = false;
            this.txtSchkLn13gInpCodeAT.NullText = "0.00";
            this.txtSchkLn13gInpCodeAT.Padding = 0;
            this.txtSchkLn13gInpCodeAT.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAT.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gInpCodeAT.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAT.TabIndex = 128;
            this.txtSchkLn13gInpCodeAT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAT.Tag = "204001188";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance368 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAT, appearance368);
            this.txtSchkLn13gInpCodeAT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label345
            // 
            this.label345.BackColor = System.Drawing.Color.Transparent;
            this.label345.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.Location = new System.Drawing.Point(265, 2493);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(11, 15);
            this.label345.TabIndex = 5556100;
            this.label345.Text = "$";
            this.label345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAT
            // 
            Infragistics.Win.Appearance appearance369 = new Infragistics.Win.Appearance();
            appearance369.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance369.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance369.FontData.Name = "Verdana";
            appearance369.FontData.SizeInPoints = 6.75F;
            appearance369.ForeColor = System.Drawing.Color.Black;
            appearance369.TextHAlignAsString = "Right";
            appearance369.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAT.Appearance = appearance369;
            this.txtSchkLn13gAutoFillCodeAT.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gAutoFillCodeAT.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAT.Location = new System.Drawing.Point(133, 2492);
            this.txtSchkLn13gAutoFillCodeAT.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
            appearance370.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance370.FontData.Name = "Verdana";
            appearance370.FontData.SizeInPoints = 6.75F;
            appearance370.ForeColor = System.Drawing.Color.Black;
            appearance370.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAT.MaskLiteralsAppearance = appearance370;
            this.txtSchkLn13gAutoFillCodeAT.Name = "txtSchkLn13gAutoFillCodeAT";
            this.txtSchkLn13gAutoFillCodeAT.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAT.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAT.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAT.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAT.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAT.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAT.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gAutoFillCodeAT.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAT.TabIndex = 5556093;
            this.txtSchkLn13gAutoFillCodeAT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAT.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAT.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label346
            // 
            this.label346.BackColor = System.Drawing.Color.Transparent;
            this.label346.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(118, 2492);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(11, 15);
            this.label346.TabIndex = 5556099;
            this.label346.Text = "$";
            this.label346.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAT
            // 
            this.llblExplanationLn13gAT.AutoSize = true;
            this.llblExplanationLn13gAT.Location = new System.Drawing.Point(284, 2466);
            this.llblExplanationLn13gAT.Name = "llblExplanationLn13gAT";
            this.llblExplanationLn13gAT.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAT.TabIndex = 126;
            this.llblExplanationLn13gAT.TabStop = true;
            this.llblExplanationLn13gAT.Tag = "SCHEDULE K#Qualified school construction bond credit#AT#CR";
            this.llblExplanationLn13gAT.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAT
            // 
            Infragistics.Win.Appearance appearance371 = new Infragistics.Win.Appearance();
            appearance371.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance371.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance371.FontData.Name = "Verdana";
            appearance371.FontData.SizeInPoints = 6.75F;
            appearance371.ForeColor = System.Drawing.Color.Black;
            appearance371.TextHAlignAsString = "Right";
            appearance371.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAT.Appearance = appearance371;
            this.txtSchkLn13gCodeAT.AutoSize = false;
            this.txtSchkLn13gCodeAT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gCodeAT.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAT.Location = new System.Drawing.Point(416, 2493);
            this.txtSchkLn13gCodeAT.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
            appearance372.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance372.FontData.Name = "Verdana";
            appearance372.FontData.SizeInPoints = 6.75F;
            appearance372.ForeColor = System.Drawing.Color.Black;
            appearance372.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAT.MaskLiteralsAppearance = appearance372;
            this.txtSchkLn13gCodeAT.Name = "txtSchkLn13gCodeAT";
            this.txtSchkLn13gCodeAT.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAT.Nullable = false;
            this.txtSchkLn13gCodeAT.NullText = "0.00";
            this.txtSchkLn13gCodeAT.Padding = 0;
            this.txtSchkLn13gCodeAT.PromptChar = ' ';
            this.txtSchkLn13gCodeAT.ReadOnly = true;
            this.txtSchkLn13gCodeAT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAT.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gCodeAT.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAT.TabIndex = 5556095;
            this.txtSchkLn13gCodeAT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAT.TabStop = false;
            this.txtSchkLn13gCodeAT.Tag = "204001188";
            this.txtSchkLn13gCodeAT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label347
            // 
            this.label347.BackColor = System.Drawing.Color.Transparent;
            this.label347.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(404, 2493);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(11, 15);
            this.label347.TabIndex = 5556098;
            this.label347.Text = "$";
            this.label347.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label348
            // 
            this.label348.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label348.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.Location = new System.Drawing.Point(40, 2464);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(236, 19);
            this.label348.TabIndex = 5556097;
            this.label348.Text = "Qualified school construction bond credit...........";
            this.label348.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label349
            // 
            this.label349.BackColor = System.Drawing.Color.Transparent;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label349.Location = new System.Drawing.Point(16, 2464);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(24, 16);
            this.label349.TabIndex = 5556096;
            this.label349.Text = "AT";
            this.label349.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAS
            // 
            this.llblSchkLn13gAutoFillCodeAS.Location = new System.Drawing.Point(43, 2438);
            this.llblSchkLn13gAutoFillCodeAS.Name = "llblSchkLn13gAutoFillCodeAS";
            this.llblSchkLn13gAutoFillCodeAS.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAS.TabIndex = 124;
            this.llblSchkLn13gAutoFillCodeAS.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAS.Tag = "SCHKOTHCDTCODEAS";
            this.llblSchkLn13gAutoFillCodeAS.Text = "Received K-1";
            // 
            // label336
            // 
            this.label336.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.ForeColor = System.Drawing.Color.Red;
            this.label336.Location = new System.Drawing.Point(382, 2439);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(9, 14);
            this.label336.TabIndex = 5556090;
            this.label336.Text = "=";
            this.label336.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label337
            // 
            this.label337.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.ForeColor = System.Drawing.Color.Red;
            this.label337.Location = new System.Drawing.Point(241, 2439);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(8, 14);
            this.label337.TabIndex = 5556089;
            this.label337.Text = "+";
            this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeAS
            // 
            Infragistics.Win.Appearance appearance373 = new Infragistics.Win.Appearance();
            appearance373.BackColor = System.Drawing.Color.White;
            appearance373.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance373.FontData.Name = "Verdana";
            appearance373.FontData.SizeInPoints = 6.75F;
            appearance373.ForeColor = System.Drawing.Color.Black;
            appearance373.TextHAlignAsString = "Right";
            appearance373.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAS.Appearance = appearance373;
            this.txtSchkLn13gInpCodeAS.AutoSize = false;
            this.txtSchkLn13gInpCodeAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gInpCodeAS.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAS.Location = new System.Drawing.Point(278, 2438);
            this.txtSchkLn13gInpCodeAS.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
            appearance374.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance374.FontData.Name = "Verdana";
            appearance374.FontData.SizeInPoints = 6.75F;
            appearance374.ForeColor = System.Drawing.Color.Black;
            appearance374.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAS.MaskLiteralsAppearance = appearance374;
            this.txtSchkLn13gInpCodeAS.Name = "txtSchkLn13gInpCodeAS";
            this.txtSchkLn13gInpCodeAS.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAS.Nullable = false;
            this.txtSchkLn13gInpCodeAS.NullText = "0.00";
            this.txtSchkLn13gInpCodeAS.Padding = 0;
            this.txtSchkLn13gInpCodeAS.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAS.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gInpCodeAS.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAS.TabIndex = 125;
            this.txtSchkLn13gInpCodeAS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAS.Tag = "204001188";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance375 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAS, appearance375);
            this.txtSchkLn13gInpCodeAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label338
            // 
            this.label338.BackColor = System.Drawing.Color.Transparent;
            this.label338.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.Location = new System.Drawing.Point(265, 2439);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(11, 15);
            this.label338.TabIndex = 5556088;
            this.label338.Text = "$";
            this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAS
            // 
            Infragistics.Win.Appearance appearance376 = new Infragistics.Win.Appearance();
            appearance376.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance376.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance376.FontData.Name = "Verdana";
            appearance376.FontData.SizeInPoints = 6.75F;
            appearance376.ForeColor = System.Drawing.Color.Black;
            appearance376.TextHAlignAsString = "Right";
            appearance376.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAS.Appearance = appearance376;
            this.txtSchkLn13gAutoFillCodeAS.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gAutoFillCodeAS.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAS.Location = new System.Drawing.Point(133, 2438);
            this.txtSchkLn13gAutoFillCodeAS.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance377 = new Infragistics.Win.Appearance();
            appearance377.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance377.FontData.Name = "Verdana";
            appearance377.FontData.SizeInPoints = 6.75F;
            appearance377.ForeColor = System.Drawing.Color.Black;
            appearance377.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAS.MaskLiteralsAppearance = appearance377;
            this.txtSchkLn13gAutoFillCodeAS.Name = "txtSchkLn13gAutoFillCodeAS";
            this.txtSchkLn13gAutoFillCodeAS.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAS.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAS.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAS.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAS.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAS.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAS.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gAutoFillCodeAS.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAS.TabIndex = 5556081;
            this.txtSchkLn13gAutoFillCodeAS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAS.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAS.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label339
            // 
            this.label339.BackColor = System.Drawing.Color.Transparent;
            this.label339.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(118, 2438);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(11, 15);
            this.label339.TabIndex = 5556087;
            this.label339.Text = "$";
            this.label339.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAS
            // 
            this.llblExplanationLn13gAS.AutoSize = true;
            this.llblExplanationLn13gAS.Location = new System.Drawing.Point(284, 2412);
            this.llblExplanationLn13gAS.Name = "llblExplanationLn13gAS";
            this.llblExplanationLn13gAS.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAS.TabIndex = 123;
            this.llblExplanationLn13gAS.TabStop = true;
            this.llblExplanationLn13gAS.Tag = "SCHEDULE K#Qualified zone academy bond credit#AS#CR";
            this.llblExplanationLn13gAS.Text = "Attach Explanation";
            // 
            // txtSchkLn13gCodeAS
            // 
            Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
            appearance378.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance378.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance378.FontData.Name = "Verdana";
            appearance378.FontData.SizeInPoints = 6.75F;
            appearance378.ForeColor = System.Drawing.Color.Black;
            appearance378.TextHAlignAsString = "Right";
            appearance378.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAS.Appearance = appearance378;
            this.txtSchkLn13gCodeAS.AutoSize = false;
            this.txtSchkLn13gCodeAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSchkLn13gCodeAS.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAS.Location = new System.Drawing.Point(416, 2439);
            this.txtSchkLn13gCodeAS.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
            appearance379.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance379.FontData.Name = "Verdana";
            appearance379.FontData.SizeInPoints = 6.75F;
            appearance379.ForeColor = System.Drawing.Color.Black;
            appearance379.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAS.MaskLiteralsAppearance = appearance379;
            this.txtSchkLn13gCodeAS.Name = "txtSchkLn13gCodeAS";
            this.txtSchkLn13gCodeAS.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAS.Nullable = false;
            this.txtSchkLn13gCodeAS.NullText = "0.00";
            this.txtSchkLn13gCodeAS.Padding = 0;
            this.txtSchkLn13gCodeAS.PromptChar = ' ';
            this.txtSchkLn13gCodeAS.ReadOnly = true;
            this.txtSchkLn13gCodeAS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAS.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditingOrFocused;
            this.txtSchkLn13gCodeAS.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAS.TabIndex = 5556083;
            this.txtSchkLn13gCodeAS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAS.TabStop = false;
            this.txtSchkLn13gCodeAS.Tag = "204001188";
            this.txtSchkLn13gCodeAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label340
            // 
            this.label340.BackColor = System.Drawing.Color.Transparent;
            this.label340.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.Location = new System.Drawing.Point(404, 2439);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(11, 15);
            this.label340.TabIndex = 5556086;
            this.label340.Text = "$";
            this.label340.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label341
            // 
            this.label341.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label341.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(40, 2411);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(236, 19);
            this.label341.TabIndex = 5556085;
            this.label341.Text = "Qualified zone academy bond credit..................";
            this.label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label342
            // 
            this.label342.BackColor = System.Drawing.Color.Transparent;
            this.label342.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label342.Location = new System.Drawing.Point(16, 2411);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(24, 16);
            this.label342.TabIndex = 5556084;
            this.label342.Text = "AS";
            this.label342.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAR
            // 
            this.llblSchkLn13gAutoFillCodeAR.Location = new System.Drawing.Point(43, 2385);
            this.llblSchkLn13gAutoFillCodeAR.Name = "llblSchkLn13gAutoFillCodeAR";
            this.llblSchkLn13gAutoFillCodeAR.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAR.TabIndex = 121;
            this.llblSchkLn13gAutoFillCodeAR.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAR.Tag = "SCHKOTHCDTCODEAR";
            this.llblSchkLn13gAutoFillCodeAR.Text = "Received K-1";
            // 
            // label329
            // 
            this.label329.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label329.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.ForeColor = System.Drawing.Color.Red;
            this.label329.Location = new System.Drawing.Point(382, 2386);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(9, 14);
            this.label329.TabIndex = 5556078;
            this.label329.Text = "=";
            this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

        #endregion
    }
}
