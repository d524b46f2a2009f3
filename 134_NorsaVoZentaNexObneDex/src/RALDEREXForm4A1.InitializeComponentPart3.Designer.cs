using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A1
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance1114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            // 
            // txtWi4A1OthAppRecepSt
            // 
            this.txtWi4A1OthAppRecepSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthAppRecepSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthAppRecepSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthAppRecepSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1OthAppRecepSt.InputMask = "{double:11.2}";
            this.txtWi4A1OthAppRecepSt.Location = new System.Drawing.Point(368, 468);
            this.txtWi4A1OthAppRecepSt.Margin = new System.Windows.Forms.Padding(0);
            appearance1114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1114.FontData.Name = "Verdana";
            appearance1114.FontData.SizeInPoints = 6.75F;
            appearance1114.ForeColor = System.Drawing.Color.Black;
            appearance1114.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthAppRecepSt.MaskLiteralsAppearance = appearance1114;
            this.txtWi4A1OthAppRecepSt.Name = "txtWi4A1OthAppRecepSt";
            this.txtWi4A1OthAppRecepSt.Nullable = false;
            this.txtWi4A1OthAppRecepSt.NullText = "0.00";
            this.txtWi4A1OthAppRecepSt.Padding = 0;
            this.txtWi4A1OthAppRecepSt.PromptChar = ' ';
            this.txtWi4A1OthAppRecepSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1OthAppRecepSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1OthAppRecepSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1OthAppRecepSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1OthAppRecepSt.TabIndex = 70;
            this.txtWi4A1OthAppRecepSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1OthAppRecepSt.Tag = "210001074";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new Point(12, 468);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 14);
            this.label34.TabIndex = 5352;
            this.label34.Text = "9.";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(484, 444);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5353;
            this.label33.Text = "$";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1ServicesAll
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ServicesAll.Appearance = appearance123;
            this.txtWi4A1ServicesAll.AutoSize = false;
            this.txtWi4A1ServicesAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1ServicesAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ServicesAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ServicesAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ServicesAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1ServicesAll.InputMask = "{double:11.2}";
            this.txtWi4A1ServicesAll.Location = new System.Drawing.Point(497, 444);
            this.txtWi4A1ServicesAll.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ServicesAll.MaskLiteralsAppearance = appearance124;
            this.txtWi4A1ServicesAll.Name = "txtWi4A1ServicesAll";
            this.txtWi4A1ServicesAll.Nullable = false;
            this.txtWi4A1ServicesAll.NullText = "0.00";
            this.txtWi4A1ServicesAll.Padding = 0;
            this.txtWi4A1ServicesAll.PromptChar = ' ';
            this.txtWi4A1ServicesAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1ServicesAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1ServicesAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1ServicesAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1ServicesAll.TabIndex = 65;
            this.txtWi4A1ServicesAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1ServicesAll.Tag = "210001074";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(484, 468);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 5360;
            this.label28.Text = "$";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1OthAppRecepAll
            // 
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthAppRecepAll.Appearance = appearance125;
            this.txtWi4A1OthAppRecepAll.AutoSize = false;
            this.txtWi4A1OthAppRecepAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1OthAppRecepAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthAppRecepAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthAppRecepAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthAppRecepAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1OthAppRecepAll.InputMask = "{double:11.2}";
            this.txtWi4A1OthAppRecepAll.Location = new System.Drawing.Point(497, 468);
            this.txtWi4A1OthAppRecepAll.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthAppRecepAll.MaskLiteralsAppearance = appearance126;
            this.txtWi4A1OthAppRecepAll.Name = "txtWi4A1OthAppRecepAll";
            this.txtWi4A1OthAppRecepAll.Nullable = false;
            this.txtWi4A1OthAppRecepAll.NullText = "0.00";
            this.txtWi4A1OthAppRecepAll.Padding = 0;
            this.txtWi4A1OthAppRecepAll.PromptChar = ' ';
            this.txtWi4A1OthAppRecepAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1OthAppRecepAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1OthAppRecepAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1OthAppRecepAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1OthAppRecepAll.TabIndex = 75;
            this.txtWi4A1OthAppRecepAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1OthAppRecepAll.Tag = "210001074";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(5, 508);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(605, 16);
            this.label41.TabIndex = 5362;
            this.label41.Text = "Part II Receipts Factor for Interstate Financial Institutions";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(5, 1362);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(605, 16);
            this.label112.TabIndex = 5362;
            this.label112.Text = "Part III Receipts Factor for Interstate Brokers-Dealers, Investment Advisers, In" +
    "vestment Companies, and Underwriters";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(5, 1670);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(605, 16);
            this.label126.TabIndex = 5362;
            this.label126.Text = "Part IV Premiums Factor for Insurance Companies";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWisconsin2
            // 
            this.lblWisconsin2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWisconsin2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWisconsin2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWisconsin2.Location = new System.Drawing.Point(384, 532);
            this.lblWisconsin2.Name = "lblWisconsin2";
            this.lblWisconsin2.Size = new System.Drawing.Size(81, 15);
            this.lblWisconsin2.TabIndex = 5364;
            this.lblWisconsin2.Text = "(a) Wisconsin";
            this.lblWisconsin2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTotalCompany2
            // 
            this.lblTotalCompany2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalCompany2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCompany2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalCompany2.Location = new System.Drawing.Point(494, 532);
            this.lblTotalCompany2.Name = "lblTotalCompany2";
            this.lblTotalCompany2.Size = new System.Drawing.Size(115, 15);
            this.lblTotalCompany2.TabIndex = 5365;
            this.lblTotalCompany2.Text = "(b) Total Company";
            this.lblTotalCompany2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1GrossInt
            // 
            this.lblWi4A1GrossInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossInt.Location = new System.Drawing.Point(25, 555);
            this.lblWi4A1GrossInt.Name = "lblWi4A1GrossInt";
            this.lblWi4A1GrossInt.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A1GrossInt.TabIndex = 5381;
            this.lblWi4A1GrossInt.Text = "Gross interest and other fees from loans secured by real property ....";
            this.lblWi4A1GrossInt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossIntSt
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance120.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossIntSt.Appearance = appearance120;
            this.txtWi4A1GrossIntSt.AutoSize = false;
            this.txtWi4A1GrossIntSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1GrossIntSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1GrossIntSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1GrossIntSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1GrossIntSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1GrossIntSt.InputMask = "{double:11.2}";
            this.txtWi4A1GrossIntSt.Location = new System.Drawing.Point(368, 555);
            this.txtWi4A1GrossIntSt.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossIntSt.MaskLiteralsAppearance = appearance121;
            this.txtWi4A1GrossIntSt.Name = "txtWi4A1GrossIntSt";
            this.txtWi4A1GrossIntSt.Nullable = false;
            this.txtWi4A1GrossIntSt.NullText = "0.00";
            this.txtWi4A1GrossIntSt.Padding = 0;
            this.txtWi4A1GrossIntSt.PromptChar = ' ';
            this.txtWi4A1GrossIntSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossIntSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1GrossIntSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossIntSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossIntSt.TabIndex = 110;
            this.txtWi4A1GrossIntSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossIntSt.Tag = "210001075";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(354, 556);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(14, 13);
            this.label60.TabIndex = 5385;
            this.label60.Text = "$";
            this.label60.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1OthFeesLoanSt
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance114.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthFeesLoanSt.Appearance = appearance114;
            this.txtWi4A1OthFeesLoanSt.AutoSize = false;
            this.txtWi4A1OthFeesLoanSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1OthFeesLoanSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthFeesLoanSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthFeesLoanSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthFeesLoanSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1OthFeesLoanSt.InputMask = "{double:11.2}";
            this.txtWi4A1OthFeesLoanSt.Location = new System.Drawing.Point(368, 593);
            this.txtWi4A1OthFeesLoanSt.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthFeesLoanSt.MaskLiteralsAppearance = appearance115;
            this.txtWi4A1OthFeesLoanSt.Name = "txtWi4A1OthFeesLoanSt";
            this.txtWi4A1OthFeesLoanSt.Nullable = false;
            this.txtWi4A1OthFeesLoanSt.NullText = "0.00";
            this.txtWi4A1OthFeesLoanSt.Padding = 0;
            this.txtWi4A1OthFeesLoanSt.PromptChar = ' ';
            this.txtWi4A1OthFeesLoanSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1OthFeesLoanSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1OthFeesLoanSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1OthFeesLoanSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1OthFeesLoanSt.TabIndex = 120;
            this.txtWi4A1OthFeesLoanSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1OthFeesLoanSt.Tag = "210001075";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(354, 595);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(14, 13);
            this.label57.TabIndex = 5390;
            this.label57.Text = "$";
            this.label57.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(484, 555);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 5391;
            this.label56.Text = "$";
            this.label56.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossIntAll
            // 
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance113.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossIntAll.Appearance = appearance113;
            this.txtWi4A1GrossIntAll.AutoSize = false;
            this.txtWi4A1GrossIntAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1GrossIntAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1GrossIntAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1GrossIntAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1GrossIntAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1GrossIntAll.InputMask = "{double:11.2}";
            this.txtWi4A1GrossIntAll.Location = new System.Drawing.Point(497, 555);
            this.txtWi4A1GrossIntAll.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossIntAll.MaskLiteralsAppearance = appearance116;
            this.txtWi4A1GrossIntAll.Name = "txtWi4A1GrossIntAll";
            this.txtWi4A1GrossIntAll.Nullable = false;
            this.txtWi4A1GrossIntAll.NullText = "0.00";
            this.txtWi4A1GrossIntAll.Padding = 0;
            this.txtWi4A1GrossIntAll.PromptChar = ' ';
            this.txtWi4A1GrossIntAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossIntAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1GrossIntAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossIntAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossIntAll.TabIndex = 115;
            this.txtWi4A1GrossIntAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossIntAll.Tag = "210001075";
            // 
            // lblWi4A1OthFeesLoan
            // 
            this.lblWi4A1OthFeesLoan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1OthFeesLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1OthFeesLoan.Location = new System.Drawing.Point(25, 578);
            this.lblWi4A1OthFeesLoan.Name = "lblWi4A1OthFeesLoan";
            this.lblWi4A1OthFeesLoan.Size = new System.Drawing.Size(324, 30);
            this.lblWi4A1OthFeesLoan.TabIndex = 5392;
            this.lblWi4A1OthFeesLoan.Text = "Gross interest and other fees from loans secured by tangible personal property .............................................................................";
            this.lblWi4A1OthFeesLoan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1UnsecLoanSt
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance119.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1UnsecLoanSt.Appearance = appearance119;
            this.txtWi4A1UnsecLoanSt.AutoSize = false;
            this.txtWi4A1UnsecLoanSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1UnsecLoanSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1UnsecLoanSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1UnsecLoanSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1UnsecLoanSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1UnsecLoanSt.InputMask = "{double:11.2}";
            this.txtWi4A1UnsecLoanSt.Location = new System.Drawing.Point(368, 616);
            this.txtWi4A1UnsecLoanSt.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1UnsecLoanSt.MaskLiteralsAppearance = appearance117;
            this.txtWi4A1UnsecLoanSt.Name = "txtWi4A1UnsecLoanSt";
            this.txtWi4A1UnsecLoanSt.Nullable = false;
            this.txtWi4A1UnsecLoanSt.NullText = "0.00";
            this.txtWi4A1UnsecLoanSt.Padding = 0;
            this.txtWi4A1UnsecLoanSt.PromptChar = ' ';
            this.txtWi4A1UnsecLoanSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1UnsecLoanSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1UnsecLoanSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1UnsecLoanSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1UnsecLoanSt.TabIndex = 130;
            this.txtWi4A1UnsecLoanSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1UnsecLoanSt.Tag = "210001075";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(354, 617);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(14, 13);
            this.label67.TabIndex = 5396;
            this.label67.Text = "$";
            this.label67.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(484, 594);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 5397;
            this.label66.Text = "$";
            this.label66.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1OthFeesLoanAll
            // 
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthFeesLoanAll.Appearance = appearance127;
            this.txtWi4A1OthFeesLoanAll.AutoSize = false;
            this.txtWi4A1OthFeesLoanAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1OthFeesLoanAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthFeesLoanAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthFeesLoanAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1OthFeesLoanAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1OthFeesLoanAll.InputMask = "{double:11.2}";
            this.txtWi4A1OthFeesLoanAll.Location = new System.Drawing.Point(497, 593);
            this.txtWi4A1OthFeesLoanAll.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthFeesLoanAll.MaskLiteralsAppearance = appearance128;
            this.txtWi4A1OthFeesLoanAll.Name = "txtWi4A1OthFeesLoanAll";
            this.txtWi4A1OthFeesLoanAll.Nullable = false;
            this.txtWi4A1OthFeesLoanAll.NullText = "0.00";
            this.txtWi4A1OthFeesLoanAll.Padding = 0;
            this.txtWi4A1OthFeesLoanAll.PromptChar = ' ';
            this.txtWi4A1OthFeesLoanAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1OthFeesLoanAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1OthFeesLoanAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1OthFeesLoanAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1OthFeesLoanAll.TabIndex = 125;
            this.txtWi4A1OthFeesLoanAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1OthFeesLoanAll.Tag = "210001075";
            // 
            // txtWi4A1SaleRealpropSt
            // 
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance110.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleRealpropSt.Appearance = appearance110;
            this.txtWi4A1SaleRealpropSt.AutoSize = false;
            this.txtWi4A1SaleRealpropSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleRealpropSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleRealpropSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleRealpropSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleRealpropSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SaleRealpropSt.InputMask = "{double:11.2}";
            this.txtWi4A1SaleRealpropSt.Location = new System.Drawing.Point(368, 639);
            this.txtWi4A1SaleRealpropSt.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleRealpropSt.MaskLiteralsAppearance = appearance111;
            this.txtWi4A1SaleRealpropSt.Name = "txtWi4A1SaleRealpropSt";
            this.txtWi4A1SaleRealpropSt.Nullable = false;
            this.txtWi4A1SaleRealpropSt.NullText = "0.00";
            this.txtWi4A1SaleRealpropSt.Padding = 0;
            this.txtWi4A1SaleRealpropSt.PromptChar = ' ';
            this.txtWi4A1SaleRealpropSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleRealpropSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1SaleRealpropSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleRealpropSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleRealpropSt.TabIndex = 140;
            this.txtWi4A1SaleRealpropSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleRealpropSt.Tag = "210001075";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(354, 640);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(14, 13);
            this.label64.TabIndex = 5401;
            this.label64.Text = "$";
            this.label64.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(484, 616);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 5402;
            this.label63.Text = "$";
            this.label63.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1UnsecLoanAll
            // 
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance118.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1UnsecLoanAll.Appearance = appearance118;
            this.txtWi4A1UnsecLoanAll.AutoSize = false;
            this.txtWi4A1UnsecLoanAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1UnsecLoanAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1UnsecLoanAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1UnsecLoanAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1UnsecLoanAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1UnsecLoanAll.InputMask = "{double:11.2}";
            this.txtWi4A1UnsecLoanAll.Location = new System.Drawing.Point(497, 616);
            this.txtWi4A1UnsecLoanAll.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1UnsecLoanAll.MaskLiteralsAppearance = appearance129;
            this.txtWi4A1UnsecLoanAll.Name = "txtWi4A1UnsecLoanAll";
            this.txtWi4A1UnsecLoanAll.Nullable = false;
            this.txtWi4A1UnsecLoanAll.NullText = "0.00";
            this.txtWi4A1UnsecLoanAll.Padding = 0;
            this.txtWi4A1UnsecLoanAll.PromptChar = ' ';
            this.txtWi4A1UnsecLoanAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1UnsecLoanAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1UnsecLoanAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1UnsecLoanAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1UnsecLoanAll.TabIndex = 135;
            this.txtWi4A1UnsecLoanAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1UnsecLoanAll.Tag = "210001075";
            // 
            // lblWi4A1UnsecLoan
            // 
            this.lblWi4A1UnsecLoan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1UnsecLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1UnsecLoan.Location = new System.Drawing.Point(25, 616);
            this.lblWi4A1UnsecLoan.Name = "lblWi4A1UnsecLoan";
            this.lblWi4A1UnsecLoan.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A1UnsecLoan.TabIndex = 5403;
            this.lblWi4A1UnsecLoan.Text = "Gross interest and other fees from unsecured loans .........................";
            this.lblWi4A1UnsecLoan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1TangPropSt
            // 
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance112.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1TangPropSt.Appearance = appearance112;
            this.txtWi4A1TangPropSt.AutoSize = false;
            this.txtWi4A1TangPropSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1TangPropSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TangPropSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TangPropSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TangPropSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1TangPropSt.InputMask = "{double:11.2}";
            this.txtWi4A1TangPropSt.Location = new System.Drawing.Point(368, 662);
            this.txtWi4A1TangPropSt.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1TangPropSt.MaskLiteralsAppearance = appearance130;
            this.txtWi4A1TangPropSt.Name = "txtWi4A1TangPropSt";
            this.txtWi4A1TangPropSt.Nullable = false;
            this.txtWi4A1TangPropSt.NullText = "0.00";
            this.txtWi4A1TangPropSt.Padding = 0;
            this.txtWi4A1TangPropSt.PromptChar = ' ';
            this.txtWi4A1TangPropSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1TangPropSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1TangPropSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1TangPropSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1TangPropSt.TabIndex = 150;
            this.txtWi4A1TangPropSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1TangPropSt.Tag = "210001075";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(354, 663);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(14, 13);
            this.label74.TabIndex = 5407;
            this.label74.Text = "$";
            this.label74.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(484, 639);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 5408;
            this.label73.Text = "$";
            this.label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1SaleRealpropAll
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance109.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleRealpropAll.Appearance = appearance109;
            this.txtWi4A1SaleRealpropAll.AutoSize = false;
            this.txtWi4A1SaleRealpropAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleRealpropAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleRealpropAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleRealpropAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleRealpropAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SaleRealpropAll.InputMask = "{double:11.2}";
            this.txtWi4A1SaleRealpropAll.Location = new System.Drawing.Point(497, 639);
            this.txtWi4A1SaleRealpropAll.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleRealpropAll.MaskLiteralsAppearance = appearance131;
            this.txtWi4A1SaleRealpropAll.Name = "txtWi4A1SaleRealpropAll";
            this.txtWi4A1SaleRealpropAll.Nullable = false;
            this.txtWi4A1SaleRealpropAll.NullText = "0.00";
            this.txtWi4A1SaleRealpropAll.Padding = 0;
            this.txtWi4A1SaleRealpropAll.PromptChar = ' ';
            this.txtWi4A1SaleRealpropAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleRealpropAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1SaleRealpropAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleRealpropAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleRealpropAll.TabIndex = 145;
            this.txtWi4A1SaleRealpropAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleRealpropAll.Tag = "210001075";
            // 
            // txtWi4A1NetUnsecSt
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance122.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1NetUnsecSt.Appearance = appearance122;
            this.txtWi4A1NetUnsecSt.AutoSize = false;
            this.txtWi4A1NetUnsecSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1NetUnsecSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1NetUnsecSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1NetUnsecSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1NetUnsecSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1NetUnsecSt.InputMask = "{double:11.2}";
            this.txtWi4A1NetUnsecSt.Location = new System.Drawing.Point(368, 685);
            this.txtWi4A1NetUnsecSt.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1NetUnsecSt.MaskLiteralsAppearance = appearance132;
            this.txtWi4A1NetUnsecSt.Name = "txtWi4A1NetUnsecSt";
            this.txtWi4A1NetUnsecSt.Nullable = false;
            this.txtWi4A1NetUnsecSt.NullText = "0.00";
            this.txtWi4A1NetUnsecSt.Padding = 0;
            this.txtWi4A1NetUnsecSt.PromptChar = ' ';
            this.txtWi4A1NetUnsecSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1NetUnsecSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1NetUnsecSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1NetUnsecSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1NetUnsecSt.TabIndex = 160;
            this.txtWi4A1NetUnsecSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1NetUnsecSt.Tag = "210001075";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(354, 686);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(14, 13);
            this.label71.TabIndex = 5412;
            this.label71.Text = "$";
            this.label71.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(484, 662);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 5413;
            this.label70.Text = "$";
            this.label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1TangPropAll
            // 
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1TangPropAll.Appearance = appearance133;
            this.txtWi4A1TangPropAll.AutoSize = false;
            this.txtWi4A1TangPropAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1TangPropAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TangPropAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TangPropAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TangPropAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1TangPropAll.InputMask = "{double:11.2}";
            this.txtWi4A1TangPropAll.Location = new System.Drawing.Point(497, 662);
            this.txtWi4A1TangPropAll.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1TangPropAll.MaskLiteralsAppearance = appearance134;
            this.txtWi4A1TangPropAll.Name = "txtWi4A1TangPropAll";
            this.txtWi4A1TangPropAll.Nullable = false;
            this.txtWi4A1TangPropAll.NullText = "0.00";
            this.txtWi4A1TangPropAll.Padding = 0;
            this.txtWi4A1TangPropAll.PromptChar = ' ';
            this.txtWi4A1TangPropAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1TangPropAll.ShowInkButton = Infragistics.Win.ShowInkButton.NoTablet;
            this.txtWi4A1TangPropAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1TangPropAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1TangPropAll.TabIndex = 155;
        }
    }
}
