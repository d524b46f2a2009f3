/*
 * Sets layout, masks, tags and tooltips on existing Schedule K labels, link labels and masked
 * numeric editors; read-only editors also get a tagged right-side button.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorsaVo.TalviRel.NorriLor
    {
#pragma warning disable CS1591

        /// <summary>
        /// Only assigns properties, so each referenced control field must already be created before
        /// this method runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Employers Form W-2 wages from Form 8903", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Qualified production activities income from Form 8903", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Extraterritorial income exclusion  from Form 8873", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Foreign trading gross receipts from Form 8873", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            //
            //label208
            //
            this.label208.Text             = "$";
            this.label208.TextAlign        = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblLine16ATaxExempt
            //
            this.llblLine16ATaxExempt.Location  = new System.Drawing.Point(45, 1651);
            this.llblLine16ATaxExempt.Name      = "llblLine16ATaxExempt";
            this.llblLine16ATaxExempt.Size      = new System.Drawing.Size(75, 26);
            this.llblLine16ATaxExempt.TabIndex  = 5555579;
            this.llblLine16ATaxExempt.TabStop   = true;
            this.llblLine16ATaxExempt.Tag       = "SCHKTAXEXEMPT";
            this.llblLine16ATaxExempt.Text      = "From Related Forms";
            //
            //txtSchkTaxexmptIntincInp
            //
            appearance1.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkTaxexmptIntincInp.Appearance = appearance1;
            this.txtSchkTaxexmptIntincInp.AutoSize = false;
            this.txtSchkTaxexmptIntincInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkTaxexmptIntincInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkTaxexmptIntincInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkTaxexmptIntincInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkTaxexmptIntincInp.InputMask = "{double:11.2}";
            this.txtSchkTaxexmptIntincInp.Location = new System.Drawing.Point(276, 1655);
            this.txtSchkTaxexmptIntincInp.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkTaxexmptIntincInp.MaskLiteralsAppearance = appearance2;
            this.txtSchkTaxexmptIntincInp.Name = "txtSchkTaxexmptIntincInp";
            this.txtSchkTaxexmptIntincInp.Nullable = false;
            this.txtSchkTaxexmptIntincInp.NullText = "0.00";
            this.txtSchkTaxexmptIntincInp.Padding = 0;
            this.txtSchkTaxexmptIntincInp.PromptChar = ' ';
            this.txtSchkTaxexmptIntincInp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkTaxexmptIntincInp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkTaxexmptIntincInp.Size = new System.Drawing.Size(110, 15);
            this.txtSchkTaxexmptIntincInp.UseOsThemes      = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkTaxexmptIntincInp.TabIndex         = 5555578;
            this.txtSchkTaxexmptIntincInp.TabNavigation    = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkTaxexmptIntincInp.Tag              = "202001243";
            //
            //label201
            //
            this.label201.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label201.Font      = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.Color.Red;
            this.label201.Location  = new System.Drawing.Point(394, 1656);
            this.label201.Name      = "label201";
            this.label201.Size      = new System.Drawing.Size(10, 14);
            this.label201.TabIndex  = 5555577;
            this.label201.Text      = "=";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label202
            //
            this.label202.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label202.Font      = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.ForeColor = System.Drawing.Color.Red;
            this.label202.Location  = new System.Drawing.Point(248, 1656);
            this.label202.Name      = "label202";
            this.label202.Size      = new System.Drawing.Size(10, 14);
            this.label202.TabIndex  = 5555576;
            this.label202.Text      = "+";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label203
            //
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font      = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location  = new System.Drawing.Point(263, 1655);
            this.label203.Name      = "label203";
            this.label203.Size      = new System.Drawing.Size(10, 15);
            this.label203.TabIndex  = 5555575;
            this.label203.Text      = "$";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkTaxexmptIntRecetot
            //
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkTaxexmptIntRecetot.Appearance = appearance3;
            this.txtSchkTaxexmptIntRecetot.AutoSize = false;
            this.txtSchkTaxexmptIntRecetot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle       = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtSchkTaxexmptIntRecetot.ButtonsRight.Add(editorButton1);
            editorButton1.Tag               = "SCHKTAXEXEMPT";
            this.txtSchkTaxexmptIntRecetot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkTaxexmptIntRecetot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkTaxexmptIntRecetot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkTaxexmptIntRecetot.InputMask = "{double:11.2}";
            this.txtSchkTaxexmptIntRecetot.Location = new System.Drawing.Point(131, 1654);
            this.txtSchkTaxexmptIntRecetot.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkTaxexmptIntRecetot.MaskLiteralsAppearance = appearance5;
            this.txtSchkTaxexmptIntRecetot.Name = "txtSchkTaxexmptIntRecetot";
            this.txtSchkTaxexmptIntRecetot.Nullable = false;
            this.txtSchkTaxexmptIntRecetot.NullText = "0.00";
            this.txtSchkTaxexmptIntRecetot.Padding = 0;
            this.txtSchkTaxexmptIntRecetot.PromptChar = ' ';
            this.txtSchkTaxexmptIntRecetot.ReadOnly = true;
            this.txtSchkTaxexmptIntRecetot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkTaxexmptIntRecetot.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkTaxexmptIntRecetot.Size = new System.Drawing.Size(110, 15);
            this.txtSchkTaxexmptIntRecetot.UseOsThemes      = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkTaxexmptIntRecetot.TabIndex         = 5555573;
            this.txtSchkTaxexmptIntRecetot.TabNavigation    = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkTaxexmptIntRecetot.Tag              = "";
            //
            //label204
            //
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font      = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location  = new System.Drawing.Point(118, 1654);
            this.label204.Name      = "label204";
            this.label204.Size      = new System.Drawing.Size(11, 15);
            this.label204.TabIndex  = 5555574;
            this.label204.Text      = "$";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblSKIntRelatedFrmNav
            //
            this.llblSKIntRelatedFrmNav.Location = new System.Drawing.Point(45, 1828);
            this.llblSKIntRelatedFrmNav.Name = "llblSKIntRelatedFrmNav";
            this.llblSKIntRelatedFrmNav.Size = new System.Drawing.Size(75, 26);
            this.llblSKIntRelatedFrmNav.TabIndex  = 5555572;
            this.llblSKIntRelatedFrmNav.TabStop   = true;
            this.llblSKIntRelatedFrmNav.Tag       = "SCHKINVSTINC";
            this.llblSKIntRelatedFrmNav.Text      = "From Related Forms";
            //
            //txtSchkInvestIncInp
            //
            appearance6.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkInvestIncInp.Appearance = appearance6;
            this.txtSchkInvestIncInp.AutoSize = false;
            this.txtSchkInvestIncInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkInvestIncInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkInvestIncInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkInvestIncInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkInvestIncInp.InputMask = "{double:11.2}";
            this.txtSchkInvestIncInp.Location = new System.Drawing.Point(276, 1830);
            this.txtSchkInvestIncInp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkInvestIncInp.MaskLiteralsAppearance = appearance7;
            this.txtSchkInvestIncInp.Name = "txtSchkInvestIncInp";
            this.txtSchkInvestIncInp.Nullable = false;
            this.txtSchkInvestIncInp.NullText = "0.00";
            this.txtSchkInvestIncInp.Padding = 0;
            this.txtSchkInvestIncInp.PromptChar = ' ';
            this.txtSchkInvestIncInp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkInvestIncInp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkInvestIncInp.Size = new System.Drawing.Size(110, 15);
            this.txtSchkInvestIncInp.UseOsThemes      = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkInvestIncInp.TabIndex         = 5555571;
            this.txtSchkInvestIncInp.TabNavigation    = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkInvestIncInp.Tag              = "202001243";
            //
            //label197
            //
            this.label197.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label197.Font      = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.ForeColor = System.Drawing.Color.Red;
            this.label197.Location  = new System.Drawing.Point(394, 1831);
            this.label197.Name      = "label197";
            this.label197.Size      = new System.Drawing.Size(10, 14);
            this.label197.TabIndex  = 5555570;
            this.label197.Text      = "=";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label198
            //
            this.label198.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label198.Font      = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.Red;
            this.label198.Location  = new System.Drawing.Point(248, 1831);
            this.label198.Name      = "label198";
            this.label198.Size      = new System.Drawing.Size(10, 14);
            this.label198.TabIndex  = 5555569;
            this.label198.Text      = "+";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label199
            //
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Font      = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location  = new System.Drawing.Point(263, 1831);
            this.label199.Name      = "label199";
            this.label199.Size      = new System.Drawing.Size(10, 15);
            this.label199.TabIndex  = 5555568;
            this.label199.Text      = "$";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkInvestIncReceTot
            //
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkInvestIncReceTot.Appearance = appearance8;
            this.txtSchkInvestIncReceTot.AutoSize = false;
            this.txtSchkInvestIncReceTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle       = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtSchkInvestIncReceTot.ButtonsRight.Add(editorButton2);
            editorButton2.Tag               = "SCHKINVSTINC";
            this.txtSchkInvestIncReceTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkInvestIncReceTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkInvestIncReceTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkInvestIncReceTot.InputMask = "{double:11.2}";
            this.txtSchkInvestIncReceTot.Location = new System.Drawing.Point(131, 1831);
            this.txtSchkInvestIncReceTot.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkInvestIncReceTot.MaskLiteralsAppearance = appearance10;
            this.txtSchkInvestIncReceTot.Name = "txtSchkInvestIncReceTot";
            this.txtSchkInvestIncReceTot.Nullable = false;
            this.txtSchkInvestIncReceTot.NullText = "0.00";
            this.txtSchkInvestIncReceTot.Padding = 0;
            this.txtSchkInvestIncReceTot.PromptChar = ' ';
            this.txtSchkInvestIncReceTot.ReadOnly = true;
            this.txtSchkInvestIncReceTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkInvestIncReceTot.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkInvestIncReceTot.Size = new System.Drawing.Size(110, 15);
            this.txtSchkInvestIncReceTot.UseOsThemes      = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkInvestIncReceTot.TabIndex         = 5555566;
            this.txtSchkInvestIncReceTot.TabNavigation    = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkInvestIncReceTot.Tag              = "";
            //
            //label200
            //
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Font      = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location  = new System.Drawing.Point(118, 1832);
            this.label200.Name      = "label200";
            this.label200.Size      = new System.Drawing.Size(11, 15);
            this.label200.TabIndex  = 5555567;
            this.label200.Text      = "$";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkLn12dCodeQ
            //
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn12dCodeQ.Appearance = appearance11;
            this.txtSchkLn12dCodeQ.AutoSize = false;
            this.txtSchkLn12dCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle       = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtSchkLn12dCodeQ.ButtonsRight.Add(editorButton3);
            editorButton3.Tag               = "Schedule K#Employer`s Form W-2 wages#Q#amount#KD";
            this.txtSchkLn12dCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn12dCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn12dCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn12dCodeQ.InputMask = "{double:11.2}";
            this.txtSchkLn12dCodeQ.Location = new System.Drawing.Point(421, 657);
            this.txtSchkLn12dCodeQ.Margin     = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn12dCodeQ.MaskLiteralsAppearance = appearance13;
            this.txtSchkLn12dCodeQ.Name = "txtSchkLn12dCodeQ";
            this.txtSchkLn12dCodeQ.Nullable = false;
            this.txtSchkLn12dCodeQ.NullText = "0.00";
            this.txtSchkLn12dCodeQ.Padding = 0;
            this.txtSchkLn12dCodeQ.PromptChar = ' ';
            this.txtSchkLn12dCodeQ.ReadOnly = true;
            this.txtSchkLn12dCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn12dCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkLn12dCodeQ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn12dCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn12dCodeQ.TabIndex = 18;
            this.txtSchkLn12dCodeQ.TabNavigation      = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn12dCodeQ.Tag                = "204001176";
            ultraToolTipInfo2.ToolTipText        = "Override the Employers Form W-2 wages from Form 8903";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn12dCodeQ, ultraToolTipInfo2);

            //
            //llblSchkLn14nCodeP
            //
            this.llblSchkLn14nCodeP.AutoSize = true;
            this.llblSchkLn14nCodeP.Location = new System.Drawing.Point(286, 1421);
            this.llblSchkLn14nCodeP.Name = "llblSchkLn14nCodeP";
            this.llblSchkLn14nCodeP.Size = new System.Drawing.Size(96, 13);
            this.llblSchkLn14nCodeP.TabIndex = 555896;
            this.llblSchkLn14nCodeP.TabStop = true;
            this.llblSchkLn14nCodeP.Tag = "SCHEDULE K#Extraterritorial income exclusion#P#KF";
            this.llblSchkLn14nCodeP.Text = "Attach Explanation";
            //
            //txtSchkLn12dCodeP
            //
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn12dCodeP.Appearance = appearance14;
            this.txtSchkLn12dCodeP.AutoSize = false;
            this.txtSchkLn12dCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle       = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtSchkLn12dCodeP.ButtonsRight.Add(editorButton4);
            editorButton4.Tag               = "Schedule K#Qualified production activities income#P#amount#KD";
            this.txtSchkLn12dCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn12dCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn12dCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn12dCodeP.InputMask = "{double:11.2}";
            this.txtSchkLn12dCodeP.Location = new System.Drawing.Point(421, 637);
            this.txtSchkLn12dCodeP.Margin     = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn12dCodeP.MaskLiteralsAppearance = appearance16;
            this.txtSchkLn12dCodeP.Name = "txtSchkLn12dCodeP";
            this.txtSchkLn12dCodeP.Nullable = false;
            this.txtSchkLn12dCodeP.NullText = "0.00";
            this.txtSchkLn12dCodeP.Padding = 0;
            this.txtSchkLn12dCodeP.PromptChar = ' ';
            this.txtSchkLn12dCodeP.ReadOnly = true;
            this.txtSchkLn12dCodeP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn12dCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkLn12dCodeP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn12dCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn12dCodeP.TabIndex = 17;
            this.txtSchkLn12dCodeP.TabNavigation      = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn12dCodeP.Tag                = "204001176";
            ultraToolTipInfo3.ToolTipText        = "Override the Qualified production activities income from Form 8903";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn12dCodeP, ultraToolTipInfo3);

            //
            //llblSchkLn14nCodeO
            //
            this.llblSchkLn14nCodeO.AutoSize = true;
            this.llblSchkLn14nCodeO.Location = new System.Drawing.Point(286, 1403);
            this.llblSchkLn14nCodeO.Name = "llblSchkLn14nCodeO";
            this.llblSchkLn14nCodeO.Size = new System.Drawing.Size(96, 13);
            this.llblSchkLn14nCodeO.TabIndex = 555895;
            this.llblSchkLn14nCodeO.TabStop = true;
            this.llblSchkLn14nCodeO.Tag = "SCHEDULE K#Foreign trading gross receipts#O#KF";
            this.llblSchkLn14nCodeO.Text = "Attach Explanation";
            //
            //txtSchkLn14nCodeP
            //
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn14nCodeP.Appearance = appearance17;
            this.txtSchkLn14nCodeP.AutoSize = false;
            this.txtSchkLn14nCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle       = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtSchkLn14nCodeP.ButtonsRight.Add(editorButton5);
            editorButton5.Tag               = "Schedule K#Extraterritorial income exclusion#P#amount#KF";
            this.txtSchkLn14nCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn14nCodeP.InputMask = "{double:11.2}";
            this.txtSchkLn14nCodeP.Location = new System.Drawing.Point(422, 1421);
            this.txtSchkLn14nCodeP.Margin     = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn14nCodeP.MaskLiteralsAppearance = appearance19;
            this.txtSchkLn14nCodeP.Name = "txtSchkLn14nCodeP";
            this.txtSchkLn14nCodeP.Nullable = false;
            this.txtSchkLn14nCodeP.NullText = "0.00";
            this.txtSchkLn14nCodeP.Padding = 0;
            this.txtSchkLn14nCodeP.PromptChar = ' ';
            this.txtSchkLn14nCodeP.ReadOnly = true;
            this.txtSchkLn14nCodeP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn14nCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkLn14nCodeP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn14nCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nCodeP.TabIndex = 51;
            this.txtSchkLn14nCodeP.TabNavigation      = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn14nCodeP.Tag                = "204001213";
            ultraToolTipInfo4.ToolTipText    = "Override the Extraterritorial income exclusion  from Form 8873";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn14nCodeP, ultraToolTipInfo4);

            //
            //txtSchkLn14nCodeO
            //
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn14nCodeO.Appearance = appearance20;
            this.txtSchkLn14nCodeO.AutoSize = false;
            this.txtSchkLn14nCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle       = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtSchkLn14nCodeO.ButtonsRight.Add(editorButton6);
            editorButton6.Tag               = "Schedule K#Foreign trading gross receipts#O#amount#KF";
            this.txtSchkLn14nCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn14nCodeO.InputMask = "{double:11.2}";
            this.txtSchkLn14nCodeO.Location = new System.Drawing.Point(422, 1401);
            this.txtSchkLn14nCodeO.Margin     = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchkLn14nCodeO.MaskLiteralsAppearance = appearance22;
            this.txtSchkLn14nCodeO.Name = "txtSchkLn14nCodeO";
            this.txtSchkLn14nCodeO.Nullable = false;
            this.txtSchkLn14nCodeO.NullText = "0.00";
            this.txtSchkLn14nCodeO.Padding = 0;
            this.txtSchkLn14nCodeO.PromptChar = ' ';
            this.txtSchkLn14nCodeO.ReadOnly = true;
            this.txtSchkLn14nCodeO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkLn14nCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchkLn14nCodeO.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn14nCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nCodeO.TabIndex = 50;
            this.txtSchkLn14nCodeO.TabNavigation      = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn14nCodeO.Tag                = "204001213";
            ultraToolTipInfo5.ToolTipText    = "Override the Foreign trading gross receipts from Form 8873";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn14nCodeO, ultraToolTipInfo5);
            //
            //llblExplanationLn17Dc
            //
            this.llblExplanationLn17Dc.AutoSize = true;
            this.llblExplanationLn17Dc.Location = new System.Drawing.Point(283, 1933);
            this.llblExplanationLn17Dc.Name = "llblExplanationLn17Dc";
            this.llblExplanationLn17Dc.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dc.TabIndex = 555892;
            this.llblExplanationLn17Dc.TabStop = true;
            this.llblExplanationLn17Dc.Tag = "SCHEDULE K#Qualified rehabilitation expenditures(other than rental real estate)#C#KI";
            this.llblExplanationLn17Dc.Text = "Attach Explanation";
            //
            //llblExplanationLn17Ds
            //
            this.llblExplanationLn17Ds.AutoSize = true;
            this.llblExplanationLn17Ds.Location = new System.Drawing.Point(283, 2252);
            this.llblExplanationLn17Ds.Name = "llblExplanationLn17Ds";
            this.llblExplanationLn17Ds.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Ds.TabIndex = 555891;
            this.llblExplanationLn17Ds.TabStop = true;
            this.llblExplanationLn17Ds.Tag = "SCHEDULE K#Amortization of reforestation costs#S#KI";
            this.llblExplanationLn17Ds.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dr
            //
            this.llblExplanationLn17Dr.AutoSize = true;
            this.llblExplanationLn17Dr.Location = new System.Drawing.Point(283, 2232);
            this.llblExplanationLn17Dr.Name = "llblExplanationLn17Dr";
            this.llblExplanationLn17Dr.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dr.TabIndex = 555890;
            this.llblExplanationLn17Dr.TabStop = true;
            this.llblExplanationLn17Dr.Tag = "SCHEDULE K#Information needed to figure depletion—oil and gas#R#KI";
            this.llblExplanationLn17Dr.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dq
            //
            this.llblExplanationLn17Dq.AutoSize = true;
            this.llblExplanationLn17Dq.Location = new System.Drawing.Point(283, 2214);
            this.llblExplanationLn17Dq.Name = "llblExplanationLn17Dq";
            this.llblExplanationLn17Dq.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dq.TabIndex = 555889;
            this.llblExplanationLn17Dq.TabStop = true;
            this.llblExplanationLn17Dq.Tag = "SCHEDULE K#CCF nonqualified withdrawal#Q#KI";
            this.llblExplanationLn17Dq.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dp
            //
            this.llblExplanationLn17Dp.AutoSize = true;
            this.llblExplanationLn17Dp.Location = new System.Drawing.Point(283, 2194);
            this.llblExplanationLn17Dp.Name = "llblExplanationLn17Dp";
            this.llblExplanationLn17Dp.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dp.TabIndex = 555888;
            this.llblExplanationLn17Dp.TabStop = true;
            this.llblExplanationLn17Dp.Tag = "SCHEDULE K#Interest allocable to production expenditures#P#KI";
            this.llblExplanationLn17Dp.Text = "Attach Explanation";
            //
            //llblExplanationLn17Do
            //
            this.llblExplanationLn17Do.AutoSize = true;
            this.llblExplanationLn17Do.Location = new System.Drawing.Point(283, 2174);
            this.llblExplanationLn17Do.Name = "llblExplanationLn17Do";
            this.llblExplanationLn17Do.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Do.TabIndex = 555887;
            this.llblExplanationLn17Do.TabStop = true;
            this.llblExplanationLn17Do.Tag = "SCHEDULE K#Section 1260(b) information#O#KI";
            this.llblExplanationLn17Do.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dn
            //
            this.llblExplanationLn17Dn.AutoSize = true;
            this.llblExplanationLn17Dn.Location = new System.Drawing.Point(283, 2154);
            this.llblExplanationLn17Dn.Name = "llblExplanationLn17Dn";
            this.llblExplanationLn17Dn.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dn.TabIndex = 555886;
            this.llblExplanationLn17Dn.TabStop = true;
            this.llblExplanationLn17Dn.Tag = "SCHEDULE K#Section 453A(c) information#N#KI";
            this.llblExplanationLn17Dn.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dm
            //
            this.llblExplanationLn17Dm.AutoSize = true;
            this.llblExplanationLn17Dm.Location = new System.Drawing.Point(283, 2134);
            this.llblExplanationLn17Dm.Name = "llblExplanationLn17Dm";
            this.llblExplanationLn17Dm.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dm.TabIndex = 555885;
            this.llblExplanationLn17Dm.TabStop = true;
            this.llblExplanationLn17Dm.Tag = "SCHEDULE K#Section 453(l)(3) information#M#KI";
            this.llblExplanationLn17Dm.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dl
            //
            this.llblExplanationLn17Dl.AutoSize = true;
            this.llblExplanationLn17Dl.Location = new System.Drawing.Point(283, 2114);
            this.llblExplanationLn17Dl.Name = "llblExplanationLn17Dl";
            this.llblExplanationLn17Dl.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dl.TabIndex = 555884;
            this.llblExplanationLn17Dl.TabStop = true;
            this.llblExplanationLn17Dl.Tag = "SCHEDULE K#Recapture of section 179 deduction#L#KI";
            this.llblExplanationLn17Dl.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dk
            //
            this.llblExplanationLn17Dk.AutoSize = true;
            this.llblExplanationLn17Dk.Location = new System.Drawing.Point(283, 2094);
            this.llblExplanationLn17Dk.Name = "llblExplanationLn17Dk";
            this.llblExplanationLn17Dk.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dk.TabIndex = 555883;
            this.llblExplanationLn17Dk.TabStop = true;
            this.llblExplanationLn17Dk.Tag = "SCHEDULE K#Dispositions of property with section 179 deductions#K#KI";
            this.llblExplanationLn17Dk.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dj
            //
            this.llblExplanationLn17Dj.AutoSize = true;
            this.llblExplanationLn17Dj.Location = new System.Drawing.Point(283, 2074);
            this.llblExplanationLn17Dj.Name = "llblExplanationLn17Dj";
            this.llblExplanationLn17Dj.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dj.TabIndex = 555882;
            this.llblExplanationLn17Dj.TabStop = true;
            this.llblExplanationLn17Dj.Tag = "SCHEDULE K#Look-back interest—Income forecast method#J#KI";
            this.llblExplanationLn17Dj.Text = "Attach Explanation";
            //
            //llblExplanationLn17Di
            //
            this.llblExplanationLn17Di.AutoSize = true;
            this.llblExplanationLn17Di.Location = new System.Drawing.Point(283, 2052);
            this.llblExplanationLn17Di.Name = "llblExplanationLn17Di";
            this.llblExplanationLn17Di.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Di.TabIndex = 555881;
            this.llblExplanationLn17Di.TabStop = true;
            this.llblExplanationLn17Di.Tag = "SCHEDULE K#Look-back interest—Completed long-term contracts#I#KI";
            this.llblExplanationLn17Di.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dh
            //
            this.llblExplanationLn17Dh.AutoSize = true;
            this.llblExplanationLn17Dh.Location = new System.Drawing.Point(283, 2034);
            this.llblExplanationLn17Dh.Name = "llblExplanationLn17Dh";
            this.llblExplanationLn17Dh.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dh.TabIndex = 555880;
            this.llblExplanationLn17Dh.TabStop = true;
            this.llblExplanationLn17Dh.Tag = "SCHEDULE K#Recapture of other credits#H#KI";
            this.llblExplanationLn17Dh.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dg
            //
            this.llblExplanationLn17Dg.AutoSize = true;
            this.llblExplanationLn17Dg.Location = new System.Drawing.Point(283, 2014);
            this.llblExplanationLn17Dg.Name = "llblExplanationLn17Dg";
            this.llblExplanationLn17Dg.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dg.TabIndex = 555879;
            this.llblExplanationLn17Dg.TabStop = true;
            this.llblExplanationLn17Dg.Tag = "SCHEDULE K#Recapture of investment credit#G#KI";
            this.llblExplanationLn17Dg.Text = "Attach Explanation";
            //
            //llblExplanationLn17Df
            //
            this.llblExplanationLn17Df.AutoSize = true;
            this.llblExplanationLn17Df.Location = new System.Drawing.Point(283, 1993);
            this.llblExplanationLn17Df.Name = "llblExplanationLn17Df";
            this.llblExplanationLn17Df.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Df.TabIndex = 555878;
            this.llblExplanationLn17Df.TabStop = true;
            this.llblExplanationLn17Df.Tag = "SCHEDULE K#Recapture of low-income housing credit(other)#F#KI";
            this.llblExplanationLn17Df.Text = "Attach Explanation";
            //
            //llblExplanationLn17De
            //
            this.llblExplanationLn17De.AutoSize = true;
            this.llblExplanationLn17De.Location = new System.Drawing.Point(283, 1974);
            this.llblExplanationLn17De.Name = "llblExplanationLn17De";
            this.llblExplanationLn17De.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17De.TabIndex = 555877;
            this.llblExplanationLn17De.TabStop = true;
            this.llblExplanationLn17De.Tag = "SCHEDULE K#Recapture of low-income housing credit#E#KI";
            this.llblExplanationLn17De.Text = "Attach Explanation";
            //
            //llblExplanationLn17Dd
            //
            this.llblExplanationLn17Dd.AutoSize = true;
            this.llblExplanationLn17Dd.Location = new System.Drawing.Point(283, 1954);
            this.llblExplanationLn17Dd.Name = "llblExplanationLn17Dd";
            this.llblExplanationLn17Dd.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn17Dd.TabIndex = 555876;
            this.llblExplanationLn17Dd.TabStop = true;
            this.llblExplanationLn17Dd.Tag = "SCHEDULE K#Basis of energy property#D#KI";
            this.llblExplanationLn17Dd.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gm
            //
            this.llblExplanationLn13Gm.AutoSize = true;
            this.llblExplanationLn13Gm.Location = new System.Drawing.Point(283, 999);
            this.llblExplanationLn13Gm.Name = "llblExplanationLn13Gm";
            this.llblExplanationLn13Gm.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gm.TabIndex = 555875;
            this.llblExplanationLn13Gm.TabStop = true;
            this.llblExplanationLn13Gm.Tag = "SCHEDULE K#New markets credit#M#CR";
            this.llblExplanationLn13Gm.Text = "Attach Explanation";
            //
            //llblExplanationLn13Go
            //
            this.llblExplanationLn13Go.AutoSize = true;
            this.llblExplanationLn13Go.Location = new System.Drawing.Point(283, 1054);
            this.llblExplanationLn13Go.Name = "llblExplanationLn13Go";
            this.llblExplanationLn13Go.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Go.TabIndex = 555874;
            this.llblExplanationLn13Go.TabStop = true;
            this.llblExplanationLn13Go.Tag = "SCHEDULE K#Backup withholding#O#CR";
            this.llblExplanationLn13Go.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gn
            //
            this.llblExplanationLn13Gn.AutoSize = true;
            this.llblExplanationLn13Gn.Location = new System.Drawing.Point(283, 1034);
            this.llblExplanationLn13Gn.Name = "llblExplanationLn13Gn";
            this.llblExplanationLn13Gn.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gn.TabIndex = 555873;
            this.llblExplanationLn13Gn.TabStop = true;
            this.llblExplanationLn13Gn.Tag = "SCHEDULE K#Credit for employer social security and Medicare taxes paid on certain employee tips#N#CR";
            this.llblExplanationLn13Gn.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gl
            //
            this.llblExplanationLn13Gl.AutoSize = true;
            this.llblExplanationLn13Gl.Location = new System.Drawing.Point(283, 979);
            this.llblExplanationLn13Gl.Name = "llblExplanationLn13Gl";
            this.llblExplanationLn13Gl.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gl.TabIndex = 555872;
            this.llblExplanationLn13Gl.TabStop = true;
            this.llblExplanationLn13Gl.Tag = "SCHEDULE K#Credit for increasing research activities#L#CR";
            this.llblExplanationLn13Gl.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gk
            //
            this.llblExplanationLn13Gk.AutoSize = true;
            this.llblExplanationLn13Gk.Location = new System.Drawing.Point(283, 961);
            this.llblExplanationLn13Gk.Name = "llblExplanationLn13Gk";
            this.llblExplanationLn13Gk.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gk.TabIndex = 555871;
            this.llblExplanationLn13Gk.TabStop = true;
            this.llblExplanationLn13Gk.Tag = "SCHEDULE K#Empowerment zone and renewal community employment credit#K#CR";
            this.llblExplanationLn13Gk.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gj
            //
            this.llblExplanationLn13Gj.AutoSize = true;
            this.llblExplanationLn13Gj.Location = new System.Drawing.Point(283, 924);
            this.llblExplanationLn13Gj.Name = "llblExplanationLn13Gj";
            this.llblExplanationLn13Gj.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gj.TabIndex = 555870;
            this.llblExplanationLn13Gj.TabStop = true;
            this.llblExplanationLn13Gj.Tag = "SCHEDULE K#Disabled access credit#J#CR";
            this.llblExplanationLn13Gj.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gi
            //
            this.llblExplanationLn13Gi.AutoSize = true;
            this.llblExplanationLn13Gi.Location = new System.Drawing.Point(283, 904);
            this.llblExplanationLn13Gi.Name = "llblExplanationLn13Gi";
            this.llblExplanationLn13Gi.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gi.TabIndex = 555869;
            this.llblExplanationLn13Gi.TabStop = true;
            this.llblExplanationLn13Gi.Tag = "SCHEDULE K#Welfare-to-work credit#I#CR";
            this.llblExplanationLn13Gi.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gh
            //
            this.llblExplanationLn13Gh.AutoSize = true;
            this.llblExplanationLn13Gh.Location = new System.Drawing.Point(283, 884);
            this.llblExplanationLn13Gh.Name = "llblExplanationLn13Gh";
            this.llblExplanationLn13Gh.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gh.TabIndex = 555868;
            this.llblExplanationLn13Gh.TabStop = true;
            this.llblExplanationLn13Gh.Tag = "SCHEDULE K#Work opportunity credit#H#CR";
            this.llblExplanationLn13Gh.Text = "Attach Explanation";
            //
            //llblExplanationLn13Gf
            //
            this.llblExplanationLn13Gf.AutoSize = true;
            this.llblExplanationLn13Gf.Location = new System.Drawing.Point(283, 864);
            this.llblExplanationLn13Gf.Name = "llblExplanationLn13Gf";
            this.llblExplanationLn13Gf.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13Gf.TabIndex = 555867;
            this.llblExplanationLn13Gf.TabStop = true;
            this.llblExplanationLn13Gf.Tag = "SCHEDULE K#Undistributed capital gains credit#F#CR";
            this.llblExplanationLn13Gf.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dq
            //
            this.llblExplanationLn12Dq.AutoSize = true;
            this.llblExplanationLn12Dq.Location = new System.Drawing.Point(283, 657);
            this.llblExplanationLn12Dq.Name = "llblExplanationLn12Dq";
            this.llblExplanationLn12Dq.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dq.TabIndex = 555866;
            this.llblExplanationLn12Dq.TabStop = true;
            this.llblExplanationLn12Dq.Tag = "SCHEDULE K#Employer`s Form W-2 wages#Q#KD";
            this.llblExplanationLn12Dq.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dp
            //
            this.llblExplanationLn12Dp.AutoSize = true;
            this.llblExplanationLn12Dp.Location = new System.Drawing.Point(283, 637);
            this.llblExplanationLn12Dp.Name = "llblExplanationLn12Dp";
            this.llblExplanationLn12Dp.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dp.TabIndex = 555865;
            this.llblExplanationLn12Dp.TabStop = true;
            this.llblExplanationLn12Dp.Tag = "SCHEDULE K#Qualified production activities income#P#KD";
            this.llblExplanationLn12Dp.Text = "Attach Explanation";
            //
            //llblExplanationLn12Do
            //
            this.llblExplanationLn12Do.AutoSize = true;
            this.llblExplanationLn12Do.Location = new System.Drawing.Point(283, 617);
            this.llblExplanationLn12Do.Name = "llblExplanationLn12Do";
            this.llblExplanationLn12Do.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Do.TabIndex = 555864;
            this.llblExplanationLn12Do.TabStop = true;
            this.llblExplanationLn12Do.Tag = "SCHEDULE K#Domestic production activities information#O#KD";
            this.llblExplanationLn12Do.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dn
            //
            this.llblExplanationLn12Dn.AutoSize = true;
            this.llblExplanationLn12Dn.Location = new System.Drawing.Point(283, 597);
            this.llblExplanationLn12Dn.Name = "llblExplanationLn12Dn";
            this.llblExplanationLn12Dn.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dn.TabIndex = 555863;
            this.llblExplanationLn12Dn.TabStop = true;
            this.llblExplanationLn12Dn.Tag = "SCHEDULE K#Reforestation expense deduction#N#KD";
            this.llblExplanationLn12Dn.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dm
            //
            this.llblExplanationLn12Dm.AutoSize = true;
            this.llblExplanationLn12Dm.Location = new System.Drawing.Point(283, 579);
            this.llblExplanationLn12Dm.Name = "llblExplanationLn12Dm";
            this.llblExplanationLn12Dm.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dm.TabIndex = 555862;
            this.llblExplanationLn12Dm.TabStop = true;
            this.llblExplanationLn12Dm.Tag = "SCHEDULE K#Commercial revitalization deduction from real estate#M#KD";
            this.llblExplanationLn12Dm.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dl
            //
            this.llblExplanationLn12Dl.AutoSize = true;
            this.llblExplanationLn12Dl.Location = new System.Drawing.Point(283, 542);
            this.llblExplanationLn12Dl.Name = "llblExplanationLn12Dl";
            this.llblExplanationLn12Dl.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dl.TabIndex = 555861;
            this.llblExplanationLn12Dl.TabStop = true;
            this.llblExplanationLn12Dl.Tag = "SCHEDULE K#Preproductive period expenses#L#KD";
            this.llblExplanationLn12Dl.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dk
            //
            this.llblExplanationLn12Dk.AutoSize = true;
            this.llblExplanationLn12Dk.Location = new System.Drawing.Point(283, 522);
            this.llblExplanationLn12Dk.Name = "llblExplanationLn12Dk";
            this.llblExplanationLn12Dk.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dk.TabIndex = 555860;
            this.llblExplanationLn12Dk.TabStop = true;
            this.llblExplanationLn12Dk.Tag = "SCHEDULE K#Deductions-Portfolio income(other)#K#KD";
            this.llblExplanationLn12Dk.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dj
            //
            this.llblExplanationLn12Dj.AutoSize = true;
            this.llblExplanationLn12Dj.Location = new System.Drawing.Point(283, 502);
            this.llblExplanationLn12Dj.Name = "llblExplanationLn12Dj";
            this.llblExplanationLn12Dj.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dj.TabIndex = 555859;
            this.llblExplanationLn12Dj.TabStop = true;
            this.llblExplanationLn12Dj.Tag = "SCHEDULE K#Excess business interest expense#J#KD";
            this.llblExplanationLn12Dj.Text = "Attach Explanation";
            //
            //llblExplanationLn12Dh
            //
            this.llblExplanationLn12Dh.AutoSize = true;
            this.llblExplanationLn12Dh.Location = new System.Drawing.Point(283, 453);
            this.llblExplanationLn12Dh.Name = "llblExplanationLn12Dh";
            this.llblExplanationLn12Dh.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Dh.TabIndex = 555858;
            this.llblExplanationLn12Dh.TabStop = true;
            this.llblExplanationLn12Dh.Tag = "SCHEDULE K#Deductions-Royalty income#H#KD";
            this.llblExplanationLn12Dh.Text = "Attach Explanation";
            //
            //llblExplanationLn12Af
            //
            this.llblExplanationLn12Af.AutoSize = true;
            this.llblExplanationLn12Af.Location = new System.Drawing.Point(286, 305);
            this.llblExplanationLn12Af.Name = "llblExplanationLn12Af";
            this.llblExplanationLn12Af.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn12Af.TabIndex = 555857;
            this.llblExplanationLn12Af.TabStop = true;
            this.llblExplanationLn12Af.Tag = "SCHEDULE K#Capital gain property (20%)#F#KC";
            this.llblExplanationLn12Af.Text = "Attach Explanation";
            //
            //llblExplanationLn12Ae
            //
            this.llblExplanationLn12Ae.AutoSize = true;
        }

#pragma warning restore CS1591
    }
}
