/*
 * Lays out the base-year employee-number editors and month/year dropdowns, using shared colors and
 * tooltips from ttmSTNY.
 */
#region Imports

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Appearance = Infragistics.Win.Appearance;
#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P2 : UserControl
    {
        /// <summary>
        /// Creates every appearance and tooltip object first, then fills and assigns each one in
        /// that control's block.
        /// </summary>
        private void InitializeComponentPart3()
        {
            UltraToolTipInfo tipEmpNoBY2Jun = new UltraToolTipInfo("Number in base year two", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appEmpNoBY2Mar = new Appearance();
            Appearance appEmpNoBY2MarLiterals = new Appearance();
            UltraToolTipInfo tipEmpNoBY2Mar = new UltraToolTipInfo("Number in base year two", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appEmpNoBY1Dec = new Appearance();
            Appearance appEmpNoBY1DecLiterals = new Appearance();
            UltraToolTipInfo tipEmpNoBY1Dec = new UltraToolTipInfo("Number in base year one", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appEmpNoBY1Sep = new Appearance();
            Appearance appEmpNoBY1SepLiterals = new Appearance();
            UltraToolTipInfo tipEmpNoBY1Sep = new UltraToolTipInfo("Number in base year one", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appEmpNoBY1Jun = new Appearance();
            Appearance appEmpNoBY1JunLiterals = new Appearance();
            UltraToolTipInfo tipEmpNoBY1Jun = new UltraToolTipInfo("Number in base year one", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appEmpNoBY1Mar = new Appearance();
            Appearance appEmpNoBY1MarLiterals = new Appearance();
            UltraToolTipInfo tipEmpNoBY1Mar = new UltraToolTipInfo("Number in base year one", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appEmpNoBY = new Appearance();
            EditorButton btnEmpNoBYOverride = new EditorButton();
            Appearance appEmpNoBYOverride = new Appearance();
            Appearance appEmpNoBYLiterals = new Appearance();
            Appearance appBY5Year = new Appearance();
            Appearance appBY5YearButton = new Appearance();
            Appearance appBY5YearNullText = new Appearance();
            UltraToolTipInfo tipBY5Year = new UltraToolTipInfo("Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY5Month = new Appearance();
            Appearance appBY5MonthButton = new Appearance();
            Appearance appBY5MonthNullText = new Appearance();
            UltraToolTipInfo tipBY5Month = new UltraToolTipInfo("Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY4Year = new Appearance();
            Appearance appBY4YearButton = new Appearance();
            Appearance appBY4YearNullText = new Appearance();
            UltraToolTipInfo tipBY4Year = new UltraToolTipInfo("Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY4Month = new Appearance();
            Appearance appBY4MonthButton = new Appearance();
            Appearance appBY4MonthNullText = new Appearance();
            UltraToolTipInfo tipBY4Month = new UltraToolTipInfo("Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY3Year = new Appearance();
            Appearance appBY3YearButton = new Appearance();
            Appearance appBY3YearNullText = new Appearance();
            UltraToolTipInfo tipBY3Year = new UltraToolTipInfo("Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY3Month = new Appearance();
            Appearance appBY3MonthButton = new Appearance();
            Appearance appBY3MonthNullText = new Appearance();
            UltraToolTipInfo tipBY3Month = new UltraToolTipInfo("Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY2Year = new Appearance();
            Appearance appBY2YearButton = new Appearance();
            Appearance appBY2YearNullText = new Appearance();
            UltraToolTipInfo tipBY2Year = new UltraToolTipInfo("Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY2Month = new Appearance();
            Appearance appBY2MonthButton = new Appearance();
            Appearance appBY2MonthNullText = new Appearance();
            UltraToolTipInfo tipBY2Month = new UltraToolTipInfo("Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY1Year = new Appearance();
            Appearance appBY1YearButton = new Appearance();
            Appearance appBY1YearNullText = new Appearance();
            UltraToolTipInfo tipBY1Year = new UltraToolTipInfo("Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appBY1Month = new Appearance();
            Appearance appBY1MonthButton = new Appearance();

            Color borderColor = Color.FromArgb(103, 113, 156);
            Color buttonBackColor = Color.FromArgb(162, 168, 193);
            Color captionBackColor = Color.FromArgb(223, 216, 224);
            Color captionForeColor = Color.FromArgb(88, 18, 80);

            // 
            // txtEmpNoFIOBY2Jun
            // 
            this.txtEmpNoFIOBY2Jun.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Jun.TabIndex = 14;
            this.txtEmpNoFIOBY2Jun.TabNavigation = MaskedEditTabNavigation.NextSection;
            tipEmpNoBY2Jun.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Jun, tipEmpNoBY2Jun);
            // 
            // txtEmpNoFIOBY2Mar
            // 
            appEmpNoBY2Mar.BackColor = Color.White;
            appEmpNoBY2Mar.BorderColor = borderColor;
            appEmpNoBY2Mar.FontData.Name = "Verdana";
            appEmpNoBY2Mar.FontData.SizeInPoints = 6.75F;
            appEmpNoBY2Mar.ForeColor = Color.Black;
            appEmpNoBY2Mar.TextHAlign = HAlign.Right;
            appEmpNoBY2Mar.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY2Mar.Appearance = appEmpNoBY2Mar;
            this.txtEmpNoFIOBY2Mar.AutoSize = false;
            this.txtEmpNoFIOBY2Mar.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY2Mar.ClipMode = MaskMode.Raw;
            this.txtEmpNoFIOBY2Mar.DataMode = MaskMode.Raw;
            this.txtEmpNoFIOBY2Mar.DisplayMode = MaskMode.Raw;
            this.txtEmpNoFIOBY2Mar.EditAs = EditAsType.Integer;
            this.txtEmpNoFIOBY2Mar.ImeMode = ImeMode.NoControl;
            this.txtEmpNoFIOBY2Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Mar.Location = new Point(254, 256);
            this.txtEmpNoFIOBY2Mar.Margin = new Padding(0);
            appEmpNoBY2MarLiterals.BorderColor = borderColor;
            appEmpNoBY2MarLiterals.FontData.Name = "Verdana";
            appEmpNoBY2MarLiterals.FontData.SizeInPoints = 6.75F;
            appEmpNoBY2MarLiterals.ForeColor = Color.Black;
            appEmpNoBY2MarLiterals.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance = appEmpNoBY2MarLiterals;
            this.txtEmpNoFIOBY2Mar.Name = "txtEmpNoFIOBY2Mar";
            this.txtEmpNoFIOBY2Mar.Nullable = false;
            this.txtEmpNoFIOBY2Mar.NullText = "";
            this.txtEmpNoFIOBY2Mar.Padding = 0;
            this.txtEmpNoFIOBY2Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY2Mar.RightToLeft = RightToLeft.Yes;
            this.txtEmpNoFIOBY2Mar.ShowInkButton = ShowInkButton.Never;
            this.txtEmpNoFIOBY2Mar.Size = new Size(76, 15);
            this.txtEmpNoFIOBY2Mar.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Mar.TabIndex = 13;
            this.txtEmpNoFIOBY2Mar.TabNavigation = MaskedEditTabNavigation.NextSection;
            tipEmpNoBY2Mar.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Mar, tipEmpNoBY2Mar);
            // 
            // txtEmpNoFIOBY1Dec
            // 
            appEmpNoBY1Dec.BackColor = Color.White;
            appEmpNoBY1Dec.BorderColor = borderColor;
            appEmpNoBY1Dec.FontData.Name = "Verdana";
            appEmpNoBY1Dec.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1Dec.ForeColor = Color.Black;
            appEmpNoBY1Dec.TextHAlign = HAlign.Right;
            appEmpNoBY1Dec.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Dec.Appearance = appEmpNoBY1Dec;
            this.txtEmpNoFIOBY1Dec.AutoSize = false;
            this.txtEmpNoFIOBY1Dec.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Dec.ClipMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Dec.DataMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Dec.DisplayMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Dec.EditAs = EditAsType.Integer;
            this.txtEmpNoFIOBY1Dec.ImeMode = ImeMode.NoControl;
            this.txtEmpNoFIOBY1Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Dec.Location = new Point(519, 216);
            this.txtEmpNoFIOBY1Dec.Margin = new Padding(0);
            appEmpNoBY1DecLiterals.BorderColor = borderColor;
            appEmpNoBY1DecLiterals.FontData.Name = "Verdana";
            appEmpNoBY1DecLiterals.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1DecLiterals.ForeColor = Color.Black;
            appEmpNoBY1DecLiterals.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance = appEmpNoBY1DecLiterals;
            this.txtEmpNoFIOBY1Dec.Name = "txtEmpNoFIOBY1Dec";
            this.txtEmpNoFIOBY1Dec.Nullable = false;
            this.txtEmpNoFIOBY1Dec.NullText = "";
            this.txtEmpNoFIOBY1Dec.Padding = 0;
            this.txtEmpNoFIOBY1Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY1Dec.RightToLeft = RightToLeft.Yes;
            this.txtEmpNoFIOBY1Dec.ShowInkButton = ShowInkButton.Never;
            this.txtEmpNoFIOBY1Dec.Size = new Size(76, 15);
            this.txtEmpNoFIOBY1Dec.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Dec.TabIndex = 10;
            this.txtEmpNoFIOBY1Dec.TabNavigation = MaskedEditTabNavigation.NextSection;
            tipEmpNoBY1Dec.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Dec, tipEmpNoBY1Dec);
            // 
            // txtEmpNoFIOBY1Sep
            // 
            appEmpNoBY1Sep.BackColor = Color.White;
            appEmpNoBY1Sep.BorderColor = borderColor;
            appEmpNoBY1Sep.FontData.Name = "Verdana";
            appEmpNoBY1Sep.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1Sep.ForeColor = Color.Black;
            appEmpNoBY1Sep.TextHAlign = HAlign.Right;
            appEmpNoBY1Sep.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Sep.Appearance = appEmpNoBY1Sep;
            this.txtEmpNoFIOBY1Sep.AutoSize = false;
            this.txtEmpNoFIOBY1Sep.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Sep.ClipMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Sep.DataMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Sep.DisplayMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Sep.EditAs = EditAsType.Integer;
            this.txtEmpNoFIOBY1Sep.ImeMode = ImeMode.NoControl;
            this.txtEmpNoFIOBY1Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Sep.Location = new Point(435, 216);
            this.txtEmpNoFIOBY1Sep.Margin = new Padding(0);
            appEmpNoBY1SepLiterals.BorderColor = borderColor;
            appEmpNoBY1SepLiterals.FontData.Name = "Verdana";
            appEmpNoBY1SepLiterals.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1SepLiterals.ForeColor = Color.Black;
            appEmpNoBY1SepLiterals.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance = appEmpNoBY1SepLiterals;
            this.txtEmpNoFIOBY1Sep.Name = "txtEmpNoFIOBY1Sep";
            this.txtEmpNoFIOBY1Sep.Nullable = false;
            this.txtEmpNoFIOBY1Sep.NullText = "";
            this.txtEmpNoFIOBY1Sep.Padding = 0;
            this.txtEmpNoFIOBY1Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY1Sep.RightToLeft = RightToLeft.Yes;
            this.txtEmpNoFIOBY1Sep.ShowInkButton = ShowInkButton.Never;
            this.txtEmpNoFIOBY1Sep.Size = new Size(76, 15);
            this.txtEmpNoFIOBY1Sep.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Sep.TabIndex = 9;
            this.txtEmpNoFIOBY1Sep.TabNavigation = MaskedEditTabNavigation.NextSection;
            tipEmpNoBY1Sep.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Sep, tipEmpNoBY1Sep);
            // 
            // txtEmpNoFIOBY1Jun
            // 
            appEmpNoBY1Jun.BackColor = Color.White;
            appEmpNoBY1Jun.BorderColor = borderColor;
            appEmpNoBY1Jun.FontData.Name = "Verdana";
            appEmpNoBY1Jun.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1Jun.ForeColor = Color.Black;
            appEmpNoBY1Jun.TextHAlign = HAlign.Right;
            appEmpNoBY1Jun.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Jun.Appearance = appEmpNoBY1Jun;
            this.txtEmpNoFIOBY1Jun.AutoSize = false;
            this.txtEmpNoFIOBY1Jun.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Jun.ClipMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Jun.DataMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Jun.DisplayMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Jun.EditAs = EditAsType.Integer;
            this.txtEmpNoFIOBY1Jun.ImeMode = ImeMode.NoControl;
            this.txtEmpNoFIOBY1Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Jun.Location = new Point(346, 216);
            this.txtEmpNoFIOBY1Jun.Margin = new Padding(0);
            appEmpNoBY1JunLiterals.BorderColor = borderColor;
            appEmpNoBY1JunLiterals.FontData.Name = "Verdana";
            appEmpNoBY1JunLiterals.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1JunLiterals.ForeColor = Color.Black;
            appEmpNoBY1JunLiterals.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance = appEmpNoBY1JunLiterals;
            this.txtEmpNoFIOBY1Jun.Name = "txtEmpNoFIOBY1Jun";
            this.txtEmpNoFIOBY1Jun.Nullable = false;
            this.txtEmpNoFIOBY1Jun.NullText = "";
            this.txtEmpNoFIOBY1Jun.Padding = 0;
            this.txtEmpNoFIOBY1Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY1Jun.RightToLeft = RightToLeft.Yes;
            this.txtEmpNoFIOBY1Jun.ShowInkButton = ShowInkButton.Never;
            this.txtEmpNoFIOBY1Jun.Size = new Size(76, 15);
            this.txtEmpNoFIOBY1Jun.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Jun.TabIndex = 8;
            this.txtEmpNoFIOBY1Jun.TabNavigation = MaskedEditTabNavigation.NextSection;
            tipEmpNoBY1Jun.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Jun, tipEmpNoBY1Jun);
            // 
            // txtEmpNoFIOBY1Mar
            // 
            appEmpNoBY1Mar.BackColor = Color.White;
            appEmpNoBY1Mar.BorderColor = borderColor;
            appEmpNoBY1Mar.FontData.Name = "Verdana";
            appEmpNoBY1Mar.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1Mar.ForeColor = Color.Black;
            appEmpNoBY1Mar.TextHAlign = HAlign.Right;
            appEmpNoBY1Mar.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Mar.Appearance = appEmpNoBY1Mar;
            this.txtEmpNoFIOBY1Mar.AutoSize = false;
            this.txtEmpNoFIOBY1Mar.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Mar.ClipMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Mar.DataMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Mar.DisplayMode = MaskMode.Raw;
            this.txtEmpNoFIOBY1Mar.EditAs = EditAsType.Integer;
            this.txtEmpNoFIOBY1Mar.ImeMode = ImeMode.NoControl;
            this.txtEmpNoFIOBY1Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Mar.Location = new Point(254, 216);
            this.txtEmpNoFIOBY1Mar.Margin = new Padding(0);
            appEmpNoBY1MarLiterals.BorderColor = borderColor;
            appEmpNoBY1MarLiterals.FontData.Name = "Verdana";
            appEmpNoBY1MarLiterals.FontData.SizeInPoints = 6.75F;
            appEmpNoBY1MarLiterals.ForeColor = Color.Black;
            appEmpNoBY1MarLiterals.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance = appEmpNoBY1MarLiterals;
            this.txtEmpNoFIOBY1Mar.Name = "txtEmpNoFIOBY1Mar";
            this.txtEmpNoFIOBY1Mar.Nullable = false;
            this.txtEmpNoFIOBY1Mar.NullText = "";
            this.txtEmpNoFIOBY1Mar.Padding = 0;
            this.txtEmpNoFIOBY1Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY1Mar.RightToLeft = RightToLeft.Yes;
            this.txtEmpNoFIOBY1Mar.ShowInkButton = ShowInkButton.Never;
            this.txtEmpNoFIOBY1Mar.Size = new Size(76, 15);
            this.txtEmpNoFIOBY1Mar.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Mar.TabIndex = 7;
            this.txtEmpNoFIOBY1Mar.TabNavigation = MaskedEditTabNavigation.NextSection;
            tipEmpNoBY1Mar.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Mar, tipEmpNoBY1Mar);
            // 
            // txtEmpNoFIOBY
            // 
            appEmpNoBY.BackColor = Color.White;
            appEmpNoBY.BorderColor = borderColor;
            appEmpNoBY.FontData.Name = "Verdana";
            appEmpNoBY.FontData.SizeInPoints = 6.75F;
            appEmpNoBY.ForeColor = Color.Black;
            appEmpNoBY.TextHAlign = HAlign.Right;
            appEmpNoBY.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY.Appearance = appEmpNoBY;
            this.txtEmpNoFIOBY.AutoSize = false;
            this.txtEmpNoFIOBY.BorderStyle = UIElementBorderStyle.Dashed;
            appEmpNoBYOverride.BackColor = buttonBackColor;
            appEmpNoBYOverride.Image = LanvoBexResource.ow;
            btnEmpNoBYOverride.Appearance = appEmpNoBYOverride;
            btnEmpNoBYOverride.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            btnEmpNoBYOverride.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            btnEmpNoBYOverride.Visible = false;
            this.txtEmpNoFIOBY.ButtonsRight.Add(btnEmpNoBYOverride);
            this.txtEmpNoFIOBY.ClipMode = MaskMode.Raw;
            this.txtEmpNoFIOBY.DataMode = MaskMode.Raw;
            this.txtEmpNoFIOBY.DisplayMode = MaskMode.Raw;
            this.txtEmpNoFIOBY.EditAs = EditAsType.Integer;
            this.txtEmpNoFIOBY.ImeMode = ImeMode.NoControl;
            this.txtEmpNoFIOBY.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY.Location = new Point(519, 400);
            this.txtEmpNoFIOBY.Margin = new Padding(0);
            appEmpNoBYLiterals.BorderColor = borderColor;
            appEmpNoBYLiterals.FontData.Name = "Verdana";
            appEmpNoBYLiterals.FontData.SizeInPoints = 6.75F;
            appEmpNoBYLiterals.ForeColor = Color.Black;
            appEmpNoBYLiterals.TextVAlign = VAlign.Bottom;
            this.txtEmpNoFIOBY.MaskLiteralsAppearance = appEmpNoBYLiterals;
            this.txtEmpNoFIOBY.Name = "txtEmpNoFIOBY";
            this.txtEmpNoFIOBY.Nullable = false;
            this.txtEmpNoFIOBY.NullText = "";
            this.txtEmpNoFIOBY.Padding = 0;
            this.txtEmpNoFIOBY.PromptChar = ' ';
            this.txtEmpNoFIOBY.RightToLeft = RightToLeft.No;
            this.txtEmpNoFIOBY.ShowInkButton = ShowInkButton.Never;
            this.txtEmpNoFIOBY.Size = new Size(76, 15);
            this.txtEmpNoFIOBY.UseOsThemes = DefaultableBoolean.False;
            this.txtEmpNoFIOBY.TabIndex = 35;
            this.txtEmpNoFIOBY.TabNavigation = MaskedEditTabNavigation.NextSection;
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblBaseYrEmpNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblBaseYrEmpNo.Location = new Point(6, 400);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new Size(467, 15);
            this.lblBaseYrEmpNo.TabIndex = 555706;
            this.lblBaseYrEmpNo.Text = "5. Base period employment number inside NYS and outside all EZs.................................................";
            this.lblBaseYrEmpNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY5Year
            // 
            appBY5Year.BackColor = Color.White;
            appBY5Year.BorderColor = borderColor;
            appBY5Year.BorderColor3DBase = borderColor;
            appBY5Year.FontData.Name = "Verdana";
            appBY5Year.FontData.SizeInPoints = 8F;
            this.cboFIOBY5Year.Appearance = appBY5Year;
            this.cboFIOBY5Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY5Year.AutoSize = false;
            this.cboFIOBY5Year.BorderStyle = UIElementBorderStyle.Dashed;
            appBY5YearButton.BackColor = buttonBackColor;
            appBY5YearButton.BorderAlpha = Alpha.Transparent;
            appBY5YearButton.ForeColor = Color.Black;
            this.cboFIOBY5Year.ButtonAppearance = appBY5YearButton;
            this.cboFIOBY5Year.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY5Year.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY5Year.Location = new Point(186, 376);
            this.cboFIOBY5Year.MaxDropDownItems = 5;
            this.cboFIOBY5Year.Name = "cboFIOBY5Year";
            appBY5YearNullText.BorderColor = Color.Silver;
            appBY5YearNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY5Year.NullTextAppearance = appBY5YearNullText;
            this.cboFIOBY5Year.Size = new Size(54, 15);
            this.cboFIOBY5Year.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY5Year.TabIndex = 30;
            this.cboFIOBY5Year.Tag = "";
            tipBY5Year.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY5Year, tipBY5Year);
            // 
            // cboFIOBY5Month
            // 
            appBY5Month.BackColor = Color.White;
            appBY5Month.BorderColor = borderColor;
            appBY5Month.BorderColor3DBase = borderColor;
            appBY5Month.FontData.Name = "Verdana";
            appBY5Month.FontData.SizeInPoints = 8F;
            this.cboFIOBY5Month.Appearance = appBY5Month;
            this.cboFIOBY5Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY5Month.AutoSize = false;
            this.cboFIOBY5Month.BorderStyle = UIElementBorderStyle.Dashed;
            appBY5MonthButton.BackColor = buttonBackColor;
            appBY5MonthButton.BorderAlpha = Alpha.Transparent;
            appBY5MonthButton.ForeColor = Color.Black;
            this.cboFIOBY5Month.ButtonAppearance = appBY5MonthButton;
            this.cboFIOBY5Month.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY5Month.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY5Month.Location = new Point(139, 376);
            this.cboFIOBY5Month.MaxDropDownItems = 5;
            this.cboFIOBY5Month.Name = "cboFIOBY5Month";
            appBY5MonthNullText.BorderColor = Color.Silver;
            appBY5MonthNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY5Month.NullTextAppearance = appBY5MonthNullText;
            this.cboFIOBY5Month.Size = new Size(41, 15);
            this.cboFIOBY5Month.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY5Month.TabIndex = 29;
            this.cboFIOBY5Month.Tag = "";
            tipBY5Month.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY5Month, tipBY5Month);
            // 
            // label17
            // 
            this.label17.BackColor = captionBackColor;
            this.label17.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label17.ForeColor = captionForeColor;
            this.label17.Location = new Point(7, 359);
            this.label17.Name = "label17";
            this.label17.Size = new Size(126, 32);
            this.label17.TabIndex = 555705;
            this.label17.Text = "Number in base year five";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY4Year
            // 
            appBY4Year.BackColor = Color.White;
            appBY4Year.BorderColor = borderColor;
            appBY4Year.BorderColor3DBase = borderColor;
            appBY4Year.FontData.Name = "Verdana";
            appBY4Year.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Year.Appearance = appBY4Year;
            this.cboFIOBY4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY4Year.AutoSize = false;
            this.cboFIOBY4Year.BorderStyle = UIElementBorderStyle.Dashed;
            appBY4YearButton.BackColor = buttonBackColor;
            appBY4YearButton.BorderAlpha = Alpha.Transparent;
            appBY4YearButton.ForeColor = Color.Black;
            this.cboFIOBY4Year.ButtonAppearance = appBY4YearButton;
            this.cboFIOBY4Year.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY4Year.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY4Year.Location = new Point(186, 336);
            this.cboFIOBY4Year.MaxDropDownItems = 5;
            this.cboFIOBY4Year.Name = "cboFIOBY4Year";
            appBY4YearNullText.BorderColor = Color.Silver;
            appBY4YearNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY4Year.NullTextAppearance = appBY4YearNullText;
            this.cboFIOBY4Year.Size = new Size(54, 15);
            this.cboFIOBY4Year.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY4Year.TabIndex = 24;
            this.cboFIOBY4Year.Tag = "";
            tipBY4Year.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY4Year, tipBY4Year);
            // 
            // cboFIOBY4Month
            // 
            appBY4Month.BackColor = Color.White;
            appBY4Month.BorderColor = borderColor;
            appBY4Month.BorderColor3DBase = borderColor;
            appBY4Month.FontData.Name = "Verdana";
            appBY4Month.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Month.Appearance = appBY4Month;
            this.cboFIOBY4Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY4Month.AutoSize = false;
            this.cboFIOBY4Month.BorderStyle = UIElementBorderStyle.Dashed;
            appBY4MonthButton.BackColor = buttonBackColor;
            appBY4MonthButton.BorderAlpha = Alpha.Transparent;
            appBY4MonthButton.ForeColor = Color.Black;
            this.cboFIOBY4Month.ButtonAppearance = appBY4MonthButton;
            this.cboFIOBY4Month.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY4Month.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY4Month.Location = new Point(139, 336);
            this.cboFIOBY4Month.MaxDropDownItems = 5;
            this.cboFIOBY4Month.Name = "cboFIOBY4Month";
            appBY4MonthNullText.BorderColor = Color.Silver;
            appBY4MonthNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY4Month.NullTextAppearance = appBY4MonthNullText;
            this.cboFIOBY4Month.Size = new Size(41, 15);
            this.cboFIOBY4Month.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY4Month.TabIndex = 23;
            this.cboFIOBY4Month.Tag = "";
            tipBY4Month.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY4Month, tipBY4Month);
            // 
            // label16
            // 
            this.label16.BackColor = captionBackColor;
            this.label16.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label16.ForeColor = captionForeColor;
            this.label16.Location = new Point(7, 319);
            this.label16.Name = "label16";
            this.label16.Size = new Size(126, 32);
            this.label16.TabIndex = 555704;
            this.label16.Text = "Number in base year four";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY3Year
            // 
            appBY3Year.BackColor = Color.White;
            appBY3Year.BorderColor = borderColor;
            appBY3Year.BorderColor3DBase = borderColor;
            appBY3Year.FontData.Name = "Verdana";
            appBY3Year.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Year.Appearance = appBY3Year;
            this.cboFIOBY3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY3Year.AutoSize = false;
            this.cboFIOBY3Year.BorderStyle = UIElementBorderStyle.Dashed;
            appBY3YearButton.BackColor = buttonBackColor;
            appBY3YearButton.BorderAlpha = Alpha.Transparent;
            appBY3YearButton.ForeColor = Color.Black;
            this.cboFIOBY3Year.ButtonAppearance = appBY3YearButton;
            this.cboFIOBY3Year.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY3Year.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY3Year.Location = new Point(186, 296);
            this.cboFIOBY3Year.MaxDropDownItems = 5;
            this.cboFIOBY3Year.Name = "cboFIOBY3Year";
            appBY3YearNullText.BorderColor = Color.Silver;
            appBY3YearNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY3Year.NullTextAppearance = appBY3YearNullText;
            this.cboFIOBY3Year.Size = new Size(54, 15);
            this.cboFIOBY3Year.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY3Year.TabIndex = 18;
            this.cboFIOBY3Year.Tag = "";
            tipBY3Year.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY3Year, tipBY3Year);
            // 
            // cboFIOBY3Month
            // 
            appBY3Month.BackColor = Color.White;
            appBY3Month.BorderColor = borderColor;
            appBY3Month.BorderColor3DBase = borderColor;
            appBY3Month.FontData.Name = "Verdana";
            appBY3Month.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Month.Appearance = appBY3Month;
            this.cboFIOBY3Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY3Month.AutoSize = false;
            this.cboFIOBY3Month.BorderStyle = UIElementBorderStyle.Dashed;
            appBY3MonthButton.BackColor = buttonBackColor;
            appBY3MonthButton.BorderAlpha = Alpha.Transparent;
            appBY3MonthButton.ForeColor = Color.Black;
            this.cboFIOBY3Month.ButtonAppearance = appBY3MonthButton;
            this.cboFIOBY3Month.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY3Month.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY3Month.Location = new Point(139, 296);
            this.cboFIOBY3Month.MaxDropDownItems = 5;
            this.cboFIOBY3Month.Name = "cboFIOBY3Month";
            appBY3MonthNullText.BorderColor = Color.Silver;
            appBY3MonthNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY3Month.NullTextAppearance = appBY3MonthNullText;
            this.cboFIOBY3Month.Size = new Size(41, 15);
            this.cboFIOBY3Month.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY3Month.TabIndex = 17;
            this.cboFIOBY3Month.Tag = "";
            tipBY3Month.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY3Month, tipBY3Month);
            // 
            // label8
            // 
            this.label8.BackColor = captionBackColor;
            this.label8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label8.ForeColor = captionForeColor;
            this.label8.Location = new Point(7, 279);
            this.label8.Name = "label8";
            this.label8.Size = new Size(126, 32);
            this.label8.TabIndex = 555703;
            this.label8.Text = "Number in base year three";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY2Year
            // 
            appBY2Year.BackColor = Color.White;
            appBY2Year.BorderColor = borderColor;
            appBY2Year.BorderColor3DBase = borderColor;
            appBY2Year.FontData.Name = "Verdana";
            appBY2Year.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Year.Appearance = appBY2Year;
            this.cboFIOBY2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY2Year.AutoSize = false;
            this.cboFIOBY2Year.BorderStyle = UIElementBorderStyle.Dashed;
            appBY2YearButton.BackColor = buttonBackColor;
            appBY2YearButton.BorderAlpha = Alpha.Transparent;
            appBY2YearButton.ForeColor = Color.Black;
            this.cboFIOBY2Year.ButtonAppearance = appBY2YearButton;
            this.cboFIOBY2Year.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY2Year.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY2Year.Location = new Point(186, 256);
            this.cboFIOBY2Year.MaxDropDownItems = 5;
            this.cboFIOBY2Year.Name = "cboFIOBY2Year";
            appBY2YearNullText.BorderColor = Color.Silver;
            appBY2YearNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY2Year.NullTextAppearance = appBY2YearNullText;
            this.cboFIOBY2Year.Size = new Size(54, 15);
            this.cboFIOBY2Year.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY2Year.TabIndex = 12;
            this.cboFIOBY2Year.Tag = "";
            tipBY2Year.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY2Year, tipBY2Year);
            // 
            // cboFIOBY2Month
            // 
            appBY2Month.BackColor = Color.White;
            appBY2Month.BorderColor = borderColor;
            appBY2Month.BorderColor3DBase = borderColor;
            appBY2Month.FontData.Name = "Verdana";
            appBY2Month.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Month.Appearance = appBY2Month;
            this.cboFIOBY2Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY2Month.AutoSize = false;
            this.cboFIOBY2Month.BorderStyle = UIElementBorderStyle.Dashed;
            appBY2MonthButton.BackColor = buttonBackColor;
            appBY2MonthButton.BorderAlpha = Alpha.Transparent;
            appBY2MonthButton.ForeColor = Color.Black;
            this.cboFIOBY2Month.ButtonAppearance = appBY2MonthButton;
            this.cboFIOBY2Month.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY2Month.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY2Month.Location = new Point(139, 256);
            this.cboFIOBY2Month.MaxDropDownItems = 5;
            this.cboFIOBY2Month.Name = "cboFIOBY2Month";
            appBY2MonthNullText.BorderColor = Color.Silver;
            appBY2MonthNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY2Month.NullTextAppearance = appBY2MonthNullText;
            this.cboFIOBY2Month.Size = new Size(41, 15);
            this.cboFIOBY2Month.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY2Month.TabIndex = 11;
            this.cboFIOBY2Month.Tag = "";
            tipBY2Month.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY2Month, tipBY2Month);
            // 
            // cboFIOBY1Year
            // 
            appBY1Year.BackColor = Color.White;
            appBY1Year.BorderColor = borderColor;
            appBY1Year.BorderColor3DBase = borderColor;
            appBY1Year.FontData.Name = "Verdana";
            appBY1Year.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Year.Appearance = appBY1Year;
            this.cboFIOBY1Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY1Year.AutoSize = false;
            this.cboFIOBY1Year.BorderStyle = UIElementBorderStyle.Dashed;
            appBY1YearButton.BackColor = buttonBackColor;
            appBY1YearButton.BorderAlpha = Alpha.Transparent;
            appBY1YearButton.ForeColor = Color.Black;
            this.cboFIOBY1Year.ButtonAppearance = appBY1YearButton;
            this.cboFIOBY1Year.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY1Year.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY1Year.Location = new Point(183, 216);
            this.cboFIOBY1Year.MaxDropDownItems = 5;
            this.cboFIOBY1Year.Name = "cboFIOBY1Year";
            appBY1YearNullText.BorderColor = Color.Silver;
            appBY1YearNullText.BorderColor3DBase = Color.Silver;
            this.cboFIOBY1Year.NullTextAppearance = appBY1YearNullText;
            this.cboFIOBY1Year.Size = new Size(54, 15);
            this.cboFIOBY1Year.UseOsThemes = DefaultableBoolean.False;
            this.cboFIOBY1Year.TabIndex = 6;
            this.cboFIOBY1Year.Tag = "";
            tipBY1Year.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Year, tipBY1Year);
            // 
            // cboFIOBY1Month
            // 
            appBY1Month.BackColor = Color.White;
            appBY1Month.BorderColor = borderColor;
            appBY1Month.BorderColor3DBase = borderColor;
            appBY1Month.FontData.Name = "Verdana";
            appBY1Month.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Month.Appearance = appBY1Month;
            this.cboFIOBY1Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY1Month.AutoSize = false;
            this.cboFIOBY1Month.BorderStyle = UIElementBorderStyle.Dashed;
            appBY1MonthButton.BackColor = buttonBackColor;
            appBY1MonthButton.BorderAlpha = Alpha.Transparent;
            appBY1MonthButton.ForeColor = Color.Black;
            this.cboFIOBY1Month.ButtonAppearance = appBY1MonthButton;
            this.cboFIOBY1Month.DropDownStyle = DropDownStyle.DropDownList;
            this.cboFIOBY1Month.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboFIOBY1Month.Location = new Point(139, 216);
            this.cboFIOBY1Month.MaxDropDownItems = 5;
            this.cboFIOBY1Month.Name = "cboFIOBY1Month";
        }
    }
}
