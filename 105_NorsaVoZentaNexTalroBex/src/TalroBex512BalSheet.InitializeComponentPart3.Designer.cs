using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512BalSheet : UserControl
	{
		private void InitializeComponentPart3()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgage and real estate loans at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and the other depreciable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and the other depreciable assets at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depreciation at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depreciation at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depletion at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			appearance92.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton50.Appearance = appearance92;
			editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton50.Key = "SCRATCH";
			editorButton50.Tag = "OK512 BalanceSheet#Mortgage and real estate loans#ok_ccorp_512_balsheet#ok_mort_real_lon_bgn#1001";
			txtOkMortRealLonBgn.ButtonsRight.Add(editorButton50);
			this.txtOkMortRealLonBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortRealLonBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortRealLonBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortRealLonBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkMortRealLonBgn.InputMask = "{double:11.2}";
			this.txtOkMortRealLonBgn.Location = new System.Drawing.Point(342, 275);
			this.txtOkMortRealLonBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance93.FontData.Name = "Verdana";
			appearance93.FontData.SizeInPoints = 6.75F;
			appearance93.ForeColor = System.Drawing.Color.Black;
			appearance93.TextVAlignAsString = "Bottom";
			this.txtOkMortRealLonBgn.MaskLiteralsAppearance = appearance93;
			this.txtOkMortRealLonBgn.Name = "txtOkMortRealLonBgn";
			this.txtOkMortRealLonBgn.NonAutoSizeHeight = 0;
			this.txtOkMortRealLonBgn.Nullable = false;
			this.txtOkMortRealLonBgn.NullText = "0.00";
			this.txtOkMortRealLonBgn.Padding = 0;
			this.txtOkMortRealLonBgn.PromptChar = ' ';
			this.txtOkMortRealLonBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkMortRealLonBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkMortRealLonBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkMortRealLonBgn.TabIndex = 16;
			this.txtOkMortRealLonBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkMortRealLonBgn.Tag = "";
			ultraToolTipInfo45.ToolTipText = "Mortgage and real estate loans at the begining of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkMortRealLonBgn, ultraToolTipInfo45);
			this.txtOkMortRealLonBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label87
			// 
			this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label87.Location = new System.Drawing.Point(329, 275);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(10, 14);
			this.label87.TabIndex = 16;
			this.label87.Text = "$";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label85
			// 
			this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label85.Location = new System.Drawing.Point(31, 300);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(201, 15);
			this.label85.TabIndex = 1784;
			this.label85.Text = "Other investments....................................";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOkOthInvestEnd
			// 
			appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance94.FontData.Name = "Verdana";
			appearance94.FontData.SizeInPoints = 6.75F;
			appearance94.ForeColor = System.Drawing.Color.Black;
			appearance94.TextHAlignAsString = "Right";
			appearance94.TextVAlignAsString = "Bottom";
			this.txtOkOthInvestEnd.Appearance = appearance94;
			this.txtOkOthInvestEnd.AutoSize = false;
			this.txtOkOthInvestEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance95.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton51.Appearance = appearance95;
			editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton51.Key = "SCRATCH";
			editorButton51.Tag = "OK512 BalanceSheet#Other investments#ok_ccorp_512_balsheet#ok_oth_invest_end#1001";
			txtOkOthInvestEnd.ButtonsRight.Add(editorButton51);
			this.txtOkOthInvestEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthInvestEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthInvestEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthInvestEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkOthInvestEnd.InputMask = "{double:11.2}";
			this.txtOkOthInvestEnd.Location = new System.Drawing.Point(528, 300);
			this.txtOkOthInvestEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance96.FontData.Name = "Verdana";
			appearance96.FontData.SizeInPoints = 6.75F;
			appearance96.ForeColor = System.Drawing.Color.Black;
			appearance96.TextVAlignAsString = "Bottom";
			this.txtOkOthInvestEnd.MaskLiteralsAppearance = appearance96;
			this.txtOkOthInvestEnd.Name = "txtOkOthInvestEnd";
			this.txtOkOthInvestEnd.NonAutoSizeHeight = 0;
			this.txtOkOthInvestEnd.Nullable = false;
			this.txtOkOthInvestEnd.NullText = "0.00";
			this.txtOkOthInvestEnd.Padding = 0;
			this.txtOkOthInvestEnd.PromptChar = ' ';
			this.txtOkOthInvestEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkOthInvestEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkOthInvestEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkOthInvestEnd.TabIndex = 19;
			this.txtOkOthInvestEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkOthInvestEnd.Tag = "";
			ultraToolTipInfo46.ToolTipText = "Other investments at the ending of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthInvestEnd, ultraToolTipInfo46);
			this.txtOkOthInvestEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label84
			// 
			this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.Location = new System.Drawing.Point(515, 300);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(10, 14);
			this.label84.TabIndex = 19;
			this.label84.Text = "$";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label83
			// 
			this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label83.Location = new System.Drawing.Point(4, 300);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(20, 14);
			this.label83.TabIndex = 1786;
			this.label83.Text = "8";
			this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOkOthInvestBgn
			// 
			appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance97.FontData.Name = "Verdana";
			appearance97.FontData.SizeInPoints = 6.75F;
			appearance97.ForeColor = System.Drawing.Color.Black;
			appearance97.TextHAlignAsString = "Right";
			appearance97.TextVAlignAsString = "Bottom";
			this.txtOkOthInvestBgn.Appearance = appearance97;
			this.txtOkOthInvestBgn.AutoSize = false;
			this.txtOkOthInvestBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance98.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton52.Appearance = appearance98;
			editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton52.Key = "SCRATCH";
			editorButton52.Tag = "OK512 BalanceSheet#Other investments#ok_ccorp_512_balsheet#ok_oth_invest_bgn#1001";
			txtOkOthInvestBgn.ButtonsRight.Add(editorButton52);
			this.txtOkOthInvestBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthInvestBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthInvestBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthInvestBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkOthInvestBgn.InputMask = "{double:11.2}";
			this.txtOkOthInvestBgn.Location = new System.Drawing.Point(342, 300);
			this.txtOkOthInvestBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance99.FontData.Name = "Verdana";
			appearance99.FontData.SizeInPoints = 6.75F;
			appearance99.ForeColor = System.Drawing.Color.Black;
			appearance99.TextVAlignAsString = "Bottom";
			this.txtOkOthInvestBgn.MaskLiteralsAppearance = appearance99;
			this.txtOkOthInvestBgn.Name = "txtOkOthInvestBgn";
			this.txtOkOthInvestBgn.NonAutoSizeHeight = 0;
			this.txtOkOthInvestBgn.Nullable = false;
			this.txtOkOthInvestBgn.NullText = "0.00";
			this.txtOkOthInvestBgn.Padding = 0;
			this.txtOkOthInvestBgn.PromptChar = ' ';
			this.txtOkOthInvestBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkOthInvestBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkOthInvestBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkOthInvestBgn.TabIndex = 18;
			this.txtOkOthInvestBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkOthInvestBgn.Tag = "";
			ultraToolTipInfo47.ToolTipText = "Other investments at the begining of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthInvestBgn, ultraToolTipInfo47);
			this.txtOkOthInvestBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label81
			// 
			this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(329, 300);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(10, 14);
			this.label81.TabIndex = 18;
			this.label81.Text = "$";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(31, 325);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(201, 15);
			this.label79.TabIndex = 1794;
			this.label79.Text = "Buildings and other depreciable assets....";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label77
			// 
			this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label77.Location = new System.Drawing.Point(4, 325);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(20, 14);
			this.label77.TabIndex = 1796;
			this.label77.Text = "9";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOkBuldDepAsseEnd
			// 
			appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance100.FontData.Name = "Verdana";
			appearance100.FontData.SizeInPoints = 6.75F;
			appearance100.ForeColor = System.Drawing.Color.Black;
			appearance100.TextHAlignAsString = "Right";
			appearance100.TextVAlignAsString = "Bottom";
			this.txtOkBuldDepAsseEnd.Appearance = appearance100;
			this.txtOkBuldDepAsseEnd.AutoSize = false;
			this.txtOkBuldDepAsseEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance101.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton53.Appearance = appearance101;
			editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton53.Key = "SCRATCH";
			editorButton53.Tag = "OK512 BalanceSheet#Buildings and other depreciable assets#ok_ccorp_512_balsheet#ok_buld_dep" +
    "_asse_end#1001";
			txtOkBuldDepAsseEnd.ButtonsRight.Add(editorButton53);
			this.txtOkBuldDepAsseEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBuldDepAsseEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBuldDepAsseEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBuldDepAsseEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkBuldDepAsseEnd.InputMask = "{double:11.2}";
			this.txtOkBuldDepAsseEnd.Location = new System.Drawing.Point(437, 325);
			this.txtOkBuldDepAsseEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance102.FontData.Name = "Verdana";
			appearance102.FontData.SizeInPoints = 6.75F;
			appearance102.ForeColor = System.Drawing.Color.Black;
			appearance102.TextVAlignAsString = "Bottom";
			this.txtOkBuldDepAsseEnd.MaskLiteralsAppearance = appearance102;
			this.txtOkBuldDepAsseEnd.Name = "txtOkBuldDepAsseEnd";
			this.txtOkBuldDepAsseEnd.NonAutoSizeHeight = 0;
			this.txtOkBuldDepAsseEnd.Nullable = false;
			this.txtOkBuldDepAsseEnd.NullText = "0.00";
			this.txtOkBuldDepAsseEnd.Padding = 0;
			this.txtOkBuldDepAsseEnd.PromptChar = ' ';
			this.txtOkBuldDepAsseEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkBuldDepAsseEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkBuldDepAsseEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkBuldDepAsseEnd.TabIndex = 21;
			this.txtOkBuldDepAsseEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkBuldDepAsseEnd.Tag = "";
			ultraToolTipInfo48.ToolTipText = "Buildings and the other depreciable assets at the ending of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkBuldDepAsseEnd, ultraToolTipInfo48);
			this.txtOkBuldDepAsseEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label76
			// 
			this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(424, 325);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(10, 14);
			this.label76.TabIndex = 21;
			this.label76.Text = "$";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOkBuldDepAsseBgn
			// 
			appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance103.FontData.Name = "Verdana";
			appearance103.FontData.SizeInPoints = 6.75F;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextHAlignAsString = "Right";
			appearance103.TextVAlignAsString = "Bottom";
			this.txtOkBuldDepAsseBgn.Appearance = appearance103;
			this.txtOkBuldDepAsseBgn.AutoSize = false;
			this.txtOkBuldDepAsseBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance104.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton54.Appearance = appearance104;
			editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton54.Key = "SCRATCH";
			editorButton54.Tag = "OK512 BalanceSheet#Buildings and other depreciable assets#ok_ccorp_512_balsheet#ok_buld_dep" +
    "_asse_bgn#1001";
			txtOkBuldDepAsseBgn.ButtonsRight.Add(editorButton54);
			this.txtOkBuldDepAsseBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBuldDepAsseBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBuldDepAsseBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBuldDepAsseBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkBuldDepAsseBgn.InputMask = "{double:11.2}";
			this.txtOkBuldDepAsseBgn.Location = new System.Drawing.Point(251, 325);
			this.txtOkBuldDepAsseBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance105.FontData.Name = "Verdana";
			appearance105.FontData.SizeInPoints = 6.75F;
			appearance105.ForeColor = System.Drawing.Color.Black;
			appearance105.TextVAlignAsString = "Bottom";
			this.txtOkBuldDepAsseBgn.MaskLiteralsAppearance = appearance105;
			this.txtOkBuldDepAsseBgn.Name = "txtOkBuldDepAsseBgn";
			this.txtOkBuldDepAsseBgn.NonAutoSizeHeight = 0;
			this.txtOkBuldDepAsseBgn.Nullable = false;
			this.txtOkBuldDepAsseBgn.NullText = "0.00";
			this.txtOkBuldDepAsseBgn.Padding = 0;
			this.txtOkBuldDepAsseBgn.PromptChar = ' ';
			this.txtOkBuldDepAsseBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkBuldDepAsseBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkBuldDepAsseBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkBuldDepAsseBgn.TabIndex = 20;
			this.txtOkBuldDepAsseBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkBuldDepAsseBgn.Tag = "";
			ultraToolTipInfo49.ToolTipText = "Buildings and the other depreciable assets at the begining of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkBuldDepAsseBgn, ultraToolTipInfo49);
			this.txtOkBuldDepAsseBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.Location = new System.Drawing.Point(238, 325);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(10, 14);
			this.label74.TabIndex = 20;
			this.label74.Text = "$";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(31, 350);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(201, 15);
			this.label73.TabIndex = 1804;
			this.label73.Text = "Less accumulated depreciation...............";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label71.Location = new System.Drawing.Point(4, 350);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(26, 14);
			this.label71.TabIndex = 1806;
			this.label71.Text = "9a";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOkLessAccDepBulEnd
			// 
			appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextHAlignAsString = "Right";
			appearance106.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepBulEnd.Appearance = appearance106;
			this.txtOkLessAccDepBulEnd.AutoSize = false;
			this.txtOkLessAccDepBulEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance107.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton55.Appearance = appearance107;
			editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton55.Key = "SCRATCH";
			editorButton55.Tag = "OK512 BalanceSheet#Less accumulated depreciation#ok_ccorp_512_balsheet#ok_less_acc" +
    "_dep_bul_end#1001";
			txtOkLessAccDepBulEnd.ButtonsRight.Add(editorButton55);
			this.txtOkLessAccDepBulEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepBulEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepBulEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepBulEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkLessAccDepBulEnd.InputMask = "{double:11.2}";
			this.txtOkLessAccDepBulEnd.Location = new System.Drawing.Point(437, 350);
			this.txtOkLessAccDepBulEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance108.FontData.Name = "Verdana";
			appearance108.FontData.SizeInPoints = 6.75F;
			appearance108.ForeColor = System.Drawing.Color.Black;
			appearance108.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepBulEnd.MaskLiteralsAppearance = appearance108;
			this.txtOkLessAccDepBulEnd.Name = "txtOkLessAccDepBulEnd";
			this.txtOkLessAccDepBulEnd.NonAutoSizeHeight = 0;
			this.txtOkLessAccDepBulEnd.Nullable = false;
			this.txtOkLessAccDepBulEnd.NullText = "0.00";
			this.txtOkLessAccDepBulEnd.Padding = 0;
			this.txtOkLessAccDepBulEnd.PromptChar = ' ';
			this.txtOkLessAccDepBulEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkLessAccDepBulEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkLessAccDepBulEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkLessAccDepBulEnd.TabIndex = 23;
			this.txtOkLessAccDepBulEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkLessAccDepBulEnd.Tag = "";
			ultraToolTipInfo50.ToolTipText = "Less accumulated depreciation at the ending of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAccDepBulEnd, ultraToolTipInfo50);
			this.txtOkLessAccDepBulEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(424, 350);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(10, 14);
			this.label70.TabIndex = 23;
			this.label70.Text = "$";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOkLessAccDepBulBgn
			// 
			appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance109.FontData.Name = "Verdana";
			appearance109.FontData.SizeInPoints = 6.75F;
			appearance109.ForeColor = System.Drawing.Color.Black;
			appearance109.TextHAlignAsString = "Right";
			appearance109.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepBulBgn.Appearance = appearance109;
			this.txtOkLessAccDepBulBgn.AutoSize = false;
			this.txtOkLessAccDepBulBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance110.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton56.Appearance = appearance110;
			editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton56.Key = "SCRATCH";
			editorButton56.Tag = "OK512 BalanceSheet#Less accumulated depreciation#ok_ccorp_512_balsheet#ok_less_acc" +
    "_dep_bul_bgn#1001";
			txtOkLessAccDepBulBgn.ButtonsRight.Add(editorButton56);
			this.txtOkLessAccDepBulBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepBulBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepBulBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepBulBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkLessAccDepBulBgn.InputMask = "{double:11.2}";
			this.txtOkLessAccDepBulBgn.Location = new System.Drawing.Point(251, 350);
			this.txtOkLessAccDepBulBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepBulBgn.MaskLiteralsAppearance = appearance111;
			this.txtOkLessAccDepBulBgn.Name = "txtOkLessAccDepBulBgn";
			this.txtOkLessAccDepBulBgn.NonAutoSizeHeight = 0;
			this.txtOkLessAccDepBulBgn.Nullable = false;
			this.txtOkLessAccDepBulBgn.NullText = "0.00";
			this.txtOkLessAccDepBulBgn.Padding = 0;
			this.txtOkLessAccDepBulBgn.PromptChar = ' ';
			this.txtOkLessAccDepBulBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkLessAccDepBulBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkLessAccDepBulBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkLessAccDepBulBgn.TabIndex = 22;
			this.txtOkLessAccDepBulBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkLessAccDepBulBgn.Tag = "";
			ultraToolTipInfo51.ToolTipText = "Less accumulated depreciation at the begining of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAccDepBulBgn, ultraToolTipInfo51);
			this.txtOkLessAccDepBulBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label68
			// 
			this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(238, 350);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(10, 14);
			this.label68.TabIndex = 22;
			this.label68.Text = "$";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(31, 375);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(201, 15);
			this.label67.TabIndex = 1814;
			this.label67.Text = "Depletable assets....................................";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label65.Location = new System.Drawing.Point(4, 375);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(20, 14);
			this.label65.TabIndex = 1816;
			this.label65.Text = "10";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOkDepltableAsseEnd
			// 
			appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.TextHAlignAsString = "Right";
			appearance112.TextVAlignAsString = "Bottom";
			this.txtOkDepltableAsseEnd.Appearance = appearance112;
			this.txtOkDepltableAsseEnd.AutoSize = false;
			this.txtOkDepltableAsseEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance113.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton57.Appearance = appearance113;
			editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton57.Key = "SCRATCH";
			editorButton57.Tag = "OK512 BalanceSheet#Depletable assets#ok_ccorp_512_balsheet#ok_depltable_asse_" +
    "end#1001";
			txtOkDepltableAsseEnd.ButtonsRight.Add(editorButton57);
			this.txtOkDepltableAsseEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkDepltableAsseEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkDepltableAsseEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkDepltableAsseEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkDepltableAsseEnd.InputMask = "{double:11.2}";
			this.txtOkDepltableAsseEnd.Location = new System.Drawing.Point(437, 375);
			this.txtOkDepltableAsseEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance114.FontData.Name = "Verdana";
			appearance114.FontData.SizeInPoints = 6.75F;
			appearance114.ForeColor = System.Drawing.Color.Black;
			appearance114.TextVAlignAsString = "Bottom";
			this.txtOkDepltableAsseEnd.MaskLiteralsAppearance = appearance114;
			this.txtOkDepltableAsseEnd.Name = "txtOkDepltableAsseEnd";
			this.txtOkDepltableAsseEnd.NonAutoSizeHeight = 0;
			this.txtOkDepltableAsseEnd.Nullable = false;
			this.txtOkDepltableAsseEnd.NullText = "0.00";
			this.txtOkDepltableAsseEnd.Padding = 0;
			this.txtOkDepltableAsseEnd.PromptChar = ' ';
			this.txtOkDepltableAsseEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkDepltableAsseEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkDepltableAsseEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkDepltableAsseEnd.TabIndex = 25;
			this.txtOkDepltableAsseEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkDepltableAsseEnd.Tag = "";
			ultraToolTipInfo52.ToolTipText = "Depletable assets at the ending of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkDepltableAsseEnd, ultraToolTipInfo52);
			this.txtOkDepltableAsseEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(424, 375);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(10, 14);
			this.label64.TabIndex = 25;
			this.label64.Text = "$";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOkDepltableAsseBgn
			// 
			appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextHAlignAsString = "Right";
			appearance115.TextVAlignAsString = "Bottom";
			this.txtOkDepltableAsseBgn.Appearance = appearance115;
			this.txtOkDepltableAsseBgn.AutoSize = false;
			this.txtOkDepltableAsseBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance116.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton58.Appearance = appearance116;
			editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton58.Key = "SCRATCH";
			editorButton58.Tag = "OK512 BalanceSheet#Depletable assets#ok_ccorp_512_balsheet#ok_depltable_asse_" +
    "bgn#1001";
			txtOkDepltableAsseBgn.ButtonsRight.Add(editorButton58);
			this.txtOkDepltableAsseBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkDepltableAsseBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkDepltableAsseBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkDepltableAsseBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkDepltableAsseBgn.InputMask = "{double:11.2}";
			this.txtOkDepltableAsseBgn.Location = new System.Drawing.Point(251, 375);
			this.txtOkDepltableAsseBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance117.FontData.Name = "Verdana";
			appearance117.FontData.SizeInPoints = 6.75F;
			appearance117.ForeColor = System.Drawing.Color.Black;
			appearance117.TextVAlignAsString = "Bottom";
			this.txtOkDepltableAsseBgn.MaskLiteralsAppearance = appearance117;
			this.txtOkDepltableAsseBgn.Name = "txtOkDepltableAsseBgn";
			this.txtOkDepltableAsseBgn.NonAutoSizeHeight = 0;
			this.txtOkDepltableAsseBgn.Nullable = false;
			this.txtOkDepltableAsseBgn.NullText = "0.00";
			this.txtOkDepltableAsseBgn.Padding = 0;
			this.txtOkDepltableAsseBgn.PromptChar = ' ';
			this.txtOkDepltableAsseBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkDepltableAsseBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkDepltableAsseBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkDepltableAsseBgn.TabIndex = 24;
			this.txtOkDepltableAsseBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkDepltableAsseBgn.Tag = "";
			ultraToolTipInfo53.ToolTipText = "Depletable assets at the begining of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkDepltableAsseBgn, ultraToolTipInfo53);
			this.txtOkDepltableAsseBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label62
			// 
			this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.Location = new System.Drawing.Point(238, 375);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(10, 14);
			this.label62.TabIndex = 24;
			this.label62.Text = "$";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(31, 400);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(201, 15);
			this.label61.TabIndex = 1824;
			this.label61.Text = "Less accumulated depletion....................";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label59
			// 
			this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label59.Location = new System.Drawing.Point(4, 401);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(26, 14);
			this.label59.TabIndex = 1826;
			this.label59.Text = "10a";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOkLessAccDepDepEnd
			// 
			appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance118.FontData.Name = "Verdana";
			appearance118.FontData.SizeInPoints = 6.75F;
			appearance118.ForeColor = System.Drawing.Color.Black;
			appearance118.TextHAlignAsString = "Right";
			appearance118.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepDepEnd.Appearance = appearance118;
			this.txtOkLessAccDepDepEnd.AutoSize = false;
			this.txtOkLessAccDepDepEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance119.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton59.Appearance = appearance119;
			editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton59.Key = "SCRATCH";
			editorButton59.Tag = "OK512 BalanceSheet#Less accumulated depletion#ok_ccorp_512_balsheet#ok_less_acc" +
    "_dep_dep_end#1001";
			txtOkLessAccDepDepEnd.ButtonsRight.Add(editorButton59);
			this.txtOkLessAccDepDepEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepDepEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepDepEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLessAccDepDepEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkLessAccDepDepEnd.InputMask = "{double:11.2}";
			this.txtOkLessAccDepDepEnd.Location = new System.Drawing.Point(437, 400);
			this.txtOkLessAccDepDepEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance120.FontData.Name = "Verdana";
			appearance120.FontData.SizeInPoints = 6.75F;
			appearance120.ForeColor = System.Drawing.Color.Black;
			appearance120.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepDepEnd.MaskLiteralsAppearance = appearance120;
			this.txtOkLessAccDepDepEnd.Name = "txtOkLessAccDepDepEnd";
			this.txtOkLessAccDepDepEnd.NonAutoSizeHeight = 0;
			this.txtOkLessAccDepDepEnd.Nullable = false;
			this.txtOkLessAccDepDepEnd.NullText = "0.00";
			this.txtOkLessAccDepDepEnd.Padding = 0;
			this.txtOkLessAccDepDepEnd.PromptChar = ' ';
			this.txtOkLessAccDepDepEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkLessAccDepDepEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
			this.txtOkLessAccDepDepEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkLessAccDepDepEnd.TabIndex = 27;
			this.txtOkLessAccDepDepEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
			this.txtOkLessAccDepDepEnd.Tag = "";
			ultraToolTipInfo54.ToolTipText = "Less accumulated depletion at the ending of the year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAccDepDepEnd, ultraToolTipInfo54);
			this.txtOkLessAccDepDepEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(424, 400);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(10, 14);
			this.label58.TabIndex = 27;
			this.label58.Text = "$";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOkLessAccDepDepBgn
			// 
			appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance121.FontData.Name = "Verdana";
			appearance121.FontData.SizeInPoints = 6.75F;
			appearance121.ForeColor = System.Drawing.Color.Black;
			appearance121.TextHAlignAsString = "Right";
			appearance121.TextVAlignAsString = "Bottom";
			this.txtOkLessAccDepDepBgn.Appearance = appearance121;
			this.txtOkLessAccDepDepBgn.AutoSize = false;
			this.txtOkLessAccDepDepBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance122.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
			editorButton60.Appearance = appearance122;
			editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton60.Key = "SCRATCH";
			editorButton60.Tag = "OK512 BalanceSheet#Less accumulated depletion#ok_ccorp_512_balsheet#ok_less_acc" +
    "_dep_dep_bgn#1001";
			txtOkLessAccDepDepBgn.ButtonsRight.Add(editorButton60);
		}
	}
}
