/*
 * Lays out a form grid of two-decimal dollar editors with scratchpad buttons, "$" labels, period
 * headers and line captions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using Microsoft.Win32;

using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RalbeBex : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Editors in a row share one Tag, while the married-credit row gets no Tag or tooltip.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your Alternative minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your Alternative minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your Alternative minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your Alternative minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtWiElrevanCola
            // 
            this.txtWiElrevanCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiElrevanCola.Tag = "9001147";
            ultraToolTipInfo98.ToolTipText = "Fill in your Alternative minimum tax";
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanCola, ultraToolTipInfo98);
            this.txtWiElrevanCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar33
            // 
            this.lblDollar33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar33.Location = new System.Drawing.Point(189, 203);
            this.lblDollar33.Name = "lblDollar33";
            this.lblDollar33.Size = new System.Drawing.Size(10, 14);
            this.lblDollar33.TabIndex = 3876;
            this.lblDollar33.Text = "$";
            this.lblDollar33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiElrevanColb
            // 
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextHAlignAsString = "Right";
            appearance253.TextVAlignAsString = "Bottom";
            this.txtWiElrevanColb.Appearance = appearance253;
            this.txtWiElrevanColb.AutoSize = false;
            this.txtWiElrevanColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance254.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton32.Appearance = appearance254;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton32.Key = "SCRATCH";
            this.txtWiElrevanColb.ButtonsRight.Add(editorButton32);
            this.txtWiElrevanColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiElrevanColb.InputMask = "{double:11.2}";
            this.txtWiElrevanColb.Location = new System.Drawing.Point(302, 202);
            this.txtWiElrevanColb.Margin = new System.Windows.Forms.Padding(0);
            appearance255.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance255.FontData.Name = "Verdana";
            appearance255.FontData.SizeInPoints = 6.75F;
            appearance255.ForeColor = System.Drawing.Color.Black;
            appearance255.TextVAlignAsString = "Bottom";
            this.txtWiElrevanColb.MaskLiteralsAppearance = appearance255;
            this.txtWiElrevanColb.Name = "txtWiElrevanColb";
            this.txtWiElrevanColb.NonAutoSizeHeight = 0;
            this.txtWiElrevanColb.Nullable = false;
            this.txtWiElrevanColb.NullText = " 0.00";
            this.txtWiElrevanColb.Padding = 0;
            this.txtWiElrevanColb.PromptChar = ' ';
            this.txtWiElrevanColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiElrevanColb.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiElrevanColb.Size = new System.Drawing.Size(88, 15);
            this.txtWiElrevanColb.TabIndex = 66;
            this.txtWiElrevanColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiElrevanColb.Tag = "9001147";
            ultraToolTipInfo99.ToolTipText = "Fill in your Alternative minimum tax";
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanColb, ultraToolTipInfo99);
            this.txtWiElrevanColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar34
            // 
            this.lblDollar34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar34.Location = new System.Drawing.Point(290, 203);
            this.lblDollar34.Name = "lblDollar34";
            this.lblDollar34.Size = new System.Drawing.Size(10, 14);
            this.lblDollar34.TabIndex = 3877;
            this.lblDollar34.Text = "$";
            this.lblDollar34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiElrevanColc
            // 
            appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance256.FontData.Name = "Verdana";
            appearance256.FontData.SizeInPoints = 6.75F;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextHAlignAsString = "Right";
            appearance256.TextVAlignAsString = "Bottom";
            this.txtWiElrevanColc.Appearance = appearance256;
            this.txtWiElrevanColc.AutoSize = false;
            this.txtWiElrevanColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance257.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton33.Appearance = appearance257;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton33.Key = "SCRATCH";
            this.txtWiElrevanColc.ButtonsRight.Add(editorButton33);
            this.txtWiElrevanColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiElrevanColc.InputMask = "{double:11.2}";
            this.txtWiElrevanColc.Location = new System.Drawing.Point(403, 202);
            this.txtWiElrevanColc.Margin = new System.Windows.Forms.Padding(0);
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextVAlignAsString = "Bottom";
            this.txtWiElrevanColc.MaskLiteralsAppearance = appearance258;
            this.txtWiElrevanColc.Name = "txtWiElrevanColc";
            this.txtWiElrevanColc.NonAutoSizeHeight = 0;
            this.txtWiElrevanColc.Nullable = false;
            this.txtWiElrevanColc.NullText = " 0.00";
            this.txtWiElrevanColc.Padding = 0;
            this.txtWiElrevanColc.PromptChar = ' ';
            this.txtWiElrevanColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiElrevanColc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiElrevanColc.Size = new System.Drawing.Size(88, 15);
            this.txtWiElrevanColc.TabIndex = 67;
            this.txtWiElrevanColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiElrevanColc.Tag = "9001147";
            ultraToolTipInfo100.ToolTipText = "Fill in your Alternative minimum tax";
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanColc, ultraToolTipInfo100);
            this.txtWiElrevanColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar35
            // 
            this.lblDollar35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar35.Location = new System.Drawing.Point(392, 203);
            this.lblDollar35.Name = "lblDollar35";
            this.lblDollar35.Size = new System.Drawing.Size(10, 14);
            this.lblDollar35.TabIndex = 3878;
            this.lblDollar35.Text = "$";
            this.lblDollar35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiElrevanCold
            // 
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextHAlignAsString = "Right";
            appearance259.TextVAlignAsString = "Bottom";
            this.txtWiElrevanCold.Appearance = appearance259;
            this.txtWiElrevanCold.AutoSize = false;
            this.txtWiElrevanCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance260.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton34.Appearance = appearance260;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton34.Key = "SCRATCH";
            this.txtWiElrevanCold.ButtonsRight.Add(editorButton34);
            this.txtWiElrevanCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiElrevanCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiElrevanCold.InputMask = "{double:11.2}";
            this.txtWiElrevanCold.Location = new System.Drawing.Point(507, 202);
            this.txtWiElrevanCold.Margin = new System.Windows.Forms.Padding(0);
            appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextVAlignAsString = "Bottom";
            this.txtWiElrevanCold.MaskLiteralsAppearance = appearance261;
            this.txtWiElrevanCold.Name = "txtWiElrevanCold";
            this.txtWiElrevanCold.NonAutoSizeHeight = 0;
            this.txtWiElrevanCold.Nullable = false;
            this.txtWiElrevanCold.NullText = " 0.00";
            this.txtWiElrevanCold.Padding = 0;
            this.txtWiElrevanCold.PromptChar = ' ';
            this.txtWiElrevanCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiElrevanCold.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiElrevanCold.Size = new System.Drawing.Size(88, 15);
            this.txtWiElrevanCold.TabIndex = 68;
            this.txtWiElrevanCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiElrevanCold.Tag = "9001147";
            ultraToolTipInfo101.ToolTipText = "Fill in your Alternative minimum tax";
            this.ttmSTWI.SetUltraToolTip(this.txtWiElrevanCold, ultraToolTipInfo101);
            this.txtWiElrevanCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar36
            // 
            this.lblDollar36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar36.Location = new System.Drawing.Point(496, 203);
            this.lblDollar36.Name = "lblDollar36";
            this.lblDollar36.Size = new System.Drawing.Size(10, 14);
            this.lblDollar36.TabIndex = 3879;
            this.lblDollar36.Text = "$";
            this.lblDollar36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar40
            // 
            this.lblDollar40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar40.Location = new System.Drawing.Point(496, 281);
            this.lblDollar40.Name = "lblDollar40";
            this.lblDollar40.Size = new System.Drawing.Size(10, 14);
            this.lblDollar40.TabIndex = 3884;
            this.lblDollar40.Text = "$";
            this.lblDollar40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMarriedCreditCola
            // 
            appearance262.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextHAlignAsString = "Right";
            appearance262.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditCola.Appearance = appearance262;
            this.txtWiMarriedCreditCola.AutoSize = false;
            this.txtWiMarriedCreditCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance263.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton35.Appearance = appearance263;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton35.Key = "SCRATCH";
            this.txtWiMarriedCreditCola.ButtonsRight.Add(editorButton35);
            this.txtWiMarriedCreditCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiMarriedCreditCola.InputMask = "{double:11.2}";
            this.txtWiMarriedCreditCola.Location = new System.Drawing.Point(201, 280);
            this.txtWiMarriedCreditCola.Margin = new System.Windows.Forms.Padding(0);
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditCola.MaskLiteralsAppearance = appearance264;
            this.txtWiMarriedCreditCola.Name = "txtWiMarriedCreditCola";
            this.txtWiMarriedCreditCola.NonAutoSizeHeight = 0;
            this.txtWiMarriedCreditCola.Nullable = false;
            this.txtWiMarriedCreditCola.NullText = " 0.00";
            this.txtWiMarriedCreditCola.Padding = 0;
            this.txtWiMarriedCreditCola.PromptChar = ' ';
            this.txtWiMarriedCreditCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMarriedCreditCola.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiMarriedCreditCola.Size = new System.Drawing.Size(88, 15);
            this.txtWiMarriedCreditCola.TabIndex = 69;
            this.txtWiMarriedCreditCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiMarriedCreditCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiMarriedCreditCold
            // 
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextHAlignAsString = "Right";
            appearance265.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditCold.Appearance = appearance265;
            this.txtWiMarriedCreditCold.AutoSize = false;
            this.txtWiMarriedCreditCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance266.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton36.Appearance = appearance266;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton36.Key = "SCRATCH";
            this.txtWiMarriedCreditCold.ButtonsRight.Add(editorButton36);
            this.txtWiMarriedCreditCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiMarriedCreditCold.InputMask = "{double:11.2}";
            this.txtWiMarriedCreditCold.Location = new System.Drawing.Point(507, 280);
            this.txtWiMarriedCreditCold.Margin = new System.Windows.Forms.Padding(0);
            appearance267.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance267.FontData.Name = "Verdana";
            appearance267.FontData.SizeInPoints = 6.75F;
            appearance267.ForeColor = System.Drawing.Color.Black;
            appearance267.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditCold.MaskLiteralsAppearance = appearance267;
            this.txtWiMarriedCreditCold.Name = "txtWiMarriedCreditCold";
            this.txtWiMarriedCreditCold.NonAutoSizeHeight = 0;
            this.txtWiMarriedCreditCold.Nullable = false;
            this.txtWiMarriedCreditCold.NullText = " 0.00";
            this.txtWiMarriedCreditCold.Padding = 0;
            this.txtWiMarriedCreditCold.PromptChar = ' ';
            this.txtWiMarriedCreditCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMarriedCreditCold.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiMarriedCreditCold.Size = new System.Drawing.Size(88, 15);
            this.txtWiMarriedCreditCold.TabIndex = 72;
            this.txtWiMarriedCreditCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiMarriedCreditCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar37
            // 
            this.lblDollar37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar37.Location = new System.Drawing.Point(189, 281);
            this.lblDollar37.Name = "lblDollar37";
            this.lblDollar37.Size = new System.Drawing.Size(10, 14);
            this.lblDollar37.TabIndex = 3880;
            this.lblDollar37.Text = "$";
            this.lblDollar37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMarriedCreditColb
            // 
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextHAlignAsString = "Right";
            appearance268.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditColb.Appearance = appearance268;
            this.txtWiMarriedCreditColb.AutoSize = false;
            this.txtWiMarriedCreditColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance269.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton37.Appearance = appearance269;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton37.Key = "SCRATCH";
            this.txtWiMarriedCreditColb.ButtonsRight.Add(editorButton37);
            this.txtWiMarriedCreditColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiMarriedCreditColb.InputMask = "{double:11.2}";
            this.txtWiMarriedCreditColb.Location = new System.Drawing.Point(302, 280);
            this.txtWiMarriedCreditColb.Margin = new System.Windows.Forms.Padding(0);
            appearance270.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.FontData.Name = "Verdana";
            appearance270.FontData.SizeInPoints = 6.75F;
            appearance270.ForeColor = System.Drawing.Color.Black;
            appearance270.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditColb.MaskLiteralsAppearance = appearance270;
            this.txtWiMarriedCreditColb.Name = "txtWiMarriedCreditColb";
            this.txtWiMarriedCreditColb.NonAutoSizeHeight = 0;
            this.txtWiMarriedCreditColb.Nullable = false;
            this.txtWiMarriedCreditColb.NullText = " 0.00";
            this.txtWiMarriedCreditColb.Padding = 0;
            this.txtWiMarriedCreditColb.PromptChar = ' ';
            this.txtWiMarriedCreditColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMarriedCreditColb.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiMarriedCreditColb.Size = new System.Drawing.Size(88, 15);
            this.txtWiMarriedCreditColb.TabIndex = 70;
            this.txtWiMarriedCreditColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiMarriedCreditColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar38
            // 
            this.lblDollar38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar38.Location = new System.Drawing.Point(290, 281);
            this.lblDollar38.Name = "lblDollar38";
            this.lblDollar38.Size = new System.Drawing.Size(10, 14);
            this.lblDollar38.TabIndex = 3881;
            this.lblDollar38.Text = "$";
            this.lblDollar38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMarriedCreditColc
            // 
            appearance271.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance271.FontData.Name = "Verdana";
            appearance271.FontData.SizeInPoints = 6.75F;
            appearance271.ForeColor = System.Drawing.Color.Black;
            appearance271.TextHAlignAsString = "Right";
            appearance271.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditColc.Appearance = appearance271;
            this.txtWiMarriedCreditColc.AutoSize = false;
            this.txtWiMarriedCreditColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance272.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton38.Appearance = appearance272;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton38.Key = "SCRATCH";
            this.txtWiMarriedCreditColc.ButtonsRight.Add(editorButton38);
            this.txtWiMarriedCreditColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiMarriedCreditColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiMarriedCreditColc.InputMask = "{double:11.2}";
            this.txtWiMarriedCreditColc.Location = new System.Drawing.Point(403, 280);
            this.txtWiMarriedCreditColc.Margin = new System.Windows.Forms.Padding(0);
            appearance273.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance273.FontData.Name = "Verdana";
            appearance273.FontData.SizeInPoints = 6.75F;
            appearance273.ForeColor = System.Drawing.Color.Black;
            appearance273.TextVAlignAsString = "Bottom";
            this.txtWiMarriedCreditColc.MaskLiteralsAppearance = appearance273;
            this.txtWiMarriedCreditColc.Name = "txtWiMarriedCreditColc";
            this.txtWiMarriedCreditColc.NonAutoSizeHeight = 0;
            this.txtWiMarriedCreditColc.Nullable = false;
            this.txtWiMarriedCreditColc.NullText = " 0.00";
            this.txtWiMarriedCreditColc.Padding = 0;
            this.txtWiMarriedCreditColc.PromptChar = ' ';
            this.txtWiMarriedCreditColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMarriedCreditColc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiMarriedCreditColc.Size = new System.Drawing.Size(88, 15);
            this.txtWiMarriedCreditColc.TabIndex = 71;
            this.txtWiMarriedCreditColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiMarriedCreditColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar39
            // 
            this.lblDollar39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar39.Location = new System.Drawing.Point(392, 281);
            this.lblDollar39.Name = "lblDollar39";
            this.lblDollar39.Size = new System.Drawing.Size(10, 14);
            this.lblDollar39.TabIndex = 3882;
            this.lblDollar39.Text = "$";
            this.lblDollar39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(313, 377);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1412;
            // 
            // lblDescHdr5
            // 
            this.lblDescHdr5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescHdr5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescHdr5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescHdr5.Location = new System.Drawing.Point(200, 9);
            this.lblDescHdr5.Name = "lblDescHdr5";
            this.lblDescHdr5.Size = new System.Drawing.Size(91, 37);
            this.lblDescHdr5.TabIndex = 1486;
            this.lblDescHdr5.Text = "1/1/$taxyear to 3/31/$taxyear";
            // 
            // lblWiIncome
            // 
            this.lblWiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIncome.Location = new System.Drawing.Point(27, 31);
            this.lblWiIncome.Name = "lblWiIncome";
            this.lblWiIncome.Size = new System.Drawing.Size(162, 56);
            this.lblWiIncome.TabIndex = 1481;
            this.lblWiIncome.Text = "Fill in Your Wisconsin Income for Each Period Shown (Nonresidents and Part-Year Re" +
                "sidents, See Instructions) ......";
            this.lblWiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiIncomeLineNo
            // 
            this.lblWiIncomeLineNo.AutoSize = true;
            this.lblWiIncomeLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiIncomeLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIncomeLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiIncomeLineNo.Location = new System.Drawing.Point(8, 32);
            this.lblWiIncomeLineNo.Name = "lblWiIncomeLineNo";
            this.lblWiIncomeLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiIncomeLineNo.TabIndex = 1482;
            this.lblWiIncomeLineNo.Text = "30";
            this.lblWiIncomeLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescHdr7
            // 
            this.lblDescHdr7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescHdr7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescHdr7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescHdr7.Location = new System.Drawing.Point(402, 9);
            this.lblDescHdr7.Name = "lblDescHdr7";
            this.lblDescHdr7.Size = new System.Drawing.Size(91, 37);
            this.lblDescHdr7.TabIndex = 1483;
            this.lblDescHdr7.Text = "1/1/$taxyear to 8/31/$taxyear";
            // 
            // lblDescHdr8
            // 
            this.lblDescHdr8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescHdr8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescHdr8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescHdr8.Location = new System.Drawing.Point(498, 9);
            this.lblDescHdr8.Name = "lblDescHdr8";
            this.lblDescHdr8.Size = new System.Drawing.Size(96, 37);
            this.lblDescHdr8.TabIndex = 1484;
            this.lblDescHdr8.Text = "1/1/$taxyear to 12/31/$taxyear";
            // 
            // lblWiMarriedCreditLineNo
            // 
            this.lblWiMarriedCreditLineNo.AutoSize = true;
            this.lblWiMarriedCreditLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiMarriedCreditLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMarriedCreditLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiMarriedCreditLineNo.Location = new System.Drawing.Point(8, 227);
            this.lblWiMarriedCreditLineNo.Name = "lblWiMarriedCreditLineNo";
            this.lblWiMarriedCreditLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiMarriedCreditLineNo.TabIndex = 3868;
            this.lblWiMarriedCreditLineNo.Text = "42";
            this.lblWiMarriedCreditLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescHdr6
            // 
            this.lblDescHdr6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescHdr6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescHdr6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescHdr6.Location = new System.Drawing.Point(300, 9);
            this.lblDescHdr6.Name = "lblDescHdr6";
            this.lblDescHdr6.Size = new System.Drawing.Size(91, 37);
            this.lblDescHdr6.TabIndex = 1485;
            this.lblDescHdr6.Text = "1/1/$taxyear to 5/31/$taxyear";
            // 
            // lblWiMarriedCredit
            // 
            this.lblWiMarriedCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiMarriedCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMarriedCredit.Location = new System.Drawing.Point(27, 225);
            this.lblWiMarriedCredit.Name = "lblWiMarriedCredit";
            this.lblWiMarriedCredit.Size = new System.Drawing.Size(162, 70);
            this.lblWiMarriedCredit.TabIndex = 3867;
            this.lblWiMarriedCredit.Text = "Fill in the Amount of Credit from Line 31 of Your $taxyear Form 1 (Or) The Total of" +
                " the Credits from Lines 51 and 57 of Your $taxyear Form 1NPR ..................";
            this.lblWiMarriedCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncomeCola
            // 
            appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextHAlignAsString = "Right";
            appearance274.TextVAlignAsString = "Bottom";
            this.txtWiIncomeCola.Appearance = appearance274;
            this.txtWiIncomeCola.AutoSize = false;
            this.txtWiIncomeCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance275.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton39.Appearance = appearance275;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton39.Key = "SCRATCH";
            this.txtWiIncomeCola.ButtonsRight.Add(editorButton39);
            this.txtWiIncomeCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiIncomeCola.InputMask = "{double:11.2}";
            this.txtWiIncomeCola.Location = new System.Drawing.Point(201, 72);
            this.txtWiIncomeCola.Margin = new System.Windows.Forms.Padding(0);
            appearance276.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance276.FontData.Name = "Verdana";
            appearance276.FontData.SizeInPoints = 6.75F;
            appearance276.ForeColor = System.Drawing.Color.Black;
            appearance276.TextVAlignAsString = "Bottom";
            this.txtWiIncomeCola.MaskLiteralsAppearance = appearance276;
            this.txtWiIncomeCola.Name = "txtWiIncomeCola";
            this.txtWiIncomeCola.NonAutoSizeHeight = 0;
            this.txtWiIncomeCola.Nullable = false;
            this.txtWiIncomeCola.NullText = " 0.00";
            this.txtWiIncomeCola.Padding = 0;
            this.txtWiIncomeCola.PromptChar = ' ';
            this.txtWiIncomeCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncomeCola.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiIncomeCola.Size = new System.Drawing.Size(88, 15);
            this.txtWiIncomeCola.TabIndex = 49;
            this.txtWiIncomeCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIncomeCola.Tag = "9001141";
            ultraToolTipInfo102.ToolTipText = "Fill in your WI income for each period ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeCola, ultraToolTipInfo102);
            this.txtWiIncomeCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(189, 73);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17.TabIndex = 1488;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncomeColb
            // 
            appearance277.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance277.FontData.Name = "Verdana";
            appearance277.FontData.SizeInPoints = 6.75F;
            appearance277.ForeColor = System.Drawing.Color.Black;
            appearance277.TextHAlignAsString = "Right";
            appearance277.TextVAlignAsString = "Bottom";
            this.txtWiIncomeColb.Appearance = appearance277;
            this.txtWiIncomeColb.AutoSize = false;
            this.txtWiIncomeColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance278.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton40.Appearance = appearance278;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton40.Key = "SCRATCH";
            this.txtWiIncomeColb.ButtonsRight.Add(editorButton40);
            this.txtWiIncomeColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiIncomeColb.InputMask = "{double:11.2}";
            this.txtWiIncomeColb.Location = new System.Drawing.Point(302, 72);
            this.txtWiIncomeColb.Margin = new System.Windows.Forms.Padding(0);
            appearance279.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance279.FontData.Name = "Verdana";
            appearance279.FontData.SizeInPoints = 6.75F;
            appearance279.ForeColor = System.Drawing.Color.Black;
            appearance279.TextVAlignAsString = "Bottom";
            this.txtWiIncomeColb.MaskLiteralsAppearance = appearance279;
            this.txtWiIncomeColb.Name = "txtWiIncomeColb";
            this.txtWiIncomeColb.NonAutoSizeHeight = 0;
            this.txtWiIncomeColb.Nullable = false;
            this.txtWiIncomeColb.NullText = " 0.00";
            this.txtWiIncomeColb.Padding = 0;
            this.txtWiIncomeColb.PromptChar = ' ';
            this.txtWiIncomeColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncomeColb.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiIncomeColb.Size = new System.Drawing.Size(88, 15);
            this.txtWiIncomeColb.TabIndex = 50;
            this.txtWiIncomeColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIncomeColb.Tag = "9001141";
            ultraToolTipInfo103.ToolTipText = "Fill in your WI income for each period ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColb, ultraToolTipInfo103);
            this.txtWiIncomeColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(290, 73);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 1490;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo104.ToolTipText = "Fill in your WI income for each period ";
            this.ttmSTWI.SetUltraToolTip(this.lblDollar18, ultraToolTipInfo104);
            // 
            // lblWiElrevanLineNo
            // 
            this.lblWiElrevanLineNo.AutoSize = true;
            this.lblWiElrevanLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiElrevanLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiElrevanLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiElrevanLineNo.Location = new System.Drawing.Point(8, 189);
            this.lblWiElrevanLineNo.Name = "lblWiElrevanLineNo";
            this.lblWiElrevanLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiElrevanLineNo.TabIndex = 3863;
            this.lblWiElrevanLineNo.Text = "40";
            this.lblWiElrevanLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncomeColc
            // 
            appearance280.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance280.FontData.Name = "Verdana";
            appearance280.FontData.SizeInPoints = 6.75F;
            appearance280.ForeColor = System.Drawing.Color.Black;
            appearance280.TextHAlignAsString = "Right";
            appearance280.TextVAlignAsString = "Bottom";
            this.txtWiIncomeColc.Appearance = appearance280;
            this.txtWiIncomeColc.AutoSize = false;
            this.txtWiIncomeColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance281.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton41.Appearance = appearance281;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton41.Key = "SCRATCH";
            this.txtWiIncomeColc.ButtonsRight.Add(editorButton41);
            this.txtWiIncomeColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiIncomeColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiIncomeColc.InputMask = "{double:11.2}";
            this.txtWiIncomeColc.Location = new System.Drawing.Point(403, 72);
            this.txtWiIncomeColc.Margin = new System.Windows.Forms.Padding(0);
            appearance282.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance282.FontData.Name = "Verdana";
            appearance282.FontData.SizeInPoints = 6.75F;
            appearance282.ForeColor = System.Drawing.Color.Black;
            appearance282.TextVAlignAsString = "Bottom";
            this.txtWiIncomeColc.MaskLiteralsAppearance = appearance282;
            this.txtWiIncomeColc.Name = "txtWiIncomeColc";
            this.txtWiIncomeColc.NonAutoSizeHeight = 0;
            this.txtWiIncomeColc.Nullable = false;
            this.txtWiIncomeColc.NullText = " 0.00";
            this.txtWiIncomeColc.Padding = 0;
            this.txtWiIncomeColc.PromptChar = ' ';
            this.txtWiIncomeColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncomeColc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtWiIncomeColc.Size = new System.Drawing.Size(88, 15);
            this.txtWiIncomeColc.TabIndex = 51;
            this.txtWiIncomeColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIncomeColc.Tag = "9001141";
            ultraToolTipInfo105.ToolTipText = "Fill in your WI income for each period ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColc, ultraToolTipInfo105);
            this.txtWiIncomeColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiElrevan
            // 
            this.lblWiElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiElrevan.Location = new System.Drawing.Point(27, 189);
            this.lblWiElrevan.Name = "lblWiElrevan";
            this.lblWiElrevan.Size = new System.Drawing.Size(162, 28);
            this.lblWiElrevan.TabIndex = 3862;
            this.lblWiElrevan.Text = "Fill in Your Alternative Minimum Tax ............................................";
            this.lblWiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(392, 73);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1492;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo106.ToolTipText = "Fill in your WI income for each period ";
            this.ttmSTWI.SetUltraToolTip(this.lblDollar19, ultraToolTipInfo106);
            // 
            // lblDollar32
            // 
            this.lblDollar32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar32.Location = new System.Drawing.Point(496, 167);
            this.lblDollar32.Name = "lblDollar32";
            this.lblDollar32.Size = new System.Drawing.Size(10, 14);
            this.lblDollar32.TabIndex = 3855;
            this.lblDollar32.Text = "$";
            this.lblDollar32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
