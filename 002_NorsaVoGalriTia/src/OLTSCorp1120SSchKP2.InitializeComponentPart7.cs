/*
 * Lays out credit-code rows of editable and read-only two-decimal amount boxes, joined by red plus
 * and equals labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance311 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance312 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance313 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance314 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.label330.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label330.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.ForeColor = System.Drawing.Color.Red;
            this.label330.Location = new System.Drawing.Point(241, 2386);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(8, 14);
            this.label330.TabIndex = 5556077;
            this.label330.Text = "+";
            this.label330.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAR
            //
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAR.Appearance = appearance6;
            this.txtSchkLn13gInpCodeAR.AutoSize = false;
            this.txtSchkLn13gInpCodeAR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAR.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAR.Location = new System.Drawing.Point(278, 2385);
            this.txtSchkLn13gInpCodeAR.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAR.MaskLiteralsAppearance = appearance12;
            this.txtSchkLn13gInpCodeAR.Name = "txtSchkLn13gInpCodeAR";
            this.txtSchkLn13gInpCodeAR.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAR.Nullable = false;
            this.txtSchkLn13gInpCodeAR.NullText = "0.00";
            this.txtSchkLn13gInpCodeAR.Padding = 0;
            this.txtSchkLn13gInpCodeAR.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAR.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAR.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAR.TabIndex = 122;
            this.txtSchkLn13gInpCodeAR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAR.Tag = "204001188";
            appearance311.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAR, appearance311);
            this.txtSchkLn13gInpCodeAR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label331
            // 
            this.label331.BackColor = System.Drawing.Color.Transparent;
            this.label331.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.Location = new System.Drawing.Point(265, 2386);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(11, 15);
            this.label331.TabIndex = 5556076;
            this.label331.Text = "$";
            this.label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeAR
            //
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAR.Appearance = appearance7;
            this.txtSchkLn13gAutoFillCodeAR.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAR.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAR.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAR.Location = new System.Drawing.Point(133, 2385);
            this.txtSchkLn13gAutoFillCodeAR.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAR.MaskLiteralsAppearance = appearance13;
            this.txtSchkLn13gAutoFillCodeAR.Name = "txtSchkLn13gAutoFillCodeAR";
            this.txtSchkLn13gAutoFillCodeAR.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAR.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAR.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAR.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAR.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAR.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAR.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAR.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAR.TabIndex = 5556069;
            this.txtSchkLn13gAutoFillCodeAR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAR.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAR.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label332
            // 
            this.label332.BackColor = System.Drawing.Color.Transparent;
            this.label332.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(118, 2385);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(11, 15);
            this.label332.TabIndex = 5556075;
            this.label332.Text = "$";
            this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAR
            // 
            this.llblExplanationLn13gAR.AutoSize = true;
            this.llblExplanationLn13gAR.Location = new System.Drawing.Point(284, 2359);
            this.llblExplanationLn13gAR.Name = "llblExplanationLn13gAR";
            this.llblExplanationLn13gAR.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAR.TabIndex = 120;
            this.llblExplanationLn13gAR.TabStop = true;
            this.llblExplanationLn13gAR.Tag = "SCHEDULE K#Qualified energy conservation bond credit#AR#CR";
            this.llblExplanationLn13gAR.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAR
            //
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAR.Appearance = appearance8;
            this.txtSchkLn13gCodeAR.AutoSize = false;
            this.txtSchkLn13gCodeAR.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAR.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAR.Location = new System.Drawing.Point(416, 2386);
            this.txtSchkLn13gCodeAR.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAR.MaskLiteralsAppearance = appearance14;
            this.txtSchkLn13gCodeAR.Name = "txtSchkLn13gCodeAR";
            this.txtSchkLn13gCodeAR.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAR.Nullable = false;
            this.txtSchkLn13gCodeAR.NullText = "0.00";
            this.txtSchkLn13gCodeAR.Padding = 0;
            this.txtSchkLn13gCodeAR.PromptChar = ' ';
            this.txtSchkLn13gCodeAR.ReadOnly = true;
            this.txtSchkLn13gCodeAR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAR.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAR.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAR.TabIndex = 5556071;
            this.txtSchkLn13gCodeAR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAR.TabStop = false;
            this.txtSchkLn13gCodeAR.Tag = "204001188";
            this.txtSchkLn13gCodeAR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.Transparent;
            this.label333.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(404, 2386);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(11, 15);
            this.label333.TabIndex = 5556074;
            this.label333.Text = "$";
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label334
            // 
            this.label334.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label334.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(40, 2357);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(236, 19);
            this.label334.TabIndex = 5556073;
            this.label334.Text = "Qualified energy conservation bond credit........";
            this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label335
            // 
            this.label335.BackColor = System.Drawing.Color.Transparent;
            this.label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label335.Location = new System.Drawing.Point(16, 2357);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(24, 16);
            this.label335.TabIndex = 5556072;
            this.label335.Text = "AR";
            this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAQ
            // 
            this.llblSchkLn13gAutoFillCodeAQ.Location = new System.Drawing.Point(43, 2331);
            this.llblSchkLn13gAutoFillCodeAQ.Name = "llblSchkLn13gAutoFillCodeAQ";
            this.llblSchkLn13gAutoFillCodeAQ.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAQ.TabIndex = 118;
            this.llblSchkLn13gAutoFillCodeAQ.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAQ.Tag = "SCHKOTHCDTCODEAQ";
            this.llblSchkLn13gAutoFillCodeAQ.Text = "Received K-1";
            // 
            // label322
            // 
            this.label322.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label322.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.ForeColor = System.Drawing.Color.Red;
            this.label322.Location = new System.Drawing.Point(382, 2332);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(9, 14);
            this.label322.TabIndex = 5556066;
            this.label322.Text = "=";
            this.label322.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label323.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.ForeColor = System.Drawing.Color.Red;
            this.label323.Location = new System.Drawing.Point(241, 2332);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(8, 14);
            this.label323.TabIndex = 5556065;
            this.label323.Text = "+";
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAQ
            //
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAQ.Appearance = appearance9;
            this.txtSchkLn13gInpCodeAQ.AutoSize = false;
            this.txtSchkLn13gInpCodeAQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAQ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAQ.Location = new System.Drawing.Point(278, 2331);
            this.txtSchkLn13gInpCodeAQ.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAQ.MaskLiteralsAppearance = appearance15;
            this.txtSchkLn13gInpCodeAQ.Name = "txtSchkLn13gInpCodeAQ";
            this.txtSchkLn13gInpCodeAQ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAQ.Nullable = false;
            this.txtSchkLn13gInpCodeAQ.NullText = "0.00";
            this.txtSchkLn13gInpCodeAQ.Padding = 0;
            this.txtSchkLn13gInpCodeAQ.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAQ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAQ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAQ.TabIndex = 119;
            this.txtSchkLn13gInpCodeAQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAQ.Tag = "204001188";
            appearance312.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAQ, appearance312);
            this.txtSchkLn13gInpCodeAQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            this.label324.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(265, 2332);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(11, 15);
            this.label324.TabIndex = 5556064;
            this.label324.Text = "$";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAQ
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAQ.Appearance = appearance10;
            this.txtSchkLn13gAutoFillCodeAQ.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAQ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAQ.Location = new System.Drawing.Point(133, 2331);
            this.txtSchkLn13gAutoFillCodeAQ.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAQ.MaskLiteralsAppearance = appearance16;
            this.txtSchkLn13gAutoFillCodeAQ.Name = "txtSchkLn13gAutoFillCodeAQ";
            this.txtSchkLn13gAutoFillCodeAQ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAQ.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAQ.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAQ.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAQ.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAQ.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAQ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAQ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAQ.TabIndex = 5556057;
            this.txtSchkLn13gAutoFillCodeAQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAQ.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAQ.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label325
            // 
            this.label325.BackColor = System.Drawing.Color.Transparent;
            this.label325.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(118, 2331);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(11, 15);
            this.label325.TabIndex = 5556063;
            this.label325.Text = "$";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAQ
            // 
            this.llblExplanationLn13gAQ.AutoSize = true;
            this.llblExplanationLn13gAQ.Location = new System.Drawing.Point(284, 2305);
            this.llblExplanationLn13gAQ.Name = "llblExplanationLn13gAQ";
            this.llblExplanationLn13gAQ.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAQ.TabIndex = 117;
            this.llblExplanationLn13gAQ.TabStop = true;
            this.llblExplanationLn13gAQ.Tag = "SCHEDULE K#New clean renewable energy bond credit#AQ#CR";
            this.llblExplanationLn13gAQ.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAQ
            //
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAQ.Appearance = appearance11;
            this.txtSchkLn13gCodeAQ.AutoSize = false;
            this.txtSchkLn13gCodeAQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAQ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAQ.Location = new System.Drawing.Point(416, 2332);
            this.txtSchkLn13gCodeAQ.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAQ.MaskLiteralsAppearance = appearance17;
            this.txtSchkLn13gCodeAQ.Name = "txtSchkLn13gCodeAQ";
            this.txtSchkLn13gCodeAQ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAQ.Nullable = false;
            this.txtSchkLn13gCodeAQ.NullText = "0.00";
            this.txtSchkLn13gCodeAQ.Padding = 0;
            this.txtSchkLn13gCodeAQ.PromptChar = ' ';
            this.txtSchkLn13gCodeAQ.ReadOnly = true;
            this.txtSchkLn13gCodeAQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAQ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAQ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAQ.TabIndex = 5556059;
            this.txtSchkLn13gCodeAQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAQ.TabStop = false;
            this.txtSchkLn13gCodeAQ.Tag = "204001188";
            this.txtSchkLn13gCodeAQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            this.label326.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(404, 2332);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(11, 15);
            this.label326.TabIndex = 5556062;
            this.label326.Text = "$";
            this.label326.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label327
            // 
            this.label327.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label327.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(40, 2303);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(236, 19);
            this.label327.TabIndex = 5556061;
            this.label327.Text = "New clean renewable energy bond credit...........";
            this.label327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label328
            // 
            this.label328.BackColor = System.Drawing.Color.Transparent;
            this.label328.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label328.Location = new System.Drawing.Point(16, 2303);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(24, 16);
            this.label328.TabIndex = 5556060;
            this.label328.Text = "AQ";
            this.label328.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAP
            // 
            this.llblSchkLn13gAutoFillCodeAP.Location = new System.Drawing.Point(43, 2280);
            this.llblSchkLn13gAutoFillCodeAP.Name = "llblSchkLn13gAutoFillCodeAP";
            this.llblSchkLn13gAutoFillCodeAP.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAP.TabIndex = 115;
            this.llblSchkLn13gAutoFillCodeAP.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAP.Tag = "SCHKOTHCDTCODEAP";
            this.llblSchkLn13gAutoFillCodeAP.Text = "Received K-1";
            // 
            // label315
            // 
            this.label315.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label315.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.ForeColor = System.Drawing.Color.Red;
            this.label315.Location = new System.Drawing.Point(382, 2281);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(9, 14);
            this.label315.TabIndex = 5556054;
            this.label315.Text = "=";
            this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label316
            // 
            this.label316.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label316.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.ForeColor = System.Drawing.Color.Red;
            this.label316.Location = new System.Drawing.Point(241, 2281);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(8, 14);
            this.label316.TabIndex = 5556053;
            this.label316.Text = "+";
            this.label316.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAP
            //
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAP.Appearance = appearance41;
            this.txtSchkLn13gInpCodeAP.AutoSize = false;
            this.txtSchkLn13gInpCodeAP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAP.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAP.Location = new System.Drawing.Point(278, 2280);
            this.txtSchkLn13gInpCodeAP.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAP.MaskLiteralsAppearance = appearance42;
            this.txtSchkLn13gInpCodeAP.Name = "txtSchkLn13gInpCodeAP";
            this.txtSchkLn13gInpCodeAP.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAP.Nullable = false;
            this.txtSchkLn13gInpCodeAP.NullText = "0.00";
            this.txtSchkLn13gInpCodeAP.Padding = 0;
            this.txtSchkLn13gInpCodeAP.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAP.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAP.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAP.TabIndex = 116;
            this.txtSchkLn13gInpCodeAP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAP.Tag = "204001188";
            appearance313.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAP, appearance313);
            this.txtSchkLn13gInpCodeAP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label317
            // 
            this.label317.BackColor = System.Drawing.Color.Transparent;
            this.label317.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(265, 2281);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(11, 15);
            this.label317.TabIndex = 5556052;
            this.label317.Text = "$";
            this.label317.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAP
            // 
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAP.Appearance = appearance43;
            this.txtSchkLn13gAutoFillCodeAP.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAP.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAP.Location = new System.Drawing.Point(133, 2280);
            this.txtSchkLn13gAutoFillCodeAP.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAP.MaskLiteralsAppearance = appearance44;
            this.txtSchkLn13gAutoFillCodeAP.Name = "txtSchkLn13gAutoFillCodeAP";
            this.txtSchkLn13gAutoFillCodeAP.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAP.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAP.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAP.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAP.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAP.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAP.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAP.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAP.TabIndex = 5556045;
            this.txtSchkLn13gAutoFillCodeAP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAP.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAP.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label318
            // 
            this.label318.BackColor = System.Drawing.Color.Transparent;
            this.label318.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(118, 2280);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(11, 15);
            this.label318.TabIndex = 5556051;
            this.label318.Text = "$";
            this.label318.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAP
            // 
            this.llblExplanationLn13gAP.AutoSize = true;
            this.llblExplanationLn13gAP.Location = new System.Drawing.Point(284, 2254);
            this.llblExplanationLn13gAP.Name = "llblExplanationLn13gAP";
            this.llblExplanationLn13gAP.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAP.TabIndex = 114;
            this.llblExplanationLn13gAP.TabStop = true;
            this.llblExplanationLn13gAP.Tag = "SCHEDULE K#Clean renewable energy bond credit#AP#CR";
            this.llblExplanationLn13gAP.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAP
            //
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAP.Appearance = appearance45;
            this.txtSchkLn13gCodeAP.AutoSize = false;
            this.txtSchkLn13gCodeAP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAP.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAP.Location = new System.Drawing.Point(416, 2281);
            this.txtSchkLn13gCodeAP.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAP.MaskLiteralsAppearance = appearance46;
            this.txtSchkLn13gCodeAP.Name = "txtSchkLn13gCodeAP";
            this.txtSchkLn13gCodeAP.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAP.Nullable = false;
            this.txtSchkLn13gCodeAP.NullText = "0.00";
            this.txtSchkLn13gCodeAP.Padding = 0;
            this.txtSchkLn13gCodeAP.PromptChar = ' ';
            this.txtSchkLn13gCodeAP.ReadOnly = true;
            this.txtSchkLn13gCodeAP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAP.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAP.TabIndex = 5556047;
            this.txtSchkLn13gCodeAP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAP.TabStop = false;
            this.txtSchkLn13gCodeAP.Tag = "204001188";
            this.txtSchkLn13gCodeAP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label319
            // 
            this.label319.BackColor = System.Drawing.Color.Transparent;
            this.label319.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(404, 2281);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(11, 15);
            this.label319.TabIndex = 5556050;
            this.label319.Text = "$";
            this.label319.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label320
            // 
            this.label320.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label320.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(40, 2252);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(236, 19);
            this.label320.TabIndex = 5556049;
            this.label320.Text = "Clean renewable energy bond credit...................";
            this.label320.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label321
            // 
            this.label321.BackColor = System.Drawing.Color.Transparent;
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label321.Location = new System.Drawing.Point(16, 2252);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(24, 16);
            this.label321.TabIndex = 5556048;
            this.label321.Text = "AP";
            this.label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeAO
            // 
            this.llblSchkLn13gAutoFillCodeAO.Location = new System.Drawing.Point(43, 2225);
            this.llblSchkLn13gAutoFillCodeAO.Name = "llblSchkLn13gAutoFillCodeAO";
            this.llblSchkLn13gAutoFillCodeAO.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAO.TabIndex = 112;
            this.llblSchkLn13gAutoFillCodeAO.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAO.Tag = "SCHKOTHCDTCODEAO";
            this.llblSchkLn13gAutoFillCodeAO.Text = "From Related Forms";
            // 
            // label308
            // 
            this.label308.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label308.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.ForeColor = System.Drawing.Color.Red;
            this.label308.Location = new System.Drawing.Point(382, 2228);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(9, 14);
            this.label308.TabIndex = 5556042;
            this.label308.Text = "=";
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label309
            // 
            this.label309.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.ForeColor = System.Drawing.Color.Red;
            this.label309.Location = new System.Drawing.Point(241, 2228);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(8, 14);
            this.label309.TabIndex = 5556041;
            this.label309.Text = "+";
            this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAO
            //
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAO.Appearance = appearance53;
            this.txtSchkLn13gInpCodeAO.AutoSize = false;
            this.txtSchkLn13gInpCodeAO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAO.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAO.Location = new System.Drawing.Point(278, 2227);
            this.txtSchkLn13gInpCodeAO.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAO.MaskLiteralsAppearance = appearance54;
            this.txtSchkLn13gInpCodeAO.Name = "txtSchkLn13gInpCodeAO";
            this.txtSchkLn13gInpCodeAO.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAO.Nullable = false;
            this.txtSchkLn13gInpCodeAO.NullText = "0.00";
            this.txtSchkLn13gInpCodeAO.Padding = 0;
            this.txtSchkLn13gInpCodeAO.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAO.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAO.TabIndex = 113;
            this.txtSchkLn13gInpCodeAO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAO.Tag = "204001188";
            appearance314.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAO, appearance314);
            this.txtSchkLn13gInpCodeAO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label310
            // 
            this.label310.BackColor = System.Drawing.Color.Transparent;
            this.label310.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(265, 2228);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(11, 15);
            this.label310.TabIndex = 5556040;
            this.label310.Text = "$";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeAO
            // 
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAO.Appearance = appearance55;
            this.txtSchkLn13gAutoFillCodeAO.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAO.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAO.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAO.Location = new System.Drawing.Point(133, 2227);
            this.txtSchkLn13gAutoFillCodeAO.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAO.MaskLiteralsAppearance = appearance56;
            this.txtSchkLn13gAutoFillCodeAO.Name = "txtSchkLn13gAutoFillCodeAO";
            this.txtSchkLn13gAutoFillCodeAO.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAO.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAO.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAO.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAO.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAO.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAO.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAO.TabIndex = 5556033;
            this.txtSchkLn13gAutoFillCodeAO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAO.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAO.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.Transparent;
            this.label311.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(118, 2227);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(11, 15);
            this.label311.TabIndex = 5556039;
            this.label311.Text = "$";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gAO
            // 
            this.llblExplanationLn13gAO.AutoSize = true;
            this.llblExplanationLn13gAO.Location = new System.Drawing.Point(284, 2201);
            this.llblExplanationLn13gAO.Name = "llblExplanationLn13gAO";
            this.llblExplanationLn13gAO.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAO.TabIndex = 111;
            this.llblExplanationLn13gAO.TabStop = true;
            this.llblExplanationLn13gAO.Tag = "SCHEDULE K#Alternative fuel vehicle refueling property credit#AO#CR";
            this.llblExplanationLn13gAO.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAO
            //
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAO.Appearance = appearance57;
            this.txtSchkLn13gCodeAO.AutoSize = false;
            this.txtSchkLn13gCodeAO.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAO.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAO.Location = new System.Drawing.Point(416, 2228);
        }
    }
}
