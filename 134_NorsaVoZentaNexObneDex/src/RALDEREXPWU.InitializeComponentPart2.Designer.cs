using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPWU : UserControl
    {

        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuNonrefCrdtaToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your nonrefundable credits ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuAdjNbldToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuAdjNblcToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuAdjNblbToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuAdjNblaToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjustments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuNetIncdToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin net income for each period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuNetInccToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin net income for each period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuNetIncbToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin net income for each period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo wiPwuNetIncaToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin net income for each period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            // 
            // txtWiPwuNonrefCrdta
            // 
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.txtWiPwuNonrefCrdta.Appearance = appearance189;
            this.txtWiPwuNonrefCrdta.AutoSize = false;
            this.txtWiPwuNonrefCrdta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuNonrefCrdta.ButtonsRight.Add(editorButton3);
            this.txtWiPwuNonrefCrdta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNonrefCrdta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNonrefCrdta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNonrefCrdta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuNonrefCrdta.InputMask = "{double:11.2}";
            this.txtWiPwuNonrefCrdta.Location = new System.Drawing.Point(195, 107);
            this.txtWiPwuNonrefCrdta.Margin = new System.Windows.Forms.Padding(0);
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextVAlignAsString = "Bottom";
            this.txtWiPwuNonrefCrdta.MaskLiteralsAppearance = appearance198;
            this.txtWiPwuNonrefCrdta.Name = "txtWiPwuNonrefCrdta";
            this.txtWiPwuNonrefCrdta.NonAutoSizeHeight = 0;
            this.txtWiPwuNonrefCrdta.Nullable = false;
            this.txtWiPwuNonrefCrdta.NullText = " 0.00";
            this.txtWiPwuNonrefCrdta.Padding = 0;
            this.txtWiPwuNonrefCrdta.PromptChar = ' ';
            this.txtWiPwuNonrefCrdta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuNonrefCrdta.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuNonrefCrdta.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuNonrefCrdta.TabIndex = 8;
            this.txtWiPwuNonrefCrdta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuNonrefCrdta.Tag = "";
            wiPwuNonrefCrdtaToolTipInfo.ToolTipText = "Enter your nonrefundable credits ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuNonrefCrdta, wiPwuNonrefCrdtaToolTipInfo);
            this.txtWiPwuNonrefCrdta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuNonrefCrdtaSD
            // 
            this.lblWiPwuNonrefCrdtaSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNonrefCrdtaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNonrefCrdtaSD.Location = new System.Drawing.Point(180, 107);
            this.lblWiPwuNonrefCrdtaSD.Name = "lblWiPwuNonrefCrdtaSD";
            this.lblWiPwuNonrefCrdtaSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuNonrefCrdtaSD.TabIndex = 17489;
            this.lblWiPwuNonrefCrdtaSD.Text = "$";
            this.lblWiPwuNonrefCrdtaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuNonrefCrdt
            // 
            this.lblWiPwuNonrefCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNonrefCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNonrefCrdt.Location = new System.Drawing.Point(25, 107);
            this.lblWiPwuNonrefCrdt.Name = "lblWiPwuNonrefCrdt";
            this.lblWiPwuNonrefCrdt.Size = new System.Drawing.Size(165, 15);
            this.lblWiPwuNonrefCrdt.TabIndex = 17488;
            this.lblWiPwuNonrefCrdt.Text = "Enter your nonrefundable credits ";
            this.lblWiPwuNonrefCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuAdjNbld
            // 
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlignAsString = "Right";
            appearance190.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNbld.Appearance = appearance190;
            this.txtWiPwuAdjNbld.AutoSize = false;
            this.txtWiPwuAdjNbld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuAdjNbld.ButtonsRight.Add(editorButton2);
            this.txtWiPwuAdjNbld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNbld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNbld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNbld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuAdjNbld.InputMask = "{double:11.2}";
            this.txtWiPwuAdjNbld.Location = new System.Drawing.Point(510, 84);
            this.txtWiPwuAdjNbld.Margin = new System.Windows.Forms.Padding(0);
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNbld.MaskLiteralsAppearance = appearance199;
            this.txtWiPwuAdjNbld.Name = "txtWiPwuAdjNbld";
            this.txtWiPwuAdjNbld.NonAutoSizeHeight = 0;
            this.txtWiPwuAdjNbld.Nullable = false;
            this.txtWiPwuAdjNbld.NullText = " 0.00";
            this.txtWiPwuAdjNbld.Padding = 0;
            this.txtWiPwuAdjNbld.PromptChar = ' ';
            this.txtWiPwuAdjNbld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuAdjNbld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuAdjNbld.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuAdjNbld.TabIndex = 7;
            this.txtWiPwuAdjNbld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuAdjNbld.Tag = "214001091";
            wiPwuAdjNbldToolTipInfo.ToolTipText = "Enter adjustments ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuAdjNbld, wiPwuAdjNbldToolTipInfo);
            this.txtWiPwuAdjNbld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuAdjNbldSD
            // 
            this.lblWiPwuAdjNbldSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuAdjNbldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuAdjNbldSD.Location = new System.Drawing.Point(495, 84);
            this.lblWiPwuAdjNbldSD.Name = "lblWiPwuAdjNbldSD";
            this.lblWiPwuAdjNbldSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuAdjNbldSD.TabIndex = 17486;
            this.lblWiPwuAdjNbldSD.Text = "$";
            this.lblWiPwuAdjNbldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuAdjNblc
            // 
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlignAsString = "Right";
            appearance191.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNblc.Appearance = appearance191;
            this.txtWiPwuAdjNblc.AutoSize = false;
            this.txtWiPwuAdjNblc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuAdjNblc.ButtonsRight.Add(editorButton);
            this.txtWiPwuAdjNblc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNblc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNblc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNblc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuAdjNblc.InputMask = "{double:11.2}";
            this.txtWiPwuAdjNblc.Location = new System.Drawing.Point(405, 84);
            this.txtWiPwuAdjNblc.Margin = new System.Windows.Forms.Padding(0);
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNblc.MaskLiteralsAppearance = appearance200;
            this.txtWiPwuAdjNblc.Name = "txtWiPwuAdjNblc";
            this.txtWiPwuAdjNblc.NonAutoSizeHeight = 0;
            this.txtWiPwuAdjNblc.Nullable = false;
            this.txtWiPwuAdjNblc.NullText = " 0.00";
            this.txtWiPwuAdjNblc.Padding = 0;
            this.txtWiPwuAdjNblc.PromptChar = ' ';
            this.txtWiPwuAdjNblc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuAdjNblc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuAdjNblc.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuAdjNblc.TabIndex = 6;
            this.txtWiPwuAdjNblc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuAdjNblc.Tag = "214001091";
            wiPwuAdjNblcToolTipInfo.ToolTipText = "Enter adjustments ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuAdjNblc, wiPwuAdjNblcToolTipInfo);
            this.txtWiPwuAdjNblc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuAdjNblcSD
            // 
            this.lblWiPwuAdjNblcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuAdjNblcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuAdjNblcSD.Location = new System.Drawing.Point(390, 84);
            this.lblWiPwuAdjNblcSD.Name = "lblWiPwuAdjNblcSD";
            this.lblWiPwuAdjNblcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuAdjNblcSD.TabIndex = 17484;
            this.lblWiPwuAdjNblcSD.Text = "$";
            this.lblWiPwuAdjNblcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuAdjNblb
            // 
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNblb.Appearance = appearance192;
            this.txtWiPwuAdjNblb.AutoSize = false;
            this.txtWiPwuAdjNblb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuAdjNblb.ButtonsRight.Add(editorButton4);
            this.txtWiPwuAdjNblb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNblb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNblb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNblb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuAdjNblb.InputMask = "{double:11.2}";
            this.txtWiPwuAdjNblb.Location = new System.Drawing.Point(300, 84);
            this.txtWiPwuAdjNblb.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNblb.MaskLiteralsAppearance = appearance201;
            this.txtWiPwuAdjNblb.Name = "txtWiPwuAdjNblb";
            this.txtWiPwuAdjNblb.NonAutoSizeHeight = 0;
            this.txtWiPwuAdjNblb.Nullable = false;
            this.txtWiPwuAdjNblb.NullText = " 0.00";
            this.txtWiPwuAdjNblb.Padding = 0;
            this.txtWiPwuAdjNblb.PromptChar = ' ';
            this.txtWiPwuAdjNblb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuAdjNblb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuAdjNblb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuAdjNblb.TabIndex = 5;
            this.txtWiPwuAdjNblb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuAdjNblb.Tag = "214001091";
            wiPwuAdjNblbToolTipInfo.ToolTipText = "Enter adjustments ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuAdjNblb, wiPwuAdjNblbToolTipInfo);
            this.txtWiPwuAdjNblb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuAdjNblbSD
            // 
            this.lblWiPwuAdjNblbSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuAdjNblbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuAdjNblbSD.Location = new System.Drawing.Point(285, 84);
            this.lblWiPwuAdjNblbSD.Name = "lblWiPwuAdjNblbSD";
            this.lblWiPwuAdjNblbSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuAdjNblbSD.TabIndex = 17482;
            this.lblWiPwuAdjNblbSD.Text = "$";
            this.lblWiPwuAdjNblbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuAdjNblLine
            // 
            this.lblWiPwuAdjNblLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuAdjNblLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuAdjNblLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuAdjNblLine.Location = new System.Drawing.Point(5, 84);
            this.lblWiPwuAdjNblLine.Name = "lblWiPwuAdjNblLine";
            this.lblWiPwuAdjNblLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuAdjNblLine.TabIndex = 17480;
            this.lblWiPwuAdjNblLine.Text = "30";
            this.lblWiPwuAdjNblLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuAdjNbla
            // 
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlignAsString = "Right";
            appearance193.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNbla.Appearance = appearance193;
            this.txtWiPwuAdjNbla.AutoSize = false;
            this.txtWiPwuAdjNbla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuAdjNbla.ButtonsRight.Add(editorButton5);
            this.txtWiPwuAdjNbla.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNbla.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNbla.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuAdjNbla.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuAdjNbla.InputMask = "{double:11.2}";
            this.txtWiPwuAdjNbla.Location = new System.Drawing.Point(195, 84);
            this.txtWiPwuAdjNbla.Margin = new System.Windows.Forms.Padding(0);
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextVAlignAsString = "Bottom";
            this.txtWiPwuAdjNbla.MaskLiteralsAppearance = appearance202;
            this.txtWiPwuAdjNbla.Name = "txtWiPwuAdjNbla";
            this.txtWiPwuAdjNbla.NonAutoSizeHeight = 0;
            this.txtWiPwuAdjNbla.Nullable = false;
            this.txtWiPwuAdjNbla.NullText = " 0.00";
            this.txtWiPwuAdjNbla.Padding = 0;
            this.txtWiPwuAdjNbla.PromptChar = ' ';
            this.txtWiPwuAdjNbla.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuAdjNbla.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuAdjNbla.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuAdjNbla.TabIndex = 4;
            this.txtWiPwuAdjNbla.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuAdjNbla.Tag = "214001091";
            wiPwuAdjNblaToolTipInfo.ToolTipText = "Enter adjustments ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuAdjNbla, wiPwuAdjNblaToolTipInfo);
            this.txtWiPwuAdjNbla.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuAdjNblaSD
            // 
            this.lblWiPwuAdjNblaSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuAdjNblaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuAdjNblaSD.Location = new System.Drawing.Point(180, 84);
            this.lblWiPwuAdjNblaSD.Name = "lblWiPwuAdjNblaSD";
            this.lblWiPwuAdjNblaSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuAdjNblaSD.TabIndex = 17479;
            this.lblWiPwuAdjNblaSD.Text = "$";
            this.lblWiPwuAdjNblaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuAdjNbl
            // 
            this.lblWiPwuAdjNbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuAdjNbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuAdjNbl.Location = new System.Drawing.Point(25, 84);
            this.lblWiPwuAdjNbl.Name = "lblWiPwuAdjNbl";
            this.lblWiPwuAdjNbl.Size = new System.Drawing.Size(165, 15);
            this.lblWiPwuAdjNbl.TabIndex = 17478;
            this.lblWiPwuAdjNbl.Text = "Adjustments ............................";
            this.lblWiPwuAdjNbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(506, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(93, 28);
            this.label67.TabIndex = 17475;
            this.label67.Text = "          (d)          First 11 months                              ";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(404, 10);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(87, 28);
            this.label66.TabIndex = 17474;
            this.label66.Text = "          (c)          First 8 months";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(299, 10);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(87, 28);
            this.label76.TabIndex = 17473;
            this.label76.Text = "          (b)          First 5 months";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(194, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(87, 28);
            this.label69.TabIndex = 100;
            this.label69.Text = "          (a)          First 2 months";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuNetIncd
            // 
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetIncd.Appearance = appearance194;
            this.txtWiPwuNetIncd.AutoSize = false;
            this.txtWiPwuNetIncd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuNetIncd.ButtonsRight.Add(editorButton6);
            this.txtWiPwuNetIncd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuNetIncd.InputMask = "{double:11.2}";
            this.txtWiPwuNetIncd.Location = new System.Drawing.Point(510, 54);
            this.txtWiPwuNetIncd.Margin = new System.Windows.Forms.Padding(0);
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetIncd.MaskLiteralsAppearance = appearance203;
            this.txtWiPwuNetIncd.Name = "txtWiPwuNetIncd";
            this.txtWiPwuNetIncd.NonAutoSizeHeight = 0;
            this.txtWiPwuNetIncd.Nullable = false;
            this.txtWiPwuNetIncd.NullText = " 0.00";
            this.txtWiPwuNetIncd.Padding = 0;
            this.txtWiPwuNetIncd.PromptChar = ' ';
            this.txtWiPwuNetIncd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuNetIncd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuNetIncd.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuNetIncd.TabIndex = 3;
            this.txtWiPwuNetIncd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuNetIncd.Tag = "214001091";
            wiPwuNetIncdToolTipInfo.ToolTipText = "Enter Wisconsin net income for each period";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuNetIncd, wiPwuNetIncdToolTipInfo);
            this.txtWiPwuNetIncd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuNetIncdSD
            // 
            this.lblWiPwuNetIncdSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNetIncdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNetIncdSD.Location = new System.Drawing.Point(495, 54);
            this.lblWiPwuNetIncdSD.Name = "lblWiPwuNetIncdSD";
            this.lblWiPwuNetIncdSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuNetIncdSD.TabIndex = 17468;
            this.lblWiPwuNetIncdSD.Text = "$";
            this.lblWiPwuNetIncdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuNetIncc
            // 
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlignAsString = "Right";
            appearance195.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetIncc.Appearance = appearance195;
            this.txtWiPwuNetIncc.AutoSize = false;
            this.txtWiPwuNetIncc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuNetIncc.ButtonsRight.Add(editorButton7);
            this.txtWiPwuNetIncc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuNetIncc.InputMask = "{double:11.2}";
            this.txtWiPwuNetIncc.Location = new System.Drawing.Point(405, 54);
            this.txtWiPwuNetIncc.Margin = new System.Windows.Forms.Padding(0);
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetIncc.MaskLiteralsAppearance = appearance204;
            this.txtWiPwuNetIncc.Name = "txtWiPwuNetIncc";
            this.txtWiPwuNetIncc.NonAutoSizeHeight = 0;
            this.txtWiPwuNetIncc.Nullable = false;
            this.txtWiPwuNetIncc.NullText = " 0.00";
            this.txtWiPwuNetIncc.Padding = 0;
            this.txtWiPwuNetIncc.PromptChar = ' ';
            this.txtWiPwuNetIncc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuNetIncc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuNetIncc.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuNetIncc.TabIndex = 2;
            this.txtWiPwuNetIncc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuNetIncc.Tag = "214001091";
            wiPwuNetInccToolTipInfo.ToolTipText = "Enter Wisconsin net income for each period";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuNetIncc, wiPwuNetInccToolTipInfo);
            this.txtWiPwuNetIncc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuNetInccSD
            // 
            this.lblWiPwuNetInccSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNetInccSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNetInccSD.Location = new System.Drawing.Point(390, 54);
            this.lblWiPwuNetInccSD.Name = "lblWiPwuNetInccSD";
            this.lblWiPwuNetInccSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuNetInccSD.TabIndex = 17466;
            this.lblWiPwuNetInccSD.Text = "$";
            this.lblWiPwuNetInccSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuNetIncb
            // 
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlignAsString = "Right";
            appearance196.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetIncb.Appearance = appearance196;
            this.txtWiPwuNetIncb.AutoSize = false;
            this.txtWiPwuNetIncb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuNetIncb.ButtonsRight.Add(editorButton8);
            this.txtWiPwuNetIncb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetIncb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuNetIncb.InputMask = "{double:11.2}";
            this.txtWiPwuNetIncb.Location = new System.Drawing.Point(300, 54);
            this.txtWiPwuNetIncb.Margin = new System.Windows.Forms.Padding(0);
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetIncb.MaskLiteralsAppearance = appearance205;
            this.txtWiPwuNetIncb.Name = "txtWiPwuNetIncb";
            this.txtWiPwuNetIncb.NonAutoSizeHeight = 0;
            this.txtWiPwuNetIncb.Nullable = false;
            this.txtWiPwuNetIncb.NullText = " 0.00";
            this.txtWiPwuNetIncb.Padding = 0;
            this.txtWiPwuNetIncb.PromptChar = ' ';
            this.txtWiPwuNetIncb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuNetIncb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuNetIncb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuNetIncb.TabIndex = 1;
            this.txtWiPwuNetIncb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuNetIncb.Tag = "214001091";
            wiPwuNetIncbToolTipInfo.ToolTipText = "Enter Wisconsin net income for each period";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuNetIncb, wiPwuNetIncbToolTipInfo);
            this.txtWiPwuNetIncb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuNetIncbSD
            // 
            this.lblWiPwuNetIncbSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNetIncbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNetIncbSD.Location = new System.Drawing.Point(285, 54);
            this.lblWiPwuNetIncbSD.Name = "lblWiPwuNetIncbSD";
            this.lblWiPwuNetIncbSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuNetIncbSD.TabIndex = 17464;
            this.lblWiPwuNetIncbSD.Text = "$";
            this.lblWiPwuNetIncbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuNetIncLine
            // 
            this.lblWiPwuNetIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNetIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNetIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuNetIncLine.Location = new System.Drawing.Point(5, 46);
            this.lblWiPwuNetIncLine.Name = "lblWiPwuNetIncLine";
            this.lblWiPwuNetIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuNetIncLine.TabIndex = 17462;
            this.lblWiPwuNetIncLine.Text = "27";
            this.lblWiPwuNetIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuNetInca
            // 
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextHAlignAsString = "Right";
            appearance197.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetInca.Appearance = appearance197;
            this.txtWiPwuNetInca.AutoSize = false;
            this.txtWiPwuNetInca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuNetInca.ButtonsRight.Add(editorButton9);
            this.txtWiPwuNetInca.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetInca.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetInca.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuNetInca.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiPwuNetInca.InputMask = "{double:11.2}";
            this.txtWiPwuNetInca.Location = new System.Drawing.Point(195, 54);
            this.txtWiPwuNetInca.Margin = new System.Windows.Forms.Padding(0);
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextVAlignAsString = "Bottom";
            this.txtWiPwuNetInca.MaskLiteralsAppearance = appearance206;
            this.txtWiPwuNetInca.Name = "txtWiPwuNetInca";
            this.txtWiPwuNetInca.NonAutoSizeHeight = 0;
            this.txtWiPwuNetInca.Nullable = false;
            this.txtWiPwuNetInca.NullText = " 0.00";
            this.txtWiPwuNetInca.Padding = 0;
            this.txtWiPwuNetInca.PromptChar = ' ';
            this.txtWiPwuNetInca.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuNetInca.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuNetInca.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuNetInca.TabIndex = 0;
            this.txtWiPwuNetInca.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuNetInca.Tag = "214001091";
            wiPwuNetIncaToolTipInfo.ToolTipText = "Enter Wisconsin net income for each period";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuNetInca, wiPwuNetIncaToolTipInfo);
            this.txtWiPwuNetInca.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuNetIncaSD
            // 
            this.lblWiPwuNetIncaSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNetIncaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNetIncaSD.Location = new System.Drawing.Point(180, 54);
            this.lblWiPwuNetIncaSD.Name = "lblWiPwuNetIncaSD";
            this.lblWiPwuNetIncaSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuNetIncaSD.TabIndex = 17461;
            this.lblWiPwuNetIncaSD.Text = "$";
            this.lblWiPwuNetIncaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuNetInc
            // 
            this.lblWiPwuNetInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuNetInc.Location = new System.Drawing.Point(25, 46);
            this.lblWiPwuNetInc.Name = "lblWiPwuNetInc";
            this.lblWiPwuNetInc.Size = new System.Drawing.Size(165, 30);
            this.lblWiPwuNetInc.TabIndex = 17460;
            this.lblWiPwuNetInc.Text = "Enter Wisconsin net income for each period .............................";
            this.lblWiPwuNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWIPwuAnnua
            // 
            this.chkWIPwuAnnua.AutoSize = true;
            this.chkWIPwuAnnua.Location = new System.Drawing.Point(14, 594);
            this.chkWIPwuAnnua.Name = "chkWIPwuAnnua";
            this.chkWIPwuAnnua.Size = new System.Drawing.Size(15, 14);
            this.chkWIPwuAnnua.TabIndex = 24;
            this.chkWIPwuAnnua.Tag = "";
            this.chkWIPwuAnnua.UseVisualStyleBackColor = true;
            // 
            // lblpart3
            // 
            this.lblpart3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblpart3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart3.Location = new System.Drawing.Point(33, 594);
            this.lblpart3.Name = "lblpart3";
            this.lblpart3.Size = new System.Drawing.Size(571, 30);
            this.lblpart3.TabIndex = 17505;
            this.lblpart3.Text = "Part III Annualized Income Installment Method Worksheet (Fill in this worksheet o" +
                "nly if computing required installments using the annualized income installment " +
                "method.)";
            this.lblpart3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWIPwuUnextended
            // 
            this.chkWIPwuUnextended.AutoSize = true;
            this.chkWIPwuUnextended.Location = new System.Drawing.Point(14, 312);
            this.chkWIPwuUnextended.Name = "chkWIPwuUnextended";
            this.chkWIPwuUnextended.Size = new System.Drawing.Size(15, 14);
            this.chkWIPwuUnextended.TabIndex = 22;
            this.chkWIPwuUnextended.Tag = "9001131";
            this.chkWIPwuUnextended.UseVisualStyleBackColor = true;
            // 
            // lblpart2
            // 
            this.lblpart2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblpart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart2.Location = new System.Drawing.Point(32, 312);
            this.lblpart2.Name = "lblpart2";
            this.lblpart2.Size = new System.Drawing.Size(562, 30);
            this.lblpart2.TabIndex = 17503;
            this.lblpart2.Text = "Part II Computation of Other Interest and Penalty Due (Complete this part only if" +
                " Form PW-1 is not filed by the unextended due date and shows withholding tax due" +
                ".)\r\n";
            this.lblpart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWIunextended
            // 
            this.gbxWIunextended.Controls.Add(this.rdoWiPwuUnextDueInd);
            this.gbxWIunextended.Controls.Add(this.txtWiPwuPenFivePer);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPenFivePerSD);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPenFivePerLine);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPenFivePer);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuFiledLateLine);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuFiledLate);
            this.gbxWIunextended.Controls.Add(this.txtWiPwuIntAmountb);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuIntAmountbSD);
            this.gbxWIunextended.Controls.Add(this.txtWiPwuIntAmounta);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuIntAmountaSD);
            this.gbxWIunextended.Controls.Add(this.label104);
            this.gbxWIunextended.Controls.Add(this.label105);
            this.gbxWIunextended.Controls.Add(this.cboWIPwuPart2Year);
            this.gbxWIunextended.Controls.Add(this.cboWIPwuPart2Day);
            this.gbxWIunextended.Controls.Add(this.cboWIPwuPart2mon);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuIntAmountLine);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuIntAmount);
            this.gbxWIunextended.Controls.Add(this.txtWiPwuPaymentb);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPaymentbSD);
            this.gbxWIunextended.Controls.Add(this.txtWiPwuPaymenta);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPaymentaSD);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPaymentLine);
            this.gbxWIunextended.Controls.Add(this.lblWiPwuPayment);
            this.gbxWIunextended.Controls.Add(this.lblpart2desc);
            this.gbxWIunextended.Controls.Add(this.lblpart2a);
            this.gbxWIunextended.Controls.Add(this.lblpart2b);
            this.gbxWIunextended.Location = new System.Drawing.Point(5, 350);
            this.gbxWIunextended.Name = "gbxWIunextended";
            this.gbxWIunextended.Size = new System.Drawing.Size(620, 236);
            this.gbxWIunextended.TabIndex = 23;
            this.gbxWIunextended.TabStop = false;
            this.gbxWIunextended.Tag = "";
            // 
            // rdoWiPwuUnextDueInd
            // 
            appearance208.BackColorDisabled = System.Drawing.Color.White;
            appearance208.BackColorDisabled2 = System.Drawing.Color.White;
            appearance208.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance208.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance208.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance208.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance208.BorderColor = System.Drawing.Color.White;
            appearance208.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiPwuUnextDueInd.Appearance = appearance208;
            this.rdoWiPwuUnextDueInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiPwuUnextDueInd.CheckedIndex = 0;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Return is filed by the unextended due date ";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Return filed late without Extension ";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Return filed with extended due date ";
            this.rdoWiPwuUnextDueInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoWiPwuUnextDueInd.ItemSpacingVertical = 5;
            this.rdoWiPwuUnextDueInd.Location = new System.Drawing.Point(12, 10);
            this.rdoWiPwuUnextDueInd.Name = "rdoWiPwuUnextDueInd";
            this.rdoWiPwuUnextDueInd.Size = new System.Drawing.Size(466, 61);
            this.rdoWiPwuUnextDueInd.TabIndex = 17544;
            this.rdoWiPwuUnextDueInd.Text = "Return is filed by the unextended due date ";
            this.rdoWiPwuUnextDueInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWiPwuPenFivePer
            // 
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextHAlignAsString = "Right";
            appearance211.TextVAlignAsString = "Bottom";
            this.txtWiPwuPenFivePer.Appearance = appearance211;
            this.txtWiPwuPenFivePer.AutoSize = false;
            this.txtWiPwuPenFivePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.txtWiPwuPenFivePer.ButtonsRight.Add(editorButton17);
            this.txtWiPwuPenFivePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }

}
