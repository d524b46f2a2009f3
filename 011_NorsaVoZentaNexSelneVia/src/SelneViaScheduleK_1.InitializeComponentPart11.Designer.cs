using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.BraroTra;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.TalviRel;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.SelneVia
{
	public partial class SelneViaScheduleK_1
	{
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net long-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net long-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net short-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net long-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net short-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance82.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraMaskedEdit8.Appearance = appearance82;
            this.ultraMaskedEdit8.AutoSize = false;
            this.ultraMaskedEdit8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance81.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton40.Appearance = appearance81;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton40.Key = "SCRATCH";
            editorButton40.Tag = "CA PShip Sch K#Net long-term capital gain (loss)#ca_pship_sch_K#ca_schK_lgcap_gain#1001";
            this.ultraMaskedEdit8.ButtonsRight.Add(editorButton40);
            this.ultraMaskedEdit8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.ultraMaskedEdit8.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit8.Location = new System.Drawing.Point(524, 540);
            this.ultraMaskedEdit8.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraMaskedEdit8.MaskLiteralsAppearance = appearance140;
            this.ultraMaskedEdit8.Name = "ultraMaskedEdit8";
            this.ultraMaskedEdit8.Nullable = false;
            this.ultraMaskedEdit8.NullText = "0.00";
            this.ultraMaskedEdit8.Padding = 0;
            this.ultraMaskedEdit8.PromptChar = ' ';
            this.ultraMaskedEdit8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit8.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit8.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit8.TabIndex = 2158;
            this.ultraMaskedEdit8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit8.Tag = "";
            this.ultraMaskedEdit8.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo23.ToolTipText = "Enter the Net long-term capital gain (loss)";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit8, ultraToolTipInfo23);
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label97.Location = new System.Drawing.Point(207, 584);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(11, 15);
            this.label97.TabIndex = 2164;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label22.Location = new System.Drawing.Point(510, 541);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 15);
            this.label22.TabIndex = 2159;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_lgcap_gain_fed.Appearance = appearance139;
            this.txtca_schK_lgcap_gain_fed.AutoSize = false;
            this.txtca_schK_lgcap_gain_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance138.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton46.Appearance = appearance138;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton46.Tag = "CA 565#Net long-term capital gain (loss)#ca_pship_sch_K#ca_schK_lgcap_gain_fed#1" +
                "001";
            this.txtca_schK_lgcap_gain_fed.ButtonsRight.Add(editorButton46);
            this.txtca_schK_lgcap_gain_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_lgcap_gain_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_lgcap_gain_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_lgcap_gain_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_lgcap_gain_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_lgcap_gain_fed.Location = new System.Drawing.Point(221, 540);
            this.txtca_schK_lgcap_gain_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_lgcap_gain_fed.MaskLiteralsAppearance = appearance144;
            this.txtca_schK_lgcap_gain_fed.Name = "txtca_schK_lgcap_gain_fed";
            this.txtca_schK_lgcap_gain_fed.Nullable = false;
            this.txtca_schK_lgcap_gain_fed.NullText = " 0.00";
            this.txtca_schK_lgcap_gain_fed.Padding = 0;
            this.txtca_schK_lgcap_gain_fed.PromptChar = ' ';
            this.txtca_schK_lgcap_gain_fed.ReadOnly = true;
            this.txtca_schK_lgcap_gain_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_lgcap_gain_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_lgcap_gain_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_lgcap_gain_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_lgcap_gain_fed.TabIndex = 2148;
            this.txtca_schK_lgcap_gain_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_lgcap_gain_fed.Tag = "400001007";
            ultraToolTipInfo26.ToolTipText = "Enter the Net long-term capital gain (loss)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_lgcap_gain_fed, ultraToolTipInfo26);
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label109.Location = new System.Drawing.Point(35, 584);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(169, 15);
            this.label109.TabIndex = 2163;
            this.label109.Text = "Total Loss under IRC Section 1231.................................";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance147.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_shcap_gain_fed.Appearance = appearance147;
            this.txtca_schK_shcap_gain_fed.AutoSize = false;
            this.txtca_schK_shcap_gain_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance146.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton47.Appearance = appearance146;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton47.Tag = "CA 565#Net short-term capital gain (loss)#ca_pship_sch_K#ca_schK_shcap_gain_fed#1" +
                "001";
            this.txtca_schK_shcap_gain_fed.ButtonsRight.Add(editorButton47);
            this.txtca_schK_shcap_gain_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_shcap_gain_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_shcap_gain_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_shcap_gain_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_shcap_gain_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_shcap_gain_fed.Location = new System.Drawing.Point(221, 518);
            this.txtca_schK_shcap_gain_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_shcap_gain_fed.MaskLiteralsAppearance = appearance148;
            this.txtca_schK_shcap_gain_fed.Name = "txtca_schK_shcap_gain_fed";
            this.txtca_schK_shcap_gain_fed.Nullable = false;
            this.txtca_schK_shcap_gain_fed.NullText = " 0.00";
            this.txtca_schK_shcap_gain_fed.Padding = 0;
            this.txtca_schK_shcap_gain_fed.PromptChar = ' ';
            this.txtca_schK_shcap_gain_fed.ReadOnly = true;
            this.txtca_schK_shcap_gain_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_shcap_gain_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_shcap_gain_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_shcap_gain_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_shcap_gain_fed.TabIndex = 2146;
            this.txtca_schK_shcap_gain_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_shcap_gain_fed.Tag = "400001007";
            ultraToolTipInfo27.ToolTipText = "Enter the Net short-term capital gain (loss)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_shcap_gain_fed, ultraToolTipInfo27);
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label126.Location = new System.Drawing.Point(207, 562);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(11, 15);
            this.label126.TabIndex = 2160;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance149.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_lgcap_gain.Appearance = appearance149;
            this.txtca_schK_lgcap_gain.AutoSize = false;
            this.txtca_schK_lgcap_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance145.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton48.Appearance = appearance145;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "CA PShip Sch K#Net long-term capital gain (loss)#ca_pship_sch_K#ca_schK_lgcap_gai" +
                "n#1001";
            this.txtca_schK_lgcap_gain.ButtonsRight.Add(editorButton48);
            this.txtca_schK_lgcap_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_lgcap_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_lgcap_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_lgcap_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_lgcap_gain.InputMask = "{double:-11.2}";
            this.txtca_schK_lgcap_gain.Location = new System.Drawing.Point(317, 540);
            this.txtca_schK_lgcap_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_lgcap_gain.MaskLiteralsAppearance = appearance153;
            this.txtca_schK_lgcap_gain.Name = "txtca_schK_lgcap_gain";
            this.txtca_schK_lgcap_gain.Nullable = false;
            this.txtca_schK_lgcap_gain.NullText = "0.00";
            this.txtca_schK_lgcap_gain.Padding = 0;
            this.txtca_schK_lgcap_gain.PromptChar = ' ';
            this.txtca_schK_lgcap_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_lgcap_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_lgcap_gain.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_lgcap_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_lgcap_gain.TabIndex = 2149;
            this.txtca_schK_lgcap_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_lgcap_gain.Tag = "";
            this.txtca_schK_lgcap_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo30.ToolTipText = "Enter the Net long-term capital gain (loss)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_lgcap_gain, ultraToolTipInfo30);
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label129.Location = new System.Drawing.Point(303, 540);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 15);
            this.label129.TabIndex = 2157;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label130.Location = new System.Drawing.Point(207, 540);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 15);
            this.label130.TabIndex = 2156;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label131.Location = new System.Drawing.Point(35, 540);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(171, 15);
            this.label131.TabIndex = 2155;
            this.label131.Text = "Net long-term capital gain (loss).....";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label127.Location = new System.Drawing.Point(35, 562);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(171, 15);
            this.label127.TabIndex = 2159;
            this.label127.Text = "Total Gain under IRC Section 1231.................................";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(8, 539);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(25, 16);
            this.label132.TabIndex = 2154;
            this.label132.Text = "09";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance151.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_shcap_gain.Appearance = appearance151;
            this.txtca_schK_shcap_gain.AutoSize = false;
            this.txtca_schK_shcap_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance150.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton49.Appearance = appearance150;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "CA PShip Sch K#Net short-term capital gain (loss)#ca_pship_sch_K#ca_schK_shcap_gai" +
                "n#1001";
            this.txtca_schK_shcap_gain.ButtonsRight.Add(editorButton49);
            this.txtca_schK_shcap_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_shcap_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_shcap_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_shcap_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_shcap_gain.InputMask = "{double:-11.2}";
            this.txtca_schK_shcap_gain.Location = new System.Drawing.Point(317, 518);
            this.txtca_schK_shcap_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_shcap_gain.MaskLiteralsAppearance = appearance157;
            this.txtca_schK_shcap_gain.Name = "txtca_schK_shcap_gain";
            this.txtca_schK_shcap_gain.Nullable = false;
            this.txtca_schK_shcap_gain.NullText = "0.00";
            this.txtca_schK_shcap_gain.Padding = 0;
            this.txtca_schK_shcap_gain.PromptChar = ' ';
            this.txtca_schK_shcap_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_shcap_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_shcap_gain.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_shcap_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_shcap_gain.TabIndex = 2147;
            this.txtca_schK_shcap_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_shcap_gain.Tag = "";
            this.txtca_schK_shcap_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo31.ToolTipText = "Enter the Net short-term capital gain (loss)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_shcap_gain, ultraToolTipInfo31);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label46.Location = new System.Drawing.Point(303, 518);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 15);
            this.label46.TabIndex = 2153;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label47.Location = new System.Drawing.Point(207, 518);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 15);
            this.label47.TabIndex = 2152;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchK1231Gain
            // 
            this.lblCASchK1231Gain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchK1231Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblCASchK1231Gain.Location = new System.Drawing.Point(35, 518);
            this.lblCASchK1231Gain.Name = "lblCASchK1231Gain";
            this.lblCASchK1231Gain.Size = new System.Drawing.Size(169, 15);
            this.lblCASchK1231Gain.TabIndex = 2151;
            this.lblCASchK1231Gain.Text = "Net short-term capital gain (loss)....";
            this.lblCASchK1231Gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(7, 517);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 16);
            this.label49.TabIndex = 2150;
            this.label49.Text = "08";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance156.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraMaskedEdit7.Appearance = appearance156;
            this.ultraMaskedEdit7.AutoSize = false;
            this.ultraMaskedEdit7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance155.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton50.Appearance = appearance155;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "CA PShip Sch K#Royalties#ca_pship_sch_K#ca_schK_royl_inc#1001";
            this.ultraMaskedEdit7.ButtonsRight.Add(editorButton50);
            this.ultraMaskedEdit7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.ultraMaskedEdit7.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit7.Location = new System.Drawing.Point(524, 496);
            this.ultraMaskedEdit7.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraMaskedEdit7.MaskLiteralsAppearance = appearance152;
            this.ultraMaskedEdit7.Name = "ultraMaskedEdit7";
            this.ultraMaskedEdit7.Nullable = false;
            this.ultraMaskedEdit7.NullText = "0.00";
            this.ultraMaskedEdit7.Padding = 0;
            this.ultraMaskedEdit7.PromptChar = ' ';
            this.ultraMaskedEdit7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit7.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit7.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit7.TabIndex = 2138;
            this.ultraMaskedEdit7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit7.Tag = "";
            this.ultraMaskedEdit7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo34.ToolTipText = "Enter the Royalties";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit7, ultraToolTipInfo34);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label21.Location = new System.Drawing.Point(510, 497);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 15);
            this.label21.TabIndex = 2139;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance154.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_royl_inc_fed.Appearance = appearance154;
            this.txtca_schK_royl_inc_fed.AutoSize = false;
            this.txtca_schK_royl_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance141.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton53.Appearance = appearance141;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton53.Tag = "CA 565#Royalties#ca_pship_sch_K#ca_schK_royl_inc_fed#1001";
            this.txtca_schK_royl_inc_fed.ButtonsRight.Add(editorButton53);
            this.txtca_schK_royl_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_royl_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_royl_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_royl_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_royl_inc_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_royl_inc_fed.Location = new System.Drawing.Point(221, 496);
            this.txtca_schK_royl_inc_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_royl_inc_fed.MaskLiteralsAppearance = appearance158;
            this.txtca_schK_royl_inc_fed.Name = "txtca_schK_royl_inc_fed";
            this.txtca_schK_royl_inc_fed.Nullable = false;
            this.txtca_schK_royl_inc_fed.NullText = " 0.00";
            this.txtca_schK_royl_inc_fed.Padding = 0;
            this.txtca_schK_royl_inc_fed.PromptChar = ' ';
            this.txtca_schK_royl_inc_fed.ReadOnly = true;
            this.txtca_schK_royl_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_royl_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_royl_inc_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_royl_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_royl_inc_fed.TabIndex = 2132;
            this.txtca_schK_royl_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_royl_inc_fed.Tag = "400001007";
            ultraToolTipInfo35.ToolTipText = "Enter the Royalties";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_royl_inc_fed, ultraToolTipInfo35);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_royl_inc.Appearance = appearance142;
            this.txtca_schK_royl_inc.AutoSize = false;
            this.txtca_schK_royl_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance143.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton54.Appearance = appearance143;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton54.Key = "SCRATCH";
            editorButton54.Tag = "CA PShip Sch K#Royalties#ca_pship_sch_K#ca_schK_royl_inc#1001";
            this.txtca_schK_royl_inc.ButtonsRight.Add(editorButton54);
            this.txtca_schK_royl_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_royl_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_royl_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_royl_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_royl_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_royl_inc.Location = new System.Drawing.Point(317, 496);
            this.txtca_schK_royl_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_royl_inc.MaskLiteralsAppearance = appearance166;
            this.txtca_schK_royl_inc.Name = "txtca_schK_royl_inc";
            this.txtca_schK_royl_inc.Nullable = false;
            this.txtca_schK_royl_inc.NullText = "0.00";
            this.txtca_schK_royl_inc.Padding = 0;
            this.txtca_schK_royl_inc.PromptChar = ' ';
            this.txtca_schK_royl_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_royl_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_royl_inc.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_royl_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_royl_inc.TabIndex = 2133;
            this.txtca_schK_royl_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_royl_inc.Tag = "";
            this.txtca_schK_royl_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo36.ToolTipText = "Enter the Royalties";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_royl_inc, ultraToolTipInfo36);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label51.Location = new System.Drawing.Point(303, 496);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 15);
            this.label51.TabIndex = 2137;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label52.Location = new System.Drawing.Point(207, 496);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 15);
            this.label52.TabIndex = 2136;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKLomgCapGain
            // 
            this.lblCASchKLomgCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKLomgCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblCASchKLomgCapGain.Location = new System.Drawing.Point(35, 496);
            this.lblCASchKLomgCapGain.Name = "lblCASchKLomgCapGain";
            this.lblCASchKLomgCapGain.Size = new System.Drawing.Size(171, 15);
            this.lblCASchKLomgCapGain.TabIndex = 2135;
            this.lblCASchKLomgCapGain.Text = "Royalties..........................................";
            this.lblCASchKLomgCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(7, 495);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 16);
            this.label54.TabIndex = 2134;
            this.label54.Text = "07";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraMaskedEdit6.Appearance = appearance169;
            this.ultraMaskedEdit6.AutoSize = false;
            this.ultraMaskedEdit6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance131.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton55.Appearance = appearance131;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton55.Key = "SCRATCH";
            editorButton55.Tag = "CA PShip Sch K#Dividends#ca_pship_sch_K#ca_schK_div_inc#1001";
            this.ultraMaskedEdit6.ButtonsRight.Add(editorButton55);
            this.ultraMaskedEdit6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.ultraMaskedEdit6.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit6.Location = new System.Drawing.Point(524, 474);
            this.ultraMaskedEdit6.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraMaskedEdit6.MaskLiteralsAppearance = appearance168;
            this.ultraMaskedEdit6.Name = "ultraMaskedEdit6";
            this.ultraMaskedEdit6.Nullable = false;
            this.ultraMaskedEdit6.NullText = "0.00";
            this.ultraMaskedEdit6.Padding = 0;
            this.ultraMaskedEdit6.PromptChar = ' ';
            this.ultraMaskedEdit6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit6.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit6.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit6.TabIndex = 2130;
            this.ultraMaskedEdit6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit6.Tag = "";
            this.ultraMaskedEdit6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo37.ToolTipText = "Enter the Dividends";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit6, ultraToolTipInfo37);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label20.Location = new System.Drawing.Point(510, 475);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 2131;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance165.BackColor = System.Drawing.Color.White;
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance165.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_div_inc_fed.Appearance = appearance165;
            this.txtca_schK_div_inc_fed.AutoSize = false;
            this.txtca_schK_div_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance164.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton56.Appearance = appearance164;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton56.Tag = "CA 565#Dividends#ca_pship_sch_K#ca_schK_div_inc_fed#1001";
            this.txtca_schK_div_inc_fed.ButtonsRight.Add(editorButton56);
            this.txtca_schK_div_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_div_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_div_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_div_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_div_inc_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_div_inc_fed.Location = new System.Drawing.Point(221, 473);
            this.txtca_schK_div_inc_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_div_inc_fed.MaskLiteralsAppearance = appearance167;
            this.txtca_schK_div_inc_fed.Name = "txtca_schK_div_inc_fed";
            this.txtca_schK_div_inc_fed.Nullable = false;
            this.txtca_schK_div_inc_fed.NullText = " 0.00";
            this.txtca_schK_div_inc_fed.Padding = 0;
            this.txtca_schK_div_inc_fed.PromptChar = ' ';
            this.txtca_schK_div_inc_fed.ReadOnly = true;
            this.txtca_schK_div_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_div_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_div_inc_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_div_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_div_inc_fed.TabIndex = 2124;
            this.txtca_schK_div_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_div_inc_fed.Tag = "400001007";
            ultraToolTipInfo38.ToolTipText = "Enter the Dividends";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_div_inc_fed, ultraToolTipInfo38);
        }
    }
}
