using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXSchedule2K1 : System.Windows.Forms.UserControl
    {

		#region Windows Form Designer generated code (partial method)

		private void InitializeComponentPart4()
		{

			txtWIExcessded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label65.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label65.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label65.Location = new System.Drawing.Point(50,404);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(274,15);
			label65.TabIndex = 17519;
			label65.Text = "Excess deductions .........................................................";
			label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label66.AutoSize = true;
			label66.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label66.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label66.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label66.Location = new System.Drawing.Point(30,404);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(13,14);
			label66.TabIndex = 17518;
			label66.Text = "a";
			label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label50.AutoSize = true;
			label50.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label50.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label50.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label50.Location = new System.Drawing.Point(5,384);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(21,14);
			label50.TabIndex = 17517;
			label50.Text = "11 ";
			label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label51.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label51.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label51.Location = new System.Drawing.Point(30,384);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(292,15);
			label51.TabIndex = 17516;
			label51.Text = "Final year deductions";
			label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label45.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label45.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label45.Location = new System.Drawing.Point(330,364);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(10,14);
			label45.TabIndex = 17515;
			label45.Text = "$";
			label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			lblWIAmortizationfed.BackColor = System.Drawing.Color.Transparent;
			lblWIAmortizationfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWIAmortizationfed.Location = new System.Drawing.Point(346,364);
			lblWIAmortizationfed.Name = "lblWIAmortizationfed";
			lblWIAmortizationfed.Size = new System.Drawing.Size(94,14);
			lblWIAmortizationfed.TabIndex = 17514;
			lblWIAmortizationfed.Text = "0.00";
			lblWIAmortizationfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label47.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label47.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label47.Location = new System.Drawing.Point(456,364);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(10,14);
			label47.TabIndex = 17513;
			label47.Text = "$";
			label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWIAmortization.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIAmortization)).AutoSize = false;
			this.txtWIAmortization.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIAmortization.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIAmortization.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIAmortization.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIAmortization.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWIAmortization.InputMask = "{double:-11.2}";
			((Control)(this.txtWIAmortization)).Location = new System.Drawing.Point(468,364);
			((Control)(this.txtWIAmortization)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWIAmortization.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIAmortization)).Name = "txtWIAmortization";
			this.txtWIAmortization.NonAutoSizeHeight = 0;
			this.txtWIAmortization.Nullable = false;
			this.txtWIAmortization.NullText = "0.00";
			this.txtWIAmortization.Padding = 0;
			this.txtWIAmortization.PromptChar = ' ';
			((Control)(this.txtWIAmortization)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIAmortization.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWIAmortization)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWIAmortization)).TabIndex = 60;
			this.txtWIAmortization.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWIAmortization)).Tag = "641001031";

			var txtWIAmortizationToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWIAmortizationToolTip.ToolTipText = "Enter Amortization";
			ttmSTWI.SetUltraToolTip(this.txtWIAmortization, txtWIAmortizationToolTip);

			txtWIAmortization.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label48.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label48.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label48.Location = new System.Drawing.Point(50,364);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(274,15);
			label48.TabIndex = 17511;
			label48.Text = "Amortization  ....................................................................";
			label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label49.AutoSize = true;
			label49.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label49.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label49.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label49.Location = new System.Drawing.Point(30,364);
			label49.Name = "label49";
			label49.Size = new System.Drawing.Size(13,14);
			label49.TabIndex = 17510;
			label49.Text = "c";
			label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label40.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label40.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label40.Location = new System.Drawing.Point(330,344);
			label40.Name = "label40";
			label40.Size = new System.Drawing.Size(10,14);
			label40.TabIndex = 17509;
			label40.Text = "$";
			label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			lblWIDepletionfed.BackColor = System.Drawing.Color.Transparent;
			lblWIDepletionfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWIDepletionfed.Location = new System.Drawing.Point(346,344);
			lblWIDepletionfed.Name = "lblWIDepletionfed";
			lblWIDepletionfed.Size = new System.Drawing.Size(94,14);
			lblWIDepletionfed.TabIndex = 17508;
			lblWIDepletionfed.Text = "0.00";
			lblWIDepletionfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label42.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label42.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label42.Location = new System.Drawing.Point(456,344);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(10,14);
			label42.TabIndex = 17507;
			label42.Text = "$";
			label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWIDepletion.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIDepletion)).AutoSize = false;
			this.txtWIDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIDepletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWIDepletion.InputMask = "{double:-11.2}";
			((Control)(this.txtWIDepletion)).Location = new System.Drawing.Point(468,344);
			((Control)(this.txtWIDepletion)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWIDepletion.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIDepletion)).Name = "txtWIDepletion";
			this.txtWIDepletion.NonAutoSizeHeight = 0;
			this.txtWIDepletion.Nullable = false;
			this.txtWIDepletion.NullText = "0.00";
			this.txtWIDepletion.Padding = 0;
			this.txtWIDepletion.PromptChar = ' ';
			((Control)(this.txtWIDepletion)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWIDepletion)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWIDepletion)).TabIndex = 55;
			this.txtWIDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWIDepletion)).Tag = "641001031";
			
			var txtWIDepletionToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWIDepletionToolTip.ToolTipText = "Enter Depletion";
			ttmSTWI.SetUltraToolTip(this.txtWIDepletion, txtWIDepletionToolTip);

			txtWIDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label44.AutoSize = true;
			label44.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label44.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label44.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label44.Location = new System.Drawing.Point(30,344);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(14,14);
			label44.TabIndex = 17504;
			label44.Text = "b";
			label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label35.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label35.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label35.Location = new System.Drawing.Point(330,324);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(10,14);
			label35.TabIndex = 17503;
			label35.Text = "$";
			label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			lblWIDepreciationfed.BackColor = System.Drawing.Color.Transparent;
			lblWIDepreciationfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWIDepreciationfed.Location = new System.Drawing.Point(346,324);
			lblWIDepreciationfed.Name = "lblWIDepreciationfed";
			lblWIDepreciationfed.Size = new System.Drawing.Size(94,14);
			lblWIDepreciationfed.TabIndex = 17502;
			lblWIDepreciationfed.Text = "0.00";
			lblWIDepreciationfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label39.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label39.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label39.Location = new System.Drawing.Point(456,324);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(10,14);
			label39.TabIndex = 17501;
			label39.Text = "$";
			label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWIDepreciation.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIDepreciation)).AutoSize = false;
			this.txtWIDepreciation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIDepreciation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIDepreciation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIDepreciation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIDepreciation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWIDepreciation.InputMask = "{double:-11.2}";
			((Control)(this.txtWIDepreciation)).Location = new System.Drawing.Point(468,324);
			((Control)(this.txtWIDepreciation)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWIDepreciation.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIDepreciation)).Name = "txtWIDepreciation";
			this.txtWIDepreciation.NonAutoSizeHeight = 0;
			this.txtWIDepreciation.Nullable = false;
			this.txtWIDepreciation.NullText = "0.00";
			this.txtWIDepreciation.Padding = 0;
			this.txtWIDepreciation.PromptChar = ' ';
			((Control)(this.txtWIDepreciation)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIDepreciation.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWIDepreciation)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWIDepreciation)).TabIndex = 50;
			this.txtWIDepreciation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWIDepreciation)).Tag = "641001031";
			
			var txtWIDepreciationToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWIDepreciationToolTip.ToolTipText = "Enter Depreciation";
			ttmSTWI.SetUltraToolTip(this.txtWIDepreciation, txtWIDepreciationToolTip);

			txtWIDepreciation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label30.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label30.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label30.Location = new System.Drawing.Point(50,324);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(274,15);
			label30.TabIndex = 17499;
			label30.Text = "Depreciation  ...................................................................";
			label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			lblln9a.AutoSize = true;
			lblln9a.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			lblln9a.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblln9a.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			lblln9a.Location = new System.Drawing.Point(30,324);
			lblln9a.Name = "lblln9a";
			lblln9a.Size = new System.Drawing.Size(13,14);
			lblln9a.TabIndex = 17498;
			lblln9a.Text = "a";
			lblln9a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label25.AutoSize = true;
			label25.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label25.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label25.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label25.Location = new System.Drawing.Point(10,304);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(16,14);
			label25.TabIndex = 17496;
			label25.Text = "9 ";
			label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label27.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label27.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label27.Location = new System.Drawing.Point(30,304);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(292,15);
			label27.TabIndex = 17495;
			label27.Text = "Directly apportioned deductions";
			label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label17.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label17.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label17.Location = new System.Drawing.Point(330,284);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(10,14);
			label17.TabIndex = 17494;
			label17.Text = "$";
			label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label20.AutoSize = true;
			label20.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label20.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label20.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label20.Location = new System.Drawing.Point(10,284);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(16,14);
			label20.TabIndex = 17493;
			label20.Text = "8 ";
			label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			lblWIrentincfed.BackColor = System.Drawing.Color.Transparent;
			lblWIrentincfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWIrentincfed.Location = new System.Drawing.Point(346,284);
			lblWIrentincfed.Name = "lblWIrentincfed";
			lblWIrentincfed.Size = new System.Drawing.Size(94,14);
			lblWIrentincfed.TabIndex = 17492;
			lblWIrentincfed.Text = "0.00";
			lblWIrentincfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label23.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label23.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label23.Location = new System.Drawing.Point(456,284);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(10,14);
			label23.TabIndex = 17491;
			label23.Text = "$";
			label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWIrentinc.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIrentinc)).AutoSize = false;
			this.txtWIrentinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIrentinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIrentinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIrentinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIrentinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWIrentinc.InputMask = "{double:-11.2}";
			((Control)(this.txtWIrentinc)).Location = new System.Drawing.Point(468,284);
			((Control)(this.txtWIrentinc)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWIrentinc.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIrentinc)).Name = "txtWIrentinc";
			this.txtWIrentinc.NonAutoSizeHeight = 0;
			this.txtWIrentinc.Nullable = false;
			this.txtWIrentinc.NullText = "0.00";
			this.txtWIrentinc.Padding = 0;
			this.txtWIrentinc.PromptChar = ' ';
			((Control)(this.txtWIrentinc)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIrentinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWIrentinc)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWIrentinc)).TabIndex = 45;
			this.txtWIrentinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWIrentinc)).Tag = "641001031";
			
			var txtWIrentincToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other rental income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWIrentincToolTip.ToolTipText = "Enter Other rental income (loss)";
			ttmSTWI.SetUltraToolTip(this.txtWIrentinc, txtWIrentincToolTip);

			txtWIrentinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label24.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label24.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label24.Location = new System.Drawing.Point(30,284);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(292,15);
			label24.TabIndex = 17490;
			label24.Text = "Other rental income (loss)  ....................................................";
			label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label13.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label13.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label13.Location = new System.Drawing.Point(330,264);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(10,14);
			label13.TabIndex = 17488;
			label13.Text = "$";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label14.AutoSize = true;
			label14.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label14.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label14.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label14.Location = new System.Drawing.Point(9,264);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(16,14);
			label14.TabIndex = 17487;
			label14.Text = "7 ";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			lblWInetestincfed.BackColor = System.Drawing.Color.Transparent;
			lblWInetestincfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWInetestincfed.Location = new System.Drawing.Point(346,264);
			lblWInetestincfed.Name = "lblWInetestincfed";
			lblWInetestincfed.Size = new System.Drawing.Size(94,14);
			lblWInetestincfed.TabIndex = 17486;
			lblWInetestincfed.Text = "0.00";
			lblWInetestincfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label15.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label15.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label15.Location = new System.Drawing.Point(456,264);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(10,14);
			label15.TabIndex = 17485;
			label15.Text = "$";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWInetestinc.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWInetestinc)).AutoSize = false;
			this.txtWInetestinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWInetestinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInetestinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInetestinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInetestinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWInetestinc.InputMask = "{double:-11.2}";
			((Control)(this.txtWInetestinc)).Location = new System.Drawing.Point(468,264);
			((Control)(this.txtWInetestinc)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWInetestinc.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWInetestinc)).Name = "txtWInetestinc";
			this.txtWInetestinc.NonAutoSizeHeight = 0;
			this.txtWInetestinc.Nullable = false;
			this.txtWInetestinc.NullText = "0.00";
			this.txtWInetestinc.Padding = 0;
			this.txtWInetestinc.PromptChar = ' ';
			((Control)(this.txtWInetestinc)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWInetestinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWInetestinc)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWInetestinc)).TabIndex = 40;
			this.txtWInetestinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWInetestinc)).Tag = "641001031";
			
			var txtWInetestincToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net rental real estate income (loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWInetestincToolTip.ToolTipText = "Enter Net rental real estate income (loss) ";
			ttmSTWI.SetUltraToolTip(this.txtWInetestinc, txtWInetestincToolTip);

			txtWInetestinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label16.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label16.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label16.Location = new System.Drawing.Point(30,264);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(292,15);
			label16.TabIndex = 17484;
			label16.Text = "Net rental real estate income (loss) ........................................";
			label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label7.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label7.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label7.Location = new System.Drawing.Point(330,244);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(10,14);
			label7.TabIndex = 17482;
			label7.Text = "$";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label9.AutoSize = true;
			label9.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label9.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label9.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label9.Location = new System.Drawing.Point(9,244);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(16,14);
			label9.TabIndex = 17481;
			label9.Text = "6 ";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			lblWIordbussfed.BackColor = System.Drawing.Color.Transparent;
			lblWIordbussfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWIordbussfed.Location = new System.Drawing.Point(346,244);
			lblWIordbussfed.Name = "lblWIordbussfed";
			lblWIordbussfed.Size = new System.Drawing.Size(94,14);
			lblWIordbussfed.TabIndex = 17480;
			lblWIordbussfed.Text = "0.00";
			lblWIordbussfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label11.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label11.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label11.Location = new System.Drawing.Point(456,244);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(10,14);
			label11.TabIndex = 17479;
			label11.Text = "$";
			label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWIordbuss.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIordbuss)).AutoSize = false;
			this.txtWIordbuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIordbuss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIordbuss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIordbuss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIordbuss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWIordbuss.InputMask = "{double:-11.2}";
			((Control)(this.txtWIordbuss)).Location = new System.Drawing.Point(468,244);
			((Control)(this.txtWIordbuss)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWIordbuss.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIordbuss)).Name = "txtWIordbuss";
			this.txtWIordbuss.NonAutoSizeHeight = 0;
			this.txtWIordbuss.Nullable = false;
			this.txtWIordbuss.NullText = "0.00";
			this.txtWIordbuss.Padding = 0;
			this.txtWIordbuss.PromptChar = ' ';
			((Control)(this.txtWIordbuss)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIordbuss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWIordbuss)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWIordbuss)).TabIndex = 35;
			this.txtWIordbuss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWIordbuss)).Tag = "641001031";
			
			var txtWIordbussToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary business income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWIordbussToolTip.ToolTipText = "Enter Ordinary business income (loss)";
			ttmSTWI.SetUltraToolTip(this.txtWIordbuss, txtWIordbussToolTip);

			txtWIordbuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label12.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label12.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label12.Location = new System.Drawing.Point(30,244);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(292,15);
			label12.TabIndex = 17478;
			label12.Text = "Ordinary business income (loss)  ............................................";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label1.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label1.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label1.Location = new System.Drawing.Point(330,224);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(10,14);
			label1.TabIndex = 17476;
			label1.Text = "$";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label2.AutoSize = true;
			label2.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label2.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label2.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label2.Location = new System.Drawing.Point(8,224);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(25,14);
			label2.TabIndex = 17475;
			label2.Text = "5    ";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			lblWIOthportfolfed.BackColor = System.Drawing.Color.Transparent;
			lblWIOthportfolfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWIOthportfolfed.Location = new System.Drawing.Point(346,224);
			lblWIOthportfolfed.Name = "lblWIOthportfolfed";
			lblWIOthportfolfed.Size = new System.Drawing.Size(94,14);
			lblWIOthportfolfed.TabIndex = 17474;
			lblWIOthportfolfed.Text = "0.00";
			lblWIOthportfolfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label5.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label5.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label5.Location = new System.Drawing.Point(456,224);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(10,14);
			label5.TabIndex = 17473;
			label5.Text = "$";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWIOthportfol.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIOthportfol)).AutoSize = false;
			this.txtWIOthportfol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIOthportfol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIOthportfol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIOthportfol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIOthportfol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWIOthportfol.InputMask = "{double:-11.2}";
			((Control)(this.txtWIOthportfol)).Location = new System.Drawing.Point(468,224);
			((Control)(this.txtWIOthportfol)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWIOthportfol.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWIOthportfol)).Name = "txtWIOthportfol";
			this.txtWIOthportfol.NonAutoSizeHeight = 0;
			this.txtWIOthportfol.Nullable = false;
			this.txtWIOthportfol.NullText = "0.00";
			this.txtWIOthportfol.Padding = 0;
			this.txtWIOthportfol.PromptChar = ' ';
			((Control)(this.txtWIOthportfol)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIOthportfol.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWIOthportfol)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWIOthportfol)).TabIndex = 30;
			this.txtWIOthportfol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWIOthportfol)).Tag = "641001031";
			
			var txtWIOthportfolToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other portfolio income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWIOthportfolToolTip.ToolTipText = "Enter Other portfolio income";
			ttmSTWI.SetUltraToolTip(this.txtWIOthportfol, txtWIOthportfolToolTip);

			txtWIOthportfol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label6.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label6.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label6.Location = new System.Drawing.Point(30,224);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(292,15);
			label6.TabIndex = 17472;
			label6.Text = "Other portfolio income ...........................................................";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label33.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label33.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label33.Location = new System.Drawing.Point(330,170);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(10,14);
			label33.TabIndex = 17470;
			label33.Text = "$";
			label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label34.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label34.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label34.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label34.Location = new System.Drawing.Point(8,170);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(20,15);
			label34.TabIndex = 17469;
			label34.Text = "4a   ";
			label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			lblWInltcapgainfed.BackColor = System.Drawing.Color.Transparent;
			lblWInltcapgainfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWInltcapgainfed.Location = new System.Drawing.Point(346,170);
			lblWInltcapgainfed.Name = "lblWInltcapgainfed";
			lblWInltcapgainfed.Size = new System.Drawing.Size(94,14);
			lblWInltcapgainfed.TabIndex = 17468;
			lblWInltcapgainfed.Text = "0.00";
			lblWInltcapgainfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label36.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label36.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label36.Location = new System.Drawing.Point(456,170);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(10,14);
			label36.TabIndex = 17467;
			label36.Text = "$";
			label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWInltcapgain.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWInltcapgain)).AutoSize = false;
			this.txtWInltcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWInltcapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInltcapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInltcapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInltcapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWInltcapgain.InputMask = "{double:-11.2}";
			((Control)(this.txtWInltcapgain)).Location = new System.Drawing.Point(468,170);
			((Control)(this.txtWInltcapgain)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWInltcapgain.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWInltcapgain)).Name = "txtWInltcapgain";
			this.txtWInltcapgain.NonAutoSizeHeight = 0;
			this.txtWInltcapgain.Nullable = false;
			this.txtWInltcapgain.NullText = "0.00";
			this.txtWInltcapgain.Padding = 0;
			this.txtWInltcapgain.PromptChar = ' ';
			((Control)(this.txtWInltcapgain)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWInltcapgain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWInltcapgain)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWInltcapgain)).TabIndex = 25;
			this.txtWInltcapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWInltcapgain)).Tag = "641001031";
			
			var txtWInltcapgainToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net long-term capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWInltcapgainToolTip.ToolTipText = "Enter Net long-term capital gain";
			ttmSTWI.SetUltraToolTip(this.txtWInltcapgain, txtWInltcapgainToolTip);

			txtWInltcapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label37.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label37.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label37.Location = new System.Drawing.Point(30,170);
			label37.Name = "label37";
			label37.Size = new System.Drawing.Size(292,15);
			label37.TabIndex = 17466;
			label37.Text = "Net long-term capital gain .....................................................";
			label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label28.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label28.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label28.Location = new System.Drawing.Point(330,150);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(10,14);
			label28.TabIndex = 17464;
			label28.Text = "$";
			label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			label29.AutoSize = true;
			label29.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label29.Font = new Font("Arial",8.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label29.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
			label29.Location = new System.Drawing.Point(9,150);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(25,14);
			label29.TabIndex = 17463;
			label29.Text = "3    ";
			label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			lblWInstcapgainfed.BackColor = System.Drawing.Color.Transparent;
			lblWInstcapgainfed.Font = new Font("Verdana",7.5F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			lblWInstcapgainfed.Location = new System.Drawing.Point(346,150);
			lblWInstcapgainfed.Name = "lblWInstcapgainfed";
			lblWInstcapgainfed.Size = new System.Drawing.Size(94,14);
			lblWInstcapgainfed.TabIndex = 17462;
			lblWInstcapgainfed.Text = "0.00";
			lblWInstcapgainfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			label31.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label31.Font = new Font("Verdana",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label31.Location = new System.Drawing.Point(456,150);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(10,14);
			label31.TabIndex = 17461;
			label31.Text = "$";
			label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			txtWInstcapgain.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			((Control)(this.txtWInstcapgain)).AutoSize = false;
			this.txtWInstcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWInstcapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInstcapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInstcapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWInstcapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
			this.txtWInstcapgain.InputMask = "{double:-11.2}";
			((Control)(this.txtWInstcapgain)).Location = new System.Drawing.Point(468,150);
			((Control)(this.txtWInstcapgain)).Margin = new System.Windows.Forms.Padding(0);
			this.txtWInstcapgain.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(103, 113, 156), FontData = { Name = "Verdana", SizeInPoints = 6.75f }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			((Control)(this.txtWInstcapgain)).Name = "txtWInstcapgain";
			this.txtWInstcapgain.NonAutoSizeHeight = 0;
			this.txtWInstcapgain.Nullable = false;
			this.txtWInstcapgain.NullText = "0.00";
			this.txtWInstcapgain.Padding = 0;
			this.txtWInstcapgain.PromptChar = ' ';
			((Control)(this.txtWInstcapgain)).RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWInstcapgain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			((Control)(this.txtWInstcapgain)).Size = new System.Drawing.Size(106,15);
			((Control)(this.txtWInstcapgain)).TabIndex = 20;
			this.txtWInstcapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			((Control)(this.txtWInstcapgain)).Tag = "641001031";
			
			var txtWInstcapgainToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net short-term capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			txtWInstcapgainToolTip.ToolTipText = "Enter Net short-term capital gain";
			ttmSTWI.SetUltraToolTip(this.txtWInstcapgain, txtWInstcapgainToolTip);

			txtWInstcapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			label32.BackColor = System.Drawing.Color.FromArgb(245,244,247);
			label32.Font = new Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			label32.Location = new System.Drawing.Point(30,150);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(292,15);
			label32.TabIndex = 17460;
		}

		#endregion
	}
}
