/*
 * Configures the first income rows, headers and tooltips of a Schedule K-1 form, then ends layout
 * suspension.
 */
#pragma warning disable 1591
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.SelneVia
{

    public partial class SelneViaScheduleK_1 : UserControl
    {
        /// <summary>
        /// All settings come before EndInit and ResumeLayout, which finish initialization.
        /// </summary>
        private void InitializeComponentPart13()
        {
            label16.Size = new Size(25, 16);
            label16.TabIndex = 2102;
            label16.Text = "03";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit2
            //
            ultraMaskedEdit2.Appearance = new Appearance
                                              {
                                                  BorderColor = Color.FromArgb(103, 113, 156),
                                                  FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                                                  ForeColor = Color.Black,
                                                  TextHAlign = HAlign.Right,
                                                  TextVAlign = VAlign.Bottom
                                              };
            ultraMaskedEdit2.AutoSize = false;
            ultraMaskedEdit2.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton ultraButton58 = new EditorButton("SCRATCH");
            ultraButton58.Appearance.Image = SelneViaResource.scratchpad;
            ultraButton58.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            ultraButton58.Key = "SCRATCH";
            ultraButton58.Tag =
                "CA PShip Sch K#Ordinary income (loss) from trade or business activities#ca_pship_sch_K#ca_schK_busi_inc#1001";
            ultraMaskedEdit2.ButtonsRight.Add(ultraButton58);
            ultraMaskedEdit2.ClipMode = MaskMode.Raw;
            ultraMaskedEdit2.DataMode = MaskMode.Raw;
            ultraMaskedEdit2.DisplayMode = MaskMode.Raw;
            ultraMaskedEdit2.EditAs = EditAsType.Double;
            ultraMaskedEdit2.InputMask = "{double:-11.2}";
            ultraMaskedEdit2.Location = new Point(524, 357);
            ultraMaskedEdit2.Margin = new Padding(0);
            ultraMaskedEdit2.MaskLiteralsAppearance = new Appearance
                                                          {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            ultraMaskedEdit2.Name = "ultraMaskedEdit2";
            ultraMaskedEdit2.Nullable = false;
            ultraMaskedEdit2.NullText = "0.00";
            ultraMaskedEdit2.Padding = 0;
            ultraMaskedEdit2.PromptChar = ' ';
            ultraMaskedEdit2.RightToLeft = RightToLeft.No;
            ultraMaskedEdit2.ShowInkButton = ShowInkButton.Auto;
            ultraMaskedEdit2.Size = new Size(80, 15);
            ultraMaskedEdit2.UseOsThemes = DefaultableBoolean.False;
            ultraMaskedEdit2.TabIndex = 2098;
            ultraMaskedEdit2.TabNavigation = MaskedEditTabNavigation.NextControl;
            ultraMaskedEdit2.Tag = "";
            ultraMaskedEdit2.TextRenderingMode = TextRenderingMode.GDI;
            this.ttmSTCA.SetUltraToolTip(ultraMaskedEdit2, new UltraToolTipInfo(
                                                               "Enter the Net income (loss) from rental real estate activities", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // label13
            //
            label13.BackColor = Color.Transparent;
            label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(510, 357);
            label13.Name = "label13";
            label13.Size = new Size(11, 15);
            label13.TabIndex = 2099;
            label13.Text = "$";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtca_schK_rent_inc_fed
            //
            txtca_schK_rent_inc_fed.Appearance = new Appearance
                                                     {BackColor = Color.White,BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextHAlign = HAlign.Right,TextVAlign = VAlign.Bottom};
            txtca_schK_rent_inc_fed.AutoSize = false;
            txtca_schK_rent_inc_fed.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton ultraButton57 = new EditorButton();
            ultraButton57.Appearance.BackColor = Color.FromArgb(163, 162, 198);
            ultraButton57.Appearance.Image = SelneViaResource.ow;
            ultraButton57.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            ultraButton57.Tag =
                "CA 565#Net income (loss) from rental real estate activities#ca_pship_sch_K#ca_schK_rent_inc_fed#1001";
            txtca_schK_rent_inc_fed.ButtonsRight.Add(ultraButton57);
            txtca_schK_rent_inc_fed.ClipMode = MaskMode.Raw;
            txtca_schK_rent_inc_fed.DataMode = MaskMode.Raw;
            txtca_schK_rent_inc_fed.DisplayMode = MaskMode.Raw;
            txtca_schK_rent_inc_fed.EditAs = EditAsType.Double;
            txtca_schK_rent_inc_fed.InputMask = "{double:-11.2}";
            txtca_schK_rent_inc_fed.Location = new Point(221, 357);
            txtca_schK_rent_inc_fed.Margin = new Padding(0);
            txtca_schK_rent_inc_fed.MaskLiteralsAppearance = new Appearance
                                                                 {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            txtca_schK_rent_inc_fed.Name = "txtca_schK_rent_inc_fed";
            txtca_schK_rent_inc_fed.Nullable = false;
            txtca_schK_rent_inc_fed.NullText = " 0.00";
            txtca_schK_rent_inc_fed.Padding = 0;
            txtca_schK_rent_inc_fed.PromptChar = ' ';
            txtca_schK_rent_inc_fed.ReadOnly = true;
            txtca_schK_rent_inc_fed.RightToLeft = RightToLeft.No;
            txtca_schK_rent_inc_fed.ShowInkButton = ShowInkButton.Auto;
            txtca_schK_rent_inc_fed.Size = new Size(80, 15);
            txtca_schK_rent_inc_fed.UseOsThemes = DefaultableBoolean.False;
            txtca_schK_rent_inc_fed.TabIndex = 2092;
            txtca_schK_rent_inc_fed.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtca_schK_rent_inc_fed.Tag = "400001007";
            this.ttmSTCA.SetUltraToolTip(txtca_schK_rent_inc_fed, new UltraToolTipInfo(
                                                                      "Enter the Net income (loss) from rental real estate activities", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // txtca_schK_rent_inc
            //
            txtca_schK_rent_inc.Appearance = new Appearance
                                                 {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextHAlign = HAlign.Right,TextVAlign = VAlign.Bottom};
            txtca_schK_rent_inc.AutoSize = false;
            txtca_schK_rent_inc.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton ultraButton56 = new EditorButton("SCRATCH");
            ultraButton56.Appearance.Image = SelneViaResource.scratchpad;
            ultraButton56.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            ultraButton56.Key = "SCRATCH";
            ultraButton56.Tag =
                "CA PShip Sch K#Net income (loss) from rental real estate activities#ca_pship_sch_K#ca_schK_rent_inc#1001";
            txtca_schK_rent_inc.ButtonsRight.Add(ultraButton56);
            txtca_schK_rent_inc.ClipMode = MaskMode.Raw;
            txtca_schK_rent_inc.DataMode = MaskMode.Raw;
            txtca_schK_rent_inc.DisplayMode = MaskMode.Raw;
            txtca_schK_rent_inc.EditAs = EditAsType.Double;
            txtca_schK_rent_inc.InputMask = "{double:-11.2}";
            txtca_schK_rent_inc.Location = new Point(317, 357);
            txtca_schK_rent_inc.Margin = new Padding(0);
            txtca_schK_rent_inc.MaskLiteralsAppearance = new Appearance
                                                             {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            txtca_schK_rent_inc.Name = "txtca_schK_rent_inc";
            txtca_schK_rent_inc.Nullable = false;
            txtca_schK_rent_inc.NullText = "0.00";
            txtca_schK_rent_inc.Padding = 0;
            txtca_schK_rent_inc.PromptChar = ' ';
            txtca_schK_rent_inc.RightToLeft = RightToLeft.No;
            txtca_schK_rent_inc.ShowInkButton = ShowInkButton.Auto;
            txtca_schK_rent_inc.Size = new Size(80, 15);
            txtca_schK_rent_inc.UseOsThemes = DefaultableBoolean.False;
            txtca_schK_rent_inc.TabIndex = 2093;
            txtca_schK_rent_inc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtca_schK_rent_inc.Tag = "";
            txtca_schK_rent_inc.TextRenderingMode = TextRenderingMode.GDI;
            this.ttmSTCA.SetUltraToolTip(txtca_schK_rent_inc, new UltraToolTipInfo(
                                                                  "Enter the Net income (loss) from rental real estate activities", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // label10
            //
            label10.BackColor = Color.Transparent;
            label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(303, 357);
            label10.Name = "label10";
            label10.Size = new Size(11, 15);
            label10.TabIndex = 2097;
            label10.Text = "$";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label11
            //
            label11.BackColor = Color.Transparent;
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(207, 357);
            label11.Name = "label11";
            label11.Size = new Size(11, 15);
            label11.TabIndex = 2096;
            label11.Text = "$";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCASchKRentalIncome
            //
            lblCASchKRentalIncome.BackColor = Color.FromArgb(245, 244, 247);
            lblCASchKRentalIncome.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCASchKRentalIncome.Location = new Point(35, 339);
            lblCASchKRentalIncome.Name = "lblCASchKRentalIncome";
            lblCASchKRentalIncome.Size = new Size(176, 37);
            lblCASchKRentalIncome.TabIndex = 2095;
            lblCASchKRentalIncome.Text = "Net income (loss) from rental real estate activities................................";
            lblCASchKRentalIncome.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label12
            //
            label12.BackColor = Color.Transparent;
            label12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.FromArgb(88, 18, 80);
            label12.Location = new Point(7, 344);
            label12.Name = "label12";
            label12.Size = new Size(25, 16);
            label12.TabIndex = 2094;
            label12.Text = "02";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit1
            //
            ultraMaskedEdit1.Appearance = new Appearance
                                              {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextHAlign = HAlign.Right,TextVAlign = VAlign.Bottom};
            ultraMaskedEdit1.AutoSize = false;
            ultraMaskedEdit1.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton ultraButton55 = new EditorButton("SCRATCH");
            ultraButton55.Appearance.Image = SelneViaResource.scratchpad;
            ultraButton55.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            ultraButton55.Key = "SCRATCH";
            ultraButton55.Tag =
                "CA PShip Sch K#Ordinary income (loss) from trade or business activities#ca_pship_sch_K#ca_schK_busi_inc#1001";
            ultraMaskedEdit1.ButtonsRight.Add(ultraButton55);
            ultraMaskedEdit1.ClipMode = MaskMode.Raw;
            ultraMaskedEdit1.DataMode = MaskMode.Raw;
            ultraMaskedEdit1.DisplayMode = MaskMode.Raw;
            ultraMaskedEdit1.EditAs = EditAsType.Double;
            ultraMaskedEdit1.InputMask = "{double:-11.2}";
            ultraMaskedEdit1.Location = new Point(524, 324);
            ultraMaskedEdit1.Margin = new Padding(0);
            ultraMaskedEdit1.MaskLiteralsAppearance = new Appearance
                                                          {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            ultraMaskedEdit1.Nullable = false;
            ultraMaskedEdit1.NullText = "0.00";
            ultraMaskedEdit1.Padding = 0;
            ultraMaskedEdit1.PromptChar = ' ';
            ultraMaskedEdit1.RightToLeft = RightToLeft.No;
            ultraMaskedEdit1.ShowInkButton = ShowInkButton.Auto;
            ultraMaskedEdit1.Size = new Size(80, 15);
            ultraMaskedEdit1.UseOsThemes = DefaultableBoolean.False;
            ultraMaskedEdit1.TabIndex = 2090;
            ultraMaskedEdit1.TabNavigation = MaskedEditTabNavigation.NextControl;
            ultraMaskedEdit1.Tag = "";
            ultraMaskedEdit1.TextRenderingMode = TextRenderingMode.GDI;
            this.ttmSTCA.SetUltraToolTip(ultraMaskedEdit1, new UltraToolTipInfo(
                                                               "Enter the Ordinary income (loss) from trade or business activities", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // label8
            //
            label8.BackColor = Color.Transparent;
            label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(510, 324);
            label8.Name = "label8";
            label8.Size = new Size(11, 15);
            label8.TabIndex = 2091;
            label8.Text = "$";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtca_schK_busi_inc_fed
            //
            txtca_schK_busi_inc_fed.Appearance = new Appearance
                                                     {BackColor = Color.White,BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextHAlign = HAlign.Right,TextVAlign = VAlign.Bottom};
            txtca_schK_busi_inc_fed.AutoSize = false;
            txtca_schK_busi_inc_fed.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton ultraButton54 = new EditorButton();
            ultraButton54.Appearance.BackColor = Color.FromArgb(163, 162, 198);
            ultraButton54.Appearance.Image = SelneViaResource.ow;
            ultraButton54.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            ultraButton54.Tag =
                "CA 565#Ordinary income (loss) from trade or business activities#ca_pship_sch_K#ca_schK_busi_inc_fed#1001";
            txtca_schK_busi_inc_fed.ButtonsRight.Add(ultraButton54);
            txtca_schK_busi_inc_fed.ClipMode = MaskMode.Raw;
            txtca_schK_busi_inc_fed.DataMode = MaskMode.Raw;
            txtca_schK_busi_inc_fed.DisplayMode = MaskMode.Raw;
            txtca_schK_busi_inc_fed.EditAs = EditAsType.Double;
            txtca_schK_busi_inc_fed.InputMask = "{double:-11.2}";
            txtca_schK_busi_inc_fed.Location = new Point(221, 324);
            txtca_schK_busi_inc_fed.Margin = new Padding(0);
            txtca_schK_busi_inc_fed.MaskLiteralsAppearance = new Appearance
                                                                 {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            txtca_schK_busi_inc_fed.Name = "txtca_schK_busi_inc_fed";
            txtca_schK_busi_inc_fed.Nullable = false;
            txtca_schK_busi_inc_fed.NullText = " 0.00";
            txtca_schK_busi_inc_fed.Padding = 0;
            txtca_schK_busi_inc_fed.PromptChar = ' ';
            txtca_schK_busi_inc_fed.ReadOnly = true;
            txtca_schK_busi_inc_fed.RightToLeft = RightToLeft.No;
            txtca_schK_busi_inc_fed.ShowInkButton = ShowInkButton.Auto;
            txtca_schK_busi_inc_fed.Size = new Size(80, 15);
            txtca_schK_busi_inc_fed.UseOsThemes = DefaultableBoolean.False;
            txtca_schK_busi_inc_fed.TabIndex = 2084;
            txtca_schK_busi_inc_fed.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtca_schK_busi_inc_fed.Tag = "400001007";
            this.ttmSTCA.SetUltraToolTip(txtca_schK_busi_inc_fed, new UltraToolTipInfo(
                                                                      "Enter the Ordinary income (loss) from trade or business activities", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // txtca_schK_busi_inc
            //
            txtca_schK_busi_inc.Appearance = new Appearance
                                                 {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextHAlign = HAlign.Right,TextVAlign = VAlign.Bottom};
            txtca_schK_busi_inc.AutoSize = false;
            txtca_schK_busi_inc.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton ultraButton53 = new EditorButton("SCRATCH");
            ultraButton53.Appearance.Image = SelneViaResource.scratchpad;
            ultraButton53.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            ultraButton53.Key = "SCRATCH";
            ultraButton53.Tag =
                "CA PShip Sch K#Ordinary income (loss) from trade or business activities#ca_pship_sch_K#ca_schK_busi_inc#1001";
            txtca_schK_busi_inc.ButtonsRight.Add(ultraButton53);
            txtca_schK_busi_inc.ClipMode = MaskMode.Raw;
            txtca_schK_busi_inc.DataMode = MaskMode.Raw;
            txtca_schK_busi_inc.DisplayMode = MaskMode.Raw;
            txtca_schK_busi_inc.EditAs = EditAsType.Double;
            txtca_schK_busi_inc.InputMask = "{double:-11.2}";
            txtca_schK_busi_inc.Location = new Point(317, 324);
            txtca_schK_busi_inc.Margin = new Padding(0);
            txtca_schK_busi_inc.MaskLiteralsAppearance = new Appearance
                                                             {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            txtca_schK_busi_inc.Name = "txtca_schK_busi_inc";
            txtca_schK_busi_inc.Nullable = false;
            txtca_schK_busi_inc.NullText = "0.00";
            txtca_schK_busi_inc.Padding = 0;
            txtca_schK_busi_inc.PromptChar = ' ';
            txtca_schK_busi_inc.RightToLeft = RightToLeft.No;
            txtca_schK_busi_inc.ShowInkButton = ShowInkButton.Auto;
            txtca_schK_busi_inc.Size = new Size(80, 15);
            txtca_schK_busi_inc.UseOsThemes = DefaultableBoolean.False;
            txtca_schK_busi_inc.TabIndex = 2085;
            txtca_schK_busi_inc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtca_schK_busi_inc.Tag = "";
            txtca_schK_busi_inc.TextRenderingMode = TextRenderingMode.GDI;
            this.ttmSTCA.SetUltraToolTip(txtca_schK_busi_inc, new UltraToolTipInfo(
                                                                  "Enter the Ordinary income (loss) from trade or business activities", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // label74
            //
            label74.BackColor = Color.Transparent;
            label74.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label74.Location = new Point(303, 324);
            label74.Name = "label74";
            label74.Size = new Size(11, 15);
            label74.TabIndex = 2089;
            label74.Text = "$";
            label74.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label75
            //
            label75.BackColor = Color.Transparent;
            label75.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label75.Location = new Point(207, 324);
            label75.Name = "label75";
            label75.Size = new Size(11, 15);
            label75.TabIndex = 2088;
            label75.Text = "$";
            label75.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCASchKBusiIncome
            //
            lblCASchKBusiIncome.BackColor = Color.FromArgb(245, 244, 247);
            lblCASchKBusiIncome.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCASchKBusiIncome.Location = new Point(35, 308);
            lblCASchKBusiIncome.Name = "lblCASchKBusiIncome";
            lblCASchKBusiIncome.Size = new Size(169, 31);
            lblCASchKBusiIncome.TabIndex = 2087;
            lblCASchKBusiIncome.Text = "Ordinary income (loss) from trade or business activities.....................";
            lblCASchKBusiIncome.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label72
            //
            label72.BackColor = Color.Transparent;
            label72.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label72.ForeColor = Color.FromArgb(88, 18, 80);
            label72.Location = new Point(6, 311);
            label72.Name = "label72";
            label72.Size = new Size(25, 16);
            label72.TabIndex = 2086;
            label72.Text = "01";
            label72.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblHeadDesc1
            //
            lblHeadDesc1.BackColor = Color.FromArgb(223, 216, 224);
            lblHeadDesc1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblHeadDesc1.ForeColor = Color.FromArgb(88, 18, 80);
            lblHeadDesc1.Location = new Point(5, 290);
            lblHeadDesc1.Name = "lblHeadDesc1";
            lblHeadDesc1.Size = new Size(613, 14);
            lblHeadDesc1.TabIndex = 2083;
            lblHeadDesc1.Text = " Income  or  Loss";
            lblHeadDesc1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label7
            //
            label7.BackColor = Color.FromArgb(223, 216, 224);
            label7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.FromArgb(88, 18, 80);
            label7.Location = new Point(521, 230);
            label7.Name = "label7";
            label7.Size = new Size(89, 50);
            label7.TabIndex = 2082;
            label7.Text = "CA Source Amounts and Credits";
            label7.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label6
            //
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.FromArgb(88, 18, 80);
            label6.Location = new Point(10, 158);
            label6.Name = "label6";
            label6.Size = new Size(15, 15);
            label6.TabIndex = 2081;
            label6.Text = "H";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lbl41b
            //
            lbl41b.BackColor = Color.FromArgb(245, 244, 247);
            lbl41b.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl41b.ForeColor = Color.FromArgb(88, 18, 80);
            lbl41b.Location = new Point(30, 160);
            lbl41b.Name = "lbl41b";
            lbl41b.Size = new Size(415, 15);
            lbl41b.TabIndex = 2080;
            lbl41b.Text = "Check Any Of The Following If Applicable.";
            lbl41b.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkAmendedSchK1Ind
            //
            chkAmendedSchK1Ind.AutoSize = true;
            chkAmendedSchK1Ind.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkAmendedSchK1Ind.Location = new Point(366, 210);
            chkAmendedSchK1Ind.Name = "chkAmendedSchK1Ind";
            chkAmendedSchK1Ind.Size = new Size(50, 17);
            chkAmendedSchK1Ind.TabIndex = 2077;
            chkAmendedSchK1Ind.Tag = "";
            chkAmendedSchK1Ind.Text = "  Yes";
            chkAmendedSchK1Ind.UseVisualStyleBackColor = true;
            //
            // lblAmendedInd
            //
            lblAmendedInd.BackColor = Color.FromArgb(245, 244, 247);
            lblAmendedInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAmendedInd.Location = new Point(35, 209);
            lblAmendedInd.Name = "lblAmendedInd";
            lblAmendedInd.Size = new Size(320, 15);
            lblAmendedInd.TabIndex = 2079;
            lblAmendedInd.Text = "amended Schedule K-1 (565)..........................................................";
            lblAmendedInd.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkFinalSchK1Ind
            //
            chkFinalSchK1Ind.AutoSize = true;
            chkFinalSchK1Ind.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkFinalSchK1Ind.Location = new Point(366, 185);
            chkFinalSchK1Ind.Name = "chkFinalSchK1Ind";
            chkFinalSchK1Ind.Size = new Size(50, 17);
            chkFinalSchK1Ind.TabIndex = 2076;
            chkFinalSchK1Ind.Tag = "";
            chkFinalSchK1Ind.Text = "  Yes";
            chkFinalSchK1Ind.UseVisualStyleBackColor = true;
            //
            // lblFirstFilingInd
            //
            lblFirstFilingInd.BackColor = Color.FromArgb(245, 244, 247);
            lblFirstFilingInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblFirstFilingInd.Location = new Point(35, 184);
            lblFirstFilingInd.Name = "lblFirstFilingInd";
            lblFirstFilingInd.Size = new Size(320, 15);
            lblFirstFilingInd.TabIndex = 2078;
            lblFirstFilingInd.Text = "Final schedule K-1(565)...................................................................";
            lblFirstFilingInd.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkInvestPship
            //
            chkInvestPship.AutoSize = true;
            chkInvestPship.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkInvestPship.Location = new Point(404, 129);
            chkInvestPship.Name = "chkInvestPship";
            chkInvestPship.Size = new Size(15, 14);
            chkInvestPship.TabIndex = 2075;
            chkInvestPship.Tag = "";
            chkInvestPship.UseVisualStyleBackColor = true;
            //
            // label4
            //
            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.FromArgb(88, 18, 80);
            label4.Location = new Point(6, 117);
            label4.Name = "label4";
            label4.Size = new Size(23, 15);
            label4.TabIndex = 2074;
            label4.Text = "G2";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label5
            //
            label5.BackColor = Color.FromArgb(245, 244, 247);
            label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(35, 114);
            label5.Name = "label5";
            label5.Size = new Size(365, 32);
            label5.TabIndex = 2073;
            label5.Text = "Check here if this is an investment partnership(R&TC Sections 17955 and 23040. .1).......................................................................................................";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkTradePship
            //
            chkTradePship.AutoSize = true;
            chkTradePship.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkTradePship.Location = new Point(404, 94);
            chkTradePship.Name = "chkTradePship";
            chkTradePship.Size = new Size(15, 14);
            chkTradePship.TabIndex = 2072;
            chkTradePship.Tag = "";
            chkTradePship.UseVisualStyleBackColor = true;
            //
            // label1
            //
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(88, 18, 80);
            label1.Location = new Point(6, 82);
            label1.Name = "label1";
            label1.Size = new Size(23, 15);
            label1.TabIndex = 2071;
            label1.Text = "G1";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3
            //
            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(35, 79);
            label3.Name = "label3";
            label3.Size = new Size(365, 32);
            label3.TabIndex = 2070;
            label3.Text = "Check here if this is a publicly traded partnership as defined in IRC Section 469(k)(2) ........................................................................................................";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtProductName
            //
            txtProductName.Appearance = new Appearance
                                            {BorderColor = Color.FromArgb(103, 113, 156),FontData = { Name = "Verdana", SizeInPoints = 6.75F},ForeColor = Color.Black,TextVAlign = VAlign.Bottom};
            this.txtProductName.AutoSize = false;
            this.txtProductName.BorderStyle = UIElementBorderStyle.Solid;
            this.txtProductName.CharacterCasing = CharacterCasing.Upper;
            this.txtProductName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtProductName.Location = new Point(404, 59);
            this.txtProductName.MaxLength = 33;
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new Size(148, 15);
            this.txtProductName.UseOsThemes = DefaultableBoolean.False;
            this.txtProductName.TabIndex = 2069;
            this.txtProductName.Tag = "";
            this.ttmSTCA.SetUltraToolTip(this.txtProductName, new UltraToolTipInfo(
                                                                 "Enter the Reportable transaction or tax shelter registration number(s)", ToolTipImage.Default, null, DefaultableBoolean.Default));
            //
            // label2
            //
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.FromArgb(88, 18, 80);
            label2.Location = new Point(9, 39);
            label2.Name = "label2";
            label2.Size = new Size(20, 15);
            label2.TabIndex = 2068;
            label2.Text = "F";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label9
            //
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(35, 58);
            label9.Name = "label9";
            label9.Size = new Size(365, 15);
            label9.TabIndex = 1643;
            label9.Text = "Reportable transaction or tax shelter registration number(s)............................";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblMainHead1
            //
            lblMainHead1.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead1.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead1.Location = new Point(6, 16);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new Size(613, 16);
            lblMainHead1.TabIndex = 1630;
            lblMainHead1.Text = "Schedule K-1 - Partner's Shares of Income, Deductions, Credits, etc.";
            lblMainHead1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblSubHead4
            //
            lblSubHead4.BackColor = Color.FromArgb(223, 216, 224);
            lblSubHead4.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSubHead4.ForeColor = Color.FromArgb(88, 18, 80);
            lblSubHead4.Location = new Point(419, 233);
            lblSubHead4.Name = "lblSubHead4";
            lblSubHead4.Size = new Size(93, 50);
            lblSubHead4.TabIndex = 1886;
            lblSubHead4.Text = "Total amounts using California law(d)";
            lblSubHead4.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblSubHead3
            //
            lblSubHead3.BackColor = Color.FromArgb(223, 216, 224);
            lblSubHead3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSubHead3.ForeColor = Color.FromArgb(88, 18, 80);
            lblSubHead3.Location = new Point(317, 233);
            lblSubHead3.Name = "lblSubHead3";
            lblSubHead3.Size = new Size(89, 50);
            lblSubHead3.TabIndex = 1885;
            lblSubHead3.Text = "California Adjustment (c)";
            lblSubHead3.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblSubHead2
            //
            lblSubHead2.BackColor = Color.FromArgb(223, 216, 224);
            lblSubHead2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSubHead2.ForeColor = Color.FromArgb(88, 18, 80);
            lblSubHead2.Location = new Point(221, 233);
            lblSubHead2.Name = "lblSubHead2";
            lblSubHead2.Size = new Size(84, 50);
            lblSubHead2.TabIndex = 1884;
            lblSubHead2.Text = "Amount from federal Schedule K(b)";
            lblSubHead2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblSubHead1
            //
            lblSubHead1.BackColor = Color.FromArgb(223, 216, 224);
            lblSubHead1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSubHead1.ForeColor = Color.FromArgb(88, 18, 80);
            lblSubHead1.Location = new Point(13, 233);
            lblSubHead1.Name = "lblSubHead1";
            lblSubHead1.Size = new Size(196, 50);
            lblSubHead1.TabIndex = 1883;
            lblSubHead1.Text = "Distributive share items (a)";
            lblSubHead1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label118
            //
            label118.BackColor = Color.Transparent;
            label118.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label118.ForeColor = Color.FromArgb(88, 18, 80);
            label118.Location = new Point(9, 586);
            label118.Name = "label118";
            label118.Size = new Size(26, 16);
            label118.TabIndex = 2162;
            label118.Text = "10b";
            label118.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label128
            //
            label128.BackColor = Color.Transparent;
            label128.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label128.ForeColor = Color.FromArgb(88, 18, 80);
            label128.Location = new Point(9, 564);
            label128.Name = "label128";
            label128.Size = new Size(25, 16);
            label128.TabIndex = 2158;
            label128.Text = "10a";
            label128.TextAlign = ContentAlignment.MiddleLeft;
            //
            // ttmSTCA
            //
            this.ttmSTCA.Appearance = new Appearance
                                            {BackColor = Color.White,BackColor2 = Color.FromArgb(245, 244, 247),BorderColor = Color.Blue,ForeColor = Color.Blue};
            this.ttmSTCA.AutoPopDelay = 3000;
            //
            // SelneViaScheduleK_1
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(label118);
            this.Controls.Add(label128);
            this.Controls.Add(lblSubHead4);
            this.Controls.Add(lblSubHead3);
            this.Controls.Add(lblSubHead2);
            this.Controls.Add(lblSubHead1);
            this.Controls.Add(gbxSchK1Inputs);
            this.Name = "SelneViaScheduleK_1";
            this.Size = new Size(625, 1641);
            gbxSchK1Inputs.ResumeLayout(false);
            gbxSchK1Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_schK_expend_type_fed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
