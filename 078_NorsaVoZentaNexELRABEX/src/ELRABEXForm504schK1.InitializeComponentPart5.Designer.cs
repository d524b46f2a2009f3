using NorsaVo.ZentaNex.MD;
namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504schK1 : System.Windows.Forms.UserControl {
        private void InitializeComponentPart5() {
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonKey211 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance490 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance491 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary’s share of Maryland subtraction modifications estate or trust c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance492 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Modifications", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance493 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonKey213 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance494 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance495 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary’s share of nonresident tax paid by VALTAVO(s) c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance496 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonKey214 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance497 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance498 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary’s share of nonresident tax paid by VALTAVO(s) b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance499 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonKey215 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance500 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance501 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary’s share of nonresident tax paid by VALTAVO(s) a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance502 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance503 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN of VALTAVO(s) c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance504 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance505 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN of VALTAVO(s) b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance506 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance507 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN of VALTAVO(s) a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance508 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of VALTAVO(s) c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance509 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of VALTAVO(s) b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance510 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of VALTAVO(s) a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance511 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonTool4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance518 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance519 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary’s share of Maryland subtraction modifications estate or trust b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance520 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttonTool8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance521 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance522 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo107 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary’s share of Maryland subtraction modifications estate or trust a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance490.Image = OLTSTMDResource.scratchpad;
            EditorButtonKey211.Appearance = appearance490;
            EditorButtonKey211.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButtonKey211.Key = "SCRATCH";
            EditorButtonKey211.Tag = "MD504K1#Modifications#md_fid_504K#md_subtrac_elrevan3#1001";
            this.txtMdSubtracElrevan3.ButtonsRight.Add(EditorButtonKey211);

            // txtMdSubtracElrevan3
            this.txtMdSubtracElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdSubtracElrevan3.InputMask = "{double:11.2}";
            this.txtMdSubtracElrevan3.Location = new System.Drawing.Point(640, 688);
            this.txtMdSubtracElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance491.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance491.FontData.Name = "Verdana";
            appearance491.FontData.SizeInPoints = 6.75F;
            appearance491.ForeColor = System.Drawing.Color.Black;
            appearance491.TextVAlignAsString = "Bottom";
            this.txtMdSubtracElrevan3.MaskLiteralsAppearance = appearance491;
            this.txtMdSubtracElrevan3.Name = "txtMdSubtracElrevan3";
            this.txtMdSubtracElrevan3.NonAutoSizeHeight = 0;
            this.txtMdSubtracElrevan3.Nullable = false;
            this.txtMdSubtracElrevan3.NullText = "0.00";
            this.txtMdSubtracElrevan3.Padding = 0;
            this.txtMdSubtracElrevan3.PromptChar = ' ';
            this.txtMdSubtracElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdSubtracElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdSubtracElrevan3.Size = new System.Drawing.Size(141, 18);
            this.txtMdSubtracElrevan3.TabIndex = 20;
            this.txtMdSubtracElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdSubtracElrevan3.Tag = "";
            superToolTipInfo95.ToolTipText = "Beneficiary’s share of Maryland subtraction modifications estate or trust c)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdSubtracElrevan3, superToolTipInfo95);
            this.txtMdSubtracElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdSubtracDesc3
            appearance492.BackColor = System.Drawing.Color.White;
            appearance492.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance492.FontData.Name = "Verdana";
            appearance492.FontData.SizeInPoints = 6.75F;
            appearance492.ForeColor = System.Drawing.Color.Black;
            appearance492.TextVAlignAsString = "Bottom";
            this.txtMdSubtracDesc3.Appearance = appearance492;
            this.txtMdSubtracDesc3.AutoSize = false;
            this.txtMdSubtracDesc3.BackColor = System.Drawing.Color.White;
            this.txtMdSubtracDesc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdSubtracDesc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdSubtracDesc3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdSubtracDesc3.Location = new System.Drawing.Point(396, 688);
            this.txtMdSubtracDesc3.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdSubtracDesc3.MaxLength = 30;
            this.txtMdSubtracDesc3.Name = "txtMdSubtracDesc3";
            this.txtMdSubtracDesc3.Size = new System.Drawing.Size(216, 18);
            this.txtMdSubtracDesc3.TabIndex = 19;
            this.txtMdSubtracDesc3.Tag = "";
            superToolTipInfo96.ToolTipText = "Modifications";
            this.ttmSTMD.SetUltraToolTip(this.txtMdSubtracDesc3, superToolTipInfo96);
            this.txtMdSubtracDesc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdShareTaxpaid3
            appearance493.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance493.FontData.Name = "Verdana";
            appearance493.FontData.SizeInPoints = 6.75F;
            appearance493.ForeColor = System.Drawing.Color.Black;
            appearance493.TextHAlignAsString = "Right";
            appearance493.TextVAlignAsString = "Bottom";
            this.txtMdShareTaxpaid3.Appearance = appearance493;
            this.txtMdShareTaxpaid3.AutoSize = false;
            this.txtMdShareTaxpaid3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            appearance494.Image = OLTSTMDResource.scratchpad;
            EditorButtonKey213.Appearance = appearance494;
            EditorButtonKey213.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButtonKey213.Key = "SCRATCH";
            EditorButtonKey213.Tag = "MD504K1#Beneficiary’s share of nonresident tax paid by VALTAVO(s) for c#md_fid_504K#md" + "_share_taxpaid3#1001";
            this.txtMdShareTaxpaid3.ButtonsRight.Add(EditorButtonKey213);

            // txtMdShareTaxpaid3
            this.txtMdShareTaxpaid3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdShareTaxpaid3.InputMask = "{double:11.2}";
            this.txtMdShareTaxpaid3.Location = new System.Drawing.Point(141, 799);
            this.txtMdShareTaxpaid3.Margin = new System.Windows.Forms.Padding(0);
            appearance495.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance495.FontData.Name = "Verdana";
            appearance495.FontData.SizeInPoints = 6.75F;
            appearance495.ForeColor = System.Drawing.Color.Black;
            appearance495.TextVAlignAsString = "Bottom";
            this.txtMdShareTaxpaid3.MaskLiteralsAppearance = appearance495;
            this.txtMdShareTaxpaid3.Name = "txtMdShareTaxpaid3";
            this.txtMdShareTaxpaid3.NonAutoSizeHeight = 0;
            this.txtMdShareTaxpaid3.Nullable = false;
            this.txtMdShareTaxpaid3.NullText = "0.00";
            this.txtMdShareTaxpaid3.Padding = 0;
            this.txtMdShareTaxpaid3.PromptChar = ' ';
            this.txtMdShareTaxpaid3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdShareTaxpaid3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdShareTaxpaid3.Size = new System.Drawing.Size(141, 18);
            this.txtMdShareTaxpaid3.TabIndex = 27;
            this.txtMdShareTaxpaid3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdShareTaxpaid3.Tag = "";
            superToolTipInfo97.ToolTipText = "Beneficiary’s share of nonresident tax paid by VALTAVO(s) c)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdShareTaxpaid3, superToolTipInfo97);
            this.txtMdShareTaxpaid3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdShareTaxpaid2
            appearance496.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance496.FontData.Name = "Verdana";
            appearance496.FontData.SizeInPoints = 6.75F;
            appearance496.ForeColor = System.Drawing.Color.Black;
            appearance496.TextHAlignAsString = "Right";
            appearance496.TextVAlignAsString = "Bottom";
            this.txtMdShareTaxpaid2.Appearance = appearance496;
            this.txtMdShareTaxpaid2.AutoSize = false;
            this.txtMdShareTaxpaid2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            appearance497.Image = OLTSTMDResource.scratchpad;
            EditorButtonKey214.Appearance = appearance497;
            EditorButtonKey214.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButtonKey214.Key = "SCRATCH";
            EditorButtonKey214.Tag = "MD504K1#Beneficiary’s share of nonresident tax paid by VALTAVO(s) for b#md_fid_504K#md" + "_share_taxpaid2#1001";
            this.txtMdShareTaxpaid2.ButtonsRight.Add(EditorButtonKey214);

            // txtMdShareTaxpaid2
            this.txtMdShareTaxpaid2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdShareTaxpaid2.InputMask = "{double:11.2}";
            this.txtMdShareTaxpaid2.Location = new System.Drawing.Point(141, 771);
            this.txtMdShareTaxpaid2.Margin = new System.Windows.Forms.Padding(0);
            appearance498.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance498.FontData.Name = "Verdana";
            appearance498.FontData.SizeInPoints = 6.75F;
            appearance498.ForeColor = System.Drawing.Color.Black;
            appearance498.TextVAlignAsString = "Bottom";
            this.txtMdShareTaxpaid2.MaskLiteralsAppearance = appearance498;
            this.txtMdShareTaxpaid2.Name = "txtMdShareTaxpaid2";
            this.txtMdShareTaxpaid2.NonAutoSizeHeight = 0;
            this.txtMdShareTaxpaid2.Nullable = false;
            this.txtMdShareTaxpaid2.NullText = "0.00";
            this.txtMdShareTaxpaid2.Padding = 0;
            this.txtMdShareTaxpaid2.PromptChar = ' ';
            this.txtMdShareTaxpaid2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdShareTaxpaid2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdShareTaxpaid2.Size = new System.Drawing.Size(141, 18);
            this.txtMdShareTaxpaid2.TabIndex = 24;
            this.txtMdShareTaxpaid2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdShareTaxpaid2.Tag = "";
            superToolTipInfo98.ToolTipText = "Beneficiary’s share of nonresident tax paid by VALTAVO(s) b)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdShareTaxpaid2, superToolTipInfo98);
            this.txtMdShareTaxpaid2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdShareTaxpaid1
            appearance499.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance499.FontData.Name = "Verdana";
            appearance499.FontData.SizeInPoints = 6.75F;
            appearance499.ForeColor = System.Drawing.Color.Black;
            appearance499.TextHAlignAsString = "Right";
            appearance499.TextVAlignAsString = "Bottom";
            this.txtMdShareTaxpaid1.Appearance = appearance499;
            this.txtMdShareTaxpaid1.AutoSize = false;
            this.txtMdShareTaxpaid1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            appearance500.Image = OLTSTMDResource.scratchpad;
            EditorButtonKey215.Appearance = appearance500;
            EditorButtonKey215.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButtonKey215.Key = "SCRATCH";
            EditorButtonKey215.Tag = "MD504K1#Beneficiary’s share of nonresident tax paid by VALTAVO(s) for a#md_fid_504K#md" + "_share_taxpaid1#1001";
            this.txtMdShareTaxpaid1.ButtonsRight.Add(EditorButtonKey215);

            // txtMdShareTaxpaid1
            this.txtMdShareTaxpaid1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdShareTaxpaid1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdShareTaxpaid1.InputMask = "{double:11.2}";
            this.txtMdShareTaxpaid1.Location = new System.Drawing.Point(141, 742);
            this.txtMdShareTaxpaid1.Margin = new System.Windows.Forms.Padding(0);
            appearance501.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance501.FontData.Name = "Verdana";
            appearance501.FontData.SizeInPoints = 6.75F;
            appearance501.ForeColor = System.Drawing.Color.Black;
            appearance501.TextVAlignAsString = "Bottom";
            this.txtMdShareTaxpaid1.MaskLiteralsAppearance = appearance501;
            this.txtMdShareTaxpaid1.Name = "txtMdShareTaxpaid1";
            this.txtMdShareTaxpaid1.NonAutoSizeHeight = 0;
            this.txtMdShareTaxpaid1.Nullable = false;
            this.txtMdShareTaxpaid1.NullText = "0.00";
            this.txtMdShareTaxpaid1.Padding = 0;
            this.txtMdShareTaxpaid1.PromptChar = ' ';
            this.txtMdShareTaxpaid1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdShareTaxpaid1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdShareTaxpaid1.Size = new System.Drawing.Size(141, 18);
            this.txtMdShareTaxpaid1.TabIndex = 21;
            this.txtMdShareTaxpaid1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdShareTaxpaid1.Tag = "";
            superToolTipInfo99.ToolTipText = "Beneficiary’s share of nonresident tax paid by VALTAVO(s) a)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdShareTaxpaid1, superToolTipInfo99);
            this.txtMdShareTaxpaid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label38
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(573, 291);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 17);
            this.label38.TabIndex = 4767;
            this.label38.Text = "%";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtMdFeinofpte3
            appearance502.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance502.FontData.Name = "Verdana";
            appearance502.FontData.SizeInPoints = 6.75F;
            appearance502.ForeColor = System.Drawing.Color.Black;
            appearance502.TextVAlignAsString = "Bottom";
            this.txtMdFeinofpte3.Appearance = appearance502;
            this.txtMdFeinofpte3.AutoSize = false;
            this.txtMdFeinofpte3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdFeinofpte3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdFeinofpte3.InputMask = "##-#######";
            this.txtMdFeinofpte3.Location = new System.Drawing.Point(399, 799);
            this.txtMdFeinofpte3.Margin = new System.Windows.Forms.Padding(0);
            appearance503.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance503.FontData.Name = "Verdana";
            appearance503.FontData.SizeInPoints = 6.75F;
            appearance503.ForeColor = System.Drawing.Color.Black;
            appearance503.TextVAlignAsString = "Bottom";
            this.txtMdFeinofpte3.MaskLiteralsAppearance = appearance503;
            this.txtMdFeinofpte3.Name = "txtMdFeinofpte3";
            this.txtMdFeinofpte3.NonAutoSizeHeight = 0;
            this.txtMdFeinofpte3.NullText = "";
            this.txtMdFeinofpte3.Padding = 0;
            this.txtMdFeinofpte3.PromptChar = ' ';
            this.txtMdFeinofpte3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdFeinofpte3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdFeinofpte3.Size = new System.Drawing.Size(140, 18);
            this.txtMdFeinofpte3.TabIndex = 28;
            this.txtMdFeinofpte3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdFeinofpte3.Tag = "";
            superToolTipInfo100.ToolTipText = "FEIN of VALTAVO(s) c)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdFeinofpte3, superToolTipInfo100);
            this.txtMdFeinofpte3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdFeinofpte2
            appearance504.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance504.FontData.Name = "Verdana";
            appearance504.FontData.SizeInPoints = 6.75F;
            appearance504.ForeColor = System.Drawing.Color.Black;
            appearance504.TextVAlignAsString = "Bottom";
            this.txtMdFeinofpte2.Appearance = appearance504;
            this.txtMdFeinofpte2.AutoSize = false;
            this.txtMdFeinofpte2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdFeinofpte2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdFeinofpte2.InputMask = "##-#######";
            this.txtMdFeinofpte2.Location = new System.Drawing.Point(399, 771);
            this.txtMdFeinofpte2.Margin = new System.Windows.Forms.Padding(0);
            appearance505.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance505.FontData.Name = "Verdana";
            appearance505.FontData.SizeInPoints = 6.75F;
            appearance505.ForeColor = System.Drawing.Color.Black;
            appearance505.TextVAlignAsString = "Bottom";
            this.txtMdFeinofpte2.MaskLiteralsAppearance = appearance505;
            this.txtMdFeinofpte2.Name = "txtMdFeinofpte2";
            this.txtMdFeinofpte2.NonAutoSizeHeight = 0;
            this.txtMdFeinofpte2.NullText = "";
            this.txtMdFeinofpte2.Padding = 0;
            this.txtMdFeinofpte2.PromptChar = ' ';
            this.txtMdFeinofpte2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdFeinofpte2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdFeinofpte2.Size = new System.Drawing.Size(140, 18);
            this.txtMdFeinofpte2.TabIndex = 25;
            this.txtMdFeinofpte2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdFeinofpte2.Tag = "";
            superToolTipInfo101.ToolTipText = "FEIN of VALTAVO(s) b)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdFeinofpte2, superToolTipInfo101);
            this.txtMdFeinofpte2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdFeinofpte1
            appearance506.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance506.FontData.Name = "Verdana";
            appearance506.FontData.SizeInPoints = 6.75F;
            appearance506.ForeColor = System.Drawing.Color.Black;
            appearance506.TextVAlignAsString = "Bottom";
            this.txtMdFeinofpte1.Appearance = appearance506;
            this.txtMdFeinofpte1.AutoSize = false;
            this.txtMdFeinofpte1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdFeinofpte1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdFeinofpte1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdFeinofpte1.InputMask = "##-#######";
            this.txtMdFeinofpte1.Location = new System.Drawing.Point(399, 742);
            this.txtMdFeinofpte1.Margin = new System.Windows.Forms.Padding(0);
            appearance507.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance507.FontData.Name = "Verdana";
            appearance507.FontData.SizeInPoints = 6.75F;
            appearance507.ForeColor = System.Drawing.Color.Black;
            appearance507.TextVAlignAsString = "Bottom";
            this.txtMdFeinofpte1.MaskLiteralsAppearance = appearance507;
            this.txtMdFeinofpte1.Name = "txtMdFeinofpte1";
            this.txtMdFeinofpte1.NonAutoSizeHeight = 0;
            this.txtMdFeinofpte1.NullText = "";
            this.txtMdFeinofpte1.Padding = 0;
            this.txtMdFeinofpte1.PromptChar = ' ';
            this.txtMdFeinofpte1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdFeinofpte1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdFeinofpte1.Size = new System.Drawing.Size(140, 18);
            this.txtMdFeinofpte1.TabIndex = 22;
            this.txtMdFeinofpte1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdFeinofpte1.Tag = "";
            superToolTipInfo102.ToolTipText = "FEIN of VALTAVO(s) a)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdFeinofpte1, superToolTipInfo102);
            this.txtMdFeinofpte1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdNameofpte3
            appearance508.BackColor = System.Drawing.Color.White;
            appearance508.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance508.FontData.Name = "Verdana";
            appearance508.FontData.SizeInPoints = 6.75F;
            appearance508.ForeColor = System.Drawing.Color.Black;
            appearance508.TextVAlignAsString = "Bottom";
            this.txtMdNameofpte3.Appearance = appearance508;
            this.txtMdNameofpte3.AutoSize = false;
            this.txtMdNameofpte3.BackColor = System.Drawing.Color.White;
            this.txtMdNameofpte3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdNameofpte3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdNameofpte3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameofpte3.Location = new System.Drawing.Point(565, 799);
            this.txtMdNameofpte3.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdNameofpte3.MaxLength = 30;
            this.txtMdNameofpte3.Name = "txtMdNameofpte3";
            this.txtMdNameofpte3.Size = new System.Drawing.Size(216, 18);
            this.txtMdNameofpte3.TabIndex = 29;
            this.txtMdNameofpte3.Tag = "";
            superToolTipInfo103.ToolTipText = "Name of VALTAVO(s) c)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdNameofpte3, superToolTipInfo103);
            this.txtMdNameofpte3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdNameofpte2
            appearance509.BackColor = System.Drawing.Color.White;
            appearance509.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance509.FontData.Name = "Verdana";
            appearance509.FontData.SizeInPoints = 6.75F;
            appearance509.ForeColor = System.Drawing.Color.Black;
            appearance509.TextVAlignAsString = "Bottom";
            this.txtMdNameofpte2.Appearance = appearance509;
            this.txtMdNameofpte2.AutoSize = false;
            this.txtMdNameofpte2.BackColor = System.Drawing.Color.White;
            this.txtMdNameofpte2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdNameofpte2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdNameofpte2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameofpte2.Location = new System.Drawing.Point(565, 771);
            this.txtMdNameofpte2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdNameofpte2.MaxLength = 30;
            this.txtMdNameofpte2.Name = "txtMdNameofpte2";
            this.txtMdNameofpte2.Size = new System.Drawing.Size(216, 18);
            this.txtMdNameofpte2.TabIndex = 26;
            this.txtMdNameofpte2.Tag = "";
            superToolTipInfo104.ToolTipText = "Name of VALTAVO(s) b)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdNameofpte2, superToolTipInfo104);
            this.txtMdNameofpte2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtMdNameofpte1
            appearance510.BackColor = System.Drawing.Color.White;
            appearance510.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance510.FontData.Name = "Verdana";
            appearance510.FontData.SizeInPoints = 6.75F;
            appearance510.ForeColor = System.Drawing.Color.Black;
            appearance510.TextVAlignAsString = "Bottom";
            this.txtMdNameofpte1.Appearance = appearance510;
            this.txtMdNameofpte1.AutoSize = false;
            this.txtMdNameofpte1.BackColor = System.Drawing.Color.White;
            this.txtMdNameofpte1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMdNameofpte1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdNameofpte1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNameofpte1.Location = new System.Drawing.Point(565, 742);
            this.txtMdNameofpte1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdNameofpte1.MaxLength = 30;
            this.txtMdNameofpte1.Name = "txtMdNameofpte1";
            this.txtMdNameofpte1.Size = new System.Drawing.Size(216, 18);
            this.txtMdNameofpte1.TabIndex = 23;
            this.txtMdNameofpte1.Tag = "";
            superToolTipInfo105.ToolTipText = "Name of VALTAVO(s) a)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdNameofpte1, superToolTipInfo105);
            this.txtMdNameofpte1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label32
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(120, 799);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 4760;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label33
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(81, 799);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 18);
            this.label33.TabIndex = 4758;
            this.label33.Text = "c)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label34
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(120, 771);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 4757;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label35
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(81, 771);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 18);
            this.label35.TabIndex = 4755;
            this.label35.Text = "b)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label36
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(120, 742);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 17);
            this.label36.TabIndex = 4754;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label37
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(81, 742);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 18);
            this.label37.TabIndex = 4752;
            this.label37.Text = "a)";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label30
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(44, 716);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(737, 17);
            this.label30.TabIndex = 4751;
            this.label30.Text = "Beneficiary’s share of nonresident tax paid by VALTAVO(s)           FEIN of VALTAVO(s)                        Name of VALTAVO(s)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label31
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(9, 716);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 18);
            this.label31.TabIndex = 4750;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label22
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(620, 688);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 4749;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label23
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(81, 688);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 18);
            this.label23.TabIndex = 4747;
            this.label23.Text = "c)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txtMdSubtracElrevan2
            appearance511.BackColor = System.Drawing.Color.White;
            appearance511.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance511.FontData.Name = "Verdana";
            appearance511.FontData.SizeInPoints = 6.75F;
            appearance511.ForeColor = System.Drawing.Color.Black;
            appearance511.TextHAlignAsString = "Right";
            appearance511.TextVAlignAsString = "Bottom";
            this.txtMdSubtracElrevan2.Appearance = appearance511;
            this.txtMdSubtracElrevan2.AutoSize = false;
            this.txtMdSubtracElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            appearance518.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance518.Image = OLTSTMDResource.ow;
            buttonTool4.Appearance = appearance518;
            buttonTool4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            buttonTool4.Tag = "MD504K1#Line 4b -Beneficiary’s share of Maryland subtraction modifications estate or " +
    "trust#md_fid_504K#md_subtrac_elrevan2#1001";
            this.txtMdSubtracElrevan2.ButtonsRight.Add(buttonTool4);

            // txtMdSubtracElrevan2
            this.txtMdSubtracElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdSubtracElrevan2.InputMask = "{double:11.2}";
            this.txtMdSubtracElrevan2.Location = new System.Drawing.Point(640, 657);
            this.txtMdSubtracElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance519.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance519.FontData.Name = "Verdana";
            appearance519.FontData.SizeInPoints = 6.75F;
            appearance519.ForeColor = System.Drawing.Color.Black;
            appearance519.Image = OLTSTMDResource.ow;
            appearance519.TextVAlignAsString = "Bottom";
            this.txtMdSubtracElrevan2.MaskLiteralsAppearance = appearance519;
            this.txtMdSubtracElrevan2.Name = "txtMdSubtracElrevan2";
            this.txtMdSubtracElrevan2.NonAutoSizeHeight = 0;
            this.txtMdSubtracElrevan2.Nullable = false;
            this.txtMdSubtracElrevan2.NullText = "0.00";
            this.txtMdSubtracElrevan2.Padding = 0;
            this.txtMdSubtracElrevan2.PromptChar = ' ';
            this.txtMdSubtracElrevan2.ReadOnly = true;
            this.txtMdSubtracElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdSubtracElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdSubtracElrevan2.Size = new System.Drawing.Size(141, 18);
            this.txtMdSubtracElrevan2.TabIndex = 18;
            this.txtMdSubtracElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdSubtracElrevan2.Tag = "640001004";
            this.txtMdSubtracElrevan2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            superToolTipInfo106.ToolTipText = "Beneficiary’s share of Maryland subtraction modifications estate or trust b)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdSubtracElrevan2, superToolTipInfo106);
            this.txtMdSubtracElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label24
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(620, 657);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 4746;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label25
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(581, 657);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 18);
            this.label25.TabIndex = 4744;
            this.label25.Text = "b)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txtMdSubtracElrevan1
            appearance520.BackColor = System.Drawing.Color.White;
            appearance520.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance520.FontData.Name = "Verdana";
            appearance520.FontData.SizeInPoints = 6.75F;
            appearance520.ForeColor = System.Drawing.Color.Black;
            appearance520.TextHAlignAsString = "Right";
            appearance520.TextVAlignAsString = "Bottom";
            this.txtMdSubtracElrevan1.Appearance = appearance520;
            this.txtMdSubtracElrevan1.AutoSize = false;
            this.txtMdSubtracElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            appearance521.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance521.Image = OLTSTMDResource.ow;
            buttonTool8.Appearance = appearance521;
            buttonTool8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            buttonTool8.Tag = "MD504K1#Line 4a -Beneficiary’s share of Maryland subtraction modifications estate or " +
    "trust#md_fid_504K#md_subtrac_elrevan1#1001";
            this.txtMdSubtracElrevan1.ButtonsRight.Add(buttonTool8);

            // txtMdSubtracElrevan1
            this.txtMdSubtracElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdSubtracElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtMdSubtracElrevan1.InputMask = "{double:11.2}";
            this.txtMdSubtracElrevan1.Location = new System.Drawing.Point(640, 627);
            this.txtMdSubtracElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance522.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance522.FontData.Name = "Verdana";
            appearance522.FontData.SizeInPoints = 6.75F;
            appearance522.ForeColor = System.Drawing.Color.Black;
            appearance522.Image = OLTSTMDResource.ow;
            appearance522.TextVAlignAsString = "Bottom";
            this.txtMdSubtracElrevan1.MaskLiteralsAppearance = appearance522;
            this.txtMdSubtracElrevan1.Name = "txtMdSubtracElrevan1";
            this.txtMdSubtracElrevan1.NonAutoSizeHeight = 0;
            this.txtMdSubtracElrevan1.Nullable = false;
            this.txtMdSubtracElrevan1.NullText = "0.00";
            this.txtMdSubtracElrevan1.Padding = 0;
            this.txtMdSubtracElrevan1.PromptChar = ' ';
            this.txtMdSubtracElrevan1.ReadOnly = true;
            this.txtMdSubtracElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdSubtracElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdSubtracElrevan1.Size = new System.Drawing.Size(141, 18);
            this.txtMdSubtracElrevan1.TabIndex = 17;
            this.txtMdSubtracElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdSubtracElrevan1.Tag = "640001004";
            this.txtMdSubtracElrevan1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            superToolTipInfo107.ToolTipText = "Beneficiary’s share of Maryland subtraction modifications estate or trust a)";
            this.ttmSTMD.SetUltraToolTip(this.txtMdSubtracElrevan1, superToolTipInfo107);
            this.txtMdSubtracElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label26
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(620, 628);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 17);
            this.label26.TabIndex = 4743;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label27
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(581, 627);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(31, 18);
            this.label27.TabIndex = 4741;
            this.label27.Text = "a)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label28
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(44, 628);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(568, 17);
            this.label28.TabIndex = 4740;
            this.label28.Text = "Beneficiary’s share of Maryland subtraction modifications estate or trust............................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label29
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(9, 627);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 18);
            this.label29.TabIndex = 4739;
            this.label29.Text = "4";
        }
    }
}
