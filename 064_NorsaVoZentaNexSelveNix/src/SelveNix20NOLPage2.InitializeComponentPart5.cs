/*
 * Lays out rows six to nine of a grid of period dropdowns, two-decimal currency editors with
 * scratch-pad buttons, and dollar-sign labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Drawing.Drawing2D;

using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.SelveNix
{
	/// <summary>
	/// Summary description for SELVENIX20NOLPage2.
	/// </summary>

	public partial class SELVENIX20NOLPage2 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Editor Tags repeat by column: the income editors in rows six to eight all get 303501070,
        /// so a Tag marks the column, not the row.
        /// </summary>
        private void InitializeComponentPart5() {
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_125 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_126 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_127 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_128 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_129 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_130 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_131 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_132 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch_pad_133 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			// 
            // txtInCcorpNolCarrTaxIncome6
            // 
            this.txtInCcorpNolCarrTaxIncome6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrTaxIncome6.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrTaxIncome6.Location = new System.Drawing.Point(168, 327);
            this.txtInCcorpNolCarrTaxIncome6.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome6.MaskLiteralsAppearance = appearance139;
            this.txtInCcorpNolCarrTaxIncome6.Name = "txtInCcorpNolCarrTaxIncome6";
            this.txtInCcorpNolCarrTaxIncome6.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrTaxIncome6.Nullable = false;
            this.txtInCcorpNolCarrTaxIncome6.NullText = " 0.00";
            this.txtInCcorpNolCarrTaxIncome6.Padding = 0;
            this.txtInCcorpNolCarrTaxIncome6.PromptChar = ' ';
            this.txtInCcorpNolCarrTaxIncome6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrTaxIncome6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrTaxIncome6.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrTaxIncome6.TabIndex = 23;
            this.txtInCcorpNolCarrTaxIncome6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrTaxIncome6.Tag = "303501070";
            this.txtInCcorpNolCarrTaxIncome6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCcorpNolCarrTaxPeriod6
            // 
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod6.Appearance = appearance146;
            this.cboInCcorpNolCarrTaxPeriod6.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod6.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance147.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance147.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod6.ButtonAppearance = appearance147;
            this.cboInCcorpNolCarrTaxPeriod6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod6.Location = new System.Drawing.Point(60, 325);
            this.cboInCcorpNolCarrTaxPeriod6.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod6.Name = "cboInCcorpNolCarrTaxPeriod6";
            appearance148.BorderColor = System.Drawing.Color.Silver;
            appearance148.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod6.NullTextAppearance = appearance148;
            this.cboInCcorpNolCarrTaxPeriod6.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod6.TabIndex = 22;
            this.cboInCcorpNolCarrTaxPeriod6.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 425);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 14);
            this.label24.TabIndex = 8442;
            this.label24.Text = "10th year";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(475, 352);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 8437;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrLossDed7
            // 
            appearance194.BackColor = System.Drawing.Color.White;
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed7.Appearance = appearance194;
            this.txtInCcorpNolCarrLossDed7.AutoSize = false;
            this.txtInCcorpNolCarrLossDed7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.Image = SelveNixResource.scratchpad1;
            Scratch_pad_125.Appearance = appearance23;
            Scratch_pad_125.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_125.Key = "SCRATCH";
            Scratch_pad_125.Tag = "IN CCORP 20NOL#7th year (Column 4)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_loss_ded7#1" +
    "001";
            this.txtInCcorpNolCarrLossDed7.ButtonsRight.Add(Scratch_pad_125);
            this.txtInCcorpNolCarrLossDed7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrLossDed7.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrLossDed7.Location = new System.Drawing.Point(488, 352);
            this.txtInCcorpNolCarrLossDed7.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed7.MaskLiteralsAppearance = appearance150;
            this.txtInCcorpNolCarrLossDed7.Name = "txtInCcorpNolCarrLossDed7";
            this.txtInCcorpNolCarrLossDed7.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrLossDed7.Nullable = false;
            this.txtInCcorpNolCarrLossDed7.NullText = " 0.00";
            this.txtInCcorpNolCarrLossDed7.Padding = 0;
            this.txtInCcorpNolCarrLossDed7.PromptChar = ' ';
            this.txtInCcorpNolCarrLossDed7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrLossDed7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrLossDed7.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrLossDed7.TabIndex = 29;
            this.txtInCcorpNolCarrLossDed7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrLossDed7.Tag = "303501072";
            this.txtInCcorpNolCarrLossDed7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(315, 352);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 8436;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrOthDed7
            // 
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrOthDed7.Appearance = appearance151;
            this.txtInCcorpNolCarrOthDed7.AutoSize = false;
            this.txtInCcorpNolCarrOthDed7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.Image = SelveNixResource.scratchpad1;
            Scratch_pad_126.Appearance = appearance55;
            Scratch_pad_126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_126.Key = "SCRATCH";
            Scratch_pad_126.Tag = "IN CCORP 20NOL#7th year (Column 3)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_oth_ded7#10" +
    "01";
            this.txtInCcorpNolCarrOthDed7.ButtonsRight.Add(Scratch_pad_126);
            this.txtInCcorpNolCarrOthDed7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrOthDed7.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrOthDed7.Location = new System.Drawing.Point(329, 352);
            this.txtInCcorpNolCarrOthDed7.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrOthDed7.MaskLiteralsAppearance = appearance58;
            this.txtInCcorpNolCarrOthDed7.Name = "txtInCcorpNolCarrOthDed7";
            this.txtInCcorpNolCarrOthDed7.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrOthDed7.Nullable = false;
            this.txtInCcorpNolCarrOthDed7.NullText = " 0.00";
            this.txtInCcorpNolCarrOthDed7.Padding = 0;
            this.txtInCcorpNolCarrOthDed7.PromptChar = ' ';
            this.txtInCcorpNolCarrOthDed7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrOthDed7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrOthDed7.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrOthDed7.TabIndex = 28;
            this.txtInCcorpNolCarrOthDed7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrOthDed7.Tag = "303501071";
            this.txtInCcorpNolCarrOthDed7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(155, 352);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 8435;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrTaxIncome7
            // 
            appearance149.BackColor = System.Drawing.Color.White;
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome7.Appearance = appearance149;
            this.txtInCcorpNolCarrTaxIncome7.AutoSize = false;
            this.txtInCcorpNolCarrTaxIncome7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance89.Image = SelveNixResource.scratchpad1;
            Scratch_pad_127.Appearance = appearance89;
            Scratch_pad_127.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_127.Key = "SCRATCH";
            Scratch_pad_127.Tag = "IN CCORP 20NOL#7th year (Column 2)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_tax_income7" +
    "#1001";
            this.txtInCcorpNolCarrTaxIncome7.ButtonsRight.Add(Scratch_pad_127);
            this.txtInCcorpNolCarrTaxIncome7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrTaxIncome7.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrTaxIncome7.Location = new System.Drawing.Point(168, 352);
            this.txtInCcorpNolCarrTaxIncome7.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome7.MaskLiteralsAppearance = appearance153;
            this.txtInCcorpNolCarrTaxIncome7.Name = "txtInCcorpNolCarrTaxIncome7";
            this.txtInCcorpNolCarrTaxIncome7.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrTaxIncome7.Nullable = false;
            this.txtInCcorpNolCarrTaxIncome7.NullText = " 0.00";
            this.txtInCcorpNolCarrTaxIncome7.Padding = 0;
            this.txtInCcorpNolCarrTaxIncome7.PromptChar = ' ';
            this.txtInCcorpNolCarrTaxIncome7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrTaxIncome7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrTaxIncome7.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrTaxIncome7.TabIndex = 27;
            this.txtInCcorpNolCarrTaxIncome7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrTaxIncome7.Tag = "303501070";
            this.txtInCcorpNolCarrTaxIncome7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCcorpNolCarrTaxPeriod7
            // 
            appearance170.BackColor = System.Drawing.Color.White;
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod7.Appearance = appearance170;
            this.cboInCcorpNolCarrTaxPeriod7.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod7.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance152.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance152.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod7.ButtonAppearance = appearance152;
            this.cboInCcorpNolCarrTaxPeriod7.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod7.Location = new System.Drawing.Point(60, 350);
            this.cboInCcorpNolCarrTaxPeriod7.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod7.Name = "cboInCcorpNolCarrTaxPeriod7";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod7.NullTextAppearance = appearance59;
            this.cboInCcorpNolCarrTaxPeriod7.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod7.TabIndex = 26;
            this.cboInCcorpNolCarrTaxPeriod7.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 400);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(45, 14);
            this.label28.TabIndex = 8434;
            this.label28.Text = "9th year";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(475, 377);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 8429;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrLossDed8
            // 
            appearance244.BackColor = System.Drawing.Color.White;
            appearance244.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance244.FontData.Name = "Verdana";
            appearance244.FontData.SizeInPoints = 6.75F;
            appearance244.ForeColor = System.Drawing.Color.Black;
            appearance244.TextHAlignAsString = "Right";
            appearance244.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed8.Appearance = appearance244;
            this.txtInCcorpNolCarrLossDed8.AutoSize = false;
            this.txtInCcorpNolCarrLossDed8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance136.Image = SelveNixResource.scratchpad1;
            Scratch_pad_128.Appearance = appearance136;
            Scratch_pad_128.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_128.Key = "SCRATCH";
            Scratch_pad_128.Tag = "IN CCORP 20NOL#8th year (Column 4)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_loss_ded8#1" +
    "001";
            this.txtInCcorpNolCarrLossDed8.ButtonsRight.Add(Scratch_pad_128);
            this.txtInCcorpNolCarrLossDed8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrLossDed8.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrLossDed8.Location = new System.Drawing.Point(488, 377);
            this.txtInCcorpNolCarrLossDed8.Margin = new System.Windows.Forms.Padding(0);
            appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.FontData.Name = "Verdana";
            appearance242.FontData.SizeInPoints = 6.75F;
            appearance242.ForeColor = System.Drawing.Color.Black;
            appearance242.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed8.MaskLiteralsAppearance = appearance242;
            this.txtInCcorpNolCarrLossDed8.Name = "txtInCcorpNolCarrLossDed8";
            this.txtInCcorpNolCarrLossDed8.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrLossDed8.Nullable = false;
            this.txtInCcorpNolCarrLossDed8.NullText = " 0.00";
            this.txtInCcorpNolCarrLossDed8.Padding = 0;
            this.txtInCcorpNolCarrLossDed8.PromptChar = ' ';
            this.txtInCcorpNolCarrLossDed8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrLossDed8.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrLossDed8.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrLossDed8.TabIndex = 33;
            this.txtInCcorpNolCarrLossDed8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrLossDed8.Tag = "303501072";
            this.txtInCcorpNolCarrLossDed8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(315, 377);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 8428;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrOthDed8
            // 
            appearance245.BackColor = System.Drawing.Color.White;
            appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.FontData.Name = "Verdana";
            appearance245.FontData.SizeInPoints = 6.75F;
            appearance245.ForeColor = System.Drawing.Color.Black;
            appearance245.TextHAlignAsString = "Right";
            appearance245.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrOthDed8.Appearance = appearance245;
            this.txtInCcorpNolCarrOthDed8.AutoSize = false;
            this.txtInCcorpNolCarrOthDed8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.Image = SelveNixResource.scratchpad1;
            Scratch_pad_129.Appearance = appearance62;
            Scratch_pad_129.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_129.Key = "SCRATCH";
            Scratch_pad_129.Tag = "IN CCORP 20NOL#8th year (Column 3)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_oth_ded8#10" +
    "01";
            this.txtInCcorpNolCarrOthDed8.ButtonsRight.Add(Scratch_pad_129);
            this.txtInCcorpNolCarrOthDed8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrOthDed8.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrOthDed8.Location = new System.Drawing.Point(329, 377);
            this.txtInCcorpNolCarrOthDed8.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrOthDed8.MaskLiteralsAppearance = appearance65;
            this.txtInCcorpNolCarrOthDed8.Name = "txtInCcorpNolCarrOthDed8";
            this.txtInCcorpNolCarrOthDed8.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrOthDed8.Nullable = false;
            this.txtInCcorpNolCarrOthDed8.NullText = " 0.00";
            this.txtInCcorpNolCarrOthDed8.Padding = 0;
            this.txtInCcorpNolCarrOthDed8.PromptChar = ' ';
            this.txtInCcorpNolCarrOthDed8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrOthDed8.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrOthDed8.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrOthDed8.TabIndex = 32;
            this.txtInCcorpNolCarrOthDed8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrOthDed8.Tag = "303501071";
            this.txtInCcorpNolCarrOthDed8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(155, 377);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 8427;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrTaxIncome8
            // 
            appearance240.BackColor = System.Drawing.Color.White;
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextHAlignAsString = "Right";
            appearance240.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome8.Appearance = appearance240;
            this.txtInCcorpNolCarrTaxIncome8.AutoSize = false;
            this.txtInCcorpNolCarrTaxIncome8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance137.Image = SelveNixResource.scratchpad1;
            Scratch_pad_130.Appearance = appearance137;
            Scratch_pad_130.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_130.Key = "SCRATCH";
            Scratch_pad_130.Tag = "IN CCORP 20NOL#8th year (Column 2)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_tax_income8" +
    "#1001";
            this.txtInCcorpNolCarrTaxIncome8.ButtonsRight.Add(Scratch_pad_130);
            this.txtInCcorpNolCarrTaxIncome8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrTaxIncome8.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrTaxIncome8.Location = new System.Drawing.Point(168, 377);
            this.txtInCcorpNolCarrTaxIncome8.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome8.MaskLiteralsAppearance = appearance60;
            this.txtInCcorpNolCarrTaxIncome8.Name = "txtInCcorpNolCarrTaxIncome8";
            this.txtInCcorpNolCarrTaxIncome8.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrTaxIncome8.Nullable = false;
            this.txtInCcorpNolCarrTaxIncome8.NullText = " 0.00";
            this.txtInCcorpNolCarrTaxIncome8.Padding = 0;
            this.txtInCcorpNolCarrTaxIncome8.PromptChar = ' ';
            this.txtInCcorpNolCarrTaxIncome8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrTaxIncome8.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrTaxIncome8.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrTaxIncome8.TabIndex = 31;
            this.txtInCcorpNolCarrTaxIncome8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrTaxIncome8.Tag = "303501070";
            this.txtInCcorpNolCarrTaxIncome8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCcorpNolCarrTaxPeriod8
            // 
            appearance268.BackColor = System.Drawing.Color.White;
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod8.Appearance = appearance268;
            this.cboInCcorpNolCarrTaxPeriod8.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod8.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance241.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance241.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod8.ButtonAppearance = appearance241;
            this.cboInCcorpNolCarrTaxPeriod8.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod8.Location = new System.Drawing.Point(60, 375);
            this.cboInCcorpNolCarrTaxPeriod8.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod8.Name = "cboInCcorpNolCarrTaxPeriod8";
            appearance246.BorderColor = System.Drawing.Color.Silver;
            appearance246.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod8.NullTextAppearance = appearance246;
            this.cboInCcorpNolCarrTaxPeriod8.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod8.TabIndex = 30;
            this.cboInCcorpNolCarrTaxPeriod8.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 377);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(45, 14);
            this.label32.TabIndex = 8426;
            this.label32.Text = "8th year";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(475, 400);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 8421;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrLossDed9
            // 
            appearance262.BackColor = System.Drawing.Color.White;
            appearance262.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextHAlignAsString = "Right";
            appearance262.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed9.Appearance = appearance262;
            this.txtInCcorpNolCarrLossDed9.AutoSize = false;
            this.txtInCcorpNolCarrLossDed9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance249.Image = SelveNixResource.scratchpad1;
            Scratch_pad_131.Appearance = appearance249;
            Scratch_pad_131.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_131.Key = "SCRATCH";
            Scratch_pad_131.Tag = "IN CCORP 20NOL#9th year (Column 4)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_loss_ded9#1" +
    "001";
            this.txtInCcorpNolCarrLossDed9.ButtonsRight.Add(Scratch_pad_131);
            this.txtInCcorpNolCarrLossDed9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrLossDed9.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrLossDed9.Location = new System.Drawing.Point(488, 400);
            this.txtInCcorpNolCarrLossDed9.Margin = new System.Windows.Forms.Padding(0);
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed9.MaskLiteralsAppearance = appearance264;
            this.txtInCcorpNolCarrLossDed9.Name = "txtInCcorpNolCarrLossDed9";
            this.txtInCcorpNolCarrLossDed9.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrLossDed9.Nullable = false;
            this.txtInCcorpNolCarrLossDed9.NullText = " 0.00";
            this.txtInCcorpNolCarrLossDed9.Padding = 0;
            this.txtInCcorpNolCarrLossDed9.PromptChar = ' ';
            this.txtInCcorpNolCarrLossDed9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrLossDed9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrLossDed9.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrLossDed9.TabIndex = 37;
            this.txtInCcorpNolCarrLossDed9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrLossDed9.Tag = "303501072";
            this.txtInCcorpNolCarrLossDed9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(315, 400);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 8420;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrOthDed9
            // 
            appearance267.BackColor = System.Drawing.Color.White;
            appearance267.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance267.FontData.Name = "Verdana";
            appearance267.FontData.SizeInPoints = 6.75F;
            appearance267.ForeColor = System.Drawing.Color.Black;
            appearance267.TextHAlignAsString = "Right";
            appearance267.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrOthDed9.Appearance = appearance267;
            this.txtInCcorpNolCarrOthDed9.AutoSize = false;
            this.txtInCcorpNolCarrOthDed9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance260.Image = SelveNixResource.scratchpad1;
            Scratch_pad_132.Appearance = appearance260;
            Scratch_pad_132.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_132.Key = "SCRATCH";
            Scratch_pad_132.Tag = "IN CCORP 20NOL#9th year (Column 3)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_oth_ded9#10" +
    "01";
            this.txtInCcorpNolCarrOthDed9.ButtonsRight.Add(Scratch_pad_132);
            this.txtInCcorpNolCarrOthDed9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrOthDed9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrOthDed9.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrOthDed9.Location = new System.Drawing.Point(329, 400);
            this.txtInCcorpNolCarrOthDed9.Margin = new System.Windows.Forms.Padding(0);
            appearance270.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.FontData.Name = "Verdana";
            appearance270.FontData.SizeInPoints = 6.75F;
            appearance270.ForeColor = System.Drawing.Color.Black;
            appearance270.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrOthDed9.MaskLiteralsAppearance = appearance270;
            this.txtInCcorpNolCarrOthDed9.Name = "txtInCcorpNolCarrOthDed9";
            this.txtInCcorpNolCarrOthDed9.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrOthDed9.Nullable = false;
            this.txtInCcorpNolCarrOthDed9.NullText = " 0.00";
            this.txtInCcorpNolCarrOthDed9.Padding = 0;
            this.txtInCcorpNolCarrOthDed9.PromptChar = ' ';
            this.txtInCcorpNolCarrOthDed9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrOthDed9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrOthDed9.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrOthDed9.TabIndex = 36;
            this.txtInCcorpNolCarrOthDed9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolCarrOthDed9.Tag = "303501071";
            this.txtInCcorpNolCarrOthDed9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(155, 400);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 8419;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrTaxIncome9
            // 
            appearance261.BackColor = System.Drawing.Color.White;
            appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextHAlignAsString = "Right";
            appearance261.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome9.Appearance = appearance261;
            this.txtInCcorpNolCarrTaxIncome9.AutoSize = false;
            this.txtInCcorpNolCarrTaxIncome9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.Image = SelveNixResource.scratchpad1;
            Scratch_pad_133.Appearance = appearance13;
            Scratch_pad_133.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch_pad_133.Key = "SCRATCH";
            Scratch_pad_133.Tag = "IN CCORP 20NOL#9th year (Column 2)#in_ccorp_selviria0NOL#in_ccorp_NOL_carr_tax_income9" +
    "#1001";
            this.txtInCcorpNolCarrTaxIncome9.ButtonsRight.Add(Scratch_pad_133);
            this.txtInCcorpNolCarrTaxIncome9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrTaxIncome9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Accounting;
            this.txtInCcorpNolCarrTaxIncome9.InputMask = "{double:-11.2}";
            this.txtInCcorpNolCarrTaxIncome9.Location = new System.Drawing.Point(168, 400);
            this.txtInCcorpNolCarrTaxIncome9.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrTaxIncome9.MaskLiteralsAppearance = appearance196;
            this.txtInCcorpNolCarrTaxIncome9.Name = "txtInCcorpNolCarrTaxIncome9";
            this.txtInCcorpNolCarrTaxIncome9.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrTaxIncome9.Nullable = false;
            this.txtInCcorpNolCarrTaxIncome9.NullText = " 0.00";
            this.txtInCcorpNolCarrTaxIncome9.Padding = 0;
            this.txtInCcorpNolCarrTaxIncome9.PromptChar = ' ';
            this.txtInCcorpNolCarrTaxIncome9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpNolCarrTaxIncome9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpNolCarrTaxIncome9.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolCarrTaxIncome9.TabIndex = 35;
            this.txtInCcorpNolCarrTaxIncome9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		}
	}
}
