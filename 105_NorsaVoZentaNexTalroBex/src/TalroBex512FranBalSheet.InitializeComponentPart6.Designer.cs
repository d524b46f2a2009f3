namespace NorsaVo.ZentaNex.TalroBex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinButton;
    using Infragistics.Win.UltraWinEditors;
    using Microsoft.Win32;

    public partial class TalroBex512FranBalSheet : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()  
        {
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cash in Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cash in Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bad Debts at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depletion at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible assets at the ending of the year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible assets at the ending of the year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depletion at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depreciation at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonMaskStyle16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and the other depreciable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label110.Location = new System.Drawing.Point(35, 581);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(328, 15);
            this.label110.TabIndex = 2026;
            this.label110.Text = "Inter-company receivables:";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblDoller18
            //
            this.lblDoller18.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller18.Location = new System.Drawing.Point(494, 154);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(10, 14);
            this.lblDoller18.TabIndex = 2011;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOkFranCashColb.Appearance = appearance30;
            this.txtOkFranCashColb.AutoSize = false;
            this.txtOkFranCashColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle6.Appearance = appearance31;
            editorButtonMaskStyle6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle6.Key = "SCRATCH";
            editorButtonMaskStyle6.Tag = "OK512 Franchise Tax BalanceSheet#Cash in Column B#ok_corp_fran_balsheet#ok_fran_cash_" +
                "colB#1001";
            this.txtOkFranCashColb.ButtonsRight.Add(editorButtonMaskStyle6);
            this.txtOkFranCashColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranCashColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranCashColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranCashColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranCashColb.InputMask = "{double:11.2}";
            this.txtOkFranCashColb.Location = new System.Drawing.Point(507, 154);
            this.txtOkFranCashColb.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOkFranCashColb.MaskLiteralsAppearance = appearance32;
            this.txtOkFranCashColb.Name = "txtOkFranCashColb";
            this.txtOkFranCashColb.NonAutoSizeHeight = 0;
            this.txtOkFranCashColb.Nullable = false;
            this.txtOkFranCashColb.NullText = "0.00";
            this.txtOkFranCashColb.Padding = 0;
            this.txtOkFranCashColb.PromptChar = ' ';
            this.txtOkFranCashColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranCashColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranCashColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranCashColb.TabIndex = 1;
            this.txtOkFranCashColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranCashColb.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Cash in Column B";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranCashColb, ultraToolTipInfo13);
            this.txtOkFranCashColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller1
            //
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller1.Location = new System.Drawing.Point(368, 155);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 2009;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtOkFranCashCola.Appearance = appearance33;
            this.txtOkFranCashCola.AutoSize = false;
            this.txtOkFranCashCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle7.Appearance = appearance34;
            editorButtonMaskStyle7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle7.Key = "SCRATCH";
            editorButtonMaskStyle7.Tag = "OK512 Franchise Tax BalanceSheet#Cash in Column A#ok_corp_fran_balsheet#ok_fran_cash_" +
                "colA#1001";
            this.txtOkFranCashCola.ButtonsRight.Add(editorButtonMaskStyle7);
            this.txtOkFranCashCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranCashCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranCashCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranCashCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranCashCola.InputMask = "{double:11.2}";
            this.txtOkFranCashCola.Location = new System.Drawing.Point(381, 155);
            this.txtOkFranCashCola.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOkFranCashCola.MaskLiteralsAppearance = appearance35;
            this.txtOkFranCashCola.Name = "txtOkFranCashCola";
            this.txtOkFranCashCola.NonAutoSizeHeight = 0;
            this.txtOkFranCashCola.Nullable = false;
            this.txtOkFranCashCola.NullText = "0.00";
            this.txtOkFranCashCola.Padding = 0;
            this.txtOkFranCashCola.PromptChar = ' ';
            this.txtOkFranCashCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranCashCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranCashCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranCashCola.TabIndex = 0;
            this.txtOkFranCashCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranCashCola.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Enter Cash in Column A";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranCashCola, ultraToolTipInfo32);
            this.txtOkFranCashCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller20
            //
            this.lblDoller20.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller20.Location = new System.Drawing.Point(494, 205);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(10, 14);
            this.lblDoller20.TabIndex = 2007;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOkFranInventColb.Appearance = appearance36;
            this.txtOkFranInventColb.AutoSize = false;
            this.txtOkFranInventColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle8.Appearance = appearance37;
            editorButtonMaskStyle8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle8.Key = "SCRATCH";
            editorButtonMaskStyle8.Tag = "OK512 Franchise Tax BalanceSheet#Inventories in Column A#ok_corp_fran_balsheet#ok_f" +
                "ran_invent_colB#1001";
            this.txtOkFranInventColb.ButtonsRight.Add(editorButtonMaskStyle8);
            this.txtOkFranInventColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranInventColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranInventColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranInventColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranInventColb.InputMask = "{double:11.2}";
            this.txtOkFranInventColb.Location = new System.Drawing.Point(507, 205);
            this.txtOkFranInventColb.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOkFranInventColb.MaskLiteralsAppearance = appearance38;
            this.txtOkFranInventColb.Name = "txtOkFranInventColb";
            this.txtOkFranInventColb.NonAutoSizeHeight = 0;
            this.txtOkFranInventColb.Nullable = false;
            this.txtOkFranInventColb.NullText = "0.00";
            this.txtOkFranInventColb.Padding = 0;
            this.txtOkFranInventColb.PromptChar = ' ';
            this.txtOkFranInventColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranInventColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranInventColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranInventColb.TabIndex = 5;
            this.txtOkFranInventColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranInventColb.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Bad Debts at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranInventColb, ultraToolTipInfo16);
            this.txtOkFranInventColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller32
            //
            this.lblDoller32.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller32.Location = new System.Drawing.Point(494, 506);
            this.lblDoller32.Name = "lblDoller32";
            this.lblDoller32.Size = new System.Drawing.Size(10, 14);
            this.lblDoller32.TabIndex = 2005;
            this.lblDoller32.Text = "$";
            this.lblDoller32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOkFranIntanAsstColb.Appearance = appearance39;
            this.txtOkFranIntanAsstColb.AutoSize = false;
            this.txtOkFranIntanAsstColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle9.Appearance = appearance40;
            editorButtonMaskStyle9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle9.Key = "SCRATCH";
            editorButtonMaskStyle9.Tag = "OK512 Franchise Tax BalanceSheet#Intangible assets in Column B#ok_corp_fran_balshee" +
                "t#ok_fran_intan_asst_colB#1001";
            this.txtOkFranIntanAsstColb.ButtonsRight.Add(editorButtonMaskStyle9);
            this.txtOkFranIntanAsstColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIntanAsstColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIntanAsstColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIntanAsstColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranIntanAsstColb.InputMask = "{double:11.2}";
            this.txtOkFranIntanAsstColb.Location = new System.Drawing.Point(507, 506);
            this.txtOkFranIntanAsstColb.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOkFranIntanAsstColb.MaskLiteralsAppearance = appearance41;
            this.txtOkFranIntanAsstColb.Name = "txtOkFranIntanAsstColb";
            this.txtOkFranIntanAsstColb.NonAutoSizeHeight = 0;
            this.txtOkFranIntanAsstColb.Nullable = false;
            this.txtOkFranIntanAsstColb.NullText = "0.00";
            this.txtOkFranIntanAsstColb.Padding = 0;
            this.txtOkFranIntanAsstColb.PromptChar = ' ';
            this.txtOkFranIntanAsstColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranIntanAsstColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranIntanAsstColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranIntanAsstColb.TabIndex = 29;
            this.txtOkFranIntanAsstColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranIntanAsstColb.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Less accumulated depletion at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranIntanAsstColb, ultraToolTipInfo17);
            this.txtOkFranIntanAsstColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller33
            //
            this.lblDoller33.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller33.Location = new System.Drawing.Point(492, 532);
            this.lblDoller33.Name = "lblDoller33";
            this.lblDoller33.Size = new System.Drawing.Size(10, 14);
            this.lblDoller33.TabIndex = 2004;
            this.lblDoller33.Text = "$";
            this.lblDoller33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtOkFranLessAmortColb.Appearance = appearance42;
            this.txtOkFranLessAmortColb.AutoSize = false;
            this.txtOkFranLessAmortColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle10.Appearance = appearance43;
            editorButtonMaskStyle10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle10.Key = "SCRATCH";
            editorButtonMaskStyle10.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated amortization in Column B#ok_corp_fra" +
                "n_balsheet#ok_fran_less_amort_colB#1001";
            this.txtOkFranLessAmortColb.ButtonsRight.Add(editorButtonMaskStyle10);
            this.txtOkFranLessAmortColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessAmortColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessAmortColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessAmortColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranLessAmortColb.InputMask = "{double:11.2}";
            this.txtOkFranLessAmortColb.Location = new System.Drawing.Point(507, 532);
            this.txtOkFranLessAmortColb.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtOkFranLessAmortColb.MaskLiteralsAppearance = appearance44;
            this.txtOkFranLessAmortColb.Name = "txtOkFranLessAmortColb";
            this.txtOkFranLessAmortColb.NonAutoSizeHeight = 0;
            this.txtOkFranLessAmortColb.Nullable = false;
            this.txtOkFranLessAmortColb.NullText = "0.00";
            this.txtOkFranLessAmortColb.Padding = 0;
            this.txtOkFranLessAmortColb.PromptChar = ' ';
            this.txtOkFranLessAmortColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessAmortColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessAmortColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessAmortColb.TabIndex = 31;
            this.txtOkFranLessAmortColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessAmortColb.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Land at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessAmortColb, ultraToolTipInfo19);
            this.txtOkFranLessAmortColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller17
            //
            this.lblDoller17.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller17.Location = new System.Drawing.Point(368, 556);
            this.lblDoller17.Name = "lblDoller17";
            this.lblDoller17.Size = new System.Drawing.Size(10, 14);
            this.lblDoller17.TabIndex = 2001;
            this.lblDoller17.Text = "$";
            this.lblDoller17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrAstCola.Appearance = appearance45;
            this.txtOkFranOthrAstCola.AutoSize = false;
            this.txtOkFranOthrAstCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle11.Appearance = appearance46;
            editorButtonMaskStyle11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle11.Key = "SCRATCH";
            editorButtonMaskStyle11.Tag = "OK512 Franchise Tax BalanceSheet#Other assets in Column A#ok_corp_fran_balsheet#ok_f" +
                "ran_othr_ast_colA#1001";
            this.txtOkFranOthrAstCola.ButtonsRight.Add(editorButtonMaskStyle11);
            this.txtOkFranOthrAstCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrAstCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrAstCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrAstCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranOthrAstCola.InputMask = "{double:11.2}";
            this.txtOkFranOthrAstCola.Location = new System.Drawing.Point(381, 556);
            this.txtOkFranOthrAstCola.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrAstCola.MaskLiteralsAppearance = appearance47;
            this.txtOkFranOthrAstCola.Name = "txtOkFranOthrAstCola";
            this.txtOkFranOthrAstCola.NonAutoSizeHeight = 0;
            this.txtOkFranOthrAstCola.Nullable = false;
            this.txtOkFranOthrAstCola.NullText = "0.00";
            this.txtOkFranOthrAstCola.Padding = 0;
            this.txtOkFranOthrAstCola.PromptChar = ' ';
            this.txtOkFranOthrAstCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrAstCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranOthrAstCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrAstCola.TabIndex = 32;
            this.txtOkFranOthrAstCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranOthrAstCola.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Intangible assets at the ending of the year ";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrAstCola, ultraToolTipInfo20);
            this.txtOkFranOthrAstCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller14
            //
            this.lblDoller14.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller14.Location = new System.Drawing.Point(368, 481);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 1999;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtOkFranLandCola.Appearance = appearance48;
            this.txtOkFranLandCola.AutoSize = false;
            this.txtOkFranLandCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle12.Appearance = appearance49;
            editorButtonMaskStyle12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle12.Key = "SCRATCH";
            editorButtonMaskStyle12.Tag = "OK512 Franchise Tax BalanceSheet#Land in Column A#ok_corp_fran_balsheet#ok_fran_lan" +
                "d_colA#1001";
            this.txtOkFranLandCola.ButtonsRight.Add(editorButtonMaskStyle12);
            this.txtOkFranLandCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLandCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLandCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLandCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranLandCola.InputMask = "{double:11.2}";
            this.txtOkFranLandCola.Location = new System.Drawing.Point(381, 481);
            this.txtOkFranLandCola.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOkFranLandCola.MaskLiteralsAppearance = appearance50;
            this.txtOkFranLandCola.Name = "txtOkFranLandCola";
            this.txtOkFranLandCola.NonAutoSizeHeight = 0;
            this.txtOkFranLandCola.Nullable = false;
            this.txtOkFranLandCola.NullText = "0.00";
            this.txtOkFranLandCola.Padding = 0;
            this.txtOkFranLandCola.PromptChar = ' ';
            this.txtOkFranLandCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLandCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLandCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLandCola.TabIndex = 26;
            this.txtOkFranLandCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLandCola.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Intangible assets at the ending of the year ";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLandCola, ultraToolTipInfo21);
            this.txtOkFranLandCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller30
            //
            this.lblDoller30.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller30.Location = new System.Drawing.Point(494, 456);
            this.lblDoller30.Name = "lblDoller30";
            this.lblDoller30.Size = new System.Drawing.Size(10, 14);
            this.lblDoller30.TabIndex = 1997;
            this.lblDoller30.Text = "$";
            this.lblDoller30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepletColB.Appearance = appearance51;
            this.txtOkFranLessDepletColB.AutoSize = false;
            this.txtOkFranLessDepletColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle13.Appearance = appearance52;
            editorButtonMaskStyle13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle13.Key = "SCRATCH";
            editorButtonMaskStyle13.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated depletion in Column B#ok_corp_fra" +
                "n_balsheet#ok_fran_less_deplet_colB#1001";
            this.txtOkFranLessDepletColB.ButtonsRight.Add(editorButtonMaskStyle13);
            this.txtOkFranLessDepletColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepletColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepletColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepletColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranLessDepletColB.InputMask = "{double:11.2}";
            this.txtOkFranLessDepletColB.Location = new System.Drawing.Point(507, 456);
            this.txtOkFranLessDepletColB.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepletColB.MaskLiteralsAppearance = appearance53;
            this.txtOkFranLessDepletColB.Name = "txtOkFranLessDepletColB";
            this.txtOkFranLessDepletColB.NonAutoSizeHeight = 0;
            this.txtOkFranLessDepletColB.Nullable = false;
            this.txtOkFranLessDepletColB.NullText = "0.00";
            this.txtOkFranLessDepletColB.Padding = 0;
            this.txtOkFranLessDepletColB.PromptChar = ' ';
            this.txtOkFranLessDepletColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessDepletColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessDepletColB.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessDepletColB.TabIndex = 25;
            this.txtOkFranLessDepletColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessDepletColB.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Less accumulated depletion at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessDepletColB, ultraToolTipInfo22);
            this.txtOkFranLessDepletColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller29
            //
            this.lblDoller29.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller29.Location = new System.Drawing.Point(494, 431);
            this.lblDoller29.Name = "lblDoller29";
            this.lblDoller29.Size = new System.Drawing.Size(10, 14);
            this.lblDoller29.TabIndex = 1995;
            this.lblDoller29.Text = "$";
            this.lblDoller29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtOkFranDepletAstColB.Appearance = appearance54;
            this.txtOkFranDepletAstColB.AutoSize = false;
            this.txtOkFranDepletAstColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle14.Appearance = appearance55;
            editorButtonMaskStyle14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle14.Key = "SCRATCH";
            editorButtonMaskStyle14.Tag = "OK512 Franchise Tax BalanceSheet#Depletable assets in Column B#ok_corp_fran_balshee" +
                "t#ok_fran_deplet_ast_colB#1001";
            this.txtOkFranDepletAstColB.ButtonsRight.Add(editorButtonMaskStyle14);
            this.txtOkFranDepletAstColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranDepletAstColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranDepletAstColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranDepletAstColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranDepletAstColB.InputMask = "{double:11.2}";
            this.txtOkFranDepletAstColB.Location = new System.Drawing.Point(507, 431);
            this.txtOkFranDepletAstColB.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtOkFranDepletAstColB.MaskLiteralsAppearance = appearance56;
            this.txtOkFranDepletAstColB.Name = "txtOkFranDepletAstColB";
            this.txtOkFranDepletAstColB.NonAutoSizeHeight = 0;
            this.txtOkFranDepletAstColB.Nullable = false;
            this.txtOkFranDepletAstColB.NullText = "0.00";
            this.txtOkFranDepletAstColB.Padding = 0;
            this.txtOkFranDepletAstColB.PromptChar = ' ';
            this.txtOkFranDepletAstColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranDepletAstColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranDepletAstColB.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranDepletAstColB.TabIndex = 23;
            this.txtOkFranDepletAstColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranDepletAstColB.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Depletable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranDepletAstColB, ultraToolTipInfo23);
            this.txtOkFranDepletAstColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller28
            //
            this.lblDoller28.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller28.Location = new System.Drawing.Point(494, 406);
            this.lblDoller28.Name = "lblDoller28";
            this.lblDoller28.Size = new System.Drawing.Size(10, 14);
            this.lblDoller28.TabIndex = 1993;
            this.lblDoller28.Text = "$";
            this.lblDoller28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepColb.Appearance = appearance57;
            this.txtOkFranLessDepColb.AutoSize = false;
            this.txtOkFranLessDepColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle15.Appearance = appearance58;
            editorButtonMaskStyle15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle15.Key = "SCRATCH";
            editorButtonMaskStyle15.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated depreciation in Column B#ok_corp_" +
                "fran_balsheet#ok_fran_less_dep_colB#1001";
            this.txtOkFranLessDepColb.ButtonsRight.Add(editorButtonMaskStyle15);
            this.txtOkFranLessDepColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranLessDepColb.InputMask = "{double:11.2}";
            this.txtOkFranLessDepColb.Location = new System.Drawing.Point(507, 406);
            this.txtOkFranLessDepColb.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepColb.MaskLiteralsAppearance = appearance59;
            this.txtOkFranLessDepColb.Name = "txtOkFranLessDepColb";
            this.txtOkFranLessDepColb.NonAutoSizeHeight = 0;
            this.txtOkFranLessDepColb.Nullable = false;
            this.txtOkFranLessDepColb.NullText = "0.00";
            this.txtOkFranLessDepColb.Padding = 0;
            this.txtOkFranLessDepColb.PromptChar = ' ';
            this.txtOkFranLessDepColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessDepColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessDepColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessDepColb.TabIndex = 21;
            this.txtOkFranLessDepColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessDepColb.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Less accumulated depreciation at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessDepColb, ultraToolTipInfo24);
            this.txtOkFranLessDepColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller27
            //
            this.lblDoller27.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller27.Location = new System.Drawing.Point(494, 381);
            this.lblDoller27.Name = "lblDoller27";
            this.lblDoller27.Size = new System.Drawing.Size(10, 14);
            this.lblDoller27.TabIndex = 1991;
            this.lblDoller27.Text = "$";
            this.lblDoller27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtOkFranFixDepAstColb.Appearance = appearance60;
            this.txtOkFranFixDepAstColb.AutoSize = false;
            this.txtOkFranFixDepAstColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButtonMaskStyle16.Appearance = appearance61;
            editorButtonMaskStyle16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButtonMaskStyle16.Key = "SCRATCH";
            editorButtonMaskStyle16.Tag = "OK512 Franchise Tax BalanceSheet#Fixed depreciable assets in Column B#ok_corp_fran" +
                "_balsheet#ok_fran_fix_dep_ast_colB#1001";
            this.txtOkFranFixDepAstColb.ButtonsRight.Add(editorButtonMaskStyle16);
            this.txtOkFranFixDepAstColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranFixDepAstColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranFixDepAstColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranFixDepAstColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkFranFixDepAstColb.InputMask = "{double:11.2}";
            this.txtOkFranFixDepAstColb.Location = new System.Drawing.Point(507, 381);
            this.txtOkFranFixDepAstColb.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtOkFranFixDepAstColb.MaskLiteralsAppearance = appearance62;
            this.txtOkFranFixDepAstColb.Name = "txtOkFranFixDepAstColb";
            this.txtOkFranFixDepAstColb.NonAutoSizeHeight = 0;
            this.txtOkFranFixDepAstColb.Nullable = false;
            this.txtOkFranFixDepAstColb.NullText = "0.00";
            this.txtOkFranFixDepAstColb.Padding = 0;
            this.txtOkFranFixDepAstColb.PromptChar = ' ';
            this.txtOkFranFixDepAstColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranFixDepAstColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranFixDepAstColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranFixDepAstColb.TabIndex = 19;
            this.txtOkFranFixDepAstColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranFixDepAstColb.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Buildings and the other depreciable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranFixDepAstColb, ultraToolTipInfo25);
            this.txtOkFranFixDepAstColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblDoller9
            //
            this.lblDoller9.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDoller9.Location = new System.Drawing.Point(368, 357);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 1989;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
