/*
 * Configures read-only numeric editors for a dividends schedule: federal columns hold whole
 * numbers, and Missouri columns hold two decimals with a tagged side button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ElmeRa;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.WelreRia {
    public partial class WelreRiaSchC : System.Windows.Forms.UserControl {

        #region Controls

	/// <summary>
	/// Each Appearance created here styles exactly one editor, mask literal or button, so restyling
	/// one field leaves the others unchanged.
	/// </summary>
	private void InitializeComponentPart3()
	{
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Dividends from foreign corporations (Missouri).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IC-DISC and former DISC dividends not included on Lines 1, 2, or 3 (Missouri).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other dividends (Missouri).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from less-than-20%-owned foreign corporations and certain FSCs (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from affiliated group members (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from less-than-20%-owned foreign corporations and certain FSCs (Missouri)..", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction for dividends paid on certain preferred stock of public utilities (Missouri).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from controlled foreign corporations under subpart F (Missouri).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction for dividends paid on certain preferred stock of public utilities (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from controlled foreign corporations under subpart F (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign-source portion of dividends received from a specified 10%-owned foreign corporation (Missouri)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from foreign corporations (Federal).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();

			//txtMoCDivFgnCorpMo
			//
			Appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance1.Image = FENTERIAResource.ow;
			EditorButton1.Appearance = Appearance1;
			EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton1.Tag = "MO C#Dividends from foreign corporations not included on Lines 3, 6, 7, 8, 10, 11 o" +
			"r 12.#mo_ccorp_schdc#mo_c_div_fgn_corp_mo#1001";
			this.txtMoCDivFgnCorpMo.ButtonsRight.Add(EditorButton1);
			this.txtMoCDivFgnCorpMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivFgnCorpMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivFgnCorpMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivFgnCorpMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCDivFgnCorpMo.InputMask = "{double:11.2}";
			this.txtMoCDivFgnCorpMo.Location = new System.Drawing.Point(664, 586);
			this.txtMoCDivFgnCorpMo.Margin = new System.Windows.Forms.Padding(0);
			Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance2.FontData.Name = "Verdana";
			Appearance2.FontData.SizeInPoints = 6.75f;
			Appearance2.ForeColor = System.Drawing.Color.Black;
			Appearance2.TextVAlignAsString = "Bottom";
			this.txtMoCDivFgnCorpMo.MaskLiteralsAppearance = Appearance2;
			this.txtMoCDivFgnCorpMo.Name = "txtMoCDivFgnCorpMo";
			this.txtMoCDivFgnCorpMo.NonAutoSizeHeight = 0;
            this.txtMoCDivFgnCorpMo.Nullable = false;
            this.txtMoCDivFgnCorpMo.NullText = "0.00";
			this.txtMoCDivFgnCorpMo.Padding = 0;
			this.txtMoCDivFgnCorpMo.PromptChar = ' ';
			this.txtMoCDivFgnCorpMo.ReadOnly = true;
			this.txtMoCDivFgnCorpMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCDivFgnCorpMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCDivFgnCorpMo.Size = new System.Drawing.Size(132, 18);
			this.txtMoCDivFgnCorpMo.TabIndex = 12;
			this.txtMoCDivFgnCorpMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCDivFgnCorpMo.Tag = "";
			this.txtMoCDivFgnCorpMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo1.ToolTipText = "Net Dividends from foreign corporations (Missouri).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCDivFgnCorpMo, UltraToolTipInfo1);
			this.txtMoCDivFgnCorpMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCIcDiscDivMo
			//
			Appearance3.BackColor = System.Drawing.Color.White;
			Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance3.FontData.Name = "Verdana";
			Appearance3.FontData.SizeInPoints = 6.75f;
			Appearance3.ForeColor = System.Drawing.Color.Black;
			Appearance3.TextHAlignAsString = "Right";
			Appearance3.TextVAlignAsString = "Bottom";
			this.txtMoCIcDiscDivMo.Appearance = Appearance3;
			this.txtMoCIcDiscDivMo.AutoSize = false;
			this.txtMoCIcDiscDivMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance4.Image = FENTERIAResource.ow;
			EditorButton2.Appearance = Appearance4;
			EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton2.Tag = "MO C#IC-DISC and former DISC dividends not included on Lines 1, 2, or 3.#mo_ccorp" +
			"_schdc#mo_c_ic_disc_div_mo#1001";
			this.txtMoCIcDiscDivMo.ButtonsRight.Add(EditorButton2);
			this.txtMoCIcDiscDivMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIcDiscDivMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIcDiscDivMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIcDiscDivMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCIcDiscDivMo.InputMask = "{double:11.2}";
			this.txtMoCIcDiscDivMo.Location = new System.Drawing.Point(664, 859);
			this.txtMoCIcDiscDivMo.Margin = new System.Windows.Forms.Padding(0);
			Appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance5.FontData.Name = "Verdana";
			Appearance5.FontData.SizeInPoints = 6.75f;
			Appearance5.ForeColor = System.Drawing.Color.Black;
			Appearance5.TextVAlignAsString = "Bottom";
			this.txtMoCIcDiscDivMo.MaskLiteralsAppearance = Appearance5;
			this.txtMoCIcDiscDivMo.Name = "txtMoCIcDiscDivMo";
			this.txtMoCIcDiscDivMo.NonAutoSizeHeight = 0;
            this.txtMoCIcDiscDivMo.Nullable = false;
            this.txtMoCIcDiscDivMo.NullText = "0.00";
			this.txtMoCIcDiscDivMo.Padding = 0;
			this.txtMoCIcDiscDivMo.PromptChar = ' ';
			this.txtMoCIcDiscDivMo.ReadOnly = true;
			this.txtMoCIcDiscDivMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCIcDiscDivMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCIcDiscDivMo.Size = new System.Drawing.Size(132, 18);
			this.txtMoCIcDiscDivMo.TabIndex = 20;
			this.txtMoCIcDiscDivMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCIcDiscDivMo.Tag = "";
			this.txtMoCIcDiscDivMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo2.ToolTipText = "IC-DISC and former DISC dividends not included on Lines 1, 2, or 3 (Missouri).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCIcDiscDivMo, UltraToolTipInfo2);
			this.txtMoCIcDiscDivMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCOthDivMo
			//
			Appearance6.BackColor = System.Drawing.Color.White;
			Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance6.FontData.Name = "Verdana";
			Appearance6.FontData.SizeInPoints = 6.75f;
			Appearance6.ForeColor = System.Drawing.Color.Black;
			Appearance6.TextHAlignAsString = "Right";
			Appearance6.TextVAlignAsString = "Bottom";
			this.txtMoCOthDivMo.Appearance = Appearance6;
			this.txtMoCOthDivMo.AutoSize = false;
			this.txtMoCOthDivMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance7.Image = FENTERIAResource.ow;
			EditorButton3.Appearance = Appearance7;
			EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton3.Tag = "MO C#Other dividends.#mo_ccorp_schdc#mo_c_oth_div_mo#1001";
			this.txtMoCOthDivMo.ButtonsRight.Add(EditorButton3);
			this.txtMoCOthDivMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCOthDivMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCOthDivMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCOthDivMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCOthDivMo.InputMask = "{double:11.2}";
			this.txtMoCOthDivMo.Location = new System.Drawing.Point(664, 890);
			this.txtMoCOthDivMo.Margin = new System.Windows.Forms.Padding(0);
			Appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance8.FontData.Name = "Verdana";
			Appearance8.FontData.SizeInPoints = 6.75f;
			Appearance8.ForeColor = System.Drawing.Color.Black;
			Appearance8.TextVAlignAsString = "Bottom";
			this.txtMoCOthDivMo.MaskLiteralsAppearance = Appearance8;
			this.txtMoCOthDivMo.Name = "txtMoCOthDivMo";
			this.txtMoCOthDivMo.NonAutoSizeHeight = 0;
            this.txtMoCOthDivMo.Nullable = false;
            this.txtMoCOthDivMo.NullText = "0.00";
			this.txtMoCOthDivMo.Padding = 0;
			this.txtMoCOthDivMo.PromptChar = ' ';
			this.txtMoCOthDivMo.ReadOnly = true;
			this.txtMoCOthDivMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCOthDivMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCOthDivMo.Size = new System.Drawing.Size(132, 18);
			this.txtMoCOthDivMo.TabIndex = 21;
			this.txtMoCOthDivMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCOthDivMo.Tag = "";
			this.txtMoCOthDivMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo3.ToolTipText = "Other dividends (Missouri).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCOthDivMo, UltraToolTipInfo3);
			this.txtMoCOthDivMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCLes20PerFgncorpAll
			//
			Appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance9.FontData.Name = "Verdana";
			Appearance9.FontData.SizeInPoints = 6.75f;
			Appearance9.ForeColor = System.Drawing.Color.Black;
			Appearance9.TextHAlignAsString = "Right";
			Appearance9.TextVAlignAsString = "Bottom";
			this.txtMoCLes20PerFgncorpAll.Appearance = Appearance9;
			this.txtMoCLes20PerFgncorpAll.AutoSize = false;
			this.txtMoCLes20PerFgncorpAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtMoCLes20PerFgncorpAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCLes20PerFgncorpAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCLes20PerFgncorpAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCLes20PerFgncorpAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCLes20PerFgncorpAll.InputMask = "{double:11}";
			this.txtMoCLes20PerFgncorpAll.Location = new System.Drawing.Point(521, 325);
			this.txtMoCLes20PerFgncorpAll.Margin = new System.Windows.Forms.Padding(0);
			Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance10.FontData.Name = "Verdana";
			Appearance10.FontData.SizeInPoints = 6.75f;
			Appearance10.ForeColor = System.Drawing.Color.Black;
			Appearance10.TextVAlignAsString = "Bottom";
			this.txtMoCLes20PerFgncorpAll.MaskLiteralsAppearance = Appearance10;
			this.txtMoCLes20PerFgncorpAll.Name = "txtMoCLes20PerFgncorpAll";
            this.txtMoCLes20PerFgncorpAll.NonAutoSizeHeight = 0;
            this.txtMoCLes20PerFgncorpAll.Nullable = false;
            this.txtMoCLes20PerFgncorpAll.NullText = "0";
            this.txtMoCLes20PerFgncorpAll.Padding = 0;
            this.txtMoCLes20PerFgncorpAll.PromptChar = ' ';
            this.txtMoCLes20PerFgncorpAll.ReadOnly = true;
			this.txtMoCLes20PerFgncorpAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCLes20PerFgncorpAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCLes20PerFgncorpAll.Size = new System.Drawing.Size(113, 18);
			this.txtMoCLes20PerFgncorpAll.TabIndex = 3;
			this.txtMoCLes20PerFgncorpAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCLes20PerFgncorpAll.TabStop = false;
			this.txtMoCLes20PerFgncorpAll.Tag = "2001068";
			this.txtMoCLes20PerFgncorpAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo4.ToolTipText = "Dividends from less-than-20%-owned foreign corporations and certain FSCs (Federal" +
			").";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCLes20PerFgncorpAll, UltraToolTipInfo4);
			this.txtMoCLes20PerFgncorpAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCDivAffilGroupsAll
			//
			Appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			Appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance11.FontData.Name = "Verdana";
			Appearance11.FontData.SizeInPoints = 6.75f;
			Appearance11.ForeColor = System.Drawing.Color.Black;
			Appearance11.TextHAlignAsString = "Right";
			Appearance11.TextVAlignAsString = "Bottom";
			this.txtMoCDivAffilGroupsAll.Appearance = Appearance11;
			this.txtMoCDivAffilGroupsAll.AutoSize = false;
			this.txtMoCDivAffilGroupsAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtMoCDivAffilGroupsAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivAffilGroupsAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivAffilGroupsAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivAffilGroupsAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCDivAffilGroupsAll.InputMask = "{double:11}";
			this.txtMoCDivAffilGroupsAll.Location = new System.Drawing.Point(521, 475);
			this.txtMoCDivAffilGroupsAll.Margin = new System.Windows.Forms.Padding(0);
			Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance12.FontData.Name = "Verdana";
			Appearance12.FontData.SizeInPoints = 6.75f;
			Appearance12.ForeColor = System.Drawing.Color.Black;
			Appearance12.TextVAlignAsString = "Bottom";
			this.txtMoCDivAffilGroupsAll.MaskLiteralsAppearance = Appearance12;
			this.txtMoCDivAffilGroupsAll.Name = "txtMoCDivAffilGroupsAll";
            this.txtMoCDivAffilGroupsAll.NonAutoSizeHeight = 0;
            this.txtMoCDivAffilGroupsAll.Nullable = false;
            this.txtMoCDivAffilGroupsAll.NullText = "0";
            this.txtMoCDivAffilGroupsAll.Padding = 0;
            this.txtMoCDivAffilGroupsAll.PromptChar = ' ';
            this.txtMoCDivAffilGroupsAll.ReadOnly = true;
			this.txtMoCDivAffilGroupsAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCDivAffilGroupsAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCDivAffilGroupsAll.Size = new System.Drawing.Size(113, 18);
			this.txtMoCDivAffilGroupsAll.TabIndex = 3;
			this.txtMoCDivAffilGroupsAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCDivAffilGroupsAll.TabStop = false;
			this.txtMoCDivAffilGroupsAll.Tag = "2001068";
			this.txtMoCDivAffilGroupsAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo5.ToolTipText = "Dividends from affiliated group members (Federal).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCDivAffilGroupsAll, UltraToolTipInfo5);
			this.txtMoCDivAffilGroupsAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCLes20PerFgncorpMo
			//
			Appearance13.BackColor = System.Drawing.Color.White;
			Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance13.FontData.Name = "Verdana";
			Appearance13.FontData.SizeInPoints = 6.75f;
			Appearance13.ForeColor = System.Drawing.Color.Black;
			Appearance13.TextHAlignAsString = "Right";
			Appearance13.TextVAlignAsString = "Bottom";
			this.txtMoCLes20PerFgncorpMo.Appearance = Appearance13;
			this.txtMoCLes20PerFgncorpMo.AutoSize = false;
			this.txtMoCLes20PerFgncorpMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance14.Image = FENTERIAResource.ow;
			EditorButton4.Appearance = Appearance14;
			EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton4.Tag = "MO C#Dividends from less-than-20%-owned foreign corporations and certain FSCs.#mo_c" +
			"corp_schdc#mo_c_les20per_fgncorp_mo#1001";
			this.txtMoCLes20PerFgncorpMo.ButtonsRight.Add(EditorButton4);
			this.txtMoCLes20PerFgncorpMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCLes20PerFgncorpMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCLes20PerFgncorpMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCLes20PerFgncorpMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCLes20PerFgncorpMo.InputMask = "{double:11.2}";
			this.txtMoCLes20PerFgncorpMo.Location = new System.Drawing.Point(664, 325);
			this.txtMoCLes20PerFgncorpMo.Margin = new System.Windows.Forms.Padding(0);
			Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance15.FontData.Name = "Verdana";
			Appearance15.FontData.SizeInPoints = 6.75f;
			Appearance15.ForeColor = System.Drawing.Color.Black;
			Appearance15.TextVAlignAsString = "Bottom";
			this.txtMoCLes20PerFgncorpMo.MaskLiteralsAppearance = Appearance15;
			this.txtMoCLes20PerFgncorpMo.Name = "txtMoCLes20PerFgncorpMo";
			this.txtMoCLes20PerFgncorpMo.NonAutoSizeHeight = 0;
            this.txtMoCLes20PerFgncorpMo.Nullable = false;
            this.txtMoCLes20PerFgncorpMo.NullText = "0.00";
			this.txtMoCLes20PerFgncorpMo.Padding = 0;
			this.txtMoCLes20PerFgncorpMo.PromptChar = ' ';
			this.txtMoCLes20PerFgncorpMo.ReadOnly = true;
			this.txtMoCLes20PerFgncorpMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCLes20PerFgncorpMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCLes20PerFgncorpMo.Size = new System.Drawing.Size(132, 18);
			this.txtMoCLes20PerFgncorpMo.TabIndex = 5;
			this.txtMoCLes20PerFgncorpMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCLes20PerFgncorpMo.Tag = "";
			this.txtMoCLes20PerFgncorpMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo6.ToolTipText = "Dividends from less-than-20%-owned foreign corporations and certain FSCs (Missou" +
			"ri)..";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCLes20PerFgncorpMo, UltraToolTipInfo6);
			this.txtMoCLes20PerFgncorpMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCDivPaidPrefstkDed
			//
			Appearance16.BackColor = System.Drawing.Color.White;
			Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance16.FontData.Name = "Verdana";
			Appearance16.FontData.SizeInPoints = 6.75f;
			Appearance16.ForeColor = System.Drawing.Color.Black;
			Appearance16.TextHAlignAsString = "Right";
			Appearance16.TextVAlignAsString = "Bottom";
			this.txtMoCDivPaidPrefstkDed.Appearance = Appearance16;
			this.txtMoCDivPaidPrefstkDed.AutoSize = false;
			this.txtMoCDivPaidPrefstkDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance17.Image = FENTERIAResource.ow;
			EditorButton5.Appearance = Appearance17;
			EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton5.Tag = "MO C#Deduction for dividends paid on certain preferred stock of public utilities." +
			"#mo_ccorp_schdc#mo_c_div_paid_prefstk_ded#1001";
			this.txtMoCDivPaidPrefstkDed.ButtonsRight.Add(EditorButton5);
			this.txtMoCDivPaidPrefstkDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivPaidPrefstkDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivPaidPrefstkDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivPaidPrefstkDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCDivPaidPrefstkDed.InputMask = "{double:11.2}";
			this.txtMoCDivPaidPrefstkDed.Location = new System.Drawing.Point(664, 998);
			this.txtMoCDivPaidPrefstkDed.Margin = new System.Windows.Forms.Padding(0);
			Appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance18.FontData.Name = "Verdana";
			Appearance18.FontData.SizeInPoints = 6.75f;
			Appearance18.ForeColor = System.Drawing.Color.Black;
			Appearance18.TextVAlignAsString = "Bottom";
			this.txtMoCDivPaidPrefstkDed.MaskLiteralsAppearance = Appearance18;
			this.txtMoCDivPaidPrefstkDed.Name = "txtMoCDivPaidPrefstkDed";
			this.txtMoCDivPaidPrefstkDed.NonAutoSizeHeight = 0;
            this.txtMoCDivPaidPrefstkDed.Nullable = false;
            this.txtMoCDivPaidPrefstkDed.NullText = "0.00";
			this.txtMoCDivPaidPrefstkDed.Padding = 0;
			this.txtMoCDivPaidPrefstkDed.PromptChar = ' ';
			this.txtMoCDivPaidPrefstkDed.ReadOnly = true;
			this.txtMoCDivPaidPrefstkDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCDivPaidPrefstkDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCDivPaidPrefstkDed.Size = new System.Drawing.Size(132, 18);
			this.txtMoCDivPaidPrefstkDed.TabIndex = 22;
			this.txtMoCDivPaidPrefstkDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCDivPaidPrefstkDed.Tag = "";
			this.txtMoCDivPaidPrefstkDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo7.ToolTipText = "Deduction for dividends paid on certain preferred stock of public utilities (Miss" +
			"ouri).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCDivPaidPrefstkDed, UltraToolTipInfo7);
			this.txtMoCDivPaidPrefstkDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCIncCtrlDesignMo
			//
			Appearance19.BackColor = System.Drawing.Color.White;
			Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance19.FontData.Name = "Verdana";
			Appearance19.FontData.SizeInPoints = 6.75f;
			Appearance19.ForeColor = System.Drawing.Color.Black;
			Appearance19.TextHAlignAsString = "Right";
			Appearance19.TextVAlignAsString = "Bottom";
			this.txtMoCIncCtrlDesignMo.Appearance = Appearance19;
			this.txtMoCIncCtrlDesignMo.AutoSize = false;
			this.txtMoCIncCtrlDesignMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance20.Image = FENTERIAResource.ow;
			EditorButton6.Appearance = Appearance20;
			EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton6.Tag = "MO C#Income from controlled foreign corporations under subpart F.#mo_ccorp_schdc" +
			"#mo_c_inc_ctrl_design_mo#1001";
			this.txtMoCIncCtrlDesignMo.ButtonsRight.Add(EditorButton6);
			this.txtMoCIncCtrlDesignMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIncCtrlDesignMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIncCtrlDesignMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIncCtrlDesignMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCIncCtrlDesignMo.InputMask = "{double:11.2}";
			this.txtMoCIncCtrlDesignMo.Location = new System.Drawing.Point(671, 1552);
			this.txtMoCIncCtrlDesignMo.Margin = new System.Windows.Forms.Padding(0);
			Appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance21.FontData.Name = "Verdana";
			Appearance21.FontData.SizeInPoints = 6.75f;
			Appearance21.ForeColor = System.Drawing.Color.Black;
			Appearance21.TextVAlignAsString = "Bottom";
			this.txtMoCIncCtrlDesignMo.MaskLiteralsAppearance = Appearance21;
			this.txtMoCIncCtrlDesignMo.Name = "txtMoCIncCtrlDesignMo";
			this.txtMoCIncCtrlDesignMo.NonAutoSizeHeight = 0;
            this.txtMoCIncCtrlDesignMo.Nullable = false;
            this.txtMoCIncCtrlDesignMo.NullText = "0.00";
			this.txtMoCIncCtrlDesignMo.Padding = 0;
			this.txtMoCIncCtrlDesignMo.PromptChar = ' ';
			this.txtMoCIncCtrlDesignMo.ReadOnly = true;
			this.txtMoCIncCtrlDesignMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCIncCtrlDesignMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCIncCtrlDesignMo.Size = new System.Drawing.Size(132, 18);
			this.txtMoCIncCtrlDesignMo.TabIndex = 12;
			this.txtMoCIncCtrlDesignMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCIncCtrlDesignMo.Tag = "";
			this.txtMoCIncCtrlDesignMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo8.ToolTipText = "Income from controlled foreign corporations under subpart F (Missouri).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCIncCtrlDesignMo, UltraToolTipInfo8);
			this.txtMoCIncCtrlDesignMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMoCIncCtrlDesignMo.Visible = false;




			//txtMoCDivpdPrefstkDedall
			//
			Appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			Appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance22.FontData.Name = "Verdana";
			Appearance22.FontData.SizeInPoints = 6.75f;
			Appearance22.ForeColor = System.Drawing.Color.Black;
			Appearance22.TextHAlignAsString = "Right";
			Appearance22.TextVAlignAsString = "Bottom";
			this.txtMoCDivpdPrefstkDedall.Appearance = Appearance22;
			this.txtMoCDivpdPrefstkDedall.AutoSize = false;
			this.txtMoCDivpdPrefstkDedall.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtMoCDivpdPrefstkDedall.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivpdPrefstkDedall.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivpdPrefstkDedall.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCDivpdPrefstkDedall.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCDivpdPrefstkDedall.InputMask = "{double:11}";
			this.txtMoCDivpdPrefstkDedall.Location = new System.Drawing.Point(521, 998);
			this.txtMoCDivpdPrefstkDedall.Margin = new System.Windows.Forms.Padding(0);
			Appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance23.FontData.Name = "Verdana";
			Appearance23.FontData.SizeInPoints = 6.75f;
			Appearance23.ForeColor = System.Drawing.Color.Black;
			Appearance23.TextVAlignAsString = "Bottom";
			this.txtMoCDivpdPrefstkDedall.MaskLiteralsAppearance = Appearance23;
			this.txtMoCDivpdPrefstkDedall.Name = "txtMoCDivpdPrefstkDedall";
			this.txtMoCDivpdPrefstkDedall.NonAutoSizeHeight = 0;
            this.txtMoCDivpdPrefstkDedall.Nullable = false;
            this.txtMoCDivpdPrefstkDedall.NullText = "0";
			this.txtMoCDivpdPrefstkDedall.Padding = 0;
			this.txtMoCDivpdPrefstkDedall.PromptChar = ' ';
			this.txtMoCDivpdPrefstkDedall.ReadOnly = true;
			this.txtMoCDivpdPrefstkDedall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCDivpdPrefstkDedall.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCDivpdPrefstkDedall.Size = new System.Drawing.Size(113, 18);
			this.txtMoCDivpdPrefstkDedall.TabIndex = 3;
			this.txtMoCDivpdPrefstkDedall.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCDivpdPrefstkDedall.TabStop = false;
			this.txtMoCDivpdPrefstkDedall.Tag = "2001068";
			this.txtMoCDivpdPrefstkDedall.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo9.ToolTipText = "Deduction for dividends paid on certain preferred stock of public utilities (Fede" +
			"ral).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCDivpdPrefstkDedall, UltraToolTipInfo9);
			this.txtMoCDivpdPrefstkDedall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCIncCtrlDesignAll
			//
			Appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			Appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance24.FontData.Name = "Verdana";
			Appearance24.FontData.SizeInPoints = 6.75f;
			Appearance24.ForeColor = System.Drawing.Color.Black;
			Appearance24.TextHAlignAsString = "Right";
			Appearance24.TextVAlignAsString = "Bottom";
			this.txtMoCIncCtrlDesignAll.Appearance = Appearance24;
			this.txtMoCIncCtrlDesignAll.AutoSize = false;
			this.txtMoCIncCtrlDesignAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtMoCIncCtrlDesignAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIncCtrlDesignAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIncCtrlDesignAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCIncCtrlDesignAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCIncCtrlDesignAll.InputMask = "{double:11}";
			this.txtMoCIncCtrlDesignAll.Location = new System.Drawing.Point(528, 1552);
			this.txtMoCIncCtrlDesignAll.Margin = new System.Windows.Forms.Padding(0);
			Appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance25.FontData.Name = "Verdana";
			Appearance25.FontData.SizeInPoints = 6.75f;
			Appearance25.ForeColor = System.Drawing.Color.Black;
			Appearance25.TextVAlignAsString = "Bottom";
			this.txtMoCIncCtrlDesignAll.MaskLiteralsAppearance = Appearance25;
			this.txtMoCIncCtrlDesignAll.Name = "txtMoCIncCtrlDesignAll";
			this.txtMoCIncCtrlDesignAll.NonAutoSizeHeight = 0;
            this.txtMoCIncCtrlDesignAll.Nullable = false;
            this.txtMoCIncCtrlDesignAll.NullText = "0";
			this.txtMoCIncCtrlDesignAll.Padding = 0;
			this.txtMoCIncCtrlDesignAll.PromptChar = ' ';
			this.txtMoCIncCtrlDesignAll.ReadOnly = true;
			this.txtMoCIncCtrlDesignAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCIncCtrlDesignAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCIncCtrlDesignAll.Size = new System.Drawing.Size(113, 18);
			this.txtMoCIncCtrlDesignAll.TabIndex = 3;
			this.txtMoCIncCtrlDesignAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCIncCtrlDesignAll.TabStop = false;
			this.txtMoCIncCtrlDesignAll.Tag = "2001068";
			this.txtMoCIncCtrlDesignAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo10.ToolTipText = "Income from controlled foreign corporations under subpart F (Federal).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCIncCtrlDesignAll, UltraToolTipInfo10);
			this.txtMoCIncCtrlDesignAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMoCIncCtrlDesignAll.Visible = false;




			//txtMoCFrsrcdivSp10PerMo
			//
			Appearance26.BackColor = System.Drawing.Color.White;
			Appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance26.FontData.Name = "Verdana";
			Appearance26.FontData.SizeInPoints = 6.75f;
			Appearance26.ForeColor = System.Drawing.Color.Black;
			Appearance26.TextHAlignAsString = "Right";
			Appearance26.TextVAlignAsString = "Bottom";
			this.txtMoCFrsrcdivSp10PerMo.Appearance = Appearance26;
			this.txtMoCFrsrcdivSp10PerMo.AutoSize = false;
			this.txtMoCFrsrcdivSp10PerMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance27.Image = FENTERIAResource.ow;
			EditorButton7.Appearance = Appearance27;
			EditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			EditorButton7.Tag = "MO C#Foreign-source portion of dividends received from a specified 10%-owned for" +
			"eign corporation#mo_ccorp_schdc#mo_c_frsrcdiv_sp10per_mo#1001";
			this.txtMoCFrsrcdivSp10PerMo.ButtonsRight.Add(EditorButton7);
			this.txtMoCFrsrcdivSp10PerMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCFrsrcdivSp10PerMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCFrsrcdivSp10PerMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCFrsrcdivSp10PerMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCFrsrcdivSp10PerMo.InputMask = "{double:11.2}";
			this.txtMoCFrsrcdivSp10PerMo.Location = new System.Drawing.Point(664, 546);
			this.txtMoCFrsrcdivSp10PerMo.Margin = new System.Windows.Forms.Padding(0);
			Appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance28.FontData.Name = "Verdana";
			Appearance28.FontData.SizeInPoints = 6.75f;
			Appearance28.ForeColor = System.Drawing.Color.Black;
			Appearance28.TextVAlignAsString = "Bottom";
			this.txtMoCFrsrcdivSp10PerMo.MaskLiteralsAppearance = Appearance28;
			this.txtMoCFrsrcdivSp10PerMo.Name = "txtMoCFrsrcdivSp10PerMo";
			this.txtMoCFrsrcdivSp10PerMo.NonAutoSizeHeight = 0;
            this.txtMoCFrsrcdivSp10PerMo.Nullable = false;
            this.txtMoCFrsrcdivSp10PerMo.NullText = "0.00";
			this.txtMoCFrsrcdivSp10PerMo.Padding = 0;
			this.txtMoCFrsrcdivSp10PerMo.PromptChar = ' ';
			this.txtMoCFrsrcdivSp10PerMo.ReadOnly = true;
			this.txtMoCFrsrcdivSp10PerMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMoCFrsrcdivSp10PerMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCFrsrcdivSp10PerMo.Size = new System.Drawing.Size(132, 18);
			this.txtMoCFrsrcdivSp10PerMo.TabIndex = 11;
			this.txtMoCFrsrcdivSp10PerMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCFrsrcdivSp10PerMo.Tag = "";
			this.txtMoCFrsrcdivSp10PerMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo11.ToolTipText = "Foreign-source portion of dividends received from a specified 10%-owned foreign " +
			"corporation (Missouri)";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCFrsrcdivSp10PerMo, UltraToolTipInfo11);
			this.txtMoCFrsrcdivSp10PerMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCFrsrcdivSp10PerAll
			//
			Appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			Appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance29.FontData.Name = "Verdana";
			Appearance29.FontData.SizeInPoints = 6.75f;
			Appearance29.ForeColor = System.Drawing.Color.Black;
			Appearance29.TextHAlignAsString = "Right";
			Appearance29.TextVAlignAsString = "Bottom";
			this.txtMoCFrsrcdivSp10PerAll.Appearance = Appearance29;
			this.txtMoCFrsrcdivSp10PerAll.AutoSize = false;
			this.txtMoCFrsrcdivSp10PerAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtMoCFrsrcdivSp10PerAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCFrsrcdivSp10PerAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCFrsrcdivSp10PerAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMoCFrsrcdivSp10PerAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMoCFrsrcdivSp10PerAll.InputMask = "{double:11}";
			this.txtMoCFrsrcdivSp10PerAll.Location = new System.Drawing.Point(521, 546);
			this.txtMoCFrsrcdivSp10PerAll.Margin = new System.Windows.Forms.Padding(0);
			Appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance30.FontData.Name = "Verdana";
			Appearance30.FontData.SizeInPoints = 6.75f;
			Appearance30.ForeColor = System.Drawing.Color.Black;
			Appearance30.TextVAlignAsString = "Bottom";
			this.txtMoCFrsrcdivSp10PerAll.MaskLiteralsAppearance = Appearance30;
			this.txtMoCFrsrcdivSp10PerAll.Name = "txtMoCFrsrcdivSp10PerAll";
			this.txtMoCFrsrcdivSp10PerAll.NonAutoSizeHeight = 0;
            this.txtMoCFrsrcdivSp10PerAll.Nullable = false;
            this.txtMoCFrsrcdivSp10PerAll.NullText = "0";
			this.txtMoCFrsrcdivSp10PerAll.Padding = 0;
			this.txtMoCFrsrcdivSp10PerAll.PromptChar = ' ';
            this.txtMoCFrsrcdivSp10PerAll.ReadOnly = true;
			this.txtMoCFrsrcdivSp10PerAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMoCFrsrcdivSp10PerAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMoCFrsrcdivSp10PerAll.Size = new System.Drawing.Size(113, 18);
			this.txtMoCFrsrcdivSp10PerAll.TabIndex = 1397;
			this.txtMoCFrsrcdivSp10PerAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtMoCFrsrcdivSp10PerAll.TabStop = false;
			this.txtMoCFrsrcdivSp10PerAll.Tag = "2001068";
			this.txtMoCFrsrcdivSp10PerAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			UltraToolTipInfo12.ToolTipText = "Dividends from foreign corporations (Federal).";
			this.ttmSTMOSchC.SetUltraToolTip(this.txtMoCFrsrcdivSp10PerAll, UltraToolTipInfo12);
			this.txtMoCFrsrcdivSp10PerAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




			//txtMoCSec956InclMo
			//
			Appearance31.BackColor = System.Drawing.Color.White;
			Appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance31.FontData.Name = "Verdana";
			Appearance31.FontData.SizeInPoints = 6.75f;
			Appearance31.ForeColor = System.Drawing.Color.Black;
			Appearance31.TextHAlignAsString = "Right";
			Appearance31.TextVAlignAsString = "Bottom";
			this.txtMoCSec956InclMo.Appearance = Appearance31;
			this.txtMoCSec956InclMo.AutoSize = false;
			this.txtMoCSec956InclMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        #endregion
    }
}
