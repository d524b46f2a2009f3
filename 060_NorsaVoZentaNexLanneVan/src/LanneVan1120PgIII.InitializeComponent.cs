/*
 * Creates and lays out one tax form page: amount editors with right-side buttons, their labels,
 * schedule links and tooltips, all inside one group box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.LanneVan
{
	public partial class LanneVan1120PgIII : System.Windows.Forms.UserControl
	{
		#region Construction
		#region Designer Code
		/// <summary>
		/// Layout stays suspended while every control is configured and is resumed only at the end,
		/// so positions are applied together.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from Form IL-505-B (extension) payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount for Pass-through withholding payments from Schedule K-1-P or K-1-T", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo93 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount for Credit from prior year overpayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo94 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule 1299-D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule 4255", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Income tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Recapture of investment credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount to be credited forward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for total estimated payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter form IL-477", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Investment credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Recapture of investment credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount for Gambling withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Discharge of Indebtedness adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Illinois net loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Foreign Insurer replacement tax reduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo107 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Foreign Insurer income tax reduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Underpayment of estimated tax penalty from Form IL-2220", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Compassionate Use of Medical Cannabis Pilot Program Act Surcharge.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule INS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule INS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule NLD", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule 4255", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.txtIl1120PayExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120PayPassThro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120PayOver = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1120PayExtSD = new System.Windows.Forms.Label();
			this.lblIl1120PayExtLine = new System.Windows.Forms.Label();
			this.lblIl1120PayExt = new System.Windows.Forms.Label();
			this.lblIl1120PayPassThroSD = new System.Windows.Forms.Label();
			this.lblIl1120PayPassThroLine = new System.Windows.Forms.Label();
			this.lblIl1120PayPassThro = new System.Windows.Forms.Label();
			this.lblIl1120PayOverSD = new System.Windows.Forms.Label();
			this.lblIl1120PayOverLine = new System.Windows.Forms.Label();
			this.lblIl1120PayOver = new System.Windows.Forms.Label();
			this.lblLine57 = new System.Windows.Forms.Label();
			this.lblLine57Desc = new System.Windows.Forms.Label();
			this.llblIl1120IncTaxCrd = new System.Windows.Forms.LinkLabel();
			this.llblIl1120RecapInvCrdCol = new System.Windows.Forms.LinkLabel();
			this.txtIl1120IncTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120RecapInvCrdCol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1120IncTaxCrdSD = new System.Windows.Forms.Label();
			this.lblIl1120IncTaxCrdLine = new System.Windows.Forms.Label();
			this.lblIl1120IncTaxCrd = new System.Windows.Forms.Label();
			this.lblIl1120RecapInvCrdColSD = new System.Windows.Forms.Label();
			this.lblIl1120RecapInvCrdColLine = new System.Windows.Forms.Label();
			this.lblIl1120RecapInvCrdCol = new System.Windows.Forms.Label();
			this.txtIl1120NextYrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMainHead2 = new System.Windows.Forms.Label();
			this.lblIl1120NextYrCrdSD = new System.Windows.Forms.Label();
			this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtIl1120TotEstiPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblIl1120InvCrd = new System.Windows.Forms.LinkLabel();
			this.txtIl1120InvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120RecapInvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120Gambling = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120DisIndebtAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120NetLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120ForeignInsReplTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120ForeignInsIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120UnderpayEstiTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120MedCanPgm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.llblNLD = new System.Windows.Forms.LinkLabel();
			this.llblIl1120RecapInvCrd = new System.Windows.Forms.LinkLabel();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblIl1120ForeignInsIncTaxSD = new System.Windows.Forms.Label();
			this.lblIl1120ForeignInsIncTax = new System.Windows.Forms.Label();
			this.lblIl1120ForeignInsReplTaxSD = new System.Windows.Forms.Label();
			this.lblIl1120ForeignInsReplTax = new System.Windows.Forms.Label();
			this.lblIl1120NetLossDedSD = new System.Windows.Forms.Label();
			this.lblIl1120NetLossDedLine = new System.Windows.Forms.Label();
			this.lblIl1120NetLossDed = new System.Windows.Forms.Label();
			this.lblIl1120DisIndebtAdjSD = new System.Windows.Forms.Label();
			this.lblIl1120DisIndebtAdjLine = new System.Windows.Forms.Label();
			this.lblIl1120DisIndebtAdj = new System.Windows.Forms.Label();
			this.lblMainHead4 = new System.Windows.Forms.Label();
			this.lblIl1120SGamblingSD = new System.Windows.Forms.Label();
			this.lblIl1120GamblingLine = new System.Windows.Forms.Label();
			this.lblIl1120Gambling = new System.Windows.Forms.Label();
			this.lblIl1120InvCrdSD = new System.Windows.Forms.Label();
			this.lblIl1120InvCrdLine = new System.Windows.Forms.Label();
			this.lblIl1120InvCrd = new System.Windows.Forms.Label();
			this.lblIl1120RecapInvCrdSD = new System.Windows.Forms.Label();
			this.lblIl1120RecapInvCrdLine = new System.Windows.Forms.Label();
			this.lblIl1120RecapInvCrd = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblIl1120TotEstiPaySD = new System.Windows.Forms.Label();
			this.lblIl1120TotEstiPayLine = new System.Windows.Forms.Label();
			this.lblIl1120TotEstiPay = new System.Windows.Forms.Label();
			this.lblIl1120UnderpayEstiTaxSD = new System.Windows.Forms.Label();
			this.lblIl1120UnderpayEstiTaxLine = new System.Windows.Forms.Label();
			this.lblIl1120UnderpayEstiTax = new System.Windows.Forms.Label();
			this.lblIl1120NextYrCrdLine = new System.Windows.Forms.Label();
			this.lblIl1120NextYrCrd = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblIl1120ForeignInsReplTaxLine = new System.Windows.Forms.Label();
			this.lblIl1120ForeignInsIncTaxLine = new System.Windows.Forms.Label();
			this.gbxStateMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtIl1120PayExt
			// 
			appearance293.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance293.FontData.Name = "Verdana";
			appearance293.FontData.SizeInPoints = 6.75F;
			appearance293.ForeColor = System.Drawing.Color.Black;
			appearance293.TextHAlignAsString = "Right";
			appearance293.TextVAlignAsString = "Bottom";
			this.txtIl1120PayExt.Appearance = appearance293;
			this.txtIl1120PayExt.AutoSize = false;
			this.txtIl1120PayExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance294.Image = LanneVanResource.scratchpad;
			editorButton29.Appearance = appearance294;
			editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton29.Key = "SCRATCH";
			this.txtIl1120PayExt.ButtonsRight.Add(editorButton29);
			this.txtIl1120PayExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120PayExt.InputMask = "{double:11.2}";
			this.txtIl1120PayExt.Location = new System.Drawing.Point(378, 418);
			this.txtIl1120PayExt.Margin = new System.Windows.Forms.Padding(0);
			appearance295.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance295.FontData.Name = "Verdana";
			appearance295.FontData.SizeInPoints = 6.75F;
			appearance295.ForeColor = System.Drawing.Color.Black;
			appearance295.TextVAlignAsString = "Bottom";
			this.txtIl1120PayExt.MaskLiteralsAppearance = appearance295;
			this.txtIl1120PayExt.Name = "txtIl1120PayExt";
			this.txtIl1120PayExt.NonAutoSizeHeight = 0;
			this.txtIl1120PayExt.Nullable = false;
			this.txtIl1120PayExt.NullText = " 0.00";
			this.txtIl1120PayExt.Padding = 0;
			this.txtIl1120PayExt.PromptChar = ' ';
			this.txtIl1120PayExt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120PayExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120PayExt.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120PayExt.TabIndex = 19;
			this.txtIl1120PayExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120PayExt.Tag = "301001048";
			ultraToolTipInfo91.ToolTipText = "Enter amount from Form IL-505-B (extension) payment";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120PayExt, ultraToolTipInfo91);
			this.txtIl1120PayExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120PayPassThro
			// 
			appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance296.FontData.Name = "Verdana";
			appearance296.FontData.SizeInPoints = 6.75F;
			appearance296.ForeColor = System.Drawing.Color.Black;
			appearance296.TextHAlignAsString = "Right";
			appearance296.TextVAlignAsString = "Bottom";
			this.txtIl1120PayPassThro.Appearance = appearance296;
			this.txtIl1120PayPassThro.AutoSize = false;
			this.txtIl1120PayPassThro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance297.Image = LanneVanResource.scratchpad;
			editorButton30.Appearance = appearance297;
			editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton30.Key = "SCRATCH";
			this.txtIl1120PayPassThro.ButtonsRight.Add(editorButton30);
			this.txtIl1120PayPassThro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayPassThro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayPassThro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayPassThro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120PayPassThro.InputMask = "{double:11.2}";
			this.txtIl1120PayPassThro.Location = new System.Drawing.Point(378, 438);
			this.txtIl1120PayPassThro.Margin = new System.Windows.Forms.Padding(0);
			appearance298.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance298.FontData.Name = "Verdana";
			appearance298.FontData.SizeInPoints = 6.75F;
			appearance298.ForeColor = System.Drawing.Color.Black;
			appearance298.TextVAlignAsString = "Bottom";
			this.txtIl1120PayPassThro.MaskLiteralsAppearance = appearance298;
			this.txtIl1120PayPassThro.Name = "txtIl1120PayPassThro";
			this.txtIl1120PayPassThro.NonAutoSizeHeight = 0;
			this.txtIl1120PayPassThro.Nullable = false;
			this.txtIl1120PayPassThro.NullText = " 0.00";
			this.txtIl1120PayPassThro.Padding = 0;
			this.txtIl1120PayPassThro.PromptChar = ' ';
			this.txtIl1120PayPassThro.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120PayPassThro.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120PayPassThro.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120PayPassThro.TabIndex = 20;
			this.txtIl1120PayPassThro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120PayPassThro.Tag = "301001048";
			ultraToolTipInfo92.ToolTipText = "Enter amount for Pass-through withholding payments from Schedule K-1-P or K-1-T";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120PayPassThro, ultraToolTipInfo92);
			this.txtIl1120PayPassThro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120PayOver
			// 
			appearance299.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance299.FontData.Name = "Verdana";
			appearance299.FontData.SizeInPoints = 6.75F;
			appearance299.ForeColor = System.Drawing.Color.Black;
			appearance299.TextHAlignAsString = "Right";
			appearance299.TextVAlignAsString = "Bottom";
			this.txtIl1120PayOver.Appearance = appearance299;
			this.txtIl1120PayOver.AutoSize = false;
			this.txtIl1120PayOver.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance300.Image = LanneVanResource.scratchpad;
			editorButton31.Appearance = appearance300;
			editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton31.Key = "SCRATCH";
			this.txtIl1120PayOver.ButtonsRight.Add(editorButton31);
			this.txtIl1120PayOver.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayOver.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayOver.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120PayOver.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120PayOver.InputMask = "{double:11.2}";
			this.txtIl1120PayOver.Location = new System.Drawing.Point(378, 378);
			this.txtIl1120PayOver.Margin = new System.Windows.Forms.Padding(0);
			appearance301.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance301.FontData.Name = "Verdana";
			appearance301.FontData.SizeInPoints = 6.75F;
			appearance301.ForeColor = System.Drawing.Color.Black;
			appearance301.TextVAlignAsString = "Bottom";
			this.txtIl1120PayOver.MaskLiteralsAppearance = appearance301;
			this.txtIl1120PayOver.Name = "txtIl1120PayOver";
			this.txtIl1120PayOver.NonAutoSizeHeight = 0;
			this.txtIl1120PayOver.Nullable = false;
			this.txtIl1120PayOver.NullText = " 0.00";
			this.txtIl1120PayOver.Padding = 0;
			this.txtIl1120PayOver.PromptChar = ' ';
			this.txtIl1120PayOver.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120PayOver.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120PayOver.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120PayOver.TabIndex = 17;
			this.txtIl1120PayOver.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120PayOver.Tag = "301001048";
			ultraToolTipInfo93.ToolTipText = "Enter amount for Credit from prior year overpayments";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120PayOver, ultraToolTipInfo93);
			this.txtIl1120PayOver.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1120PayExtSD
			// 
			this.lblIl1120PayExtSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayExtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayExtSD.Location = new System.Drawing.Point(365, 418);
			this.lblIl1120PayExtSD.Name = "lblIl1120PayExtSD";
			this.lblIl1120PayExtSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120PayExtSD.TabIndex = 1780;
			this.lblIl1120PayExtSD.Text = "$";
			this.lblIl1120PayExtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayExtLine
			// 
			this.lblIl1120PayExtLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayExtLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayExtLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120PayExtLine.Location = new System.Drawing.Point(30, 418);
			this.lblIl1120PayExtLine.Name = "lblIl1120PayExtLine";
			this.lblIl1120PayExtLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120PayExtLine.TabIndex = 1779;
			this.lblIl1120PayExtLine.Text = "c";
			this.lblIl1120PayExtLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayExt
			// 
			this.lblIl1120PayExt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayExt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayExt.Location = new System.Drawing.Point(40, 418);
			this.lblIl1120PayExt.Name = "lblIl1120PayExt";
			this.lblIl1120PayExt.Size = new System.Drawing.Size(325, 14);
			this.lblIl1120PayExt.TabIndex = 1778;
			this.lblIl1120PayExt.Text = "Form IL-505-B (extension) payment ..................................................";
			this.lblIl1120PayExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayPassThroSD
			// 
			this.lblIl1120PayPassThroSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayPassThroSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayPassThroSD.Location = new System.Drawing.Point(365, 438);
			this.lblIl1120PayPassThroSD.Name = "lblIl1120PayPassThroSD";
			this.lblIl1120PayPassThroSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120PayPassThroSD.TabIndex = 1777;
			this.lblIl1120PayPassThroSD.Text = "$";
			this.lblIl1120PayPassThroSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayPassThroLine
			// 
			this.lblIl1120PayPassThroLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayPassThroLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayPassThroLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120PayPassThroLine.Location = new System.Drawing.Point(30, 438);
			this.lblIl1120PayPassThroLine.Name = "lblIl1120PayPassThroLine";
			this.lblIl1120PayPassThroLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120PayPassThroLine.TabIndex = 1776;
			this.lblIl1120PayPassThroLine.Text = "d";
			this.lblIl1120PayPassThroLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayPassThro
			// 
			this.lblIl1120PayPassThro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayPassThro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayPassThro.Location = new System.Drawing.Point(40, 438);
			this.lblIl1120PayPassThro.Name = "lblIl1120PayPassThro";
			this.lblIl1120PayPassThro.Size = new System.Drawing.Size(325, 14);
			this.lblIl1120PayPassThro.TabIndex = 1775;
			this.lblIl1120PayPassThro.Text = "Pass-through withholding payments from Schedule K-1-P or K-1-T ..";
			this.lblIl1120PayPassThro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayOverSD
			// 
			this.lblIl1120PayOverSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayOverSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayOverSD.Location = new System.Drawing.Point(365, 378);
			this.lblIl1120PayOverSD.Name = "lblIl1120PayOverSD";
			this.lblIl1120PayOverSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120PayOverSD.TabIndex = 1774;
			this.lblIl1120PayOverSD.Text = "$";
			this.lblIl1120PayOverSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayOverLine
			// 
			this.lblIl1120PayOverLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayOverLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayOverLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120PayOverLine.Location = new System.Drawing.Point(30, 378);
			this.lblIl1120PayOverLine.Name = "lblIl1120PayOverLine";
			this.lblIl1120PayOverLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120PayOverLine.TabIndex = 1773;
			this.lblIl1120PayOverLine.Text = "a";
			this.lblIl1120PayOverLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120PayOver
			// 
			this.lblIl1120PayOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120PayOver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120PayOver.Location = new System.Drawing.Point(40, 378);
			this.lblIl1120PayOver.Name = "lblIl1120PayOver";
			this.lblIl1120PayOver.Size = new System.Drawing.Size(325, 14);
			this.lblIl1120PayOver.TabIndex = 1772;
			this.lblIl1120PayOver.Text = "Credit from prior year overpayments .................................................";
			this.lblIl1120PayOver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLine57
			// 
			this.lblLine57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLine57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLine57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLine57.Location = new System.Drawing.Point(10, 358);
			this.lblLine57.Name = "lblLine57";
			this.lblLine57.Size = new System.Drawing.Size(20, 15);
			this.lblLine57.TabIndex = 1771;
			this.lblLine57.Text = "60";
			this.lblLine57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLine57Desc
			// 
			this.lblLine57Desc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLine57Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLine57Desc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLine57Desc.Location = new System.Drawing.Point(30, 358);
			this.lblLine57Desc.Name = "lblLine57Desc";
			this.lblLine57Desc.Size = new System.Drawing.Size(325, 14);
			this.lblLine57Desc.TabIndex = 1770;
			this.lblLine57Desc.Text = "Payments";
			this.lblLine57Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblIl1120IncTaxCrd
			// 
			this.llblIl1120IncTaxCrd.Location = new System.Drawing.Point(390, 225);
			this.llblIl1120IncTaxCrd.Name = "llblIl1120IncTaxCrd";
			this.llblIl1120IncTaxCrd.Size = new System.Drawing.Size(90, 15);
			this.llblIl1120IncTaxCrd.TabIndex = 9;
			this.llblIl1120IncTaxCrd.TabStop = true;
			this.llblIl1120IncTaxCrd.Tag = "ILSCHEDULE1299DI";
			this.llblIl1120IncTaxCrd.Text = "Schedule 1299-D";
			ultraToolTipInfo94.ToolTipText = "Click here to enter schedule 1299-D";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1120IncTaxCrd, ultraToolTipInfo94);
			// 
			// llblIl1120RecapInvCrdCol
			// 
			this.llblIl1120RecapInvCrdCol.Location = new System.Drawing.Point(400, 205);
			this.llblIl1120RecapInvCrdCol.Name = "llblIl1120RecapInvCrdCol";
			this.llblIl1120RecapInvCrdCol.Size = new System.Drawing.Size(80, 15);
			this.llblIl1120RecapInvCrdCol.TabIndex = 7;
			this.llblIl1120RecapInvCrdCol.TabStop = true;
			this.llblIl1120RecapInvCrdCol.Tag = "ILSCHEDULE4255";
			this.llblIl1120RecapInvCrdCol.Text = "Schedule 4255";
			ultraToolTipInfo95.ToolTipText = "Click here to enter schedule 4255";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1120RecapInvCrdCol, ultraToolTipInfo95);
			// 
			// txtIl1120IncTaxCrd
			// 
			appearance302.BackColor = System.Drawing.Color.White;
			appearance302.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance302.FontData.Name = "Verdana";
			appearance302.FontData.SizeInPoints = 6.75F;
			appearance302.ForeColor = System.Drawing.Color.Black;
			appearance302.TextHAlignAsString = "Right";
			appearance302.TextVAlignAsString = "Bottom";
			this.txtIl1120IncTaxCrd.Appearance = appearance302;
			this.txtIl1120IncTaxCrd.AutoSize = false;
			this.txtIl1120IncTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance303.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance303.Image = LanneVanResource.ow;
			editorButton32.Appearance = appearance303;
			editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton32.Tag = "Form IL-1120#Income tax credits.#il_corp_1120#il_1120_inc_tax_crd#1001";
			this.txtIl1120IncTaxCrd.ButtonsRight.Add(editorButton32);
			this.txtIl1120IncTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120IncTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120IncTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120IncTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120IncTaxCrd.InputMask = "{double:11.2}";
			this.txtIl1120IncTaxCrd.Location = new System.Drawing.Point(495, 225);
			this.txtIl1120IncTaxCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance304.FontData.Name = "Verdana";
			appearance304.FontData.SizeInPoints = 6.75F;
			appearance304.ForeColor = System.Drawing.Color.Black;
			appearance304.TextVAlignAsString = "Bottom";
			this.txtIl1120IncTaxCrd.MaskLiteralsAppearance = appearance304;
			this.txtIl1120IncTaxCrd.Name = "txtIl1120IncTaxCrd";
			this.txtIl1120IncTaxCrd.NonAutoSizeHeight = 0;
			this.txtIl1120IncTaxCrd.Nullable = false;
			this.txtIl1120IncTaxCrd.NullText = " 0.00";
			this.txtIl1120IncTaxCrd.Padding = 0;
			this.txtIl1120IncTaxCrd.PromptChar = ' ';
			this.txtIl1120IncTaxCrd.ReadOnly = true;
			this.txtIl1120IncTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120IncTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120IncTaxCrd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120IncTaxCrd.TabIndex = 10;
			this.txtIl1120IncTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120IncTaxCrd.Tag = "301001043";
			ultraToolTipInfo96.ToolTipText = "Enter Amount for Income tax credits";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120IncTaxCrd, ultraToolTipInfo96);
			this.txtIl1120IncTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120RecapInvCrdCol
			// 
			appearance305.BackColor = System.Drawing.Color.White;
			appearance305.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance305.FontData.Name = "Verdana";
			appearance305.FontData.SizeInPoints = 6.75F;
			appearance305.ForeColor = System.Drawing.Color.Black;
			appearance305.TextHAlignAsString = "Right";
			appearance305.TextVAlignAsString = "Bottom";
			this.txtIl1120RecapInvCrdCol.Appearance = appearance305;
			this.txtIl1120RecapInvCrdCol.AutoSize = false;
			this.txtIl1120RecapInvCrdCol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance306.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance306.Image = LanneVanResource.ow;
			editorButton33.Appearance = appearance306;
			editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton33.Tag = "Form IL-1120#Recapture of investment credits.#il_corp_1120#il_1120_recap_inv_crd_col" +
    "#1001";
			this.txtIl1120RecapInvCrdCol.ButtonsRight.Add(editorButton33);
			this.txtIl1120RecapInvCrdCol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RecapInvCrdCol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RecapInvCrdCol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RecapInvCrdCol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120RecapInvCrdCol.InputMask = "{double:11.2}";
			this.txtIl1120RecapInvCrdCol.Location = new System.Drawing.Point(495, 205);
			this.txtIl1120RecapInvCrdCol.Margin = new System.Windows.Forms.Padding(0);
			appearance307.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance307.FontData.Name = "Verdana";
			appearance307.FontData.SizeInPoints = 6.75F;
			appearance307.ForeColor = System.Drawing.Color.Black;
			appearance307.TextVAlignAsString = "Bottom";
			this.txtIl1120RecapInvCrdCol.MaskLiteralsAppearance = appearance307;
			this.txtIl1120RecapInvCrdCol.Name = "txtIl1120RecapInvCrdCol";
			this.txtIl1120RecapInvCrdCol.NonAutoSizeHeight = 0;
			this.txtIl1120RecapInvCrdCol.Nullable = false;
			this.txtIl1120RecapInvCrdCol.NullText = " 0.00";
			this.txtIl1120RecapInvCrdCol.Padding = 0;
			this.txtIl1120RecapInvCrdCol.PromptChar = ' ';
			this.txtIl1120RecapInvCrdCol.ReadOnly = true;
			this.txtIl1120RecapInvCrdCol.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120RecapInvCrdCol.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120RecapInvCrdCol.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120RecapInvCrdCol.TabIndex = 8;
			this.txtIl1120RecapInvCrdCol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120RecapInvCrdCol.Tag = "301001042";
			ultraToolTipInfo97.ToolTipText = "Enter Amount for Recapture of investment credits";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120RecapInvCrdCol, ultraToolTipInfo97);
			this.txtIl1120RecapInvCrdCol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1120IncTaxCrdSD
			// 
			this.lblIl1120IncTaxCrdSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120IncTaxCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120IncTaxCrdSD.Location = new System.Drawing.Point(480, 225);
			this.lblIl1120IncTaxCrdSD.Name = "lblIl1120IncTaxCrdSD";
			this.lblIl1120IncTaxCrdSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120IncTaxCrdSD.TabIndex = 1763;
			this.lblIl1120IncTaxCrdSD.Text = "$";
			this.lblIl1120IncTaxCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120IncTaxCrdLine
			// 
			this.lblIl1120IncTaxCrdLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120IncTaxCrdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120IncTaxCrdLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120IncTaxCrdLine.Location = new System.Drawing.Point(10, 225);
			this.lblIl1120IncTaxCrdLine.Name = "lblIl1120IncTaxCrdLine";
			this.lblIl1120IncTaxCrdLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120IncTaxCrdLine.TabIndex = 1762;
			this.lblIl1120IncTaxCrdLine.Text = "48";
			this.lblIl1120IncTaxCrdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120IncTaxCrd
			// 
			this.lblIl1120IncTaxCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120IncTaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120IncTaxCrd.Location = new System.Drawing.Point(30, 225);
			this.lblIl1120IncTaxCrd.Name = "lblIl1120IncTaxCrd";
			this.lblIl1120IncTaxCrd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120IncTaxCrd.TabIndex = 1761;
			this.lblIl1120IncTaxCrd.Text = "Income tax credits ...........................................................................................................";
			this.lblIl1120IncTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RecapInvCrdColSD
			// 
			this.lblIl1120RecapInvCrdColSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RecapInvCrdColSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RecapInvCrdColSD.Location = new System.Drawing.Point(480, 205);
			this.lblIl1120RecapInvCrdColSD.Name = "lblIl1120RecapInvCrdColSD";
			this.lblIl1120RecapInvCrdColSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120RecapInvCrdColSD.TabIndex = 1760;
			this.lblIl1120RecapInvCrdColSD.Text = "$";
			this.lblIl1120RecapInvCrdColSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RecapInvCrdColLine
			// 
			this.lblIl1120RecapInvCrdColLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RecapInvCrdColLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RecapInvCrdColLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120RecapInvCrdColLine.Location = new System.Drawing.Point(10, 205);
			this.lblIl1120RecapInvCrdColLine.Name = "lblIl1120RecapInvCrdColLine";
			this.lblIl1120RecapInvCrdColLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120RecapInvCrdColLine.TabIndex = 1759;
			this.lblIl1120RecapInvCrdColLine.Text = "46";
			this.lblIl1120RecapInvCrdColLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RecapInvCrdCol
			// 
			this.lblIl1120RecapInvCrdCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RecapInvCrdCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RecapInvCrdCol.Location = new System.Drawing.Point(30, 205);
			this.lblIl1120RecapInvCrdCol.Name = "lblIl1120RecapInvCrdCol";
			this.lblIl1120RecapInvCrdCol.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120RecapInvCrdCol.TabIndex = 1758;
			this.lblIl1120RecapInvCrdCol.Text = "Recapture of investment credits ............................................................................................";
			this.lblIl1120RecapInvCrdCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIl1120NextYrCrd
			// 
			appearance308.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance308.FontData.Name = "Verdana";
			appearance308.FontData.SizeInPoints = 6.75F;
			appearance308.ForeColor = System.Drawing.Color.Black;
			appearance308.TextHAlignAsString = "Right";
			appearance308.TextVAlignAsString = "Bottom";
			this.txtIl1120NextYrCrd.Appearance = appearance308;
			this.txtIl1120NextYrCrd.AutoSize = false;
			this.txtIl1120NextYrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120NextYrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NextYrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NextYrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NextYrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120NextYrCrd.InputMask = "{double:11.2}";
			this.txtIl1120NextYrCrd.Location = new System.Drawing.Point(495, 478);
			this.txtIl1120NextYrCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance309.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance309.FontData.Name = "Verdana";
			appearance309.FontData.SizeInPoints = 6.75F;
			appearance309.ForeColor = System.Drawing.Color.Black;
			appearance309.TextVAlignAsString = "Bottom";
			this.txtIl1120NextYrCrd.MaskLiteralsAppearance = appearance309;
			this.txtIl1120NextYrCrd.Name = "txtIl1120NextYrCrd";
			this.txtIl1120NextYrCrd.NonAutoSizeHeight = 0;
			this.txtIl1120NextYrCrd.Nullable = false;
			this.txtIl1120NextYrCrd.NullText = " 0.00";
			this.txtIl1120NextYrCrd.Padding = 0;
			this.txtIl1120NextYrCrd.PromptChar = ' ';
			this.txtIl1120NextYrCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIl1120NextYrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120NextYrCrd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120NextYrCrd.TabIndex = 22;
			this.txtIl1120NextYrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120NextYrCrd.Tag = "301001049";
			ultraToolTipInfo98.ToolTipText = "Enter Amount to be credited forward";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120NextYrCrd, ultraToolTipInfo98);
			this.txtIl1120NextYrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead2
			// 
			this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead2.Location = new System.Drawing.Point(10, 250);
			this.lblMainHead2.Name = "lblMainHead2";
			this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead2.TabIndex = 1555;
			this.lblMainHead2.Text = "Step 8: Figure your refund or balance due";
			this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NextYrCrdSD
			// 
			this.lblIl1120NextYrCrdSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NextYrCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NextYrCrdSD.Location = new System.Drawing.Point(480, 478);
			this.lblIl1120NextYrCrdSD.Name = "lblIl1120NextYrCrdSD";
			this.lblIl1120NextYrCrdSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120NextYrCrdSD.TabIndex = 1545;
			this.lblIl1120NextYrCrdSD.Text = "$";
			this.lblIl1120NextYrCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTIL
			// 
			appearance310.BackColor = System.Drawing.Color.White;
			appearance310.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance310.BorderColor = System.Drawing.Color.Blue;
			appearance310.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIL.Appearance = appearance310;
			this.ttmSTIL.AutoPopDelay = 3000;
			this.ttmSTIL.ContainingControl = this;
			// 
			// txtIl1120TotEstiPay
			// 
			appearance311.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance311.FontData.Name = "Verdana";
			appearance311.FontData.SizeInPoints = 6.75F;
			appearance311.ForeColor = System.Drawing.Color.Black;
			appearance311.TextHAlignAsString = "Right";
			appearance311.TextVAlignAsString = "Bottom";
			this.txtIl1120TotEstiPay.Appearance = appearance311;
			this.txtIl1120TotEstiPay.AutoSize = false;
			this.txtIl1120TotEstiPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance312.Image = LanneVanResource.scratchpad;
			editorButton34.Appearance = appearance312;
			editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton34.Key = "SCRATCH";
			this.txtIl1120TotEstiPay.ButtonsRight.Add(editorButton34);
			this.txtIl1120TotEstiPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120TotEstiPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120TotEstiPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120TotEstiPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120TotEstiPay.InputMask = "{double:11.2}";
			this.txtIl1120TotEstiPay.Location = new System.Drawing.Point(378, 398);
			this.txtIl1120TotEstiPay.Margin = new System.Windows.Forms.Padding(0);
			appearance313.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance313.FontData.Name = "Verdana";
			appearance313.FontData.SizeInPoints = 6.75F;
			appearance313.ForeColor = System.Drawing.Color.Black;
			appearance313.TextVAlignAsString = "Bottom";
			this.txtIl1120TotEstiPay.MaskLiteralsAppearance = appearance313;
			this.txtIl1120TotEstiPay.Name = "txtIl1120TotEstiPay";
			this.txtIl1120TotEstiPay.NonAutoSizeHeight = 0;
			this.txtIl1120TotEstiPay.Nullable = false;
			this.txtIl1120TotEstiPay.NullText = " 0.00";
			this.txtIl1120TotEstiPay.Padding = 0;
			this.txtIl1120TotEstiPay.PromptChar = ' ';
			this.txtIl1120TotEstiPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120TotEstiPay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120TotEstiPay.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120TotEstiPay.TabIndex = 18;
			this.txtIl1120TotEstiPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120TotEstiPay.Tag = "301001048";
			ultraToolTipInfo99.ToolTipText = "Enter Amount for total estimated payment";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120TotEstiPay, ultraToolTipInfo99);
			this.txtIl1120TotEstiPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// llblIl1120InvCrd
			// 
			this.llblIl1120InvCrd.Location = new System.Drawing.Point(410, 155);
			this.llblIl1120InvCrd.Name = "llblIl1120InvCrd";
			this.llblIl1120InvCrd.Size = new System.Drawing.Size(70, 15);
			this.llblIl1120InvCrd.TabIndex = 5;
			this.llblIl1120InvCrd.TabStop = true;
			this.llblIl1120InvCrd.Tag = "IL477";
			this.llblIl1120InvCrd.Text = "Form IL - 477";
			ultraToolTipInfo100.ToolTipText = "Click here to enter form IL-477";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1120InvCrd, ultraToolTipInfo100);
			// 
			// txtIl1120InvCrd
			// 
			appearance314.BackColor = System.Drawing.Color.White;
			appearance314.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance314.FontData.Name = "Verdana";
			appearance314.FontData.SizeInPoints = 6.75F;
			appearance314.ForeColor = System.Drawing.Color.Black;
			appearance314.TextHAlignAsString = "Right";
			appearance314.TextVAlignAsString = "Bottom";
			this.txtIl1120InvCrd.Appearance = appearance314;
			this.txtIl1120InvCrd.AutoSize = false;
			this.txtIl1120InvCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance315.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance315.Image = LanneVanResource.ow;
			editorButton35.Appearance = appearance315;
			editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton35.Tag = "Form IL-1120#Investment credits. (Fiscal-year filers only)#il_corp_1120#il_1120_inv_c" +
    "rd#1001";
			this.txtIl1120InvCrd.ButtonsRight.Add(editorButton35);
			this.txtIl1120InvCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120InvCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120InvCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120InvCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120InvCrd.InputMask = "{double:11.2}";
			this.txtIl1120InvCrd.Location = new System.Drawing.Point(495, 155);
			this.txtIl1120InvCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance316.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance316.FontData.Name = "Verdana";
			appearance316.FontData.SizeInPoints = 6.75F;
			appearance316.ForeColor = System.Drawing.Color.Black;
			appearance316.TextVAlignAsString = "Bottom";
			this.txtIl1120InvCrd.MaskLiteralsAppearance = appearance316;
			this.txtIl1120InvCrd.Name = "txtIl1120InvCrd";
			this.txtIl1120InvCrd.NonAutoSizeHeight = 0;
			this.txtIl1120InvCrd.Nullable = false;
			this.txtIl1120InvCrd.NullText = " 0.00";
			this.txtIl1120InvCrd.Padding = 0;
			this.txtIl1120InvCrd.PromptChar = ' ';
			this.txtIl1120InvCrd.ReadOnly = true;
			this.txtIl1120InvCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120InvCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120InvCrd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120InvCrd.TabIndex = 6;
			this.txtIl1120InvCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120InvCrd.Tag = "301001040";
			ultraToolTipInfo101.ToolTipText = "Enter Amount for Investment credits";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120InvCrd, ultraToolTipInfo101);
			this.txtIl1120InvCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120RecapInvCrd
			// 
			appearance317.BackColor = System.Drawing.Color.White;
			appearance317.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance317.FontData.Name = "Verdana";
			appearance317.FontData.SizeInPoints = 6.75F;
			appearance317.ForeColor = System.Drawing.Color.Black;
			appearance317.TextHAlignAsString = "Right";
			appearance317.TextVAlignAsString = "Bottom";
			this.txtIl1120RecapInvCrd.Appearance = appearance317;
			this.txtIl1120RecapInvCrd.AutoSize = false;
			this.txtIl1120RecapInvCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance318.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance318.Image = LanneVanResource.ow;
			editorButton36.Appearance = appearance318;
			editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton36.Tag = "Form IL-1120#Recapture of investment credits.#il_corp_1120#il_1120_recap_inv_crd#1001" +
    "";
			this.txtIl1120RecapInvCrd.ButtonsRight.Add(editorButton36);
			this.txtIl1120RecapInvCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RecapInvCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RecapInvCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120RecapInvCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120RecapInvCrd.InputMask = "{double:11.2}";
			this.txtIl1120RecapInvCrd.Location = new System.Drawing.Point(495, 135);
			this.txtIl1120RecapInvCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance319.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance319.FontData.Name = "Verdana";
			appearance319.FontData.SizeInPoints = 6.75F;
			appearance319.ForeColor = System.Drawing.Color.Black;
			appearance319.TextVAlignAsString = "Bottom";
			this.txtIl1120RecapInvCrd.MaskLiteralsAppearance = appearance319;
			this.txtIl1120RecapInvCrd.Name = "txtIl1120RecapInvCrd";
			this.txtIl1120RecapInvCrd.NonAutoSizeHeight = 0;
			this.txtIl1120RecapInvCrd.Nullable = false;
			this.txtIl1120RecapInvCrd.NullText = " 0.00";
			this.txtIl1120RecapInvCrd.Padding = 0;
			this.txtIl1120RecapInvCrd.PromptChar = ' ';
			this.txtIl1120RecapInvCrd.ReadOnly = true;
			this.txtIl1120RecapInvCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120RecapInvCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120RecapInvCrd.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120RecapInvCrd.TabIndex = 4;
			this.txtIl1120RecapInvCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120RecapInvCrd.Tag = "301001039";
			ultraToolTipInfo102.ToolTipText = "Enter Amount for Recapture of investment credits";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120RecapInvCrd, ultraToolTipInfo102);
			this.txtIl1120RecapInvCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120Gambling
			// 
			appearance320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance320.FontData.Name = "Verdana";
			appearance320.FontData.SizeInPoints = 6.75F;
			appearance320.ForeColor = System.Drawing.Color.Black;
			appearance320.TextHAlignAsString = "Right";
			appearance320.TextVAlignAsString = "Bottom";
			this.txtIl1120Gambling.Appearance = appearance320;
			this.txtIl1120Gambling.AutoSize = false;
			this.txtIl1120Gambling.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance321.Image = LanneVanResource.scratchpad;
			editorButton37.Appearance = appearance321;
			editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton37.Key = "SCRATCH";
			this.txtIl1120Gambling.ButtonsRight.Add(editorButton37);
			this.txtIl1120Gambling.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120Gambling.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120Gambling.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120Gambling.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120Gambling.InputMask = "{double:11.2}";
			this.txtIl1120Gambling.Location = new System.Drawing.Point(378, 458);
			this.txtIl1120Gambling.Margin = new System.Windows.Forms.Padding(0);
			appearance322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance322.FontData.Name = "Verdana";
			appearance322.FontData.SizeInPoints = 6.75F;
			appearance322.ForeColor = System.Drawing.Color.Black;
			appearance322.TextVAlignAsString = "Bottom";
			this.txtIl1120Gambling.MaskLiteralsAppearance = appearance322;
			this.txtIl1120Gambling.Name = "txtIl1120Gambling";
			this.txtIl1120Gambling.NonAutoSizeHeight = 0;
			this.txtIl1120Gambling.Nullable = false;
			this.txtIl1120Gambling.NullText = " 0.00";
			this.txtIl1120Gambling.Padding = 0;
			this.txtIl1120Gambling.PromptChar = ' ';
			this.txtIl1120Gambling.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120Gambling.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120Gambling.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120Gambling.TabIndex = 21;
			this.txtIl1120Gambling.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120Gambling.Tag = "301001048";
			ultraToolTipInfo103.ToolTipText = "Enter amount for Gambling withholding";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120Gambling, ultraToolTipInfo103);
			this.txtIl1120Gambling.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120DisIndebtAdj
			// 
			appearance323.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance323.FontData.Name = "Verdana";
			appearance323.FontData.SizeInPoints = 6.75F;
			appearance323.ForeColor = System.Drawing.Color.Black;
			appearance323.TextHAlignAsString = "Right";
			appearance323.TextVAlignAsString = "Bottom";
			this.txtIl1120DisIndebtAdj.Appearance = appearance323;
			this.txtIl1120DisIndebtAdj.AutoSize = false;
			this.txtIl1120DisIndebtAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance324.Image = LanneVanResource.scratchpad;
			editorButton38.Appearance = appearance324;
			editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton38.Key = "SCRATCH";
			this.txtIl1120DisIndebtAdj.ButtonsRight.Add(editorButton38);
			this.txtIl1120DisIndebtAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120DisIndebtAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120DisIndebtAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120DisIndebtAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120DisIndebtAdj.InputMask = "{double:11.2}";
			this.txtIl1120DisIndebtAdj.Location = new System.Drawing.Point(495, 65);
			this.txtIl1120DisIndebtAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance325.FontData.Name = "Verdana";
			appearance325.FontData.SizeInPoints = 6.75F;
			appearance325.ForeColor = System.Drawing.Color.Black;
			appearance325.TextVAlignAsString = "Bottom";
			this.txtIl1120DisIndebtAdj.MaskLiteralsAppearance = appearance325;
			this.txtIl1120DisIndebtAdj.Name = "txtIl1120DisIndebtAdj";
			this.txtIl1120DisIndebtAdj.NonAutoSizeHeight = 0;
			this.txtIl1120DisIndebtAdj.Nullable = false;
			this.txtIl1120DisIndebtAdj.NullText = " 0.00";
			this.txtIl1120DisIndebtAdj.Padding = 0;
			this.txtIl1120DisIndebtAdj.PromptChar = ' ';
			this.txtIl1120DisIndebtAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120DisIndebtAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120DisIndebtAdj.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120DisIndebtAdj.TabIndex = 0;
			this.txtIl1120DisIndebtAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120DisIndebtAdj.Tag = "301001090";
			ultraToolTipInfo104.ToolTipText = "Enter Amount for Discharge of Indebtedness adjustment";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120DisIndebtAdj, ultraToolTipInfo104);
			this.txtIl1120DisIndebtAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120NetLossDed
			// 
			appearance326.BackColor = System.Drawing.Color.White;
			appearance326.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance326.FontData.Name = "Verdana";
			appearance326.FontData.SizeInPoints = 6.75F;
			appearance326.ForeColor = System.Drawing.Color.Black;
			appearance326.TextHAlignAsString = "Right";
			appearance326.TextVAlignAsString = "Bottom";
			this.txtIl1120NetLossDed.Appearance = appearance326;
			this.txtIl1120NetLossDed.AutoSize = false;
			this.txtIl1120NetLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance327.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance327.Image = LanneVanResource.ow;
			editorButton39.Appearance = appearance327;
			editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton39.Tag = "Form IL-1120#Illinois net loss deduction#il_corp_1120#il_1120_net_loss_ded#1001";
			this.txtIl1120NetLossDed.ButtonsRight.Add(editorButton39);
			this.txtIl1120NetLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NetLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NetLossDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120NetLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120NetLossDed.InputMask = "-{double:11.2}";
			this.txtIl1120NetLossDed.Location = new System.Drawing.Point(495, 85);
			this.txtIl1120NetLossDed.Margin = new System.Windows.Forms.Padding(0);
			appearance328.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance328.FontData.Name = "Verdana";
			appearance328.FontData.SizeInPoints = 6.75F;
			appearance328.ForeColor = System.Drawing.Color.Black;
			appearance328.TextVAlignAsString = "Bottom";
			this.txtIl1120NetLossDed.MaskLiteralsAppearance = appearance328;
			this.txtIl1120NetLossDed.Name = "txtIl1120NetLossDed";
			this.txtIl1120NetLossDed.NonAutoSizeHeight = 0;
			this.txtIl1120NetLossDed.Nullable = false;
			this.txtIl1120NetLossDed.NullText = " 0.00";
			this.txtIl1120NetLossDed.Padding = 0;
			this.txtIl1120NetLossDed.PromptChar = ' ';
			this.txtIl1120NetLossDed.ReadOnly = true;
			this.txtIl1120NetLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120NetLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120NetLossDed.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120NetLossDed.TabIndex = 2;
			this.txtIl1120NetLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120NetLossDed.Tag = "";
			ultraToolTipInfo105.ToolTipText = "Enter Amount for Illinois net loss deduction";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120NetLossDed, ultraToolTipInfo105);
			this.txtIl1120NetLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120ForeignInsReplTax
			// 
			appearance329.BackColor = System.Drawing.Color.White;
			appearance329.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance329.FontData.Name = "Verdana";
			appearance329.FontData.SizeInPoints = 6.75F;
			appearance329.ForeColor = System.Drawing.Color.Black;
			appearance329.TextHAlignAsString = "Right";
			appearance329.TextVAlignAsString = "Bottom";
			this.txtIl1120ForeignInsReplTax.Appearance = appearance329;
			this.txtIl1120ForeignInsReplTax.AutoSize = false;
			this.txtIl1120ForeignInsReplTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance330.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance330.Image = LanneVanResource.ow;
			editorButton40.Appearance = appearance330;
			editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton40.Tag = "Form IL-1120#Foreign Insurer replacement tax reduction#il_corp_1120#il_1120_foreign_i" +
    "ns_repl_tax#1001";
			this.txtIl1120ForeignInsReplTax.ButtonsRight.Add(editorButton40);
			this.txtIl1120ForeignInsReplTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120ForeignInsReplTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120ForeignInsReplTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120ForeignInsReplTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120ForeignInsReplTax.InputMask = "{double:11.2}";
			this.txtIl1120ForeignInsReplTax.Location = new System.Drawing.Point(495, 275);
			this.txtIl1120ForeignInsReplTax.Margin = new System.Windows.Forms.Padding(0);
			appearance331.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance331.FontData.Name = "Verdana";
			appearance331.FontData.SizeInPoints = 6.75F;
			appearance331.ForeColor = System.Drawing.Color.Black;
			appearance331.TextVAlignAsString = "Bottom";
			this.txtIl1120ForeignInsReplTax.MaskLiteralsAppearance = appearance331;
			this.txtIl1120ForeignInsReplTax.Name = "txtIl1120ForeignInsReplTax";
			this.txtIl1120ForeignInsReplTax.NonAutoSizeHeight = 0;
			this.txtIl1120ForeignInsReplTax.Nullable = false;
			this.txtIl1120ForeignInsReplTax.NullText = " 0.00";
			this.txtIl1120ForeignInsReplTax.Padding = 0;
			this.txtIl1120ForeignInsReplTax.PromptChar = ' ';
			this.txtIl1120ForeignInsReplTax.ReadOnly = true;
			this.txtIl1120ForeignInsReplTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120ForeignInsReplTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120ForeignInsReplTax.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120ForeignInsReplTax.TabIndex = 12;
			this.txtIl1120ForeignInsReplTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120ForeignInsReplTax.Tag = "";
			ultraToolTipInfo106.ToolTipText = "Enter Amount for Foreign Insurer replacement tax reduction";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120ForeignInsReplTax, ultraToolTipInfo106);
			this.txtIl1120ForeignInsReplTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120ForeignInsIncTax
			// 
			appearance332.BackColor = System.Drawing.Color.White;
			appearance332.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance332.FontData.Name = "Verdana";
			appearance332.FontData.SizeInPoints = 6.75F;
			appearance332.ForeColor = System.Drawing.Color.Black;
			appearance332.TextHAlignAsString = "Right";
			appearance332.TextVAlignAsString = "Bottom";
			this.txtIl1120ForeignInsIncTax.Appearance = appearance332;
			this.txtIl1120ForeignInsIncTax.AutoSize = false;
			this.txtIl1120ForeignInsIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance333.Image = LanneVanResource.ow;
			editorButton41.Appearance = appearance333;
			editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton41.Tag = "Form IL-1120#Foreign Insurer income tax reduction#il_corp_1120#il_1120_foreign_ins_i" +
    "nc_tax#1001";
			this.txtIl1120ForeignInsIncTax.ButtonsRight.Add(editorButton41);
			this.txtIl1120ForeignInsIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120ForeignInsIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120ForeignInsIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120ForeignInsIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120ForeignInsIncTax.InputMask = "{double:11.2}";
			this.txtIl1120ForeignInsIncTax.Location = new System.Drawing.Point(495, 295);
			this.txtIl1120ForeignInsIncTax.Margin = new System.Windows.Forms.Padding(0);
			appearance334.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance334.FontData.Name = "Verdana";
			appearance334.FontData.SizeInPoints = 6.75F;
			appearance334.ForeColor = System.Drawing.Color.Black;
			appearance334.TextVAlignAsString = "Bottom";
			this.txtIl1120ForeignInsIncTax.MaskLiteralsAppearance = appearance334;
			this.txtIl1120ForeignInsIncTax.Name = "txtIl1120ForeignInsIncTax";
			this.txtIl1120ForeignInsIncTax.NonAutoSizeHeight = 0;
			this.txtIl1120ForeignInsIncTax.Nullable = false;
			this.txtIl1120ForeignInsIncTax.NullText = " 0.00";
			this.txtIl1120ForeignInsIncTax.Padding = 0;
			this.txtIl1120ForeignInsIncTax.PromptChar = ' ';
			this.txtIl1120ForeignInsIncTax.ReadOnly = true;
			this.txtIl1120ForeignInsIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120ForeignInsIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120ForeignInsIncTax.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120ForeignInsIncTax.TabIndex = 14;
			this.txtIl1120ForeignInsIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120ForeignInsIncTax.Tag = "";
			ultraToolTipInfo107.ToolTipText = "Enter Amount for Foreign Insurer income tax reduction";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120ForeignInsIncTax, ultraToolTipInfo107);
			this.txtIl1120ForeignInsIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120UnderpayEstiTax
			// 
			appearance335.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance335.FontData.Name = "Verdana";
			appearance335.FontData.SizeInPoints = 6.75F;
			appearance335.ForeColor = System.Drawing.Color.Black;
			appearance335.TextHAlignAsString = "Right";
			appearance335.TextVAlignAsString = "Bottom";
			this.txtIl1120UnderpayEstiTax.Appearance = appearance335;
			this.txtIl1120UnderpayEstiTax.AutoSize = false;
			this.txtIl1120UnderpayEstiTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance336.Image = LanneVanResource.scratchpad;
			editorButton42.Appearance = appearance336;
			editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton42.Key = "SCRATCH";
			this.txtIl1120UnderpayEstiTax.ButtonsRight.Add(editorButton42);
			this.txtIl1120UnderpayEstiTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120UnderpayEstiTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120UnderpayEstiTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120UnderpayEstiTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120UnderpayEstiTax.InputMask = "{double:11.2}";
			this.txtIl1120UnderpayEstiTax.Location = new System.Drawing.Point(495, 338);
			this.txtIl1120UnderpayEstiTax.Margin = new System.Windows.Forms.Padding(0);
			appearance337.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance337.FontData.Name = "Verdana";
			appearance337.FontData.SizeInPoints = 6.75F;
			appearance337.ForeColor = System.Drawing.Color.Black;
			appearance337.TextVAlignAsString = "Bottom";
			this.txtIl1120UnderpayEstiTax.MaskLiteralsAppearance = appearance337;
			this.txtIl1120UnderpayEstiTax.Name = "txtIl1120UnderpayEstiTax";
			this.txtIl1120UnderpayEstiTax.NonAutoSizeHeight = 0;
			this.txtIl1120UnderpayEstiTax.Nullable = false;
			this.txtIl1120UnderpayEstiTax.NullText = " 0.00";
			this.txtIl1120UnderpayEstiTax.Padding = 0;
			this.txtIl1120UnderpayEstiTax.PromptChar = ' ';
			this.txtIl1120UnderpayEstiTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120UnderpayEstiTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120UnderpayEstiTax.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120UnderpayEstiTax.TabIndex = 16;
			this.txtIl1120UnderpayEstiTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120UnderpayEstiTax.Tag = "301001047";
			ultraToolTipInfo108.ToolTipText = "Enter Underpayment of estimated tax penalty from Form IL-2220";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120UnderpayEstiTax, ultraToolTipInfo108);
			this.txtIl1120UnderpayEstiTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120MedCanPgm
			// 
			appearance338.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance338.FontData.Name = "Verdana";
			appearance338.FontData.SizeInPoints = 6.75F;
			appearance338.ForeColor = System.Drawing.Color.Black;
			appearance338.TextHAlignAsString = "Right";
			appearance338.TextVAlignAsString = "Bottom";
			this.txtIl1120MedCanPgm.Appearance = appearance338;
			this.txtIl1120MedCanPgm.AutoSize = false;
			this.txtIl1120MedCanPgm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance339.Image = LanneVanResource.scratchpad;
			editorButton43.Appearance = appearance339;
			editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton43.Key = "SCRATCH";
			this.txtIl1120MedCanPgm.ButtonsRight.Add(editorButton43);
			this.txtIl1120MedCanPgm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120MedCanPgm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120MedCanPgm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIl1120MedCanPgm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIl1120MedCanPgm.InputMask = "{double:11.2}";
			this.txtIl1120MedCanPgm.Location = new System.Drawing.Point(495, 317);
			this.txtIl1120MedCanPgm.Margin = new System.Windows.Forms.Padding(0);
			appearance340.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance340.FontData.Name = "Verdana";
			appearance340.FontData.SizeInPoints = 6.75F;
			appearance340.ForeColor = System.Drawing.Color.Black;
			appearance340.TextVAlignAsString = "Bottom";
			this.txtIl1120MedCanPgm.MaskLiteralsAppearance = appearance340;
			this.txtIl1120MedCanPgm.Name = "txtIl1120MedCanPgm";
			this.txtIl1120MedCanPgm.NonAutoSizeHeight = 0;
			this.txtIl1120MedCanPgm.Nullable = false;
			this.txtIl1120MedCanPgm.NullText = " 0.00";
			this.txtIl1120MedCanPgm.Padding = 0;
			this.txtIl1120MedCanPgm.PromptChar = ' ';
			this.txtIl1120MedCanPgm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120MedCanPgm.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120MedCanPgm.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120MedCanPgm.TabIndex = 15;
			this.txtIl1120MedCanPgm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120MedCanPgm.Tag = "301001047";
			ultraToolTipInfo109.ToolTipText = "Enter Compassionate Use of Medical Cannabis Pilot Program Act Surcharge.";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120MedCanPgm, ultraToolTipInfo109);
			this.txtIl1120MedCanPgm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// linkLabel2
			// 
			this.linkLabel2.Location = new System.Drawing.Point(407, 294);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(73, 15);
			this.linkLabel2.TabIndex = 13;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Tag = "ILSCHEDULEINS";
			this.linkLabel2.Text = "Schedule INS";
			ultraToolTipInfo110.ToolTipText = "Click here to enter schedule INS";
			this.ttmSTIL.SetUltraToolTip(this.linkLabel2, ultraToolTipInfo110);
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(407, 274);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(73, 15);
			this.linkLabel1.TabIndex = 11;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Tag = "ILSCHEDULEINS";
			this.linkLabel1.Text = "Schedule INS";
			ultraToolTipInfo111.ToolTipText = "Click here to enter schedule INS";
			this.ttmSTIL.SetUltraToolTip(this.linkLabel1, ultraToolTipInfo111);
			// 
			// llblNLD
			// 
			this.llblNLD.Location = new System.Drawing.Point(403, 85);
			this.llblNLD.Name = "llblNLD";
			this.llblNLD.Size = new System.Drawing.Size(77, 15);
			this.llblNLD.TabIndex = 1;
			this.llblNLD.TabStop = true;
			this.llblNLD.Tag = "ILSCHEDULENLD";
			this.llblNLD.Text = "Schedule NLD";
			ultraToolTipInfo112.ToolTipText = "Click here to enter schedule NLD";
			this.ttmSTIL.SetUltraToolTip(this.llblNLD, ultraToolTipInfo112);
			// 
			// llblIl1120RecapInvCrd
			// 
			this.llblIl1120RecapInvCrd.Location = new System.Drawing.Point(400, 135);
			this.llblIl1120RecapInvCrd.Name = "llblIl1120RecapInvCrd";
			this.llblIl1120RecapInvCrd.Size = new System.Drawing.Size(80, 15);
			this.llblIl1120RecapInvCrd.TabIndex = 3;
			this.llblIl1120RecapInvCrd.TabStop = true;
			this.llblIl1120RecapInvCrd.Tag = "ILSCHEDULE4255";
			this.llblIl1120RecapInvCrd.Text = "Schedule 4255";
			ultraToolTipInfo113.ToolTipText = "Click here to enter schedule 4255";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1120RecapInvCrd, ultraToolTipInfo113);
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtIl1120MedCanPgm);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.linkLabel2);
			this.gbxStateMain.Controls.Add(this.linkLabel1);
			this.gbxStateMain.Controls.Add(this.txtIl1120ForeignInsIncTax);
			this.gbxStateMain.Controls.Add(this.txtIl1120ForeignInsReplTax);
			this.gbxStateMain.Controls.Add(this.lblIl1120ForeignInsIncTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120ForeignInsIncTax);
			this.gbxStateMain.Controls.Add(this.lblIl1120ForeignInsReplTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120ForeignInsReplTax);
			this.gbxStateMain.Controls.Add(this.llblNLD);
			this.gbxStateMain.Controls.Add(this.txtIl1120NetLossDed);
			this.gbxStateMain.Controls.Add(this.lblIl1120NetLossDedSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120NetLossDedLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120NetLossDed);
			this.gbxStateMain.Controls.Add(this.txtIl1120DisIndebtAdj);
			this.gbxStateMain.Controls.Add(this.lblIl1120DisIndebtAdjSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120DisIndebtAdjLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120DisIndebtAdj);
			this.gbxStateMain.Controls.Add(this.lblMainHead4);
			this.gbxStateMain.Controls.Add(this.txtIl1120Gambling);
			this.gbxStateMain.Controls.Add(this.lblIl1120SGamblingSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120GamblingLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120Gambling);
			this.gbxStateMain.Controls.Add(this.llblIl1120InvCrd);
			this.gbxStateMain.Controls.Add(this.llblIl1120RecapInvCrd);
			this.gbxStateMain.Controls.Add(this.txtIl1120InvCrd);
			this.gbxStateMain.Controls.Add(this.txtIl1120RecapInvCrd);
			this.gbxStateMain.Controls.Add(this.lblIl1120InvCrdSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120InvCrdLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120InvCrd);
			this.gbxStateMain.Controls.Add(this.lblIl1120RecapInvCrdSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120RecapInvCrdLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120RecapInvCrd);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.txtIl1120TotEstiPay);
			this.gbxStateMain.Controls.Add(this.lblIl1120TotEstiPaySD);
			this.gbxStateMain.Controls.Add(this.lblIl1120TotEstiPayLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120TotEstiPay);
			this.gbxStateMain.Controls.Add(this.txtIl1120UnderpayEstiTax);
			this.gbxStateMain.Controls.Add(this.lblIl1120UnderpayEstiTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120UnderpayEstiTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120UnderpayEstiTax);
			this.gbxStateMain.Controls.Add(this.txtIl1120PayExt);
			this.gbxStateMain.Controls.Add(this.txtIl1120PayPassThro);
			this.gbxStateMain.Controls.Add(this.txtIl1120PayOver);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayExtSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayExtLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayExt);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayPassThroSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayPassThroLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayPassThro);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayOverSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayOverLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120PayOver);
			this.gbxStateMain.Controls.Add(this.lblLine57);
			this.gbxStateMain.Controls.Add(this.lblLine57Desc);
			this.gbxStateMain.Controls.Add(this.llblIl1120IncTaxCrd);
			this.gbxStateMain.Controls.Add(this.llblIl1120RecapInvCrdCol);
			this.gbxStateMain.Controls.Add(this.txtIl1120IncTaxCrd);
			this.gbxStateMain.Controls.Add(this.txtIl1120RecapInvCrdCol);
			this.gbxStateMain.Controls.Add(this.lblIl1120IncTaxCrdSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120IncTaxCrdLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120IncTaxCrd);
			this.gbxStateMain.Controls.Add(this.lblIl1120RecapInvCrdColSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120RecapInvCrdColLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120RecapInvCrdCol);
			this.gbxStateMain.Controls.Add(this.txtIl1120NextYrCrd);
			this.gbxStateMain.Controls.Add(this.lblMainHead2);
			this.gbxStateMain.Controls.Add(this.lblIl1120NextYrCrdSD);
			this.gbxStateMain.Controls.Add(this.lblIl1120NextYrCrdLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120NextYrCrd);
			this.gbxStateMain.Controls.Add(this.lblMainHead1);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Controls.Add(this.lblIl1120ForeignInsReplTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIl1120ForeignInsIncTaxLine);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 5);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(625, 581);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(480, 317);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 5555685;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 317);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(20, 15);
			this.label2.TabIndex = 5555684;
			this.label2.Text = "56";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(30, 317);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(450, 14);
			this.label3.TabIndex = 5555683;
			this.label3.Text = "Compassionate Use of Medical Cannabis Pilot Program Act Surcharge .....................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120ForeignInsIncTaxSD
			// 
			this.lblIl1120ForeignInsIncTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120ForeignInsIncTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120ForeignInsIncTaxSD.Location = new System.Drawing.Point(480, 295);
			this.lblIl1120ForeignInsIncTaxSD.Name = "lblIl1120ForeignInsIncTaxSD";
			this.lblIl1120ForeignInsIncTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120ForeignInsIncTaxSD.TabIndex = 5555681;
			this.lblIl1120ForeignInsIncTaxSD.Text = "$";
			this.lblIl1120ForeignInsIncTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120ForeignInsIncTax
			// 
			this.lblIl1120ForeignInsIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120ForeignInsIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120ForeignInsIncTax.Location = new System.Drawing.Point(30, 295);
			this.lblIl1120ForeignInsIncTax.Name = "lblIl1120ForeignInsIncTax";
			this.lblIl1120ForeignInsIncTax.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120ForeignInsIncTax.TabIndex = 5555679;
			this.lblIl1120ForeignInsIncTax.Text = "Foreign Insurer income tax reduction .........................................................................................";
			this.lblIl1120ForeignInsIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120ForeignInsReplTaxSD
			// 
			this.lblIl1120ForeignInsReplTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120ForeignInsReplTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120ForeignInsReplTaxSD.Location = new System.Drawing.Point(480, 275);
			this.lblIl1120ForeignInsReplTaxSD.Name = "lblIl1120ForeignInsReplTaxSD";
			this.lblIl1120ForeignInsReplTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120ForeignInsReplTaxSD.TabIndex = 5555677;
			this.lblIl1120ForeignInsReplTaxSD.Text = "$";
			this.lblIl1120ForeignInsReplTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120ForeignInsReplTax
			// 
			this.lblIl1120ForeignInsReplTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120ForeignInsReplTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120ForeignInsReplTax.Location = new System.Drawing.Point(30, 275);
			this.lblIl1120ForeignInsReplTax.Name = "lblIl1120ForeignInsReplTax";
			this.lblIl1120ForeignInsReplTax.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120ForeignInsReplTax.TabIndex = 5555675;
			this.lblIl1120ForeignInsReplTax.Text = "Foreign Insurer replacement tax reduction .................................................................................";
			this.lblIl1120ForeignInsReplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NetLossDedSD
			// 
			this.lblIl1120NetLossDedSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NetLossDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NetLossDedSD.Location = new System.Drawing.Point(480, 85);
			this.lblIl1120NetLossDedSD.Name = "lblIl1120NetLossDedSD";
			this.lblIl1120NetLossDedSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120NetLossDedSD.TabIndex = 5555673;
			this.lblIl1120NetLossDedSD.Text = "$";
			this.lblIl1120NetLossDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NetLossDedLine
			// 
			this.lblIl1120NetLossDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NetLossDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NetLossDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120NetLossDedLine.Location = new System.Drawing.Point(10, 85);
			this.lblIl1120NetLossDedLine.Name = "lblIl1120NetLossDedLine";
			this.lblIl1120NetLossDedLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120NetLossDedLine.TabIndex = 5555672;
			this.lblIl1120NetLossDedLine.Text = "38";
			this.lblIl1120NetLossDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NetLossDed
			// 
			this.lblIl1120NetLossDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NetLossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NetLossDed.Location = new System.Drawing.Point(30, 85);
			this.lblIl1120NetLossDed.Name = "lblIl1120NetLossDed";
			this.lblIl1120NetLossDed.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120NetLossDed.TabIndex = 5555671;
			this.lblIl1120NetLossDed.Text = "Illinois net loss deduction ............................................................................................";
			this.lblIl1120NetLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120DisIndebtAdjSD
			// 
			this.lblIl1120DisIndebtAdjSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisIndebtAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120DisIndebtAdjSD.Location = new System.Drawing.Point(480, 65);
			this.lblIl1120DisIndebtAdjSD.Name = "lblIl1120DisIndebtAdjSD";
			this.lblIl1120DisIndebtAdjSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120DisIndebtAdjSD.TabIndex = 5555668;
			this.lblIl1120DisIndebtAdjSD.Text = "$";
			this.lblIl1120DisIndebtAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120DisIndebtAdjLine
			// 
			this.lblIl1120DisIndebtAdjLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisIndebtAdjLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120DisIndebtAdjLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120DisIndebtAdjLine.Location = new System.Drawing.Point(10, 65);
			this.lblIl1120DisIndebtAdjLine.Name = "lblIl1120DisIndebtAdjLine";
			this.lblIl1120DisIndebtAdjLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120DisIndebtAdjLine.TabIndex = 5555667;
			this.lblIl1120DisIndebtAdjLine.Text = "36";
			this.lblIl1120DisIndebtAdjLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120DisIndebtAdj
			// 
			this.lblIl1120DisIndebtAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisIndebtAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120DisIndebtAdj.Location = new System.Drawing.Point(30, 65);
			this.lblIl1120DisIndebtAdj.Name = "lblIl1120DisIndebtAdj";
			this.lblIl1120DisIndebtAdj.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120DisIndebtAdj.TabIndex = 5555666;
			this.lblIl1120DisIndebtAdj.Text = "Discharge of Indebtedness adjustment ......................................................................................";
			this.lblIl1120DisIndebtAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead4
			// 
			this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead4.Location = new System.Drawing.Point(10, 40);
			this.lblMainHead4.Name = "lblMainHead4";
			this.lblMainHead4.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead4.TabIndex = 5555662;
			this.lblMainHead4.Text = "Step 5: Figure your net income                                                                                                                                Page III";
			this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SGamblingSD
			// 
			this.lblIl1120SGamblingSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SGamblingSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120SGamblingSD.Location = new System.Drawing.Point(365, 458);
			this.lblIl1120SGamblingSD.Name = "lblIl1120SGamblingSD";
			this.lblIl1120SGamblingSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120SGamblingSD.TabIndex = 1886;
			this.lblIl1120SGamblingSD.Text = "$";
			this.lblIl1120SGamblingSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120GamblingLine
			// 
			this.lblIl1120GamblingLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120GamblingLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120GamblingLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120GamblingLine.Location = new System.Drawing.Point(30, 458);
			this.lblIl1120GamblingLine.Name = "lblIl1120GamblingLine";
			this.lblIl1120GamblingLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120GamblingLine.TabIndex = 1885;
			this.lblIl1120GamblingLine.Text = "e";
			this.lblIl1120GamblingLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120Gambling
			// 
			this.lblIl1120Gambling.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120Gambling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120Gambling.Location = new System.Drawing.Point(40, 458);
			this.lblIl1120Gambling.Name = "lblIl1120Gambling";
			this.lblIl1120Gambling.Size = new System.Drawing.Size(325, 14);
			this.lblIl1120Gambling.TabIndex = 1884;
			this.lblIl1120Gambling.Text = "Gambling withholding .......................................................................";
			this.lblIl1120Gambling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120InvCrdSD
			// 
			this.lblIl1120InvCrdSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120InvCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120InvCrdSD.Location = new System.Drawing.Point(480, 155);
			this.lblIl1120InvCrdSD.Name = "lblIl1120InvCrdSD";
			this.lblIl1120InvCrdSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120InvCrdSD.TabIndex = 1881;
			this.lblIl1120InvCrdSD.Text = "$";
			this.lblIl1120InvCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120InvCrdLine
			// 
			this.lblIl1120InvCrdLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120InvCrdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120InvCrdLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120InvCrdLine.Location = new System.Drawing.Point(10, 155);
			this.lblIl1120InvCrdLine.Name = "lblIl1120InvCrdLine";
			this.lblIl1120InvCrdLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120InvCrdLine.TabIndex = 1880;
			this.lblIl1120InvCrdLine.Text = "43";
			this.lblIl1120InvCrdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120InvCrd
			// 
			this.lblIl1120InvCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120InvCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120InvCrd.Location = new System.Drawing.Point(30, 155);
			this.lblIl1120InvCrd.Name = "lblIl1120InvCrd";
			this.lblIl1120InvCrd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120InvCrd.TabIndex = 1879;
			this.lblIl1120InvCrd.Text = "Investment credits. .........................................................................................................";
			this.lblIl1120InvCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RecapInvCrdSD
			// 
			this.lblIl1120RecapInvCrdSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RecapInvCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RecapInvCrdSD.Location = new System.Drawing.Point(480, 135);
			this.lblIl1120RecapInvCrdSD.Name = "lblIl1120RecapInvCrdSD";
			this.lblIl1120RecapInvCrdSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120RecapInvCrdSD.TabIndex = 1878;
			this.lblIl1120RecapInvCrdSD.Text = "$";
			this.lblIl1120RecapInvCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RecapInvCrdLine
			// 
			this.lblIl1120RecapInvCrdLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RecapInvCrdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RecapInvCrdLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120RecapInvCrdLine.Location = new System.Drawing.Point(10, 135);
			this.lblIl1120RecapInvCrdLine.Name = "lblIl1120RecapInvCrdLine";
			this.lblIl1120RecapInvCrdLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120RecapInvCrdLine.TabIndex = 1877;
			this.lblIl1120RecapInvCrdLine.Text = "41";
			this.lblIl1120RecapInvCrdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120RecapInvCrd
			// 
			this.lblIl1120RecapInvCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120RecapInvCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120RecapInvCrd.Location = new System.Drawing.Point(30, 135);
			this.lblIl1120RecapInvCrd.Name = "lblIl1120RecapInvCrd";
			this.lblIl1120RecapInvCrd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120RecapInvCrd.TabIndex = 1876;
			this.lblIl1120RecapInvCrd.Text = "Recapture of investment credits ............................................................................................";
			this.lblIl1120RecapInvCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(10, 110);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(600, 16);
			this.label13.TabIndex = 1875;
			this.label13.Text = "Step 6: Figure your net replacement tax";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120TotEstiPaySD
			// 
			this.lblIl1120TotEstiPaySD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120TotEstiPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120TotEstiPaySD.Location = new System.Drawing.Point(365, 398);
			this.lblIl1120TotEstiPaySD.Name = "lblIl1120TotEstiPaySD";
			this.lblIl1120TotEstiPaySD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120TotEstiPaySD.TabIndex = 1788;
			this.lblIl1120TotEstiPaySD.Text = "$";
			this.lblIl1120TotEstiPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120TotEstiPayLine
			// 
			this.lblIl1120TotEstiPayLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120TotEstiPayLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120TotEstiPayLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120TotEstiPayLine.Location = new System.Drawing.Point(30, 398);
			this.lblIl1120TotEstiPayLine.Name = "lblIl1120TotEstiPayLine";
			this.lblIl1120TotEstiPayLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120TotEstiPayLine.TabIndex = 1787;
			this.lblIl1120TotEstiPayLine.Text = "b";
			this.lblIl1120TotEstiPayLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120TotEstiPay
			// 
			this.lblIl1120TotEstiPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120TotEstiPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120TotEstiPay.Location = new System.Drawing.Point(40, 398);
			this.lblIl1120TotEstiPay.Name = "lblIl1120TotEstiPay";
			this.lblIl1120TotEstiPay.Size = new System.Drawing.Size(325, 14);
			this.lblIl1120TotEstiPay.TabIndex = 1786;
			this.lblIl1120TotEstiPay.Text = "Total estimated payments .................................................................";
			this.lblIl1120TotEstiPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120UnderpayEstiTaxSD
			// 
			this.lblIl1120UnderpayEstiTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120UnderpayEstiTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120UnderpayEstiTaxSD.Location = new System.Drawing.Point(480, 338);
			this.lblIl1120UnderpayEstiTaxSD.Name = "lblIl1120UnderpayEstiTaxSD";
			this.lblIl1120UnderpayEstiTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120UnderpayEstiTaxSD.TabIndex = 1784;
			this.lblIl1120UnderpayEstiTaxSD.Text = "$";
			this.lblIl1120UnderpayEstiTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120UnderpayEstiTaxLine
			// 
			this.lblIl1120UnderpayEstiTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120UnderpayEstiTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120UnderpayEstiTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120UnderpayEstiTaxLine.Location = new System.Drawing.Point(10, 338);
			this.lblIl1120UnderpayEstiTaxLine.Name = "lblIl1120UnderpayEstiTaxLine";
			this.lblIl1120UnderpayEstiTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120UnderpayEstiTaxLine.TabIndex = 1783;
			this.lblIl1120UnderpayEstiTaxLine.Text = "58";
			this.lblIl1120UnderpayEstiTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120UnderpayEstiTax
			// 
			this.lblIl1120UnderpayEstiTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120UnderpayEstiTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120UnderpayEstiTax.Location = new System.Drawing.Point(30, 338);
			this.lblIl1120UnderpayEstiTax.Name = "lblIl1120UnderpayEstiTax";
			this.lblIl1120UnderpayEstiTax.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120UnderpayEstiTax.TabIndex = 1782;
			this.lblIl1120UnderpayEstiTax.Text = "Underpayment of estimated tax penalty from Form IL-2220 ........................................................";
			this.lblIl1120UnderpayEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NextYrCrdLine
			// 
			this.lblIl1120NextYrCrdLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NextYrCrdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NextYrCrdLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120NextYrCrdLine.Location = new System.Drawing.Point(10, 478);
			this.lblIl1120NextYrCrdLine.Name = "lblIl1120NextYrCrdLine";
			this.lblIl1120NextYrCrdLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1120NextYrCrdLine.TabIndex = 1544;
			this.lblIl1120NextYrCrdLine.Text = "63";
			this.lblIl1120NextYrCrdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120NextYrCrd
			// 
			this.lblIl1120NextYrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NextYrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120NextYrCrd.Location = new System.Drawing.Point(30, 478);
			this.lblIl1120NextYrCrd.Name = "lblIl1120NextYrCrd";
			this.lblIl1120NextYrCrd.Size = new System.Drawing.Size(450, 14);
			this.lblIl1120NextYrCrd.TabIndex = 1543;
			this.lblIl1120NextYrCrd.Text = "Amount to be credited forward ..................................................................................................";
			this.lblIl1120NextYrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(10, 180);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead1.TabIndex = 1531;
			this.lblMainHead1.Text = "Step 7: Figure your net income tax";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1509;
			this.lblMainHead.Text = "Corporation Income and Replacement Tax Return                                                                                      Form IL-1120";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120ForeignInsReplTaxLine
			// 
			this.lblIl1120ForeignInsReplTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120ForeignInsReplTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120ForeignInsReplTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120ForeignInsReplTaxLine.Location = new System.Drawing.Point(10, 275);
			this.lblIl1120ForeignInsReplTaxLine.Name = "lblIl1120ForeignInsReplTaxLine";
			this.lblIl1120ForeignInsReplTaxLine.Size = new System.Drawing.Size(25, 15);
			this.lblIl1120ForeignInsReplTaxLine.TabIndex = 5555676;
			this.lblIl1120ForeignInsReplTaxLine.Text = "51";
			this.lblIl1120ForeignInsReplTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120ForeignInsIncTaxLine
			// 
			this.lblIl1120ForeignInsIncTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120ForeignInsIncTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1120ForeignInsIncTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120ForeignInsIncTaxLine.Location = new System.Drawing.Point(10, 295);
			this.lblIl1120ForeignInsIncTaxLine.Name = "lblIl1120ForeignInsIncTaxLine";
			this.lblIl1120ForeignInsIncTaxLine.Size = new System.Drawing.Size(25, 15);
			this.lblIl1120ForeignInsIncTaxLine.TabIndex = 5555680;
			this.lblIl1120ForeignInsIncTaxLine.Text = "54";
			this.lblIl1120ForeignInsIncTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LanneVan1120PgIII
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "LanneVan1120PgIII";
			this.Size = new System.Drawing.Size(630, 586);
			this.gbxStateMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion // Designer Code

		#endregion // Construction
	}
}
