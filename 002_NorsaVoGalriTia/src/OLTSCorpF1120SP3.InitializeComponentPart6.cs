/*
 * Lays out Schedule K rows, each pairing a letter label, a caption, a "$" sign and a masked
 * two-decimal editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorriLor
    {
        /// <summary>
        /// Some read-only editors get a right-side button whose Tag packs "#"-separated fields.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            txtSchkLn17dCodeI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchkLn17dCodeI.TabIndex = 73;
            txtSchkLn17dCodeI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkLn17dCodeI.Tag = "204001213";
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(409, 2051);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(11, 15);
            this.label152.TabIndex = 555807;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(43, 2051);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(243, 15);
            this.label153.TabIndex = 555806;
            this.label153.Text = "Look-back interest—Completed long-term contracts";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label154.Location = new System.Drawing.Point(30, 2051);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(16, 16);
            this.label154.TabIndex = 555805;
            this.label154.Text = "I";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeH
            // 
            this.txtSchkLn17dCodeH.AutoSize = false;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeH.Appearance = appearance28;
            this.txtSchkLn17dCodeH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn17dCodeH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeH.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeH.Location = new System.Drawing.Point(422, 2031);
            this.txtSchkLn17dCodeH.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeH.MaskLiteralsAppearance = appearance29;
            this.txtSchkLn17dCodeH.Name = "txtSchkLn17dCodeH";
            this.txtSchkLn17dCodeH.Nullable = false;
            this.txtSchkLn17dCodeH.NullText = "0.00";
            this.txtSchkLn17dCodeH.Padding = 0;
            this.txtSchkLn17dCodeH.PromptChar = ' ';
            this.txtSchkLn17dCodeH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeH.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeH.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeH.TabIndex = 72;
            this.txtSchkLn17dCodeH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeH.Tag = "204001213";
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(409, 2031);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(11, 15);
            this.label155.TabIndex = 555803;
            this.label155.Text = "$";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(48, 2031);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(236, 15);
            this.label156.TabIndex = 555802;
            this.label156.Text = "Recapture of other credits...................................";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label157.Location = new System.Drawing.Point(30, 2031);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(16, 16);
            this.label157.TabIndex = 555801;
            this.label157.Text = "H";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeG
            // 
            this.txtSchkLn17dCodeG.AutoSize = false;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeG.Appearance = appearance30;
            this.txtSchkLn17dCodeG.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.Image = GalriTia.ow;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            editorButton27.Appearance = appearance31;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Tag = "Schedule K#Recapture of investment credit#G#amount#KI";
            this.txtSchkLn17dCodeG.ButtonsRight.Add(editorButton27);
            this.txtSchkLn17dCodeG.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeG.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeG.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeG.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeG.Location = new System.Drawing.Point(422, 2011);
            this.txtSchkLn17dCodeG.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeG.MaskLiteralsAppearance = appearance32;
            this.txtSchkLn17dCodeG.Name = "txtSchkLn17dCodeG";
            this.txtSchkLn17dCodeG.Nullable = false;
            this.txtSchkLn17dCodeG.NullText = "0.00";
            this.txtSchkLn17dCodeG.Padding = 0;
            this.txtSchkLn17dCodeG.PromptChar = ' ';
            this.txtSchkLn17dCodeG.ReadOnly = true;
            this.txtSchkLn17dCodeG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn17dCodeG.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeG.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeG.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeG.TabIndex = 71;
            this.txtSchkLn17dCodeG.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeG.Tag = "204001213";
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(409, 2011);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(11, 15);
            this.label158.TabIndex = 555799;
            this.label158.Text = "$";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(48, 2011);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(236, 15);
            this.label159.TabIndex = 555798;
            this.label159.Text = "Recapture of investment credit............................";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label160.Location = new System.Drawing.Point(30, 2011);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(16, 16);
            this.label160.TabIndex = 555797;
            this.label160.Text = "G";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeF
            // 
            this.txtSchkLn17dCodeF.AutoSize = false;
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeF.Appearance = appearance33;
            this.txtSchkLn17dCodeF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance34.Image = GalriTia.ow;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            editorButton28.Appearance = appearance34;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton28.Tag = "Schedule K#Recapture of low-income housing credit(other)#F#amount#KI";
            this.txtSchkLn17dCodeF.ButtonsRight.Add(editorButton28);
            this.txtSchkLn17dCodeF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeF.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeF.Location = new System.Drawing.Point(422, 1991);
            this.txtSchkLn17dCodeF.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeF.MaskLiteralsAppearance = appearance35;
            this.txtSchkLn17dCodeF.Name = "txtSchkLn17dCodeF";
            this.txtSchkLn17dCodeF.Nullable = false;
            this.txtSchkLn17dCodeF.NullText = "0.00";
            this.txtSchkLn17dCodeF.Padding = 0;
            this.txtSchkLn17dCodeF.PromptChar = ' ';
            this.txtSchkLn17dCodeF.ReadOnly = true;
            this.txtSchkLn17dCodeF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn17dCodeF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeF.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeF.TabIndex = 70;
            this.txtSchkLn17dCodeF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeF.Tag = "204001213";
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(409, 1991);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(11, 15);
            this.label161.TabIndex = 555795;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(48, 1991);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(236, 15);
            this.label162.TabIndex = 555794;
            this.label162.Text = "Recapture of low-income housing credit(other)....";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label163.Location = new System.Drawing.Point(30, 1991);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(16, 16);
            this.label163.TabIndex = 555793;
            this.label163.Text = "F";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeE
            // 
            this.txtSchkLn17dCodeE.AutoSize = false;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeE.Appearance = appearance36;
            this.txtSchkLn17dCodeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance37.Image = GalriTia.ow;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            editorButton29.Appearance = appearance37;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton29.Tag = "Schedule K#Recapture of low-income housing credit#E#amount#KI";
            this.txtSchkLn17dCodeE.ButtonsRight.Add(editorButton29);
            this.txtSchkLn17dCodeE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeE.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeE.Location = new System.Drawing.Point(422, 1971);
            this.txtSchkLn17dCodeE.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeE.MaskLiteralsAppearance = appearance38;
            this.txtSchkLn17dCodeE.Name = "txtSchkLn17dCodeE";
            this.txtSchkLn17dCodeE.Nullable = false;
            this.txtSchkLn17dCodeE.NullText = "0.00";
            this.txtSchkLn17dCodeE.Padding = 0;
            this.txtSchkLn17dCodeE.PromptChar = ' ';
            this.txtSchkLn17dCodeE.ReadOnly = true;
            this.txtSchkLn17dCodeE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn17dCodeE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeE.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeE.TabIndex = 69;
            this.txtSchkLn17dCodeE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeE.Tag = "204001213";
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(409, 1971);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(11, 15);
            this.label164.TabIndex = 555791;
            this.label164.Text = "$";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(48, 1971);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(236, 15);
            this.label165.TabIndex = 555790;
            this.label165.Text = "Recapture of low-income housing credit..............";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label166.Location = new System.Drawing.Point(30, 1971);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(16, 16);
            this.label166.TabIndex = 555789;
            this.label166.Text = "E";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeD
            // 
            this.txtSchkLn17dCodeD.AutoSize = false;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeD.Appearance = appearance39;
            this.txtSchkLn17dCodeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance40.Image = GalriTia.ow;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            editorButton30.Appearance = appearance40;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Tag = "Schedule K#Basis of energy property#D#amount#KI";
            this.txtSchkLn17dCodeD.ButtonsRight.Add(editorButton30);
            this.txtSchkLn17dCodeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeD.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeD.Location = new System.Drawing.Point(422, 1951);
            this.txtSchkLn17dCodeD.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeD.MaskLiteralsAppearance = appearance41;
            this.txtSchkLn17dCodeD.Name = "txtSchkLn17dCodeD";
            this.txtSchkLn17dCodeD.Nullable = false;
            this.txtSchkLn17dCodeD.NullText = "0.00";
            this.txtSchkLn17dCodeD.Padding = 0;
            this.txtSchkLn17dCodeD.PromptChar = ' ';
            this.txtSchkLn17dCodeD.ReadOnly = true;
            this.txtSchkLn17dCodeD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn17dCodeD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeD.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeD.TabIndex = 68;
            this.txtSchkLn17dCodeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeD.Tag = "204001213";
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(409, 1951);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(11, 15);
            this.label167.TabIndex = 555787;
            this.label167.Text = "$";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(48, 1951);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(236, 15);
            this.label168.TabIndex = 555786;
            this.label168.Text = "Basis of energy property......................................";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label169.Location = new System.Drawing.Point(30, 1951);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(16, 16);
            this.label169.TabIndex = 555785;
            this.label169.Text = "D";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dCodeC
            // 
            this.txtSchkLn17dCodeC.AutoSize = false;
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeC.Appearance = appearance42;
            this.txtSchkLn17dCodeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance43.Image = GalriTia.ow;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            editorButton31.Appearance = appearance43;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Tag = "Schedule K#Qualified rehabilitation expenditures (other than rental real estate)#C#amount#KI";
            this.txtSchkLn17dCodeC.ButtonsRight.Add(editorButton31);
            this.txtSchkLn17dCodeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeC.InputMask = "{double:11.2}";
            this.txtSchkLn17dCodeC.Location = new System.Drawing.Point(422, 1931);
            this.txtSchkLn17dCodeC.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn17dCodeC.MaskLiteralsAppearance = appearance44;
            this.txtSchkLn17dCodeC.Name = "txtSchkLn17dCodeC";
            this.txtSchkLn17dCodeC.Nullable = false;
            this.txtSchkLn17dCodeC.NullText = "0.00";
            this.txtSchkLn17dCodeC.Padding = 0;
            this.txtSchkLn17dCodeC.PromptChar = ' ';
            this.txtSchkLn17dCodeC.ReadOnly = true;
            this.txtSchkLn17dCodeC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn17dCodeC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeC.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn17dCodeC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeC.TabIndex = 67;
            this.txtSchkLn17dCodeC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeC.Tag = "204001213";
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(409, 1931);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(11, 15);
            this.label170.TabIndex = 555783;
            this.label170.Text = "$";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(48, 1916);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(236, 30);
            this.label171.TabIndex = 555782;
            this.label171.Text = "Qualified rehabilitation expenditures(other than\r\nrental real estate)................................................";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label172.Location = new System.Drawing.Point(30, 1916);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(16, 16);
            this.label172.TabIndex = 555781;
            this.label172.Text = "C";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOthrFTax
            // 
            this.llblOthrFTax.AutoSize = true;
            this.llblOthrFTax.Location = new System.Drawing.Point(293, 1441);
            this.llblOthrFTax.Name = "llblOthrFTax";
            this.llblOthrFTax.Size = new System.Drawing.Size(89, 13);
            this.llblOthrFTax.TabIndex = 555779;
            this.llblOthrFTax.TabStop = true;
            this.llblOthrFTax.Text = "Attach Statement";
            // 
            // txtSchkLn14nCodeQ
            // 
            this.txtSchkLn14nCodeQ.AutoSize = false;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn14nCodeQ.Appearance = appearance45;
            this.txtSchkLn14nCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn14nCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn14nCodeQ.InputMask = "{double:11.2}";
            this.txtSchkLn14nCodeQ.Location = new System.Drawing.Point(422, 1441);
            this.txtSchkLn14nCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn14nCodeQ.MaskLiteralsAppearance = appearance46;
            this.txtSchkLn14nCodeQ.Name = "txtSchkLn14nCodeQ";
            this.txtSchkLn14nCodeQ.Nullable = false;
            this.txtSchkLn14nCodeQ.NullText = "0.00";
            this.txtSchkLn14nCodeQ.Padding = 0;
            this.txtSchkLn14nCodeQ.PromptChar = ' ';
            this.txtSchkLn14nCodeQ.ReadOnly = true;
            this.txtSchkLn14nCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn14nCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn14nCodeQ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn14nCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nCodeQ.TabIndex = 52;
            this.txtSchkLn14nCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn14nCodeQ.Tag = "204001198";
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(408, 1441);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 15);
            this.label129.TabIndex = 555778;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(47, 1441);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(248, 15);
            this.label131.TabIndex = 555777;
            this.label131.Text = "Other foreign transactions........................................";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(29, 1439);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(16, 16);
            this.label132.TabIndex = 555776;
            this.label132.Text = "Q";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(408, 1421);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(11, 15);
            this.label136.TabIndex = 555774;
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(47, 1421);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(332, 15);
            this.label137.TabIndex = 555773;
            this.label137.Text = "Extraterritorial income exclusion...........................................................";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(29, 1423);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(16, 16);
            this.label139.TabIndex = 555772;
            this.label139.Text = "P";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(408, 1401);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 15);
            this.label140.TabIndex = 555770;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(47, 1401);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(332, 15);
            this.label141.TabIndex = 555769;
            this.label141.Text = "Foreign trading gross receipts..............................................................";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label142.Location = new System.Drawing.Point(29, 1403);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(16, 16);
            this.label142.TabIndex = 555768;
            this.label142.Text = "O";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOthrCdts
            // 
            this.llblOthrCdts.AutoSize = true;
            this.llblOthrCdts.Location = new System.Drawing.Point(292, 1075);
            this.llblOthrCdts.Name = "llblOthrCdts";
            this.llblOthrCdts.Size = new System.Drawing.Size(89, 13);
            this.llblOthrCdts.TabIndex = 555766;
            this.llblOthrCdts.TabStop = true;
            this.llblOthrCdts.Text = "Attach Statement";
            // 
            // txtSchkLn13gCodeP
            // 
            this.txtSchkLn13gCodeP.AutoSize = false;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn13gCodeP.Appearance = appearance4;
            this.txtSchkLn13gCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeP.InputMask = "{double:11.2}";
            this.txtSchkLn13gCodeP.Location = new System.Drawing.Point(422, 1074);
            this.txtSchkLn13gCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn13gCodeP.MaskLiteralsAppearance = appearance5;
            this.txtSchkLn13gCodeP.Name = "txtSchkLn13gCodeP";
            this.txtSchkLn13gCodeP.Nullable = false;
            this.txtSchkLn13gCodeP.NullText = "0.00";
            this.txtSchkLn13gCodeP.Padding = 0;
            this.txtSchkLn13gCodeP.PromptChar = ' ';
            this.txtSchkLn13gCodeP.ReadOnly = true;
            this.txtSchkLn13gCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn13gCodeP.TabIndex = 35;
            this.txtSchkLn13gCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeP.Tag = "204001188";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(409, 1074);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(11, 15);
            this.label125.TabIndex = 555765;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(48, 1074);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(240, 15);
            this.label126.TabIndex = 555764;
            this.label126.Text = "Other credits.........................................................";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(30, 1074);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(16, 16);
            this.label128.TabIndex = 555763;
            this.label128.Text = "P";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gCodeO
            // 
            this.txtSchkLn13gCodeO.AutoSize = false;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn13gCodeO.Appearance = appearance16;
            this.txtSchkLn13gCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeO.InputMask = "{double:11.2}";
            this.txtSchkLn13gCodeO.Location = new System.Drawing.Point(422, 1054);
            this.txtSchkLn13gCodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn13gCodeO.MaskLiteralsAppearance = appearance17;
            this.txtSchkLn13gCodeO.Name = "txtSchkLn13gCodeO";
            this.txtSchkLn13gCodeO.Nullable = false;
            this.txtSchkLn13gCodeO.NullText = "0.00";
            this.txtSchkLn13gCodeO.Padding = 0;
            this.txtSchkLn13gCodeO.PromptChar = ' ';
            this.txtSchkLn13gCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeO.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn13gCodeO.TabIndex = 34;
            this.txtSchkLn13gCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeO.Tag = "204001188";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(409, 1054);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(11, 15);
            this.label79.TabIndex = 555761;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(48, 1054);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(236, 15);
            this.label80.TabIndex = 555760;
            this.label80.Text = "Backup withholding.............................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(30, 1054);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(16, 16);
            this.label81.TabIndex = 555759;
            this.label81.Text = "O";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gCodeN
            // 
            this.txtSchkLn13gCodeN.AutoSize = false;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn13gCodeN.Appearance = appearance18;
            this.txtSchkLn13gCodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.Image = GalriTia.ow;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            editorButton32.Appearance = appearance19;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Tag = "Schedule K#Credit for employer social security and Medicare taxes paid on certain employee" +
    " tips#N#amount#CR";
            this.txtSchkLn13gCodeN.ButtonsRight.Add(editorButton32);
            this.txtSchkLn13gCodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeN.InputMask = "{double:11.2}";
            this.txtSchkLn13gCodeN.Location = new System.Drawing.Point(422, 1034);
            this.txtSchkLn13gCodeN.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchkLn13gCodeN.MaskLiteralsAppearance = appearance20;
            this.txtSchkLn13gCodeN.Name = "txtSchkLn13gCodeN";
            this.txtSchkLn13gCodeN.Nullable = false;
            this.txtSchkLn13gCodeN.NullText = "0.00";
            this.txtSchkLn13gCodeN.Padding = 0;
            this.txtSchkLn13gCodeN.PromptChar = ' ';
            this.txtSchkLn13gCodeN.ReadOnly = true;
            this.txtSchkLn13gCodeN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn13gCodeN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        }
    }
}
