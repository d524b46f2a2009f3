/*
 * Sets position, masks and styling for Schedule K amount editors, their labels and explanation
 * links.
 */
namespace NorsaVo.GalriTia
{
    partial class OLTSCorp1120SSchKP3
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// The {double:-11.2} masks allow signed amounts with two decimals.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 453(l)(3) information.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();

            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchkSec199AIncomeElrevan.Appearance = appearance9;
            this.txtSchkSec199AIncomeElrevan.AutoSize = false;
            this.txtSchkSec199AIncomeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkSec199AIncomeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkSec199AIncomeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkSec199AIncomeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkSec199AIncomeElrevan.InputMask = "{double:-11.2}";
            this.txtSchkSec199AIncomeElrevan.Location = new System.Drawing.Point(569, 1775);
            this.txtSchkSec199AIncomeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchkSec199AIncomeElrevan.MaskLiteralsAppearance = appearance10;
            this.txtSchkSec199AIncomeElrevan.Name = "txtSchkSec199AIncomeElrevan";
            this.txtSchkSec199AIncomeElrevan.NonAutoSizeHeight = 0;
            this.txtSchkSec199AIncomeElrevan.Nullable = false;
            this.txtSchkSec199AIncomeElrevan.NullText = "0.00";
            this.txtSchkSec199AIncomeElrevan.Padding = 0;
            this.txtSchkSec199AIncomeElrevan.PromptChar = ' ';
            this.txtSchkSec199AIncomeElrevan.ReadOnly = true;
            this.txtSchkSec199AIncomeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkSec199AIncomeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkSec199AIncomeElrevan.Size = new System.Drawing.Size(160, 18);
            this.txtSchkSec199AIncomeElrevan.TabIndex = 5555757;
            this.txtSchkSec199AIncomeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkSec199AIncomeElrevan.TabStop = false;
            this.txtSchkSec199AIncomeElrevan.Tag = "204001213";
            this.txtSchkSec199AIncomeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(552, 1775);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(15, 18);
            this.label101.TabIndex = 5555763;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkSec199AIncome
            // 
            this.lblSchkSec199AIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkSec199AIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkSec199AIncome.Location = new System.Drawing.Point(69, 1747);
            this.lblSchkSec199AIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchkSec199AIncome.Name = "lblSchkSec199AIncome";
            this.lblSchkSec199AIncome.Size = new System.Drawing.Size(335, 18);
            this.lblSchkSec199AIncome.TabIndex = 5555762;
            this.lblSchkSec199AIncome.Text = "Section 199A income.............................................";
            this.lblSchkSec199AIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Du
            // 
            this.llblExplanationLn17Du.AutoSize = true;
            this.llblExplanationLn17Du.Location = new System.Drawing.Point(392, 1690);
            this.llblExplanationLn17Du.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Du.Name = "llblExplanationLn17Du";
            this.llblExplanationLn17Du.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Du.TabIndex = 175;
            this.llblExplanationLn17Du.TabStop = true;
            this.llblExplanationLn17Du.Tag = "SCHEDULE K#Net investment income#U#KI";
            this.llblExplanationLn17Du.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeU
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeU.Appearance = appearance11;
            this.txtSchkLn17dCodeU.AutoSize = false;
            this.txtSchkLn17dCodeU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeU.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeU.Location = new System.Drawing.Point(569, 1688);
            this.txtSchkLn17dCodeU.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeU.MaskLiteralsAppearance = appearance12;
            this.txtSchkLn17dCodeU.Name = "txtSchkLn17dCodeU";
            this.txtSchkLn17dCodeU.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeU.Nullable = false;
            this.txtSchkLn17dCodeU.NullText = "0.00";
            this.txtSchkLn17dCodeU.Padding = 0;
            this.txtSchkLn17dCodeU.PromptChar = ' ';
            ultraToolTipInfo11.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeU, ultraToolTipInfo11);
            this.txtSchkLn17dCodeU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeU.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeU.TabIndex = 177;
            this.txtSchkLn17dCodeU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeU.Tag = "204001213";
            this.txtSchkLn17dCodeU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(552, 1688);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(15, 18);
            this.label79.TabIndex = 5555756;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(69, 1687);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(325, 18);
            this.label80.TabIndex = 5555755;
            this.label80.Text = "Net investment income.........................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(41, 1687);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(21, 20);
            this.label81.TabIndex = 5555754;
            this.label81.Text = "U";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Dt
            // 
            this.llblExplanationLn17Dt.AutoSize = true;
            this.llblExplanationLn17Dt.Location = new System.Drawing.Point(364, 2910);
            this.llblExplanationLn17Dt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Dt.Name = "llblExplanationLn17Dt";
            this.llblExplanationLn17Dt.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Dt.TabIndex = 171;
            this.llblExplanationLn17Dt.TabStop = true;
            this.llblExplanationLn17Dt.Tag = "SCHEDULE K#Section 108(i) information#T#KI";
            this.llblExplanationLn17Dt.Text = "Attach Explanation";
            this.llblExplanationLn17Dt.Visible = false;
            // 
            // txtSchkLn17dCodeT
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeT.Appearance = appearance13;
            this.txtSchkLn17dCodeT.AutoSize = false;
            this.txtSchkLn17dCodeT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeT.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeT.Location = new System.Drawing.Point(541, 2908);
            this.txtSchkLn17dCodeT.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeT.MaskLiteralsAppearance = appearance14;
            this.txtSchkLn17dCodeT.Name = "txtSchkLn17dCodeT";
            this.txtSchkLn17dCodeT.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeT.Nullable = false;
            this.txtSchkLn17dCodeT.NullText = "0.00";
            this.txtSchkLn17dCodeT.Padding = 0;
            this.txtSchkLn17dCodeT.PromptChar = ' ';
            ultraToolTipInfo12.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeT, ultraToolTipInfo12);
            this.txtSchkLn17dCodeT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeT.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeT.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeT.TabIndex = 173;
            this.txtSchkLn17dCodeT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeT.Tag = "204001213";
            this.txtSchkLn17dCodeT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn17dCodeT.Visible = false;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(524, 2908);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(15, 18);
            this.label82.TabIndex = 5555751;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Visible = false;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(41, 2905);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(325, 18);
            this.label83.TabIndex = 5555750;
            this.label83.Text = "Section 108(i) information.....................................";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(13, 2905);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(21, 20);
            this.label85.TabIndex = 5555749;
            this.label85.Text = "T";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Visible = false;
            // 
            // llblExplanationLn17Dr
            // 
            this.llblExplanationLn17Dr.AutoSize = true;
            this.llblExplanationLn17Dr.Location = new System.Drawing.Point(391, 1662);
            this.llblExplanationLn17Dr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Dr.Name = "llblExplanationLn17Dr";
            this.llblExplanationLn17Dr.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Dr.TabIndex = 167;
            this.llblExplanationLn17Dr.TabStop = true;
            this.llblExplanationLn17Dr.Tag = "SCHEDULE K#Depletion information - Oil and gas#R#KI";
            this.llblExplanationLn17Dr.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeR
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeR.Appearance = appearance15;
            this.txtSchkLn17dCodeR.AutoSize = false;
            this.txtSchkLn17dCodeR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeR.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeR.Location = new System.Drawing.Point(568, 1661);
            this.txtSchkLn17dCodeR.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeR.MaskLiteralsAppearance = appearance16;
            this.txtSchkLn17dCodeR.Name = "txtSchkLn17dCodeR";
            this.txtSchkLn17dCodeR.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeR.Nullable = false;
            this.txtSchkLn17dCodeR.NullText = "0.00";
            this.txtSchkLn17dCodeR.Padding = 0;
            this.txtSchkLn17dCodeR.PromptChar = ' ';
            ultraToolTipInfo13.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeR, ultraToolTipInfo13);
            this.txtSchkLn17dCodeR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeR.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeR.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeR.TabIndex = 169;
            this.txtSchkLn17dCodeR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeR.Tag = "204001213";
            this.txtSchkLn17dCodeR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(551, 1661);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(15, 18);
            this.label87.TabIndex = 5555746;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(68, 1659);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(325, 18);
            this.label88.TabIndex = 5555745;
            this.label88.Text = "Depletion information - Oil and gas........................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(40, 1659);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(21, 20);
            this.label89.TabIndex = 5555744;
            this.label89.Text = "R";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Dq
            // 
            this.llblExplanationLn17Dq.AutoSize = true;
            this.llblExplanationLn17Dq.Location = new System.Drawing.Point(391, 1637);
            this.llblExplanationLn17Dq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Dq.Name = "llblExplanationLn17Dq";
            this.llblExplanationLn17Dq.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Dq.TabIndex = 163;
            this.llblExplanationLn17Dq.TabStop = true;
            this.llblExplanationLn17Dq.Tag = "SCHEDULE K#CCF nonqualified withdrawls#Q#KI";
            this.llblExplanationLn17Dq.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeQ
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeQ.Appearance = appearance17;
            this.txtSchkLn17dCodeQ.AutoSize = false;
            this.txtSchkLn17dCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeQ.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeQ.Location = new System.Drawing.Point(568, 1635);
            this.txtSchkLn17dCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeQ.MaskLiteralsAppearance = appearance18;
            this.txtSchkLn17dCodeQ.Name = "txtSchkLn17dCodeQ";
            this.txtSchkLn17dCodeQ.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeQ.Nullable = false;
            this.txtSchkLn17dCodeQ.NullText = "0.00";
            this.txtSchkLn17dCodeQ.Padding = 0;
            this.txtSchkLn17dCodeQ.PromptChar = ' ';
            ultraToolTipInfo14.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeQ, ultraToolTipInfo14);
            this.txtSchkLn17dCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeQ.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeQ.TabIndex = 165;
            this.txtSchkLn17dCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeQ.Tag = "204001213";
            this.txtSchkLn17dCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(551, 1635);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(15, 18);
            this.label91.TabIndex = 5555741;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(68, 1632);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(325, 18);
            this.label92.TabIndex = 5555740;
            this.label92.Text = "Capital construction fund(CCF) nonqualified withdrawals.................................";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(40, 1632);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(21, 20);
            this.label94.TabIndex = 5555739;
            this.label94.Text = "Q";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Dp
            // 
            this.llblExplanationLn17Dp.AutoSize = true;
            this.llblExplanationLn17Dp.Location = new System.Drawing.Point(391, 1606);
            this.llblExplanationLn17Dp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Dp.Name = "llblExplanationLn17Dp";
            this.llblExplanationLn17Dp.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Dp.TabIndex = 159;
            this.llblExplanationLn17Dp.TabStop = true;
            this.llblExplanationLn17Dp.Tag = "SCHEDULE K#Interest allocable to production expenditures#P#KI";
            this.llblExplanationLn17Dp.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeP
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeP.Appearance = appearance19;
            this.txtSchkLn17dCodeP.AutoSize = false;
            this.txtSchkLn17dCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeP.Location = new System.Drawing.Point(568, 1605);
            this.txtSchkLn17dCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeP.MaskLiteralsAppearance = appearance20;
            this.txtSchkLn17dCodeP.Name = "txtSchkLn17dCodeP";
            this.txtSchkLn17dCodeP.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeP.Nullable = false;
            this.txtSchkLn17dCodeP.NullText = "0.00";
            this.txtSchkLn17dCodeP.Padding = 0;
            this.txtSchkLn17dCodeP.PromptChar = ' ';
            ultraToolTipInfo15.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeP, ultraToolTipInfo15);
            this.txtSchkLn17dCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeP.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeP.TabIndex = 161;
            this.txtSchkLn17dCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeP.Tag = "204001213";
            this.txtSchkLn17dCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(551, 1605);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(15, 18);
            this.label76.TabIndex = 5555736;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(68, 1601);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(325, 18);
            this.label77.TabIndex = 5555735;
            this.label77.Text = "Interest allocable to production expenditures........";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(40, 1601);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(21, 20);
            this.label78.TabIndex = 5555734;
            this.label78.Text = "P";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Do
            // 
            this.llblExplanationLn17Do.AutoSize = true;
            this.llblExplanationLn17Do.Location = new System.Drawing.Point(389, 1576);
            this.llblExplanationLn17Do.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Do.Name = "llblExplanationLn17Do";
            this.llblExplanationLn17Do.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Do.TabIndex = 155;
            this.llblExplanationLn17Do.TabStop = true;
            this.llblExplanationLn17Do.Tag = "SCHEDULE K#Section 1260(b)#O#KI";
            this.llblExplanationLn17Do.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeO
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeO.Appearance = appearance21;
            this.txtSchkLn17dCodeO.AutoSize = false;
            this.txtSchkLn17dCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeO.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeO.Location = new System.Drawing.Point(567, 1574);
            this.txtSchkLn17dCodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeO.MaskLiteralsAppearance = appearance22;
            this.txtSchkLn17dCodeO.Name = "txtSchkLn17dCodeO";
            this.txtSchkLn17dCodeO.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeO.Nullable = false;
            this.txtSchkLn17dCodeO.NullText = "0.00";
            this.txtSchkLn17dCodeO.Padding = 0;
            this.txtSchkLn17dCodeO.PromptChar = ' ';
            ultraToolTipInfo16.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeO, ultraToolTipInfo16);
            this.txtSchkLn17dCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeO.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeO.TabIndex = 157;
            this.txtSchkLn17dCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeO.Tag = "204001213";
            this.txtSchkLn17dCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(549, 1574);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(15, 18);
            this.label73.TabIndex = 5555731;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(67, 1573);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(325, 18);
            this.label74.TabIndex = 5555730;
            this.label74.Text = "Section 1260(b) information.....................................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(39, 1573);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(21, 20);
            this.label75.TabIndex = 5555729;
            this.label75.Text = "O";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Dn
            // 
            this.llblExplanationLn17Dn.AutoSize = true;
            this.llblExplanationLn17Dn.Location = new System.Drawing.Point(389, 1547);
            this.llblExplanationLn17Dn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Dn.Name = "llblExplanationLn17Dn";
            this.llblExplanationLn17Dn.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Dn.TabIndex = 151;
            this.llblExplanationLn17Dn.TabStop = true;
            this.llblExplanationLn17Dn.Tag = "SCHEDULE K#Section 453A(c)#N#KI";
            this.llblExplanationLn17Dn.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeN
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeN.Appearance = appearance23;
            this.txtSchkLn17dCodeN.AutoSize = false;
            this.txtSchkLn17dCodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeN.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeN.Location = new System.Drawing.Point(567, 1547);
            this.txtSchkLn17dCodeN.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeN.MaskLiteralsAppearance = appearance24;
            this.txtSchkLn17dCodeN.Name = "txtSchkLn17dCodeN";
            this.txtSchkLn17dCodeN.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeN.Nullable = false;
            this.txtSchkLn17dCodeN.NullText = "0.00";
            this.txtSchkLn17dCodeN.Padding = 0;
            this.txtSchkLn17dCodeN.PromptChar = ' ';
            ultraToolTipInfo17.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeN, ultraToolTipInfo17);
            this.txtSchkLn17dCodeN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeN.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeN.TabIndex = 153;
            this.txtSchkLn17dCodeN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeN.Tag = "204001213";
            this.txtSchkLn17dCodeN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(549, 1547);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(15, 18);
            this.label70.TabIndex = 5555726;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(67, 1544);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(325, 18);
            this.label71.TabIndex = 5555725;
            this.label71.Text = "Section 453A(c) information.....................................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(39, 1544);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(21, 20);
            this.label72.TabIndex = 5555724;
            this.label72.Text = "N";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17Dm
            // 
            this.llblExplanationLn17Dm.AutoSize = true;
            this.llblExplanationLn17Dm.Location = new System.Drawing.Point(389, 1519);
            this.llblExplanationLn17Dm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17Dm.Name = "llblExplanationLn17Dm";
            this.llblExplanationLn17Dm.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17Dm.TabIndex = 147;
            this.llblExplanationLn17Dm.TabStop = true;
            this.llblExplanationLn17Dm.Tag = "SCHEDULE K#Section 453(l)(3)#M#KI";
            this.llblExplanationLn17Dm.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeM
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeM.Appearance = appearance25;
            this.txtSchkLn17dCodeM.AutoSize = false;
            this.txtSchkLn17dCodeM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn17dCodeM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn17dCodeM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn17dCodeM.InputMask = "{double:-11.2}";
            this.txtSchkLn17dCodeM.Location = new System.Drawing.Point(567, 1519);
            this.txtSchkLn17dCodeM.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSchkLn17dCodeM.MaskLiteralsAppearance = appearance26;
            this.txtSchkLn17dCodeM.Name = "txtSchkLn17dCodeM";
            this.txtSchkLn17dCodeM.NonAutoSizeHeight = 0;
            this.txtSchkLn17dCodeM.Nullable = false;
            this.txtSchkLn17dCodeM.NullText = "0.00";
            this.txtSchkLn17dCodeM.Padding = 0;
            this.txtSchkLn17dCodeM.PromptChar = ' ';
            ultraToolTipInfo18.ToolTipText = "Enter the Section 453(l)(3) information.";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dCodeM, ultraToolTipInfo18);
            this.txtSchkLn17dCodeM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn17dCodeM.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn17dCodeM.Size = new System.Drawing.Size(160, 18);
            this.txtSchkLn17dCodeM.TabIndex = 149;
            this.txtSchkLn17dCodeM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn17dCodeM.Tag = "204001213";
            this.txtSchkLn17dCodeM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(549, 1519);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(15, 18);
            this.label67.TabIndex = 5555721;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(67, 1516);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(325, 18);
            this.label68.TabIndex = 5555720;
            this.label68.Text = "Section 453(l)(3) information...................................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(39, 1516);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(21, 20);
            this.label69.TabIndex = 5555719;
            this.label69.Text = "M";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(332, 687);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 17);
            this.label22.TabIndex = 5555654;
            this.label22.Text = "+";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkPropDistRece1120S
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtSchkPropDistRece1120S.Appearance = appearance27;
            this.txtSchkPropDistRece1120S.AutoSize = false;
            this.txtSchkPropDistRece1120S.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton15.Appearance = appearance28;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Tag = "Schedule K#Property distributions#scorp_schK#schK_prop_dist_rece1120s#1001";
            this.txtSchkPropDistRece1120S.ButtonsRight.Add(editorButton15);
            this.txtSchkPropDistRece1120S.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDistRece1120S.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDistRece1120S.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkPropDistRece1120S.InputMask = "{double:-11.2}";
            this.txtSchkPropDistRece1120S.Location = new System.Drawing.Point(179, 685);
            this.txtSchkPropDistRece1120S.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSchkPropDistRece1120S.MaskLiteralsAppearance = appearance29;
            this.txtSchkPropDistRece1120S.Name = "txtSchkPropDistRece1120S";
            this.txtSchkPropDistRece1120S.NonAutoSizeHeight = 0;
            this.txtSchkPropDistRece1120S.Nullable = false;
            this.txtSchkPropDistRece1120S.NullText = "0.00";
            this.txtSchkPropDistRece1120S.Padding = 0;
            this.txtSchkPropDistRece1120S.PromptChar = ' ';
            this.txtSchkPropDistRece1120S.ReadOnly = true;
            this.txtSchkPropDistRece1120S.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }

        #endregion
    }
}
