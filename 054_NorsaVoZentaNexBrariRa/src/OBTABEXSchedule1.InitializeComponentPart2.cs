/*
 * Lays out part of a Schedule 1 form: two-decimal amount editors with tooltips and right-side
 * buttons whose tags hold '#'-separated fields, beside labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule1 : UserControl
    {
        /// <summary>
        /// Creates none of the controls it configures, so they must already exist when this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Appearance Appearance105 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance106 = new Appearance() as Appearance;
            Appearance Appearance107 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo46 = new UltraToolTipInfo("Enter the Depreciation difference, tax years 1981 through 1986  ", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance108 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance109 = new Appearance() as Appearance;
            Appearance Appearance110 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo47 = new UltraToolTipInfo("Enter the Loss carryovers from years when you were not subject to GA tax", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance111 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton() as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance112 = new Appearance() as Appearance;
            Appearance Appearance113 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo48 = new UltraToolTipInfo("Enter the Federal deduction for income attributable to domestic production activities", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance114 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton() as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance115 = new Appearance() as Appearance;
            Appearance Appearance116 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo49 = new UltraToolTipInfo("Enter the Lump Sum Distributions", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance117 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton() as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance118 = new Appearance() as Appearance;
            Appearance Appearance119 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo50 = new UltraToolTipInfo("Enter the Interest on Non-Georgia Municipal and State Bonds", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance120 = new Appearance() as Appearance;
            Appearance Appearance121 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo51 = new UltraToolTipInfo("Enter Other Adjustment Amount", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance122 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance123 = new Appearance() as Appearance;
            Appearance Appearance124 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo52 = new UltraToolTipInfo("Enter the Primary state at Exempt interest entered in Federal", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance125 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance126 = new Appearance() as Appearance;
            Appearance Appearance127 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo53 = new UltraToolTipInfo("Enter the Spouse state at Exempt interest entered in Federal", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance128 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton() as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance129 = new Appearance() as Appearance;
            Appearance Appearance130 = new Appearance() as Appearance;
            UltraToolTipInfo ultraToolTipInfo54 = new UltraToolTipInfo("Enter the Disability Amount (Spouse)", ToolTipImage.Default, null, DefaultableBoolean.Default) as UltraToolTipInfo;
            Appearance Appearance131 = new Appearance() as Appearance;
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton() as Infragistics.Win.UltraWinEditors.EditorButton;
            Appearance Appearance132 = new Appearance() as Appearance;
            
            // 
            // label67
            // 
            label67.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label67.Location = new System.Drawing.Point(27, 218);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(446, 15);
            label67.TabIndex = 1672;
            label67.Text = "Payments of more than $600 to employees who are not authorized to work in united states " + "...";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            label64.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label64.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label64.Location = new System.Drawing.Point(477, 193);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(10, 14);
            label64.TabIndex = 1670;
            label64.Text = "$";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAdDepDiff
            // 
            Appearance105.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance105.FontData.Name = "Verdana";
            Appearance105.FontData.SizeInPoints = (float)(6.75F);
            Appearance105.ForeColor = System.Drawing.Color.Black;
            Appearance105.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance105.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtOthAdDepDiff.Appearance = Appearance105;
            txtOthAdDepDiff.AutoSize = false;
            txtOthAdDepDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance106.Image = OBTABEXResources.scratchpad;
            EditorButton46.Appearance = Appearance106;
            EditorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton46.Key = "SCRATCH";
            EditorButton46.Tag = "Schedule 1#Depreciation difference, tax years 1981 through 1986#ga_schd1#ga_depreciation_diff#1001";
            txtOthAdDepDiff.ButtonsRight.Add(EditorButton46);
            txtOthAdDepDiff.ClipMode = MaskMode.IncludeBoth;
            txtOthAdDepDiff.DataMode = MaskMode.IncludeBoth;
            txtOthAdDepDiff.DisplayMode = MaskMode.IncludeBoth;
            txtOthAdDepDiff.EditAs = EditAsType.TextEdit;
            txtOthAdDepDiff.InputMask = "{double:11.2}";
            txtOthAdDepDiff.Location = new System.Drawing.Point(490, 192);
            txtOthAdDepDiff.Margin = new System.Windows.Forms.Padding(0);
            Appearance107.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance107.FontData.Name = "Verdana";
            Appearance107.FontData.SizeInPoints = (float)(6.75F);
            Appearance107.ForeColor = System.Drawing.Color.Black;
            Appearance107.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtOthAdDepDiff.MaskLiteralsAppearance = Appearance107;
            txtOthAdDepDiff.Name = "txtOthAdDepDiff";
            txtOthAdDepDiff.Nullable = false;
            txtOthAdDepDiff.NullText = " 0.00";
            txtOthAdDepDiff.Padding = 0;
            txtOthAdDepDiff.PromptChar = ' ';
            txtOthAdDepDiff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthAdDepDiff.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtOthAdDepDiff.Size = new System.Drawing.Size(106, 16);
            txtOthAdDepDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtOthAdDepDiff.TabIndex = 5;
            txtOthAdDepDiff.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthAdDepDiff.Tag = "4001053";
            ultraToolTipInfo46.ToolTipText = "Enter the Depreciation difference, tax years 1981 through 1986  ";
            this.ttmSTGA.SetUltraToolTip(this.txtOthAdDepDiff, ultraToolTipInfo46);
            // 
            // label65
            // 
            label65.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label65.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label65.Location = new System.Drawing.Point(27, 193);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(446, 15);
            label65.TabIndex = 1669;
            label65.Text = "Depreciation difference, tax years 1981 through 1986 ............................................................";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label62.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label62.Location = new System.Drawing.Point(477, 169);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(10, 14);
            label62.TabIndex = 1667;
            label62.Text = "$";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAdLosCryovr
            // 
            Appearance108.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance108.FontData.Name = "Verdana";
            Appearance108.FontData.SizeInPoints = (float)(6.75F);
            Appearance108.ForeColor = System.Drawing.Color.Black;
            Appearance108.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance108.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtOthAdLosCryovr.Appearance = Appearance108;
            txtOthAdLosCryovr.AutoSize = false;
            txtOthAdLosCryovr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance109.Image = OBTABEXResources.scratchpad;
            EditorButton47.Appearance = Appearance109;
            EditorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton47.Key = "SCRATCH";
            EditorButton47.Tag = "Schedule 1#Loss carryovers from years when you were not subject to GA tax#ga_schd1#ga_l" + "osscarry#1001";
            txtOthAdLosCryovr.ButtonsRight.Add(EditorButton47);
            txtOthAdLosCryovr.ClipMode = MaskMode.IncludeBoth;
            txtOthAdLosCryovr.DataMode = MaskMode.IncludeBoth;
            txtOthAdLosCryovr.DisplayMode = MaskMode.IncludeBoth;
            txtOthAdLosCryovr.EditAs = EditAsType.TextEdit;
            txtOthAdLosCryovr.InputMask = "{double:11.2}";
            txtOthAdLosCryovr.Location = new System.Drawing.Point(490, 168);
            txtOthAdLosCryovr.Margin = new System.Windows.Forms.Padding(0);
            Appearance110.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance110.FontData.Name = "Verdana";
            Appearance110.FontData.SizeInPoints = (float)(6.75F);
            Appearance110.ForeColor = System.Drawing.Color.Black;
            Appearance110.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtOthAdLosCryovr.MaskLiteralsAppearance = Appearance110;
            txtOthAdLosCryovr.Name = "txtOthAdLosCryovr";
            txtOthAdLosCryovr.Nullable = false;
            txtOthAdLosCryovr.NullText = " 0.00";
            txtOthAdLosCryovr.Padding = 0;
            txtOthAdLosCryovr.PromptChar = ' ';
            txtOthAdLosCryovr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthAdLosCryovr.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtOthAdLosCryovr.Size = new System.Drawing.Size(106, 16);
            txtOthAdLosCryovr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtOthAdLosCryovr.TabIndex = 4;
            txtOthAdLosCryovr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthAdLosCryovr.Tag = "4001053";
            ultraToolTipInfo47.ToolTipText = "Enter the Loss carryovers from years when you were not subject to GA tax";
            this.ttmSTGA.SetUltraToolTip(this.txtOthAdLosCryovr, ultraToolTipInfo47);
            // 
            // label63
            // 
            label63.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label63.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label63.Location = new System.Drawing.Point(27, 169);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(446, 15);
            label63.TabIndex = 1666;
            label63.Text = "Loss carryovers from years when you were not subject to GA tax.............................................";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label61.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold);
            label61.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label61.Location = new System.Drawing.Point(26, 150);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(262, 15);
            label61.TabIndex = 1664;
            label61.Text = "Other (Specify) ";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedDedSec199
            // 
            Appearance111.BackColor = System.Drawing.Color.White;
            Appearance111.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance111.FontData.Name = "Verdana";
            Appearance111.FontData.SizeInPoints = (float)(6.75F);
            Appearance111.ForeColor = System.Drawing.Color.Black;
            Appearance111.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance111.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtFedDedSec199.Appearance = Appearance111;
            txtFedDedSec199.AutoSize = false;
            txtFedDedSec199.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance112.BackColor = System.Drawing.Color.FromArgb((int)(163), (int)(162), (int)(198));
            Appearance112.Image = OBTABEXResources.ow;
            EditorButton48.Appearance = Appearance112;
            EditorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton48.Tag = "Schedule 1#Federal deduction for income attributable to domestic production activiti" + "es#ga_schd1#ga_fed_ded_sec_199#1001";
            txtFedDedSec199.ButtonsRight.Add(EditorButton48);
            txtFedDedSec199.ClipMode = MaskMode.IncludeBoth;
            txtFedDedSec199.DataMode = MaskMode.IncludeBoth;
            txtFedDedSec199.DisplayMode = MaskMode.IncludeBoth;
            txtFedDedSec199.EditAs = EditAsType.TextEdit;
            txtFedDedSec199.InputMask = "{double:11.2}";
            txtFedDedSec199.Location = new System.Drawing.Point(490, 105);
            txtFedDedSec199.Margin = new System.Windows.Forms.Padding(0);
            Appearance113.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance113.FontData.Name = "Verdana";
            Appearance113.FontData.SizeInPoints = (float)(6.75F);
            Appearance113.ForeColor = System.Drawing.Color.Black;
            Appearance113.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtFedDedSec199.MaskLiteralsAppearance = Appearance113;
            txtFedDedSec199.Name = "txtFedDedSec199";
            txtFedDedSec199.Nullable = false;
            txtFedDedSec199.NullText = "0.00";
            txtFedDedSec199.Padding = 0;
            txtFedDedSec199.PromptChar = ' ';
            txtFedDedSec199.ReadOnly = true;
            txtFedDedSec199.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFedDedSec199.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtFedDedSec199.Size = new System.Drawing.Size(106, 16);
            txtFedDedSec199.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtFedDedSec199.TabIndex = 2;
            txtFedDedSec199.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtFedDedSec199.Tag = "4001053";
            txtFedDedSec199.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo48.ToolTipText = "Enter the Federal deduction for income attributable to domestic production activit" + "ies";
            this.ttmSTGA.SetUltraToolTip(this.txtFedDedSec199, ultraToolTipInfo48);
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label58.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label58.Location = new System.Drawing.Point(478, 106);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(10, 14);
            label58.TabIndex = 1662;
            label58.Text = "$";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label59.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label59.Location = new System.Drawing.Point(26, 106);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(446, 15);
            label59.TabIndex = 1661;
            label59.Text = "Federal deduction for income attributable to domestic production activities .............................";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label60.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label60.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label60.Location = new System.Drawing.Point(11, 106);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(13, 15);
            label60.TabIndex = 1660;
            label60.Text = "3";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLunpSumDist
            // 
            Appearance114.BackColor = System.Drawing.Color.White;
            Appearance114.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance114.FontData.Name = "Verdana";
            Appearance114.FontData.SizeInPoints = (float)(6.75F);
            Appearance114.ForeColor = System.Drawing.Color.Black;
            Appearance114.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance114.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtLunpSumDist.Appearance = Appearance114;
            txtLunpSumDist.AutoSize = false;
            txtLunpSumDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance115.BackColor = System.Drawing.Color.FromArgb((int)(163), (int)(162), (int)(198));
            Appearance115.Image = OBTABEXResources.ow;
            EditorButton49.Appearance = Appearance115;
            EditorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton49.Tag = "Schedule 1#Lump Sum Distributions#ga_schd1#ga_lunp_sum_dist#1001";
            txtLunpSumDist.ButtonsRight.Add(EditorButton49);
            txtLunpSumDist.ClipMode = MaskMode.IncludeBoth;
            txtLunpSumDist.DataMode = MaskMode.IncludeBoth;
            txtLunpSumDist.DisplayMode = MaskMode.IncludeBoth;
            txtLunpSumDist.EditAs = EditAsType.TextEdit;
            txtLunpSumDist.InputMask = "{double:11.2}";
            txtLunpSumDist.Location = new System.Drawing.Point(489, 80);
            txtLunpSumDist.Margin = new System.Windows.Forms.Padding(0);
            Appearance116.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance116.FontData.Name = "Verdana";
            Appearance116.FontData.SizeInPoints = (float)(6.75F);
            Appearance116.ForeColor = System.Drawing.Color.Black;
            Appearance116.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtLunpSumDist.MaskLiteralsAppearance = Appearance116;
            txtLunpSumDist.Name = "txtLunpSumDist";
            txtLunpSumDist.Nullable = false;
            txtLunpSumDist.NullText = "0.00";
            txtLunpSumDist.Padding = 0;
            txtLunpSumDist.PromptChar = ' ';
            txtLunpSumDist.ReadOnly = true;
            txtLunpSumDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtLunpSumDist.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtLunpSumDist.Size = new System.Drawing.Size(106, 16);
            txtLunpSumDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtLunpSumDist.TabIndex = 1;
            txtLunpSumDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtLunpSumDist.Tag = "4001053";
            txtLunpSumDist.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo49.ToolTipText = "Enter the Lump Sum Distributions";
            this.ttmSTGA.SetUltraToolTip(this.txtLunpSumDist, ultraToolTipInfo49);
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label55.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label55.Location = new System.Drawing.Point(477, 81);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(10, 14);
            label55.TabIndex = 1658;
            label55.Text = "$";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label56.Location = new System.Drawing.Point(25, 81);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(446, 15);
            label56.TabIndex = 1657;
            label56.Text = "Lump Sum Distributions ............................................................................................................";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label57.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label57.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label57.Location = new System.Drawing.Point(10, 81);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(13, 15);
            label57.TabIndex = 1656;
            label57.Text = "2";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntNgMunSt
            // 
            Appearance117.BackColor = System.Drawing.Color.White;
            Appearance117.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance117.FontData.Name = "Verdana";
            Appearance117.FontData.SizeInPoints = (float)(6.75F);
            Appearance117.ForeColor = System.Drawing.Color.Black;
            Appearance117.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance117.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtIntNgMunSt.Appearance = Appearance117;
            txtIntNgMunSt.AutoSize = false;
            txtIntNgMunSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance118.BackColor = System.Drawing.Color.FromArgb((int)(163), (int)(162), (int)(198));
            Appearance118.Image = OBTABEXResources.ow;
            EditorButton50.Appearance = Appearance118;
            EditorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton50.Tag = "Schedule 1#Interest on Non-Georgia Municipal and State Bonds#ga_schd1#ga_int_ng_mun_s" + "t#1001";
            txtIntNgMunSt.ButtonsRight.Add(EditorButton50);
            txtIntNgMunSt.ClipMode = MaskMode.IncludeBoth;
            txtIntNgMunSt.DataMode = MaskMode.IncludeBoth;
            txtIntNgMunSt.DisplayMode = MaskMode.IncludeBoth;
            txtIntNgMunSt.EditAs = EditAsType.TextEdit;
            txtIntNgMunSt.InputMask = "{double:11.2}";
            txtIntNgMunSt.Location = new System.Drawing.Point(489, 57);
            txtIntNgMunSt.Margin = new System.Windows.Forms.Padding(0);
            Appearance119.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance119.FontData.Name = "Verdana";
            Appearance119.FontData.SizeInPoints = (float)(6.75F);
            Appearance119.ForeColor = System.Drawing.Color.Black;
            Appearance119.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtIntNgMunSt.MaskLiteralsAppearance = Appearance119;
            txtIntNgMunSt.Name = "txtIntNgMunSt";
            txtIntNgMunSt.Nullable = false;
            txtIntNgMunSt.NullText = "0.00";
            txtIntNgMunSt.Padding = 0;
            txtIntNgMunSt.PromptChar = ' ';
            txtIntNgMunSt.ReadOnly = true;
            txtIntNgMunSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIntNgMunSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtIntNgMunSt.Size = new System.Drawing.Size(106, 16);
            txtIntNgMunSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtIntNgMunSt.TabIndex = 0;
            txtIntNgMunSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIntNgMunSt.Tag = "4001053";
            txtIntNgMunSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo50.ToolTipText = "Enter the Interest on Non-Georgia Municipal and State Bonds";
            this.ttmSTGA.SetUltraToolTip(this.txtIntNgMunSt, ultraToolTipInfo50);
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label52.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label52.Location = new System.Drawing.Point(477, 58);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(10, 14);
            label52.TabIndex = 1654;
            label52.Text = "$";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label53.Location = new System.Drawing.Point(25, 58);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(446, 15);
            label53.TabIndex = 1653;
            label53.Text = "Interest on Non-Georgia Municipal and State Bonds ................................................................";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label54.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label54.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label54.Location = new System.Drawing.Point(10, 58);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(13, 15);
            label54.TabIndex = 1652;
            label54.Text = "1";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAOthSubtracElrevan1
            // 
            Appearance120.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance120.FontData.Name = "Verdana";
            Appearance120.FontData.SizeInPoints = (float)(6.75F);
            Appearance120.ForeColor = System.Drawing.Color.Black;
            Appearance120.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance120.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGAOthSubtracElrevan1.Appearance = Appearance120;
            txtGAOthSubtracElrevan1.AutoSize = false;
            txtGAOthSubtracElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtGAOthSubtracElrevan1.ClipMode = MaskMode.IncludeBoth;
            txtGAOthSubtracElrevan1.DataMode = MaskMode.IncludeBoth;
            txtGAOthSubtracElrevan1.DisplayMode = MaskMode.IncludeBoth;
            txtGAOthSubtracElrevan1.EditAs = EditAsType.TextEdit;
            txtGAOthSubtracElrevan1.InputMask = "{double:11.2}";
            txtGAOthSubtracElrevan1.Location = new System.Drawing.Point(489, 794);
            txtGAOthSubtracElrevan1.Margin = new System.Windows.Forms.Padding(0);
            Appearance121.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance121.FontData.Name = "Verdana";
            Appearance121.FontData.SizeInPoints = (float)(6.75F);
            Appearance121.ForeColor = System.Drawing.Color.Black;
            Appearance121.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGAOthSubtracElrevan1.MaskLiteralsAppearance = Appearance121;
            txtGAOthSubtracElrevan1.Name = "txtGAOthSubtracElrevan1";
            txtGAOthSubtracElrevan1.Nullable = false;
            txtGAOthSubtracElrevan1.NullText = " 0.00";
            txtGAOthSubtracElrevan1.Padding = 0;
            txtGAOthSubtracElrevan1.PromptChar = ' ';
            txtGAOthSubtracElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtGAOthSubtracElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtGAOthSubtracElrevan1.Size = new System.Drawing.Size(106, 16);
            txtGAOthSubtracElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtGAOthSubtracElrevan1.TabIndex = 29;
            txtGAOthSubtracElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtGAOthSubtracElrevan1.Tag = "1001007";
            ultraToolTipInfo51.ToolTipText = "Enter Other Adjustment Amount";
            this.ttmSTGA.SetUltraToolTip(this.txtGAOthSubtracElrevan1, ultraToolTipInfo51);
            // 
            // llblGA4562
            // 
            llblGA4562.Location = new System.Drawing.Point(292, 795);
            llblGA4562.Name = "llblGA4562";
            llblGA4562.Size = new System.Drawing.Size(59, 15);
            llblGA4562.TabIndex = 1648;
            llblGA4562.TabStop = true;
            llblGA4562.Tag = "GA4562";
            llblGA4562.Text = "Form 4562";
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label47.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label47.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label47.Location = new System.Drawing.Point(6, 721);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(24, 15);
            label47.TabIndex = 1646;
            label47.Text = "10";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxGAStateExempt
            // 
            this.gbxGAStateExempt.Controls.Add(this.label34);
            this.gbxGAStateExempt.Controls.Add(this.lblFedStateExempt);
            this.gbxGAStateExempt.Controls.Add(this.label33);
            this.gbxGAStateExempt.Controls.Add(this.txtGAPriStateExempt);
            this.gbxGAStateExempt.Controls.Add(this.label1);
            this.gbxGAStateExempt.Controls.Add(this.label35);
            this.gbxGAStateExempt.Controls.Add(this.txtGASpStateExempt);
            this.gbxGAStateExempt.Controls.Add(this.label36);
            this.gbxGAStateExempt.Controls.Add(this.label38);
            this.gbxGAStateExempt.Enabled = false;
            this.gbxGAStateExempt.Location = new System.Drawing.Point(8, 435);
            this.gbxGAStateExempt.Name = "gbxGAStateExempt";
            this.gbxGAStateExempt.Size = new System.Drawing.Size(599, 62);
            this.gbxGAStateExempt.TabIndex = 22;
            this.gbxGAStateExempt.TabStop = false;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label34.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label34.Location = new System.Drawing.Point(247, 37);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(10, 14);
            label34.TabIndex = 1636;
            label34.Text = "$";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStateExempt
            // 
            lblFedStateExempt.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            lblFedStateExempt.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblFedStateExempt.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            lblFedStateExempt.Location = new System.Drawing.Point(258, 38);
            lblFedStateExempt.Name = "lblFedStateExempt";
            lblFedStateExempt.Size = new System.Drawing.Size(74, 15);
            lblFedStateExempt.TabIndex = 1635;
            lblFedStateExempt.Text = "0";
            lblFedStateExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label33.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label33.Location = new System.Drawing.Point(331, 38);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(10, 14);
            label33.TabIndex = 1634;
            label33.Text = "$";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAPriStateExempt
            // 
            Appearance122.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance122.FontData.Name = "Verdana";
            Appearance122.FontData.SizeInPoints = (float)(6.75F);
            Appearance122.ForeColor = System.Drawing.Color.Black;
            Appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance122.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGAPriStateExempt.Appearance = Appearance122;
            txtGAPriStateExempt.AutoSize = false;
            txtGAPriStateExempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance123.Image = OBTABEXResources.scratchpad;
            EditorButton51.Appearance = Appearance123;
            EditorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton51.Key = "SCRATCH";
            EditorButton51.Tag = "Schedule 1#State at Exempt interest entered in Federal#ind_joint_income#pri_stateexem" + "pt#1001";
            txtGAPriStateExempt.ButtonsRight.Add(EditorButton51);
            txtGAPriStateExempt.ClipMode = MaskMode.IncludeBoth;
            txtGAPriStateExempt.DataMode = MaskMode.IncludeBoth;
            txtGAPriStateExempt.DisplayMode = MaskMode.IncludeBoth;
            txtGAPriStateExempt.EditAs = EditAsType.TextEdit;
            txtGAPriStateExempt.InputMask = "{double:11.2}";
            txtGAPriStateExempt.Location = new System.Drawing.Point(344, 36);
            txtGAPriStateExempt.Margin = new System.Windows.Forms.Padding(0);
            Appearance124.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance124.FontData.Name = "Verdana";
            Appearance124.FontData.SizeInPoints = (float)(6.75F);
            Appearance124.ForeColor = System.Drawing.Color.Black;
            Appearance124.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGAPriStateExempt.MaskLiteralsAppearance = Appearance124;
            txtGAPriStateExempt.Name = "txtGAPriStateExempt";
            txtGAPriStateExempt.Nullable = false;
            txtGAPriStateExempt.NullText = " 0.00";
            txtGAPriStateExempt.Padding = 0;
            txtGAPriStateExempt.PromptChar = ' ';
            txtGAPriStateExempt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtGAPriStateExempt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtGAPriStateExempt.Size = new System.Drawing.Size(106, 16);
            txtGAPriStateExempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtGAPriStateExempt.TabIndex = 0;
            txtGAPriStateExempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtGAPriStateExempt.Tag = "4001053";
            ultraToolTipInfo52.ToolTipText = "Enter the Primary state at Exempt interest entered in Federal";
            this.ttmSTGA.SetUltraToolTip(this.txtGAPriStateExempt, ultraToolTipInfo52);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label1.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label1.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label1.Location = new System.Drawing.Point(358, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(228, 14);
            label1.TabIndex = 1632;
            label1.Text = "Primary                                     Spouse";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label35.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label35.Location = new System.Drawing.Point(469, 37);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(10, 14);
            label35.TabIndex = 1382;
            label35.Text = "$";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASpStateExempt
            // 
            Appearance125.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance125.FontData.Name = "Verdana";
            Appearance125.FontData.SizeInPoints = (float)(6.75F);
            Appearance125.ForeColor = System.Drawing.Color.Black;
            Appearance125.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance125.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGASpStateExempt.Appearance = Appearance125;
            txtGASpStateExempt.AutoSize = false;
            txtGASpStateExempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance126.Image = OBTABEXResources.scratchpad;
            EditorButton52.Appearance = Appearance126;
            EditorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton52.Key = "SCRATCH";
            EditorButton52.Tag = "Schedule 1#State at Exempt interest entered in Federal#ind_joint_income#sp_stateexemp" + "t#1001";
            txtGASpStateExempt.ButtonsRight.Add(EditorButton52);
            txtGASpStateExempt.ClipMode = MaskMode.IncludeBoth;
            txtGASpStateExempt.DataMode = MaskMode.IncludeBoth;
            txtGASpStateExempt.DisplayMode = MaskMode.IncludeBoth;
            txtGASpStateExempt.EditAs = EditAsType.TextEdit;
            txtGASpStateExempt.InputMask = "{double:11.2}";
            txtGASpStateExempt.Location = new System.Drawing.Point(482, 36);
            txtGASpStateExempt.Margin = new System.Windows.Forms.Padding(0);
            Appearance127.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance127.FontData.Name = "Verdana";
            Appearance127.FontData.SizeInPoints = (float)(6.75F);
            Appearance127.ForeColor = System.Drawing.Color.Black;
            Appearance127.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGASpStateExempt.MaskLiteralsAppearance = Appearance127;
            txtGASpStateExempt.Name = "txtGASpStateExempt";
            txtGASpStateExempt.Nullable = false;
            txtGASpStateExempt.NullText = " 0.00";
            txtGASpStateExempt.Padding = 0;
            txtGASpStateExempt.PromptChar = ' ';
            txtGASpStateExempt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtGASpStateExempt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtGASpStateExempt.Size = new System.Drawing.Size(106, 16);
            txtGASpStateExempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtGASpStateExempt.TabIndex = 1;
            txtGASpStateExempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtGASpStateExempt.Tag = "4001053";
            ultraToolTipInfo53.ToolTipText = "Enter the Spouse state at Exempt interest entered in Federal";
            this.ttmSTGA.SetUltraToolTip(this.txtGASpStateExempt, ultraToolTipInfo53);
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label36.Location = new System.Drawing.Point(19, 37);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(230, 15);
            label36.TabIndex = 1380;
            label36.Text = "State at Exempt interest entered in Federal as";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label38.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label38.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
            label38.Location = new System.Drawing.Point(17, 13);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(241, 14);
            label38.TabIndex = 12;
            label38.Text = "Retirement Income Exclusion Worksheet";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
            label25.Font = new System.Drawing.Font("Verdana", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            label25.Location = new System.Drawing.Point(477, 416);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(10, 14);
            label25.TabIndex = 1640;
            label25.Text = "$";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGARetirementIncomeSp
            // 
            Appearance128.BackColor = System.Drawing.Color.White;
            Appearance128.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance128.FontData.Name = "Verdana";
            Appearance128.FontData.SizeInPoints = (float)(6.75F);
            Appearance128.ForeColor = System.Drawing.Color.Black;
            Appearance128.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance128.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGARetirementIncomeSp.Appearance = Appearance128;
            txtGARetirementIncomeSp.AutoSize = false;
            txtGARetirementIncomeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance129.BackColor = System.Drawing.Color.FromArgb((int)(163), (int)(162), (int)(198));
            Appearance129.Image = OBTABEXResources.ow;
            EditorButton53.Appearance = Appearance129;
            EditorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton53.Tag = "Schedule 1#Retirement Income Exclusion for Spouse#ga_schd1#ga_retirement_income_s#1001";
            txtGARetirementIncomeSp.ButtonsRight.Add(EditorButton53);
            txtGARetirementIncomeSp.ClipMode = MaskMode.IncludeBoth;
            txtGARetirementIncomeSp.DataMode = MaskMode.IncludeBoth;
            txtGARetirementIncomeSp.DisplayMode = MaskMode.IncludeBoth;
            txtGARetirementIncomeSp.EditAs = EditAsType.TextEdit;
            txtGARetirementIncomeSp.InputMask = "{double:11.2}";
            txtGARetirementIncomeSp.Location = new System.Drawing.Point(490, 416);
            txtGARetirementIncomeSp.Margin = new System.Windows.Forms.Padding(0);
            Appearance130.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance130.FontData.Name = "Verdana";
            Appearance130.FontData.SizeInPoints = (float)(6.75F);
            Appearance130.ForeColor = System.Drawing.Color.Black;
            Appearance130.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGARetirementIncomeSp.MaskLiteralsAppearance = Appearance130;
            txtGARetirementIncomeSp.Name = "txtGARetirementIncomeSp";
            txtGARetirementIncomeSp.Nullable = false;
            txtGARetirementIncomeSp.NullText = "0.00";
            txtGARetirementIncomeSp.Padding = 0;
            txtGARetirementIncomeSp.PromptChar = ' ';
            txtGARetirementIncomeSp.ReadOnly = true;
            txtGARetirementIncomeSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtGARetirementIncomeSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            txtGARetirementIncomeSp.Size = new System.Drawing.Size(106, 15);
            txtGARetirementIncomeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtGARetirementIncomeSp.TabIndex = 21;
            txtGARetirementIncomeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtGARetirementIncomeSp.Tag = "4001053";
            txtGARetirementIncomeSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo54.ToolTipText = "Enter the Disability Amount (Spouse)";
            this.ttmSTGA.SetUltraToolTip(this.txtGARetirementIncomeSp, ultraToolTipInfo54);
            // 
            // txtGARetirementIncome
            // 
            Appearance131.BackColor = System.Drawing.Color.White;
            Appearance131.BorderColor = System.Drawing.Color.FromArgb((int)(103), (int)(113), (int)(156));
            Appearance131.FontData.Name = "Verdana";
            Appearance131.FontData.SizeInPoints = (float)(6.75F);
            Appearance131.ForeColor = System.Drawing.Color.Black;
            Appearance131.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance131.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtGARetirementIncome.Appearance = Appearance131;
            txtGARetirementIncome.AutoSize = false;
            txtGARetirementIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance132.BackColor = System.Drawing.Color.FromArgb((int)(163), (int)(162), (int)(198));
            Appearance132.Image = OBTABEXResources.ow;
            EditorButton54.Appearance = Appearance132;
            EditorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            EditorButton54.Tag = "Schedule 1#Retirement Income Exclusion#ga_schd1#ga_retirement_income#1001";
            txtGARetirementIncome.ButtonsRight.Add(EditorButton54);
            txtGARetirementIncome.ClipMode = MaskMode.IncludeBoth;
            txtGARetirementIncome.DataMode = MaskMode.IncludeBoth;
            txtGARetirementIncome.DisplayMode = MaskMode.IncludeBoth;
            txtGARetirementIncome.EditAs = EditAsType.TextEdit;
            txtGARetirementIncome.InputMask = "{double:11.2}";
        }
    }
}
