using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.GalriTia;

namespace NorsaVo.GalriTia
{
	public partial class ScheduleM3Part3Form : NorriLor
	{
		/// <summary>
		/// Only sets properties on existing control fields, so they must be created before this
		/// runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization/impairment of goodwill in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization/impairment of goodwill in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization other costs in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization other costs in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization legal and accounting fees in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization legal and accounting fees in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization investment banking fees in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization investment banking fees in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization investment banking fees in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization/impairment of goodwill in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();

			this.txtAmortizeImpairmentColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAmortizeImpairmentColC.Size = new System.Drawing.Size(100, 15);
			this.txtAmortizeImpairmentColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortizeImpairmentColC.TabIndex = 58;
			this.txtAmortizeImpairmentColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAmortizeImpairmentColC.Tag = "FAQ1120SS3P3RL19";
			ultraToolTipInfo5.ToolTipText = "Enter the Amortization/impairment of goodwill in Column (c)";
			this.ttmSchM3.SetUltraToolTip(this.txtAmortizeImpairmentColC, ultraToolTipInfo5);
			// 
			// label151
			// 
			this.label151.BackColor = System.Drawing.Color.Transparent;
			this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.Location = new System.Drawing.Point(472, 749);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(11, 15);
			this.label151.TabIndex = 989;
			this.label151.Text = "$";
			this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAmortizeImpairmentColB
			// 
			appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance164.FontData.Name = "Verdana";
			appearance164.FontData.SizeInPoints = 6.75F;
			appearance164.ForeColor = System.Drawing.Color.Black;
			appearance164.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance164.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAmortizeImpairmentColB.Appearance = appearance164;
			this.txtAmortizeImpairmentColB.AutoSize = false;
			this.txtAmortizeImpairmentColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance165.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton32.Appearance = appearance165;
			editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton32.Key = "SCRATCH";
			editorButton32.Tag = "FORM 1120S(SCHEDULE M-3)#19b Amortization/impairment of goodwill#scorp_schM3#amortize_imp" +
				"airment_colB#1001";
			this.txtAmortizeImpairmentColB.ButtonsRight.Add(editorButton32);
			this.txtAmortizeImpairmentColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortizeImpairmentColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortizeImpairmentColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAmortizeImpairmentColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtAmortizeImpairmentColB.InputMask = "{double:-11.2}";
			this.txtAmortizeImpairmentColB.Location = new System.Drawing.Point(353, 749);
			this.txtAmortizeImpairmentColB.Margin = new System.Windows.Forms.Padding(0);
			appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance166.FontData.Name = "Verdana";
			appearance166.FontData.SizeInPoints = 6.75F;
			appearance166.ForeColor = System.Drawing.Color.Black;
			appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAmortizeImpairmentColB.MaskLiteralsAppearance = appearance166;
			this.txtAmortizeImpairmentColB.Name = "txtAmortizeImpairmentColB";
			this.txtAmortizeImpairmentColB.Nullable = false;
			this.txtAmortizeImpairmentColB.NullText = "0.00";
			this.txtAmortizeImpairmentColB.Padding = 0;
			this.txtAmortizeImpairmentColB.PromptChar = ' ';
			this.txtAmortizeImpairmentColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAmortizeImpairmentColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAmortizeImpairmentColB.Size = new System.Drawing.Size(100, 15);
			this.txtAmortizeImpairmentColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortizeImpairmentColB.TabIndex = 57;
			this.txtAmortizeImpairmentColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAmortizeImpairmentColB.Tag = "FAQ1120SS3P3RL19";
			ultraToolTipInfo6.ToolTipText = "Enter the Amortization/impairment of goodwill in Column (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtAmortizeImpairmentColB, ultraToolTipInfo6);
			// 
			// label152
			// 
			this.label152.BackColor = System.Drawing.Color.Transparent;
			this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label152.Location = new System.Drawing.Point(340, 749);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(11, 15);
			this.label152.TabIndex = 987;
			this.label152.Text = "$";
			this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label154.Location = new System.Drawing.Point(29, 738);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(162, 26);
			this.label154.TabIndex = 983;
			this.label154.Text = "Amortization/impairment of\r\ngoodwill.......................................";
			this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label155
			// 
			this.label155.BackColor = System.Drawing.Color.Transparent;
			this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label155.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label155.Location = new System.Drawing.Point(6, 737);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(19, 16);
			this.label155.TabIndex = 982;
			this.label155.Text = "19";
			this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisOthrcostColC
			// 
			appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance176.FontData.Name = "Verdana";
			appearance176.FontData.SizeInPoints = 6.75F;
			appearance176.ForeColor = System.Drawing.Color.Black;
			appearance176.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance176.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisOthrcostColC.Appearance = appearance176;
			this.txtCurryrAcquisOthrcostColC.AutoSize = false;
			this.txtCurryrAcquisOthrcostColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance177.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton34.Appearance = appearance177;
			editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton34.Key = "SCRATCH";
			editorButton34.Tag = "FORM 1120S(SCHEDULE M-3)#18c Current year acquisition/reorganization other costs#sco" +
				"rp_schM3#curryr_acquis_othrcost_colC#1001";
			this.txtCurryrAcquisOthrcostColC.ButtonsRight.Add(editorButton34);
			this.txtCurryrAcquisOthrcostColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisOthrcostColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisOthrcostColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisOthrcostColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisOthrcostColC.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisOthrcostColC.Location = new System.Drawing.Point(485, 711);
			this.txtCurryrAcquisOthrcostColC.Margin = new System.Windows.Forms.Padding(0);
			appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance178.FontData.Name = "Verdana";
			appearance178.FontData.SizeInPoints = 6.75F;
			appearance178.ForeColor = System.Drawing.Color.Black;
			appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisOthrcostColC.MaskLiteralsAppearance = appearance178;
			this.txtCurryrAcquisOthrcostColC.Name = "txtCurryrAcquisOthrcostColC";
			this.txtCurryrAcquisOthrcostColC.Nullable = false;
			this.txtCurryrAcquisOthrcostColC.NullText = "0.00";
			this.txtCurryrAcquisOthrcostColC.Padding = 0;
			this.txtCurryrAcquisOthrcostColC.PromptChar = ' ';
			this.txtCurryrAcquisOthrcostColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisOthrcostColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisOthrcostColC.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisOthrcostColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisOthrcostColC.TabIndex = 55;
			this.txtCurryrAcquisOthrcostColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisOthrcostColC.Tag = "FAQ1120SS3P3RL18";
			ultraToolTipInfo7.ToolTipText = "Enter the Current year acquisition/reorganization other costs in Column (c)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisOthrcostColC, ultraToolTipInfo7);
			// 
			// label157
			// 
			this.label157.BackColor = System.Drawing.Color.Transparent;
			this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label157.Location = new System.Drawing.Point(472, 711);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(11, 15);
			this.label157.TabIndex = 979;
			this.label157.Text = "$";
			this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisOthrcostColB
			// 
			appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance182.FontData.Name = "Verdana";
			appearance182.FontData.SizeInPoints = 6.75F;
			appearance182.ForeColor = System.Drawing.Color.Black;
			appearance182.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisOthrcostColB.Appearance = appearance182;
			this.txtCurryrAcquisOthrcostColB.AutoSize = false;
			this.txtCurryrAcquisOthrcostColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance183.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton35.Appearance = appearance183;
			editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton35.Key = "SCRATCH";
			editorButton35.Tag = "FORM 1120S(SCHEDULE M-3)#18b Current year acquisition/reorganization other costs#sco" +
				"rp_schM3#curryr_acquis_othrcost_colB#1001";
			this.txtCurryrAcquisOthrcostColB.ButtonsRight.Add(editorButton35);
			this.txtCurryrAcquisOthrcostColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisOthrcostColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisOthrcostColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisOthrcostColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisOthrcostColB.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisOthrcostColB.Location = new System.Drawing.Point(353, 711);
			this.txtCurryrAcquisOthrcostColB.Margin = new System.Windows.Forms.Padding(0);
			appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance188.FontData.Name = "Verdana";
			appearance188.FontData.SizeInPoints = 6.75F;
			appearance188.ForeColor = System.Drawing.Color.Black;
			appearance188.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisOthrcostColB.MaskLiteralsAppearance = appearance188;
			this.txtCurryrAcquisOthrcostColB.Name = "txtCurryrAcquisOthrcostColB";
			this.txtCurryrAcquisOthrcostColB.Nullable = false;
			this.txtCurryrAcquisOthrcostColB.NullText = "0.00";
			this.txtCurryrAcquisOthrcostColB.Padding = 0;
			this.txtCurryrAcquisOthrcostColB.PromptChar = ' ';
			this.txtCurryrAcquisOthrcostColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisOthrcostColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisOthrcostColB.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisOthrcostColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisOthrcostColB.TabIndex = 54;
			this.txtCurryrAcquisOthrcostColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisOthrcostColB.Tag = "FAQ1120SS3P3RL18";
			ultraToolTipInfo9.ToolTipText = "Enter the Current year acquisition/reorganization other costs in Column (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisOthrcostColB, ultraToolTipInfo9);
			// 
			// label158
			// 
			this.label158.BackColor = System.Drawing.Color.Transparent;
			this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label158.Location = new System.Drawing.Point(340, 711);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(11, 15);
			this.label158.TabIndex = 977;
			this.label158.Text = "$";
			this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label160
			// 
			this.label160.AutoSize = true;
			this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label160.Location = new System.Drawing.Point(29, 700);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(161, 26);
			this.label160.TabIndex = 973;
			this.label160.Text = "Current year acquisition/\r\nreorganization other costs...........";
			this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label161
			// 
			this.label161.BackColor = System.Drawing.Color.Transparent;
			this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label161.Location = new System.Drawing.Point(6, 699);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(19, 16);
			this.label161.TabIndex = 972;
			this.label161.Text = "18";
			this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisAcctfeeColC
			// 
			appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance192.FontData.Name = "Verdana";
			appearance192.FontData.SizeInPoints = 6.75F;
			appearance192.ForeColor = System.Drawing.Color.Black;
			appearance192.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance192.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisAcctfeeColC.Appearance = appearance192;
			this.txtCurryrAcquisAcctfeeColC.AutoSize = false;
			this.txtCurryrAcquisAcctfeeColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance193.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton36.Appearance = appearance193;
			editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton36.Key = "SCRATCH";
			editorButton36.Tag = "FORM 1120S(SCHEDULE M-3)#17c Current year acquisition/reorganization legal and acc" +
				"ounting fees#scorp_schM3#curryr_acquis_acctfee_colC#1001";
			this.txtCurryrAcquisAcctfeeColC.ButtonsRight.Add(editorButton36);
			this.txtCurryrAcquisAcctfeeColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisAcctfeeColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisAcctfeeColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisAcctfeeColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisAcctfeeColC.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisAcctfeeColC.Location = new System.Drawing.Point(485, 673);
			this.txtCurryrAcquisAcctfeeColC.Margin = new System.Windows.Forms.Padding(0);
			appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance194.FontData.Name = "Verdana";
			appearance194.FontData.SizeInPoints = 6.75F;
			appearance194.ForeColor = System.Drawing.Color.Black;
			appearance194.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisAcctfeeColC.MaskLiteralsAppearance = appearance194;
			this.txtCurryrAcquisAcctfeeColC.Name = "txtCurryrAcquisAcctfeeColC";
			this.txtCurryrAcquisAcctfeeColC.Nullable = false;
			this.txtCurryrAcquisAcctfeeColC.NullText = "0.00";
			this.txtCurryrAcquisAcctfeeColC.Padding = 0;
			this.txtCurryrAcquisAcctfeeColC.PromptChar = ' ';
			this.txtCurryrAcquisAcctfeeColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisAcctfeeColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisAcctfeeColC.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisAcctfeeColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisAcctfeeColC.TabIndex = 52;
			this.txtCurryrAcquisAcctfeeColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisAcctfeeColC.Tag = "FAQ1120SS3P3RL17";
			ultraToolTipInfo11.ToolTipText = "Enter the Current year acquisition/reorganization legal and accounting fees in Co" +
				"lumn (c)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisAcctfeeColC, ultraToolTipInfo11);
			// 
			// label169
			// 
			this.label169.BackColor = System.Drawing.Color.Transparent;
			this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label169.Location = new System.Drawing.Point(472, 673);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(11, 15);
			this.label169.TabIndex = 959;
			this.label169.Text = "$";
			this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisAcctfeeColB
			// 
			appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance198.FontData.Name = "Verdana";
			appearance198.FontData.SizeInPoints = 6.75F;
			appearance198.ForeColor = System.Drawing.Color.Black;
			appearance198.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance198.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisAcctfeeColB.Appearance = appearance198;
			this.txtCurryrAcquisAcctfeeColB.AutoSize = false;
			this.txtCurryrAcquisAcctfeeColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance199.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton38.Appearance = appearance199;
			editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton38.Key = "SCRATCH";
			editorButton38.Tag = "FORM 1120S(SCHEDULE M-3)#17b Current year acquisition/reorganization legal and acc" +
				"ounting fees#scorp_schM3#curryr_acquis_acctfee_colB#1001";
			this.txtCurryrAcquisAcctfeeColB.ButtonsRight.Add(editorButton38);
			this.txtCurryrAcquisAcctfeeColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisAcctfeeColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisAcctfeeColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisAcctfeeColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisAcctfeeColB.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisAcctfeeColB.Location = new System.Drawing.Point(353, 673);
			this.txtCurryrAcquisAcctfeeColB.Margin = new System.Windows.Forms.Padding(0);
			appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance200.FontData.Name = "Verdana";
			appearance200.FontData.SizeInPoints = 6.75F;
			appearance200.ForeColor = System.Drawing.Color.Black;
			appearance200.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisAcctfeeColB.MaskLiteralsAppearance = appearance200;
			this.txtCurryrAcquisAcctfeeColB.Name = "txtCurryrAcquisAcctfeeColB";
			this.txtCurryrAcquisAcctfeeColB.Nullable = false;
			this.txtCurryrAcquisAcctfeeColB.NullText = "0.00";
			this.txtCurryrAcquisAcctfeeColB.Padding = 0;
			this.txtCurryrAcquisAcctfeeColB.PromptChar = ' ';
			this.txtCurryrAcquisAcctfeeColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisAcctfeeColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisAcctfeeColB.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisAcctfeeColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisAcctfeeColB.TabIndex = 51;
			this.txtCurryrAcquisAcctfeeColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisAcctfeeColB.Tag = "FAQ1120SS3P3RL17";
			ultraToolTipInfo13.ToolTipText = "Enter the Current year acquisition/reorganization legal and accounting fees in Co" +
				"lumn (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisAcctfeeColB, ultraToolTipInfo13);
			// 
			// label170
			// 
			this.label170.BackColor = System.Drawing.Color.Transparent;
			this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label170.Location = new System.Drawing.Point(340, 673);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(11, 15);
			this.label170.TabIndex = 957;
			this.label170.Text = "$";
			this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label172.Location = new System.Drawing.Point(29, 662);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(165, 26);
			this.label172.TabIndex = 953;
			this.label172.Text = "Current year acquisition/reorg-\r\n-anization legal && accounting fees\r\n";
			this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label173
			// 
			this.label173.BackColor = System.Drawing.Color.Transparent;
			this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label173.Location = new System.Drawing.Point(6, 662);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(19, 16);
			this.label173.TabIndex = 952;
			this.label173.Text = "17";
			this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisBankfeeColC
			// 
			appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance213.FontData.Name = "Verdana";
			appearance213.FontData.SizeInPoints = 6.75F;
			appearance213.ForeColor = System.Drawing.Color.Black;
			appearance213.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance213.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisBankfeeColC.Appearance = appearance213;
			this.txtCurryrAcquisBankfeeColC.AutoSize = false;
			this.txtCurryrAcquisBankfeeColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance214.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton41.Appearance = appearance214;
			editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton41.Key = "SCRATCH";
			editorButton41.Tag = "FORM 1120S(SCHEDULE M-3)#16c Current year acquisition/reorganization investment banki" +
				"ng fees#scorp_schM3#curryr_acquis_bankfee_colC#1001";
			this.txtCurryrAcquisBankfeeColC.ButtonsRight.Add(editorButton41);
			this.txtCurryrAcquisBankfeeColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisBankfeeColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisBankfeeColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisBankfeeColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisBankfeeColC.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisBankfeeColC.Location = new System.Drawing.Point(485, 635);
			this.txtCurryrAcquisBankfeeColC.Margin = new System.Windows.Forms.Padding(0);
			appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance215.FontData.Name = "Verdana";
			appearance215.FontData.SizeInPoints = 6.75F;
			appearance215.ForeColor = System.Drawing.Color.Black;
			appearance215.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisBankfeeColC.MaskLiteralsAppearance = appearance215;
			this.txtCurryrAcquisBankfeeColC.Name = "txtCurryrAcquisBankfeeColC";
			this.txtCurryrAcquisBankfeeColC.Nullable = false;
			this.txtCurryrAcquisBankfeeColC.NullText = "0.00";
			this.txtCurryrAcquisBankfeeColC.Padding = 0;
			this.txtCurryrAcquisBankfeeColC.PromptChar = ' ';
			this.txtCurryrAcquisBankfeeColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisBankfeeColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisBankfeeColC.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisBankfeeColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisBankfeeColC.TabIndex = 49;
			this.txtCurryrAcquisBankfeeColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisBankfeeColC.Tag = "FAQ1120SS3P3RL16";
			ultraToolTipInfo15.ToolTipText = "Enter the Current year acquisition/reorganization investment banking fees in Colu" +
				"mn (c)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisBankfeeColC, ultraToolTipInfo15);
			// 
			// label175
			// 
			this.label175.BackColor = System.Drawing.Color.Transparent;
			this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label175.Location = new System.Drawing.Point(472, 635);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(11, 15);
			this.label175.TabIndex = 949;
			this.label175.Text = "$";
			this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisBankfeeColB
			// 
			appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance219.FontData.Name = "Verdana";
			appearance219.FontData.SizeInPoints = 6.75F;
			appearance219.ForeColor = System.Drawing.Color.Black;
			appearance219.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance219.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisBankfeeColB.Appearance = appearance219;
			this.txtCurryrAcquisBankfeeColB.AutoSize = false;
			this.txtCurryrAcquisBankfeeColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance220.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton43.Appearance = appearance220;
			editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton43.Key = "SCRATCH";
			editorButton43.Tag = "FORM 1120S(SCHEDULE M-3)#16b Current year acquisition/reorganization investment banki" +
				"ng fees#scorp_schM3#curryr_acquis_bankfee_colB#1001";
			this.txtCurryrAcquisBankfeeColB.ButtonsRight.Add(editorButton43);
			this.txtCurryrAcquisBankfeeColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisBankfeeColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisBankfeeColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisBankfeeColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisBankfeeColB.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisBankfeeColB.Location = new System.Drawing.Point(353, 635);
			this.txtCurryrAcquisBankfeeColB.Margin = new System.Windows.Forms.Padding(0);
			appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance221.FontData.Name = "Verdana";
			appearance221.FontData.SizeInPoints = 6.75F;
			appearance221.ForeColor = System.Drawing.Color.Black;
			appearance221.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisBankfeeColB.MaskLiteralsAppearance = appearance221;
			this.txtCurryrAcquisBankfeeColB.Name = "txtCurryrAcquisBankfeeColB";
			this.txtCurryrAcquisBankfeeColB.Nullable = false;
			this.txtCurryrAcquisBankfeeColB.NullText = "0.00";
			this.txtCurryrAcquisBankfeeColB.Padding = 0;
			this.txtCurryrAcquisBankfeeColB.PromptChar = ' ';
			this.txtCurryrAcquisBankfeeColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisBankfeeColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisBankfeeColB.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisBankfeeColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisBankfeeColB.TabIndex = 48;
			this.txtCurryrAcquisBankfeeColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisBankfeeColB.Tag = "FAQ1120SS3P3RL16";
			ultraToolTipInfo17.ToolTipText = "Enter the Current year acquisition/reorganization investment banking fees in Colu" +
				"mn (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisBankfeeColB, ultraToolTipInfo17);
			// 
			// label176
			// 
			this.label176.BackColor = System.Drawing.Color.Transparent;
			this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label176.Location = new System.Drawing.Point(340, 635);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(11, 15);
			this.label176.TabIndex = 947;
			this.label176.Text = "$";
			this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisBankfeeColA
			// 
			appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance225.FontData.Name = "Verdana";
			appearance225.FontData.SizeInPoints = 6.75F;
			appearance225.ForeColor = System.Drawing.Color.Black;
			appearance225.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance225.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisBankfeeColA.Appearance = appearance225;
			this.txtCurryrAcquisBankfeeColA.AutoSize = false;
			this.txtCurryrAcquisBankfeeColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance226.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton46.Appearance = appearance226;
			editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton46.Key = "SCRATCH";
			editorButton46.Tag = "FORM 1120S(SCHEDULE M-3)#16a Current year acquisition/reorganization investment banki" +
				"ng fees#scorp_schM3#curryr_acquis_bankfee_colA#1001";
			this.txtCurryrAcquisBankfeeColA.ButtonsRight.Add(editorButton46);
			this.txtCurryrAcquisBankfeeColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisBankfeeColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisBankfeeColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisBankfeeColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisBankfeeColA.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisBankfeeColA.Location = new System.Drawing.Point(222, 635);
			this.txtCurryrAcquisBankfeeColA.Margin = new System.Windows.Forms.Padding(0);
			appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance227.FontData.Name = "Verdana";
			appearance227.FontData.SizeInPoints = 6.75F;
			appearance227.ForeColor = System.Drawing.Color.Black;
			appearance227.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisBankfeeColA.MaskLiteralsAppearance = appearance227;
			this.txtCurryrAcquisBankfeeColA.Name = "txtCurryrAcquisBankfeeColA";
			this.txtCurryrAcquisBankfeeColA.Nullable = false;
			this.txtCurryrAcquisBankfeeColA.NullText = "0.00";
			this.txtCurryrAcquisBankfeeColA.Padding = 0;
			this.txtCurryrAcquisBankfeeColA.PromptChar = ' ';
			this.txtCurryrAcquisBankfeeColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCurryrAcquisBankfeeColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtCurryrAcquisBankfeeColA.Size = new System.Drawing.Size(100, 15);
			this.txtCurryrAcquisBankfeeColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCurryrAcquisBankfeeColA.TabIndex = 47;
			this.txtCurryrAcquisBankfeeColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCurryrAcquisBankfeeColA.Tag = "FAQ1120SS3P3RL16";
			ultraToolTipInfo19.ToolTipText = "Enter the Current year acquisition/reorganization investment banking fees in Colu" +
				"mn (a)";
			this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisBankfeeColA, ultraToolTipInfo19);
			// 
			// label177
			// 
			this.label177.BackColor = System.Drawing.Color.Transparent;
			this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label177.Location = new System.Drawing.Point(209, 635);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(11, 15);
			this.label177.TabIndex = 945;
			this.label177.Text = "$";
			this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label178.Location = new System.Drawing.Point(29, 624);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(170, 26);
			this.label178.TabIndex = 943;
			this.label178.Text = "Current year acquisition/reorg-\r\n-anization investment banking fees";
			this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label179
			// 
			this.label179.BackColor = System.Drawing.Color.Transparent;
			this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label179.Location = new System.Drawing.Point(6, 623);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(25, 16);
			this.label179.TabIndex = 942;
			this.label179.Text = "16";
			this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAmortizeImpairmentColA
			// 
			appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance231.FontData.Name = "Verdana";
			appearance231.FontData.SizeInPoints = 6.75F;
			appearance231.ForeColor = System.Drawing.Color.Black;
			appearance231.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance231.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAmortizeImpairmentColA.Appearance = appearance231;
			this.txtAmortizeImpairmentColA.AutoSize = false;
			this.txtAmortizeImpairmentColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance232.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton48.Appearance = appearance232;
			editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton48.Key = "SCRATCH";
			editorButton48.Tag = "FORM 1120S(SCHEDULE M-3)#19a Amortization/impairment of goodwill#scorp_schM3#amortiz" +
				"e_impairment_colA#1001";
			this.txtAmortizeImpairmentColA.ButtonsRight.Add(editorButton48);
			this.txtAmortizeImpairmentColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortizeImpairmentColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmortizeImpairmentColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAmortizeImpairmentColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtAmortizeImpairmentColA.InputMask = "{double:-11.2}";
			this.txtAmortizeImpairmentColA.Location = new System.Drawing.Point(222, 749);
			this.txtAmortizeImpairmentColA.Margin = new System.Windows.Forms.Padding(0);
			appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance233.FontData.Name = "Verdana";
			appearance233.FontData.SizeInPoints = 6.75F;
			appearance233.ForeColor = System.Drawing.Color.Black;
			appearance233.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAmortizeImpairmentColA.MaskLiteralsAppearance = appearance233;
			this.txtAmortizeImpairmentColA.Name = "txtAmortizeImpairmentColA";
			this.txtAmortizeImpairmentColA.Nullable = false;
			this.txtAmortizeImpairmentColA.NullText = "0.00";
			this.txtAmortizeImpairmentColA.Padding = 0;
			this.txtAmortizeImpairmentColA.PromptChar = ' ';
			this.txtAmortizeImpairmentColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAmortizeImpairmentColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAmortizeImpairmentColA.Size = new System.Drawing.Size(100, 15);
			this.txtAmortizeImpairmentColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmortizeImpairmentColA.TabIndex = 56;
			this.txtAmortizeImpairmentColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAmortizeImpairmentColA.Tag = "FAQ1120SS3P3RL19";
			ultraToolTipInfo21.ToolTipText = "Enter the Amortization/impairment of goodwill in Column (a)";
			this.ttmSchM3.SetUltraToolTip(this.txtAmortizeImpairmentColA, ultraToolTipInfo21);
			// 
			// label183
			// 
			this.label183.BackColor = System.Drawing.Color.Transparent;
			this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label183.Location = new System.Drawing.Point(209, 749);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(11, 15);
			this.label183.TabIndex = 935;
			this.label183.Text = "$";
			this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCurryrAcquisOthrcostColA
			// 
			appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance142.FontData.Name = "Verdana";
			appearance142.FontData.SizeInPoints = 6.75F;
			appearance142.ForeColor = System.Drawing.Color.Black;
			appearance142.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance142.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisOthrcostColA.Appearance = appearance142;
			this.txtCurryrAcquisOthrcostColA.AutoSize = false;
			this.txtCurryrAcquisOthrcostColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance143.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editorButton20.Appearance = appearance143;
			editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton20.Key = "SCRATCH";
			editorButton20.Tag = "FORM 1120S(SCHEDULE M-3)#18a Current year acquisition/reorganization other costs#sco" +
				"rp_schM3#curryr_acquis_othrcost_colA#1001";
			this.txtCurryrAcquisOthrcostColA.ButtonsRight.Add(editorButton20);
			this.txtCurryrAcquisOthrcostColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisOthrcostColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCurryrAcquisOthrcostColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCurryrAcquisOthrcostColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txtCurryrAcquisOthrcostColA.InputMask = "{double:-11.2}";
			this.txtCurryrAcquisOthrcostColA.Location = new System.Drawing.Point(222, 711);
			this.txtCurryrAcquisOthrcostColA.Margin = new System.Windows.Forms.Padding(0);
			appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance144.FontData.Name = "Verdana";
			appearance144.FontData.SizeInPoints = 6.75F;
			appearance144.ForeColor = System.Drawing.Color.Black;
			appearance144.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCurryrAcquisOthrcostColA.MaskLiteralsAppearance = appearance144;
		}
	}
}
