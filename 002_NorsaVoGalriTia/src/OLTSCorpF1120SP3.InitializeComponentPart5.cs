/*
 * Positions explanation links and lettered rows that pair a caption and dollar sign with a
 * two-decimal masked amount box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;   //JALVOTIX-ODF Add-on

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorriLor
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            // 
            // llblExplanationLn12Ae
            // 
            this.llblExplanationLn12Ae.Location = new System.Drawing.Point(286, 263);
            this.llblExplanationLn12Ae.Name = "llblExplanationLn12Ae";
            this.llblExplanationLn12Ae.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Ae.TabIndex = 555856;
            this.llblExplanationLn12Ae.TabStop = true;
            this.llblExplanationLn12Ae.Tag = "SCHEDULE K" +
    "#Capital gain property to a 50% organization (30%)#E#KC";
            this.llblExplanationLn12Ae.Text = "Attach Explanation";
            // 
            // llblExplanationLn12Ad
            // 
            this.llblExplanationLn12Ad.AutoSize = true;
            this.llblExplanationLn12Ad.Location = new System.Drawing.Point(286, 220);
            this.llblExplanationLn12Ad.Name = "llblExplanationLn12Ad";
            this.llblExplanationLn12Ad.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Ad.TabIndex = 555855;
            this.llblExplanationLn12Ad.TabStop = true;
            this.llblExplanationLn12Ad.Tag = "SCHEDULE K#Noncash contributions (30%)#D#KC";
            this.llblExplanationLn12Ad.Text = "Attach Explanation";
            // 
            // llblExplanationLn12Ac
            // 
            this.llblExplanationLn12Ac.AutoSize = true;
            this.llblExplanationLn12Ac.Location = new System.Drawing.Point(286, 173);
            this.llblExplanationLn12Ac.Name = "llblExplanationLn12Ac";
            this.llblExplanationLn12Ac.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Ac.TabIndex = 555854;
            this.llblExplanationLn12Ac.TabStop = true;
            this.llblExplanationLn12Ac.Tag = "SCHEDULE K#Noncash contributions (50%)#C#KC";
            this.llblExplanationLn12Ac.Text = "Attach Explanation";
            // 
            // llblExplanationLn12Ab
            // 
            this.llblExplanationLn12Ab.AutoSize = true;
            this.llblExplanationLn12Ab.Location = new System.Drawing.Point(286, 134);
            this.llblExplanationLn12Ab.Name = "llblExplanationLn12Ab";
            this.llblExplanationLn12Ab.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Ab.TabIndex = 555853;
            this.llblExplanationLn12Ab.TabStop = true;
            this.llblExplanationLn12Ab.Tag = "SCHEDULE K#Cash contributions (30%)#B#KC";
            this.llblExplanationLn12Ab.Text = "Attach Explanation";
            // 
            // llblExplanationLn12Aa
            // 
            this.llblExplanationLn12Aa.AutoSize = true;
            this.llblExplanationLn12Aa.Location = new System.Drawing.Point(286, 96);
            this.llblExplanationLn12Aa.Name = "llblExplanationLn12Aa";
            this.llblExplanationLn12Aa.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Aa.TabIndex = 555658;
            this.llblExplanationLn12Aa.TabStop = true;
            this.llblExplanationLn12Aa.Tag = "SCHEDULE K#Cash contributions (50%)#A#KC";
            this.llblExplanationLn12Aa.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeS
            // 
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance116.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeS.Appearance = appearance116;
            this.txtSchkLn17dCodeS.AutoSize = false;
            this.txtSchkLn17dCodeS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeS.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeS.Location = new System.Drawing.Point(423, 2251);
            this.txtSchkLn17dCodeS.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeS.MaskLiteralsAppearance = appearance117;
            this.txtSchkLn17dCodeS.Name = "txtSchkLn17dCodeS";
            this.txtSchkLn17dCodeS.Nullable = false;
            this.txtSchkLn17dCodeS.NullText = "0.00";
            this.txtSchkLn17dCodeS.Padding = 0;
            this.txtSchkLn17dCodeS.PromptChar = ' ';
            this.txtSchkLn17dCodeS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeS.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeS.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeS.TabIndex = 83;
            this.txtSchkLn17dCodeS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeS.Tag = "204001213";
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(410, 2251);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(11, 15);
            this.label188.TabIndex = 555852;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(49, 2251);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(236, 15);
            this.label189.TabIndex = 555851;
            this.label189.Text = "Amortization of reforestation costs.......................";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label190.Location = new System.Drawing.Point(31, 2251);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(16, 16);
            this.label190.TabIndex = 555850;
            this.label190.Text = "S";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeR
            // 
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance118.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeR.Appearance = appearance118;
            this.txtSchkLn17dCodeR.AutoSize = false;
            this.txtSchkLn17dCodeR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeR.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeR.Location = new System.Drawing.Point(423, 2231);
            this.txtSchkLn17dCodeR.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeR.MaskLiteralsAppearance = appearance119;
            this.txtSchkLn17dCodeR.Name = "txtSchkLn17dCodeR";
            this.txtSchkLn17dCodeR.Nullable = false;
            this.txtSchkLn17dCodeR.NullText = "0.00";
            this.txtSchkLn17dCodeR.Padding = 0;
            this.txtSchkLn17dCodeR.PromptChar = ' ';
            this.txtSchkLn17dCodeR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeR.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeR.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeR.TabIndex = 82;
            this.txtSchkLn17dCodeR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeR.Tag = "204001213";
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(410, 2231);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(11, 15);
            this.label191.TabIndex = 555848;
            this.label191.Text = "$";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(43, 2231);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(242, 15);
            this.label192.TabIndex = 555847;
            this.label192.Text = "Information needed to figure depletion—oil and gas";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label193.Location = new System.Drawing.Point(31, 2231);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(16, 16);
            this.label193.TabIndex = 555846;
            this.label193.Text = "R";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeQ
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance120.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeQ.Appearance = appearance120;
            this.txtSchkLn17dCodeQ.AutoSize = false;
            this.txtSchkLn17dCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeQ.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeQ.Location = new System.Drawing.Point(423, 2211);
            this.txtSchkLn17dCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeQ.MaskLiteralsAppearance = appearance121;
            this.txtSchkLn17dCodeQ.Name = "txtSchkLn17dCodeQ";
            this.txtSchkLn17dCodeQ.Nullable = false;
            this.txtSchkLn17dCodeQ.NullText = "0.00";
            this.txtSchkLn17dCodeQ.Padding = 0;
            this.txtSchkLn17dCodeQ.PromptChar = ' ';
            this.txtSchkLn17dCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeQ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeQ.TabIndex = 81;
            this.txtSchkLn17dCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeQ.Tag = "204001213";
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(410, 2211);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(11, 15);
            this.label194.TabIndex = 555844;
            this.label194.Text = "$";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(49, 2211);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(236, 15);
            this.label195.TabIndex = 555843;
            this.label195.Text = "CCF nonqualified withdrawal................................";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label196.Location = new System.Drawing.Point(31, 2211);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(16, 16);
            this.label196.TabIndex = 555842;
            this.label196.Text = "Q";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeP
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance122.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeP.Appearance = appearance122;
            this.txtSchkLn17dCodeP.AutoSize = false;
            this.txtSchkLn17dCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeP.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeP.Location = new System.Drawing.Point(423, 2191);
            this.txtSchkLn17dCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeP.MaskLiteralsAppearance = appearance123;
            this.txtSchkLn17dCodeP.Name = "txtSchkLn17dCodeP";
            this.txtSchkLn17dCodeP.Nullable = false;
            this.txtSchkLn17dCodeP.NullText = "0.00";
            this.txtSchkLn17dCodeP.Padding = 0;
            this.txtSchkLn17dCodeP.PromptChar = ' ';
            this.txtSchkLn17dCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeP.TabIndex = 80;
            this.txtSchkLn17dCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeP.Tag = "204001213";
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(410, 2191);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(11, 15);
            this.label173.TabIndex = 555840;
            this.label173.Text = "$";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(49, 2191);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(236, 15);
            this.label174.TabIndex = 555839;
            this.label174.Text = "Interest allocable to production expenditures.......";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label175.Location = new System.Drawing.Point(31, 2191);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(16, 16);
            this.label175.TabIndex = 555838;
            this.label175.Text = "P";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeO
            // 
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeO.Appearance = appearance124;
            this.txtSchkLn17dCodeO.AutoSize = false;
            this.txtSchkLn17dCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeO.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeO.Location = new System.Drawing.Point(423, 2171);
            this.txtSchkLn17dCodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeO.MaskLiteralsAppearance = appearance125;
            this.txtSchkLn17dCodeO.Name = "txtSchkLn17dCodeO";
            this.txtSchkLn17dCodeO.Nullable = false;
            this.txtSchkLn17dCodeO.NullText = "0.00";
            this.txtSchkLn17dCodeO.Padding = 0;
            this.txtSchkLn17dCodeO.PromptChar = ' ';
            this.txtSchkLn17dCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeO.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeO.TabIndex = 79;
            this.txtSchkLn17dCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeO.Tag = "204001213";
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(410, 2171);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(11, 15);
            this.label176.TabIndex = 555836;
            this.label176.Text = "$";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(49, 2171);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(236, 15);
            this.label177.TabIndex = 555835;
            this.label177.Text = "Section 1260(b) information.................................";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.Transparent;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label178.Location = new System.Drawing.Point(31, 2171);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(16, 16);
            this.label178.TabIndex = 555834;
            this.label178.Text = "O";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeN
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance126.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeN.Appearance = appearance126;
            this.txtSchkLn17dCodeN.AutoSize = false;
            this.txtSchkLn17dCodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeN.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeN.Location = new System.Drawing.Point(423, 2151);
            this.txtSchkLn17dCodeN.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeN.MaskLiteralsAppearance = appearance127;
            this.txtSchkLn17dCodeN.Name = "txtSchkLn17dCodeN";
            this.txtSchkLn17dCodeN.Nullable = false;
            this.txtSchkLn17dCodeN.NullText = "0.00";
            this.txtSchkLn17dCodeN.Padding = 0;
            this.txtSchkLn17dCodeN.PromptChar = ' ';
            this.txtSchkLn17dCodeN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeN.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeN.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeN.TabIndex = 78;
            this.txtSchkLn17dCodeN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeN.Tag = "204001213";
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(410, 2151);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(11, 15);
            this.label179.TabIndex = 555832;
            this.label179.Text = "$";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(49, 2151);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(236, 15);
            this.label180.TabIndex = 555831;
            this.label180.Text = "Section 453A(c) information.................................";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label181.Location = new System.Drawing.Point(31, 2151);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(16, 16);
            this.label181.TabIndex = 555830;
            this.label181.Text = "N";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeM
            // 
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeM.Appearance = appearance128;
            this.txtSchkLn17dCodeM.AutoSize = false;
            this.txtSchkLn17dCodeM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeM.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeM.Location = new System.Drawing.Point(423, 2131);
            this.txtSchkLn17dCodeM.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeM.MaskLiteralsAppearance = appearance129;
            this.txtSchkLn17dCodeM.Name = "txtSchkLn17dCodeM";
            this.txtSchkLn17dCodeM.Nullable = false;
            this.txtSchkLn17dCodeM.NullText = "0.00";
            this.txtSchkLn17dCodeM.Padding = 0;
            this.txtSchkLn17dCodeM.PromptChar = ' ';
            this.txtSchkLn17dCodeM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeM.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeM.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeM.TabIndex = 77;
            this.txtSchkLn17dCodeM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeM.Tag = "204001213";
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(410, 2131);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(11, 15);
            this.label182.TabIndex = 555828;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(49, 2131);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(236, 15);
            this.label183.TabIndex = 555827;
            this.label183.Text = "Section 453(l)(3) information................................";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label184.Location = new System.Drawing.Point(31, 2131);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(16, 16);
            this.label184.TabIndex = 555826;
            this.label184.Text = "M";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeL
            // 
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeL.Appearance = appearance130;
            this.txtSchkLn17dCodeL.AutoSize = false;
            this.txtSchkLn17dCodeL.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeL.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeL.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeL.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeL.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeL.Location = new System.Drawing.Point(423, 2111);
            this.txtSchkLn17dCodeL.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeL.MaskLiteralsAppearance = appearance131;
            this.txtSchkLn17dCodeL.Name = "txtSchkLn17dCodeL";
            this.txtSchkLn17dCodeL.Nullable = false;
            this.txtSchkLn17dCodeL.NullText = "0.00";
            this.txtSchkLn17dCodeL.Padding = 0;
            this.txtSchkLn17dCodeL.PromptChar = ' ';
            this.txtSchkLn17dCodeL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeL.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeL.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeL.TabIndex = 76;
            this.txtSchkLn17dCodeL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeL.Tag = "204001213";
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(410, 2111);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(11, 15);
            this.label185.TabIndex = 555824;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(49, 2111);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(236, 15);
            this.label186.TabIndex = 555823;
            this.label186.Text = "Recapture of section 179 deduction...................";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label187.Location = new System.Drawing.Point(31, 2111);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(16, 16);
            this.label187.TabIndex = 555822;
            this.label187.Text = "L";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOthrItemsAmts
            // 
            this.llblOthrItemsAmts.AutoSize = true;
            this.llblOthrItemsAmts.Location = new System.Drawing.Point(290, 2271);
            this.llblOthrItemsAmts.Name = "llblOthrItemsAmts";
            this.llblOthrItemsAmts.Size = new System.Drawing.Size(89, 13);
            this.llblOthrItemsAmts.TabIndex = 555820;
            this.llblOthrItemsAmts.TabStop = true;
            this.llblOthrItemsAmts.Text = "Attach Statement";
            // 
            // txtSchkLn17dCodeT
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance132.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeT.Appearance = appearance132;
            this.txtSchkLn17dCodeT.AutoSize = false;
            this.txtSchkLn17dCodeT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeT.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeT.Location = new System.Drawing.Point(422, 2271);
            this.txtSchkLn17dCodeT.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeT.MaskLiteralsAppearance = appearance133;
            this.txtSchkLn17dCodeT.Name = "txtSchkLn17dCodeT";
            this.txtSchkLn17dCodeT.Nullable = false;
            this.txtSchkLn17dCodeT.NullText = "0.00";
            this.txtSchkLn17dCodeT.Padding = 0;
            this.txtSchkLn17dCodeT.PromptChar = ' ';
            this.txtSchkLn17dCodeT.ReadOnly = true;
            this.txtSchkLn17dCodeT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeT.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeT.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeT.TabIndex = 84;
            this.txtSchkLn17dCodeT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeT.Tag = "204001213";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(409, 2271);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(11, 15);
            this.label143.TabIndex = 555819;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(48, 2271);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(240, 15);
            this.label144.TabIndex = 555818;
            this.label144.Text = "Other information..................................................";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(30, 2271);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(16, 16);
            this.label145.TabIndex = 555817;
            this.label145.Text = "T";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeK
            // 
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeK.Appearance = appearance134;
            this.txtSchkLn17dCodeK.AutoSize = false;
            this.txtSchkLn17dCodeK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeK.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeK.Location = new System.Drawing.Point(422, 2091);
            this.txtSchkLn17dCodeK.Margin = new System.Windows.Forms.Padding(0);
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeK.MaskLiteralsAppearance = appearance135;
            this.txtSchkLn17dCodeK.Name = "txtSchkLn17dCodeK";
            this.txtSchkLn17dCodeK.Nullable = false;
            this.txtSchkLn17dCodeK.NullText = "0.00";
            this.txtSchkLn17dCodeK.Padding = 0;
            this.txtSchkLn17dCodeK.PromptChar = ' ';
            this.txtSchkLn17dCodeK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeK.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeK.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeK.TabIndex = 75;
            this.txtSchkLn17dCodeK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeK.Tag = "204001213";
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(409, 2091);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 15);
            this.label146.TabIndex = 555815;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(43, 2091);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(241, 15);
            this.label147.TabIndex = 555814;
            this.label147.Text = "Dispositions of property with sec 179 deductions";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label148.Location = new System.Drawing.Point(30, 2091);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(16, 16);
            this.label148.TabIndex = 555813;
            this.label148.Text = "K";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeJ
            // 
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeJ.Appearance = appearance136;
            this.txtSchkLn17dCodeJ.AutoSize = false;
            this.txtSchkLn17dCodeJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeJ.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeJ.Location = new System.Drawing.Point(422, 2071);
            this.txtSchkLn17dCodeJ.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeJ.MaskLiteralsAppearance = appearance137;
            this.txtSchkLn17dCodeJ.Name = "txtSchkLn17dCodeJ";
            this.txtSchkLn17dCodeJ.Nullable = false;
            this.txtSchkLn17dCodeJ.NullText = "0.00";
            this.txtSchkLn17dCodeJ.Padding = 0;
            this.txtSchkLn17dCodeJ.PromptChar = ' ';
            this.txtSchkLn17dCodeJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeJ.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeJ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeJ.TabIndex = 74;
            this.txtSchkLn17dCodeJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeJ.Tag = "204001213";
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(409, 2071);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(11, 15);
            this.label149.TabIndex = 555811;
            this.label149.Text = "$";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(48, 2071);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(236, 15);
            this.label150.TabIndex = 555810;
            this.label150.Text = "Look-back interest—Income forecast method.......";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label151.Location = new System.Drawing.Point(30, 2071);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(16, 16);
            this.label151.TabIndex = 555809;
            this.label151.Text = "J";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeI
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeI.Appearance = appearance138;
            this.txtSchkLn17dCodeI.AutoSize = false;
            this.txtSchkLn17dCodeI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtSchkLn17dCodeI.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeI.Location = new System.Drawing.Point(422, 2051);
            this.txtSchkLn17dCodeI.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeI.MaskLiteralsAppearance = appearance139;
            this.txtSchkLn17dCodeI.Name = "txtSchkLn17dCodeI";
            this.txtSchkLn17dCodeI.Nullable = false;
            this.txtSchkLn17dCodeI.NullText = "0.00";
            this.txtSchkLn17dCodeI.Padding = 0;
            this.txtSchkLn17dCodeI.PromptChar = ' ';
            this.txtSchkLn17dCodeI.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeI.ShowInkButton = Infragistics.Win.ShowInkButton.TabletPCOption;
            this.txtSchkLn17dCodeI.Size = new System.Drawing.Size(120, 15);
        }
    }
}
