using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing.Printing;
using NorsaVo.ZentaNex.BriteRa;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleK1 : UserControl
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest Expense on Investment Debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment Expenses Included on line 9 Above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment Income Included on lines 4A, 4B, 4C, and 4F above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deductions related to portfolio income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC Section 179 expense deduction ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable contributions (attach schedule) and housing for homeless deduction ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Guaranteed payments to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain (loss) under Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(74, 421);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(383, 15);
            this.label81.TabIndex = 42252977;
            this.label81.Text = "Interest expense on investment debts ................................................" +
                "................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy720sInvestmentExpense
            // 
            this.lblKy720sInvestmentExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy720sInvestmentExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy720sInvestmentExpense.Location = new System.Drawing.Point(95, 459);
            this.lblKy720sInvestmentExpense.Name = "lblKy720sInvestmentExpense";
            this.lblKy720sInvestmentExpense.Size = new System.Drawing.Size(366, 15);
            this.lblKy720sInvestmentExpense.TabIndex = 42252978;
            this.lblKy720sInvestmentExpense.Text = "Investment expenses included on line 9 above ..................................." +
                ".............";
            this.lblKy720sInvestmentExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(95, 440);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(367, 15);
            this.label84.TabIndex = 42252979;
            this.label84.Text = "Investment income included on lines 4(a), 4(b), 4(c) and 4(f) above .............";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1IntexpInvestdebit
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKySk1IntexpInvestdebit.Appearance = appearance3;
            this.txtKySk1IntexpInvestdebit.AutoSize = false;
            this.txtKySk1IntexpInvestdebit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton3.Appearance = appearance4;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1IntexpInvestdebit.ButtonsRight.Add(editorButton3);
            this.txtKySk1IntexpInvestdebit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1IntexpInvestdebit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1IntexpInvestdebit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1IntexpInvestdebit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1IntexpInvestdebit.InputMask = "{double:11.2}";
            this.txtKySk1IntexpInvestdebit.Location = new System.Drawing.Point(476, 421);
            this.txtKySk1IntexpInvestdebit.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKySk1IntexpInvestdebit.MaskLiteralsAppearance = appearance5;
            this.txtKySk1IntexpInvestdebit.Name = "txtKySk1IntexpInvestdebit";
            this.txtKySk1IntexpInvestdebit.NonAutoSizeHeight = 0;
            this.txtKySk1IntexpInvestdebit.Nullable = false;
            this.txtKySk1IntexpInvestdebit.NullText = " 0.00";
            this.txtKySk1IntexpInvestdebit.Padding = 0;
            this.txtKySk1IntexpInvestdebit.PromptChar = ' ';
            this.txtKySk1IntexpInvestdebit.ReadOnly = true;
            this.txtKySk1IntexpInvestdebit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1IntexpInvestdebit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1IntexpInvestdebit.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1IntexpInvestdebit.TabIndex = 38;
            this.txtKySk1IntexpInvestdebit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1IntexpInvestdebit.Tag = "202001111";
            ultraToolTipInfo3.ToolTipText = "Interest Expense on Investment Debts";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1IntexpInvestdebit, ultraToolTipInfo3);
            this.txtKySk1IntexpInvestdebit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy720sInvestmentExpense
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtKy720sInvestmentExpense.Appearance = appearance6;
            this.txtKy720sInvestmentExpense.AutoSize = false;
            this.txtKy720sInvestmentExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton4.Appearance = appearance7;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKy720sInvestmentExpense.ButtonsRight.Add(editorButton4);
            this.txtKy720sInvestmentExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKy720sInvestmentExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKy720sInvestmentExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKy720sInvestmentExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKy720sInvestmentExpense.InputMask = "{double:11.2}";
            this.txtKy720sInvestmentExpense.Location = new System.Drawing.Point(476, 459);
            this.txtKy720sInvestmentExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKy720sInvestmentExpense.MaskLiteralsAppearance = appearance8;
            this.txtKy720sInvestmentExpense.Name = "txtKy720sInvestmentExpense";
            this.txtKy720sInvestmentExpense.NonAutoSizeHeight = 0;
            this.txtKy720sInvestmentExpense.Nullable = false;
            this.txtKy720sInvestmentExpense.NullText = " 0.00";
            this.txtKy720sInvestmentExpense.Padding = 0;
            this.txtKy720sInvestmentExpense.PromptChar = ' ';
            this.txtKy720sInvestmentExpense.ReadOnly = true;
            this.txtKy720sInvestmentExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy720sInvestmentExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKy720sInvestmentExpense.Size = new System.Drawing.Size(105, 15);
            this.txtKy720sInvestmentExpense.TabIndex = 40;
            this.txtKy720sInvestmentExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy720sInvestmentExpense.Tag = "202001113";
            ultraToolTipInfo4.ToolTipText = "Investment Expenses Included on line 9 Above";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720sInvestmentExpense, ultraToolTipInfo4);
            this.txtKy720sInvestmentExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1InvestmentIncome
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtKySk1InvestmentIncome.Appearance = appearance9;
            this.txtKySk1InvestmentIncome.AutoSize = false;
            this.txtKySk1InvestmentIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton5.Appearance = appearance10;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1InvestmentIncome.ButtonsRight.Add(editorButton5);
            this.txtKySk1InvestmentIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1InvestmentIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1InvestmentIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1InvestmentIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1InvestmentIncome.InputMask = "{double:11.2}";
            this.txtKySk1InvestmentIncome.Location = new System.Drawing.Point(476, 440);
            this.txtKySk1InvestmentIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKySk1InvestmentIncome.MaskLiteralsAppearance = appearance11;
            this.txtKySk1InvestmentIncome.Name = "txtKySk1InvestmentIncome";
            this.txtKySk1InvestmentIncome.NonAutoSizeHeight = 0;
            this.txtKySk1InvestmentIncome.Nullable = false;
            this.txtKySk1InvestmentIncome.NullText = " 0.00";
            this.txtKySk1InvestmentIncome.Padding = 0;
            this.txtKySk1InvestmentIncome.PromptChar = ' ';
            this.txtKySk1InvestmentIncome.ReadOnly = true;
            this.txtKySk1InvestmentIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1InvestmentIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1InvestmentIncome.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1InvestmentIncome.TabIndex = 39;
            this.txtKySk1InvestmentIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1InvestmentIncome.Tag = "202001112";
            ultraToolTipInfo5.ToolTipText = "Investment Income Included on lines 4A, 4B, 4C, and 4F above";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1InvestmentIncome, ultraToolTipInfo5);
            this.txtKySk1InvestmentIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(464, 421);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 42252974;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(464, 459);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 42252976;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(464, 440);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 42252975;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1OtherDeduction
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKySk1OtherDeduction.Appearance = appearance12;
            this.txtKySk1OtherDeduction.AutoSize = false;
            this.txtKySk1OtherDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton6.Appearance = appearance13;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1OtherDeduction.ButtonsRight.Add(editorButton6);
            this.txtKySk1OtherDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1OtherDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1OtherDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1OtherDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1OtherDeduction.InputMask = "{double:11.2}";
            this.txtKySk1OtherDeduction.Location = new System.Drawing.Point(476, 384);
            this.txtKySk1OtherDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtKySk1OtherDeduction.MaskLiteralsAppearance = appearance14;
            this.txtKySk1OtherDeduction.Name = "txtKySk1OtherDeduction";
            this.txtKySk1OtherDeduction.NonAutoSizeHeight = 0;
            this.txtKySk1OtherDeduction.Nullable = false;
            this.txtKySk1OtherDeduction.NullText = " 0.00";
            this.txtKySk1OtherDeduction.Padding = 0;
            this.txtKySk1OtherDeduction.PromptChar = ' ';
            this.txtKySk1OtherDeduction.ReadOnly = true;
            this.txtKySk1OtherDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1OtherDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1OtherDeduction.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1OtherDeduction.TabIndex = 37;
            this.txtKySk1OtherDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1OtherDeduction.Tag = "202001110";
            ultraToolTipInfo6.ToolTipText = "Other deductions";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1OtherDeduction, ultraToolTipInfo6);
            this.txtKySk1OtherDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1DedPortfolIncloss
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtKySk1DedPortfolIncloss.Appearance = appearance15;
            this.txtKySk1DedPortfolIncloss.AutoSize = false;
            this.txtKySk1DedPortfolIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton7.Appearance = appearance16;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1DedPortfolIncloss.ButtonsRight.Add(editorButton7);
            this.txtKySk1DedPortfolIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1DedPortfolIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1DedPortfolIncloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1DedPortfolIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1DedPortfolIncloss.InputMask = "{double:-11.2}";
            this.txtKySk1DedPortfolIncloss.Location = new System.Drawing.Point(476, 364);
            this.txtKySk1DedPortfolIncloss.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtKySk1DedPortfolIncloss.MaskLiteralsAppearance = appearance17;
            this.txtKySk1DedPortfolIncloss.Name = "txtKySk1DedPortfolIncloss";
            this.txtKySk1DedPortfolIncloss.NonAutoSizeHeight = 0;
            this.txtKySk1DedPortfolIncloss.Nullable = false;
            this.txtKySk1DedPortfolIncloss.NullText = " 0.00";
            this.txtKySk1DedPortfolIncloss.Padding = 0;
            this.txtKySk1DedPortfolIncloss.PromptChar = ' ';
            this.txtKySk1DedPortfolIncloss.ReadOnly = true;
            this.txtKySk1DedPortfolIncloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1DedPortfolIncloss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1DedPortfolIncloss.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1DedPortfolIncloss.TabIndex = 36;
            this.txtKySk1DedPortfolIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1DedPortfolIncloss.Tag = "202001109";
            ultraToolTipInfo7.ToolTipText = "Deductions related to portfolio income";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1DedPortfolIncloss, ultraToolTipInfo7);
            this.txtKySk1DedPortfolIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1ExpDeduction
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtKySk1ExpDeduction.Appearance = appearance18;
            this.txtKySk1ExpDeduction.AutoSize = false;
            this.txtKySk1ExpDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton8.Appearance = appearance19;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1ExpDeduction.ButtonsRight.Add(editorButton8);
            this.txtKySk1ExpDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1ExpDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1ExpDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1ExpDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1ExpDeduction.InputMask = "{double:11.2}";
            this.txtKySk1ExpDeduction.Location = new System.Drawing.Point(476, 345);
            this.txtKySk1ExpDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtKySk1ExpDeduction.MaskLiteralsAppearance = appearance20;
            this.txtKySk1ExpDeduction.Name = "txtKySk1ExpDeduction";
            this.txtKySk1ExpDeduction.NonAutoSizeHeight = 0;
            this.txtKySk1ExpDeduction.Nullable = false;
            this.txtKySk1ExpDeduction.NullText = " 0.00";
            this.txtKySk1ExpDeduction.Padding = 0;
            this.txtKySk1ExpDeduction.PromptChar = ' ';
            this.txtKySk1ExpDeduction.ReadOnly = true;
            this.txtKySk1ExpDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1ExpDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1ExpDeduction.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1ExpDeduction.TabIndex = 35;
            this.txtKySk1ExpDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1ExpDeduction.Tag = "202001108";
            ultraToolTipInfo8.ToolTipText = "IRC Section 179 expense deduction ";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1ExpDeduction, ultraToolTipInfo8);
            this.txtKySk1ExpDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1CharContr
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtKySk1CharContr.Appearance = appearance21;
            this.txtKySk1CharContr.AutoSize = false;
            this.txtKySk1CharContr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton9.Appearance = appearance22;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1CharContr.ButtonsRight.Add(editorButton9);
            this.txtKySk1CharContr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1CharContr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1CharContr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1CharContr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1CharContr.InputMask = "{double:11.2}";
            this.txtKySk1CharContr.Location = new System.Drawing.Point(476, 325);
            this.txtKySk1CharContr.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtKySk1CharContr.MaskLiteralsAppearance = appearance23;
            this.txtKySk1CharContr.Name = "txtKySk1CharContr";
            this.txtKySk1CharContr.NonAutoSizeHeight = 0;
            this.txtKySk1CharContr.Nullable = false;
            this.txtKySk1CharContr.NullText = " 0.00";
            this.txtKySk1CharContr.Padding = 0;
            this.txtKySk1CharContr.PromptChar = ' ';
            this.txtKySk1CharContr.ReadOnly = true;
            this.txtKySk1CharContr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1CharContr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1CharContr.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1CharContr.TabIndex = 34;
            this.txtKySk1CharContr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1CharContr.Tag = "202001107";
            ultraToolTipInfo9.ToolTipText = "Charitable contributions (attach schedule) and housing for homeless deduction ";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1CharContr, ultraToolTipInfo9);
            this.txtKySk1CharContr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1OthincLoss
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtKySk1OthincLoss.Appearance = appearance24;
            this.txtKySk1OthincLoss.AutoSize = false;
            this.txtKySk1OthincLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton10.Appearance = appearance25;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1OthincLoss.ButtonsRight.Add(editorButton10);
            this.txtKySk1OthincLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1OthincLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1OthincLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1OthincLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1OthincLoss.InputMask = "{double:-11.2}";
            this.txtKySk1OthincLoss.Location = new System.Drawing.Point(476, 286);
            this.txtKySk1OthincLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtKySk1OthincLoss.MaskLiteralsAppearance = appearance26;
            this.txtKySk1OthincLoss.Name = "txtKySk1OthincLoss";
            this.txtKySk1OthincLoss.NonAutoSizeHeight = 0;
            this.txtKySk1OthincLoss.Nullable = false;
            this.txtKySk1OthincLoss.NullText = " 0.00";
            this.txtKySk1OthincLoss.Padding = 0;
            this.txtKySk1OthincLoss.PromptChar = ' ';
            this.txtKySk1OthincLoss.ReadOnly = true;
            this.txtKySk1OthincLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1OthincLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1OthincLoss.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1OthincLoss.TabIndex = 33;
            this.txtKySk1OthincLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1OthincLoss.Tag = "202001106";
            ultraToolTipInfo10.ToolTipText = "Other Income";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1OthincLoss, ultraToolTipInfo10);
            this.txtKySk1OthincLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1PartGuaranteedPay
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtKySk1PartGuaranteedPay.Appearance = appearance27;
            this.txtKySk1PartGuaranteedPay.AutoSize = false;
            this.txtKySk1PartGuaranteedPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton11.Appearance = appearance28;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1PartGuaranteedPay.ButtonsRight.Add(editorButton11);
            this.txtKySk1PartGuaranteedPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1PartGuaranteedPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1PartGuaranteedPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1PartGuaranteedPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1PartGuaranteedPay.InputMask = "{double:-11.2}";
            this.txtKySk1PartGuaranteedPay.Location = new System.Drawing.Point(476, 245);
            this.txtKySk1PartGuaranteedPay.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtKySk1PartGuaranteedPay.MaskLiteralsAppearance = appearance29;
            this.txtKySk1PartGuaranteedPay.Name = "txtKySk1PartGuaranteedPay";
            this.txtKySk1PartGuaranteedPay.NonAutoSizeHeight = 0;
            this.txtKySk1PartGuaranteedPay.Nullable = false;
            this.txtKySk1PartGuaranteedPay.NullText = " 0.00";
            this.txtKySk1PartGuaranteedPay.Padding = 0;
            this.txtKySk1PartGuaranteedPay.PromptChar = ' ';
            this.txtKySk1PartGuaranteedPay.ReadOnly = true;
            this.txtKySk1PartGuaranteedPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1PartGuaranteedPay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1PartGuaranteedPay.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1PartGuaranteedPay.TabIndex = 32;
            this.txtKySk1PartGuaranteedPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1PartGuaranteedPay.Tag = "202001104";
            ultraToolTipInfo11.ToolTipText = "Guaranteed payments to partners";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1PartGuaranteedPay, ultraToolTipInfo11);
            this.txtKySk1PartGuaranteedPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1NetgainLoss
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtKySk1NetgainLoss.Appearance = appearance30;
            this.txtKySk1NetgainLoss.AutoSize = false;
            this.txtKySk1NetgainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance31.Image = ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton12.Appearance = appearance31;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtKySk1NetgainLoss.ButtonsRight.Add(editorButton12);
            this.txtKySk1NetgainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1NetgainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1NetgainLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySk1NetgainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtKySk1NetgainLoss.InputMask = "{double:-11.2}";
            this.txtKySk1NetgainLoss.Location = new System.Drawing.Point(476, 266);
            this.txtKySk1NetgainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtKySk1NetgainLoss.MaskLiteralsAppearance = appearance32;
            this.txtKySk1NetgainLoss.Name = "txtKySk1NetgainLoss";
            this.txtKySk1NetgainLoss.NonAutoSizeHeight = 0;
            this.txtKySk1NetgainLoss.Nullable = false;
            this.txtKySk1NetgainLoss.NullText = " 0.00";
            this.txtKySk1NetgainLoss.Padding = 0;
            this.txtKySk1NetgainLoss.PromptChar = ' ';
            this.txtKySk1NetgainLoss.ReadOnly = true;
            this.txtKySk1NetgainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1NetgainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySk1NetgainLoss.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1NetgainLoss.TabIndex = 32;
            this.txtKySk1NetgainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1NetgainLoss.Tag = "202001105";
            ultraToolTipInfo12.ToolTipText = "Net gain (loss) under Section 1231";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1NetgainLoss, ultraToolTipInfo12);
            this.txtKySk1NetgainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(53, 402);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(124, 17);
            this.label65.TabIndex = 42252972;
            this.label65.Text = "Investment Interest";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(50, 306);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(69, 17);
            this.label49.TabIndex = 42252973;
            this.label49.Text = "Deductions";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label210.Location = new System.Drawing.Point(4, 383);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(20, 17);
            this.label210.TabIndex = 42252967;
            this.label210.Text = "10";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(33, 383);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(20, 17);
            this.label64.TabIndex = 42252966;
            this.label64.Text = "11";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label209.Location = new System.Drawing.Point(4, 363);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(20, 17);
            this.label209.TabIndex = 42252965;
            this.label209.Text = "9";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label208.Location = new System.Drawing.Point(4, 344);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(20, 17);
            this.label208.TabIndex = 42252968;
            this.label208.Text = "8";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(33, 363);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 17);
            this.label60.TabIndex = 42252971;
            this.label60.Text = "10";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label207.Location = new System.Drawing.Point(4, 324);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(20, 17);
            this.label207.TabIndex = 42252970;
            this.label207.Text = "7";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(33, 344);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(14, 17);
            this.label57.TabIndex = 42252969;
            this.label57.Text = "9";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(33, 324);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(15, 17);
            this.label52.TabIndex = 42252960;
            this.label52.Text = "8";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(33, 285);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(20, 17);
            this.label48.TabIndex = 42252959;
            this.label48.Text = "7";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label206.Location = new System.Drawing.Point(4, 285);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(20, 17);
            this.label206.TabIndex = 42252958;
            this.label206.Text = "6";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label205.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label205.Location = new System.Drawing.Point(4, 265);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(20, 17);
            this.label205.TabIndex = 42252961;
            this.label205.Text = "5";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label204.Location = new System.Drawing.Point(33, 244);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(12, 17);
            this.label204.TabIndex = 42252963;
            this.label204.Text = "5";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(33, 265);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 17);
            this.label45.TabIndex = 42252962;
            this.label45.Text = "6";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(51, 384);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(410, 15);
            this.label63.TabIndex = 42252953;
        }
    }
}
