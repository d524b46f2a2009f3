namespace NorsaVo.ZentaNex.TalviNix
{
    partial class FENTERIARD108
    {
        #region Component Designer generated code

        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Salaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts or gross sales, fees, or commissions less returns and allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lbldlrMoF108SchyTotWageE.Name = "lbldlrMoF108SchyTotWageE";
            this.lbldlrMoF108SchyTotWageE.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchyTotWageE.TabIndex = 2550;
            this.lbldlrMoF108SchyTotWageE.Text = "$";
            this.lbldlrMoF108SchyTotWageE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchyOriCostS
            // 
            this.lbldlrMoF108SchyOriCostS.AutoSize = true;
            this.lbldlrMoF108SchyOriCostS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchyOriCostS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchyOriCostS.Location = new System.Drawing.Point(498, 26);
            this.lbldlrMoF108SchyOriCostS.Name = "lbldlrMoF108SchyOriCostS";
            this.lbldlrMoF108SchyOriCostS.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchyOriCostS.TabIndex = 2551;
            this.lbldlrMoF108SchyOriCostS.Text = "$";
            this.lbldlrMoF108SchyOriCostS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchyOriCostE
            // 
            this.lbldlrMoF108SchyOriCostE.AutoSize = true;
            this.lbldlrMoF108SchyOriCostE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchyOriCostE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchyOriCostE.Location = new System.Drawing.Point(369, 26);
            this.lbldlrMoF108SchyOriCostE.Name = "lbldlrMoF108SchyOriCostE";
            this.lbldlrMoF108SchyOriCostE.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchyOriCostE.TabIndex = 2550;
            this.lbldlrMoF108SchyOriCostE.Text = "$";
            this.lbldlrMoF108SchyOriCostE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoF108SchcWages
            // 
            appearance115.BackColor = System.Drawing.Color.White;
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcWages.Appearance = appearance115;
            this.txtMoF108SchcWages.AutoSize = false;
            this.txtMoF108SchcWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance116.Image = OLTMOCYTXResource.ow;
            editorButton37.Appearance = appearance116;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton37.Tag = "MO RD 108#Wages#mo_ks_form_rd_108#mo_f108_schc_wages#1001";
            this.txtMoF108SchcWages.ButtonsRight.Add(editorButton37);
            this.txtMoF108SchcWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcWages.InputMask = "{double:11.2}";
            this.txtMoF108SchcWages.Location = new System.Drawing.Point(403, 575);
            this.txtMoF108SchcWages.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcWages.MaskLiteralsAppearance = appearance117;
            this.txtMoF108SchcWages.Name = "txtMoF108SchcWages";
            this.txtMoF108SchcWages.NonAutoSizeHeight = 0;
            this.txtMoF108SchcWages.Nullable = false;
            this.txtMoF108SchcWages.NullText = "0.00";
            this.txtMoF108SchcWages.Padding = 0;
            this.txtMoF108SchcWages.PromptChar = ' ';
            this.txtMoF108SchcWages.ReadOnly = true;
            this.txtMoF108SchcWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcWages.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcWages.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcWages.TabIndex = 31;
            this.txtMoF108SchcWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcWages.Tag = "5001096";
            ultraToolTipInfo21.ToolTipText = "Wages";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcWages, ultraToolTipInfo21);
            this.txtMoF108SchcWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcPurchases
            // 
            appearance118.BackColor = System.Drawing.Color.White;
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcPurchases.Appearance = appearance118;
            this.txtMoF108SchcPurchases.AutoSize = false;
            this.txtMoF108SchcPurchases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance119.Image = OLTMOCYTXResource.ow;
            editorButton38.Appearance = appearance119;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton38.Tag = "MO RD 108#Purchases#mo_ks_form_rd_108#mo_f108_schc_purchases#1001";
            this.txtMoF108SchcPurchases.ButtonsRight.Add(editorButton38);
            this.txtMoF108SchcPurchases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcPurchases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcPurchases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcPurchases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcPurchases.InputMask = "{double:11.2}";
            this.txtMoF108SchcPurchases.Location = new System.Drawing.Point(403, 550);
            this.txtMoF108SchcPurchases.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcPurchases.MaskLiteralsAppearance = appearance120;
            this.txtMoF108SchcPurchases.Name = "txtMoF108SchcPurchases";
            this.txtMoF108SchcPurchases.NonAutoSizeHeight = 0;
            this.txtMoF108SchcPurchases.Nullable = false;
            this.txtMoF108SchcPurchases.NullText = "0.00";
            this.txtMoF108SchcPurchases.Padding = 0;
            this.txtMoF108SchcPurchases.PromptChar = ' ';
            this.txtMoF108SchcPurchases.ReadOnly = true;
            this.txtMoF108SchcPurchases.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcPurchases.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcPurchases.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcPurchases.TabIndex = 30;
            this.txtMoF108SchcPurchases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcPurchases.Tag = "5001096";
            ultraToolTipInfo22.ToolTipText = "Purchases";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcPurchases, ultraToolTipInfo22);
            this.txtMoF108SchcPurchases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcDepriciation
            // 
            appearance121.BackColor = System.Drawing.Color.White;
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcDepriciation.Appearance = appearance121;
            this.txtMoF108SchcDepriciation.AutoSize = false;
            this.txtMoF108SchcDepriciation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance122.Image = OLTMOCYTXResource.ow;
            editorButton39.Appearance = appearance122;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton39.Tag = "MO RD 108#Depreciation#mo_ks_form_rd_108#mo_f108_schc_depriciation#1001";
            this.txtMoF108SchcDepriciation.ButtonsRight.Add(editorButton39);
            this.txtMoF108SchcDepriciation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcDepriciation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcDepriciation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcDepriciation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcDepriciation.InputMask = "{double:11.2}";
            this.txtMoF108SchcDepriciation.Location = new System.Drawing.Point(517, 675);
            this.txtMoF108SchcDepriciation.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcDepriciation.MaskLiteralsAppearance = appearance123;
            this.txtMoF108SchcDepriciation.Name = "txtMoF108SchcDepriciation";
            this.txtMoF108SchcDepriciation.NonAutoSizeHeight = 0;
            this.txtMoF108SchcDepriciation.Nullable = false;
            this.txtMoF108SchcDepriciation.NullText = "0.00";
            this.txtMoF108SchcDepriciation.Padding = 0;
            this.txtMoF108SchcDepriciation.PromptChar = ' ';
            this.txtMoF108SchcDepriciation.ReadOnly = true;
            this.txtMoF108SchcDepriciation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcDepriciation.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcDepriciation.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcDepriciation.TabIndex = 41;
            this.txtMoF108SchcDepriciation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcDepriciation.Tag = "5001096";
            ultraToolTipInfo23.ToolTipText = "Depreciation";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcDepriciation, ultraToolTipInfo23);
            this.txtMoF108SchcDepriciation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcTaxes
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcTaxes.Appearance = appearance124;
            this.txtMoF108SchcTaxes.AutoSize = false;
            this.txtMoF108SchcTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance125.Image = OLTMOCYTXResource.ow;
            editorButton40.Appearance = appearance125;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton40.Tag = "MO RD 108#Taxes#mo_ks_form_rd_108#mo_f108_schc_taxes#1001";
            this.txtMoF108SchcTaxes.ButtonsRight.Add(editorButton40);
            this.txtMoF108SchcTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcTaxes.InputMask = "{double:11.2}";
            this.txtMoF108SchcTaxes.Location = new System.Drawing.Point(213, 775);
            this.txtMoF108SchcTaxes.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcTaxes.MaskLiteralsAppearance = appearance126;
            this.txtMoF108SchcTaxes.Name = "txtMoF108SchcTaxes";
            this.txtMoF108SchcTaxes.NonAutoSizeHeight = 0;
            this.txtMoF108SchcTaxes.Nullable = false;
            this.txtMoF108SchcTaxes.NullText = "0.00";
            this.txtMoF108SchcTaxes.Padding = 0;
            this.txtMoF108SchcTaxes.PromptChar = ' ';
            this.txtMoF108SchcTaxes.ReadOnly = true;
            this.txtMoF108SchcTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcTaxes.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcTaxes.TabIndex = 39;
            this.txtMoF108SchcTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcTaxes.Tag = "5001096";
            ultraToolTipInfo24.ToolTipText = "Taxes";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcTaxes, ultraToolTipInfo24);
            this.txtMoF108SchcTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcInterest
            // 
            appearance127.BackColor = System.Drawing.Color.White;
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcInterest.Appearance = appearance127;
            this.txtMoF108SchcInterest.AutoSize = false;
            this.txtMoF108SchcInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance128.Image = OLTMOCYTXResource.ow;
            editorButton41.Appearance = appearance128;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton41.Tag = "MO RD 108#Interest#mo_ks_form_rd_108#mo_f108_schc_interest#1001";
            this.txtMoF108SchcInterest.ButtonsRight.Add(editorButton41);
            this.txtMoF108SchcInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcInterest.InputMask = "{double:11.2}";
            this.txtMoF108SchcInterest.Location = new System.Drawing.Point(517, 650);
            this.txtMoF108SchcInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcInterest.MaskLiteralsAppearance = appearance129;
            this.txtMoF108SchcInterest.Name = "txtMoF108SchcInterest";
            this.txtMoF108SchcInterest.NonAutoSizeHeight = 0;
            this.txtMoF108SchcInterest.Nullable = false;
            this.txtMoF108SchcInterest.NullText = "0.00";
            this.txtMoF108SchcInterest.Padding = 0;
            this.txtMoF108SchcInterest.PromptChar = ' ';
            this.txtMoF108SchcInterest.ReadOnly = true;
            this.txtMoF108SchcInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcInterest.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcInterest.TabIndex = 40;
            this.txtMoF108SchcInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcInterest.Tag = "5001096";
            ultraToolTipInfo25.ToolTipText = "Interest";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcInterest, ultraToolTipInfo25);
            this.txtMoF108SchcInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcSalaries
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcSalaries.Appearance = appearance130;
            this.txtMoF108SchcSalaries.AutoSize = false;
            this.txtMoF108SchcSalaries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance131.Image = OLTMOCYTXResource.ow;
            editorButton42.Appearance = appearance131;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton42.Tag = "MO RD 108#Salaries#mo_ks_form_rd_108#mo_f108_schc_salaries#1001";
            this.txtMoF108SchcSalaries.ButtonsRight.Add(editorButton42);
            this.txtMoF108SchcSalaries.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcSalaries.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcSalaries.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcSalaries.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcSalaries.InputMask = "{double:11.2}";
            this.txtMoF108SchcSalaries.Location = new System.Drawing.Point(213, 675);
            this.txtMoF108SchcSalaries.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcSalaries.MaskLiteralsAppearance = appearance132;
            this.txtMoF108SchcSalaries.Name = "txtMoF108SchcSalaries";
            this.txtMoF108SchcSalaries.NonAutoSizeHeight = 0;
            this.txtMoF108SchcSalaries.Nullable = false;
            this.txtMoF108SchcSalaries.NullText = "0.00";
            this.txtMoF108SchcSalaries.Padding = 0;
            this.txtMoF108SchcSalaries.PromptChar = ' ';
            this.txtMoF108SchcSalaries.ReadOnly = true;
            this.txtMoF108SchcSalaries.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcSalaries.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcSalaries.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcSalaries.TabIndex = 35;
            this.txtMoF108SchcSalaries.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcSalaries.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Salaries";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcSalaries, ultraToolTipInfo26);
            this.txtMoF108SchcSalaries.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcRent
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcRent.Appearance = appearance133;
            this.txtMoF108SchcRent.AutoSize = false;
            this.txtMoF108SchcRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance134.Image = OLTMOCYTXResource.ow;
            editorButton43.Appearance = appearance134;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton43.Tag = "MO RD 108#Rents#mo_ks_form_rd_108#mo_f108_schc_rent#1001";
            this.txtMoF108SchcRent.ButtonsRight.Add(editorButton43);
            this.txtMoF108SchcRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcRent.InputMask = "{double:11.2}";
            this.txtMoF108SchcRent.Location = new System.Drawing.Point(213, 750);
            this.txtMoF108SchcRent.Margin = new System.Windows.Forms.Padding(0);
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcRent.MaskLiteralsAppearance = appearance135;
            this.txtMoF108SchcRent.Name = "txtMoF108SchcRent";
            this.txtMoF108SchcRent.NonAutoSizeHeight = 0;
            this.txtMoF108SchcRent.Nullable = false;
            this.txtMoF108SchcRent.NullText = "0.00";
            this.txtMoF108SchcRent.Padding = 0;
            this.txtMoF108SchcRent.PromptChar = ' ';
            this.txtMoF108SchcRent.ReadOnly = true;
            this.txtMoF108SchcRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcRent.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcRent.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcRent.TabIndex = 38;
            this.txtMoF108SchcRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcRent.Tag = "5001096";
            ultraToolTipInfo27.ToolTipText = "Rent";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcRent, ultraToolTipInfo27);
            this.txtMoF108SchcRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcInvBegining
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlignAsString = "Right";
            appearance136.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcInvBegining.Appearance = appearance136;
            this.txtMoF108SchcInvBegining.AutoSize = false;
            this.txtMoF108SchcInvBegining.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance137.Image = OLTMOCYTXResource.ow;
            editorButton44.Appearance = appearance137;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton44.Tag = "MO RD 108#Inventory at beginning of year#mo_ks_form_rd_108#mo_f108_schc_inv_begining#1001";
            this.txtMoF108SchcInvBegining.ButtonsRight.Add(editorButton44);
            this.txtMoF108SchcInvBegining.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcInvBegining.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcInvBegining.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcInvBegining.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcInvBegining.InputMask = "{double:11.2}";
            this.txtMoF108SchcInvBegining.Location = new System.Drawing.Point(403, 525);
            this.txtMoF108SchcInvBegining.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcInvBegining.MaskLiteralsAppearance = appearance138;
            this.txtMoF108SchcInvBegining.Name = "txtMoF108SchcInvBegining";
            this.txtMoF108SchcInvBegining.NonAutoSizeHeight = 0;
            this.txtMoF108SchcInvBegining.Nullable = false;
            this.txtMoF108SchcInvBegining.NullText = "0.00";
            this.txtMoF108SchcInvBegining.Padding = 0;
            this.txtMoF108SchcInvBegining.PromptChar = ' ';
            this.txtMoF108SchcInvBegining.ReadOnly = true;
            this.txtMoF108SchcInvBegining.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcInvBegining.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcInvBegining.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcInvBegining.TabIndex = 29;
            this.txtMoF108SchcInvBegining.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcInvBegining.Tag = "5001096";
            ultraToolTipInfo28.ToolTipText = "Inventory at beginning of year";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcInvBegining, ultraToolTipInfo28);
            this.txtMoF108SchcInvBegining.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoF108SchcGrossRecpt
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcGrossRecpt.Appearance = appearance139;
            this.txtMoF108SchcGrossRecpt.AutoSize = false;
            this.txtMoF108SchcGrossRecpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance140.Image = OLTMOCYTXResource.ow;
            editorButton45.Appearance = appearance140;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton45.Tag = "MO RD 108#Gross receipts or gross sales, fees, or commissions less returns and allowanc" +
    "es#mo_ks_form_rd_108#mo_f108_schc_gross_recpt#1001";
            this.txtMoF108SchcGrossRecpt.ButtonsRight.Add(editorButton45);
            this.txtMoF108SchcGrossRecpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcGrossRecpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcGrossRecpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMoF108SchcGrossRecpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMoF108SchcGrossRecpt.InputMask = "{double:-11.2}";
            this.txtMoF108SchcGrossRecpt.Location = new System.Drawing.Point(517, 475);
            this.txtMoF108SchcGrossRecpt.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtMoF108SchcGrossRecpt.MaskLiteralsAppearance = appearance141;
            this.txtMoF108SchcGrossRecpt.Name = "txtMoF108SchcGrossRecpt";
            this.txtMoF108SchcGrossRecpt.NonAutoSizeHeight = 0;
            this.txtMoF108SchcGrossRecpt.Nullable = false;
            this.txtMoF108SchcGrossRecpt.NullText = "0.00";
            this.txtMoF108SchcGrossRecpt.Padding = 0;
            this.txtMoF108SchcGrossRecpt.PromptChar = ' ';
            this.txtMoF108SchcGrossRecpt.ReadOnly = true;
            this.txtMoF108SchcGrossRecpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoF108SchcGrossRecpt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMoF108SchcGrossRecpt.Size = new System.Drawing.Size(106, 15);
            this.txtMoF108SchcGrossRecpt.TabIndex = 28;
            this.txtMoF108SchcGrossRecpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoF108SchcGrossRecpt.Tag = "5001096";
            ultraToolTipInfo29.ToolTipText = "Gross receipts or gross sales, fees, or commissions less returns and allowances";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108SchcGrossRecpt, ultraToolTipInfo29);
            this.txtMoF108SchcGrossRecpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoF108SchcOtherCost
            // 
            this.lblMoF108SchcOtherCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcOtherCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcOtherCost.Location = new System.Drawing.Point(46, 600);
            this.lblMoF108SchcOtherCost.Name = "lblMoF108SchcOtherCost";
            this.lblMoF108SchcOtherCost.Size = new System.Drawing.Size(336, 15);
            this.lblMoF108SchcOtherCost.TabIndex = 2540;
            this.lblMoF108SchcOtherCost.Text = "Other Costs ..........................................................................................";
            this.lblMoF108SchcOtherCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcWages
            // 
            this.lblMoF108SchcWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcWages.Location = new System.Drawing.Point(46, 575);
            this.lblMoF108SchcWages.Name = "lblMoF108SchcWages";
            this.lblMoF108SchcWages.Size = new System.Drawing.Size(336, 15);
            this.lblMoF108SchcWages.TabIndex = 2540;
            this.lblMoF108SchcWages.Text = "Wages .................................................................................................";
            this.lblMoF108SchcWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcPurchases
            // 
            this.lblMoF108SchcPurchases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcPurchases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcPurchases.Location = new System.Drawing.Point(46, 550);
            this.lblMoF108SchcPurchases.Name = "lblMoF108SchcPurchases";
            this.lblMoF108SchcPurchases.Size = new System.Drawing.Size(336, 15);
            this.lblMoF108SchcPurchases.TabIndex = 2540;
            this.lblMoF108SchcPurchases.Text = "Purchases ............................................................................................";
            this.lblMoF108SchcPurchases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcInvBegining
            // 
            this.lblMoF108SchcInvBegining.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcInvBegining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcInvBegining.Location = new System.Drawing.Point(46, 525);
            this.lblMoF108SchcInvBegining.Name = "lblMoF108SchcInvBegining";
            this.lblMoF108SchcInvBegining.Size = new System.Drawing.Size(336, 15);
            this.lblMoF108SchcInvBegining.TabIndex = 2540;
            this.lblMoF108SchcInvBegining.Text = "Inventory at beginning of year ..............................................................";
            this.lblMoF108SchcInvBegining.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcTaxes
            // 
            this.lblnbrMoF108SchcTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcTaxes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcTaxes.Location = new System.Drawing.Point(3, 775);
            this.lblnbrMoF108SchcTaxes.Name = "lblnbrMoF108SchcTaxes";
            this.lblnbrMoF108SchcTaxes.Size = new System.Drawing.Size(21, 15);
            this.lblnbrMoF108SchcTaxes.TabIndex = 2539;
            this.lblnbrMoF108SchcTaxes.Text = "11";
            this.lblnbrMoF108SchcTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcInterest
            // 
            this.lblnbrMoF108SchcInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcInterest.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcInterest.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcInterest.Location = new System.Drawing.Point(326, 650);
            this.lblnbrMoF108SchcInterest.Name = "lblnbrMoF108SchcInterest";
            this.lblnbrMoF108SchcInterest.Size = new System.Drawing.Size(20, 15);
            this.lblnbrMoF108SchcInterest.TabIndex = 2539;
            this.lblnbrMoF108SchcInterest.Text = "12";
            this.lblnbrMoF108SchcInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcRent
            // 
            this.lblnbrMoF108SchcRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcRent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcRent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcRent.Location = new System.Drawing.Point(3, 750);
            this.lblnbrMoF108SchcRent.Name = "lblnbrMoF108SchcRent";
            this.lblnbrMoF108SchcRent.Size = new System.Drawing.Size(21, 15);
            this.lblnbrMoF108SchcRent.TabIndex = 2539;
            this.lblnbrMoF108SchcRent.Text = "10";
            this.lblnbrMoF108SchcRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcSalaries
            // 
            this.lblnbrMoF108SchcSalaries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcSalaries.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcSalaries.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcSalaries.Location = new System.Drawing.Point(9, 675);
            this.lblnbrMoF108SchcSalaries.Name = "lblnbrMoF108SchcSalaries";
            this.lblnbrMoF108SchcSalaries.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcSalaries.TabIndex = 2539;
            this.lblnbrMoF108SchcSalaries.Text = "7";
            this.lblnbrMoF108SchcSalaries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcOtherCost
            // 
            this.lblnbrMoF108SchcOtherCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcOtherCost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcOtherCost.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcOtherCost.Location = new System.Drawing.Point(27, 600);
            this.lblnbrMoF108SchcOtherCost.Name = "lblnbrMoF108SchcOtherCost";
            this.lblnbrMoF108SchcOtherCost.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcOtherCost.TabIndex = 2539;
            this.lblnbrMoF108SchcOtherCost.Text = "D";
            this.lblnbrMoF108SchcOtherCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcWages
            // 
            this.lblnbrMoF108SchcWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcWages.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcWages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcWages.Location = new System.Drawing.Point(27, 575);
            this.lblnbrMoF108SchcWages.Name = "lblnbrMoF108SchcWages";
            this.lblnbrMoF108SchcWages.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcWages.TabIndex = 2539;
            this.lblnbrMoF108SchcWages.Text = "C";
            this.lblnbrMoF108SchcWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcPurchases
            // 
            this.lblnbrMoF108SchcPurchases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcPurchases.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcPurchases.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcPurchases.Location = new System.Drawing.Point(27, 550);
            this.lblnbrMoF108SchcPurchases.Name = "lblnbrMoF108SchcPurchases";
            this.lblnbrMoF108SchcPurchases.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcPurchases.TabIndex = 2539;
            this.lblnbrMoF108SchcPurchases.Text = "B";
            this.lblnbrMoF108SchcPurchases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcInvBegining
            // 
            this.lblnbrMoF108SchcInvBegining.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcInvBegining.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcInvBegining.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcInvBegining.Location = new System.Drawing.Point(27, 525);
            this.lblnbrMoF108SchcInvBegining.Name = "lblnbrMoF108SchcInvBegining";
            this.lblnbrMoF108SchcInvBegining.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcInvBegining.TabIndex = 2539;
            this.lblnbrMoF108SchcInvBegining.Text = "A";
            this.lblnbrMoF108SchcInvBegining.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcOthBusInc
            // 
            this.lblnbrMoF108SchcOthBusInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcOthBusInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcOthBusInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcOthBusInc.Location = new System.Drawing.Point(9, 625);
            this.lblnbrMoF108SchcOthBusInc.Name = "lblnbrMoF108SchcOthBusInc";
            this.lblnbrMoF108SchcOthBusInc.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcOthBusInc.TabIndex = 2539;
            this.lblnbrMoF108SchcOthBusInc.Text = "4";
            this.lblnbrMoF108SchcOthBusInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrCostOfGoodsHdr
            // 
            this.lblnbrCostOfGoodsHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrCostOfGoodsHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrCostOfGoodsHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrCostOfGoodsHdr.Location = new System.Drawing.Point(9, 500);
            this.lblnbrCostOfGoodsHdr.Name = "lblnbrCostOfGoodsHdr";
            this.lblnbrCostOfGoodsHdr.Size = new System.Drawing.Size(17, 15);
            this.lblnbrCostOfGoodsHdr.TabIndex = 2539;
            this.lblnbrCostOfGoodsHdr.Text = "2";
            this.lblnbrCostOfGoodsHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcTaxes
            // 
            this.lblMoF108SchcTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcTaxes.Location = new System.Drawing.Point(27, 775);
            this.lblMoF108SchcTaxes.Name = "lblMoF108SchcTaxes";
            this.lblMoF108SchcTaxes.Size = new System.Drawing.Size(166, 15);
            this.lblMoF108SchcTaxes.TabIndex = 2540;
            this.lblMoF108SchcTaxes.Text = "Taxes ..........................................";
            this.lblMoF108SchcTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcInterest
            // 
            this.lblMoF108SchcInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcInterest.Location = new System.Drawing.Point(344, 650);
            this.lblMoF108SchcInterest.Name = "lblMoF108SchcInterest";
            this.lblMoF108SchcInterest.Size = new System.Drawing.Size(156, 15);
            this.lblMoF108SchcInterest.TabIndex = 2540;
            this.lblMoF108SchcInterest.Text = "Interest .....................................";
            this.lblMoF108SchcInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcOtherIncome
            // 
            this.lblMoF108SchcOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108SchcOtherIncome.Location = new System.Drawing.Point(27, 800);
            this.lblMoF108SchcOtherIncome.Name = "lblMoF108SchcOtherIncome";
            this.lblMoF108SchcOtherIncome.Size = new System.Drawing.Size(166, 15);
            this.lblMoF108SchcOtherIncome.TabIndex = 2540;
            this.lblMoF108SchcOtherIncome.Text = "Other ...........................................";
            this.lblMoF108SchcOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoF108SchcDepriciation
            // 
            this.lblMoF108SchcDepriciation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoF108SchcDepriciation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
