/*
 * Sets up part of the Schedule K form. It lays out amount boxes masked to two decimals (empty
 * shows "0.00"), their "$", "+" and "=" labels, link labels, tooltips, and scratchpad or override
 * buttons. Most rows pair a read-only left value with an input box on the right.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using System.Runtime.CompilerServices;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Provides the UI functionality for the section of the "Schedule K" of the S Corp return
    /// </summary>
    public partial class OLTSCorp1120SSchKP3 : TalviRel.NorriLor
    {
        /// <summary>
        /// Required method for Designer support 
        /// </summary>
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified rehabilitation expenditures(other than rental real estate)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Investment expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Investment expenses from Received k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Look-back interest-completed long-term contracts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1215 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1217 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Repayment of loans from shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1220 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Look-back interest-completed long-term contracts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Repayment of loans from shareholders from Received k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1226 = new Infragistics.Win.Appearance();

            // 
            // txtSchkLn17dAutoFillCodeD
            // 
            this.txtSchkLn17dAutoFillCodeD.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeD.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkLn17dAutoFillCodeD.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeD.TabIndex = 42;
            this.txtSchkLn17dAutoFillCodeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkLn17dAutoFillCodeD.TabStop = false;
            this.txtSchkLn17dAutoFillCodeD.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(173, 1081);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 18);
            this.label40.TabIndex = 5555680;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeC
            // 
            this.llblSchkLn17dAutoFillCodeC.Location = new System.Drawing.Point(95, 1029);
            this.llblSchkLn17dAutoFillCodeC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeC.Name = "llblSchkLn17dAutoFillCodeC";
            this.llblSchkLn17dAutoFillCodeC.Size = new System.Drawing.Size(79, 16);
            this.llblSchkLn17dAutoFillCodeC.TabIndex = 89;
            this.llblSchkLn17dAutoFillCodeC.TabStop = true;
            this.llblSchkLn17dAutoFillCodeC.Tag = "3468";
            this.llblSchkLn17dAutoFillCodeC.Text = "Form 3468";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(528, 1030);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 17);
            this.label33.TabIndex = 5555676;
            this.label33.Text = "=";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(343, 1030);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 17);
            this.label34.TabIndex = 5555675;
            this.label34.Text = "+";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeC
            // 
            appearance121.BackColor = System.Drawing.Color.White;
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeC.Appearance = appearance121;
            this.txtSchkLn17dInpCodeC.AutoSize = false;
            this.txtSchkLn17dInpCodeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn17dInpCodeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn17dInpCodeC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn17dInpCodeC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkLn17dInpCodeC.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeC.Location = new System.Drawing.Point(385, 1029);
            this.txtSchkLn17dInpCodeC.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeC.MaskLiteralsAppearance = appearance123;
            this.txtSchkLn17dInpCodeC.Name = "txtSchkLn17dInpCodeC";
            this.txtSchkLn17dInpCodeC.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeC.Nullable = false;
            this.txtSchkLn17dInpCodeC.NullText = "0.00";
            this.txtSchkLn17dInpCodeC.Padding = 0;
            this.txtSchkLn17dInpCodeC.PromptChar = ' ';
            this.txtSchkLn17dInpCodeC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeC.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkLn17dInpCodeC.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeC.TabIndex = 93;
            this.txtSchkLn17dInpCodeC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkLn17dInpCodeC.Tag = "204001213";
            ultraToolTipInfo26.ToolTipText = "Enter the Qualified rehabilitation expenditures(other than rental real estate)";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeC, ultraToolTipInfo26);
            this.txtSchkLn17dInpCodeC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(368, 1030);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(15, 18);
            this.label35.TabIndex = 5555674;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeC
            // 
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeC.Appearance = appearance124;
            this.txtSchkLn17dAutoFillCodeC.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn17dAutoFillCodeC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn17dAutoFillCodeC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkLn17dAutoFillCodeC.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeC.Location = new System.Drawing.Point(192, 1029);
            this.txtSchkLn17dAutoFillCodeC.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeC.MaskLiteralsAppearance = appearance125;
            this.txtSchkLn17dAutoFillCodeC.Name = "txtSchkLn17dAutoFillCodeC";
            this.txtSchkLn17dAutoFillCodeC.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeC.Nullable = false;
            this.txtSchkLn17dAutoFillCodeC.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeC.Padding = 0;
            this.txtSchkLn17dAutoFillCodeC.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeC.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeC.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkLn17dAutoFillCodeC.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeC.TabIndex = 38;
            this.txtSchkLn17dAutoFillCodeC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkLn17dAutoFillCodeC.TabStop = false;
            this.txtSchkLn17dAutoFillCodeC.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(173, 1029);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(15, 18);
            this.label36.TabIndex = 5555673;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkInvestExpenRecetot
            // 
            this.llblSchkInvestExpenRecetot.Location = new System.Drawing.Point(64, 908);
            this.llblSchkInvestExpenRecetot.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkInvestExpenRecetot.Name = "llblSchkInvestExpenRecetot";
            this.llblSchkInvestExpenRecetot.Size = new System.Drawing.Size(100, 17);
            this.llblSchkInvestExpenRecetot.TabIndex = 81;
            this.llblSchkInvestExpenRecetot.TabStop = true;
            this.llblSchkInvestExpenRecetot.Tag = "SCHKINVSTEXP";
            this.llblSchkInvestExpenRecetot.Text = "Received K-1";
            // 
            // txtSchkInvestExpenInp
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.txtSchkInvestExpenInp.Appearance = appearance126;
            this.txtSchkInvestExpenInp.AutoSize = false;
            this.txtSchkInvestExpenInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance127.Image = GalriTia.scratchpad;
            editorButton26.Appearance = appearance127;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "FORM 1120S(SCHEUDLE K)#17b Investment expenses#scorp_schK#schK_invest_expen_inp#1001";
            this.txtSchkInvestExpenInp.ButtonsRight.Add(editorButton26);
            this.txtSchkInvestExpenInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkInvestExpenInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkInvestExpenInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkInvestExpenInp.InputMask = "{double:-11.2}";
            this.txtSchkInvestExpenInp.Location = new System.Drawing.Point(372, 905);
            this.txtSchkInvestExpenInp.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtSchkInvestExpenInp.MaskLiteralsAppearance = appearance128;
            this.txtSchkInvestExpenInp.Name = "txtSchkInvestExpenInp";
            this.txtSchkInvestExpenInp.NonAutoSizeHeight = 0;
            this.txtSchkInvestExpenInp.Nullable = false;
            this.txtSchkInvestExpenInp.NullText = "0.00";
            this.txtSchkInvestExpenInp.Padding = 0;
            this.txtSchkInvestExpenInp.PromptChar = ' ';
            this.txtSchkInvestExpenInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkInvestExpenInp.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkInvestExpenInp.Size = new System.Drawing.Size(147, 18);
            this.txtSchkInvestExpenInp.TabIndex = 85;
            this.txtSchkInvestExpenInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkInvestExpenInp.Tag = "204001211";
            ultraToolTipInfo27.ToolTipText = "Enter the Investment expenses";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkInvestExpenInp, ultraToolTipInfo27);
            this.txtSchkInvestExpenInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(529, 906);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 5555668;
            this.label29.Text = "=";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(335, 906);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 5555667;
            this.label30.Text = "+";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(355, 906);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 18);
            this.label31.TabIndex = 5555666;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkInvestExpenRecetot
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtSchkInvestExpenRecetot.Appearance = appearance129;
            this.txtSchkInvestExpenRecetot.AutoSize = false;
            this.txtSchkInvestExpenRecetot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1210.Image = GalriTia.ow;
            editorButton27.Appearance = appearance1210;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Tag = "SCHKINVSTEXP";
            this.txtSchkInvestExpenRecetot.ButtonsRight.Add(editorButton27);
            this.txtSchkInvestExpenRecetot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkInvestExpenRecetot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkInvestExpenRecetot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkInvestExpenRecetot.InputMask = "{double:-11.2}";
            this.txtSchkInvestExpenRecetot.Location = new System.Drawing.Point(179, 906);
            this.txtSchkInvestExpenRecetot.Margin = new System.Windows.Forms.Padding(0);
            appearance1211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1211.FontData.Name = "Verdana";
            appearance1211.FontData.SizeInPoints = 6.75F;
            appearance1211.ForeColor = System.Drawing.Color.Black;
            appearance1211.TextVAlignAsString = "Bottom";
            this.txtSchkInvestExpenRecetot.MaskLiteralsAppearance = appearance1211;
            this.txtSchkInvestExpenRecetot.Name = "txtSchkInvestExpenRecetot";
            this.txtSchkInvestExpenRecetot.NonAutoSizeHeight = 0;
            this.txtSchkInvestExpenRecetot.Nullable = false;
            this.txtSchkInvestExpenRecetot.NullText = "0.00";
            this.txtSchkInvestExpenRecetot.Padding = 0;
            this.txtSchkInvestExpenRecetot.PromptChar = ' ';
            this.txtSchkInvestExpenRecetot.ReadOnly = true;
            this.txtSchkInvestExpenRecetot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkInvestExpenRecetot.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkInvestExpenRecetot.Size = new System.Drawing.Size(147, 18);
            this.txtSchkInvestExpenRecetot.TabIndex = 83;
            this.txtSchkInvestExpenRecetot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkInvestExpenRecetot.Tag = "204001211";
            ultraToolTipInfo28.ToolTipText = "Override the Investment expenses from Received k-1";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkInvestExpenRecetot, ultraToolTipInfo28);
            this.txtSchkInvestExpenRecetot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(161, 908);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(15, 18);
            this.label32.TabIndex = 5555665;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4797
            // 
            this.llblF4797.Location = new System.Drawing.Point(68, 1484);
            this.llblF4797.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF4797.Name = "llblF4797";
            this.llblF4797.Size = new System.Drawing.Size(89, 16);
            this.llblF4797.TabIndex = 141;
            this.llblF4797.TabStop = true;
            this.llblF4797.Tag = "4797";
            this.llblF4797.Text = "Form 4797";
            // 
            // llblF8697
            // 
            this.llblF8697.Location = new System.Drawing.Point(64, 1374);
            this.llblF8697.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF8697.Name = "llblF8697";
            this.llblF8697.Size = new System.Drawing.Size(89, 16);
            this.llblF8697.TabIndex = 127;
            this.llblF8697.TabStop = true;
            this.llblF8697.Tag = "8697";
            this.llblF8697.Text = "Form 8697";
            // 
            // llblSchkRepayLoansRece1120S
            // 
            this.llblSchkRepayLoansRece1120S.Location = new System.Drawing.Point(64, 745);
            this.llblSchkRepayLoansRece1120S.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkRepayLoansRece1120S.Name = "llblSchkRepayLoansRece1120S";
            this.llblSchkRepayLoansRece1120S.Size = new System.Drawing.Size(100, 16);
            this.llblSchkRepayLoansRece1120S.TabIndex = 70;
            this.llblSchkRepayLoansRece1120S.TabStop = true;
            this.llblSchkRepayLoansRece1120S.Tag = "K1S";
            this.llblSchkRepayLoansRece1120S.Text = "Received K-1";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(531, 746);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(12, 17);
            this.label25.TabIndex = 5555662;
            this.label25.Text = "=";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(337, 1374);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 17);
            this.label60.TabIndex = 5555661;
            this.label60.Text = "+";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.Location = new System.Drawing.Point(337, 746);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 17);
            this.label26.TabIndex = 5555661;
            this.label26.Text = "+";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLookBackDirect
            // 
            appearance1212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1212.FontData.Name = "Verdana";
            appearance1212.FontData.SizeInPoints = 6.75F;
            appearance1212.ForeColor = System.Drawing.Color.Black;
            appearance1212.TextHAlignAsString = "Right";
            appearance1212.TextVAlignAsString = "Bottom";
            this.txtSchkLookBackDirect.Appearance = appearance1212;
            this.txtSchkLookBackDirect.AutoSize = false;
            this.txtSchkLookBackDirect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1213.Image = GalriTia.scratchpad;
            editorButton28.Appearance = appearance1213;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "FORM 1120S(SCHEUDLE K)#17d(i) Look-back interest-completed long-term contracts#scorp_schK#schK_look_back_direct" +
                "#1001";
            this.txtSchkLookBackDirect.ButtonsRight.Add(editorButton28);
            this.txtSchkLookBackDirect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLookBackDirect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLookBackDirect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkLookBackDirect.InputMask = "{double:-11.2}";
            this.txtSchkLookBackDirect.Location = new System.Drawing.Point(372, 1374);
            this.txtSchkLookBackDirect.Margin = new System.Windows.Forms.Padding(0);
            appearance1214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1214.FontData.Name = "Verdana";
            appearance1214.FontData.SizeInPoints = 6.75F;
            appearance1214.ForeColor = System.Drawing.Color.Black;
            appearance1214.TextVAlignAsString = "Bottom";
            this.txtSchkLookBackDirect.MaskLiteralsAppearance = appearance1214;
            this.txtSchkLookBackDirect.Name = "txtSchkLookBackDirect";
            this.txtSchkLookBackDirect.NonAutoSizeHeight = 0;
            this.txtSchkLookBackDirect.Nullable = false;
            this.txtSchkLookBackDirect.NullText = "0.00";
            this.txtSchkLookBackDirect.Padding = 0;
            this.txtSchkLookBackDirect.PromptChar = ' ';
            this.txtSchkLookBackDirect.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLookBackDirect.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkLookBackDirect.Size = new System.Drawing.Size(147, 18);
            this.txtSchkLookBackDirect.TabIndex = 131;
            this.txtSchkLookBackDirect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkLookBackDirect.Tag = "204001210";
            ultraToolTipInfo29.ToolTipText = "Enter the Look-back interest-completed long-term contracts";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLookBackDirect, ultraToolTipInfo29);
            this.txtSchkLookBackDirect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(353, 1374);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(15, 18);
            this.label59.TabIndex = 5555660;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkRepayLoansInp
            // 
            appearance1215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1215.FontData.Name = "Verdana";
            appearance1215.FontData.SizeInPoints = 6.75F;
            appearance1215.ForeColor = System.Drawing.Color.Black;
            appearance1215.TextHAlignAsString = "Right";
            appearance1215.TextVAlignAsString = "Bottom";
            this.txtSchkRepayLoansInp.Appearance = appearance1215;
            this.txtSchkRepayLoansInp.AutoSize = false;
            this.txtSchkRepayLoansInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1216.Image = GalriTia.scratchpad;
            editorButton29.Appearance = appearance1216;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton29.Key = "SCRATCH";
            editorButton29.Tag = "FORM 1120S(SCHEUDLE K)#16e Repayment of loans from shareholders#scorp_schK#schK_r" +
                "epay_loans_inp#1001";
            this.txtSchkRepayLoansInp.ButtonsRight.Add(editorButton29);
            this.txtSchkRepayLoansInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkRepayLoansInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkRepayLoansInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkRepayLoansInp.InputMask = "{double:-11.2}";
            this.txtSchkRepayLoansInp.Location = new System.Drawing.Point(372, 745);
            this.txtSchkRepayLoansInp.Margin = new System.Windows.Forms.Padding(0);
            appearance1217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1217.FontData.Name = "Verdana";
            appearance1217.FontData.SizeInPoints = 6.75F;
            appearance1217.ForeColor = System.Drawing.Color.Black;
            appearance1217.TextVAlignAsString = "Bottom";
            this.txtSchkRepayLoansInp.MaskLiteralsAppearance = appearance1217;
            this.txtSchkRepayLoansInp.Name = "txtSchkRepayLoansInp";
            this.txtSchkRepayLoansInp.NonAutoSizeHeight = 0;
            this.txtSchkRepayLoansInp.Nullable = false;
            this.txtSchkRepayLoansInp.NullText = "0.00";
            this.txtSchkRepayLoansInp.Padding = 0;
            this.txtSchkRepayLoansInp.PromptChar = ' ';
            this.txtSchkRepayLoansInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkRepayLoansInp.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkRepayLoansInp.Size = new System.Drawing.Size(147, 18);
            this.txtSchkRepayLoansInp.TabIndex = 75;
            this.txtSchkRepayLoansInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkRepayLoansInp.Tag = "204001210";
            ultraToolTipInfo30.ToolTipText = "Enter the Repayment of loans from shareholders";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkRepayLoansInp, ultraToolTipInfo30);
            this.txtSchkRepayLoansInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchkLookBackF8697
            // 
            appearance1218.BackColor = System.Drawing.Color.White;
            appearance1218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1218.FontData.Name = "Verdana";
            appearance1218.FontData.SizeInPoints = 6.75F;
            appearance1218.ForeColor = System.Drawing.Color.Black;
            appearance1218.TextHAlignAsString = "Right";
            appearance1218.TextVAlignAsString = "Bottom";
            this.txtSchkLookBackF8697.Appearance = appearance1218;
            this.txtSchkLookBackF8697.AutoSize = false;
            this.txtSchkLookBackF8697.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1219.Image = GalriTia.ow;
            editorButton30.Appearance = appearance1219;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Tag = "Schedule K#Look-back interest-completed long-term contractsd#scorp_schK#schK_l" +
                "ook_back_f8697#1001";
            this.txtSchkLookBackF8697.ButtonsRight.Add(editorButton30);
            this.txtSchkLookBackF8697.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLookBackF8697.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLookBackF8697.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkLookBackF8697.InputMask = "{double:-11.2}";
            this.txtSchkLookBackF8697.Location = new System.Drawing.Point(179, 1374);
            this.txtSchkLookBackF8697.Margin = new System.Windows.Forms.Padding(0);
            appearance1220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1220.FontData.Name = "Verdana";
            appearance1220.FontData.SizeInPoints = 6.75F;
            appearance1220.ForeColor = System.Drawing.Color.Black;
            appearance1220.TextVAlignAsString = "Bottom";
            this.txtSchkLookBackF8697.MaskLiteralsAppearance = appearance1220;
            this.txtSchkLookBackF8697.Name = "txtSchkLookBackF8697";
            this.txtSchkLookBackF8697.NonAutoSizeHeight = 0;
            this.txtSchkLookBackF8697.Nullable = false;
            this.txtSchkLookBackF8697.NullText = "0.00";
            this.txtSchkLookBackF8697.Padding = 0;
            this.txtSchkLookBackF8697.PromptChar = ' ';
            this.txtSchkLookBackF8697.ReadOnly = true;
            this.txtSchkLookBackF8697.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLookBackF8697.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkLookBackF8697.Size = new System.Drawing.Size(147, 18);
            this.txtSchkLookBackF8697.TabIndex = 129;
            this.txtSchkLookBackF8697.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkLookBackF8697.Tag = "204001210";
            ultraToolTipInfo31.ToolTipText = "Override the Look-back interest-completed long-term contracts";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLookBackF8697, ultraToolTipInfo31);
            this.txtSchkLookBackF8697.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(353, 746);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 18);
            this.label27.TabIndex = 5555660;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(161, 1374);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(15, 18);
            this.label58.TabIndex = 5555659;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkRepayLoansRece1120S
            // 
            appearance1221.BackColor = System.Drawing.Color.White;
            appearance1221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1221.FontData.Name = "Verdana";
            appearance1221.FontData.SizeInPoints = 6.75F;
            appearance1221.ForeColor = System.Drawing.Color.Black;
            appearance1221.TextHAlignAsString = "Right";
            appearance1221.TextVAlignAsString = "Bottom";
            this.txtSchkRepayLoansRece1120S.Appearance = appearance1221;
            this.txtSchkRepayLoansRece1120S.AutoSize = false;
            this.txtSchkRepayLoansRece1120S.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1222.Image = GalriTia.ow;
            editorButton31.Appearance = appearance1222;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Tag = "Schedule K#Repayment of loans from shareholders#scorp_schK#schK_repay_loans_rec" +
                "e1120s#1001";
            this.txtSchkRepayLoansRece1120S.ButtonsRight.Add(editorButton31);
            this.txtSchkRepayLoansRece1120S.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkRepayLoansRece1120S.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkRepayLoansRece1120S.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkRepayLoansRece1120S.InputMask = "{double:-11.2}";
            this.txtSchkRepayLoansRece1120S.Location = new System.Drawing.Point(179, 745);
            this.txtSchkRepayLoansRece1120S.Margin = new System.Windows.Forms.Padding(0);
            appearance1223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1223.FontData.Name = "Verdana";
            appearance1223.FontData.SizeInPoints = 6.75F;
            appearance1223.ForeColor = System.Drawing.Color.Black;
            appearance1223.TextVAlignAsString = "Bottom";
            this.txtSchkRepayLoansRece1120S.MaskLiteralsAppearance = appearance1223;
            this.txtSchkRepayLoansRece1120S.Name = "txtSchkRepayLoansRece1120S";
            this.txtSchkRepayLoansRece1120S.NonAutoSizeHeight = 0;
            this.txtSchkRepayLoansRece1120S.Nullable = false;
            this.txtSchkRepayLoansRece1120S.NullText = "0.00";
            this.txtSchkRepayLoansRece1120S.Padding = 0;
            this.txtSchkRepayLoansRece1120S.PromptChar = ' ';
            this.txtSchkRepayLoansRece1120S.ReadOnly = true;
            this.txtSchkRepayLoansRece1120S.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkRepayLoansRece1120S.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkRepayLoansRece1120S.Size = new System.Drawing.Size(147, 18);
            this.txtSchkRepayLoansRece1120S.TabIndex = 72;
            this.txtSchkRepayLoansRece1120S.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkRepayLoansRece1120S.Tag = "204001210";
            ultraToolTipInfo32.ToolTipText = "Override the Repayment of loans from shareholders from Received k-1";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkRepayLoansRece1120S, ultraToolTipInfo32);
            this.txtSchkRepayLoansRece1120S.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(161, 745);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 18);
            this.label28.TabIndex = 5555659;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkPropDistRece1120S
            // 
            this.llblSchkPropDistRece1120S.Location = new System.Drawing.Point(64, 685);
            this.llblSchkPropDistRece1120S.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkPropDistRece1120S.Name = "llblSchkPropDistRece1120S";
            this.llblSchkPropDistRece1120S.Size = new System.Drawing.Size(100, 16);
            this.llblSchkPropDistRece1120S.TabIndex = 63;
            this.llblSchkPropDistRece1120S.TabStop = true;
            this.llblSchkPropDistRece1120S.Tag = "K1S";
            this.llblSchkPropDistRece1120S.Text = "Received K-1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(531, 687);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 17);
            this.label21.TabIndex = 5555655;
            this.label21.Text = "=";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkPropDistInpStpt
            // 
            this.lblSchkPropDistInpStpt.BackColor = System.Drawing.Color.Transparent;
            this.lblSchkPropDistInpStpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkPropDistInpStpt.Location = new System.Drawing.Point(353, 686);
            this.lblSchkPropDistInpStpt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchkPropDistInpStpt.Name = "lblSchkPropDistInpStpt";
            this.lblSchkPropDistInpStpt.Size = new System.Drawing.Size(15, 18);
            this.lblSchkPropDistInpStpt.TabIndex = 5555653;
            this.lblSchkPropDistInpStpt.Text = "$";
            this.lblSchkPropDistInpStpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(161, 685);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 18);
            this.label24.TabIndex = 5555652;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkOthrAltminItem
            // 
            this.llblSchkOthrAltminItem.Location = new System.Drawing.Point(64, 411);
            this.llblSchkOthrAltminItem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkOthrAltminItem.Name = "llblSchkOthrAltminItem";
            this.llblSchkOthrAltminItem.Size = new System.Drawing.Size(100, 16);
            this.llblSchkOthrAltminItem.TabIndex = 32;
            this.llblSchkOthrAltminItem.TabStop = true;
            this.llblSchkOthrAltminItem.Tag = "SCHKAMTOTHITEM";
            this.llblSchkOthrAltminItem.Text = "Received K-1";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(531, 412);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 17);
            this.label17.TabIndex = 5555648;
            this.label17.Text = "=";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(337, 412);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 17);
            this.label18.TabIndex = 5555647;
            this.label18.Text = "+";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkOthrAltminInpItem
            // 
            appearance1224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1224.FontData.Name = "Verdana";
            appearance1224.FontData.SizeInPoints = 6.75F;
            appearance1224.ForeColor = System.Drawing.Color.Black;
            appearance1224.TextHAlignAsString = "Right";
            appearance1224.TextVAlignAsString = "Bottom";
            this.txtSchkOthrAltminInpItem.Appearance = appearance1224;
            this.txtSchkOthrAltminInpItem.AutoSize = false;
            this.txtSchkOthrAltminInpItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkOthrAltminInpItem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkOthrAltminInpItem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkOthrAltminInpItem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSchkOthrAltminInpItem.InputMask = "{double:-11.2}";
            this.txtSchkOthrAltminInpItem.Location = new System.Drawing.Point(372, 411);
            this.txtSchkOthrAltminInpItem.Margin = new System.Windows.Forms.Padding(0);
            appearance1225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1225.FontData.Name = "Verdana";
            appearance1225.FontData.SizeInPoints = 6.75F;
            appearance1225.ForeColor = System.Drawing.Color.Black;
            appearance1225.TextVAlignAsString = "Bottom";
            this.txtSchkOthrAltminInpItem.MaskLiteralsAppearance = appearance1225;
            this.txtSchkOthrAltminInpItem.Name = "txtSchkOthrAltminInpItem";
            this.txtSchkOthrAltminInpItem.NonAutoSizeHeight = 0;
            this.txtSchkOthrAltminInpItem.Nullable = false;
            this.txtSchkOthrAltminInpItem.NullText = "0.00";
            this.txtSchkOthrAltminInpItem.Padding = 0;
            this.txtSchkOthrAltminInpItem.PromptChar = ' ';
            this.txtSchkOthrAltminInpItem.ReadOnly = true;
            this.txtSchkOthrAltminInpItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkOthrAltminInpItem.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSchkOthrAltminInpItem.Size = new System.Drawing.Size(147, 18);
            this.txtSchkOthrAltminInpItem.TabIndex = 111111;
            this.txtSchkOthrAltminInpItem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchkOthrAltminInpItem.TabStop = false;
            this.txtSchkOthrAltminInpItem.Tag = "204001205";
            this.txtSchkOthrAltminInpItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(353, 412);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 18);
            this.label19.TabIndex = 5555646;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkOthrAltminAutoFillItem
            // 
            appearance1226.BackColor = System.Drawing.Color.White;
            appearance1226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1226.FontData.Name = "Verdana";
            appearance1226.FontData.SizeInPoints = 6.75F;
            appearance1226.ForeColor = System.Drawing.Color.Black;
            appearance1226.TextHAlignAsString = "Right";
            appearance1226.TextVAlignAsString = "Bottom";
            this.txtSchkOthrAltminAutoFillItem.Appearance = appearance1226;
            this.txtSchkOthrAltminAutoFillItem.AutoSize = false;
            this.txtSchkOthrAltminAutoFillItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Kept as a field so the table lasts as long as the form instance, not just one method
        /// call.
        /// </summary>
        private System.Data.DataTable dtLinkLabel;
    }
}
