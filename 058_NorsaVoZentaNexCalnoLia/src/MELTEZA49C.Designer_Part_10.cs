/*
 * Lays out masked two-decimal amount boxes with their dollar-sign labels, row labels and tooltips.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49C : UserControl
    {
        /// <summary>
        /// The controls and ttmSTID must already be created before this runs.
        /// </summary>
        private void InitializeComponentPart10()
        {
            var appearance155 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance156 = new Infragistics.Win.Appearance();
            var appearance190 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance191 = new Infragistics.Win.Appearance();
            var appearance192 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance193 = new Infragistics.Win.Appearance();
            var appearance194 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance195 = new Infragistics.Win.Appearance();
            var appearance196 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance197 = new Infragistics.Win.Appearance();
            var appearance198 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance199 = new Infragistics.Win.Appearance();
            var appearance200 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance201 = new Infragistics.Win.Appearance();
            var appearance202 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance203 = new Infragistics.Win.Appearance();
            var appearance204 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance205 = new Infragistics.Win.Appearance();
            var appearance206 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit allowed or used in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance207 = new Infragistics.Win.Appearance();
            var appearance208 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit allowed or used in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance209 = new Infragistics.Win.Appearance();
            var appearance210 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit allowed or used in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance211 = new Infragistics.Win.Appearance();
            var appearance212 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit allowed or used in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance213 = new Infragistics.Win.Appearance();
            var appearance214 = new Infragistics.Win.Appearance();
            // 
            // txtIdallow3_13
            // 
            this.txtIdallow3_13.Location = new System.Drawing.Point(169, 1029);
            this.txtIdallow3_13.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow3_13.MaskLiteralsAppearance = appearance155;
            this.txtIdallow3_13.Name = "txtIdallow3_13";
            this.txtIdallow3_13.Nullable = false;
            this.txtIdallow3_13.NullText = " 0.00";
            this.txtIdallow3_13.Padding = 0;
            this.txtIdallow3_13.PromptChar = ' ';
            this.txtIdallow3_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_13.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow3_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_13.TabIndex = 332;
            this.txtIdallow3_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_13.Tag = "8001187";
            ultraToolTipInfo23.ToolTipText = "For the year $TY + 14 enter credit allowed or used in 2009";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow3_13, ultraToolTipInfo23);

            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(226, 1029);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(10, 14);
            this.label190.TabIndex = 1891;
            this.label190.Tag = "8001187";
            this.label190.Text = "$";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow3_12
            // 
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance156.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow3_12.Appearance = appearance156;
            this.txtIdallow3_12.AutoSize = false;
            this.txtIdallow3_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow3_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow3_12.InputMask = "{double:11.2}";
            this.txtIdallow3_12.Location = new System.Drawing.Point(237, 1029);
            this.txtIdallow3_12.Margin = new System.Windows.Forms.Padding(0);
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow3_12.MaskLiteralsAppearance = appearance190;
            this.txtIdallow3_12.Name = "txtIdallow3_12";
            this.txtIdallow3_12.Nullable = false;
            this.txtIdallow3_12.NullText = " 0.00";
            this.txtIdallow3_12.Padding = 0;
            this.txtIdallow3_12.PromptChar = ' ';
            this.txtIdallow3_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow3_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_12.TabIndex = 334;
            this.txtIdallow3_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_12.Tag = "8001187";
            ultraToolTipInfo24.ToolTipText = "For the year 2000 enter credit allowed or used in 2009";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow3_12, ultraToolTipInfo24);

            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label191.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(357, 1029);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(10, 14);
            this.label191.TabIndex = 1889;
            this.label191.Tag = "8001187";
            this.label191.Text = "$";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow3_10
            // 
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance191.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow3_10.Appearance = appearance191;
            this.txtIdallow3_10.AutoSize = false;
            this.txtIdallow3_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow3_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow3_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow3_10.InputMask = "{double:11.2}";
            this.txtIdallow3_10.Location = new System.Drawing.Point(369, 1029);
            this.txtIdallow3_10.Margin = new System.Windows.Forms.Padding(0);
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow3_10.MaskLiteralsAppearance = appearance192;
            this.txtIdallow3_10.Name = "txtIdallow3_10";
            this.txtIdallow3_10.Nullable = false;
            this.txtIdallow3_10.NullText = " 0.00";
            this.txtIdallow3_10.Padding = 0;
            this.txtIdallow3_10.PromptChar = ' ';
            this.txtIdallow3_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow3_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_10.TabIndex = 338;
            this.txtIdallow3_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_10.Tag = "8001187";
            ultraToolTipInfo25.ToolTipText = "For the year 2002 enter credit allowed or used in 2009";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow3_10, ultraToolTipInfo25);

            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label181.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(495, 1116);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(10, 14);
            this.label181.TabIndex = 1935;
            this.label181.Tag = "8001187";
            this.label181.Text = "$";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_8
            // 
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_8.Appearance = appearance193;
            this.txtIdallow2_8.AutoSize = false;
            this.txtIdallow2_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_8.InputMask = "{double:11.2}";
            this.txtIdallow2_8.Location = new System.Drawing.Point(507, 1117);
            this.txtIdallow2_8.Margin = new System.Windows.Forms.Padding(0);
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_8.MaskLiteralsAppearance = appearance194;
            this.txtIdallow2_8.Name = "txtIdallow2_8";
            this.txtIdallow2_8.Nullable = false;
            this.txtIdallow2_8.NullText = " 0.00";
            this.txtIdallow2_8.Padding = 0;
            this.txtIdallow2_8.PromptChar = ' ';
            this.txtIdallow2_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_8.TabIndex = 362;
            this.txtIdallow2_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_8.Tag = "8001187";
            ultraToolTipInfo27.ToolTipText = "For the year 2004 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_8, ultraToolTipInfo27);

            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label193.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(426, 1118);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(10, 14);
            this.label193.TabIndex = 1931;
            this.label193.Tag = "8001187";
            this.label193.Text = "$";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_9
            // 
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance195.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_9.Appearance = appearance195;
            this.txtIdallow2_9.AutoSize = false;
            this.txtIdallow2_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_9.InputMask = "{double:11.2}";
            this.txtIdallow2_9.Location = new System.Drawing.Point(438, 1118);
            this.txtIdallow2_9.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_9.MaskLiteralsAppearance = appearance196;
            this.txtIdallow2_9.Name = "txtIdallow2_9";
            this.txtIdallow2_9.Nullable = false;
            this.txtIdallow2_9.NullText = " 0.00";
            this.txtIdallow2_9.Padding = 0;
            this.txtIdallow2_9.PromptChar = ' ';
            this.txtIdallow2_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_9.TabIndex = 360;
            this.txtIdallow2_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_9.Tag = "8001187";
            ultraToolTipInfo28.ToolTipText = "For the year 2003 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_9, ultraToolTipInfo28);
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label194.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(292, 1118);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(10, 14);
            this.label194.TabIndex = 1929;
            this.label194.Tag = "8001187";
            this.label194.Text = "$";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_11
            // 
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance197.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_11.Appearance = appearance197;
            this.txtIdallow2_11.AutoSize = false;
            this.txtIdallow2_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_11.InputMask = "{double:11.2}";
            this.txtIdallow2_11.Location = new System.Drawing.Point(303, 1118);
            this.txtIdallow2_11.Margin = new System.Windows.Forms.Padding(0);
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_11.MaskLiteralsAppearance = appearance198;
            this.txtIdallow2_11.Name = "txtIdallow2_11";
            this.txtIdallow2_11.Nullable = false;
            this.txtIdallow2_11.NullText = " 0.00";
            this.txtIdallow2_11.Padding = 0;
            this.txtIdallow2_11.PromptChar = ' ';
            this.txtIdallow2_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_11.TabIndex = 356;
            this.txtIdallow2_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_11.Tag = "8001187";
            ultraToolTipInfo29.ToolTipText = "For the year 2001 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_11, ultraToolTipInfo29);

            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label195.Location = new System.Drawing.Point(5, 1158);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(20, 15);
            this.label195.TabIndex = 1927;
            this.label195.Tag = "8001187";
            this.label195.Text = "27";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(26, 1150);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(64, 30);
            this.label196.TabIndex = 1926;
            this.label196.Tag = "8001187";
            this.label196.Text = "Recaptured in $TY-2";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label197.Location = new System.Drawing.Point(5, 1118);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(20, 15);
            this.label197.TabIndex = 1925;
            this.label197.Tag = "8001187";
            this.label197.Text = "26";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(26, 1104);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(58, 42);
            this.label198.TabIndex = 1924;
            this.label198.Tag = "8001187";
            this.label198.Text = "Allowed/used in $TY-2";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label199.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(89, 1118);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(10, 14);
            this.label199.TabIndex = 1923;
            this.label199.Tag = "8001187";
            this.label199.Text = "$";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_14
            // 
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance199.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_14.Appearance = appearance199;
            this.txtIdallow2_14.AutoSize = false;
            this.txtIdallow2_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_14.InputMask = "{double:11.2}";
            this.txtIdallow2_14.Location = new System.Drawing.Point(102, 1118);
            this.txtIdallow2_14.Margin = new System.Windows.Forms.Padding(0);
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_14.MaskLiteralsAppearance = appearance200;
            this.txtIdallow2_14.Name = "txtIdallow2_14";
            this.txtIdallow2_14.Nullable = false;
            this.txtIdallow2_14.NullText = " 0.00";
            this.txtIdallow2_14.Padding = 0;
            this.txtIdallow2_14.PromptChar = ' ';
            this.txtIdallow2_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_14.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_14.TabIndex = 350;
            this.txtIdallow2_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_14.Tag = "8001187";
            ultraToolTipInfo30.ToolTipText = "For the year 1998 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_14, ultraToolTipInfo30);

            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label200.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(156, 1118);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(10, 14);
            this.label200.TabIndex = 1921;
            this.label200.Tag = "8001187";
            this.label200.Text = "$";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_13
            // 
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance201.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_13.Appearance = appearance201;
            this.txtIdallow2_13.AutoSize = false;
            this.txtIdallow2_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_13.InputMask = "{double:11.2}";
            this.txtIdallow2_13.Location = new System.Drawing.Point(169, 1118);
            this.txtIdallow2_13.Margin = new System.Windows.Forms.Padding(0);
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_13.MaskLiteralsAppearance = appearance202;
            this.txtIdallow2_13.Name = "txtIdallow2_13";
            this.txtIdallow2_13.Nullable = false;
            this.txtIdallow2_13.NullText = " 0.00";
            this.txtIdallow2_13.Padding = 0;
            this.txtIdallow2_13.PromptChar = ' ';
            this.txtIdallow2_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_13.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_13.TabIndex = 352;
            this.txtIdallow2_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_13.Tag = "8001187";
            ultraToolTipInfo31.ToolTipText = "For the year $TY + 14 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_13, ultraToolTipInfo31);
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label201.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(226, 1118);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(10, 14);
            this.label201.TabIndex = 1919;
            this.label201.Tag = "8001187";
            this.label201.Text = "$";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_12
            // 
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance203.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_12.Appearance = appearance203;
            this.txtIdallow2_12.AutoSize = false;
            this.txtIdallow2_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_12.InputMask = "{double:11.2}";
            this.txtIdallow2_12.Location = new System.Drawing.Point(237, 1118);
            this.txtIdallow2_12.Margin = new System.Windows.Forms.Padding(0);
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_12.MaskLiteralsAppearance = appearance204;
            this.txtIdallow2_12.Name = "txtIdallow2_12";
            this.txtIdallow2_12.Nullable = false;
            this.txtIdallow2_12.NullText = " 0.00";
            this.txtIdallow2_12.Padding = 0;
            this.txtIdallow2_12.PromptChar = ' ';
            this.txtIdallow2_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_12.TabIndex = 354;
            this.txtIdallow2_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_12.Tag = "8001187";
            ultraToolTipInfo32.ToolTipText = "For the year 2000 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_12, ultraToolTipInfo32);

            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label202.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(357, 1118);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(10, 14);
            this.label202.TabIndex = 1917;
            this.label202.Tag = "8001187";
            this.label202.Text = "$";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow2_10
            // 
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance205.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_10.Appearance = appearance205;
            this.txtIdallow2_10.AutoSize = false;
            this.txtIdallow2_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow2_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow2_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow2_10.InputMask = "{double:11.2}";
            this.txtIdallow2_10.Location = new System.Drawing.Point(369, 1118);
            this.txtIdallow2_10.Margin = new System.Windows.Forms.Padding(0);
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow2_10.MaskLiteralsAppearance = appearance206;
            this.txtIdallow2_10.Name = "txtIdallow2_10";
            this.txtIdallow2_10.Nullable = false;
            this.txtIdallow2_10.NullText = " 0.00";
            this.txtIdallow2_10.Padding = 0;
            this.txtIdallow2_10.PromptChar = ' ';
            this.txtIdallow2_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow2_10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow2_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow2_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow2_10.TabIndex = 358;
            this.txtIdallow2_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow2_10.Tag = "8001187";
            ultraToolTipInfo33.ToolTipText = "For the year 2002 enter credit allowed or used in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow2_10, ultraToolTipInfo33);
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label204.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(495, 1202);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(10, 14);
            this.label204.TabIndex = 1953;
            this.label204.Tag = "8001187";
            this.label204.Text = "$";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow1_8
            // 
            appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance207.FontData.Name = "Verdana";
            appearance207.FontData.SizeInPoints = 6.75F;
            appearance207.ForeColor = System.Drawing.Color.Black;
            appearance207.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance207.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_8.Appearance = appearance207;
            this.txtIdallow1_8.AutoSize = false;
            this.txtIdallow1_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow1_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow1_8.InputMask = "{double:11.2}";
            this.txtIdallow1_8.Location = new System.Drawing.Point(507, 1203);
            this.txtIdallow1_8.Margin = new System.Windows.Forms.Padding(0);
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_8.MaskLiteralsAppearance = appearance208;
            this.txtIdallow1_8.Name = "txtIdallow1_8";
            this.txtIdallow1_8.Nullable = false;
            this.txtIdallow1_8.NullText = " 0.00";
            this.txtIdallow1_8.Padding = 0;
            this.txtIdallow1_8.PromptChar = ' ';
            this.txtIdallow1_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow1_8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow1_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow1_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow1_8.TabIndex = 382;
            this.txtIdallow1_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow1_8.Tag = "8001187";
            ultraToolTipInfo35.ToolTipText = "For the year 2004 enter credit allowed or used in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow1_8, ultraToolTipInfo35);

            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label205.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(426, 1204);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(10, 14);
            this.label205.TabIndex = 1951;
            this.label205.Tag = "8001187";
            this.label205.Text = "$";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow1_9
            // 
            appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = System.Drawing.Color.Black;
            appearance209.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance209.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_9.Appearance = appearance209;
            this.txtIdallow1_9.AutoSize = false;
            this.txtIdallow1_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow1_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow1_9.InputMask = "{double:11.2}";
            this.txtIdallow1_9.Location = new System.Drawing.Point(438, 1204);
            this.txtIdallow1_9.Margin = new System.Windows.Forms.Padding(0);
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_9.MaskLiteralsAppearance = appearance210;
            this.txtIdallow1_9.Name = "txtIdallow1_9";
            this.txtIdallow1_9.Nullable = false;
            this.txtIdallow1_9.NullText = " 0.00";
            this.txtIdallow1_9.Padding = 0;
            this.txtIdallow1_9.PromptChar = ' ';
            this.txtIdallow1_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow1_9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow1_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow1_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow1_9.TabIndex = 380;
            this.txtIdallow1_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow1_9.Tag = "8001187";
            ultraToolTipInfo36.ToolTipText = "For the year 2003 enter credit allowed or used in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow1_9, ultraToolTipInfo36);
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label206.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(292, 1204);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(10, 14);
            this.label206.TabIndex = 1949;
            this.label206.Tag = "8001187";
            this.label206.Text = "$";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow1_11
            // 
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance211.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_11.Appearance = appearance211;
            this.txtIdallow1_11.AutoSize = false;
            this.txtIdallow1_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow1_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow1_11.InputMask = "{double:11.2}";
            this.txtIdallow1_11.Location = new System.Drawing.Point(303, 1204);
            this.txtIdallow1_11.Margin = new System.Windows.Forms.Padding(0);
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_11.MaskLiteralsAppearance = appearance212;
            this.txtIdallow1_11.Name = "txtIdallow1_11";
            this.txtIdallow1_11.Nullable = false;
            this.txtIdallow1_11.NullText = " 0.00";
            this.txtIdallow1_11.Padding = 0;
            this.txtIdallow1_11.PromptChar = ' ';
            this.txtIdallow1_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow1_11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdallow1_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow1_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow1_11.TabIndex = 376;
            this.txtIdallow1_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow1_11.Tag = "8001187";
            ultraToolTipInfo37.ToolTipText = "For the year 2001 enter credit allowed or used in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdallow1_11, ultraToolTipInfo37);

            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label207.Location = new System.Drawing.Point(5, 1204);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(20, 15);
            this.label207.TabIndex = 1947;
            this.label207.Tag = "8001187";
            this.label207.Text = "28";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(26, 1190);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(58, 42);
            this.label208.TabIndex = 1946;
            this.label208.Tag = "8001187";
            this.label208.Text = "Allowed/used in $TY-1";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label209.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(89, 1204);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(10, 14);
            this.label209.TabIndex = 1945;
            this.label209.Tag = "8001187";
            this.label209.Text = "$";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow1_14
            // 
            appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance213.FontData.Name = "Verdana";
            appearance213.FontData.SizeInPoints = 6.75F;
            appearance213.ForeColor = System.Drawing.Color.Black;
            appearance213.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance213.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_14.Appearance = appearance213;
            this.txtIdallow1_14.AutoSize = false;
            this.txtIdallow1_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIdallow1_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdallow1_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdallow1_14.InputMask = "{double:11.2}";
            this.txtIdallow1_14.Location = new System.Drawing.Point(102, 1204);
            this.txtIdallow1_14.Margin = new System.Windows.Forms.Padding(0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIdallow1_14.MaskLiteralsAppearance = appearance214;
            this.txtIdallow1_14.Name = "txtIdallow1_14";
            this.txtIdallow1_14.Nullable = false;
            this.txtIdallow1_14.NullText = " 0.00";
            this.txtIdallow1_14.Padding = 0;
        }
    }
}
