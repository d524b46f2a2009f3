namespace NorsaVo.GalriTia
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.FenleTix;
    using NorsaVo.TalviRel;
    using NorsaVo.CalnoNo;
    using NorsaVo.BelvaLor;
    using Appearance = Infragistics.Win.Appearance;

    public partial class OLTSCorpF1120SP3 : NorriLor
    {
        private void InitializeComponentPart10()
        {
            Appearance appearance194 = new Appearance();
            UltraToolTipInfo tooltipInfo209 = new UltraToolTipInfo("Enter the oil, gas, and geothermal properties deductions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance195 = new Appearance();
            Appearance appearance196 = new Appearance();
            UltraToolTipInfo tooltipInfo210 = new UltraToolTipInfo("Enter the oil, gas, and geothermal properties—gross income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance197 = new Appearance();
            Appearance appearance198 = new Appearance();
            UltraToolTipInfo tooltipInfo211 = new UltraToolTipInfo("Enter the depletion (other than oil and gas)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance199 = new Appearance();
            Appearance appearance200 = new Appearance();
            UltraToolTipInfo tooltipInfo212 = new UltraToolTipInfo("Enter the adjusted gain or loss", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance201 = new Appearance();
            Appearance appearance202 = new Appearance();
            UltraToolTipInfo tooltipInfo213 = new UltraToolTipInfo("Enter the post 1986 depreciation adjustment", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance203 = new Appearance();
            Appearance appearance204 = new Appearance();
            UltraToolTipInfo tooltipInfo214 = new UltraToolTipInfo("Enter the reduction in taxes available for credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance205 = new Appearance();
            Appearance appearance206 = new Appearance();
            UltraToolTipInfo tooltipInfo215 = new UltraToolTipInfo("Enter total foreign taxes", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance207 = new Appearance();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            UltraToolTipInfo tooltipInfo216 = new UltraToolTipInfo("Enter total foreign taxes method", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance208 = new Appearance();
            Appearance appearance209 = new Appearance();
            UltraToolTipInfo tooltipInfo217 = new UltraToolTipInfo("Enter the other informations", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance210 = new Appearance();
            Appearance appearance211 = new Appearance();
            UltraToolTipInfo tooltipInfo218 = new UltraToolTipInfo("Enter the general category amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance212 = new Appearance();
            Appearance appearance213 = new Appearance();
            UltraToolTipInfo tooltipInfo219 = new UltraToolTipInfo("Enter the passive category amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance214 = new Appearance();
            // 
            // txtOilgasGeotherDed
            // 
            this.txtOilgasGeotherDed.Location = new System.Drawing.Point(422, 1568);
            this.txtOilgasGeotherDed.Margin = new Padding(0);
            appearance194.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = Color.Black;
            appearance194.TextVAlign = VAlign.Bottom;
            this.txtOilgasGeotherDed.MaskLiteralsAppearance = appearance194;
            this.txtOilgasGeotherDed.Name = "txtOilgasGeotherDed";
            this.txtOilgasGeotherDed.Nullable = false;
            this.txtOilgasGeotherDed.NullText = "0.00";
            this.txtOilgasGeotherDed.Padding = 0;
            this.txtOilgasGeotherDed.PromptChar = ' ';
            this.txtOilgasGeotherDed.RightToLeft = RightToLeft.Yes;
            this.txtOilgasGeotherDed.ShowInkButton = ShowInkButton.Never;
            this.txtOilgasGeotherDed.Size = new System.Drawing.Size(120, 15);
            this.txtOilgasGeotherDed.UseOsThemes = DefaultableBoolean.False;
            this.txtOilgasGeotherDed.TabIndex = 57;
            this.txtOilgasGeotherDed.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOilgasGeotherDed.Tag = "204001204";
            tooltipInfo209.ToolTipText = "Enter the oil, gas, and geothermal properties deductions";
            this.ttm1120SP3.SetUltraToolTip(this.txtOilgasGeotherDed, tooltipInfo209);
            // 
            // lblDoller30
            // 
            this.lblDoller30.BackColor = Color.Transparent;
            this.lblDoller30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller30.Location = new System.Drawing.Point(409, 1568);
            this.lblDoller30.Name = "lblDoller30";
            this.lblDoller30.Size = new System.Drawing.Size(11, 15);
            this.lblDoller30.TabIndex = 820;
            this.lblDoller30.Text = "$";
            this.lblDoller30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOilgasGeotherDed
            // 
            this.lblOilgasGeotherDed.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOilgasGeotherDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOilgasGeotherDed.Location = new System.Drawing.Point(34, 1568);
            this.lblOilgasGeotherDed.Name = "lblOilgasGeotherDed";
            this.lblOilgasGeotherDed.Size = new System.Drawing.Size(360, 15);
            this.lblOilgasGeotherDed.TabIndex = 818;
            this.lblOilgasGeotherDed.Text = "Oil, gas, and geothermal properties—deductions........................................" +
    "";
            this.lblOilgasGeotherDed.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(18, 1568);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13, 16);
            this.label99.TabIndex = 817;
            this.label99.Text = "e";
            this.label99.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOilgasGeotherGrsinc
            // 
            appearance195.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = Color.Black;
            appearance195.TextHAlign = HAlign.Right;
            appearance195.TextVAlign = VAlign.Bottom;
            this.txtOilgasGeotherGrsinc.Appearance = appearance195;
            this.txtOilgasGeotherGrsinc.AutoSize = false;
            this.txtOilgasGeotherGrsinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOilgasGeotherGrsinc.ClipMode = MaskMode.Raw;
            this.txtOilgasGeotherGrsinc.DataMode = MaskMode.Raw;
            this.txtOilgasGeotherGrsinc.EditAs = EditAsType.Currency;
            this.txtOilgasGeotherGrsinc.InputMask = "{double:11.2}";
            this.txtOilgasGeotherGrsinc.Location = new System.Drawing.Point(422, 1548);
            this.txtOilgasGeotherGrsinc.Margin = new Padding(0);
            appearance196.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = Color.Black;
            appearance196.TextVAlign = VAlign.Bottom;
            this.txtOilgasGeotherGrsinc.MaskLiteralsAppearance = appearance196;
            this.txtOilgasGeotherGrsinc.Name = "txtOilgasGeotherGrsinc";
            this.txtOilgasGeotherGrsinc.Nullable = false;
            this.txtOilgasGeotherGrsinc.NullText = "0.00";
            this.txtOilgasGeotherGrsinc.Padding = 0;
            this.txtOilgasGeotherGrsinc.PromptChar = ' ';
            this.txtOilgasGeotherGrsinc.RightToLeft = RightToLeft.Yes;
            this.txtOilgasGeotherGrsinc.ShowInkButton = ShowInkButton.Never;
            this.txtOilgasGeotherGrsinc.Size = new System.Drawing.Size(120, 15);
            this.txtOilgasGeotherGrsinc.UseOsThemes = DefaultableBoolean.False;
            this.txtOilgasGeotherGrsinc.TabIndex = 56;
            this.txtOilgasGeotherGrsinc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOilgasGeotherGrsinc.Tag = "204001203";
            tooltipInfo210.ToolTipText = "Enter the oil, gas, and geothermal properties—gross income";
            this.ttm1120SP3.SetUltraToolTip(this.txtOilgasGeotherGrsinc, tooltipInfo210);
            // 
            // lblDoller29
            // 
            this.lblDoller29.BackColor = Color.Transparent;
            this.lblDoller29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller29.Location = new System.Drawing.Point(409, 1548);
            this.lblDoller29.Name = "lblDoller29";
            this.lblDoller29.Size = new System.Drawing.Size(11, 15);
            this.lblDoller29.TabIndex = 816;
            this.lblDoller29.Text = "$";
            this.lblDoller29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOilgasGeotherGrsinc
            // 
            this.lblOilgasGeotherGrsinc.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOilgasGeotherGrsinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOilgasGeotherGrsinc.Location = new System.Drawing.Point(34, 1548);
            this.lblOilgasGeotherGrsinc.Name = "lblOilgasGeotherGrsinc";
            this.lblOilgasGeotherGrsinc.Size = new System.Drawing.Size(360, 15);
            this.lblOilgasGeotherGrsinc.TabIndex = 814;
            this.lblOilgasGeotherGrsinc.Text = "Oil, gas, and geothermal properties—gross income.....................................";
            this.lblOilgasGeotherGrsinc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(18, 1548);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 16);
            this.label96.TabIndex = 813;
            this.label96.Text = "d";
            this.label96.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSchkDepletion
            // 
            appearance197.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = Color.Black;
            appearance197.TextHAlign = HAlign.Right;
            appearance197.TextVAlign = VAlign.Bottom;
            this.txtSchkDepletion.Appearance = appearance197;
            this.txtSchkDepletion.AutoSize = false;
            this.txtSchkDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkDepletion.ClipMode = MaskMode.Raw;
            this.txtSchkDepletion.DataMode = MaskMode.Raw;
            this.txtSchkDepletion.EditAs = EditAsType.Currency;
            this.txtSchkDepletion.InputMask = "{double:11.2}";
            this.txtSchkDepletion.Location = new System.Drawing.Point(422, 1528);
            this.txtSchkDepletion.Margin = new Padding(0);
            appearance198.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = Color.Black;
            appearance198.TextVAlign = VAlign.Bottom;
            this.txtSchkDepletion.MaskLiteralsAppearance = appearance198;
            this.txtSchkDepletion.Name = "txtSchkDepletion";
            this.txtSchkDepletion.Nullable = false;
            this.txtSchkDepletion.NullText = "0.00";
            this.txtSchkDepletion.Padding = 0;
            this.txtSchkDepletion.PromptChar = ' ';
            this.txtSchkDepletion.RightToLeft = RightToLeft.Yes;
            this.txtSchkDepletion.ShowInkButton = ShowInkButton.Never;
            this.txtSchkDepletion.Size = new System.Drawing.Size(120, 15);
            this.txtSchkDepletion.UseOsThemes = DefaultableBoolean.False;
            this.txtSchkDepletion.TabIndex = 55;
            this.txtSchkDepletion.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSchkDepletion.Tag = "204001202";
            tooltipInfo211.ToolTipText = "Enter the depletion (other than oil and gas)";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkDepletion, tooltipInfo211);
            // 
            // lblDoller28
            // 
            this.lblDoller28.BackColor = Color.Transparent;
            this.lblDoller28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller28.Location = new System.Drawing.Point(409, 1528);
            this.lblDoller28.Name = "lblDoller28";
            this.lblDoller28.Size = new System.Drawing.Size(11, 15);
            this.lblDoller28.TabIndex = 812;
            this.lblDoller28.Text = "$";
            this.lblDoller28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchkDepletion
            // 
            this.lblSchkDepletion.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkDepletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkDepletion.Location = new System.Drawing.Point(34, 1528);
            this.lblSchkDepletion.Name = "lblSchkDepletion";
            this.lblSchkDepletion.Size = new System.Drawing.Size(360, 15);
            this.lblSchkDepletion.TabIndex = 810;
            this.lblSchkDepletion.Text = "Depletion (other than oil and gas)..............................................................";
            this.lblSchkDepletion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(18, 1528);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(13, 16);
            this.label93.TabIndex = 809;
            this.label93.Text = "c";
            this.label93.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSchkAdjGainloss
            // 
            appearance199.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = Color.Black;
            appearance199.TextHAlign = HAlign.Right;
            appearance199.TextVAlign = VAlign.Bottom;
            this.txtSchkAdjGainloss.Appearance = appearance199;
            this.txtSchkAdjGainloss.AutoSize = false;
            this.txtSchkAdjGainloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkAdjGainloss.ClipMode = MaskMode.Raw;
            this.txtSchkAdjGainloss.DataMode = MaskMode.Raw;
            this.txtSchkAdjGainloss.EditAs = EditAsType.Currency;
            this.txtSchkAdjGainloss.InputMask = "{double:-11.2}";
            this.txtSchkAdjGainloss.Location = new System.Drawing.Point(422, 1508);
            this.txtSchkAdjGainloss.Margin = new Padding(0);
            appearance200.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = Color.Black;
            appearance200.TextVAlign = VAlign.Bottom;
            this.txtSchkAdjGainloss.MaskLiteralsAppearance = appearance200;
            this.txtSchkAdjGainloss.Name = "txtSchkAdjGainloss";
            this.txtSchkAdjGainloss.Nullable = false;
            this.txtSchkAdjGainloss.NullText = "0.00";
            this.txtSchkAdjGainloss.Padding = 0;
            this.txtSchkAdjGainloss.PromptChar = ' ';
            this.txtSchkAdjGainloss.RightToLeft = RightToLeft.Yes;
            this.txtSchkAdjGainloss.ShowInkButton = ShowInkButton.Never;
            this.txtSchkAdjGainloss.Size = new System.Drawing.Size(120, 15);
            this.txtSchkAdjGainloss.UseOsThemes = DefaultableBoolean.False;
            this.txtSchkAdjGainloss.TabIndex = 54;
            this.txtSchkAdjGainloss.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSchkAdjGainloss.Tag = "204001201";
            tooltipInfo212.ToolTipText = "Enter the adjusted gain or loss";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkAdjGainloss, tooltipInfo212);
            // 
            // lblDoller27
            // 
            this.lblDoller27.BackColor = Color.Transparent;
            this.lblDoller27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller27.Location = new System.Drawing.Point(409, 1508);
            this.lblDoller27.Name = "lblDoller27";
            this.lblDoller27.Size = new System.Drawing.Size(11, 15);
            this.lblDoller27.TabIndex = 808;
            this.lblDoller27.Text = "$";
            this.lblDoller27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchkAdjGainloss
            // 
            this.lblSchkAdjGainloss.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkAdjGainloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkAdjGainloss.Location = new System.Drawing.Point(34, 1508);
            this.lblSchkAdjGainloss.Name = "lblSchkAdjGainloss";
            this.lblSchkAdjGainloss.Size = new System.Drawing.Size(360, 15);
            this.lblSchkAdjGainloss.TabIndex = 806;
            this.lblSchkAdjGainloss.Text = "Adjusted gain or loss..................................................................................";
            this.lblSchkAdjGainloss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(18, 1508);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 16);
            this.label90.TabIndex = 805;
            this.label90.Text = "b";
            this.label90.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPost1986DepAdjus
            // 
            appearance201.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = Color.Black;
            appearance201.TextHAlign = HAlign.Right;
            appearance201.TextVAlign = VAlign.Bottom;
            this.txtPost1986DepAdjus.Appearance = appearance201;
            this.txtPost1986DepAdjus.AutoSize = false;
            this.txtPost1986DepAdjus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPost1986DepAdjus.ClipMode = MaskMode.Raw;
            this.txtPost1986DepAdjus.DataMode = MaskMode.Raw;
            this.txtPost1986DepAdjus.EditAs = EditAsType.Currency;
            this.txtPost1986DepAdjus.InputMask = "{double:-11.2}";
            this.txtPost1986DepAdjus.Location = new System.Drawing.Point(422, 1488);
            this.txtPost1986DepAdjus.Margin = new Padding(0);
            appearance202.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = Color.Black;
            appearance202.TextVAlign = VAlign.Bottom;
            this.txtPost1986DepAdjus.MaskLiteralsAppearance = appearance202;
            this.txtPost1986DepAdjus.Name = "txtPost1986DepAdjus";
            this.txtPost1986DepAdjus.Nullable = false;
            this.txtPost1986DepAdjus.NullText = "0.00";
            this.txtPost1986DepAdjus.Padding = 0;
            this.txtPost1986DepAdjus.PromptChar = ' ';
            this.txtPost1986DepAdjus.RightToLeft = RightToLeft.Yes;
            this.txtPost1986DepAdjus.ShowInkButton = ShowInkButton.Never;
            this.txtPost1986DepAdjus.Size = new System.Drawing.Size(120, 15);
            this.txtPost1986DepAdjus.UseOsThemes = DefaultableBoolean.False;
            this.txtPost1986DepAdjus.TabIndex = 53;
            this.txtPost1986DepAdjus.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtPost1986DepAdjus.Tag = "204001200";
            tooltipInfo213.ToolTipText = "Enter the post 1986 depreciation adjustment";
            this.ttm1120SP3.SetUltraToolTip(this.txtPost1986DepAdjus, tooltipInfo213);
            // 
            // lblDoller26
            // 
            this.lblDoller26.BackColor = Color.Transparent;
            this.lblDoller26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller26.Location = new System.Drawing.Point(409, 1488);
            this.lblDoller26.Name = "lblDoller26";
            this.lblDoller26.Size = new System.Drawing.Size(11, 15);
            this.lblDoller26.TabIndex = 804;
            this.lblDoller26.Text = "$";
            this.lblDoller26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPost1986DepAdjus
            // 
            this.lblPost1986DepAdjus.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPost1986DepAdjus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPost1986DepAdjus.Location = new System.Drawing.Point(34, 1488);
            this.lblPost1986DepAdjus.Name = "lblPost1986DepAdjus";
            this.lblPost1986DepAdjus.Size = new System.Drawing.Size(360, 15);
            this.lblPost1986DepAdjus.TabIndex = 802;
            this.lblPost1986DepAdjus.Text = "Post-1986 depreciation adjustment............................................................";
            this.lblPost1986DepAdjus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(6, 1488);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(25, 16);
            this.label86.TabIndex = 801;
            this.label86.Text = "15a";
            this.label86.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label84.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(3, 1468);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(583, 16);
            this.label84.TabIndex = 800;
            this.label84.Text = "Schedule K Alternative Minimum Tax";
            this.label84.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.ForeColor = Color.LightGray;
            this.label83.Location = new System.Drawing.Point(1, 1461);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(592, 1);
            this.label83.TabIndex = 799;
            // 
            // lblOthForgnTaxInfo
            // 
            this.lblOthForgnTaxInfo.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthForgnTaxInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthForgnTaxInfo.Location = new System.Drawing.Point(32, 1381);
            this.lblOthForgnTaxInfo.Name = "lblOthForgnTaxInfo";
            this.lblOthForgnTaxInfo.Size = new System.Drawing.Size(345, 15);
            this.lblOthForgnTaxInfo.TabIndex = 795;
            this.lblOthForgnTaxInfo.Text = "Other foreign tax information....................................................................";
            this.lblOthForgnTaxInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(16, 1381);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(13, 16);
            this.label82.TabIndex = 794;
            this.label82.Text = "n";
            this.label82.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtTaxRedAvailCred
            // 
            appearance203.BackColor = Color.White;
            appearance203.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = Color.Black;
            appearance203.TextHAlign = HAlign.Right;
            appearance203.TextVAlign = VAlign.Bottom;
            this.txtTaxRedAvailCred.Appearance = appearance203;
            this.txtTaxRedAvailCred.AutoSize = false;
            this.txtTaxRedAvailCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTaxRedAvailCred.ClipMode = MaskMode.Raw;
            this.txtTaxRedAvailCred.DataMode = MaskMode.Raw;
            this.txtTaxRedAvailCred.EditAs = EditAsType.Currency;
            this.txtTaxRedAvailCred.InputMask = "{double:11.2}";
            this.txtTaxRedAvailCred.Location = new System.Drawing.Point(420, 1361);
            this.txtTaxRedAvailCred.Margin = new Padding(0);
            appearance204.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = Color.Black;
            appearance204.TextVAlign = VAlign.Bottom;
            this.txtTaxRedAvailCred.MaskLiteralsAppearance = appearance204;
            this.txtTaxRedAvailCred.Name = "txtTaxRedAvailCred";
            this.txtTaxRedAvailCred.Nullable = false;
            this.txtTaxRedAvailCred.NullText = "0.00";
            this.txtTaxRedAvailCred.Padding = 0;
            this.txtTaxRedAvailCred.PromptChar = ' ';
            this.txtTaxRedAvailCred.ReadOnly = true;
            this.txtTaxRedAvailCred.RightToLeft = RightToLeft.Yes;
            this.txtTaxRedAvailCred.ShowInkButton = ShowInkButton.Never;
            this.txtTaxRedAvailCred.Size = new System.Drawing.Size(120, 15);
            this.txtTaxRedAvailCred.UseOsThemes = DefaultableBoolean.False;
            this.txtTaxRedAvailCred.TabIndex = 49;
            this.txtTaxRedAvailCred.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtTaxRedAvailCred.Tag = "204001197";
            tooltipInfo214.ToolTipText = "Enter the reduction in taxes available for credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtTaxRedAvailCred, tooltipInfo214);
            // 
            // lblDoller24
            // 
            this.lblDoller24.BackColor = Color.Transparent;
            this.lblDoller24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller24.Location = new System.Drawing.Point(407, 1361);
            this.lblDoller24.Name = "lblDoller24";
            this.lblDoller24.Size = new System.Drawing.Size(11, 15);
            this.lblDoller24.TabIndex = 793;
            this.lblDoller24.Text = "$";
            this.lblDoller24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // llblReductTax
            // 
            this.llblReductTax.AutoSize = true;
            this.llblReductTax.Location = new System.Drawing.Point(293, 1361);
            this.llblReductTax.Name = "llblReductTax";
            this.llblReductTax.Size = new System.Drawing.Size(89, 13);
            this.llblReductTax.TabIndex = 33;
            this.llblReductTax.TabStop = true;
            this.llblReductTax.Text = "Attach Statement";
            // 
            // lblTaxRedAvailCred
            // 
            this.lblTaxRedAvailCred.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxRedAvailCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRedAvailCred.Location = new System.Drawing.Point(32, 1361);
            this.lblTaxRedAvailCred.Name = "lblTaxRedAvailCred";
            this.lblTaxRedAvailCred.Size = new System.Drawing.Size(257, 15);
            this.lblTaxRedAvailCred.TabIndex = 790;
            this.lblTaxRedAvailCred.Text = "Reduction in taxes available for credit.......................";
            this.lblTaxRedAvailCred.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(16, 1361);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13, 16);
            this.label78.TabIndex = 789;
            this.label78.Text = "m";
            this.label78.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSchkTotForgnTax
            // 
            appearance205.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = Color.Black;
            appearance205.TextHAlign = HAlign.Right;
            appearance205.TextVAlign = VAlign.Bottom;
            this.txtSchkTotForgnTax.Appearance = appearance205;
            this.txtSchkTotForgnTax.AutoSize = false;
            this.txtSchkTotForgnTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkTotForgnTax.ClipMode = MaskMode.Raw;
            this.txtSchkTotForgnTax.DataMode = MaskMode.Raw;
            this.txtSchkTotForgnTax.EditAs = EditAsType.Currency;
            this.txtSchkTotForgnTax.InputMask = "{double:11.2}";
            this.txtSchkTotForgnTax.Location = new System.Drawing.Point(420, 1341);
            this.txtSchkTotForgnTax.Margin = new Padding(0);
            appearance206.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = Color.Black;
            appearance206.TextVAlign = VAlign.Bottom;
            this.txtSchkTotForgnTax.MaskLiteralsAppearance = appearance206;
            this.txtSchkTotForgnTax.Name = "txtSchkTotForgnTax";
            this.txtSchkTotForgnTax.Nullable = false;
            this.txtSchkTotForgnTax.NullText = "0.00";
            this.txtSchkTotForgnTax.Padding = 0;
            this.txtSchkTotForgnTax.PromptChar = ' ';
            this.txtSchkTotForgnTax.RightToLeft = RightToLeft.Yes;
            this.txtSchkTotForgnTax.ShowInkButton = ShowInkButton.Never;
            this.txtSchkTotForgnTax.Size = new System.Drawing.Size(120, 15);
            this.txtSchkTotForgnTax.UseOsThemes = DefaultableBoolean.False;
            this.txtSchkTotForgnTax.TabIndex = 48;
            this.txtSchkTotForgnTax.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSchkTotForgnTax.Tag = "204001196";
            tooltipInfo215.ToolTipText = "Enter total foreign taxes";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkTotForgnTax, tooltipInfo215);
            // 
            // lblDoller23
            // 
            this.lblDoller23.BackColor = Color.Transparent;
            this.lblDoller23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller23.Location = new System.Drawing.Point(407, 1341);
            this.lblDoller23.Name = "lblDoller23";
            this.lblDoller23.Size = new System.Drawing.Size(11, 15);
            this.lblDoller23.TabIndex = 788;
            this.lblDoller23.Text = "$";
            this.lblDoller23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoForgnTaxPaidAccuInd
            // 
            this.rdoForgnTaxPaidAccuInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoForgnTaxPaidAccuInd.CheckedIndex = 1;
            this.rdoForgnTaxPaidAccuInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoForgnTaxPaidAccuInd.ItemAppearance = appearance207;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Paid";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Accrued";
            this.rdoForgnTaxPaidAccuInd.Items.AddRange(new ValueListItem[] { valueListItem3, valueListItem4 });
            this.rdoForgnTaxPaidAccuInd.ItemSpacingVertical = 3;
            this.rdoForgnTaxPaidAccuInd.Location = new System.Drawing.Point(272, 1341);
            this.rdoForgnTaxPaidAccuInd.Name = "rdoForgnTaxPaidAccuInd";
            this.rdoForgnTaxPaidAccuInd.Size = new System.Drawing.Size(105, 16);
            this.rdoForgnTaxPaidAccuInd.TabIndex = 47;
            this.rdoForgnTaxPaidAccuInd.Text = "Accrued";
            tooltipInfo216.ToolTipText = "Enter total foreign taxes method";
            this.ttm1120SP3.SetUltraToolTip(this.rdoForgnTaxPaidAccuInd, tooltipInfo216);
            // 
            // lblSchkTotForgnTax
            // 
            this.lblSchkTotForgnTax.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkTotForgnTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkTotForgnTax.Location = new System.Drawing.Point(32, 1341);
            this.lblSchkTotForgnTax.Name = "lblSchkTotForgnTax";
            this.lblSchkTotForgnTax.Size = new System.Drawing.Size(230, 15);
            this.lblSchkTotForgnTax.TabIndex = 785;
            this.lblSchkTotForgnTax.Text = "Total foreign taxes.............................................";
            this.lblSchkTotForgnTax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(16, 1341);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 16);
            this.label75.TabIndex = 784;
            this.label75.Text = "l";
            this.label75.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // llblSchkOthInfo
            // 
            this.llblSchkOthInfo.AutoSize = true;
            this.llblSchkOthInfo.Location = new System.Drawing.Point(293, 1321);
            this.llblSchkOthInfo.Name = "llblSchkOthInfo";
            this.llblSchkOthInfo.Size = new System.Drawing.Size(89, 13);
            this.llblSchkOthInfo.TabIndex = 29;
            this.llblSchkOthInfo.TabStop = true;
            this.llblSchkOthInfo.Text = "Attach Statement";
            // 
            // txtSchkOthInfo
            // 
            appearance208.BackColor = Color.White;
            appearance208.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = Color.Black;
            appearance208.TextHAlign = HAlign.Right;
            appearance208.TextVAlign = VAlign.Bottom;
            this.txtSchkOthInfo.Appearance = appearance208;
            this.txtSchkOthInfo.AutoSize = false;
            this.txtSchkOthInfo.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtSchkOthInfo.ClipMode = MaskMode.Raw;
            this.txtSchkOthInfo.DataMode = MaskMode.Raw;
            this.txtSchkOthInfo.EditAs = EditAsType.Currency;
            this.txtSchkOthInfo.InputMask = "{double:11.2}";
            this.txtSchkOthInfo.Location = new System.Drawing.Point(420, 1321);
            this.txtSchkOthInfo.Margin = new Padding(0);
            appearance209.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = Color.Black;
            appearance209.TextVAlign = VAlign.Bottom;
            this.txtSchkOthInfo.MaskLiteralsAppearance = appearance209;
            this.txtSchkOthInfo.Name = "txtSchkOthInfo";
            this.txtSchkOthInfo.Nullable = false;
            this.txtSchkOthInfo.NullText = "0.00";
            this.txtSchkOthInfo.Padding = 0;
            this.txtSchkOthInfo.PromptChar = ' ';
            this.txtSchkOthInfo.ReadOnly = true;
            this.txtSchkOthInfo.RightToLeft = RightToLeft.Yes;
            this.txtSchkOthInfo.ShowInkButton = ShowInkButton.Never;
            this.txtSchkOthInfo.Size = new System.Drawing.Size(120, 15);
            this.txtSchkOthInfo.UseOsThemes = DefaultableBoolean.False;
            this.txtSchkOthInfo.TabIndex = 46;
            this.txtSchkOthInfo.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSchkOthInfo.Tag = "204001195";
            tooltipInfo217.ToolTipText = "Enter the other informations";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkOthInfo, tooltipInfo217);
            // 
            // lblDoller22
            // 
            this.lblDoller22.BackColor = Color.Transparent;
            this.lblDoller22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller22.Location = new System.Drawing.Point(407, 1321);
            this.lblDoller22.Name = "lblDoller22";
            this.lblDoller22.Size = new System.Drawing.Size(11, 15);
            this.lblDoller22.TabIndex = 782;
            this.lblDoller22.Text = "$";
            this.lblDoller22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchkOthInfo
            // 
            this.lblSchkOthInfo.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkOthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkOthInfo.Location = new System.Drawing.Point(32, 1321);
            this.lblSchkOthInfo.Name = "lblSchkOthInfo";
            this.lblSchkOthInfo.Size = new System.Drawing.Size(258, 15);
            this.lblSchkOthInfo.TabIndex = 780;
            this.lblSchkOthInfo.Text = "Other...........................................................................";
            this.lblSchkOthInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(16, 1321);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(13, 16);
            this.label73.TabIndex = 779;
            this.label73.Text = "k";
            this.label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGenCategOthr
            // 
            appearance210.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = Color.Black;
            appearance210.TextHAlign = HAlign.Right;
            appearance210.TextVAlign = VAlign.Bottom;
            this.txtGenCategOthr.Appearance = appearance210;
            this.txtGenCategOthr.AutoSize = false;
            this.txtGenCategOthr.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtGenCategOthr.ClipMode = MaskMode.Raw;
            this.txtGenCategOthr.DataMode = MaskMode.Raw;
            this.txtGenCategOthr.EditAs = EditAsType.Currency;
            this.txtGenCategOthr.InputMask = "{double:11.2}";
            this.txtGenCategOthr.Location = new System.Drawing.Point(420, 1301);
            this.txtGenCategOthr.Margin = new Padding(0);
            appearance211.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = Color.Black;
            appearance211.TextVAlign = VAlign.Bottom;
            this.txtGenCategOthr.MaskLiteralsAppearance = appearance211;
            this.txtGenCategOthr.Name = "txtGenCategOthr";
            this.txtGenCategOthr.Nullable = false;
            this.txtGenCategOthr.NullText = "0.00";
            this.txtGenCategOthr.Padding = 0;
            this.txtGenCategOthr.PromptChar = ' ';
            this.txtGenCategOthr.RightToLeft = RightToLeft.Yes;
            this.txtGenCategOthr.ShowInkButton = ShowInkButton.Never;
            this.txtGenCategOthr.Size = new System.Drawing.Size(120, 15);
            this.txtGenCategOthr.UseOsThemes = DefaultableBoolean.False;
            this.txtGenCategOthr.TabIndex = 45;
            this.txtGenCategOthr.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtGenCategOthr.Tag = "204001195";
            tooltipInfo218.ToolTipText = "Enter the general category amount";
            this.ttm1120SP3.SetUltraToolTip(this.txtGenCategOthr, tooltipInfo218);
            // 
            // lblDoller21
            // 
            this.lblDoller21.BackColor = Color.Transparent;
            this.lblDoller21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller21.Location = new System.Drawing.Point(407, 1301);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(11, 15);
            this.lblDoller21.TabIndex = 778;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGenCategOthr
            // 
            this.lblGenCategOthr.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGenCategOthr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenCategOthr.Location = new System.Drawing.Point(32, 1301);
            this.lblGenCategOthr.Name = "lblGenCategOthr";
            this.lblGenCategOthr.Size = new System.Drawing.Size(360, 15);
            this.lblGenCategOthr.TabIndex = 776;
            this.lblGenCategOthr.Text = "General category.......................................................................................";
            this.lblGenCategOthr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(16, 1301);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 16);
            this.label70.TabIndex = 775;
            this.label70.Text = "j";
            this.label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPassivCategOthr
            // 
            appearance212.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = Color.Black;
            appearance212.TextHAlign = HAlign.Right;
            appearance212.TextVAlign = VAlign.Bottom;
            this.txtPassivCategOthr.Appearance = appearance212;
            this.txtPassivCategOthr.AutoSize = false;
            this.txtPassivCategOthr.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtPassivCategOthr.ClipMode = MaskMode.Raw;
            this.txtPassivCategOthr.DataMode = MaskMode.Raw;
            this.txtPassivCategOthr.EditAs = EditAsType.Currency;
            this.txtPassivCategOthr.InputMask = "{double:11.2}";
            this.txtPassivCategOthr.Location = new System.Drawing.Point(420, 1281);
            this.txtPassivCategOthr.Margin = new Padding(0);
            appearance213.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance213.FontData.Name = "Verdana";
            appearance213.FontData.SizeInPoints = 6.75F;
            appearance213.ForeColor = Color.Black;
            appearance213.TextVAlign = VAlign.Bottom;
            this.txtPassivCategOthr.MaskLiteralsAppearance = appearance213;
            this.txtPassivCategOthr.Name = "txtPassivCategOthr";
            this.txtPassivCategOthr.Nullable = false;
            this.txtPassivCategOthr.NullText = "0.00";
            this.txtPassivCategOthr.Padding = 0;
            this.txtPassivCategOthr.PromptChar = ' ';
            this.txtPassivCategOthr.RightToLeft = RightToLeft.Yes;
            this.txtPassivCategOthr.ShowInkButton = ShowInkButton.Never;
            this.txtPassivCategOthr.Size = new System.Drawing.Size(120, 15);
            this.txtPassivCategOthr.UseOsThemes = DefaultableBoolean.False;
            this.txtPassivCategOthr.TabIndex = 44;
            this.txtPassivCategOthr.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtPassivCategOthr.Tag = "204001195";
            tooltipInfo219.ToolTipText = "Enter the passive category amount";
            this.ttm1120SP3.SetUltraToolTip(this.txtPassivCategOthr, tooltipInfo219);
            // 
            // lblDoller20
            // 
            this.lblDoller20.BackColor = Color.Transparent;
            this.lblDoller20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller20.Location = new System.Drawing.Point(407, 1281);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(11, 15);
            this.lblDoller20.TabIndex = 774;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPassivCategOthr
            // 
            this.lblPassivCategOthr.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassivCategOthr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassivCategOthr.Location = new System.Drawing.Point(32, 1281);
            this.lblPassivCategOthr.Name = "lblPassivCategOthr";
            this.lblPassivCategOthr.Size = new System.Drawing.Size(360, 15);
            this.lblPassivCategOthr.TabIndex = 772;
            this.lblPassivCategOthr.Text = "Passive category.......................................................................................";
            this.lblPassivCategOthr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(16, 1281);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 16);
            this.label67.TabIndex = 771;
            this.label67.Text = "i";
            this.label67.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOthrCorplevel
            // 
            appearance214.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = Color.Black;
            appearance214.TextHAlign = HAlign.Right;
            appearance214.TextVAlign = VAlign.Bottom;
            this.txtOthrCorplevel.Appearance = appearance214;
            this.txtOthrCorplevel.AutoSize = false;
            this.txtOthrCorplevel.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtOthrCorplevel.ClipMode = MaskMode.Raw;
            this.txtOthrCorplevel.DataMode = MaskMode.Raw;
            this.txtOthrCorplevel.EditAs = EditAsType.Currency;
        }
    }
}
