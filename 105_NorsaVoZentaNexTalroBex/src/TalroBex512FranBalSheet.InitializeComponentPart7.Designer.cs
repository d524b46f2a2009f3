namespace NorsaVo.ZentaNex.TalroBex
{
    partial class TalroBex512FranBalSheet
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depreciation at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and the other depreciable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depletion at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depreciation at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and the other depreciable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bad Debts at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepreCola.Appearance = appearance93;
            this.txtOkFranLessDepreCola.AutoSize = false;
            this.txtOkFranLessDepreCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton23.Appearance = appearance94;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated depreciation in Column A#ok_corp_fran_balsheet#ok_fran_less_depre_colA#1001";
            this.txtOkFranLessDepreCola.ButtonsRight.Add(editorButton23);
            this.txtOkFranLessDepreCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepreCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepreCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepreCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLessDepreCola.InputMask = "{double:11.2}";
            this.txtOkFranLessDepreCola.Location = new System.Drawing.Point(381, 357);
            this.txtOkFranLessDepreCola.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepreCola.MaskLiteralsAppearance = appearance95;
            this.txtOkFranLessDepreCola.Name = "txtOkFranLessDepreCola";
            this.txtOkFranLessDepreCola.NonAutoSizeHeight = 0;
            this.txtOkFranLessDepreCola.Nullable = false;
            this.txtOkFranLessDepreCola.NullText = "0.00";
            this.txtOkFranLessDepreCola.Padding = 0;
            this.txtOkFranLessDepreCola.PromptChar = ' ';
            this.txtOkFranLessDepreCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessDepreCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranLessDepreCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessDepreCola.TabIndex = 16;
            this.txtOkFranLessDepreCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranLessDepreCola.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Depletable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessDepreCola, ultraToolTipInfo27);
            this.txtOkFranLessDepreCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(368, 332);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 1987;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranBuildingCola
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtOkFranBuildingCola.Appearance = appearance96;
            this.txtOkFranBuildingCola.AutoSize = false;
            this.txtOkFranBuildingCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton24.Appearance = appearance97;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "OK512 Franchise Tax BalanceSheet#Building in Column A#ok_corp_fran_balsheet#ok_fran_building_colA#1001";
            this.txtOkFranBuildingCola.ButtonsRight.Add(editorButton24);
            this.txtOkFranBuildingCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranBuildingCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranBuildingCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranBuildingCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranBuildingCola.InputMask = "{double:11.2}";
            this.txtOkFranBuildingCola.Location = new System.Drawing.Point(381, 332);
            this.txtOkFranBuildingCola.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtOkFranBuildingCola.MaskLiteralsAppearance = appearance98;
            this.txtOkFranBuildingCola.Name = "txtOkFranBuildingCola";
            this.txtOkFranBuildingCola.NonAutoSizeHeight = 0;
            this.txtOkFranBuildingCola.Nullable = false;
            this.txtOkFranBuildingCola.NullText = "0.00";
            this.txtOkFranBuildingCola.Padding = 0;
            this.txtOkFranBuildingCola.PromptChar = ' ';
            this.txtOkFranBuildingCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranBuildingCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranBuildingCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranBuildingCola.TabIndex = 14;
            this.txtOkFranBuildingCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranBuildingCola.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Less accumulated depreciation at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranBuildingCola, ultraToolTipInfo28);
            this.txtOkFranBuildingCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(368, 307);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 1985;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranOthrInvestCola
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrInvestCola.Appearance = appearance99;
            this.txtOkFranOthrInvestCola.AutoSize = false;
            this.txtOkFranOthrInvestCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton25.Appearance = appearance100;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "OK512 Franchise Tax BalanceSheet#Other investments in Column A#ok_corp_fran_balsheet#ok_fran_othr_invest_colA#1001";
            this.txtOkFranOthrInvestCola.ButtonsRight.Add(editorButton25);
            this.txtOkFranOthrInvestCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrInvestCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrInvestCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrInvestCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOthrInvestCola.InputMask = "{double:11.2}";
            this.txtOkFranOthrInvestCola.Location = new System.Drawing.Point(381, 307);
            this.txtOkFranOthrInvestCola.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrInvestCola.MaskLiteralsAppearance = appearance101;
            this.txtOkFranOthrInvestCola.Name = "txtOkFranOthrInvestCola";
            this.txtOkFranOthrInvestCola.NonAutoSizeHeight = 0;
            this.txtOkFranOthrInvestCola.Nullable = false;
            this.txtOkFranOthrInvestCola.NullText = "0.00";
            this.txtOkFranOthrInvestCola.Padding = 0;
            this.txtOkFranOthrInvestCola.PromptChar = ' ';
            this.txtOkFranOthrInvestCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrInvestCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranOthrInvestCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrInvestCola.TabIndex = 12;
            this.txtOkFranOthrInvestCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranOthrInvestCola.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Buildings and the other depreciable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrInvestCola, ultraToolTipInfo29);
            this.txtOkFranOthrInvestCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(368, 281);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 1983;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranMorRelLoanCola
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtOkFranMorRelLoanCola.Appearance = appearance102;
            this.txtOkFranMorRelLoanCola.AutoSize = false;
            this.txtOkFranMorRelLoanCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton26.Appearance = appearance103;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "OK512 Franchise Tax BalanceSheet#Mortgage and real estate loans in Column A#ok_corp_fran_balsheet#ok_fran_mor_rel_loan_colA#1001";
            this.txtOkFranMorRelLoanCola.ButtonsRight.Add(editorButton26);
            this.txtOkFranMorRelLoanCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranMorRelLoanCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranMorRelLoanCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranMorRelLoanCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranMorRelLoanCola.InputMask = "{double:11.2}";
            this.txtOkFranMorRelLoanCola.Location = new System.Drawing.Point(381, 281);
            this.txtOkFranMorRelLoanCola.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtOkFranMorRelLoanCola.MaskLiteralsAppearance = appearance104;
            this.txtOkFranMorRelLoanCola.Name = "txtOkFranMorRelLoanCola";
            this.txtOkFranMorRelLoanCola.NonAutoSizeHeight = 0;
            this.txtOkFranMorRelLoanCola.Nullable = false;
            this.txtOkFranMorRelLoanCola.NullText = "0.00";
            this.txtOkFranMorRelLoanCola.Padding = 0;
            this.txtOkFranMorRelLoanCola.PromptChar = ' ';
            this.txtOkFranMorRelLoanCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranMorRelLoanCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranMorRelLoanCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranMorRelLoanCola.TabIndex = 10;
            this.txtOkFranMorRelLoanCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranMorRelLoanCola.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Less accumulated depletion at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranMorRelLoanCola, ultraToolTipInfo30);
            this.txtOkFranMorRelLoanCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(368, 255);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 1979;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranOthrCurrCola
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrCurrCola.Appearance = appearance105;
            this.txtOkFranOthrCurrCola.AutoSize = false;
            this.txtOkFranOthrCurrCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance106.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton27.Appearance = appearance106;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "OK512 Franchise Tax BalanceSheet#Other current assets (please provide schedule) in Column A" +
    "#ok_corp_fran_balsheet#ok_fran_othr_curr_colA#1001";
            this.txtOkFranOthrCurrCola.ButtonsRight.Add(editorButton27);
            this.txtOkFranOthrCurrCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrCurrCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrCurrCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrCurrCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOthrCurrCola.InputMask = "{double:11.2}";
            this.txtOkFranOthrCurrCola.Location = new System.Drawing.Point(381, 255);
            this.txtOkFranOthrCurrCola.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrCurrCola.MaskLiteralsAppearance = appearance107;
            this.txtOkFranOthrCurrCola.Name = "txtOkFranOthrCurrCola";
            this.txtOkFranOthrCurrCola.NonAutoSizeHeight = 0;
            this.txtOkFranOthrCurrCola.Nullable = false;
            this.txtOkFranOthrCurrCola.NullText = "0.00";
            this.txtOkFranOthrCurrCola.Padding = 0;
            this.txtOkFranOthrCurrCola.PromptChar = ' ';
            this.txtOkFranOthrCurrCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrCurrCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranOthrCurrCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrCurrCola.TabIndex = 8;
            this.txtOkFranOthrCurrCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranOthrCurrCola.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Less accumulated depreciation at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrCurrCola, ultraToolTipInfo31);
            this.txtOkFranOthrCurrCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(368, 230);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 1977;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranGovOblgCola
            // 
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtOkFranGovOblgCola.Appearance = appearance108;
            this.txtOkFranGovOblgCola.AutoSize = false;
            this.txtOkFranGovOblgCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton28.Appearance = appearance109;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "OK512 Franchise Tax BalanceSheet#Government obligations and other bonds in Column A#ok" +
    "_corp_fran_balsheet#ok_fran_gov_oblg_colA#1001";
            this.txtOkFranGovOblgCola.ButtonsRight.Add(editorButton28);
            this.txtOkFranGovOblgCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranGovOblgCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranGovOblgCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranGovOblgCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranGovOblgCola.InputMask = "{double:11.2}";
            this.txtOkFranGovOblgCola.Location = new System.Drawing.Point(381, 230);
            this.txtOkFranGovOblgCola.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtOkFranGovOblgCola.MaskLiteralsAppearance = appearance110;
            this.txtOkFranGovOblgCola.Name = "txtOkFranGovOblgCola";
            this.txtOkFranGovOblgCola.NonAutoSizeHeight = 0;
            this.txtOkFranGovOblgCola.Nullable = false;
            this.txtOkFranGovOblgCola.NullText = "0.00";
            this.txtOkFranGovOblgCola.Padding = 0;
            this.txtOkFranGovOblgCola.PromptChar = ' ';
            this.txtOkFranGovOblgCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranGovOblgCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranGovOblgCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranGovOblgCola.TabIndex = 6;
            this.txtOkFranGovOblgCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranGovOblgCola.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Buildings and the other depreciable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranGovOblgCola, ultraToolTipInfo32);
            this.txtOkFranGovOblgCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHrzLn
            // 
            this.lblHrzLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHrzLn.ForeColor = System.Drawing.Color.LightGray;
            this.lblHrzLn.Location = new System.Drawing.Point(488, 15);
            this.lblHrzLn.Name = "lblHrzLn";
            this.lblHrzLn.Size = new System.Drawing.Size(1, 693);
            this.lblHrzLn.TabIndex = 1976;
            // 
            // txtOkFranOkTotgrssColc
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtOkFranOkTotgrssColc.Appearance = appearance111;
            this.txtOkFranOkTotgrssColc.AutoSize = false;
            this.txtOkFranOkTotgrssColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance112.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.ow;
            editorButton29.Appearance = appearance112;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton29.Tag = "OK512 Franchise Tax BalanceSheet#Total gross business done in Oklahoma (sales and serv" +
    "ice) in Column C#ok_ccorp_512_balsheet#ok_fran_tot_grss_colC#1001";
            this.txtOkFranOkTotgrssColc.ButtonsRight.Add(editorButton29);
            this.txtOkFranOkTotgrssColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOkTotgrssColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOkTotgrssColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOkTotgrssColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOkTotgrssColc.InputMask = "{double:-11.2}";
            this.txtOkFranOkTotgrssColc.Location = new System.Drawing.Point(508, 1225);
            this.txtOkFranOkTotgrssColc.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtOkFranOkTotgrssColc.MaskLiteralsAppearance = appearance113;
            this.txtOkFranOkTotgrssColc.Name = "txtOkFranOkTotgrssColc";
            this.txtOkFranOkTotgrssColc.NonAutoSizeHeight = 0;
            this.txtOkFranOkTotgrssColc.Nullable = false;
            this.txtOkFranOkTotgrssColc.NullText = "0.00";
            this.txtOkFranOkTotgrssColc.Padding = 0;
            this.txtOkFranOkTotgrssColc.PromptChar = ' ';
            this.txtOkFranOkTotgrssColc.ReadOnly = true;
            this.txtOkFranOkTotgrssColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOkTotgrssColc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranOkTotgrssColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOkTotgrssColc.TabIndex = 58;
            this.txtOkFranOkTotgrssColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranOkTotgrssColc.Tag = "640001040";
            this.txtOkFranOkTotgrssColc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkFranOkTotgrssColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkFranTotGrssColc
            // 
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtOkFranTotGrssColc.Appearance = appearance114;
            this.txtOkFranTotGrssColc.AutoSize = false;
            this.txtOkFranTotGrssColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance115.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.ow;
            editorButton30.Appearance = appearance115;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton30.Tag = "OK512 Franchise Tax BalanceSheet#Total gross business done everywhere (sales and servi" +
    "ce)in Column C#ok_ccorp_512_balsheet#ok_fran_tot_liab_SH_colC#1001";
            this.txtOkFranTotGrssColc.ButtonsRight.Add(editorButton30);
            this.txtOkFranTotGrssColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranTotGrssColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranTotGrssColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranTotGrssColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranTotGrssColc.InputMask = "{double:-11.2}";
            this.txtOkFranTotGrssColc.Location = new System.Drawing.Point(508, 1200);
            this.txtOkFranTotGrssColc.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtOkFranTotGrssColc.MaskLiteralsAppearance = appearance116;
            this.txtOkFranTotGrssColc.Name = "txtOkFranTotGrssColc";
            this.txtOkFranTotGrssColc.NonAutoSizeHeight = 0;
            this.txtOkFranTotGrssColc.Nullable = false;
            this.txtOkFranTotGrssColc.NullText = "0.00";
            this.txtOkFranTotGrssColc.Padding = 0;
            this.txtOkFranTotGrssColc.PromptChar = ' ';
            this.txtOkFranTotGrssColc.ReadOnly = true;
            this.txtOkFranTotGrssColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranTotGrssColc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranTotGrssColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranTotGrssColc.TabIndex = 57;
            this.txtOkFranTotGrssColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranTotGrssColc.Tag = "640001040";
            this.txtOkFranTotGrssColc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkFranTotGrssColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine34
            // 
            this.lblLine34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine34.Location = new System.Drawing.Point(11, 1225);
            this.lblLine34.Name = "lblLine34";
            this.lblLine34.Size = new System.Drawing.Size(19, 15);
            this.lblLine34.TabIndex = 1975;
            this.lblLine34.Text = "34";
            this.lblLine34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine33
            // 
            this.lblLine33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine33.Location = new System.Drawing.Point(11, 1200);
            this.lblLine33.Name = "lblLine33";
            this.lblLine33.Size = new System.Drawing.Size(19, 15);
            this.lblLine33.TabIndex = 1975;
            this.lblLine33.Text = "33";
            this.lblLine33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDoller57
            // 
            this.lblDoller57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller57.Location = new System.Drawing.Point(493, 1225);
            this.lblDoller57.Name = "lblDoller57";
            this.lblDoller57.Size = new System.Drawing.Size(10, 14);
            this.lblDoller57.TabIndex = 57;
            this.lblDoller57.Text = "$";
            this.lblDoller57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller56
            // 
            this.lblDoller56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller56.Location = new System.Drawing.Point(493, 1200);
            this.lblDoller56.Name = "lblDoller56";
            this.lblDoller56.Size = new System.Drawing.Size(10, 14);
            this.lblDoller56.TabIndex = 57;
            this.lblDoller56.Text = "$";
            this.lblDoller56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranOkTotgrssColc
            // 
            this.lblOkFranOkTotgrssColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranOkTotgrssColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranOkTotgrssColc.Location = new System.Drawing.Point(35, 1225);
            this.lblOkFranOkTotgrssColc.Name = "lblOkFranOkTotgrssColc";
            this.lblOkFranOkTotgrssColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranOkTotgrssColc.TabIndex = 1973;
            this.lblOkFranOkTotgrssColc.Text = "Total gross business done in Oklahoma (sales and service)......................" +
    "................................";
            this.lblOkFranOkTotgrssColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranTotGrssColc
            // 
            this.lblOkFranTotGrssColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranTotGrssColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranTotGrssColc.Location = new System.Drawing.Point(35, 1200);
            this.lblOkFranTotGrssColc.Name = "lblOkFranTotGrssColc";
            this.lblOkFranTotGrssColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranTotGrssColc.TabIndex = 1973;
            this.lblOkFranTotGrssColc.Text = "Total gross business done everywhere (sales and service)......................" +
    ".................................";
            this.lblOkFranTotGrssColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranLoanStckColc
            // 
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtOkFranLoanStckColc.Appearance = appearance117;
            this.txtOkFranLoanStckColc.AutoSize = false;
            this.txtOkFranLoanStckColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance118.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton31.Appearance = appearance118;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "OK512 Franchise Tax BalanceSheet#Loans from stockholders not payable within three years " +
    "in Column C#ok_corp_fran_balsheet#ok_fran_loan_stck_colC#1001";
            this.txtOkFranLoanStckColc.ButtonsRight.Add(editorButton31);
            this.txtOkFranLoanStckColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLoanStckColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLoanStckColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLoanStckColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLoanStckColc.InputMask = "{double:11.2}";
            this.txtOkFranLoanStckColc.Location = new System.Drawing.Point(508, 1003);
            this.txtOkFranLoanStckColc.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtOkFranLoanStckColc.MaskLiteralsAppearance = appearance119;
            this.txtOkFranLoanStckColc.Name = "txtOkFranLoanStckColc";
            this.txtOkFranLoanStckColc.NonAutoSizeHeight = 0;
            this.txtOkFranLoanStckColc.Nullable = false;
            this.txtOkFranLoanStckColc.NullText = "0.00";
            this.txtOkFranLoanStckColc.Padding = 0;
            this.txtOkFranLoanStckColc.PromptChar = ' ';
            this.txtOkFranLoanStckColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLoanStckColc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranLoanStckColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLoanStckColc.TabIndex = 50;
            this.txtOkFranLoanStckColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranLoanStckColc.Tag = "";
            this.txtOkFranLoanStckColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(368, 206);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 5;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranInventCola
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtOkFranInventCola.Appearance = appearance120;
            this.txtOkFranInventCola.AutoSize = false;
            this.txtOkFranInventCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton32.Appearance = appearance121;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "OK512 Franchise Tax BalanceSheet#Inventories in Column A#ok_corp_fran_balsheet#ok_fran" +
    "_invent_colA#1001";
            this.txtOkFranInventCola.ButtonsRight.Add(editorButton32);
            this.txtOkFranInventCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranInventCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranInventCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranInventCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranInventCola.InputMask = "{double:11.2}";
            this.txtOkFranInventCola.Location = new System.Drawing.Point(381, 206);
            this.txtOkFranInventCola.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtOkFranInventCola.MaskLiteralsAppearance = appearance122;
            this.txtOkFranInventCola.Name = "txtOkFranInventCola";
            this.txtOkFranInventCola.NonAutoSizeHeight = 0;
            this.txtOkFranInventCola.Nullable = false;
            this.txtOkFranInventCola.NullText = "0.00";
            this.txtOkFranInventCola.Padding = 0;
            this.txtOkFranInventCola.PromptChar = ' ';
            this.txtOkFranInventCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranInventCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkFranInventCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranInventCola.TabIndex = 4;
            this.txtOkFranInventCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOkFranInventCola.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Bad Debts at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranInventCola, ultraToolTipInfo33);
            this.txtOkFranInventCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine3.Location = new System.Drawing.Point(10, 206);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(19, 14);
            this.lblLine3.TabIndex = 1706;
            this.lblLine3.Text = "3";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranInventCola
            // 
            this.lblOkFranInventCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranInventCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranInventCola.Location = new System.Drawing.Point(34, 206);
            this.lblOkFranInventCola.Name = "lblOkFranInventCola";
            this.lblOkFranInventCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranInventCola.TabIndex = 1704;
            this.lblOkFranInventCola.Text = "Inventories........................................................................................" +
    ".";
            this.lblOkFranInventCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblColASub
            // 
            this.lblColASub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblColASub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColASub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblColASub.Location = new System.Drawing.Point(366, 44);
            this.lblColASub.Name = "lblColASub";
            this.lblColASub.Size = new System.Drawing.Size(114, 89);
            this.lblColASub.TabIndex = 1691;
            this.lblColASub.Text = "Total Everywhere as per Books of Account.\r\nIf all Property is inOklahoma, Do Not U" +
    "se this Column.";
            this.lblColASub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uttOKCCorp512Bal
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance123.BorderColor = System.Drawing.Color.Blue;
            appearance123.ForeColor = System.Drawing.Color.Blue;
            this.uttOKCCorp512Bal.Appearance = appearance123;
            this.uttOKCCorp512Bal.AutoPopDelay = 3000;
            this.uttOKCCorp512Bal.ContainingControl = this;
            // 
            // TalroBex512FranBalSheet
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "TalroBex512FranBalSheet";
            this.Size = new System.Drawing.Size(630, 1352);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
