/*
 * Lays out four read-only rows of two-decimal number boxes for Column A and Column B, with a
 * right-side button, tooltip and "$" label for each box, then the headings, and finally finishes
 * the control's setup.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleIINR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This must run last, after the controls it sets up exist, because it ends with the
        /// EndInit and ResumeLayout calls.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions and annuties;rents,royalties Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton68 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Income Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton66 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Income Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton67 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest and dividends Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest and dividends Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton65 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages,salaries,tips Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages,salaries,tips Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance166 = new Infragistics.Win.Appearance();

            //
            // txtRiSchd3PenColA
            //
            this.txtRiSchd3PenColA.ReadOnly = true;
            this.txtRiSchd3PenColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3PenColA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3PenColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3PenColA.TabIndex = 1699;
            this.txtRiSchd3PenColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3PenColA.Tag = "FAQRIFRMSCHD2P1LN5";
            UltraToolTipInfo18.ToolTipText = "Pensions and annuties;rents,royalties Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3PenColA, UltraToolTipInfo18);
            this.txtRiSchd3PenColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(11, 172);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 1758;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRiSchd3Pen
            //
            this.lblRiSchd3Pen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.lblRiSchd3Pen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblRiSchd3Pen.Location = new System.Drawing.Point(27, 172);
            this.lblRiSchd3Pen.Name = "lblRiSchd3Pen";
            this.lblRiSchd3Pen.Size = new System.Drawing.Size(359, 26);
            this.lblRiSchd3Pen.TabIndex = 1757;
            this.lblRiSchd3Pen.Text = "Pensions and annuities; rents, royalties, etc. from Federal Form 1040 lines 15b, 16b and 17 or 1040A, line 11b and 12b...............................................";
            this.lblRiSchd3Pen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label8.Location = new System.Drawing.Point(501, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1751;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance157.BackColor = System.Drawing.Color.White;
            Appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance157.FontData.Name = "Verdana";
            Appearance157.FontData.SizeInPoints = 6.75F;
            Appearance157.ForeColor = System.Drawing.Color.Black;
            Appearance157.TextHAlignAsString = "Right";
            Appearance157.TextVAlignAsString = "Bottom";
            this.txtRiSchd3BusincColB.Appearance = Appearance157;
            this.txtRiSchd3BusincColB.AutoSize = false;
            this.txtRiSchd3BusincColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163))))
                        , ((int)(((byte)(162))))
                        , ((int)(((byte)(198)))));
            Appearance159.Image = OLTSTRIResource.ow;
            EditorButton68.Appearance = Appearance159;
            EditorButton68.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton68.Tag = "SCHEDULEII#Business Income#ri_schd3_nr#ri_schd3_businc_colB#1001";
            this.txtRiSchd3BusincColB.ButtonsRight.Add(EditorButton68);
            this.txtRiSchd3BusincColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3BusincColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3BusincColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3BusincColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3BusincColB.InputMask = "{double:-11.2}";
            this.txtRiSchd3BusincColB.Location = new System.Drawing.Point(517, 150);
            this.txtRiSchd3BusincColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance158.FontData.Name = "Verdana";
            Appearance158.FontData.SizeInPoints = 6.75F;
            Appearance158.ForeColor = System.Drawing.Color.Black;
            Appearance158.TextVAlignAsString = "Bottom";
            this.txtRiSchd3BusincColB.MaskLiteralsAppearance = Appearance158;
            this.txtRiSchd3BusincColB.Name = "txtRiSchd3BusincColB";
            this.txtRiSchd3BusincColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3BusincColB.Nullable = false;
            this.txtRiSchd3BusincColB.NullText = "0.00";
            this.txtRiSchd3BusincColB.Padding = 0;
            this.txtRiSchd3BusincColB.PromptChar = ' ';
            this.txtRiSchd3BusincColB.ReadOnly = true;
            this.txtRiSchd3BusincColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3BusincColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3BusincColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3BusincColB.TabIndex = 1696;
            this.txtRiSchd3BusincColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3BusincColB.Tag = "FAQRIFRMSCHD2P1COLB1";
            UltraToolTipInfo19.ToolTipText = "Business Income Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3BusincColB, UltraToolTipInfo19);
            this.txtRiSchd3BusincColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label9.Location = new System.Drawing.Point(395, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1748;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance147.BackColor = System.Drawing.Color.White;
            Appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance147.FontData.Name = "Verdana";
            Appearance147.FontData.SizeInPoints = 6.75F;
            Appearance147.ForeColor = System.Drawing.Color.Black;
            Appearance147.TextHAlignAsString = "Right";
            Appearance147.TextVAlignAsString = "Bottom";
            this.txtRiSchd3BusincColA.Appearance = Appearance147;
            this.txtRiSchd3BusincColA.AutoSize = false;
            this.txtRiSchd3BusincColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163))))
                        , ((int)(((byte)(162))))
                        , ((int)(((byte)(198)))));
            Appearance149.Image = OLTSTRIResource.ow;
            EditorButton66.Appearance = Appearance149;
            EditorButton66.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton66.Tag = "SCHEDULEII#Business Income#ri_schd3_nr#ri_schd3_businc_colA#1001";
            this.txtRiSchd3BusincColA.ButtonsRight.Add(EditorButton66);
            this.txtRiSchd3BusincColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3BusincColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3BusincColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3BusincColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3BusincColA.InputMask = "{double:-11.2}";
            this.txtRiSchd3BusincColA.Location = new System.Drawing.Point(411, 150);
            this.txtRiSchd3BusincColA.Margin = new System.Windows.Forms.Padding(0);
            Appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance148.FontData.Name = "Verdana";
            Appearance148.FontData.SizeInPoints = 6.75F;
            Appearance148.ForeColor = System.Drawing.Color.Black;
            Appearance148.TextVAlignAsString = "Bottom";
            this.txtRiSchd3BusincColA.MaskLiteralsAppearance = Appearance148;
            this.txtRiSchd3BusincColA.Name = "txtRiSchd3BusincColA";
            this.txtRiSchd3BusincColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3BusincColA.Nullable = false;
            this.txtRiSchd3BusincColA.NullText = "0.00";
            this.txtRiSchd3BusincColA.Padding = 0;
            this.txtRiSchd3BusincColA.PromptChar = ' ';
            this.txtRiSchd3BusincColA.ReadOnly = true;
            this.txtRiSchd3BusincColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3BusincColA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3BusincColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3BusincColA.TabIndex = 1695;
            this.txtRiSchd3BusincColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3BusincColA.Tag = "FAQRIFRMSCHD2P1LN3";
            UltraToolTipInfo20.ToolTipText = "Business Income Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3BusincColA, UltraToolTipInfo20);
            this.txtRiSchd3BusincColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 150);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 1750;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRiSchd3Businc
            //
            this.lblRiSchd3Businc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.lblRiSchd3Businc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblRiSchd3Businc.Location = new System.Drawing.Point(27, 148);
            this.lblRiSchd3Businc.Name = "lblRiSchd3Businc";
            this.lblRiSchd3Businc.Size = new System.Drawing.Size(359, 16);
            this.lblRiSchd3Businc.TabIndex = 1749;
            this.lblRiSchd3Businc.Text = "Business income from Federal Form 1040, line 12........................................";
            this.lblRiSchd3Businc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label4.Location = new System.Drawing.Point(501, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1747;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance142.BackColor = System.Drawing.Color.White;
            Appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance142.FontData.Name = "Verdana";
            Appearance142.FontData.SizeInPoints = 6.75F;
            Appearance142.ForeColor = System.Drawing.Color.Black;
            Appearance142.TextHAlignAsString = "Right";
            Appearance142.TextVAlignAsString = "Bottom";
            this.txtRiSchd3IntColB.Appearance = Appearance142;
            this.txtRiSchd3IntColB.AutoSize = false;
            this.txtRiSchd3IntColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163))))
                        , ((int)(((byte)(162))))
                        , ((int)(((byte)(198)))));
            Appearance144.Image = OLTSTRIResource.ow;
            EditorButton64.Appearance = Appearance144;
            EditorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton64.Tag = "SCHEDULEII#Interest and Dividends#ri_schd3_nr#ri_schd3_int_colB#1001";
            this.txtRiSchd3IntColB.ButtonsRight.Add(EditorButton64);
            this.txtRiSchd3IntColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3IntColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3IntColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3IntColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3IntColB.InputMask = "{double:11.2}";
            this.txtRiSchd3IntColB.Location = new System.Drawing.Point(517, 125);
            this.txtRiSchd3IntColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance143.FontData.Name = "Verdana";
            Appearance143.FontData.SizeInPoints = 6.75F;
            Appearance143.ForeColor = System.Drawing.Color.Black;
            Appearance143.TextVAlignAsString = "Bottom";
            this.txtRiSchd3IntColB.MaskLiteralsAppearance = Appearance143;
            this.txtRiSchd3IntColB.Name = "txtRiSchd3IntColB";
            this.txtRiSchd3IntColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3IntColB.Nullable = false;
            this.txtRiSchd3IntColB.NullText = "0.00";
            this.txtRiSchd3IntColB.Padding = 0;
            this.txtRiSchd3IntColB.PromptChar = ' ';
            this.txtRiSchd3IntColB.ReadOnly = true;
            this.txtRiSchd3IntColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3IntColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3IntColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3IntColB.TabIndex = 1694;
            this.txtRiSchd3IntColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3IntColB.Tag = "FAQRIFRMSCHD2P1COLB1";
            UltraToolTipInfo21.ToolTipText = "Interest and dividends Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3IntColB, UltraToolTipInfo21);
            this.txtRiSchd3IntColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label5.Location = new System.Drawing.Point(395, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1744;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance160.BackColor = System.Drawing.Color.White;
            Appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance160.FontData.Name = "Verdana";
            Appearance160.FontData.SizeInPoints = 6.75F;
            Appearance160.ForeColor = System.Drawing.Color.Black;
            Appearance160.TextHAlignAsString = "Right";
            Appearance160.TextVAlignAsString = "Bottom";
            this.txtRiSchd3IntColA.Appearance = Appearance160;
            this.txtRiSchd3IntColA.AutoSize = false;
            this.txtRiSchd3IntColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163))))
                        , ((int)(((byte)(162))))
                        , ((int)(((byte)(198)))));
            Appearance161.Image = OLTSTRIResource.ow;
            EditorButton65.Appearance = Appearance161;
            EditorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton65.Tag = "SCHEDULEII#Interest and Dividends#ri_schd3_nr#ri_schd3_int_colA#1001";
            this.txtRiSchd3IntColA.ButtonsRight.Add(EditorButton65);
            this.txtRiSchd3IntColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3IntColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3IntColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3IntColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3IntColA.InputMask = "{double:11.2}";
            this.txtRiSchd3IntColA.Location = new System.Drawing.Point(411, 125);
            this.txtRiSchd3IntColA.Margin = new System.Windows.Forms.Padding(0);
            Appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance162.FontData.Name = "Verdana";
            Appearance162.FontData.SizeInPoints = 6.75F;
            Appearance162.ForeColor = System.Drawing.Color.Black;
            Appearance162.TextVAlignAsString = "Bottom";
            this.txtRiSchd3IntColA.MaskLiteralsAppearance = Appearance162;
            this.txtRiSchd3IntColA.Name = "txtRiSchd3IntColA";
            this.txtRiSchd3IntColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3IntColA.Nullable = false;
            this.txtRiSchd3IntColA.NullText = "0.00";
            this.txtRiSchd3IntColA.Padding = 0;
            this.txtRiSchd3IntColA.PromptChar = ' ';
            this.txtRiSchd3IntColA.ReadOnly = true;
            this.txtRiSchd3IntColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3IntColA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3IntColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3IntColA.TabIndex = 1693;
            this.txtRiSchd3IntColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3IntColA.Tag = "FAQRIFRMSCHD2P1LN2";
            UltraToolTipInfo22.ToolTipText = "Interest and dividends Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3IntColA, UltraToolTipInfo22);
            this.txtRiSchd3IntColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(11, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 1746;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRiSchd3Int
            //
            this.lblRiSchd3Int.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.lblRiSchd3Int.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblRiSchd3Int.Location = new System.Drawing.Point(27, 123);
            this.lblRiSchd3Int.Name = "lblRiSchd3Int";
            this.lblRiSchd3Int.Size = new System.Drawing.Size(359, 17);
            this.lblRiSchd3Int.TabIndex = 1745;
            this.lblRiSchd3Int.Text = " Interest and dividends from 1040 or 1040A, lines 8a, 9a or 1040EZ, line 2.";
            this.lblRiSchd3Int.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label3.Location = new System.Drawing.Point(501, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1743;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance152.BackColor = System.Drawing.Color.White;
            Appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance152.FontData.Name = "Verdana";
            Appearance152.FontData.SizeInPoints = 6.75F;
            Appearance152.ForeColor = System.Drawing.Color.Black;
            Appearance152.TextHAlignAsString = "Right";
            Appearance152.TextVAlignAsString = "Bottom";
            this.txtRiSchd3WagesColB.Appearance = Appearance152;
            this.txtRiSchd3WagesColB.AutoSize = false;
            this.txtRiSchd3WagesColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163))))
                        , ((int)(((byte)(162))))
                        , ((int)(((byte)(198)))));
            Appearance154.Image = OLTSTRIResource.ow;
            EditorButton53.Appearance = Appearance154;
            EditorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton53.Tag = "SCHEDULEII#Wages, Salaries, Tips etc#ri_schd3_nr#ri_schd3_wages_colB#1001";
            this.txtRiSchd3WagesColB.ButtonsRight.Add(EditorButton53);
            this.txtRiSchd3WagesColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3WagesColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3WagesColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3WagesColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3WagesColB.InputMask = "{double:11.2}";
            this.txtRiSchd3WagesColB.Location = new System.Drawing.Point(517, 101);
            this.txtRiSchd3WagesColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance153.FontData.Name = "Verdana";
            Appearance153.FontData.SizeInPoints = 6.75F;
            Appearance153.ForeColor = System.Drawing.Color.Black;
            Appearance153.TextVAlignAsString = "Bottom";
            this.txtRiSchd3WagesColB.MaskLiteralsAppearance = Appearance153;
            this.txtRiSchd3WagesColB.Name = "txtRiSchd3WagesColB";
            this.txtRiSchd3WagesColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3WagesColB.Nullable = false;
            this.txtRiSchd3WagesColB.NullText = "0.00";
            this.txtRiSchd3WagesColB.Padding = 0;
            this.txtRiSchd3WagesColB.PromptChar = ' ';
            this.txtRiSchd3WagesColB.ReadOnly = true;
            this.txtRiSchd3WagesColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3WagesColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3WagesColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3WagesColB.TabIndex = 1692;
            this.txtRiSchd3WagesColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3WagesColB.Tag = "FAQRIFRMSCHD2P1COLB1";
            UltraToolTipInfo23.ToolTipText = "Wages,salaries,tips Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3WagesColB, UltraToolTipInfo23);
            this.txtRiSchd3WagesColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label56
            //
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label56.Location = new System.Drawing.Point(395, 101);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1740;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance163.BackColor = System.Drawing.Color.White;
            Appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance163.FontData.Name = "Verdana";
            Appearance163.FontData.SizeInPoints = 6.75F;
            Appearance163.ForeColor = System.Drawing.Color.Black;
            Appearance163.TextHAlignAsString = "Right";
            Appearance163.TextVAlignAsString = "Bottom";
            this.txtRiSchd3WagesColA.Appearance = Appearance163;
            this.txtRiSchd3WagesColA.AutoSize = false;
            this.txtRiSchd3WagesColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163))))
                        , ((int)(((byte)(162))))
                        , ((int)(((byte)(198)))));
            Appearance164.Image = OLTSTRIResource.ow;
            EditorButton67.Appearance = Appearance164;
            EditorButton67.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton67.Tag = "SCHEDULEII#Wages, Salaries, Tips etc#ri_schd3_nr#ri_schd3_wages_colA#1001";
            this.txtRiSchd3WagesColA.ButtonsRight.Add(EditorButton67);
            this.txtRiSchd3WagesColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3WagesColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3WagesColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3WagesColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3WagesColA.InputMask = "{double:11.2}";
            this.txtRiSchd3WagesColA.Location = new System.Drawing.Point(411, 101);
            this.txtRiSchd3WagesColA.Margin = new System.Windows.Forms.Padding(0);
            Appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                        , ((int)(((byte)(113))))
                        , ((int)(((byte)(156)))));
            Appearance165.FontData.Name = "Verdana";
            Appearance165.FontData.SizeInPoints = 6.75F;
            Appearance165.ForeColor = System.Drawing.Color.Black;
            Appearance165.TextVAlignAsString = "Bottom";
            this.txtRiSchd3WagesColA.MaskLiteralsAppearance = Appearance165;
            this.txtRiSchd3WagesColA.Name = "txtRiSchd3WagesColA";
            this.txtRiSchd3WagesColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3WagesColA.Nullable = false;
            this.txtRiSchd3WagesColA.NullText = "0.00";
            this.txtRiSchd3WagesColA.Padding = 0;
            this.txtRiSchd3WagesColA.PromptChar = ' ';
            this.txtRiSchd3WagesColA.ReadOnly = true;
            this.txtRiSchd3WagesColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3WagesColA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtRiSchd3WagesColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3WagesColA.TabIndex = 1691;
            this.txtRiSchd3WagesColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3WagesColA.Tag = "FAQRIFRMSCHD2P1LN1";
            UltraToolTipInfo24.ToolTipText = "Wages,salaries,tips Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3WagesColA, UltraToolTipInfo24);
            this.txtRiSchd3WagesColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(12, 102);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(13, 14);
            this.label57.TabIndex = 1742;
            this.label57.Text = "1";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRiSchd3Wages
            //
            this.lblRiSchd3Wages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.lblRiSchd3Wages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblRiSchd3Wages.Location = new System.Drawing.Point(27, 100);
            this.lblRiSchd3Wages.Name = "lblRiSchd3Wages";
            this.lblRiSchd3Wages.Size = new System.Drawing.Size(359, 17);
            this.lblRiSchd3Wages.TabIndex = 1741;
            this.lblRiSchd3Wages.Text = "Wages, salaries, tips, etc. from 1040 or 1040A, line 7 or 1040EZ, line 1......";
            this.lblRiSchd3Wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223))))
                        , ((int)(((byte)(216))))
                        , ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 1739;
            this.label2.Text = "Part 1 Allocation And Tax Worksheet                                                                       Column A(RI)    Column B(Federal)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223))))
                        , ((int)(((byte)(216))))
                        , ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 29);
            this.label1.TabIndex = 1738;
            this.label1.Text = "This Schedule is only to be completed by Full year Nonresidents. Part-year residen" + "ts complete Page 9, Schedule III.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223))))
                        , ((int)(((byte)(216))))
                        , ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                        , ((int)(((byte)(18))))
                        , ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1737;
            this.lblMainHead.Text = "RI Schedule II (Nonresident Tax Calculation)                                                                                                        Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance166.BackColor = System.Drawing.Color.White;
            Appearance166.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance166.BorderColor = System.Drawing.Color.Blue;
            Appearance166.ForeColor = System.Drawing.Color.Blue;

            this.ttmSTRI.Appearance = Appearance166;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;

            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                        , ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTRIScheduleIINR";
            this.Size = new System.Drawing.Size(629, 944);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxWholeBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAllocationWage)).EndInit();
            this.gbxPart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
