/*
 * Lays out currency boxes for letter codes D–H: read-only auto-fill boxes, editable boxes with
 * tooltips, and "$", "+", "=" labels.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorsaVo.GalriTia;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        #region Methods

        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Property distributions from Received k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of low-income housing credit(other)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of low-income housing credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Basis of energy property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            // 
            // txtSchkPropDistRece1120S
            // 
            this.txtSchkPropDistRece1120S.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkPropDistRece1120S.Size = new System.Drawing.Size(147, 18);
            this.txtSchkPropDistRece1120S.TabIndex = 65;
            this.txtSchkPropDistRece1120S.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkPropDistRece1120S.Tag = "204001209";
            ultraToolTipInfo1.ToolTipText = "Override the Property distributions from Received k-1";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkPropDistRece1120S, ultraToolTipInfo1);
            this.txtSchkPropDistRece1120S.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065PG1Head
            // 
            this.lblF1065PG1Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF1065PG1Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PG1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1065PG1Head.Location = new System.Drawing.Point(7, 12);
            this.lblF1065PG1Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1065PG1Head.Name = "lblF1065PG1Head";
            this.lblF1065PG1Head.Size = new System.Drawing.Size(777, 20);
            this.lblF1065PG1Head.TabIndex = 5555713;
            this.lblF1065PG1Head.Text = "U.S. Income Tax Return for an S Corporation                                " +
                "                                                           Form 1120S Page - " +
                "3";
            this.lblF1065PG1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeH
            // 
            this.llblSchkLn17dAutoFillCodeH.Location = new System.Drawing.Point(77, 1315);
            this.llblSchkLn17dAutoFillCodeH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeH.Name = "llblSchkLn17dAutoFillCodeH";
            this.llblSchkLn17dAutoFillCodeH.Size = new System.Drawing.Size(100, 17);
            this.llblSchkLn17dAutoFillCodeH.TabIndex = 121;
            this.llblSchkLn17dAutoFillCodeH.TabStop = true;
            this.llblSchkLn17dAutoFillCodeH.Tag = "SCHKOTHINFOCODEH";
            this.llblSchkLn17dAutoFillCodeH.Text = "Received K-1";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Red;
            this.label57.Location = new System.Drawing.Point(528, 1374);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(12, 17);
            this.label57.TabIndex = 5555711;
            this.label57.Text = "=";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(528, 1486);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(12, 17);
            this.label63.TabIndex = 5555711;
            this.label63.Text = "=";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.Red;
            this.label53.Location = new System.Drawing.Point(528, 1316);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(12, 17);
            this.label53.TabIndex = 5555711;
            this.label53.Text = "=";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(343, 1486);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(11, 17);
            this.label62.TabIndex = 5555710;
            this.label62.Text = "+";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Red;
            this.label54.Location = new System.Drawing.Point(343, 1316);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 17);
            this.label54.TabIndex = 5555710;
            this.label54.Text = "+";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeH
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeH.Appearance = appearance8;
            this.txtSchkLn17dInpCodeH.AutoSize = false;
            this.txtSchkLn17dInpCodeH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn17dInpCodeH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dInpCodeH.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeH.Location = new System.Drawing.Point(385, 1315);
            this.txtSchkLn17dInpCodeH.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeH.MaskLiteralsAppearance = appearance9;
            this.txtSchkLn17dInpCodeH.Name = "txtSchkLn17dInpCodeH";
            this.txtSchkLn17dInpCodeH.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeH.Nullable = false;
            this.txtSchkLn17dInpCodeH.NullText = "0.00";
            this.txtSchkLn17dInpCodeH.Padding = 0;
            this.txtSchkLn17dInpCodeH.PromptChar = ' ';
            this.txtSchkLn17dInpCodeH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeH.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dInpCodeH.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeH.TabIndex = 123;
            this.txtSchkLn17dInpCodeH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeH.Tag = "204001213";
            ultraToolTipInfo2.ToolTipText = "Enter the Recapture of other credits";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeH, ultraToolTipInfo2);
            this.txtSchkLn17dInpCodeH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(368, 1316);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(15, 18);
            this.label55.TabIndex = 5555709;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeL
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeL.Appearance = appearance11;
            this.txtSchkLn17dAutoFillCodeL.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeL.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeL.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeL.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeL.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dAutoFillCodeL.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeL.Location = new System.Drawing.Point(192, 1483);
            this.txtSchkLn17dAutoFillCodeL.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeL.MaskLiteralsAppearance = appearance12;
            this.txtSchkLn17dAutoFillCodeL.Name = "txtSchkLn17dAutoFillCodeL";
            this.txtSchkLn17dAutoFillCodeL.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeL.Nullable = false;
            this.txtSchkLn17dAutoFillCodeL.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeL.Padding = 0;
            this.txtSchkLn17dAutoFillCodeL.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeL.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeL.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dAutoFillCodeL.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeL.TabIndex = 77;
            this.txtSchkLn17dAutoFillCodeL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeL.TabStop = false;
            this.txtSchkLn17dAutoFillCodeL.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(173, 1483);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(15, 18);
            this.label61.TabIndex = 5555708;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeH
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeH.Appearance = appearance14;
            this.txtSchkLn17dAutoFillCodeH.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeH.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dAutoFillCodeH.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeH.Location = new System.Drawing.Point(192, 1315);
            this.txtSchkLn17dAutoFillCodeH.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeH.MaskLiteralsAppearance = appearance15;
            this.txtSchkLn17dAutoFillCodeH.Name = "txtSchkLn17dAutoFillCodeH";
            this.txtSchkLn17dAutoFillCodeH.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeH.Nullable = false;
            this.txtSchkLn17dAutoFillCodeH.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeH.Padding = 0;
            this.txtSchkLn17dAutoFillCodeH.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeH.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeH.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dAutoFillCodeH.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeH.TabIndex = 58;
            this.txtSchkLn17dAutoFillCodeH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeH.TabStop = false;
            this.txtSchkLn17dAutoFillCodeH.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(173, 1315);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(15, 18);
            this.label56.TabIndex = 5555708;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeG
            // 
            this.llblSchkLn17dAutoFillCodeG.Location = new System.Drawing.Point(77, 1247);
            this.llblSchkLn17dAutoFillCodeG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeG.Name = "llblSchkLn17dAutoFillCodeG";
            this.llblSchkLn17dAutoFillCodeG.Size = new System.Drawing.Size(100, 32);
            this.llblSchkLn17dAutoFillCodeG.TabIndex = 115;
            this.llblSchkLn17dAutoFillCodeG.TabStop = true;
            this.llblSchkLn17dAutoFillCodeG.Tag = "SCHKOTHINFOCODEG";
            this.llblSchkLn17dAutoFillCodeG.Text = "From Related Forms";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.Red;
            this.label49.Location = new System.Drawing.Point(528, 1254);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(12, 17);
            this.label49.TabIndex = 5555704;
            this.label49.Text = "=";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Red;
            this.label50.Location = new System.Drawing.Point(343, 1254);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 17);
            this.label50.TabIndex = 5555703;
            this.label50.Text = "+";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeG
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeG.Appearance = appearance16;
            this.txtSchkLn17dInpCodeG.AutoSize = false;
            this.txtSchkLn17dInpCodeG.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn17dInpCodeG.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeG.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeG.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dInpCodeG.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeG.Location = new System.Drawing.Point(385, 1252);
            this.txtSchkLn17dInpCodeG.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeG.MaskLiteralsAppearance = appearance17;
            this.txtSchkLn17dInpCodeG.Name = "txtSchkLn17dInpCodeG";
            this.txtSchkLn17dInpCodeG.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeG.Nullable = false;
            this.txtSchkLn17dInpCodeG.NullText = "0.00";
            this.txtSchkLn17dInpCodeG.Padding = 0;
            this.txtSchkLn17dInpCodeG.PromptChar = ' ';
            this.txtSchkLn17dInpCodeG.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeG.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dInpCodeG.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeG.TabIndex = 117;
            this.txtSchkLn17dInpCodeG.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeG.Tag = "204001213";
            ultraToolTipInfo3.ToolTipText = "Enter the Recapture of investment credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeG, ultraToolTipInfo3);
            this.txtSchkLn17dInpCodeG.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(368, 1254);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 18);
            this.label51.TabIndex = 5555702;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeG
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeG.Appearance = appearance19;
            this.txtSchkLn17dAutoFillCodeG.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeG.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeG.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeG.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeG.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dAutoFillCodeG.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeG.Location = new System.Drawing.Point(192, 1252);
            this.txtSchkLn17dAutoFillCodeG.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeG.MaskLiteralsAppearance = appearance18;
            this.txtSchkLn17dAutoFillCodeG.Name = "txtSchkLn17dAutoFillCodeG";
            this.txtSchkLn17dAutoFillCodeG.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeG.Nullable = false;
            this.txtSchkLn17dAutoFillCodeG.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeG.Padding = 0;
            this.txtSchkLn17dAutoFillCodeG.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeG.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeG.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeG.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dAutoFillCodeG.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeG.TabIndex = 55;
            this.txtSchkLn17dAutoFillCodeG.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeG.TabStop = false;
            this.txtSchkLn17dAutoFillCodeG.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeG.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(173, 1252);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(15, 18);
            this.label52.TabIndex = 5555701;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeF
            // 
            this.llblSchkLn17dAutoFillCodeF.Location = new System.Drawing.Point(77, 1193);
            this.llblSchkLn17dAutoFillCodeF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeF.Name = "llblSchkLn17dAutoFillCodeF";
            this.llblSchkLn17dAutoFillCodeF.Size = new System.Drawing.Size(100, 32);
            this.llblSchkLn17dAutoFillCodeF.TabIndex = 109;
            this.llblSchkLn17dAutoFillCodeF.TabStop = true;
            this.llblSchkLn17dAutoFillCodeF.Tag = "SCHKOTHINFOCODEF";
            this.llblSchkLn17dAutoFillCodeF.Text = "From Related Forms";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Red;
            this.label45.Location = new System.Drawing.Point(528, 1199);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(12, 17);
            this.label45.TabIndex = 5555697;
            this.label45.Text = "=";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Red;
            this.label46.Location = new System.Drawing.Point(343, 1199);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 17);
            this.label46.TabIndex = 5555696;
            this.label46.Text = "+";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeF
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeF.Appearance = appearance20;
            this.txtSchkLn17dInpCodeF.AutoSize = false;
            this.txtSchkLn17dInpCodeF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn17dInpCodeF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dInpCodeF.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeF.Location = new System.Drawing.Point(385, 1199);
            this.txtSchkLn17dInpCodeF.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeF.MaskLiteralsAppearance = appearance21;
            this.txtSchkLn17dInpCodeF.Name = "txtSchkLn17dInpCodeF";
            this.txtSchkLn17dInpCodeF.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeF.Nullable = false;
            this.txtSchkLn17dInpCodeF.NullText = "0.00";
            this.txtSchkLn17dInpCodeF.Padding = 0;
            this.txtSchkLn17dInpCodeF.PromptChar = ' ';
            this.txtSchkLn17dInpCodeF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeF.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dInpCodeF.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeF.TabIndex = 111;
            this.txtSchkLn17dInpCodeF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeF.Tag = "204001213";
            ultraToolTipInfo4.ToolTipText = "Enter the Recapture of low-income housing credit(other)";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeF, ultraToolTipInfo4);
            this.txtSchkLn17dInpCodeF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(368, 1199);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(15, 18);
            this.label47.TabIndex = 5555695;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeF
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeF.Appearance = appearance23;
            this.txtSchkLn17dAutoFillCodeF.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeF.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dAutoFillCodeF.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeF.Location = new System.Drawing.Point(192, 1199);
            this.txtSchkLn17dAutoFillCodeF.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeF.MaskLiteralsAppearance = appearance22;
            this.txtSchkLn17dAutoFillCodeF.Name = "txtSchkLn17dAutoFillCodeF";
            this.txtSchkLn17dAutoFillCodeF.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeF.Nullable = false;
            this.txtSchkLn17dAutoFillCodeF.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeF.Padding = 0;
            this.txtSchkLn17dAutoFillCodeF.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeF.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeF.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dAutoFillCodeF.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeF.TabIndex = 49;
            this.txtSchkLn17dAutoFillCodeF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeF.TabStop = false;
            this.txtSchkLn17dAutoFillCodeF.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(173, 1199);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 18);
            this.label48.TabIndex = 5555694;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeE
            // 
            this.llblSchkLn17dAutoFillCodeE.Location = new System.Drawing.Point(77, 1137);
            this.llblSchkLn17dAutoFillCodeE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeE.Name = "llblSchkLn17dAutoFillCodeE";
            this.llblSchkLn17dAutoFillCodeE.Size = new System.Drawing.Size(100, 32);
            this.llblSchkLn17dAutoFillCodeE.TabIndex = 103;
            this.llblSchkLn17dAutoFillCodeE.TabStop = true;
            this.llblSchkLn17dAutoFillCodeE.Tag = "SCHKOTHINFOCODEE";
            this.llblSchkLn17dAutoFillCodeE.Text = "From Related Forms";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(528, 1143);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 17);
            this.label41.TabIndex = 5555690;
            this.label41.Text = "=";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(343, 1143);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 17);
            this.label42.TabIndex = 5555689;
            this.label42.Text = "+";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeE
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeE.Appearance = appearance24;
            this.txtSchkLn17dInpCodeE.AutoSize = false;
            this.txtSchkLn17dInpCodeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn17dInpCodeE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dInpCodeE.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeE.Location = new System.Drawing.Point(385, 1142);
            this.txtSchkLn17dInpCodeE.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeE.MaskLiteralsAppearance = appearance25;
            this.txtSchkLn17dInpCodeE.Name = "txtSchkLn17dInpCodeE";
            this.txtSchkLn17dInpCodeE.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeE.Nullable = false;
            this.txtSchkLn17dInpCodeE.NullText = "0.00";
            this.txtSchkLn17dInpCodeE.Padding = 0;
            this.txtSchkLn17dInpCodeE.PromptChar = ' ';
            this.txtSchkLn17dInpCodeE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeE.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dInpCodeE.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeE.TabIndex = 105;
            this.txtSchkLn17dInpCodeE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeE.Tag = "204001213";
            ultraToolTipInfo5.ToolTipText = "Enter the Recapture of low-income housing credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeE, ultraToolTipInfo5);
            this.txtSchkLn17dInpCodeE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(368, 1143);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 18);
            this.label43.TabIndex = 5555688;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeE
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeE.Appearance = appearance26;
            this.txtSchkLn17dAutoFillCodeE.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dAutoFillCodeE.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeE.Location = new System.Drawing.Point(192, 1142);
            this.txtSchkLn17dAutoFillCodeE.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeE.MaskLiteralsAppearance = appearance31;
            this.txtSchkLn17dAutoFillCodeE.Name = "txtSchkLn17dAutoFillCodeE";
            this.txtSchkLn17dAutoFillCodeE.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeE.Nullable = false;
            this.txtSchkLn17dAutoFillCodeE.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeE.Padding = 0;
            this.txtSchkLn17dAutoFillCodeE.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeE.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeE.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dAutoFillCodeE.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeE.TabIndex = 45;
            this.txtSchkLn17dAutoFillCodeE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeE.TabStop = false;
            this.txtSchkLn17dAutoFillCodeE.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(173, 1142);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(15, 18);
            this.label44.TabIndex = 5555687;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeD
            // 
            this.llblSchkLn17dAutoFillCodeD.Location = new System.Drawing.Point(77, 1077);
            this.llblSchkLn17dAutoFillCodeD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeD.Name = "llblSchkLn17dAutoFillCodeD";
            this.llblSchkLn17dAutoFillCodeD.Size = new System.Drawing.Size(100, 32);
            this.llblSchkLn17dAutoFillCodeD.TabIndex = 95;
            this.llblSchkLn17dAutoFillCodeD.TabStop = true;
            this.llblSchkLn17dAutoFillCodeD.Tag = "SCHKOTHINFOCODED";
            this.llblSchkLn17dAutoFillCodeD.Text = "From Related Forms";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Red;
            this.label37.Location = new System.Drawing.Point(528, 1083);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(12, 17);
            this.label37.TabIndex = 5555683;
            this.label37.Text = "=";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Red;
            this.label38.Location = new System.Drawing.Point(343, 1083);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 17);
            this.label38.TabIndex = 5555682;
            this.label38.Text = "+";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeD
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeD.Appearance = appearance32;
            this.txtSchkLn17dInpCodeD.AutoSize = false;
            this.txtSchkLn17dInpCodeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn17dInpCodeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dInpCodeD.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeD.Location = new System.Drawing.Point(385, 1081);
            this.txtSchkLn17dInpCodeD.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeD.MaskLiteralsAppearance = appearance33;
            this.txtSchkLn17dInpCodeD.Name = "txtSchkLn17dInpCodeD";
            this.txtSchkLn17dInpCodeD.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeD.Nullable = false;
            this.txtSchkLn17dInpCodeD.NullText = "0.00";
            this.txtSchkLn17dInpCodeD.Padding = 0;
            this.txtSchkLn17dInpCodeD.PromptChar = ' ';
            this.txtSchkLn17dInpCodeD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn17dInpCodeD.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeD.TabIndex = 99;
            this.txtSchkLn17dInpCodeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeD.Tag = "204001213";
            ultraToolTipInfo6.ToolTipText = "Enter the Basis of energy property";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeD, ultraToolTipInfo6);
            this.txtSchkLn17dInpCodeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(368, 1083);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(15, 18);
            this.label39.TabIndex = 5555681;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeD
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeD.Appearance = appearance10;
            this.txtSchkLn17dAutoFillCodeD.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoEdit;
            this.txtSchkLn17dAutoFillCodeD.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeD.Location = new System.Drawing.Point(192, 1081);
            this.txtSchkLn17dAutoFillCodeD.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeD.MaskLiteralsAppearance = appearance13;
            this.txtSchkLn17dAutoFillCodeD.Name = "txtSchkLn17dAutoFillCodeD";
            this.txtSchkLn17dAutoFillCodeD.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeD.Nullable = false;
            this.txtSchkLn17dAutoFillCodeD.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeD.Padding = 0;
            this.txtSchkLn17dAutoFillCodeD.PromptChar = ' ';
        }
        #endregion
    }
}
