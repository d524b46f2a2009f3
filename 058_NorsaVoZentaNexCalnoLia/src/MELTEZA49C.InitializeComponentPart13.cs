/*
 * Lays out labels and money boxes on this control, giving each box a two-decimal mask, a " 0.00"
 * null text, a tab position and a tooltip from ttmSTID.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
    #region Using Directives

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.MELTEZAPDFAudit;
    using NorsaVo.ZentaNex.MELTEZAGeneralForms;

    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinMaskedEdit;

    #endregion

    public partial class MELTEZA49C : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only sets properties, so every label and box it touches must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart13()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_301 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit recaptured in 2008", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_302 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit allowed or used in 2008", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_303 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit recaptured in 2008", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_304 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit allowed or used in 2008", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_305 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2007 enter credit allowed or used in 2008", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_306 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2009 enter credit recaptured in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_307 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2008 enter credit recaptured in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_308 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2008 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_309 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2007 enter credit recaptured in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_310 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit recaptured in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_311 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_312 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit recaptured in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_313 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2006 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_Formbase_314 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2007 enter credit allowed or used in 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo_Formbase_301.ToolTipText = "For the year 2005 enter credit recaptured in 2008";
            ttmSTID.SetUltraToolTip(this.txtIdrecap4_7, ultraToolTipInfo_Formbase_301);
            this.label259.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label259.Location = new System.Drawing.Point(5, 1663);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(20, 15);
            this.label259.TabIndex = 2020;
            this.label259.Tag = "8001187";
            this.label259.Text = "22";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label260
            // 
            this.label260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label260.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(26, 1650);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(57, 42);
            this.label260.TabIndex = 2019;
            this.label260.Tag = "8001187";
            this.label260.Text = "Allowed/used in $TY-4";
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label261.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(89, 1664);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(10, 14);
            this.label261.TabIndex = 2018;
            this.label261.Tag = "8001187";
            this.label261.Text = "$";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow4_7
            // 
            appearance299.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance299.FontData.Name = "Verdana";
            appearance299.FontData.SizeInPoints = 6.75F;
            appearance299.ForeColor = System.Drawing.Color.Black;
            appearance299.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance299.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow4_7.Appearance = appearance299;
            this.txtIdallow4_7.AutoSize = false;
            this.txtIdallow4_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow4_7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow4_7.InputMask = "{double:11.2}";
            this.txtIdallow4_7.Location = new System.Drawing.Point(102, 1664);
            this.txtIdallow4_7.Margin = new System.Windows.Forms.Padding(0);
            appearance300.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance300.FontData.Name = "Verdana";
            appearance300.FontData.SizeInPoints = 6.75F;
            appearance300.ForeColor = System.Drawing.Color.Black;
            appearance300.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow4_7.MaskLiteralsAppearance = appearance300;
            this.txtIdallow4_7.Name = "txtIdallow4_7";
            this.txtIdallow4_7.Nullable = false;
            this.txtIdallow4_7.NullText = " 0.00";
            this.txtIdallow4_7.Padding = 0;
            this.txtIdallow4_7.PromptChar = ' ';
            this.txtIdallow4_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow4_7.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow4_7.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow4_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow4_7.TabIndex = 470;
            this.txtIdallow4_7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow4_7.Tag = "8001187";
            ultraToolTipInfo_Formbase_302.ToolTipText = "For the year 2005 enter credit allowed or used in 2008";
            ttmSTID.SetUltraToolTip(this.txtIdallow4_7, ultraToolTipInfo_Formbase_302);
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label262.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(156, 1706);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(10, 14);
            this.label262.TabIndex = 2016;
            this.label262.Tag = "8001187";
            this.label262.Text = "$";
            this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label263.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(156, 1664);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(10, 14);
            this.label263.TabIndex = 2015;
            this.label263.Tag = "8001187";
            this.label263.Text = "$";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap4_6
            // 
            appearance303.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance303.FontData.Name = "Verdana";
            appearance303.FontData.SizeInPoints = 6.75F;
            appearance303.ForeColor = System.Drawing.Color.Black;
            appearance303.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance303.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap4_6.Appearance = appearance303;
            this.txtIdrecap4_6.AutoSize = false;
            this.txtIdrecap4_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap4_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap4_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap4_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap4_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdrecap4_6.InputMask = "{double:11.2}";
            this.txtIdrecap4_6.Location = new System.Drawing.Point(169, 1706);
            this.txtIdrecap4_6.Margin = new System.Windows.Forms.Padding(0);
            appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance304.FontData.Name = "Verdana";
            appearance304.FontData.SizeInPoints = 6.75F;
            appearance304.ForeColor = System.Drawing.Color.Black;
            appearance304.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap4_6.MaskLiteralsAppearance = appearance304;
            this.txtIdrecap4_6.Name = "txtIdrecap4_6";
            this.txtIdrecap4_6.Nullable = false;
            this.txtIdrecap4_6.NullText = " 0.00";
            this.txtIdrecap4_6.Padding = 0;
            this.txtIdrecap4_6.PromptChar = ' ';
            this.txtIdrecap4_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap4_6.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdrecap4_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap4_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap4_6.TabIndex = 495;
            this.txtIdrecap4_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap4_6.Tag = "8001187";
            ultraToolTipInfo_Formbase_303.ToolTipText = "For the year 2006 enter credit recaptured in 2008";
            ttmSTID.SetUltraToolTip(this.txtIdrecap4_6, ultraToolTipInfo_Formbase_303);
            // 
            // txtIdallow4_6
            // 
            appearance305.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance305.FontData.Name = "Verdana";
            appearance305.FontData.SizeInPoints = 6.75F;
            appearance305.ForeColor = System.Drawing.Color.Black;
            appearance305.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance305.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow4_6.Appearance = appearance305;
            this.txtIdallow4_6.AutoSize = false;
            this.txtIdallow4_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow4_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow4_6.InputMask = "{double:11.2}";
            this.txtIdallow4_6.Location = new System.Drawing.Point(169, 1664);
            this.txtIdallow4_6.Margin = new System.Windows.Forms.Padding(0);
            appearance306.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance306.FontData.Name = "Verdana";
            appearance306.FontData.SizeInPoints = 6.75F;
            appearance306.ForeColor = System.Drawing.Color.Black;
            appearance306.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow4_6.MaskLiteralsAppearance = appearance306;
            this.txtIdallow4_6.Name = "txtIdallow4_6";
            this.txtIdallow4_6.Nullable = false;
            this.txtIdallow4_6.NullText = " 0.00";
            this.txtIdallow4_6.Padding = 0;
            this.txtIdallow4_6.PromptChar = ' ';
            this.txtIdallow4_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow4_6.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow4_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow4_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow4_6.TabIndex = 475;
            this.txtIdallow4_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow4_6.Tag = "8001187";
            ultraToolTipInfo_Formbase_304.ToolTipText = "For the year 2006 enter credit allowed or used in 2008";
            ttmSTID.SetUltraToolTip(this.txtIdallow4_6, ultraToolTipInfo_Formbase_304);
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label264.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(226, 1664);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(10, 14);
            this.label264.TabIndex = 2012;
            this.label264.Tag = "8001187";
            this.label264.Text = "$";
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow4_5
            // 
            appearance307.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance307.FontData.Name = "Verdana";
            appearance307.FontData.SizeInPoints = 6.75F;
            appearance307.ForeColor = System.Drawing.Color.Black;
            appearance307.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance307.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow4_5.Appearance = appearance307;
            this.txtIdallow4_5.AutoSize = false;
            this.txtIdallow4_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow4_5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow4_5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow4_5.InputMask = "{double:11.2}";
            this.txtIdallow4_5.Location = new System.Drawing.Point(237, 1664);
            this.txtIdallow4_5.Margin = new System.Windows.Forms.Padding(0);
            appearance308.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance308.FontData.Name = "Verdana";
            appearance308.FontData.SizeInPoints = 6.75F;
            appearance308.ForeColor = System.Drawing.Color.Black;
            appearance308.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow4_5.MaskLiteralsAppearance = appearance308;
            this.txtIdallow4_5.Name = "txtIdallow4_5";
            this.txtIdallow4_5.Nullable = false;
            this.txtIdallow4_5.NullText = " 0.00";
            this.txtIdallow4_5.Padding = 0;
            this.txtIdallow4_5.PromptChar = ' ';
            this.txtIdallow4_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow4_5.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow4_5.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow4_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow4_5.TabIndex = 480;
            this.txtIdallow4_5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow4_5.Tag = "8001187";
            ultraToolTipInfo_Formbase_305.ToolTipText = "For the year 2007 enter credit allowed or used in 2008";
            ttmSTID.SetUltraToolTip(this.txtIdallow4_5, ultraToolTipInfo_Formbase_305);
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label265.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(357, 1794);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(10, 14);
            this.label265.TabIndex = 2054;
            this.label265.Tag = "8001187";
            this.label265.Text = "$";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap3_3
            // 
            appearance309.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance309.FontData.Name = "Verdana";
            appearance309.FontData.SizeInPoints = 6.75F;
            appearance309.ForeColor = System.Drawing.Color.Black;
            appearance309.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance309.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_3.Appearance = appearance309;
            this.txtIdrecap3_3.AutoSize = false;
            this.txtIdrecap3_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap3_3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdrecap3_3.InputMask = "{double:11.2}";
            this.txtIdrecap3_3.Location = new System.Drawing.Point(369, 1794);
            this.txtIdrecap3_3.Margin = new System.Windows.Forms.Padding(0);
            appearance310.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance310.FontData.Name = "Verdana";
            appearance310.FontData.SizeInPoints = 6.75F;
            appearance310.ForeColor = System.Drawing.Color.Black;
            appearance310.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_3.MaskLiteralsAppearance = appearance310;
            this.txtIdrecap3_3.Name = "txtIdrecap3_3";
            this.txtIdrecap3_3.Nullable = false;
            this.txtIdrecap3_3.NullText = " 0.00";
            this.txtIdrecap3_3.Padding = 0;
            this.txtIdrecap3_3.PromptChar = ' ';
            this.txtIdrecap3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap3_3.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdrecap3_3.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap3_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap3_3.TabIndex = 560;
            this.txtIdrecap3_3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap3_3.Tag = "8001187";
            ultraToolTipInfo_Formbase_306.ToolTipText = "For the year 2009 enter credit recaptured in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdrecap3_3, ultraToolTipInfo_Formbase_306);
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label266.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(292, 1795);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(10, 14);
            this.label266.TabIndex = 2052;
            this.label266.Tag = "8001187";
            this.label266.Text = "$";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap3_4
            // 
            appearance311.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance311.FontData.Name = "Verdana";
            appearance311.FontData.SizeInPoints = 6.75F;
            appearance311.ForeColor = System.Drawing.Color.Black;
            appearance311.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance311.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_4.Appearance = appearance311;
            this.txtIdrecap3_4.AutoSize = false;
            this.txtIdrecap3_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap3_4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdrecap3_4.InputMask = "{double:11.2}";
            this.txtIdrecap3_4.Location = new System.Drawing.Point(303, 1795);
            this.txtIdrecap3_4.Margin = new System.Windows.Forms.Padding(0);
            appearance312.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = System.Drawing.Color.Black;
            appearance312.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_4.MaskLiteralsAppearance = appearance312;
            this.txtIdrecap3_4.Name = "txtIdrecap3_4";
            this.txtIdrecap3_4.Nullable = false;
            this.txtIdrecap3_4.NullText = " 0.00";
            this.txtIdrecap3_4.Padding = 0;
            this.txtIdrecap3_4.PromptChar = ' ';
            this.txtIdrecap3_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap3_4.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdrecap3_4.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap3_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap3_4.TabIndex = 555;
            this.txtIdrecap3_4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap3_4.Tag = "8001187";
            ultraToolTipInfo_Formbase_307.ToolTipText = "For the year 2008 enter credit recaptured in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdrecap3_4, ultraToolTipInfo_Formbase_307);
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label267.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(292, 1753);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(10, 14);
            this.label267.TabIndex = 2050;
            this.label267.Tag = "8001187";
            this.label267.Text = "$";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow3_4
            // 
            appearance313.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance313.FontData.Name = "Verdana";
            appearance313.FontData.SizeInPoints = 6.75F;
            appearance313.ForeColor = System.Drawing.Color.Black;
            appearance313.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance313.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_4.Appearance = appearance313;
            this.txtIdallow3_4.AutoSize = false;
            this.txtIdallow3_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow3_4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow3_4.InputMask = "{double:11.2}";
            this.txtIdallow3_4.Location = new System.Drawing.Point(303, 1753);
            this.txtIdallow3_4.Margin = new System.Windows.Forms.Padding(0);
            appearance314.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance314.FontData.Name = "Verdana";
            appearance314.FontData.SizeInPoints = 6.75F;
            appearance314.ForeColor = System.Drawing.Color.Black;
            appearance314.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_4.MaskLiteralsAppearance = appearance314;
            this.txtIdallow3_4.Name = "txtIdallow3_4";
            this.txtIdallow3_4.Nullable = false;
            this.txtIdallow3_4.NullText = " 0.00";
            this.txtIdallow3_4.Padding = 0;
            this.txtIdallow3_4.PromptChar = ' ';
            this.txtIdallow3_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_4.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow3_4.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_4.TabIndex = 530;
            this.txtIdallow3_4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_4.Tag = "8001187";
            ultraToolTipInfo_Formbase_308.ToolTipText = "For the year 2008 enter credit allowed or used in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdallow3_4, ultraToolTipInfo_Formbase_308);
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label268.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(226, 1795);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(10, 14);
            this.label268.TabIndex = 2048;
            this.label268.Tag = "8001187";
            this.label268.Text = "$";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap3_5
            // 
            appearance315.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance315.FontData.Name = "Verdana";
            appearance315.FontData.SizeInPoints = 6.75F;
            appearance315.ForeColor = System.Drawing.Color.Black;
            appearance315.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance315.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_5.Appearance = appearance315;
            this.txtIdrecap3_5.AutoSize = false;
            this.txtIdrecap3_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap3_5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdrecap3_5.InputMask = "{double:11.2}";
            this.txtIdrecap3_5.Location = new System.Drawing.Point(237, 1795);
            this.txtIdrecap3_5.Margin = new System.Windows.Forms.Padding(0);
            appearance316.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance316.FontData.Name = "Verdana";
            appearance316.FontData.SizeInPoints = 6.75F;
            appearance316.ForeColor = System.Drawing.Color.Black;
            appearance316.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_5.MaskLiteralsAppearance = appearance316;
            this.txtIdrecap3_5.Name = "txtIdrecap3_5";
            this.txtIdrecap3_5.Nullable = false;
            this.txtIdrecap3_5.NullText = " 0.00";
            this.txtIdrecap3_5.Padding = 0;
            this.txtIdrecap3_5.PromptChar = ' ';
            this.txtIdrecap3_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap3_5.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdrecap3_5.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap3_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap3_5.TabIndex = 550;
            this.txtIdrecap3_5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap3_5.Tag = "8001187";
            ultraToolTipInfo_Formbase_309.ToolTipText = "For the year 2007 enter credit recaptured in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdrecap3_5, ultraToolTipInfo_Formbase_309);
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label269.Location = new System.Drawing.Point(5, 1795);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(20, 15);
            this.label269.TabIndex = 2046;
            this.label269.Tag = "8001187";
            this.label269.Text = "25";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label270
            // 
            this.label270.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(26, 1787);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(64, 30);
            this.label270.TabIndex = 2045;
            this.label270.Tag = "8001187";
            this.label270.Text = "Recaptured in $TY-3";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label271.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(89, 1795);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(10, 14);
            this.label271.TabIndex = 2044;
            this.label271.Tag = "8001187";
            this.label271.Text = "$";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap3_7
            // 
            appearance317.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance317.FontData.Name = "Verdana";
            appearance317.FontData.SizeInPoints = 6.75F;
            appearance317.ForeColor = System.Drawing.Color.Black;
            appearance317.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance317.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_7.Appearance = appearance317;
            this.txtIdrecap3_7.AutoSize = false;
            this.txtIdrecap3_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap3_7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdrecap3_7.InputMask = "{double:11.2}";
            this.txtIdrecap3_7.Location = new System.Drawing.Point(102, 1795);
            this.txtIdrecap3_7.Margin = new System.Windows.Forms.Padding(0);
            appearance318.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance318.FontData.Name = "Verdana";
            appearance318.FontData.SizeInPoints = 6.75F;
            appearance318.ForeColor = System.Drawing.Color.Black;
            appearance318.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_7.MaskLiteralsAppearance = appearance318;
            this.txtIdrecap3_7.Name = "txtIdrecap3_7";
            this.txtIdrecap3_7.Nullable = false;
            this.txtIdrecap3_7.NullText = " 0.00";
            this.txtIdrecap3_7.Padding = 0;
            this.txtIdrecap3_7.PromptChar = ' ';
            this.txtIdrecap3_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap3_7.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdrecap3_7.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap3_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap3_7.TabIndex = 540;
            this.txtIdrecap3_7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap3_7.Tag = "8001187";
            ultraToolTipInfo_Formbase_310.ToolTipText = "For the year 2005 enter credit recaptured in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdrecap3_7, ultraToolTipInfo_Formbase_310);
            // 
            // label272
            // 
            this.label272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label272.Location = new System.Drawing.Point(5, 1753);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(20, 15);
            this.label272.TabIndex = 2042;
            this.label272.Tag = "8001187";
            this.label272.Text = "24";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            this.label273.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label273.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(26, 1739);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(57, 42);
            this.label273.TabIndex = 2041;
            this.label273.Tag = "8001187";
            this.label273.Text = "Allowed/used in $TY-3";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label274
            // 
            this.label274.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label274.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(89, 1753);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(10, 14);
            this.label274.TabIndex = 2040;
            this.label274.Tag = "8001187";
            this.label274.Text = "$";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow3_7
            // 
            appearance319.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance319.FontData.Name = "Verdana";
            appearance319.FontData.SizeInPoints = 6.75F;
            appearance319.ForeColor = System.Drawing.Color.Black;
            appearance319.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance319.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_7.Appearance = appearance319;
            this.txtIdallow3_7.AutoSize = false;
            this.txtIdallow3_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow3_7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow3_7.InputMask = "{double:11.2}";
            this.txtIdallow3_7.Location = new System.Drawing.Point(102, 1753);
            this.txtIdallow3_7.Margin = new System.Windows.Forms.Padding(0);
            appearance320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = System.Drawing.Color.Black;
            appearance320.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_7.MaskLiteralsAppearance = appearance320;
            this.txtIdallow3_7.Name = "txtIdallow3_7";
            this.txtIdallow3_7.Nullable = false;
            this.txtIdallow3_7.NullText = " 0.00";
            this.txtIdallow3_7.Padding = 0;
            this.txtIdallow3_7.PromptChar = ' ';
            this.txtIdallow3_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_7.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow3_7.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_7.TabIndex = 510;
            this.txtIdallow3_7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_7.Tag = "8001187";
            ultraToolTipInfo_Formbase_311.ToolTipText = "For the year 2005 enter credit allowed or used in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdallow3_7, ultraToolTipInfo_Formbase_311);
            // 
            // label275
            // 
            this.label275.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label275.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(156, 1795);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(10, 14);
            this.label275.TabIndex = 2038;
            this.label275.Tag = "8001187";
            this.label275.Text = "$";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label276
            // 
            this.label276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label276.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(156, 1753);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(10, 14);
            this.label276.TabIndex = 2037;
            this.label276.Tag = "8001187";
            this.label276.Text = "$";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap3_6
            // 
            appearance321.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance321.FontData.Name = "Verdana";
            appearance321.FontData.SizeInPoints = 6.75F;
            appearance321.ForeColor = System.Drawing.Color.Black;
            appearance321.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance321.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_6.Appearance = appearance321;
            this.txtIdrecap3_6.AutoSize = false;
            this.txtIdrecap3_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap3_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdrecap3_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdrecap3_6.InputMask = "{double:11.2}";
            this.txtIdrecap3_6.Location = new System.Drawing.Point(169, 1795);
            this.txtIdrecap3_6.Margin = new System.Windows.Forms.Padding(0);
            appearance322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance322.FontData.Name = "Verdana";
            appearance322.FontData.SizeInPoints = 6.75F;
            appearance322.ForeColor = System.Drawing.Color.Black;
            appearance322.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap3_6.MaskLiteralsAppearance = appearance322;
            this.txtIdrecap3_6.Name = "txtIdrecap3_6";
            this.txtIdrecap3_6.Nullable = false;
            this.txtIdrecap3_6.NullText = " 0.00";
            this.txtIdrecap3_6.Padding = 0;
            this.txtIdrecap3_6.PromptChar = ' ';
            this.txtIdrecap3_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap3_6.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdrecap3_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap3_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap3_6.TabIndex = 545;
            this.txtIdrecap3_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdrecap3_6.Tag = "8001187";
            ultraToolTipInfo_Formbase_312.ToolTipText = "For the year 2006 enter credit recaptured in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdrecap3_6, ultraToolTipInfo_Formbase_312);
            // 
            // txtIdallow3_6
            // 
            appearance323.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance323.FontData.Name = "Verdana";
            appearance323.FontData.SizeInPoints = 6.75F;
            appearance323.ForeColor = System.Drawing.Color.Black;
            appearance323.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance323.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_6.Appearance = appearance323;
            this.txtIdallow3_6.AutoSize = false;
            this.txtIdallow3_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow3_6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow3_6.InputMask = "{double:11.2}";
            this.txtIdallow3_6.Location = new System.Drawing.Point(169, 1753);
            this.txtIdallow3_6.Margin = new System.Windows.Forms.Padding(0);
            appearance324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 6.75F;
            appearance324.ForeColor = System.Drawing.Color.Black;
            appearance324.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_6.MaskLiteralsAppearance = appearance324;
            this.txtIdallow3_6.Name = "txtIdallow3_6";
            this.txtIdallow3_6.Nullable = false;
            this.txtIdallow3_6.NullText = " 0.00";
            this.txtIdallow3_6.Padding = 0;
            this.txtIdallow3_6.PromptChar = ' ';
            this.txtIdallow3_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_6.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow3_6.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_6.TabIndex = 520;
            this.txtIdallow3_6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_6.Tag = "8001187";
            ultraToolTipInfo_Formbase_313.ToolTipText = "For the year 2006 enter credit allowed or used in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdallow3_6, ultraToolTipInfo_Formbase_313);
            // 
            // label277
            // 
            this.label277.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label277.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(226, 1753);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(10, 14);
            this.label277.TabIndex = 2034;
            this.label277.Tag = "8001187";
            this.label277.Text = "$";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdallow3_5
            // 
            appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 6.75F;
            appearance325.ForeColor = System.Drawing.Color.Black;
            appearance325.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance325.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_5.Appearance = appearance325;
            this.txtIdallow3_5.AutoSize = false;
            this.txtIdallow3_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdallow3_5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIdallow3_5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtIdallow3_5.InputMask = "{double:11.2}";
            this.txtIdallow3_5.Location = new System.Drawing.Point(237, 1753);
            this.txtIdallow3_5.Margin = new System.Windows.Forms.Padding(0);
            appearance326.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance326.FontData.Name = "Verdana";
            appearance326.FontData.SizeInPoints = 6.75F;
            appearance326.ForeColor = System.Drawing.Color.Black;
            appearance326.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdallow3_5.MaskLiteralsAppearance = appearance326;
            this.txtIdallow3_5.Name = "txtIdallow3_5";
            this.txtIdallow3_5.Nullable = false;
            this.txtIdallow3_5.NullText = " 0.00";
            this.txtIdallow3_5.Padding = 0;
            this.txtIdallow3_5.PromptChar = ' ';
            this.txtIdallow3_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdallow3_5.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIdallow3_5.Size = new System.Drawing.Size(50, 15);
            this.txtIdallow3_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdallow3_5.TabIndex = 525;
            this.txtIdallow3_5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdallow3_5.Tag = "8001187";
            ultraToolTipInfo_Formbase_314.ToolTipText = "For the year 2007 enter credit allowed or used in 2009";
            ttmSTID.SetUltraToolTip(this.txtIdallow3_5, ultraToolTipInfo_Formbase_314);
            // 
            // label278
            // 
            this.label278.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label278.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(357, 1753);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(10, 14);
            this.label278.TabIndex = 2032;
            this.label278.Tag = "8001187";
            this.label278.Text = "$";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
