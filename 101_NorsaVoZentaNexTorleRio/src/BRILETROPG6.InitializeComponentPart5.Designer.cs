using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROPG6 : System.Windows.Forms.UserControl
	{
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate rented", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rentals of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2_2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtNyColbNetGainReal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbNetGainReal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColbNetGainReal.InputMask = "{double:11.2}";
            this.txtNyColbNetGainReal.Location = new System.Drawing.Point(498, 158);
            this.txtNyColbNetGainReal.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtNyColbNetGainReal.MaskLiteralsAppearance = appearance109;
            this.txtNyColbNetGainReal.Name = "txtNyColbNetGainReal";
            this.txtNyColbNetGainReal.NonAutoSizeHeight = 0;
            this.txtNyColbNetGainReal.Nullable = false;
            this.txtNyColbNetGainReal.NullText = "0.00";
            this.txtNyColbNetGainReal.Padding = 0;
            this.txtNyColbNetGainReal.PromptChar = ' ';
            this.txtNyColbNetGainReal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColbNetGainReal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColbNetGainReal.Size = new System.Drawing.Size(106, 15);
            this.txtNyColbNetGainReal.TabIndex = 5;
            this.txtNyColbNetGainReal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColbNetGainReal.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Inventories owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbNetGainReal, ultraToolTipInfo2);
            this.txtNyColbNetGainReal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNyColbSalElectri.Appearance = appearance60;
            this.txtNyColbSalElectri.AutoSize = false;
            this.txtNyColbSalElectri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance63.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance63;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT3#Real estate rented NY State in line 123#ny_ct3#ny_real_est_rent_rr_ny#1001";
            this.txtNyColbSalElectri.ButtonsRight.Add(editorButton9);
            this.txtNyColbSalElectri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbSalElectri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbSalElectri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbSalElectri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColbSalElectri.InputMask = "{double:11.2}";
            this.txtNyColbSalElectri.Location = new System.Drawing.Point(498, 132);
            this.txtNyColbSalElectri.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNyColbSalElectri.MaskLiteralsAppearance = appearance62;
            this.txtNyColbSalElectri.Name = "txtNyColbSalElectri";
            this.txtNyColbSalElectri.NonAutoSizeHeight = 0;
            this.txtNyColbSalElectri.Nullable = false;
            this.txtNyColbSalElectri.NullText = "0.00";
            this.txtNyColbSalElectri.Padding = 0;
            this.txtNyColbSalElectri.PromptChar = ' ';
            this.txtNyColbSalElectri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColbSalElectri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColbSalElectri.Size = new System.Drawing.Size(106, 15);
            this.txtNyColbSalElectri.TabIndex = 3;
            this.txtNyColbSalElectri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColbSalElectri.Tag = "301001075";
            ultraToolTipInfo20.ToolTipText = "Real estate rented";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbSalElectri, ultraToolTipInfo20);
            this.txtNyColbSalElectri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyAllSalTanMtiEvry.Appearance = appearance29;
            this.txtNyAllSalTanMtiEvry.AutoSize = false;
            this.txtNyAllSalTanMtiEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance68.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton8.Appearance = appearance68;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNyAllSalTanMtiEvry.ButtonsRight.Add(editorButton8);
            this.txtNyAllSalTanMtiEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAllSalTanMtiEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAllSalTanMtiEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAllSalTanMtiEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyAllSalTanMtiEvry.InputMask = "{double:11.2}";
            this.txtNyAllSalTanMtiEvry.Location = new System.Drawing.Point(498, 108);
            this.txtNyAllSalTanMtiEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNyAllSalTanMtiEvry.MaskLiteralsAppearance = appearance67;
            this.txtNyAllSalTanMtiEvry.Name = "txtNyAllSalTanMtiEvry";
            this.txtNyAllSalTanMtiEvry.NonAutoSizeHeight = 0;
            this.txtNyAllSalTanMtiEvry.Nullable = false;
            this.txtNyAllSalTanMtiEvry.NullText = "0.00";
            this.txtNyAllSalTanMtiEvry.Padding = 0;
            this.txtNyAllSalTanMtiEvry.PromptChar = ' ';
            this.txtNyAllSalTanMtiEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAllSalTanMtiEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAllSalTanMtiEvry.Size = new System.Drawing.Size(106, 15);
            this.txtNyAllSalTanMtiEvry.TabIndex = 1;
            this.txtNyAllSalTanMtiEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAllSalTanMtiEvry.Tag = "301001074";
            ultraToolTipInfo1.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyAllSalTanMtiEvry, ultraToolTipInfo1);
            this.txtNyAllSalTanMtiEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(15, 868);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(204, 15);
            this.label84.TabIndex = 5556246;
            this.label84.Text = "Section 210-A.5(a)(2)(F)";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(483, 797);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 5556245;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyColaNetOthCorBon.Appearance = appearance36;
            this.txtNyColaNetOthCorBon.AutoSize = false;
            this.txtNyColaNetOthCorBon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance37.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton23.Appearance = appearance37;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNyColaNetOthCorBon.ButtonsRight.Add(editorButton23);
            this.txtNyColaNetOthCorBon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetOthCorBon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetOthCorBon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetOthCorBon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColaNetOthCorBon.InputMask = "{double:11.2}";
            this.txtNyColaNetOthCorBon.Location = new System.Drawing.Point(363, 797);
            this.txtNyColaNetOthCorBon.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtNyColaNetOthCorBon.MaskLiteralsAppearance = appearance101;
            this.txtNyColaNetOthCorBon.Name = "txtNyColaNetOthCorBon";
            this.txtNyColaNetOthCorBon.NonAutoSizeHeight = 0;
            this.txtNyColaNetOthCorBon.Nullable = false;
            this.txtNyColaNetOthCorBon.NullText = "0.00";
            this.txtNyColaNetOthCorBon.Padding = 0;
            this.txtNyColaNetOthCorBon.PromptChar = ' ';
            this.txtNyColaNetOthCorBon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaNetOthCorBon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColaNetOthCorBon.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaNetOthCorBon.TabIndex = 49;
            this.txtNyColaNetOthCorBon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaNetOthCorBon.Tag = "301001079";
            ultraToolTipInfo18.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetOthCorBon, ultraToolTipInfo18);
            this.txtNyColaNetOthCorBon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(350, 797);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 5556244;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(8, 797);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(20, 15);
            this.label87.TabIndex = 5556243;
            this.label87.Text = "24";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(34, 797);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(314, 15);
            this.label88.TabIndex = 5556242;
            this.label88.Text = "Discretionary adjustments .............................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(15, 819);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(195, 15);
            this.label89.TabIndex = 5556240;
            this.label89.Text = "Section 210-A.5(a)(2)(E)";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(483, 772);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 5556239;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyColaNetCorBond.Appearance = appearance39;
            this.txtNyColaNetCorBond.AutoSize = false;
            this.txtNyColaNetCorBond.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance100.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton24.Appearance = appearance100;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNyColaNetCorBond.ButtonsRight.Add(editorButton24);
            this.txtNyColaNetCorBond.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetCorBond.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetCorBond.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetCorBond.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColaNetCorBond.InputMask = "{double:11.2}";
            this.txtNyColaNetCorBond.Location = new System.Drawing.Point(363, 772);
            this.txtNyColaNetCorBond.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtNyColaNetCorBond.MaskLiteralsAppearance = appearance103;
            this.txtNyColaNetCorBond.Name = "txtNyColaNetCorBond";
            this.txtNyColaNetCorBond.NonAutoSizeHeight = 0;
            this.txtNyColaNetCorBond.Nullable = false;
            this.txtNyColaNetCorBond.NullText = "0.00";
            this.txtNyColaNetCorBond.Padding = 0;
            this.txtNyColaNetCorBond.PromptChar = ' ';
            this.txtNyColaNetCorBond.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaNetCorBond.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColaNetCorBond.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaNetCorBond.TabIndex = 47;
            this.txtNyColaNetCorBond.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaNetCorBond.Tag = "301001079";
            ultraToolTipInfo16.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetCorBond, ultraToolTipInfo16);
            this.txtNyColaNetCorBond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(350, 771);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 5556238;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(8, 773);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 15);
            this.label92.TabIndex = 5556237;
            this.label92.Text = "23";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(34, 772);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(314, 15);
            this.label93.TabIndex = 5556236;
            this.label93.Text = "Receipts from other services/activities not specified ....................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(15, 724);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(178, 15);
            this.label94.TabIndex = 5556234;
            this.label94.Text = "Section 210-A.5(a)(2)(D)";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(483, 747);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 5556233;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance197.BackColor = System.Drawing.Color.White;
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextHAlignAsString = "Right";
            appearance197.TextVAlignAsString = "Bottom";
            this.txtNyColaIntCorBond.Appearance = appearance197;
            this.txtNyColaIntCorBond.AutoSize = false;
            this.txtNyColaIntCorBond.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance213.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton25.Appearance = appearance213;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNyColaIntCorBond.ButtonsRight.Add(editorButton25);
            this.txtNyColaIntCorBond.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaIntCorBond.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaIntCorBond.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaIntCorBond.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColaIntCorBond.InputMask = "{double:11.2}";
            this.txtNyColaIntCorBond.Location = new System.Drawing.Point(363, 747);
            this.txtNyColaIntCorBond.Margin = new System.Windows.Forms.Padding(0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlignAsString = "Bottom";
            this.txtNyColaIntCorBond.MaskLiteralsAppearance = appearance214;
            this.txtNyColaIntCorBond.Name = "txtNyColaIntCorBond";
            this.txtNyColaIntCorBond.NonAutoSizeHeight = 0;
            this.txtNyColaIntCorBond.Nullable = false;
            this.txtNyColaIntCorBond.NullText = "0.00";
            this.txtNyColaIntCorBond.Padding = 0;
            this.txtNyColaIntCorBond.PromptChar = ' ';
            this.txtNyColaIntCorBond.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaIntCorBond.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColaIntCorBond.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaIntCorBond.TabIndex = 45;
            this.txtNyColaIntCorBond.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaIntCorBond.Tag = "301001079";
            ultraToolTipInfo14.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaIntCorBond, ultraToolTipInfo14);
            this.txtNyColaIntCorBond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(350, 746);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556232;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(8, 747);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(20, 15);
            this.label98.TabIndex = 5556231;
            this.label98.Text = "22";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(34, 747);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(314, 15);
            this.label99.TabIndex = 5556230;
            this.label99.Text = "Interest from corporate bonds .......................................................";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(15, 627);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(171, 15);
            this.label57.TabIndex = 5556228;
            this.label57.Text = "Section 210-A.5(a)(2)(C)";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(483, 703);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 5556227;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance160.BackColor = System.Drawing.Color.White;
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Bottom";
            this.txtNyColaNetAssSecu.Appearance = appearance160;
            this.txtNyColaNetAssSecu.AutoSize = false;
            this.txtNyColaNetAssSecu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance179.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton28.Appearance = appearance179;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
            this.txtNyColaNetAssSecu.ButtonsRight.Add(editorButton28);
            this.txtNyColaNetAssSecu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetAssSecu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetAssSecu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetAssSecu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColaNetAssSecu.InputMask = "{double:11.2}";
            this.txtNyColaNetAssSecu.Location = new System.Drawing.Point(363, 703);
            this.txtNyColaNetAssSecu.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtNyColaNetAssSecu.MaskLiteralsAppearance = appearance159;
            this.txtNyColaNetAssSecu.Name = "txtNyColaNetAssSecu";
            this.txtNyColaNetAssSecu.NonAutoSizeHeight = 0;
            this.txtNyColaNetAssSecu.Nullable = false;
            this.txtNyColaNetAssSecu.NullText = "0.00";
            this.txtNyColaNetAssSecu.Padding = 0;
            this.txtNyColaNetAssSecu.PromptChar = ' ';
            this.txtNyColaNetAssSecu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaNetAssSecu.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColaNetAssSecu.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaNetAssSecu.TabIndex = 42;
            this.txtNyColaNetAssSecu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaNetAssSecu.Tag = "301001081";
            ultraToolTipInfo12.ToolTipText = "Royalties";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetAssSecu, ultraToolTipInfo12);
            this.txtNyColaNetAssSecu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(350, 702);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5556226;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(8, 703);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(20, 15);
            this.label69.TabIndex = 5556225;
            this.label69.Text = "21";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(34, 703);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(314, 15);
            this.label70.TabIndex = 5556224;
            this.label70.Text = "Net gains from all other asset-backed securities ...........................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(483, 671);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 5556223;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance195.BackColor = System.Drawing.Color.White;
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlignAsString = "Right";
            appearance195.TextVAlignAsString = "Bottom";
            this.txtNyColaNetAgenDebt.Appearance = appearance195;
            this.txtNyColaNetAgenDebt.AutoSize = false;
            this.txtNyColaNetAgenDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance194.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton19.Appearance = appearance194;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
            this.txtNyColaNetAgenDebt.ButtonsRight.Add(editorButton19);
            this.txtNyColaNetAgenDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetAgenDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetAgenDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaNetAgenDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColaNetAgenDebt.InputMask = "{double:11.2}";
            this.txtNyColaNetAgenDebt.Location = new System.Drawing.Point(363, 671);
            this.txtNyColaNetAgenDebt.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlignAsString = "Bottom";
            this.txtNyColaNetAgenDebt.MaskLiteralsAppearance = appearance196;
            this.txtNyColaNetAgenDebt.Name = "txtNyColaNetAgenDebt";
            this.txtNyColaNetAgenDebt.NonAutoSizeHeight = 0;
            this.txtNyColaNetAgenDebt.Nullable = false;
            this.txtNyColaNetAgenDebt.NullText = "0.00";
            this.txtNyColaNetAgenDebt.Padding = 0;
            this.txtNyColaNetAgenDebt.PromptChar = ' ';
            this.txtNyColaNetAgenDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaNetAgenDebt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColaNetAgenDebt.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaNetAgenDebt.TabIndex = 40;
            this.txtNyColaNetAgenDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaNetAgenDebt.Tag = "301001080";
            ultraToolTipInfo4.ToolTipText = "Rentals of property";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetAgenDebt, ultraToolTipInfo4);
            this.txtNyColaNetAgenDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(350, 671);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5556222;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(8, 671);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(20, 15);
            this.label73.TabIndex = 5556221;
            this.label73.Text = "20";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(34, 671);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(314, 26);
            this.label74.TabIndex = 5556220;
            this.label74.Text = "Net gains from government agency debt or asset-backed securities sold through an " +
    "exchange ............................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(483, 647);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5556219;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtNyColaIntAgenDebt.Appearance = appearance161;
            this.txtNyColaIntAgenDebt.AutoSize = false;
            this.txtNyColaIntAgenDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance170.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton2_2.Appearance = appearance170;
            editorButton2_2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2_2.Key = "SCRATCH";
            editorButton2_2.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNyColaIntAgenDebt.ButtonsRight.Add(editorButton2_2);
            this.txtNyColaIntAgenDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaIntAgenDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaIntAgenDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaIntAgenDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColaIntAgenDebt.InputMask = "{double:11.2}";
            this.txtNyColaIntAgenDebt.Location = new System.Drawing.Point(363, 647);
            this.txtNyColaIntAgenDebt.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNyColaIntAgenDebt.MaskLiteralsAppearance = appearance56;
            this.txtNyColaIntAgenDebt.Name = "txtNyColaIntAgenDebt";
            this.txtNyColaIntAgenDebt.NonAutoSizeHeight = 0;
            this.txtNyColaIntAgenDebt.Nullable = false;
            this.txtNyColaIntAgenDebt.NullText = "0.00";
            this.txtNyColaIntAgenDebt.Padding = 0;
            this.txtNyColaIntAgenDebt.PromptChar = ' ';
            this.txtNyColaIntAgenDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaIntAgenDebt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyColaIntAgenDebt.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaIntAgenDebt.TabIndex = 38;
            this.txtNyColaIntAgenDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaIntAgenDebt.Tag = "301001079";
            ultraToolTipInfo19.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaIntAgenDebt, ultraToolTipInfo19);
            this.txtNyColaIntAgenDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(350, 647);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5556218;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(8, 647);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(20, 15);
            this.label77.TabIndex = 5556217;
            this.label77.Text = "19";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(34, 647);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(314, 15);
            this.label78.TabIndex = 5556216;
            this.label78.Text = "Interest from asset-backed securities and other gov agency debt";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(483, 603);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 5556212;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(8, 603);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(20, 15);
            this.label60.TabIndex = 5556210;
            this.label60.Text = "18";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(34, 603);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(314, 15);
            this.label61.TabIndex = 5556209;
            this.label61.Text = "Net gains from other states and their political subdivisions debt ....";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(15, 486);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(171, 15);
            this.label45.TabIndex = 5556207;
            this.label45.Text = "Section 210-A.5(a)(2)(B)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(483, 579);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5556206;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
	}
}
