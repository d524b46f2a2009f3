#region "Imports"
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROSOLMERENPg4 : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart4()
		{
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees,", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is there written evidence of the indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is there written evidence of the indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();

			//
			//txtNy3SolmerenSalPropColc
			//
			this.txtNy3SolmerenSalPropColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//Label9
			//
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label9.Location = new System.Drawing.Point(596, 99);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 5556335;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int) (88)), ((int) (18)), ((int) (80)));
			this.label7.Location = new System.Drawing.Point(612, 62);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(102, 26);
			this.label7.TabIndex = 5556333;
			this.label7.Text = "NYS fixed dollar minimum\r\n";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//txtNy3SolmerenNetFrStCola
			//
			appearance122.BackColor = System.Drawing.Color.White;
			appearance122.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance122.FontData.Name = "Verdana";
			appearance122.FontData.SizeInPoints = 6.75f;
			appearance122.ForeColor = System.Drawing.Color.Black;
			appearance122.TextHAlignAsString = "Right";
			appearance122.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFrStCola.Appearance = appearance122;
			this.txtNy3SolmerenNetFrStCola.AutoSize = false;
			this.txtNy3SolmerenNetFrStCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance123.Image = TorleRioResource.scratchpad;
			editorButton20.Appearance = appearance123;
			editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton20.Key = "SCRATCH";
			editorButton20.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
			this.txtNy3SolmerenNetFrStCola.ButtonsRight.Add(editorButton20);
			this.txtNy3SolmerenNetFrStCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFrStCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetFrStCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFrStCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetFrStCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetFrStCola.Location = new System.Drawing.Point(363, 618);
			this.txtNy3SolmerenNetFrStCola.Margin = new System.Windows.Forms.Padding(0);
			appearance124.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance124.FontData.Name = "Verdana";
			appearance124.FontData.SizeInPoints = 6.75f;
			appearance124.ForeColor = System.Drawing.Color.Black;
			appearance124.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFrStCola.MaskLiteralsAppearance = appearance124;
			this.txtNy3SolmerenNetFrStCola.Name = "txtNy3SolmerenNetFrStCola";
			this.txtNy3SolmerenNetFrStCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenNetFrStCola.Nullable = false;
			this.txtNy3SolmerenNetFrStCola.NullText = "0.00";
			this.txtNy3SolmerenNetFrStCola.Padding = 0;
			this.txtNy3SolmerenNetFrStCola.PromptChar = ' ';
			this.txtNy3SolmerenNetFrStCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenNetFrStCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenNetFrStCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenNetFrStCola.TabIndex = 56;
			this.txtNy3SolmerenNetFrStCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenNetFrStCola.Tag = "301001079";
			ultraToolTipInfo5.ToolTipText = "Services performed";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetFrStCola, ultraToolTipInfo5);
			this.txtNy3SolmerenNetFrStCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNy3SolmerenIntFrStCola
			//
			appearance125.BackColor = System.Drawing.Color.White;
			appearance125.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance125.FontData.Name = "Verdana";
			appearance125.FontData.SizeInPoints = 6.75f;
			appearance125.ForeColor = System.Drawing.Color.Black;
			appearance125.TextHAlignAsString = "Right";
			appearance125.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenIntFrStCola.Appearance = appearance125;
			this.txtNy3SolmerenIntFrStCola.AutoSize = false;
			this.txtNy3SolmerenIntFrStCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance126.Image = TorleRioResource.scratchpad;
			editorButton21.Appearance = appearance126;
			editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton21.Key = "SCRATCH";
			editorButton21.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
			this.txtNy3SolmerenIntFrStCola.ButtonsRight.Add(editorButton21);
			this.txtNy3SolmerenIntFrStCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenIntFrStCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenIntFrStCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenIntFrStCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenIntFrStCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenIntFrStCola.Location = new System.Drawing.Point(363, 590);
			this.txtNy3SolmerenIntFrStCola.Margin = new System.Windows.Forms.Padding(0);
			appearance127.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance127.FontData.Name = "Verdana";
			appearance127.FontData.SizeInPoints = 6.75f;
			appearance127.ForeColor = System.Drawing.Color.Black;
			appearance127.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenIntFrStCola.MaskLiteralsAppearance = appearance127;
			this.txtNy3SolmerenIntFrStCola.Name = "txtNy3SolmerenIntFrStCola";
			this.txtNy3SolmerenIntFrStCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenIntFrStCola.Nullable = false;
			this.txtNy3SolmerenIntFrStCola.NullText = "0.00";
			this.txtNy3SolmerenIntFrStCola.Padding = 0;
			this.txtNy3SolmerenIntFrStCola.PromptChar = ' ';
			this.txtNy3SolmerenIntFrStCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenIntFrStCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenIntFrStCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenIntFrStCola.TabIndex = 53;
			this.txtNy3SolmerenIntFrStCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenIntFrStCola.Tag = "301001079";
			ultraToolTipInfo6.ToolTipText = "Services performed";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenIntFrStCola, ultraToolTipInfo6);
			this.txtNy3SolmerenIntFrStCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNy3SolmerenNetFrNysCola
			//
			appearance128.BackColor = System.Drawing.Color.White;
			appearance128.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance128.FontData.Name = "Verdana";
			appearance128.FontData.SizeInPoints = 6.75f;
			appearance128.ForeColor = System.Drawing.Color.Black;
			appearance128.TextHAlignAsString = "Right";
			appearance128.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFrNysCola.Appearance = appearance128;
			this.txtNy3SolmerenNetFrNysCola.AutoSize = false;
			this.txtNy3SolmerenNetFrNysCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance129.Image = TorleRioResource.scratchpad;
			editorButton22.Appearance = appearance129;
			editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton22.Key = "SCRATCH";
			editorButton22.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
			this.txtNy3SolmerenNetFrNysCola.ButtonsRight.Add(editorButton22);
			this.txtNy3SolmerenNetFrNysCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFrNysCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetFrNysCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFrNysCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetFrNysCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetFrNysCola.Location = new System.Drawing.Point(363, 558);
			this.txtNy3SolmerenNetFrNysCola.Margin = new System.Windows.Forms.Padding(0);
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75f;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFrNysCola.MaskLiteralsAppearance = appearance130;
			this.txtNy3SolmerenNetFrNysCola.Name = "txtNy3SolmerenNetFrNysCola";
			this.txtNy3SolmerenNetFrNysCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenNetFrNysCola.Nullable = false;
			this.txtNy3SolmerenNetFrNysCola.NullText = "0.00";
			this.txtNy3SolmerenNetFrNysCola.Padding = 0;
			this.txtNy3SolmerenNetFrNysCola.PromptChar = ' ';
			this.txtNy3SolmerenNetFrNysCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenNetFrNysCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenNetFrNysCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenNetFrNysCola.TabIndex = 50;
			this.txtNy3SolmerenNetFrNysCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenNetFrNysCola.Tag = "301001079";
			ultraToolTipInfo7.ToolTipText = "Services performed";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetFrNysCola, ultraToolTipInfo7);
			this.txtNy3SolmerenNetFrNysCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNy3SolmerenIntFrNysCola
			//
			appearance131.BackColor = System.Drawing.Color.White;
			appearance131.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance131.FontData.Name = "Verdana";
			appearance131.FontData.SizeInPoints = 6.75f;
			appearance131.ForeColor = System.Drawing.Color.Black;
			appearance131.TextHAlignAsString = "Right";
			appearance131.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenIntFrNysCola.Appearance = appearance131;
			this.txtNy3SolmerenIntFrNysCola.AutoSize = false;
			this.txtNy3SolmerenIntFrNysCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance132.Image = TorleRioResource.scratchpad;
			editorButton23.Appearance = appearance132;
			editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton23.Key = "SCRATCH";
			editorButton23.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
			this.txtNy3SolmerenIntFrNysCola.ButtonsRight.Add(editorButton23);
			this.txtNy3SolmerenIntFrNysCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenIntFrNysCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenIntFrNysCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenIntFrNysCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenIntFrNysCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenIntFrNysCola.Location = new System.Drawing.Point(363, 524);
			this.txtNy3SolmerenIntFrNysCola.Margin = new System.Windows.Forms.Padding(0);
			appearance133.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance133.FontData.Name = "Verdana";
			appearance133.FontData.SizeInPoints = 6.75f;
			appearance133.ForeColor = System.Drawing.Color.Black;
			appearance133.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenIntFrNysCola.MaskLiteralsAppearance = appearance133;
			this.txtNy3SolmerenIntFrNysCola.Name = "txtNy3SolmerenIntFrNysCola";
			this.txtNy3SolmerenIntFrNysCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenIntFrNysCola.Nullable = false;
			this.txtNy3SolmerenIntFrNysCola.NullText = "0.00";
			this.txtNy3SolmerenIntFrNysCola.Padding = 0;
			this.txtNy3SolmerenIntFrNysCola.PromptChar = ' ';
			this.txtNy3SolmerenIntFrNysCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenIntFrNysCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenIntFrNysCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenIntFrNysCola.TabIndex = 47;
			this.txtNy3SolmerenIntFrNysCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenIntFrNysCola.Tag = "301001079";
			ultraToolTipInfo8.ToolTipText = "Services performed";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenIntFrNysCola, ultraToolTipInfo8);
			this.txtNy3SolmerenIntFrNysCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtNy3SolmerenIntFedDtCola
			//
			appearance134.BackColor = System.Drawing.Color.White;
			appearance134.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance134.FontData.Name = "Verdana";
			appearance134.FontData.SizeInPoints = 6.75f;
			appearance134.ForeColor = System.Drawing.Color.Black;
			appearance134.TextHAlignAsString = "Right";
			appearance134.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenIntFedDtCola.Appearance = appearance134;
			this.txtNy3SolmerenIntFedDtCola.AutoSize = false;
			this.txtNy3SolmerenIntFedDtCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance135.Image = TorleRioResource.scratchpad;
			editorButton24.Appearance = appearance135;
			editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton24.Key = "SCRATCH";
			editorButton24.Tag = "NY CT3#Wages and other compensation of employees NY State in line 138#ny_ct3#ny_wag_emp_" + "rr_ny#1001";
			this.txtNy3SolmerenIntFedDtCola.ButtonsRight.Add(editorButton24);
			this.txtNy3SolmerenIntFedDtCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenIntFedDtCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenIntFedDtCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenIntFedDtCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenIntFedDtCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenIntFedDtCola.Location = new System.Drawing.Point(363, 500);
			this.txtNy3SolmerenIntFedDtCola.Margin = new System.Windows.Forms.Padding(0);
			appearance136.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance136.FontData.Name = "Verdana";
			appearance136.FontData.SizeInPoints = 6.75f;
			appearance136.ForeColor = System.Drawing.Color.Black;
			appearance136.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenIntFedDtCola.MaskLiteralsAppearance = appearance136;
			this.txtNy3SolmerenIntFedDtCola.Name = "txtNy3SolmerenIntFedDtCola";
			this.txtNy3SolmerenIntFedDtCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenIntFedDtCola.Nullable = false;
			this.txtNy3SolmerenIntFedDtCola.NullText = "0.00";
			this.txtNy3SolmerenIntFedDtCola.Padding = 0;
			this.txtNy3SolmerenIntFedDtCola.PromptChar = ' ';
			this.txtNy3SolmerenIntFedDtCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenIntFedDtCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenIntFedDtCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenIntFedDtCola.TabIndex = 41;
			this.txtNy3SolmerenIntFedDtCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenIntFedDtCola.Tag = "301001085";
			ultraToolTipInfo9.ToolTipText = "Wages and other compensation of employees,";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenIntFedDtCola, ultraToolTipInfo9);
			this.txtNy3SolmerenIntFedDtCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//Label1
			//
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label1.Location = new System.Drawing.Point(351, 618);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 5556332;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label2.Location = new System.Drawing.Point(351, 590);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 5556331;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label3
			//
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label3.Location = new System.Drawing.Point(351, 558);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 5556330;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label4
			//
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label4.Location = new System.Drawing.Point(351, 524);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 5556329;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label6
			//
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label6.Location = new System.Drawing.Point(352, 500);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 5556327;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label141
			//
			this.label141.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label141.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label141.ForeColor = System.Drawing.Color.FromArgb(((int) (88)), ((int) (18)), ((int) (80)));
			this.label141.Location = new System.Drawing.Point(9, 979);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(20, 15);
			this.label141.TabIndex = 5556303;
			this.label141.Text = "28";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label142
			//
			this.label142.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label142.Location = new System.Drawing.Point(34, 979);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(314, 15);
			this.label142.TabIndex = 5556302;
			this.label142.Text = "Marked to market net gains ..........................................................";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//chkNy3SolmerenSec2JInd
			//
			this.chkNy3SolmerenSec2JInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkNy3SolmerenSec2JInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.chkNy3SolmerenSec2JInd.Location = new System.Drawing.Point(189, 957);
			this.chkNy3SolmerenSec2JInd.Name = "chkNy3SolmerenSec2JInd";
			this.chkNy3SolmerenSec2JInd.Size = new System.Drawing.Size(145, 17);
			this.chkNy3SolmerenSec2JInd.TabIndex = 88;
			this.chkNy3SolmerenSec2JInd.Tag = "";
			this.chkNy3SolmerenSec2JInd.Text = "QFI .................................";
			ultraToolTipInfo21.ToolTipText = "Is there written evidence of the indebtedness";
			this.ttmNYCCorp.SetUltraToolTip(this.chkNy3SolmerenSec2JInd, ultraToolTipInfo21);
			this.chkNy3SolmerenSec2JInd.UseVisualStyleBackColor = true;
			//
			//txtNy3SolmerenNetPhComColb
			//
			appearance137.BackColor = System.Drawing.Color.White;
			appearance137.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance137.FontData.Name = "Verdana";
			appearance137.FontData.SizeInPoints = 6.75f;
			appearance137.ForeColor = System.Drawing.Color.Black;
			appearance137.TextHAlignAsString = "Right";
			appearance137.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetPhComColb.Appearance = appearance137;
			this.txtNy3SolmerenNetPhComColb.AutoSize = false;
			this.txtNy3SolmerenNetPhComColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance138.Image = TorleRioResource.scratchpad;
			editorButton25.Appearance = appearance138;
			editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton25.Key = "SCRATCH";
			editorButton25.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_n" + "y#1001";
			this.txtNy3SolmerenNetPhComColb.ButtonsRight.Add(editorButton25);
			this.txtNy3SolmerenNetPhComColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetPhComColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetPhComColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetPhComColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetPhComColb.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetPhComColb.Location = new System.Drawing.Point(488, 941);
			this.txtNy3SolmerenNetPhComColb.Margin = new System.Windows.Forms.Padding(0);
			appearance139.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance139.FontData.Name = "Verdana";
			appearance139.FontData.SizeInPoints = 6.75f;
			appearance139.ForeColor = System.Drawing.Color.Black;
			appearance139.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetPhComColb.MaskLiteralsAppearance = appearance139;
			this.txtNy3SolmerenNetPhComColb.Name = "txtNy3SolmerenNetPhComColb";
			this.txtNy3SolmerenNetPhComColb.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenNetPhComColb.Nullable = false;
			this.txtNy3SolmerenNetPhComColb.NullText = "0.00";
			this.txtNy3SolmerenNetPhComColb.Padding = 0;
			this.txtNy3SolmerenNetPhComColb.PromptChar = ' ';
			this.txtNy3SolmerenNetPhComColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenNetPhComColb.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenNetPhComColb.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenNetPhComColb.TabIndex = 86;
			this.txtNy3SolmerenNetPhComColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenNetPhComColb.Tag = "301001076";
			ultraToolTipInfo22.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetPhComColb, ultraToolTipInfo22);
			this.txtNy3SolmerenNetPhComColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//Label131
			//
			this.label131.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label131.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label131.Location = new System.Drawing.Point(473, 941);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(10, 14);
			this.label131.TabIndex = 5556298;
			this.label131.Text = "$";
			this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtNy3SolmerenNetPhComCola
			//
			appearance140.BackColor = System.Drawing.Color.White;
			appearance140.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance140.FontData.Name = "Verdana";
			appearance140.FontData.SizeInPoints = 6.75f;
			appearance140.ForeColor = System.Drawing.Color.Black;
			appearance140.TextHAlignAsString = "Right";
			appearance140.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetPhComCola.Appearance = appearance140;
			this.txtNy3SolmerenNetPhComCola.AutoSize = false;
			this.txtNy3SolmerenNetPhComCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance141.Image = TorleRioResource.scratchpad;
			editorButton26.Appearance = appearance141;
			editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton26.Key = "SCRATCH";
			editorButton26.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_n" + "y#1001";
			this.txtNy3SolmerenNetPhComCola.ButtonsRight.Add(editorButton26);
			this.txtNy3SolmerenNetPhComCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetPhComCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetPhComCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetPhComCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetPhComCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetPhComCola.Location = new System.Drawing.Point(363, 941);
			this.txtNy3SolmerenNetPhComCola.Margin = new System.Windows.Forms.Padding(0);
			appearance142.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance142.FontData.Name = "Verdana";
			appearance142.FontData.SizeInPoints = 6.75f;
			appearance142.ForeColor = System.Drawing.Color.Black;
			appearance142.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetPhComCola.MaskLiteralsAppearance = appearance142;
			this.txtNy3SolmerenNetPhComCola.Name = "txtNy3SolmerenNetPhComCola";
			this.txtNy3SolmerenNetPhComCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenNetPhComCola.Nullable = false;
			this.txtNy3SolmerenNetPhComCola.NullText = "0.00";
			this.txtNy3SolmerenNetPhComCola.Padding = 0;
			this.txtNy3SolmerenNetPhComCola.PromptChar = ' ';
			this.txtNy3SolmerenNetPhComCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenNetPhComCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenNetPhComCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenNetPhComCola.TabIndex = 85;
			this.txtNy3SolmerenNetPhComCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenNetPhComCola.Tag = "301001076";
			ultraToolTipInfo23.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetPhComCola, ultraToolTipInfo23);
			this.txtNy3SolmerenNetPhComCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//Label136
			//
			this.label136.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label136.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label136.Location = new System.Drawing.Point(350, 941);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(10, 14);
			this.label136.TabIndex = 5556297;
			this.label136.Text = "$";
			this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label137
			//
			this.label137.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label137.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label137.ForeColor = System.Drawing.Color.FromArgb(((int) (88)), ((int) (18)), ((int) (80)));
			this.label137.Location = new System.Drawing.Point(9, 941);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(20, 15);
			this.label137.TabIndex = 5556296;
			this.label137.Text = "27";
			this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label138
			//
			this.label138.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label138.Location = new System.Drawing.Point(34, 941);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(314, 15);
			this.label138.TabIndex = 5556295;
			this.label138.Text = "Net income from sales of physical commodities ............................";
			this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//chkNy3SolmerenSec2IInd
			//
			this.chkNy3SolmerenSec2IInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkNy3SolmerenSec2IInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.chkNy3SolmerenSec2IInd.Location = new System.Drawing.Point(189, 924);
			this.chkNy3SolmerenSec2IInd.Name = "chkNy3SolmerenSec2IInd";
			this.chkNy3SolmerenSec2IInd.Size = new System.Drawing.Size(145, 17);
			this.chkNy3SolmerenSec2IInd.TabIndex = 84;
			this.chkNy3SolmerenSec2IInd.Tag = "";
			this.chkNy3SolmerenSec2IInd.Text = "QFI .................................";
			ultraToolTipInfo24.ToolTipText = "Is there written evidence of the indebtedness";
			this.ttmNYCCorp.SetUltraToolTip(this.chkNy3SolmerenSec2IInd, ultraToolTipInfo24);
			this.chkNy3SolmerenSec2IInd.UseVisualStyleBackColor = true;
			//
			//txtNy3SolmerenNetFedFuColb
			//
			appearance143.BackColor = System.Drawing.Color.White;
			appearance143.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance143.FontData.Name = "Verdana";
			appearance143.FontData.SizeInPoints = 6.75f;
			appearance143.ForeColor = System.Drawing.Color.Black;
			appearance143.TextHAlignAsString = "Right";
			appearance143.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFedFuColb.Appearance = appearance143;
			this.txtNy3SolmerenNetFedFuColb.AutoSize = false;
			this.txtNy3SolmerenNetFedFuColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance144.Image = TorleRioResource.scratchpad;
			editorButton27.Appearance = appearance144;
			editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton27.Key = "SCRATCH";
			editorButton27.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_n" + "y#1001";
			this.txtNy3SolmerenNetFedFuColb.ButtonsRight.Add(editorButton27);
			this.txtNy3SolmerenNetFedFuColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFedFuColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetFedFuColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFedFuColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetFedFuColb.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetFedFuColb.Location = new System.Drawing.Point(488, 903);
			this.txtNy3SolmerenNetFedFuColb.Margin = new System.Windows.Forms.Padding(0);
			appearance145.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance145.FontData.Name = "Verdana";
			appearance145.FontData.SizeInPoints = 6.75f;
			appearance145.ForeColor = System.Drawing.Color.Black;
			appearance145.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFedFuColb.MaskLiteralsAppearance = appearance145;
			this.txtNy3SolmerenNetFedFuColb.Name = "txtNy3SolmerenNetFedFuColb";
			this.txtNy3SolmerenNetFedFuColb.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenNetFedFuColb.Nullable = false;
			this.txtNy3SolmerenNetFedFuColb.NullText = "0.00";
			this.txtNy3SolmerenNetFedFuColb.Padding = 0;
			this.txtNy3SolmerenNetFedFuColb.PromptChar = ' ';
			this.txtNy3SolmerenNetFedFuColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenNetFedFuColb.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenNetFedFuColb.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenNetFedFuColb.TabIndex = 82;
			this.txtNy3SolmerenNetFedFuColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenNetFedFuColb.Tag = "301001076";
			ultraToolTipInfo25.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetFedFuColb, ultraToolTipInfo25);
			this.txtNy3SolmerenNetFedFuColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//Label132
			//
			this.label132.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label132.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label132.Location = new System.Drawing.Point(473, 903);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(10, 14);
			this.label132.TabIndex = 5556290;
			this.label132.Text = "$";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtNy3SolmerenNetFedFuCola
			//
			appearance146.BackColor = System.Drawing.Color.White;
			appearance146.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance146.FontData.Name = "Verdana";
			appearance146.FontData.SizeInPoints = 6.75f;
			appearance146.ForeColor = System.Drawing.Color.Black;
			appearance146.TextHAlignAsString = "Right";
			appearance146.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFedFuCola.Appearance = appearance146;
			this.txtNy3SolmerenNetFedFuCola.AutoSize = false;
			this.txtNy3SolmerenNetFedFuCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance147.Image = TorleRioResource.scratchpad;
			editorButton28.Appearance = appearance147;
			editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton28.Key = "SCRATCH";
			editorButton28.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_n" + "y#1001";
			this.txtNy3SolmerenNetFedFuCola.ButtonsRight.Add(editorButton28);
			this.txtNy3SolmerenNetFedFuCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFedFuCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetFedFuCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetFedFuCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetFedFuCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetFedFuCola.Location = new System.Drawing.Point(363, 903);
			this.txtNy3SolmerenNetFedFuCola.Margin = new System.Windows.Forms.Padding(0);
			appearance148.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance148.FontData.Name = "Verdana";
			appearance148.FontData.SizeInPoints = 6.75f;
			appearance148.ForeColor = System.Drawing.Color.Black;
			appearance148.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetFedFuCola.MaskLiteralsAppearance = appearance148;
			this.txtNy3SolmerenNetFedFuCola.Name = "txtNy3SolmerenNetFedFuCola";
			this.txtNy3SolmerenNetFedFuCola.NonAutoSizeHeight = 0;
			this.txtNy3SolmerenNetFedFuCola.Nullable = false;
			this.txtNy3SolmerenNetFedFuCola.NullText = "0.00";
			this.txtNy3SolmerenNetFedFuCola.Padding = 0;
			this.txtNy3SolmerenNetFedFuCola.PromptChar = ' ';
			this.txtNy3SolmerenNetFedFuCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy3SolmerenNetFedFuCola.ShowInkButton = Infragistics.Win.ShowInkButton.FocusOnly;
			this.txtNy3SolmerenNetFedFuCola.Size = new System.Drawing.Size(106, 15);
			this.txtNy3SolmerenNetFedFuCola.TabIndex = 81;
			this.txtNy3SolmerenNetFedFuCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy3SolmerenNetFedFuCola.Tag = "301001076";
			ultraToolTipInfo26.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenNetFedFuCola, ultraToolTipInfo26);
			this.txtNy3SolmerenNetFedFuCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//Label133
			//
			this.label133.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label133.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label133.Location = new System.Drawing.Point(350, 903);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(10, 14);
			this.label133.TabIndex = 5556289;
			this.label133.Text = "$";
			this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label134
			//
			this.label134.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label134.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label134.ForeColor = System.Drawing.Color.FromArgb(((int) (88)), ((int) (18)), ((int) (80)));
			this.label134.Location = new System.Drawing.Point(9, 903);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(20, 15);
			this.label134.TabIndex = 5556288;
			this.label134.Text = "26";
			this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label135
			//
			this.label135.BackColor = System.Drawing.Color.FromArgb(((int) (245)), ((int) (244)), ((int) (247)));
			this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.label135.Location = new System.Drawing.Point(34, 903);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(314, 15);
			this.label135.TabIndex = 5556287;
			this.label135.Text = "Net interest from federal funds ............................................................";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtNy3SolmerenNetBwAgrCola
			//
			appearance149.BackColor = System.Drawing.Color.White;
			appearance149.BorderColor = System.Drawing.Color.FromArgb(((int) (103)), ((int) (113)), ((int) (156)));
			appearance149.FontData.Name = "Verdana";
			appearance149.FontData.SizeInPoints = 6.75f;
			appearance149.ForeColor = System.Drawing.Color.Black;
			appearance149.TextHAlignAsString = "Right";
			appearance149.TextVAlignAsString = "Bottom";
			this.txtNy3SolmerenNetBwAgrCola.Appearance = appearance149;
			this.txtNy3SolmerenNetBwAgrCola.AutoSize = false;
			this.txtNy3SolmerenNetBwAgrCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance150.Image = TorleRioResource.scratchpad;
			editorButton29.Appearance = appearance150;
			editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton29.Key = "SCRATCH";
			editorButton29.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
			this.txtNy3SolmerenNetBwAgrCola.ButtonsRight.Add(editorButton29);
			this.txtNy3SolmerenNetBwAgrCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetBwAgrCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNy3SolmerenNetBwAgrCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.PromptInMask;
			this.txtNy3SolmerenNetBwAgrCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OwnFormat;
			this.txtNy3SolmerenNetBwAgrCola.InputMask = "{double:11.2}";
			this.txtNy3SolmerenNetBwAgrCola.Location = new System.Drawing.Point(363, 855);
			this.txtNy3SolmerenNetBwAgrCola.Margin = new System.Windows.Forms.Padding(0);
		}
	}
}
