/*
 * Configures paired column (b) and (c) numeric editors with scratchpad buttons, dollar-sign labels
 * and row captions.
 */
using NorsaVo.TalviRel;
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio : NorriLor
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other gain/loss on disposition of assets other than inventory losses i" +
    "n Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other gain/loss on disposition of assets other than inventory losses i" +
    "n Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Worthless stock losses in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Worthless stock losses in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Abandonment losses in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Abandonment losses in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net gain/loss reported on Form 4797 in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net gain/loss reported on Form 4797 in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross capital losses from Schedule D in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.txtOthrInclossItemsDiffColA.Location = new System.Drawing.Point(222, 1028);
            this.txtOthrInclossItemsDiffColA.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrInclossItemsDiffColA.MaskLiteralsAppearance = appearance25;
            this.txtOthrInclossItemsDiffColA.Name = "txtOthrInclossItemsDiffColA";
            this.txtOthrInclossItemsDiffColA.Nullable = false;
            this.txtOthrInclossItemsDiffColA.NullText = " 0.00";
            this.txtOthrInclossItemsDiffColA.Padding = 0;
            this.txtOthrInclossItemsDiffColA.PromptChar = ' ';
            this.txtOthrInclossItemsDiffColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthrInclossItemsDiffColA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOthrInclossItemsDiffColA.Size = new System.Drawing.Size(100, 15);
            this.txtOthrInclossItemsDiffColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrInclossItemsDiffColA.TabIndex = 114;
            this.txtOthrInclossItemsDiffColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrInclossItemsDiffColA.TabStop = false;
            this.txtOthrInclossItemsDiffColA.Tag = "";
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(209, 1028);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(11, 15);
            this.label219.TabIndex = 1025;
            this.label219.Text = "$";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(27, 1022);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(162, 26);
            this.label220.TabIndex = 1023;
            this.label220.Text = "Other income (loss) items with differences...........................";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label221.Location = new System.Drawing.Point(5, 1022);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(19, 16);
            this.label221.TabIndex = 1022;
            this.label221.Text = "22";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainlossDisposColC
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherGainlossDisposColC.Appearance = appearance26;
            this.txtOtherGainlossDisposColC.AutoSize = false;
            this.txtOtherGainlossDisposColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = GalriTia.scratchpad;
            editorButton3.Appearance = appearance30;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120S(SCHEDULE M-3)#21gc Other gain/loss on disposition of assets other than inv" +
    "entory#scorp_schM3#other_gainloss_dispos_colC#1001";
            this.txtOtherGainlossDisposColC.ButtonsRight.Add(editorButton3);
            this.txtOtherGainlossDisposColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherGainlossDisposColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherGainlossDisposColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOtherGainlossDisposColC.InputMask = "{double:-11.2}";
            this.txtOtherGainlossDisposColC.Location = new System.Drawing.Point(486, 995);
            this.txtOtherGainlossDisposColC.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherGainlossDisposColC.MaskLiteralsAppearance = appearance50;
            this.txtOtherGainlossDisposColC.Name = "txtOtherGainlossDisposColC";
            this.txtOtherGainlossDisposColC.Nullable = false;
            this.txtOtherGainlossDisposColC.NullText = "0.00";
            this.txtOtherGainlossDisposColC.Padding = 0;
            this.txtOtherGainlossDisposColC.PromptChar = ' ';
            this.txtOtherGainlossDisposColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherGainlossDisposColC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOtherGainlossDisposColC.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo52.ToolTipText = "Enter the Other gain/loss on disposition of assets other than inventory losses i" +
    "n Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtOtherGainlossDisposColC, ultraToolTipInfo52);
            this.txtOtherGainlossDisposColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherGainlossDisposColC.TabIndex = 109;
            this.txtOtherGainlossDisposColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherGainlossDisposColC.Tag = "FAQ1120SS3P2RL21G";
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(473, 995);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(11, 15);
            this.label139.TabIndex = 1009;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainlossDisposColB
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherGainlossDisposColB.Appearance = appearance27;
            this.txtOtherGainlossDisposColB.AutoSize = false;
            this.txtOtherGainlossDisposColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = GalriTia.scratchpad;
            editorButton4.Appearance = appearance31;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 1120S(SCHEDULE M-3)#21gb Other gain/loss on disposition of assets other than inv" +
    "entory#scorp_schM3#other_gainloss_dispos_colB#1001";
            this.txtOtherGainlossDisposColB.ButtonsRight.Add(editorButton4);
            this.txtOtherGainlossDisposColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherGainlossDisposColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherGainlossDisposColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOtherGainlossDisposColB.InputMask = "{double:-11.2}";
            this.txtOtherGainlossDisposColB.Location = new System.Drawing.Point(354, 995);
            this.txtOtherGainlossDisposColB.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherGainlossDisposColB.MaskLiteralsAppearance = appearance51;
            this.txtOtherGainlossDisposColB.Name = "txtOtherGainlossDisposColB";
            this.txtOtherGainlossDisposColB.Nullable = false;
            this.txtOtherGainlossDisposColB.NullText = "0.00";
            this.txtOtherGainlossDisposColB.Padding = 0;
            this.txtOtherGainlossDisposColB.PromptChar = ' ';
            this.txtOtherGainlossDisposColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherGainlossDisposColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOtherGainlossDisposColB.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo53.ToolTipText = "Enter the Other gain/loss on disposition of assets other than inventory losses i" +
    "n Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtOtherGainlossDisposColB, ultraToolTipInfo53);
            this.txtOtherGainlossDisposColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherGainlossDisposColB.TabIndex = 108;
            this.txtOtherGainlossDisposColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherGainlossDisposColB.Tag = "FAQ1120SS3P2RL21G";
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(340, 995);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 15);
            this.label140.TabIndex = 1007;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(27, 989);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(161, 26);
            this.label142.TabIndex = 1003;
            this.label142.Text = "Other gain/loss on disposition of \r\nassets other than inventory.........";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWorthlessStockLossColC
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWorthlessStockLossColC.Appearance = appearance28;
            this.txtWorthlessStockLossColC.AutoSize = false;
            this.txtWorthlessStockLossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = GalriTia.scratchpad;
            editorButton8.Appearance = appearance29;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "FORM 1120S(SCHEDULE M-3)#21fc Worthless stock losses#scorp_schM3#worthless_stock_loss" +
    "_colC#1001";
            this.txtWorthlessStockLossColC.ButtonsRight.Add(editorButton8);
            this.txtWorthlessStockLossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorthlessStockLossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorthlessStockLossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWorthlessStockLossColC.InputMask = "{double:-11.2}";
            this.txtWorthlessStockLossColC.Location = new System.Drawing.Point(486, 963);
            this.txtWorthlessStockLossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWorthlessStockLossColC.MaskLiteralsAppearance = appearance52;
            this.txtWorthlessStockLossColC.Name = "txtWorthlessStockLossColC";
            this.txtWorthlessStockLossColC.Nullable = false;
            this.txtWorthlessStockLossColC.NullText = "0.00";
            this.txtWorthlessStockLossColC.Padding = 0;
            this.txtWorthlessStockLossColC.PromptChar = ' ';
            this.txtWorthlessStockLossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWorthlessStockLossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtWorthlessStockLossColC.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo54.ToolTipText = "Enter the Worthless stock losses in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtWorthlessStockLossColC, ultraToolTipInfo54);
            this.txtWorthlessStockLossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWorthlessStockLossColC.TabIndex = 106;
            this.txtWorthlessStockLossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWorthlessStockLossColC.Tag = "FAQ1120SS3P2RL21F";
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(473, 963);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(11, 15);
            this.label145.TabIndex = 999;
            this.label145.Text = "$";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWorthlessStockLossColB
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWorthlessStockLossColB.Appearance = appearance32;
            this.txtWorthlessStockLossColB.AutoSize = false;
            this.txtWorthlessStockLossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = GalriTia.scratchpad;
            editorButton9.Appearance = appearance33;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "FORM 1120S(SCHEDULE M-3)#21fb Worthless stock losses#scorp_schM3#worthless_stock_loss" +
    "_colB#1001";
            this.txtWorthlessStockLossColB.ButtonsRight.Add(editorButton9);
            this.txtWorthlessStockLossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorthlessStockLossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorthlessStockLossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWorthlessStockLossColB.InputMask = "{double:-11.2}";
            this.txtWorthlessStockLossColB.Location = new System.Drawing.Point(354, 963);
            this.txtWorthlessStockLossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWorthlessStockLossColB.MaskLiteralsAppearance = appearance53;
            this.txtWorthlessStockLossColB.Name = "txtWorthlessStockLossColB";
            this.txtWorthlessStockLossColB.Nullable = false;
            this.txtWorthlessStockLossColB.NullText = "0.00";
            this.txtWorthlessStockLossColB.Padding = 0;
            this.txtWorthlessStockLossColB.PromptChar = ' ';
            this.txtWorthlessStockLossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWorthlessStockLossColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtWorthlessStockLossColB.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo55.ToolTipText = "Enter the Worthless stock losses in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtWorthlessStockLossColB, ultraToolTipInfo55);
            this.txtWorthlessStockLossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWorthlessStockLossColB.TabIndex = 105;
            this.txtWorthlessStockLossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWorthlessStockLossColB.Tag = "FAQ1120SS3P2RL21F";
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(340, 963);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 15);
            this.label146.TabIndex = 997;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(27, 964);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(160, 13);
            this.label148.TabIndex = 993;
            this.label148.Text = "Worthless stock losses...............";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label149.Location = new System.Drawing.Point(15, 964);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(13, 16);
            this.label149.TabIndex = 992;
            this.label149.Text = "f";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAbandonLossColC
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAbandonLossColC.Appearance = appearance34;
            this.txtAbandonLossColC.AutoSize = false;
            this.txtAbandonLossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = GalriTia.scratchpad;
            editorButton10.Appearance = appearance41;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "FORM 1120S(SCHEDULE M-3)#21ec Abandonment losses#scorp_schM3#abandon_loss_colC#1001";
            this.txtAbandonLossColC.ButtonsRight.Add(editorButton10);
            this.txtAbandonLossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAbandonLossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAbandonLossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAbandonLossColC.InputMask = "{double:-11.2}";
            this.txtAbandonLossColC.Location = new System.Drawing.Point(486, 938);
            this.txtAbandonLossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAbandonLossColC.MaskLiteralsAppearance = appearance54;
            this.txtAbandonLossColC.Name = "txtAbandonLossColC";
            this.txtAbandonLossColC.Nullable = false;
            this.txtAbandonLossColC.NullText = "0.00";
            this.txtAbandonLossColC.Padding = 0;
            this.txtAbandonLossColC.PromptChar = ' ';
            this.txtAbandonLossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAbandonLossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtAbandonLossColC.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo56.ToolTipText = "Enter the Abandonment losses in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtAbandonLossColC, ultraToolTipInfo56);
            this.txtAbandonLossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAbandonLossColC.TabIndex = 103;
            this.txtAbandonLossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAbandonLossColC.Tag = "FAQ1120SS3P2RL21E";
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(473, 938);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(11, 15);
            this.label151.TabIndex = 989;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAbandonLossColB
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAbandonLossColB.Appearance = appearance36;
            this.txtAbandonLossColB.AutoSize = false;
            this.txtAbandonLossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = GalriTia.scratchpad;
            editorButton11.Appearance = appearance42;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "FORM 1120S(SCHEDULE M-3)#21eb Abandonment losses#scorp_schM3#abandon_loss_colB#1001";
            this.txtAbandonLossColB.ButtonsRight.Add(editorButton11);
            this.txtAbandonLossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAbandonLossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAbandonLossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAbandonLossColB.InputMask = "{double:-11.2}";
            this.txtAbandonLossColB.Location = new System.Drawing.Point(354, 938);
            this.txtAbandonLossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAbandonLossColB.MaskLiteralsAppearance = appearance55;
            this.txtAbandonLossColB.Name = "txtAbandonLossColB";
            this.txtAbandonLossColB.Nullable = false;
            this.txtAbandonLossColB.NullText = "0.00";
            this.txtAbandonLossColB.Padding = 0;
            this.txtAbandonLossColB.PromptChar = ' ';
            this.txtAbandonLossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAbandonLossColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtAbandonLossColB.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo57.ToolTipText = "Enter the Abandonment losses in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtAbandonLossColB, ultraToolTipInfo57);
            this.txtAbandonLossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAbandonLossColB.TabIndex = 102;
            this.txtAbandonLossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAbandonLossColB.Tag = "FAQ1120SS3P2RL21E";
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(340, 938);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(11, 15);
            this.label152.TabIndex = 987;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(27, 939);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(162, 13);
            this.label154.TabIndex = 983;
            this.label154.Text = "Abandonment losses...................";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label155.Location = new System.Drawing.Point(15, 939);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(13, 16);
            this.label155.TabIndex = 982;
            this.label155.Text = "e";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm4797NetGainlossColC
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrm4797NetGainlossColC.Appearance = appearance38;
            this.txtFrm4797NetGainlossColC.AutoSize = false;
            this.txtFrm4797NetGainlossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = GalriTia.scratchpad;
            editorButton12.Appearance = appearance43;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "FORM 1120S(SCHEDULE M-3)#21dc Net gain/loss reported on Form 4797, line 17#scorp_sch" +
    "M3#frm4797_net_gainloss_colC#1001";
            this.txtFrm4797NetGainlossColC.ButtonsRight.Add(editorButton12);
            this.txtFrm4797NetGainlossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm4797NetGainlossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm4797NetGainlossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm4797NetGainlossColC.InputMask = "{double:-11.2}";
            this.txtFrm4797NetGainlossColC.Location = new System.Drawing.Point(486, 907);
            this.txtFrm4797NetGainlossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrm4797NetGainlossColC.MaskLiteralsAppearance = appearance56;
            this.txtFrm4797NetGainlossColC.Name = "txtFrm4797NetGainlossColC";
            this.txtFrm4797NetGainlossColC.Nullable = false;
            this.txtFrm4797NetGainlossColC.NullText = "0.00";
            this.txtFrm4797NetGainlossColC.Padding = 0;
            this.txtFrm4797NetGainlossColC.PromptChar = ' ';
            this.txtFrm4797NetGainlossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm4797NetGainlossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtFrm4797NetGainlossColC.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo58.ToolTipText = "Enter the Net gain/loss reported on Form 4797 in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtFrm4797NetGainlossColC, ultraToolTipInfo58);
            this.txtFrm4797NetGainlossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrm4797NetGainlossColC.TabIndex = 100;
            this.txtFrm4797NetGainlossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm4797NetGainlossColC.Tag = "FAQ1120SS3P2RL21D";
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(473, 907);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(11, 15);
            this.label157.TabIndex = 979;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm4797NetGainlossColB
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrm4797NetGainlossColB.Appearance = appearance40;
            this.txtFrm4797NetGainlossColB.AutoSize = false;
            this.txtFrm4797NetGainlossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = GalriTia.scratchpad;
            editorButton13.Appearance = appearance44;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "FORM 1120S(SCHEDULE M-3)#21db Net gain/loss reported on Form 4797, line 17#scorp_sch" +
    "M3#frm4797_net_gainloss_colB#1001";
            this.txtFrm4797NetGainlossColB.ButtonsRight.Add(editorButton13);
            this.txtFrm4797NetGainlossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm4797NetGainlossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm4797NetGainlossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm4797NetGainlossColB.InputMask = "{double:-11.2}";
            this.txtFrm4797NetGainlossColB.Location = new System.Drawing.Point(354, 907);
            this.txtFrm4797NetGainlossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFrm4797NetGainlossColB.MaskLiteralsAppearance = appearance57;
            this.txtFrm4797NetGainlossColB.Name = "txtFrm4797NetGainlossColB";
            this.txtFrm4797NetGainlossColB.Nullable = false;
            this.txtFrm4797NetGainlossColB.NullText = "0.00";
            this.txtFrm4797NetGainlossColB.Padding = 0;
            this.txtFrm4797NetGainlossColB.PromptChar = ' ';
            this.txtFrm4797NetGainlossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm4797NetGainlossColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtFrm4797NetGainlossColB.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo59.ToolTipText = "Enter the Net gain/loss reported on Form 4797 in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtFrm4797NetGainlossColB, ultraToolTipInfo59);
            this.txtFrm4797NetGainlossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrm4797NetGainlossColB.TabIndex = 99;
            this.txtFrm4797NetGainlossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm4797NetGainlossColB.Tag = "FAQ1120SS3P2RL21D";
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(340, 907);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(11, 15);
            this.label158.TabIndex = 977;
            this.label158.Text = "$";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(27, 901);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(160, 26);
            this.label160.TabIndex = 973;
            this.label160.Text = "Net gain/loss reported on\r\nForm 4797, line 17,.....................";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(15, 901);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(13, 16);
            this.label161.TabIndex = 972;
            this.label161.Text = "d";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdGrossCaplossColC
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdGrossCaplossColC.Appearance = appearance46;
            this.txtSchdGrossCaplossColC.AutoSize = false;
            this.txtSchdGrossCaplossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = GalriTia.scratchpad;
            editorButton14.Appearance = appearance47;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "FORM 1120S(SCHEDULE M-3)#21cc Gross capital losses from Schedule D#scorp_schM3#sch" +
    "d_gross_caploss_colC#1001";
            this.txtSchdGrossCaplossColC.ButtonsRight.Add(editorButton14);
            this.txtSchdGrossCaplossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdGrossCaplossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdGrossCaplossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSchdGrossCaplossColC.InputMask = "{double:-11.2}";
            this.txtSchdGrossCaplossColC.Location = new System.Drawing.Point(486, 869);
            this.txtSchdGrossCaplossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdGrossCaplossColC.MaskLiteralsAppearance = appearance58;
            this.txtSchdGrossCaplossColC.Name = "txtSchdGrossCaplossColC";
            this.txtSchdGrossCaplossColC.Nullable = false;
            this.txtSchdGrossCaplossColC.NullText = "0.00";
            this.txtSchdGrossCaplossColC.Padding = 0;
            this.txtSchdGrossCaplossColC.PromptChar = ' ';
            this.txtSchdGrossCaplossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdGrossCaplossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSchdGrossCaplossColC.Size = new System.Drawing.Size(100, 15);
            ultraToolTipInfo60.ToolTipText = "Enter the Gross capital losses from Schedule D in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtSchdGrossCaplossColC, ultraToolTipInfo60);
            this.txtSchdGrossCaplossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdGrossCaplossColC.TabIndex = 97;
            this.txtSchdGrossCaplossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdGrossCaplossColC.Tag = "FAQ1120SS3P2RL21C";
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(473, 869);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(11, 15);
            this.label163.TabIndex = 969;
            this.label163.Text = "$";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdGrossCaplossColB
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdGrossCaplossColB.Appearance = appearance48;
            this.txtSchdGrossCaplossColB.AutoSize = false;
            this.txtSchdGrossCaplossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = GalriTia.scratchpad;
            editorButton15.Appearance = appearance49;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "FORM 1120S(SCHEDULE M-3)#21cb Gross capital losses from Schedule D#scorp_schM3#sch" +
    "d_gross_caploss_colB#1001";
            this.txtSchdGrossCaplossColB.ButtonsRight.Add(editorButton15);
            this.txtSchdGrossCaplossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdGrossCaplossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdGrossCaplossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSchdGrossCaplossColB.InputMask = "{double:-11.2}";
            this.txtSchdGrossCaplossColB.Location = new System.Drawing.Point(354, 869);
            this.txtSchdGrossCaplossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdGrossCaplossColB.MaskLiteralsAppearance = appearance59;
            this.txtSchdGrossCaplossColB.Name = "txtSchdGrossCaplossColB";
            this.txtSchdGrossCaplossColB.Nullable = false;
            this.txtSchdGrossCaplossColB.NullText = "0.00";
            this.txtSchdGrossCaplossColB.Padding = 0;
            this.txtSchdGrossCaplossColB.PromptChar = ' ';
            this.txtSchdGrossCaplossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdGrossCaplossColB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSchdGrossCaplossColB.Size = new System.Drawing.Size(100, 15);
            this.txtSchdGrossCaplossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdGrossCaplossColB.TabIndex = 96;
            this.txtSchdGrossCaplossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdGrossCaplossColB.Tag = "FAQ1120SS3P2RL21C";
        }
    }
}
