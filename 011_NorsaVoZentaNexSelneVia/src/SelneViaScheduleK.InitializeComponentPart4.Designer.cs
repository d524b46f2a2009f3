using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Nondeductible expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other tax-exempt income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other ELREVAN items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deductions to oil, gas, and geothermal properties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross income from oil, gas, and geothermal properties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depletion (other than oil and gas)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Adjusted gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation adjustment on property placed in service after 1986", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deductions-portfolio", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            //
            // txtca_schK_nondeduct_exp_fed
            //
            this.txtca_schK_nondeduct_exp_fed.Name = "txtca_schK_nondeduct_exp_fed";
            this.txtca_schK_nondeduct_exp_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_nondeduct_exp_fed.Nullable = false;
            this.txtca_schK_nondeduct_exp_fed.NullText = " 0.00";
            this.txtca_schK_nondeduct_exp_fed.Padding = 0;
            this.txtca_schK_nondeduct_exp_fed.PromptChar = ' ';
            this.txtca_schK_nondeduct_exp_fed.ReadOnly = true;
            this.txtca_schK_nondeduct_exp_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_nondeduct_exp_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_nondeduct_exp_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_nondeduct_exp_fed.TabIndex = 67;
            this.txtca_schK_nondeduct_exp_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_nondeduct_exp_fed.Tag = "400001007";
            ultraToolTipInfo12.ToolTipText = "Enter the Nondeductible expenses";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_nondeduct_exp_fed, ultraToolTipInfo12);
            this.txtca_schK_nondeduct_exp_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_other_tax_fed
            //
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtca_schK_other_tax_fed.Appearance = appearance16;
            this.txtca_schK_other_tax_fed.AutoSize = false;
            this.txtca_schK_other_tax_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance66.Image = SelneViaResource.ow;
            editorButton12.Appearance = appearance66;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton12.Tag = "CA 565#Other tax-exempt income#ca_pship_sch_K#ca_schK_other_tax_fed#1001";
            this.txtca_schK_other_tax_fed.ButtonsRight.Add(editorButton12);
            this.txtca_schK_other_tax_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_other_tax_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_other_tax_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_other_tax_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_other_tax_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_other_tax_fed.Location = new System.Drawing.Point(369, 1161);
            this.txtca_schK_other_tax_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtca_schK_other_tax_fed.MaskLiteralsAppearance = appearance69;
            this.txtca_schK_other_tax_fed.Name = "txtca_schK_other_tax_fed";
            this.txtca_schK_other_tax_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_other_tax_fed.Nullable = false;
            this.txtca_schK_other_tax_fed.NullText = " 0.00";
            this.txtca_schK_other_tax_fed.Padding = 0;
            this.txtca_schK_other_tax_fed.PromptChar = ' ';
            this.txtca_schK_other_tax_fed.ReadOnly = true;
            this.txtca_schK_other_tax_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_tax_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_other_tax_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_other_tax_fed.TabIndex = 65;
            this.txtca_schK_other_tax_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_other_tax_fed.Tag = "400001007";
            ultraToolTipInfo28.ToolTipText = "Enter the Other tax-exempt income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_tax_fed, ultraToolTipInfo28);
            this.txtca_schK_other_tax_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_taxexmpt_int_fed
            //
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtca_schK_taxexmpt_int_fed.Appearance = appearance17;
            this.txtca_schK_taxexmpt_int_fed.AutoSize = false;
            this.txtca_schK_taxexmpt_int_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = SelneViaResource.ow;
            editorButton30.Appearance = appearance15;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton30.Tag = "CA 565#Tax-exempt interest income#ca_pship_sch_K#ca_schK_taxexmpt_int_fed#1001";
            this.txtca_schK_taxexmpt_int_fed.ButtonsRight.Add(editorButton30);
            this.txtca_schK_taxexmpt_int_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_taxexmpt_int_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_taxexmpt_int_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_taxexmpt_int_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_taxexmpt_int_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_taxexmpt_int_fed.Location = new System.Drawing.Point(369, 1138);
            this.txtca_schK_taxexmpt_int_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtca_schK_taxexmpt_int_fed.MaskLiteralsAppearance = appearance11;
            this.txtca_schK_taxexmpt_int_fed.Name = "txtca_schK_taxexmpt_int_fed";
            this.txtca_schK_taxexmpt_int_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_taxexmpt_int_fed.Nullable = false;
            this.txtca_schK_taxexmpt_int_fed.NullText = " 0.00";
            this.txtca_schK_taxexmpt_int_fed.Padding = 0;
            this.txtca_schK_taxexmpt_int_fed.PromptChar = ' ';
            this.txtca_schK_taxexmpt_int_fed.ReadOnly = true;
            this.txtca_schK_taxexmpt_int_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_taxexmpt_int_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_taxexmpt_int_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_taxexmpt_int_fed.TabIndex = 63;
            this.txtca_schK_taxexmpt_int_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_taxexmpt_int_fed.Tag = "400001007";
            ultraToolTipInfo27.ToolTipText = "Enter the Tax-exempt interest income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_taxexmpt_int_fed, ultraToolTipInfo27);
            this.txtca_schK_taxexmpt_int_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_ELREVAN_other_items_fed
            //
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_other_items_fed.Appearance = appearance70;
            this.txtca_schK_ELREVAN_other_items_fed.AutoSize = false;
            this.txtca_schK_ELREVAN_other_items_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance64.Image = SelneViaResource.ow;
            editorButton23.Appearance = appearance64;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton23.Tag = "CA 565#Other ELREVAN items#ca_pship_sch_K#ca_schK_ELREVAN_other_items_fed#1001";
            this.txtca_schK_ELREVAN_other_items_fed.ButtonsRight.Add(editorButton23);
            this.txtca_schK_ELREVAN_other_items_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_other_items_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_other_items_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_other_items_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_ELREVAN_other_items_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_other_items_fed.Location = new System.Drawing.Point(369, 1091);
            this.txtca_schK_ELREVAN_other_items_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_other_items_fed.MaskLiteralsAppearance = appearance21;
            this.txtca_schK_ELREVAN_other_items_fed.Name = "txtca_schK_ELREVAN_other_items_fed";
            this.txtca_schK_ELREVAN_other_items_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_ELREVAN_other_items_fed.Nullable = false;
            this.txtca_schK_ELREVAN_other_items_fed.NullText = " 0.00";
            this.txtca_schK_ELREVAN_other_items_fed.Padding = 0;
            this.txtca_schK_ELREVAN_other_items_fed.PromptChar = ' ';
            this.txtca_schK_ELREVAN_other_items_fed.ReadOnly = true;
            this.txtca_schK_ELREVAN_other_items_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_other_items_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_ELREVAN_other_items_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_ELREVAN_other_items_fed.TabIndex = 61;
            this.txtca_schK_ELREVAN_other_items_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_other_items_fed.Tag = "400001007";
            ultraToolTipInfo26.ToolTipText = "Enter the Other ELREVAN items";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_other_items_fed, ultraToolTipInfo26);
            this.txtca_schK_ELREVAN_other_items_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_ELREVAN_deductions_fed
            //
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_deductions_fed.Appearance = appearance38;
            this.txtca_schK_ELREVAN_deductions_fed.AutoSize = false;
            this.txtca_schK_ELREVAN_deductions_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = SelneViaResource.ow;
            editorButton32.Appearance = appearance19;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton32.Tag = "CA 565#Deductions to oil, gas, and geothermal properties#ca_pship_sch_K#ca_schK_ELREVAN_deduc" +
    "tions_fed#1001";
            this.txtca_schK_ELREVAN_deductions_fed.ButtonsRight.Add(editorButton32);
            this.txtca_schK_ELREVAN_deductions_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_deductions_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_deductions_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_deductions_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_ELREVAN_deductions_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_deductions_fed.Location = new System.Drawing.Point(369, 1068);
            this.txtca_schK_ELREVAN_deductions_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_deductions_fed.MaskLiteralsAppearance = appearance13;
            this.txtca_schK_ELREVAN_deductions_fed.Name = "txtca_schK_ELREVAN_deductions_fed";
            this.txtca_schK_ELREVAN_deductions_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_ELREVAN_deductions_fed.Nullable = false;
            this.txtca_schK_ELREVAN_deductions_fed.NullText = " 0.00";
            this.txtca_schK_ELREVAN_deductions_fed.Padding = 0;
            this.txtca_schK_ELREVAN_deductions_fed.PromptChar = ' ';
            this.txtca_schK_ELREVAN_deductions_fed.ReadOnly = true;
            this.txtca_schK_ELREVAN_deductions_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_deductions_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_ELREVAN_deductions_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_ELREVAN_deductions_fed.TabIndex = 59;
            this.txtca_schK_ELREVAN_deductions_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_deductions_fed.Tag = "400001007";
            ultraToolTipInfo24.ToolTipText = "Enter the Deductions to oil, gas, and geothermal properties";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_deductions_fed, ultraToolTipInfo24);
            this.txtca_schK_ELREVAN_deductions_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_ELREVAN_gross_inc_fed
            //
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_gross_inc_fed.Appearance = appearance60;
            this.txtca_schK_ELREVAN_gross_inc_fed.AutoSize = false;
            this.txtca_schK_ELREVAN_gross_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = SelneViaResource.ow;
            editorButton37.Appearance = appearance29;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton37.Tag = "CA 565#Gross income from oil, gas, and geothermal properties#ca_pship_sch_K#ca_schK_ELREVAN" +
    "_gross_inc_fed#1001";
            this.txtca_schK_ELREVAN_gross_inc_fed.ButtonsRight.Add(editorButton37);
            this.txtca_schK_ELREVAN_gross_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_gross_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_gross_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_gross_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_ELREVAN_gross_inc_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_gross_inc_fed.Location = new System.Drawing.Point(369, 1045);
            this.txtca_schK_ELREVAN_gross_inc_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_gross_inc_fed.MaskLiteralsAppearance = appearance33;
            this.txtca_schK_ELREVAN_gross_inc_fed.Name = "txtca_schK_ELREVAN_gross_inc_fed";
            this.txtca_schK_ELREVAN_gross_inc_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_ELREVAN_gross_inc_fed.Nullable = false;
            this.txtca_schK_ELREVAN_gross_inc_fed.NullText = " 0.00";
            this.txtca_schK_ELREVAN_gross_inc_fed.Padding = 0;
            this.txtca_schK_ELREVAN_gross_inc_fed.PromptChar = ' ';
            this.txtca_schK_ELREVAN_gross_inc_fed.ReadOnly = true;
            this.txtca_schK_ELREVAN_gross_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_gross_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_ELREVAN_gross_inc_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_ELREVAN_gross_inc_fed.TabIndex = 57;
            this.txtca_schK_ELREVAN_gross_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_gross_inc_fed.Tag = "400001007";
            ultraToolTipInfo7.ToolTipText = "Enter the Gross income from oil, gas, and geothermal properties";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_gross_inc_fed, ultraToolTipInfo7);
            this.txtca_schK_ELREVAN_gross_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_ELREVAN_depletion_fed
            //
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_depletion_fed.Appearance = appearance67;
            this.txtca_schK_ELREVAN_depletion_fed.AutoSize = false;
            this.txtca_schK_ELREVAN_depletion_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = SelneViaResource.ow;
            editorButton36.Appearance = appearance9;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton36.Tag = "CA 565#Depletion (other than oil and gas)#ca_pship_sch_K#ca_schK_ELREVAN_depletion_fed#1001";
            this.txtca_schK_ELREVAN_depletion_fed.ButtonsRight.Add(editorButton36);
            this.txtca_schK_ELREVAN_depletion_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_depletion_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_depletion_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_depletion_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_ELREVAN_depletion_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_depletion_fed.Location = new System.Drawing.Point(369, 1023);
            this.txtca_schK_ELREVAN_depletion_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_depletion_fed.MaskLiteralsAppearance = appearance53;
            this.txtca_schK_ELREVAN_depletion_fed.Name = "txtca_schK_ELREVAN_depletion_fed";
            this.txtca_schK_ELREVAN_depletion_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_ELREVAN_depletion_fed.Nullable = false;
            this.txtca_schK_ELREVAN_depletion_fed.NullText = " 0.00";
            this.txtca_schK_ELREVAN_depletion_fed.Padding = 0;
            this.txtca_schK_ELREVAN_depletion_fed.PromptChar = ' ';
            this.txtca_schK_ELREVAN_depletion_fed.ReadOnly = true;
            this.txtca_schK_ELREVAN_depletion_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_depletion_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_ELREVAN_depletion_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_ELREVAN_depletion_fed.TabIndex = 55;
            this.txtca_schK_ELREVAN_depletion_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_depletion_fed.Tag = "400001007";
            ultraToolTipInfo17.ToolTipText = "Enter the Depletion (other than oil and gas)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_depletion_fed, ultraToolTipInfo17);
            this.txtca_schK_ELREVAN_depletion_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_ELREVAN_gain_loss_fed
            //
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_gain_loss_fed.Appearance = appearance12;
            this.txtca_schK_ELREVAN_gain_loss_fed.AutoSize = false;
            this.txtca_schK_ELREVAN_gain_loss_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = SelneViaResource.ow;
            editorButton31.Appearance = appearance10;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton31.Tag = "CA 565#Adjusted gain or loss#ca_pship_sch_K#ca_schK_ELREVAN_gain_loss_fed#1001";
            this.txtca_schK_ELREVAN_gain_loss_fed.ButtonsRight.Add(editorButton31);
            this.txtca_schK_ELREVAN_gain_loss_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_gain_loss_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_gain_loss_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_gain_loss_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_ELREVAN_gain_loss_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_gain_loss_fed.Location = new System.Drawing.Point(369, 997);
            this.txtca_schK_ELREVAN_gain_loss_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_gain_loss_fed.MaskLiteralsAppearance = appearance50;
            this.txtca_schK_ELREVAN_gain_loss_fed.Name = "txtca_schK_ELREVAN_gain_loss_fed";
            this.txtca_schK_ELREVAN_gain_loss_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_ELREVAN_gain_loss_fed.Nullable = false;
            this.txtca_schK_ELREVAN_gain_loss_fed.NullText = " 0.00";
            this.txtca_schK_ELREVAN_gain_loss_fed.Padding = 0;
            this.txtca_schK_ELREVAN_gain_loss_fed.PromptChar = ' ';
            this.txtca_schK_ELREVAN_gain_loss_fed.ReadOnly = true;
            this.txtca_schK_ELREVAN_gain_loss_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_gain_loss_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_ELREVAN_gain_loss_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_ELREVAN_gain_loss_fed.TabIndex = 53;
            this.txtca_schK_ELREVAN_gain_loss_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_gain_loss_fed.Tag = "400001007";
            ultraToolTipInfo16.ToolTipText = "Enter the Adjusted gain or loss";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_gain_loss_fed, ultraToolTipInfo16);
            this.txtca_schK_ELREVAN_gain_loss_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_ELREVAN_adjustment_fed
            //
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_adjustment_fed.Appearance = appearance3;
            this.txtca_schK_ELREVAN_adjustment_fed.AutoSize = false;
            this.txtca_schK_ELREVAN_adjustment_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = SelneViaResource.ow;
            editorButton33.Appearance = appearance7;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton33.Tag = "CA 565#Depreciation adjustment on property placed in service after 1986#ca_pship_sch" +
    "_K#ca_schK_ELREVAN_adjustment_fed#1001";
            this.txtca_schK_ELREVAN_adjustment_fed.ButtonsRight.Add(editorButton33);
            this.txtca_schK_ELREVAN_adjustment_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_adjustment_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_adjustment_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_ELREVAN_adjustment_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_ELREVAN_adjustment_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_adjustment_fed.Location = new System.Drawing.Point(369, 959);
            this.txtca_schK_ELREVAN_adjustment_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtca_schK_ELREVAN_adjustment_fed.MaskLiteralsAppearance = appearance42;
            this.txtca_schK_ELREVAN_adjustment_fed.Name = "txtca_schK_ELREVAN_adjustment_fed";
            this.txtca_schK_ELREVAN_adjustment_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_ELREVAN_adjustment_fed.Nullable = false;
            this.txtca_schK_ELREVAN_adjustment_fed.NullText = " 0.00";
            this.txtca_schK_ELREVAN_adjustment_fed.Padding = 0;
            this.txtca_schK_ELREVAN_adjustment_fed.PromptChar = ' ';
            this.txtca_schK_ELREVAN_adjustment_fed.ReadOnly = true;
            this.txtca_schK_ELREVAN_adjustment_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_adjustment_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_ELREVAN_adjustment_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_ELREVAN_adjustment_fed.TabIndex = 51;
            this.txtca_schK_ELREVAN_adjustment_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_adjustment_fed.Tag = "400001007";
            ultraToolTipInfo14.ToolTipText = "Enter the Depreciation adjustment on property placed in service after 1986";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_adjustment_fed, ultraToolTipInfo14);
            this.txtca_schK_ELREVAN_adjustment_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_other_deduct_fed
            //
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtca_schK_other_deduct_fed.Appearance = appearance55;
            this.txtca_schK_other_deduct_fed.AutoSize = false;
            this.txtca_schK_other_deduct_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance63.Image = SelneViaResource.ow;
            editorButton35.Appearance = appearance63;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton35.Tag = "CA 565#Other deductions#ca_pship_sch_K#ca_schK_other_deduct_fed#1001";
            this.txtca_schK_other_deduct_fed.ButtonsRight.Add(editorButton35);
            this.txtca_schK_other_deduct_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_other_deduct_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_other_deduct_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_other_deduct_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_other_deduct_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_other_deduct_fed.Location = new System.Drawing.Point(370, 738);
            this.txtca_schK_other_deduct_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtca_schK_other_deduct_fed.MaskLiteralsAppearance = appearance58;
            this.txtca_schK_other_deduct_fed.Name = "txtca_schK_other_deduct_fed";
            this.txtca_schK_other_deduct_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_other_deduct_fed.Nullable = false;
            this.txtca_schK_other_deduct_fed.NullText = " 0.00";
            this.txtca_schK_other_deduct_fed.Padding = 0;
            this.txtca_schK_other_deduct_fed.PromptChar = ' ';
            this.txtca_schK_other_deduct_fed.ReadOnly = true;
            this.txtca_schK_other_deduct_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_deduct_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_other_deduct_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_other_deduct_fed.TabIndex = 43;
            this.txtca_schK_other_deduct_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_other_deduct_fed.Tag = "400001007";
            ultraToolTipInfo10.ToolTipText = "Enter the Other deductions";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_deduct_fed, ultraToolTipInfo10);
            this.txtca_schK_other_deduct_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_pfolio_deduct_inc_fed
            //
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtca_schK_pfolio_deduct_inc_fed.Appearance = appearance47;
            this.txtca_schK_pfolio_deduct_inc_fed.AutoSize = false;
            this.txtca_schK_pfolio_deduct_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance43.Image = SelneViaResource.ow;
            editorButton34.Appearance = appearance43;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton34.Tag = "CA 565#Deductions-portfolio#ca_pship_sch_K#ca_schK_pfolio_deduct_inc_fed#1001";
            this.txtca_schK_pfolio_deduct_inc_fed.ButtonsRight.Add(editorButton34);
            this.txtca_schK_pfolio_deduct_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_pfolio_deduct_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_pfolio_deduct_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_pfolio_deduct_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_pfolio_deduct_inc_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_pfolio_deduct_inc_fed.Location = new System.Drawing.Point(370, 716);
            this.txtca_schK_pfolio_deduct_inc_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtca_schK_pfolio_deduct_inc_fed.MaskLiteralsAppearance = appearance22;
            this.txtca_schK_pfolio_deduct_inc_fed.Name = "txtca_schK_pfolio_deduct_inc_fed";
            this.txtca_schK_pfolio_deduct_inc_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_pfolio_deduct_inc_fed.Nullable = false;
            this.txtca_schK_pfolio_deduct_inc_fed.NullText = " 0.00";
            this.txtca_schK_pfolio_deduct_inc_fed.Padding = 0;
            this.txtca_schK_pfolio_deduct_inc_fed.PromptChar = ' ';
            this.txtca_schK_pfolio_deduct_inc_fed.ReadOnly = true;
            this.txtca_schK_pfolio_deduct_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_pfolio_deduct_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_pfolio_deduct_inc_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_pfolio_deduct_inc_fed.TabIndex = 41;
            this.txtca_schK_pfolio_deduct_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_pfolio_deduct_inc_fed.Tag = "400001007";
            ultraToolTipInfo22.ToolTipText = "Enter the Deductions-portfolio";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_pfolio_deduct_inc_fed, ultraToolTipInfo22);
            this.txtca_schK_pfolio_deduct_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_expenditures_fed
            //
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtca_schK_expenditures_fed.Appearance = appearance6;
            this.txtca_schK_expenditures_fed.AutoSize = false;
            this.txtca_schK_expenditures_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance39.Image = SelneViaResource.ow;
            editorButton29.Appearance = appearance39;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton29.Tag = "CA 565#Section 59(e)(2) expenditures#ca_pship_sch_K#ca_schK_expenditures_fed#1001";
            this.txtca_schK_expenditures_fed.ButtonsRight.Add(editorButton29);
            this.txtca_schK_expenditures_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_expenditures_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_expenditures_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_expenditures_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtca_schK_expenditures_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_expenditures_fed.Location = new System.Drawing.Point(370, 671);
            this.txtca_schK_expenditures_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtca_schK_expenditures_fed.MaskLiteralsAppearance = appearance72;
            this.txtca_schK_expenditures_fed.Name = "txtca_schK_expenditures_fed";
            this.txtca_schK_expenditures_fed.NonAutoSizeHeight = 0;
            this.txtca_schK_expenditures_fed.Nullable = false;
            this.txtca_schK_expenditures_fed.NullText = " 0.00";
            this.txtca_schK_expenditures_fed.Padding = 0;
            this.txtca_schK_expenditures_fed.PromptChar = ' ';
            this.txtca_schK_expenditures_fed.ReadOnly = true;
            this.txtca_schK_expenditures_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_expenditures_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtca_schK_expenditures_fed.Size = new System.Drawing.Size(91, 15);
            this.txtca_schK_expenditures_fed.TabIndex = 38;
            this.txtca_schK_expenditures_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_expenditures_fed.Tag = "400001007";
            ultraToolTipInfo15.ToolTipText = "Enter the Section 59(e)(2) expenditures";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_expenditures_fed, ultraToolTipInfo15);
            this.txtca_schK_expenditures_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // txtca_schK_invest_deduct_fed
            //
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtca_schK_invest_deduct_fed.Appearance = appearance45;
            this.txtca_schK_invest_deduct_fed.AutoSize = false;
            this.txtca_schK_invest_deduct_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance71.Image = SelneViaResource.ow;
            editorButton26.Appearance = appearance71;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton26.Tag = "CA 565#Investment interest expense#ca_pship_sch_K#ca_schK_invest_deduct_fed#1001";
            this.txtca_schK_invest_deduct_fed.ButtonsRight.Add(editorButton26);
            this.txtca_schK_invest_deduct_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_invest_deduct_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_invest_deduct_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAll;
            this.txtca_schK_invest_deduct_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        }
    }
}
