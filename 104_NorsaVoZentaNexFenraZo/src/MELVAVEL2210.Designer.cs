using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.FenraZo
{
	public partial class OLTSTOH2210 : System.Windows.Forms.UserControl
	{
        private void InitializeComponentPart5()
        {
            this.ttmSTOH.SetUltraToolTip(this.txtOhCummDedFedAgiColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Deductions from federal adjusted gross income for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummDedFedAgiColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummDedFedAgiColb.Appearance = appearance1;
            this.txtOhCummDedFedAgiColb.AutoSize = false;
            this.txtOhCummDedFedAgiColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OH 2210#Deductions from federal adjusted gross income#oh_2210A#oh_cumm_ded_fed_agi_colb#1001";
            this.txtOhCummDedFedAgiColb.ButtonsRight.Add(editorButton1);
            this.txtOhCummDedFedAgiColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummDedFedAgiColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummDedFedAgiColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummDedFedAgiColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummDedFedAgiColb.InputMask = "{double:11.2}";
            this.txtOhCummDedFedAgiColb.Location = new System.Drawing.Point(440, 115);
            this.txtOhCummDedFedAgiColb.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummDedFedAgiColb.MaskLiteralsAppearance = appearance3;
            this.txtOhCummDedFedAgiColb.Name = "txtOhCummDedFedAgiColb";
            this.txtOhCummDedFedAgiColb.NonAutoSizeHeight = 0;
            this.txtOhCummDedFedAgiColb.Nullable = false;
            this.txtOhCummDedFedAgiColb.NullText = "0.00";
            this.txtOhCummDedFedAgiColb.Padding = 0;
            this.txtOhCummDedFedAgiColb.PromptChar = ' ';
            this.txtOhCummDedFedAgiColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummDedFedAgiColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummDedFedAgiColb.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummDedFedAgiColb.TabIndex = 7;
            this.txtOhCummDedFedAgiColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummDedFedAgiColb.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummDedFedAgiColb, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Deductions from federal adjusted gross income for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummDedFedAgiColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummDedFedAgiCola.Appearance = appearance4;
            this.txtOhCummDedFedAgiCola.AutoSize = false;
            this.txtOhCummDedFedAgiCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OH 2210#Deductions from federal adjusted gross income#oh_2210A#oh_cumm_ded_fed_agi_cola#1001";
            this.txtOhCummDedFedAgiCola.ButtonsRight.Add(editorButton2);
            this.txtOhCummDedFedAgiCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummDedFedAgiCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummDedFedAgiCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummDedFedAgiCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummDedFedAgiCola.InputMask = "{double:11.2}";
            this.txtOhCummDedFedAgiCola.Location = new System.Drawing.Point(359, 115);
            this.txtOhCummDedFedAgiCola.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummDedFedAgiCola.MaskLiteralsAppearance = appearance6;
            this.txtOhCummDedFedAgiCola.Name = "txtOhCummDedFedAgiCola";
            this.txtOhCummDedFedAgiCola.NonAutoSizeHeight = 0;
            this.txtOhCummDedFedAgiCola.Nullable = false;
            this.txtOhCummDedFedAgiCola.NullText = "0.00";
            this.txtOhCummDedFedAgiCola.Padding = 0;
            this.txtOhCummDedFedAgiCola.PromptChar = ' ';
            this.txtOhCummDedFedAgiCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummDedFedAgiCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummDedFedAgiCola.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummDedFedAgiCola.TabIndex = 6;
            this.txtOhCummDedFedAgiCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummDedFedAgiCola.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummDedFedAgiCola, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Deductions from federal adjusted gross income for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummDedFedAgiCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblOhCummDedFedAgi.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblOhCummDedFedAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCummDedFedAgi.Location = new System.Drawing.Point(36, 113);
            this.lblOhCummDedFedAgi.Name = "lblOhCummDedFedAgi";
            this.lblOhCummDedFedAgi.Size = new System.Drawing.Size(323, 15);
            this.lblOhCummDedFedAgi.TabIndex = 1536;
            this.lblOhCummDedFedAgi.Text = "Deductions from federal adjusted gross income................................";
            this.lblOhCummDedFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.label5.Location = new System.Drawing.Point(12, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 15);
            this.label5.TabIndex = 1535;
            this.label5.Text = " 3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummAddFedAgiColc.Appearance = appearance7;
            this.txtOhCummAddFedAgiColc.AutoSize = false;
            this.txtOhCummAddFedAgiColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OH 2210#Additions to federal adjusted gross income#oh_2210A#oh_cumm_add_fed_agi_colc#1001";
            this.txtOhCummAddFedAgiColc.ButtonsRight.Add(editorButton3);
            this.txtOhCummAddFedAgiColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummAddFedAgiColc.InputMask = "{double:11.2}";
            this.txtOhCummAddFedAgiColc.Location = new System.Drawing.Point(523, 88);
            this.txtOhCummAddFedAgiColc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummAddFedAgiColc.MaskLiteralsAppearance = appearance9;
            this.txtOhCummAddFedAgiColc.Name = "txtOhCummAddFedAgiColc";
            this.txtOhCummAddFedAgiColc.NonAutoSizeHeight = 0;
            this.txtOhCummAddFedAgiColc.Nullable = false;
            this.txtOhCummAddFedAgiColc.NullText = "0.00";
            this.txtOhCummAddFedAgiColc.Padding = 0;
            this.txtOhCummAddFedAgiColc.PromptChar = ' ';
            this.txtOhCummAddFedAgiColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummAddFedAgiColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummAddFedAgiColc.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummAddFedAgiColc.TabIndex = 5;
            this.txtOhCummAddFedAgiColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummAddFedAgiColc.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummAddFedAgiColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Additions to federal adjusted gross income for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummAddFedAgiColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummAddFedAgiColb.Appearance = appearance10;
            this.txtOhCummAddFedAgiColb.AutoSize = false;
            this.txtOhCummAddFedAgiColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton4 = new EditorButton("SCRATCH");
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 2210#Additions to federal adjusted gross income#oh_2210A#oh_cumm_add_fed_agi_colb#1001";
            this.txtOhCummAddFedAgiColb.ButtonsRight.Add(editorButton4);
            this.txtOhCummAddFedAgiColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummAddFedAgiColb.InputMask = "{double:11.2}";
            this.txtOhCummAddFedAgiColb.Location = new System.Drawing.Point(440, 88);
            this.txtOhCummAddFedAgiColb.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummAddFedAgiColb.MaskLiteralsAppearance = appearance12;
            this.txtOhCummAddFedAgiColb.Name = "txtOhCummAddFedAgiColb";
            this.txtOhCummAddFedAgiColb.NonAutoSizeHeight = 0;
            this.txtOhCummAddFedAgiColb.Nullable = false;
            this.txtOhCummAddFedAgiColb.NullText = "0.00";
            this.txtOhCummAddFedAgiColb.Padding = 0;
            this.txtOhCummAddFedAgiColb.PromptChar = ' ';
            this.txtOhCummAddFedAgiColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummAddFedAgiColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummAddFedAgiColb.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummAddFedAgiColb.TabIndex = 4;
            this.txtOhCummAddFedAgiColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummAddFedAgiColb.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummAddFedAgiColb, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Additions to federal adjusted gross income for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummAddFedAgiColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummAddFedAgiCola.Appearance = appearance13;
            this.txtOhCummAddFedAgiCola.AutoSize = false;
            this.txtOhCummAddFedAgiCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton5 = new EditorButton("SCRATCH");
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OH 2210#Additions to federal adjusted gross income#oh_2210A#oh_cumm_add_fed_agi_cola#1001";
            this.txtOhCummAddFedAgiCola.ButtonsRight.Add(editorButton5);
            this.txtOhCummAddFedAgiCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummAddFedAgiCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummAddFedAgiCola.InputMask = "{double:11.2}";
            this.txtOhCummAddFedAgiCola.Location = new System.Drawing.Point(359, 88);
            this.txtOhCummAddFedAgiCola.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummAddFedAgiCola.MaskLiteralsAppearance = appearance15;
            this.txtOhCummAddFedAgiCola.Name = "txtOhCummAddFedAgiCola";
            this.txtOhCummAddFedAgiCola.NonAutoSizeHeight = 0;
            this.txtOhCummAddFedAgiCola.Nullable = false;
            this.txtOhCummAddFedAgiCola.NullText = "0.00";
            this.txtOhCummAddFedAgiCola.Padding = 0;
            this.txtOhCummAddFedAgiCola.PromptChar = ' ';
            this.txtOhCummAddFedAgiCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummAddFedAgiCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummAddFedAgiCola.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummAddFedAgiCola.TabIndex = 3;
            this.txtOhCummAddFedAgiCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummAddFedAgiCola.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummAddFedAgiCola, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Additions to federal adjusted gross income for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummAddFedAgiCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblOhCummAddFedAgi.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblOhCummAddFedAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCummAddFedAgi.Location = new System.Drawing.Point(36, 86);
            this.lblOhCummAddFedAgi.Name = "lblOhCummAddFedAgi";
            this.lblOhCummAddFedAgi.Size = new System.Drawing.Size(323, 15);
            this.lblOhCummAddFedAgi.TabIndex = 1531;
            this.lblOhCummAddFedAgi.Text = "Additions to federal adjusted gross income.......................................";
            this.lblOhCummAddFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.label4.Location = new System.Drawing.Point(12, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 15);
            this.label4.TabIndex = 1530;
            this.label4.Text = " 2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummFedAgiColc.Appearance = appearance16;
            this.txtOhCummFedAgiColc.AutoSize = false;
            this.txtOhCummFedAgiColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton6 = new EditorButton("SCRATCH");
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OH 2210#Cumulative federal AGI for each period#oh_2210A#oh_cumm_fed_agi_colc#1001";
            this.txtOhCummFedAgiColc.ButtonsRight.Add(editorButton6);
            this.txtOhCummFedAgiColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummFedAgiColc.InputMask = "{double:11.2}";
            this.txtOhCummFedAgiColc.Location = new System.Drawing.Point(523, 62);
            this.txtOhCummFedAgiColc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummFedAgiColc.MaskLiteralsAppearance = appearance18;
            this.txtOhCummFedAgiColc.Name = "txtOhCummFedAgiColc";
            this.txtOhCummFedAgiColc.NonAutoSizeHeight = 0;
            this.txtOhCummFedAgiColc.Nullable = false;
            this.txtOhCummFedAgiColc.NullText = "0.00";
            this.txtOhCummFedAgiColc.Padding = 0;
            this.txtOhCummFedAgiColc.PromptChar = ' ';
            this.txtOhCummFedAgiColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummFedAgiColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummFedAgiColc.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummFedAgiColc.TabIndex = 2;
            this.txtOhCummFedAgiColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummFedAgiColc.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummFedAgiColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Cumulative federal AGI for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummFedAgiColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummFedAgiColb.Appearance = appearance19;
            this.txtOhCummFedAgiColb.AutoSize = false;
            this.txtOhCummFedAgiColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton7 = new EditorButton("SCRATCH");
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OH 2210#Cumulative federal AGI for each period#oh_2210A#oh_cumm_fed_agi_colb#1001";
            this.txtOhCummFedAgiColb.ButtonsRight.Add(editorButton7);
            this.txtOhCummFedAgiColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummFedAgiColb.InputMask = "{double:11.2}";
            this.txtOhCummFedAgiColb.Location = new System.Drawing.Point(440, 62);
            this.txtOhCummFedAgiColb.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummFedAgiColb.MaskLiteralsAppearance = appearance21;
            this.txtOhCummFedAgiColb.Name = "txtOhCummFedAgiColb";
            this.txtOhCummFedAgiColb.NonAutoSizeHeight = 0;
            this.txtOhCummFedAgiColb.Nullable = false;
            this.txtOhCummFedAgiColb.NullText = "0.00";
            this.txtOhCummFedAgiColb.Padding = 0;
            this.txtOhCummFedAgiColb.PromptChar = ' ';
            this.txtOhCummFedAgiColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummFedAgiColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummFedAgiColb.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummFedAgiColb.TabIndex = 1;
            this.txtOhCummFedAgiColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummFedAgiColb.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummFedAgiColb, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Cumulative federal AGI for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummFedAgiColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummFedAgiCola.Appearance = appearance22;
            this.txtOhCummFedAgiCola.AutoSize = false;
            this.txtOhCummFedAgiCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton8 = new EditorButton("SCRATCH");
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OH 2210#Cumulative federal AGI for each period#oh_2210A#oh_cumm_fed_agi_cola#1001";
            this.txtOhCummFedAgiCola.ButtonsRight.Add(editorButton8);
            this.txtOhCummFedAgiCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummFedAgiCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummFedAgiCola.InputMask = "{double:11.2}";
            this.txtOhCummFedAgiCola.Location = new System.Drawing.Point(359, 62);
            this.txtOhCummFedAgiCola.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummFedAgiCola.MaskLiteralsAppearance = appearance24;
            this.txtOhCummFedAgiCola.Name = "txtOhCummFedAgiCola";
            this.txtOhCummFedAgiCola.NonAutoSizeHeight = 0;
            this.txtOhCummFedAgiCola.Nullable = false;
            this.txtOhCummFedAgiCola.NullText = "0.00";
            this.txtOhCummFedAgiCola.Padding = 0;
            this.txtOhCummFedAgiCola.PromptChar = ' ';
            this.txtOhCummFedAgiCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummFedAgiCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummFedAgiCola.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummFedAgiCola.TabIndex = 0;
            this.txtOhCummFedAgiCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummFedAgiCola.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummFedAgiCola, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Cumulative federal AGI for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummFedAgiCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblOhCummFedAgi.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblOhCummFedAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCummFedAgi.Location = new System.Drawing.Point(36, 60);
            this.lblOhCummFedAgi.Name = "lblOhCummFedAgi";
            this.lblOhCummFedAgi.Size = new System.Drawing.Size(323, 15);
            this.lblOhCummFedAgi.TabIndex = 1526;
            this.lblOhCummFedAgi.Text = "Cumulative federal AGI for each period............................................";
            this.lblOhCummFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.label54.Location = new System.Drawing.Point(12, 59);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(26, 15);
            this.label54.TabIndex = 1525;
            this.label54.Text = " 1";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnnualColC.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblAnnualColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualColC.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.lblAnnualColC.Location = new System.Drawing.Point(526, 31);
            this.lblAnnualColC.Name = "lblAnnualColC";
            this.lblAnnualColC.Size = new System.Drawing.Size(61, 28);
            this.lblAnnualColC.TabIndex = 1520;
            this.lblAnnualColC.Text = "01/01/09 08/31/09";
            this.lblAnnualColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnnualColB.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblAnnualColB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualColB.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.lblAnnualColB.Location = new System.Drawing.Point(443, 31);
            this.lblAnnualColB.Name = "lblAnnualColB";
            this.lblAnnualColB.Size = new System.Drawing.Size(61, 28);
            this.lblAnnualColB.TabIndex = 1519;
            this.lblAnnualColB.Text = "01/01/09 05/31/09";
            this.lblAnnualColB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnnualColA.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblAnnualColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualColA.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.lblAnnualColA.Location = new System.Drawing.Point(362, 31);
            this.lblAnnualColA.Name = "lblAnnualColA";
            this.lblAnnualColA.Size = new System.Drawing.Size(61, 28);
            this.lblAnnualColA.TabIndex = 1518;
            this.lblAnnualColA.Text = "01/01/09 03/31/09";
            this.lblAnnualColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(223)))))
                , (((int)(((byte)(216)))))
                , (((int)(((byte)(224)))))
            );
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb((((int)(((byte)(88)))))
                , (((int)(((byte)(18)))))
                , (((int)(((byte)(80)))))
            );
            this.label2.Location = new System.Drawing.Point(4, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 1344;
            this.label2.Text = "IT 1040 - Annualized Income Worksheet - Long Method";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummTaxExtTaxCola.Appearance = appearance25;
            this.txtOhCummTaxExtTaxCola.AutoSize = false;
            this.txtOhCummTaxExtTaxCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton9 = new EditorButton("SCRATCH");
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OH 2210#Cumulative estimated tax#oh_2210#oh_cumm_tax_ext_tax_cola#1001";
            this.txtOhCummTaxExtTaxCola.ButtonsRight.Add(editorButton9);
            this.txtOhCummTaxExtTaxCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummTaxExtTaxCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummTaxExtTaxCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhCummTaxExtTaxCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCummTaxExtTaxCola.InputMask = "{double:11.2}";
            this.txtOhCummTaxExtTaxCola.Location = new System.Drawing.Point(297, 217);
            this.txtOhCummTaxExtTaxCola.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhCummTaxExtTaxCola.MaskLiteralsAppearance = appearance27;
            this.txtOhCummTaxExtTaxCola.Name = "txtOhCummTaxExtTaxCola";
            this.txtOhCummTaxExtTaxCola.NonAutoSizeHeight = 0;
            this.txtOhCummTaxExtTaxCola.Nullable = false;
            this.txtOhCummTaxExtTaxCola.NullText = "0.00";
            this.txtOhCummTaxExtTaxCola.Padding = 0;
            this.txtOhCummTaxExtTaxCola.PromptChar = ' ';
            this.txtOhCummTaxExtTaxCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCummTaxExtTaxCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhCummTaxExtTaxCola.Size = new System.Drawing.Size(69, 15);
            this.txtOhCummTaxExtTaxCola.TabIndex = 3;
            this.txtOhCummTaxExtTaxCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCummTaxExtTaxCola.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhCummTaxExtTaxCola, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Cumulative estimated tax for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhCummTaxExtTaxCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhOverpayCreditCold.Appearance = appearance28;
            this.txtOhOverpayCreditCold.AutoSize = false;
            this.txtOhOverpayCreditCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
            EditorButton editorButton10 = new EditorButton("SCRATCH");
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "OH 2210#Overpayment credit carryover from last year and other refundable credits from the current taxable year#oh_2210#oh_overpay_credit_cold#1001";
            this.txtOhOverpayCreditCold.ButtonsRight.Add(editorButton10);
            this.txtOhOverpayCreditCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhOverpayCreditCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhOverpayCreditCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOhOverpayCreditCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhOverpayCreditCold.InputMask = "{double:11.2}";
            this.txtOhOverpayCreditCold.Location = new System.Drawing.Point(526, 251);
            this.txtOhOverpayCreditCold.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhOverpayCreditCold.MaskLiteralsAppearance = appearance30;
            this.txtOhOverpayCreditCold.Name = "txtOhOverpayCreditCold";
            this.txtOhOverpayCreditCold.NonAutoSizeHeight = 0;
            this.txtOhOverpayCreditCold.Nullable = false;
            this.txtOhOverpayCreditCold.NullText = "0.00";
            this.txtOhOverpayCreditCold.Padding = 0;
            this.txtOhOverpayCreditCold.PromptChar = ' ';
            this.txtOhOverpayCreditCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhOverpayCreditCold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOhOverpayCreditCold.Size = new System.Drawing.Size(69, 15);
            this.txtOhOverpayCreditCold.TabIndex = 10;
            this.txtOhOverpayCreditCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhOverpayCreditCold.Tag = "";this.ttmSTOH.SetUltraToolTip(this.txtOhOverpayCreditCold, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credit carryover from last year and other refundable credits from the current taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtOhOverpayCreditCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblOh2210TaxAfterRefCrd.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.lblOh2210TaxAfterRefCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOh2210TaxAfterRefCrd.Location = new System.Drawing.Point(35, 123);
            this.lblOh2210TaxAfterRefCrd.Name = "lblOh2210TaxAfterRefCrd";
            this.lblOh2210TaxAfterRefCrd.Size = new System.Drawing.Size(438, 15);
            this.lblOh2210TaxAfterRefCrd.TabIndex = 1707;
            this.lblOh2210TaxAfterRefCrd.Text = "Last year income tax after all nonrefundable credits...............................................................";
            this.lblOh2210TaxAfterRefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dollarfedagincome.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(245)))))
                , (((int)(((byte)(244)))))
                , (((int)(((byte)(247)))))
            );
            this.dollarfedagincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollarfedagincome.Location = new System.Drawing.Point(474, 58);
            this.dollarfedagincome.Name = "dollarfedagincome";
            this.dollarfedagincome.Size = new System.Drawing.Size(10, 14);
            this.dollarfedagincome.TabIndex = 1706;
            this.dollarfedagincome.Text = "$";
            this.dollarfedagincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb((((int)(((byte)(103)))))
                , (((int)(((byte)(113)))))
                , (((int)(((byte)(156)))))
            );
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOhOverpayCreditColc.Appearance = appearance31;
            this.txtOhOverpayCreditColc.AutoSize = false;
            this.txtOhOverpayCreditColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }


    }  
}
