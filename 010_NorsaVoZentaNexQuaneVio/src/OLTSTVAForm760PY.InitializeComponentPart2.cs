/*
 * Sets layout, double input masks, tooltips and tagged side buttons for this form's masked amount
 * editors.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

#endregion

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760PY : UserControl
    {
        /// <summary>
        /// Requires ttmState and every editor used here to be constructed first, or these
        /// assignments throw.
        /// </summary>
        private void InitializeComponentPart2()
        {
            txtVaDedIncomeTot.Tag = "1501047";
            ttmState.SetUltraToolTip(txtVaDedIncomeTot,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Your Deductions from Virginia Adjusted Gross Income Schedule 760PYADJ, Part II Line 2",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaDedIncomeTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaFedAgincome.Appearance.BackColor = System.Drawing.Color.White;
            txtVaFedAgincome.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaFedAgincome.Appearance.FontData.Name = "Verdana";
            txtVaFedAgincome.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaFedAgincome.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaFedAgincome.Appearance.TextHAlignAsString = "Right";
            txtVaFedAgincome.Appearance.TextVAlignAsString = "Bottom";
            txtVaFedAgincome.AutoSize = false;
            txtVaFedAgincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2284 = new EditorButton();
            editorButton2284.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2284.Appearance.Image = OLTSTVAResource.ow;
            editorButton2284.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2284.Tag =
                @"Form 760PY#Primary Adjusted Gross Income from Sch. of Income, Part 1, Line 7, column 1#va_760#va_fed_agincome#1001";
            txtVaFedAgincome.ButtonsRight.Add(editorButton2284);
            txtVaFedAgincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaFedAgincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaFedAgincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaFedAgincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaFedAgincome.InputMask = "{double:11.2}";
            txtVaFedAgincome.Location = new System.Drawing.Point(491, 47);
            txtVaFedAgincome.Margin = new Padding(0);
            txtVaFedAgincome.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaFedAgincome.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaFedAgincome.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaFedAgincome.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaFedAgincome.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaFedAgincome.Name = "txtVaFedAgincome";
            txtVaFedAgincome.NonAutoSizeHeight = 0;
            txtVaFedAgincome.Nullable = false;
            txtVaFedAgincome.NullText = " 0.00";
            txtVaFedAgincome.Padding = 0;
            txtVaFedAgincome.PromptChar = ' ';
            txtVaFedAgincome.ReadOnly = true;
            txtVaFedAgincome.RightToLeft = RightToLeft.No;
            txtVaFedAgincome.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaFedAgincome.Size = new System.Drawing.Size(105, 15);
            txtVaFedAgincome.TabIndex = 1;
            txtVaFedAgincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaFedAgincome.Tag = @"1501040";
            ttmState.SetUltraToolTip(txtVaFedAgincome,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your Adjusted Gross Income",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaFedAgincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaDeductionSpInp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaDeductionSpInp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaDeductionSpInp.Appearance.FontData.Name = "Verdana";
            txtVaDeductionSpInp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaDeductionSpInp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaDeductionSpInp.Appearance.TextHAlignAsString = "Right";
            txtVaDeductionSpInp.Appearance.TextVAlignAsString = "Bottom";
            txtVaDeductionSpInp.AutoSize = false;
            txtVaDeductionSpInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2281 = new EditorButton();
            editorButton2281.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2281.Appearance.Image = OLTSTVAResource.ow;
            editorButton2281.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2281.Tag = "Form 760PY#Spouse Standard Deduction#va_760#va_deduction_sp#1001";
            txtVaDeductionSpInp.ButtonsRight.Add(editorButton2281);
            txtVaDeductionSpInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaDeductionSpInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaDeductionSpInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaDeductionSpInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaDeductionSpInp.InputMask = "{double:11.2}";
            txtVaDeductionSpInp.Location = new System.Drawing.Point(369, 291);
            txtVaDeductionSpInp.Margin = new Padding(0);
            txtVaDeductionSpInp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaDeductionSpInp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaDeductionSpInp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaDeductionSpInp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaDeductionSpInp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaDeductionSpInp.Name = "txtVaDeductionSpInp";
            txtVaDeductionSpInp.NonAutoSizeHeight = 0;
            txtVaDeductionSpInp.Nullable = false;
            txtVaDeductionSpInp.NullText = " 0.00";
            txtVaDeductionSpInp.Padding = 0;
            txtVaDeductionSpInp.PromptChar = ' ';
            txtVaDeductionSpInp.ReadOnly = true;
            txtVaDeductionSpInp.RightToLeft = RightToLeft.No;
            txtVaDeductionSpInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaDeductionSpInp.Size = new System.Drawing.Size(105, 15);
            txtVaDeductionSpInp.TabIndex = 15;
            txtVaDeductionSpInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaDeductionSpInp.Tag = @"";
            ttmState.SetUltraToolTip(txtVaDeductionSpInp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Standard Deduction for Spouse",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaDeductionSpInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaDeductionInp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaDeductionInp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaDeductionInp.Appearance.FontData.Name = "Verdana";
            txtVaDeductionInp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaDeductionInp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaDeductionInp.Appearance.TextHAlignAsString = "Right";
            txtVaDeductionInp.Appearance.TextVAlignAsString = "Bottom";
            txtVaDeductionInp.AutoSize = false;
            txtVaDeductionInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton1118 = new EditorButton();
            editorButton1118.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton1118.Appearance.Image = OLTSTVAResource.ow;
            editorButton1118.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1118.Tag = "Form 760PY#Primary  Standard Deduction#va_760#va_deduction#1001";
            txtVaDeductionInp.ButtonsRight.Add(editorButton1118);
            txtVaDeductionInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaDeductionInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaDeductionInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaDeductionInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaDeductionInp.InputMask = "{double:11.2}";
            txtVaDeductionInp.Location = new System.Drawing.Point(493, 290);
            txtVaDeductionInp.Margin = new Padding(0);
            txtVaDeductionInp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaDeductionInp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaDeductionInp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaDeductionInp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaDeductionInp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaDeductionInp.Name = "txtVaDeductionInp";
            txtVaDeductionInp.NonAutoSizeHeight = 0;
            txtVaDeductionInp.Nullable = false;
            txtVaDeductionInp.NullText = " 0.00";
            txtVaDeductionInp.Padding = 0;
            txtVaDeductionInp.PromptChar = ' ';
            txtVaDeductionInp.ReadOnly = true;
            txtVaDeductionInp.RightToLeft = RightToLeft.No;
            txtVaDeductionInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaDeductionInp.Size = new System.Drawing.Size(105, 15);
            txtVaDeductionInp.TabIndex = 16;
            txtVaDeductionInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaDeductionInp.Tag = @"";
            ttmState.SetUltraToolTip(txtVaDeductionInp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Standard Deduction for Primary",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaDeductionInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaTotItemDedSpInp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTotItemDedSpInp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotItemDedSpInp.Appearance.FontData.Name = "Verdana";
            txtVaTotItemDedSpInp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaTotItemDedSpInp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotItemDedSpInp.Appearance.TextHAlignAsString = "Right";
            txtVaTotItemDedSpInp.Appearance.TextVAlignAsString = "Bottom";
            txtVaTotItemDedSpInp.AutoSize = false;
            txtVaTotItemDedSpInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2283 = new EditorButton();
            editorButton2283.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2283.Appearance.Image = OLTSTVAResource.ow;
            editorButton2283.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2283.Tag = "Form 760PY#Spouse Itemized Deductions#va_760#va_tot_item_ded_sp#1001";
            txtVaTotItemDedSpInp.ButtonsRight.Add(editorButton2283);
            txtVaTotItemDedSpInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotItemDedSpInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotItemDedSpInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotItemDedSpInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaTotItemDedSpInp.InputMask = "{double:11.2}";
            txtVaTotItemDedSpInp.Location = new System.Drawing.Point(370, 271);
            txtVaTotItemDedSpInp.Margin = new Padding(0);
            txtVaTotItemDedSpInp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotItemDedSpInp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaTotItemDedSpInp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaTotItemDedSpInp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotItemDedSpInp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaTotItemDedSpInp.Name = "txtVaTotItemDedSpInp";
            txtVaTotItemDedSpInp.NonAutoSizeHeight = 0;
            txtVaTotItemDedSpInp.Nullable = false;
            txtVaTotItemDedSpInp.NullText = " 0.00";
            txtVaTotItemDedSpInp.Padding = 0;
            txtVaTotItemDedSpInp.PromptChar = ' ';
            txtVaTotItemDedSpInp.ReadOnly = true;
            txtVaTotItemDedSpInp.RightToLeft = RightToLeft.No;
            txtVaTotItemDedSpInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaTotItemDedSpInp.Size = new System.Drawing.Size(105, 15);
            txtVaTotItemDedSpInp.TabIndex = 11;
            txtVaTotItemDedSpInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaTotItemDedSpInp.Tag = @"";
            ttmState.SetUltraToolTip(txtVaTotItemDedSpInp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Itemized Deductions for Spouse",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaTotItemDedSpInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaTotItemDedInp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTotItemDedInp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotItemDedInp.Appearance.FontData.Name = "Verdana";
            txtVaTotItemDedInp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaTotItemDedInp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotItemDedInp.Appearance.TextHAlignAsString = "Right";
            txtVaTotItemDedInp.Appearance.TextVAlignAsString = "Bottom";
            txtVaTotItemDedInp.AutoSize = false;
            txtVaTotItemDedInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2282 = new EditorButton();
            editorButton2282.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2282.Appearance.Image = OLTSTVAResource.ow;
            editorButton2282.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2282.Tag = "Form 760PY#Primary Itemized Deductions#va_760#va_tot_item_ded#1001";
            txtVaTotItemDedInp.ButtonsRight.Add(editorButton2282);
            txtVaTotItemDedInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotItemDedInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotItemDedInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotItemDedInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaTotItemDedInp.InputMask = "{double:11.2}";
            txtVaTotItemDedInp.Location = new System.Drawing.Point(493, 270);
            txtVaTotItemDedInp.Margin = new Padding(0);
            txtVaTotItemDedInp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotItemDedInp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaTotItemDedInp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaTotItemDedInp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotItemDedInp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaTotItemDedInp.Name = "txtVaTotItemDedInp";
            txtVaTotItemDedInp.NonAutoSizeHeight = 0;
            txtVaTotItemDedInp.Nullable = false;
            txtVaTotItemDedInp.NullText = " 0.00";
            txtVaTotItemDedInp.Padding = 0;
            txtVaTotItemDedInp.PromptChar = ' ';
            txtVaTotItemDedInp.ReadOnly = true;
            txtVaTotItemDedInp.RightToLeft = RightToLeft.No;
            txtVaTotItemDedInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaTotItemDedInp.Size = new System.Drawing.Size(105, 15);
            txtVaTotItemDedInp.TabIndex = 12;
            txtVaTotItemDedInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaTotItemDedInp.Tag = @"";
            ttmState.SetUltraToolTip(txtVaTotItemDedInp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Itemized Deductions for Primary",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaTotItemDedInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaTotalAdditions.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTotalAdditions.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotalAdditions.Appearance.FontData.Name = "Verdana";
            txtVaTotalAdditions.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaTotalAdditions.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotalAdditions.Appearance.TextHAlignAsString = "Right";
            txtVaTotalAdditions.Appearance.TextVAlignAsString = "Bottom";
            txtVaTotalAdditions.AutoSize = false;
            txtVaTotalAdditions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2285 = new EditorButton();
            editorButton2285.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2285.Appearance.Image = OLTSTVAResource.ow;
            editorButton2285.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2285.Tag =
                "Form 760PY#Primary Additions from Schedule 760PY ADJ, Line 3#va_760#va_total_additions#1001";
            txtVaTotalAdditions.ButtonsRight.Add(editorButton2285);
            txtVaTotalAdditions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotalAdditions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotalAdditions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotalAdditions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaTotalAdditions.InputMask = "{double:11.2}";
            txtVaTotalAdditions.Location = new System.Drawing.Point(491, 71);
            txtVaTotalAdditions.Margin = new Padding(0);
            txtVaTotalAdditions.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotalAdditions.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaTotalAdditions.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaTotalAdditions.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotalAdditions.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaTotalAdditions.Name = "txtVaTotalAdditions";
            txtVaTotalAdditions.NonAutoSizeHeight = 0;
            txtVaTotalAdditions.Nullable = false;
            txtVaTotalAdditions.NullText = " 0.00";
            txtVaTotalAdditions.Padding = 0;
            txtVaTotalAdditions.PromptChar = ' ';
            txtVaTotalAdditions.ReadOnly = true;
            txtVaTotalAdditions.RightToLeft = RightToLeft.No;
            txtVaTotalAdditions.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaTotalAdditions.Size = new System.Drawing.Size(105, 15);
            txtVaTotalAdditions.TabIndex = 3;
            txtVaTotalAdditions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaTotalAdditions.Tag = @"1251036";
            ttmState.SetUltraToolTip(txtVaTotalAdditions,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Additions from Schedule 760PY ADJ, Line 3", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default));
            txtVaTotalAdditions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaTotalAdditionsSp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTotalAdditionsSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotalAdditionsSp.Appearance.FontData.Name = "Verdana";
            txtVaTotalAdditionsSp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaTotalAdditionsSp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotalAdditionsSp.Appearance.TextHAlignAsString = "Right";
            txtVaTotalAdditionsSp.Appearance.TextVAlignAsString = "Bottom";
            txtVaTotalAdditionsSp.AutoSize = false;
            txtVaTotalAdditionsSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2286 = new EditorButton();
            editorButton2286.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2286.Appearance.Image = OLTSTVAResource.ow;
            editorButton2286.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2286.Tag =
                "Form 760PY#Spouse Additions from Schedule 760PY ADJ, Line 3#va_760#va_total_additions_sp#1001";
            txtVaTotalAdditionsSp.ButtonsRight.Add(editorButton2286);
            txtVaTotalAdditionsSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotalAdditionsSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotalAdditionsSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaTotalAdditionsSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaTotalAdditionsSp.InputMask = "{double:11.2}";
            txtVaTotalAdditionsSp.Location = new System.Drawing.Point(367, 71);
            txtVaTotalAdditionsSp.Margin = new Padding(0);
            txtVaTotalAdditionsSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaTotalAdditionsSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaTotalAdditionsSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaTotalAdditionsSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaTotalAdditionsSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaTotalAdditionsSp.Name = "txtVaTotalAdditionsSp";
            txtVaTotalAdditionsSp.NonAutoSizeHeight = 0;
            txtVaTotalAdditionsSp.Nullable = false;
            txtVaTotalAdditionsSp.NullText = " 0.00";
            txtVaTotalAdditionsSp.Padding = 0;
            txtVaTotalAdditionsSp.PromptChar = ' ';
            txtVaTotalAdditionsSp.ReadOnly = true;
            txtVaTotalAdditionsSp.RightToLeft = RightToLeft.No;
            txtVaTotalAdditionsSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaTotalAdditionsSp.Size = new System.Drawing.Size(105, 15);
            txtVaTotalAdditionsSp.TabIndex = 2;
            txtVaTotalAdditionsSp.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaTotalAdditionsSp.Tag = @"1251036";
            ttmState.SetUltraToolTip(txtVaTotalAdditionsSp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse Additions from Schedule 760PY ADJ",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaTotalAdditionsSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaIncAttribute.Appearance.BackColor = System.Drawing.Color.White;
            txtVaIncAttribute.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaIncAttribute.Appearance.FontData.Name = "Verdana";
            txtVaIncAttribute.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaIncAttribute.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaIncAttribute.Appearance.TextHAlignAsString = "Right";
            txtVaIncAttribute.Appearance.TextVAlignAsString = "Bottom";
            txtVaIncAttribute.AutoSize = false;
            txtVaIncAttribute.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2287 = new EditorButton();
            editorButton2287.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2287.Appearance.Image = OLTSTVAResource.ow;
            editorButton2287.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2287.Tag =
                "Form 760PY#Primary Income attributable to your period of residence outside Virginia from Schedule of Income, Part 1, Line 9, column 3#va_schedule_adj#va_inc_attribute#1001";
            txtVaIncAttribute.ButtonsRight.Add(editorButton2287);
            txtVaIncAttribute.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaIncAttribute.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaIncAttribute.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaIncAttribute.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaIncAttribute.InputMask = "{double:-11.2}";
            txtVaIncAttribute.Location = new System.Drawing.Point(491, 171);
            txtVaIncAttribute.Margin = new Padding(0);
            txtVaIncAttribute.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaIncAttribute.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaIncAttribute.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaIncAttribute.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaIncAttribute.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaIncAttribute.Name = "txtVaIncAttribute";
            txtVaIncAttribute.NonAutoSizeHeight = 0;
            txtVaIncAttribute.Nullable = false;
            txtVaIncAttribute.NullText = " 0.00";
            txtVaIncAttribute.Padding = 0;
            txtVaIncAttribute.PromptChar = ' ';
            txtVaIncAttribute.ReadOnly = true;
            txtVaIncAttribute.RightToLeft = RightToLeft.No;
            txtVaIncAttribute.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaIncAttribute.Size = new System.Drawing.Size(105, 15);
            txtVaIncAttribute.TabIndex = 8;
            txtVaIncAttribute.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaIncAttribute.Tag = @"1501068";
            ttmState.SetUltraToolTip(txtVaIncAttribute,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Primary Income attributable to your period of residence outside Virginia from Schedule of Income",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaIncAttribute.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaIncAttributeSp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaIncAttributeSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaIncAttributeSp.Appearance.FontData.Name = "Verdana";
            txtVaIncAttributeSp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaIncAttributeSp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaIncAttributeSp.Appearance.TextHAlignAsString = "Right";
            txtVaIncAttributeSp.Appearance.TextVAlignAsString = "Bottom";
            txtVaIncAttributeSp.AutoSize = false;
            txtVaIncAttributeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2288 = new EditorButton();
            editorButton2288.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2288.Appearance.Image = OLTSTVAResource.ow;
            editorButton2288.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2288.Tag =
                "Form 760PY#Spouse Income attributable to your period of residence outside Virginia from Schedule of Income, Part 1, Line 9, column 3#va_schedule_adj#va_inc_attribute_sp#1001";
            txtVaIncAttributeSp.ButtonsRight.Add(editorButton2288);
            txtVaIncAttributeSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaIncAttributeSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaIncAttributeSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaIncAttributeSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaIncAttributeSp.InputMask = "{double:-11.2}";
            txtVaIncAttributeSp.Location = new System.Drawing.Point(367, 171);
            txtVaIncAttributeSp.Margin = new Padding(0);
            txtVaIncAttributeSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaIncAttributeSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaIncAttributeSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaIncAttributeSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaIncAttributeSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaIncAttributeSp.Name = "txtVaIncAttributeSp";
            txtVaIncAttributeSp.NonAutoSizeHeight = 0;
            txtVaIncAttributeSp.Nullable = false;
            txtVaIncAttributeSp.NullText = " 0.00";
            txtVaIncAttributeSp.Padding = 0;
            txtVaIncAttributeSp.PromptChar = ' ';
            txtVaIncAttributeSp.ReadOnly = true;
            txtVaIncAttributeSp.RightToLeft = RightToLeft.No;
            txtVaIncAttributeSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaIncAttributeSp.Size = new System.Drawing.Size(105, 15);
            txtVaIncAttributeSp.TabIndex = 7;
            txtVaIncAttributeSp.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaIncAttributeSp.Tag = @"1501068";
            ttmState.SetUltraToolTip(txtVaIncAttributeSp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Spouse Income attributable to your period of residence outside Virginia from Schedule of Income",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtVaIncAttributeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVa763AdjTotSub.Appearance.BackColor = System.Drawing.Color.White;
            txtVa763AdjTotSub.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVa763AdjTotSub.Appearance.FontData.Name = "Verdana";
            txtVa763AdjTotSub.Appearance.FontData.SizeInPoints = 6.75F;
            txtVa763AdjTotSub.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVa763AdjTotSub.Appearance.TextHAlignAsString = "Right";
            txtVa763AdjTotSub.Appearance.TextVAlignAsString = "Bottom";
            txtVa763AdjTotSub.AutoSize = false;
            txtVa763AdjTotSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2289 = new EditorButton();
            editorButton2289.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2289.Appearance.Image = OLTSTVAResource.ow;
            editorButton2289.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2289.Tag = "Form 760PY#Primary Subtractions from Schedule 760PY ADJ Ln 7#va_760#va_763adj_tot_sub#1001";
            txtVa763AdjTotSub.ButtonsRight.Add(editorButton2289);
            txtVa763AdjTotSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVa763AdjTotSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVa763AdjTotSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVa763AdjTotSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVa763AdjTotSub.InputMask = "{double:11.2}";
            txtVa763AdjTotSub.Location = new System.Drawing.Point(491, 210);
            txtVa763AdjTotSub.Margin = new Padding(0);
            txtVa763AdjTotSub.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVa763AdjTotSub.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVa763AdjTotSub.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVa763AdjTotSub.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVa763AdjTotSub.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVa763AdjTotSub.Name = "txtVa763AdjTotSub";
            txtVa763AdjTotSub.NonAutoSizeHeight = 0;
            txtVa763AdjTotSub.Nullable = false;
            txtVa763AdjTotSub.NullText = " 0.00";
            txtVa763AdjTotSub.Padding = 0;
            txtVa763AdjTotSub.PromptChar = ' ';
            txtVa763AdjTotSub.ReadOnly = true;
            txtVa763AdjTotSub.RightToLeft = RightToLeft.No;
            txtVa763AdjTotSub.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVa763AdjTotSub.Size = new System.Drawing.Size(105, 15);
            txtVa763AdjTotSub.TabIndex = 10;
            txtVa763AdjTotSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVa763AdjTotSub.Tag = @"1251036";
            ttmState.SetUltraToolTip(txtVa763AdjTotSub,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Primary Subtractions from Schedule 760PY ADJ", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default));
            txtVa763AdjTotSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVa763AdjTotSubSp.Appearance.BackColor = System.Drawing.Color.White;
            txtVa763AdjTotSubSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVa763AdjTotSubSp.Appearance.FontData.Name = "Verdana";
            txtVa763AdjTotSubSp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVa763AdjTotSubSp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVa763AdjTotSubSp.Appearance.TextHAlignAsString = "Right";
            txtVa763AdjTotSubSp.Appearance.TextVAlignAsString = "Bottom";
            txtVa763AdjTotSubSp.AutoSize = false;
            txtVa763AdjTotSubSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            var editorButton2290 = new EditorButton();
            editorButton2290.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            editorButton2290.Appearance.Image = OLTSTVAResource.ow;
            editorButton2290.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2290.Tag = "Form 760PY#Spouse Subtractions from Schedule 760PY ADJ Ln 7#va_760#va_763adj_tot_sub_sp#1001";
            txtVa763AdjTotSubSp.ButtonsRight.Add(editorButton2290);
            txtVa763AdjTotSubSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVa763AdjTotSubSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVa763AdjTotSubSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVa763AdjTotSubSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVa763AdjTotSubSp.InputMask = "{double:11.2}";
            txtVa763AdjTotSubSp.Location = new System.Drawing.Point(367, 210);
            txtVa763AdjTotSubSp.Margin = new Padding(0);
            txtVa763AdjTotSubSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVa763AdjTotSubSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVa763AdjTotSubSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVa763AdjTotSubSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVa763AdjTotSubSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVa763AdjTotSubSp.Name = "txtVa763AdjTotSubSp";
            txtVa763AdjTotSubSp.NonAutoSizeHeight = 0;
            txtVa763AdjTotSubSp.Nullable = false;
            txtVa763AdjTotSubSp.NullText = " 0.00";
            txtVa763AdjTotSubSp.Padding = 0;
            txtVa763AdjTotSubSp.PromptChar = ' ';
            txtVa763AdjTotSubSp.ReadOnly = true;
            txtVa763AdjTotSubSp.RightToLeft = RightToLeft.No;
            txtVa763AdjTotSubSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVa763AdjTotSubSp.Size = new System.Drawing.Size(105, 15);
            txtVa763AdjTotSubSp.TabIndex = 9;
            txtVa763AdjTotSubSp.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVa763AdjTotSubSp.Tag = @"1251036";
            ttmState.SetUltraToolTip(txtVa763AdjTotSubSp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Spouse Subtractions from Schedule 760PY ADJ  Ln 7", Infragistics.Win.ToolTipImage.Default,
                    null, Infragistics.Win.DefaultableBoolean.Default));
            txtVa763AdjTotSubSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaSsBenefitsSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaSsBenefitsSp.Appearance.FontData.Name = "Verdana";
            txtVaSsBenefitsSp.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaSsBenefitsSp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaSsBenefitsSp.Appearance.TextHAlignAsString = "Right";
            txtVaSsBenefitsSp.Appearance.TextVAlignAsString = "Bottom";
            txtVaSsBenefitsSp.AutoSize = false;
            txtVaSsBenefitsSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtVaSsBenefitsSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaSsBenefitsSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaSsBenefitsSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaSsBenefitsSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaSsBenefitsSp.InputMask = "{double:11.2}";
            txtVaSsBenefitsSp.Location = new System.Drawing.Point(367, 107);
            txtVaSsBenefitsSp.Margin = new Padding(0);
            txtVaSsBenefitsSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaSsBenefitsSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaSsBenefitsSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaSsBenefitsSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaSsBenefitsSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaSsBenefitsSp.Name = "txtVaSsBenefitsSp";
            txtVaSsBenefitsSp.NonAutoSizeHeight = 0;
            txtVaSsBenefitsSp.Nullable = false;
            txtVaSsBenefitsSp.NullText = "0.00";
            txtVaSsBenefitsSp.Padding = 0;
            txtVaSsBenefitsSp.PromptChar = ' ';
            txtVaSsBenefitsSp.RightToLeft = RightToLeft.Yes;
            txtVaSsBenefitsSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaSsBenefitsSp.Size = new System.Drawing.Size(105, 15);
            txtVaSsBenefitsSp.TabIndex = 4;
            txtVaSsBenefitsSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaSsBenefitsSp.Tag = @"0501013";
            ttmState.SetUltraToolTip(txtVaSsBenefitsSp,
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Spouse\' Social Security and equivalent Tier 1 Railroad Retirement Act benefits reported " +
                    "as taxable income on your federal return", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default));
            txtVaSsBenefitsSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtVaSsBenefits.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaSsBenefits.Appearance.FontData.Name = "Verdana";
            txtVaSsBenefits.Appearance.FontData.SizeInPoints = 6.75F;
            txtVaSsBenefits.Appearance.ForeColor = System.Drawing.Color.Black;
            txtVaSsBenefits.Appearance.TextHAlignAsString = "Right";
            txtVaSsBenefits.Appearance.TextVAlignAsString = "Bottom";
            txtVaSsBenefits.AutoSize = false;
            txtVaSsBenefits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtVaSsBenefits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaSsBenefits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaSsBenefits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtVaSsBenefits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtVaSsBenefits.InputMask = "{double:11.2}";
            txtVaSsBenefits.Location = new System.Drawing.Point(491, 107);
            txtVaSsBenefits.Margin = new Padding(0);
            txtVaSsBenefits.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtVaSsBenefits.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtVaSsBenefits.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtVaSsBenefits.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtVaSsBenefits.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtVaSsBenefits.Name = "txtVaSsBenefits";
            txtVaSsBenefits.NonAutoSizeHeight = 0;
            txtVaSsBenefits.Nullable = false;
            txtVaSsBenefits.NullText = "0.00";
            txtVaSsBenefits.Padding = 0;
            txtVaSsBenefits.PromptChar = ' ';
            txtVaSsBenefits.RightToLeft = RightToLeft.Yes;
            txtVaSsBenefits.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtVaSsBenefits.Size = new System.Drawing.Size(105, 15);
            txtVaSsBenefits.TabIndex = 5;
            txtVaSsBenefits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtVaSsBenefits.Tag = @"0501013";
        }
    }
}
