/*
 * Styles nine-character masked inputs, attaches their tooltips, then fills the inputs group box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHEET : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ju = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Miscellaneous Deductions, Line 21(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance jv = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance jw = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo jx = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of Days/Hours (If you fill in hours.Enter Base time here)(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance jy = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance jz = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ka = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of Days/Hours (If you fill in hours.Enter Base time here)(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance kb = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance kc = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo kd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of Days/Hours (If you fill in hours.Enter Over time here)(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance ke = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance kf = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo kg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Days/Hours (If you fill in hours.Enter Over time here)(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance kh = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ki = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo kj = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Non-workdays/Hours (Total of weekend, vacation, holiday, sick or any type of leave time)(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance kk = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance kl = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo km = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Non-workdays/Hours (Total of weekend, vacation, holiday, sick or any type of leave time)(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance kn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ko = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo kp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of actual Days/Hours worked outside of Philadelphia(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance kq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance kr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ks = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of actual Days/Hours worked outside of Philadelphia(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ju.ToolTipText = "Enter Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Miscellaneous Deductions, Line 21(Column A)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetExpDedA, ju);
            this.txtPaCityPhEetExpDedA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            jv.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            jv.FontData.Name = "Verdana";
            jv.FontData.SizeInPoints = 6.75F;
            jv.ForeColor = System.Drawing.Color.Black;
            jv.TextHAlignAsString = "Right";
            jv.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetBstmA.Appearance = jv;
            this.txtPaCityPhEetBstmA.AutoSize = false;
            this.txtPaCityPhEetBstmA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetBstmA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetBstmA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetBstmA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetBstmA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetBstmA.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetBstmA.Location = new System.Drawing.Point(365, 573);
            this.txtPaCityPhEetBstmA.Margin = new System.Windows.Forms.Padding(0);
            jw.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            jw.FontData.Name = "Verdana";
            jw.FontData.SizeInPoints = 6.75F;
            jw.ForeColor = System.Drawing.Color.Black;
            jw.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetBstmA.MaskLiteralsAppearance = jw;
            this.txtPaCityPhEetBstmA.Name = "txtPaCityPhEetBstmA";
            this.txtPaCityPhEetBstmA.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetBstmA.Nullable = false;
            this.txtPaCityPhEetBstmA.NullText = "0";
            this.txtPaCityPhEetBstmA.Padding = 0;
            this.txtPaCityPhEetBstmA.PromptChar = ' ';
            this.txtPaCityPhEetBstmA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetBstmA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetBstmA.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetBstmA.TabIndex = 120;
            this.txtPaCityPhEetBstmA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetBstmA.Tag = "";
            jx.ToolTipText = "Enter Number of Days/Hours (If you fill in hours.Enter Base time here)(Column A)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetBstmA, jx);
            this.txtPaCityPhEetBstmA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            jy.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            jy.FontData.Name = "Verdana";
            jy.FontData.SizeInPoints = 6.75F;
            jy.ForeColor = System.Drawing.Color.Black;
            jy.TextHAlignAsString = "Right";
            jy.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetBstmB.Appearance = jy;
            this.txtPaCityPhEetBstmB.AutoSize = false;
            this.txtPaCityPhEetBstmB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetBstmB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetBstmB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetBstmB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetBstmB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetBstmB.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetBstmB.Location = new System.Drawing.Point(497, 573);
            this.txtPaCityPhEetBstmB.Margin = new System.Windows.Forms.Padding(0);
            jz.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            jz.FontData.Name = "Verdana";
            jz.FontData.SizeInPoints = 6.75F;
            jz.ForeColor = System.Drawing.Color.Black;
            jz.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetBstmB.MaskLiteralsAppearance = jz;
            this.txtPaCityPhEetBstmB.Name = "txtPaCityPhEetBstmB";
            this.txtPaCityPhEetBstmB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetBstmB.Nullable = false;
            this.txtPaCityPhEetBstmB.NullText = "0";
            this.txtPaCityPhEetBstmB.Padding = 0;
            this.txtPaCityPhEetBstmB.PromptChar = ' ';
            this.txtPaCityPhEetBstmB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetBstmB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetBstmB.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetBstmB.TabIndex = 125;
            this.txtPaCityPhEetBstmB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetBstmB.Tag = "";
            ka.ToolTipText = "Enter Number of Days/Hours (If you fill in hours.Enter Base time here)(Column B)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetBstmB, ka);
            this.txtPaCityPhEetBstmB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            kb.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kb.FontData.Name = "Verdana";
            kb.FontData.SizeInPoints = 6.75F;
            kb.ForeColor = System.Drawing.Color.Black;
            kb.TextHAlignAsString = "Right";
            kb.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOvtmA.Appearance = kb;
            this.txtPaCityPhEetOvtmA.AutoSize = false;
            this.txtPaCityPhEetOvtmA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetOvtmA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOvtmA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOvtmA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOvtmA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetOvtmA.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetOvtmA.Location = new System.Drawing.Point(365, 598);
            this.txtPaCityPhEetOvtmA.Margin = new System.Windows.Forms.Padding(0);
            kc.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kc.FontData.Name = "Verdana";
            kc.FontData.SizeInPoints = 6.75F;
            kc.ForeColor = System.Drawing.Color.Black;
            kc.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOvtmA.MaskLiteralsAppearance = kc;
            this.txtPaCityPhEetOvtmA.Name = "txtPaCityPhEetOvtmA";
            this.txtPaCityPhEetOvtmA.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetOvtmA.Nullable = false;
            this.txtPaCityPhEetOvtmA.NullText = "0";
            this.txtPaCityPhEetOvtmA.Padding = 0;
            this.txtPaCityPhEetOvtmA.PromptChar = ' ';
            this.txtPaCityPhEetOvtmA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetOvtmA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetOvtmA.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetOvtmA.TabIndex = 130;
            this.txtPaCityPhEetOvtmA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetOvtmA.Tag = "";
            kd.ToolTipText = "Enter Number of Days/Hours (If you fill in hours.Enter Over time here)(Column A)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetOvtmA, kd);
            this.txtPaCityPhEetOvtmA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ke.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ke.FontData.Name = "Verdana";
            ke.FontData.SizeInPoints = 6.75F;
            ke.ForeColor = System.Drawing.Color.Black;
            ke.TextHAlignAsString = "Right";
            ke.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOvtmB.Appearance = ke;
            this.txtPaCityPhEetOvtmB.AutoSize = false;
            this.txtPaCityPhEetOvtmB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetOvtmB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOvtmB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOvtmB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOvtmB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetOvtmB.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetOvtmB.Location = new System.Drawing.Point(497, 598);
            this.txtPaCityPhEetOvtmB.Margin = new System.Windows.Forms.Padding(0);
            kf.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kf.FontData.Name = "Verdana";
            kf.FontData.SizeInPoints = 6.75F;
            kf.ForeColor = System.Drawing.Color.Black;
            kf.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOvtmB.MaskLiteralsAppearance = kf;
            this.txtPaCityPhEetOvtmB.Name = "txtPaCityPhEetOvtmB";
            this.txtPaCityPhEetOvtmB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetOvtmB.Nullable = false;
            this.txtPaCityPhEetOvtmB.NullText = "0";
            this.txtPaCityPhEetOvtmB.Padding = 0;
            this.txtPaCityPhEetOvtmB.PromptChar = ' ';
            this.txtPaCityPhEetOvtmB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetOvtmB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetOvtmB.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetOvtmB.TabIndex = 135;
            this.txtPaCityPhEetOvtmB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetOvtmB.Tag = "";
            kg.ToolTipText = "Number of Days/Hours (If you fill in hours.Enter Over time here)(Column B)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetOvtmB, kg);
            this.txtPaCityPhEetOvtmB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            kh.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kh.FontData.Name = "Verdana";
            kh.FontData.SizeInPoints = 6.75F;
            kh.ForeColor = System.Drawing.Color.Black;
            kh.TextHAlignAsString = "Right";
            kh.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetNonWrkA.Appearance = kh;
            this.txtPaCityPhEetNonWrkA.AutoSize = false;
            this.txtPaCityPhEetNonWrkA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetNonWrkA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonWrkA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonWrkA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonWrkA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetNonWrkA.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetNonWrkA.Location = new System.Drawing.Point(365, 631);
            this.txtPaCityPhEetNonWrkA.Margin = new System.Windows.Forms.Padding(0);
            ki.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ki.FontData.Name = "Verdana";
            ki.FontData.SizeInPoints = 6.75F;
            ki.ForeColor = System.Drawing.Color.Black;
            ki.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetNonWrkA.MaskLiteralsAppearance = ki;
            this.txtPaCityPhEetNonWrkA.Name = "txtPaCityPhEetNonWrkA";
            this.txtPaCityPhEetNonWrkA.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetNonWrkA.Nullable = false;
            this.txtPaCityPhEetNonWrkA.NullText = "0";
            this.txtPaCityPhEetNonWrkA.Padding = 0;
            this.txtPaCityPhEetNonWrkA.PromptChar = ' ';
            this.txtPaCityPhEetNonWrkA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetNonWrkA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetNonWrkA.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetNonWrkA.TabIndex = 140;
            this.txtPaCityPhEetNonWrkA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetNonWrkA.Tag = "";
            kj.ToolTipText = "Enter Non-workdays/Hours (Total of weekend, vacation, holiday, sick or any type of leave time)(Column A)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetNonWrkA, kj);
            this.txtPaCityPhEetNonWrkA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            kk.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kk.FontData.Name = "Verdana";
            kk.FontData.SizeInPoints = 6.75F;
            kk.ForeColor = System.Drawing.Color.Black;
            kk.TextHAlignAsString = "Right";
            kk.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetNonWrkB.Appearance = kk;
            this.txtPaCityPhEetNonWrkB.AutoSize = false;
            this.txtPaCityPhEetNonWrkB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetNonWrkB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonWrkB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonWrkB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonWrkB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetNonWrkB.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetNonWrkB.Location = new System.Drawing.Point(497, 631);
            this.txtPaCityPhEetNonWrkB.Margin = new System.Windows.Forms.Padding(0);
            kl.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kl.FontData.Name = "Verdana";
            kl.FontData.SizeInPoints = 6.75F;
            kl.ForeColor = System.Drawing.Color.Black;
            kl.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetNonWrkB.MaskLiteralsAppearance = kl;
            this.txtPaCityPhEetNonWrkB.Name = "txtPaCityPhEetNonWrkB";
            this.txtPaCityPhEetNonWrkB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetNonWrkB.Nullable = false;
            this.txtPaCityPhEetNonWrkB.NullText = "0";
            this.txtPaCityPhEetNonWrkB.Padding = 0;
            this.txtPaCityPhEetNonWrkB.PromptChar = ' ';
            this.txtPaCityPhEetNonWrkB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetNonWrkB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetNonWrkB.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetNonWrkB.TabIndex = 145;
            this.txtPaCityPhEetNonWrkB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetNonWrkB.Tag = "";
            km.ToolTipText = "Enter Non-workdays/Hours (Total of weekend, vacation, holiday, sick or any type of leave time)(Column B)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetNonWrkB, km);
            this.txtPaCityPhEetNonWrkB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            kn.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kn.FontData.Name = "Verdana";
            kn.FontData.SizeInPoints = 6.75F;
            kn.ForeColor = System.Drawing.Color.Black;
            kn.TextHAlignAsString = "Right";
            kn.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOutWkA.Appearance = kn;
            this.txtPaCityPhEetOutWkA.AutoSize = false;
            this.txtPaCityPhEetOutWkA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetOutWkA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOutWkA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOutWkA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOutWkA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetOutWkA.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetOutWkA.Location = new System.Drawing.Point(365, 664);
            this.txtPaCityPhEetOutWkA.Margin = new System.Windows.Forms.Padding(0);
            ko.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ko.FontData.Name = "Verdana";
            ko.FontData.SizeInPoints = 6.75F;
            ko.ForeColor = System.Drawing.Color.Black;
            ko.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOutWkA.MaskLiteralsAppearance = ko;
            this.txtPaCityPhEetOutWkA.Name = "txtPaCityPhEetOutWkA";
            this.txtPaCityPhEetOutWkA.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetOutWkA.Nullable = false;
            this.txtPaCityPhEetOutWkA.NullText = "0";
            this.txtPaCityPhEetOutWkA.Padding = 0;
            this.txtPaCityPhEetOutWkA.PromptChar = ' ';
            this.txtPaCityPhEetOutWkA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetOutWkA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetOutWkA.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetOutWkA.TabIndex = 150;
            this.txtPaCityPhEetOutWkA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetOutWkA.Tag = "";
            kp.ToolTipText = "Enter Number of actual Days/Hours worked outside of Philadelphia(Column A)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetOutWkA, kp);
            this.txtPaCityPhEetOutWkA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            kq.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kq.FontData.Name = "Verdana";
            kq.FontData.SizeInPoints = 6.75F;
            kq.ForeColor = System.Drawing.Color.Black;
            kq.TextHAlignAsString = "Right";
            kq.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOutWkB.Appearance = kq;
            this.txtPaCityPhEetOutWkB.AutoSize = false;
            this.txtPaCityPhEetOutWkB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPaCityPhEetOutWkB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOutWkB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOutWkB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOutWkB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPaCityPhEetOutWkB.InputMask = "nnnnnnnnn";
            this.txtPaCityPhEetOutWkB.Location = new System.Drawing.Point(497, 664);
            this.txtPaCityPhEetOutWkB.Margin = new System.Windows.Forms.Padding(0);
            kr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            kr.FontData.Name = "Verdana";
            kr.FontData.SizeInPoints = 6.75F;
            kr.ForeColor = System.Drawing.Color.Black;
            kr.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOutWkB.MaskLiteralsAppearance = kr;
            this.txtPaCityPhEetOutWkB.Name = "txtPaCityPhEetOutWkB";
            this.txtPaCityPhEetOutWkB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetOutWkB.Nullable = false;
            this.txtPaCityPhEetOutWkB.NullText = "0";
            this.txtPaCityPhEetOutWkB.Padding = 0;
            this.txtPaCityPhEetOutWkB.PromptChar = ' ';
            this.txtPaCityPhEetOutWkB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetOutWkB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPaCityPhEetOutWkB.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetOutWkB.TabIndex = 155;
            this.txtPaCityPhEetOutWkB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetOutWkB.Tag = "";
            ks.ToolTipText = "Enter Number of actual Days/Hours worked outside of Philadelphia(Column B)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetOutWkB, ks);
            this.txtPaCityPhEetOutWkB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetOutWkB);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetOutWkA);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetNonWrkB);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetNonWrkA);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetOvtmB);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetOvtmA);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetBstmB);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetBstmA);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetExpDedB);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetExpDedA);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetSalOutB);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetSalOutA);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetTotSalB);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetTotSalA);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetNtcComB);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetNtcComA);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetGroComB);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetGroComA);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetTotExB);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetTotExA);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetNonTaxB);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetNonTaxA);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetGroSalB);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetGroSalA);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetEmpSsn);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetEmpPla);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetEmpEin);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetEmpNam);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetPrevTax);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.chkPaCityPhEetSpInd);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.chkPaCityPhEetAmdInd);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetOverPay);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetTermMon);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetTermDay);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetTermYr);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetFrmMon);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetFrmDay);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetFrmYr);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetToMon);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetToDay);
            this.gbxInputs.Controls.Add(this.cboPaCityPhEetToYr);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblPaSch19AdjBasNonres);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetTaxWthld);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.lblPaSch19AdjBas);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtPaCityPhEetCompRcvd);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblPaSch19GroPri);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 973);
            this.gbxInputs.TabIndex = 1531;
            this.gbxInputs.TabStop = false;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(482, 902);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 4865;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(350, 902);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 4864;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label77.Location = new System.Drawing.Point(6, 891);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(30, 15);
            this.label77.TabIndex = 4863;
            this.label77.Text = "4E(i)";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(33, 891);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(313, 26);
            this.label78.TabIndex = 4862;
            this.label78.Text = "Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Miscellan" +
    "eous Deductions, Line 21..........................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(482, 865);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 4859;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(350, 865);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 4858;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label73.Location = new System.Drawing.Point(7, 854);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(25, 15);
            this.label73.TabIndex = 4857;
            this.label73.Text = "4B";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(33, 854);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(313, 26);
            this.label74.TabIndex = 4856;
            this.label74.Text = "Sales earned outside of Philadelphia (Income Regulations 209(b)).............................................................................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(482, 829);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 4853;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(350, 829);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 4852;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label69
            //
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label69.Location = new System.Drawing.Point(7, 829);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 15);
            this.label69.TabIndex = 4851;
            this.label69.Text = "4A";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label70
            //
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(33, 829);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(313, 14);
            this.label70.TabIndex = 4850;
            this.label70.Text = @"Total Sales....................................................................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label66.Location = new System.Drawing.Point(33, 803);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(482, 14);
            this.label66.TabIndex = 4847;
            this.label66.Text = "Computation of taxable compensation and/or allowable expenses.(Commission Basis)";
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(482, 770);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 4846;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(350, 770);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 4845;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(7, 762);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 15);
            this.label64.TabIndex = 4844;
            this.label64.Text = "3A";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(33, 762);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(313, 26);
            this.label65.TabIndex = 4843;
            this.label65.Text = "Non-Taxable Compensation (e.g. Stock Options) included in Line 1. (Must reflect on W-2).................................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(33, 689);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(313, 27);
            this.label50.TabIndex = 4831;
            this.label50.Text = "Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Miscellan" +
    "eous Deductions, Line 21..........................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(482, 735);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 4840;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(350, 735);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 4839;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(482, 700);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 4838;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(350, 700);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 4837;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(12, 727);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(12, 15);
            this.label57.TabIndex = 4834;
            this.label57.Text = "3";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(33, 727);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(313, 26);
            this.label58.TabIndex = 4833;
            this.label58.Text = "Gross Compensation For Employees Paid On A Commission Basis Per Form W-2................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(0, 688);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(35, 15);
            this.label59.TabIndex = 4832;
            this.label59.Text = "2G(i)";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label60.Location = new System.Drawing.Point(7, 664);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 15);
            this.label60.TabIndex = 4830;
            this.label60.Text = "2D";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(33, 664);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(313, 14);
            this.label61.TabIndex = 4829;
            this.label61.Text = "Number of actual Days/Hours worked outside of Philadelphia......";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(29, 549);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(444, 14);
            this.label11.TabIndex = 4822;
            this.label11.Text = "Computation of taxable compensation and/or allowable expenses.(Salary Basis)";
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(33, 598);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(313, 14);
            this.label28.TabIndex = 4810;
            this.label28.Text = "Number of Days/Hours (If you fill in hours.Enter Over time here)...";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(483, 520);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 4815;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(351, 520);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 4814;
            this.label37.Text = "$";
        }
    }
}
