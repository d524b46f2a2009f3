using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P5 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraTextEditorToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraTextEditorToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance822 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance821 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorEditorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            // 
            // txtNy204ExemincNondedExpe
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204ExemincNondedExpe.MaskLiteralsAppearance = appearance31;
            this.txtNy204ExemincNondedExpe.Name = "txtNy204ExemincNondedExpe";
            this.txtNy204ExemincNondedExpe.Nullable = false;
            this.txtNy204ExemincNondedExpe.NullText = "0.00";
            this.txtNy204ExemincNondedExpe.Padding = 0;
            this.txtNy204ExemincNondedExpe.PromptChar = ' ';
            this.txtNy204ExemincNondedExpe.ReadOnly = true;
            this.txtNy204ExemincNondedExpe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204ExemincNondedExpe.ShowInkButton = ShowInkButton.Never;
            this.txtNy204ExemincNondedExpe.Size = new System.Drawing.Size(100, 15);
            this.txtNy204ExemincNondedExpe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204ExemincNondedExpe.TabIndex = 20;
            this.txtNy204ExemincNondedExpe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204ExemincNondedExpe.Tag = "400001054";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(472, 495);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 13);
            this.label43.TabIndex = 5555669;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(5, 493);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 13);
            this.label44.TabIndex = 5555668;
            this.label44.Text = "102";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204ExemincNondedExpe
            // 
            this.lblNy204ExemincNondedExpe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204ExemincNondedExpe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204ExemincNondedExpe.Location = new System.Drawing.Point(28, 493);
            this.lblNy204ExemincNondedExpe.Name = "lblNy204ExemincNondedExpe";
            this.lblNy204ExemincNondedExpe.Size = new System.Drawing.Size(412, 13);
            this.lblNy204ExemincNondedExpe.TabIndex = 5555667;
            this.lblNy204ExemincNondedExpe.Text = "Tax-exempt income and nondeductible expenses..........................................................";
            this.lblNy204ExemincNondedExpe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204EarningsSelf
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204EarningsSelf.Appearance = appearance32;
            this.txtNy204EarningsSelf.AutoSize = false;
            this.txtNy204EarningsSelf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton17.Appearance = appearance35;
            ultraTextEditorEditorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton17.Tag = "204P5#Net earnings (loss) from self-employment#ny_buss_it_204#ny_204_earnings_sel" +
    "f#1001";
            this.txtNy204EarningsSelf.ButtonsRight.Add(ultraTextEditorEditorButton17);
            this.txtNy204EarningsSelf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EarningsSelf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EarningsSelf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EarningsSelf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204EarningsSelf.InputMask = "{double:-11.2}";
            this.txtNy204EarningsSelf.Location = new System.Drawing.Point(485, 472);
            this.txtNy204EarningsSelf.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204EarningsSelf.MaskLiteralsAppearance = appearance41;
            this.txtNy204EarningsSelf.Name = "txtNy204EarningsSelf";
            this.txtNy204EarningsSelf.Nullable = false;
            this.txtNy204EarningsSelf.NullText = "0.00";
            this.txtNy204EarningsSelf.Padding = 0;
            this.txtNy204EarningsSelf.PromptChar = ' ';
            this.txtNy204EarningsSelf.ReadOnly = true;
            this.txtNy204EarningsSelf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204EarningsSelf.ShowInkButton = ShowInkButton.Never;
            this.txtNy204EarningsSelf.Size = new System.Drawing.Size(100, 15);
            this.txtNy204EarningsSelf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204EarningsSelf.TabIndex = 19;
            this.txtNy204EarningsSelf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204EarningsSelf.Tag = "400001053";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(472, 473);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 13);
            this.label46.TabIndex = 5555666;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(5, 471);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 13);
            this.label47.TabIndex = 5555665;
            this.label47.Text = "101";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OthDedLn99Expln
            // 
            this.txtNy204OthDedLn99Expln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204OthDedLn99Expln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204OthDedLn99Expln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204OthDedLn99Expln.Location = new System.Drawing.Point(37, 435);
            this.txtNy204OthDedLn99Expln.MaxLength = 250;
            this.txtNy204OthDedLn99Expln.Multiline = true;
            this.txtNy204OthDedLn99Expln.Name = "txtNy204OthDedLn99Expln";
            this.txtNy204OthDedLn99Expln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204OthDedLn99Expln.Size = new System.Drawing.Size(446, 23);
            this.txtNy204OthDedLn99Expln.TabIndex = 16;
            ultraTextEditorToolTipInfo15.ToolTipText = "Other deductions";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OthDedLn99Expln, ultraTextEditorToolTipInfo15);
            // 
            // lblNy204Sec179Ded
            // 
            this.lblNy204Sec179Ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204Sec179Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Sec179Ded.Location = new System.Drawing.Point(22, 393);
            this.lblNy204Sec179Ded.Name = "lblNy204Sec179Ded";
            this.lblNy204Sec179Ded.Size = new System.Drawing.Size(412, 13);
            this.lblNy204Sec179Ded.TabIndex = 5555650;
            this.lblNy204Sec179Ded.Text = "Section 179 deduction...................................................................................................";
            this.lblNy204Sec179Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OthDedLn99
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthDedLn99.Appearance = appearance38;
            this.txtNy204OthDedLn99.AutoSize = false;
            this.txtNy204OthDedLn99.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton18.Appearance = appearance53;
            ultraTextEditorEditorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton18.Tag = "204P5#Other deductions#ny_buss_it_204#ny_204_oth_ded_ln99#1001";
            this.txtNy204OthDedLn99.ButtonsRight.Add(ultraTextEditorEditorButton18);
            this.txtNy204OthDedLn99.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthDedLn99.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthDedLn99.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthDedLn99.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OthDedLn99.InputMask = "{double:-11.2}";
            this.txtNy204OthDedLn99.Location = new System.Drawing.Point(485, 416);
            this.txtNy204OthDedLn99.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthDedLn99.MaskLiteralsAppearance = appearance54;
            this.txtNy204OthDedLn99.Name = "txtNy204OthDedLn99";
            this.txtNy204OthDedLn99.Nullable = false;
            this.txtNy204OthDedLn99.NullText = "0.00";
            this.txtNy204OthDedLn99.Padding = 0;
            this.txtNy204OthDedLn99.PromptChar = ' ';
            this.txtNy204OthDedLn99.ReadOnly = true;
            this.txtNy204OthDedLn99.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthDedLn99.ShowInkButton = ShowInkButton.Never;
            this.txtNy204OthDedLn99.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OthDedLn99.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthDedLn99.TabIndex = 15;
            this.txtNy204OthDedLn99.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OthDedLn99.Tag = "400001054";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 417);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 13);
            this.label12.TabIndex = 5555655;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 415);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 13);
            this.label13.TabIndex = 5555654;
            this.label13.Text = "99";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OthDedLn99
            // 
            this.lblNy204OthDedLn99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OthDedLn99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OthDedLn99.Location = new System.Drawing.Point(22, 415);
            this.lblNy204OthDedLn99.Name = "lblNy204OthDedLn99";
            this.lblNy204OthDedLn99.Size = new System.Drawing.Size(412, 13);
            this.lblNy204OthDedLn99.TabIndex = 5555653;
            this.lblNy204OthDedLn99.Text = "Other deductions............................................................................................................";
            this.lblNy204OthDedLn99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204Sec179Ded
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Sec179Ded.Appearance = appearance46;
            this.txtNy204Sec179Ded.AutoSize = false;
            this.txtNy204Sec179Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton19.Appearance = appearance52;
            ultraTextEditorEditorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton19.Tag = "204P5#Section 179 deduction#ny_buss_it_204#ny_204_sec179_ded#1001";
            this.txtNy204Sec179Ded.ButtonsRight.Add(ultraTextEditorEditorButton19);
            this.txtNy204Sec179Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Sec179Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Sec179Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Sec179Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204Sec179Ded.InputMask = "{double:-11.2}";
            this.txtNy204Sec179Ded.Location = new System.Drawing.Point(485, 394);
            this.txtNy204Sec179Ded.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Sec179Ded.MaskLiteralsAppearance = appearance55;
            this.txtNy204Sec179Ded.Name = "txtNy204Sec179Ded";
            this.txtNy204Sec179Ded.Nullable = false;
            this.txtNy204Sec179Ded.NullText = "0.00";
            this.txtNy204Sec179Ded.Padding = 0;
            this.txtNy204Sec179Ded.PromptChar = ' ';
            this.txtNy204Sec179Ded.ReadOnly = true;
            this.txtNy204Sec179Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Sec179Ded.ShowInkButton = ShowInkButton.Never;
            this.txtNy204Sec179Ded.Size = new System.Drawing.Size(100, 15);
            this.txtNy204Sec179Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Sec179Ded.TabIndex = 14;
            this.txtNy204Sec179Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Sec179Ded.Tag = "400001053";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(472, 395);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 13);
            this.label15.TabIndex = 5555652;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 393);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 5555651;
            this.label16.Text = "98";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OthIncLn97Expln
            // 
            this.txtNy204OthIncLn97Expln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204OthIncLn97Expln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204OthIncLn97Expln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204OthIncLn97Expln.Location = new System.Drawing.Point(37, 354);
            this.txtNy204OthIncLn97Expln.MaxLength = 250;
            this.txtNy204OthIncLn97Expln.Multiline = true;
            this.txtNy204OthIncLn97Expln.Name = "txtNy204OthIncLn97Expln";
            this.txtNy204OthIncLn97Expln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204OthIncLn97Expln.Size = new System.Drawing.Size(446, 23);
            this.txtNy204OthIncLn97Expln.TabIndex = 13;
            ultraTextEditorToolTipInfo16.ToolTipText = "Other income";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OthIncLn97Expln, ultraTextEditorToolTipInfo16);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(0, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 16);
            this.label10.TabIndex = 5555646;
            this.label10.Text = "88b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204NetSec1231
            // 
            this.lblNy204NetSec1231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204NetSec1231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NetSec1231.Location = new System.Drawing.Point(22, 312);
            this.lblNy204NetSec1231.Name = "lblNy204NetSec1231";
            this.lblNy204NetSec1231.Size = new System.Drawing.Size(412, 13);
            this.lblNy204NetSec1231.TabIndex = 5555640;
            this.lblNy204NetSec1231.Text = "Net section 1231 gain (loss)...........................................................................................";
            this.lblNy204NetSec1231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OthIncLn97
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthIncLn97.Appearance = appearance49;
            this.txtNy204OthIncLn97.AutoSize = false;
            this.txtNy204OthIncLn97.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton20.Appearance = appearance58;
            ultraTextEditorEditorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton20.Tag = "204P5#Other income (loss)#ny_buss_it_204#ny_204_oth_inc_ln97#1001";
            this.txtNy204OthIncLn97.ButtonsRight.Add(ultraTextEditorEditorButton20);
            this.txtNy204OthIncLn97.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthIncLn97.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthIncLn97.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthIncLn97.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OthIncLn97.InputMask = "{double:-11.2}";
            this.txtNy204OthIncLn97.Location = new System.Drawing.Point(485, 335);
            this.txtNy204OthIncLn97.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthIncLn97.MaskLiteralsAppearance = appearance59;
            this.txtNy204OthIncLn97.Name = "txtNy204OthIncLn97";
            this.txtNy204OthIncLn97.Nullable = false;
            this.txtNy204OthIncLn97.NullText = "0.00";
            this.txtNy204OthIncLn97.Padding = 0;
            this.txtNy204OthIncLn97.PromptChar = ' ';
            this.txtNy204OthIncLn97.ReadOnly = true;
            this.txtNy204OthIncLn97.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthIncLn97.ShowInkButton = ShowInkButton.Never;
            this.txtNy204OthIncLn97.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OthIncLn97.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthIncLn97.TabIndex = 12;
            this.txtNy204OthIncLn97.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OthIncLn97.Tag = "400001054";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(472, 336);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 5555645;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 334);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 5555644;
            this.label3.Text = "97";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OthIncLn97
            // 
            this.lblNy204OthIncLn97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OthIncLn97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OthIncLn97.Location = new System.Drawing.Point(22, 334);
            this.lblNy204OthIncLn97.Name = "lblNy204OthIncLn97";
            this.lblNy204OthIncLn97.Size = new System.Drawing.Size(412, 13);
            this.lblNy204OthIncLn97.TabIndex = 5555643;
            this.lblNy204OthIncLn97.Text = "Other income (loss).........................................................................................................";
            this.lblNy204OthIncLn97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204NetSec1231
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetSec1231.Appearance = appearance72;
            this.txtNy204NetSec1231.AutoSize = false;
            this.txtNy204NetSec1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton21.Appearance = appearance51;
            ultraTextEditorEditorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton21.Tag = "204P5#Net section 1231 gain (loss)#ny_buss_it_204#ny_204_net_sec_1231#1001";
            this.txtNy204NetSec1231.ButtonsRight.Add(ultraTextEditorEditorButton21);
            this.txtNy204NetSec1231.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetSec1231.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetSec1231.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetSec1231.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204NetSec1231.InputMask = "{double:-11.2}";
            this.txtNy204NetSec1231.Location = new System.Drawing.Point(485, 313);
            this.txtNy204NetSec1231.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetSec1231.MaskLiteralsAppearance = appearance67;
            this.txtNy204NetSec1231.Name = "txtNy204NetSec1231";
            this.txtNy204NetSec1231.Nullable = false;
            this.txtNy204NetSec1231.NullText = "0.00";
            this.txtNy204NetSec1231.Padding = 0;
            this.txtNy204NetSec1231.PromptChar = ' ';
            this.txtNy204NetSec1231.ReadOnly = true;
            this.txtNy204NetSec1231.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetSec1231.ShowInkButton = ShowInkButton.Never;
            this.txtNy204NetSec1231.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NetSec1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetSec1231.TabIndex = 11;
            this.txtNy204NetSec1231.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204NetSec1231.Tag = "400001053";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 314);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 13);
            this.label5.TabIndex = 5555642;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 312);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 13);
            this.label6.TabIndex = 5555641;
            this.label6.Text = "96";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204NetLongCap
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetLongCap.Appearance = appearance66;
            this.txtNy204NetLongCap.AutoSize = false;
            this.txtNy204NetLongCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton22.Appearance = appearance74;
            ultraTextEditorEditorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton22.Tag = "204P5#Net long-term capital gain (loss)#ny_buss_it_204#ny_204_net_long_cap#1001";
            this.txtNy204NetLongCap.ButtonsRight.Add(ultraTextEditorEditorButton22);
            this.txtNy204NetLongCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetLongCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetLongCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetLongCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204NetLongCap.InputMask = "{double:-11.2}";
            this.txtNy204NetLongCap.Location = new System.Drawing.Point(485, 291);
            this.txtNy204NetLongCap.Margin = new System.Windows.Forms.Padding(0);
            appearance822.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance822.FontData.Name = "Verdana";
            appearance822.FontData.SizeInPoints = 6.75F;
            appearance822.ForeColor = System.Drawing.Color.Black;
            appearance822.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetLongCap.MaskLiteralsAppearance = appearance822;
            this.txtNy204NetLongCap.Name = "txtNy204NetLongCap";
            this.txtNy204NetLongCap.Nullable = false;
            this.txtNy204NetLongCap.NullText = "0.00";
            this.txtNy204NetLongCap.Padding = 0;
            this.txtNy204NetLongCap.PromptChar = ' ';
            this.txtNy204NetLongCap.ReadOnly = true;
            this.txtNy204NetLongCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetLongCap.ShowInkButton = ShowInkButton.Never;
            this.txtNy204NetLongCap.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NetLongCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetLongCap.TabIndex = 10;
            this.txtNy204NetLongCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204NetLongCap.Tag = "400001052";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(472, 292);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 13);
            this.label7.TabIndex = 5555639;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 291);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 13);
            this.label8.TabIndex = 5555638;
            this.label8.Text = "95";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204NetLongCap
            // 
            this.lblNy204NetLongCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204NetLongCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NetLongCap.Location = new System.Drawing.Point(22, 292);
            this.lblNy204NetLongCap.Name = "lblNy204NetLongCap";
            this.lblNy204NetLongCap.Size = new System.Drawing.Size(412, 13);
            this.lblNy204NetLongCap.TabIndex = 5555637;
            this.lblNy204NetLongCap.Text = "Net long-term capital gain (loss)......................................................................................";
            this.lblNy204NetLongCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204Royalties
            // 
            this.lblNy204Royalties.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204Royalties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Royalties.Location = new System.Drawing.Point(21, 247);
            this.lblNy204Royalties.Name = "lblNy204Royalties";
            this.lblNy204Royalties.Size = new System.Drawing.Size(412, 13);
            this.lblNy204Royalties.TabIndex = 5555628;
            this.lblNy204Royalties.Text = "Royalties..........................................................................................................................";
            this.lblNy204Royalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204NetShortCap
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetShortCap.Appearance = appearance80;
            this.txtNy204NetShortCap.AutoSize = false;
            this.txtNy204NetShortCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton23.Appearance = appearance39;
            ultraTextEditorEditorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton23.Tag = "204P5#Net short-term capital gain (loss)#ny_buss_it_204#ny_204_net_short_cap#1001";
            this.txtNy204NetShortCap.ButtonsRight.Add(ultraTextEditorEditorButton23);
            this.txtNy204NetShortCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetShortCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetShortCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetShortCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204NetShortCap.InputMask = "{double:-11.2}";
            this.txtNy204NetShortCap.Location = new System.Drawing.Point(484, 270);
            this.txtNy204NetShortCap.Margin = new System.Windows.Forms.Padding(0);
            appearance821.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance821.FontData.Name = "Verdana";
            appearance821.FontData.SizeInPoints = 6.75F;
            appearance821.ForeColor = System.Drawing.Color.Black;
            appearance821.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetShortCap.MaskLiteralsAppearance = appearance821;
            this.txtNy204NetShortCap.Name = "txtNy204NetShortCap";
            this.txtNy204NetShortCap.Nullable = false;
            this.txtNy204NetShortCap.NullText = "0.00";
            this.txtNy204NetShortCap.Padding = 0;
            this.txtNy204NetShortCap.PromptChar = ' ';
            this.txtNy204NetShortCap.ReadOnly = true;
            this.txtNy204NetShortCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetShortCap.ShowInkButton = ShowInkButton.Never;
            this.txtNy204NetShortCap.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NetShortCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetShortCap.TabIndex = 9;
            this.txtNy204NetShortCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204NetShortCap.Tag = "400001054";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(471, 271);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 13);
            this.label24.TabIndex = 5555633;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(4, 269);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 13);
            this.label25.TabIndex = 5555632;
            this.label25.Text = "94";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204NetShortCap
            // 
            this.lblNy204NetShortCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204NetShortCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NetShortCap.Location = new System.Drawing.Point(21, 269);
            this.lblNy204NetShortCap.Name = "lblNy204NetShortCap";
            this.lblNy204NetShortCap.Size = new System.Drawing.Size(412, 13);
            this.lblNy204NetShortCap.TabIndex = 5555631;
            this.lblNy204NetShortCap.Text = "Net short-term capital gain (loss).....................................................................................";
            this.lblNy204NetShortCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204Royalties
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Royalties.Appearance = appearance44;
            this.txtNy204Royalties.AutoSize = false;
            this.txtNy204Royalties.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance57.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton24.Appearance = appearance57;
            ultraTextEditorEditorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton24.Tag = "204P5#Royalties#ny_buss_it_204#ny_204_royalties#1001";
            this.txtNy204Royalties.ButtonsRight.Add(ultraTextEditorEditorButton24);
            this.txtNy204Royalties.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Royalties.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Royalties.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Royalties.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204Royalties.InputMask = "{double:-11.2}";
            this.txtNy204Royalties.Location = new System.Drawing.Point(484, 248);
            this.txtNy204Royalties.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Royalties.MaskLiteralsAppearance = appearance60;
            this.txtNy204Royalties.Name = "txtNy204Royalties";
            this.txtNy204Royalties.Nullable = false;
            this.txtNy204Royalties.NullText = "0.00";
            this.txtNy204Royalties.Padding = 0;
            this.txtNy204Royalties.PromptChar = ' ';
            this.txtNy204Royalties.ReadOnly = true;
            this.txtNy204Royalties.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Royalties.ShowInkButton = ShowInkButton.Never;
            this.txtNy204Royalties.Size = new System.Drawing.Size(100, 15);
            this.txtNy204Royalties.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Royalties.TabIndex = 8;
            this.txtNy204Royalties.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Royalties.Tag = "400001053";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(471, 249);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 13);
            this.label27.TabIndex = 5555630;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(4, 247);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 13);
            this.label28.TabIndex = 5555629;
            this.label28.Text = "93";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OrdDiv
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OrdDiv.Appearance = appearance61;
            this.txtNy204OrdDiv.AutoSize = false;
            this.txtNy204OrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance62.Image = LanvoBexResource.ow;
            ultraTextEditorEditorButton25.Appearance = appearance62;
            ultraTextEditorEditorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            ultraTextEditorEditorButton25.Tag = "204P5#Ordinary dividends#ny_buss_it_204#ny_204_ord_div#1001";
            this.txtNy204OrdDiv.ButtonsRight.Add(ultraTextEditorEditorButton25);
            this.txtNy204OrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OrdDiv.InputMask = "{double:-11.2}";
            this.txtNy204OrdDiv.Location = new System.Drawing.Point(484, 226);
            this.txtNy204OrdDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OrdDiv.MaskLiteralsAppearance = appearance63;
            this.txtNy204OrdDiv.Name = "txtNy204OrdDiv";
            this.txtNy204OrdDiv.Nullable = false;
            this.txtNy204OrdDiv.NullText = "0.00";
            this.txtNy204OrdDiv.Padding = 0;
            this.txtNy204OrdDiv.PromptChar = ' ';
            this.txtNy204OrdDiv.ReadOnly = true;
            this.txtNy204OrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OrdDiv.ShowInkButton = ShowInkButton.Never;
            this.txtNy204OrdDiv.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OrdDiv.TabIndex = 7;
            this.txtNy204OrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OrdDiv.Tag = "400001052";
        }
    }
}
