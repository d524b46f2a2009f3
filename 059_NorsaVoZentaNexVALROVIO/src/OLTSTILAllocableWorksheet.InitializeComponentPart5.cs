/*
 * Sets positions, fonts, numeric masks, scratchpad buttons and tooltips for numbered worksheet
 * rows of caption, dollar sign and entry field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Permissions;
using Microsoft.Win32;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.VALROVIO {
    public partial class OLTSTILAllocableWorksheet : UserControl {

        #region Windows Form Designer generated code
        /// <summary>
        /// Only the long-term gain and both property gain fields use a mask with a leading minus
        /// sign.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annuities, royalties, and other nonpassive income before directly apportioned deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net long-term capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net short-term capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or loss from intangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or loss from tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtIlAwkBDirectDeductions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkBDirectDeductionsSD
            // 
            this.lblIlAwkBDirectDeductionsSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDirectDeductionsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDirectDeductionsSD.Location = new System.Drawing.Point(480, 515);
            this.lblIlAwkBDirectDeductionsSD.Name = "lblIlAwkBDirectDeductionsSD";
            this.lblIlAwkBDirectDeductionsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBDirectDeductionsSD.TabIndex = 415620;
            this.lblIlAwkBDirectDeductionsSD.Text = "$";
            this.lblIlAwkBDirectDeductionsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDirectDeductionsLine
            // 
            this.lblIlAwkBDirectDeductionsLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDirectDeductionsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDirectDeductionsLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBDirectDeductionsLine.Location = new System.Drawing.Point(10, 515);
            this.lblIlAwkBDirectDeductionsLine.Name = "lblIlAwkBDirectDeductionsLine";
            this.lblIlAwkBDirectDeductionsLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBDirectDeductionsLine.TabIndex = 415619;
            this.lblIlAwkBDirectDeductionsLine.Text = "24";
            this.lblIlAwkBDirectDeductionsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDirectDeductions
            // 
            this.lblIlAwkBDirectDeductions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDirectDeductions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDirectDeductions.Location = new System.Drawing.Point(30, 515);
            this.lblIlAwkBDirectDeductions.Name = "lblIlAwkBDirectDeductions";
            this.lblIlAwkBDirectDeductions.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBDirectDeductions.TabIndex = 415618;
            this.lblIlAwkBDirectDeductions.Text = "Directly apportioned deductions — Depreciation, depletion,amortization ...................................";
            this.lblIlAwkBDirectDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkBAnuRoyal
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIlAwkBAnuRoyal.Appearance = appearance1;
            this.txtIlAwkBAnuRoyal.AutoSize = false;
            this.txtIlAwkBAnuRoyal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = VALROVIOResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtIlAwkBAnuRoyal.ButtonsRight.Add(editorButton1);
            this.txtIlAwkBAnuRoyal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBAnuRoyal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBAnuRoyal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBAnuRoyal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkBAnuRoyal.InputMask = "{double:11.2}";
            this.txtIlAwkBAnuRoyal.Location = new System.Drawing.Point(495, 495);
            this.txtIlAwkBAnuRoyal.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIlAwkBAnuRoyal.MaskLiteralsAppearance = appearance3;
            this.txtIlAwkBAnuRoyal.Name = "txtIlAwkBAnuRoyal";
            this.txtIlAwkBAnuRoyal.NonAutoSizeHeight = 0;
            this.txtIlAwkBAnuRoyal.Nullable = false;
            this.txtIlAwkBAnuRoyal.NullText = " 0.00";
            this.txtIlAwkBAnuRoyal.Padding = 0;
            this.txtIlAwkBAnuRoyal.PromptChar = ' ';
            this.txtIlAwkBAnuRoyal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBAnuRoyal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBAnuRoyal.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBAnuRoyal.TabIndex = 15;
            this.txtIlAwkBAnuRoyal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkBAnuRoyal.Tag = "3001259";
            ultraToolTipInfo1.ToolTipText = "Enter Annuities, royalties, and other nonpassive income before directly apportioned deductions";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBAnuRoyal, ultraToolTipInfo1);
            this.txtIlAwkBAnuRoyal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlAwkBLongCapgain
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIlAwkBLongCapgain.Appearance = appearance4;
            this.txtIlAwkBLongCapgain.AutoSize = false;
            this.txtIlAwkBLongCapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = VALROVIOResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtIlAwkBLongCapgain.ButtonsRight.Add(editorButton2);
            this.txtIlAwkBLongCapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBLongCapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBLongCapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBLongCapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkBLongCapgain.InputMask = "-{double:11.2}";
            this.txtIlAwkBLongCapgain.Location = new System.Drawing.Point(495, 475);
            this.txtIlAwkBLongCapgain.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIlAwkBLongCapgain.MaskLiteralsAppearance = appearance6;
            this.txtIlAwkBLongCapgain.Name = "txtIlAwkBLongCapgain";
            this.txtIlAwkBLongCapgain.NonAutoSizeHeight = 0;
            this.txtIlAwkBLongCapgain.Nullable = false;
            this.txtIlAwkBLongCapgain.NullText = " 0.00";
            this.txtIlAwkBLongCapgain.Padding = 0;
            this.txtIlAwkBLongCapgain.PromptChar = ' ';
            this.txtIlAwkBLongCapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBLongCapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBLongCapgain.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBLongCapgain.TabIndex = 14;
            this.txtIlAwkBLongCapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkBLongCapgain.Tag = "3001259";
            ultraToolTipInfo2.ToolTipText = "Enter Net long-term capital gain";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBLongCapgain, ultraToolTipInfo2);
            this.txtIlAwkBLongCapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlAwkBShortCapgain
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIlAwkBShortCapgain.Appearance = appearance7;
            this.txtIlAwkBShortCapgain.AutoSize = false;
            this.txtIlAwkBShortCapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = VALROVIOResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtIlAwkBShortCapgain.ButtonsRight.Add(editorButton3);
            this.txtIlAwkBShortCapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBShortCapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBShortCapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBShortCapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkBShortCapgain.InputMask = "{double:11.2}";
            this.txtIlAwkBShortCapgain.Location = new System.Drawing.Point(495, 455);
            this.txtIlAwkBShortCapgain.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIlAwkBShortCapgain.MaskLiteralsAppearance = appearance9;
            this.txtIlAwkBShortCapgain.Name = "txtIlAwkBShortCapgain";
            this.txtIlAwkBShortCapgain.NonAutoSizeHeight = 0;
            this.txtIlAwkBShortCapgain.Nullable = false;
            this.txtIlAwkBShortCapgain.NullText = " 0.00";
            this.txtIlAwkBShortCapgain.Padding = 0;
            this.txtIlAwkBShortCapgain.PromptChar = ' ';
            this.txtIlAwkBShortCapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBShortCapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBShortCapgain.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBShortCapgain.TabIndex = 13;
            this.txtIlAwkBShortCapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkBShortCapgain.Tag = "3001259";
            ultraToolTipInfo3.ToolTipText = "Enter Net short-term capital gain";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBShortCapgain, ultraToolTipInfo3);
            this.txtIlAwkBShortCapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlAwkBDividends
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIlAwkBDividends.Appearance = appearance10;
            this.txtIlAwkBDividends.AutoSize = false;
            this.txtIlAwkBDividends.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = VALROVIOResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            this.txtIlAwkBDividends.ButtonsRight.Add(editorButton4);
            this.txtIlAwkBDividends.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBDividends.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBDividends.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBDividends.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkBDividends.InputMask = "{double:11.2}";
            this.txtIlAwkBDividends.Location = new System.Drawing.Point(495, 435);
            this.txtIlAwkBDividends.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIlAwkBDividends.MaskLiteralsAppearance = appearance12;
            this.txtIlAwkBDividends.Name = "txtIlAwkBDividends";
            this.txtIlAwkBDividends.NonAutoSizeHeight = 0;
            this.txtIlAwkBDividends.Nullable = false;
            this.txtIlAwkBDividends.NullText = " 0.00";
            this.txtIlAwkBDividends.Padding = 0;
            this.txtIlAwkBDividends.PromptChar = ' ';
            this.txtIlAwkBDividends.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBDividends.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBDividends.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBDividends.TabIndex = 12;
            this.txtIlAwkBDividends.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkBDividends.Tag = "3001259";
            ultraToolTipInfo4.ToolTipText = "Enter Dividends";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBDividends, ultraToolTipInfo4);
            this.txtIlAwkBDividends.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkBShortCapgainSD
            // 
            this.lblIlAwkBShortCapgainSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBShortCapgainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBShortCapgainSD.Location = new System.Drawing.Point(480, 455);
            this.lblIlAwkBShortCapgainSD.Name = "lblIlAwkBShortCapgainSD";
            this.lblIlAwkBShortCapgainSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBShortCapgainSD.TabIndex = 415615;
            this.lblIlAwkBShortCapgainSD.Text = "$";
            this.lblIlAwkBShortCapgainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDividendsSD
            // 
            this.lblIlAwkBDividendsSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDividendsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDividendsSD.Location = new System.Drawing.Point(480, 435);
            this.lblIlAwkBDividendsSD.Name = "lblIlAwkBDividendsSD";
            this.lblIlAwkBDividendsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBDividendsSD.TabIndex = 415614;
            this.lblIlAwkBDividendsSD.Text = "$";
            this.lblIlAwkBDividendsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBLongCapgainSD
            // 
            this.lblIlAwkBLongCapgainSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBLongCapgainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBLongCapgainSD.Location = new System.Drawing.Point(480, 475);
            this.lblIlAwkBLongCapgainSD.Name = "lblIlAwkBLongCapgainSD";
            this.lblIlAwkBLongCapgainSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBLongCapgainSD.TabIndex = 415616;
            this.lblIlAwkBLongCapgainSD.Text = "$";
            this.lblIlAwkBLongCapgainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBAnuRoyalSD
            // 
            this.lblIlAwkBAnuRoyalSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBAnuRoyalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBAnuRoyalSD.Location = new System.Drawing.Point(480, 495);
            this.lblIlAwkBAnuRoyalSD.Name = "lblIlAwkBAnuRoyalSD";
            this.lblIlAwkBAnuRoyalSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBAnuRoyalSD.TabIndex = 415617;
            this.lblIlAwkBAnuRoyalSD.Text = "$";
            this.lblIlAwkBAnuRoyalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkBInterest
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIlAwkBInterest.Appearance = appearance13;
            this.txtIlAwkBInterest.AutoSize = false;
            this.txtIlAwkBInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = VALROVIOResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            this.txtIlAwkBInterest.ButtonsRight.Add(editorButton5);
            this.txtIlAwkBInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkBInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkBInterest.InputMask = "{double:11.2}";
            this.txtIlAwkBInterest.Location = new System.Drawing.Point(495, 415);
            this.txtIlAwkBInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtIlAwkBInterest.MaskLiteralsAppearance = appearance15;
            this.txtIlAwkBInterest.Name = "txtIlAwkBInterest";
            this.txtIlAwkBInterest.NonAutoSizeHeight = 0;
            this.txtIlAwkBInterest.Nullable = false;
            this.txtIlAwkBInterest.NullText = " 0.00";
            this.txtIlAwkBInterest.Padding = 0;
            this.txtIlAwkBInterest.PromptChar = ' ';
            this.txtIlAwkBInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBInterest.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBInterest.TabIndex = 11;
            this.txtIlAwkBInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkBInterest.Tag = "3001259";
            ultraToolTipInfo5.ToolTipText = "Enter Interest";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBInterest, ultraToolTipInfo5);
            this.txtIlAwkBInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkBInterestSD
            // 
            this.lblIlAwkBInterestSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBInterestSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBInterestSD.Location = new System.Drawing.Point(480, 415);
            this.lblIlAwkBInterestSD.Name = "lblIlAwkBInterestSD";
            this.lblIlAwkBInterestSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBInterestSD.TabIndex = 415613;
            this.lblIlAwkBInterestSD.Text = "$";
            this.lblIlAwkBInterestSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBAnuRoyalLine
            // 
            this.lblIlAwkBAnuRoyalLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBAnuRoyalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBAnuRoyalLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBAnuRoyalLine.Location = new System.Drawing.Point(10, 495);
            this.lblIlAwkBAnuRoyalLine.Name = "lblIlAwkBAnuRoyalLine";
            this.lblIlAwkBAnuRoyalLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBAnuRoyalLine.TabIndex = 415612;
            this.lblIlAwkBAnuRoyalLine.Text = "23";
            this.lblIlAwkBAnuRoyalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBAnuRoyal
            // 
            this.lblIlAwkBAnuRoyal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBAnuRoyal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBAnuRoyal.Location = new System.Drawing.Point(30, 495);
            this.lblIlAwkBAnuRoyal.Name = "lblIlAwkBAnuRoyal";
            this.lblIlAwkBAnuRoyal.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBAnuRoyal.TabIndex = 415611;
            this.lblIlAwkBAnuRoyal.Text = "Annuities, royalties, other nonpassive income before directly apportioned deductions .............";
            this.lblIlAwkBAnuRoyal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBLongCapgainLine
            // 
            this.lblIlAwkBLongCapgainLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBLongCapgainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBLongCapgainLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBLongCapgainLine.Location = new System.Drawing.Point(10, 475);
            this.lblIlAwkBLongCapgainLine.Name = "lblIlAwkBLongCapgainLine";
            this.lblIlAwkBLongCapgainLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBLongCapgainLine.TabIndex = 415610;
            this.lblIlAwkBLongCapgainLine.Text = "22";
            this.lblIlAwkBLongCapgainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBLongCapgain
            // 
            this.lblIlAwkBLongCapgain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBLongCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBLongCapgain.Location = new System.Drawing.Point(30, 475);
            this.lblIlAwkBLongCapgain.Name = "lblIlAwkBLongCapgain";
            this.lblIlAwkBLongCapgain.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBLongCapgain.TabIndex = 415609;
            this.lblIlAwkBLongCapgain.Text = "Net long-term capital gain (loss). (Total for year) .......................................................................";
            this.lblIlAwkBLongCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBShortCapgainLine
            // 
            this.lblIlAwkBShortCapgainLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBShortCapgainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBShortCapgainLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBShortCapgainLine.Location = new System.Drawing.Point(10, 455);
            this.lblIlAwkBShortCapgainLine.Name = "lblIlAwkBShortCapgainLine";
            this.lblIlAwkBShortCapgainLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBShortCapgainLine.TabIndex = 415608;
            this.lblIlAwkBShortCapgainLine.Text = "21";
            this.lblIlAwkBShortCapgainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBShortCapgain
            // 
            this.lblIlAwkBShortCapgain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBShortCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBShortCapgain.Location = new System.Drawing.Point(30, 455);
            this.lblIlAwkBShortCapgain.Name = "lblIlAwkBShortCapgain";
            this.lblIlAwkBShortCapgain.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBShortCapgain.TabIndex = 415607;
            this.lblIlAwkBShortCapgain.Text = "Net short-term capital gain ........................................................................................................";
            this.lblIlAwkBShortCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDividendsLine
            // 
            this.lblIlAwkBDividendsLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDividendsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDividendsLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBDividendsLine.Location = new System.Drawing.Point(10, 435);
            this.lblIlAwkBDividendsLine.Name = "lblIlAwkBDividendsLine";
            this.lblIlAwkBDividendsLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBDividendsLine.TabIndex = 415606;
            this.lblIlAwkBDividendsLine.Text = "20";
            this.lblIlAwkBDividendsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDividends
            // 
            this.lblIlAwkBDividends.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDividends.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDividends.Location = new System.Drawing.Point(30, 435);
            this.lblIlAwkBDividends.Name = "lblIlAwkBDividends";
            this.lblIlAwkBDividends.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBDividends.TabIndex = 415605;
            this.lblIlAwkBDividends.Text = "Dividends .................................................................................................................................";
            this.lblIlAwkBDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBInterestLine
            // 
            this.lblIlAwkBInterestLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBInterestLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBInterestLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBInterestLine.Location = new System.Drawing.Point(10, 415);
            this.lblIlAwkBInterestLine.Name = "lblIlAwkBInterestLine";
            this.lblIlAwkBInterestLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBInterestLine.TabIndex = 415604;
            this.lblIlAwkBInterestLine.Text = "19";
            this.lblIlAwkBInterestLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBInterest
            // 
            this.lblIlAwkBInterest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBInterest.Location = new System.Drawing.Point(30, 415);
            this.lblIlAwkBInterest.Name = "lblIlAwkBInterest";
            this.lblIlAwkBInterest.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBInterest.TabIndex = 415603;
            this.lblIlAwkBInterest.Text = "Interest .....................................................................................................................................";
            this.lblIlAwkBInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkNbOtherIncomeDesc
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbOtherIncomeDesc.Appearance = appearance16;
            this.txtIlAwkNbOtherIncomeDesc.AutoSize = false;
            this.txtIlAwkNbOtherIncomeDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIlAwkNbOtherIncomeDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlAwkNbOtherIncomeDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlAwkNbOtherIncomeDesc.Location = new System.Drawing.Point(145, 280);
            this.txtIlAwkNbOtherIncomeDesc.MaxLength = 35;
            this.txtIlAwkNbOtherIncomeDesc.Name = "txtIlAwkNbOtherIncomeDesc";
            this.txtIlAwkNbOtherIncomeDesc.Size = new System.Drawing.Size(330, 15);
            this.txtIlAwkNbOtherIncomeDesc.TabIndex = 9;
            this.txtIlAwkNbOtherIncomeDesc.Tag = "3001259";
            ultraToolTipInfo6.ToolTipText = "Enter Other income Description";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkNbOtherIncomeDesc, ultraToolTipInfo6);
            this.txtIlAwkNbOtherIncomeDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlAwkNbOtherIncome
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbOtherIncome.Appearance = appearance17;
            this.txtIlAwkNbOtherIncome.AutoSize = false;
            this.txtIlAwkNbOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIlAwkNbOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkNbOtherIncome.InputMask = "{double:11.2}";
            this.txtIlAwkNbOtherIncome.Location = new System.Drawing.Point(495, 280);
            this.txtIlAwkNbOtherIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbOtherIncome.MaskLiteralsAppearance = appearance18;
            this.txtIlAwkNbOtherIncome.Name = "txtIlAwkNbOtherIncome";
            this.txtIlAwkNbOtherIncome.NonAutoSizeHeight = 0;
            this.txtIlAwkNbOtherIncome.Nullable = false;
            this.txtIlAwkNbOtherIncome.NullText = " 0.00";
            this.txtIlAwkNbOtherIncome.Padding = 0;
            this.txtIlAwkNbOtherIncome.PromptChar = ' ';
            this.txtIlAwkNbOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkNbOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkNbOtherIncome.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkNbOtherIncome.TabIndex = 10;
            this.txtIlAwkNbOtherIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkNbOtherIncome.Tag = "3001256";
            ultraToolTipInfo7.ToolTipText = "Enter Other income";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkNbOtherIncome, ultraToolTipInfo7);
            this.txtIlAwkNbOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkNbOtherIncomeSD
            // 
            this.lblIlAwkNbOtherIncomeSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbOtherIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbOtherIncomeSD.Location = new System.Drawing.Point(480, 280);
            this.lblIlAwkNbOtherIncomeSD.Name = "lblIlAwkNbOtherIncomeSD";
            this.lblIlAwkNbOtherIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkNbOtherIncomeSD.TabIndex = 415589;
            this.lblIlAwkNbOtherIncomeSD.Text = "$";
            this.lblIlAwkNbOtherIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkNbCapgainIntangProp
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbCapgainIntangProp.Appearance = appearance19;
            this.txtIlAwkNbCapgainIntangProp.AutoSize = false;
            this.txtIlAwkNbCapgainIntangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = VALROVIOResource.scratchpad;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            this.txtIlAwkNbCapgainIntangProp.ButtonsRight.Add(editorButton6);
            this.txtIlAwkNbCapgainIntangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbCapgainIntangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbCapgainIntangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbCapgainIntangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkNbCapgainIntangProp.InputMask = "-{double:11.2}";
            this.txtIlAwkNbCapgainIntangProp.Location = new System.Drawing.Point(495, 260);
            this.txtIlAwkNbCapgainIntangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbCapgainIntangProp.MaskLiteralsAppearance = appearance21;
            this.txtIlAwkNbCapgainIntangProp.Name = "txtIlAwkNbCapgainIntangProp";
            this.txtIlAwkNbCapgainIntangProp.NonAutoSizeHeight = 0;
            this.txtIlAwkNbCapgainIntangProp.Nullable = false;
            this.txtIlAwkNbCapgainIntangProp.NullText = " 0.00";
            this.txtIlAwkNbCapgainIntangProp.Padding = 0;
            this.txtIlAwkNbCapgainIntangProp.PromptChar = ' ';
            this.txtIlAwkNbCapgainIntangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkNbCapgainIntangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkNbCapgainIntangProp.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkNbCapgainIntangProp.TabIndex = 8;
            this.txtIlAwkNbCapgainIntangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkNbCapgainIntangProp.Tag = "3001259";
            ultraToolTipInfo8.ToolTipText = "Enter Capital gain or loss from intangible personal property";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkNbCapgainIntangProp, ultraToolTipInfo8);
            this.txtIlAwkNbCapgainIntangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkNbCapgainIntangPropSD
            // 
            this.lblIlAwkNbCapgainIntangPropSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbCapgainIntangPropSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbCapgainIntangPropSD.Location = new System.Drawing.Point(480, 260);
            this.lblIlAwkNbCapgainIntangPropSD.Name = "lblIlAwkNbCapgainIntangPropSD";
            this.lblIlAwkNbCapgainIntangPropSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkNbCapgainIntangPropSD.TabIndex = 415588;
            this.lblIlAwkNbCapgainIntangPropSD.Text = "$";
            this.lblIlAwkNbCapgainIntangPropSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkNbOtherIncomeLine
            // 
            this.lblIlAwkNbOtherIncomeLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbOtherIncomeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbOtherIncomeLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkNbOtherIncomeLine.Location = new System.Drawing.Point(10, 280);
            this.lblIlAwkNbOtherIncomeLine.Name = "lblIlAwkNbOtherIncomeLine";
            this.lblIlAwkNbOtherIncomeLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkNbOtherIncomeLine.TabIndex = 415587;
            this.lblIlAwkNbOtherIncomeLine.Text = "18";
            this.lblIlAwkNbOtherIncomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkNbOtherIncome
            // 
            this.lblIlAwkNbOtherIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbOtherIncome.Location = new System.Drawing.Point(30, 280);
            this.lblIlAwkNbOtherIncome.Name = "lblIlAwkNbOtherIncome";
            this.lblIlAwkNbOtherIncome.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkNbOtherIncome.TabIndex = 415586;
            this.lblIlAwkNbOtherIncome.Text = "Other income .............";
            this.lblIlAwkNbOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkNbCapgainIntangPropLine
            // 
            this.lblIlAwkNbCapgainIntangPropLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbCapgainIntangPropLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbCapgainIntangPropLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkNbCapgainIntangPropLine.Location = new System.Drawing.Point(10, 260);
            this.lblIlAwkNbCapgainIntangPropLine.Name = "lblIlAwkNbCapgainIntangPropLine";
            this.lblIlAwkNbCapgainIntangPropLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkNbCapgainIntangPropLine.TabIndex = 415585;
            this.lblIlAwkNbCapgainIntangPropLine.Text = "17";
            this.lblIlAwkNbCapgainIntangPropLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkNbCapgainIntangProp
            // 
            this.lblIlAwkNbCapgainIntangProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbCapgainIntangProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbCapgainIntangProp.Location = new System.Drawing.Point(30, 260);
            this.lblIlAwkNbCapgainIntangProp.Name = "lblIlAwkNbCapgainIntangProp";
            this.lblIlAwkNbCapgainIntangProp.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkNbCapgainIntangProp.TabIndex = 415584;
            this.lblIlAwkNbCapgainIntangProp.Text = "Capital gain or loss from intangible personal property ...............................................................";
            this.lblIlAwkNbCapgainIntangProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkNbCapgainTangProp
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbCapgainTangProp.Appearance = appearance22;
            this.txtIlAwkNbCapgainTangProp.AutoSize = false;
            this.txtIlAwkNbCapgainTangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.Image = VALROVIOResource.scratchpad;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            this.txtIlAwkNbCapgainTangProp.ButtonsRight.Add(editorButton7);
            this.txtIlAwkNbCapgainTangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbCapgainTangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbCapgainTangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkNbCapgainTangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkNbCapgainTangProp.InputMask = "-{double:11.2}";
            this.txtIlAwkNbCapgainTangProp.Location = new System.Drawing.Point(495, 240);
            this.txtIlAwkNbCapgainTangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtIlAwkNbCapgainTangProp.MaskLiteralsAppearance = appearance24;
            this.txtIlAwkNbCapgainTangProp.Name = "txtIlAwkNbCapgainTangProp";
            this.txtIlAwkNbCapgainTangProp.NonAutoSizeHeight = 0;
            this.txtIlAwkNbCapgainTangProp.Nullable = false;
            this.txtIlAwkNbCapgainTangProp.NullText = " 0.00";
            this.txtIlAwkNbCapgainTangProp.Padding = 0;
            this.txtIlAwkNbCapgainTangProp.PromptChar = ' ';
            this.txtIlAwkNbCapgainTangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkNbCapgainTangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkNbCapgainTangProp.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkNbCapgainTangProp.TabIndex = 7;
            this.txtIlAwkNbCapgainTangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkNbCapgainTangProp.Tag = "3001259";
            ultraToolTipInfo9.ToolTipText = "Enter Capital gain or loss from tangible personal property";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkNbCapgainTangProp, ultraToolTipInfo9);
            this.txtIlAwkNbCapgainTangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkNbCapgainTangPropSD
            // 
            this.lblIlAwkNbCapgainTangPropSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbCapgainTangPropSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkNbCapgainTangPropSD.Location = new System.Drawing.Point(480, 240);
            this.lblIlAwkNbCapgainTangPropSD.Name = "lblIlAwkNbCapgainTangPropSD";
            this.lblIlAwkNbCapgainTangPropSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkNbCapgainTangPropSD.TabIndex = 415583;
            this.lblIlAwkNbCapgainTangPropSD.Text = "$";
            this.lblIlAwkNbCapgainTangPropSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkNbCapgainTangPropLine
            // 
            this.lblIlAwkNbCapgainTangPropLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkNbCapgainTangPropLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
        #endregion

    }
}
