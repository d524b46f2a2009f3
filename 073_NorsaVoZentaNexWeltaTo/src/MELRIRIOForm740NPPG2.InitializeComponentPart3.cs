#region

using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;


#endregion

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG2 : UserControl
    {
        #region Methods

        /// <summary>
        ///     Initialize Each Component of the screen.
        /// </summary>
        private void InitializeComponentPart3()
        {
            var ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 2010 refundable certified rehabiliation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance18 = new Infragistics.Win.Appearance();
            var editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance19 = new Infragistics.Win.Appearance();
            var appearance20 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter railroad maintenance and improvement credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance21 = new Infragistics.Win.Appearance();
            var editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance22 = new Infragistics.Win.Appearance();
            var appearance23 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter endow Kentucky credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            var appearance24 = new Infragistics.Win.Appearance();
            var editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance25 = new Infragistics.Win.Appearance();
            var appearance26 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Kentucky small business investment credit for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            var appearance27 = new Infragistics.Win.Appearance();
            var editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance28 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter new markets development program credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance30 = new Infragistics.Win.Appearance();
            var editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance31 = new Infragistics.Win.Appearance();
            var appearance32 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Farms to Food Banks Trust Fund Contribution Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance33 = new Infragistics.Win.Appearance();
            var editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance34 = new Infragistics.Win.Appearance();
            var appearance35 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Farms to Food Banks Trust Fund Contribution Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance36 = new Infragistics.Win.Appearance();
            var editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance37 = new Infragistics.Win.Appearance();
            var appearance38 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter food donation credit for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance39 = new Infragistics.Win.Appearance();
            var editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance40 = new Infragistics.Win.Appearance();
            var appearance41 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter new markets development program for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            var appearance42 = new Infragistics.Win.Appearance();
            var editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance43 = new Infragistics.Win.Appearance();
            var appearance44 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Farms to Food Banks Trust Fund Contribution Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance45 = new Infragistics.Win.Appearance();
            var editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance46 = new Infragistics.Win.Appearance();
            var appearance1 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Farms to Food Banks Trust Fund Contribution Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance47 = new Infragistics.Win.Appearance();
            var editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance48 = new Infragistics.Win.Appearance();
            var appearance49 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Breast Cancer Research and Education Trust Fund Contribution Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance50 = new Infragistics.Win.Appearance();
            var editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance51 = new Infragistics.Win.Appearance();
            var appearance52 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated tax penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance53 = new Infragistics.Win.Appearance();
            var editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance54 = new Infragistics.Win.Appearance();
            var appearance55 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter energy effeciency tax credits carryforward from 2015 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            #region Food Fund Contrib

            txtKyFilmIndutCred.Padding = 0;
            txtKyFilmIndutCred.PromptChar = ' ';
            txtKyFilmIndutCred.RightToLeft = RightToLeft.No;
            txtKyFilmIndutCred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyFilmIndutCred.Size = new System.Drawing.Size(105, 15);
            txtKyFilmIndutCred.TabIndex = 3;
            txtKyFilmIndutCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyFilmIndutCred.Tag = "FAQKYFRM740NPLN30d";
            ultraToolTipInfo1.ToolTipText = "Enter 2010 refundable certified rehabiliation credit";
            ttmSTKY.SetUltraToolTip(txtKyFilmIndutCred, ultraToolTipInfo1);
            txtKyFilmIndutCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            txtKyRailMainImpP.Appearance = appearance18;
            txtKyRailMainImpP.AutoSize = false;

            txtKyRailMainImpP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance19.Image = MELRIRIOResource.scratchpad;
            editorButton9.Appearance = appearance19;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            txtKyRailMainImpP.ButtonsRight.Add(editorButton9);
            txtKyRailMainImpP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyRailMainImpP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyRailMainImpP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyRailMainImpP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyRailMainImpP.InputMask = "{double:11.2}";
            txtKyRailMainImpP.Location = new System.Drawing.Point(491, 1199);
            txtKyRailMainImpP.Margin = new Padding(0);

            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            txtKyRailMainImpP.MaskLiteralsAppearance = appearance20;
            txtKyRailMainImpP.Name = "txtKyRailMainImpP";
            txtKyRailMainImpP.NonAutoSizeHeight = 0;
            txtKyRailMainImpP.Nullable = false;
            txtKyRailMainImpP.NullText = " 0.00";
            txtKyRailMainImpP.Padding = 0;
            txtKyRailMainImpP.PromptChar = ' ';
            txtKyRailMainImpP.RightToLeft = RightToLeft.No;
            txtKyRailMainImpP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyRailMainImpP.Size = new System.Drawing.Size(105, 15);
            txtKyRailMainImpP.TabIndex = 48;
            txtKyRailMainImpP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyRailMainImpP.Tag = "FAQKYFRM740NPSECALN19";
            ultraToolTipInfo2.ToolTipText = "Enter railroad maintenance and improvement credit";
            ttmSTKY.SetUltraToolTip(txtKyRailMainImpP, ultraToolTipInfo2);
            txtKyRailMainImpP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            txtKyEndowCdtP.Appearance = appearance21;
            txtKyEndowCdtP.AutoSize = false;

            txtKyEndowCdtP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance22.Image = MELRIRIOResource.scratchpad;
            editorButton10.Appearance = appearance22;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            txtKyEndowCdtP.ButtonsRight.Add(editorButton10);
            txtKyEndowCdtP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyEndowCdtP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyEndowCdtP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyEndowCdtP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyEndowCdtP.InputMask = "{double:11.2}";
            txtKyEndowCdtP.Location = new System.Drawing.Point(491, 1223);
            txtKyEndowCdtP.Margin = new Padding(0);

            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            txtKyEndowCdtP.MaskLiteralsAppearance = appearance23;
            txtKyEndowCdtP.Name = "txtKyEndowCdtP";
            txtKyEndowCdtP.NonAutoSizeHeight = 0;
            txtKyEndowCdtP.Nullable = false;
            txtKyEndowCdtP.NullText = " 0.00";
            txtKyEndowCdtP.Padding = 0;
            txtKyEndowCdtP.PromptChar = ' ';
            txtKyEndowCdtP.RightToLeft = RightToLeft.No;
            txtKyEndowCdtP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyEndowCdtP.Size = new System.Drawing.Size(105, 15);
            txtKyEndowCdtP.TabIndex = 49;
            txtKyEndowCdtP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyEndowCdtP.Tag = "FAQKYFRM740NPSECALN20";
            ultraToolTipInfo3.ToolTipText = "Enter endow Kentucky credit";
            ttmSTKY.SetUltraToolTip(txtKyEndowCdtP, ultraToolTipInfo3);
            txtKyEndowCdtP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            txtKySmallBizCdtP.Appearance = appearance24;
            txtKySmallBizCdtP.AutoSize = false;

            txtKySmallBizCdtP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance25.Image = MELRIRIOResource.scratchpad;
            editorButton11.Appearance = appearance25;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            txtKySmallBizCdtP.ButtonsRight.Add(editorButton11);
            txtKySmallBizCdtP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKySmallBizCdtP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKySmallBizCdtP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKySmallBizCdtP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKySmallBizCdtP.InputMask = "{double:11.2}";
            txtKySmallBizCdtP.Location = new System.Drawing.Point(490, 659);
            txtKySmallBizCdtP.Margin = new Padding(0);

            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            txtKySmallBizCdtP.MaskLiteralsAppearance = appearance26;
            txtKySmallBizCdtP.Name = "txtKySmallBizCdtP";
            txtKySmallBizCdtP.NonAutoSizeHeight = 0;
            txtKySmallBizCdtP.Nullable = false;
            txtKySmallBizCdtP.NullText = " 0.00";
            txtKySmallBizCdtP.Padding = 0;
            txtKySmallBizCdtP.PromptChar = ' ';
            txtKySmallBizCdtP.RightToLeft = RightToLeft.No;
            txtKySmallBizCdtP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKySmallBizCdtP.Size = new System.Drawing.Size(105, 15);
            txtKySmallBizCdtP.TabIndex = 29;
            txtKySmallBizCdtP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKySmallBizCdtP.Tag = "FAQKYFRM740NPSECALN2";
            ultraToolTipInfo4.ToolTipText = "Enter Kentucky small business investment credit for Primary";
            ttmSTKY.SetUltraToolTip(txtKySmallBizCdtP, ultraToolTipInfo4);
            txtKySmallBizCdtP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            txtKyMarketDevCrdP.Appearance = appearance27;
            txtKyMarketDevCrdP.AutoSize = false;

            txtKyMarketDevCrdP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance28.Image = MELRIRIOResource.scratchpad;
            editorButton12.Appearance = appearance28;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            txtKyMarketDevCrdP.ButtonsRight.Add(editorButton12);
            txtKyMarketDevCrdP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyMarketDevCrdP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyMarketDevCrdP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyMarketDevCrdP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyMarketDevCrdP.InputMask = "{double:11.2}";
            txtKyMarketDevCrdP.Location = new System.Drawing.Point(491, 1243);
            txtKyMarketDevCrdP.Margin = new Padding(0);

            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            txtKyMarketDevCrdP.MaskLiteralsAppearance = appearance29;
            txtKyMarketDevCrdP.Name = "txtKyMarketDevCrdP";
            txtKyMarketDevCrdP.NonAutoSizeHeight = 0;
            txtKyMarketDevCrdP.Nullable = false;
            txtKyMarketDevCrdP.NullText = " 0.00";
            txtKyMarketDevCrdP.Padding = 0;
            txtKyMarketDevCrdP.PromptChar = ' ';
            txtKyMarketDevCrdP.RightToLeft = RightToLeft.No;
            txtKyMarketDevCrdP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyMarketDevCrdP.Size = new System.Drawing.Size(105, 15);
            txtKyMarketDevCrdP.TabIndex = 50;
            txtKyMarketDevCrdP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyMarketDevCrdP.Tag = "FAQKYFRM740NPSECALN21";
            ultraToolTipInfo5.ToolTipText = "Enter new markets development program credit";
            ttmSTKY.SetUltraToolTip(txtKyMarketDevCrdP, ultraToolTipInfo5);
            txtKyMarketDevCrdP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            txtKyFoodFundContrib.Appearance = appearance30;
            txtKyFoodFundContrib.AutoSize = false;

            txtKyFoodFundContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance31.Image = MELRIRIOResource.scratchpad;
            editorButton13.Appearance = appearance31;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            txtKyFoodFundContrib.ButtonsRight.Add(editorButton13);
            txtKyFoodFundContrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyFoodFundContrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyFoodFundContrib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyFoodFundContrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyFoodFundContrib.InputMask = "{double:11.2}";
            txtKyFoodFundContrib.Location = new System.Drawing.Point(491, 239);
            txtKyFoodFundContrib.Margin = new Padding(0);

            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            txtKyFoodFundContrib.MaskLiteralsAppearance = appearance32;
            txtKyFoodFundContrib.Name = "txtKyFoodFundContrib";
            txtKyFoodFundContrib.NonAutoSizeHeight = 0;
            txtKyFoodFundContrib.Nullable = false;
            txtKyFoodFundContrib.NullText = " 0.00";
            txtKyFoodFundContrib.Padding = 0;
            txtKyFoodFundContrib.PromptChar = ' ';
            txtKyFoodFundContrib.RightToLeft = RightToLeft.No;
            txtKyFoodFundContrib.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyFoodFundContrib.Size = new System.Drawing.Size(105, 15);
            txtKyFoodFundContrib.TabIndex = 14;
            txtKyFoodFundContrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyFoodFundContrib.Tag = "FAQKYFRM740NPLN33e";
            ultraToolTipInfo6.ToolTipText = "Enter Other Farms to Food Banks Trust Fund Contribution Amount";
            ttmSTKY.SetUltraToolTip(txtKyFoodFundContrib, ultraToolTipInfo6);
            txtKyFoodFundContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            txtKyLocalFundContrib.Appearance = appearance33;
            txtKyLocalFundContrib.AutoSize = false;

            txtKyLocalFundContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance34.Image = MELRIRIOResource.scratchpad;
            editorButton14.Appearance = appearance34;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            txtKyLocalFundContrib.ButtonsRight.Add(editorButton14);
            txtKyLocalFundContrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyLocalFundContrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyLocalFundContrib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyLocalFundContrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyLocalFundContrib.InputMask = "{double:11.2}";
            txtKyLocalFundContrib.Location = new System.Drawing.Point(491, 263);
            txtKyLocalFundContrib.Margin = new Padding(0);

            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            txtKyLocalFundContrib.MaskLiteralsAppearance = appearance35;
            txtKyLocalFundContrib.Name = "txtKyLocalFundContrib";
            txtKyLocalFundContrib.NonAutoSizeHeight = 0;
            txtKyLocalFundContrib.Nullable = false;
            txtKyLocalFundContrib.NullText = " 0.00";
            txtKyLocalFundContrib.Padding = 0;
            txtKyLocalFundContrib.PromptChar = ' ';
            txtKyLocalFundContrib.RightToLeft = RightToLeft.No;
            txtKyLocalFundContrib.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyLocalFundContrib.Size = new System.Drawing.Size(105, 15);
            txtKyLocalFundContrib.TabIndex = 16;
            txtKyLocalFundContrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyLocalFundContrib.Tag = "FAQKYFRM740NPLN33f";
            ultraToolTipInfo7.ToolTipText = "Enter Other Farms to Food Banks Trust Fund Contribution Amount";
            ttmSTKY.SetUltraToolTip(txtKyLocalFundContrib, ultraToolTipInfo7);
            txtKyLocalFundContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            txtKyAngeInvestCrdP.Appearance = appearance36;
            txtKyAngeInvestCrdP.AutoSize = false;

            txtKyAngeInvestCrdP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance37.Image = MELRIRIOResource.scratchpad;
            editorButton15.Appearance = appearance37;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "SCRATCH";
            txtKyAngeInvestCrdP.ButtonsRight.Add(editorButton15);
            txtKyAngeInvestCrdP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyAngeInvestCrdP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyAngeInvestCrdP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyAngeInvestCrdP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyAngeInvestCrdP.InputMask = "{double:11.2}";
            txtKyAngeInvestCrdP.Location = new System.Drawing.Point(491, 1310);
            txtKyAngeInvestCrdP.Margin = new Padding(0);

            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            txtKyAngeInvestCrdP.MaskLiteralsAppearance = appearance38;
            txtKyAngeInvestCrdP.Name = "txtKyAngeInvestCrdP";
            txtKyAngeInvestCrdP.NonAutoSizeHeight = 0;
            txtKyAngeInvestCrdP.Nullable = false;
            txtKyAngeInvestCrdP.NullText = " 0.00";
            txtKyAngeInvestCrdP.Padding = 0;
            txtKyAngeInvestCrdP.PromptChar = ' ';
            txtKyAngeInvestCrdP.RightToLeft = RightToLeft.No;
            txtKyAngeInvestCrdP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyAngeInvestCrdP.Size = new System.Drawing.Size(105, 15);
            txtKyAngeInvestCrdP.TabIndex = 53;
            txtKyAngeInvestCrdP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyAngeInvestCrdP.Tag = "FAQKYFRM740NPSECALN24";
            ultraToolTipInfo8.ToolTipText = "Enter food donation credit for Primary";
            ttmSTKY.SetUltraToolTip(txtKyAngeInvestCrdP, ultraToolTipInfo8);
            txtKyAngeInvestCrdP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            txtKyDistilSpirtCrdP.Appearance = appearance39;
            txtKyDistilSpirtCrdP.AutoSize = false;

            txtKyDistilSpirtCrdP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance40.Image = MELRIRIOResource.scratchpad;
            editorButton16.Appearance = appearance40;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            txtKyDistilSpirtCrdP.ButtonsRight.Add(editorButton16);
            txtKyDistilSpirtCrdP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyDistilSpirtCrdP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyDistilSpirtCrdP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyDistilSpirtCrdP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyDistilSpirtCrdP.InputMask = "{double:11.2}";
            txtKyDistilSpirtCrdP.Location = new System.Drawing.Point(491, 1288);
            txtKyDistilSpirtCrdP.Margin = new Padding(0);

            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            txtKyDistilSpirtCrdP.MaskLiteralsAppearance = appearance41;
            txtKyDistilSpirtCrdP.Name = "txtKyDistilSpirtCrdP";
            txtKyDistilSpirtCrdP.NonAutoSizeHeight = 0;
            txtKyDistilSpirtCrdP.Nullable = false;
            txtKyDistilSpirtCrdP.NullText = " 0.00";
            txtKyDistilSpirtCrdP.Padding = 0;
            txtKyDistilSpirtCrdP.PromptChar = ' ';
            txtKyDistilSpirtCrdP.RightToLeft = RightToLeft.No;
            txtKyDistilSpirtCrdP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyDistilSpirtCrdP.Size = new System.Drawing.Size(105, 15);
            txtKyDistilSpirtCrdP.TabIndex = 52;
            txtKyDistilSpirtCrdP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyDistilSpirtCrdP.Tag = "FAQKYFRM740NPSECALN23";
            ultraToolTipInfo9.ToolTipText = "Enter new markets development program for Primary";
            ttmSTKY.SetUltraToolTip(txtKyDistilSpirtCrdP, ultraToolTipInfo9);
            txtKyDistilSpirtCrdP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            txtkyrapecricenfund.Appearance = appearance42;
            txtkyrapecricenfund.AutoSize = false;

            txtkyrapecricenfund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance43.Image = MELRIRIOResource.scratchpad;
            editorButton17.Appearance = appearance43;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            txtkyrapecricenfund.ButtonsRight.Add(editorButton17);
            txtkyrapecricenfund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkyrapecricenfund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkyrapecricenfund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkyrapecricenfund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtkyrapecricenfund.InputMask = "{double:11.2}";
            txtkyrapecricenfund.Location = new System.Drawing.Point(491, 335);
            txtkyrapecricenfund.Margin = new Padding(0);

            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            txtkyrapecricenfund.MaskLiteralsAppearance = appearance44;
            txtkyrapecricenfund.Name = "txtkyrapecricenfund";
            txtkyrapecricenfund.NonAutoSizeHeight = 0;
            txtkyrapecricenfund.Nullable = false;
            txtkyrapecricenfund.NullText = " 0.00";
            txtkyrapecricenfund.Padding = 0;
            txtkyrapecricenfund.PromptChar = ' ';
            txtkyrapecricenfund.RightToLeft = RightToLeft.No;
            txtkyrapecricenfund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtkyrapecricenfund.Size = new System.Drawing.Size(105, 15);
            txtkyrapecricenfund.TabIndex = 19;
            txtkyrapecricenfund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtkyrapecricenfund.Tag = "FAQKYFRM740NPLN33i";
            ultraToolTipInfo10.ToolTipText = "Enter Other Farms to Food Banks Trust Fund Contribution Amount";
            ttmSTKY.SetUltraToolTip(txtkyrapecricenfund, ultraToolTipInfo10);
            txtkyrapecricenfund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            txtkypediacanresfund.Appearance = appearance45;
            txtkypediacanresfund.AutoSize = false;

            txtkypediacanresfund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance46.Image = MELRIRIOResource.scratchpad;
            editorButton1.Appearance = appearance46;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            txtkypediacanresfund.ButtonsRight.Add(editorButton1);
            txtkypediacanresfund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkypediacanresfund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkypediacanresfund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkypediacanresfund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtkypediacanresfund.InputMask = "{double:11.2}";
            txtkypediacanresfund.Location = new System.Drawing.Point(491, 310);
            txtkypediacanresfund.Margin = new Padding(0);

            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            txtkypediacanresfund.MaskLiteralsAppearance = appearance1;
            txtkypediacanresfund.Name = "txtkypediacanresfund";
            txtkypediacanresfund.NonAutoSizeHeight = 0;
            txtkypediacanresfund.Nullable = false;
            txtkypediacanresfund.NullText = " 0.00";
            txtkypediacanresfund.Padding = 0;
            txtkypediacanresfund.PromptChar = ' ';
            txtkypediacanresfund.RightToLeft = RightToLeft.No;
            txtkypediacanresfund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtkypediacanresfund.Size = new System.Drawing.Size(105, 15);
            txtkypediacanresfund.TabIndex = 18;
            txtkypediacanresfund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtkypediacanresfund.Tag = "FAQKYFRM740NPLN33h";
            ultraToolTipInfo11.ToolTipText = "Enter Other Farms to Food Banks Trust Fund Contribution Amount";
            ttmSTKY.SetUltraToolTip(txtkypediacanresfund, ultraToolTipInfo11);
            txtkypediacanresfund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            txtkyspeolympkyfund.Appearance = appearance47;
            txtkyspeolympkyfund.AutoSize = false;

            txtkyspeolympkyfund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance48.Image = MELRIRIOResource.scratchpad;
            editorButton18.Appearance = appearance48;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton18.Key = "SCRATCH";
            txtkyspeolympkyfund.ButtonsRight.Add(editorButton18);
            txtkyspeolympkyfund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkyspeolympkyfund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkyspeolympkyfund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtkyspeolympkyfund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtkyspeolympkyfund.InputMask = "{double:11.2}";
            txtkyspeolympkyfund.Location = new System.Drawing.Point(491, 288);
            txtkyspeolympkyfund.Margin = new Padding(0);

            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            txtkyspeolympkyfund.MaskLiteralsAppearance = appearance49;
            txtkyspeolympkyfund.Name = "txtkyspeolympkyfund";
            txtkyspeolympkyfund.NonAutoSizeHeight = 0;
            txtkyspeolympkyfund.Nullable = false;
            txtkyspeolympkyfund.NullText = " 0.00";
            txtkyspeolympkyfund.Padding = 0;
            txtkyspeolympkyfund.PromptChar = ' ';
            txtkyspeolympkyfund.RightToLeft = RightToLeft.No;
            txtkyspeolympkyfund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtkyspeolympkyfund.Size = new System.Drawing.Size(105, 15);
            txtkyspeolympkyfund.TabIndex = 17;
            txtkyspeolympkyfund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtkyspeolympkyfund.Tag = "FAQKYFRM740NPLN33g";
            ultraToolTipInfo12.ToolTipText = "Enter Other Breast Cancer Research and Education Trust Fund Contribution Amount";
            ttmSTKY.SetUltraToolTip(txtkyspeolympkyfund, ultraToolTipInfo12);
            txtkyspeolympkyfund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            txtKyFoodDonCrdP.Appearance = appearance50;
            txtKyFoodDonCrdP.AutoSize = false;

            txtKyFoodDonCrdP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance51.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance51.Image = MELRIRIOResource.ow;
            editorButton19.Appearance = appearance51;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton19.Tag = "Form 740-NP#Enter food donation credit (Primary)" + "#" + "ky_othercredit" + "#" + "ky_food_don_crd_p" + "#" + "1001";
            txtKyFoodDonCrdP.ButtonsRight.Add(editorButton19);
            txtKyFoodDonCrdP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyFoodDonCrdP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyFoodDonCrdP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyFoodDonCrdP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyFoodDonCrdP.InputMask = "{double:11.2}";
            txtKyFoodDonCrdP.Location = new System.Drawing.Point(490, 1265);
            txtKyFoodDonCrdP.Margin = new Padding(0);

            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            txtKyFoodDonCrdP.MaskLiteralsAppearance = appearance52;
            txtKyFoodDonCrdP.Name = "txtKyFoodDonCrdP";
            txtKyFoodDonCrdP.NonAutoSizeHeight = 0;
            txtKyFoodDonCrdP.Nullable = false;
            txtKyFoodDonCrdP.NullText = " 0.00";
            txtKyFoodDonCrdP.Padding = 0;
            txtKyFoodDonCrdP.PromptChar = ' ';
            txtKyFoodDonCrdP.ReadOnly = true;
            txtKyFoodDonCrdP.RightToLeft = RightToLeft.No;
            txtKyFoodDonCrdP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyFoodDonCrdP.Size = new System.Drawing.Size(104, 15);
            txtKyFoodDonCrdP.TabIndex = 51;
            txtKyFoodDonCrdP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyFoodDonCrdP.Tag = "FAQKYFRM740NPSECALN22";
            ultraToolTipInfo13.ToolTipText = "Enter estimated tax penalty";
            ttmSTKY.SetUltraToolTip(txtKyFoodDonCrdP, ultraToolTipInfo13);
            txtKyFoodDonCrdP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            txtKyEnergyEffCrdP.Appearance = appearance53;
            txtKyEnergyEffCrdP.AutoSize = false;

            txtKyEnergyEffCrdP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance54.Image = MELRIRIOResource.scratchpad;
            editorButton20.Appearance = appearance54;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton20.Key = "SCRATCH";
            txtKyEnergyEffCrdP.ButtonsRight.Add(editorButton20);
            txtKyEnergyEffCrdP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyEnergyEffCrdP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyEnergyEffCrdP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtKyEnergyEffCrdP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtKyEnergyEffCrdP.InputMask = "{double:11.2}";
            txtKyEnergyEffCrdP.Location = new System.Drawing.Point(491, 1175);
            txtKyEnergyEffCrdP.Margin = new Padding(0);

            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            txtKyEnergyEffCrdP.MaskLiteralsAppearance = appearance55;
            txtKyEnergyEffCrdP.Name = "txtKyEnergyEffCrdP";
            txtKyEnergyEffCrdP.NonAutoSizeHeight = 0;
            txtKyEnergyEffCrdP.Nullable = false;
            txtKyEnergyEffCrdP.NullText = " 0.00";
            txtKyEnergyEffCrdP.Padding = 0;
            txtKyEnergyEffCrdP.PromptChar = ' ';
            txtKyEnergyEffCrdP.RightToLeft = RightToLeft.No;
            txtKyEnergyEffCrdP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKyEnergyEffCrdP.Size = new System.Drawing.Size(105, 15);
            txtKyEnergyEffCrdP.TabIndex = 47;
            txtKyEnergyEffCrdP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtKyEnergyEffCrdP.Tag = "FAQKYFRM740NPSECALN18";
            ultraToolTipInfo14.ToolTipText = "Enter energy effeciency tax credits carryforward from 2015 ";
            ttmSTKY.SetUltraToolTip(txtKyEnergyEffCrdP, ultraToolTipInfo14);
            txtKyEnergyEffCrdP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            #endregion

            errproSTKY.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTKY.ContainerControl = this;

            gbxStateMain.Controls.Add(this.txtKyIncTaxWithheld);
            gbxStateMain.Controls.Add(this.txtKyEnergyEffCrdP);
            gbxStateMain.Controls.Add(this.txtKyFoodDonCrdP);
            gbxStateMain.Controls.Add(this.txtkyrapecricenfund);
        }

        #endregion
    }
}
