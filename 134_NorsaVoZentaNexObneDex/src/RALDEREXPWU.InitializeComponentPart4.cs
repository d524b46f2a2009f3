/*
 * Sets up rows 10, 11 and 13 of columns (a)–(d): masked input fields, labels and tooltips.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPWU : UserControl
    {
        /// <summary>
        /// Amount fields take 11.2 doubles and day fields three digits; blank fields show zero.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of days from the due date of the installment to the date carryback on line 10 was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of days from the due date of the installment to the date carryback on line 10 was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of days from the due date of the installment to the date carryback on line 10 was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of days from the due date of the installment to the date carryback on line 10 was paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryforward of overpayment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryforward of overpayment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryforward of overpayment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            //
            // txtwiPwuDateCrybackd
            //
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybackd.Appearance = appearance27;
            this.txtwiPwuDateCrybackd.AutoSize = false;
            this.txtwiPwuDateCrybackd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiPwuDateCrybackd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtwiPwuDateCrybackd.InputMask = "nnn";
            this.txtwiPwuDateCrybackd.Location = new System.Drawing.Point(515, 204);
            this.txtwiPwuDateCrybackd.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybackd.MaskLiteralsAppearance = appearance28;
            this.txtwiPwuDateCrybackd.Name = "txtwiPwuDateCrybackd";
            this.txtwiPwuDateCrybackd.NonAutoSizeHeight = 0;
            this.txtwiPwuDateCrybackd.Nullable = false;
            this.txtwiPwuDateCrybackd.NullText = "0";
            this.txtwiPwuDateCrybackd.Padding = 0;
            this.txtwiPwuDateCrybackd.PromptChar = ' ';
            this.txtwiPwuDateCrybackd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtwiPwuDateCrybackd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtwiPwuDateCrybackd.Size = new System.Drawing.Size(85, 15);
            this.txtwiPwuDateCrybackd.TabIndex = 17;
            this.txtwiPwuDateCrybackd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiPwuDateCrybackd.Tag = "214001079";
            ultraToolTipInfo59.ToolTipText = "Enter number of days from the due date of the installment to the date carryback o" +
                "n line 10 was paid";
            this.ttmSTWI.SetUltraToolTip(this.txtwiPwuDateCrybackd, ultraToolTipInfo59);
            this.txtwiPwuDateCrybackd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtwiPwuDateCrybackc
            //
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybackc.Appearance = appearance29;
            this.txtwiPwuDateCrybackc.AutoSize = false;
            this.txtwiPwuDateCrybackc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiPwuDateCrybackc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtwiPwuDateCrybackc.InputMask = "nnn";
            this.txtwiPwuDateCrybackc.Location = new System.Drawing.Point(410, 204);
            this.txtwiPwuDateCrybackc.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybackc.MaskLiteralsAppearance = appearance30;
            this.txtwiPwuDateCrybackc.Name = "txtwiPwuDateCrybackc";
            this.txtwiPwuDateCrybackc.NonAutoSizeHeight = 0;
            this.txtwiPwuDateCrybackc.Nullable = false;
            this.txtwiPwuDateCrybackc.NullText = "0";
            this.txtwiPwuDateCrybackc.Padding = 0;
            this.txtwiPwuDateCrybackc.PromptChar = ' ';
            this.txtwiPwuDateCrybackc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtwiPwuDateCrybackc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtwiPwuDateCrybackc.Size = new System.Drawing.Size(85, 15);
            this.txtwiPwuDateCrybackc.TabIndex = 16;
            this.txtwiPwuDateCrybackc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiPwuDateCrybackc.Tag = "214001079";
            ultraToolTipInfo60.ToolTipText = "Enter number of days from the due date of the installment to the date carryback o" +
                "n line 10 was paid";
            this.ttmSTWI.SetUltraToolTip(this.txtwiPwuDateCrybackc, ultraToolTipInfo60);
            this.txtwiPwuDateCrybackc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtwiPwuDateCrybackb
            //
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybackb.Appearance = appearance31;
            this.txtwiPwuDateCrybackb.AutoSize = false;
            this.txtwiPwuDateCrybackb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiPwuDateCrybackb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybackb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtwiPwuDateCrybackb.InputMask = "nnn";
            this.txtwiPwuDateCrybackb.Location = new System.Drawing.Point(305, 204);
            this.txtwiPwuDateCrybackb.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybackb.MaskLiteralsAppearance = appearance32;
            this.txtwiPwuDateCrybackb.Name = "txtwiPwuDateCrybackb";
            this.txtwiPwuDateCrybackb.NonAutoSizeHeight = 0;
            this.txtwiPwuDateCrybackb.Nullable = false;
            this.txtwiPwuDateCrybackb.NullText = "0";
            this.txtwiPwuDateCrybackb.Padding = 0;
            this.txtwiPwuDateCrybackb.PromptChar = ' ';
            this.txtwiPwuDateCrybackb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtwiPwuDateCrybackb.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtwiPwuDateCrybackb.Size = new System.Drawing.Size(85, 15);
            this.txtwiPwuDateCrybackb.TabIndex = 15;
            this.txtwiPwuDateCrybackb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiPwuDateCrybackb.Tag = "214001079";
            ultraToolTipInfo61.ToolTipText = "Enter number of days from the due date of the installment to the date carryback o" +
                "n line 10 was paid";
            this.ttmSTWI.SetUltraToolTip(this.txtwiPwuDateCrybackb, ultraToolTipInfo61);
            this.txtwiPwuDateCrybackb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblwiPwuDateCrybackdLine
            //
            this.lblwiPwuDateCrybackdLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwiPwuDateCrybackdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwiPwuDateCrybackdLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblwiPwuDateCrybackdLine.Location = new System.Drawing.Point(10, 191);
            this.lblwiPwuDateCrybackdLine.Name = "lblwiPwuDateCrybackdLine";
            this.lblwiPwuDateCrybackdLine.Size = new System.Drawing.Size(20, 15);
            this.lblwiPwuDateCrybackdLine.TabIndex = 17482;
            this.lblwiPwuDateCrybackdLine.Text = "13 ";
            this.lblwiPwuDateCrybackdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtwiPwuDateCrybacka
            //
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybacka.Appearance = appearance33;
            this.txtwiPwuDateCrybacka.AutoSize = false;
            this.txtwiPwuDateCrybacka.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiPwuDateCrybacka.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybacka.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybacka.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtwiPwuDateCrybacka.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtwiPwuDateCrybacka.InputMask = "nnn";
            this.txtwiPwuDateCrybacka.Location = new System.Drawing.Point(200, 204);
            this.txtwiPwuDateCrybacka.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtwiPwuDateCrybacka.MaskLiteralsAppearance = appearance34;
            this.txtwiPwuDateCrybacka.Name = "txtwiPwuDateCrybacka";
            this.txtwiPwuDateCrybacka.NonAutoSizeHeight = 0;
            this.txtwiPwuDateCrybacka.Nullable = false;
            this.txtwiPwuDateCrybacka.NullText = "0";
            this.txtwiPwuDateCrybacka.Padding = 0;
            this.txtwiPwuDateCrybacka.PromptChar = ' ';
            this.txtwiPwuDateCrybacka.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtwiPwuDateCrybacka.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtwiPwuDateCrybacka.Size = new System.Drawing.Size(85, 15);
            this.txtwiPwuDateCrybacka.TabIndex = 14;
            this.txtwiPwuDateCrybacka.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiPwuDateCrybacka.Tag = "214001079";
            ultraToolTipInfo62.ToolTipText = "Enter number of days from the due date of the installment to the date carryback o" +
                "n line 10 was paid";
            this.ttmSTWI.SetUltraToolTip(this.txtwiPwuDateCrybacka, ultraToolTipInfo62);
            this.txtwiPwuDateCrybacka.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblwiPwuDateCrybackd
            //
            this.lblwiPwuDateCrybackd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwiPwuDateCrybackd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwiPwuDateCrybackd.Location = new System.Drawing.Point(30, 191);
            this.lblwiPwuDateCrybackd.Name = "lblwiPwuDateCrybackd";
            this.lblwiPwuDateCrybackd.Size = new System.Drawing.Size(165, 40);
            this.lblwiPwuDateCrybackd.TabIndex = 17480;
            this.lblwiPwuDateCrybackd.Text = "Number of days from the due date of the installment to the date carryback on line" +
                " 10 was paid";
            this.lblwiPwuDateCrybackd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuCryfwOverpayd
            //
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiPwuCryfwOverpayd.Appearance = appearance35;
            this.txtWiPwuCryfwOverpayd.AutoSize = false;
            this.txtWiPwuCryfwOverpayd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuCryfwOverpayd.ButtonsRight.Add(editorButton15);
            this.txtWiPwuCryfwOverpayd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuCryfwOverpayd.InputMask = "{double:11.2}";
            this.txtWiPwuCryfwOverpayd.Location = new System.Drawing.Point(515, 168);
            this.txtWiPwuCryfwOverpayd.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiPwuCryfwOverpayd.MaskLiteralsAppearance = appearance36;
            this.txtWiPwuCryfwOverpayd.Name = "txtWiPwuCryfwOverpayd";
            this.txtWiPwuCryfwOverpayd.NonAutoSizeHeight = 0;
            this.txtWiPwuCryfwOverpayd.Nullable = false;
            this.txtWiPwuCryfwOverpayd.NullText = " 0.00";
            this.txtWiPwuCryfwOverpayd.Padding = 0;
            this.txtWiPwuCryfwOverpayd.PromptChar = ' ';
            this.txtWiPwuCryfwOverpayd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuCryfwOverpayd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuCryfwOverpayd.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuCryfwOverpayd.TabIndex = 13;
            this.txtWiPwuCryfwOverpayd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuCryfwOverpayd.Tag = "214001079";
            ultraToolTipInfo63.ToolTipText = "Enter carryforward of overpayment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuCryfwOverpayd, ultraToolTipInfo63);
            this.txtWiPwuCryfwOverpayd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuCryfwOverpaydSD
            //
            this.lblWiPwuCryfwOverpaydSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuCryfwOverpaydSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuCryfwOverpaydSD.Location = new System.Drawing.Point(500, 168);
            this.lblWiPwuCryfwOverpaydSD.Name = "lblWiPwuCryfwOverpaydSD";
            this.lblWiPwuCryfwOverpaydSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuCryfwOverpaydSD.TabIndex = 17478;
            this.lblWiPwuCryfwOverpaydSD.Text = "$";
            this.lblWiPwuCryfwOverpaydSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuCryfwOverpayc
            //
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWiPwuCryfwOverpayc.Appearance = appearance37;
            this.txtWiPwuCryfwOverpayc.AutoSize = false;
            this.txtWiPwuCryfwOverpayc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuCryfwOverpayc.ButtonsRight.Add(editorButton16);
            this.txtWiPwuCryfwOverpayc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuCryfwOverpayc.InputMask = "{double:11.2}";
            this.txtWiPwuCryfwOverpayc.Location = new System.Drawing.Point(410, 168);
            this.txtWiPwuCryfwOverpayc.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWiPwuCryfwOverpayc.MaskLiteralsAppearance = appearance38;
            this.txtWiPwuCryfwOverpayc.Name = "txtWiPwuCryfwOverpayc";
            this.txtWiPwuCryfwOverpayc.NonAutoSizeHeight = 0;
            this.txtWiPwuCryfwOverpayc.Nullable = false;
            this.txtWiPwuCryfwOverpayc.NullText = " 0.00";
            this.txtWiPwuCryfwOverpayc.Padding = 0;
            this.txtWiPwuCryfwOverpayc.PromptChar = ' ';
            this.txtWiPwuCryfwOverpayc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuCryfwOverpayc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuCryfwOverpayc.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuCryfwOverpayc.TabIndex = 12;
            this.txtWiPwuCryfwOverpayc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuCryfwOverpayc.Tag = "214001079";
            ultraToolTipInfo64.ToolTipText = "Enter carryforward of overpayment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuCryfwOverpayc, ultraToolTipInfo64);
            this.txtWiPwuCryfwOverpayc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuCryfwOverpaycSD
            //
            this.lblWiPwuCryfwOverpaycSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuCryfwOverpaycSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuCryfwOverpaycSD.Location = new System.Drawing.Point(395, 168);
            this.lblWiPwuCryfwOverpaycSD.Name = "lblWiPwuCryfwOverpaycSD";
            this.lblWiPwuCryfwOverpaycSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuCryfwOverpaycSD.TabIndex = 17476;
            this.lblWiPwuCryfwOverpaycSD.Text = "$";
            this.lblWiPwuCryfwOverpaycSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuCryfwOverpayb
            //
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWiPwuCryfwOverpayb.Appearance = appearance39;
            this.txtWiPwuCryfwOverpayb.AutoSize = false;
            this.txtWiPwuCryfwOverpayb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuCryfwOverpayb.ButtonsRight.Add(editorButton17);
            this.txtWiPwuCryfwOverpayb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuCryfwOverpayb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuCryfwOverpayb.InputMask = "{double:11.2}";
            this.txtWiPwuCryfwOverpayb.Location = new System.Drawing.Point(305, 168);
            this.txtWiPwuCryfwOverpayb.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWiPwuCryfwOverpayb.MaskLiteralsAppearance = appearance40;
            this.txtWiPwuCryfwOverpayb.Name = "txtWiPwuCryfwOverpayb";
            this.txtWiPwuCryfwOverpayb.NonAutoSizeHeight = 0;
            this.txtWiPwuCryfwOverpayb.Nullable = false;
            this.txtWiPwuCryfwOverpayb.NullText = " 0.00";
            this.txtWiPwuCryfwOverpayb.Padding = 0;
            this.txtWiPwuCryfwOverpayb.PromptChar = ' ';
            this.txtWiPwuCryfwOverpayb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuCryfwOverpayb.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuCryfwOverpayb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuCryfwOverpayb.TabIndex = 11;
            this.txtWiPwuCryfwOverpayb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuCryfwOverpayb.Tag = "214001079";
            ultraToolTipInfo65.ToolTipText = "Enter carryforward of overpayment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuCryfwOverpayb, ultraToolTipInfo65);
            this.txtWiPwuCryfwOverpayb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuCryfwOverpaybSD
            //
            this.lblWiPwuCryfwOverpaybSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuCryfwOverpaybSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuCryfwOverpaybSD.Location = new System.Drawing.Point(290, 168);
            this.lblWiPwuCryfwOverpaybSD.Name = "lblWiPwuCryfwOverpaybSD";
            this.lblWiPwuCryfwOverpaybSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuCryfwOverpaybSD.TabIndex = 17474;
            this.lblWiPwuCryfwOverpaybSD.Text = "$";
            this.lblWiPwuCryfwOverpaybSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWiPwuCryfwOverpayLine
            //
            this.lblWiPwuCryfwOverpayLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuCryfwOverpayLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuCryfwOverpayLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuCryfwOverpayLine.Location = new System.Drawing.Point(10, 168);
            this.lblWiPwuCryfwOverpayLine.Name = "lblWiPwuCryfwOverpayLine";
            this.lblWiPwuCryfwOverpayLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuCryfwOverpayLine.TabIndex = 17472;
            this.lblWiPwuCryfwOverpayLine.Text = "11 ";
            this.lblWiPwuCryfwOverpayLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWiPwuCryfwOverpay
            //
            this.lblWiPwuCryfwOverpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuCryfwOverpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuCryfwOverpay.Location = new System.Drawing.Point(30, 168);
            this.lblWiPwuCryfwOverpay.Name = "lblWiPwuCryfwOverpay";
            this.lblWiPwuCryfwOverpay.Size = new System.Drawing.Size(165, 15);
            this.lblWiPwuCryfwOverpay.TabIndex = 17470;
            this.lblWiPwuCryfwOverpay.Text = "Carryforward of overpayment ....";
            this.lblWiPwuCryfwOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuLatePayd
            //
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePayd.Appearance = appearance41;
            this.txtWiPwuLatePayd.AutoSize = false;
            this.txtWiPwuLatePayd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuLatePayd.ButtonsRight.Add(editorButton18);
            this.txtWiPwuLatePayd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuLatePayd.InputMask = "{double:11.2}";
            this.txtWiPwuLatePayd.Location = new System.Drawing.Point(515, 135);
            this.txtWiPwuLatePayd.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePayd.MaskLiteralsAppearance = appearance42;
            this.txtWiPwuLatePayd.Name = "txtWiPwuLatePayd";
            this.txtWiPwuLatePayd.NonAutoSizeHeight = 0;
            this.txtWiPwuLatePayd.Nullable = false;
            this.txtWiPwuLatePayd.NullText = " 0.00";
            this.txtWiPwuLatePayd.Padding = 0;
            this.txtWiPwuLatePayd.PromptChar = ' ';
            this.txtWiPwuLatePayd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuLatePayd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuLatePayd.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuLatePayd.TabIndex = 10;
            this.txtWiPwuLatePayd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuLatePayd.Tag = "214001079";
            ultraToolTipInfo66.ToolTipText = "Enter carryback of overpayment or late payment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuLatePayd, ultraToolTipInfo66);
            this.txtWiPwuLatePayd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuLatePaydSD
            //
            this.lblWiPwuLatePaydSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuLatePaydSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuLatePaydSD.Location = new System.Drawing.Point(500, 136);
            this.lblWiPwuLatePaydSD.Name = "lblWiPwuLatePaydSD";
            this.lblWiPwuLatePaydSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuLatePaydSD.TabIndex = 17468;
            this.lblWiPwuLatePaydSD.Text = "$";
            this.lblWiPwuLatePaydSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuLatePayc
            //
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePayc.Appearance = appearance43;
            this.txtWiPwuLatePayc.AutoSize = false;
            this.txtWiPwuLatePayc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuLatePayc.ButtonsRight.Add(editorButton19);
            this.txtWiPwuLatePayc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuLatePayc.InputMask = "{double:11.2}";
            this.txtWiPwuLatePayc.Location = new System.Drawing.Point(410, 135);
            this.txtWiPwuLatePayc.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePayc.MaskLiteralsAppearance = appearance44;
            this.txtWiPwuLatePayc.Name = "txtWiPwuLatePayc";
            this.txtWiPwuLatePayc.NonAutoSizeHeight = 0;
            this.txtWiPwuLatePayc.Nullable = false;
            this.txtWiPwuLatePayc.NullText = " 0.00";
            this.txtWiPwuLatePayc.Padding = 0;
            this.txtWiPwuLatePayc.PromptChar = ' ';
            this.txtWiPwuLatePayc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuLatePayc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuLatePayc.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuLatePayc.TabIndex = 9;
            this.txtWiPwuLatePayc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuLatePayc.Tag = "214001079";
            ultraToolTipInfo67.ToolTipText = "Enter carryback of overpayment or late payment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuLatePayc, ultraToolTipInfo67);
            this.txtWiPwuLatePayc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuLatePaycSD
            //
            this.lblWiPwuLatePaycSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuLatePaycSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuLatePaycSD.Location = new System.Drawing.Point(395, 136);
            this.lblWiPwuLatePaycSD.Name = "lblWiPwuLatePaycSD";
            this.lblWiPwuLatePaycSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuLatePaycSD.TabIndex = 17466;
            this.lblWiPwuLatePaycSD.Text = "$";
            this.lblWiPwuLatePaycSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuLatePayb
            //
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePayb.Appearance = appearance45;
            this.txtWiPwuLatePayb.AutoSize = false;
            this.txtWiPwuLatePayb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuLatePayb.ButtonsRight.Add(editorButton20);
            this.txtWiPwuLatePayb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePayb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuLatePayb.InputMask = "{double:11.2}";
            this.txtWiPwuLatePayb.Location = new System.Drawing.Point(305, 135);
            this.txtWiPwuLatePayb.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePayb.MaskLiteralsAppearance = appearance46;
            this.txtWiPwuLatePayb.Name = "txtWiPwuLatePayb";
            this.txtWiPwuLatePayb.NonAutoSizeHeight = 0;
            this.txtWiPwuLatePayb.Nullable = false;
            this.txtWiPwuLatePayb.NullText = " 0.00";
            this.txtWiPwuLatePayb.Padding = 0;
            this.txtWiPwuLatePayb.PromptChar = ' ';
            this.txtWiPwuLatePayb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuLatePayb.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuLatePayb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuLatePayb.TabIndex = 8;
            this.txtWiPwuLatePayb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuLatePayb.Tag = "214001079";
            ultraToolTipInfo68.ToolTipText = "Enter carryback of overpayment or late payment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuLatePayb, ultraToolTipInfo68);
            this.txtWiPwuLatePayb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuLatePaybSD
            //
            this.lblWiPwuLatePaybSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuLatePaybSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuLatePaybSD.Location = new System.Drawing.Point(290, 136);
            this.lblWiPwuLatePaybSD.Name = "lblWiPwuLatePaybSD";
            this.lblWiPwuLatePaybSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuLatePaybSD.TabIndex = 17464;
            this.lblWiPwuLatePaybSD.Text = "$";
            this.lblWiPwuLatePaybSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWiPwuLatePayLine
            //
            this.lblWiPwuLatePayLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuLatePayLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuLatePayLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuLatePayLine.Location = new System.Drawing.Point(10, 130);
            this.lblWiPwuLatePayLine.Name = "lblWiPwuLatePayLine";
            this.lblWiPwuLatePayLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuLatePayLine.TabIndex = 17462;
            this.lblWiPwuLatePayLine.Text = "10 ";
            this.lblWiPwuLatePayLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuLatePaya
            //
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePaya.Appearance = appearance47;
            this.txtWiPwuLatePaya.AutoSize = false;
            this.txtWiPwuLatePaya.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiPwuLatePaya.ButtonsRight.Add(editorButton21);
            this.txtWiPwuLatePaya.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePaya.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePaya.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPwuLatePaya.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixed;
            this.txtWiPwuLatePaya.InputMask = "{double:11.2}";
            this.txtWiPwuLatePaya.Location = new System.Drawing.Point(200, 135);
            this.txtWiPwuLatePaya.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWiPwuLatePaya.MaskLiteralsAppearance = appearance48;
            this.txtWiPwuLatePaya.Name = "txtWiPwuLatePaya";
            this.txtWiPwuLatePaya.NonAutoSizeHeight = 0;
            this.txtWiPwuLatePaya.Nullable = false;
            this.txtWiPwuLatePaya.NullText = " 0.00";
            this.txtWiPwuLatePaya.Padding = 0;
            this.txtWiPwuLatePaya.PromptChar = ' ';
            this.txtWiPwuLatePaya.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuLatePaya.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiPwuLatePaya.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuLatePaya.TabIndex = 7;
            this.txtWiPwuLatePaya.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuLatePaya.Tag = "214001079";
            ultraToolTipInfo69.ToolTipText = "Enter carryback of overpayment or late payment ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuLatePaya, ultraToolTipInfo69);
            this.txtWiPwuLatePaya.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWiPwuLatePayaSD
            //
            this.lblWiPwuLatePayaSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuLatePayaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuLatePayaSD.Location = new System.Drawing.Point(185, 136);
            this.lblWiPwuLatePayaSD.Name = "lblWiPwuLatePayaSD";
            this.lblWiPwuLatePayaSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuLatePayaSD.TabIndex = 17461;
            this.lblWiPwuLatePayaSD.Text = "$";
            this.lblWiPwuLatePayaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWiPwuLatePay
            //
            this.lblWiPwuLatePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuLatePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuLatePay.Location = new System.Drawing.Point(30, 130);
            this.lblWiPwuLatePay.Name = "lblWiPwuLatePay";
            this.lblWiPwuLatePay.Size = new System.Drawing.Size(165, 30);
            this.lblWiPwuLatePay.TabIndex = 17460;
            this.lblWiPwuLatePay.Text = "Carryback of overpayment or \r\nlate payment..............................";
            this.lblWiPwuLatePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(536, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 15);
            this.label14.TabIndex = 17458;
            this.label14.Text = "(d)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(438, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 15);
            this.label13.TabIndex = 17457;
            this.label13.Text = "(c)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(335, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 15);
            this.label12.TabIndex = 17456;
            this.label12.Text = "(b)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(235, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 15);
            this.label11.TabIndex = 17455;
            this.label11.Text = "(a)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWiPwuEstHoldTaxd
            //
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtWiPwuEstHoldTaxd.Appearance = appearance51;
            this.txtWiPwuEstHoldTaxd.AutoSize = false;
            this.txtWiPwuEstHoldTaxd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
