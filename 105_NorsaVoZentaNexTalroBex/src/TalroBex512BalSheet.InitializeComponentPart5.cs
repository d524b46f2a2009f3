/*
 * Lays out balance-sheet liability rows: masked two-decimal amount fields with scratch buttons,
 * tooltips, dollar labels and line numbers.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TalroBex {
	public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only assigns properties, so every control it references must already be constructed
		/// before this runs.
		/// </summary>
		private void InitializeComponentPart5()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Accounts payable at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Accounts payable at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mortgages,notes,bonds payable in less than 1 year at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mortgages,notes,bonds payable in less than 1 year at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other current liabilities at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other current liabilities (enclose schedule) at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Loans from shareholders at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Loans from shareholders at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mortgages,notes,bonds payable in 1 year at the ending of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mortgages,notes,bonds payable in 1 year at the begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			//
			// txtOkAccuntPayableEnd
			//
			ultraToolTipInfo37.ToolTipText = "Enter Accounts payable at the ending of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkAccuntPayableEnd, ultraToolTipInfo37);
			this.txtOkAccuntPayableEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label63
			//
			this.label63.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(515, 560); 
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(10, 14);
			this.label63.TabIndex = 37;
			this.label63.Text = "$";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label60
			//
			this.label60.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
			this.label60.Location = new System.Drawing.Point(7, 560); 
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(19, 15);
			this.label60.TabIndex = 1890;
			this.label60.Text = "15";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txtOkAccuntPayableBgn
			//
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextHAlignAsString = "Right";
			appearance37.TextVAlignAsString = "Bottom";
			this.txtOkAccuntPayableBgn.Appearance = appearance37;
			this.txtOkAccuntPayableBgn.AutoSize = false;
			this.txtOkAccuntPayableBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.Image = ZALMEVEXResource.scratchpad;
			editorButton13.Appearance = appearance38;
			editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton13.Key = "SCRATCH";
			editorButton13.Tag = "OK512 BalanceSheet#Accounts payable#ok_ccorp_512_balsheet#ok_accunt_payable_bgn#1001";
			this.txtOkAccuntPayableBgn.ButtonsRight.Add(editorButton13);
			this.txtOkAccuntPayableBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkAccuntPayableBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkAccuntPayableBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkAccuntPayableBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkAccuntPayableBgn.InputMask = "{double:11.2}";
			this.txtOkAccuntPayableBgn.Location = new System.Drawing.Point(342, 560); 
			this.txtOkAccuntPayableBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextVAlignAsString = "Bottom";
			this.txtOkAccuntPayableBgn.MaskLiteralsAppearance = appearance39;
			this.txtOkAccuntPayableBgn.Name = "txtOkAccuntPayableBgn";
			this.txtOkAccuntPayableBgn.NonAutoSizeHeight = 0;
			this.txtOkAccuntPayableBgn.Nullable = false;
			this.txtOkAccuntPayableBgn.NullText = "0.00";
			this.txtOkAccuntPayableBgn.Padding = 0;
			this.txtOkAccuntPayableBgn.PromptChar = ' ';
			this.txtOkAccuntPayableBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkAccuntPayableBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkAccuntPayableBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkAccuntPayableBgn.TabIndex = 36;
			this.txtOkAccuntPayableBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkAccuntPayableBgn.Tag = "";
			ultraToolTipInfo38.ToolTipText = "Enter Accounts payable at the begining of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkAccuntPayableBgn, ultraToolTipInfo38);
			this.txtOkAccuntPayableBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label57
			//
			this.label57.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(329, 560); 
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(10, 14);
			this.label57.TabIndex = 36;
			this.label57.Text = "$";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label82
			//
			this.label82.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(31, 585); 
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(201, 30);
			this.label82.TabIndex = 1896;
			this.label82.Text = "Mortgages, notes, and bonds payable in less than 1 year........................................";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOkMortBondLess1End
			//
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextHAlignAsString = "Right";
			appearance40.TextVAlignAsString = "Bottom";
			this.txtOkMortBondLess1End.Appearance = appearance40;
			this.txtOkMortBondLess1End.AutoSize = false;
			this.txtOkMortBondLess1End.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance41.Image = ZALMEVEXResource.scratchpad;
			editorButton14.Appearance = appearance41;
			editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton14.Key = "SCRATCH";
			editorButton14.Tag = "OK512 BalanceSheet#Mortgages, notes, and bonds payable in less than 1 year#ok_ccorp_512" +
    "_balsheet#ok_mort_bond_less1_end#1001";
			this.txtOkMortBondLess1End.ButtonsRight.Add(editorButton14);
			this.txtOkMortBondLess1End.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondLess1End.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondLess1End.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondLess1End.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkMortBondLess1End.InputMask = "{double:11.2}";
			this.txtOkMortBondLess1End.Location = new System.Drawing.Point(528, 600); 
			this.txtOkMortBondLess1End.Margin = new System.Windows.Forms.Padding(0);
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlignAsString = "Bottom";
			this.txtOkMortBondLess1End.MaskLiteralsAppearance = appearance42;
			this.txtOkMortBondLess1End.Name = "txtOkMortBondLess1End";
			this.txtOkMortBondLess1End.NonAutoSizeHeight = 0;
			this.txtOkMortBondLess1End.Nullable = false;
			this.txtOkMortBondLess1End.NullText = "0.00";
			this.txtOkMortBondLess1End.Padding = 0;
			this.txtOkMortBondLess1End.PromptChar = ' ';
			this.txtOkMortBondLess1End.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkMortBondLess1End.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkMortBondLess1End.Size = new System.Drawing.Size(75, 15);
			this.txtOkMortBondLess1End.TabIndex = 39;
			this.txtOkMortBondLess1End.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkMortBondLess1End.Tag = "";
			ultraToolTipInfo39.ToolTipText = "Enter Mortgages,notes,bonds payable in less than 1 year at the ending of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkMortBondLess1End, ultraToolTipInfo39);
			this.txtOkMortBondLess1End.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label80
			//
			this.label80.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(515, 601); 
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(10, 14);
			this.label80.TabIndex = 39;
			this.label80.Text = "$";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label78
			//
			this.label78.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
			this.label78.Location = new System.Drawing.Point(7, 585); 
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(19, 15);
			this.label78.TabIndex = 1898;
			this.label78.Text = "16";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txtOkMortBondLess1Bgn
			//
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextHAlignAsString = "Right";
			appearance43.TextVAlignAsString = "Bottom";
			this.txtOkMortBondLess1Bgn.Appearance = appearance43;
			this.txtOkMortBondLess1Bgn.AutoSize = false;
			this.txtOkMortBondLess1Bgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance44.Image = ZALMEVEXResource.scratchpad;
			editorButton15.Appearance = appearance44;
			editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton15.Key = "SCRATCH";
			editorButton15.Tag = "OK512 BalanceSheet#Mortgages, notes, and bonds payable in less than 1 year#ok_ccorp_512" +
    "_balsheet#ok_mort_bond_less1_bgn#1001";
			this.txtOkMortBondLess1Bgn.ButtonsRight.Add(editorButton15);
			this.txtOkMortBondLess1Bgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondLess1Bgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondLess1Bgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondLess1Bgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkMortBondLess1Bgn.InputMask = "{double:11.2}";
			this.txtOkMortBondLess1Bgn.Location = new System.Drawing.Point(342, 600); 
			this.txtOkMortBondLess1Bgn.Margin = new System.Windows.Forms.Padding(0);
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextVAlignAsString = "Bottom";
			this.txtOkMortBondLess1Bgn.MaskLiteralsAppearance = appearance45;
			this.txtOkMortBondLess1Bgn.Name = "txtOkMortBondLess1Bgn";
			this.txtOkMortBondLess1Bgn.NonAutoSizeHeight = 0;
			this.txtOkMortBondLess1Bgn.Nullable = false;
			this.txtOkMortBondLess1Bgn.NullText = "0.00";
			this.txtOkMortBondLess1Bgn.Padding = 0;
			this.txtOkMortBondLess1Bgn.PromptChar = ' ';
			this.txtOkMortBondLess1Bgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkMortBondLess1Bgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkMortBondLess1Bgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkMortBondLess1Bgn.TabIndex = 38;
			this.txtOkMortBondLess1Bgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkMortBondLess1Bgn.Tag = "";
			ultraToolTipInfo40.ToolTipText = "Enter Mortgages,notes,bonds payable in less than 1 year at the begining of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkMortBondLess1Bgn, ultraToolTipInfo40);
			this.txtOkMortBondLess1Bgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label75
			//
			this.label75.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.Location = new System.Drawing.Point(329, 601); 
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(10, 14);
			this.label75.TabIndex = 38;
			this.label75.Text = "$";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label86
			//
			this.label86.BackColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
			this.label86.ForeColor = System.Drawing.Color.LightGray;
			this.label86.Location = new System.Drawing.Point(7, 525); 
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(600, 1);
			this.label86.TabIndex = 1903;
			//
			// label105
			//
			this.label105.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label105.Location = new System.Drawing.Point(31, 625); 
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(201, 15);
			this.label105.TabIndex = 1905;
			this.label105.Text = "Other current liabilities..............................";
			this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOkOthLayabltyEnd
			//
			appearance46.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextHAlignAsString = "Right";
			appearance46.TextVAlignAsString = "Bottom";
			this.txtOkOthLayabltyEnd.Appearance = appearance46;
			this.txtOkOthLayabltyEnd.AutoSize = false;
			this.txtOkOthLayabltyEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance47.Image = ZALMEVEXResource.scratchpad;
			editorButton16.Appearance = appearance47;
			editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton16.Key = "SCRATCH";
			editorButton16.Tag = "OK512 BalanceSheet#Other current liabilities#ok_ccorp_512_balsheet#ok_oth_layablty_e" +
    "nd#1001";
			this.txtOkOthLayabltyEnd.ButtonsRight.Add(editorButton16);
			this.txtOkOthLayabltyEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayabltyEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayabltyEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayabltyEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkOthLayabltyEnd.InputMask = "{double:11.2}";
			this.txtOkOthLayabltyEnd.Location = new System.Drawing.Point(528, 625); 
			this.txtOkOthLayabltyEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance48.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextVAlignAsString = "Bottom";
			this.txtOkOthLayabltyEnd.MaskLiteralsAppearance = appearance48;
			this.txtOkOthLayabltyEnd.Name = "txtOkOthLayabltyEnd";
			this.txtOkOthLayabltyEnd.NonAutoSizeHeight = 0;
			this.txtOkOthLayabltyEnd.Nullable = false;
			this.txtOkOthLayabltyEnd.NullText = "0.00";
			this.txtOkOthLayabltyEnd.Padding = 0;
			this.txtOkOthLayabltyEnd.PromptChar = ' ';
			this.txtOkOthLayabltyEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkOthLayabltyEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkOthLayabltyEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkOthLayabltyEnd.TabIndex = 41;
			this.txtOkOthLayabltyEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkOthLayabltyEnd.Tag = "";
			ultraToolTipInfo41.ToolTipText = "Enter Other current liabilities at the ending of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthLayabltyEnd, ultraToolTipInfo41);
			this.txtOkOthLayabltyEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label100
			//
			this.label100.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label100.Location = new System.Drawing.Point(515, 625); 
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(10, 14);
			this.label100.TabIndex = 41;
			this.label100.Text = "$";
			this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label98
			//
			this.label98.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label98.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
			this.label98.Location = new System.Drawing.Point(7, 625); 
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(19, 15);
			this.label98.TabIndex = 1907;
			this.label98.Text = "17";
			this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txtOkOthLayabltyBgn
			//
			appearance49.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextHAlignAsString = "Right";
			appearance49.TextVAlignAsString = "Bottom";
			this.txtOkOthLayabltyBgn.Appearance = appearance49;
			this.txtOkOthLayabltyBgn.AutoSize = false;
			this.txtOkOthLayabltyBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance50.Image = ZALMEVEXResource.scratchpad;
			editorButton17.Appearance = appearance50;
			editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton17.Key = "SCRATCH";
			editorButton17.Tag = "OK512 BalanceSheet#Other current liabilities#ok_ccorp_512_balsheet#ok_oth_layablty_b" +
    "gn#1001";
			this.txtOkOthLayabltyBgn.ButtonsRight.Add(editorButton17);
			this.txtOkOthLayabltyBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayabltyBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayabltyBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayabltyBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkOthLayabltyBgn.InputMask = "{double:11.2}";
			this.txtOkOthLayabltyBgn.Location = new System.Drawing.Point(342, 625); 
			this.txtOkOthLayabltyBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance51.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextVAlignAsString = "Bottom";
			this.txtOkOthLayabltyBgn.MaskLiteralsAppearance = appearance51;
			this.txtOkOthLayabltyBgn.Name = "txtOkOthLayabltyBgn";
			this.txtOkOthLayabltyBgn.NonAutoSizeHeight = 0;
			this.txtOkOthLayabltyBgn.Nullable = false;
			this.txtOkOthLayabltyBgn.NullText = "0.00";
			this.txtOkOthLayabltyBgn.Padding = 0;
			this.txtOkOthLayabltyBgn.PromptChar = ' ';
			this.txtOkOthLayabltyBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkOthLayabltyBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkOthLayabltyBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkOthLayabltyBgn.TabIndex = 40;
			this.txtOkOthLayabltyBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkOthLayabltyBgn.Tag = "";
			ultraToolTipInfo42.ToolTipText = "Enter Other current liabilities (enclose schedule) at the begining of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkOthLayabltyBgn, ultraToolTipInfo42);
			this.txtOkOthLayabltyBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label94
			//
			this.label94.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label94.Location = new System.Drawing.Point(329, 625); 
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(10, 14);
			this.label94.TabIndex = 40;
			this.label94.Text = "$";
			this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label118
			//
			this.label118.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label118.Location = new System.Drawing.Point(31, 650); 
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(201, 15);
			this.label118.TabIndex = 1913;
			this.label118.Text = "Loans from shareholders..........................";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOkLoansShrhldrsEnd
			//
			appearance52.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance52.FontData.Name = "Verdana";
			appearance52.FontData.SizeInPoints = 6.75F;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextHAlignAsString = "Right";
			appearance52.TextVAlignAsString = "Bottom";
			this.txtOkLoansShrhldrsEnd.Appearance = appearance52;
			this.txtOkLoansShrhldrsEnd.AutoSize = false;
			this.txtOkLoansShrhldrsEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance53.Image = ZALMEVEXResource.scratchpad;
			editorButton18.Appearance = appearance53;
			editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton18.Key = "SCRATCH";
			editorButton18.Tag = "OK512 BalanceSheet#Loans from shareholders#ok_ccorp_512_balsheet#ok_loans_shrhl" +
    "drs_end#1001";
			this.txtOkLoansShrhldrsEnd.ButtonsRight.Add(editorButton18);
			this.txtOkLoansShrhldrsEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLoansShrhldrsEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLoansShrhldrsEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLoansShrhldrsEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkLoansShrhldrsEnd.InputMask = "{double:11.2}";
			this.txtOkLoansShrhldrsEnd.Location = new System.Drawing.Point(528, 650); 
			this.txtOkLoansShrhldrsEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance54.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance54.FontData.Name = "Verdana";
			appearance54.FontData.SizeInPoints = 6.75F;
			appearance54.ForeColor = System.Drawing.Color.Black;
			appearance54.TextVAlignAsString = "Bottom";
			this.txtOkLoansShrhldrsEnd.MaskLiteralsAppearance = appearance54;
			this.txtOkLoansShrhldrsEnd.Name = "txtOkLoansShrhldrsEnd";
			this.txtOkLoansShrhldrsEnd.NonAutoSizeHeight = 0;
			this.txtOkLoansShrhldrsEnd.Nullable = false;
			this.txtOkLoansShrhldrsEnd.NullText = "0.00";
			this.txtOkLoansShrhldrsEnd.Padding = 0;
			this.txtOkLoansShrhldrsEnd.PromptChar = ' ';
			this.txtOkLoansShrhldrsEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkLoansShrhldrsEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkLoansShrhldrsEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkLoansShrhldrsEnd.TabIndex = 43;
			this.txtOkLoansShrhldrsEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkLoansShrhldrsEnd.Tag = "";
			ultraToolTipInfo43.ToolTipText = "Enter Loans from shareholders at the ending of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLoansShrhldrsEnd, ultraToolTipInfo43);
			this.txtOkLoansShrhldrsEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label117
			//
			this.label117.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label117.Location = new System.Drawing.Point(515, 650); 
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(10, 14);
			this.label117.TabIndex = 43;
			this.label117.Text = "$";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label116
			//
			this.label116.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label116.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
			this.label116.Location = new System.Drawing.Point(7, 650); 
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(19, 15);
			this.label116.TabIndex = 1915;
			this.label116.Text = "18";
			this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txtOkLoansShrhldrsBgn
			//
			appearance55.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance55.FontData.Name = "Verdana";
			appearance55.FontData.SizeInPoints = 6.75F;
			appearance55.ForeColor = System.Drawing.Color.Black;
			appearance55.TextHAlignAsString = "Right";
			appearance55.TextVAlignAsString = "Bottom";
			this.txtOkLoansShrhldrsBgn.Appearance = appearance55;
			this.txtOkLoansShrhldrsBgn.AutoSize = false;
			this.txtOkLoansShrhldrsBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance56.Image = ZALMEVEXResource.scratchpad;
			editorButton19.Appearance = appearance56;
			editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton19.Key = "SCRATCH";
			editorButton19.Tag = "OK512 BalanceSheet#Loans from shareholders#ok_ccorp_512_balsheet#ok_loans_shrhl" +
    "drs_bgn#1001";
			this.txtOkLoansShrhldrsBgn.ButtonsRight.Add(editorButton19);
			this.txtOkLoansShrhldrsBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLoansShrhldrsBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLoansShrhldrsBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkLoansShrhldrsBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkLoansShrhldrsBgn.InputMask = "{double:11.2}";
			this.txtOkLoansShrhldrsBgn.Location = new System.Drawing.Point(342, 650); 
			this.txtOkLoansShrhldrsBgn.Margin = new System.Windows.Forms.Padding(0);
			appearance57.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextVAlignAsString = "Bottom";
			this.txtOkLoansShrhldrsBgn.MaskLiteralsAppearance = appearance57;
			this.txtOkLoansShrhldrsBgn.Name = "txtOkLoansShrhldrsBgn";
			this.txtOkLoansShrhldrsBgn.NonAutoSizeHeight = 0;
			this.txtOkLoansShrhldrsBgn.Nullable = false;
			this.txtOkLoansShrhldrsBgn.NullText = "0.00";
			this.txtOkLoansShrhldrsBgn.Padding = 0;
			this.txtOkLoansShrhldrsBgn.PromptChar = ' ';
			this.txtOkLoansShrhldrsBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkLoansShrhldrsBgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkLoansShrhldrsBgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkLoansShrhldrsBgn.TabIndex = 42;
			this.txtOkLoansShrhldrsBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkLoansShrhldrsBgn.Tag = "";
			ultraToolTipInfo44.ToolTipText = "Enter Loans from shareholders at the begining of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLoansShrhldrsBgn, ultraToolTipInfo44);
			this.txtOkLoansShrhldrsBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label114
			//
			this.label114.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label114.Location = new System.Drawing.Point(329, 650); 
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(10, 14);
			this.label114.TabIndex = 42;
			this.label114.Text = "$";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label124
			//
			this.label124.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label124.Location = new System.Drawing.Point(31, 674); 
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(201, 30);
			this.label124.TabIndex = 1921;
			this.label124.Text = "Mortgages, notes, and bonds payable in 1 year or more..........................................";
			this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOkMortBondGrt1End
			//
			appearance58.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance58.FontData.Name = "Verdana";
			appearance58.FontData.SizeInPoints = 6.75F;
			appearance58.ForeColor = System.Drawing.Color.Black;
			appearance58.TextHAlignAsString = "Right";
			appearance58.TextVAlignAsString = "Bottom";
			this.txtOkMortBondGrt1End.Appearance = appearance58;
			this.txtOkMortBondGrt1End.AutoSize = false;
			this.txtOkMortBondGrt1End.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance59.Image = ZALMEVEXResource.scratchpad;
			editorButton20.Appearance = appearance59;
			editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton20.Key = "SCRATCH";
			editorButton20.Tag = "OK512 BalanceSheet#Mortgages, notes, and bonds payable in 1 year or more#ok_cc" +
    "orp_512_balsheet#ok_mort_bond_grt1_end#1001";
			this.txtOkMortBondGrt1End.ButtonsRight.Add(editorButton20);
			this.txtOkMortBondGrt1End.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondGrt1End.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondGrt1End.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondGrt1End.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkMortBondGrt1End.InputMask = "{double:11.2}";
			this.txtOkMortBondGrt1End.Location = new System.Drawing.Point(528, 689); 
			this.txtOkMortBondGrt1End.Margin = new System.Windows.Forms.Padding(0);
			appearance60.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance60.FontData.Name = "Verdana";
			appearance60.FontData.SizeInPoints = 6.75F;
			appearance60.ForeColor = System.Drawing.Color.Black;
			appearance60.TextVAlignAsString = "Bottom";
			this.txtOkMortBondGrt1End.MaskLiteralsAppearance = appearance60;
			this.txtOkMortBondGrt1End.Name = "txtOkMortBondGrt1End";
			this.txtOkMortBondGrt1End.NonAutoSizeHeight = 0;
			this.txtOkMortBondGrt1End.Nullable = false;
			this.txtOkMortBondGrt1End.NullText = "0.00";
			this.txtOkMortBondGrt1End.Padding = 0;
			this.txtOkMortBondGrt1End.PromptChar = ' ';
			this.txtOkMortBondGrt1End.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkMortBondGrt1End.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkMortBondGrt1End.Size = new System.Drawing.Size(75, 15);
			this.txtOkMortBondGrt1End.TabIndex = 45;
			this.txtOkMortBondGrt1End.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkMortBondGrt1End.Tag = "";
			ultraToolTipInfo45.ToolTipText = "Enter Mortgages,notes,bonds payable in 1 year at the ending of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkMortBondGrt1End, ultraToolTipInfo45);
			this.txtOkMortBondGrt1End.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label123
			//
			this.label123.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label123.Location = new System.Drawing.Point(515, 690); 
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(10, 14);
			this.label123.TabIndex = 45;
			this.label123.Text = "$";
			this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label122
			//
			this.label122.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
			this.label122.Location = new System.Drawing.Point(7, 674); 
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(19, 15);
			this.label122.TabIndex = 1923;
			this.label122.Text = "19";
			this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txtOkMortBondGrt1Bgn
			//
			appearance61.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance61.FontData.Name = "Verdana";
			appearance61.FontData.SizeInPoints = 6.75F;
			appearance61.ForeColor = System.Drawing.Color.Black;
			appearance61.TextHAlignAsString = "Right";
			appearance61.TextVAlignAsString = "Bottom";
			this.txtOkMortBondGrt1Bgn.Appearance = appearance61;
			this.txtOkMortBondGrt1Bgn.AutoSize = false;
			this.txtOkMortBondGrt1Bgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance62.Image = ZALMEVEXResource.scratchpad;
			editorButton21.Appearance = appearance62;
			editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton21.Key = "SCRATCH";
			editorButton21.Tag = "OK512 BalanceSheet#Mortgages, notes, and bonds payable in 1 year or more#ok_cc" +
    "orp_512_balsheet#ok_mort_bond_grt1_bgn#1001";
			this.txtOkMortBondGrt1Bgn.ButtonsRight.Add(editorButton21);
			this.txtOkMortBondGrt1Bgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondGrt1Bgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondGrt1Bgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkMortBondGrt1Bgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkMortBondGrt1Bgn.InputMask = "{double:11.2}";
			this.txtOkMortBondGrt1Bgn.Location = new System.Drawing.Point(342, 689); 
			this.txtOkMortBondGrt1Bgn.Margin = new System.Windows.Forms.Padding(0);
			appearance63.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance63.FontData.Name = "Verdana";
			appearance63.FontData.SizeInPoints = 6.75F;
			appearance63.ForeColor = System.Drawing.Color.Black;
			appearance63.TextVAlignAsString = "Bottom";
			this.txtOkMortBondGrt1Bgn.MaskLiteralsAppearance = appearance63;
			this.txtOkMortBondGrt1Bgn.Name = "txtOkMortBondGrt1Bgn";
			this.txtOkMortBondGrt1Bgn.NonAutoSizeHeight = 0;
			this.txtOkMortBondGrt1Bgn.Nullable = false;
			this.txtOkMortBondGrt1Bgn.NullText = "0.00";
			this.txtOkMortBondGrt1Bgn.Padding = 0;
			this.txtOkMortBondGrt1Bgn.PromptChar = ' ';
			this.txtOkMortBondGrt1Bgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkMortBondGrt1Bgn.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkMortBondGrt1Bgn.Size = new System.Drawing.Size(75, 15);
			this.txtOkMortBondGrt1Bgn.TabIndex = 44;
			this.txtOkMortBondGrt1Bgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkMortBondGrt1Bgn.Tag = "";
			ultraToolTipInfo46.ToolTipText = "Enter Mortgages,notes,bonds payable in 1 year at the begining of year";
			this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkMortBondGrt1Bgn, ultraToolTipInfo46);
			this.txtOkMortBondGrt1Bgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label121
			//
			this.label121.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.Location = new System.Drawing.Point(329, 690); 
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(10, 14);
			this.label121.TabIndex = 44;
			this.label121.Text = "$";
			this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label111
			//
			this.label111.BackColor = System.Drawing.Color.FromArgb(((byte)(245)), ((byte)(244)), ((byte)(247)));
			this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label111.Location = new System.Drawing.Point(31, 714); 
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(201, 15);
			this.label111.TabIndex = 1927;
			this.label111.Text = "Other liabilities..........................................";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOkOthLayablityEnd
			//
			appearance64.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance64.FontData.Name = "Verdana";
			appearance64.FontData.SizeInPoints = 6.75F;
			appearance64.ForeColor = System.Drawing.Color.Black;
			appearance64.TextHAlignAsString = "Right";
			appearance64.TextVAlignAsString = "Bottom";
			this.txtOkOthLayablityEnd.Appearance = appearance64;
			this.txtOkOthLayablityEnd.AutoSize = false;
			this.txtOkOthLayablityEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance65.Image = ZALMEVEXResource.scratchpad;
			editorButton22.Appearance = appearance65;
			editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton22.Key = "SCRATCH";
			editorButton22.Tag = "OK512 BalanceSheet#Other liabilities#ok_ccorp_512_balsheet#ok_oth_layablity_end" +
    "#1001";
			this.txtOkOthLayablityEnd.ButtonsRight.Add(editorButton22);
			this.txtOkOthLayablityEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayablityEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayablityEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkOthLayablityEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOkOthLayablityEnd.InputMask = "{double:11.2}";
			this.txtOkOthLayablityEnd.Location = new System.Drawing.Point(528, 714); 
			this.txtOkOthLayablityEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance66.BorderColor = System.Drawing.Color.FromArgb(((byte)(103)), ((byte)(113)), ((byte)(156)));
			appearance66.FontData.Name = "Verdana";
			appearance66.FontData.SizeInPoints = 6.75F;
			appearance66.ForeColor = System.Drawing.Color.Black;
			appearance66.TextVAlignAsString = "Bottom";
			this.txtOkOthLayablityEnd.MaskLiteralsAppearance = appearance66;
			this.txtOkOthLayablityEnd.Name = "txtOkOthLayablityEnd";
			this.txtOkOthLayablityEnd.NonAutoSizeHeight = 0;
			this.txtOkOthLayablityEnd.Nullable = false;
			this.txtOkOthLayablityEnd.NullText = "0.00";
			this.txtOkOthLayablityEnd.Padding = 0;
			this.txtOkOthLayablityEnd.PromptChar = ' ';
			this.txtOkOthLayablityEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkOthLayablityEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenControl;
			this.txtOkOthLayablityEnd.Size = new System.Drawing.Size(75, 15);
			this.txtOkOthLayablityEnd.TabIndex = 47;
			this.txtOkOthLayablityEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkOthLayablityEnd.Tag = "";
		}
	}	
}
