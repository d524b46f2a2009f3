using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.LanneVan
{
	/// <summary>
	/// Form IL1120 Page II of the Annual IL Corporation Tax Return (IL-1120).
	/// </summary>
	public partial class LanneVan1120PgII : UserControl
	{
		#region Designer Code
	

		#region InitializeComponent

        private void InitializeComponentPart3()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 80/20 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive shares of additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Form IL - 4562 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-party expenses additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal taxable income from U.S. Form 1120", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Special Depreciation addition ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois income and replacement tax and surcharge deducted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State, municipal, and other interest income excluded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net operating loss deduction from U.S. Form 1120", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			// 
			// txtIl1120OthAddSchm
			// 
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance1.Image = LanneVan.LanneVanResource.ow;
			editorButton1.Appearance = appearance1;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton1.Tag = "Form IL-1120#Other additions#il_corp_1120#il_1120_oth_add_schM#1001";
			this.txtIl1120OthAddSchm.ButtonsRight.Add(editorButton1);
			this.txtIl1120OthAddSchm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120OthAddSchm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120OthAddSchm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120OthAddSchm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120OthAddSchm.InputMask = "{double:11.2}";
			this.txtIl1120OthAddSchm.Location = new System.Drawing.Point(490, 200);
			this.txtIl1120OthAddSchm.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtIl1120OthAddSchm.MaskLiteralsAppearance = appearance2;
			this.txtIl1120OthAddSchm.Name = "txtIl1120OthAddSchm";
			this.txtIl1120OthAddSchm.NonAutoSizeHeight = 0;
			this.txtIl1120OthAddSchm.Nullable = false;
			this.txtIl1120OthAddSchm.NullText = " 0.00";
			this.txtIl1120OthAddSchm.Padding = 0;
			this.txtIl1120OthAddSchm.PromptChar = ' ';
			this.txtIl1120OthAddSchm.ReadOnly = true;
			this.txtIl1120OthAddSchm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120OthAddSchm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120OthAddSchm.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120OthAddSchm.TabIndex = 10;
			this.txtIl1120OthAddSchm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120OthAddSchm.Tag = "301001010";
			ultraToolTipInfo1.ToolTipText = "Enter Other additions";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120OthAddSchm, ultraToolTipInfo1);
			this.txtIl1120OthAddSchm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// llblIl1120RelatedPartyAdd
			// 
			this.llblIl1120RelatedPartyAdd.Location = new System.Drawing.Point(390, 160);
			this.llblIl1120RelatedPartyAdd.Name = "llblIl1120RelatedPartyAdd";
			this.llblIl1120RelatedPartyAdd.Size = new System.Drawing.Size(85, 15);
			this.llblIl1120RelatedPartyAdd.TabIndex = 6;
			this.llblIl1120RelatedPartyAdd.TabStop = true;
			this.llblIl1120RelatedPartyAdd.Tag = "ILSCHEDULE80";
			this.llblIl1120RelatedPartyAdd.Text = "Schedule 80/20";
			ultraToolTipInfo2.ToolTipText = "Click here to enter Schedule 80/20 Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1120RelatedPartyAdd, ultraToolTipInfo2);
			// 
			// txtIl1120DisShareAdd
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtIl1120DisShareAdd.Appearance = appearance3;
			this.txtIl1120DisShareAdd.AutoSize = false;
			this.txtIl1120DisShareAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance4.Image = LanneVan.LanneVanResource.scratchpad;
			editorButton2.Appearance = appearance4;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton2.Key = "SCRATCH";
			this.txtIl1120DisShareAdd.ButtonsRight.Add(editorButton2);
			this.txtIl1120DisShareAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120DisShareAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120DisShareAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120DisShareAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120DisShareAdd.InputMask = "{double:11.2}";
			this.txtIl1120DisShareAdd.Location = new System.Drawing.Point(490, 180);
			this.txtIl1120DisShareAdd.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtIl1120DisShareAdd.MaskLiteralsAppearance = appearance5;
			this.txtIl1120DisShareAdd.Name = "txtIl1120DisShareAdd";
			this.txtIl1120DisShareAdd.NonAutoSizeHeight = 0;
			this.txtIl1120DisShareAdd.Nullable = false;
			this.txtIl1120DisShareAdd.NullText = " 0.00";
			this.txtIl1120DisShareAdd.Padding = 0;
			this.txtIl1120DisShareAdd.PromptChar = ' ';
			this.txtIl1120DisShareAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120DisShareAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120DisShareAdd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120DisShareAdd.TabIndex = 8;
			this.txtIl1120DisShareAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120DisShareAdd.Tag = "301001009";
			ultraToolTipInfo3.ToolTipText = "Enter Distributive shares of additions";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120DisShareAdd, ultraToolTipInfo3);
			this.txtIl1120DisShareAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// llblIl1120SplDepAdd
			// 
			this.llblIl1120SplDepAdd.Location = new System.Drawing.Point(400, 140);
			this.llblIl1120SplDepAdd.Name = "llblIl1120SplDepAdd";
			this.llblIl1120SplDepAdd.Size = new System.Drawing.Size(75, 15);
			this.llblIl1120SplDepAdd.TabIndex = 4;
			this.llblIl1120SplDepAdd.TabStop = true;
			this.llblIl1120SplDepAdd.Tag = "ILSCHEDULE4562";
			this.llblIl1120SplDepAdd.Text = "Form IL - 4562";
			ultraToolTipInfo4.ToolTipText = "Click here to enter Form IL - 4562 Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1120SplDepAdd, ultraToolTipInfo4);
			// 
			// txtIl1120RelatedPartyAdd
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtIl1120RelatedPartyAdd.Appearance = appearance6;
			this.txtIl1120RelatedPartyAdd.AutoSize = false;
			this.txtIl1120RelatedPartyAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance7.Image = LanneVan.LanneVanResource.ow;
			editorButton3.Appearance = appearance7;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton3.Tag = "Form IL-1120#Related-party expenses additions#il_corp_1120#il_1120_related_party_add#1" +
				"001";
			this.txtIl1120RelatedPartyAdd.ButtonsRight.Add(editorButton3);
			this.txtIl1120RelatedPartyAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RelatedPartyAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RelatedPartyAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RelatedPartyAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120RelatedPartyAdd.InputMask = "{double:11.2}";
			this.txtIl1120RelatedPartyAdd.Location = new System.Drawing.Point(490, 160);
			this.txtIl1120RelatedPartyAdd.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtIl1120RelatedPartyAdd.MaskLiteralsAppearance = appearance8;
			this.txtIl1120RelatedPartyAdd.Name = "txtIl1120RelatedPartyAdd";
			this.txtIl1120RelatedPartyAdd.NonAutoSizeHeight = 0;
			this.txtIl1120RelatedPartyAdd.Nullable = false;
			this.txtIl1120RelatedPartyAdd.NullText = " 0.00";
			this.txtIl1120RelatedPartyAdd.Padding = 0;
			this.txtIl1120RelatedPartyAdd.PromptChar = ' ';
			this.txtIl1120RelatedPartyAdd.ReadOnly = true;
			this.txtIl1120RelatedPartyAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120RelatedPartyAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120RelatedPartyAdd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120RelatedPartyAdd.TabIndex = 7;
			this.txtIl1120RelatedPartyAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120RelatedPartyAdd.Tag = "301001008";
			ultraToolTipInfo5.ToolTipText = "Enter Related-party expenses additions";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120RelatedPartyAdd, ultraToolTipInfo5);
			this.txtIl1120RelatedPartyAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120FedTaxInc
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtIl1120FedTaxInc.Appearance = appearance9;
			this.txtIl1120FedTaxInc.AutoSize = false;
			this.txtIl1120FedTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance10.Image = LanneVan.LanneVanResource.ow;
			editorButton4.Appearance = appearance10;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton4.Tag = "Form IL-1120#Federal taxable income from U.S. Form 1120#il_corp_1120#il_1120_fed_tax_i" +
				"nc#1001";
			this.txtIl1120FedTaxInc.ButtonsRight.Add(editorButton4);
			this.txtIl1120FedTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120FedTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120FedTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120FedTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120FedTaxInc.InputMask = "-{double:11.2}";
			this.txtIl1120FedTaxInc.Location = new System.Drawing.Point(490, 60);
			this.txtIl1120FedTaxInc.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtIl1120FedTaxInc.MaskLiteralsAppearance = appearance11;
			this.txtIl1120FedTaxInc.Name = "txtIl1120FedTaxInc";
			this.txtIl1120FedTaxInc.NonAutoSizeHeight = 0;
			this.txtIl1120FedTaxInc.Nullable = false;
			this.txtIl1120FedTaxInc.NullText = " 0.00";
			this.txtIl1120FedTaxInc.Padding = 0;
			this.txtIl1120FedTaxInc.PromptChar = ' ';
			this.txtIl1120FedTaxInc.ReadOnly = true;
			this.txtIl1120FedTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120FedTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120FedTaxInc.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120FedTaxInc.TabIndex = 0;
			this.txtIl1120FedTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120FedTaxInc.Tag = "301001003";
			ultraToolTipInfo6.ToolTipText = "Enter Federal taxable income from U.S. Form 1120";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120FedTaxInc, ultraToolTipInfo6);
			this.txtIl1120FedTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120SplDepAdd
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Bottom";
			this.txtIl1120SplDepAdd.Appearance = appearance12;
			this.txtIl1120SplDepAdd.AutoSize = false;
			this.txtIl1120SplDepAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance13.Image = LanneVan.LanneVanResource.ow;
			editorButton5.Appearance = appearance13;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton5.Tag = "Form IL-1120#Illinois Special Depreciation addition#il_corp_1120#il_1120_spl_dep_add#" +
				"1001";
			this.txtIl1120SplDepAdd.ButtonsRight.Add(editorButton5);
			this.txtIl1120SplDepAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120SplDepAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120SplDepAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120SplDepAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120SplDepAdd.InputMask = "-{double:11.2}";
			this.txtIl1120SplDepAdd.Location = new System.Drawing.Point(490, 140);
			this.txtIl1120SplDepAdd.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtIl1120SplDepAdd.MaskLiteralsAppearance = appearance14;
			this.txtIl1120SplDepAdd.Name = "txtIl1120SplDepAdd";
			this.txtIl1120SplDepAdd.NonAutoSizeHeight = 0;
			this.txtIl1120SplDepAdd.Nullable = false;
			this.txtIl1120SplDepAdd.NullText = " 0.00";
			this.txtIl1120SplDepAdd.Padding = 0;
			this.txtIl1120SplDepAdd.PromptChar = ' ';
			this.txtIl1120SplDepAdd.ReadOnly = true;
			this.txtIl1120SplDepAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120SplDepAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120SplDepAdd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120SplDepAdd.TabIndex = 5;
			this.txtIl1120SplDepAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120SplDepAdd.Tag = "301001007";
			ultraToolTipInfo7.ToolTipText = "Enter Illinois Special Depreciation addition ";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120SplDepAdd, ultraToolTipInfo7);
			this.txtIl1120SplDepAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120IncRepTax
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.txtIl1120IncRepTax.Appearance = appearance15;
			this.txtIl1120IncRepTax.AutoSize = false;
			this.txtIl1120IncRepTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance16.Image = LanneVan.LanneVanResource.scratchpad;
			editorButton6.Appearance = appearance16;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton6.Key = "SCRATCH";
			this.txtIl1120IncRepTax.ButtonsRight.Add(editorButton6);
			this.txtIl1120IncRepTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120IncRepTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120IncRepTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120IncRepTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120IncRepTax.InputMask = "-{double:11.2}";
			this.txtIl1120IncRepTax.Location = new System.Drawing.Point(490, 120);
			this.txtIl1120IncRepTax.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtIl1120IncRepTax.MaskLiteralsAppearance = appearance17;
			this.txtIl1120IncRepTax.Name = "txtIl1120IncRepTax";
			this.txtIl1120IncRepTax.NonAutoSizeHeight = 0;
			this.txtIl1120IncRepTax.Nullable = false;
			this.txtIl1120IncRepTax.NullText = " 0.00";
			this.txtIl1120IncRepTax.Padding = 0;
			this.txtIl1120IncRepTax.PromptChar = ' ';
			this.txtIl1120IncRepTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120IncRepTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120IncRepTax.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120IncRepTax.TabIndex = 3;
			this.txtIl1120IncRepTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120IncRepTax.Tag = "301001006";
			ultraToolTipInfo8.ToolTipText = "Enter Illinois income and replacement tax and surcharge deducted";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120IncRepTax, ultraToolTipInfo8);
			this.txtIl1120IncRepTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120StateMunIntInc
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtIl1120StateMunIntInc.Appearance = appearance18;
			this.txtIl1120StateMunIntInc.AutoSize = false;
			this.txtIl1120StateMunIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance19.Image = LanneVan.LanneVanResource.scratchpad;
			editorButton7.Appearance = appearance19;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton7.Key = "SCRATCH";
			this.txtIl1120StateMunIntInc.ButtonsRight.Add(editorButton7);
			this.txtIl1120StateMunIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120StateMunIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120StateMunIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120StateMunIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120StateMunIntInc.InputMask = "-{double:11.2}";
			this.txtIl1120StateMunIntInc.Location = new System.Drawing.Point(490, 100);
			this.txtIl1120StateMunIntInc.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtIl1120StateMunIntInc.MaskLiteralsAppearance = appearance20;
			this.txtIl1120StateMunIntInc.Name = "txtIl1120StateMunIntInc";
			this.txtIl1120StateMunIntInc.NonAutoSizeHeight = 0;
			this.txtIl1120StateMunIntInc.Nullable = false;
			this.txtIl1120StateMunIntInc.NullText = " 0.00";
			this.txtIl1120StateMunIntInc.Padding = 0;
			this.txtIl1120StateMunIntInc.PromptChar = ' ';
			this.txtIl1120StateMunIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120StateMunIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120StateMunIntInc.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120StateMunIntInc.TabIndex = 2;
			this.txtIl1120StateMunIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120StateMunIntInc.Tag = "301001005";
			ultraToolTipInfo9.ToolTipText = "Enter State, municipal, and other interest income excluded";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120StateMunIntInc, ultraToolTipInfo9);
			this.txtIl1120StateMunIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120NetOpLossDed
			// 
			appearance21.BackColor = System.Drawing.Color.White;
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtIl1120NetOpLossDed.Appearance = appearance21;
			this.txtIl1120NetOpLossDed.AutoSize = false;
			this.txtIl1120NetOpLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance22.Image = LanneVan.LanneVanResource.ow;
			editorButton8.Appearance = appearance22;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			editorButton8.Tag = "Form IL-1120#Net operating loss deduction from U.S. Form 1120#il_corp_1120#il_1120_ne" +
				"t_op_loss_ded#1001";
			this.txtIl1120NetOpLossDed.ButtonsRight.Add(editorButton8);
			this.txtIl1120NetOpLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NetOpLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NetOpLossDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NetOpLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120NetOpLossDed.InputMask = "-{double:11.2}";
			this.txtIl1120NetOpLossDed.Location = new System.Drawing.Point(490, 80);
			this.txtIl1120NetOpLossDed.Margin = new System.Windows.Forms.Padding(0);
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			this.txtIl1120NetOpLossDed.MaskLiteralsAppearance = appearance23;
			this.txtIl1120NetOpLossDed.Name = "txtIl1120NetOpLossDed";
			this.txtIl1120NetOpLossDed.NonAutoSizeHeight = 0;
			this.txtIl1120NetOpLossDed.Nullable = false;
			this.txtIl1120NetOpLossDed.NullText = " 0.00";
			this.txtIl1120NetOpLossDed.Padding = 0;
			this.txtIl1120NetOpLossDed.PromptChar = ' ';
			this.txtIl1120NetOpLossDed.ReadOnly = true;
			this.txtIl1120NetOpLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120NetOpLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtIl1120NetOpLossDed.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120NetOpLossDed.TabIndex = 1;
			this.txtIl1120NetOpLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120NetOpLossDed.Tag = "301001004";
			ultraToolTipInfo10.ToolTipText = "Enter Net operating loss deduction from U.S. Form 1120";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120NetOpLossDed, ultraToolTipInfo10);
			this.txtIl1120NetOpLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1120FedTaxIncSD
			// 
			this.lblIl1120FedTaxIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FedTaxIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120FedTaxIncSD.Location = new System.Drawing.Point(475, 60);
			this.lblIl1120FedTaxIncSD.Name = "lblIl1120FedTaxIncSD";
			this.lblIl1120FedTaxIncSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120FedTaxIncSD.TabIndex = 5555690;
			this.lblIl1120FedTaxIncSD.Text = "$";
			this.lblIl1120FedTaxIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FedTaxIncLine
			// 
			this.lblIl1120FedTaxIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FedTaxIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120FedTaxIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120FedTaxIncLine.Location = new System.Drawing.Point(5, 60);
			this.lblIl1120FedTaxIncLine.Name = "lblIl1120FedTaxIncLine";
			this.lblIl1120FedTaxIncLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120FedTaxIncLine.TabIndex = 5555689;
			this.lblIl1120FedTaxIncLine.Text = "1";
			this.lblIl1120FedTaxIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FedTaxInc
			// 
			this.lblIl1120FedTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120FedTaxInc.Location = new System.Drawing.Point(25, 60);
			this.lblIl1120FedTaxInc.Name = "lblIl1120FedTaxInc";
			this.lblIl1120FedTaxInc.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120FedTaxInc.TabIndex = 5555688;
			this.lblIl1120FedTaxInc.Text = "Federal taxable income from U.S. Form 1120, Line 30 ..............................................................";
			this.lblIl1120FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120OthAddSchmSD
			// 
			this.lblIl1120OthAddSchmSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120OthAddSchmSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120OthAddSchmSD.Location = new System.Drawing.Point(475, 200);
			this.lblIl1120OthAddSchmSD.Name = "lblIl1120OthAddSchmSD";
			this.lblIl1120OthAddSchmSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120OthAddSchmSD.TabIndex = 5555687;
			this.lblIl1120OthAddSchmSD.Text = "$";
			this.lblIl1120OthAddSchmSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120OthAddSchmLine
			// 
			this.lblIl1120OthAddSchmLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120OthAddSchmLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120OthAddSchmLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120OthAddSchmLine.Location = new System.Drawing.Point(5, 200);
			this.lblIl1120OthAddSchmLine.Name = "lblIl1120OthAddSchmLine";
			this.lblIl1120OthAddSchmLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120OthAddSchmLine.TabIndex = 5555686;
			this.lblIl1120OthAddSchmLine.Text = "8";
			this.lblIl1120OthAddSchmLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120OthAddSchm
			// 
			this.lblIl1120OthAddSchm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120OthAddSchm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120OthAddSchm.Location = new System.Drawing.Point(25, 200);
			this.lblIl1120OthAddSchm.Name = "lblIl1120OthAddSchm";
			this.lblIl1120OthAddSchm.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120OthAddSchm.TabIndex = 5555685;
			this.lblIl1120OthAddSchm.Text = "Other additions ...........................................................................................................................";
			this.lblIl1120OthAddSchm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120DisShareAddSD
			// 
			this.lblIl1120DisShareAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisShareAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120DisShareAddSD.Location = new System.Drawing.Point(475, 180);
			this.lblIl1120DisShareAddSD.Name = "lblIl1120DisShareAddSD";
			this.lblIl1120DisShareAddSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120DisShareAddSD.TabIndex = 5555684;
			this.lblIl1120DisShareAddSD.Text = "$";
			this.lblIl1120DisShareAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120DisShareAddLine
			// 
			this.lblIl1120DisShareAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisShareAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120DisShareAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120DisShareAddLine.Location = new System.Drawing.Point(5, 180);
			this.lblIl1120DisShareAddLine.Name = "lblIl1120DisShareAddLine";
			this.lblIl1120DisShareAddLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120DisShareAddLine.TabIndex = 5555683;
			this.lblIl1120DisShareAddLine.Text = "7";
			this.lblIl1120DisShareAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120DisShareAdd
			// 
			this.lblIl1120DisShareAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisShareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120DisShareAdd.Location = new System.Drawing.Point(25, 180);
			this.lblIl1120DisShareAdd.Name = "lblIl1120DisShareAdd";
			this.lblIl1120DisShareAdd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120DisShareAdd.TabIndex = 5555682;
			this.lblIl1120DisShareAdd.Text = "Distributive shares of additions ...................................................................................................";
			this.lblIl1120DisShareAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RelatedPartyAddSD
			// 
			this.lblIl1120RelatedPartyAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RelatedPartyAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RelatedPartyAddSD.Location = new System.Drawing.Point(475, 160);
			this.lblIl1120RelatedPartyAddSD.Name = "lblIl1120RelatedPartyAddSD";
			this.lblIl1120RelatedPartyAddSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120RelatedPartyAddSD.TabIndex = 5555681;
			this.lblIl1120RelatedPartyAddSD.Text = "$";
			this.lblIl1120RelatedPartyAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RelatedPartyAddLine
			// 
			this.lblIl1120RelatedPartyAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RelatedPartyAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RelatedPartyAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120RelatedPartyAddLine.Location = new System.Drawing.Point(5, 160);
			this.lblIl1120RelatedPartyAddLine.Name = "lblIl1120RelatedPartyAddLine";
			this.lblIl1120RelatedPartyAddLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120RelatedPartyAddLine.TabIndex = 5555680;
			this.lblIl1120RelatedPartyAddLine.Text = "6";
			this.lblIl1120RelatedPartyAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RelatedPartyAdd
			// 
			this.lblIl1120RelatedPartyAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RelatedPartyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RelatedPartyAdd.Location = new System.Drawing.Point(25, 160);
			this.lblIl1120RelatedPartyAdd.Name = "lblIl1120RelatedPartyAdd";
			this.lblIl1120RelatedPartyAdd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120RelatedPartyAdd.TabIndex = 5555679;
			this.lblIl1120RelatedPartyAdd.Text = "Related-party expenses additions ..............................................................................................";
			this.lblIl1120RelatedPartyAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(5, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(600, 16);
			this.label1.TabIndex = 5555678;
			this.label1.Text = "Step 2: Figure your income or loss                                                                                                                          Page II";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SplDepAddSD
			// 
			this.lblIl1120SplDepAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SplDepAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120SplDepAddSD.Location = new System.Drawing.Point(475, 140);
			this.lblIl1120SplDepAddSD.Name = "lblIl1120SplDepAddSD";
			this.lblIl1120SplDepAddSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120SplDepAddSD.TabIndex = 5555677;
			this.lblIl1120SplDepAddSD.Text = "$";
			this.lblIl1120SplDepAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SplDepAddLine
			// 
			this.lblIl1120SplDepAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SplDepAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120SplDepAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120SplDepAddLine.Location = new System.Drawing.Point(5, 140);
			this.lblIl1120SplDepAddLine.Name = "lblIl1120SplDepAddLine";
			this.lblIl1120SplDepAddLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120SplDepAddLine.TabIndex = 5555676;
			this.lblIl1120SplDepAddLine.Text = "5";
			this.lblIl1120SplDepAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SplDepAdd
			// 
			this.lblIl1120SplDepAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SplDepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120SplDepAdd.Location = new System.Drawing.Point(25, 140);
			this.lblIl1120SplDepAdd.Name = "lblIl1120SplDepAdd";
			this.lblIl1120SplDepAdd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120SplDepAdd.TabIndex = 5555675;
			this.lblIl1120SplDepAdd.Text = "Illinois Special Depreciation addition ..........................................................................................";
			this.lblIl1120SplDepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120IncRepTaxSD
			// 
			this.lblIl1120IncRepTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120IncRepTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120IncRepTaxSD.Location = new System.Drawing.Point(475, 120);
			this.lblIl1120IncRepTaxSD.Name = "lblIl1120IncRepTaxSD";
			this.lblIl1120IncRepTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120IncRepTaxSD.TabIndex = 5555674;
			this.lblIl1120IncRepTaxSD.Text = "$";
			this.lblIl1120IncRepTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120IncRepTaxLine
			// 
			this.lblIl1120IncRepTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120IncRepTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120IncRepTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120IncRepTaxLine.Location = new System.Drawing.Point(5, 120);
			this.lblIl1120IncRepTaxLine.Name = "lblIl1120IncRepTaxLine";
			this.lblIl1120IncRepTaxLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120IncRepTaxLine.TabIndex = 5555673;
			this.lblIl1120IncRepTaxLine.Text = "4";
			this.lblIl1120IncRepTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120IncRepTax
			// 
			this.lblIl1120IncRepTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120IncRepTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120IncRepTax.Location = new System.Drawing.Point(25, 120);
			this.lblIl1120IncRepTax.Name = "lblIl1120IncRepTax";
			this.lblIl1120IncRepTax.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120IncRepTax.TabIndex = 5555672;
			this.lblIl1120IncRepTax.Text = "Illinois income and replacement tax and surcharge deducted in arriving at Line 1 .....................";
			this.lblIl1120IncRepTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120StateMunIntIncSD
			// 
			this.lblIl1120StateMunIntIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120StateMunIntIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120StateMunIntIncSD.Location = new System.Drawing.Point(475, 100);
			this.lblIl1120StateMunIntIncSD.Name = "lblIl1120StateMunIntIncSD";
			this.lblIl1120StateMunIntIncSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120StateMunIntIncSD.TabIndex = 5555671;
			this.lblIl1120StateMunIntIncSD.Text = "$";
			this.lblIl1120StateMunIntIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120StateMunIntIncLine
			// 
			this.lblIl1120StateMunIntIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120StateMunIntIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120StateMunIntIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120StateMunIntIncLine.Location = new System.Drawing.Point(5, 100);
			this.lblIl1120StateMunIntIncLine.Name = "lblIl1120StateMunIntIncLine";
			this.lblIl1120StateMunIntIncLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120StateMunIntIncLine.TabIndex = 5555670;
			this.lblIl1120StateMunIntIncLine.Text = "3";
			this.lblIl1120StateMunIntIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120StateMunIntInc
			// 
			this.lblIl1120StateMunIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120StateMunIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120StateMunIntInc.Location = new System.Drawing.Point(25, 100);
			this.lblIl1120StateMunIntInc.Name = "lblIl1120StateMunIntInc";
			this.lblIl1120StateMunIntInc.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120StateMunIntInc.TabIndex = 5555669;
			this.lblIl1120StateMunIntInc.Text = "State, municipal, and other interest income excluded from Line 1 ..............................................";
			this.lblIl1120StateMunIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NetOpLossDedSD
			// 
			this.lblIl1120NetOpLossDedSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NetOpLossDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NetOpLossDedSD.Location = new System.Drawing.Point(475, 80);
			this.lblIl1120NetOpLossDedSD.Name = "lblIl1120NetOpLossDedSD";
			this.lblIl1120NetOpLossDedSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120NetOpLossDedSD.TabIndex = 5555668;
			this.lblIl1120NetOpLossDedSD.Text = "$";
			this.lblIl1120NetOpLossDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NetOpLossDedLine
			// 
			this.lblIl1120NetOpLossDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NetOpLossDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NetOpLossDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120NetOpLossDedLine.Location = new System.Drawing.Point(5, 80);
			this.lblIl1120NetOpLossDedLine.Name = "lblIl1120NetOpLossDedLine";
			this.lblIl1120NetOpLossDedLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120NetOpLossDedLine.TabIndex = 5555667;
			this.lblIl1120NetOpLossDedLine.Text = "2";
			this.lblIl1120NetOpLossDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NetOpLossDed
			// 
			this.lblIl1120NetOpLossDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NetOpLossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NetOpLossDed.Location = new System.Drawing.Point(25, 80);
			this.lblIl1120NetOpLossDed.Name = "lblIl1120NetOpLossDed";
			this.lblIl1120NetOpLossDed.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120NetOpLossDed.TabIndex = 5555666;
			this.lblIl1120NetOpLossDed.Text = "Net operating loss deduction from U.S. Form 1120, Line 29a ....................................................";
			this.lblIl1120NetOpLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120UsObliTot
			// 
			this.lblIl1120UsObliTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120UsObliTot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120UsObliTot.Location = new System.Drawing.Point(488, 263);
			this.lblIl1120UsObliTot.Name = "lblIl1120UsObliTot";
		}
		#endregion

		#endregion
	}
}
