using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpF1120SP4 : NorsaVo.TalviRel.NorriLor
	{

        #region partThree
        private void InitializeComponentPart3()
        {


            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the other Accumulated adjustments account reductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the loss from page 1, line 21", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other adjustments account additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the other Accumulated adjustments account additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ordinary income from page 1, line 21", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholders undistributed taxable income Balance at Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other adjustments account Balance at Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Accumulated adjustments account balance at Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtSchm2OthRedSchkCola.MaskLiteralsAppearance = appearance79;
            this.txtSchm2OthRedSchkCola.Name = "txtSchm2OthRedSchkCola";
            this.txtSchm2OthRedSchkCola.NonAutoSizeHeight = 0;
            this.txtSchm2OthRedSchkCola.Nullable = false;
            this.txtSchm2OthRedSchkCola.NullText = "0.00";
            this.txtSchm2OthRedSchkCola.Padding = 0;
            this.txtSchm2OthRedSchkCola.PromptChar = ' ';
            this.txtSchm2OthRedSchkCola.ReadOnly = true;
            this.txtSchm2OthRedSchkCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2OthRedSchkCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2OthRedSchkCola.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2OthRedSchkCola.TabIndex = 82;
            this.txtSchm2OthRedSchkCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2OthRedSchkCola.Tag = "206001190";
            ultraToolTipInfo7.ToolTipText = "Override the other Accumulated adjustments account reductions";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2OthRedSchkCola, ultraToolTipInfo7);
            this.txtSchm2OthRedSchkCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.Transparent;
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(216, 274);
            this.label209.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(15, 18);
            this.label209.TabIndex = 971146;
            this.label209.Text = "$";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(37, 274);
            this.label210.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(159, 18);
            this.label210.TabIndex = 971145;
            this.label210.Text = "From Schedule K..........";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label211
            // 
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label211.Location = new System.Drawing.Point(9, 274);
            this.label211.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(17, 20);
            this.label211.TabIndex = 971144;
            this.label211.Text = "5";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2LossPg1Ln21ColA
            // 
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtSchm2LossPg1Ln21ColA.Appearance = appearance80;
            this.txtSchm2LossPg1Ln21ColA.AutoSize = false;
            this.txtSchm2LossPg1Ln21ColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2LossPg1Ln21ColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2LossPg1Ln21ColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2LossPg1Ln21ColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2LossPg1Ln21ColA.InputMask = "{double:-11.2}";
            this.txtSchm2LossPg1Ln21ColA.Location = new System.Drawing.Point(233, 244);
            this.txtSchm2LossPg1Ln21ColA.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtSchm2LossPg1Ln21ColA.MaskLiteralsAppearance = appearance81;
            this.txtSchm2LossPg1Ln21ColA.Name = "txtSchm2LossPg1Ln21ColA";
            this.txtSchm2LossPg1Ln21ColA.NonAutoSizeHeight = 0;
            this.txtSchm2LossPg1Ln21ColA.Nullable = false;
            this.txtSchm2LossPg1Ln21ColA.NullText = "0.00";
            this.txtSchm2LossPg1Ln21ColA.Padding = 0;
            this.txtSchm2LossPg1Ln21ColA.PromptChar = ' ';
            this.txtSchm2LossPg1Ln21ColA.ReadOnly = true;
            this.txtSchm2LossPg1Ln21ColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2LossPg1Ln21ColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2LossPg1Ln21ColA.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2LossPg1Ln21ColA.TabIndex = 971175;
            this.txtSchm2LossPg1Ln21ColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2LossPg1Ln21ColA.TabStop = false;
            this.txtSchm2LossPg1Ln21ColA.Tag = "206001190";
            ultraToolTipInfo9.ToolTipText = "Enter the loss from page 1, line 21";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2LossPg1Ln21ColA, ultraToolTipInfo9);
            this.txtSchm2LossPg1Ln21ColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(216, 244);
            this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(15, 18);
            this.label204.TabIndex = 971143;
            this.label204.Text = "$";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(37, 244);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(159, 18);
            this.label205.TabIndex = 971142;
            this.label205.Text = "Loss from page 1, L22..";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label206.Location = new System.Drawing.Point(9, 244);
            this.label206.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(17, 20);
            this.label206.TabIndex = 971141;
            this.label206.Text = "4";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2OthAddColB
            // 
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtSchm2OthAddColB.Appearance = appearance82;
            this.txtSchm2OthAddColB.AutoSize = false;
            this.txtSchm2OthAddColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton1.Appearance = appearance83;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 1120S(SCHEDULE M-2)#3b Other adjustments account From Schedule K#scorp_schM2#schM2" +
    "_oth_add_colB#1001";
            this.txtSchm2OthAddColB.ButtonsRight.Add(editorButton1);
            this.txtSchm2OthAddColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2OthAddColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2OthAddColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2OthAddColB.InputMask = "{double:-11.2}";
            this.txtSchm2OthAddColB.Location = new System.Drawing.Point(728, 182);
            this.txtSchm2OthAddColB.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtSchm2OthAddColB.MaskLiteralsAppearance = appearance85;
            this.txtSchm2OthAddColB.Name = "txtSchm2OthAddColB";
            this.txtSchm2OthAddColB.NonAutoSizeHeight = 0;
            this.txtSchm2OthAddColB.Nullable = false;
            this.txtSchm2OthAddColB.NullText = "0.00";
            this.txtSchm2OthAddColB.Padding = 0;
            this.txtSchm2OthAddColB.PromptChar = ' ';
            this.txtSchm2OthAddColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2OthAddColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2OthAddColB.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2OthAddColB.TabIndex = 80;
            this.txtSchm2OthAddColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2OthAddColB.Tag = "206001191";
            ultraToolTipInfo1.ToolTipText = "Enter the Other adjustments account additions";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2OthAddColB, ultraToolTipInfo1);
            this.txtSchm2OthAddColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(711, 182);
            this.label198.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(15, 18);
            this.label198.TabIndex = 971140;
            this.label198.Text = "$";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2OthAddSchkCola
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtSchm2OthAddSchkCola.Appearance = appearance86;
            this.txtSchm2OthAddSchkCola.AutoSize = false;
            this.txtSchm2OthAddSchkCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance87.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton2.Appearance = appearance87;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Tag = "Schedule M2#Other additions#scorp_schM2#schM2_oth_add_schk_colA#1001";
            this.txtSchm2OthAddSchkCola.ButtonsRight.Add(editorButton2);
            this.txtSchm2OthAddSchkCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2OthAddSchkCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2OthAddSchkCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2OthAddSchkCola.InputMask = "{double:-11.2}";
            this.txtSchm2OthAddSchkCola.Location = new System.Drawing.Point(233, 182);
            this.txtSchm2OthAddSchkCola.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtSchm2OthAddSchkCola.MaskLiteralsAppearance = appearance89;
            this.txtSchm2OthAddSchkCola.Name = "txtSchm2OthAddSchkCola";
            this.txtSchm2OthAddSchkCola.NonAutoSizeHeight = 0;
            this.txtSchm2OthAddSchkCola.Nullable = false;
            this.txtSchm2OthAddSchkCola.NullText = "0.00";
            this.txtSchm2OthAddSchkCola.Padding = 0;
            this.txtSchm2OthAddSchkCola.PromptChar = ' ';
            this.txtSchm2OthAddSchkCola.ReadOnly = true;
            this.txtSchm2OthAddSchkCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2OthAddSchkCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2OthAddSchkCola.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2OthAddSchkCola.TabIndex = 79;
            this.txtSchm2OthAddSchkCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2OthAddSchkCola.Tag = "206001190";
            ultraToolTipInfo11.ToolTipText = "Override the other Accumulated adjustments account additions";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2OthAddSchkCola, ultraToolTipInfo11);
            this.txtSchm2OthAddSchkCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(216, 182);
            this.label199.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(15, 18);
            this.label199.TabIndex = 971139;
            this.label199.Text = "$";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(37, 182);
            this.label200.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(159, 18);
            this.label200.TabIndex = 971138;
            this.label200.Text = "From Schedule K..........";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label201.Location = new System.Drawing.Point(9, 182);
            this.label201.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(17, 20);
            this.label201.TabIndex = 971137;
            this.label201.Text = "3";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2OrdIncColA
            // 
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtSchm2OrdIncColA.Appearance = appearance90;
            this.txtSchm2OrdIncColA.AutoSize = false;
            this.txtSchm2OrdIncColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchm2OrdIncColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2OrdIncColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2OrdIncColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2OrdIncColA.InputMask = "{double:-11.2}";
            this.txtSchm2OrdIncColA.Location = new System.Drawing.Point(233, 149);
            this.txtSchm2OrdIncColA.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtSchm2OrdIncColA.MaskLiteralsAppearance = appearance92;
            this.txtSchm2OrdIncColA.Name = "txtSchm2OrdIncColA";
            this.txtSchm2OrdIncColA.NonAutoSizeHeight = 0;
            this.txtSchm2OrdIncColA.Nullable = false;
            this.txtSchm2OrdIncColA.NullText = "0.00";
            this.txtSchm2OrdIncColA.Padding = 0;
            this.txtSchm2OrdIncColA.PromptChar = ' ';
            this.txtSchm2OrdIncColA.ReadOnly = true;
            this.txtSchm2OrdIncColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchm2OrdIncColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2OrdIncColA.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2OrdIncColA.TabIndex = 971174;
            this.txtSchm2OrdIncColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2OrdIncColA.TabStop = false;
            this.txtSchm2OrdIncColA.Tag = "206001190";
            ultraToolTipInfo13.ToolTipText = "Enter the ordinary income from page 1, line 21";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2OrdIncColA, ultraToolTipInfo13);
            this.txtSchm2OrdIncColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(216, 149);
            this.label194.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(15, 18);
            this.label194.TabIndex = 971136;
            this.label194.Text = "$";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(37, 139);
            this.label195.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(159, 37);
            this.label195.TabIndex = 971135;
            this.label195.Text = "Ordinary income from page 1, line 22..............";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalbegAccEarnprof
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtSchm2BalbegAccEarnprof.Appearance = appearance93;
            this.txtSchm2BalbegAccEarnprof.AutoSize = false;
            this.txtSchm2BalbegAccEarnprof.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton3.Appearance = appearance94;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120S(SCHEDULE M-2)#1c Accumulated earnings and profits balance at beginningo" +
    "f tax year#scorp_schM2#schM2_balbeg_acc_earnprof#1001";
            this.txtSchm2BalbegAccEarnprof.ButtonsRight.Add(editorButton3);
            this.txtSchm2BalbegAccEarnprof.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalbegAccEarnprof.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalbegAccEarnprof.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2BalbegAccEarnprof.InputMask = "{double:-11.2}";
            this.txtSchm2BalbegAccEarnprof.Location = new System.Drawing.Point(561, 103);
            this.txtSchm2BalbegAccEarnprof.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtSchm2BalbegAccEarnprof.MaskLiteralsAppearance = appearance96;
            this.txtSchm2BalbegAccEarnprof.Name = "txtSchm2BalbegAccEarnprof";
            this.txtSchm2BalbegAccEarnprof.NonAutoSizeHeight = 0;
            this.txtSchm2BalbegAccEarnprof.Nullable = false;
            this.txtSchm2BalbegAccEarnprof.NullText = "0.00";
            this.txtSchm2BalbegAccEarnprof.Padding = 0;
            this.txtSchm2BalbegAccEarnprof.PromptChar = ' ';
            this.txtSchm2BalbegAccEarnprof.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2BalbegAccEarnprof.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2BalbegAccEarnprof.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalbegAccEarnprof.TabIndex = 78;
            this.txtSchm2BalbegAccEarnprof.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalbegAccEarnprof.Tag = "206001192";
            this.txtSchm2BalbegAccEarnprof.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label196.Location = new System.Drawing.Point(9, 139);
            this.label196.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(17, 20);
            this.label196.TabIndex = 971134;
            this.label196.Text = "2";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label247
            // 
            this.label247.BackColor = System.Drawing.Color.Transparent;
            this.label247.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.Location = new System.Drawing.Point(544, 103);
            this.label247.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(15, 18);
            this.label247.TabIndex = 971133;
            this.label247.Text = "$";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalBegyrColC
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtSchm2BalBegyrColC.Appearance = appearance97;
            this.txtSchm2BalBegyrColC.AutoSize = false;
            this.txtSchm2BalBegyrColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton4.Appearance = appearance98;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 1120S(SCHEDULE M-2)#1b Shareholders undist taxable income balance at beginnin" +
    "g of tax year#scorp_schM2#schM2_bal_begyr_colC#1001";
            this.txtSchm2BalBegyrColC.ButtonsRight.Add(editorButton4);
            this.txtSchm2BalBegyrColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalBegyrColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalBegyrColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2BalBegyrColC.InputMask = "{double:-11.2}";
            this.txtSchm2BalBegyrColC.Location = new System.Drawing.Point(399, 106);
            this.txtSchm2BalBegyrColC.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtSchm2BalBegyrColC.MaskLiteralsAppearance = appearance100;
            this.txtSchm2BalBegyrColC.Name = "txtSchm2BalBegyrColC";
            this.txtSchm2BalBegyrColC.NonAutoSizeHeight = 0;
            this.txtSchm2BalBegyrColC.Nullable = false;
            this.txtSchm2BalBegyrColC.NullText = "0.00";
            this.txtSchm2BalBegyrColC.Padding = 0;
            this.txtSchm2BalBegyrColC.PromptChar = ' ';
            this.txtSchm2BalBegyrColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2BalBegyrColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2BalBegyrColC.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalBegyrColC.TabIndex = 78;
            this.txtSchm2BalBegyrColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalBegyrColC.Tag = "206001192";
            ultraToolTipInfo15.ToolTipText = "Enter the Shareholders undistributed taxable income Balance at Beginning of tax " +
    "year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2BalBegyrColC, ultraToolTipInfo15);
            this.txtSchm2BalBegyrColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(381, 106);
            this.label188.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(15, 18);
            this.label188.TabIndex = 971133;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalBegyrColB
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtSchm2BalBegyrColB.Appearance = appearance102;
            this.txtSchm2BalBegyrColB.AutoSize = false;
            this.txtSchm2BalBegyrColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton5.Appearance = appearance103;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "FORM 1120S(SCHEDULE M-2)#1d Other adjustments account balance at Beginning of tax" +
    " year#scorp_schM2#schM2_bal_begyr_colB#1001";
            this.txtSchm2BalBegyrColB.ButtonsRight.Add(editorButton5);
            this.txtSchm2BalBegyrColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalBegyrColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalBegyrColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2BalBegyrColB.InputMask = "{double:-11.2}";
            this.txtSchm2BalBegyrColB.Location = new System.Drawing.Point(728, 106);
            this.txtSchm2BalBegyrColB.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtSchm2BalBegyrColB.MaskLiteralsAppearance = appearance105;
            this.txtSchm2BalBegyrColB.Name = "txtSchm2BalBegyrColB";
            this.txtSchm2BalBegyrColB.NonAutoSizeHeight = 0;
            this.txtSchm2BalBegyrColB.Nullable = false;
            this.txtSchm2BalBegyrColB.NullText = "0.00";
            this.txtSchm2BalBegyrColB.Padding = 0;
            this.txtSchm2BalBegyrColB.PromptChar = ' ';
            this.txtSchm2BalBegyrColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2BalBegyrColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2BalBegyrColB.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalBegyrColB.TabIndex = 77;
            this.txtSchm2BalBegyrColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalBegyrColB.Tag = "206001191";
            ultraToolTipInfo17.ToolTipText = "Enter the Other adjustments account Balance at Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2BalBegyrColB, ultraToolTipInfo17);
            this.txtSchm2BalBegyrColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(711, 106);
            this.label185.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(15, 18);
            this.label185.TabIndex = 971132;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm2BalBegyrColA
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtSchm2BalBegyrColA.Appearance = appearance106;
            this.txtSchm2BalBegyrColA.AutoSize = false;
            this.txtSchm2BalBegyrColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton6.Appearance = appearance107;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "FORM 1120S(SCHEDULE M-2)#1a Accumulated adjustments account balance at Beginning " +
    "of tax year#scorp_schM2#schM2_bal_begyr_colA#1001";
            this.txtSchm2BalBegyrColA.ButtonsRight.Add(editorButton6);
            this.txtSchm2BalBegyrColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalBegyrColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchm2BalBegyrColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Automatic;
            this.txtSchm2BalBegyrColA.InputMask = "{double:-11.2}";
            this.txtSchm2BalBegyrColA.Location = new System.Drawing.Point(233, 106);
            this.txtSchm2BalBegyrColA.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtSchm2BalBegyrColA.MaskLiteralsAppearance = appearance109;
            this.txtSchm2BalBegyrColA.Name = "txtSchm2BalBegyrColA";
            this.txtSchm2BalBegyrColA.NonAutoSizeHeight = 0;
            this.txtSchm2BalBegyrColA.Nullable = false;
            this.txtSchm2BalBegyrColA.NullText = "0.00";
            this.txtSchm2BalBegyrColA.Padding = 0;
            this.txtSchm2BalBegyrColA.PromptChar = ' ';
            this.txtSchm2BalBegyrColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm2BalBegyrColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm2BalBegyrColA.Size = new System.Drawing.Size(128, 18);
            this.txtSchm2BalBegyrColA.TabIndex = 76;
            this.txtSchm2BalBegyrColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm2BalBegyrColA.Tag = "206001190";
            ultraToolTipInfo19.ToolTipText = "Enter the Accumulated adjustments account balance at Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchm2BalBegyrColA, ultraToolTipInfo19);
            this.txtSchm2BalBegyrColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(216, 106);
            this.label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(15, 18);
            this.label173.TabIndex = 971131;
            this.label173.Text = "$";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(37, 96);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(159, 37);
            this.label177.TabIndex = 971130;
            this.label177.Text = "Balance at beginning of tax year.........................";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(557, 27);
            this.label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(157, 60);
            this.label161.TabIndex = 971128;
            this.label161.Text = "(c) Accumulated earnings and profits ";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(9, 96);
            this.label179.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(17, 20);
            this.label179.TabIndex = 971129;
            this.label179.Text = "1";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label171.Location = new System.Drawing.Point(395, 30);
            this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(157, 60);
            this.label171.TabIndex = 971128;
            this.label171.Text = "(b) Shareholders\' undistributed taxable income previously taxed";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label167.Location = new System.Drawing.Point(733, 30);
            this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(131, 57);
            this.label167.TabIndex = 971127;
            this.label167.Text = "(d) Other adjustments account";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label165.Location = new System.Drawing.Point(223, 30);
            this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(173, 57);
            this.label165.TabIndex = 971126;
            this.label165.Text = "(a) Accumulated\r\nadjustments account";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchM3Head
            // 
            this.lblSchM3Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchM3Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchM3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchM3Head.Location = new System.Drawing.Point(5, 5);
            this.lblSchM3Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchM3Head.Name = "lblSchM3Head";
            this.lblSchM3Head.Size = new System.Drawing.Size(860, 20);
            this.lblSchM3Head.TabIndex = 971125;
            this.lblSchM3Head.Text = "Schedule M-2";
            this.lblSchM3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchLPg4Inputs
            // 
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlLoansShrholdColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblF1125A);
            this.pnlSchLPg4Inputs.Controls.Add(this.label6);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblAdjEqty);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlLoansShrholdColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblOthrLiability);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblOthrCurLiability);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblOthrAsset);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblOthrInvest);
            this.pnlSchLPg4Inputs.Controls.Add(this.llblCurAssets);
            this.pnlSchLPg4Inputs.Controls.Add(this.label238);
            this.pnlSchLPg4Inputs.Controls.Add(this.label237);
            this.pnlSchLPg4Inputs.Controls.Add(this.label236);
            this.pnlSchLPg4Inputs.Controls.Add(this.label235);
            this.pnlSchLPg4Inputs.Controls.Add(this.label234);
            this.pnlSchLPg4Inputs.Controls.Add(this.label233);
            this.pnlSchLPg4Inputs.Controls.Add(this.label232);
            this.pnlSchLPg4Inputs.Controls.Add(this.label231);
            this.pnlSchLPg4Inputs.Controls.Add(this.label230);
            this.pnlSchLPg4Inputs.Controls.Add(this.label229);
            this.pnlSchLPg4Inputs.Controls.Add(this.label228);
            this.pnlSchLPg4Inputs.Controls.Add(this.label227);
            this.pnlSchLPg4Inputs.Controls.Add(this.label225);
            this.pnlSchLPg4Inputs.Controls.Add(this.label207);
            this.pnlSchLPg4Inputs.Controls.Add(this.label203);
            this.pnlSchLPg4Inputs.Controls.Add(this.label202);
            this.pnlSchLPg4Inputs.Controls.Add(this.label197);
            this.pnlSchLPg4Inputs.Controls.Add(this.label191);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlTotliabShrequiColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.label190);
            this.pnlSchLPg4Inputs.Controls.Add(this.label192);
            this.pnlSchLPg4Inputs.Controls.Add(this.label193);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlTreasuStockColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.label182);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlTotliabShrequiColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.label183);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlTreasuStockColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.label184);
            this.pnlSchLPg4Inputs.Controls.Add(this.label186);
            this.pnlSchLPg4Inputs.Controls.Add(this.label187);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlShrholdEquiadjColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.label176);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlShrholdEquiadjColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.label178);
            this.pnlSchLPg4Inputs.Controls.Add(this.label180);
            this.pnlSchLPg4Inputs.Controls.Add(this.label181);
            this.pnlSchLPg4Inputs.Controls.Add(this.label170);
            this.pnlSchLPg4Inputs.Controls.Add(this.label172);
            this.pnlSchLPg4Inputs.Controls.Add(this.label174);
            this.pnlSchLPg4Inputs.Controls.Add(this.label175);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlRetainEarnColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlAddlPaidcapColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.label164);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlRetainEarnColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlAddlPaidcapColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.label166);
            this.pnlSchLPg4Inputs.Controls.Add(this.label168);
            this.pnlSchLPg4Inputs.Controls.Add(this.label169);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlCapStockColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.label158);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlCapStockColB);
            this.pnlSchLPg4Inputs.Controls.Add(this.label160);
            this.pnlSchLPg4Inputs.Controls.Add(this.label162);
            this.pnlSchLPg4Inputs.Controls.Add(this.label163);
            this.pnlSchLPg4Inputs.Controls.Add(this.label157);
            this.pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthrLiabColD);
            this.pnlSchLPg4Inputs.Controls.Add(this.label151);
        }

        #endregion

    }
}
