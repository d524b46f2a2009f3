/*
 * Sets position, styling, tooltips, tab order and tag strings for a column of two-decimal amount
 * editors on this control.
 */
#region

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorteTo;
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040NR : UserControl
    {
        /// <summary>
        /// All but the last two editors here are read-only; the other-expenses editor stays
        /// editable and carries the SCRATCH-keyed button.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("44% of net capital gains held for more than one year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Student loan interest deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Health savings account deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty on early withdrawal of savings.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Self-employed health insurance deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Self-employed SEP, SIMPLE, and qualified plans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("One-half of self employment tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Moving expenses for members of the Armed Forces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Educator Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certain business expenses of reservists, performing artists, and fee-basis government officials", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();

            // 
            // txtSc44NetCapGain
            // 
            this.txtSc44NetCapGain.InputMask = "{double:11.2}";
            this.txtSc44NetCapGain.Location = new System.Drawing.Point(510, 597);
            this.txtSc44NetCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtSc44NetCapGain.MaskLiteralsAppearance = appearance74;
            this.txtSc44NetCapGain.Name = "txtSc44NetCapGain";
            this.txtSc44NetCapGain.NonAutoSizeHeight = 0;
            this.txtSc44NetCapGain.Nullable = false;
            this.txtSc44NetCapGain.NullText = " 0.00";
            this.txtSc44NetCapGain.Padding = 0;
            this.txtSc44NetCapGain.PromptChar = ' ';
            this.txtSc44NetCapGain.ReadOnly = true;
            this.txtSc44NetCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSc44NetCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSc44NetCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtSc44NetCapGain.TabIndex = 70;
            this.txtSc44NetCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtSc44NetCapGain.Tag = "FAQSCFRMNRLN34";
            ultraToolTipInfo24.ToolTipText = "44% of net capital gains held for more than one year";
            this.ttmSTSC.SetUltraToolTip(this.txtSc44NetCapGain, ultraToolTipInfo24);
            this.txtSc44NetCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScStdLoanIntDed
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtScStdLoanIntDed.Appearance = appearance75;
            this.txtScStdLoanIntDed.AutoSize = false;
            this.txtScStdLoanIntDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance76.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton0.Appearance = appearance76;
            editorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton0.Tag = "SCHEDULE NR#Student loan interest deduction#sc_schNR#sc_std_loan_int_ded#1001";
            this.txtScStdLoanIntDed.ButtonsRight.Add(editorButton0);
            this.txtScStdLoanIntDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScStdLoanIntDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScStdLoanIntDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScStdLoanIntDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScStdLoanIntDed.InputMask = "{double:11.2}";
            this.txtScStdLoanIntDed.Location = new System.Drawing.Point(510, 329);
            this.txtScStdLoanIntDed.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtScStdLoanIntDed.MaskLiteralsAppearance = appearance77;
            this.txtScStdLoanIntDed.Name = "txtScStdLoanIntDed";
            this.txtScStdLoanIntDed.NonAutoSizeHeight = 0;
            this.txtScStdLoanIntDed.Nullable = false;
            this.txtScStdLoanIntDed.NullText = " 0.00";
            this.txtScStdLoanIntDed.Padding = 0;
            this.txtScStdLoanIntDed.PromptChar = ' ';
            this.txtScStdLoanIntDed.ReadOnly = true;
            this.txtScStdLoanIntDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScStdLoanIntDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScStdLoanIntDed.Size = new System.Drawing.Size(105, 15);
            this.txtScStdLoanIntDed.TabIndex = 55;
            this.txtScStdLoanIntDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScStdLoanIntDed.Tag = "FAQSCFRMNRLN27";
            ultraToolTipInfo25.ToolTipText = "Student loan interest deduction";
            this.ttmSTSC.SetUltraToolTip(this.txtScStdLoanIntDed, ultraToolTipInfo25);
            this.txtScStdLoanIntDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScIraDeduction
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtScIraDeduction.Appearance = appearance78;
            this.txtScIraDeduction.AutoSize = false;
            this.txtScIraDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance79.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton1.Appearance = appearance79;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "SCHEDULE NR#IRA deduction#sc_schNR#sc_ira_deduction#1001";
            this.txtScIraDeduction.ButtonsRight.Add(editorButton1);
            this.txtScIraDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScIraDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScIraDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScIraDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScIraDeduction.InputMask = "{double:11.2}";
            this.txtScIraDeduction.Location = new System.Drawing.Point(510, 306);
            this.txtScIraDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtScIraDeduction.MaskLiteralsAppearance = appearance80;
            this.txtScIraDeduction.Name = "txtScIraDeduction";
            this.txtScIraDeduction.NonAutoSizeHeight = 0;
            this.txtScIraDeduction.Nullable = false;
            this.txtScIraDeduction.NullText = " 0.00";
            this.txtScIraDeduction.Padding = 0;
            this.txtScIraDeduction.PromptChar = ' ';
            this.txtScIraDeduction.ReadOnly = true;
            this.txtScIraDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScIraDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScIraDeduction.Size = new System.Drawing.Size(105, 15);
            this.txtScIraDeduction.TabIndex = 50;
            this.txtScIraDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScIraDeduction.Tag = "FAQSCFRMNRLN26";
            ultraToolTipInfo26.ToolTipText = "IRA deduction";
            this.ttmSTSC.SetUltraToolTip(this.txtScIraDeduction, ultraToolTipInfo26);
            this.txtScIraDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScHsaDed
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtScHsaDed.Appearance = appearance81;
            this.txtScHsaDed.AutoSize = false;
            this.txtScHsaDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance82.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton2.Appearance = appearance82;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "SCHEDULE NR#Health savings account deduction#sc_schNR#sc_HSA_ded#1001";
            this.txtScHsaDed.ButtonsRight.Add(editorButton2);
            this.txtScHsaDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScHsaDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScHsaDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScHsaDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScHsaDed.InputMask = "{double:11.2}";
            this.txtScHsaDed.Location = new System.Drawing.Point(510, 145);
            this.txtScHsaDed.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtScHsaDed.MaskLiteralsAppearance = appearance83;
            this.txtScHsaDed.Name = "txtScHsaDed";
            this.txtScHsaDed.NonAutoSizeHeight = 0;
            this.txtScHsaDed.Nullable = false;
            this.txtScHsaDed.NullText = " 0.00";
            this.txtScHsaDed.Padding = 0;
            this.txtScHsaDed.PromptChar = ' ';
            this.txtScHsaDed.ReadOnly = true;
            this.txtScHsaDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScHsaDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScHsaDed.Size = new System.Drawing.Size(105, 15);
            this.txtScHsaDed.TabIndex = 15;
            this.txtScHsaDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScHsaDed.Tag = "FAQSCFRMNRLN19";
            ultraToolTipInfo27.ToolTipText = "Health savings account deduction.";
            this.ttmSTSC.SetUltraToolTip(this.txtScHsaDed, ultraToolTipInfo27);
            this.txtScHsaDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScAlimonyPaid
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtScAlimonyPaid.Appearance = appearance84;
            this.txtScAlimonyPaid.AutoSize = false;
            this.txtScAlimonyPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance85.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton3.Appearance = appearance85;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "SCHEDULE NR#Alimony paid#sc_schNR#sc_alimony_paid#1001";
            this.txtScAlimonyPaid.ButtonsRight.Add(editorButton3);
            this.txtScAlimonyPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAlimonyPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAlimonyPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAlimonyPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScAlimonyPaid.InputMask = "{double:11.2}";
            this.txtScAlimonyPaid.Location = new System.Drawing.Point(510, 283);
            this.txtScAlimonyPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtScAlimonyPaid.MaskLiteralsAppearance = appearance86;
            this.txtScAlimonyPaid.Name = "txtScAlimonyPaid";
            this.txtScAlimonyPaid.NonAutoSizeHeight = 0;
            this.txtScAlimonyPaid.Nullable = false;
            this.txtScAlimonyPaid.NullText = " 0.00";
            this.txtScAlimonyPaid.Padding = 0;
            this.txtScAlimonyPaid.PromptChar = ' ';
            this.txtScAlimonyPaid.ReadOnly = true;
            this.txtScAlimonyPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScAlimonyPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScAlimonyPaid.Size = new System.Drawing.Size(105, 15);
            this.txtScAlimonyPaid.TabIndex = 45;
            this.txtScAlimonyPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScAlimonyPaid.Tag = "FAQSCFRMNRLN25";
            ultraToolTipInfo28.ToolTipText = "Alimony paid.";
            this.ttmSTSC.SetUltraToolTip(this.txtScAlimonyPaid, ultraToolTipInfo28);
            this.txtScAlimonyPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScEarlyWithPen
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtScEarlyWithPen.Appearance = appearance87;
            this.txtScEarlyWithPen.AutoSize = false;
            this.txtScEarlyWithPen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance88.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton4.Appearance = appearance88;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "SCHEDULE NR#Penalty on early withdrawal of savings#sc_schNR#sc_early_with_pen#1001";
            this.txtScEarlyWithPen.ButtonsRight.Add(editorButton4);
            this.txtScEarlyWithPen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScEarlyWithPen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScEarlyWithPen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScEarlyWithPen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScEarlyWithPen.InputMask = "{double:11.2}";
            this.txtScEarlyWithPen.Location = new System.Drawing.Point(510, 260);
            this.txtScEarlyWithPen.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtScEarlyWithPen.MaskLiteralsAppearance = appearance89;
            this.txtScEarlyWithPen.Name = "txtScEarlyWithPen";
            this.txtScEarlyWithPen.NonAutoSizeHeight = 0;
            this.txtScEarlyWithPen.Nullable = false;
            this.txtScEarlyWithPen.NullText = " 0.00";
            this.txtScEarlyWithPen.Padding = 0;
            this.txtScEarlyWithPen.PromptChar = ' ';
            this.txtScEarlyWithPen.ReadOnly = true;
            this.txtScEarlyWithPen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScEarlyWithPen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScEarlyWithPen.Size = new System.Drawing.Size(105, 15);
            this.txtScEarlyWithPen.TabIndex = 40;
            this.txtScEarlyWithPen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScEarlyWithPen.Tag = "FAQSCFRMNRLN24";
            ultraToolTipInfo29.ToolTipText = "Penalty on early withdrawal of savings.";
            this.ttmSTSC.SetUltraToolTip(this.txtScEarlyWithPen, ultraToolTipInfo29);
            this.txtScEarlyWithPen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScSelfEmpHealthDed
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtScSelfEmpHealthDed.Appearance = appearance90;
            this.txtScSelfEmpHealthDed.AutoSize = false;
            this.txtScSelfEmpHealthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance91.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton5.Appearance = appearance91;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "SCHEDULE NR#Self-employed health insurance deduction#sc_schNR#sc_self_emp_health_ded#1001";
            this.txtScSelfEmpHealthDed.ButtonsRight.Add(editorButton5);
            this.txtScSelfEmpHealthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmpHealthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmpHealthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmpHealthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScSelfEmpHealthDed.InputMask = "{double:11.2}";
            this.txtScSelfEmpHealthDed.Location = new System.Drawing.Point(510, 237);
            this.txtScSelfEmpHealthDed.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtScSelfEmpHealthDed.MaskLiteralsAppearance = appearance92;
            this.txtScSelfEmpHealthDed.Name = "txtScSelfEmpHealthDed";
            this.txtScSelfEmpHealthDed.NonAutoSizeHeight = 0;
            this.txtScSelfEmpHealthDed.Nullable = false;
            this.txtScSelfEmpHealthDed.NullText = " 0.00";
            this.txtScSelfEmpHealthDed.Padding = 0;
            this.txtScSelfEmpHealthDed.PromptChar = ' ';
            this.txtScSelfEmpHealthDed.ReadOnly = true;
            this.txtScSelfEmpHealthDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSelfEmpHealthDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScSelfEmpHealthDed.Size = new System.Drawing.Size(105, 15);
            this.txtScSelfEmpHealthDed.TabIndex = 35;
            this.txtScSelfEmpHealthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScSelfEmpHealthDed.Tag = "FAQSCFRMNRLN23";
            ultraToolTipInfo30.ToolTipText = "Self-employed health insurance deduction";
            this.ttmSTSC.SetUltraToolTip(this.txtScSelfEmpHealthDed, ultraToolTipInfo30);
            this.txtScSelfEmpHealthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScSelfEmpSimSepDed
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtScSelfEmpSimSepDed.Appearance = appearance93;
            this.txtScSelfEmpSimSepDed.AutoSize = false;
            this.txtScSelfEmpSimSepDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance94.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton6.Appearance = appearance94;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "SCHEDULE NR#Self-employed SEP, SIMPLE, and qualified plans#sc_schNR#sc_self_emp_SIM_SEP_ded#1001";
            this.txtScSelfEmpSimSepDed.ButtonsRight.Add(editorButton6);
            this.txtScSelfEmpSimSepDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmpSimSepDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmpSimSepDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmpSimSepDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScSelfEmpSimSepDed.InputMask = "{double:11.2}";
            this.txtScSelfEmpSimSepDed.Location = new System.Drawing.Point(510, 214);
            this.txtScSelfEmpSimSepDed.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtScSelfEmpSimSepDed.MaskLiteralsAppearance = appearance95;
            this.txtScSelfEmpSimSepDed.Name = "txtScSelfEmpSimSepDed";
            this.txtScSelfEmpSimSepDed.NonAutoSizeHeight = 0;
            this.txtScSelfEmpSimSepDed.Nullable = false;
            this.txtScSelfEmpSimSepDed.NullText = " 0.00";
            this.txtScSelfEmpSimSepDed.Padding = 0;
            this.txtScSelfEmpSimSepDed.PromptChar = ' ';
            this.txtScSelfEmpSimSepDed.ReadOnly = true;
            this.txtScSelfEmpSimSepDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSelfEmpSimSepDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScSelfEmpSimSepDed.Size = new System.Drawing.Size(105, 15);
            this.txtScSelfEmpSimSepDed.TabIndex = 30;
            this.txtScSelfEmpSimSepDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScSelfEmpSimSepDed.Tag = "FAQSCFRMNRLN22";
            ultraToolTipInfo31.ToolTipText = "Self-employed SEP, SIMPLE, and qualified plans";
            this.ttmSTSC.SetUltraToolTip(this.txtScSelfEmpSimSepDed, ultraToolTipInfo31);
            this.txtScSelfEmpSimSepDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScSelfEmp50Per
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtScSelfEmp50Per.Appearance = appearance96;
            this.txtScSelfEmp50Per.AutoSize = false;
            this.txtScSelfEmp50Per.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance97.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton7.Appearance = appearance97;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "SCHEDULE NR#One-half of self employment tax#sc_schNR#sc_self_emp_50per#1001";
            this.txtScSelfEmp50Per.ButtonsRight.Add(editorButton7);
            this.txtScSelfEmp50Per.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmp50Per.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmp50Per.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSelfEmp50Per.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScSelfEmp50Per.InputMask = "{double:11.2}";
            this.txtScSelfEmp50Per.Location = new System.Drawing.Point(510, 191);
            this.txtScSelfEmp50Per.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtScSelfEmp50Per.MaskLiteralsAppearance = appearance98;
            this.txtScSelfEmp50Per.Name = "txtScSelfEmp50Per";
            this.txtScSelfEmp50Per.NonAutoSizeHeight = 0;
            this.txtScSelfEmp50Per.Nullable = false;
            this.txtScSelfEmp50Per.NullText = " 0.00";
            this.txtScSelfEmp50Per.Padding = 0;
            this.txtScSelfEmp50Per.PromptChar = ' ';
            this.txtScSelfEmp50Per.ReadOnly = true;
            this.txtScSelfEmp50Per.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSelfEmp50Per.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScSelfEmp50Per.Size = new System.Drawing.Size(105, 15);
            this.txtScSelfEmp50Per.TabIndex = 25;
            this.txtScSelfEmp50Per.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScSelfEmp50Per.Tag = "FAQSCFRMNRLN21";
            ultraToolTipInfo32.ToolTipText = "One-half of self employment tax.";
            this.ttmSTSC.SetUltraToolTip(this.txtScSelfEmp50Per, ultraToolTipInfo32);
            this.txtScSelfEmp50Per.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScMovExp
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtScMovExp.Appearance = appearance99;
            this.txtScMovExp.AutoSize = false;
            this.txtScMovExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance100.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton8.Appearance = appearance100;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "SCHEDULE NR#Moving expenses for members of the Armed Forces#sc_schNR#sc_mov_exp#1001";
            this.txtScMovExp.ButtonsRight.Add(editorButton8);
            this.txtScMovExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMovExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMovExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMovExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScMovExp.InputMask = "{double:11.2}";
            this.txtScMovExp.Location = new System.Drawing.Point(510, 168);
            this.txtScMovExp.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtScMovExp.MaskLiteralsAppearance = appearance101;
            this.txtScMovExp.Name = "txtScMovExp";
            this.txtScMovExp.NonAutoSizeHeight = 0;
            this.txtScMovExp.Nullable = false;
            this.txtScMovExp.NullText = " 0.00";
            this.txtScMovExp.Padding = 0;
            this.txtScMovExp.PromptChar = ' ';
            this.txtScMovExp.ReadOnly = true;
            this.txtScMovExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScMovExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScMovExp.Size = new System.Drawing.Size(105, 15);
            this.txtScMovExp.TabIndex = 20;
            this.txtScMovExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScMovExp.Tag = "FAQSCFRMNRLN20";
            ultraToolTipInfo33.ToolTipText = "Moving expenses for members of the Armed Forces";
            this.ttmSTSC.SetUltraToolTip(this.txtScMovExp, ultraToolTipInfo33);
            this.txtScMovExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScEduExp
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtScEduExp.Appearance = appearance102;
            this.txtScEduExp.AutoSize = false;
            this.txtScEduExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance103.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton9.Appearance = appearance103;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "SCHEDULE NR#Educator Expenses#sc_schNR#sc_edu_exp#1001";
            this.txtScEduExp.ButtonsRight.Add(editorButton9);
            this.txtScEduExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScEduExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScEduExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScEduExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScEduExp.InputMask = "{double:11.2}";
            this.txtScEduExp.Location = new System.Drawing.Point(510, 99);
            this.txtScEduExp.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtScEduExp.MaskLiteralsAppearance = appearance104;
            this.txtScEduExp.Name = "txtScEduExp";
            this.txtScEduExp.NonAutoSizeHeight = 0;
            this.txtScEduExp.Nullable = false;
            this.txtScEduExp.NullText = " 0.00";
            this.txtScEduExp.Padding = 0;
            this.txtScEduExp.PromptChar = ' ';
            this.txtScEduExp.ReadOnly = true;
            this.txtScEduExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScEduExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScEduExp.Size = new System.Drawing.Size(105, 15);
            this.txtScEduExp.TabIndex = 5;
            this.txtScEduExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScEduExp.Tag = "FAQSCFRMNRLN17";
            ultraToolTipInfo34.ToolTipText = "Educator Expenses";
            this.ttmSTSC.SetUltraToolTip(this.txtScEduExp, ultraToolTipInfo34);
            this.txtScEduExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScBusiExpReserArtist
            // 
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtScBusiExpReserArtist.Appearance = appearance105;
            this.txtScBusiExpReserArtist.AutoSize = false;
            this.txtScBusiExpReserArtist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance106.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.ow;
            editorButton10.Appearance = appearance106;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "SCHEDULE NR#Certain business expenses of reservists, performing artists, and fee-basis" +
    " government officials#sc_schNR#sc_busi_exp_reser_artist#1001";
            this.txtScBusiExpReserArtist.ButtonsRight.Add(editorButton10);
            this.txtScBusiExpReserArtist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScBusiExpReserArtist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScBusiExpReserArtist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScBusiExpReserArtist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScBusiExpReserArtist.InputMask = "{double:11.2}";
            this.txtScBusiExpReserArtist.Location = new System.Drawing.Point(510, 122);
            this.txtScBusiExpReserArtist.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtScBusiExpReserArtist.MaskLiteralsAppearance = appearance107;
            this.txtScBusiExpReserArtist.Name = "txtScBusiExpReserArtist";
            this.txtScBusiExpReserArtist.NonAutoSizeHeight = 0;
            this.txtScBusiExpReserArtist.Nullable = false;
            this.txtScBusiExpReserArtist.NullText = " 0.00";
            this.txtScBusiExpReserArtist.Padding = 0;
            this.txtScBusiExpReserArtist.PromptChar = ' ';
            this.txtScBusiExpReserArtist.ReadOnly = true;
            this.txtScBusiExpReserArtist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScBusiExpReserArtist.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScBusiExpReserArtist.Size = new System.Drawing.Size(105, 15);
            this.txtScBusiExpReserArtist.TabIndex = 10;
            this.txtScBusiExpReserArtist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScBusiExpReserArtist.Tag = "FAQSCFRMNRLN18";
            ultraToolTipInfo35.ToolTipText = "Certain business expenses of reservists, performing artists, and fee-basis govern" +
    "ment officials";
            this.ttmSTSC.SetUltraToolTip(this.txtScBusiExpReserArtist, ultraToolTipInfo35);
            this.txtScBusiExpReserArtist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScOthrExp
            // 
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtScOthrExp.Appearance = appearance108;
            this.txtScOthrExp.AutoSize = false;
            this.txtScOthrExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton11.Appearance = appearance109;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "FORM SC1040NR#South Carolina Other Expenses#sc_schNR#sc_other_job_exp#1001";
            this.txtScOthrExp.ButtonsRight.Add(editorButton11);
            this.txtScOthrExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScOthrExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScOthrExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScOthrExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScOthrExp.InputMask = "{double:11.2}";
            this.txtScOthrExp.Location = new System.Drawing.Point(510, 1282);
            this.txtScOthrExp.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtScOthrExp.MaskLiteralsAppearance = appearance110;
            this.txtScOthrExp.Name = "txtScOthrExp";
            this.txtScOthrExp.NonAutoSizeHeight = 0;
            this.txtScOthrExp.Nullable = false;
            this.txtScOthrExp.NullText = " 0.00";
            this.txtScOthrExp.Padding = 0;
            this.txtScOthrExp.PromptChar = ' ';
            this.txtScOthrExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScOthrExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtScOthrExp.Size = new System.Drawing.Size(105, 15);
            this.txtScOthrExp.TabIndex = 186;
            this.txtScOthrExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnly;
            this.txtScOthrExp.Tag = "FAQSCFRMNRLN46";
            ultraToolTipInfo36.ToolTipText = "Other Expenses";
            this.ttmSTSC.SetUltraToolTip(this.txtScOthrExp, ultraToolTipInfo36);
            this.txtScOthrExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtScConsProtServ
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtScConsProtServ.Appearance = appearance111;
            this.txtScConsProtServ.AutoSize = false;
            this.txtScConsProtServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScConsProtServ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScConsProtServ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
