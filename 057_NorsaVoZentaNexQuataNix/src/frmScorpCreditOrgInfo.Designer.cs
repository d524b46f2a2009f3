using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.QuataNix
{
    partial class frmScorpCreditOrgInfo
    {
        private System.ComponentModel.IContainer components;


        //Required by the Windows Form Designer
        //^WARNING: Do not modify the contents of this method with the code editor.

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Generated In 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage Of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance72 = new Infragistics.Win.Appearance();
            this.txtGaScorpCrdtGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaScorpCertificate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtGaScorpPercentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaScorpPercentage = new System.Windows.Forms.Label();
            this.lblGaScorpCertificate = new System.Windows.Forms.Label();
            this.txtGaScorpFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaScorpCompName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblGaScorpCompName = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblGaScorpCrdtGen = new System.Windows.Forms.Label();
            this.lblGaScorpFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaScorpCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaScorpCompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGaScorpCrdtGen
            // 
            Appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance62.FontData.Name = "Verdana";
            Appearance62.FontData.SizeInPoints = 6.75F;
            Appearance62.ForeColor = System.Drawing.Color.Black;
            Appearance62.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance62.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpCrdtGen.Appearance = Appearance62;
            this.txtGaScorpCrdtGen.AutoSize = false;
            this.txtGaScorpCrdtGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance64.Image = OBTABEXResource.scratchpad;
            EditorButton20.Appearance = Appearance64;
            EditorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton20.Key = "SCRATCH";
            EditorButton20.Tag = "GA 600S#Credit Generated In 2015#ga_scorp_tax_crd_det#ga_scorp_crdt_gen#1001";
            this.txtGaScorpCrdtGen.ButtonsRight.Add(EditorButton20);
            this.txtGaScorpCrdtGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SystemFormats;
            this.txtGaScorpCrdtGen.InputMask = "{double:11.2}";
            this.txtGaScorpCrdtGen.Location = new System.Drawing.Point(294, 149);
            this.txtGaScorpCrdtGen.Margin = new System.Windows.Forms.Padding(0);
            Appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance65.FontData.Name = "Verdana";
            Appearance65.FontData.SizeInPoints = 6.75F;
            Appearance65.ForeColor = System.Drawing.Color.Black;
            Appearance65.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpCrdtGen.MaskLiteralsAppearance = Appearance65;
            this.txtGaScorpCrdtGen.Name = "txtGaScorpCrdtGen";
            this.txtGaScorpCrdtGen.Nullable = false;
            this.txtGaScorpCrdtGen.NullText = " 0";
            this.txtGaScorpCrdtGen.Padding = 0;
            this.txtGaScorpCrdtGen.PromptChar = ' ';
            this.txtGaScorpCrdtGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaScorpCrdtGen.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectWithFocus;
            this.txtGaScorpCrdtGen.Size = new System.Drawing.Size(106, 15);
            this.txtGaScorpCrdtGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaScorpCrdtGen.TabIndex = 4;
            this.txtGaScorpCrdtGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter Credit Generated In 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGaScorpCrdtGen, ultraToolTipInfo7);
            // 
            // txtGaScorpCertificate
            // 
            Appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance66.FontData.Name = "Verdana";
            Appearance66.FontData.SizeInPoints = 6.75F;
            Appearance66.ForeColor = System.Drawing.Color.Black;
            Appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpCertificate.Appearance = Appearance66;
            this.txtGaScorpCertificate.AutoSize = false;
            this.txtGaScorpCertificate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaScorpCertificate.CharacterCasing = CharacterCasing.Upper;
            this.txtGaScorpCertificate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaScorpCertificate.Location = new System.Drawing.Point(281, 64);
            this.txtGaScorpCertificate.MaxLength = 10;
            this.txtGaScorpCertificate.Name = "txtGaScorpCertificate";
            this.txtGaScorpCertificate.Size = new System.Drawing.Size(119, 18);
            this.txtGaScorpCertificate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaScorpCertificate.TabIndex = 1;
            ultraToolTipInfo9.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaScorpCertificate, ultraToolTipInfo9);
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(375, 98);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 1518;
            this.lblPercent1.Text = "%";
            // 
            // txtGaScorpPercentage
            // 
            Appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance67.FontData.Name = "Verdana";
            Appearance67.FontData.SizeInPoints = 6.75F;
            Appearance67.ForeColor = System.Drawing.Color.Black;
            Appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpPercentage.Appearance = Appearance67;
            this.txtGaScorpPercentage.AutoSize = false;
            this.txtGaScorpPercentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaScorpPercentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpPercentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpPercentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SystemFormats;
            this.txtGaScorpPercentage.InputMask = "{double:11.2}";
            this.txtGaScorpPercentage.Location = new System.Drawing.Point(281, 96);
            this.txtGaScorpPercentage.Margin = new System.Windows.Forms.Padding(0);
            Appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance68.FontData.Name = "Verdana";
            Appearance68.FontData.SizeInPoints = 6.75F;
            Appearance68.ForeColor = System.Drawing.Color.Black;
            Appearance68.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpPercentage.MaskLiteralsAppearance = Appearance68;
            this.txtGaScorpPercentage.MaxValue = 100;
            this.txtGaScorpPercentage.Name = "txtGaScorpPercentage";
            this.txtGaScorpPercentage.Nullable = false;
            this.txtGaScorpPercentage.NullText = "0";
            this.txtGaScorpPercentage.Padding = 0;
            this.txtGaScorpPercentage.PromptChar = ' ';
            this.txtGaScorpPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaScorpPercentage.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectWithFocus;
            this.txtGaScorpPercentage.Size = new System.Drawing.Size(90, 15);
            this.txtGaScorpPercentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaScorpPercentage.TabIndex = 2;
            this.txtGaScorpPercentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaScorpPercentage.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Percentage Of Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGaScorpPercentage, ultraToolTipInfo11);
            this.lblGaScorpPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaScorpPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpPercentage.Location = new System.Drawing.Point(33, 93);
            this.lblGaScorpPercentage.Name = "lblGaScorpPercentage";
            this.lblGaScorpPercentage.Size = new System.Drawing.Size(242, 18);
            this.lblGaScorpPercentage.TabIndex = 1517;
            this.lblGaScorpPercentage.Text = "Percentage Of Credit.............................................";
            this.lblGaScorpPercentage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGaScorpCertificate
            // 
            this.lblGaScorpCertificate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaScorpCertificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCertificate.Location = new System.Drawing.Point(33, 64);
            this.lblGaScorpCertificate.Name = "lblGaScorpCertificate";
            this.lblGaScorpCertificate.Size = new System.Drawing.Size(242, 18);
            this.lblGaScorpCertificate.TabIndex = 1516;
            this.lblGaScorpCertificate.Text = "Credit Certificate....................................................";
            this.lblGaScorpCertificate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGaScorpFein
            // 
            Appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance69.FontData.Name = "Verdana";
            Appearance69.FontData.SizeInPoints = 6.75F;
            Appearance69.ForeColor = System.Drawing.Color.Black;
            Appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpFein.Appearance = Appearance69;
            this.txtGaScorpFein.AutoSize = false;
            this.txtGaScorpFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaScorpFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SystemFormats;
            this.txtGaScorpFein.InputMask = "#########";
            this.txtGaScorpFein.Location = new System.Drawing.Point(281, 119);
            this.txtGaScorpFein.Margin = new System.Windows.Forms.Padding(0);
            Appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance70.FontData.Name = "Verdana";
            Appearance70.FontData.SizeInPoints = 6.75F;
            Appearance70.ForeColor = System.Drawing.Color.Black;
            Appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpFein.MaskLiteralsAppearance = Appearance70;
            this.txtGaScorpFein.Name = "txtGaScorpFein";
            this.txtGaScorpFein.NullText = " ";
            this.txtGaScorpFein.Padding = 0;
            this.txtGaScorpFein.PromptChar = ' ';
            this.txtGaScorpFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectWithFocus;
            this.txtGaScorpFein.Size = new System.Drawing.Size(119, 15);
            this.txtGaScorpFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaScorpFein.TabIndex = 3;
            this.txtGaScorpFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Enter the FEIN.";
            this.ttmSTGA.SetUltraToolTip(this.txtGaScorpFein, ultraToolTipInfo13);
            // 
            // txtGaScorpCompName
            // 
            Appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance71.FontData.Name = "Verdana";
            Appearance71.FontData.SizeInPoints = 6.75F;
            Appearance71.ForeColor = System.Drawing.Color.Black;
            Appearance71.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaScorpCompName.Appearance = Appearance71;
            this.txtGaScorpCompName.AutoSize = false;
            this.txtGaScorpCompName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaScorpCompName.CharacterCasing = CharacterCasing.Upper;
            this.txtGaScorpCompName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaScorpCompName.Location = new System.Drawing.Point(281, 36);
            this.txtGaScorpCompName.MaxLength = 75;
            this.txtGaScorpCompName.Name = "txtGaScorpCompName";
            this.txtGaScorpCompName.Size = new System.Drawing.Size(183, 18);
            this.txtGaScorpCompName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaScorpCompName.TabIndex = 0;
            ultraToolTipInfo14.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaScorpCompName, ultraToolTipInfo14);
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            Appearance72.BackColor = System.Drawing.Color.White;
            Appearance72.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance72.BorderColor = System.Drawing.Color.Blue;
            Appearance72.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = Appearance72;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.lblGaScorpCompName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaScorpCompName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCompName.Location = new System.Drawing.Point(33, 36);
            this.lblGaScorpCompName.Name = "lblGaScorpCompName";
            this.lblGaScorpCompName.Size = new System.Drawing.Size(242, 18);
            this.lblGaScorpCompName.TabIndex = 1515;
            this.lblGaScorpCompName.Text = "Company Name ....................................................";
            this.lblGaScorpCompName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(281, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1514;
            this.label16.Text = "$";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGaScorpCrdtGen
            // 
            this.lblGaScorpCrdtGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaScorpCrdtGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCrdtGen.Location = new System.Drawing.Point(33, 146);
            this.lblGaScorpCrdtGen.Name = "lblGaScorpCrdtGen";
            this.lblGaScorpCrdtGen.Size = new System.Drawing.Size(242, 18);
            this.lblGaScorpCrdtGen.TabIndex = 1513;
            this.lblGaScorpCrdtGen.Text = "Credit Generated In XP00...................................";
            this.lblGaScorpCrdtGen.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGaScorpFein
            // 
            this.lblGaScorpFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaScorpFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpFein.Location = new System.Drawing.Point(33, 119);
            this.lblGaScorpFein.Name = "lblGaScorpFein";
            this.lblGaScorpFein.Size = new System.Drawing.Size(242, 18);
            this.lblGaScorpFein.TabIndex = 1512;
            this.lblGaScorpFein.Text = "Id Number..............................................................";
            this.lblGaScorpFein.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1511;
            this.lblMainHead.Text = "Credit Origination Information";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // frmScorpCreditOrgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(597, 230);
            this.Controls.Add(this.txtGaScorpCertificate);
            this.Controls.Add(this.lblPercent1);
            this.Controls.Add(this.txtGaScorpPercentage);
            this.Controls.Add(this.lblGaScorpPercentage);
            this.Controls.Add(this.lblGaScorpCertificate);
            this.Controls.Add(this.txtGaScorpFein);
            this.Controls.Add(this.txtGaScorpCompName);
            this.Controls.Add(this.lblGaScorpCompName);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblGaScorpCrdtGen);
            this.Controls.Add(this.lblGaScorpFein);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtGaScorpCrdtGen);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmScorpCreditOrgInfo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Credit Origination ";
            ((System.ComponentModel.ISupportInitialize)(this.txtGaScorpCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaScorpCompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);


        }
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpCrdtGen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaScorpCertificate;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpPercentage;
        private System.Windows.Forms.Label lblGaScorpPercentage;
        private System.Windows.Forms.Label lblGaScorpCertificate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaScorpFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaScorpCompName;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label lblGaScorpCompName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblGaScorpCrdtGen;
        private System.Windows.Forms.Label lblGaScorpFein;
        private System.Windows.Forms.Label lblMainHead;

    }
}
