/*
 * Sets position, styling, input masks, scratchpad buttons and tooltips for the form's controls.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT13 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each money box edits doubles through an 11.2 mask, in raw mode, with " 0.00" as null
        /// text.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal return was filed on", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been audited by the Internal Revenue Service in the past 5 years? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you filed New York State Form CT-247, Application for Exemption from Corporation Franchise Taxes by a Not-For-Profit Organization?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if you did not maintain regular place Of business, outside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal return was filed on", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter date of determination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter date of determination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();

            // txtNyCt13OthAdd
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75f;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13OthAdd.MaskLiteralsAppearance = appearance1;
            txtNyCt13OthAdd.Name = "txtNyCt13OthAdd";
            txtNyCt13OthAdd.Nullable = false;
            txtNyCt13OthAdd.NullText = " 0.00";
            txtNyCt13OthAdd.Padding = 0;
            txtNyCt13OthAdd.PromptChar = ' ';
            txtNyCt13OthAdd.RightToLeft = RightToLeft.No;
            txtNyCt13OthAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNyCt13OthAdd.Size = new Size(103, 15);
            txtNyCt13OthAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13OthAdd.TabIndex = 6;
            txtNyCt13OthAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNyCt13OthAdd.Tag = "3201480";

            // txtNyCt13Incdes
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13Incdes.Appearance = appearance2;
            txtNyCt13Incdes.AutoSize = false;
            txtNyCt13Incdes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtNyCt13Incdes.CharacterCasing = CharacterCasing.Upper;
            txtNyCt13Incdes.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNyCt13Incdes.Location = new Point(209, 253);
            txtNyCt13Incdes.MaxLength = 25;
            txtNyCt13Incdes.Name = "txtNyCt13Incdes";
            txtNyCt13Incdes.Size = new Size(255, 15);
            txtNyCt13Incdes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13Incdes.TabIndex = 8;
            ultraToolTipInfo1.ToolTipText = "Other Income";
            ttmNYCCorp.SetUltraToolTip(txtNyCt13Incdes, ultraToolTipInfo1);

            // lblNyCt13Scorp
            lblNyCt13Scorp.BackColor = Color.FromArgb(245, 244, 247);
            lblNyCt13Scorp.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyCt13Scorp.Location = new Point(34, 296);
            lblNyCt13Scorp.Name = "lblNyCt13Scorp";
            lblNyCt13Scorp.Size = new Size(438, 15);
            lblNyCt13Scorp.TabIndex = 5556544;
            lblNyCt13Scorp.Text = "Federal S corporation shareholder subtractions .....................................................................";
            lblNyCt13Scorp.TextAlign = ContentAlignment.MiddleLeft;

            // label22
            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label22.ForeColor = Color.FromArgb(88, 18, 80);
            label22.Location = new Point(10, 296);
            label22.Name = "label22";
            label22.Size = new Size(20, 15);
            label22.TabIndex = 5556545;
            label22.Text = "8";
            label22.TextAlign = ContentAlignment.MiddleLeft;

            // label21
            label21.BackColor = Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label21.Location = new Point(476, 296);
            label21.Name = "label21";
            label21.Size = new Size(10, 14);
            label21.TabIndex = 5556546;
            label21.Text = "$";
            label21.TextAlign = ContentAlignment.MiddleLeft;

            // txtNyCt13Scorp
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13Scorp.Appearance = appearance3;
            txtNyCt13Scorp.AutoSize = false;
            txtNyCt13Scorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT 13#Federal S corporation shareholder subtractions#ny_ct13#ny_ct13_scorp#1001";
            txtNyCt13Scorp.ButtonsRight.Add(editorButton1);
            txtNyCt13Scorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13Scorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13Scorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13Scorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNyCt13Scorp.InputMask = "{double:11.2}";
            txtNyCt13Scorp.Location = new Point(491, 296);
            txtNyCt13Scorp.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13Scorp.MaskLiteralsAppearance = appearance5;
            txtNyCt13Scorp.Name = "txtNyCt13Scorp";
            txtNyCt13Scorp.Nullable = false;
            txtNyCt13Scorp.NullText = " 0.00";
            txtNyCt13Scorp.Padding = 0;
            txtNyCt13Scorp.PromptChar = ' ';
            txtNyCt13Scorp.RightToLeft = RightToLeft.No;
            txtNyCt13Scorp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNyCt13Scorp.Size = new Size(106, 15);
            txtNyCt13Scorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13Scorp.TabIndex = 10;
            txtNyCt13Scorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNyCt13Scorp.Tag = "3201480";

            // label26
            label26.BackColor = Color.FromArgb(245, 244, 247);
            label26.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label26.Location = new Point(34, 319);
            label26.Name = "label26";
            label26.Size = new Size(169, 15);
            label26.TabIndex = 5556548;
            label26.Text = "Other subtractions ........................";
            label26.TextAlign = ContentAlignment.MiddleLeft;

            // label25
            label25.BackColor = Color.FromArgb(245, 244, 247);
            label25.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label25.ForeColor = Color.FromArgb(88, 18, 80);
            label25.Location = new Point(10, 319);
            label25.Name = "label25";
            label25.Size = new Size(20, 15);
            label25.TabIndex = 5556549;
            label25.Text = "9";
            label25.TextAlign = ContentAlignment.MiddleLeft;

            // label24
            label24.BackColor = Color.FromArgb(245, 244, 247);
            label24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.Location = new Point(475, 321);
            label24.Name = "label24";
            label24.Size = new Size(10, 14);
            label24.TabIndex = 5556550;
            label24.Text = "$";
            label24.TextAlign = ContentAlignment.MiddleLeft;

            // txtNyCt13OthSub
            appearance6.BackColor = Color.White;
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13OthSub.Appearance = appearance6;
            txtNyCt13OthSub.AutoSize = false;
            txtNyCt13OthSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT 13#Other subtractions#ny_ct13#ny_ct13_oth_sub#1001";
            txtNyCt13OthSub.ButtonsRight.Add(editorButton2);
            txtNyCt13OthSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13OthSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13OthSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13OthSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNyCt13OthSub.InputMask = "{double:11.2}";
            txtNyCt13OthSub.Location = new Point(490, 320);
            txtNyCt13OthSub.Margin = new Padding(0);
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13OthSub.MaskLiteralsAppearance = appearance8;
            txtNyCt13OthSub.Name = "txtNyCt13OthSub";
            txtNyCt13OthSub.Nullable = false;
            txtNyCt13OthSub.NullText = " 0.00";
            txtNyCt13OthSub.Padding = 0;
            txtNyCt13OthSub.PromptChar = ' ';
            txtNyCt13OthSub.RightToLeft = RightToLeft.No;
            txtNyCt13OthSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNyCt13OthSub.Size = new Size(106, 15);
            txtNyCt13OthSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13OthSub.TabIndex = 12;
            txtNyCt13OthSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNyCt13OthSub.Tag = "3201480";
            ultraToolTipInfo2.ToolTipText = "Other Subtractions";
            ttmNYCCorp.SetUltraToolTip(txtNyCt13OthSub, ultraToolTipInfo2);

            // txtNyCt13Subdes
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13Subdes.Appearance = appearance9;
            txtNyCt13Subdes.AutoSize = false;
            txtNyCt13Subdes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtNyCt13Subdes.CharacterCasing = CharacterCasing.Upper;
            txtNyCt13Subdes.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNyCt13Subdes.Location = new Point(209, 319);
            txtNyCt13Subdes.MaxLength = 25;
            txtNyCt13Subdes.Name = "txtNyCt13Subdes";
            txtNyCt13Subdes.Size = new Size(255, 15);
            txtNyCt13Subdes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13Subdes.TabIndex = 11;
            ultraToolTipInfo3.ToolTipText = "Other Subtractions";
            ttmNYCCorp.SetUltraToolTip(txtNyCt13Subdes, ultraToolTipInfo3);

            // lblNyCt13BefLoss
            lblNyCt13BefLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblNyCt13BefLoss.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyCt13BefLoss.Location = new Point(35, 345);
            lblNyCt13BefLoss.Name = "lblNyCt13BefLoss";
            lblNyCt13BefLoss.Size = new Size(438, 15);
            lblNyCt13BefLoss.TabIndex = 5556558;
            lblNyCt13BefLoss.Text = "Taxable income before net operating loss deduction ...........................................................";
            lblNyCt13BefLoss.TextAlign = ContentAlignment.MiddleLeft;

            // label31
            label31.BackColor = Color.FromArgb(245, 244, 247);
            label31.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label31.ForeColor = Color.FromArgb(88, 18, 80);
            label31.Location = new Point(11, 345);
            label31.Name = "label31";
            label31.Size = new Size(20, 15);
            label31.TabIndex = 5556559;
            label31.Text = "12";
            label31.TextAlign = ContentAlignment.MiddleLeft;

            // label30
            label30.BackColor = Color.FromArgb(245, 244, 247);
            label30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label30.Location = new Point(475, 345);
            label30.Name = "label30";
            label30.Size = new Size(10, 14);
            label30.TabIndex = 5556560;
            label30.Text = "$";
            label30.TextAlign = ContentAlignment.MiddleLeft;

            // txtNyCt13BefLoss
            appearance10.BackColor = Color.White;
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75f;
            appearance10.ForeColor = Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13BefLoss.Appearance = appearance10;
            txtNyCt13BefLoss.AutoSize = false;
            txtNyCt13BefLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT 13#Taxable income before net operating loss deduction#ny_ct13#ny_ct13_bef_loss#1001";
            txtNyCt13BefLoss.ButtonsRight.Add(editorButton3);
            txtNyCt13BefLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13BefLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13BefLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13BefLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNyCt13BefLoss.InputMask = "{double:11.2}";
            txtNyCt13BefLoss.Location = new Point(490, 345);
            txtNyCt13BefLoss.Margin = new Padding(0);
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75f;
            appearance12.ForeColor = Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13BefLoss.MaskLiteralsAppearance = appearance12;
            txtNyCt13BefLoss.Name = "txtNyCt13BefLoss";
            txtNyCt13BefLoss.Nullable = false;
            txtNyCt13BefLoss.NullText = " 0.00";
            txtNyCt13BefLoss.Padding = 0;
            txtNyCt13BefLoss.PromptChar = ' ';
            txtNyCt13BefLoss.RightToLeft = RightToLeft.No;
            txtNyCt13BefLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNyCt13BefLoss.Size = new Size(106, 15);
            txtNyCt13BefLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13BefLoss.TabIndex = 13;
            txtNyCt13BefLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNyCt13BefLoss.Tag = "3201480";

            // lblNyCt13LatPay
            lblNyCt13LatPay.BackColor = Color.FromArgb(245, 244, 247);
            lblNyCt13LatPay.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyCt13LatPay.Location = new Point(35, 369);
            lblNyCt13LatPay.Name = "lblNyCt13LatPay";
            lblNyCt13LatPay.Size = new Size(438, 15);
            lblNyCt13LatPay.TabIndex = 5556562;
            lblNyCt13LatPay.Text = "Interest on late payment ......................................................................................................";
            lblNyCt13LatPay.TextAlign = ContentAlignment.MiddleLeft;

            // label39
            label39.BackColor = Color.FromArgb(245, 244, 247);
            label39.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label39.ForeColor = Color.FromArgb(88, 18, 80);
            label39.Location = new Point(11, 369);
            label39.Name = "label39";
            label39.Size = new Size(20, 15);
            label39.TabIndex = 5556563;
            label39.Text = "20";
            label39.TextAlign = ContentAlignment.MiddleLeft;

            // label38
            label38.BackColor = Color.FromArgb(245, 244, 247);
            label38.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label38.Location = new Point(475, 369);
            label38.Name = "label38";
            label38.Size = new Size(10, 14);
            label38.TabIndex = 5556564;
            label38.Text = "$";
            label38.TextAlign = ContentAlignment.MiddleLeft;

            // txtNyCt13LatPay
            appearance13.BackColor = Color.White;
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75f;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13LatPay.Appearance = appearance13;
            txtNyCt13LatPay.AutoSize = false;
            txtNyCt13LatPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 13#Interest on late payment#ny_ct13#ny_ct13_lat_pay#1001";
            txtNyCt13LatPay.ButtonsRight.Add(editorButton4);
            txtNyCt13LatPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13LatPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13LatPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13LatPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNyCt13LatPay.InputMask = "{double:11.2}";
            txtNyCt13LatPay.Location = new Point(490, 369);
            txtNyCt13LatPay.Margin = new Padding(0);
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75f;
            appearance15.ForeColor = Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13LatPay.MaskLiteralsAppearance = appearance15;
            txtNyCt13LatPay.Name = "txtNyCt13LatPay";
            txtNyCt13LatPay.Nullable = false;
            txtNyCt13LatPay.NullText = " 0.00";
            txtNyCt13LatPay.Padding = 0;
            txtNyCt13LatPay.PromptChar = ' ';
            txtNyCt13LatPay.RightToLeft = RightToLeft.No;
            txtNyCt13LatPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNyCt13LatPay.Size = new Size(106, 15);
            txtNyCt13LatPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13LatPay.TabIndex = 14;
            txtNyCt13LatPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNyCt13LatPay.Tag = "3201480";

            // lblNyCt13LatFill
            lblNyCt13LatFill.BackColor = Color.FromArgb(245, 244, 247);
            lblNyCt13LatFill.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyCt13LatFill.Location = new Point(35, 393);
            lblNyCt13LatFill.Name = "lblNyCt13LatFill";
            lblNyCt13LatFill.Size = new Size(438, 15);
            lblNyCt13LatFill.TabIndex = 5556566;
            lblNyCt13LatFill.Text = "Late filing and late payment penalties ..................................................................................";
            lblNyCt13LatFill.TextAlign = ContentAlignment.MiddleLeft;

            // label42
            label42.BackColor = Color.FromArgb(245, 244, 247);
            label42.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label42.ForeColor = Color.FromArgb(88, 18, 80);
            label42.Location = new Point(11, 393);
            label42.Name = "label42";
            label42.Size = new Size(20, 15);
            label42.TabIndex = 5556567;
            label42.Text = "21";
            label42.TextAlign = ContentAlignment.MiddleLeft;

            // label41
            label41.BackColor = Color.FromArgb(245, 244, 247);
            label41.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label41.Location = new Point(475, 393);
            label41.Name = "label41";
            label41.Size = new Size(10, 14);
            label41.TabIndex = 5556568;
            label41.Text = "$";
            label41.TextAlign = ContentAlignment.MiddleLeft;

            // txtNyCt13LatFill
            appearance16.BackColor = Color.White;
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75f;
            appearance16.ForeColor = Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13LatFill.Appearance = appearance16;
            txtNyCt13LatFill.AutoSize = false;
            txtNyCt13LatFill.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT 13#Late filing and late payment penalties#ny_ct13#ny_ct13_lat_fill#1001";
            txtNyCt13LatFill.ButtonsRight.Add(editorButton5);
            txtNyCt13LatFill.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13LatFill.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13LatFill.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt13LatFill.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNyCt13LatFill.InputMask = "{double:11.2}";
            txtNyCt13LatFill.Location = new Point(490, 393);
            txtNyCt13LatFill.Margin = new Padding(0);
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75f;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13LatFill.MaskLiteralsAppearance = appearance18;
            txtNyCt13LatFill.Name = "txtNyCt13LatFill";
            txtNyCt13LatFill.Nullable = false;
            txtNyCt13LatFill.NullText = " 0.00";
            txtNyCt13LatFill.Padding = 0;
            txtNyCt13LatFill.PromptChar = ' ';
            txtNyCt13LatFill.RightToLeft = RightToLeft.No;
            txtNyCt13LatFill.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNyCt13LatFill.Size = new Size(106, 15);
            txtNyCt13LatFill.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13LatFill.TabIndex = 15;
            txtNyCt13LatFill.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNyCt13LatFill.Tag = "3201480";

            // label1
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(10, 447);
            label1.Name = "label1";
            label1.Size = new Size(381, 15);
            label1.TabIndex = 5556572;
            label1.Text = "Have you been audited by the Internal Revenue Service in the past 5 years? ...";
            label1.TextAlign = ContentAlignment.MiddleLeft;

            // label2
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(11, 498);
            label2.Name = "label2";
            label2.Size = new Size(168, 15);
            label2.TabIndex = 5556574;
            label2.Text = "Federal return was filed on ...........";
            label2.TextAlign = ContentAlignment.MiddleLeft;

            // txtNyCt13FedDes
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75f;
            appearance19.ForeColor = Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtNyCt13FedDes.Appearance = appearance19;
            txtNyCt13FedDes.AutoSize = false;
            txtNyCt13FedDes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtNyCt13FedDes.CharacterCasing = CharacterCasing.Upper;
            txtNyCt13FedDes.Enabled = false;
            txtNyCt13FedDes.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNyCt13FedDes.Location = new Point(320, 499);
            txtNyCt13FedDes.MaxLength = 25;
            txtNyCt13FedDes.Name = "txtNyCt13FedDes";
            txtNyCt13FedDes.Size = new Size(277, 15);
            txtNyCt13FedDes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtNyCt13FedDes.TabIndex = 24;
            ultraToolTipInfo4.ToolTipText = "Federal return was filed on";
            ttmNYCCorp.SetUltraToolTip(txtNyCt13FedDes, ultraToolTipInfo4);

            // chkNyCt13OutNyst
            chkNyCt13OutNyst.BackColor = Color.FromArgb(245, 244, 247);
            chkNyCt13OutNyst.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkNyCt13OutNyst.Location = new Point(11, 547);
            chkNyCt13OutNyst.Name = "chkNyCt13OutNyst";
            chkNyCt13OutNyst.Size = new Size(520, 16);
            chkNyCt13OutNyst.TabIndex = 5556579;
            chkNyCt13OutNyst.Text = "Check here if you did not maintain regular place Of business, outside New York State ...................................";
            chkNyCt13OutNyst.TextAlign = ContentAlignment.MiddleLeft;

            // rdoNyCt13IntRev
            appearance20.FontData.BoldAsString = "False";
            rdoNyCt13IntRev.Appearance = appearance20;
            rdoNyCt13IntRev.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoNyCt13IntRev.CheckedIndex = 1;
            rdoNyCt13IntRev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            rdoNyCt13IntRev.ItemAppearance = appearance21;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            rdoNyCt13IntRev.Items.Add(valueListItem1);
            rdoNyCt13IntRev.Items.Add(valueListItem2);
            rdoNyCt13IntRev.ItemSpacingHorizontal = 5;
            rdoNyCt13IntRev.Location = new Point(401, 447);
            rdoNyCt13IntRev.Name = "rdoNyCt13IntRev";
            rdoNyCt13IntRev.Size = new Size(84, 14);
            rdoNyCt13IntRev.TabIndex = 17;
            rdoNyCt13IntRev.Tag = "0501011";
            rdoNyCt13IntRev.Text = "No";
            ultraToolTipInfo5.ToolTipText = "Have you been audited by the Internal Revenue Service in the past 5 years? ";
            ttmNYCCorp.SetUltraToolTip(rdoNyCt13IntRev, ultraToolTipInfo5);

            // rdoNyCt13Amn
            appearance22.FontData.BoldAsString = "False";
            rdoNyCt13Amn.Appearance = appearance22;
            rdoNyCt13Amn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoNyCt13Amn.CheckedIndex = 1;
            rdoNyCt13Amn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            rdoNyCt13Amn.ItemAppearance = appearance23;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            rdoNyCt13Amn.Items.Add(valueListItem3);
            rdoNyCt13Amn.Items.Add(valueListItem4);
            rdoNyCt13Amn.ItemSpacingHorizontal = 5;
            rdoNyCt13Amn.Location = new Point(506, 45);
            rdoNyCt13Amn.Name = "rdoNyCt13Amn";
            rdoNyCt13Amn.Size = new Size(84, 14);
            rdoNyCt13Amn.TabIndex = 0;
            rdoNyCt13Amn.Tag = "0501011";
            rdoNyCt13Amn.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Have you filed New York State Form CT-247, Application for Exemption from Corporation Franchise Taxes by a Not-For-Profit Organization?";
            ttmNYCCorp.SetUltraToolTip(rdoNyCt13Amn, ultraToolTipInfo6);

            // chkNyCt13OutNysta
            chkNyCt13OutNysta.AutoSize = true;
            chkNyCt13OutNysta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkNyCt13OutNysta.Location = new Point(537, 548);
            chkNyCt13OutNysta.Name = "chkNyCt13OutNysta";
            chkNyCt13OutNysta.Size = new Size(50, 17);
            chkNyCt13OutNysta.TabIndex = 25;
            chkNyCt13OutNysta.Tag = "";
            chkNyCt13OutNysta.Text = "  Yes";
            ultraToolTipInfo7.ToolTipText = "if you did not maintain regular place Of business, outside New York State";
            ttmNYCCorp.SetUltraToolTip(chkNyCt13OutNysta, ultraToolTipInfo7);
            chkNyCt13OutNysta.UseVisualStyleBackColor = true;

            // rdoNyCt13FedRet
            appearance24.FontData.BoldAsString = "False";
            rdoNyCt13FedRet.Appearance = appearance24;
            rdoNyCt13FedRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoNyCt13FedRet.CheckedIndex = 1;
            rdoNyCt13FedRet.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            rdoNyCt13FedRet.ItemAppearance = appearance25;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "990T";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Other";
            rdoNyCt13FedRet.Items.Add(valueListItem5);
            rdoNyCt13FedRet.Items.Add(valueListItem6);
            rdoNyCt13FedRet.ItemSpacingHorizontal = 5;
            rdoNyCt13FedRet.Location = new Point(198, 499);
            rdoNyCt13FedRet.Name = "rdoNyCt13FedRet";
            rdoNyCt13FedRet.Size = new Size(105, 14);
            rdoNyCt13FedRet.TabIndex = 23;
            rdoNyCt13FedRet.Tag = "0501011";
            rdoNyCt13FedRet.Text = "Other";
            ultraToolTipInfo8.ToolTipText = "Federal return was filed on";
            ttmNYCCorp.SetUltraToolTip(rdoNyCt13FedRet, ultraToolTipInfo8);

            // gbxNYAmd
            gbxNYAmd.Controls.Add(label131);
            gbxNYAmd.Controls.Add(label132);
            gbxNYAmd.Controls.Add(cboNyCt13DetYear);
            gbxNYAmd.Controls.Add(cboNyCt13DetMon);
            gbxNYAmd.Controls.Add(cboNyCt13DetDay);
            gbxNYAmd.Controls.Add(label130);
            gbxNYAmd.Controls.Add(chkNyCt13Amd990T);
            gbxNYAmd.Controls.Add(label129);
            gbxNYAmd.Controls.Add(chkNyCt13CapLoss);
            gbxNYAmd.Controls.Add(label128);
            gbxNYAmd.Controls.Add(chkNyCt13FedRet);
            gbxNYAmd.Controls.Add(label127);
            gbxNYAmd.Controls.Add(chkNyCt13NetOpe);
            gbxNYAmd.Controls.Add(label126);
            gbxNYAmd.Controls.Add(chkNyCt13FinFed);
            gbxNYAmd.Controls.Add(label107);
            gbxNYAmd.Controls.Add(label103);
            gbxNYAmd.Enabled = false;
            gbxNYAmd.Location = new Point(4, 1153);
            gbxNYAmd.Name = "gbxNYAmd";
            gbxNYAmd.Size = new Size(607, 114);
            gbxNYAmd.TabIndex = 5556731;
            gbxNYAmd.TabStop = false;

            // label131
            label131.BackColor = Color.FromArgb(245, 244, 247);
            label131.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label131.Location = new Point(517, 37);
            label131.Name = "label131";
            label131.Size = new Size(10, 12);
            label131.TabIndex = 5556743;
            label131.Text = "/";
            label131.TextAlign = ContentAlignment.MiddleLeft;

            // label132
            label132.BackColor = Color.FromArgb(245, 244, 247);
            label132.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label132.Location = new Point(458, 37);
            label132.Name = "label132";
            label132.Size = new Size(10, 12);
            label132.TabIndex = 5556742;
            label132.Text = "/";
            label132.TextAlign = ContentAlignment.MiddleLeft;

            // cboNyCt13DetYear
            appearance26.BackColor = Color.White;
            appearance26.BorderColor = Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8f;
            cboNyCt13DetYear.Appearance = appearance26;
            cboNyCt13DetYear.AutoSize = false;
            cboNyCt13DetYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = Color.Black;
            cboNyCt13DetYear.ButtonAppearance = appearance27;
            cboNyCt13DetYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboNyCt13DetYear.Enabled = false;
            cboNyCt13DetYear.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboNyCt13DetYear.Location = new Point(530, 36);
            cboNyCt13DetYear.MaxDropDownItems = 5;
            cboNyCt13DetYear.Name = "cboNyCt13DetYear";
            appearance28.BorderColor = Color.Silver;
            appearance28.BorderColor3DBase = Color.Silver;
            cboNyCt13DetYear.NullTextAppearance = appearance28;
            cboNyCt13DetYear.Size = new Size(65, 15);
            cboNyCt13DetYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cboNyCt13DetYear.TabIndex = 47;
            cboNyCt13DetYear.Tag = "0501002";
            ultraToolTipInfo9.ToolTipText = "enter date of determination";
            ttmNYCCorp.SetUltraToolTip(cboNyCt13DetYear, ultraToolTipInfo9);

            // cboNyCt13DetMon
            appearance29.BackColor = Color.White;
            appearance29.BorderColor = Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8f;
            cboNyCt13DetMon.Appearance = appearance29;
            cboNyCt13DetMon.AutoSize = false;
            cboNyCt13DetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = Color.Black;
            cboNyCt13DetMon.ButtonAppearance = appearance30;
            cboNyCt13DetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboNyCt13DetMon.Enabled = false;
            cboNyCt13DetMon.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboNyCt13DetMon.Location = new Point(471, 36);
            cboNyCt13DetMon.MaxDropDownItems = 5;
            cboNyCt13DetMon.Name = "cboNyCt13DetMon";
            appearance31.BorderColor = Color.Silver;
            appearance31.BorderColor3DBase = Color.Silver;
            cboNyCt13DetMon.NullTextAppearance = appearance31;
            cboNyCt13DetMon.Size = new Size(45, 15);
            cboNyCt13DetMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cboNyCt13DetMon.TabIndex = 46;
            cboNyCt13DetMon.Tag = "0501002";
            ultraToolTipInfo10.ToolTipText = "enter date of determination";
            ttmNYCCorp.SetUltraToolTip(cboNyCt13DetMon, ultraToolTipInfo10);

            // cboNyCt13DetDay
            appearance32.BackColor = Color.White;
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8f;
            cboNyCt13DetDay.Appearance = appearance32;
            cboNyCt13DetDay.AutoSize = false;
            cboNyCt13DetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = Color.Black;
            cboNyCt13DetDay.ButtonAppearance = appearance33;
            cboNyCt13DetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
        }

    }
}
