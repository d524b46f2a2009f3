/*
 * Lays out four coded rows (AW, AU, AT, AS) of a Windows Forms page, built from standard labels,
 * link labels and Infragistics masked editors. Each row has a code label, a description label, an
 * "Attach Explanation" link, a "Received K-1" link, a read-only amount, a "+" sign, an editable
 * input amount with a tooltip, an "=" sign and a read-only result, with a "$" label before each
 * amount. The method only assigns properties to the control fields declared after it. Those fields
 * and the tooltip manager ttm1120SP3 must therefore already hold instances when it runs, or the
 * first property access throws NullReferenceException.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        /// <summary>
        /// Rows are stacked by Y coordinate: AS at 2436, AT at 2496, AU at 2557 and AW at 2673. All
        /// rows share the same columns: the auto-fill box at x 193, "+" near 344, the input at 386,
        /// "=" near 529 and the result at 569. Only the input boxes are editable, with an inset
        /// border and a white background. The auto-fill and result boxes are ReadOnly, borderless,
        /// grey and TabStop false, so Tab moves through the links and inputs in their small
        /// TabIndex order, for example AW: explanation 273, K-1 link 274, input 275. Every amount
        /// box uses the raw-mode mask "{double:-11.2}", is non-nullable with NullText "0.00", and
        /// carries Tag "204001213". Each masked editor gets two Appearance objects of its own, one
        /// for its text and one for its mask literals. Each input also gets its own
        /// UltraToolTipInfo, registered through ttm1120SP3.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.txtSchkLn17dAutoFillCodeZZ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(172, 2787);
            this.label268.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(15, 18);
            this.label268.TabIndex = 14124860;
            this.label268.Text = "$";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeAW
            // 
            this.llblSchkLn17dAutoFillCodeAW.Location = new System.Drawing.Point(78, 2673);
            this.llblSchkLn17dAutoFillCodeAW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeAW.Name = "llblSchkLn17dAutoFillCodeAW";
            this.llblSchkLn17dAutoFillCodeAW.Size = new System.Drawing.Size(100, 17);
            this.llblSchkLn17dAutoFillCodeAW.TabIndex = 274;
            this.llblSchkLn17dAutoFillCodeAW.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAW.Tag = "SCHKOTHINFOCODEAW";
            this.llblSchkLn17dAutoFillCodeAW.Text = "Received K-1";
            // 
            // label260
            // 
            this.label260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.ForeColor = System.Drawing.Color.Red;
            this.label260.Location = new System.Drawing.Point(529, 2674);
            this.label260.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(12, 17);
            this.label260.TabIndex = 14124857;
            this.label260.Text = "=";
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.Red;
            this.label261.Location = new System.Drawing.Point(344, 2674);
            this.label261.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(11, 17);
            this.label261.TabIndex = 14124856;
            this.label261.Text = "+";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeAW
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAW.Appearance = appearance1;
            this.txtSchkLn17dInpCodeAW.AutoSize = false;
            this.txtSchkLn17dInpCodeAW.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn17dInpCodeAW.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAW.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAW.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dInpCodeAW.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeAW.Location = new System.Drawing.Point(386, 2673);
            this.txtSchkLn17dInpCodeAW.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAW.MaskLiteralsAppearance = appearance2;
            this.txtSchkLn17dInpCodeAW.Name = "txtSchkLn17dInpCodeAW";
            this.txtSchkLn17dInpCodeAW.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeAW.Nullable = false;
            this.txtSchkLn17dInpCodeAW.NullText = "0.00";
            this.txtSchkLn17dInpCodeAW.Padding = 0;
            this.txtSchkLn17dInpCodeAW.PromptChar = ' ';
            this.txtSchkLn17dInpCodeAW.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeAW.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dInpCodeAW.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeAW.TabIndex = 275;
            this.txtSchkLn17dInpCodeAW.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeAW.Tag = "204001213";
            ultraToolTipInfo1.ToolTipText = "Enter the Recapture of other credits";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAW, ultraToolTipInfo1);
            this.txtSchkLn17dInpCodeAW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.Transparent;
            this.label262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(369, 2674);
            this.label262.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(15, 18);
            this.label262.TabIndex = 14124855;
            this.label262.Text = "$";
            this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeAW
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAW.Appearance = appearance3;
            this.txtSchkLn17dAutoFillCodeAW.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeAW.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeAW.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAW.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAW.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dAutoFillCodeAW.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeAW.Location = new System.Drawing.Point(193, 2673);
            this.txtSchkLn17dAutoFillCodeAW.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAW.MaskLiteralsAppearance = appearance4;
            this.txtSchkLn17dAutoFillCodeAW.Name = "txtSchkLn17dAutoFillCodeAW";
            this.txtSchkLn17dAutoFillCodeAW.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeAW.Nullable = false;
            this.txtSchkLn17dAutoFillCodeAW.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeAW.Padding = 0;
            this.txtSchkLn17dAutoFillCodeAW.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeAW.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeAW.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeAW.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dAutoFillCodeAW.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeAW.TabIndex = 14124846;
            this.txtSchkLn17dAutoFillCodeAW.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeAW.TabStop = false;
            this.txtSchkLn17dAutoFillCodeAW.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeAW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(174, 2673);
            this.label263.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(15, 18);
            this.label263.TabIndex = 14124854;
            this.label263.Text = "$";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17dAW
            // 
            this.llblExplanationLn17dAW.AutoSize = true;
            this.llblExplanationLn17dAW.Location = new System.Drawing.Point(392, 2649);
            this.llblExplanationLn17dAW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17dAW.Name = "llblExplanationLn17dAW";
            this.llblExplanationLn17dAW.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17dAW.TabIndex = 273;
            this.llblExplanationLn17dAW.TabStop = true;
            this.llblExplanationLn17dAW.Tag = "SCHEDULE K#Reportable transactions#AW#KI";
            this.llblExplanationLn17dAW.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeAW
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeAW.Appearance = appearance5;
            this.txtSchkLn17dCodeAW.AutoSize = false;
            this.txtSchkLn17dCodeAW.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dCodeAW.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeAW.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeAW.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeAW.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeAW.Location = new System.Drawing.Point(569, 2673);
            this.txtSchkLn17dCodeAW.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeAW.MaskLiteralsAppearance = appearance6;
            this.txtSchkLn17dCodeAW.Name = "txtSchkLn17dCodeAW";
            this.txtSchkLn17dCodeAW.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeAW.Nullable = false;
            this.txtSchkLn17dCodeAW.NullText = "0.00";
            this.txtSchkLn17dCodeAW.Padding = 0;
            this.txtSchkLn17dCodeAW.PromptChar = ' ';
            this.txtSchkLn17dCodeAW.ReadOnly = true;
            this.txtSchkLn17dCodeAW.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeAW.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dCodeAW.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeAW.TabIndex = 14124850;
            this.txtSchkLn17dCodeAW.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeAW.TabStop = false;
            this.txtSchkLn17dCodeAW.Tag = "204001213";
            this.txtSchkLn17dCodeAW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.Transparent;
            this.label264.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(552, 2674);
            this.label264.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(15, 18);
            this.label264.TabIndex = 14124853;
            this.label264.Text = "$";
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label265.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(69, 2645);
            this.label265.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(315, 18);
            this.label265.TabIndex = 14124852;
            this.label265.Text = "Reportable transactions......................................";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.Transparent;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label266.Location = new System.Drawing.Point(37, 2645);
            this.label266.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(32, 20);
            this.label266.TabIndex = 14124851;
            this.label266.Text = "AW";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeAU
            // 
            this.llblSchkLn17dAutoFillCodeAU.Location = new System.Drawing.Point(78, 2557);
            this.llblSchkLn17dAutoFillCodeAU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeAU.Name = "llblSchkLn17dAutoFillCodeAU";
            this.llblSchkLn17dAutoFillCodeAU.Size = new System.Drawing.Size(100, 17);
            this.llblSchkLn17dAutoFillCodeAU.TabIndex = 268;
            this.llblSchkLn17dAutoFillCodeAU.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAU.Tag = "SCHKOTHINFOCODEAU";
            this.llblSchkLn17dAutoFillCodeAU.Text = "Received K-1";
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.ForeColor = System.Drawing.Color.Red;
            this.label253.Location = new System.Drawing.Point(529, 2558);
            this.label253.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(12, 17);
            this.label253.TabIndex = 14124845;
            this.label253.Text = "=";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label254
            // 
            this.label254.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label254.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.ForeColor = System.Drawing.Color.Red;
            this.label254.Location = new System.Drawing.Point(344, 2558);
            this.label254.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(11, 17);
            this.label254.TabIndex = 14124844;
            this.label254.Text = "+";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeAU
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAU.Appearance = appearance7;
            this.txtSchkLn17dInpCodeAU.AutoSize = false;
            this.txtSchkLn17dInpCodeAU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn17dInpCodeAU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dInpCodeAU.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeAU.Location = new System.Drawing.Point(386, 2557);
            this.txtSchkLn17dInpCodeAU.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAU.MaskLiteralsAppearance = appearance8;
            this.txtSchkLn17dInpCodeAU.Name = "txtSchkLn17dInpCodeAU";
            this.txtSchkLn17dInpCodeAU.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeAU.Nullable = false;
            this.txtSchkLn17dInpCodeAU.NullText = "0.00";
            this.txtSchkLn17dInpCodeAU.Padding = 0;
            this.txtSchkLn17dInpCodeAU.PromptChar = ' ';
            this.txtSchkLn17dInpCodeAU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeAU.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dInpCodeAU.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeAU.TabIndex = 269;
            this.txtSchkLn17dInpCodeAU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeAU.Tag = "204001213";
            ultraToolTipInfo2.ToolTipText = "Enter the Recapture of other credits";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAU, ultraToolTipInfo2);
            this.txtSchkLn17dInpCodeAU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label255
            // 
            this.label255.BackColor = System.Drawing.Color.Transparent;
            this.label255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(369, 2558);
            this.label255.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(15, 18);
            this.label255.TabIndex = 14124843;
            this.label255.Text = "$";
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeAU
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAU.Appearance = appearance9;
            this.txtSchkLn17dAutoFillCodeAU.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeAU.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeAU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dAutoFillCodeAU.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeAU.Location = new System.Drawing.Point(193, 2557);
            this.txtSchkLn17dAutoFillCodeAU.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAU.MaskLiteralsAppearance = appearance10;
            this.txtSchkLn17dAutoFillCodeAU.Name = "txtSchkLn17dAutoFillCodeAU";
            this.txtSchkLn17dAutoFillCodeAU.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeAU.Nullable = false;
            this.txtSchkLn17dAutoFillCodeAU.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeAU.Padding = 0;
            this.txtSchkLn17dAutoFillCodeAU.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeAU.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeAU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeAU.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dAutoFillCodeAU.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeAU.TabIndex = 14124834;
            this.txtSchkLn17dAutoFillCodeAU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeAU.TabStop = false;
            this.txtSchkLn17dAutoFillCodeAU.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeAU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label256
            // 
            this.label256.BackColor = System.Drawing.Color.Transparent;
            this.label256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(174, 2557);
            this.label256.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(15, 18);
            this.label256.TabIndex = 14124842;
            this.label256.Text = "$";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17dAU
            // 
            this.llblExplanationLn17dAU.AutoSize = true;
            this.llblExplanationLn17dAU.Location = new System.Drawing.Point(392, 2533);
            this.llblExplanationLn17dAU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17dAU.Name = "llblExplanationLn17dAU";
            this.llblExplanationLn17dAU.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17dAU.TabIndex = 267;
            this.llblExplanationLn17dAU.TabStop = true;
            this.llblExplanationLn17dAU.Tag = "SCHEDULE K#Advanced manufacturing investment property#AU#KI";
            this.llblExplanationLn17dAU.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeAU
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeAU.Appearance = appearance11;
            this.txtSchkLn17dCodeAU.AutoSize = false;
            this.txtSchkLn17dCodeAU.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dCodeAU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeAU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeAU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeAU.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeAU.Location = new System.Drawing.Point(569, 2557);
            this.txtSchkLn17dCodeAU.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeAU.MaskLiteralsAppearance = appearance12;
            this.txtSchkLn17dCodeAU.Name = "txtSchkLn17dCodeAU";
            this.txtSchkLn17dCodeAU.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeAU.Nullable = false;
            this.txtSchkLn17dCodeAU.NullText = "0.00";
            this.txtSchkLn17dCodeAU.Padding = 0;
            this.txtSchkLn17dCodeAU.PromptChar = ' ';
            this.txtSchkLn17dCodeAU.ReadOnly = true;
            this.txtSchkLn17dCodeAU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeAU.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dCodeAU.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeAU.TabIndex = 14124838;
            this.txtSchkLn17dCodeAU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeAU.TabStop = false;
            this.txtSchkLn17dCodeAU.Tag = "204001213";
            this.txtSchkLn17dCodeAU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.Transparent;
            this.label257.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(552, 2558);
            this.label257.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(15, 18);
            this.label257.TabIndex = 14124841;
            this.label257.Text = "$";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label258
            // 
            this.label258.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label258.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(69, 2529);
            this.label258.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(315, 18);
            this.label258.TabIndex = 14124840;
            this.label258.Text = "Advanced manufacturing investment property.....";
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label259
            // 
            this.label259.BackColor = System.Drawing.Color.Transparent;
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label259.Location = new System.Drawing.Point(37, 2529);
            this.label259.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(32, 20);
            this.label259.TabIndex = 14124839;
            this.label259.Text = "AU";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeAT
            // 
            this.llblSchkLn17dAutoFillCodeAT.Location = new System.Drawing.Point(78, 2496);
            this.llblSchkLn17dAutoFillCodeAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeAT.Name = "llblSchkLn17dAutoFillCodeAT";
            this.llblSchkLn17dAutoFillCodeAT.Size = new System.Drawing.Size(100, 17);
            this.llblSchkLn17dAutoFillCodeAT.TabIndex = 265;
            this.llblSchkLn17dAutoFillCodeAT.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAT.Tag = "SCHKOTHINFOCODEAT";
            this.llblSchkLn17dAutoFillCodeAT.Text = "Received K-1";
            // 
            // label246
            // 
            this.label246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.ForeColor = System.Drawing.Color.Red;
            this.label246.Location = new System.Drawing.Point(529, 2497);
            this.label246.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(12, 17);
            this.label246.TabIndex = 14124833;
            this.label246.Text = "=";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label247
            // 
            this.label247.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label247.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.ForeColor = System.Drawing.Color.Red;
            this.label247.Location = new System.Drawing.Point(344, 2497);
            this.label247.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(11, 17);
            this.label247.TabIndex = 14124832;
            this.label247.Text = "+";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeAT
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAT.Appearance = appearance13;
            this.txtSchkLn17dInpCodeAT.AutoSize = false;
            this.txtSchkLn17dInpCodeAT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn17dInpCodeAT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dInpCodeAT.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeAT.Location = new System.Drawing.Point(386, 2496);
            this.txtSchkLn17dInpCodeAT.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAT.MaskLiteralsAppearance = appearance14;
            this.txtSchkLn17dInpCodeAT.Name = "txtSchkLn17dInpCodeAT";
            this.txtSchkLn17dInpCodeAT.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeAT.Nullable = false;
            this.txtSchkLn17dInpCodeAT.NullText = "0.00";
            this.txtSchkLn17dInpCodeAT.Padding = 0;
            this.txtSchkLn17dInpCodeAT.PromptChar = ' ';
            this.txtSchkLn17dInpCodeAT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeAT.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dInpCodeAT.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeAT.TabIndex = 266;
            this.txtSchkLn17dInpCodeAT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeAT.Tag = "204001213";
            ultraToolTipInfo3.ToolTipText = "Enter the Recapture of other credits";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAT, ultraToolTipInfo3);
            this.txtSchkLn17dInpCodeAT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label248
            // 
            this.label248.BackColor = System.Drawing.Color.Transparent;
            this.label248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(369, 2497);
            this.label248.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(15, 18);
            this.label248.TabIndex = 14124831;
            this.label248.Text = "$";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeAT
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAT.Appearance = appearance15;
            this.txtSchkLn17dAutoFillCodeAT.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeAT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeAT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dAutoFillCodeAT.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeAT.Location = new System.Drawing.Point(193, 2496);
            this.txtSchkLn17dAutoFillCodeAT.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAT.MaskLiteralsAppearance = appearance16;
            this.txtSchkLn17dAutoFillCodeAT.Name = "txtSchkLn17dAutoFillCodeAT";
            this.txtSchkLn17dAutoFillCodeAT.NonAutoSizeHeight = 0;
            this.txtSchkLn17dAutoFillCodeAT.Nullable = false;
            this.txtSchkLn17dAutoFillCodeAT.NullText = "0.00";
            this.txtSchkLn17dAutoFillCodeAT.Padding = 0;
            this.txtSchkLn17dAutoFillCodeAT.PromptChar = ' ';
            this.txtSchkLn17dAutoFillCodeAT.ReadOnly = true;
            this.txtSchkLn17dAutoFillCodeAT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dAutoFillCodeAT.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dAutoFillCodeAT.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dAutoFillCodeAT.TabIndex = 14124822;
            this.txtSchkLn17dAutoFillCodeAT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dAutoFillCodeAT.TabStop = false;
            this.txtSchkLn17dAutoFillCodeAT.Tag = "204001213";
            this.txtSchkLn17dAutoFillCodeAT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label249
            // 
            this.label249.BackColor = System.Drawing.Color.Transparent;
            this.label249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(174, 2496);
            this.label249.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(15, 18);
            this.label249.TabIndex = 14124830;
            this.label249.Text = "$";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17dAT
            // 
            this.llblExplanationLn17dAT.AutoSize = true;
            this.llblExplanationLn17dAT.Location = new System.Drawing.Point(392, 2472);
            this.llblExplanationLn17dAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17dAT.Name = "llblExplanationLn17dAT";
            this.llblExplanationLn17dAT.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17dAT.TabIndex = 264;
            this.llblExplanationLn17dAT.TabStop = true;
            this.llblExplanationLn17dAT.Tag = "SCHEDULE K#Qualifying advanced energy project property#AT#KI";
            this.llblExplanationLn17dAT.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeAT
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeAT.Appearance = appearance17;
            this.txtSchkLn17dCodeAT.AutoSize = false;
            this.txtSchkLn17dCodeAT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dCodeAT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeAT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeAT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeAT.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeAT.Location = new System.Drawing.Point(569, 2496);
            this.txtSchkLn17dCodeAT.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeAT.MaskLiteralsAppearance = appearance18;
            this.txtSchkLn17dCodeAT.Name = "txtSchkLn17dCodeAT";
            this.txtSchkLn17dCodeAT.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeAT.Nullable = false;
            this.txtSchkLn17dCodeAT.NullText = "0.00";
            this.txtSchkLn17dCodeAT.Padding = 0;
            this.txtSchkLn17dCodeAT.PromptChar = ' ';
            this.txtSchkLn17dCodeAT.ReadOnly = true;
            this.txtSchkLn17dCodeAT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeAT.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dCodeAT.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeAT.TabIndex = 14124826;
            this.txtSchkLn17dCodeAT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeAT.TabStop = false;
            this.txtSchkLn17dCodeAT.Tag = "204001213";
            this.txtSchkLn17dCodeAT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label250
            // 
            this.label250.BackColor = System.Drawing.Color.Transparent;
            this.label250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(552, 2497);
            this.label250.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(15, 18);
            this.label250.TabIndex = 14124829;
            this.label250.Text = "$";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label251.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(69, 2468);
            this.label251.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(315, 18);
            this.label251.TabIndex = 14124828;
            this.label251.Text = "Qualifying advanced energy project property......";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label252
            // 
            this.label252.BackColor = System.Drawing.Color.Transparent;
            this.label252.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label252.Location = new System.Drawing.Point(37, 2468);
            this.label252.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(32, 20);
            this.label252.TabIndex = 14124827;
            this.label252.Text = "AT";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn17dAutoFillCodeAS
            // 
            this.llblSchkLn17dAutoFillCodeAS.Location = new System.Drawing.Point(77, 2436);
            this.llblSchkLn17dAutoFillCodeAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeAS.Name = "llblSchkLn17dAutoFillCodeAS";
            this.llblSchkLn17dAutoFillCodeAS.Size = new System.Drawing.Size(100, 17);
            this.llblSchkLn17dAutoFillCodeAS.TabIndex = 262;
            this.llblSchkLn17dAutoFillCodeAS.TabStop = true;
            this.llblSchkLn17dAutoFillCodeAS.Tag = "SCHKOTHINFOCODEAS";
            this.llblSchkLn17dAutoFillCodeAS.Text = "Received K-1";
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label239.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.ForeColor = System.Drawing.Color.Red;
            this.label239.Location = new System.Drawing.Point(528, 2437);
            this.label239.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(12, 17);
            this.label239.TabIndex = 14124821;
            this.label239.Text = "=";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label240
            // 
            this.label240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.ForeColor = System.Drawing.Color.Red;
            this.label240.Location = new System.Drawing.Point(343, 2437);
            this.label240.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(11, 17);
            this.label240.TabIndex = 14124820;
            this.label240.Text = "+";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeAS
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAS.Appearance = appearance19;
            this.txtSchkLn17dInpCodeAS.AutoSize = false;
            this.txtSchkLn17dInpCodeAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn17dInpCodeAS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dInpCodeAS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dInpCodeAS.InputMask = "{double:-11.2}";
            this.txtSchkLn17dInpCodeAS.Location = new System.Drawing.Point(385, 2436);
            this.txtSchkLn17dInpCodeAS.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dInpCodeAS.MaskLiteralsAppearance = appearance20;
            this.txtSchkLn17dInpCodeAS.Name = "txtSchkLn17dInpCodeAS";
            this.txtSchkLn17dInpCodeAS.NonAutoSizeHeight = 0;
            this.txtSchkLn17dInpCodeAS.Nullable = false;
            this.txtSchkLn17dInpCodeAS.NullText = "0.00";
            this.txtSchkLn17dInpCodeAS.Padding = 0;
            this.txtSchkLn17dInpCodeAS.PromptChar = ' ';
            this.txtSchkLn17dInpCodeAS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dInpCodeAS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn17dInpCodeAS.Size = new System.Drawing.Size(133, 18);
            this.txtSchkLn17dInpCodeAS.TabIndex = 263;
            this.txtSchkLn17dInpCodeAS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dInpCodeAS.Tag = "204001213";
            ultraToolTipInfo4.ToolTipText = "Enter the Recapture of other credits";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAS, ultraToolTipInfo4);
            this.txtSchkLn17dInpCodeAS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label241
            // 
            this.label241.BackColor = System.Drawing.Color.Transparent;
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(368, 2437);
            this.label241.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(15, 18);
            this.label241.TabIndex = 14124819;
            this.label241.Text = "$";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeAS
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dAutoFillCodeAS.Appearance = appearance21;
            this.txtSchkLn17dAutoFillCodeAS.AutoSize = false;
            this.txtSchkLn17dAutoFillCodeAS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn17dAutoFillCodeAS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dAutoFillCodeAS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dAutoFillCodeAS.InputMask = "{double:-11.2}";
            this.txtSchkLn17dAutoFillCodeAS.Location = new System.Drawing.Point(192, 2436);
            this.txtSchkLn17dAutoFillCodeAS.Margin = new System.Windows.Forms.Padding(0);
        }

        /// <summary>
        /// The method above configures label239 through label266 and label268; the other labels
        /// here are only declared in this part.
        /// </summary>
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label241;
        /// <summary>
        /// The short name Label resolves to System.Windows.Forms.Label through the using directive,
        /// so these fields have the same type as the fully qualified ones above.
        /// </summary>
        private Label label242;
        private Label label243;
        private Label label244;
        private Label label245;
        private Label label246;
        private Label label247;
        private Label label248;
        private Label label249;
        private Label label250;
        private Label label251;
        private Label label252;
        private Label label253;
        private Label label254;
        private Label label255;
        private Label label256;
        private Label label257;
        private Label label258;
        private Label label259;
        private Label label260;
        private Label label261;
        private Label label262;
        private Label label263;
        private Label label264;
        private Label label265;
        private Label label266;
        private Label label268;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF1065PG1Head;
        /// <summary>
        /// Explanation link labels, one per code. Their Tag is a '#'-separated string of schedule
        /// name, row description, code and "KI", for example "SCHEDULE K#Reportable
        /// transactions#AW#KI".
        /// </summary>
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAJ;
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAN;
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAP;
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAS;
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAT;
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAU;
        private System.Windows.Forms.LinkLabel llblExplanationLn17dAW;
        /// <summary>
        /// "Received K-1" link labels. Each Tag is "SCHKOTHINFOCODE" followed by the row's code
        /// letters, for example "SCHKOTHINFOCODEAW".
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAJ;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAN;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAP;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAS;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAT;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAU;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeAW;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeD;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeE;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeF;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeG;
        private System.Windows.Forms.LinkLabel llblSchkLn17dAutoFillCodeH;
        private System.Windows.Forms.LinkLabel llblSchkLn17dCodeK;
        /// <summary>
        /// Tooltip manager with which every input box's UltraToolTipInfo is registered; it must be
        /// created before InitializeComponentPart3 calls SetUltraToolTip on it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120SP3;
        /// <summary>
        /// Read-only amount boxes placed left of each row's "+" sign. In this part,
        /// txtSchkLn17dAutoFillCodeZZ only has UseOsThemes turned off.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAU;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeAW;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeG;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dAutoFillCodeZZ;
        /// <summary>
        /// Read-only result boxes to the right of each row's "=" sign. They are 160 px wide, while
        /// the auto-fill and input boxes are 133 px.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAU;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dCodeAW;
        /// <summary>
        /// Editable amount boxes between the "+" and "=" signs. In the rows set up above, they are
        /// the only amount boxes that take focus by Tab and show the "Enter the Recapture of other
        /// credits" tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAU;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeAW;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeG;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn17dInpCodeH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkPropDistRece1120S;
    }
}
