/*
 * Lays out a grid of masked two-decimal currency editors with scratchpad buttons, "$" labels, row
 * captions and tooltips.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio: NorriLor
    {
        /// <summary>
        /// Creates every appearance, button and tooltip first, then assigns them; editor TabIndex
        /// values fall as rows move upward.
        /// </summary>
        private void InitializeComponentPart8()
        {
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign distributions previously taxed in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign distributions previously taxed in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign distributions previously taxed in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subpart F, QEF, and similar income inclusions in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subpart F, QEF, and similar income inclusions in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign dividends not previously taxed in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign dividends not previously taxed in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross foreign dividends not previously taxed in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method foreign corporations in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            //INFRA
            Infragistics.Win.UltraWinEditors.EditorButton button39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            appearance148.Image = GalriTia.scratchpad;
            button30.Appearance = appearance148;
            button30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button30.Key = "SCRATCH";
            button30.Tag = "FORM 1120S(SCHEDULE M-3)#4c Gross foreign distributions previously taxed#scorp_schM3#gross_" +
                "foreign_dist_colC#1001";
            this.txtGrossForeignDistColC.ButtonsRight.Add(button30);
            this.txtGrossForeignDistColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDistColC.InputMask = "{double:-11.2}";
            this.txtGrossForeignDistColC.Location = new System.Drawing.Point(485, 240);
            this.txtGrossForeignDistColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDistColC.MaskLiteralsAppearance = appearance149;
            this.txtGrossForeignDistColC.Name = "txtGrossForeignDistColC";
            this.txtGrossForeignDistColC.Nullable = false;
            this.txtGrossForeignDistColC.NullText = "0.00";
            this.txtGrossForeignDistColC.Padding = 0;
            this.txtGrossForeignDistColC.PromptChar = ' ';
            this.txtGrossForeignDistColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDistColC.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtGrossForeignDistColC.Size = new System.Drawing.Size(100, 15);
            this.txtGrossForeignDistColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrossForeignDistColC.TabIndex = 23;
            this.txtGrossForeignDistColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtGrossForeignDistColC
            //
            this.txtGrossForeignDistColC.Tag = "FAQ1120SS3P2RL4";
            ultraToolTipInfo26.ToolTipText = "Enter the Gross foreign distributions previously taxed in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtGrossForeignDistColC, ultraToolTipInfo26);
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(472, 240);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 15);
            this.label36.TabIndex = 769;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance150.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDistColB.Appearance = appearance150;
            this.txtGrossForeignDistColB.AutoSize = false;
            this.txtGrossForeignDistColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance151.Image = GalriTia.scratchpad;
            button31.Appearance = appearance151;
            button31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button31.Key = "SCRATCH";
            button31.Tag = "FORM 1120S(SCHEDULE M-3)#4b Gross foreign distributions previously taxed#scorp_schM3#gross_" +
                "foreign_dist_colB#1001";
            this.txtGrossForeignDistColB.ButtonsRight.Add(button31);
            this.txtGrossForeignDistColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDistColB.InputMask = "{double:-11.2}";
            this.txtGrossForeignDistColB.Location = new System.Drawing.Point(353, 240);
            this.txtGrossForeignDistColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDistColB.MaskLiteralsAppearance = appearance152;
            this.txtGrossForeignDistColB.Name = "txtGrossForeignDistColB";
            this.txtGrossForeignDistColB.Nullable = false;
            this.txtGrossForeignDistColB.NullText = "0.00";
            this.txtGrossForeignDistColB.Padding = 0;
            this.txtGrossForeignDistColB.PromptChar = ' ';
            this.txtGrossForeignDistColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDistColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtGrossForeignDistColB.Size = new System.Drawing.Size(100, 15);
            this.txtGrossForeignDistColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrossForeignDistColB.TabIndex = 22;
            this.txtGrossForeignDistColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtGrossForeignDistColB
            //
            this.txtGrossForeignDistColB.Tag = "FAQ1120SS3P2RL4";
            ultraToolTipInfo27.ToolTipText = "Enter the Gross foreign distributions previously taxed in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtGrossForeignDistColB, ultraToolTipInfo27);
            //
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(340, 240);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 15);
            this.label37.TabIndex = 767;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance153.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDistColA.Appearance = appearance153;
            this.txtGrossForeignDistColA.AutoSize = false;
            this.txtGrossForeignDistColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance154.Image = GalriTia.scratchpad;
            button32.Appearance = appearance154;
            button32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button32.Key = "SCRATCH";
            button32.Tag = "FORM 1120S(SCHEDULE M-3)#4a Gross foreign distributions previously taxed#scorp_schM3#gross_" +
                "foreign_dist_colA#1001";
            this.txtGrossForeignDistColA.ButtonsRight.Add(button32);
            this.txtGrossForeignDistColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDistColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDistColA.InputMask = "{double:-11.2}";
            this.txtGrossForeignDistColA.Location = new System.Drawing.Point(221, 240);
            this.txtGrossForeignDistColA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDistColA.MaskLiteralsAppearance = appearance155;
            this.txtGrossForeignDistColA.Name = "txtGrossForeignDistColA";
            this.txtGrossForeignDistColA.Nullable = false;
            this.txtGrossForeignDistColA.NullText = " 0.00";
            this.txtGrossForeignDistColA.Padding = 0;
            this.txtGrossForeignDistColA.PromptChar = ' ';
            this.txtGrossForeignDistColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDistColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtGrossForeignDistColA.Size = new System.Drawing.Size(100, 15);
            this.txtGrossForeignDistColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrossForeignDistColA.TabIndex = 21;
            this.txtGrossForeignDistColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtGrossForeignDistColA
            //
            this.txtGrossForeignDistColA.Tag = "FAQ1120SS3P2RL4";
            ultraToolTipInfo28.ToolTipText = "Enter the Gross foreign distributions previously taxed in Column (a)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtGrossForeignDistColA, ultraToolTipInfo28);
            //
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(208, 240);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 765;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(26, 234);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(161, 26);
            this.label39.TabIndex = 763;
            this.label39.Text = "Gross foreign distributions \r\npreviously taxed..........................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label40
            //
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(8, 234);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 16);
            this.label40.TabIndex = 762;
            this.label40.Text = "4";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance156.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSubparfQefIncColC.Appearance = appearance156;
            this.txtSubparfQefIncColC.AutoSize = false;
            this.txtSubparfQefIncColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance157.Image = GalriTia.scratchpad;
            button33.Appearance = appearance157;
            button33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button33.Key = "SCRATCH";
            button33.Tag = "FORM 1120S(SCHEDULE M-3)#3c Subpart F, QEF, and similar income inclusions#scorp_schM3#subp" +
                "arf_qef_inc_colC#1001";
            this.txtSubparfQefIncColC.ButtonsRight.Add(button33);
            this.txtSubparfQefIncColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSubparfQefIncColC.InputMask = "{double:-11.2}";
            this.txtSubparfQefIncColC.Location = new System.Drawing.Point(485, 204);
            this.txtSubparfQefIncColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSubparfQefIncColC.MaskLiteralsAppearance = appearance158;
            this.txtSubparfQefIncColC.Name = "txtSubparfQefIncColC";
            this.txtSubparfQefIncColC.Nullable = false;
            this.txtSubparfQefIncColC.NullText = "0.00";
            this.txtSubparfQefIncColC.Padding = 0;
            this.txtSubparfQefIncColC.PromptChar = ' ';
            this.txtSubparfQefIncColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubparfQefIncColC.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtSubparfQefIncColC.Size = new System.Drawing.Size(100, 15);
            this.txtSubparfQefIncColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSubparfQefIncColC.TabIndex = 17;
            this.txtSubparfQefIncColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtSubparfQefIncColC
            //
            this.txtSubparfQefIncColC.Tag = "FAQ1120SS3P2RL3";
            ultraToolTipInfo29.ToolTipText = "Enter the Subpart F, QEF, and similar income inclusions in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtSubparfQefIncColC, ultraToolTipInfo29);
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(472, 204);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 749;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance159.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSubparfQefIncColB.Appearance = appearance159;
            this.txtSubparfQefIncColB.AutoSize = false;
            this.txtSubparfQefIncColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance160.Image = GalriTia.scratchpad;
            button34.Appearance = appearance160;
            button34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button34.Key = "SCRATCH";
            button34.Tag = "FORM 1120S(SCHEDULE M-3)#3b Subpart F, QEF, and similar income inclusions#scorp_schM3#subp" +
                "arf_qef_inc_colB#1001";
            this.txtSubparfQefIncColB.ButtonsRight.Add(button34);
            this.txtSubparfQefIncColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubparfQefIncColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSubparfQefIncColB.InputMask = "{double:-11.2}";
            this.txtSubparfQefIncColB.Location = new System.Drawing.Point(353, 204);
            this.txtSubparfQefIncColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSubparfQefIncColB.MaskLiteralsAppearance = appearance161;
            this.txtSubparfQefIncColB.Name = "txtSubparfQefIncColB";
            this.txtSubparfQefIncColB.Nullable = false;
            this.txtSubparfQefIncColB.NullText = "0.00";
            this.txtSubparfQefIncColB.Padding = 0;
            this.txtSubparfQefIncColB.PromptChar = ' ';
            this.txtSubparfQefIncColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubparfQefIncColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtSubparfQefIncColB.Size = new System.Drawing.Size(100, 15);
            this.txtSubparfQefIncColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSubparfQefIncColB.TabIndex = 16;
            this.txtSubparfQefIncColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtSubparfQefIncColB
            //
            this.txtSubparfQefIncColB.Tag = "FAQ1120SS3P2RL3";
            ultraToolTipInfo30.ToolTipText = "Enter the Subpart F, QEF, and similar income inclusions in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtSubparfQefIncColB, ultraToolTipInfo30);
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(340, 204);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 15);
            this.label25.TabIndex = 747;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(26, 198);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(162, 26);
            this.label27.TabIndex = 743;
            this.label27.Text = "Subpart F, QEF, and similar\r\nincome inclusions........................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(8, 198);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 16);
            this.label28.TabIndex = 742;
            this.label28.Text = "3";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance162.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDivColC.Appearance = appearance162;
            this.txtGrossForeignDivColC.AutoSize = false;
            this.txtGrossForeignDivColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance163.Image = GalriTia.scratchpad;
            button35.Appearance = appearance163;
            button35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button35.Key = "SCRATCH";
            button35.Tag = "FORM 1120S(SCHEDULE M-3)#2c Gross foreign dividends not previously taxed#scorp_schM3#gro" +
                "ss_foreign_div_colC#1001";
            this.txtGrossForeignDivColC.ButtonsRight.Add(button35);
            this.txtGrossForeignDivColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDivColC.InputMask = "{double:-11.2}";
            this.txtGrossForeignDivColC.Location = new System.Drawing.Point(485, 166);
            this.txtGrossForeignDivColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDivColC.MaskLiteralsAppearance = appearance164;
            this.txtGrossForeignDivColC.Name = "txtGrossForeignDivColC";
            this.txtGrossForeignDivColC.Nullable = false;
            this.txtGrossForeignDivColC.NullText = "0.00";
            this.txtGrossForeignDivColC.Padding = 0;
            this.txtGrossForeignDivColC.PromptChar = ' ';
            this.txtGrossForeignDivColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDivColC.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtGrossForeignDivColC.Size = new System.Drawing.Size(100, 15);
            this.txtGrossForeignDivColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrossForeignDivColC.TabIndex = 14;
            this.txtGrossForeignDivColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtGrossForeignDivColC
            //
            this.txtGrossForeignDivColC.Tag = "FAQ1120SS3P2RL2";
            ultraToolTipInfo31.ToolTipText = "Enter the Gross foreign dividends not previously taxed in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtGrossForeignDivColC, ultraToolTipInfo31);
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(472, 166);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 739;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance165.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDivColB.Appearance = appearance165;
            this.txtGrossForeignDivColB.AutoSize = false;
            this.txtGrossForeignDivColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance166.Image = GalriTia.scratchpad;
            button36.Appearance = appearance166;
            button36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button36.Key = "SCRATCH";
            button36.Tag = "FORM 1120S(SCHEDULE M-3)#2b Gross foreign dividends not previously taxed#scorp_schM3#gro" +
                "ss_foreign_div_colB#1001";
            this.txtGrossForeignDivColB.ButtonsRight.Add(button36);
            this.txtGrossForeignDivColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDivColB.InputMask = "{double:-11.2}";
            this.txtGrossForeignDivColB.Location = new System.Drawing.Point(353, 166);
            this.txtGrossForeignDivColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDivColB.MaskLiteralsAppearance = appearance167;
            this.txtGrossForeignDivColB.Name = "txtGrossForeignDivColB";
            this.txtGrossForeignDivColB.Nullable = false;
            this.txtGrossForeignDivColB.NullText = "0.00";
            this.txtGrossForeignDivColB.Padding = 0;
            this.txtGrossForeignDivColB.PromptChar = ' ';
            this.txtGrossForeignDivColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDivColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtGrossForeignDivColB.Size = new System.Drawing.Size(100, 15);
            this.txtGrossForeignDivColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrossForeignDivColB.TabIndex = 13;
            this.txtGrossForeignDivColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtGrossForeignDivColB
            //
            this.txtGrossForeignDivColB.Tag = "FAQ1120SS3P2RL2";
            ultraToolTipInfo32.ToolTipText = "Enter the Gross foreign dividends not previously taxed in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtGrossForeignDivColB, ultraToolTipInfo32);
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(340, 166);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 737;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance168.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDivColA.Appearance = appearance168;
            this.txtGrossForeignDivColA.AutoSize = false;
            this.txtGrossForeignDivColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance169.Image = GalriTia.scratchpad;
            button37.Appearance = appearance169;
            button37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button37.Key = "SCRATCH";
            button37.Tag = "FORM 1120S(SCHEDULE M-3)#2a Gross foreign dividends not previously taxed#scorp_schM3#gro" +
                "ss_foreign_div_colA#1001";
            this.txtGrossForeignDivColA.ButtonsRight.Add(button37);
            this.txtGrossForeignDivColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossForeignDivColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossForeignDivColA.InputMask = "{double:-11.2}";
            this.txtGrossForeignDivColA.Location = new System.Drawing.Point(221, 166);
            this.txtGrossForeignDivColA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGrossForeignDivColA.MaskLiteralsAppearance = appearance170;
            this.txtGrossForeignDivColA.Name = "txtGrossForeignDivColA";
            this.txtGrossForeignDivColA.Nullable = false;
            this.txtGrossForeignDivColA.NullText = " 0.00";
            this.txtGrossForeignDivColA.Padding = 0;
            this.txtGrossForeignDivColA.PromptChar = ' ';
            this.txtGrossForeignDivColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossForeignDivColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtGrossForeignDivColA.Size = new System.Drawing.Size(100, 15);
            this.txtGrossForeignDivColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGrossForeignDivColA.TabIndex = 12;
            this.txtGrossForeignDivColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtGrossForeignDivColA
            //
            this.txtGrossForeignDivColA.Tag = "FAQ1120SS3P2RL2";
            ultraToolTipInfo33.ToolTipText = "Enter the Gross foreign dividends not previously taxed in Column (a)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtGrossForeignDivColA, ultraToolTipInfo33);
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(208, 166);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 735;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(26, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(161, 26);
            this.label21.TabIndex = 733;
            this.label21.Text = "Gross foreign dividends not \r\npreviously taxed..........................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(8, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 16);
            this.label22.TabIndex = 732;
            this.label22.Text = "2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance171.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclossEquityMethdColC.Appearance = appearance171;
            this.txtInclossEquityMethdColC.AutoSize = false;
            this.txtInclossEquityMethdColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance172.Image = GalriTia.scratchpad;
            button38.Appearance = appearance172;
            button38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button38.Key = "SCRATCH";
            button38.Tag = "FORM 1120S(SCHEDULE M-3)#1c Income (loss) from equity method foreign corporations#scorp" +
                "_schM3#incloss_equity_methd_colC#1001";
            this.txtInclossEquityMethdColC.ButtonsRight.Add(button38);
            this.txtInclossEquityMethdColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInclossEquityMethdColC.InputMask = "{double:-11.2}";
            this.txtInclossEquityMethdColC.Location = new System.Drawing.Point(485, 128);
            this.txtInclossEquityMethdColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclossEquityMethdColC.MaskLiteralsAppearance = appearance173;
            this.txtInclossEquityMethdColC.Name = "txtInclossEquityMethdColC";
            this.txtInclossEquityMethdColC.Nullable = false;
            this.txtInclossEquityMethdColC.NullText = "0.00";
            this.txtInclossEquityMethdColC.Padding = 0;
            this.txtInclossEquityMethdColC.PromptChar = ' ';
            this.txtInclossEquityMethdColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossEquityMethdColC.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInclossEquityMethdColC.Size = new System.Drawing.Size(100, 15);
            this.txtInclossEquityMethdColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInclossEquityMethdColC.TabIndex = 11;
            this.txtInclossEquityMethdColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtInclossEquityMethdColC
            //
            this.txtInclossEquityMethdColC.Tag = "FAQ1120SS3P2RL1";
            ultraToolTipInfo34.ToolTipText = "Enter the Income (loss) from equity method foreign corporations in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtInclossEquityMethdColC, ultraToolTipInfo34);
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(472, 128);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 729;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //INFRA
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclossEquityMethdColB.Appearance = appearance174;
            this.txtInclossEquityMethdColB.AutoSize = false;
            this.txtInclossEquityMethdColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //INFRA
            appearance175.Image = GalriTia.scratchpad;
            button39.Appearance = appearance175;
            button39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button39.Key = "SCRATCH";
            button39.Tag = "FORM 1120S(SCHEDULE M-3)#1b Income (loss) from equity method foreign corporations#scorp" +
                "_schM3#incloss_equity_methd_colB#1001";
            this.txtInclossEquityMethdColB.ButtonsRight.Add(button39);
            this.txtInclossEquityMethdColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossEquityMethdColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInclossEquityMethdColB.InputMask = "{double:-11.2}";
            this.txtInclossEquityMethdColB.Location = new System.Drawing.Point(353, 128);
            this.txtInclossEquityMethdColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclossEquityMethdColB.MaskLiteralsAppearance = appearance176;
            this.txtInclossEquityMethdColB.Name = "txtInclossEquityMethdColB";
            this.txtInclossEquityMethdColB.Nullable = false;
            this.txtInclossEquityMethdColB.NullText = "0.00";
            this.txtInclossEquityMethdColB.Padding = 0;
            this.txtInclossEquityMethdColB.PromptChar = ' ';
            this.txtInclossEquityMethdColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossEquityMethdColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInclossEquityMethdColB.Size = new System.Drawing.Size(100, 15);
            this.txtInclossEquityMethdColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInclossEquityMethdColB.TabIndex = 10;
            this.txtInclossEquityMethdColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtInclossEquityMethdColB
            //
            this.txtInclossEquityMethdColB.Tag = "FAQ1120SS3P2RL1";
        }
    }
}
