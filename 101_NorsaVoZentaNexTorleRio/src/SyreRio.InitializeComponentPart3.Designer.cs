#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Appearance = Infragistics.Win.Appearance;

#endregion

namespace NorsaVo.ZentaNex.TorleRio {
    public partial class SyreRio : UserControl {
        private void InitializeComponentPart3() {
            // 
            // txtNy3SolmerenRecTrucColc
            // 
            this.txtNy3SolmerenRecTrucColc.Name = "txtNy3SolmerenRecTrucColc";
            this.txtNy3SolmerenRecTrucColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecTrucColc.Nullable = false;
            this.txtNy3SolmerenRecTrucColc.NullText = "0.00";
            this.txtNy3SolmerenRecTrucColc.Padding = 0;
            this.txtNy3SolmerenRecTrucColc.PromptChar = ' ';
            this.txtNy3SolmerenRecTrucColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenRecTrucColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenRecTrucColc.Size = new Size(106, 15);
            this.txtNy3SolmerenRecTrucColc.TabIndex = 41;
            this.txtNy3SolmerenRecTrucColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecTrucColc.Tag = "301001079";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecTrucColc, new UltraToolTipInfo("Services performed", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenRecTrucColc.UseOsThemes = DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = Color.FromArgb(245, 244, 247);
            this.label108.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label108.Location = new Point(600, 552);
            this.label108.Name = "label108";
            this.label108.Size = new Size(10, 14);
            this.label108.TabIndex = 5556362;
            this.label108.Text = "$";
            this.label108.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRecInvCoColc
            // 
            this.txtNy3SolmerenRecInvCoColc.AutoSize = false;
            this.txtNy3SolmerenRecInvCoColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance104 = new Appearance();
            this.txtNy3SolmerenRecInvCoColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance104,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001",
            });
            this.txtNy3SolmerenRecInvCoColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenRecInvCoColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenRecInvCoColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenRecInvCoColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenRecInvCoColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecInvCoColc.Location = new Point(614, 513);
            this.txtNy3SolmerenRecInvCoColc.Margin = new Padding(0);
            appearance104.Image = TorleRioResource.scratchpad;
            var appearance105 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecInvCoColc.MaskLiteralsAppearance = appearance105;
            this.txtNy3SolmerenRecInvCoColc.Name = "txtNy3SolmerenRecInvCoColc";
            this.txtNy3SolmerenRecInvCoColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecInvCoColc.Nullable = false;
            this.txtNy3SolmerenRecInvCoColc.NullText = "0.00";
            this.txtNy3SolmerenRecInvCoColc.Padding = 0;
            this.txtNy3SolmerenRecInvCoColc.PromptChar = ' ';
            this.txtNy3SolmerenRecInvCoColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenRecInvCoColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenRecInvCoColc.Size = new Size(106, 15);
            this.txtNy3SolmerenRecInvCoColc.TabIndex = 38;
            this.txtNy3SolmerenRecInvCoColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecInvCoColc.Tag = "301001079";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecInvCoColc, new UltraToolTipInfo("Services performed", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenRecInvCoColc.UseOsThemes = DefaultableBoolean.False;
            var appearance106 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecInvCoColc.Appearance = appearance106;
            // 
            // label107
            // 
            this.label107.BackColor = Color.FromArgb(245, 244, 247);
            this.label107.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label107.Location = new Point(600, 513);
            this.label107.Name = "label107";
            this.label107.Size = new Size(10, 14);
            this.label107.TabIndex = 5556360;
            this.label107.Text = "$";
            this.label107.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenOthCdProColc
            // 
            this.txtNy3SolmerenOthCdProColc.AutoSize = false;
            this.txtNy3SolmerenOthCdProColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance107 = new Appearance();
            this.txtNy3SolmerenOthCdProColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance107,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Wages and other compensation of employees NY State in line 138#ny_ct3#ny_wag_emp_rr_ny#1001",
            });
            this.txtNy3SolmerenOthCdProColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenOthCdProColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenOthCdProColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenOthCdProColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenOthCdProColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenOthCdProColc.Location = new Point(614, 475);
            this.txtNy3SolmerenOthCdProColc.Margin = new Padding(0);
            appearance107.Image = TorleRioResource.scratchpad;
            var appearance108 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenOthCdProColc.MaskLiteralsAppearance = appearance108;
            this.txtNy3SolmerenOthCdProColc.Name = "txtNy3SolmerenOthCdProColc";
            this.txtNy3SolmerenOthCdProColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenOthCdProColc.Nullable = false;
            this.txtNy3SolmerenOthCdProColc.NullText = "0.00";
            this.txtNy3SolmerenOthCdProColc.Padding = 0;
            this.txtNy3SolmerenOthCdProColc.PromptChar = ' ';
            this.txtNy3SolmerenOthCdProColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenOthCdProColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenOthCdProColc.Size = new Size(106, 15);
            this.txtNy3SolmerenOthCdProColc.TabIndex = 35;
            this.txtNy3SolmerenOthCdProColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenOthCdProColc.Tag = "301001085";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenOthCdProColc, new UltraToolTipInfo("Wages and other compensation of employees,", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenOthCdProColc.UseOsThemes = DefaultableBoolean.False;
            var appearance109 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenOthCdProColc.Appearance = appearance109;
            // 
            // txtNy3SolmerenRecCdAutColc
            // 
            this.txtNy3SolmerenRecCdAutColc.AutoSize = false;
            this.txtNy3SolmerenRecCdAutColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance110 = new Appearance();
            this.txtNy3SolmerenRecCdAutColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance110,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Other business receipts NY State#ny_ct3#ny_oth_busi_recpt_rr_ny#1001",
            });
            this.txtNy3SolmerenRecCdAutColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenRecCdAutColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenRecCdAutColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenRecCdAutColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenRecCdAutColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecCdAutColc.Location = new Point(614, 446);
            this.txtNy3SolmerenRecCdAutColc.Margin = new Padding(0);
            appearance110.Image = TorleRioResource.scratchpad;
            var appearance111 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecCdAutColc.MaskLiteralsAppearance = appearance111;
            this.txtNy3SolmerenRecCdAutColc.Name = "txtNy3SolmerenRecCdAutColc";
            this.txtNy3SolmerenRecCdAutColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecCdAutColc.Nullable = false;
            this.txtNy3SolmerenRecCdAutColc.NullText = "0.00";
            this.txtNy3SolmerenRecCdAutColc.Padding = 0;
            this.txtNy3SolmerenRecCdAutColc.PromptChar = ' ';
            this.txtNy3SolmerenRecCdAutColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenRecCdAutColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenRecCdAutColc.Size = new Size(106, 15);
            this.txtNy3SolmerenRecCdAutColc.TabIndex = 32;
            this.txtNy3SolmerenRecCdAutColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecCdAutColc.Tag = "301001082";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecCdAutColc, new UltraToolTipInfo("Other business receipts", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenRecCdAutColc.UseOsThemes = DefaultableBoolean.False;
            var appearance112 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecCdAutColc.Appearance = appearance112;
            // 
            // txtNy3SolmerenRecMerDsColc
            // 
            this.txtNy3SolmerenRecMerDsColc.AutoSize = false;
            this.txtNy3SolmerenRecMerDsColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance113 = new Appearance();
            this.txtNy3SolmerenRecMerDsColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance113,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001",
            });
            this.txtNy3SolmerenRecMerDsColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenRecMerDsColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenRecMerDsColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenRecMerDsColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenRecMerDsColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecMerDsColc.Location = new Point(614, 420);
            this.txtNy3SolmerenRecMerDsColc.Margin = new Padding(0);
            appearance113.Image = TorleRioResource.scratchpad;
            var appearance114 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecMerDsColc.MaskLiteralsAppearance = appearance114;
            this.txtNy3SolmerenRecMerDsColc.Name = "txtNy3SolmerenRecMerDsColc";
            this.txtNy3SolmerenRecMerDsColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecMerDsColc.Nullable = false;
            this.txtNy3SolmerenRecMerDsColc.NullText = "0.00";
            this.txtNy3SolmerenRecMerDsColc.Padding = 0;
            this.txtNy3SolmerenRecMerDsColc.PromptChar = ' ';
            this.txtNy3SolmerenRecMerDsColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenRecMerDsColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenRecMerDsColc.Size = new Size(106, 15);
            this.txtNy3SolmerenRecMerDsColc.TabIndex = 29;
            this.txtNy3SolmerenRecMerDsColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecMerDsColc.Tag = "301001081";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecMerDsColc, new UltraToolTipInfo("Royalties", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenRecMerDsColc.UseOsThemes = DefaultableBoolean.False;
            var appearance115 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecMerDsColc.Appearance = appearance115;
            // 
            // txtNy3SolmerenSerCrtCdColc
            // 
            this.txtNy3SolmerenSerCrtCdColc.AutoSize = false;
            this.txtNy3SolmerenSerCrtCdColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance116 = new Appearance();
            this.txtNy3SolmerenSerCrtCdColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance116,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001",
            });
            this.txtNy3SolmerenSerCrtCdColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenSerCrtCdColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenSerCrtCdColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenSerCrtCdColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenSerCrtCdColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenSerCrtCdColc.Location = new Point(614, 396);
            this.txtNy3SolmerenSerCrtCdColc.Margin = new Padding(0);
            appearance116.Image = TorleRioResource.scratchpad;
            var appearance117 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenSerCrtCdColc.MaskLiteralsAppearance = appearance117;
            this.txtNy3SolmerenSerCrtCdColc.Name = "txtNy3SolmerenSerCrtCdColc";
            this.txtNy3SolmerenSerCrtCdColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenSerCrtCdColc.Nullable = false;
            this.txtNy3SolmerenSerCrtCdColc.NullText = "0.00";
            this.txtNy3SolmerenSerCrtCdColc.Padding = 0;
            this.txtNy3SolmerenSerCrtCdColc.PromptChar = ' ';
            this.txtNy3SolmerenSerCrtCdColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenSerCrtCdColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenSerCrtCdColc.Size = new Size(106, 15);
            this.txtNy3SolmerenSerCrtCdColc.TabIndex = 26;
            this.txtNy3SolmerenSerCrtCdColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenSerCrtCdColc.Tag = "301001080";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenSerCrtCdColc, new UltraToolTipInfo("Rentals of property", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenSerCrtCdColc.UseOsThemes = DefaultableBoolean.False;
            var appearance118 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenSerCrtCdColc.Appearance = appearance118;
            // 
            // txtNy3SolmerenPenCrtCdColc
            // 
            this.txtNy3SolmerenPenCrtCdColc.AutoSize = false;
            this.txtNy3SolmerenPenCrtCdColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance119 = new Appearance();
            this.txtNy3SolmerenPenCrtCdColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance119,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001",
            });
            this.txtNy3SolmerenPenCrtCdColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenPenCrtCdColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenPenCrtCdColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenPenCrtCdColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenPenCrtCdColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenPenCrtCdColc.Location = new Point(614, 372);
            this.txtNy3SolmerenPenCrtCdColc.Margin = new Padding(0);
            appearance119.Image = TorleRioResource.scratchpad;
            var appearance120 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenPenCrtCdColc.MaskLiteralsAppearance = appearance120;
            this.txtNy3SolmerenPenCrtCdColc.Name = "txtNy3SolmerenPenCrtCdColc";
            this.txtNy3SolmerenPenCrtCdColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenPenCrtCdColc.Nullable = false;
            this.txtNy3SolmerenPenCrtCdColc.NullText = "0.00";
            this.txtNy3SolmerenPenCrtCdColc.Padding = 0;
            this.txtNy3SolmerenPenCrtCdColc.PromptChar = ' ';
            this.txtNy3SolmerenPenCrtCdColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenPenCrtCdColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenPenCrtCdColc.Size = new Size(106, 15);
            this.txtNy3SolmerenPenCrtCdColc.TabIndex = 23;
            this.txtNy3SolmerenPenCrtCdColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenPenCrtCdColc.Tag = "301001079";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenPenCrtCdColc, new UltraToolTipInfo("Services performed", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenPenCrtCdColc.UseOsThemes = DefaultableBoolean.False;
            var appearance136 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenPenCrtCdColc.Appearance = appearance136;
            // 
            // label102
            // 
            this.label102.BackColor = Color.FromArgb(245, 244, 247);
            this.label102.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label102.Location = new Point(600, 475);
            this.label102.Name = "label102";
            this.label102.Size = new Size(10, 14);
            this.label102.TabIndex = 5556358;
            this.label102.Text = "$";
            this.label102.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = Color.FromArgb(245, 244, 247);
            this.label103.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label103.Location = new Point(600, 446);
            this.label103.Name = "label103";
            this.label103.Size = new Size(10, 14);
            this.label103.TabIndex = 5556357;
            this.label103.Text = "$";
            this.label103.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = Color.FromArgb(245, 244, 247);
            this.label104.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label104.Location = new Point(600, 420);
            this.label104.Name = "label104";
            this.label104.Size = new Size(10, 14);
            this.label104.TabIndex = 5556356;
            this.label104.Text = "$";
            this.label104.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = Color.FromArgb(245, 244, 247);
            this.label105.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label105.Location = new Point(600, 396);
            this.label105.Name = "label105";
            this.label105.Size = new Size(10, 14);
            this.label105.TabIndex = 5556355;
            this.label105.Text = "$";
            this.label105.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = Color.FromArgb(245, 244, 247);
            this.label106.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label106.Location = new Point(600, 372);
            this.label106.Name = "label106";
            this.label106.Size = new Size(10, 14);
            this.label106.TabIndex = 5556354;
            this.label106.Text = "$";
            this.label106.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenIntAfCrpColc
            // 
            this.txtNy3SolmerenIntAfCrpColc.AutoSize = false;
            this.txtNy3SolmerenIntAfCrpColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance121 = new Appearance();
            this.txtNy3SolmerenIntAfCrpColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance121,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001",
            });
            this.txtNy3SolmerenIntAfCrpColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenIntAfCrpColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenIntAfCrpColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenIntAfCrpColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenIntAfCrpColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenIntAfCrpColc.Location = new Point(614, 334);
            this.txtNy3SolmerenIntAfCrpColc.Margin = new Padding(0);
            appearance121.Image = TorleRioResource.scratchpad;
            var appearance122 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenIntAfCrpColc.MaskLiteralsAppearance = appearance122;
            this.txtNy3SolmerenIntAfCrpColc.Name = "txtNy3SolmerenIntAfCrpColc";
            this.txtNy3SolmerenIntAfCrpColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenIntAfCrpColc.Nullable = false;
            this.txtNy3SolmerenIntAfCrpColc.NullText = "0.00";
            this.txtNy3SolmerenIntAfCrpColc.Padding = 0;
            this.txtNy3SolmerenIntAfCrpColc.PromptChar = ' ';
            this.txtNy3SolmerenIntAfCrpColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenIntAfCrpColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenIntAfCrpColc.Size = new Size(106, 15);
            this.txtNy3SolmerenIntAfCrpColc.TabIndex = 20;
            this.txtNy3SolmerenIntAfCrpColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenIntAfCrpColc.Tag = "301001076";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenIntAfCrpColc, new UltraToolTipInfo("Tangible personal property owned", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenIntAfCrpColc.UseOsThemes = DefaultableBoolean.False;
            var appearance123 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenIntAfCrpColc.Appearance = appearance123;
            // 
            // txtNy3SolmerenFeManSerColc
            // 
            this.txtNy3SolmerenFeManSerColc.AutoSize = false;
            this.txtNy3SolmerenFeManSerColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance124 = new Appearance();
            this.txtNy3SolmerenFeManSerColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance124,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001",
            });
            this.txtNy3SolmerenFeManSerColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenFeManSerColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenFeManSerColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenFeManSerColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenFeManSerColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenFeManSerColc.Location = new Point(614, 310);
            this.txtNy3SolmerenFeManSerColc.Margin = new Padding(0);
            appearance124.Image = TorleRioResource.scratchpad;
            var appearance125 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenFeManSerColc.MaskLiteralsAppearance = appearance125;
            this.txtNy3SolmerenFeManSerColc.Name = "txtNy3SolmerenFeManSerColc";
            this.txtNy3SolmerenFeManSerColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenFeManSerColc.Nullable = false;
            this.txtNy3SolmerenFeManSerColc.NullText = "0.00";
            this.txtNy3SolmerenFeManSerColc.Padding = 0;
            this.txtNy3SolmerenFeManSerColc.PromptChar = ' ';
            this.txtNy3SolmerenFeManSerColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenFeManSerColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenFeManSerColc.Size = new Size(106, 15);
            this.txtNy3SolmerenFeManSerColc.TabIndex = 17;
            this.txtNy3SolmerenFeManSerColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenFeManSerColc.Tag = "301001077";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenFeManSerColc, new UltraToolTipInfo("Tangible personal property rented", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenFeManSerColc.UseOsThemes = DefaultableBoolean.False;
            var appearance126 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenFeManSerColc.Appearance = appearance126;
            // 
            // txtNy3SolmerenRecAcntColc
            // 
            this.txtNy3SolmerenRecAcntColc.AutoSize = false;
            this.txtNy3SolmerenRecAcntColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance127 = new Appearance();
            this.txtNy3SolmerenRecAcntColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance127,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001",
            });
            this.txtNy3SolmerenRecAcntColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenRecAcntColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenRecAcntColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenRecAcntColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenRecAcntColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecAcntColc.Location = new Point(614, 286);
            this.txtNy3SolmerenRecAcntColc.Margin = new Padding(0);
            appearance127.Image = TorleRioResource.scratchpad;
            var appearance128 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecAcntColc.MaskLiteralsAppearance = appearance128;
            this.txtNy3SolmerenRecAcntColc.Name = "txtNy3SolmerenRecAcntColc";
            this.txtNy3SolmerenRecAcntColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecAcntColc.Nullable = false;
            this.txtNy3SolmerenRecAcntColc.NullText = "0.00";
            this.txtNy3SolmerenRecAcntColc.Padding = 0;
            this.txtNy3SolmerenRecAcntColc.PromptChar = ' ';
            this.txtNy3SolmerenRecAcntColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenRecAcntColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenRecAcntColc.Size = new Size(106, 15);
            this.txtNy3SolmerenRecAcntColc.TabIndex = 14;
            this.txtNy3SolmerenRecAcntColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecAcntColc.Tag = "301001077";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecAcntColc, new UltraToolTipInfo("Tangible personal property rented", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenRecAcntColc.UseOsThemes = DefaultableBoolean.False;
            var appearance129 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecAcntColc.Appearance = appearance129;
            // 
            // txtNy3SolmerenRecSelCnColc
            // 
            this.txtNy3SolmerenRecSelCnColc.AutoSize = false;
            this.txtNy3SolmerenRecSelCnColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance130 = new Appearance();
            this.txtNy3SolmerenRecSelCnColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance130,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001",
            });
            this.txtNy3SolmerenRecSelCnColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenRecSelCnColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenRecSelCnColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenRecSelCnColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenRecSelCnColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecSelCnColc.Location = new Point(614, 262);
            this.txtNy3SolmerenRecSelCnColc.Margin = new Padding(0);
            appearance130.Image = TorleRioResource.scratchpad;
            var appearance131 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecSelCnColc.MaskLiteralsAppearance = appearance131;
            this.txtNy3SolmerenRecSelCnColc.Name = "txtNy3SolmerenRecSelCnColc";
            this.txtNy3SolmerenRecSelCnColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecSelCnColc.Nullable = false;
            this.txtNy3SolmerenRecSelCnColc.NullText = "0.00";
            this.txtNy3SolmerenRecSelCnColc.Padding = 0;
            this.txtNy3SolmerenRecSelCnColc.PromptChar = ' ';
            this.txtNy3SolmerenRecSelCnColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenRecSelCnColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenRecSelCnColc.Size = new Size(106, 15);
            this.txtNy3SolmerenRecSelCnColc.TabIndex = 11;
            this.txtNy3SolmerenRecSelCnColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecSelCnColc.Tag = "301001076";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecSelCnColc, new UltraToolTipInfo("Tangible personal property owned", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenRecSelCnColc.UseOsThemes = DefaultableBoolean.False;
            var appearance132 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenRecSelCnColc.Appearance = appearance132;
            // 
            // txtNy3SolmerenFeAdvSerColc
            // 
            this.txtNy3SolmerenFeAdvSerColc.AutoSize = false;
            this.txtNy3SolmerenFeAdvSerColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            var appearance133 = new Appearance();
            this.txtNy3SolmerenFeAdvSerColc.ButtonsRight.Add(new EditorButton("SCRATCH") {
                Appearance = appearance133,
                ButtonStyle = UIElementButtonStyle.Button3D,
                Key = "SCRATCH",
                Tag = "NY CT3#Inventories owned NY State in line 124#ny_ct3#ny_invent_own_rr_ny#1001",
            });
            this.txtNy3SolmerenFeAdvSerColc.ClipMode = MaskMode.Raw;
            this.txtNy3SolmerenFeAdvSerColc.DataMode = MaskMode.Raw;
            this.txtNy3SolmerenFeAdvSerColc.DisplayMode = MaskMode.Raw;
            this.txtNy3SolmerenFeAdvSerColc.EditAs = EditAsType.Double;
            this.txtNy3SolmerenFeAdvSerColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenFeAdvSerColc.Location = new Point(614, 235);
            this.txtNy3SolmerenFeAdvSerColc.Margin = new Padding(0);
            appearance133.Image = TorleRioResource.scratchpad;
            var appearance134 = new Appearance {
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenFeAdvSerColc.MaskLiteralsAppearance = appearance134;
            this.txtNy3SolmerenFeAdvSerColc.Name = "txtNy3SolmerenFeAdvSerColc";
            this.txtNy3SolmerenFeAdvSerColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenFeAdvSerColc.Nullable = false;
            this.txtNy3SolmerenFeAdvSerColc.NullText = "0.00";
            this.txtNy3SolmerenFeAdvSerColc.Padding = 0;
            this.txtNy3SolmerenFeAdvSerColc.PromptChar = ' ';
            this.txtNy3SolmerenFeAdvSerColc.RightToLeft = RightToLeft.No;
            this.txtNy3SolmerenFeAdvSerColc.ShowInkButton = ShowInkButton.Auto;
            this.txtNy3SolmerenFeAdvSerColc.Size = new Size(106, 15);
            this.txtNy3SolmerenFeAdvSerColc.TabIndex = 8;
            this.txtNy3SolmerenFeAdvSerColc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenFeAdvSerColc.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenFeAdvSerColc, new UltraToolTipInfo("Inventories owned", ToolTipImage.Default, null, DefaultableBoolean.Default));
            this.txtNy3SolmerenFeAdvSerColc.UseOsThemes = DefaultableBoolean.False;
            var appearance135 = new Appearance {
                BackColor = Color.White,
                BorderColor = Color.FromArgb(103, 113, 156),
                FontData = { Name = "Verdana", SizeInPoints = 6.75F },
                ForeColor = Color.Black,

                TextHAlignAsString = "Right",
                TextVAlignAsString = "Bottom"
            };
            this.txtNy3SolmerenFeAdvSerColc.Appearance = appearance135;
        }
    }
}
