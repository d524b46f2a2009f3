using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart14()
        {
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Investment income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            appearance41.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtSchkInvestInc.MaskLiteralsAppearance = appearance41;
            this.txtSchkInvestInc.Name = "txtSchkInvestInc";
            this.txtSchkInvestInc.NonAutoSizeHeight = 0;
            this.txtSchkInvestInc.Nullable = false;
            this.txtSchkInvestInc.NullText = "0.00";
            this.txtSchkInvestInc.Padding = 0;
            this.txtSchkInvestInc.PromptChar = ' ';
            this.txtSchkInvestInc.RightToLeft = RightToLeft.No;
            this.txtSchkInvestInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkInvestInc.Size = new System.Drawing.Size(160, 18);
            this.txtSchkInvestInc.TabIndex = 79;
            this.txtSchkInvestInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkInvestInc.Tag = "204001211";
            ultraToolTipInfo12.ToolTipText = "Enter the Investment income";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkInvestInc, ultraToolTipInfo12);
            this.txtSchkInvestInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller37
            // 
            this.lblDoller37.BackColor = Color.Transparent;
            this.lblDoller37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller37.Location = new System.Drawing.Point(549, 855);
            this.lblDoller37.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller37.Name = "lblDoller37";
            this.lblDoller37.Size = new System.Drawing.Size(15, 18);
            this.lblDoller37.TabIndex = 853;
            this.lblDoller37.Text = "$";
            this.lblDoller37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkInvestInc
            // 
            this.lblSchkInvestInc.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkInvestInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkInvestInc.Location = new System.Drawing.Point(49, 854);
            this.lblSchkInvestInc.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkInvestInc.Name = "lblSchkInvestInc";
            this.lblSchkInvestInc.Size = new System.Drawing.Size(480, 18);
            this.lblSchkInvestInc.TabIndex = 851;
            this.lblSchkInvestInc.Text = "Investment income....................................................................................";
            this.lblSchkInvestInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label124.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label124.Location = new System.Drawing.Point(12, 854);
            this.label124.Margin = new Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(33, 20);
            this.label124.TabIndex = 850;
            this.label124.Text = "17a";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.label121.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label121.Location = new System.Drawing.Point(8, 823);
            this.label121.Margin = new Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(777, 20);
            this.label121.TabIndex = 849;
            this.label121.Text = "Schedule K Items Other Information";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label120.ForeColor = Color.LightGray;
            this.label120.Location = new System.Drawing.Point(7, 818);
            this.label120.Margin = new Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(789, 1);
            this.label120.TabIndex = 848;
            // 
            // txtSchkRepayLoansShrhold
            // 
            appearance62.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance62.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtSchkRepayLoansShrhold.Appearance = appearance62;
            this.txtSchkRepayLoansShrhold.AutoSize = false;
            this.txtSchkRepayLoansShrhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkRepayLoansShrhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkRepayLoansShrhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkRepayLoansShrhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkRepayLoansShrhold.InputMask = "{double:-11.2}";
            this.txtSchkRepayLoansShrhold.Location = new System.Drawing.Point(567, 745);
            this.txtSchkRepayLoansShrhold.Margin = new Padding(0);
            appearance63.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtSchkRepayLoansShrhold.MaskLiteralsAppearance = appearance63;
            this.txtSchkRepayLoansShrhold.Name = "txtSchkRepayLoansShrhold";
            this.txtSchkRepayLoansShrhold.NonAutoSizeHeight = 0;
            this.txtSchkRepayLoansShrhold.Nullable = false;
            this.txtSchkRepayLoansShrhold.NullText = "0.00";
            this.txtSchkRepayLoansShrhold.Padding = 0;
            this.txtSchkRepayLoansShrhold.PromptChar = ' ';
            this.txtSchkRepayLoansShrhold.ReadOnly = true;
            this.txtSchkRepayLoansShrhold.RightToLeft = RightToLeft.Yes;
            this.txtSchkRepayLoansShrhold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkRepayLoansShrhold.Size = new System.Drawing.Size(160, 18);
            this.txtSchkRepayLoansShrhold.TabIndex = 63111;
            this.txtSchkRepayLoansShrhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkRepayLoansShrhold.TabStop = false;
            this.txtSchkRepayLoansShrhold.Tag = "204001210";
            this.txtSchkRepayLoansShrhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller36
            // 
            this.lblDoller36.BackColor = Color.Transparent;
            this.lblDoller36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller36.Location = new System.Drawing.Point(549, 746);
            this.lblDoller36.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller36.Name = "lblDoller36";
            this.lblDoller36.Size = new System.Drawing.Size(15, 18);
            this.lblDoller36.TabIndex = 847;
            this.lblDoller36.Text = "$";
            this.lblDoller36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkRepayLoansShrhold
            // 
            this.lblSchkRepayLoansShrhold.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkRepayLoansShrhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkRepayLoansShrhold.Location = new System.Drawing.Point(49, 716);
            this.lblSchkRepayLoansShrhold.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkRepayLoansShrhold.Name = "lblSchkRepayLoansShrhold";
            this.lblSchkRepayLoansShrhold.Size = new System.Drawing.Size(480, 18);
            this.lblSchkRepayLoansShrhold.TabIndex = 845;
            this.lblSchkRepayLoansShrhold.Text = "Repayment of loans from shareholders.....................................................";
            this.lblSchkRepayLoansShrhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label119.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label119.Location = new System.Drawing.Point(28, 716);
            this.label119.Margin = new Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(17, 20);
            this.label119.TabIndex = 844;
            this.label119.Text = "e";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkPropDistInpStpt
            // 
            appearance64.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance64.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtSchkPropDistInpStpt.Appearance = appearance64;
            this.txtSchkPropDistInpStpt.AutoSize = false;
            this.txtSchkPropDistInpStpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkPropDistInpStpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDistInpStpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDistInpStpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkPropDistInpStpt.InputMask = "{double:-11.2}";
            this.txtSchkPropDistInpStpt.Location = new System.Drawing.Point(372, 686);
            this.txtSchkPropDistInpStpt.Margin = new Padding(0);
            appearance65.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtSchkPropDistInpStpt.MaskLiteralsAppearance = appearance65;
            this.txtSchkPropDistInpStpt.Name = "txtSchkPropDistInpStpt";
            this.txtSchkPropDistInpStpt.NonAutoSizeHeight = 0;
            this.txtSchkPropDistInpStpt.Nullable = false;
            this.txtSchkPropDistInpStpt.NullText = "0.00";
            this.txtSchkPropDistInpStpt.Padding = 0;
            this.txtSchkPropDistInpStpt.PromptChar = ' ';
            this.txtSchkPropDistInpStpt.ReadOnly = true;
            this.txtSchkPropDistInpStpt.RightToLeft = RightToLeft.Yes;
            this.txtSchkPropDistInpStpt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkPropDistInpStpt.Size = new System.Drawing.Size(147, 18);
            this.txtSchkPropDistInpStpt.TabIndex = 62111;
            this.txtSchkPropDistInpStpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkPropDistInpStpt.TabStop = false;
            this.txtSchkPropDistInpStpt.Tag = "204001209";
            this.txtSchkPropDistInpStpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchkPropDist
            // 
            appearance66.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance66.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtSchkPropDist.Appearance = appearance66;
            this.txtSchkPropDist.AutoSize = false;
            this.txtSchkPropDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkPropDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkPropDist.InputMask = "{double:-11.2}";
            this.txtSchkPropDist.Location = new System.Drawing.Point(567, 686);
            this.txtSchkPropDist.Margin = new Padding(0);
            appearance67.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtSchkPropDist.MaskLiteralsAppearance = appearance67;
            this.txtSchkPropDist.Name = "txtSchkPropDist";
            this.txtSchkPropDist.NonAutoSizeHeight = 0;
            this.txtSchkPropDist.Nullable = false;
            this.txtSchkPropDist.NullText = "0.00";
            this.txtSchkPropDist.Padding = 0;
            this.txtSchkPropDist.PromptChar = ' ';
            this.txtSchkPropDist.ReadOnly = true;
            this.txtSchkPropDist.RightToLeft = RightToLeft.Yes;
            this.txtSchkPropDist.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkPropDist.Size = new System.Drawing.Size(160, 18);
            this.txtSchkPropDist.TabIndex = 62111;
            this.txtSchkPropDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkPropDist.TabStop = false;
            this.txtSchkPropDist.Tag = "204001209";
            this.txtSchkPropDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller35
            // 
            this.lblDoller35.BackColor = Color.Transparent;
            this.lblDoller35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller35.Location = new System.Drawing.Point(549, 686);
            this.lblDoller35.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller35.Name = "lblDoller35";
            this.lblDoller35.Size = new System.Drawing.Size(15, 18);
            this.lblDoller35.TabIndex = 843;
            this.lblDoller35.Text = "$";
            this.lblDoller35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkPropDist
            // 
            this.lblSchkPropDist.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkPropDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkPropDist.Location = new System.Drawing.Point(49, 651);
            this.lblSchkPropDist.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkPropDist.Name = "lblSchkPropDist";
            this.lblSchkPropDist.Size = new System.Drawing.Size(480, 18);
            this.lblSchkPropDist.TabIndex = 841;
            this.lblSchkPropDist.Text = "Distributions...............................................................................................";
            this.lblSchkPropDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label116.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label116.Location = new System.Drawing.Point(28, 651);
            this.label116.Margin = new Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 20);
            this.label116.TabIndex = 840;
            this.label116.Text = "d";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkNondedExpen
            // 
            appearance68.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance68.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtSchkNondedExpen.Appearance = appearance68;
            this.txtSchkNondedExpen.AutoSize = false;
            this.txtSchkNondedExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkNondedExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkNondedExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkNondedExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkNondedExpen.InputMask = "{double:-11.2}";
            this.txtSchkNondedExpen.Location = new System.Drawing.Point(567, 617);
            this.txtSchkNondedExpen.Margin = new Padding(0);
            appearance69.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtSchkNondedExpen.MaskLiteralsAppearance = appearance69;
            this.txtSchkNondedExpen.Name = "txtSchkNondedExpen";
            this.txtSchkNondedExpen.NonAutoSizeHeight = 0;
            this.txtSchkNondedExpen.Nullable = false;
            this.txtSchkNondedExpen.NullText = "0.00";
            this.txtSchkNondedExpen.Padding = 0;
            this.txtSchkNondedExpen.PromptChar = ' ';
            this.txtSchkNondedExpen.ReadOnly = true;
            this.txtSchkNondedExpen.RightToLeft = RightToLeft.Yes;
            this.txtSchkNondedExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkNondedExpen.Size = new System.Drawing.Size(160, 18);
            this.txtSchkNondedExpen.TabIndex = 61111;
            this.txtSchkNondedExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkNondedExpen.TabStop = false;
            this.txtSchkNondedExpen.Tag = "204001208";
            this.txtSchkNondedExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller34
            // 
            this.lblDoller34.BackColor = Color.Transparent;
            this.lblDoller34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller34.Location = new System.Drawing.Point(549, 618);
            this.lblDoller34.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller34.Name = "lblDoller34";
            this.lblDoller34.Size = new System.Drawing.Size(15, 18);
            this.lblDoller34.TabIndex = 839;
            this.lblDoller34.Text = "$";
            this.lblDoller34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkNondedExpen
            // 
            this.lblSchkNondedExpen.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkNondedExpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkNondedExpen.Location = new System.Drawing.Point(49, 590);
            this.lblSchkNondedExpen.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkNondedExpen.Name = "lblSchkNondedExpen";
            this.lblSchkNondedExpen.Size = new System.Drawing.Size(480, 18);
            this.lblSchkNondedExpen.TabIndex = 837;
            this.lblSchkNondedExpen.Text = "Nondeductible expenses...........................................................................";
            this.lblSchkNondedExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label125.Location = new System.Drawing.Point(549, 793);
            this.label125.Margin = new Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(15, 18);
            this.label125.TabIndex = 835;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label113.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label113.Location = new System.Drawing.Point(28, 590);
            this.label113.Margin = new Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(17, 20);
            this.label113.TabIndex = 836;
            this.label113.Text = "c";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkFrgnTaxPaidElrevan
            // 
            this.lblSchkFrgnTaxPaidElrevan.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkFrgnTaxPaidElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkFrgnTaxPaidElrevan.Location = new System.Drawing.Point(49, 769);
            this.lblSchkFrgnTaxPaidElrevan.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkFrgnTaxPaidElrevan.Name = "lblSchkFrgnTaxPaidElrevan";
            this.lblSchkFrgnTaxPaidElrevan.Size = new System.Drawing.Size(480, 18);
            this.lblSchkFrgnTaxPaidElrevan.TabIndex = 833;
            this.lblSchkFrgnTaxPaidElrevan.Text = "Foreign taxes paid or accrued......................................................................";
            this.lblSchkFrgnTaxPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label105.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label105.Location = new System.Drawing.Point(28, 772);
            this.label105.Margin = new Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 20);
            this.label105.TabIndex = 832;
            this.label105.Text = "f";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkOthtaxExmptinc
            // 
            this.lblSchkOthtaxExmptinc.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkOthtaxExmptinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkOthtaxExmptinc.Location = new System.Drawing.Point(49, 526);
            this.lblSchkOthtaxExmptinc.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkOthtaxExmptinc.Name = "lblSchkOthtaxExmptinc";
            this.lblSchkOthtaxExmptinc.Size = new System.Drawing.Size(339, 18);
            this.lblSchkOthtaxExmptinc.TabIndex = 833;
            this.lblSchkOthtaxExmptinc.Text = "Other tax-exempt income........................................";
            this.lblSchkOthtaxExmptinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label110.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label110.Location = new System.Drawing.Point(28, 526);
            this.label110.Margin = new Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(17, 20);
            this.label110.TabIndex = 832;
            this.label110.Text = "b";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkTaxexmptIntinc
            // 
            appearance70.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance70.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtSchkTaxexmptIntinc.Appearance = appearance70;
            this.txtSchkTaxexmptIntinc.AutoSize = false;
            this.txtSchkTaxexmptIntinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkTaxexmptIntinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkTaxexmptIntinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkTaxexmptIntinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkTaxexmptIntinc.InputMask = "{double:-11.2}";
            this.txtSchkTaxexmptIntinc.Location = new System.Drawing.Point(567, 495);
            this.txtSchkTaxexmptIntinc.Margin = new Padding(0);
            appearance71.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtSchkTaxexmptIntinc.MaskLiteralsAppearance = appearance71;
            this.txtSchkTaxexmptIntinc.Name = "txtSchkTaxexmptIntinc";
            this.txtSchkTaxexmptIntinc.NonAutoSizeHeight = 0;
            this.txtSchkTaxexmptIntinc.Nullable = false;
            this.txtSchkTaxexmptIntinc.NullText = "0.00";
            this.txtSchkTaxexmptIntinc.Padding = 0;
            this.txtSchkTaxexmptIntinc.PromptChar = ' ';
            this.txtSchkTaxexmptIntinc.ReadOnly = true;
            this.txtSchkTaxexmptIntinc.RightToLeft = RightToLeft.Yes;
            this.txtSchkTaxexmptIntinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkTaxexmptIntinc.Size = new System.Drawing.Size(160, 18);
            this.txtSchkTaxexmptIntinc.TabIndex = 59111;
            this.txtSchkTaxexmptIntinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkTaxexmptIntinc.TabStop = false;
            this.txtSchkTaxexmptIntinc.Tag = "204001206";
            this.txtSchkTaxexmptIntinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller32
            // 
            this.lblDoller32.BackColor = Color.Transparent;
            this.lblDoller32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller32.Location = new System.Drawing.Point(549, 495);
            this.lblDoller32.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller32.Name = "lblDoller32";
            this.lblDoller32.Size = new System.Drawing.Size(15, 18);
            this.lblDoller32.TabIndex = 831;
            this.lblDoller32.Text = "$";
            this.lblDoller32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkTaxexmptIntinc
            // 
            this.lblSchkTaxexmptIntinc.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkTaxexmptIntinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkTaxexmptIntinc.Location = new System.Drawing.Point(49, 471);
            this.lblSchkTaxexmptIntinc.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkTaxexmptIntinc.Name = "lblSchkTaxexmptIntinc";
            this.lblSchkTaxexmptIntinc.Size = new System.Drawing.Size(480, 18);
            this.lblSchkTaxexmptIntinc.TabIndex = 829;
            this.lblSchkTaxexmptIntinc.Text = "Tax-exempt interest income.......................................................................";
            this.lblSchkTaxexmptIntinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label107.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label107.Location = new System.Drawing.Point(12, 471);
            this.label107.Margin = new Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(33, 20);
            this.label107.TabIndex = 828;
            this.label107.Text = "16a";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.label104.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label104.Location = new System.Drawing.Point(8, 446);
            this.label104.Margin = new Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(777, 20);
            this.label104.TabIndex = 827;
            this.label104.Text = "Schedule K Items Affecting Shareholder Basis";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label103.ForeColor = Color.LightGray;
            this.label103.Location = new System.Drawing.Point(5, 439);
            this.label103.Margin = new Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(789, 1);
            this.label103.TabIndex = 826;
            // 
            // llblOthrELREVANItems
            // 
            this.llblOthrELREVANItems.AutoSize = true;
            this.llblOthrELREVANItems.Location = new System.Drawing.Point(400, 387);
            this.llblOthrELREVANItems.Margin = new Padding(4, 0, 4, 0);
            this.llblOthrELREVANItems.Name = "llblOthrELREVANItems";
            this.llblOthrELREVANItems.Size = new System.Drawing.Size(116, 17);
            this.llblOthrELREVANItems.TabIndex = 36;
            this.llblOthrELREVANItems.TabStop = true;
            this.llblOthrELREVANItems.Text = "Attach Statement";
            // 
            // txtSchkOthrAltminItem
            // 
            appearance72.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance72.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtSchkOthrAltminItem.Appearance = appearance72;
            this.txtSchkOthrAltminItem.AutoSize = false;
            this.txtSchkOthrAltminItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkOthrAltminItem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkOthrAltminItem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkOthrAltminItem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkOthrAltminItem.InputMask = "{double:-11.2}";
            this.txtSchkOthrAltminItem.Location = new System.Drawing.Point(567, 411);
            this.txtSchkOthrAltminItem.Margin = new Padding(0);
            appearance73.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtSchkOthrAltminItem.MaskLiteralsAppearance = appearance73;
            this.txtSchkOthrAltminItem.Name = "txtSchkOthrAltminItem";
            this.txtSchkOthrAltminItem.NonAutoSizeHeight = 0;
            this.txtSchkOthrAltminItem.Nullable = false;
            this.txtSchkOthrAltminItem.NullText = "0.00";
            this.txtSchkOthrAltminItem.Padding = 0;
            this.txtSchkOthrAltminItem.PromptChar = ' ';
            this.txtSchkOthrAltminItem.ReadOnly = true;
            this.txtSchkOthrAltminItem.RightToLeft = RightToLeft.Yes;
            this.txtSchkOthrAltminItem.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkOthrAltminItem.Size = new System.Drawing.Size(160, 18);
            this.txtSchkOthrAltminItem.TabIndex = 581111;
            this.txtSchkOthrAltminItem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkOthrAltminItem.TabStop = false;
            this.txtSchkOthrAltminItem.Tag = "204001205";
            this.txtSchkOthrAltminItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller31
            // 
            this.lblDoller31.BackColor = Color.Transparent;
            this.lblDoller31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller31.Location = new System.Drawing.Point(549, 412);
            this.lblDoller31.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller31.Name = "lblDoller31";
            this.lblDoller31.Size = new System.Drawing.Size(15, 18);
            this.lblDoller31.TabIndex = 824;
            this.lblDoller31.Text = "$";
            this.lblDoller31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkOthrAltminItem
            // 
            this.lblSchkOthrAltminItem.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkOthrAltminItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkOthrAltminItem.Location = new System.Drawing.Point(49, 386);
            this.lblSchkOthrAltminItem.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkOthrAltminItem.Name = "lblSchkOthrAltminItem";
            this.lblSchkOthrAltminItem.Size = new System.Drawing.Size(339, 18);
            this.lblSchkOthrAltminItem.TabIndex = 822;
            this.lblSchkOthrAltminItem.Text = "Other ELREVAN items........................................................";
            this.lblSchkOthrAltminItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label102.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label102.Location = new System.Drawing.Point(28, 386);
            this.label102.Margin = new Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 20);
            this.label102.TabIndex = 821;
            this.label102.Text = "f";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOilgasGeotherDed
            // 
            appearance74.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance74.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtOilgasGeotherDed.Appearance = appearance74;
            this.txtOilgasGeotherDed.AutoSize = false;
            this.txtOilgasGeotherDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOilgasGeotherDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOilgasGeotherDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOilgasGeotherDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOilgasGeotherDed.InputMask = "{double:-11.2}";
            this.txtOilgasGeotherDed.Location = new System.Drawing.Point(567, 359);
            this.txtOilgasGeotherDed.Margin = new Padding(0);
            appearance75.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtOilgasGeotherDed.MaskLiteralsAppearance = appearance75;
            this.txtOilgasGeotherDed.Name = "txtOilgasGeotherDed";
            this.txtOilgasGeotherDed.NonAutoSizeHeight = 0;
            this.txtOilgasGeotherDed.Nullable = false;
            this.txtOilgasGeotherDed.NullText = "0.00";
            this.txtOilgasGeotherDed.Padding = 0;
            this.txtOilgasGeotherDed.PromptChar = ' ';
            this.txtOilgasGeotherDed.ReadOnly = true;
            this.txtOilgasGeotherDed.RightToLeft = RightToLeft.Yes;
            this.txtOilgasGeotherDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOilgasGeotherDed.Size = new System.Drawing.Size(160, 18);
            this.txtOilgasGeotherDed.TabIndex = 57111;
            this.txtOilgasGeotherDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOilgasGeotherDed.TabStop = false;
            this.txtOilgasGeotherDed.Tag = "204001204";
            this.txtOilgasGeotherDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller30
            // 
            this.lblDoller30.BackColor = Color.Transparent;
            this.lblDoller30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller30.Location = new System.Drawing.Point(549, 360);
            this.lblDoller30.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller30.Name = "lblDoller30";
            this.lblDoller30.Size = new System.Drawing.Size(15, 18);
            this.lblDoller30.TabIndex = 820;
            this.lblDoller30.Text = "$";
            this.lblDoller30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOilgasGeotherDed
            // 
            this.lblOilgasGeotherDed.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblOilgasGeotherDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOilgasGeotherDed.Location = new System.Drawing.Point(49, 336);
            this.lblOilgasGeotherDed.Margin = new Padding(4, 0, 4, 0);
            this.lblOilgasGeotherDed.Name = "lblOilgasGeotherDed";
            this.lblOilgasGeotherDed.Size = new System.Drawing.Size(480, 18);
            this.lblOilgasGeotherDed.TabIndex = 818;
            this.lblOilgasGeotherDed.Text = "Oil, gas, and geothermal properties—deductions........................................";
            this.lblOilgasGeotherDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label99.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label99.Location = new System.Drawing.Point(28, 336);
            this.label99.Margin = new Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 20);
            this.label99.TabIndex = 817;
            this.label99.Text = "e";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOilgasGeotherGrsinc
            // 
            appearance76.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance76.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtOilgasGeotherGrsinc.Appearance = appearance76;
            this.txtOilgasGeotherGrsinc.AutoSize = false;
            this.txtOilgasGeotherGrsinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOilgasGeotherGrsinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOilgasGeotherGrsinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOilgasGeotherGrsinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOilgasGeotherGrsinc.InputMask = "{double:-11.2}";
            this.txtOilgasGeotherGrsinc.Location = new System.Drawing.Point(567, 310);
            this.txtOilgasGeotherGrsinc.Margin = new Padding(0);
            appearance77.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtOilgasGeotherGrsinc.MaskLiteralsAppearance = appearance77;
            this.txtOilgasGeotherGrsinc.Name = "txtOilgasGeotherGrsinc";
            this.txtOilgasGeotherGrsinc.NonAutoSizeHeight = 0;
            this.txtOilgasGeotherGrsinc.Nullable = false;
            this.txtOilgasGeotherGrsinc.NullText = "0.00";
            this.txtOilgasGeotherGrsinc.Padding = 0;
            this.txtOilgasGeotherGrsinc.PromptChar = ' ';
            this.txtOilgasGeotherGrsinc.ReadOnly = true;
            this.txtOilgasGeotherGrsinc.RightToLeft = RightToLeft.Yes;
            this.txtOilgasGeotherGrsinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOilgasGeotherGrsinc.Size = new System.Drawing.Size(160, 18);
            this.txtOilgasGeotherGrsinc.TabIndex = 56111;
            this.txtOilgasGeotherGrsinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOilgasGeotherGrsinc.TabStop = false;
            this.txtOilgasGeotherGrsinc.Tag = "204001203";
            this.txtOilgasGeotherGrsinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller29
            // 
            this.lblDoller29.BackColor = Color.Transparent;
            this.lblDoller29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller29.Location = new System.Drawing.Point(549, 311);
            this.lblDoller29.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller29.Name = "lblDoller29";
            this.lblDoller29.Size = new System.Drawing.Size(15, 18);
            this.lblDoller29.TabIndex = 816;
            this.lblDoller29.Text = "$";
            this.lblDoller29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOilgasGeotherGrsinc
            // 
            this.lblOilgasGeotherGrsinc.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblOilgasGeotherGrsinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOilgasGeotherGrsinc.Location = new System.Drawing.Point(49, 280);
            this.lblOilgasGeotherGrsinc.Margin = new Padding(4, 0, 4, 0);
            this.lblOilgasGeotherGrsinc.Name = "lblOilgasGeotherGrsinc";
            this.lblOilgasGeotherGrsinc.Size = new System.Drawing.Size(480, 18);
            this.lblOilgasGeotherGrsinc.TabIndex = 814;
            this.lblOilgasGeotherGrsinc.Text = "Oil, gas, and geothermal properties—gross income.....................................";
            this.lblOilgasGeotherGrsinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label96.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label96.Location = new System.Drawing.Point(28, 280);
            this.label96.Margin = new Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(17, 20);
            this.label96.TabIndex = 813;
            this.label96.Text = "d";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkDepletion
            // 
            appearance78.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            appearance78.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtSchkDepletion.Appearance = appearance78;
            this.txtSchkDepletion.AutoSize = false;
            this.txtSchkDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkDepletion.InputMask = "{double:-11.2}";
            this.txtSchkDepletion.Location = new System.Drawing.Point(567, 255);
            this.txtSchkDepletion.Margin = new Padding(0);
            appearance79.BorderColor = Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtSchkDepletion.MaskLiteralsAppearance = appearance79;
            this.txtSchkDepletion.Name = "txtSchkDepletion";
            this.txtSchkDepletion.NonAutoSizeHeight = 0;
            this.txtSchkDepletion.Nullable = false;
            this.txtSchkDepletion.NullText = "0.00";
            this.txtSchkDepletion.Padding = 0;
            this.txtSchkDepletion.PromptChar = ' ';
            this.txtSchkDepletion.ReadOnly = true;
            this.txtSchkDepletion.RightToLeft = RightToLeft.Yes;
            this.txtSchkDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkDepletion.Size = new System.Drawing.Size(160, 18);
            this.txtSchkDepletion.TabIndex = 55111;
            this.txtSchkDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkDepletion.TabStop = false;
            this.txtSchkDepletion.Tag = "204001202";
            this.txtSchkDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller28
            // 
            this.lblDoller28.BackColor = Color.Transparent;
            this.lblDoller28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDoller28.Location = new System.Drawing.Point(549, 256);
            this.lblDoller28.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller28.Name = "lblDoller28";
            this.lblDoller28.Size = new System.Drawing.Size(15, 18);
            this.lblDoller28.TabIndex = 812;
            this.lblDoller28.Text = "$";
            this.lblDoller28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkDepletion
            // 
            this.lblSchkDepletion.BackColor = Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblSchkDepletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSchkDepletion.Location = new System.Drawing.Point(49, 227);
            this.lblSchkDepletion.Margin = new Padding(4, 0, 4, 0);
            this.lblSchkDepletion.Name = "lblSchkDepletion";
            this.lblSchkDepletion.Size = new System.Drawing.Size(480, 18);
            this.lblSchkDepletion.TabIndex = 810;
            this.lblSchkDepletion.Text = "Depletion (other than oil and gas)..............................................................";
            this.lblSchkDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label93.ForeColor = Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label93.Location = new System.Drawing.Point(28, 227);
            this.label93.Margin = new Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(17, 20);
            this.label93.TabIndex = 809;
            this.label93.Text = "c";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
