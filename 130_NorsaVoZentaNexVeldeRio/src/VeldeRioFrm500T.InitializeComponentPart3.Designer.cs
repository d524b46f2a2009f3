using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.VeldeRio
{
    /// <summary>
    /// Summary description for VeldeRioFrm500T.
    /// </summary>
    public partial class VeldeRioFrm500T : UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();

            label82.Text = "Education Improvement Scholarships Tax Credit ...................................................................";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtVa500tTeleWrkCdt
            // 
            this.txtVa500tTeleWrkCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tTeleWrkCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tTeleWrkCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tTeleWrkCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tTeleWrkCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tTeleWrkCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tTeleWrkCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tTeleWrkCdt.AutoSize = false;
            this.txtVa500tTeleWrkCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = VeldeRioResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 500T#Telework Expenses Tax Credit#va_500t#va_500t_tele_wrk_cdt#1001";
            this.txtVa500tTeleWrkCdt.ButtonsRight.Add(editorButton1);
            this.txtVa500tTeleWrkCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tTeleWrkCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tTeleWrkCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tTeleWrkCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tTeleWrkCdt.InputMask = "{double:11.2}";
            this.txtVa500tTeleWrkCdt.Location = new System.Drawing.Point(486, 1137);
            this.txtVa500tTeleWrkCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tTeleWrkCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tTeleWrkCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tTeleWrkCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tTeleWrkCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tTeleWrkCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tTeleWrkCdt.Name = "txtVa500tTeleWrkCdt";
            this.txtVa500tTeleWrkCdt.NonAutoSizeHeight = 0;
            this.txtVa500tTeleWrkCdt.Nullable = false;
            this.txtVa500tTeleWrkCdt.NullText = " 0.00";
            this.txtVa500tTeleWrkCdt.Padding = 0;
            this.txtVa500tTeleWrkCdt.PromptChar = ' ';
            this.txtVa500tTeleWrkCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tTeleWrkCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tTeleWrkCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tTeleWrkCdt.TabIndex = 27;
            this.txtVa500tTeleWrkCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tTeleWrkCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tTeleWrkCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Telework Expenses Tax Credit (Cannot be claimed for the 2017 taxable year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tTeleWrkCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVa500tTeleWrkCdt.Visible = false;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label77.Location = new System.Drawing.Point(6, 1137);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(26, 15);
            this.label77.TabIndex = 2312;
            this.label77.Text = "CC";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Visible = false;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(471, 1137);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 2311;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Visible = false;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(29, 1137);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(438, 15);
            this.label79.TabIndex = 2310;
            this.label79.Text = "Telework Expenses Tax Credit ..............................................................................................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Visible = false;
            //
            // txtVa500tNrefResDevCdt
            //
            this.txtVa500tNrefResDevCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tNrefResDevCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tNrefResDevCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tNrefResDevCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tNrefResDevCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tNrefResDevCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tNrefResDevCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tNrefResDevCdt.AutoSize = false;
            this.txtVa500tNrefResDevCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = VeldeRioResource.scratchpad;
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 500T#Nonrefundable Research and Development Expenses Tax Credit#va_500t#va_500t_nref_res_dev_cdt#1001";
            this.txtVa500tNrefResDevCdt.ButtonsRight.Add(editorButton2);
            this.txtVa500tNrefResDevCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tNrefResDevCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tNrefResDevCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tNrefResDevCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tNrefResDevCdt.InputMask = "{double:11.2}";
            this.txtVa500tNrefResDevCdt.Location = new System.Drawing.Point(486, 594);
            this.txtVa500tNrefResDevCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tNrefResDevCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tNrefResDevCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tNrefResDevCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tNrefResDevCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tNrefResDevCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tNrefResDevCdt.Name = "txtVa500tNrefResDevCdt";
            this.txtVa500tNrefResDevCdt.NonAutoSizeHeight = 0;
            this.txtVa500tNrefResDevCdt.Nullable = false;
            this.txtVa500tNrefResDevCdt.NullText = " 0.00";
            this.txtVa500tNrefResDevCdt.Padding = 0;
            this.txtVa500tNrefResDevCdt.PromptChar = ' ';
            this.txtVa500tNrefResDevCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tNrefResDevCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tNrefResDevCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tNrefResDevCdt.TabIndex = 26;
            this.txtVa500tNrefResDevCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tNrefResDevCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tNrefResDevCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonrefundable Research and Development Expenses Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tNrefResDevCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label74.Location = new System.Drawing.Point(16, 594);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(12, 15);
            this.label74.TabIndex = 2308;
            this.label74.Text = "X";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(471, 594);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 2307;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(29, 594);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(438, 15);
            this.label76.TabIndex = 2306;
            this.label76.Text = "Nonrefundable Research and Development Expenses Tax Credit ........................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tPortVoluCdt
            //
            this.txtVa500tPortVoluCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tPortVoluCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tPortVoluCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tPortVoluCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tPortVoluCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tPortVoluCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tPortVoluCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tPortVoluCdt.AutoSize = false;
            this.txtVa500tPortVoluCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = VeldeRioResource.scratchpad;
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "VA 500T#Port Volume Increase Tax Credit#va_500t#va_500t_port_volu_cdt#1001";
            this.txtVa500tPortVoluCdt.ButtonsRight.Add(editorButton3);
            this.txtVa500tPortVoluCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tPortVoluCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tPortVoluCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tPortVoluCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tPortVoluCdt.InputMask = "{double:11.2}";
            this.txtVa500tPortVoluCdt.Location = new System.Drawing.Point(486, 525);
            this.txtVa500tPortVoluCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tPortVoluCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tPortVoluCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tPortVoluCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tPortVoluCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tPortVoluCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tPortVoluCdt.Name = "txtVa500tPortVoluCdt";
            this.txtVa500tPortVoluCdt.NonAutoSizeHeight = 0;
            this.txtVa500tPortVoluCdt.Nullable = false;
            this.txtVa500tPortVoluCdt.NullText = " 0.00";
            this.txtVa500tPortVoluCdt.Padding = 0;
            this.txtVa500tPortVoluCdt.PromptChar = ' ';
            this.txtVa500tPortVoluCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tPortVoluCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tPortVoluCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tPortVoluCdt.TabIndex = 23;
            this.txtVa500tPortVoluCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tPortVoluCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tPortVoluCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Port Volume Increase Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tPortVoluCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(13, 525);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 2304;
            this.label1.Text = "U";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(471, 525);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2303;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 525);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(438, 15);
            this.label11.TabIndex = 2302;
            this.label11.Text = "Port Volume Increase Tax Credit ............................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tInterTrdeCdt
            //
            this.txtVa500tInterTrdeCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tInterTrdeCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tInterTrdeCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tInterTrdeCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tInterTrdeCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tInterTrdeCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tInterTrdeCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tInterTrdeCdt.AutoSize = false;
            this.txtVa500tInterTrdeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = VeldeRioResource.scratchpad;
            editorButton4.Appearance = appearance4;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "VA 500T#International Trade Facility Tax Credit#va_500t#va_500t_inter_trde_cdt#1001";
            this.txtVa500tInterTrdeCdt.ButtonsRight.Add(editorButton4);
            this.txtVa500tInterTrdeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tInterTrdeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tInterTrdeCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tInterTrdeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tInterTrdeCdt.InputMask = "{double:11.2}";
            this.txtVa500tInterTrdeCdt.Location = new System.Drawing.Point(486, 502);
            this.txtVa500tInterTrdeCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tInterTrdeCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tInterTrdeCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tInterTrdeCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tInterTrdeCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tInterTrdeCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tInterTrdeCdt.Name = "txtVa500tInterTrdeCdt";
            this.txtVa500tInterTrdeCdt.NonAutoSizeHeight = 0;
            this.txtVa500tInterTrdeCdt.Nullable = false;
            this.txtVa500tInterTrdeCdt.NullText = " 0.00";
            this.txtVa500tInterTrdeCdt.Padding = 0;
            this.txtVa500tInterTrdeCdt.PromptChar = ' ';
            this.txtVa500tInterTrdeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tInterTrdeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tInterTrdeCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tInterTrdeCdt.TabIndex = 22;
            this.txtVa500tInterTrdeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tInterTrdeCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tInterTrdeCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("International Trade Facility Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tInterTrdeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(13, 502);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 2300;
            this.label15.Text = "T";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(471, 502);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2299;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(29, 502);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(438, 15);
            this.label31.TabIndex = 2298;
            this.label31.Text = "International Trade Facility Tax Credit ....................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tFarmVineCdt
            //
            this.txtVa500tFarmVineCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tFarmVineCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tFarmVineCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tFarmVineCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tFarmVineCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tFarmVineCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tFarmVineCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tFarmVineCdt.AutoSize = false;
            this.txtVa500tFarmVineCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = VeldeRioResource.scratchpad;
            editorButton5.Appearance = appearance5;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 500T#Farm Wineries and Vineyards Tax Credit#va_500t#va_500t_farm_vine_cdt#1001";
            this.txtVa500tFarmVineCdt.ButtonsRight.Add(editorButton5);
            this.txtVa500tFarmVineCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tFarmVineCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tFarmVineCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tFarmVineCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tFarmVineCdt.InputMask = "{double:11.2}";
            this.txtVa500tFarmVineCdt.Location = new System.Drawing.Point(486, 479);
            this.txtVa500tFarmVineCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tFarmVineCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tFarmVineCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tFarmVineCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tFarmVineCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tFarmVineCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tFarmVineCdt.Name = "txtVa500tFarmVineCdt";
            this.txtVa500tFarmVineCdt.NonAutoSizeHeight = 0;
            this.txtVa500tFarmVineCdt.Nullable = false;
            this.txtVa500tFarmVineCdt.NullText = " 0.00";
            this.txtVa500tFarmVineCdt.Padding = 0;
            this.txtVa500tFarmVineCdt.PromptChar = ' ';
            this.txtVa500tFarmVineCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tFarmVineCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tFarmVineCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tFarmVineCdt.TabIndex = 21;
            this.txtVa500tFarmVineCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tFarmVineCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tFarmVineCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farm Wineries and Vineyards Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tFarmVineCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(13, 479);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 2296;
            this.label32.Text = "S";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(471, 479);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2295;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(29, 479);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(438, 15);
            this.label35.TabIndex = 2294;
            this.label35.Text = "Farm Wineries and Vineyards Tax Credit ................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tLiveHomeCdt
            //
            this.txtVa500tLiveHomeCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tLiveHomeCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tLiveHomeCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tLiveHomeCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tLiveHomeCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tLiveHomeCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tLiveHomeCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tLiveHomeCdt.AutoSize = false;
            this.txtVa500tLiveHomeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = VeldeRioResource.scratchpad;
            editorButton6.Appearance = appearance6;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VA 500T#Livable Home Tax Credit#va_500t#va_500t_live_home_cdt#1001";
            this.txtVa500tLiveHomeCdt.ButtonsRight.Add(editorButton6);
            this.txtVa500tLiveHomeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tLiveHomeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tLiveHomeCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tLiveHomeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tLiveHomeCdt.InputMask = "{double:11.2}";
            this.txtVa500tLiveHomeCdt.Location = new System.Drawing.Point(486, 571);
            this.txtVa500tLiveHomeCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tLiveHomeCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tLiveHomeCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tLiveHomeCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tLiveHomeCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tLiveHomeCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tLiveHomeCdt.Name = "txtVa500tLiveHomeCdt";
            this.txtVa500tLiveHomeCdt.NonAutoSizeHeight = 0;
            this.txtVa500tLiveHomeCdt.Nullable = false;
            this.txtVa500tLiveHomeCdt.NullText = " 0.00";
            this.txtVa500tLiveHomeCdt.Padding = 0;
            this.txtVa500tLiveHomeCdt.PromptChar = ' ';
            this.txtVa500tLiveHomeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tLiveHomeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tLiveHomeCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tLiveHomeCdt.TabIndex = 25;
            this.txtVa500tLiveHomeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tLiveHomeCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tLiveHomeCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Livable Home Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tLiveHomeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(16, 571);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 15);
            this.label37.TabIndex = 2292;
            this.label37.Text = "W";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(471, 571);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 2291;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(29, 571);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(438, 15);
            this.label52.TabIndex = 2290;
            this.label52.Text = "Livable Home Tax Credit ........................................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tBargeRailCdt
            //
            this.txtVa500tBargeRailCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tBargeRailCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tBargeRailCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tBargeRailCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tBargeRailCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tBargeRailCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tBargeRailCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tBargeRailCdt.AutoSize = false;
            this.txtVa500tBargeRailCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = VeldeRioResource.scratchpad;
            editorButton7.Appearance = appearance7;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "VA 500T#Barge and Rail Usage Tax Credit#va_500t#va_500t_barge_rail_cdt#1001";
            this.txtVa500tBargeRailCdt.ButtonsRight.Add(editorButton7);
            this.txtVa500tBargeRailCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tBargeRailCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tBargeRailCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tBargeRailCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tBargeRailCdt.InputMask = "{double:11.2}";
            this.txtVa500tBargeRailCdt.Location = new System.Drawing.Point(486, 548);
            this.txtVa500tBargeRailCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tBargeRailCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tBargeRailCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tBargeRailCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tBargeRailCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tBargeRailCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tBargeRailCdt.Name = "txtVa500tBargeRailCdt";
            this.txtVa500tBargeRailCdt.NonAutoSizeHeight = 0;
            this.txtVa500tBargeRailCdt.Nullable = false;
            this.txtVa500tBargeRailCdt.NullText = " 0.00";
            this.txtVa500tBargeRailCdt.Padding = 0;
            this.txtVa500tBargeRailCdt.PromptChar = ' ';
            this.txtVa500tBargeRailCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tBargeRailCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tBargeRailCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tBargeRailCdt.TabIndex = 24;
            this.txtVa500tBargeRailCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tBargeRailCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tBargeRailCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Barge and Rail Usage Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tBargeRailCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(13, 548);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 15);
            this.label53.TabIndex = 2288;
            this.label53.Text = "V";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(471, 548);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 2287;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(29, 548);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(438, 15);
            this.label55.TabIndex = 2286;
            this.label55.Text = "Barge and Rail Usage Tax Credit ...........................................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tGreenJobCdt
            //
            this.txtVa500tGreenJobCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tGreenJobCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tGreenJobCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tGreenJobCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tGreenJobCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tGreenJobCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tGreenJobCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tGreenJobCdt.AutoSize = false;
            this.txtVa500tGreenJobCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = VeldeRioResource.scratchpad;
            editorButton8.Appearance = appearance8;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "VA 500T#Green and Alternative Energy Job Creation Tax Credit#va_500t#va_500t_green_job_cdt#1001";
            this.txtVa500tGreenJobCdt.ButtonsRight.Add(editorButton8);
            this.txtVa500tGreenJobCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tGreenJobCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tGreenJobCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tGreenJobCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tGreenJobCdt.InputMask = "{double:11.2}";
            this.txtVa500tGreenJobCdt.Location = new System.Drawing.Point(486, 456);
            this.txtVa500tGreenJobCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tGreenJobCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tGreenJobCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tGreenJobCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tGreenJobCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tGreenJobCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tGreenJobCdt.Name = "txtVa500tGreenJobCdt";
            this.txtVa500tGreenJobCdt.NonAutoSizeHeight = 0;
            this.txtVa500tGreenJobCdt.Nullable = false;
            this.txtVa500tGreenJobCdt.NullText = " 0.00";
            this.txtVa500tGreenJobCdt.Padding = 0;
            this.txtVa500tGreenJobCdt.PromptChar = ' ';
            this.txtVa500tGreenJobCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tGreenJobCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tGreenJobCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tGreenJobCdt.TabIndex = 20;
            this.txtVa500tGreenJobCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tGreenJobCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tGreenJobCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Green and Alternative Energy Job Creation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tGreenJobCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label56
            //
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(13, 456);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 15);
            this.label56.TabIndex = 2284;
            this.label56.Text = "R";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(471, 456);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 2283;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(29, 456);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(438, 15);
            this.label58.TabIndex = 2282;
            this.label58.Text = "Green and Alternative Energy Job Creation Tax Credit ..........................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tCommOpporCdt
            //
            this.txtVa500tCommOpporCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVa500tCommOpporCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tCommOpporCdt.Appearance.FontData.Name = "Verdana";
            this.txtVa500tCommOpporCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tCommOpporCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tCommOpporCdt.Appearance.TextHAlignAsString = "Right";
            this.txtVa500tCommOpporCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtVa500tCommOpporCdt.AutoSize = false;
            this.txtVa500tCommOpporCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = VeldeRioResource.scratchpad;
            editorButton9.Appearance = appearance9;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "VA 500T#Community of Opportunity Tax Credit(carryover credits only)#va_500t#va_500t_comm_oppor_cdt#1001";
            this.txtVa500tCommOpporCdt.ButtonsRight.Add(editorButton9);
            this.txtVa500tCommOpporCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tCommOpporCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tCommOpporCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tCommOpporCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tCommOpporCdt.InputMask = "{double:11.2}";
            this.txtVa500tCommOpporCdt.Location = new System.Drawing.Point(486, 433);
            this.txtVa500tCommOpporCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtVa500tCommOpporCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtVa500tCommOpporCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVa500tCommOpporCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVa500tCommOpporCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVa500tCommOpporCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVa500tCommOpporCdt.Name = "txtVa500tCommOpporCdt";
            this.txtVa500tCommOpporCdt.NonAutoSizeHeight = 0;
            this.txtVa500tCommOpporCdt.Nullable = false;
            this.txtVa500tCommOpporCdt.NullText = " 0.00";
            this.txtVa500tCommOpporCdt.Padding = 0;
            this.txtVa500tCommOpporCdt.PromptChar = ' ';
            this.txtVa500tCommOpporCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tCommOpporCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tCommOpporCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tCommOpporCdt.TabIndex = 19;
            this.txtVa500tCommOpporCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tCommOpporCdt.Tag = "200251008";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tCommOpporCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Community of Opportunity Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtVa500tCommOpporCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(13, 433);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 15);
            this.label59.TabIndex = 2280;
            this.label59.Text = "Q";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(471, 433);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 2279;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(29, 433);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(438, 15);
            this.label61.TabIndex = 2278;
        }

    }
}
