using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX21059: UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MINOLIX21059));
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtNyIncTaxWithheld
            // 
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtNyIncTaxWithheld.MaskLiteralsAppearance = appearance112;
            this.txtNyIncTaxWithheld.InputMask = "{double:11.2}";
            this.txtNyIncTaxWithheld.Location = new System.Drawing.Point(506, 282);
            this.txtNyIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyIncTaxWithheld.Name = "txtNyIncTaxWithheld";
            this.txtNyIncTaxWithheld.NonAutoSizeHeight = 0;
            this.txtNyIncTaxWithheld.Nullable = false;
            this.txtNyIncTaxWithheld.NullText = "0.00";
            this.txtNyIncTaxWithheld.Padding = 0;
            this.txtNyIncTaxWithheld.PromptChar = ' ';
            this.txtNyIncTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyIncTaxWithheld.Size = new System.Drawing.Size(95, 15);
            this.txtNyIncTaxWithheld.TabIndex = 98;
            this.txtNyIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyIncTaxWithheld.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo2.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyIncTaxWithheld, ultraToolTipInfo2);
            this.txtNyIncTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //label52
            //
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(27, 261);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(467, 15);
            this.label52.TabIndex = 92;
            this.label52.Text = "Other refundable credits ..................................................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(493, 261);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 93;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label54
            //
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(5, 261);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 14);
            this.label54.TabIndex = 91;
            this.label54.Text = "10";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyOthRefCrdt
            //
            appearance113.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Bottom";
            this.txtNyOthRefCrdt.Appearance = appearance113;
            this.txtNyOthRefCrdt.AutoSize = false;
            this.txtNyOthRefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyOthRefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthRefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthRefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthRefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOthRefCrdt.InputMask = "{double:11.2}";
            this.txtNyOthRefCrdt.Location = new System.Drawing.Point(506, 261);
            this.txtNyOthRefCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyOthRefCrdt.Name = "txtNyOthRefCrdt";
            this.txtNyOthRefCrdt.NonAutoSizeHeight = 0;
            this.txtNyOthRefCrdt.Nullable = false;
            this.txtNyOthRefCrdt.NullText = "0.00";
            this.txtNyOthRefCrdt.Padding = 0;
            this.txtNyOthRefCrdt.PromptChar = ' ';
            this.txtNyOthRefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyOthRefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyOthRefCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyOthRefCrdt.TabIndex = 94;
            this.txtNyOthRefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOthRefCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo3.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyOthRefCrdt, ultraToolTipInfo3);
            this.txtNyOthRefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyOthRefCrdt
            //
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtNyOthRefCrdt.MaskLiteralsAppearance = appearance114;
            //
            //label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(27, 237);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(467, 15);
            this.label46.TabIndex = 84;
            this.label46.Text = "NY City earned income credit ..........................................................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label47
            //
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(493, 237);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 85;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label48
            //
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(9, 237);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 14);
            this.label48.TabIndex = 83;
            this.label48.Text = "9";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyCityEarIncCrdt
            //
            appearance115.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Bottom";
            this.txtNyCityEarIncCrdt.Appearance = appearance115;
            this.txtNyCityEarIncCrdt.AutoSize = false;
            this.txtNyCityEarIncCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCityEarIncCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCityEarIncCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCityEarIncCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCityEarIncCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCityEarIncCrdt.InputMask = "{double:11.2}";
            this.txtNyCityEarIncCrdt.Location = new System.Drawing.Point(506, 237);
            this.txtNyCityEarIncCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyCityEarIncCrdt.Name = "txtNyCityEarIncCrdt";
            this.txtNyCityEarIncCrdt.NonAutoSizeHeight = 0;
            this.txtNyCityEarIncCrdt.Nullable = false;
            this.txtNyCityEarIncCrdt.NullText = "0.00";
            this.txtNyCityEarIncCrdt.Padding = 0;
            this.txtNyCityEarIncCrdt.PromptChar = ' ';
            this.txtNyCityEarIncCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCityEarIncCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCityEarIncCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyCityEarIncCrdt.TabIndex = 86;
            this.txtNyCityEarIncCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCityEarIncCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo4.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCityEarIncCrdt, ultraToolTipInfo4);
            this.txtNyCityEarIncCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyCityEarIncCrdt
            //
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtNyCityEarIncCrdt.MaskLiteralsAppearance = appearance116;
            //
            //label43
            //
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(27, 216);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(467, 15);
            this.label43.TabIndex = 80;
            this.label43.Text = "NY City school tax credit ..................................................................................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(493, 216);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 81;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label45
            //
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(9, 216);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 14);
            this.label45.TabIndex = 79;
            this.label45.Text = "8";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyCitySchTaxCrdt
            //
            appearance117.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtNyCitySchTaxCrdt.Appearance = appearance117;
            this.txtNyCitySchTaxCrdt.AutoSize = false;
            this.txtNyCitySchTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCitySchTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCitySchTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCitySchTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCitySchTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCitySchTaxCrdt.InputMask = "{double:11.2}";
            this.txtNyCitySchTaxCrdt.Location = new System.Drawing.Point(506, 216);
            this.txtNyCitySchTaxCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyCitySchTaxCrdt.Name = "txtNyCitySchTaxCrdt";
            this.txtNyCitySchTaxCrdt.NonAutoSizeHeight = 0;
            this.txtNyCitySchTaxCrdt.Nullable = false;
            this.txtNyCitySchTaxCrdt.NullText = "0.00";
            this.txtNyCitySchTaxCrdt.Padding = 0;
            this.txtNyCitySchTaxCrdt.PromptChar = ' ';
            this.txtNyCitySchTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCitySchTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCitySchTaxCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyCitySchTaxCrdt.TabIndex = 82;
            this.txtNyCitySchTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCitySchTaxCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo5.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCitySchTaxCrdt, ultraToolTipInfo5);
            this.txtNyCitySchTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyCitySchTaxCrdt
            //
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtNyCitySchTaxCrdt.MaskLiteralsAppearance = appearance118;
            //
            //label40
            //
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(27, 185);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(467, 26);
            this.label40.TabIndex = 76;
            this.label40.Text = resources.GetString("label40.Text");
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label41
            //
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(493, 189);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 77;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label42
            //
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(9, 189);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 14);
            this.label42.TabIndex = 75;
            this.label42.Text = "7a";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNySchProTaxCrdt
            //
            appearance119.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtNySchProTaxCrdt.Appearance = appearance119;
            this.txtNySchProTaxCrdt.AutoSize = false;
            this.txtNySchProTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNySchProTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySchProTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySchProTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySchProTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySchProTaxCrdt.InputMask = "{double:11.2}";
            this.txtNySchProTaxCrdt.Location = new System.Drawing.Point(506, 189);
            this.txtNySchProTaxCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNySchProTaxCrdt.Name = "txtNySchProTaxCrdt";
            this.txtNySchProTaxCrdt.NonAutoSizeHeight = 0;
            this.txtNySchProTaxCrdt.Nullable = false;
            this.txtNySchProTaxCrdt.NullText = "0.00";
            this.txtNySchProTaxCrdt.Padding = 0;
            this.txtNySchProTaxCrdt.PromptChar = ' ';
            this.txtNySchProTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNySchProTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNySchProTaxCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNySchProTaxCrdt.TabIndex = 78;
            this.txtNySchProTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySchProTaxCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo6.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNySchProTaxCrdt, ultraToolTipInfo6);
            this.txtNySchProTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNySchProTaxCrdt
            //
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtNySchProTaxCrdt.MaskLiteralsAppearance = appearance120;
            //
            //label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(27, 164);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(467, 15);
            this.label37.TabIndex = 72;
            this.label37.Text = "College tuition credit ........................................................................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label38
            //
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(493, 164);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 73;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label39
            //
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(9, 164);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 14);
            this.label39.TabIndex = 71;
            this.label39.Text = "7";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyColTutCrdt
            //
            appearance121.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtNyColTutCrdt.Appearance = appearance121;
            this.txtNyColTutCrdt.AutoSize = false;
            this.txtNyColTutCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyColTutCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColTutCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColTutCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColTutCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyColTutCrdt.InputMask = "{double:11.2}";
            this.txtNyColTutCrdt.Location = new System.Drawing.Point(506, 164);
            this.txtNyColTutCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyColTutCrdt.Name = "txtNyColTutCrdt";
            this.txtNyColTutCrdt.NonAutoSizeHeight = 0;
            this.txtNyColTutCrdt.Nullable = false;
            this.txtNyColTutCrdt.NullText = "0.00";
            this.txtNyColTutCrdt.Padding = 0;
            this.txtNyColTutCrdt.PromptChar = ' ';
            this.txtNyColTutCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyColTutCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyColTutCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyColTutCrdt.TabIndex = 74;
            this.txtNyColTutCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColTutCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo7.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyColTutCrdt, ultraToolTipInfo7);
            this.txtNyColTutCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyColTutCrdt
            //
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtNyColTutCrdt.MaskLiteralsAppearance = appearance122;
            //
            //label33
            //
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(27, 143);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(467, 15);
            this.label33.TabIndex = 68;
            this.label33.Text = "Real property tax credit ....................................................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(493, 143);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 69;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label36
            //
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(9, 143);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 14);
            this.label36.TabIndex = 67;
            this.label36.Text = "6";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyReaProTaxCrdt
            //
            appearance123.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtNyReaProTaxCrdt.Appearance = appearance123;
            this.txtNyReaProTaxCrdt.AutoSize = false;
            this.txtNyReaProTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyReaProTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyReaProTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyReaProTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyReaProTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyReaProTaxCrdt.InputMask = "{double:11.2}";
            this.txtNyReaProTaxCrdt.Location = new System.Drawing.Point(506, 143);
            this.txtNyReaProTaxCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyReaProTaxCrdt.Name = "txtNyReaProTaxCrdt";
            this.txtNyReaProTaxCrdt.NonAutoSizeHeight = 0;
            this.txtNyReaProTaxCrdt.Nullable = false;
            this.txtNyReaProTaxCrdt.NullText = "0.00";
            this.txtNyReaProTaxCrdt.Padding = 0;
            this.txtNyReaProTaxCrdt.PromptChar = ' ';
            this.txtNyReaProTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyReaProTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyReaProTaxCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyReaProTaxCrdt.TabIndex = 70;
            this.txtNyReaProTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyReaProTaxCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo8.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyReaProTaxCrdt, ultraToolTipInfo8);
            this.txtNyReaProTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyReaProTaxCrdt
            //
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtNyReaProTaxCrdt.MaskLiteralsAppearance = appearance124;
            //
            //label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(27, 122);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(467, 15);
            this.label27.TabIndex = 64;
            this.label27.Text = "NY State noncustodial parent EIC ...................................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label29
            //
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(493, 122);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 65;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label31
            //
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(9, 122);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 14);
            this.label31.TabIndex = 63;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyStNonCusParEic
            //
            appearance125.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";
            this.txtNyStNonCusParEic.Appearance = appearance125;
            this.txtNyStNonCusParEic.AutoSize = false;
            this.txtNyStNonCusParEic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyStNonCusParEic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyStNonCusParEic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyStNonCusParEic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyStNonCusParEic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyStNonCusParEic.InputMask = "{double:11.2}";
            this.txtNyStNonCusParEic.Location = new System.Drawing.Point(506, 122);
            this.txtNyStNonCusParEic.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyStNonCusParEic.Name = "txtNyStNonCusParEic";
            this.txtNyStNonCusParEic.NonAutoSizeHeight = 0;
            this.txtNyStNonCusParEic.Nullable = false;
            this.txtNyStNonCusParEic.NullText = "0.00";
            this.txtNyStNonCusParEic.Padding = 0;
            this.txtNyStNonCusParEic.PromptChar = ' ';
            this.txtNyStNonCusParEic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyStNonCusParEic.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyStNonCusParEic.Size = new System.Drawing.Size(95, 15);
            this.txtNyStNonCusParEic.TabIndex = 66;
            this.txtNyStNonCusParEic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyStNonCusParEic.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo9.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyStNonCusParEic, ultraToolTipInfo9);
            this.txtNyStNonCusParEic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyStNonCusParEic
            //
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtNyStNonCusParEic.MaskLiteralsAppearance = appearance126;
            //
            //label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(27, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(467, 15);
            this.label20.TabIndex = 60;
            this.label20.Text = "NY State earned income credit (EIC) ...............................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label22
            //
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(493, 101);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 61;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label25
            //
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(9, 101);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 14);
            this.label25.TabIndex = 59;
            this.label25.Text = "4";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyStEarIncCrdt
            //
            appearance127.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Bottom";
            this.txtNyStEarIncCrdt.Appearance = appearance127;
            this.txtNyStEarIncCrdt.AutoSize = false;
            this.txtNyStEarIncCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyStEarIncCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyStEarIncCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyStEarIncCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyStEarIncCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyStEarIncCrdt.InputMask = "{double:11.2}";
            this.txtNyStEarIncCrdt.Location = new System.Drawing.Point(506, 101);
            this.txtNyStEarIncCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyStEarIncCrdt.Name = "txtNyStEarIncCrdt";
            this.txtNyStEarIncCrdt.NonAutoSizeHeight = 0;
            this.txtNyStEarIncCrdt.Nullable = false;
            this.txtNyStEarIncCrdt.NullText = "0.00";
            this.txtNyStEarIncCrdt.Padding = 0;
            this.txtNyStEarIncCrdt.PromptChar = ' ';
            this.txtNyStEarIncCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyStEarIncCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyStEarIncCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyStEarIncCrdt.TabIndex = 62;
            this.txtNyStEarIncCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyStEarIncCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo10.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyStEarIncCrdt, ultraToolTipInfo10);
            this.txtNyStEarIncCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyStEarIncCrdt
            //
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtNyStEarIncCrdt.MaskLiteralsAppearance = appearance128;
            //
            //label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(27, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(467, 15);
            this.label16.TabIndex = 56;
            this.label16.Text = "NYS/NYC child and dependent care credit .....................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(493, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 57;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label19
            //
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(9, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 14);
            this.label19.TabIndex = 55;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyNysNycChiDepCar
            //
            appearance129.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtNyNysNycChiDepCar.Appearance = appearance129;
            this.txtNyNysNycChiDepCar.AutoSize = false;
            this.txtNyNysNycChiDepCar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyNysNycChiDepCar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNysNycChiDepCar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNysNycChiDepCar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNysNycChiDepCar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyNysNycChiDepCar.InputMask = "{double:11.2}";
            this.txtNyNysNycChiDepCar.Location = new System.Drawing.Point(506, 80);
            this.txtNyNysNycChiDepCar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyNysNycChiDepCar.Name = "txtNyNysNycChiDepCar";
            this.txtNyNysNycChiDepCar.NonAutoSizeHeight = 0;
            this.txtNyNysNycChiDepCar.Nullable = false;
            this.txtNyNysNycChiDepCar.NullText = "0.00";
            this.txtNyNysNycChiDepCar.Padding = 0;
            this.txtNyNysNycChiDepCar.PromptChar = ' ';
            this.txtNyNysNycChiDepCar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyNysNycChiDepCar.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyNysNycChiDepCar.Size = new System.Drawing.Size(95, 15);
            this.txtNyNysNycChiDepCar.TabIndex = 58;
            this.txtNyNysNycChiDepCar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyNysNycChiDepCar.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo11.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyNysNycChiDepCar, ultraToolTipInfo11);
            this.txtNyNysNycChiDepCar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyNysNycChiDepCar
            //
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtNyNysNycChiDepCar.MaskLiteralsAppearance = appearance130;
            //
            //label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(27, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(467, 15);
            this.label13.TabIndex = 52;
            this.label13.Text = "Empire State child credit ..................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(493, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 53;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label15
            //
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(9, 59);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 51;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNyEmpStChiCrdt
            //
            appearance131.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtNyEmpStChiCrdt.Appearance = appearance131;
            this.txtNyEmpStChiCrdt.AutoSize = false;
            this.txtNyEmpStChiCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyEmpStChiCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpStChiCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpStChiCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpStChiCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyEmpStChiCrdt.InputMask = "{double:11.2}";
            this.txtNyEmpStChiCrdt.Location = new System.Drawing.Point(506, 59);
            this.txtNyEmpStChiCrdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNyEmpStChiCrdt.Name = "txtNyEmpStChiCrdt";
            this.txtNyEmpStChiCrdt.NonAutoSizeHeight = 0;
            this.txtNyEmpStChiCrdt.Nullable = false;
            this.txtNyEmpStChiCrdt.NullText = "0.00";
            this.txtNyEmpStChiCrdt.Padding = 0;
            this.txtNyEmpStChiCrdt.PromptChar = ' ';
            this.txtNyEmpStChiCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyEmpStChiCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyEmpStChiCrdt.Size = new System.Drawing.Size(95, 15);
            this.txtNyEmpStChiCrdt.TabIndex = 54;
            this.txtNyEmpStChiCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyEmpStChiCrdt.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo12.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyEmpStChiCrdt, ultraToolTipInfo12);
            this.txtNyEmpStChiCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //txtNyEmpStChiCrdt
            //
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";
            this.txtNyEmpStChiCrdt.MaskLiteralsAppearance = appearance132;
            //
            //label10
            //
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(7, 664);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 14);
            this.label10.TabIndex = 38;
            this.label10.Text = "37";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
