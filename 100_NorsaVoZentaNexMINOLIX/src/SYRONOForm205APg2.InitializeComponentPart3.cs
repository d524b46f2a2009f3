/*
 * Lays out rows of a form page, each with three masked numeric entry boxes plus "$" labels, a line
 * number, a caption, a tooltip and a scratchpad button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MINOLIX
{
        public partial class SYRONOForm205APg2
        {

            #region Designer Generated Code

            /// <summary>
            /// Each scratchpad button's Tag is a '#'-separated string that includes its box's name
            /// without the "txt" prefix.
            /// </summary>
            private void InitializeComponentPart3()
            {
                Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch122 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch123 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch124 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch125 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch126 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch127 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short-term capital gain included on Schedule 6, line 47", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch128 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short-term capital gain included on Schedule 6, line 47", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch129 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short-term capital gain included on Schedule 6, line 47", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch130 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sum of lines 52 and 55 from Schedule 6", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton scratch131 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sum of lines 52 and 55 from Schedule 6", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
                this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label59.Location = new System.Drawing.Point(512, 675);
                this.label59.Name = "label59";
                this.label59.Size = new System.Drawing.Size(11, 15);
                this.label59.TabIndex = 185;
                this.label59.Text = "$";
                this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtny_fed_sch4_cap_gain
                // 
                appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance195.FontData.Name = "Verdana";
                appearance195.FontData.SizeInPoints = 6.75F;
                appearance195.ForeColor = System.Drawing.Color.Black;
                appearance195.TextHAlignAsString = "Right";
                appearance195.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_cap_gain.Appearance = appearance195;
                this.txtny_fed_sch4_cap_gain.AutoSize = false;
                this.txtny_fed_sch4_cap_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance196.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch122.Appearance = appearance196;
                scratch122.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch122.Key = "SCRATCH";
                scratch122.Tag = "NY IT 205-A#If amount on line 17 above is a capital gain(a) Federal Amount#ny_205A_schedul" +
                    "e4#ny_fed_sch4_cap_gain#1001";
                this.txtny_fed_sch4_cap_gain.ButtonsRight.Add(scratch122);
                this.txtny_fed_sch4_cap_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_cap_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_cap_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_cap_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_fed_sch4_cap_gain.InputMask = "{double:-11.2}";
                this.txtny_fed_sch4_cap_gain.Location = new System.Drawing.Point(327, 675);
                this.txtny_fed_sch4_cap_gain.Margin = new System.Windows.Forms.Padding(0);
                appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance197.FontData.Name = "Verdana";
                appearance197.FontData.SizeInPoints = 6.75F;
                appearance197.ForeColor = System.Drawing.Color.Black;
                appearance197.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_cap_gain.MaskLiteralsAppearance = appearance197;
                this.txtny_fed_sch4_cap_gain.Name = "txtny_fed_sch4_cap_gain";
                this.txtny_fed_sch4_cap_gain.NonAutoSizeHeight = 0;
                this.txtny_fed_sch4_cap_gain.Nullable = false;
                this.txtny_fed_sch4_cap_gain.NullText = "0.00";
                this.txtny_fed_sch4_cap_gain.Padding = 0;
                this.txtny_fed_sch4_cap_gain.PromptChar = ' ';
                this.txtny_fed_sch4_cap_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_fed_sch4_cap_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_fed_sch4_cap_gain.Size = new System.Drawing.Size(80, 15);
                this.txtny_fed_sch4_cap_gain.TabIndex = 182;
                this.txtny_fed_sch4_cap_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_fed_sch4_cap_gain.Tag = "";
                this.txtny_fed_sch4_cap_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo39.ToolTipText = "Capital gain";
                this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_cap_gain, ultraToolTipInfo39);
                this.txtny_fed_sch4_cap_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtny_sch4_cap_gain
                // 
                appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance198.FontData.Name = "Verdana";
                appearance198.FontData.SizeInPoints = 6.75F;
                appearance198.ForeColor = System.Drawing.Color.Black;
                appearance198.TextHAlignAsString = "Right";
                appearance198.TextVAlignAsString = "Bottom";
                this.txtny_sch4_cap_gain.Appearance = appearance198;
                this.txtny_sch4_cap_gain.AutoSize = false;
                this.txtny_sch4_cap_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance199.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch123.Appearance = appearance199;
                scratch123.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch123.Key = "SCRATCH";
                scratch123.Tag = "NY IT 205-A#If amount on line 17 above is a capital gain(b) Amount of Col(a) from NY Sou" +
                    "rces#ny_205A_schedule4#ny_sch4_cap_gain#1001";
                this.txtny_sch4_cap_gain.ButtonsRight.Add(scratch123);
                this.txtny_sch4_cap_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_cap_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_cap_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_cap_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_sch4_cap_gain.InputMask = "{double:-11.2}";
                this.txtny_sch4_cap_gain.Location = new System.Drawing.Point(424, 675);
                this.txtny_sch4_cap_gain.Margin = new System.Windows.Forms.Padding(0);
                appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance200.FontData.Name = "Verdana";
                appearance200.FontData.SizeInPoints = 6.75F;
                appearance200.ForeColor = System.Drawing.Color.Black;
                appearance200.TextVAlignAsString = "Bottom";
                this.txtny_sch4_cap_gain.MaskLiteralsAppearance = appearance200;
                this.txtny_sch4_cap_gain.Name = "txtny_sch4_cap_gain";
                this.txtny_sch4_cap_gain.NonAutoSizeHeight = 0;
                this.txtny_sch4_cap_gain.Nullable = false;
                this.txtny_sch4_cap_gain.NullText = "0.00";
                this.txtny_sch4_cap_gain.Padding = 0;
                this.txtny_sch4_cap_gain.PromptChar = ' ';
                this.txtny_sch4_cap_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_sch4_cap_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_sch4_cap_gain.Size = new System.Drawing.Size(80, 15);
                this.txtny_sch4_cap_gain.TabIndex = 184;
                this.txtny_sch4_cap_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_sch4_cap_gain.Tag = "";
                this.txtny_sch4_cap_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo40.ToolTipText = "Capital gain";
                this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_cap_gain, ultraToolTipInfo40);
                this.txtny_sch4_cap_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label65
                // 
                this.label65.BackColor = System.Drawing.Color.Transparent;
                this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label65.Location = new System.Drawing.Point(410, 675);
                this.label65.Name = "label65";
                this.label65.Size = new System.Drawing.Size(11, 15);
                this.label65.TabIndex = 183;
                this.label65.Text = "$";
                this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label71
                // 
                this.label71.BackColor = System.Drawing.Color.Transparent;
                this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label71.Location = new System.Drawing.Point(315, 675);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(11, 15);
                this.label71.TabIndex = 181;
                this.label71.Text = "$";
                this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label80
                // 
                this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label80.Location = new System.Drawing.Point(40, 675);
                this.label80.Name = "label80";
                this.label80.Size = new System.Drawing.Size(272, 15);
                this.label80.TabIndex = 180;
                this.label80.Text = "If amount on line 17 above is a capital gain.....................";
                this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label86
                // 
                this.label86.BackColor = System.Drawing.Color.Transparent;
                this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label86.Location = new System.Drawing.Point(12, 674);
                this.label86.Name = "label86";
                this.label86.Size = new System.Drawing.Size(25, 16);
                this.label86.TabIndex = 179;
                this.label86.Text = "37";
                this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtnyc_sch4_cap_loss
                // 
                appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance201.FontData.Name = "Verdana";
                appearance201.FontData.SizeInPoints = 6.75F;
                appearance201.ForeColor = System.Drawing.Color.Black;
                appearance201.TextHAlignAsString = "Right";
                appearance201.TextVAlignAsString = "Bottom";
                this.txtnyc_sch4_cap_loss.Appearance = appearance201;
                this.txtnyc_sch4_cap_loss.AutoSize = false;
                this.txtnyc_sch4_cap_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance202.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch124.Appearance = appearance202;
                scratch124.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch124.Key = "SCRATCH";
                scratch124.Tag = "NY IT 205-A#If amount on line 17 above is a capital loss(b) Amount of Col(a) from NY " +
                    "City#ny_205A_schedule4#nyc_sch4_cap_loss#1001";
                this.txtnyc_sch4_cap_loss.ButtonsRight.Add(scratch124);
                this.txtnyc_sch4_cap_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_cap_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_cap_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_cap_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtnyc_sch4_cap_loss.InputMask = "{double:-11.2}";
                this.txtnyc_sch4_cap_loss.Location = new System.Drawing.Point(526, 649);
                this.txtnyc_sch4_cap_loss.Margin = new System.Windows.Forms.Padding(0);
                appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance203.FontData.Name = "Verdana";
                appearance203.FontData.SizeInPoints = 6.75F;
                appearance203.ForeColor = System.Drawing.Color.Black;
                appearance203.TextVAlignAsString = "Bottom";
                this.txtnyc_sch4_cap_loss.MaskLiteralsAppearance = appearance203;
                this.txtnyc_sch4_cap_loss.Name = "txtnyc_sch4_cap_loss";
                this.txtnyc_sch4_cap_loss.NonAutoSizeHeight = 0;
                this.txtnyc_sch4_cap_loss.Nullable = false;
                this.txtnyc_sch4_cap_loss.NullText = "0.00";
                this.txtnyc_sch4_cap_loss.Padding = 0;
                this.txtnyc_sch4_cap_loss.PromptChar = ' ';
                this.txtnyc_sch4_cap_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtnyc_sch4_cap_loss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtnyc_sch4_cap_loss.Size = new System.Drawing.Size(80, 15);
                this.txtnyc_sch4_cap_loss.TabIndex = 178;
                this.txtnyc_sch4_cap_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtnyc_sch4_cap_loss.Tag = "";
                this.txtnyc_sch4_cap_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo41.ToolTipText = "Capital Loss";
                this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_cap_loss, ultraToolTipInfo41);
                this.txtnyc_sch4_cap_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label87
                // 
                this.label87.BackColor = System.Drawing.Color.Transparent;
                this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label87.Location = new System.Drawing.Point(512, 649);
                this.label87.Name = "label87";
                this.label87.Size = new System.Drawing.Size(11, 15);
                this.label87.TabIndex = 177;
                this.label87.Text = "$";
                this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtny_fed_sch4_cap_loss
                // 
                appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance204.FontData.Name = "Verdana";
                appearance204.FontData.SizeInPoints = 6.75F;
                appearance204.ForeColor = System.Drawing.Color.Black;
                appearance204.TextHAlignAsString = "Right";
                appearance204.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_cap_loss.Appearance = appearance204;
                this.txtny_fed_sch4_cap_loss.AutoSize = false;
                this.txtny_fed_sch4_cap_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance205.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch125.Appearance = appearance205;
                scratch125.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch125.Key = "SCRATCH";
                scratch125.Tag = "NY IT 205-A#If amount on line 17 above is a capital loss(a) Federal Amount#ny_205A_sche" +
                    "dule4#ny_fed_sch4_cap_loss#1001";
                this.txtny_fed_sch4_cap_loss.ButtonsRight.Add(scratch125);
                this.txtny_fed_sch4_cap_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_cap_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_cap_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_cap_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_fed_sch4_cap_loss.InputMask = "{double:-11.2}";
                this.txtny_fed_sch4_cap_loss.Location = new System.Drawing.Point(327, 649);
                this.txtny_fed_sch4_cap_loss.Margin = new System.Windows.Forms.Padding(0);
                appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance206.FontData.Name = "Verdana";
                appearance206.FontData.SizeInPoints = 6.75F;
                appearance206.ForeColor = System.Drawing.Color.Black;
                appearance206.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_cap_loss.MaskLiteralsAppearance = appearance206;
                this.txtny_fed_sch4_cap_loss.Name = "txtny_fed_sch4_cap_loss";
                this.txtny_fed_sch4_cap_loss.NonAutoSizeHeight = 0;
                this.txtny_fed_sch4_cap_loss.Nullable = false;
                this.txtny_fed_sch4_cap_loss.NullText = "0.00";
                this.txtny_fed_sch4_cap_loss.Padding = 0;
                this.txtny_fed_sch4_cap_loss.PromptChar = ' ';
                this.txtny_fed_sch4_cap_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_fed_sch4_cap_loss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_fed_sch4_cap_loss.Size = new System.Drawing.Size(80, 15);
                this.txtny_fed_sch4_cap_loss.TabIndex = 174;
                this.txtny_fed_sch4_cap_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_fed_sch4_cap_loss.Tag = "";
                this.txtny_fed_sch4_cap_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo42.ToolTipText = "Capital Loss";
                this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_cap_loss, ultraToolTipInfo42);
                this.txtny_fed_sch4_cap_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtny_sch4_cap_loss
                // 
                appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance207.FontData.Name = "Verdana";
                appearance207.FontData.SizeInPoints = 6.75F;
                appearance207.ForeColor = System.Drawing.Color.Black;
                appearance207.TextHAlignAsString = "Right";
                appearance207.TextVAlignAsString = "Bottom";
                this.txtny_sch4_cap_loss.Appearance = appearance207;
                this.txtny_sch4_cap_loss.AutoSize = false;
                this.txtny_sch4_cap_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance208.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch126.Appearance = appearance208;
                scratch126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch126.Key = "SCRATCH";
                scratch126.Tag = "NY IT 205-A#If amount on line 17 above is a capital loss(b) Amount of Col(a) from NY S" +
                    "ources#ny_205A_schedule4#ny_sch4_cap_loss#1001";
                this.txtny_sch4_cap_loss.ButtonsRight.Add(scratch126);
                this.txtny_sch4_cap_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_cap_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_cap_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_cap_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_sch4_cap_loss.InputMask = "{double:-11.2}";
                this.txtny_sch4_cap_loss.Location = new System.Drawing.Point(424, 649);
                this.txtny_sch4_cap_loss.Margin = new System.Windows.Forms.Padding(0);
                appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance209.FontData.Name = "Verdana";
                appearance209.FontData.SizeInPoints = 6.75F;
                appearance209.ForeColor = System.Drawing.Color.Black;
                appearance209.TextVAlignAsString = "Bottom";
                this.txtny_sch4_cap_loss.MaskLiteralsAppearance = appearance209;
                this.txtny_sch4_cap_loss.Name = "txtny_sch4_cap_loss";
                this.txtny_sch4_cap_loss.NonAutoSizeHeight = 0;
                this.txtny_sch4_cap_loss.Nullable = false;
                this.txtny_sch4_cap_loss.NullText = "0.00";
                this.txtny_sch4_cap_loss.Padding = 0;
                this.txtny_sch4_cap_loss.PromptChar = ' ';
                this.txtny_sch4_cap_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_sch4_cap_loss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_sch4_cap_loss.Size = new System.Drawing.Size(80, 15);
                this.txtny_sch4_cap_loss.TabIndex = 176;
                this.txtny_sch4_cap_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_sch4_cap_loss.Tag = "";
                this.txtny_sch4_cap_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo43.ToolTipText = "Capital Loss";
                this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_cap_loss, ultraToolTipInfo43);
                this.txtny_sch4_cap_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label88
                // 
                this.label88.BackColor = System.Drawing.Color.Transparent;
                this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label88.Location = new System.Drawing.Point(410, 649);
                this.label88.Name = "label88";
                this.label88.Size = new System.Drawing.Size(11, 15);
                this.label88.TabIndex = 175;
                this.label88.Text = "$";
                this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label89
                // 
                this.label89.BackColor = System.Drawing.Color.Transparent;
                this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label89.Location = new System.Drawing.Point(315, 649);
                this.label89.Name = "label89";
                this.label89.Size = new System.Drawing.Size(11, 15);
                this.label89.TabIndex = 173;
                this.label89.Text = "$";
                this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label90
                // 
                this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label90.Location = new System.Drawing.Point(40, 649);
                this.label90.Name = "label90";
                this.label90.Size = new System.Drawing.Size(272, 15);
                this.label90.TabIndex = 172;
                this.label90.Text = "If amount on line 17 above is a capital loss.....................";
                this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label91
                // 
                this.label91.BackColor = System.Drawing.Color.Transparent;
                this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label91.Location = new System.Drawing.Point(12, 648);
                this.label91.Name = "label91";
                this.label91.Size = new System.Drawing.Size(25, 16);
                this.label91.TabIndex = 171;
                this.label91.Text = "35";
                this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtnyc_sch4_gain_sch6
                // 
                appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance210.FontData.Name = "Verdana";
                appearance210.FontData.SizeInPoints = 6.75F;
                appearance210.ForeColor = System.Drawing.Color.Black;
                appearance210.TextHAlignAsString = "Right";
                appearance210.TextVAlignAsString = "Bottom";
                this.txtnyc_sch4_gain_sch6.Appearance = appearance210;
                this.txtnyc_sch4_gain_sch6.AutoSize = false;
                this.txtnyc_sch4_gain_sch6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance211.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch127.Appearance = appearance211;
                scratch127.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch127.Key = "SCRATCH";
                scratch127.Tag = "NY IT 205-A#Short-term capital gain included on Schedule 6, line 47(b) Amount of Co" +
                    "l(a) from NY City#ny_205A_schedule4#nyc_sch4_gain_sch6#1001";
                this.txtnyc_sch4_gain_sch6.ButtonsRight.Add(scratch127);
                this.txtnyc_sch4_gain_sch6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_gain_sch6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_gain_sch6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_gain_sch6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtnyc_sch4_gain_sch6.InputMask = "{double:-11.2}";
                this.txtnyc_sch4_gain_sch6.Location = new System.Drawing.Point(526, 622);
                this.txtnyc_sch4_gain_sch6.Margin = new System.Windows.Forms.Padding(0);
                appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance212.FontData.Name = "Verdana";
                appearance212.FontData.SizeInPoints = 6.75F;
                appearance212.ForeColor = System.Drawing.Color.Black;
                appearance212.TextVAlignAsString = "Bottom";
                this.txtnyc_sch4_gain_sch6.MaskLiteralsAppearance = appearance212;
                this.txtnyc_sch4_gain_sch6.Name = "txtnyc_sch4_gain_sch6";
                this.txtnyc_sch4_gain_sch6.NonAutoSizeHeight = 0;
                this.txtnyc_sch4_gain_sch6.Nullable = false;
                this.txtnyc_sch4_gain_sch6.NullText = "0.00";
                this.txtnyc_sch4_gain_sch6.Padding = 0;
                this.txtnyc_sch4_gain_sch6.PromptChar = ' ';
                this.txtnyc_sch4_gain_sch6.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtnyc_sch4_gain_sch6.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtnyc_sch4_gain_sch6.Size = new System.Drawing.Size(80, 15);
                this.txtnyc_sch4_gain_sch6.TabIndex = 170;
                this.txtnyc_sch4_gain_sch6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtnyc_sch4_gain_sch6.Tag = "";
                this.txtnyc_sch4_gain_sch6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo44.ToolTipText = "Short-term capital gain included on Schedule 6, line 47";
                this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_gain_sch6, ultraToolTipInfo44);
                this.txtnyc_sch4_gain_sch6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label92
                // 
                this.label92.BackColor = System.Drawing.Color.Transparent;
                this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label92.Location = new System.Drawing.Point(512, 622);
                this.label92.Name = "label92";
                this.label92.Size = new System.Drawing.Size(11, 15);
                this.label92.TabIndex = 169;
                this.label92.Text = "$";
                this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtny_fed_sch4_gain_sch6
                // 
                appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance213.FontData.Name = "Verdana";
                appearance213.FontData.SizeInPoints = 6.75F;
                appearance213.ForeColor = System.Drawing.Color.Black;
                appearance213.TextHAlignAsString = "Right";
                appearance213.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_gain_sch6.Appearance = appearance213;
                this.txtny_fed_sch4_gain_sch6.AutoSize = false;
                this.txtny_fed_sch4_gain_sch6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance214.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch128.Appearance = appearance214;
                scratch128.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch128.Key = "SCRATCH";
                scratch128.Tag = "NY IT 205-A#Short-term capital gain included on Schedule 6, line 47(a) Federal Amou" +
                    "nt#ny_205A_schedule4#ny_fed_sch4_gain_sch6#1001";
                this.txtny_fed_sch4_gain_sch6.ButtonsRight.Add(scratch128);
                this.txtny_fed_sch4_gain_sch6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_gain_sch6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_gain_sch6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_gain_sch6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_fed_sch4_gain_sch6.InputMask = "{double:-11.2}";
                this.txtny_fed_sch4_gain_sch6.Location = new System.Drawing.Point(327, 622);
                this.txtny_fed_sch4_gain_sch6.Margin = new System.Windows.Forms.Padding(0);
                appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance215.FontData.Name = "Verdana";
                appearance215.FontData.SizeInPoints = 6.75F;
                appearance215.ForeColor = System.Drawing.Color.Black;
                appearance215.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_gain_sch6.MaskLiteralsAppearance = appearance215;
                this.txtny_fed_sch4_gain_sch6.Name = "txtny_fed_sch4_gain_sch6";
                this.txtny_fed_sch4_gain_sch6.NonAutoSizeHeight = 0;
                this.txtny_fed_sch4_gain_sch6.Nullable = false;
                this.txtny_fed_sch4_gain_sch6.NullText = "0.00";
                this.txtny_fed_sch4_gain_sch6.Padding = 0;
                this.txtny_fed_sch4_gain_sch6.PromptChar = ' ';
                this.txtny_fed_sch4_gain_sch6.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_fed_sch4_gain_sch6.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_fed_sch4_gain_sch6.Size = new System.Drawing.Size(80, 15);
                this.txtny_fed_sch4_gain_sch6.TabIndex = 166;
                this.txtny_fed_sch4_gain_sch6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_fed_sch4_gain_sch6.Tag = "";
                this.txtny_fed_sch4_gain_sch6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo45.ToolTipText = "Short-term capital gain included on Schedule 6, line 47";
                this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_gain_sch6, ultraToolTipInfo45);
                this.txtny_fed_sch4_gain_sch6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtny_sch4_gain_sch6
                // 
                appearance216.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance216.FontData.Name = "Verdana";
                appearance216.FontData.SizeInPoints = 6.75F;
                appearance216.ForeColor = System.Drawing.Color.Black;
                appearance216.TextHAlignAsString = "Right";
                appearance216.TextVAlignAsString = "Bottom";
                this.txtny_sch4_gain_sch6.Appearance = appearance216;
                this.txtny_sch4_gain_sch6.AutoSize = false;
                this.txtny_sch4_gain_sch6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance217.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch129.Appearance = appearance217;
                scratch129.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch129.Key = "SCRATCH";
                scratch129.Tag = "NY IT 205-A#Short-term capital gain included on Schedule 6, line 47(b) Amount of Co" +
                    "l(a) from NY Sources#ny_205A_schedule4#ny_sch4_gain_sch6#1001";
                this.txtny_sch4_gain_sch6.ButtonsRight.Add(scratch129);
                this.txtny_sch4_gain_sch6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_gain_sch6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_gain_sch6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_sch4_gain_sch6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_sch4_gain_sch6.InputMask = "{double:-11.2}";
                this.txtny_sch4_gain_sch6.Location = new System.Drawing.Point(424, 622);
                this.txtny_sch4_gain_sch6.Margin = new System.Windows.Forms.Padding(0);
                appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance218.FontData.Name = "Verdana";
                appearance218.FontData.SizeInPoints = 6.75F;
                appearance218.ForeColor = System.Drawing.Color.Black;
                appearance218.TextVAlignAsString = "Bottom";
                this.txtny_sch4_gain_sch6.MaskLiteralsAppearance = appearance218;
                this.txtny_sch4_gain_sch6.Name = "txtny_sch4_gain_sch6";
                this.txtny_sch4_gain_sch6.NonAutoSizeHeight = 0;
                this.txtny_sch4_gain_sch6.Nullable = false;
                this.txtny_sch4_gain_sch6.NullText = "0.00";
                this.txtny_sch4_gain_sch6.Padding = 0;
                this.txtny_sch4_gain_sch6.PromptChar = ' ';
                this.txtny_sch4_gain_sch6.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_sch4_gain_sch6.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_sch4_gain_sch6.Size = new System.Drawing.Size(80, 15);
                this.txtny_sch4_gain_sch6.TabIndex = 168;
                this.txtny_sch4_gain_sch6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_sch4_gain_sch6.Tag = "";
                this.txtny_sch4_gain_sch6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo46.ToolTipText = "Short-term capital gain included on Schedule 6, line 47";
                this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_gain_sch6, ultraToolTipInfo46);
                this.txtny_sch4_gain_sch6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label93
                // 
                this.label93.BackColor = System.Drawing.Color.Transparent;
                this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label93.Location = new System.Drawing.Point(410, 622);
                this.label93.Name = "label93";
                this.label93.Size = new System.Drawing.Size(11, 15);
                this.label93.TabIndex = 167;
                this.label93.Text = "$";
                this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label94
                // 
                this.label94.BackColor = System.Drawing.Color.Transparent;
                this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label94.Location = new System.Drawing.Point(315, 622);
                this.label94.Name = "label94";
                this.label94.Size = new System.Drawing.Size(11, 15);
                this.label94.TabIndex = 165;
                this.label94.Text = "$";
                this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label95
                // 
                this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label95.Location = new System.Drawing.Point(40, 622);
                this.label95.Name = "label95";
                this.label95.Size = new System.Drawing.Size(272, 15);
                this.label95.TabIndex = 164;
                this.label95.Text = "Short-term capital gain included on Schedule 6, line 47..";
                this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label96
                // 
                this.label96.BackColor = System.Drawing.Color.Transparent;
                this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label96.Location = new System.Drawing.Point(12, 621);
                this.label96.Name = "label96";
                this.label96.Size = new System.Drawing.Size(25, 16);
                this.label96.TabIndex = 163;
                this.label96.Text = "34";
                this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtnyc_sch4_total_sch6
                // 
                appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance219.FontData.Name = "Verdana";
                appearance219.FontData.SizeInPoints = 6.75F;
                appearance219.ForeColor = System.Drawing.Color.Black;
                appearance219.TextHAlignAsString = "Right";
                appearance219.TextVAlignAsString = "Bottom";
                this.txtnyc_sch4_total_sch6.Appearance = appearance219;
                this.txtnyc_sch4_total_sch6.AutoSize = false;
                this.txtnyc_sch4_total_sch6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance220.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch130.Appearance = appearance220;
                scratch130.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch130.Key = "SCRATCH";
                scratch130.Tag = "NY IT 205-A#Enter the sum of lines 52 and 55 from Schedule 6(b) Amount of Col(a) from" +
                    " NY City#ny_205A_schedule4#nyc_sch4_total_sch6#1001";
                this.txtnyc_sch4_total_sch6.ButtonsRight.Add(scratch130);
                this.txtnyc_sch4_total_sch6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_total_sch6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_total_sch6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtnyc_sch4_total_sch6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtnyc_sch4_total_sch6.InputMask = "{double:-11.2}";
                this.txtnyc_sch4_total_sch6.Location = new System.Drawing.Point(526, 595);
                this.txtnyc_sch4_total_sch6.Margin = new System.Windows.Forms.Padding(0);
                appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance221.FontData.Name = "Verdana";
                appearance221.FontData.SizeInPoints = 6.75F;
                appearance221.ForeColor = System.Drawing.Color.Black;
                appearance221.TextVAlignAsString = "Bottom";
                this.txtnyc_sch4_total_sch6.MaskLiteralsAppearance = appearance221;
                this.txtnyc_sch4_total_sch6.Name = "txtnyc_sch4_total_sch6";
                this.txtnyc_sch4_total_sch6.NonAutoSizeHeight = 0;
                this.txtnyc_sch4_total_sch6.Nullable = false;
                this.txtnyc_sch4_total_sch6.NullText = "0.00";
                this.txtnyc_sch4_total_sch6.Padding = 0;
                this.txtnyc_sch4_total_sch6.PromptChar = ' ';
                this.txtnyc_sch4_total_sch6.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtnyc_sch4_total_sch6.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtnyc_sch4_total_sch6.Size = new System.Drawing.Size(80, 15);
                this.txtnyc_sch4_total_sch6.TabIndex = 162;
                this.txtnyc_sch4_total_sch6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtnyc_sch4_total_sch6.Tag = "";
                this.txtnyc_sch4_total_sch6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo47.ToolTipText = "Enter the sum of lines 52 and 55 from Schedule 6";
                this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_total_sch6, ultraToolTipInfo47);
                this.txtnyc_sch4_total_sch6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label97
                // 
                this.label97.BackColor = System.Drawing.Color.Transparent;
                this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label97.Location = new System.Drawing.Point(512, 595);
                this.label97.Name = "label97";
                this.label97.Size = new System.Drawing.Size(11, 15);
                this.label97.TabIndex = 161;
                this.label97.Text = "$";
                this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtny_fed_sch4_total_sch6
                // 
                appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance222.FontData.Name = "Verdana";
                appearance222.FontData.SizeInPoints = 6.75F;
                appearance222.ForeColor = System.Drawing.Color.Black;
                appearance222.TextHAlignAsString = "Right";
                appearance222.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_total_sch6.Appearance = appearance222;
                this.txtny_fed_sch4_total_sch6.AutoSize = false;
                this.txtny_fed_sch4_total_sch6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance223.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
                scratch131.Appearance = appearance223;
                scratch131.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                scratch131.Key = "SCRATCH";
                scratch131.Tag = "NY IT 205-A#Enter the sum of lines 52 and 55 from Schedule 6(a) Federal Amount#ny_205" +
                    "A_schedule4#ny_fed_sch4_total_sch6#1001";
                this.txtny_fed_sch4_total_sch6.ButtonsRight.Add(scratch131);
                this.txtny_fed_sch4_total_sch6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_total_sch6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_total_sch6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtny_fed_sch4_total_sch6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
                this.txtny_fed_sch4_total_sch6.InputMask = "{double:-11.2}";
                this.txtny_fed_sch4_total_sch6.Location = new System.Drawing.Point(327, 595);
                this.txtny_fed_sch4_total_sch6.Margin = new System.Windows.Forms.Padding(0);
                appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance224.FontData.Name = "Verdana";
                appearance224.FontData.SizeInPoints = 6.75F;
                appearance224.ForeColor = System.Drawing.Color.Black;
                appearance224.TextVAlignAsString = "Bottom";
                this.txtny_fed_sch4_total_sch6.MaskLiteralsAppearance = appearance224;
                this.txtny_fed_sch4_total_sch6.Name = "txtny_fed_sch4_total_sch6";
                this.txtny_fed_sch4_total_sch6.NonAutoSizeHeight = 0;
                this.txtny_fed_sch4_total_sch6.Nullable = false;
                this.txtny_fed_sch4_total_sch6.NullText = "0.00";
                this.txtny_fed_sch4_total_sch6.Padding = 0;
                this.txtny_fed_sch4_total_sch6.PromptChar = ' ';
                this.txtny_fed_sch4_total_sch6.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtny_fed_sch4_total_sch6.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtny_fed_sch4_total_sch6.Size = new System.Drawing.Size(80, 15);
                this.txtny_fed_sch4_total_sch6.TabIndex = 158;
                this.txtny_fed_sch4_total_sch6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtny_fed_sch4_total_sch6.Tag = "";
                this.txtny_fed_sch4_total_sch6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo48.ToolTipText = "Enter the sum of lines 52 and 55 from Schedule 6";
                this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_total_sch6, ultraToolTipInfo48);
                this.txtny_fed_sch4_total_sch6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtny_sch4_total_sch6
                // 
                appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance225.FontData.Name = "Verdana";
                appearance225.FontData.SizeInPoints = 6.75F;
                appearance225.ForeColor = System.Drawing.Color.Black;
                appearance225.TextHAlignAsString = "Right";
                appearance225.TextVAlignAsString = "Bottom";
                this.txtny_sch4_total_sch6.Appearance = appearance225;
                this.txtny_sch4_total_sch6.AutoSize = false;
                this.txtny_sch4_total_sch6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            }

            #endregion
        }
}
