using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BraroTra;
using NorsaVo.ZentaNex.LorvoNex;
using Microsoft.Win32;

using Infragistics.Win.UltraWinMaskedEdit;
using Font = System.Drawing.Font;
using System.Security.Principal;
using NorsaVo.TalviRel;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK : UserControl
    {
        private void InitializeComponentPart11()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Less expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net income (loss) from rental real estate activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ordinary income (loss) from trade or business activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtca_schK_net_rent_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_net_rent_inc.Tag = "";
            this.txtca_schK_net_rent_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter the Net income (loss) from other rental activities";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_net_rent_inc, ultraToolTipInfo1);
            this.txtca_schK_net_rent_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 202);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 15);
            this.label16.TabIndex = 1921;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(356, 202);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 1920;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKInterestIncome
            // 
            this.lblCASchKInterestIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKInterestIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKInterestIncome.Location = new System.Drawing.Point(38, 202);
            this.lblCASchKInterestIncome.Name = "lblCASchKInterestIncome";
            this.lblCASchKInterestIncome.Size = new System.Drawing.Size(314, 15);
            this.lblCASchKInterestIncome.TabIndex = 1919;
            this.lblCASchKInterestIncome.Text = "Net income (loss) from other rental activities ................................";
            this.lblCASchKInterestIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 201);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 16);
            this.label19.TabIndex = 1918;
            this.label19.Text = "03c";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_less_exp
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtca_schK_less_exp.Appearance = appearance49;
            this.txtca_schK_less_exp.AutoSize = false;
            this.txtca_schK_less_exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            ultraButton1.Appearance = appearance51;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton1.Key = "SCRATCH";
            ultraButton1.Tag = "CA PShip Sch K#Less expenses#ca_pship_sch_K#ca_schK_less_exp#1001";
            this.txtca_schK_less_exp.ButtonsRight.Add(ultraButton1);
            this.txtca_schK_less_exp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_less_exp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_less_exp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_less_exp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtca_schK_less_exp.InputMask = "{double:-11.2}";
            this.txtca_schK_less_exp.Location = new System.Drawing.Point(490, 180);
            this.txtca_schK_less_exp.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtca_schK_less_exp.MaskLiteralsAppearance = appearance50;
            this.txtca_schK_less_exp.Name = "txtca_schK_less_exp";
            this.txtca_schK_less_exp.NonAutoSizeHeight = 0;
            this.txtca_schK_less_exp.Nullable = false;
            this.txtca_schK_less_exp.NullText = "0.00";
            this.txtca_schK_less_exp.Padding = 0;
            this.txtca_schK_less_exp.PromptChar = ' ';
            this.txtca_schK_less_exp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_less_exp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_less_exp.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_less_exp.TabIndex = 7;
            this.txtca_schK_less_exp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_less_exp.Tag = "";
            this.txtca_schK_less_exp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the Less expenses";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_less_exp, ultraToolTipInfo2);
            this.txtca_schK_less_exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(476, 180);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 15);
            this.label26.TabIndex = 1905;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(356, 180);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 1904;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKOthRentInc
            // 
            this.lblCASchKOthRentInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKOthRentInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKOthRentInc.Location = new System.Drawing.Point(38, 180);
            this.lblCASchKOthRentInc.Name = "lblCASchKOthRentInc";
            this.lblCASchKOthRentInc.Size = new System.Drawing.Size(314, 15);
            this.lblCASchKOthRentInc.TabIndex = 1903;
            this.lblCASchKOthRentInc.Text = "Less expenses...............................................................................";
            this.lblCASchKOthRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 179);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 16);
            this.label29.TabIndex = 1902;
            this.label29.Text = "03b";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_gross_inc
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtca_schK_gross_inc.Appearance = appearance52;
            this.txtca_schK_gross_inc.AutoSize = false;
            this.txtca_schK_gross_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            ultraButton2.Appearance = appearance53;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton2.Key = "SCRATCH";
            ultraButton2.Tag = "CA PShip Sch K#Gross income (loss) from other rental activities#ca_pship_sch_K#ca_sc" +
    "hK_gross_inc#1001";
            this.txtca_schK_gross_inc.ButtonsRight.Add(ultraButton2);
            this.txtca_schK_gross_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_gross_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_gross_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_gross_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtca_schK_gross_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_gross_inc.Location = new System.Drawing.Point(490, 159);
            this.txtca_schK_gross_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtca_schK_gross_inc.MaskLiteralsAppearance = appearance54;
            this.txtca_schK_gross_inc.Name = "txtca_schK_gross_inc";
            this.txtca_schK_gross_inc.NonAutoSizeHeight = 0;
            this.txtca_schK_gross_inc.Nullable = false;
            this.txtca_schK_gross_inc.NullText = "0.00";
            this.txtca_schK_gross_inc.Padding = 0;
            this.txtca_schK_gross_inc.PromptChar = ' ';
            this.txtca_schK_gross_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_gross_inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_gross_inc.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_gross_inc.TabIndex = 5;
            this.txtca_schK_gross_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_gross_inc.Tag = "";
            this.txtca_schK_gross_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the Gross income (loss) from other rental activities";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_gross_inc, ultraToolTipInfo3);
            this.txtca_schK_gross_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 159);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 15);
            this.label11.TabIndex = 1897;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(356, 159);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 15);
            this.label12.TabIndex = 1896;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKGrossIncome
            // 
            this.lblCASchKGrossIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKGrossIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKGrossIncome.Location = new System.Drawing.Point(38, 159);
            this.lblCASchKGrossIncome.Name = "lblCASchKGrossIncome";
            this.lblCASchKGrossIncome.Size = new System.Drawing.Size(314, 15);
            this.lblCASchKGrossIncome.TabIndex = 1895;
            this.lblCASchKGrossIncome.Text = "Gross income (loss) from other rental activities...............................";
            this.lblCASchKGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 158);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 16);
            this.label14.TabIndex = 1894;
            this.label14.Text = "03a";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_rent_inc
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtca_schK_rent_inc.Appearance = appearance55;
            this.txtca_schK_rent_inc.AutoSize = false;
            this.txtca_schK_rent_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            ultraButton3.Appearance = appearance57;
            ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton3.Key = "SCRATCH";
            ultraButton3.Tag = "CA PShip Sch K#Net income (loss) from rental real estate activities#ca_pship_sch_K#" +
    "ca_schK_rent_inc#1001";
            this.txtca_schK_rent_inc.ButtonsRight.Add(ultraButton3);
            this.txtca_schK_rent_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_rent_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_rent_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_rent_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtca_schK_rent_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_rent_inc.Location = new System.Drawing.Point(490, 137);
            this.txtca_schK_rent_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtca_schK_rent_inc.MaskLiteralsAppearance = appearance56;
            this.txtca_schK_rent_inc.Name = "txtca_schK_rent_inc";
            this.txtca_schK_rent_inc.NonAutoSizeHeight = 0;
            this.txtca_schK_rent_inc.Nullable = false;
            this.txtca_schK_rent_inc.NullText = "0.00";
            this.txtca_schK_rent_inc.Padding = 0;
            this.txtca_schK_rent_inc.PromptChar = ' ';
            this.txtca_schK_rent_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_rent_inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_rent_inc.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_rent_inc.TabIndex = 3;
            this.txtca_schK_rent_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_rent_inc.Tag = "";
            this.txtca_schK_rent_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the Net income (loss) from rental real estate activities";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_rent_inc, ultraToolTipInfo4);
            this.txtca_schK_rent_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 15);
            this.label6.TabIndex = 1889;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(356, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 1888;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKRentalIncome
            // 
            this.lblCASchKRentalIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKRentalIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKRentalIncome.Location = new System.Drawing.Point(38, 137);
            this.lblCASchKRentalIncome.Name = "lblCASchKRentalIncome";
            this.lblCASchKRentalIncome.Size = new System.Drawing.Size(314, 15);
            this.lblCASchKRentalIncome.TabIndex = 1887;
            this.lblCASchKRentalIncome.Text = "Net income (loss) from rental real estate activities..........................";
            this.lblCASchKRentalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 16);
            this.label9.TabIndex = 1886;
            this.label9.Text = "02";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_busi_inc
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtca_schK_busi_inc.Appearance = appearance58;
            this.txtca_schK_busi_inc.AutoSize = false;
            this.txtca_schK_busi_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            ultraButton4.Appearance = appearance59;
            ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton4.Key = "SCRATCH";
            ultraButton4.Tag = "CA PShip Sch K#Ordinary income (loss) from trade or business activities#ca_pship_sc" +
    "h_K#ca_schK_busi_inc#1001";
            this.txtca_schK_busi_inc.ButtonsRight.Add(ultraButton4);
            this.txtca_schK_busi_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_busi_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_busi_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_busi_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtca_schK_busi_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_busi_inc.Location = new System.Drawing.Point(490, 115);
            this.txtca_schK_busi_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtca_schK_busi_inc.MaskLiteralsAppearance = appearance60;
            this.txtca_schK_busi_inc.Name = "txtca_schK_busi_inc";
            this.txtca_schK_busi_inc.NonAutoSizeHeight = 0;
            this.txtca_schK_busi_inc.Nullable = false;
            this.txtca_schK_busi_inc.NullText = "0.00";
            this.txtca_schK_busi_inc.Padding = 0;
            this.txtca_schK_busi_inc.PromptChar = ' ';
            this.txtca_schK_busi_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_busi_inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_busi_inc.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_busi_inc.TabIndex = 1;
            this.txtca_schK_busi_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_busi_inc.Tag = "";
            this.txtca_schK_busi_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter the Ordinary income (loss) from trade or business activities";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_busi_inc, ultraToolTipInfo5);
            this.txtca_schK_busi_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead4.Location = new System.Drawing.Point(600, 34);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(93, 50);
            this.lblSubHead4.TabIndex = 1882;
            this.lblSubHead4.Text = "Total amounts using California law(d)";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(492, 34);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(89, 50);
            this.lblSubHead3.TabIndex = 1881;
            this.lblSubHead3.Text = "California Adjustment (c)";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(377, 34);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(84, 50);
            this.lblSubHead2.TabIndex = 1880;
            this.lblSubHead2.Text = "Amount from federal Schedule K(b)";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(476, 115);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 15);
            this.label74.TabIndex = 1876;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(356, 115);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(11, 15);
            this.label75.TabIndex = 1875;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKBusiIncome
            // 
            this.lblCASchKBusiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKBusiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKBusiIncome.Location = new System.Drawing.Point(38, 115);
            this.lblCASchKBusiIncome.Name = "lblCASchKBusiIncome";
            this.lblCASchKBusiIncome.Size = new System.Drawing.Size(314, 15);
            this.lblCASchKBusiIncome.TabIndex = 1873;
            this.lblCASchKBusiIncome.Text = "Ordinary income (loss) from trade or business activities..................";
            this.lblCASchKBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(10, 114);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 16);
            this.label72.TabIndex = 1872;
            this.label72.Text = "01";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(6, 34);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(357, 50);
            this.lblSubHead1.TabIndex = 1630;
            this.lblSubHead1.Text = "Distributive share items (a)";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(711, 14);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule K - Partnership Shareholder’s Shares of Income, Deductions, Credits, etc" +
    ".";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCA
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance61.BorderColor = System.Drawing.Color.Blue;
            appearance61.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance61;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // txtca_schK_noncash_cont_fed
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtca_schK_noncash_cont_fed.Appearance = appearance62;
            this.txtca_schK_noncash_cont_fed.AutoSize = false;
            this.txtca_schK_noncash_cont_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance63.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            ultraButton5.Appearance = appearance63;
            ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton5.Tag = "CA 565#Noncash contributions#ca_pship_sch_K#ca_schK_noncash_cont_fed#1001";
            this.txtca_schK_noncash_cont_fed.ButtonsRight.Add(ultraButton5);
            this.txtca_schK_noncash_cont_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_noncash_cont_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_noncash_cont_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_noncash_cont_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtca_schK_noncash_cont_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_noncash_cont_fed.Location = new System.Drawing.Point(370, 628);
            this.txtca_schK_noncash_cont_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtca_schK_noncash_cont_fed.MaskLiteralsAppearance = appearance64;
            this.txtca_schK_noncash_cont_fed.Name = "txtca_schK_noncash_cont_fed";
            this.txtca_schK_noncash_cont_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_noncash_cont_fed.Nullable = false;
            this.txtca_schK_noncash_cont_fed.NullText = " 0.00";
            this.txtca_schK_noncash_cont_fed.Padding = 0;
            this.txtca_schK_noncash_cont_fed.PromptChar = ' ';
            this.txtca_schK_noncash_cont_fed.ReadOnly = true;
            this.txtca_schK_noncash_cont_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_noncash_cont_fed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_noncash_cont_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_noncash_cont_fed.TabIndex = 435716;
            this.txtca_schK_noncash_cont_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_noncash_cont_fed.Tag = "400001007";
            ultraToolTipInfo6.ToolTipText = "Enter the Charitable contributions";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_noncash_cont_fed, ultraToolTipInfo6);
            this.txtca_schK_noncash_cont_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtca_schK_noncash_contri
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtca_schK_noncash_contri.Appearance = appearance65;
            this.txtca_schK_noncash_contri.AutoSize = false;
            this.txtca_schK_noncash_contri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            ultraButton6.Appearance = appearance67;
            ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton6.Key = "SCRATCH";
            ultraButton6.Tag = "CA PShip Sch K#Noncash contributions#ca_pship_sch_K#ca_schK_noncash_contri#1001";
            this.txtca_schK_noncash_contri.ButtonsRight.Add(ultraButton6);
            this.txtca_schK_noncash_contri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_noncash_contri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_noncash_contri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_noncash_contri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtca_schK_noncash_contri.InputMask = "{double:-11.2}";
            this.txtca_schK_noncash_contri.Location = new System.Drawing.Point(490, 628);
            this.txtca_schK_noncash_contri.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtca_schK_noncash_contri.MaskLiteralsAppearance = appearance66;
            this.txtca_schK_noncash_contri.Name = "txtca_schK_noncash_contri";
            this.txtca_schK_noncash_contri.NonAutoSizeHeight = 0;
            this.txtca_schK_noncash_contri.Nullable = false;
            this.txtca_schK_noncash_contri.NullText = "0.00";
            this.txtca_schK_noncash_contri.Padding = 0;
            this.txtca_schK_noncash_contri.PromptChar = ' ';
            this.txtca_schK_noncash_contri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_noncash_contri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_noncash_contri.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_noncash_contri.TabIndex = 435717;
            this.txtca_schK_noncash_contri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_noncash_contri.Tag = "";
            this.txtca_schK_noncash_contri.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter the Charitable contributions";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_noncash_contri, ultraToolTipInfo7);
            this.txtca_schK_noncash_contri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(476, 628);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 15);
            this.label120.TabIndex = 435721;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(356, 628);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 15);
            this.label122.TabIndex = 435720;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(38, 628);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(314, 15);
            this.label123.TabIndex = 435719;
            this.label123.Text = "Noncash contributions...................................................................";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label124.Location = new System.Drawing.Point(10, 627);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(28, 16);
            this.label124.TabIndex = 435718;
            this.label124.Text = "13b";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelneViaScheduleK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCA100Inputs);
            this.Name = "SelneViaScheduleK";
            this.Size = new System.Drawing.Size(735, 1602);
            this.gbxCA100Inputs.ResumeLayout(false);
            this.gbxCA100Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_schK_expend_type_fed)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
