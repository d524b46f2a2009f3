/*
 * Lays out one section of rows: dollar-sign labels, caption labels, and seven read-only double
 * editors, each with a tagged right-side button and a tooltip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SydeTec

{
    public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl
    { 
    /// <summary>
    /// Masks written "{double:-11.2}" allow negative amounts, while the "{double:11.2}" masks do
    /// not.
    /// </summary>
    private void InitializeComponentPart5()
            {
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton111 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo162 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Short Term Cap. Gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton112 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo163 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton113 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo164 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified dividends.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton114 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo165 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton115 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo166 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton116 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo167 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Net Rents (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton117 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo168 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Real Estate Rents (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton118 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo169 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary Business Income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(202, 283);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 215598;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtScSchkNetStCapgnColb.Appearance = appearance28;
            this.txtScSchkNetStCapgnColb.AutoSize = false;
            this.txtScSchkNetStCapgnColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton111.Appearance = appearance29;
            editorButton111.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton111.Tag = "SCHEDULE SC-K#Net Short Term Cap. Gain (loss) : Amounts From Federal Schedule K#sc_scorp_s" +
    "ch_scK#sc_schK_net_st_capgn_colb#1001";
            this.txtScSchkNetStCapgnColb.ButtonsRight.Add(editorButton111);
            this.txtScSchkNetStCapgnColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkNetStCapgnColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkNetStCapgnColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkNetStCapgnColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkNetStCapgnColb.InputMask = "{double:-11.2}";
            this.txtScSchkNetStCapgnColb.Location = new System.Drawing.Point(217, 282);
            this.txtScSchkNetStCapgnColb.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtScSchkNetStCapgnColb.MaskLiteralsAppearance = appearance30;
            this.txtScSchkNetStCapgnColb.Name = "txtScSchkNetStCapgnColb";
            this.txtScSchkNetStCapgnColb.NonAutoSizeHeight = 0;
            this.txtScSchkNetStCapgnColb.Nullable = false;
            this.txtScSchkNetStCapgnColb.NullText = " 0.00";
            this.txtScSchkNetStCapgnColb.Padding = 0;
            this.txtScSchkNetStCapgnColb.PromptChar = ' ';
            this.txtScSchkNetStCapgnColb.ReadOnly = true;
            this.txtScSchkNetStCapgnColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkNetStCapgnColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkNetStCapgnColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkNetStCapgnColb.TabIndex = 21;
            this.txtScSchkNetStCapgnColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkNetStCapgnColb.Tag = "";
            ultraToolTipInfo162.ToolTipText = "Net Short Term Cap. Gain (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkNetStCapgnColb, ultraToolTipInfo162);
            this.txtScSchkNetStCapgnColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(473, 283);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 215596;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(31, 282);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(165, 15);
            this.label51.TabIndex = 215595;
            this.label51.Text = "Net Short Term Cap. Gain (loss)...";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(339, 258);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 215593;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(202, 258);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 215591;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkRoyalColb
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtScSchkRoyalColb.Appearance = appearance61;
            this.txtScSchkRoyalColb.AutoSize = false;
            this.txtScSchkRoyalColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance62.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton112.Appearance = appearance62;
            editorButton112.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton112.Tag = "SCHEDULE SC-K#Royalties : Amounts From Federal Schedule K#sc_scorp_sch_scK#sc_schK_royal" +
    "_colb#1001";
            this.txtScSchkRoyalColb.ButtonsRight.Add(editorButton112);
            this.txtScSchkRoyalColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkRoyalColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkRoyalColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkRoyalColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkRoyalColb.InputMask = "{double:11.2}";
            this.txtScSchkRoyalColb.Location = new System.Drawing.Point(217, 257);
            this.txtScSchkRoyalColb.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtScSchkRoyalColb.MaskLiteralsAppearance = appearance63;
            this.txtScSchkRoyalColb.Name = "txtScSchkRoyalColb";
            this.txtScSchkRoyalColb.NonAutoSizeHeight = 0;
            this.txtScSchkRoyalColb.Nullable = false;
            this.txtScSchkRoyalColb.NullText = " 0.00";
            this.txtScSchkRoyalColb.Padding = 0;
            this.txtScSchkRoyalColb.PromptChar = ' ';
            this.txtScSchkRoyalColb.ReadOnly = true;
            this.txtScSchkRoyalColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkRoyalColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkRoyalColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkRoyalColb.TabIndex = 18;
            this.txtScSchkRoyalColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkRoyalColb.Tag = "";
            ultraToolTipInfo163.ToolTipText = "Royalties";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkRoyalColb, ultraToolTipInfo163);
            this.txtScSchkRoyalColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(473, 258);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 215589;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(31, 257);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(165, 15);
            this.label47.TabIndex = 215588;
            this.label47.Text = "Royalties......................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(339, 233);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 215586;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(202, 233);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 215584;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkQfdDivColb
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtScSchkQfdDivColb.Appearance = appearance79;
            this.txtScSchkQfdDivColb.AutoSize = false;
            this.txtScSchkQfdDivColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance80.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton113.Appearance = appearance80;
            editorButton113.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton113.Tag = "SCHEDULE SC-K#Qualified dividends : Amounts From Federal Schedule K#sc_scorp_sch_scK#sc" +
    "_schK_qfd_div_colb#1001";
            this.txtScSchkQfdDivColb.ButtonsRight.Add(editorButton113);
            this.txtScSchkQfdDivColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkQfdDivColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkQfdDivColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkQfdDivColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkQfdDivColb.InputMask = "{double:11.2}";
            this.txtScSchkQfdDivColb.Location = new System.Drawing.Point(217, 232);
            this.txtScSchkQfdDivColb.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtScSchkQfdDivColb.MaskLiteralsAppearance = appearance81;
            this.txtScSchkQfdDivColb.Name = "txtScSchkQfdDivColb";
            this.txtScSchkQfdDivColb.NonAutoSizeHeight = 0;
            this.txtScSchkQfdDivColb.Nullable = false;
            this.txtScSchkQfdDivColb.NullText = " 0.00";
            this.txtScSchkQfdDivColb.Padding = 0;
            this.txtScSchkQfdDivColb.PromptChar = ' ';
            this.txtScSchkQfdDivColb.ReadOnly = true;
            this.txtScSchkQfdDivColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkQfdDivColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkQfdDivColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkQfdDivColb.TabIndex = 15;
            this.txtScSchkQfdDivColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkQfdDivColb.Tag = "";
            ultraToolTipInfo164.ToolTipText = "Qualified dividends.";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkQfdDivColb, ultraToolTipInfo164);
            this.txtScSchkQfdDivColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(473, 233);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 215582;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(31, 232);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(165, 15);
            this.label43.TabIndex = 215581;
            this.label43.Text = "Qualified dividends......................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(339, 208);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 215579;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(202, 208);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 215577;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkOrdDivColb
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdDivColb.Appearance = appearance86;
            this.txtScSchkOrdDivColb.AutoSize = false;
            this.txtScSchkOrdDivColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance87.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton114.Appearance = appearance87;
            editorButton114.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton114.Tag = "SCHEDULE SC-K#Ordinary dividends : Amounts From Federal Schedule K#sc_scorp_sch_scK#sc" +
    "_schK_ord_div_colb#1001";
            this.txtScSchkOrdDivColb.ButtonsRight.Add(editorButton114);
            this.txtScSchkOrdDivColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOrdDivColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOrdDivColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOrdDivColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkOrdDivColb.InputMask = "{double:11.2}";
            this.txtScSchkOrdDivColb.Location = new System.Drawing.Point(217, 207);
            this.txtScSchkOrdDivColb.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdDivColb.MaskLiteralsAppearance = appearance88;
            this.txtScSchkOrdDivColb.Name = "txtScSchkOrdDivColb";
            this.txtScSchkOrdDivColb.NonAutoSizeHeight = 0;
            this.txtScSchkOrdDivColb.Nullable = false;
            this.txtScSchkOrdDivColb.NullText = " 0.00";
            this.txtScSchkOrdDivColb.Padding = 0;
            this.txtScSchkOrdDivColb.PromptChar = ' ';
            this.txtScSchkOrdDivColb.ReadOnly = true;
            this.txtScSchkOrdDivColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOrdDivColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkOrdDivColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOrdDivColb.TabIndex = 12;
            this.txtScSchkOrdDivColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkOrdDivColb.Tag = "";
            ultraToolTipInfo165.ToolTipText = "Ordinary dividends";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOrdDivColb, ultraToolTipInfo165);
            this.txtScSchkOrdDivColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(473, 208);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 215575;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(31, 207);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(165, 15);
            this.label39.TabIndex = 215574;
            this.label39.Text = "Ordinary dividends.......................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(339, 183);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 215572;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(202, 183);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 215570;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkInterestIncColb
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtScSchkInterestIncColb.Appearance = appearance94;
            this.txtScSchkInterestIncColb.AutoSize = false;
            this.txtScSchkInterestIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance95.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton115.Appearance = appearance95;
            editorButton115.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton115.Tag = "SCHEDULE SC-K#Interest Income : Amounts From Federal Schedule K#sc_scorp_sch_scK#sc_sch" +
    "K_interest_inc_colb#1001";
            this.txtScSchkInterestIncColb.ButtonsRight.Add(editorButton115);
            this.txtScSchkInterestIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkInterestIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkInterestIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkInterestIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkInterestIncColb.InputMask = "{double:11.2}";
            this.txtScSchkInterestIncColb.Location = new System.Drawing.Point(217, 182);
            this.txtScSchkInterestIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtScSchkInterestIncColb.MaskLiteralsAppearance = appearance96;
            this.txtScSchkInterestIncColb.Name = "txtScSchkInterestIncColb";
            this.txtScSchkInterestIncColb.NonAutoSizeHeight = 0;
            this.txtScSchkInterestIncColb.Nullable = false;
            this.txtScSchkInterestIncColb.NullText = " 0.00";
            this.txtScSchkInterestIncColb.Padding = 0;
            this.txtScSchkInterestIncColb.PromptChar = ' ';
            this.txtScSchkInterestIncColb.ReadOnly = true;
            this.txtScSchkInterestIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkInterestIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkInterestIncColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkInterestIncColb.TabIndex = 9;
            this.txtScSchkInterestIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkInterestIncColb.Tag = "";
            ultraToolTipInfo166.ToolTipText = "Interest Income";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkInterestIncColb, ultraToolTipInfo166);
            this.txtScSchkInterestIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(473, 183);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 215568;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(31, 182);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(165, 15);
            this.label22.TabIndex = 215567;
            this.label22.Text = "Interest Income............................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(339, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 215565;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(202, 158);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 215563;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkOthNetRentColb
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtScSchkOthNetRentColb.Appearance = appearance102;
            this.txtScSchkOthNetRentColb.AutoSize = false;
            this.txtScSchkOthNetRentColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance103.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton116.Appearance = appearance103;
            editorButton116.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton116.Tag = "SCHEDULE SC-K#Other Net Rents (loss) : Amounts From Federal Schedule K#sc_scorp_sch_s" +
    "cK#sc_schK_oth_net_rent_colb#1001";
            this.txtScSchkOthNetRentColb.ButtonsRight.Add(editorButton116);
            this.txtScSchkOthNetRentColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOthNetRentColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOthNetRentColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOthNetRentColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkOthNetRentColb.InputMask = "{double:-11.2}";
            this.txtScSchkOthNetRentColb.Location = new System.Drawing.Point(217, 157);
            this.txtScSchkOthNetRentColb.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtScSchkOthNetRentColb.MaskLiteralsAppearance = appearance104;
            this.txtScSchkOthNetRentColb.Name = "txtScSchkOthNetRentColb";
            this.txtScSchkOthNetRentColb.NonAutoSizeHeight = 0;
            this.txtScSchkOthNetRentColb.Nullable = false;
            this.txtScSchkOthNetRentColb.NullText = " 0.00";
            this.txtScSchkOthNetRentColb.Padding = 0;
            this.txtScSchkOthNetRentColb.PromptChar = ' ';
            this.txtScSchkOthNetRentColb.ReadOnly = true;
            this.txtScSchkOthNetRentColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOthNetRentColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkOthNetRentColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOthNetRentColb.TabIndex = 6;
            this.txtScSchkOthNetRentColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkOthNetRentColb.Tag = "";
            ultraToolTipInfo167.ToolTipText = "Other Net Rents (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOthNetRentColb, ultraToolTipInfo167);
            this.txtScSchkOthNetRentColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(473, 158);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 215561;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(31, 157);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(165, 15);
            this.label14.TabIndex = 215560;
            this.label14.Text = "Other Net Rents (loss)..................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(339, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 215558;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(202, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 215556;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkNetrealEstColb
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtScSchkNetrealEstColb.Appearance = appearance110;
            this.txtScSchkNetrealEstColb.AutoSize = false;
            this.txtScSchkNetrealEstColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance111.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton117.Appearance = appearance111;
            editorButton117.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton117.Tag = "SCHEDULE SC-K#Net Real Estate Rents (loss) : Amounts From Federal Schedule K#sc_scorp_" +
    "sch_scK#sc_schK_netreal_est_colb#1001";
            this.txtScSchkNetrealEstColb.ButtonsRight.Add(editorButton117);
            this.txtScSchkNetrealEstColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkNetrealEstColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkNetrealEstColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkNetrealEstColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkNetrealEstColb.InputMask = "{double:-11.2}";
            this.txtScSchkNetrealEstColb.Location = new System.Drawing.Point(217, 132);
            this.txtScSchkNetrealEstColb.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtScSchkNetrealEstColb.MaskLiteralsAppearance = appearance112;
            this.txtScSchkNetrealEstColb.Name = "txtScSchkNetrealEstColb";
            this.txtScSchkNetrealEstColb.NonAutoSizeHeight = 0;
            this.txtScSchkNetrealEstColb.Nullable = false;
            this.txtScSchkNetrealEstColb.NullText = " 0.00";
            this.txtScSchkNetrealEstColb.Padding = 0;
            this.txtScSchkNetrealEstColb.PromptChar = ' ';
            this.txtScSchkNetrealEstColb.ReadOnly = true;
            this.txtScSchkNetrealEstColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkNetrealEstColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkNetrealEstColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkNetrealEstColb.TabIndex = 3;
            this.txtScSchkNetrealEstColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkNetrealEstColb.Tag = "";
            ultraToolTipInfo168.ToolTipText = "Net Real Estate Rents (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkNetrealEstColb, ultraToolTipInfo168);
            this.txtScSchkNetrealEstColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(473, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 215554;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(31, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(165, 15);
            this.label9.TabIndex = 215553;
            this.label9.Text = "Net Real Estate Rents (loss)........";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(339, 108);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 215551;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(202, 108);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 215549;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchkOrdBusIncColb
            // 
            appearance118.BackColor = System.Drawing.Color.White;
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdBusIncColb.Appearance = appearance118;
            this.txtScSchkOrdBusIncColb.AutoSize = false;
            this.txtScSchkOrdBusIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance119.Image = global::NorsaVo.ZentaNex.SydeTec.SydeTecResource.ow;
            editorButton118.Appearance = appearance119;
            editorButton118.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton118.Tag = "SCHEDULE SC-K#Ordinary Business Income (loss) : Amounts From Federal Schedule K#sc_sc" +
    "orp_sch_scK#sc_schK_ord_bus_inc_colb#1001";
            this.txtScSchkOrdBusIncColb.ButtonsRight.Add(editorButton118);
            this.txtScSchkOrdBusIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOrdBusIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOrdBusIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSchkOrdBusIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScSchkOrdBusIncColb.InputMask = "{double:-11.2}";
            this.txtScSchkOrdBusIncColb.Location = new System.Drawing.Point(217, 107);
            this.txtScSchkOrdBusIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtScSchkOrdBusIncColb.MaskLiteralsAppearance = appearance120;
            this.txtScSchkOrdBusIncColb.Name = "txtScSchkOrdBusIncColb";
            this.txtScSchkOrdBusIncColb.NonAutoSizeHeight = 0;
            this.txtScSchkOrdBusIncColb.Nullable = false;
            this.txtScSchkOrdBusIncColb.NullText = " 0.00";
            this.txtScSchkOrdBusIncColb.Padding = 0;
            this.txtScSchkOrdBusIncColb.PromptChar = ' ';
            this.txtScSchkOrdBusIncColb.ReadOnly = true;
            this.txtScSchkOrdBusIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSchkOrdBusIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScSchkOrdBusIncColb.Size = new System.Drawing.Size(105, 15);
            this.txtScSchkOrdBusIncColb.TabIndex = 0;
            this.txtScSchkOrdBusIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSchkOrdBusIncColb.Tag = "";
            ultraToolTipInfo169.ToolTipText = "Ordinary Business Income (loss)";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchkOrdBusIncColb, ultraToolTipInfo169);
            this.txtScSchkOrdBusIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(473, 108);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 215547;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
    }
}
