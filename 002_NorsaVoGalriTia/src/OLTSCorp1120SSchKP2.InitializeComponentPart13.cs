/*
 * Lays out the amount boxes, dollar-sign labels, row captions and explanation links for several
 * lettered credit rows of a form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using JALVOTIX = NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The input boxes accept signed amounts with two decimals and show tooltips; the auto-fill
        /// and total boxes are read-only and skipped when tabbing.
        /// </summary>
        private void InitializeComponentPart13()
        {
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo121 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo123 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo125 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo127 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            this.txtSchkLn13gInpCodeT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeT.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeT.Location = new System.Drawing.Point(278, 1155);
            this.txtSchkLn13gInpCodeT.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeT.MaskLiteralsAppearance = appearance118;
            this.txtSchkLn13gInpCodeT.Name = "txtSchkLn13gInpCodeT";
            this.txtSchkLn13gInpCodeT.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeT.Nullable = false;
            this.txtSchkLn13gInpCodeT.NullText = "0.00";
            this.txtSchkLn13gInpCodeT.Padding = 0;
            this.txtSchkLn13gInpCodeT.PromptChar = ' ';
            this.txtSchkLn13gInpCodeT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeT.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeT.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeT.TabIndex = 53;
            this.txtSchkLn13gInpCodeT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeT.Tag = "204001188";
            ultraToolTipInfo121.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeT, ultraToolTipInfo121);
            this.txtSchkLn13gInpCodeT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label173
            //
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(265, 1156);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(11, 15);
            this.label173.TabIndex = 5555812;
            this.label173.Text = "$";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeT
            //
            appearance119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeT.Appearance = appearance119;
            this.txtSchkLn13gAutoFillCodeT.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeT.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeT.Location = new System.Drawing.Point(133, 1155);
            this.txtSchkLn13gAutoFillCodeT.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeT.MaskLiteralsAppearance = appearance120;
            this.txtSchkLn13gAutoFillCodeT.Name = "txtSchkLn13gAutoFillCodeT";
            this.txtSchkLn13gAutoFillCodeT.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeT.Nullable = false;
            this.txtSchkLn13gAutoFillCodeT.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeT.Padding = 0;
            this.txtSchkLn13gAutoFillCodeT.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeT.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeT.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeT.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeT.TabIndex = 5555805;
            this.txtSchkLn13gAutoFillCodeT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeT.TabStop = false;
            this.txtSchkLn13gAutoFillCodeT.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label174
            //
            this.label174.BackColor = System.Drawing.Color.Transparent;
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(118, 1155);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(11, 15);
            this.label174.TabIndex = 5555811;
            this.label174.Text = "$";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gT
            //
            this.llblExplanationLn13gT.AutoSize = true;
            this.llblExplanationLn13gT.Location = new System.Drawing.Point(284, 1132);
            this.llblExplanationLn13gT.Name = "llblExplanationLn13gT";
            this.llblExplanationLn13gT.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gT.TabIndex = 51;
            this.llblExplanationLn13gT.TabStop = true;
            this.llblExplanationLn13gT.Tag = "SCHEDULE K#Unused investment credit from the energy credit allocated from cooper" +
                "atives#T#CR";
            this.llblExplanationLn13gT.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeT
            //
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeT.Appearance = appearance121;
            this.txtSchkLn13gCodeT.AutoSize = false;
            this.txtSchkLn13gCodeT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeT.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeT.Location = new System.Drawing.Point(416, 1156);
            this.txtSchkLn13gCodeT.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeT.MaskLiteralsAppearance = appearance122;
            this.txtSchkLn13gCodeT.Name = "txtSchkLn13gCodeT";
            this.txtSchkLn13gCodeT.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeT.Nullable = false;
            this.txtSchkLn13gCodeT.NullText = "0.00";
            this.txtSchkLn13gCodeT.Padding = 0;
            this.txtSchkLn13gCodeT.PromptChar = ' ';
            this.txtSchkLn13gCodeT.ReadOnly = true;
            this.txtSchkLn13gCodeT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeT.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeT.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeT.TabIndex = 5555807;
            this.txtSchkLn13gCodeT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeT.TabStop = false;
            this.txtSchkLn13gCodeT.Tag = "204001188";
            this.txtSchkLn13gCodeT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label175
            //
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(404, 1156);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(11, 15);
            this.label175.TabIndex = 5555810;
            this.label175.Text = "$";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label176
            //
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(40, 1118);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(236, 33);
            this.label176.TabIndex = 5555809;
            this.label176.Text = "Unused investment credit from the energy credit allocated from cooperatives....." +
                ".........................";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label177
            //
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label177.Location = new System.Drawing.Point(22, 1119);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(16, 16);
            this.label177.TabIndex = 5555808;
            this.label177.Text = "T";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13gAutoFillCodeR
            //
            this.llblSchkLn13gAutoFillCodeR.Location = new System.Drawing.Point(43, 1038);
            this.llblSchkLn13gAutoFillCodeR.Name = "llblSchkLn13gAutoFillCodeR";
            this.llblSchkLn13gAutoFillCodeR.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeR.TabIndex = 46;
            this.llblSchkLn13gAutoFillCodeR.TabStop = true;
            this.llblSchkLn13gAutoFillCodeR.Tag = "SCHKOTHCDTCODER";
            this.llblSchkLn13gAutoFillCodeR.Text = "Received K-1";
            //
            // label164
            //
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.Red;
            this.label164.Location = new System.Drawing.Point(382, 1039);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(9, 14);
            this.label164.TabIndex = 5555802;
            this.label164.Text = "=";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label165
            //
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.Red;
            this.label165.Location = new System.Drawing.Point(241, 1039);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(8, 14);
            this.label165.TabIndex = 5555801;
            this.label165.Text = "+";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeR
            //
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeR.Appearance = appearance123;
            this.txtSchkLn13gInpCodeR.AutoSize = false;
            this.txtSchkLn13gInpCodeR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeR.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeR.Location = new System.Drawing.Point(278, 1038);
            this.txtSchkLn13gInpCodeR.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeR.MaskLiteralsAppearance = appearance124;
            this.txtSchkLn13gInpCodeR.Name = "txtSchkLn13gInpCodeR";
            this.txtSchkLn13gInpCodeR.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeR.Nullable = false;
            this.txtSchkLn13gInpCodeR.NullText = "0.00";
            this.txtSchkLn13gInpCodeR.Padding = 0;
            this.txtSchkLn13gInpCodeR.PromptChar = ' ';
            this.txtSchkLn13gInpCodeR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeR.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeR.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeR.TabIndex = 47;
            this.txtSchkLn13gInpCodeR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeR.Tag = "204001188";
            ultraToolTipInfo123.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeR, ultraToolTipInfo123);
            this.txtSchkLn13gInpCodeR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label166
            //
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(265, 1039);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(11, 15);
            this.label166.TabIndex = 5555800;
            this.label166.Text = "$";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeR
            //
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeR.Appearance = appearance125;
            this.txtSchkLn13gAutoFillCodeR.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeR.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeR.Location = new System.Drawing.Point(133, 1038);
            this.txtSchkLn13gAutoFillCodeR.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeR.MaskLiteralsAppearance = appearance126;
            this.txtSchkLn13gAutoFillCodeR.Name = "txtSchkLn13gAutoFillCodeR";
            this.txtSchkLn13gAutoFillCodeR.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeR.Nullable = false;
            this.txtSchkLn13gAutoFillCodeR.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeR.Padding = 0;
            this.txtSchkLn13gAutoFillCodeR.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeR.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeR.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeR.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeR.TabIndex = 5555793;
            this.txtSchkLn13gAutoFillCodeR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeR.TabStop = false;
            this.txtSchkLn13gAutoFillCodeR.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label167
            //
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(118, 1038);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(11, 15);
            this.label167.TabIndex = 5555799;
            this.label167.Text = "$";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gR
            //
            this.llblExplanationLn13gR.AutoSize = true;
            this.llblExplanationLn13gR.Location = new System.Drawing.Point(284, 1015);
            this.llblExplanationLn13gR.Name = "llblExplanationLn13gR";
            this.llblExplanationLn13gR.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gR.TabIndex = 45;
            this.llblExplanationLn13gR.TabStop = true;
            this.llblExplanationLn13gR.Tag = "SCHEDULE K#Unused investment credit from the advanced manufacturing investment " +
                "credit allocated from cooperatives#R#CR";
            this.llblExplanationLn13gR.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeR
            //
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeR.Appearance = appearance127;
            this.txtSchkLn13gCodeR.AutoSize = false;
            this.txtSchkLn13gCodeR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeR.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeR.Location = new System.Drawing.Point(416, 1039);
            this.txtSchkLn13gCodeR.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeR.MaskLiteralsAppearance = appearance128;
            this.txtSchkLn13gCodeR.Name = "txtSchkLn13gCodeR";
            this.txtSchkLn13gCodeR.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeR.Nullable = false;
            this.txtSchkLn13gCodeR.NullText = "0.00";
            this.txtSchkLn13gCodeR.Padding = 0;
            this.txtSchkLn13gCodeR.PromptChar = ' ';
            this.txtSchkLn13gCodeR.ReadOnly = true;
            this.txtSchkLn13gCodeR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeR.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeR.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeR.TabIndex = 5555795;
            this.txtSchkLn13gCodeR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeR.TabStop = false;
            this.txtSchkLn13gCodeR.Tag = "204001188";
            this.txtSchkLn13gCodeR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label168
            //
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(404, 1039);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(11, 15);
            this.label168.TabIndex = 5555798;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label169
            //
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(40, 986);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(236, 46);
            this.label169.TabIndex = 5555797;
            this.label169.Text = "Unused investment credit from the advanced manufacturing investment credit alloc" +
                "ated from cooperatives......................................................";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label170
            //
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label170.Location = new System.Drawing.Point(22, 986);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(16, 16);
            this.label170.TabIndex = 5555796;
            this.label170.Text = "R";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13gAutoFillCodeQ
            //
            this.llblSchkLn13gAutoFillCodeQ.Location = new System.Drawing.Point(43, 963);
            this.llblSchkLn13gAutoFillCodeQ.Name = "llblSchkLn13gAutoFillCodeQ";
            this.llblSchkLn13gAutoFillCodeQ.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeQ.TabIndex = 43;
            this.llblSchkLn13gAutoFillCodeQ.TabStop = true;
            this.llblSchkLn13gAutoFillCodeQ.Tag = "SCHKOTHCDTCODEQ";
            this.llblSchkLn13gAutoFillCodeQ.Text = "Received K-1";
            //
            // label157
            //
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.Red;
            this.label157.Location = new System.Drawing.Point(382, 964);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(9, 14);
            this.label157.TabIndex = 5555790;
            this.label157.Text = "=";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label158
            //
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.Red;
            this.label158.Location = new System.Drawing.Point(241, 964);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(8, 14);
            this.label158.TabIndex = 5555789;
            this.label158.Text = "+";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeQ
            //
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeQ.Appearance = appearance129;
            this.txtSchkLn13gInpCodeQ.AutoSize = false;
            this.txtSchkLn13gInpCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeQ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeQ.Location = new System.Drawing.Point(278, 963);
            this.txtSchkLn13gInpCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeQ.MaskLiteralsAppearance = appearance130;
            this.txtSchkLn13gInpCodeQ.Name = "txtSchkLn13gInpCodeQ";
            this.txtSchkLn13gInpCodeQ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeQ.Nullable = false;
            this.txtSchkLn13gInpCodeQ.NullText = "0.00";
            this.txtSchkLn13gInpCodeQ.Padding = 0;
            this.txtSchkLn13gInpCodeQ.PromptChar = ' ';
            this.txtSchkLn13gInpCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeQ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeQ.TabIndex = 44;
            this.txtSchkLn13gInpCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeQ.Tag = "204001188";
            ultraToolTipInfo125.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeQ, ultraToolTipInfo125);
            this.txtSchkLn13gInpCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label159
            //
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(265, 964);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(11, 15);
            this.label159.TabIndex = 5555788;
            this.label159.Text = "$";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeQ
            //
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeQ.Appearance = appearance131;
            this.txtSchkLn13gAutoFillCodeQ.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeQ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeQ.Location = new System.Drawing.Point(133, 963);
            this.txtSchkLn13gAutoFillCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeQ.MaskLiteralsAppearance = appearance132;
            this.txtSchkLn13gAutoFillCodeQ.Name = "txtSchkLn13gAutoFillCodeQ";
            this.txtSchkLn13gAutoFillCodeQ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeQ.Nullable = false;
            this.txtSchkLn13gAutoFillCodeQ.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeQ.Padding = 0;
            this.txtSchkLn13gAutoFillCodeQ.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeQ.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeQ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeQ.TabIndex = 5555781;
            this.txtSchkLn13gAutoFillCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeQ.TabStop = false;
            this.txtSchkLn13gAutoFillCodeQ.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label160
            //
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(118, 963);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(11, 15);
            this.label160.TabIndex = 5555787;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gQ
            //
            this.llblExplanationLn13gQ.AutoSize = true;
            this.llblExplanationLn13gQ.Location = new System.Drawing.Point(284, 939);
            this.llblExplanationLn13gQ.Name = "llblExplanationLn13gQ";
            this.llblExplanationLn13gQ.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gQ.TabIndex = 42;
            this.llblExplanationLn13gQ.TabStop = true;
            this.llblExplanationLn13gQ.Tag = "SCHEDULE K#Unused investment credit from the qualifying advanced energy project " +
                "credit allocated from cooperatives#Q#CR";
            this.llblExplanationLn13gQ.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeQ
            //
            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeQ.Appearance = appearance133;
            this.txtSchkLn13gCodeQ.AutoSize = false;
            this.txtSchkLn13gCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeQ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeQ.Location = new System.Drawing.Point(416, 964);
            this.txtSchkLn13gCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeQ.MaskLiteralsAppearance = appearance134;
            this.txtSchkLn13gCodeQ.Name = "txtSchkLn13gCodeQ";
            this.txtSchkLn13gCodeQ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeQ.Nullable = false;
            this.txtSchkLn13gCodeQ.NullText = "0.00";
            this.txtSchkLn13gCodeQ.Padding = 0;
            this.txtSchkLn13gCodeQ.PromptChar = ' ';
            this.txtSchkLn13gCodeQ.ReadOnly = true;
            this.txtSchkLn13gCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeQ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeQ.TabIndex = 5555783;
            this.txtSchkLn13gCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeQ.TabStop = false;
            this.txtSchkLn13gCodeQ.Tag = "204001188";
            this.txtSchkLn13gCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label161
            //
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(404, 964);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(11, 15);
            this.label161.TabIndex = 5555786;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label162
            //
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(40, 910);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(236, 46);
            this.label162.TabIndex = 5555785;
            this.label162.Text = "Unused investment credit from the qualifying advanced energy project credit allo" +
                "cated from cooperatives......................................................";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label163
            //
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label163.Location = new System.Drawing.Point(22, 910);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(16, 16);
            this.label163.TabIndex = 5555784;
            this.label163.Text = "Q";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13AutoFillCodeP
            //
            this.llblSchkLn13AutoFillCodeP.Location = new System.Drawing.Point(43, 885);
            this.llblSchkLn13AutoFillCodeP.Name = "llblSchkLn13AutoFillCodeP";
            this.llblSchkLn13AutoFillCodeP.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13AutoFillCodeP.TabIndex = 40;
            this.llblSchkLn13AutoFillCodeP.TabStop = true;
            this.llblSchkLn13AutoFillCodeP.Tag = "SCHKCDTCODEP";
            this.llblSchkLn13AutoFillCodeP.Text = "Received K-1";
            //
            // label150
            //
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.Red;
            this.label150.Location = new System.Drawing.Point(382, 886);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(9, 14);
            this.label150.TabIndex = 5555778;
            this.label150.Text = "=";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label151
            //
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.Red;
            this.label151.Location = new System.Drawing.Point(241, 886);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(8, 14);
            this.label151.TabIndex = 5555777;
            this.label151.Text = "+";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13InpCodeP
            //
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtSchkLn13InpCodeP.Appearance = appearance135;
            this.txtSchkLn13InpCodeP.AutoSize = false;
            this.txtSchkLn13InpCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13InpCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13InpCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13InpCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13InpCodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn13InpCodeP.Location = new System.Drawing.Point(278, 885);
            this.txtSchkLn13InpCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtSchkLn13InpCodeP.MaskLiteralsAppearance = appearance136;
            this.txtSchkLn13InpCodeP.Name = "txtSchkLn13InpCodeP";
            this.txtSchkLn13InpCodeP.NonAutoSizeHeight = 0;
            this.txtSchkLn13InpCodeP.Nullable = false;
            this.txtSchkLn13InpCodeP.NullText = "0.00";
            this.txtSchkLn13InpCodeP.Padding = 0;
            this.txtSchkLn13InpCodeP.PromptChar = ' ';
            this.txtSchkLn13InpCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13InpCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13InpCodeP.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13InpCodeP.TabIndex = 41;
            this.txtSchkLn13InpCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13InpCodeP.Tag = "204001188";
            ultraToolTipInfo127.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13InpCodeP, ultraToolTipInfo127);
            this.txtSchkLn13InpCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label152
            //
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(265, 886);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(11, 15);
            this.label152.TabIndex = 5555776;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13AutoFillCodeP
            //
            appearance137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtSchkLn13AutoFillCodeP.Appearance = appearance137;
            this.txtSchkLn13AutoFillCodeP.AutoSize = false;
            this.txtSchkLn13AutoFillCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13AutoFillCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13AutoFillCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13AutoFillCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13AutoFillCodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn13AutoFillCodeP.Location = new System.Drawing.Point(133, 885);
            this.txtSchkLn13AutoFillCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtSchkLn13AutoFillCodeP.MaskLiteralsAppearance = appearance138;
            this.txtSchkLn13AutoFillCodeP.Name = "txtSchkLn13AutoFillCodeP";
            this.txtSchkLn13AutoFillCodeP.NonAutoSizeHeight = 0;
            this.txtSchkLn13AutoFillCodeP.Nullable = false;
            this.txtSchkLn13AutoFillCodeP.NullText = "0.00";
            this.txtSchkLn13AutoFillCodeP.Padding = 0;
            this.txtSchkLn13AutoFillCodeP.PromptChar = ' ';
            this.txtSchkLn13AutoFillCodeP.ReadOnly = true;
            this.txtSchkLn13AutoFillCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13AutoFillCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13AutoFillCodeP.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13AutoFillCodeP.TabIndex = 5555769;
            this.txtSchkLn13AutoFillCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13AutoFillCodeP.TabStop = false;
            this.txtSchkLn13AutoFillCodeP.Tag = "204001188";
            this.txtSchkLn13AutoFillCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label153
            //
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(118, 885);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(11, 15);
            this.label153.TabIndex = 5555775;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gP
            //
            this.llblExplanationLn13gP.AutoSize = true;
            this.llblExplanationLn13gP.Location = new System.Drawing.Point(284, 858);
            this.llblExplanationLn13gP.Name = "llblExplanationLn13gP";
            this.llblExplanationLn13gP.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gP.TabIndex = 39;
            this.llblExplanationLn13gP.TabStop = true;
            this.llblExplanationLn13gP.Tag = "SCHEDULE K#Unused investment credit from the qualifying advanced coal project c" +
                "redit or qualifying gasification project credit allocated from cooperatives#P#CR";
            this.llblExplanationLn13gP.Text = "Attach Explanation";
            //
            // txtSchkLn13CodeP
            //
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtSchkLn13CodeP.Appearance = appearance139;
            this.txtSchkLn13CodeP.AutoSize = false;
            this.txtSchkLn13CodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13CodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13CodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13CodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13CodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn13CodeP.Location = new System.Drawing.Point(416, 886);
            this.txtSchkLn13CodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtSchkLn13CodeP.MaskLiteralsAppearance = appearance140;
            this.txtSchkLn13CodeP.Name = "txtSchkLn13CodeP";
            this.txtSchkLn13CodeP.NonAutoSizeHeight = 0;
            this.txtSchkLn13CodeP.Nullable = false;
            this.txtSchkLn13CodeP.NullText = "0.00";
            this.txtSchkLn13CodeP.Padding = 0;
            this.txtSchkLn13CodeP.PromptChar = ' ';
            this.txtSchkLn13CodeP.ReadOnly = true;
            this.txtSchkLn13CodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13CodeP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13CodeP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13CodeP.TabIndex = 5555771;
        }
    }
}
